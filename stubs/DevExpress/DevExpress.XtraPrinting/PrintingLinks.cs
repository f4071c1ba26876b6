// Stand-in for the DevExpress printing links: a tree view prints as its node texts, indented by level.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrintingLinks
{
    /// <summary>
    /// Prints a tree view as node texts only, indenting each level four more spaces.
    /// </summary>
    public class TreeViewLink : LinkBase
    {
        public TreeViewLink() { }
        public TreeViewLink(PrintingSystemBase ps) : base(ps) { }
        public TreeView TreeView { get; set; }

        protected override IEnumerable<string> GetLines()
        {
            var lines = new List<string>();
            if (TreeView != null) Add(TreeView.Nodes, 0, lines);
            return lines;
        }

        static void Add(TreeNodeCollection nodes, int level, List<string> lines)
        {
            foreach (TreeNode node in nodes)
            {
                lines.Add(new string(' ', level * 4) + node.Text);
                Add(node.Nodes, level + 1, lines);
            }
        }
    }
}
