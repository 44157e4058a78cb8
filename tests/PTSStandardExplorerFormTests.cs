/*
 * Tests the explorer form through its tree and menu, using a temporary folder that is new for each
 * test and deleted on dispose. ExpandTo opens each folder from the root "/" down, as a user would.
 * The tests check which children exist after each expand, that selection publishes the path, and
 * that the version dialog opens from the menu and closes with OK.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PeCe.Tests
{
	public class PTSStandardExplorerFormTests : IDisposable
	{
		private readonly PTSStandardExplorerForm form = new PTSStandardExplorerForm();
		private readonly string folder = Path.Combine(Path.GetTempPath(), "PeCeTests" + Guid.NewGuid().ToString("N"));

		public void Dispose()
		{
			form.Dispose();
			if (Directory.Exists(folder))
				Directory.Delete(folder, true);
		}

		private TreeNode Root
		{
			// Single throws unless exactly one root has the text "/", so the tests need a drive
			// root of that name.
			get { return ((TreeView)form.Controls[0]).Nodes.Cast<TreeNode>().Single(n => n.Text == "/"); }
		}

		// Expands each folder of the path from "/" down, as a user would, and returns the path's node.
		private TreeNode ExpandTo(string path)
		{
			TreeNode node = Root;
			foreach (string name in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
			{
				node.Expand();
				// The returned node is not itself expanded, so its children are listed but their
				// own subfolders are not.
				node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == name);
			}
			return node;
		}

		private static string[] Names(TreeNode node)
		{
			// Sorting keeps the checks independent of the order in which folders are listed.
			return node.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n).ToArray();
		}

		[Fact]
		public void ExpandingListsSubfoldersOnceAndSelectingShowsThePath()
		{
			Directory.CreateDirectory(Path.Combine(folder, "a", "c"));
			Directory.CreateDirectory(Path.Combine(folder, "a", "d"));
			Directory.CreateDirectory(Path.Combine(folder, "b"));

			TreeNode made = ExpandTo(folder);
			Assert.Equal(new[] { "a", "b" }, Names(made));
			Assert.Empty(made.Nodes[0].Nodes);
			Assert.Empty(made.Nodes[1].Nodes);

			made.Expand();
			TreeNode a = made.Nodes.Cast<TreeNode>().Single(n => n.Text == "a");
			Assert.Equal(new[] { "c", "d" }, Names(a));
			// Closing and reopening must not list c and d a second time.
			made.Collapse();
			made.Expand();
			Assert.Equal(new[] { "c", "d" }, Names(a));

			((TreeView)form.Controls[0]).SelectedNode = a;
			Assert.Equal(Path.Combine(folder, "a"), PTSStandardExplorerOneFormNowShowclass.TreeViewFolderNowName);
			Assert.Equal(Path.Combine(folder, "a"), form.Text);
		}

		[Fact]
		public void FolderRemovedAfterListingExpandsToNoChildren()
		{
			Directory.CreateDirectory(Path.Combine(folder, "gone", "sub"));
			TreeNode made = ExpandTo(folder);
			// The node for gone is already in the tree, so expanding made reads a path that no
			// longer exists.
			Directory.Delete(Path.Combine(folder, "gone"), true);

			made.Expand();
			Assert.Empty(made.Nodes[0].Nodes);
		}

		[Fact]
		public void VersionDialogOpensFromTheMenuWithItsPicturesAndOkClosesIt()
		{
			bool imagesShown = false, okClicked = false, timedOut = false;
			int ticks = 0;
			Timer timer = new Timer();
			timer.Interval = 100;
			// This timer ticks on the UI thread inside the dialog's modal loop, because
			// PerformClick below blocks until the dialog closes.
			timer.Tick += delegate
			{
				VerForm verForm = Form.ActiveForm as VerForm;
				if (verForm != null && !okClicked)
				{
					imagesShown = ((PictureBox)verForm.Controls["pictureBox1"]).Image != null
						&& ((PictureBox)verForm.Controls["pictureBox2"]).Image != null;
					okClicked = true;
					((Button)verForm.Controls["VerButton"]).PerformClick();
				}
				else if (++ticks == 100)
				{
					// No dialog became active, or OK left it open: close it so that the test ends.
					timedOut = true;
					Application.OpenForms.Cast<Form>().OfType<VerForm>().Single().Close();
				}
			};
			timer.Start();
			form.Menu.MenuItems[0].PerformClick();
			timer.Stop();

			Assert.True(okClicked && imagesShown);
			Assert.False(timedOut);
		}
	}
}
