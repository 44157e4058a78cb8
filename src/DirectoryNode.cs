/*
 * Tree node that records whether its subfolder children have been added yet.
 */
using System.Windows.Forms;

namespace PeCe
{
    public class DirectoryNode : TreeNode
    {
        /// <summary>
        /// 子ノードのサブフォルダーを加え終えたかどうか。
        /// </summary>
        public bool SubDirectoriesAdded;

        /// <summary>
        /// The flag starts false, so a new node's subfolders count as not yet added.
        /// </summary>
        public DirectoryNode(string text)
            : base(text)
        { }
    }
}
