/*
 * Holds the fixed string keys and display titles for the sections and tree nodes of a setup
 * navigator, for both the collection-system setup and the water distribution (WD) setup. Section
 * keys are compile-time constants. Node titles are public static fields filled from the localized
 * resource class when the type is first initialized. The class has no methods and no instance
 * state; other code reads these members directly. Some keys share one value and some titles come
 * from the same resource, so a value alone does not always tell which member it came from.
 */
using System;
using System.Collections.Generic;

namespace LANNOLOR.Amelia.Navigator.Constants
{
    using Properties = LANNOLOR.Amelia.Navigator.Interface.Properties;

    /// <summary>
    /// Members fall into two independent groups: const section keys in the first regions, then
    /// static title fields. Nothing in this class links a title to a key, so a key and a title with
    /// similar names are related only by naming.
    /// </summary>
    public class NodeViewAndSectionName
    {
        #region Root node type of view and section name

        /// <summary>
        /// Top-level root key. Like every key here it is a const, so its value is copied into each
        /// calling assembly at compile time, and a change takes effect there only after those
        /// assemblies are rebuilt.
        /// </summary>
        public const string RootNodeSectionName = "MIKE_URBAN";

        /// <summary>
        /// MU core setup file section name.
        /// </summary>
        public const string SetupRootNodeSectionName = "Setup";
        /// <summary>
        /// SW setup file section name (Water Distribution).
        /// </summary>
        public const string SetupRootNodeSectionNameWD = "SetupWD";

        #region Simulation

        // Simulation General settings
        public const string GeneralSettingsSectionName = "GeneralSettings";

        // Simulation Specification
        public const string SimulationSpecificationSectionName = "SimSpec";

        // Simulation Specification/Simulation performance
        public const string SimulationParametersSectionName = "SimParameters";

        // Simulation Specification/Module selection
        public const string SimulationUserOutputSectionName = "SimUserOutput";
        /// <summary>
        /// Holds the short key "Modules" for the simulation group. The configuration view uses a
        /// separate key, MapConfigurationModuleSelectionSectionName, so the two module sections
        /// never share a key.
        /// </summary>
        public const string SimulationModuleSectionName = "Modules";

        // List of sub group settings
        public const string SimulationRunoffSectionName = "SimRunoff";
        /// <summary>
        /// The runoff, network and 2D flow sub-group keys each have a distinct value, so a
        /// comparison against one never matches another.
        /// </summary>
        public const string SimulationNetworkSectionName = "SimNetwork";
        public const string Simulation2DFlowSectionName = "Sim2DFlow";
        #endregion

        #region Configuration Properties view

        // Map Configuration description area.
        public const string MapConfigurationSectionName = "MapConfiguration";
        /// <summary>
        /// Unlike most keys here, these two carry no prefix naming their parent MapConfiguration
        /// section, so which parent they belong to has to come from the context they are used in.
        /// </summary>
        public const string MapConfigurationDescriptionSectionName = "Description";
        public const string MapConfigurationModuleSelectionSectionName = "ModuleSelection";


        // Configuration\Coordinate_System
        public const string MapCoorSysSectionName = "CoorSys";

        // Configuration\DEM
        public const string MapDEMSectionName = "DEMSection";

        #endregion

        #region Collection System node

        // Collection System
        public const string M1DNetworkSectionName = "M1DNetwork";

        // Junctions Node Type
        public const string M1DNodesSectionName = "Nodes";

        // Pipes Node Type
        public const string M1DPipesSectionName = "Pipes";

        //Pump Node Type
        public const string M1DPumpsSectionName = "Pumps";

        //Weir Node Type
        public const string M1DWeirsSectionName = "Weirs";

        //Orifice Node Type
        public const string M1DOrificesSectionName = "Orifices";

        //Valve Node Type
        public const string M1DValvesSectionName = "Valves";

        //Stormwater Structures Node Type
        public const string M1DStormwaterSectionName = "CurbInlet";

        //CRS Node Type
        public const string M1DCRSSectionName = "CRS";

        //Topography Node Type
        public const string M1DTopographySectionName = "Topography";

        #endregion

        #region Rainfall-Runoff

        // Catchments List
        public const string CatchmentsSectionName = "Catchments";
        /// <summary>
        /// Has the same value, "Catchments", as CatchmentsSectionName above. Any comparison against
        /// either constant matches both, and changing one without the other makes them stop
        /// matching.
        /// </summary>
        public const string CatCatchmentsSectionName = "Catchments";

