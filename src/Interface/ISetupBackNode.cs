using System;
using System.Collections.Generic;
using System.Drawing;
using LANNOLOR.Amelia.Infrastructure.Interface.Interface;
using LANNOLOR.Amelia.ProjectNodeData;
using LANNOLOR.Amelia.ProjectNodeData.Interface;
using Microsoft.Practices.CompositeUI.Utility;

namespace LANNOLOR.Amelia.Navigator.Interface
{
    /// <summary>
    /// Setup tree node contract. It adds the change, validity, visibility, icon and position state
    /// that the tree shows on top of IBackNode.
    /// </summary>
    public interface ISetupBackNode : IBackNode
    {
        /// <summary>
        /// The click event name that is used when activating the Ui.Node in a particular view.
        /// </summary>
        string TreeNodeClickEventName { get; }

        /// <summary>
        /// The name of the view to activate for this node, kept next to TreeNodeClickEventName so
        /// that a click opens the matching view.
        /// </summary>
        string ActivateViewName { get; }

        /// <summary>
        /// Shows if the data for the node has been touched, i.e. changed since the start of the current session.
        /// </summary>
        bool Touched { get; set; }

        /// <summary>
        /// Bold font makes it easier to see where the validation error are located.
        /// </summary>
        bool Bold { get; set; }

        /// <summary>
        /// The node visibility must be checked when new nodes are inserted in the middle of the tree.
        /// </summary>
        bool Visible { get; }

        /// <summary>
        /// A method for visibility checking, used when nodes are inserted in the middle of the tree.
        /// </summary>
        void CheckNodeVisibility();

        /// <summary>
        /// Event for equesting that visibility is checked for the other nodes, when nodes are added
        /// in the middle of the tree.
        /// </summary>
        event EventHandler<DataEventArgs<IBackNode>> TreeNodeValidationChangedEventHandler;

        /// <summary>
        /// Event for informing that nodes visibility has changed.
        /// </summary>
        event EventHandler<DataEventArgs<IBackNode>> TreeNodeVisibleChangedEventHandler;

        /// <summary>
        /// Validity of the node's data, set from outside. Bold is the separate flag that marks
        /// where validation errors are in the tree.
        /// </summary>
        bool IsValid { get; set;}

        /// <summary>
        /// The icon for the node in the tree.
        /// </summary>
        Bitmap GetBitmap();

        /// <summary>
        /// Finds the index of the node in the parent item range. Intial node item range is hashtable,
        /// child's node index is calculated according to visibility state if ignoreVisible is false.
        /// </summary>
        /// <param name="ignoreVisible">If true, visibility state does not influence the index.</param>
        /// <returns> Returns the index</returns>
        int FindMyIndex(bool ignoreVisible = true);

        /// <summary>
        /// Maps node ids to setup nodes, so a node can be found by the id string, as
        /// CheckNodeVisibility on the data accessor expects.
        /// </summary>
        Dictionary<string, ISetupBackNode> GetNodeIdDictionary();

        /// <summary>
        /// Updates the backnode with changes from the project data, i.e. from the UI (the triple Ui.Node/UiNodeType.Node/ProjectData).
        /// </summary>
        /// <param name="uiData"></param>
        /// <param name="updateAll"></param>
        void UpdataBackNode(IProjectData uiData, bool updateAll = false);
    }
}
