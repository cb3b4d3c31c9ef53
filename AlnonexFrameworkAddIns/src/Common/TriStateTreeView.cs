using System.Windows.Forms;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 三态树: a TreeView whose check boxes follow the tree once CheckBoxesTriState is on. Ticking
    /// or clearing a node does the same to its whole subtree, and a parent stays ticked while any
    /// of its children is ticked, so a partly ticked menu still counts as ticked for the code that
    /// skips unticked subtrees. Because a Checked assignment cascades, a node must be added to the
    /// tree before its Checked state is set.
    /// </summary>
    public class TriStateTreeView : TreeView
    {
        private bool checkBoxesTriState;
        private bool cascading;

        /// <summary>
        /// Switching it on brings every parent in line with the children built so far.
        /// </summary>
        public bool CheckBoxesTriState
        {
            get { return checkBoxesTriState; }
            set
            {
                checkBoxesTriState = value;
                if (!value)
                    return;
                cascading = true;
                foreach (TreeNode node in Nodes)
                    SyncFromChildren(node);
                cascading = false;
            }
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (!checkBoxesTriState || cascading)
                return;
            cascading = true;
            try
            {
                SetSubtree(e.Node.Nodes, e.Node.Checked);
                for (TreeNode parent = e.Node.Parent; parent != null; parent = parent.Parent)
                    parent.Checked = AnyChecked(parent.Nodes);
            }
            finally
            {
                cascading = false;
            }
        }

        private static void SetSubtree(TreeNodeCollection nodes, bool isChecked)
        {
            foreach (TreeNode node in nodes)
            {
                node.Checked = isChecked;
                SetSubtree(node.Nodes, isChecked);
            }
        }

        private static bool AnyChecked(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
                if (node.Checked)
                    return true;
            return false;
        }

        private static void SyncFromChildren(TreeNode node)
        {
            if (node.Nodes.Count == 0)
                return;
            foreach (TreeNode child in node.Nodes)
                SyncFromChildren(child);
            node.Checked = AnyChecked(node.Nodes);
        }
    }
}
