namespace LANNOLOR.Amelia.Navigator.Interface.Constants
{
    /// <summary>
    /// Derives from the infrastructure site names so navigator code uses one type for shared sites.
    /// </summary>
    public class UIExtensionSiteNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
        /// <summary>
        /// Empty constructor; it allows instances for code that needs them.
        /// </summary>
        public UIExtensionSiteNames()
        {
        }
    }
}
