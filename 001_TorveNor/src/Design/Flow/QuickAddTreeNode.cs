/*
 * Defines one entry of a quick-add tree as a data contract. The enum separates folders from the
 * step and sub-flow kinds. The class carries the entry's label, information text, ids, path, step
 * creation data, toolbox item type and its create, favourite and expand flags.
 */
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{
    public enum QuickAddTreeNodeType
    {
        /// <summary>
        /// These enum values are serialized by name, so renaming a member changes the serialized
        /// form.
        /// </summary>
        Folder, 
        StepBranch,
        StepEnding,
        StepGeneric,
        SubFlow,
    }

    [DataContract()]
    public class QuickAddTreeNode
    {
        [DataMember()]
        public QuickAddTreeNodeType NodeType { get; set; }

        [DataMember]
        public bool CanBeFavorite { get; set; }

        [DataMember]
        public bool CanCreate { get; set; }

        [DataMember()]
        public StepCreationInfo CreationInfo { get; set; }

        [DataMember]
        public bool ExpandWhenLoaded { get; set; }

        [DataMember()]
        public string Information { get; set; }

        [DataMember]
        public bool IsFavorite { get; set; }

        [DataMember()]
        public FlowStepToolboxItemType ItemType { get; set; }

        [DataMember()]
        public string Label { get; set; }

        [DataMember()]
        public string NodeId { get; set; }

        [DataMember()]
        public string NodePath { get; set; }
    }
}
