using System;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace GarviVio
{
    /// <summary>
    /// A tree node as the forms' resources store it. Mono's TreeNode does not read back its Name
    /// from resources, and the settings window finds its nodes by Name; this one does.
    /// </summary>
    [Serializable]
    internal class ResourceTreeNode : TreeNode
    {
        private ResourceTreeNode(SerializationInfo info, StreamingContext context)
            : base(info.GetString("Text"))
        {
            Name = info.GetString("Name");
            for (int i = 0; i < info.GetInt32("ChildCount"); i++)
                Nodes.Add((TreeNode)info.GetValue("children" + i, typeof(TreeNode)));
        }
    }
}
