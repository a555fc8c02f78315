namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {

        internal static string FILEDATA_SO0_5 {
            get {
                return ResourceManager.GetString("FILEDATA_SO0_5", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_1 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_1", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_10 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_10", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_11 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_11", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_12 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_12", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_13 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_13", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_14 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_14", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_15 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_15", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_16 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_16", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_17 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_17", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_18 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_18", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_19 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_19", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_2 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_2", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_20 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_20", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_21 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_21", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_22 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_22", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_23 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_23", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_24 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_24", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_25 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_25", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_26 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_26", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_27 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_27", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_28 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_28", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_29 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_29", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_3 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_3", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_30 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_30", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_31 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_31", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_32 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_32", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_33 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_33", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_34 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_34", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_35 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_35", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_36 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_36", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_37 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_37", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_38 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_38", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_39 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_39", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_4 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_4", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_5 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_5", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_6 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_6", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_7 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_7", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_8 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_8", resourceCulture);
            }
        }

        internal static string FILEDATA_TM0_9 {
            get {
                return ResourceManager.GetString("FILEDATA_TM0_9", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_1 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_1", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_10 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_10", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_100 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_100", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_101 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_101", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_102 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_102", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_103 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_103", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_104 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_104", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_105 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_105", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_106 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_106", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_107 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_107", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_108 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_108", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_109 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_109", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_11 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_11", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_110 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_110", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_111 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_111", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_112 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_112", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_113 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_113", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_114 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_114", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_115 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_115", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_116 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_116", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_117 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_117", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_118 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_118", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_119 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_119", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_12 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_12", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_120 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_120", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_121 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_121", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_122 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_122", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_123 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_123", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_124 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_124", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_125 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_125", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_126 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_126", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_127 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_127", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_128 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_128", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_129 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_129", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_13 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_13", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_130 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_130", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_131 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_131", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_132 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_132", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_133 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_133", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_134 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_134", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_135 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_135", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_136 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_136", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_137 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_137", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_138 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_138", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_139 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_139", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_14 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_14", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_140 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_140", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_141 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_141", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_142 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_142", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_143 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_143", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_144 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_144", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_145 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_145", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_146 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_146", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_147 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_147", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_148 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_148", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_149 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_149", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_15 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_15", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_150 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_150", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_151 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_151", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_152 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_152", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_153 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_153", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_154 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_154", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_155 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_155", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_156 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_156", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_157 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_157", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_158 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_158", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_159 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_159", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_16 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_16", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_160 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_160", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_161 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_161", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_162 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_162", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_163 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_163", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_164 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_164", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_165 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_165", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_166 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_166", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_167 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_167", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_168 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_168", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_169 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_169", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_17 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_17", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_170 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_170", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_171 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_171", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_172 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_172", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_173 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_173", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_174 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_174", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_175 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_175", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_176 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_176", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_177 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_177", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_178 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_178", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_179 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_179", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_18 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_18", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_180 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_180", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_181 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_181", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_182 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_182", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_183 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_183", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_184 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_184", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_185 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_185", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_186 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_186", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_187 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_187", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_188 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_188", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_189 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_189", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_19 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_19", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_190 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_190", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_191 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_191", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_192 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_192", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_193 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_193", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_194 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_194", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_195 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_195", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_196 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_196", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_197 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_197", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_198 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_198", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_199 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_199", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_2 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_2", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_20 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_20", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_200 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_200", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_201 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_201", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_202 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_202", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_203 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_203", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_204 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_204", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_205 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_205", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_206 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_206", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_207 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_207", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_208 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_208", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_209 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_209", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_21 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_21", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_210 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_210", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_211 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_211", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_212 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_212", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_213 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_213", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_214 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_214", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_215 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_215", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_216 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_216", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_217 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_217", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_218 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_218", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_219 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_219", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_22 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_22", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_220 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_220", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_221 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_221", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_222 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_222", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_223 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_223", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_224 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_224", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_225 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_225", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_226 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_226", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_227 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_227", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_228 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_228", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_229 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_229", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_23 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_23", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_230 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_230", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_231 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_231", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_232 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_232", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_233 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_233", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_234 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_234", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_235 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_235", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_236 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_236", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_237 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_237", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_238 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_238", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_239 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_239", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_24 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_24", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_240 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_240", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_241 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_241", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_242 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_242", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_243 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_243", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_244 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_244", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_245 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_245", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_246 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_246", resourceCulture);
            }
        }

        internal static string FILEDATA_VB1_247 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_247", resourceCulture);
            }
        }
    }
}
