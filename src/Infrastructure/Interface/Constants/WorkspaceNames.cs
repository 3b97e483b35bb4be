namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The infrastructure's shared workspace names, which each module's own WorkspaceNames extends.
    /// </summary>
    public class WorkspaceNames
    {
    }
}
