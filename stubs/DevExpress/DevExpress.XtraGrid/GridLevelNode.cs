// Stand-in for the DevExpress WinForms library (XtraGrid): level tree naming the detail views of master-detail grids.
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode
    {
        public GridLevelNode()
        {
            Nodes = new GridLevelNodeCollection(this);
        }

        public string RelationName { get; set; }

        public BaseView LevelTemplate { get; set; }

        public GridLevelNodeCollection Nodes { get; private set; }

        public GridLevelNode Parent { get; internal set; }

        public bool IsRootLevel { get { return Parent == null; } }

        public bool HasChildren { get { return Nodes.Count > 0; } }

        /// <summary>Finds the node whose LevelTemplate is the given view, in this node's subtree.</summary>
        internal GridLevelNode Find(BaseView view)
        {
            if (view != null && ReferenceEquals(LevelTemplate, view))
                return this;
            foreach (GridLevelNode child in Nodes)
            {
                GridLevelNode found = child.Find(view);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    public class GridLevelTree : GridLevelNode
    {
        internal GridLevelTree(GridControl grid)
        {
            Grid = grid;
        }

        public GridControl Grid { get; private set; }
    }

    public class GridLevelNodeCollection : List<GridLevelNode>
    {
        private readonly GridLevelNode owner;

        internal GridLevelNodeCollection(GridLevelNode owner)
        {
            this.owner = owner;
        }

        public new void Add(GridLevelNode node)
        {
            node.Parent = owner;
            base.Add(node);
        }

        public GridLevelNode Add(string relationName, BaseView template)
        {
            GridLevelNode node = new GridLevelNode { RelationName = relationName, LevelTemplate = template };
            Add(node);
            return node;
        }

        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (GridLevelNode node in nodes)
                Add(node);
        }

        public GridLevelNode this[string relationName]
        {
            get { return Find(n => n.RelationName == relationName); }
        }
    }
}
