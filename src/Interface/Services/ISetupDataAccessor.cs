using LANNOLOR.Amelia.Infrastructure.Interface;

namespace LANNOLOR.Amelia.Navigator.Interface.Services
{
    /// <summary>
    /// Manages the data access for Setup.
    /// </summary>
    public interface ISetupDataAccessor : IModuleDataAccessor
    {
        /// <summary>
        /// Rechecks visibility of the node with this id, for use when nodes are inserted in the
        /// middle of the tree.
        /// </summary>
        void CheckNodeVisibility(string backNodeId);

        /// <summary>
        /// Reads the map projection for the project as a string.
        /// </summary>
        string GetMapProjectionString();

        /// <summary>
        /// Stores the map projection string read back by GetMapProjectionString.
        /// </summary>
        void SetMapProjectionString(string projStr);
    }
}
