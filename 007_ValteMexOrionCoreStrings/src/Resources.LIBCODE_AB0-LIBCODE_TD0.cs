namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {

        internal static string LIBCODE_AB0_24 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_24", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_25 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_25", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_26 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_26", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_27 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_27", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_28 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_28", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_29 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_29", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_3", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_30 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_30", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_31 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_31", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_32 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_32", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_33 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_33", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_34 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_34", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_35 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_35", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_36 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_36", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_37 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_37", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_38 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_38", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_39 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_39", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_4", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_40 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_40", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_5 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_5", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_6 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_6", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_7 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_7", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_8 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_8", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AB0_9 {
            get {
                return ResourceManager.GetString("LIBCODE_AB0_9", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_10 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_10", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_11 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_11", resourceCulture);
            }
        }

        internal static string LIBCODE_AK0_12 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_12", resourceCulture);
            }
        }

        internal static string LIBCODE_AK0_13 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_13", resourceCulture);
            }
        }

        internal static string LIBCODE_AK0_14 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_14", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_15 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_15", resourceCulture);
            }
        }

        internal static string LIBCODE_AK0_16 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_16", resourceCulture);
            }
        }

        internal static string LIBCODE_AK0_17 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_17", resourceCulture);
            }
        }

        internal static string LIBCODE_AK0_18 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_18", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_19 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_19", resourceCulture);
            }
        }

        internal static string LIBCODE_AK0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_2", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_20 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_20", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_21 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_21", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_22 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_22", resourceCulture);
            }
        }

        internal static string LIBCODE_AK0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_3", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_4", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_5 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_5", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_6 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_6", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_7 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_7", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_8 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_8", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AK0_9 {
            get {
                return ResourceManager.GetString("LIBCODE_AK0_9", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_0 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_0", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_1", resourceCulture);
            }
        }

        internal static string LIBCODE_AY0_16 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_16", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_17 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_17", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_2", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_20 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_20", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_21 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_21", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_22 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_22", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_3", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_4", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_8 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_8", resourceCulture);
            }
        }
        
        internal static string LIBCODE_AY0_9 {
            get {
                return ResourceManager.GetString("LIBCODE_AY0_9", resourceCulture);
            }
        }
        
        internal static string LIBCODE_DP0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_DP0_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_ET0_01 {
            get {
                return ResourceManager.GetString("LIBCODE_ET0_01", resourceCulture);
            }
        }
        
        internal static string LIBCODE_ET0_02 {
            get {
                return ResourceManager.GetString("LIBCODE_ET0_02", resourceCulture);
            }
        }

        internal static string LIBCODE_ET0_03 {
            get {
                return ResourceManager.GetString("LIBCODE_ET0_03", resourceCulture);
            }
        }

        internal static string LIBCODE_ET0_04 {
            get {
                return ResourceManager.GetString("LIBCODE_ET0_04", resourceCulture);
            }
        }
        
        internal static string LIBCODE_ET0_05 {
            get {
                return ResourceManager.GetString("LIBCODE_ET0_05", resourceCulture);
            }
        }
        
        internal static string LIBCODE_GK0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_GK0_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_IB0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_1", resourceCulture);
            }
        }

        internal static string LIBCODE_IB0_10 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_10", resourceCulture);
            }
        }

        internal static string LIBCODE_IB0_11 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_11", resourceCulture);
            }
        }

        internal static string LIBCODE_IB0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_2", resourceCulture);
            }
        }
        
        internal static string LIBCODE_IB0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_3", resourceCulture);
            }
        }

        internal static string LIBCODE_IB0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_4", resourceCulture);
            }
        }
        
        internal static string LIBCODE_IB0_5 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_5", resourceCulture);
            }
        }
        
        internal static string LIBCODE_IB0_6 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_6", resourceCulture);
            }
        }
        
        internal static string LIBCODE_IB0_7 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_7", resourceCulture);
            }
        }
        
        internal static string LIBCODE_IB0_8 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_8", resourceCulture);
            }
        }
        
        internal static string LIBCODE_IB0_9 {
            get {
                return ResourceManager.GetString("LIBCODE_IB0_9", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_0 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_0", resourceCulture);
            }
        }

        internal static string LIBCODE_JM0_10 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_10", resourceCulture);
            }
        }

        internal static string LIBCODE_JM0_11 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_11", resourceCulture);
            }
        }

        internal static string LIBCODE_JM0_12 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_12", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_13 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_13", resourceCulture);
            }
        }

        internal static string LIBCODE_JM0_14 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_14", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_15 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_15", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_16 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_16", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_17 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_17", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_18 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_18", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_19 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_19", resourceCulture);
            }
        }

        internal static string LIBCODE_JM0_20 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_20", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_21 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_21", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_22 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_22", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_23 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_23", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_24 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_24", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_25 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_25", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_26 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_26", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_27 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_27", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_28 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_28", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_29 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_29", resourceCulture);
            }
        }

        internal static string LIBCODE_JM0_30 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_30", resourceCulture);
            }
        }

        internal static string LIBCODE_JM0_8 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_8", resourceCulture);
            }
        }
        
        internal static string LIBCODE_JM0_9 {
            get {
                return ResourceManager.GetString("LIBCODE_JM0_9", resourceCulture);
            }
        }
        
        internal static string LIBCODE_LB0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_LB0_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_LF0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_LF0_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_LL0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_LL0_1", resourceCulture);
            }
        }

        internal static string LIBCODE_Macros_ObjectIsNotPermitted {
            get {
                return ResourceManager.GetString("LIBCODE_Macros_ObjectIsNotPermitted", resourceCulture);
            }
        }
        
        internal static string LIBCODE_MD0_01 {
            get {
                return ResourceManager.GetString("LIBCODE_MD0_01", resourceCulture);
            }
        }
        
        internal static string LIBCODE_MD0_02 {
            get {
                return ResourceManager.GetString("LIBCODE_MD0_02", resourceCulture);
            }
        }
        
        internal static string LIBCODE_MD0_03 {
            get {
                return ResourceManager.GetString("LIBCODE_MD0_03", resourceCulture);
            }
        }
        
        internal static string LIBCODE_MD0_04 {
            get {
                return ResourceManager.GetString("LIBCODE_MD0_04", resourceCulture);
            }
        }
        
        internal static string LIBCODE_MenuBarName_Default {
            get {
                return ResourceManager.GetString("LIBCODE_MenuBarName_Default", resourceCulture);
            }
        }
        
        internal static string LIBCODE_MZ0_22 {
            get {
                return ResourceManager.GetString("LIBCODE_MZ0_22", resourceCulture);
            }
        }
        
        internal static string LIBCODE_MZ0_23 {
            get {
                return ResourceManager.GetString("LIBCODE_MZ0_23", resourceCulture);
            }
        }
        
        internal static string LIBCODE_MZ0_24 {
            get {
                return ResourceManager.GetString("LIBCODE_MZ0_24", resourceCulture);
            }
        }
        
        internal static string LIBCODE_MZ0_25 {
            get {
                return ResourceManager.GetString("LIBCODE_MZ0_25", resourceCulture);
            }
        }
        
        internal static string LIBCODE_OJ0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_OJ0_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_OJ0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_OJ0_2", resourceCulture);
            }
        }
        
        internal static string LIBCODE_OJ0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_OJ0_3", resourceCulture);
            }
        }
        
        internal static string LIBCODE_OJ0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_OJ0_4", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PC0_01 {
            get {
                return ResourceManager.GetString("LIBCODE_PC0_01", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PC0_02 {
            get {
                return ResourceManager.GetString("LIBCODE_PC0_02", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PC0_03 {
            get {
                return ResourceManager.GetString("LIBCODE_PC0_03", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PC0_04 {
            get {
                return ResourceManager.GetString("LIBCODE_PC0_04", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_10 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_10", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_11 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_11", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_12 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_12", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_13 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_13", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_14 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_14", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_15 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_15", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_16 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_16", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_17 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_17", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_18 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_18", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_19 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_19", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_20 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_20", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_21 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_21", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_22 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_22", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_24 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_24", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_25 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_25", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_26 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_26", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_27 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_27", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_28 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_28", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_31 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_31", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_32 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_32", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_33 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_33", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_34 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_34", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_35 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_35", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_36 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_36", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_37 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_37", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_38 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_38", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_39 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_39", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_40 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_40", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_41 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_41", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_42 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_42", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_43 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_43", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_44 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_44", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_45 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_45", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_46 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_46", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_47 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_47", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_48 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_48", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_49 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_49", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_5 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_5", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_50 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_50", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_51 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_51", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_52 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_52", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_53 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_53", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_54 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_54", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_55 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_55", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_56 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_56", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_57 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_57", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_58 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_58", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_6 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_6", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_7 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_7", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PCC_8 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_8", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_9 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_9", resourceCulture);
            }
        }

        internal static string LIBCODE_PCC_SWIS3 {
            get {
                return ResourceManager.GetString("LIBCODE_PCC_SWIS3", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PF0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_PF0_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PF0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_PF0_2", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PF0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_PF0_3", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PF0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_PF0_4", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PF0_5 {
            get {
                return ResourceManager.GetString("LIBCODE_PF0_5", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PF0_6 {
            get {
                return ResourceManager.GetString("LIBCODE_PF0_6", resourceCulture);
            }
        }

        internal static string LIBCODE_PS0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_1", resourceCulture);
            }

        }

        internal static string LIBCODE_PS0_10 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_10", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PS0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_2", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PS0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_3", resourceCulture);
            }
        }

        internal static string LIBCODE_PS0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_4", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PS0_5 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_5", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PS0_6 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_6", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PS0_7 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_7", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PS0_8 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_8", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PS0_9 {
            get {
                return ResourceManager.GetString("LIBCODE_PS0_9", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PS1_1 {
            get {
                return ResourceManager.GetString("LIBCODE_PS1_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PSR_1 {
            get {
                return ResourceManager.GetString("LIBCODE_PSR_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PSR_2 {
            get {
                return ResourceManager.GetString("LIBCODE_PSR_2", resourceCulture);
            }
        }
        
        internal static string LIBCODE_PV0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_PV0_1", resourceCulture);
            }
        }

        internal static string LIBCODE_RB0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_RB0_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_RB0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_RB0_2", resourceCulture);
            }
        }

        internal static string LIBCODE_SO0_0 {
            get {
                return ResourceManager.GetString("LIBCODE_SO0_0", resourceCulture);
            }
        }
        
        internal static string LIBCODE_SO0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_SO0_1", resourceCulture);
            }
        }
        
        internal static string LIBCODE_SO0_14 {
            get {
                return ResourceManager.GetString("LIBCODE_SO0_14", resourceCulture);
            }
        }
        
        internal static string LIBCODE_SO0_15 {
            get {
                return ResourceManager.GetString("LIBCODE_SO0_15", resourceCulture);
            }
        }
        
        internal static string LIBCODE_SO0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_SO0_2", resourceCulture);
            }
        }

        internal static string LIBCODE_SO0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_SO0_3", resourceCulture);
            }
        }

        internal static string LIBCODE_SO0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_SO0_4", resourceCulture);
            }
        }

        internal static string LIBCODE_SO0_5 {
            get {
                return ResourceManager.GetString("LIBCODE_SO0_5", resourceCulture);
            }
        }

        internal static string LIBCODE_TD0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_TD0_1", resourceCulture);
            }
        }

    }
}