        // Catchments Type
        // Time Area
        public const string CatConnectionSectionName = "CatConnection";
        /// <summary>
        /// Catchment sub-type keys. CatConnectionSectionName above belongs to this block too,
        /// although the comment over it names only Time Area.
        /// </summary>
        public const string CatTimeAreaSectionName = "TimeArea";
        public const string CatKinWaveSectionName = "KinWave";
        public const string CatLinearReservoirSectionName = "LinearReservoir";

        // UHM
        public const string CatUHMSectionName = "UHM";
        /// <summary>
        /// Declared under the UHM comment next to CatUHMSectionName, with its own distinct key.
        /// </summary>
        public const string CatAddRDISectionName = "AddRDI";

        #endregion

        #region Boundary Conditions

        // Boundary Conditions
        public const string BoundaryConditionsSectionName = "BoundaryConditions";

        //Catchement Loads
        public const string BoundaryCatchmentSectionName = "CatchmentLoads";

        //Network Loads
        public const string BoundaryNetworkSectionName = "NetLoads";

        //Load Allocation and Split
        public const string BoundaryLoadAllocSectionName = "LoadAlloc";

        //Dry and Flooded Water Level
        public const string BoundaryWaterLevelSectionName = "WaterLevel";

        //Repetitive Profiles
        public const string BoundaryProfilesSectionName = "RepetitiveProfiles";
        /// <summary>
        /// The cyclic profile, diurnal pattern, calendar and special day keys follow the repetitive
        /// profiles key without their own comments. Each has a unique value within the boundary
        /// group.
        /// </summary>
        public const string BoundaryCyclicProfilesSectionName = "CyclicProfiles";
        public const string BoundaryDiurnalPatternsSectionName = "DiurnalPatterns";
        public const string BoundaryProfilesCalendarSectionName = "ProfilesCalendar";
        public const string BoundarySpecialDaysSectionName = "SpecialDays";

        /// <summary>
        /// The 2D boundary key sits in the boundary group. The title Boundary2DNodeTitle that reads
        /// a 2D water resource is declared with the titles further down.
        /// </summary>
        public const string Boundary2DSectionName = "M2DBoundaries";

        #endregion

        #region Tables

        // Tables
        public const string TablesSectionName = "Tables";

        // Tables Type
        public const string TablesCurRelationSectionName = "CurRelations";
        /// <summary>
        /// Table type keys under TablesSectionName. Each value is distinct, so a match on one key
        /// identifies one table type.
        /// </summary>
        public const string TablesMaterialSectionName = "Material";
        public const string TablesLocalHeadLossSectionName = "LocalHeadLosses";
        public const string TablesOnGradeCaptureSectionName = "OnGradeCaptures";
        public const string TablesStatusCodesSectionName = "StatusCodes";

        #endregion

        #region Controls

        // Controls
        public const string ControlsSectionName = "Controls";

        // Controls Type
        public const string ControlsSensorsSectionName = "Sensors";
        /// <summary>
        /// Control type keys under ControlsSectionName. None of these values repeats another key in
        /// the class.
        /// </summary>
        public const string ControlsConditionsSectionName = "Conditions";
        public const string ControlsActionsSectionName = "Actions";
        public const string ControlsConDevicesSectionName = "ControlDevices";
        public const string ControlsPIDSettingsSectionName = "PIDSettings";

        #endregion

        #region Statistics

        // Statistics
        public const string StatisticsSectionName = "Statistics";

        // Statistics Type
        public const string StatisticsInitSectionName = "InitConditions";
        /// <summary>
        /// Statistics subsection keys; StopCriterion and StopCriterionMatrix are different keys,
        /// although the first is a prefix of the second.
        /// </summary>
        public const string StatisticsJobListSectionName = "JobList";
        /// <summary>
        /// Because "StopCriterion" is a prefix of "StopCriterionMatrix", a StartsWith or prefix
        /// test on the first would also match the second. Only whole-string comparison keeps them
        /// apart.
        /// </summary>
        public const string StatisticsStopCriterionSectionName = "StopCriterion";
        public const string StatisticsStopCriterionMatrixSectionName = "StopCriterionMatrix";
        public const string StatisticsSpecificationSectionName = "Specification";

        #endregion

        #region LID

        // LID
        public const string LIDSectionName = "LID";

