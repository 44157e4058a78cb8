/*
 * Shows every fixed drive as a root of a folder tree and reads folders one level ahead of what is
 * open. Each node keeps its full path in Tag. The constructor and BeforeExpand pass nodes to
 * AddSubDirectories, which reads the path from Tag. AfterSelect writes the selected path to the
 * shared PTSStandardExplorerOneFormNowShowclass.TreeViewFolderNowName and to the title.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PeCe
{
	/// <summary>
	/// フォルダーを木で表示するエクスプローラのメインフォーム。
	/// </summary>
	public class PTSStandardExplorerForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem VerMenuItem;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PTSStandardExplorerForm()
		{
			InitializeComponent();

			// 固定ドライブだけを根として、そのサブフォルダーと共に加える。
			foreach (string drive in Environment.GetLogicalDrives())
			{
				// Drives of any other type get no node at all.
				if (PlatformInvokeKernel32.GetDriveType(drive) == PlatformInvokeKernel32.DRIVE_FIXED)
				{
					DirectoryNode node = new DirectoryNode(drive);
					node.Tag = drive;
					// Reading the root's subfolders before it is added gives the root children, so
					// it can be opened.
					AddSubDirectories(node);
					this.treeView1.Nodes.Add(node);
				}
			}
		}

		/// <summary>
		/// 使用されているリソースを解放します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.VerMenuItem = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// treeView1
			// 
			this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeView1.Name = "treeView1";
			this.treeView1.TabIndex = 0;
			this.treeView1.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeExpand);
			this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.VerMenuItem});
			// 
			// VerMenuItem
			// 
			this.VerMenuItem.Index = 0;
			this.VerMenuItem.Text = "バージョン情報(&V)";
			this.VerMenuItem.Click += new System.EventHandler(this.VerMenuItem_Click);
			// 
			// PTSStandardExplorerForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(292, 373);
			this.Controls.Add(this.treeView1);
			this.Menu = this.mainMenu1;
			this.Name = "PTSStandardExplorerForm";
			this.Text = "PeCe";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new PTSStandardExplorerForm());
		}

		/// <summary>
		/// ノードのフォルダーのサブフォルダーを子ノードとして加える。読めないフォルダーには加えない。
		/// </summary>
		private void AddSubDirectories(TreeNode node)
		{
			try
			{
				// GetDirectories returns its whole array before the loop, so a failure adds no
				// children rather than some of them. A folder removed after it was listed fails
				// here with DirectoryNotFoundException, which is an IOException.
				foreach (string path in Directory.GetDirectories((string)node.Tag))
				{
					DirectoryNode child = new DirectoryNode(Path.GetFileName(path));
					child.Tag = path;
					node.Nodes.Add(child);
				}
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}

		private void treeView1_BeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			// 開くノードの子のサブフォルダーを、まだなら一度だけ読む。
			DirectoryNode node = (DirectoryNode)e.Node;
			// Without this flag, each later expand would add every grandchild again.
			if (!node.SubDirectoriesAdded)
			{
				// Reading the children's subfolders now lets each child show an expand mark only
				// if it has subfolders.
				foreach (TreeNode child in node.Nodes)
				{
					AddSubDirectories(child);
				}
				node.SubDirectoriesAdded = true;
			}
		}

		private void treeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			PTSStandardExplorerOneFormNowShowclass.TreeViewFolderNowName = (string)e.Node.Tag;
			this.Text = PTSStandardExplorerOneFormNowShowclass.TreeViewFolderNowName;
		}

		private void VerMenuItem_Click(object sender, System.EventArgs e)
		{
			using (VerForm verForm = new VerForm())
			{
				verForm.ShowDialog();
			}
		}
	}
}
