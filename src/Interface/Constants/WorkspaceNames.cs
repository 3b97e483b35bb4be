/*
 * Derives from the infrastructure workspace names, adding only an empty constructor.
 */
namespace LANNOLOR.Amelia.Navigator.Interface.Constants
{
    public class WorkspaceNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.WorkspaceNames
    {
        public WorkspaceNames()
        {
        }
    }
}
