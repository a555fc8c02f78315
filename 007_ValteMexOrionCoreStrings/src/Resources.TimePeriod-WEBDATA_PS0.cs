namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        internal static string TimePeriod_OneDay {
            get {
                return ResourceManager.GetString("TimePeriod_OneDay", resourceCulture);
            }
        }
        
        internal static string TLD {
            get {
                return ResourceManager.GetString("TLD", resourceCulture);
            }
        }
        
        internal static string TokenSubstException_ResourceFileNotFound_HelpfulHints {
            get {
                return ResourceManager.GetString("TokenSubstException_ResourceFileNotFound_HelpfulHints", resourceCulture);
            }
        }
        
        internal static string TokenSubstException_ResourceFileNotFound_KbArticle {
            get {
                return ResourceManager.GetString("TokenSubstException_ResourceFileNotFound_KbArticle", resourceCulture);
            }
        }
        
        internal static string TokenSubstException_ResourceFileNotFound_UserMessage {
            get {
                return ResourceManager.GetString("TokenSubstException_ResourceFileNotFound_UserMessage", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_1 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_1", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_10 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_10", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_11 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_11", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_12 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_12", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_13 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_13", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_14 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_14", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_15 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_15", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_16 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_16", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_17 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_17", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_18 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_18", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_19 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_19", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_2 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_2", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_20 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_20", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_21 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_21", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_22 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_22", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_23 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_23", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_24 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_24", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_25 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_25", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_26 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_26", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_27 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_27", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_28 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_28", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_29 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_29", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_3 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_3", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_30 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_30", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_31 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_31", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_32 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_32", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_4 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_4", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_5 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_5", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_6 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_6", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_7 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_7", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_8 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_8", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO_9 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO_9", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO0_0 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO0_0", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO0_1 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO0_1", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO0_2 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO0_2", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO0_3 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO0_3", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO0_4 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO0_4", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO0_5 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO0_5", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO0_6 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO0_6", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_SO0_7 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_SO0_7", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_1 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_1", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_10 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_10", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_11 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_11", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_12 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_12", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_13 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_13", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_14 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_14", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_15 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_15", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_16 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_16", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_2 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_2", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_3 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_3", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_4 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_4", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_5 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_5", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_6 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_6", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_7 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_7", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_8 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_8", resourceCulture);
            }
        }
        
        internal static string TRAPSERVICECODE_YK0_9 {
            get {
                return ResourceManager.GetString("TRAPSERVICECODE_YK0_9", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_1 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_1", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_10 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_10", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_11 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_11", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_12 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_12", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_13 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_13", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_14 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_14", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_15 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_15", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_16 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_16", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_17 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_17", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_18 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_18", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_19 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_19", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_2 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_2", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_20 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_20", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_21 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_21", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_22 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_22", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_23 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_23", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_24 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_24", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_25 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_25", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_26 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_26", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_27 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_27", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_28 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_28", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_29 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_29", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_3 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_3", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_30 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_30", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_31 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_31", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_32 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_32", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_33 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_33", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_4 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_4", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_5 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_5", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_6 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_6", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_7 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_7", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_8 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_8", resourceCulture);
            }
        }
        
        internal static string UIDATA_TM0_9 {
            get {
                return ResourceManager.GetString("UIDATA_TM0_9", resourceCulture);
            }
        }
        
        internal static string VB_APP_ERR_MSG_CW_PCE_01 {
            get {
                return ResourceManager.GetString("VB_APP_ERR_MSG_CW_PCE_01", resourceCulture);
            }
        }
        
        internal static string VB_APP_ERR_TITLE_CW_PCE_02 {
            get {
                return ResourceManager.GetString("VB_APP_ERR_TITLE_CW_PCE_02", resourceCulture);
            }
        }
        
        internal static string ViewGroupName_node_details {
            get {
                return ResourceManager.GetString("ViewGroupName_node_details", resourceCulture);
            }
        }
        
        internal static string ViewTitle_current_top_10_lists {
            get {
                return ResourceManager.GetString("ViewTitle_current_top_10_lists", resourceCulture);
            }
        }
        
        internal static string ViewTitle_custom_summary {
            get {
                return ResourceManager.GetString("ViewTitle_custom_summary", resourceCulture);
            }
        }
        
        internal static string ViewTitle_group_details {
            get {
                return ResourceManager.GetString("ViewTitle_group_details", resourceCulture);
            }
        }
        
        internal static string ViewTitle_groups_summary {
            get {
                return ResourceManager.GetString("ViewTitle_groups_summary", resourceCulture);
            }
        }
        
        internal static string ViewTitle_network_trends {
            get {
                return ResourceManager.GetString("ViewTitle_network_trends", resourceCulture);
            }
        }
        
        internal static string ViewTitle_node_details {
            get {
                return ResourceManager.GetString("ViewTitle_node_details", resourceCulture);
            }
        }
        
        internal static string ViewTitle_orion_summary_home {
            get {
                return ResourceManager.GetString("ViewTitle_orion_summary_home", resourceCulture);
            }
        }
        
        internal static string ViewTitle_problem_areas {
            get {
                return ResourceManager.GetString("ViewTitle_problem_areas", resourceCulture);
            }
        }
        
        internal static string ViewTitle_vital_stats {
            get {
                return ResourceManager.GetString("ViewTitle_vital_stats", resourceCulture);
            }
        }
        
        internal static string ViewTitle_volume_details {
            get {
                return ResourceManager.GetString("ViewTitle_volume_details", resourceCulture);
            }
        }
        
        internal static string Volume_Not_Found_Message {
            get {
                return ResourceManager.GetString("Volume_Not_Found_Message", resourceCulture);
            }
        }
        
        internal static string VolumeChartsV2_Title_1 {
            get {
                return ResourceManager.GetString("VolumeChartsV2_Title_1", resourceCulture);
            }
        }
        
        internal static string VolumeChartsV2_Title_2 {
            get {
                return ResourceManager.GetString("VolumeChartsV2_Title_2", resourceCulture);
            }
        }
        
        internal static string VolumeChartsV2_Title_3 {
            get {
                return ResourceManager.GetString("VolumeChartsV2_Title_3", resourceCulture);
            }
        }
        
        internal static string VolumeChartsV2_Title_4 {
            get {
                return ResourceManager.GetString("VolumeChartsV2_Title_4", resourceCulture);
            }
        }
        
        internal static string VolumeType_CompactDisk {
            get {
                return ResourceManager.GetString("VolumeType_CompactDisk", resourceCulture);
            }
        }
        
        internal static string VolumeType_FixedDisk {
            get {
                return ResourceManager.GetString("VolumeType_FixedDisk", resourceCulture);
            }
        }
        
        internal static string VolumeType_FlashMemory {
            get {
                return ResourceManager.GetString("VolumeType_FlashMemory", resourceCulture);
            }
        }
        
        internal static string VolumeType_FloppyDisk {
            get {
                return ResourceManager.GetString("VolumeType_FloppyDisk", resourceCulture);
            }
        }
        
        internal static string VolumeType_MountPoint {
            get {
                return ResourceManager.GetString("VolumeType_MountPoint", resourceCulture);
            }
        }
        
        internal static string VolumeType_NetworkDisk {
            get {
                return ResourceManager.GetString("VolumeType_NetworkDisk", resourceCulture);
            }
        }
        
        internal static string VolumeType_Other {
            get {
                return ResourceManager.GetString("VolumeType_Other", resourceCulture);
            }
        }
        
        internal static string VolumeType_RAM {
            get {
                return ResourceManager.GetString("VolumeType_RAM", resourceCulture);
            }
        }
        
        internal static string VolumeType_RAMDisk {
            get {
                return ResourceManager.GetString("VolumeType_RAMDisk", resourceCulture);
            }
        }
        
        internal static string VolumeType_RemovableDisk {
            get {
                return ResourceManager.GetString("VolumeType_RemovableDisk", resourceCulture);
            }
        }
        
        internal static string VolumeType_Unknown {
            get {
                return ResourceManager.GetString("VolumeType_Unknown", resourceCulture);
            }
        }
        
        internal static string VolumeType_VirtualMemory {
            get {
                return ResourceManager.GetString("VolumeType_VirtualMemory", resourceCulture);
            }
        }
        
        internal static string WEB_SQL_ERR_1 {
            get {
                return ResourceManager.GetString("WEB_SQL_ERR_1", resourceCulture);
            }
        }
        
        internal static string WEBCODE_ET_01 {
            get {
                return ResourceManager.GetString("WEBCODE_ET_01", resourceCulture);
            }
        }
        
        internal static string WEBCODE_ET_02 {
            get {
                return ResourceManager.GetString("WEBCODE_ET_02", resourceCulture);
            }
        }
        
        internal static string WEBCODE_ET_03 {
            get {
                return ResourceManager.GetString("WEBCODE_ET_03", resourceCulture);
            }
        }
        
        internal static string WEBCODE_ET_04 {
            get {
                return ResourceManager.GetString("WEBCODE_ET_04", resourceCulture);
            }
        }
        
        internal static string WEBCODE_OM0_01 {
            get {
                return ResourceManager.GetString("WEBCODE_OM0_01", resourceCulture);
            }
        }
        
        internal static string WEBCODE_OM0_02 {
            get {
                return ResourceManager.GetString("WEBCODE_OM0_02", resourceCulture);
            }
        }
        
        internal static string WEBCODE_OM0_03 {
            get {
                return ResourceManager.GetString("WEBCODE_OM0_03", resourceCulture);
            }
        }
        
        internal static string WEBCODE_OM0_04 {
            get {
                return ResourceManager.GetString("WEBCODE_OM0_04", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PC0_1 {
            get {
                return ResourceManager.GetString("WEBCODE_PC0_1", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PC0_2 {
            get {
                return ResourceManager.GetString("WEBCODE_PC0_2", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PC0_3 {
            get {
                return ResourceManager.GetString("WEBCODE_PC0_3", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PC0_4 {
            get {
                return ResourceManager.GetString("WEBCODE_PC0_4", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PS_01 {
            get {
                return ResourceManager.GetString("WEBCODE_PS_01", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PS0_1 {
            get {
                return ResourceManager.GetString("WEBCODE_PS0_1", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PS0_2 {
            get {
                return ResourceManager.GetString("WEBCODE_PS0_2", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PS0_28 {
            get {
                return ResourceManager.GetString("WEBCODE_PS0_28", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PS0_29 {
            get {
                return ResourceManager.GetString("WEBCODE_PS0_29", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PS0_3 {
            get {
                return ResourceManager.GetString("WEBCODE_PS0_3", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PS0_30 {
            get {
                return ResourceManager.GetString("WEBCODE_PS0_30", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PS0_31 {
            get {
                return ResourceManager.GetString("WEBCODE_PS0_31", resourceCulture);
            }
        }
        
        internal static string WEBCODE_PS0_32 {
            get {
                return ResourceManager.GetString("WEBCODE_PS0_32", resourceCulture);
            }
        }
        
        internal static string WEBCODE_RB0_1 {
            get {
                return ResourceManager.GetString("WEBCODE_RB0_1", resourceCulture);
            }
        }
        
        internal static string WEBCODE_RB0_2 {
            get {
                return ResourceManager.GetString("WEBCODE_RB0_2", resourceCulture);
            }
        }
        
        internal static string WEBCODE_RB0_3 {
            get {
                return ResourceManager.GetString("WEBCODE_RB0_3", resourceCulture);
            }
        }
        
        internal static string WEBCODE_RB0_4 {
            get {
                return ResourceManager.GetString("WEBCODE_RB0_4", resourceCulture);
            }
        }
        
        internal static string WEBCODE_RB0_5 {
            get {
                return ResourceManager.GetString("WEBCODE_RB0_5", resourceCulture);
            }
        }
        
        internal static string WEBCODE_RB0_6 {
            get {
                return ResourceManager.GetString("WEBCODE_RB0_6", resourceCulture);
            }
        }
        
        internal static string WEBCODE_TP0_1 {
            get {
                return ResourceManager.GetString("WEBCODE_TP0_1", resourceCulture);
            }
        }
        
        internal static string WEBCODE_VB0_1 {
            get {
                return ResourceManager.GetString("WEBCODE_VB0_1", resourceCulture);
            }
        }
        
        internal static string WEBCODE_VB0_2 {
            get {
                return ResourceManager.GetString("WEBCODE_VB0_2", resourceCulture);
            }
        }
        
        internal static string WEBCODE_VB0_313 {
            get {
                return ResourceManager.GetString("WEBCODE_VB0_313", resourceCulture);
            }
        }
        
        internal static string WEBCODE_VB0_314 {
            get {
                return ResourceManager.GetString("WEBCODE_VB0_314", resourceCulture);
            }
        }
        
        internal static string WEBCODE_VB0_315 {
            get {
                return ResourceManager.GetString("WEBCODE_VB0_315", resourceCulture);
            }
        }
        
        internal static string WEBCODE_VB0_316 {
            get {
                return ResourceManager.GetString("WEBCODE_VB0_316", resourceCulture);
            }
        }
        
        internal static string WEBDATA_AK0_404 {
            get {
                return ResourceManager.GetString("WEBDATA_AK0_404", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_Capacity {
            get {
                return ResourceManager.GetString("WEBDATA_LF_Capacity", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_Critical {
            get {
                return ResourceManager.GetString("WEBDATA_LF_Critical", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_day {
            get {
                return ResourceManager.GetString("WEBDATA_LF_day", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_days {
            get {
                return ResourceManager.GetString("WEBDATA_LF_days", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_months {
            get {
                return ResourceManager.GetString("WEBDATA_LF_months", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_moreyear {
            get {
                return ResourceManager.GetString("WEBDATA_LF_moreyear", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_oneday {
            get {
                return ResourceManager.GetString("WEBDATA_LF_oneday", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_PercPerDay {
            get {
                return ResourceManager.GetString("WEBDATA_LF_PercPerDay", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_Resource {
            get {
                return ResourceManager.GetString("WEBDATA_LF_Resource", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_Warning {
            get {
                return ResourceManager.GetString("WEBDATA_LF_Warning", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF_weeks {
            get {
                return ResourceManager.GetString("WEBDATA_LF_weeks", resourceCulture);
            }
        }
        
        internal static string WEBDATA_LF0_15 {
            get {
                return ResourceManager.GetString("WEBDATA_LF0_15", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PCC_WM_POPUP_1NODE {
            get {
                return ResourceManager.GetString("WEBDATA_PCC_WM_POPUP_1NODE", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PCC_WM_POPUP_MORENODES {
            get {
                return ResourceManager.GetString("WEBDATA_PCC_WM_POPUP_MORENODES", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PCC_WM_POPUP_MOREPROBLEMNODES {
            get {
                return ResourceManager.GetString("WEBDATA_PCC_WM_POPUP_MOREPROBLEMNODES", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PCC_WM_POPUP_NODES {
            get {
                return ResourceManager.GetString("WEBDATA_PCC_WM_POPUP_NODES", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PCC_WM_POPUP_PROBLEMNODES {
            get {
                return ResourceManager.GetString("WEBDATA_PCC_WM_POPUP_PROBLEMNODES", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PCC_WM_ReduceNodesForPerformance {
            get {
                return ResourceManager.GetString("WEBDATA_PCC_WM_ReduceNodesForPerformance", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PCC_WM_TotalNodesOnMap {
            get {
                return ResourceManager.GetString("WEBDATA_PCC_WM_TotalNodesOnMap", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PCC_WM_UnsavedChanges {
            get {
                return ResourceManager.GetString("WEBDATA_PCC_WM_UnsavedChanges", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_0 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_0", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_1 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_1", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_10 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_10", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_11 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_11", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_12 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_12", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_13 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_13", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_14 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_14", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_15 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_15", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_16 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_16", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_17 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_17", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_18 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_18", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_19 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_19", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_2 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_2", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_20 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_20", resourceCulture);
            }
        }
    }
}
