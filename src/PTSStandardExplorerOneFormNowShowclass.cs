using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Text;
using System.IO;

namespace PeCe
{
	/// <summary>
	/// PTSStandardExplorerOneFormNowShowclass の概要の説明です。
	/// </summary>
	public class PTSStandardExplorerOneFormNowShowclass
	{

		#region 編集フォーム。
		/// <summary>
		/// 編集フォームが現れている際のポインタ長さを入れる変数。
		/// </summary>
		public static IntPtr PTSStandardEditFormNowShowIntPtr;

		/// <summary>
		/// 存在してるかどうかの判定に使用する変数。
		/// </summary>
		public static IntPtr a;

		/// <summary>
		/// 現在選択中のフォルダーの名前を入れる。
		/// </summary>
		public static string TreeViewFolderNowName;

		/// <summary>
		/// エクスプローラで選択されている際のプロパティのサイズと座標を格納します。
		/// </summary>
		public static IntPtr PTSStandardExplorerSizeInFormIntPtr;

		/// <summary>
		/// ドラッグをしている際のマウスの座標。
		/// </summary>
		public static int PTSStandardEditPictureMouseSelectPointFormXInt;

		/// <summary>
		/// ドラッグをしている際のマウスの座標。
		/// </summary>
		public static int PTSStandardEditPictureMouseSelectPointFormYInt;

		/// <summary>
		/// 現在開いているファイル名を保存します。
		/// </summary>
		public static string PTSStandardEditFormNowFileName;

		/// <summary>
		///  編集中に開いているファイルの原版を保持しておく変数。
		/// </summary>
		public static Bitmap OpenFilesTempBitmap;

		/// <summary>
		/// 使われているかどうかのフラグ管理。
		/// </summary>
		public static int StringsPictureMainUndoPictureTempBitmapBackUPNowIntFlag;

		/// <summary>
		/// メインで描始めている画像。
		/// </summary>
		public static Graphics MainPictureGraphics;

		/// <summary>
		/// メインで描かれている画像。
		/// </summary>
		public static Bitmap MainPictureBitmap;

		/// <summary>
		/// 背景の画像。
		/// </summary>
		public static Bitmap StringsPictureMainBackPictureBitmap;

		/// <summary>
		/// 格子画像。
		/// </summary>
		public static Graphics GridGraphics;

		/// <summary>
		/// 格子画像。
		/// </summary>
		public static Bitmap GridBitmap;

		/// <summary>
		/// 格子の線の大きさ。
		/// </summary>
		public static Size GridLineSize;

		#endregion

		/// <summary>
		/// あるフォームのポインタを保管するのに使用されます。
		/// </summary>
		public static IntPtr[] PTSStandardExplorerOneFormNowShowIntPtr = new IntPtr[100];

		/// <summary>
		/// あるファイル名だけを保管するのに使用されます。
		/// </summary>
		public static string[] PTSStandardExplorerOneFormNowShowstring = new string[100];

		/// <summary>
		/// PictureBoxの横幅を入れておく。
		/// </summary>
		public static int[] PTSStandardExplorerOneFormNowShowPTSStandardExplorerOnePictureBoxWidthInt = new int[100];

		/// <summary>
		/// PictureBoxの高さを入れておく。
		/// </summary>
		public static int[] PTSStandardExplorerOneFormNowShowPTSStandardExplorerOnePictureBoxHeightInt = new int[100];

		/// <summary>
		/// あるBitmapを保管するのに使用されます。
		/// </summary>
		public static Bitmap[] NowPTSStandardExplorerOneFormBitmap = new Bitmap[100];

		/// <summary>
		/// あるファイルストリームを保管するのに使用されます。
		/// </summary>
		public static FileStream[] NowPTSStandardExplorerOneFormFileStream = new FileStream[100];

		/// <summary>
		/// 元に戻すための画像を保管するのに使用されます。
		/// </summary>
		public static Bitmap[] StringsPictureMainUndoPictureTempBitmap = new Bitmap[31];

		#region ★色々な色の条件を入れる変数。
		/// <summary>
		/// カラーライブラリ一時保存用
		/// </summary>
		public static Color ColorLibraryTemp = Color.White;

		/// <summary>
		/// 格子ボタンを押しているかどうかのフラグ 0...押していない １...押している。
		/// </summary>
		public static int GridFlagInt = 0;

		/// <summary>
		/// 格子の線の色。
		/// </summary>
		public static Color GridLineColor = Color.White;


