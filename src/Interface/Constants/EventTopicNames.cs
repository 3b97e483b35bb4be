/*
 * Declares the event topic strings for the navigator, added to the topics inherited from the
 * infrastructure base class. Each topic is a URI-style string: a topic scheme, a source segment
 * naming the area, and an event name. Publishers and subscribers refer to a topic only through
 * these exact strings.
 */
namespace LANNOLOR.Amelia.Navigator.Interface.Constants
{
    public class EventTopicNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.EventTopicNames
    {
        public const string GeneralModuleViewActive = "topic://Navigator/GeneralModuleViewActive";
        public const string ValidationViewActive = "topic://Navigator/ValidationViewActive";
        public const string SetupNodeSettingViewActive = "topic://Navigator/SetupNodeSettingViewActive";

        /// <summary>
        /// These three topics use the SystemCommonModule segment instead of Navigator, even though
        /// they are declared in this class.
        /// </summary>
        public const string TreeNodeUpdateEvent = "topic://SystemCommonModule/TreeNodeUpdateEvent";
        public const string TreeNodeVisibleEvent = "topic://SystemCommonModule/TreeNodeVisibleEvent";
        public const string TreeNodeSubNodeChangedEvent = "topic://SystemCommonModule/TreeNodeSubNodeChangedEvent";

        /// <summary>
        /// The property-change topics share the EventBrokerNode segment, and each one names the
        /// node whose properties changed.
        /// </summary>
        public const string RootNodePropertyChanged = "topic://EventBrokerNode/RootNodePropertyChanged";
        public const string SimulationNodePropertyChanged = "topic://EventBrokerNode/SimulationNodePropertyChanged";
        public const string SimulationModulesNodePropertyChanged = "topic://EventBrokerNode/SimulationModulesNodePropertyChanged";
        public const string SimulationPeriodNodePropertyChanged = "topic://EventBrokerNode/SimulationPeriodNodePropertyChanged";
        public const string M1DNodePropertyChanged = "topic://EventBrokerNode/M1DNodePropertyChanged";
        public const string SymbologyBackNodePropertyChanged = "topic://EventBrokerNode/SymbologyBackNodePropertyChanged";
        public const string SetupBackNodePropertyChanged = "topic://EventBrokerNode/SetupBackNodePropertyChanged";
        /// <summary>
        /// Although it follows the EventBrokerNode group, this topic uses the Navigator segment.
        /// </summary>
        public const string M1DSettingsUpdateEvent = "topic://Navigator/M1DSettingsUpdateEvent";
    }
}
