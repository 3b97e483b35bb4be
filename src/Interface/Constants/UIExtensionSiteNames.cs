namespace LANNOLOR.Amelia.Navigator.Interface.Constants
{
    /// <summary>
    /// Derives from the infrastructure site names so navigator code uses one type for shared sites.
    /// </summary>
    public class UIExtensionSiteNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
        /// <summary>
        /// Only public members can be declared in an empty class; this constructor allows instances
        /// for code that needs them.
        /// </summary>
        public UIExtensionSiteNames()
        {
        }
    }
}
