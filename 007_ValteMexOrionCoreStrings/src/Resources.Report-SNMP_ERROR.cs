namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        internal static string Report_Triggered_and_Reset_Alerts__Last_30_Days {
            get {
                return ResourceManager.GetString("Report_Triggered_and_Reset_Alerts__Last_30_Days", resourceCulture);
            }
        }
        
        internal static string Report_UCS_entities {
            get {
                return ResourceManager.GetString("Report_UCS_entities", resourceCulture);
            }
        }
        
        internal static string REPORTING_CATEGORY_DATE {
            get {
                return ResourceManager.GetString("REPORTING_CATEGORY_DATE", resourceCulture);
            }
        }
        
        internal static string REPORTING_CATEGORY_ICON {
            get {
                return ResourceManager.GetString("REPORTING_CATEGORY_ICON", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_01 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_01", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_02 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_02", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_03 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_03", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_04 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_04", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_05 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_05", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_06 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_06", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_07 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_07", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_08 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_08", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_09 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_09", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_10 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_10", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_11 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_11", resourceCulture);
            }
        }
        
        internal static string REPORTING_ET0_12 {
            get {
                return ResourceManager.GetString("REPORTING_ET0_12", resourceCulture);
            }
        }
        
        internal static string REPORTING_PD0_01 {
            get {
                return ResourceManager.GetString("REPORTING_PD0_01", resourceCulture);
            }
        }
        
        internal static string REPORTING_PD0_02 {
            get {
                return ResourceManager.GetString("REPORTING_PD0_02", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_And {
            get {
                return ResourceManager.GetString("ReportingOperatorType_And", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_Contains {
            get {
                return ResourceManager.GetString("ReportingOperatorType_Contains", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_EndWith {
            get {
                return ResourceManager.GetString("ReportingOperatorType_EndWith", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_Greater {
            get {
                return ResourceManager.GetString("ReportingOperatorType_Greater", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_GreaterOrEqual {
            get {
                return ResourceManager.GetString("ReportingOperatorType_GreaterOrEqual", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_HasChanged {
            get {
                return ResourceManager.GetString("ReportingOperatorType_HasChanged", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_Is {
            get {
                return ResourceManager.GetString("ReportingOperatorType_Is", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_IsEmpty {
            get {
                return ResourceManager.GetString("ReportingOperatorType_IsEmpty", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_IsNot {
            get {
                return ResourceManager.GetString("ReportingOperatorType_IsNot", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_IsNotEmpty {
            get {
                return ResourceManager.GetString("ReportingOperatorType_IsNotEmpty", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_Less {
            get {
                return ResourceManager.GetString("ReportingOperatorType_Less", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_LessOrEqual {
            get {
                return ResourceManager.GetString("ReportingOperatorType_LessOrEqual", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_None {
            get {
                return ResourceManager.GetString("ReportingOperatorType_None", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_NotAll {
            get {
                return ResourceManager.GetString("ReportingOperatorType_NotAll", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_NotContains {
            get {
                return ResourceManager.GetString("ReportingOperatorType_NotContains", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_NotEndWith {
            get {
                return ResourceManager.GetString("ReportingOperatorType_NotEndWith", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_NotStartWith {
            get {
                return ResourceManager.GetString("ReportingOperatorType_NotStartWith", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_Or {
            get {
                return ResourceManager.GetString("ReportingOperatorType_Or", resourceCulture);
            }
        }
        
        internal static string ReportingOperatorType_StartWith {
            get {
                return ResourceManager.GetString("ReportingOperatorType_StartWith", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_1 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_1", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_10 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_10", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_11 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_11", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_12 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_12", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_13 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_13", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_14 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_14", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_15 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_15", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_16 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_16", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_17 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_17", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_18 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_18", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_19 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_19", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_2 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_2", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_3 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_3", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_4 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_4", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_5 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_5", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_6 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_6", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_7 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_7", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_8 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_8", resourceCulture);
            }
        }
        
        internal static string REPORTPARSER_YK0_9 {
            get {
                return ResourceManager.GetString("REPORTPARSER_YK0_9", resourceCulture);
            }
        }
        
        internal static string Reports_IB0_1 {
            get {
                return ResourceManager.GetString("Reports_IB0_1", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_1 {
            get {
                return ResourceManager.GetString("Reports_YK0_1", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_10 {
            get {
                return ResourceManager.GetString("Reports_YK0_10", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_11 {
            get {
                return ResourceManager.GetString("Reports_YK0_11", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_12 {
            get {
                return ResourceManager.GetString("Reports_YK0_12", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_13 {
            get {
                return ResourceManager.GetString("Reports_YK0_13", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_14 {
            get {
                return ResourceManager.GetString("Reports_YK0_14", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_15 {
            get {
                return ResourceManager.GetString("Reports_YK0_15", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_16 {
            get {
                return ResourceManager.GetString("Reports_YK0_16", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_2 {
            get {
                return ResourceManager.GetString("Reports_YK0_2", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_3 {
            get {
                return ResourceManager.GetString("Reports_YK0_3", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_4 {
            get {
                return ResourceManager.GetString("Reports_YK0_4", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_5 {
            get {
                return ResourceManager.GetString("Reports_YK0_5", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_6 {
            get {
                return ResourceManager.GetString("Reports_YK0_6", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_7 {
            get {
                return ResourceManager.GetString("Reports_YK0_7", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_8 {
            get {
                return ResourceManager.GetString("Reports_YK0_8", resourceCulture);
            }
        }
        
        internal static string Reports_YK0_9 {
            get {
                return ResourceManager.GetString("Reports_YK0_9", resourceCulture);
            }
        }
        
        internal static string ReportType_availability {
            get {
                return ResourceManager.GetString("ReportType_availability", resourceCulture);
            }
        }
        
        internal static string ReportType_cpu_and_memory {
            get {
                return ResourceManager.GetString("ReportType_cpu_and_memory", resourceCulture);
            }
        }
        
        internal static string ReportType_current {
            get {
                return ResourceManager.GetString("ReportType_current", resourceCulture);
            }
        }
        
        internal static string ReportType_events {
            get {
                return ResourceManager.GetString("ReportType_events", resourceCulture);
            }
        }
        
        internal static string ReportType_historical_traffic_reports {
            get {
                return ResourceManager.GetString("ReportType_historical_traffic_reports", resourceCulture);
            }
        }
        
        internal static string ReportType_history {
            get {
                return ResourceManager.GetString("ReportType_history", resourceCulture);
            }
        }
        
        internal static string ReportType_inventory {
            get {
                return ResourceManager.GetString("ReportType_inventory", resourceCulture);
            }
        }
        
        internal static string ReportType_response_time {
            get {
                return ResourceManager.GetString("ReportType_response_time", resourceCulture);
            }
        }
        
        internal static string ReportType_sql {
            get {
                return ResourceManager.GetString("ReportType_sql", resourceCulture);
            }
        }
        
        internal static string ReportType_volume_usage {
            get {
                return ResourceManager.GetString("ReportType_volume_usage", resourceCulture);
            }
        }
        
        internal static string ResourceMetadata_Property_Type_Chart {
            get {
                return ResourceManager.GetString("ResourceMetadata_Property_Type_Chart", resourceCulture);
            }
        }
        
        internal static string ResourceMetadata_Property_Type_Graphs {
            get {
                return ResourceManager.GetString("ResourceMetadata_Property_Type_Graphs", resourceCulture);
            }
        }
        
        internal static string ResourceMetadata_Property_Type_TopXXList {
            get {
                return ResourceManager.GetString("ResourceMetadata_Property_Type_TopXXList", resourceCulture);
            }
        }
        
        internal static string Resources_AvgDiscUsed30days_Title {
            get {
                return ResourceManager.GetString("Resources_AvgDiscUsed30days_Title", resourceCulture);
            }
        }
        
        internal static string Resources_AvgDiscUsedToday_Title {
            get {
                return ResourceManager.GetString("Resources_AvgDiscUsedToday_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Last25AuditEvents_Title {
            get {
                return ResourceManager.GetString("Resources_Last25AuditEvents_Title", resourceCulture);
            }
        }
        
        internal static string Resources_LastXXAuditEvents_Title {
            get {
                return ResourceManager.GetString("Resources_LastXXAuditEvents_Title", resourceCulture);
            }
        }
        
        internal static string Resources_NodeChartsV2_Forecasting_Subtitle {
            get {
                return ResourceManager.GetString("Resources_NodeChartsV2_Forecasting_Subtitle", resourceCulture);
            }
        }
        
        internal static string Resources_NodeChartsV2_Subtitle {
            get {
                return ResourceManager.GetString("Resources_NodeChartsV2_Subtitle", resourceCulture);
            }
        }
        
        internal static string Resources_NodeChartsV2_Title {
            get {
                return ResourceManager.GetString("Resources_NodeChartsV2_Title", resourceCulture);
            }
        }
        
        internal static string Resources_PercentDiscSpaceLast30_Title {
            get {
                return ResourceManager.GetString("Resources_PercentDiscSpaceLast30_Title", resourceCulture);
            }
        }
        
        internal static string Resources_PercentDiscSpaceToday_Title {
            get {
                return ResourceManager.GetString("Resources_PercentDiscSpaceToday_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Period_EachMinute {
            get {
                return ResourceManager.GetString("Resources_Period_EachMinute", resourceCulture);
            }
        }
        
        internal static string Resources_Reports_Subtitle {
            get {
                return ResourceManager.GetString("Resources_Reports_Subtitle", resourceCulture);
            }
        }
        
        internal static string Resources_Reports_Title {
            get {
                return ResourceManager.GetString("Resources_Reports_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top10_AvgDiskSecPerTransfer_Title {
            get {
                return ResourceManager.GetString("Resources_Top10_AvgDiskSecPerTransfer_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top10_AvgRespTime_Title {
            get {
                return ResourceManager.GetString("Resources_Top10_AvgRespTime_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top10_CPULoad_Title {
            get {
                return ResourceManager.GetString("Resources_Top10_CPULoad_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top10_DiscSpace_Title {
            get {
                return ResourceManager.GetString("Resources_Top10_DiscSpace_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top10_DiskQueueLength_Title {
            get {
                return ResourceManager.GetString("Resources_Top10_DiskQueueLength_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top10_MemoryUtil_Title {
            get {
                return ResourceManager.GetString("Resources_Top10_MemoryUtil_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top10_PercentLoss_Title {
            get {
                return ResourceManager.GetString("Resources_Top10_PercentLoss_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top10_RespTime_Title {
            get {
                return ResourceManager.GetString("Resources_Top10_RespTime_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top10_TotalIOPS_Title {
            get {
                return ResourceManager.GetString("Resources_Top10_TotalIOPS_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top25_AvgDiskSecPerTransfer_Title {
            get {
                return ResourceManager.GetString("Resources_Top25_AvgDiskSecPerTransfer_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top25_AvgRespTime_Title {
            get {
                return ResourceManager.GetString("Resources_Top25_AvgRespTime_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top25_CPULoad_Title {
            get {
                return ResourceManager.GetString("Resources_Top25_CPULoad_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top25_DiscSpace_Title {
            get {
                return ResourceManager.GetString("Resources_Top25_DiscSpace_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top25_DiskQueueLength_Title {
            get {
                return ResourceManager.GetString("Resources_Top25_DiskQueueLength_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top25_MemoryUtil_Title {
            get {
                return ResourceManager.GetString("Resources_Top25_MemoryUtil_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top25_PercentLoss_Title {
            get {
                return ResourceManager.GetString("Resources_Top25_PercentLoss_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top25_RespTime_Title {
            get {
                return ResourceManager.GetString("Resources_Top25_RespTime_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Top25_TotalIOPS_Title {
            get {
                return ResourceManager.GetString("Resources_Top25_TotalIOPS_Title", resourceCulture);
            }
        }
        
        internal static string Resources_TopXX_Subtitle {
            get {
                return ResourceManager.GetString("Resources_TopXX_Subtitle", resourceCulture);
            }
        }
        
        internal static string Resources_TopXX_Title {
            get {
                return ResourceManager.GetString("Resources_TopXX_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Traps_SubTilte {
            get {
                return ResourceManager.GetString("Resources_Traps_SubTilte", resourceCulture);
            }
        }
        
        internal static string Resources_Traps_Title {
            get {
                return ResourceManager.GetString("Resources_Traps_Title", resourceCulture);
            }
        }
        
        internal static string Resources_Trend {
            get {
                return ResourceManager.GetString("Resources_Trend", resourceCulture);
            }
        }
        
        internal static string Resources_VolumeCharts_Subtitle {
            get {
                return ResourceManager.GetString("Resources_VolumeCharts_Subtitle", resourceCulture);
            }
        }
        
        internal static string Resources_VolumeCharts_Title {
            get {
                return ResourceManager.GetString("Resources_VolumeCharts_Title", resourceCulture);
            }
        }
        
        internal static string Resources_VolumeChartsV2_Subtitle {
            get {
                return ResourceManager.GetString("Resources_VolumeChartsV2_Subtitle", resourceCulture);
            }
        }
        
        internal static string Resources_VolumeChartsV2_Title {
            get {
                return ResourceManager.GetString("Resources_VolumeChartsV2_Title", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_Alerts_SubTitle {
            get {
                return ResourceManager.GetString("ResourcesConfig_Alerts_SubTitle", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_Alerts_Title {
            get {
                return ResourceManager.GetString("ResourcesConfig_Alerts_Title", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_ContainerDetails_SubTitle {
            get {
                return ResourceManager.GetString("ResourcesConfig_ContainerDetails_SubTitle", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_ContainerDetails_Title {
            get {
                return ResourceManager.GetString("ResourcesConfig_ContainerDetails_Title", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_Gauges_Title {
            get {
                return ResourceManager.GetString("ResourcesConfig_Gauges_Title", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_Inventory_SubTitle {
            get {
                return ResourceManager.GetString("ResourcesConfig_Inventory_SubTitle", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_Inventory_Title {
            get {
                return ResourceManager.GetString("ResourcesConfig_Inventory_Title", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_MultiSourceCharts_SubTitle {
            get {
                return ResourceManager.GetString("ResourcesConfig_MultiSourceCharts_SubTitle", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_MultiSourceCharts_Title {
            get {
                return ResourceManager.GetString("ResourcesConfig_MultiSourceCharts_Title", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_MultiSourceChartsV2_SubTitle {
            get {
                return ResourceManager.GetString("ResourcesConfig_MultiSourceChartsV2_SubTitle", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_MultiSourceChartsV2_Title {
            get {
                return ResourceManager.GetString("ResourcesConfig_MultiSourceChartsV2_Title", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_NodeCharts_SubTitle {
            get {
                return ResourceManager.GetString("ResourcesConfig_NodeCharts_SubTitle", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_NodeCharts_Title {
            get {
                return ResourceManager.GetString("ResourcesConfig_NodeCharts_Title", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_NodeDetails_SubTitle {
            get {
                return ResourceManager.GetString("ResourcesConfig_NodeDetails_SubTitle", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_NodeDetails_Title {
            get {
                return ResourceManager.GetString("ResourcesConfig_NodeDetails_Title", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_NodeSummary_SubTitle {
            get {
                return ResourceManager.GetString("ResourcesConfig_NodeSummary_SubTitle", resourceCulture);
            }
        }
        
        internal static string ResourcesConfig_NodeSummary_Title {
            get {
                return ResourceManager.GetString("ResourcesConfig_NodeSummary_Title", resourceCulture);
            }
        }
        
        internal static string ScheduleDiscoveryHelper_ListItem_1 {
            get {
                return ResourceManager.GetString("ScheduleDiscoveryHelper_ListItem_1", resourceCulture);
            }
        }
        
        internal static string ScheduleDiscoveryHelper_ListItem_2 {
            get {
                return ResourceManager.GetString("ScheduleDiscoveryHelper_ListItem_2", resourceCulture);
            }
        }
        
        internal static string ScheduleDiscoveryHelper_ListItem_3 {
            get {
                return ResourceManager.GetString("ScheduleDiscoveryHelper_ListItem_3", resourceCulture);
            }
        }
        
        internal static string ScheduleDiscoveryHelper_ListItem_4 {
            get {
                return ResourceManager.GetString("ScheduleDiscoveryHelper_ListItem_4", resourceCulture);
            }
        }
        
        internal static string ScheduleDiscoveryHelper_ListItem_5 {
            get {
                return ResourceManager.GetString("ScheduleDiscoveryHelper_ListItem_5", resourceCulture);
            }
        }
        
        internal static string ScheduleDiscoveryHelper_ListItem_6 {
            get {
                return ResourceManager.GetString("ScheduleDiscoveryHelper_ListItem_6", resourceCulture);
            }
        }
        
        internal static string ServerType_additional {
            get {
                return ResourceManager.GetString("ServerType_additional", resourceCulture);
            }
        }
        
        internal static string ServerType_primary {
            get {
                return ResourceManager.GetString("ServerType_primary", resourceCulture);
            }
        }
        
        internal static string ServiceManagerAppName_valtemex_netperfmon {
            get {
                return ResourceManager.GetString("ServiceManagerAppName_valtemex_netperfmon", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_1 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_1", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_10 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_10", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_11 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_11", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_12 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_12", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_2 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_2", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_3 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_3", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_4 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_4", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_5 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_5", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_6 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_6", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_7 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_7", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_8 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_8", resourceCulture);
            }
        }
        
        internal static string ServiceManagerCODE_TM0_9 {
            get {
                return ResourceManager.GetString("ServiceManagerCODE_TM0_9", resourceCulture);
            }
        }
        
        internal static string ServiceManagerStatus_continuing {
            get {
                return ResourceManager.GetString("ServiceManagerStatus_continuing", resourceCulture);
            }
        }
        
        internal static string ServiceManagerStatus_paused {
            get {
                return ResourceManager.GetString("ServiceManagerStatus_paused", resourceCulture);
            }
        }
        
        internal static string ServiceManagerStatus_pausing {
            get {
                return ResourceManager.GetString("ServiceManagerStatus_pausing", resourceCulture);
            }
        }
        
        internal static string ServiceManagerStatus_running {
            get {
                return ResourceManager.GetString("ServiceManagerStatus_running", resourceCulture);
            }
        }
        
        internal static string ServiceManagerStatus_started {
            get {
                return ResourceManager.GetString("ServiceManagerStatus_started", resourceCulture);
            }
        }
        
        internal static string ServiceManagerStatus_starting {
            get {
                return ResourceManager.GetString("ServiceManagerStatus_starting", resourceCulture);
            }
        }
        
        internal static string ServiceManagerStatus_stopped {
            get {
                return ResourceManager.GetString("ServiceManagerStatus_stopped", resourceCulture);
            }
        }
        
        internal static string ServiceManagerStatus_stopping {
            get {
                return ResourceManager.GetString("ServiceManagerStatus_stopping", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31000 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31000", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31002 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31002", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31005 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31005", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31017 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31017", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31040 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31040", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31200 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31200", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31204 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31204", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31206 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31206", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31207 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31207", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31208 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31208", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31209 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31209", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31210 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31210", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31211 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31211", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31212 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31212", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31214 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31214", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31215 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31215", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31216 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31216", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31217 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31217", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31218 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31218", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31219 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31219", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31221 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31221", resourceCulture);
            }
        }
        
        internal static string SNMP_ERROR_31222 {
            get {
                return ResourceManager.GetString("SNMP_ERROR_31222", resourceCulture);
            }
        }
    }
}