		/// <summary>
		/// 背景描画で単色を選択している色を入れておく。
		/// </summary>
		public static Color BackPictureTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 背景描画でハッチングで線の色を入れておく。
		/// </summary>
		public static Color BackPictureTabPageHatchLineColorModifyColor = Color.White;

		/// <summary>
		/// 背景描画でハッチングで背景の色を入れておく。
		/// </summary>
		public static Color BackPictureTabPageHatchBackColorModifyColor = Color.White;

		/// <summary>
		/// 背景描画でグラデーションで左中央の色を入れておく。
		/// </summary>
		public static Color BackPictureTabPageGradationMiddleLeftColorModifyColor = Color.White;

		/// <summary>
		/// 背景描画でグラデーションで右中央の色を入れておく。
		/// </summary>
		public static Color BackPictureTabPageGradationMiddleRightColorModifyColor = Color.White;


		/// <summary>
		/// 半円で単色を選択している色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSemicircleTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 半円で描画でハッチングで線の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSemicircleTabPageHatchLineColorModifyColor = Color.White;

		/// <summary>
		/// 半円で描画でハッチングで背景の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSemicircleTabPageHatchBackColorModifyColor = Color.White;

		/// <summary>
		/// 半円で描画でグラデーションで左中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSemicircleTabPageGradationMiddleLeftColorModifyColor = Color.White;

		/// <summary>
		/// 半円で描画でグラデーションで右中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSemicircleTabPageGradationMiddleRightColorModifyColor = Color.White;


		/// <summary>
		/// 点で単色を選択している色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPointTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 点で描画でハッチングで線の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPointTabPageHatchLineColorModifyColor = Color.White;

		/// <summary>
		/// 点で描画でハッチングで背景の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPointTabPageHatchBackColorModifyColor = Color.White;

		/// <summary>
		/// 点で描画でグラデーションで左中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPointTabPageGradationMiddleLeftColorModifyColor = Color.White;

		/// <summary>
		/// 点で描画でグラデーションで右中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPointTabPageGradationMiddleRightColorModifyColor = Color.White;


		/// <summary>
		/// 塗りつぶしで単色を選択している色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPaintTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 塗りつぶしでハッチングで線の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPaintTabPageHatchLineColorModifyColor = Color.White;

		/// <summary>
		/// 塗りつぶしでハッチングで背景の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPaintTabPageHatchBackColorModifyColor = Color.White;

		/// <summary>
		/// 塗りつぶしでグラデーションで左中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPaintTabPageGradationMiddleLeftColorModifyColor = Color.White;

		/// <summary>
		/// 塗りつぶしでグラデーションで右中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPaintTabPageGradationMiddleRightColorModifyColor = Color.White;


		/// <summary>
		/// 多角形で単色を選択している色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPolygonTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 多角形で描画でハッチングで線の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPolygonTabPageHatchLineColorModifyColor = Color.White;

		/// <summary>
		/// 多角形で描画でハッチングで背景の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPolygonTabPageHatchBackColorModifyColor = Color.White;

		/// <summary>
		/// 多角形で描画でグラデーションで左中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPolygonTabPageGradationMiddleLeftColorModifyColor = Color.White;

		/// <summary>
		/// 多角形で描画でグラデーションで右中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicPolygonTabPageGradationMiddleRightColorModifyColor = Color.White;


		/// <summary>
		/// 円で単色を選択している色を入れておく。
		/// </summary>
		public static Color ModifyGraphicCircleTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 円で線でハッチングで線の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicCircleTabPageHatchLineColorModifyColor = Color.White;

		/// <summary>
		/// 円で線でハッチングで背景の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicCircleTabPageHatchBackColorModifyColor = Color.White;

		/// <summary>
		/// 円で線でグラデーションで左中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicCircleTabPageGradationMiddleLeftColorModifyColor = Color.White;

		/// <summary>
		/// 円で線でグラデーションで右中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicCircleTabPageGradationMiddleRightColorModifyColor = Color.White;


		/// <summary>
		/// 線で単色を選択している色を入れておく。
		/// </summary>
		public static Color ModifyGraphicLineTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 線でハッチングで線の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicLineTabPageHatchLineColorModifyColor = Color.White;

		/// <summary>
		/// 線でハッチングで背景の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicLineTabPageHatchBackColorModifyColor = Color.White;

