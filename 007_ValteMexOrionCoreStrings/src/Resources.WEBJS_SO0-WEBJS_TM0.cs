namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {

        internal static string WEBJS_SO0_80 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_80", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_81 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_81", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_82 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_82", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_83 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_83", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_84 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_84", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_85 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_85", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_86 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_86", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_87 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_87", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_88 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_88", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_89 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_89", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_9 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_90 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_90", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_91 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_91", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_92 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_92", resourceCulture);
            }
        }

        internal static string WEBJS_VALTEMEX_URL {
            get {
                return ResourceManager.GetString("WEBJS_VALTEMEX_URL", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_1 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_10 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_11 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_12 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_13 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_14 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_2 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_3 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_4 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_5 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_6 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_7 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_8 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_TD0_9 {
            get {
                return ResourceManager.GetString("WEBJS_TD0_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_1 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_10 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_11 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_12 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_13 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_14 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_15 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_16 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_17 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_18 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_18", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_19 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_19", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_2 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_20 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_21 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_21", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_22 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_22", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_23 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_24 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_25 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_26 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_27 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_28 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_28", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_29 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_29", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_3 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_30 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_31 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_31", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_32 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_32", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_33 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_33", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_34 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_34", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_35 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_35", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_4 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_5 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_6 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_7 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_8 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_TK0_9 {
            get {
                return ResourceManager.GetString("WEBJS_TK0_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_1 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_10 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_100 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_100", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_101 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_101", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_102 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_102", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_103 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_103", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_104 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_104", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_105 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_105", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_106 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_106", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_107 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_107", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_108 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_108", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_109 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_109", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_11 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_110 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_110", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_111 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_111", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_112 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_112", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_113 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_113", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_114 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_114", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_115 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_115", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_116 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_116", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_117 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_117", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_119 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_119", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_12 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_120 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_120", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_121 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_121", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_122 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_122", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_123 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_123", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_124 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_124", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_125 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_125", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_126 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_126", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_127 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_127", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_128 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_128", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_129 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_129", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_13 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_130 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_130", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_131 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_131", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_132 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_132", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_133 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_133", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_134 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_134", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_135 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_135", resourceCulture);
            }
        }

        internal static string WEBJS_TM0_137 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_137", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_138 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_138", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_139 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_139", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_14 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_140 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_140", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_141 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_141", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_142 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_142", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_143 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_143", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_144 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_144", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_145 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_145", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_146 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_146", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_147 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_147", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_148 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_148", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_149 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_149", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_15 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_150 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_150", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_151 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_151", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_152 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_152", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_153 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_153", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_155 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_155", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_156 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_156", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_157 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_157", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_158 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_158", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_159 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_159", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_16 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_160 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_160", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_161 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_161", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_17 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_18 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_18", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_19 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_19", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_2 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_20 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_21 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_21", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_22 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_22", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_23 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_24 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_25 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_26 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_27 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_28 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_28", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_29 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_29", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_3 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_30 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_31 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_31", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_32 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_32", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_33 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_33", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_34 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_34", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_35 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_35", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_36 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_36", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_37 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_37", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_38 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_38", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_39 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_39", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_4 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_40 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_40", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_41 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_41", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_42 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_42", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_47 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_47", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_48 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_48", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_49 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_49", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_5 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_50 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_50", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_51 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_51", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_52 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_52", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_53 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_53", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_54 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_54", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_55 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_55", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_56 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_56", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_57 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_57", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_58 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_58", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_59 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_59", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_6 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_60 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_60", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_61 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_61", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_62 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_62", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_63 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_63", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_64 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_64", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_65 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_65", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_66 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_66", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_67 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_67", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_68 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_68", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_69 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_69", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_7 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_70 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_70", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_71 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_71", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_72 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_72", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_73 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_73", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_74 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_74", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_75 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_75", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_76 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_76", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_77 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_77", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_78 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_78", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_79 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_79", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_8 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_80 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_80", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_81 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_81", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_82 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_82", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_83 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_83", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_84 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_84", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_85 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_85", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_86 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_86", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_87 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_87", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_88 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_88", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_89 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_89", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_9 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_90 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_90", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_91 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_91", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_92 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_92", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_93 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_93", resourceCulture);
            }
        }
    }
}