        /// <summary>
        /// Control and usage keys for the LID group. Both start with the LID key's value, so the
        /// same prefix caution as the StopCriterion keys applies to them.
        /// </summary>
        public const string LIDControlSectionName = "LIDControl";

        public const string LIDUsageSectionName = "LIDUsage";

        #endregion

        #region Water Quality

        // Water Quality Simulation
        public const string WaterQualitySectionName = "WaterQuality";

        #endregion

        #region Measurement

        /// <summary>
        /// "Measurement" and "Stations" are separate keys. The combined "MeasurementStations" key
        /// is declared as MeasureStationSectionName in the 2D flow region.
        /// </summary>
        public const string MeasurementSectionName = "Measurement";
        public const string StationSectionName = "Stations";

        //Ecolab
        public const string EcolabTemplateSectionName = "EcolabTemplate";
        /// <summary>
        /// The Ecolab and AD keys lie inside the Measurement region. The second #endregion after
        /// them closes the outer region opened at the start of the class, so everything from
        /// RootNodeSectionName to here sits in that one outer region.
        /// </summary>
        public const string EcolabComponentSectionName = "EcolabComponent";
        public const string EcolabForcingSectionName = "EcolabForcing";
        public const string EcolabCoeffSectionName = "EcolabCoef";
        public const string ADComponentsSectionName = "ADComponents";
        public const string ADDispersionSectionName = "ADDispersion";
        public const string ADInitialSectionName = "ADInitialCondition";
        #endregion


        #endregion

        #region 2D Flow

        //2D Flow
        public const string Flow2DSectionName = "Flow2D";
        /// <summary>
        /// Unlike most keys, this value repeats the constant's own name, as do Flow2DBoundaryName
        /// and NaturalChannelName below. The M2D-prefixed keys between them use short codes
        /// instead.
        /// </summary>
        public const string Flow2DMeshDefinitionName = "Flow2DMeshDefinitionName";
        public const string Flow2DSettingsSectionName = "M2DSettings";
        public const string Flow2DInitConSectionName = "M2DInitConditions";
        public const string Flow2DBedResistanceSectionName = "M2DBedResistance";
        public const string Flow2DCoupleSectionName = "CoupleParam";
        public const string Flow2DBoundaryName = "Flow2DBoundaryName";
        public const string NaturalChannelName = "NaturalChannelName";

        /// <summary>
        /// This key and SWQPollutantSectionName sit in the 2D flow region even though their names
        /// refer to measurement stations and pollutants.
        /// </summary>
        public const string MeasureStationSectionName = "MeasurementStations";
        public const string SWQPollutantSectionName = "SWQPollutant";
        #endregion

        #region Result

        /// <summary>
        /// Result keys. The 2D ones use the same M2D prefix as the 2D flow settings keys but
        /// different suffixes, so no two values collide.
        /// </summary>
        public const string ResultSpecSectionName = "ResultSpec";
        public const string ResultStoringSectionName = "ResultStoring";
        /// <summary>
        /// The value is "NetworkSelction", spelled the same way as the member name and
        /// ResultNetworkSelctionNodeTitle. Any comparison against this key needs exactly that
        /// spelling.
        /// </summary>
        public const string ResultNetworkSelctionSectionName = "NetworkSelction";
        public const string ResultNetworkSummarySectionName = "NetworkSummary";
        public const string Result2DResultsSectionName = "M2DResults";
        public const string Result2DMapsSectionName = "M2DMaps";
        public const string Result2DTimeSeriesSectionName = "M2DTimeSeries";
        public const string Result2DDischargeSectionName = "M2DDischarge";

        #endregion

        #region Scenarios

        /// <summary>
        /// Scenario keys. The base scenario key is the short "Base", so it is distinct only as long
        /// as no other key in the class uses that word.
        /// </summary>
        public const string ScenariosSectionName = "Scenarios";
        public const string ScenariosBaseSectionName = "Base";

        #endregion

        #region Validation

        /// <summary>
        /// Validation key. The titles ValidationNodeTitle and WDValidationNodeTitle both read the
        /// same resource, though only this one key is declared.
        /// </summary>
        public const string ValidationSectionName = "Validation";

        #endregion

        #region WD section name

