namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        internal static string CFGDATA_TM0_20 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_20", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_21 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_21", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_22 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_22", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_23 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_23", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_24 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_24", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_25 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_25", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_26 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_26", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_27 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_27", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_28 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_28", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_29 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_29", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_3 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_3", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_30 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_30", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_31 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_31", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_32 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_32", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_39 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_39", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_4 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_4", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_40 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_40", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_41 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_41", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_42 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_42", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_43 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_43", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_44 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_44", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_45 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_45", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_46 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_46", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_47 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_47", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_48 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_48", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_49 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_49", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_5 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_5", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_50 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_50", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_51 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_51", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_52 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_52", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_53 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_53", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_54 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_54", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_55 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_55", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_56 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_56", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_57 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_57", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_58 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_58", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_59 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_59", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_6 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_6", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_60 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_60", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_61 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_61", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_62 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_62", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_63 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_63", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_64 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_64", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_65 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_65", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_66 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_66", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_67 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_67", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_68 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_68", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_69 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_69", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_7 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_7", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_70 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_70", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_71 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_71", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_72 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_72", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_73 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_73", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_74 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_74", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_75 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_75", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_76 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_76", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_77 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_77", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_78 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_78", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_79 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_79", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_8 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_8", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_80 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_80", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_81 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_81", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_82 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_82", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_83 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_83", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_84 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_84", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_85 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_85", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_86 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_86", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_87 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_87", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_88 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_88", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_89 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_89", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_9 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_9", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_90 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_90", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_91 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_91", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_92 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_92", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_93 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_93", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_94 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_94", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_95 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_95", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_96 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_96", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_97 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_97", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_98 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_98", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_99 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_99", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TP0_01 {
            get {
                return ResourceManager.GetString("CFGDATA_TP0_01", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TP0_02 {
            get {
                return ResourceManager.GetString("CFGDATA_TP0_02", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_10 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_10", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_11 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_11", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_12 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_12", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_13 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_13", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_14 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_14", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_15 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_15", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_16 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_16", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_17 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_17", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_18 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_18", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_19 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_19", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_2 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_2", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_20 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_20", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_21 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_21", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_22 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_22", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_23 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_23", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_24 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_24", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_25 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_25", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_26 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_26", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_27 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_27", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_28 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_28", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_29 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_29", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_3 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_3", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_30 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_30", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_31 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_31", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_32 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_32", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_33 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_33", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_34 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_34", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_35 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_35", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_36 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_36", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_37 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_37", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_38 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_38", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_39 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_39", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_4 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_4", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_40 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_40", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_41 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_41", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_42 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_42", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_43 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_43", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_44 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_44", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_45 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_45", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_46 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_46", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_47 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_47", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_48 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_48", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_5 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_5", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_6 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_6", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_7 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_7", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_8 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_8", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VB0_9 {
            get {
                return ResourceManager.GetString("CFGDATA_VB0_9", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VS0_01 {
            get {
                return ResourceManager.GetString("CFGDATA_VS0_01", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VS0_02 {
            get {
                return ResourceManager.GetString("CFGDATA_VS0_02", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VS0_03 {
            get {
                return ResourceManager.GetString("CFGDATA_VS0_03", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VS0_04 {
            get {
                return ResourceManager.GetString("CFGDATA_VS0_04", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_10 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_10", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_11 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_11", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_12 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_12", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_13 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_13", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_14 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_14", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_15 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_15", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_16 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_16", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_17 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_17", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_18 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_18", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_19 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_19", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_2 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_2", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_20 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_20", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_21 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_21", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_22 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_22", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_23 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_23", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_24 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_24", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_25 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_25", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_26 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_26", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_27 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_27", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_28 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_28", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_29 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_29", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_3 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_3", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_4 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_4", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_5 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_5", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_6 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_6", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_7 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_7", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_8 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_8", resourceCulture);
            }
        }
        
        internal static string CFGDATA_VT0_9 {
            get {
                return ResourceManager.GetString("CFGDATA_VT0_9", resourceCulture);
            }
        }
        
        internal static string CFGDATA_WmiAutoCorrectReverseDNS {
            get {
                return ResourceManager.GetString("CFGDATA_WmiAutoCorrectReverseDNS", resourceCulture);
            }
        }
        
        internal static string CFGDATA_WmiRetries {
            get {
                return ResourceManager.GetString("CFGDATA_WmiRetries", resourceCulture);
            }
        }
        
        internal static string CFGDATA_WmiRetryInterval {
            get {
                return ResourceManager.GetString("CFGDATA_WmiRetryInterval", resourceCulture);
            }
        }
        
        internal static string CHARTDATA_LF_AvgTrend {
            get {
                return ResourceManager.GetString("CHARTDATA_LF_AvgTrend", resourceCulture);
            }
        }
        
        internal static string CHARTDATA_LF_CPULoad {
            get {
                return ResourceManager.GetString("CHARTDATA_LF_CPULoad", resourceCulture);
            }
        }
        
        internal static string CHARTDATA_LF_MemoryLoad {
            get {
                return ResourceManager.GetString("CHARTDATA_LF_MemoryLoad", resourceCulture);
            }
        }
        
        internal static string CHARTDATA_LF_PeakTrend {
            get {
                return ResourceManager.GetString("CHARTDATA_LF_PeakTrend", resourceCulture);
            }
        }
        
        internal static string CHARTDATA_LF0_CPUAverageTrend {
            get {
                return ResourceManager.GetString("CHARTDATA_LF0_CPUAverageTrend", resourceCulture);
            }
        }
        
        internal static string CHARTDATA_LF0_CPUPeakTrend {
            get {
                return ResourceManager.GetString("CHARTDATA_LF0_CPUPeakTrend", resourceCulture);
            }
        }
        
        internal static string CHARTDATA_LF0_MemoryAverageTrend {
            get {
                return ResourceManager.GetString("CHARTDATA_LF0_MemoryAverageTrend", resourceCulture);
            }
        }
        
        internal static string CHARTDATA_LF0_MemoryPeakTrend {
            get {
                return ResourceManager.GetString("CHARTDATA_LF0_MemoryPeakTrend", resourceCulture);
            }
        }
        
        internal static string Charts_dateTimeLabelFormats_day {
            get {
                return ResourceManager.GetString("Charts_dateTimeLabelFormats_day", resourceCulture);
            }
        }
        
        internal static string Charts_dateTimeLabelFormats_month {
            get {
                return ResourceManager.GetString("Charts_dateTimeLabelFormats_month", resourceCulture);
            }
        }
        
        internal static string Charts_dateTimeLabelFormats_week {
            get {
                return ResourceManager.GetString("Charts_dateTimeLabelFormats_week", resourceCulture);
            }
        }
        
        internal static string Charts_dateTimeLabelFormats_year {
            get {
                return ResourceManager.GetString("Charts_dateTimeLabelFormats_year", resourceCulture);
            }
        }
        
        internal static string Charts_decimalPoint {
            get {
                return ResourceManager.GetString("Charts_decimalPoint", resourceCulture);
            }
        }
        
        internal static string Charts_DOW_YK0_1 {
            get {
                return ResourceManager.GetString("Charts_DOW_YK0_1", resourceCulture);
            }
        }
        
        internal static string Charts_DOW_YK0_2 {
            get {
                return ResourceManager.GetString("Charts_DOW_YK0_2", resourceCulture);
            }
        }
        
        internal static string Charts_DOW_YK0_3 {
            get {
                return ResourceManager.GetString("Charts_DOW_YK0_3", resourceCulture);
            }
        }
        
        internal static string Charts_DOW_YK0_4 {
            get {
                return ResourceManager.GetString("Charts_DOW_YK0_4", resourceCulture);
            }
        }
        
        internal static string Charts_DOW_YK0_5 {
            get {
                return ResourceManager.GetString("Charts_DOW_YK0_5", resourceCulture);
            }
        }
        
        internal static string Charts_DOW_YK0_6 {
            get {
                return ResourceManager.GetString("Charts_DOW_YK0_6", resourceCulture);
            }
        }
        
        internal static string Charts_DOW_YK0_7 {
            get {
                return ResourceManager.GetString("Charts_DOW_YK0_7", resourceCulture);
            }
        }
        
        internal static string Charts_inputDateFormat {
            get {
                return ResourceManager.GetString("Charts_inputDateFormat", resourceCulture);
            }
        }
        
        internal static string Charts_inputEditDateFormat {
            get {
                return ResourceManager.GetString("Charts_inputEditDateFormat", resourceCulture);
            }
        }
        
        internal static string Charts_LF0_1 {
            get {
                return ResourceManager.GetString("Charts_LF0_1", resourceCulture);
            }
        }
        
        internal static string Charts_LF0_2 {
            get {
                return ResourceManager.GetString("Charts_LF0_2", resourceCulture);
            }
        }
        
        internal static string Charts_LF0_3 {
            get {
                return ResourceManager.GetString("Charts_LF0_3", resourceCulture);
            }
        }
        
        internal static string Charts_LF0_4 {
            get {
                return ResourceManager.GetString("Charts_LF0_4", resourceCulture);
            }
        }
        
        internal static string Charts_LF0_5 {
            get {
                return ResourceManager.GetString("Charts_LF0_5", resourceCulture);
            }
        }
        
        internal static string Charts_LF0_6 {
            get {
                return ResourceManager.GetString("Charts_LF0_6", resourceCulture);
            }
        }
        
        internal static string Charts_LF0_7 {
            get {
                return ResourceManager.GetString("Charts_LF0_7", resourceCulture);
            }
        }
        
        internal static string Charts_LF0_8 {
            get {
                return ResourceManager.GetString("Charts_LF0_8", resourceCulture);
            }
        }
        
        internal static string Charts_LF0_9 {
            get {
                return ResourceManager.GetString("Charts_LF0_9", resourceCulture);
            }
        }
        
        internal static string Charts_rangeSelectorWidth {
            get {
                return ResourceManager.GetString("Charts_rangeSelectorWidth", resourceCulture);
            }
        }
        
        internal static string Charts_thousandsSep {
            get {
                return ResourceManager.GetString("Charts_thousandsSep", resourceCulture);
            }
        }
        
        internal static string Charts_TM1_ZoomButtonWidth {
            get {
                return ResourceManager.GetString("Charts_TM1_ZoomButtonWidth", resourceCulture);
            }
        }
        
        internal static string Charts_TM1_ZoomRangeDateTimeFormat {
            get {
                return ResourceManager.GetString("Charts_TM1_ZoomRangeDateTimeFormat", resourceCulture);
            }
        }
        
        internal static string Charts_tooltipDateFormat {
            get {
                return ResourceManager.GetString("Charts_tooltipDateFormat", resourceCulture);
            }
        }
    }
}
