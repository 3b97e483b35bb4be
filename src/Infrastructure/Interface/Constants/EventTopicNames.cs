namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The infrastructure's shared event topic names, which each module's own EventTopicNames extends.
    /// </summary>
    public class EventTopicNames
    {
    }
}