        /// <summary>
        /// Every WD key carries the WD prefix, so WDPump, WDValve and WDPipe do not collide with
        /// the collection-system keys Pumps, Valves and Pipes.
        /// </summary>
        public const string WDTankSectionName = "WDTank";
        public const string WDJunctionSectionName = "WDJunction";
        public const string WDValveSectionName = "WDValve";
        public const string WDPumpSectionName = "WDPump";
        public const string WDPipeSectionName = "WDPipe";
        /// <summary>
        /// The demand keys use shortened forms ("WDDemAlloc", "WDDemStatics") that differ from
        /// their member names. Use the member, not the name, to find the value.
        /// </summary>
        public const string WDMDemandSectionName = "WDMDemand";
        public const string WDDemandAllocSectionName = "WDDemAlloc";
        public const string WDDemandStaticsSectionName = "WDDemStatics";

        #endregion
        #region MU Node Title

        // Simulation Root folder
        public static string GeneralSettingsNodeTitle = Properties.Resources.NodeViewAndSectionName_General_settings;

        /// <summary>
        /// Titles are static fields, not consts. Each is assigned once from the resource class
        /// during type initialization, so unless reassigned it keeps the text read at that moment,
        /// even if the UI culture changes later. If any resource read throws, the runtime raises
        /// TypeInitializationException and no static title of this class can be read. The const
        /// keys stay usable because callers embed their values.
        /// </summary>
        public static string GeneralSettingsModuleNodeTitle = Properties.Resources.NodeViewAndSectionName_Modules;

        public static string GeneralSettingsDescriptionNodeTitle = Properties.Resources.NodeViewAndSectionName_Description;


        // Simulation Specification/Simulation performance
        public static string SimulationSpecificationNodeTitle = Properties.Resources.NodeViewAndSectionName_Simulation_specifications;

        // Simualation Parameters / Simulation definitions / Ltd parameters
        public static string SimulationParametersTitle = Properties.Resources.NodeViewAndSectionName_Simulation_definitions;
        /// <summary>
        /// Two titles for the simulation definitions group. SimulationParametersTitle lacks the
        /// NodeTitle suffix that the other title members use.
        /// </summary>
        public static string SimulationLtsParametersNodeTitle = Properties.Resources.NodeViewAndSectionName_LTS_parameters;

        // Simulation Parameters / Simulation definitions / Water Quality Parameters
        public static string SimulationWaterQualityNodeTitle = Properties.Resources.NodeViewAndSectionName_Water_quality_parameters;

        // Simulation Parameters / Simulation definitions / Network Parameters
        public static string SimulationNetworkNodeTitle = Properties.Resources.NodeViewAndSectionName_Network_parameters;

        // Simulation Parameters / 2D overland flow parameters
        public static string Simulation2DFlowNodeTitle = Properties.Resources.NodeViewAndSectionName__2D_overland_flow_parameters;

        // Configuration/Description
        public static string MapConfigurationNodeTitle = Properties.Resources.NodeViewAndSectionName_Map_configuration;

        // Configuration\Coordinate_System
        public static string MapCoorSysNodeTitle = Properties.Resources.NodeViewAndSectionName_Coordinate_system;

        // Configuration\Default\Background_map
        public static string MapBackLayerNodeTitle = Properties.Resources.NodeViewAndSectionName_Background_map;

        //Configuration\Working_area
        public static string MapWorkingAreaNodeTitle = Properties.Resources.NodeViewAndSectionName_Working_area;

        //Configuration\DEM
        public static string DEMNodeTitle = Properties.Resources.NodeViewAndSectionName_DEM;

        //Collection System
        public static string M1DNetworkNodeTitle = Properties.Resources.NodeViewAndSectionName_Collection_system;

        //Collection System\Topography
        public static string M1DTopographyNodeTitle = Properties.Resources.NodeViewAndSectionName_Topography;

        //Rainfall-Runoff
        public static string CatchmentsNodeTitle = Properties.Resources.NodeViewAndSectionName_Rainfall_runoff;
        /// <summary>
        /// The UHM title sits with the rainfall-runoff titles. No title is declared here for the
        /// other catchment sub-type keys.
        /// </summary>
        public static string CatUHMNodeTitle = Properties.Resources.NodeViewAndSectionName_UHM;

        //Boundary Conditions
        public static string BoundaryConditionsNodeTitle = Properties.Resources.NodeViewAndSectionName_Boundary_conditions;

        //Boundary conditions\Repetitive Profiles
        public static string BoundaryProfilesNodeTitle = Properties.Resources.NodeViewAndSectionName_Repetitive_profiles;

