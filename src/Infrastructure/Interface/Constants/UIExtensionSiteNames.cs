namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The infrastructure's shared UI extension site names, which each module's own UIExtensionSiteNames extends.
    /// </summary>
    public class UIExtensionSiteNames
    {
    }
}