		/// <summary>
		/// 線でグラデーションで左中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicLineTabPageGradationMiddleLeftColorModifyColor = Color.White;

		/// <summary>
		/// 線でグラデーションで右中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicLineTabPageGradationMiddleRightColorModifyColor = Color.White;


		/// <summary>
		/// 四角形で単色を選択している色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSquareTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 四角形で線でハッチングで線の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSquareTabPageHatchLineColorModifyColor = Color.White;

		/// <summary>
		/// 四角形で線でハッチングで背景の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSquareTabPageHatchBackColorModifyColor = Color.White;

		/// <summary>
		/// 四角形で線でグラデーションで左中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSquareTabPageGradationMiddleLeftColorModifyColor = Color.White;

		/// <summary>
		/// 四角形で線でグラデーションで右中央の色を入れておく。
		/// </summary>
		public static Color ModifyGraphicSquareTabPageGradationMiddleRightColorModifyColor = Color.White;

		/// <summary>
		/// 線と点と手書きと文字描画の学数textboxのFontを保管しておく。
		/// </summary>
		public static Font PTSStandardEditRichTextBoxFormRichTextBoxStringNo1Font;

		/// <summary>
		/// 線と点と手書きと文字描画の学数textboxのFontを保管しておく。
		/// </summary>
		public static Font PTSStandardEditRichTextBoxFormRichTextBoxStringNo2Font;

		/// <summary>
		/// 線と点と手書きと文字描画の学数textboxのFontを保管しておく。
		/// </summary>
		public static Font PTSStandardEditRichTextBoxFormRichTextBoxStringNo3Font;

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static string PTSStandardEditRichTextBoxFormRichTextBoxStringNo1String = "";

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static string PTSStandardEditRichTextBoxFormRichTextBoxStringNo2String = "";

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static string PTSStandardEditRichTextBoxFormRichTextBoxStringNo3String = "";

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringNo1TextBoxColor = Color.Black;

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringNo2TextBoxColor = Color.Black;

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringNo3TextBoxColor = Color.Black;

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static int PTSStandardEditRichTextBoxFormRichTextBoxStringNo1FontHeightInt;

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static int PTSStandardEditRichTextBoxFormRichTextBoxStringNo2FontHeightInt;

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static int PTSStandardEditRichTextBoxFormRichTextBoxStringNo3FontHeightInt;

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static int PTSStandardEditRichTextBoxFormRichTextBoxStringNo1FontWidthInt;

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static int PTSStandardEditRichTextBoxFormRichTextBoxStringNo2FontWidthInt;

		/// <summary>
		/// 文字描画で保管しておく。
		/// </summary>
		public static int PTSStandardEditRichTextBoxFormRichTextBoxStringNo3FontWidthInt;

		/// <summary>
		/// 画像を保管する変数ポインタ。
		/// </summary>
		public static Bitmap ModifyGraphicStringNo1GroupBoxPicturePanelBitmap;

		/// <summary>
		/// 画像を保管する変数ポインタ。
		/// </summary>
		public static Bitmap ModifyGraphicStringNo2GroupBoxPicturePanelBitmap;

		/// <summary>
		/// 画像を保管する変数ポインタ。
		/// </summary>
		public static Bitmap ModifyGraphicStringNo3GroupBoxPicturePanelBitmap;

		/// <summary>
		/// 文字描画で単色を選択している色を入れておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 文字描画で単色でテキストボックスで色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageSingleColorModifyStringNo1TextBoxColor = Color.White;

		/// <summary>
		/// 文字描画で単色でテキストボックスで色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageSingleColorModifyStringNo2TextBoxColor = Color.White;

		/// <summary>
		/// 文字描画で単色でテキストボックスで色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageSingleColorModifyStringNo3TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorSingleColorPartHScrollBarStringNo1TextBoxInt = 255;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorSingleColorPartHScrollBarStringNo2TextBoxInt = 255;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorSingleColorPartHScrollBarStringNo3TextBoxInt = 255;


		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageHatchLineColorModifyStringNo1TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageHatchBackColorModifyStringNo1TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorHatchLineHScrollBarStringNo1TextBoxInt = 255;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorHatchBackHScrollBarStringNo1TextBoxInt = 255;

