/*
 * Adds extension methods that test the Checked state of only the nodes directly in a
 * TreeNodeCollection, ignoring their descendants.
 */
using obladex.model;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace obladex.util
{
    public static class TreeNodeCollectionExtern
    {
        public static Boolean IsAllChecked(this TreeNodeCollection treeNodeCollection)
        {
            foreach (TreeNode tn in treeNodeCollection)
            {
                if (!tn.Checked)
                    return false;
            }
            // An empty collection reaches this line, so it counts as all checked, and
            // IsAllUnChecked also returns true for it.
            return true;
        }

        public static Boolean IsAllUnChecked(this TreeNodeCollection treeNodeCollection)
        {
            foreach (TreeNode tn in treeNodeCollection)
            {
                if (tn.Checked)
                    return false;
            }
            return true;
        }
    }
}
