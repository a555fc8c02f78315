namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        internal static string WEBJS_PS0_3 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_30 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_31 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_31", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_32 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_32", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_33 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_33", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_34 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_34", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_35 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_35", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_36 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_36", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_37 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_37", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_38 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_38", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_39 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_39", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_4 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_40 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_40", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_41 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_41", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_42 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_42", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_43 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_43", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_44 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_44", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_45 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_45", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_46 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_46", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_47 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_47", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_48 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_48", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_49 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_49", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_5 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_50 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_50", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_51 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_51", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_52 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_52", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_53 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_53", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_54 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_54", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_55 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_55", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_56 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_56", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_57 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_57", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_58 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_58", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_59 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_59", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_6 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_7 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_8 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS0_9 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_1 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_10 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_11 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_12 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_13 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_14 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_15 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_16 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_17 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_18 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_18", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_19 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_19", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_2 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_20 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_23 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_24 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_25 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_26 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_27 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_28 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_28", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_29 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_29", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_3 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_30 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_31 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_31", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_32 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_32", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_33 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_33", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_34 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_34", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_35 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_35", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_36 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_36", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_37 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_37", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_38 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_38", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_39 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_39", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_4 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_40 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_40", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_41 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_41", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_42 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_42", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_43 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_43", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_44 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_44", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_45 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_45", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_46 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_46", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_47 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_47", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_48 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_48", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_49 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_49", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_5 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_50 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_50", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_51 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_51", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_52 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_52", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_53 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_53", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_54 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_54", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_55 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_55", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_56 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_56", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_59 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_59", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_6 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_60 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_60", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_61 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_61", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_62 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_62", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_63 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_63", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_64 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_64", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_65 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_65", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_66 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_66", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_67 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_67", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_68 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_68", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_69 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_69", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_7 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_70 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_70", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_71 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_71", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_72 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_72", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_73 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_73", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_74 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_74", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_75 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_75", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_76 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_76", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_77 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_77", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_78 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_78", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_79 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_79", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_8 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_80 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_80", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_81 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_81", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_82 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_82", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_83 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_83", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_84 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_84", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_85 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_85", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_86 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_86", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_87 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_87", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_88 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_88", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_89 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_89", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_9 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_90 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_90", resourceCulture);
            }
        }
        
        internal static string WEBJS_PS1_91 {
            get {
                return ResourceManager.GetString("WEBJS_PS1_91", resourceCulture);
            }
        }
        
        internal static string WEBJS_PSR_1 {
            get {
                return ResourceManager.GetString("WEBJS_PSR_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_PSR_2 {
            get {
                return ResourceManager.GetString("WEBJS_PSR_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_RB0_1 {
            get {
                return ResourceManager.GetString("WEBJS_RB0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_RB0_2 {
            get {
                return ResourceManager.GetString("WEBJS_RB0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_RB0_3 {
            get {
                return ResourceManager.GetString("WEBJS_RB0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_RB0_4 {
            get {
                return ResourceManager.GetString("WEBJS_RB0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_RB0_5 {
            get {
                return ResourceManager.GetString("WEBJS_RB0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_RB0_6 {
            get {
                return ResourceManager.GetString("WEBJS_RB0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_RB0_7 {
            get {
                return ResourceManager.GetString("WEBJS_RB0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_RB0_8 {
            get {
                return ResourceManager.GetString("WEBJS_RB0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_RB0_9 {
            get {
                return ResourceManager.GetString("WEBJS_RB0_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_1 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_10 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_11 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_12 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_13 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_14 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_15 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_16 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_17 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_18 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_18", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_19 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_19", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_2 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_20 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_21 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_21", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_22 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_22", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_23 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_24 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_25 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_26 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_27 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_28 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_28", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_29 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_29", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_3 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_30 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_31 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_31", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_32 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_32", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_33 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_33", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_34 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_34", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_35 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_35", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_36 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_36", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_37 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_37", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_38 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_38", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_39 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_39", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_4 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_40 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_40", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_41 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_41", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_42 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_42", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_43 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_43", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_44 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_44", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_45 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_45", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_46 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_46", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_47 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_47", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_48 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_48", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_49 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_49", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_5 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_50 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_50", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_51 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_51", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_52 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_52", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_53 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_53", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_54 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_54", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_55 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_55", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_56 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_56", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_57 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_57", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_58 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_58", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_6 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_60 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_60", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_61 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_61", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_62 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_62", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_63 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_63", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_64 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_64", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_65 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_65", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_66 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_66", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_67 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_67", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_68 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_68", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_69 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_69", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_7 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_70 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_70", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_71 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_71", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_72 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_72", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_73 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_73", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_74 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_74", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_75 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_75", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_76 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_76", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_77 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_77", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_78 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_78", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_79 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_79", resourceCulture);
            }
        }
        
        internal static string WEBJS_SO0_8 {
            get {
                return ResourceManager.GetString("WEBJS_SO0_8", resourceCulture);
            }
        }
    }
}