        /// <summary>
        /// Reads a 2D water resource, unlike the 2D overland flow titles further down.
        /// </summary>
        public static string Boundary2DNodeTitle = Properties.Resources.NodeViewAndSectionName__2D_water;

        //Tables
        public static string TablesNodeTitle = Properties.Resources.NodeViewAndSectionName_Tables;
        /// <summary>
        /// The status codes title is the only table sub-type that has a title in this region.
        /// </summary>
        public static string TablesStatusCodesNodeTitle = Properties.Resources.NodeViewAndSectionName_Status_codes;

        //Controls
        public static string ControlsNodeTitle = Properties.Resources.NodeViewAndSectionName_Real_time_control;

        //Statistics
        public static string StatisticsNodeTitle = Properties.Resources.NodeViewAndSectionName_Long_term_statistics;

        //LID
        public static string LIDNodeTitle = Properties.Resources.NodeViewAndSectionName_LID;

        //Water Quality
        public static string WaterQualityNodeTitle = Properties.Resources.NodeViewAndSectionName_Water_quality;

        //2D Flow
        public static string Flow2DNodeTitle = Properties.Resources.NodeViewAndSectionName__2D_overland_flow;
        /// <summary>
        /// Domain, settings and initial conditions titles for 2D overland flow. Each reads its own
        /// resource.
        /// </summary>
        public static string Flow2DDomainNodeTitle = Properties.Resources.NodeViewAndSectionName__2D_domain;
        public static string Flow2DSettingsNodeTitle = Properties.Resources.NodeViewAndSectionName__2D_settings;
        public static string Flow2DInitConNodeTitle = Properties.Resources.NodeViewAndSectionName__2D_initial_conditions;

        /// <summary>
        /// Bed resistance title. The matching key is Flow2DBedResistanceSectionName in the 2D flow
        /// key region.
        /// </summary>
        public static string Flow2DBedResistanceNodeTitle = Properties.Resources.NodeViewAndSectionName_Bed_resistance;

        /// <summary>
        /// Coupling parameters title. Its key counterpart in the key region is
        /// Flow2DCoupleSectionName.
        /// </summary>
        public static string Flow2DCoupleNodeTitle = Properties.Resources.NodeViewAndSectionName_Coupling_parameters;

        /// <summary>
        /// Standard boundaries title for 2D flow. Boundary2DNodeTitle above is a separate field
        /// with a different resource.
        /// </summary>
        public static string Flow2DBoundaryNodeTitle = Properties.Resources.NodeViewAndSectionName__2D_standard_boundaries;

        /// <summary>
        /// Reads the same Topography resource as M1DTopographyNodeTitle, so both fields start with
        /// equal text but are separate fields: reassigning one does not change the other.
        /// </summary>
        public static string TopographyNodeTitle = Properties.Resources.NodeViewAndSectionName_Topography;

        //Result
        public static string ResultSpecNodeTitle = Properties.Resources.NodeViewAndSectionName_Result_specifications;
        /// <summary>
        /// Each result title reads a distinct resource, in the same order as the result keys above.
        /// </summary>
        public static string ResultStoringNodeTitle = Properties.Resources.NodeViewAndSectionName_Result_storing;
        public static string ResultNetworkSelctionNodeTitle = Properties.Resources.NodeViewAndSectionName_Network_and_selection;
        public static string ResultNetworkSummaryNodeTitle = Properties.Resources.NodeViewAndSectionName_Network_summary;
        public static string Result2DResultsNodeTitle = Properties.Resources.NodeViewAndSectionName__2D_results;
        public static string Result2DMapsNodeTitle = Properties.Resources.NodeViewAndSectionName_Maps;
        public static string Result2DTimeSeriesNodeTitle = Properties.Resources.NodeViewAndSectionName_Time_series;
        public static string Result2DDischargeNodeTitle = Properties.Resources.NodeViewAndSectionName_Discharge;

        //Scenarios
        public static string ScenariosNodeTitle = Properties.Resources.NodeViewAndSectionName_Scenarios;
        /// <summary>
        /// Base scenario title. WDScenariosBaseNodeTitle reads this same resource into a separate
        /// field.
        /// </summary>
        public static string ScenariosBaseNodeTitle = Properties.Resources.NodeViewAndSectionName_Base;

        //Validation
        public static string ValidationNodeTitle = Properties.Resources.NodeViewAndSectionName_Validation;
        #endregion


       

        #region WD node secstion and title name

