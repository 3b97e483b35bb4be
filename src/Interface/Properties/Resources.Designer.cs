namespace LANNOLOR.Amelia.Navigator.Interface.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LANNOLOR.Amelia.Navigator.Interface.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string NodeViewAndSectionName__2D_domain {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName__2D_domain", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName__2D_initial_conditions {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName__2D_initial_conditions", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName__2D_overland_flow {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName__2D_overland_flow", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName__2D_overland_flow_parameters {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName__2D_overland_flow_parameters", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName__2D_results {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName__2D_results", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName__2D_settings {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName__2D_settings", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName__2D_standard_boundaries {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName__2D_standard_boundaries", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName__2D_water {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName__2D_water", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Background_map {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Background_map", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Base {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Base", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Bed_resistance {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Bed_resistance", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Boundary_conditions {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Boundary_conditions", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Collection_system {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Collection_system", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Coordinate_system {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Coordinate_system", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Coupling_parameters {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Coupling_parameters", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_DEM {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_DEM", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Description {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Description", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Discharge {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Discharge", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_General_settings {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_General_settings", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_LID {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_LID", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Long_term_statistics {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Long_term_statistics", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_LTS_parameters {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_LTS_parameters", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Map_configuration {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Map_configuration", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Maps {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Maps", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Measurement_stations {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Measurement_stations", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Modules {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Modules", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_NaturalChannel {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_NaturalChannel", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Network_and_selection {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Network_and_selection", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Network_parameters {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Network_parameters", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Network_summary {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Network_summary", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Rainfall_runoff {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Rainfall_runoff", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Real_time_control {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Real_time_control", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Repetitive_profiles {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Repetitive_profiles", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Result_specifications {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Result_specifications", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Result_storing {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Result_storing", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Scenarios {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Scenarios", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Simulation_definitions {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Simulation_definitions", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Simulation_specifications {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Simulation_specifications", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Status_codes {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Status_codes", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Tables {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Tables", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Time_period {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Time_period", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Time_series {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Time_series", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Topography {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Topography", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_UHM {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_UHM", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Validation {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Validation", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Water_quality {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Water_quality", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Water_quality_parameters {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Water_quality_parameters", resourceCulture);
            }
        }

        internal static string NodeViewAndSectionName_WD_CurveRelation {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_CurveRelation", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_DemandAlloc {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_DemandAlloc", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_DistributedDemand {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_DistributedDemand", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_DistributeSystem {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_DistributeSystem", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_EngTable {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_EngTable", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_FireFlowAnalysis {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_FireFlowAnalysis", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_HDUserOutput {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_HDUserOutput", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_HydroSim {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_HydroSim", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_InitWQ {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_InitWQ", resourceCulture);
            }
        }

        internal static string NodeViewAndSectionName_WD_Junctions {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Junctions", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Measurement {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Measurement", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_MeasureStations {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_MeasureStations", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_MultiDemand {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_MultiDemand", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_NetworkSummary {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_NetworkSummary", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Pattern {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Pattern", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Pipes {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Pipes", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_PointConSrcs {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_PointConSrcs", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Pumps {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Pumps", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_ReactionRate {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_ReactionRate", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Reservoirs {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Reservoirs", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_ResultSpec {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_ResultSpec", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Scenario {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Scenario", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_ScenarionBase {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_ScenarionBase", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_SimSpec {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_SimSpec", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Stations {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Stations", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_StatisticRedis {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_StatisticRedis", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Tables {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Tables", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_TraceNode {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_TraceNode", resourceCulture);
            }
        }

        internal static string NodeViewAndSectionName_WD_Validation {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Validation", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Valves {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Valves", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_WaterDemand {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_WaterDemand", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_WaterQuality {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_WaterQuality", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_WD_Zones {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_WD_Zones", resourceCulture);
            }
        }
        
        internal static string NodeViewAndSectionName_Working_area {
            get {
                return ResourceManager.GetString("NodeViewAndSectionName_Working_area", resourceCulture);
            }
        }
    }
}
