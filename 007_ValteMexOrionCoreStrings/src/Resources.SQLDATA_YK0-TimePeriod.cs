namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {

        internal static string SQLDATA_YK0_23 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_23", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_24 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_24", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_25 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_25", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_26 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_26", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_27 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_27", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_28 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_28", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_29 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_29", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_3 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_3", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_30 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_30", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_31 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_31", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_32 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_32", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_33 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_33", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_34 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_34", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_35 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_35", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_36 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_36", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_37 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_37", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_4 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_4", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_5 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_5", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_6 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_6", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_7 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_7", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_8 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_8", resourceCulture);
            }
        }
        
        internal static string SQLDATA_YK0_9 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_9", resourceCulture);
            }
        }
        
        internal static string SQLDATA_ZB0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_ZB0_1", resourceCulture);
            }
        }
        
        internal static string SQLDATA_ZB0_DelimEnd {
            get {
                return ResourceManager.GetString("SQLDATA_ZB0_DelimEnd", resourceCulture);
            }
        }
        
        internal static string SQLDATA_ZB0_DelimMiddle {
            get {
                return ResourceManager.GetString("SQLDATA_ZB0_DelimMiddle", resourceCulture);
            }
        }

        internal static string StatusDesc_Active {
            get {
                return ResourceManager.GetString("StatusDesc_Active", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Critical {
            get {
                return ResourceManager.GetString("StatusDesc_Critical", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Disabled {
            get {
                return ResourceManager.GetString("StatusDesc_Disabled", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Dormant {
            get {
                return ResourceManager.GetString("StatusDesc_Dormant", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Down {
            get {
                return ResourceManager.GetString("StatusDesc_Down", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Expired {
            get {
                return ResourceManager.GetString("StatusDesc_Expired", resourceCulture);
            }
        }
        
        internal static string StatusDesc_External {
            get {
                return ResourceManager.GetString("StatusDesc_External", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Inactive {
            get {
                return ResourceManager.GetString("StatusDesc_Inactive", resourceCulture);
            }
        }
        
        internal static string StatusDesc_LowerLayerDown {
            get {
                return ResourceManager.GetString("StatusDesc_LowerLayerDown", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Misconfigured {
            get {
                return ResourceManager.GetString("StatusDesc_Misconfigured", resourceCulture);
            }
        }
        
        internal static string StatusDesc_MonitoringDisabled {
            get {
                return ResourceManager.GetString("StatusDesc_MonitoringDisabled", resourceCulture);
            }
        }
        
        internal static string StatusDesc_NotEvaluated {
            get {
                return ResourceManager.GetString("StatusDesc_NotEvaluated", resourceCulture);
            }
        }
        
        internal static string StatusDesc_NotLicensed {
            get {
                return ResourceManager.GetString("StatusDesc_NotLicensed", resourceCulture);
            }
        }
        
        internal static string StatusDesc_NotPresent {
            get {
                return ResourceManager.GetString("StatusDesc_NotPresent", resourceCulture);
            }
        }
        
        internal static string StatusDesc_PartlyAvailable {
            get {
                return ResourceManager.GetString("StatusDesc_PartlyAvailable", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Shutdown {
            get {
                return ResourceManager.GetString("StatusDesc_Shutdown", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Testing {
            get {
                return ResourceManager.GetString("StatusDesc_Testing", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Unconfirmed {
            get {
                return ResourceManager.GetString("StatusDesc_Unconfirmed", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Undefined {
            get {
                return ResourceManager.GetString("StatusDesc_Undefined", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Unknown {
            get {
                return ResourceManager.GetString("StatusDesc_Unknown", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Unmanaged {
            get {
                return ResourceManager.GetString("StatusDesc_Unmanaged", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Unplugged {
            get {
                return ResourceManager.GetString("StatusDesc_Unplugged", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Unreachable {
            get {
                return ResourceManager.GetString("StatusDesc_Unreachable", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Up {
            get {
                return ResourceManager.GetString("StatusDesc_Up", resourceCulture);
            }
        }
        
        internal static string StatusDesc_Warning {
            get {
                return ResourceManager.GetString("StatusDesc_Warning", resourceCulture);
            }
        }

        internal static string Subtitle_Availability {
            get {
                return ResourceManager.GetString("Subtitle_Availability", resourceCulture);
            }
        }
        
        internal static string Subtitle_Current_Interface_Status {
            get {
                return ResourceManager.GetString("Subtitle_Current_Interface_Status", resourceCulture);
            }
        }
        
        internal static string Subtitle_Current_Node_Status {
            get {
                return ResourceManager.GetString("Subtitle_Current_Node_Status", resourceCulture);
            }
        }
        
        internal static string Subtitle_Current_Volume_Status {
            get {
                return ResourceManager.GetString("Subtitle_Current_Volume_Status", resourceCulture);
            }
        }
        
        internal static string Subtitle_Daily_Node_Availability {
            get {
                return ResourceManager.GetString("Subtitle_Daily_Node_Availability", resourceCulture);
            }
        }
        
        internal static string Subtitle_EnergyWise_Reports {
            get {
                return ResourceManager.GetString("Subtitle_EnergyWise_Reports", resourceCulture);
            }
        }
        
        internal static string Subtitle_Events {
            get {
                return ResourceManager.GetString("Subtitle_Events", resourceCulture);
            }
        }
        
        internal static string Subtitle_Fiber_Channel_Reports {
            get {
                return ResourceManager.GetString("Subtitle_Fiber_Channel_Reports", resourceCulture);
            }
        }
        
        internal static string Subtitle_Groups_Current_Groups_and_Group_Members_Status {
            get {
                return ResourceManager.GetString("Subtitle_Groups_Current_Groups_and_Group_Members_Status", resourceCulture);
            }
        }
        
        internal static string Subtitle_Groups_Daily_Group_Availability {
            get {
                return ResourceManager.GetString("Subtitle_Groups_Daily_Group_Availability", resourceCulture);
            }
        }
        
        internal static string Subtitle_Groups_Group_Availability_with_members {
            get {
                return ResourceManager.GetString("Subtitle_Groups_Group_Availability_with_members", resourceCulture);
            }
        }
        
        internal static string Subtitle_Groups_Historical_Groups_Status {
            get {
                return ResourceManager.GetString("Subtitle_Groups_Historical_Groups_Status", resourceCulture);
            }
        }
        
        internal static string Subtitle_Historical_Cisco_Buffer_Miss_Reports {
            get {
                return ResourceManager.GetString("Subtitle_Historical_Cisco_Buffer_Miss_Reports", resourceCulture);
            }
        }
        
        internal static string Subtitle_Historical_CPU_and_Memory_Reports {
            get {
                return ResourceManager.GetString("Subtitle_Historical_CPU_and_Memory_Reports", resourceCulture);
            }
        }
        
        internal static string Subtitle_Historical_Response_Time_Reports {
            get {
                return ResourceManager.GetString("Subtitle_Historical_Response_Time_Reports", resourceCulture);
            }
        }
        
        internal static string Subtitle_Historical_Traffic_Reports {
            get {
                return ResourceManager.GetString("Subtitle_Historical_Traffic_Reports", resourceCulture);
            }
        }
        
        internal static string Subtitle_Historical_VMware_ESX_Reports {
            get {
                return ResourceManager.GetString("Subtitle_Historical_VMware_ESX_Reports", resourceCulture);
            }
        }
        
        internal static string Subtitle_Historical_Volume_Usage_Reports {
            get {
                return ResourceManager.GetString("Subtitle_Historical_Volume_Usage_Reports", resourceCulture);
            }
        }
        
        internal static string Subtitle_Inventory {
            get {
                return ResourceManager.GetString("Subtitle_Inventory", resourceCulture);
            }
        }
        
        internal static string Subtitle_UCS_Reports {
            get {
                return ResourceManager.GetString("Subtitle_UCS_Reports", resourceCulture);
            }
        }
        
        internal static string Subtitle_Wireless_Reports {
            get {
                return ResourceManager.GetString("Subtitle_Wireless_Reports", resourceCulture);
            }
        }

        internal static string Summary_SubTitle {
            get {
                return ResourceManager.GetString("Summary_SubTitle", resourceCulture);
            }
        }
        
        internal static string Summary_Title {
            get {
                return ResourceManager.GetString("Summary_Title", resourceCulture);
            }
        }
        
        internal static string SummaryCharts_SubTitle {
            get {
                return ResourceManager.GetString("SummaryCharts_SubTitle", resourceCulture);
            }
        }
        
        internal static string SummaryCharts_Title {
            get {
                return ResourceManager.GetString("SummaryCharts_Title", resourceCulture);
            }
        }
        
        internal static string Syslog_SubTitle {
            get {
                return ResourceManager.GetString("Syslog_SubTitle", resourceCulture);
            }
        }
        
        internal static string Syslog_Title {
            get {
                return ResourceManager.GetString("Syslog_Title", resourceCulture);
            }
        }

        internal static string SyslogFacility_clock {
            get {
                return ResourceManager.GetString("SyslogFacility_clock", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_clock_daemon_1 {
            get {
                return ResourceManager.GetString("SyslogFacility_clock_daemon_1", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_clock_daemon_2 {
            get {
                return ResourceManager.GetString("SyslogFacility_clock_daemon_2", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_ftp {
            get {
                return ResourceManager.GetString("SyslogFacility_ftp", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_ftp_server {
            get {
                return ResourceManager.GetString("SyslogFacility_ftp_server", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_kernel {
            get {
                return ResourceManager.GetString("SyslogFacility_kernel", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_kernel_message {
            get {
                return ResourceManager.GetString("SyslogFacility_kernel_message", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_line_printer {
            get {
                return ResourceManager.GetString("SyslogFacility_line_printer", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_0 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_0", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_1 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_1", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_2 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_2", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_3 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_3", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_4 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_4", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_5 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_5", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_6 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_6", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_7 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_7", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_level_0 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_level_0", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_level_1 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_level_1", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_level_2 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_level_2", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_level_3 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_level_3", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_level_4 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_level_4", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_level_5 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_level_5", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_level_6 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_level_6", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_local_use_level_7 {
            get {
                return ResourceManager.GetString("SyslogFacility_local_use_level_7", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_log_alert {
            get {
                return ResourceManager.GetString("SyslogFacility_log_alert", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_log_audit {
            get {
                return ResourceManager.GetString("SyslogFacility_log_audit", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_mail {
            get {
                return ResourceManager.GetString("SyslogFacility_mail", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_mail_system {
            get {
                return ResourceManager.GetString("SyslogFacility_mail_system", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_network_news {
            get {
                return ResourceManager.GetString("SyslogFacility_network_news", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_network_news_subsystem {
            get {
                return ResourceManager.GetString("SyslogFacility_network_news_subsystem", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_ntp {
            get {
                return ResourceManager.GetString("SyslogFacility_ntp", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_ntp_subsystem {
            get {
                return ResourceManager.GetString("SyslogFacility_ntp_subsystem", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_printing_subsystem {
            get {
                return ResourceManager.GetString("SyslogFacility_printing_subsystem", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_security_authorization {
            get {
                return ResourceManager.GetString("SyslogFacility_security_authorization", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_security_authorization_message_1 {
            get {
                return ResourceManager.GetString("SyslogFacility_security_authorization_message_1", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_security_authorization_message_2 {
            get {
                return ResourceManager.GetString("SyslogFacility_security_authorization_message_2", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_syslog {
            get {
                return ResourceManager.GetString("SyslogFacility_syslog", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_syslog_message {
            get {
                return ResourceManager.GetString("SyslogFacility_syslog_message", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_system {
            get {
                return ResourceManager.GetString("SyslogFacility_system", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_system_daemon {
            get {
                return ResourceManager.GetString("SyslogFacility_system_daemon", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_unknown {
            get {
                return ResourceManager.GetString("SyslogFacility_unknown", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_user_level {
            get {
                return ResourceManager.GetString("SyslogFacility_user_level", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_user_level_message {
            get {
                return ResourceManager.GetString("SyslogFacility_user_level_message", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_uucp {
            get {
                return ResourceManager.GetString("SyslogFacility_uucp", resourceCulture);
            }
        }
        
        internal static string SyslogFacility_uucp_subsystem {
            get {
                return ResourceManager.GetString("SyslogFacility_uucp_subsystem", resourceCulture);
            }
        }

        internal static string SyslogSeverity_alert {
            get {
                return ResourceManager.GetString("SyslogSeverity_alert", resourceCulture);
            }
        }
        
        internal static string SyslogSeverity_critical {
            get {
                return ResourceManager.GetString("SyslogSeverity_critical", resourceCulture);
            }
        }
        
        internal static string SyslogSeverity_debug {
            get {
                return ResourceManager.GetString("SyslogSeverity_debug", resourceCulture);
            }
        }
        
        internal static string SyslogSeverity_emergency {
            get {
                return ResourceManager.GetString("SyslogSeverity_emergency", resourceCulture);
            }
        }
        
        internal static string SyslogSeverity_error {
            get {
                return ResourceManager.GetString("SyslogSeverity_error", resourceCulture);
            }
        }
        
        internal static string SyslogSeverity_informational {
            get {
                return ResourceManager.GetString("SyslogSeverity_informational", resourceCulture);
            }
        }
        
        internal static string SyslogSeverity_notice {
            get {
                return ResourceManager.GetString("SyslogSeverity_notice", resourceCulture);
            }
        }
        
        internal static string SyslogSeverity_unknown {
            get {
                return ResourceManager.GetString("SyslogSeverity_unknown", resourceCulture);
            }
        }
        
        internal static string SyslogSeverity_warning {
            get {
                return ResourceManager.GetString("SyslogSeverity_warning", resourceCulture);
            }
        }

        internal static string Template_NodeCharts_1 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_1", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_10 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_10", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_11 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_11", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_12 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_12", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_13 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_13", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_14 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_14", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_15 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_15", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_16 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_16", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_17 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_17", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_18 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_18", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_19 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_19", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_2 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_2", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_20 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_20", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_21 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_21", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_22 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_22", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_23 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_23", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_24 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_24", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_25 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_25", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_26 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_26", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_27 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_27", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_28 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_28", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_29 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_29", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_3 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_3", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_30 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_30", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_31 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_31", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_32 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_32", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_33 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_33", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_34 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_34", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_35 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_35", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_36 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_36", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_37 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_37", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_38 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_38", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_39 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_39", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_4 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_4", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_40 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_40", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_41 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_41", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_42 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_42", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_43 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_43", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_44 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_44", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_45 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_45", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_46 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_46", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_47 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_47", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_48 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_48", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_49 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_49", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_5 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_5", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_50 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_50", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_51 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_51", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_6 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_6", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_7 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_7", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_8 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_8", resourceCulture);
            }
        }
        
        internal static string Template_NodeCharts_9 {
            get {
                return ResourceManager.GetString("Template_NodeCharts_9", resourceCulture);
            }
        }

        internal static string ThresholdOperatorEnum_Equal {
            get {
                return ResourceManager.GetString("ThresholdOperatorEnum_Equal", resourceCulture);
            }
        }
        
        internal static string ThresholdOperatorEnum_Greater {
            get {
                return ResourceManager.GetString("ThresholdOperatorEnum_Greater", resourceCulture);
            }
        }
        
        internal static string ThresholdOperatorEnum_GreaterOrEqual {
            get {
                return ResourceManager.GetString("ThresholdOperatorEnum_GreaterOrEqual", resourceCulture);
            }
        }
        
        internal static string ThresholdOperatorEnum_Less {
            get {
                return ResourceManager.GetString("ThresholdOperatorEnum_Less", resourceCulture);
            }
        }
        
        internal static string ThresholdOperatorEnum_LessOrEqual {
            get {
                return ResourceManager.GetString("ThresholdOperatorEnum_LessOrEqual", resourceCulture);
            }
        }
        
        internal static string ThresholdOperatorEnum_NotEqual {
            get {
                return ResourceManager.GetString("ThresholdOperatorEnum_NotEqual", resourceCulture);
            }
        }

        internal static string ThresholdType_Dynamic {
            get {
                return ResourceManager.GetString("ThresholdType_Dynamic", resourceCulture);
            }
        }
        
        internal static string ThresholdType_Global {
            get {
                return ResourceManager.GetString("ThresholdType_Global", resourceCulture);
            }
        }
        
        internal static string ThresholdType_Static {
            get {
                return ResourceManager.GetString("ThresholdType_Static", resourceCulture);
            }
        }

        internal static string TimeFormat_Ms {
            get {
                return ResourceManager.GetString("TimeFormat_Ms", resourceCulture);
            }
        }
        
        internal static string TimeFormat_NoResponse {
            get {
                return ResourceManager.GetString("TimeFormat_NoResponse", resourceCulture);
            }
        }

        internal static string TimePeriod_Every10Minutes {
            get {
                return ResourceManager.GetString("TimePeriod_Every10Minutes", resourceCulture);
            }
        }
        
        internal static string TimePeriod_Every12Hours {
            get {
                return ResourceManager.GetString("TimePeriod_Every12Hours", resourceCulture);
            }
        }
        
        internal static string TimePeriod_Every15Minutes {
            get {
                return ResourceManager.GetString("TimePeriod_Every15Minutes", resourceCulture);
            }
        }
        
        internal static string TimePeriod_Every2Hours {
            get {
                return ResourceManager.GetString("TimePeriod_Every2Hours", resourceCulture);
            }
        }
        
        internal static string TimePeriod_Every30Minutes {
            get {
                return ResourceManager.GetString("TimePeriod_Every30Minutes", resourceCulture);
            }
        }
        
        internal static string TimePeriod_Every5Minutes {
            get {
                return ResourceManager.GetString("TimePeriod_Every5Minutes", resourceCulture);
            }
        }
        
        internal static string TimePeriod_Every6Hours {
            get {
                return ResourceManager.GetString("TimePeriod_Every6Hours", resourceCulture);
            }
        }
        
        internal static string TimePeriod_Every7Days {
            get {
                return ResourceManager.GetString("TimePeriod_Every7Days", resourceCulture);
            }
        }
        
        internal static string TimePeriod_EveryHour {
            get {
                return ResourceManager.GetString("TimePeriod_EveryHour", resourceCulture);
            }
        }
        
        internal static string TimePeriod_EveryMinute {
            get {
                return ResourceManager.GetString("TimePeriod_EveryMinute", resourceCulture);
            }
        }
    }
}
