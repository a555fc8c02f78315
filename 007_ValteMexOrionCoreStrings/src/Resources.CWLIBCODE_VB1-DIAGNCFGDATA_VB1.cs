namespace ValteMex.Orion.Core.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string CWLIBCODE_VB1_27 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_27", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_28 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_28", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_29 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_29", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_3 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_3", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_30 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_30", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_31 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_31", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_4 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_4", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_5 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_5", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_6 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_6", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_7 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_7", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_8 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_8", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_9 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_9", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VT0_1 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VT0_1", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_YK0_1 {
            get {
                return ResourceManager.GetString("CWLIBCODE_YK0_1", resourceCulture);
            }
        }
        
        internal static string DATEPICKER_TM1_NEXT {
            get {
                return ResourceManager.GetString("DATEPICKER_TM1_NEXT", resourceCulture);
            }
        }
        
        internal static string DATEPICKER_TM1_PREV {
            get {
                return ResourceManager.GetString("DATEPICKER_TM1_PREV", resourceCulture);
            }
        }
        
        internal static string DayNames_Friday {
            get {
                return ResourceManager.GetString("DayNames_Friday", resourceCulture);
            }
        }
        
        internal static string DayNames_Monday {
            get {
                return ResourceManager.GetString("DayNames_Monday", resourceCulture);
            }
        }
        
        internal static string DayNames_Saturday {
            get {
                return ResourceManager.GetString("DayNames_Saturday", resourceCulture);
            }
        }
        
        internal static string DayNames_Sunday {
            get {
                return ResourceManager.GetString("DayNames_Sunday", resourceCulture);
            }
        }
        
        internal static string DayNames_Thursday {
            get {
                return ResourceManager.GetString("DayNames_Thursday", resourceCulture);
            }
        }
        
        internal static string DayNames_Tuesday {
            get {
                return ResourceManager.GetString("DayNames_Tuesday", resourceCulture);
            }
        }
        
        internal static string DayNames_Wednesday {
            get {
                return ResourceManager.GetString("DayNames_Wednesday", resourceCulture);
            }
        }
        
        internal static string DayOfWeek_friday {
            get {
                return ResourceManager.GetString("DayOfWeek_friday", resourceCulture);
            }
        }
        
        internal static string DayOfWeek_monday {
            get {
                return ResourceManager.GetString("DayOfWeek_monday", resourceCulture);
            }
        }
        
        internal static string DayOfWeek_saturday {
            get {
                return ResourceManager.GetString("DayOfWeek_saturday", resourceCulture);
            }
        }
        
        internal static string DayOfWeek_sunday {
            get {
                return ResourceManager.GetString("DayOfWeek_sunday", resourceCulture);
            }
        }
        
        internal static string DayOfWeek_thursday {
            get {
                return ResourceManager.GetString("DayOfWeek_thursday", resourceCulture);
            }
        }
        
        internal static string DayOfWeek_tuesday {
            get {
                return ResourceManager.GetString("DayOfWeek_tuesday", resourceCulture);
            }
        }
        
        internal static string DayOfWeek_wednesday {
            get {
                return ResourceManager.GetString("DayOfWeek_wednesday", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VB0_1 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VB0_1", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VB0_2 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VB0_2", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VB0_3 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VB0_3", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VB0_4 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VB0_4", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VB0_5 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VB0_5", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VB0_6 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VB0_6", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VB0_7 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VB0_7", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VB0_8 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VB0_8", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VS0_01 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VS0_01", resourceCulture);
            }
        }
        
        internal static string DBMAINTENANCE_VS0_03 {
            get {
                return ResourceManager.GetString("DBMAINTENANCE_VS0_03", resourceCulture);
            }
        }
        
        internal static string Dependencies_Group_parent_invalid_entity {
            get {
                return ResourceManager.GetString("Dependencies_Group_parent_invalid_entity", resourceCulture);
            }
        }
        
        internal static string Dependencies_Interface_parent_invalid_entity {
            get {
                return ResourceManager.GetString("Dependencies_Interface_parent_invalid_entity", resourceCulture);
            }
        }
        
        internal static string Dependencies_List_of_managed_entities_null {
            get {
                return ResourceManager.GetString("Dependencies_List_of_managed_entities_null", resourceCulture);
            }
        }
        
        internal static string Dependencies_No_parent_for_null {
            get {
                return ResourceManager.GetString("Dependencies_No_parent_for_null", resourceCulture);
            }
        }
        
        internal static string Dependencies_Node_parent_invalid_entity {
            get {
                return ResourceManager.GetString("Dependencies_Node_parent_invalid_entity", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_AUDITINGACTIONTYPES {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_AUDITINGACTIONTYPES", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_AUDITINGARGUMENTS {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_AUDITINGARGUMENTS", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_AUDITINGEVENTS {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_AUDITINGEVENTS", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_AY0_35 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_AY0_35", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_ET1_01 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_ET1_01", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_ET1_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_ET1_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_JM0_0 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_JM0_0", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_JM0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_JM0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_JM0_2 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_JM0_2", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_JT0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_JT0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_LB0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_LB0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_LB0_2 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_LB0_2", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_LL0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_LL0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_LL0_2 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_LL0_2", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_LL0_3 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_LL0_3", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_MD0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_MD0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_MD0_2 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_MD0_2", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_MD0_3 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_MD0_3", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_MD0_4 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_MD0_4", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_MD0_5 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_MD0_5", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_MD1_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_MD1_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_MK_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_MK_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_MZ0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_MZ0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_PC0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_PC0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_PCE_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_PCE_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_PS0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_PS0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_PS0_2 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_PS0_2", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_PS0_3 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_PS0_3", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_PS0_4 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_PS0_4", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_01 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_01", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_02 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_02", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_10 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_10", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_11 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_11", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_12 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_12", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_2 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_2", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_3 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_3", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_4 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_4", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_5 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_5", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_6 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_6", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_7 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_7", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_8 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_8", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_SO0_9 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_SO0_9", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TD0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TD0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TM0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TM0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TM0_COMMITED_DB_TASKS {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TM0_COMMITED_DB_TASKS", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TM0_PACKAGING_DIR_CONTENT {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TM0_PACKAGING_DIR_CONTENT", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TM0_PACKAGING_ROOTS {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TM0_PACKAGING_ROOTS", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TM0_PACKAGING_STATE {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TM0_PACKAGING_STATE", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TM1_CDP_ENTRIES {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TM1_CDP_ENTRIES", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TM1_LLDP_ENTRIES {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TM1_LLDP_ENTRIES", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TP0_0 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TP0_0", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TP0_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TP0_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TP0_2 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TP0_2", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_TP0_3 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_TP0_3", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_1 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_1", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_10 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_10", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_100 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_100", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_101 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_101", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_102 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_102", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_103 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_103", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_104 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_104", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_105 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_105", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_106 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_106", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_107 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_107", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_108 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_108", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_109 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_109", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_11 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_11", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_110 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_110", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_111 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_111", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_112 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_112", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_113 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_113", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_114 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_114", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_115 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_115", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_116 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_116", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_117 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_117", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_118 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_118", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_119 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_119", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_12 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_12", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_120 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_120", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_121 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_121", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_122 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_122", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_123 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_123", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_124 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_124", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_125 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_125", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_126 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_126", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_127 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_127", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_128 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_128", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_129 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_129", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_13 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_13", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_130 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_130", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_131 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_131", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_132 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_132", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_133 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_133", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_134 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_134", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_135 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_135", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_136 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_136", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_137 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_137", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_138 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_138", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_139 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_139", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_14 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_14", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_140 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_140", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_141 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_141", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_142 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_142", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_143 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_143", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_144 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_144", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_145 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_145", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_146 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_146", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_147 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_147", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_148 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_148", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_149 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_149", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_15 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_15", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_150 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_150", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_151 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_151", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_152 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_152", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_153 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_153", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_154 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_154", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_155 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_155", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_156 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_156", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_157 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_157", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_158 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_158", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_159 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_159", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_16 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_16", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_160 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_160", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_161 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_161", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_162 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_162", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_163 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_163", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_164 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_164", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_165 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_165", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_166 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_166", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_17 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_17", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_18 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_18", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_19 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_19", resourceCulture);
            }
        }
        
        internal static string DIAGNCFGDATA_VB1_2 {
            get {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_2", resourceCulture);
            }
        }
    }
}
