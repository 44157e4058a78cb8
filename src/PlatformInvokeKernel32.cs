using System.Runtime.InteropServices;

namespace PeCe
{
	/// <summary>
	/// PlatformInvokeKernel32 の概要の説明です。
	/// </summary>
	public class PlatformInvokeKernel32
	{	
		/// <summary>
		/// ドライブのタイプ。
		/// </summary>
		public const int DRIVE_FIXED = 3;

		/// <summary>
		/// ドライブのタイプを取得する。
		/// </summary>
		[DllImport ("KERNEL32", CharSet = CharSet.Auto)]
		public static extern int GetDriveType (
			string lpRootPathName);	// ディレクトリ名。

	}
}
