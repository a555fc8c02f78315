namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        internal static string Containers_NetObjectId_improper_Container_format {
            get {
                return ResourceManager.GetString("Containers_NetObjectId_improper_Container_format", resourceCulture);
            }
        }
        internal static string Containers_NetObjectId_improper_Member_format {
            get {
                return ResourceManager.GetString("Containers_NetObjectId_improper_Member_format", resourceCulture);
            }
        }
        internal static string Containers_NetObjectId_not_exists {
            get {
                return ResourceManager.GetString("Containers_NetObjectId_not_exists", resourceCulture);
            }
        }
        internal static string Containers_Property_cannot_be_empty {
            get {
                return ResourceManager.GetString("Containers_Property_cannot_be_empty", resourceCulture);
            }
        }
        internal static string Containers_PropertyExpression_cannot_be_empty {
            get {
                return ResourceManager.GetString("Containers_PropertyExpression_cannot_be_empty", resourceCulture);
            }
        }
        internal static string Containers_Sql_Op_not_supported {
            get {
                return ResourceManager.GetString("Containers_Sql_Op_not_supported", resourceCulture);
            }
        }
        internal static string Containers_SwisUriResolver_SwisUriEntityNotExists {
            get {
                return ResourceManager.GetString("Containers_SwisUriResolver_SwisUriEntityNotExists", resourceCulture);
            }
        }
        internal static string Containers_SwisUriResolver_SwisUriNumberOfSegmentsUnsupported {
            get {
                return ResourceManager.GetString("Containers_SwisUriResolver_SwisUriNumberOfSegmentsUnsupported", resourceCulture);
            }
        }
        internal static string Containers_SwisUriResolver_SwisUriPropertyNotExists {
            get {
                return ResourceManager.GetString("Containers_SwisUriResolver_SwisUriPropertyNotExists", resourceCulture);
            }
        }
        internal static string CONTAINERS_TM1_UNKNOWN_VALUE {
            get {
                return ResourceManager.GetString("CONTAINERS_TM1_UNKNOWN_VALUE", resourceCulture);
            }
        }
        internal static string Containers_Visit_function_invalid_args_number {
            get {
                return ResourceManager.GetString("Containers_Visit_function_invalid_args_number", resourceCulture);
            }
        }
        internal static string Containers_Visit_unknown_function {
            get {
                return ResourceManager.GetString("Containers_Visit_unknown_function", resourceCulture);
            }
        }
        internal static string ContainersDAL_ContainerCreationException {
            get {
                return ResourceManager.GetString("ContainersDAL_ContainerCreationException", resourceCulture);
            }
        }
        internal static string ContainersDAL_ContainerDeletionException {
            get {
                return ResourceManager.GetString("ContainersDAL_ContainerDeletionException", resourceCulture);
            }
        }
        internal static string ContainersDAL_ContainerMemberCreation_multiple {
            get {
                return ResourceManager.GetString("ContainersDAL_ContainerMemberCreation_multiple", resourceCulture);
            }
        }
        internal static string ContainersDAL_ContainerMemberCreationException_single {
            get {
                return ResourceManager.GetString("ContainersDAL_ContainerMemberCreationException_single", resourceCulture);
            }
        }
        internal static string ContainersDAL_ContainerMemberDeletionException {
            get {
                return ResourceManager.GetString("ContainersDAL_ContainerMemberDeletionException", resourceCulture);
            }
        }
        internal static string ContainersDAL_ContainerMemberSetException_multiple {
            get {
                return ResourceManager.GetString("ContainersDAL_ContainerMemberSetException_multiple", resourceCulture);
            }
        }
        internal static string ContainersDAL_ContainerMemberUpdateException {
            get {
                return ResourceManager.GetString("ContainersDAL_ContainerMemberUpdateException", resourceCulture);
            }
        }
        internal static string ContainersDAL_ContainerUpdateException {
            get {
                return ResourceManager.GetString("ContainersDAL_ContainerUpdateException", resourceCulture);
            }
        }
        internal static string ContainersDAL_Group_index_not_exists {
            get {
                return ResourceManager.GetString("ContainersDAL_Group_index_not_exists", resourceCulture);
            }
        }
        internal static string ContainersMetadataDAL_DateFormatException {
            get {
                return ResourceManager.GetString("ContainersMetadataDAL_DateFormatException", resourceCulture);
            }
        }
        internal static string ContainersMetadataDAL_FloatFormatException {
            get {
                return ResourceManager.GetString("ContainersMetadataDAL_FloatFormatException", resourceCulture);
            }
        }
        internal static string COREBLCODE_IB0_1 {
            get {
                return ResourceManager.GetString("COREBLCODE_IB0_1", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_1 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_1", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_2 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_2", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_3 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_3", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_YK0_1 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_YK0_1", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_YK0_2 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_YK0_2", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_YK0_3 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_YK0_3", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_YK0_4 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_YK0_4", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_YK0_5 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_YK0_5", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_YK0_6 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_YK0_6", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_YK0_7 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_YK0_7", resourceCulture);
            }
        }
        internal static string COREBUSINESSLAYERDAL_CODE_YK0_8 {
            get {
                return ResourceManager.GetString("COREBUSINESSLAYERDAL_CODE_YK0_8", resourceCulture);
            }
        }
        internal static string CoreMetadataReportingValues_RecommendedForReporting {
            get {
                return ResourceManager.GetString("CoreMetadataReportingValues_RecommendedForReporting", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsAlertValues_Alarms {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsAlertValues_Alarms", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsAlertValues_Warnings {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsAlertValues_Warnings", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsAlertValues_Warns {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsAlertValues_Warns", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsChartsValues_Charts {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsChartsValues_Charts", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsChartsValues_Graphs {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsChartsValues_Graphs", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsCustomResourcesValues {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsCustomResourcesValues", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsGaugesValues_Dials {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsGaugesValues_Dials", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsGaugesValues_Meters {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsGaugesValues_Meters", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsHelpValues_Assist {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsHelpValues_Assist", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsHelpValues_Assistance {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsHelpValues_Assistance", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsNetworkMapsValues_Maps {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsNetworkMapsValues_Maps", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsPageFormattingValues_Capacity {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsPageFormattingValues_Capacity", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsPageFormattingValues_Forecast {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsPageFormattingValues_Forecast", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsPageFormattingValues_Format {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsPageFormattingValues_Format", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsPageFormattingValues_Html {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsPageFormattingValues_Html", resourceCulture);
            }
        }
        internal static string CoreMetadataSearchTagsPieChartsValues_Charts {
            get {
                return ResourceManager.GetString("CoreMetadataSearchTagsPieChartsValues_Charts", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Alerts {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Alerts", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Charts {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Charts", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_CustomResources {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_CustomResources", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Details {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Details", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Events {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Events", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Gauges {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Gauges", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Graphs {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Graphs", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Help {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Help", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_InventoryLists {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_InventoryLists", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_NetworkMaps {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_NetworkMaps", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_PageFormatting {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_PageFormatting", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_PieCharts {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_PieCharts", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Reports {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Reports", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Syslog {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Syslog", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_TopXXLists {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_TopXXLists", resourceCulture);
            }
        }
        internal static string CoreMetadataTypeValues_Traps {
            get {
                return ResourceManager.GetString("CoreMetadataTypeValues_Traps", resourceCulture);
            }
        }
        internal static string CurrentHelpLanguage {
            get {
                return ResourceManager.GetString("CurrentHelpLanguage", resourceCulture);
            }
        }
        internal static string CustomPropertyUsage_IsForAlerting {
            get {
                return ResourceManager.GetString("CustomPropertyUsage_IsForAlerting", resourceCulture);
            }
        }
        internal static string CustomPropertyUsage_IsForEntityDetail {
            get {
                return ResourceManager.GetString("CustomPropertyUsage_IsForEntityDetail", resourceCulture);
            }
        }
        internal static string CustomPropertyUsage_IsForEntityDetailHelpText {
            get {
                return ResourceManager.GetString("CustomPropertyUsage_IsForEntityDetailHelpText", resourceCulture);
            }
        }
        internal static string CustomPropertyUsage_IsForFiltering {
            get {
                return ResourceManager.GetString("CustomPropertyUsage_IsForFiltering", resourceCulture);
            }
        }
        internal static string CustomPropertyUsage_IsForGrouping {
            get {
                return ResourceManager.GetString("CustomPropertyUsage_IsForGrouping", resourceCulture);
            }
        }
        internal static string CustomPropertyUsage_IsForReporting {
            get {
                return ResourceManager.GetString("CustomPropertyUsage_IsForReporting", resourceCulture);
            }
        }
        internal static string CWGUICODE_TM0_73 {
            get {
                return ResourceManager.GetString("CWGUICODE_TM0_73", resourceCulture);
            }
        }
        internal static string CWGUICODE_TM0_74 {
            get {
                return ResourceManager.GetString("CWGUICODE_TM0_74", resourceCulture);
            }
        }
        internal static string CWGUICODE_TM0_75 {
            get {
                return ResourceManager.GetString("CWGUICODE_TM0_75", resourceCulture);
            }
        }
        internal static string CWGUICODE_TM0_76 {
            get {
                return ResourceManager.GetString("CWGUICODE_TM0_76", resourceCulture);
            }
        }
        internal static string CWGUICODE_TM0_77 {
            get {
                return ResourceManager.GetString("CWGUICODE_TM0_77", resourceCulture);
            }
        }
        internal static string CWGUICODE_TM0_78 {
            get {
                return ResourceManager.GetString("CWGUICODE_TM0_78", resourceCulture);
            }
        }
        internal static string CWLIBCODE_PF0_1 {
            get {
                return ResourceManager.GetString("CWLIBCODE_PF0_1", resourceCulture);
            }
        }
        internal static string CWLIBCODE_SO0_1 {
            get {
                return ResourceManager.GetString("CWLIBCODE_SO0_1", resourceCulture);
            }
        }
        internal static string CWLIBCODE_SO0_2 {
            get {
                return ResourceManager.GetString("CWLIBCODE_SO0_2", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TD0_1 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TD0_1", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TD0_2 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TD0_2", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_1 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_1", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_10 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_10", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_100 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_100", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_101 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_101", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_102 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_102", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_103 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_103", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_104 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_104", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_105 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_105", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_106 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_106", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_107 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_107", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_108 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_108", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_109 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_109", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_11 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_11", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_110 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_110", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_111 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_111", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_112 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_112", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_113 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_113", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_114 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_114", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_115 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_115", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_116 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_116", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_117 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_117", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_118 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_118", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_119 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_119", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_12 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_12", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_120 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_120", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_121 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_121", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_122 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_122", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_123 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_123", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_124 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_124", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_125 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_125", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_126 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_126", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_127 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_127", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_128 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_128", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_129 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_129", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_13 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_13", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_130 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_130", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_131 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_131", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_132 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_132", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_133 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_133", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_134 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_134", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_135 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_135", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_136 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_136", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_137 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_137", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_138 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_138", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_139 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_139", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_14 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_14", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_140 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_140", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_141 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_141", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_142 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_142", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_143 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_143", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_144 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_144", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_145 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_145", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_146 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_146", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_147 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_147", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_148 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_148", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_149 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_149", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_15 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_15", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_150 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_150", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_151 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_151", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_152 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_152", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_153 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_153", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_154 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_154", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_155 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_155", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_156 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_156", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_157 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_157", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_158 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_158", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_159 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_159", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_16 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_16", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_160 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_160", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_161 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_161", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_162 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_162", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_163 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_163", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_164 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_164", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_165 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_165", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_166 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_166", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_167 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_167", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_168 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_168", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_169 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_169", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_17 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_17", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_170 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_170", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_171 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_171", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_172 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_172", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_173 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_173", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_174 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_174", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_175 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_175", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_176 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_176", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_177 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_177", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_178 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_178", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_179 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_179", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_18 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_18", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_180 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_180", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_181 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_181", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_182 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_182", resourceCulture);
            }
        }
        internal static string CWLIBCODE_TM0_183 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_183", resourceCulture);
            }
        }
    }
}