        /// <summary>
        /// The WD general settings, modules and description titles read the same resources as their
        /// collection-system counterparts. The text starts out equal, but the fields are separate.
        /// </summary>
        public static string WDGeneralSettingsNodeTitle = Properties.Resources.NodeViewAndSectionName_General_settings;

        public static string WDGeneralSettingsModuleNodeTitle = Properties.Resources.NodeViewAndSectionName_Modules;

        public static string WDGeneralSettingsDescriptionNodeTitle = Properties.Resources.NodeViewAndSectionName_Description;

        //Configuration
        public static string WDMapConfigurationNodeTitle = Properties.Resources.NodeViewAndSectionName_Map_configuration;
        /// <summary>
        /// Coordinate system title shared in text with MapCoorSysNodeTitle, for the same reason as
        /// the general settings titles above.
        /// </summary>
        public static string WDMapCoorSysNodeTitle = Properties.Resources.NodeViewAndSectionName_Coordinate_system;

        //Water Distribute System
        public static string WDDistributeSysNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_DistributeSystem;
        /// <summary>
        /// Distribution system member titles, each from a WD-prefixed resource. None of them shares
        /// a resource with the collection-system titles.
        /// </summary>
        public static string WDJunctionsNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Junctions;
        public static string WDPipesNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Pipes;
        public static string WDReservoirsNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Reservoirs;
        public static string WDPumpsNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Pumps;
        public static string WDValvesNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Valves;

        //Water Demand
        public static string WDWaterDemandNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_WaterDemand;
        /// <summary>
        /// Water demand titles. WDDemandAllcNodeTitle is written with "Allc" and the statistics
        /// title reads a StatisticRedis resource. Use the member names exactly as written.
        /// </summary>
        public static string WDZonesNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Zones;
        public static string WDDistributeDemandNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_DistributedDemand;
        public static string WDDemandAllcNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_DemandAlloc;
        public static string WDMultiDemandNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_MultiDemand;
        public static string WDStatisticsNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_StatisticRedis;

        //Tables
        public static string WDTablesNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Tables;
        /// <summary>
        /// WD table titles for patterns, curve relations, engineering tables and fire flow, each
        /// from its own WD resource.
        /// </summary>
        public static string WDPatternNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Pattern;
        public static string WDCurveRelationNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_CurveRelation;
        public static string WDEngTablesNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_EngTable;
        public static string WDFireFlowNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_FireFlowAnalysis;

        //Water Quality
        public static string WDWQNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_WaterQuality;
        /// <summary>
        /// WD water quality titles for initial quality, point sources, reaction rates and trace
        /// node.
        /// </summary>
        public static string WDInitialWQNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_InitWQ;
        public static string WDPointConSrcNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_PointConSrcs;
        public static string WDReactionNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_ReactionRate;
        public static string WDTraceNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_TraceNode;

        //Measurement
        public static string WDMeasStationsNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_MeasureStations;
        /// <summary>
        /// These measurement titles are separate from the collection-system ones: the WD
        /// measurement and station titles read WD resources, not the keys MeasurementSectionName
        /// and StationSectionName.
        /// </summary>
        public static string WDMeasurementNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Measurement;
        public static string WDStationsNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_Stations;

        //Result
        public static string WDResultSpecNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_ResultSpec;
        /// <summary>
        /// User output title for the WD result group. It is declared before the network summary
        /// title and has no matching key.
        /// </summary>
        public static string WDHDuserSpecNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_HDUserOutput;

        /// <summary>
        /// WD network summary title, read from a WD-specific resource rather than the
        /// collection-system network summary resource.
        /// </summary>
        public static string WDNetworkSummaryNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_NetworkSummary;

        //Scenarios
        public static string WDScenariosNodeTitle = Properties.Resources.NodeViewAndSectionName_Scenarios;
        /// <summary>
        /// Reads the same Base resource as ScenariosBaseNodeTitle into a separate field.
        /// </summary>
        public static string WDScenariosBaseNodeTitle = Properties.Resources.NodeViewAndSectionName_Base;

        //Validation
        public static string WDValidationNodeTitle = Properties.Resources.NodeViewAndSectionName_Validation;

        //SimSpec
        public static string WDSimSpecNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_SimSpec;
        /// <summary>
        /// Hydraulic simulation title, the last WD title. Like the others, it is set once during
        /// type initialization.
        /// </summary>
        public static string WDHydroSimNodeTitle = Properties.Resources.NodeViewAndSectionName_WD_HydroSim;
        #endregion
    }
}
