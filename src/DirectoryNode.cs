using System.Windows.Forms;

namespace PeCe
{
    public class DirectoryNode : TreeNode
    {
        /// <summary>
        /// Starts false, since C# bool fields default to false.
        /// </summary>
        public bool SubDirectoriesAdded;

        public DirectoryNode(string text)
            : base(text)
        { }
    }
}