		/// <summary>
		/// 種類を保管する
		/// </summary>
		public static HatchStyle ModifyGraphicStringTabPageColorHatchCirclePartListViewStringNo1TextBoxHatchStyle = HatchStyle.Vertical;


		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageHatchLineColorModifyStringNo2TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageHatchBackColorModifyStringNo2TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorHatchLineHScrollBarStringNo2TextBoxInt = 255;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorHatchBackHScrollBarStringNo2TextBoxInt = 255;

		/// <summary>
		/// 種類を保管する
		/// </summary>
		public static HatchStyle ModifyGraphicStringTabPageColorHatchCirclePartListViewStringNo2TextBoxHatchStyle = HatchStyle.Vertical;


		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageHatchLineColorModifyStringNo3TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageHatchBackColorModifyStringNo3TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorHatchLineHScrollBarStringNo3TextBoxInt = 255;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorHatchBackHScrollBarStringNo3TextBoxInt = 255;

		/// <summary>
		/// 種類を保管する
		/// </summary>
		public static HatchStyle ModifyGraphicStringTabPageColorHatchCirclePartListViewStringNo3TextBoxHatchStyle = HatchStyle.Vertical;


		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageGradationMiddleLeftColorModifyStringNo1TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageGradationMiddleRightColorModifyStringNo1TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorGradationLeftHScrollBarStringNo1TextBoxInt = 255;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorGradationRightHScrollBarStringNo1TextBoxInt = 255;

		/// <summary>
		/// 種類を保管する
		/// </summary>
		public static LinearGradientMode ModifyGraphicStringTabPageColorGradationComboBoxStringNo1TextBoxLinearGradientMode = LinearGradientMode.Horizontal;

		/// <summary>
		/// 向きを保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageGradationNormalReverseRadioButtonStringNo1TextBoxInt = 0;


		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageGradationMiddleLeftColorModifyStringNo2TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageGradationMiddleRightColorModifyStringNo2TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorGradationLeftHScrollBarStringNo2TextBoxInt = 255;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorGradationRightHScrollBarStringNo2TextBoxInt = 255;

		/// <summary>
		/// 種類を保管する
		/// </summary>
		public static LinearGradientMode ModifyGraphicStringTabPageColorGradationComboBoxStringNo2TextBoxLinearGradientMode = LinearGradientMode.Horizontal;

		/// <summary>
		/// 向きを保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageGradationNormalReverseRadioButtonStringNo2TextBoxInt = 0;


		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageGradationMiddleLeftColorModifyStringNo3TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管しておく。
		/// </summary>
		public static Color ModifyGraphicStringTabPageGradationMiddleRightColorModifyStringNo3TextBoxColor = Color.White;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorGradationLeftHScrollBarStringNo3TextBoxInt = 255;

		/// <summary>
		/// 色を保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageColorGradationRightHScrollBarStringNo3TextBoxInt = 255;

		/// <summary>
		/// 種類を保管する
		/// </summary>
		public static LinearGradientMode ModifyGraphicStringTabPageColorGradationComboBoxStringNo3TextBoxLinearGradientMode = LinearGradientMode.Horizontal;

		/// <summary>
		/// 向きを保管する
		/// </summary>
		public static int ModifyGraphicStringTabPageGradationNormalReverseRadioButtonStringNo3TextBoxInt = 0;


		/// <summary>
		/// richtextboxの選択フラグを入れておく。
		/// </summary>
		public static int ModifyGraphicStringNoTextBoxRadioButtonFlag = 1;

		/// <summary>
		/// 100以下は高さ100以上は横幅で保管しておく。
		/// </summary>
		public static int ModifyGraphicStringTabPageNoTextBoxHScrollBarStringNo1TextBoxInt = 100;

		/// <summary>
		/// 100以下は高さ100以上は横幅で保管しておく。
		/// </summary>
		public static int ModifyGraphicStringTabPageNoTextBoxHScrollBarStringNo2TextBoxInt = 100;

		/// <summary>
		/// 100以下は高さ100以上は横幅で保管しておく。
		/// </summary>
		public static int ModifyGraphicStringTabPageNoTextBoxHScrollBarStringNo3TextBoxInt = 100;

		
		/// <summary>
		/// オールTABPAGE共通のテンポラリー変数。
		/// </summary>
		public static Color ModifyGraphicAllTabPageSingleColorModifyColor = Color.White;

		/// <summary>
		/// 右クリックした場合一時保管してくもの。
		/// </summary> 
		public static Color ColorLibrarySingleLineLeftPixelMenuItemColor = Color.White;

		#endregion


	}
}
