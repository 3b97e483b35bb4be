namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The infrastructure's shared command names, which each module's own CommandNames extends.
    /// </summary>
    public class CommandNames
    {
    }
}
