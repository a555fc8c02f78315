namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        internal static string Charts_TP0_1 {
            get {
                return ResourceManager.GetString("Charts_TP0_1", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_1 {
            get {
                return ResourceManager.GetString("Charts_VT0_1", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_11 {
            get {
                return ResourceManager.GetString("Charts_VT0_11", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_12 {
            get {
                return ResourceManager.GetString("Charts_VT0_12", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_13 {
            get {
                return ResourceManager.GetString("Charts_VT0_13", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_14 {
            get {
                return ResourceManager.GetString("Charts_VT0_14", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_15 {
            get {
                return ResourceManager.GetString("Charts_VT0_15", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_16 {
            get {
                return ResourceManager.GetString("Charts_VT0_16", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_17 {
            get {
                return ResourceManager.GetString("Charts_VT0_17", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_18 {
            get {
                return ResourceManager.GetString("Charts_VT0_18", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_19 {
            get {
                return ResourceManager.GetString("Charts_VT0_19", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_2 {
            get {
                return ResourceManager.GetString("Charts_VT0_2", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_21 {
            get {
                return ResourceManager.GetString("Charts_VT0_21", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_22 {
            get {
                return ResourceManager.GetString("Charts_VT0_22", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_23 {
            get {
                return ResourceManager.GetString("Charts_VT0_23", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_24 {
            get {
                return ResourceManager.GetString("Charts_VT0_24", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_25 {
            get {
                return ResourceManager.GetString("Charts_VT0_25", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_26 {
            get {
                return ResourceManager.GetString("Charts_VT0_26", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_27 {
            get {
                return ResourceManager.GetString("Charts_VT0_27", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_28 {
            get {
                return ResourceManager.GetString("Charts_VT0_28", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_29 {
            get {
                return ResourceManager.GetString("Charts_VT0_29", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_3 {
            get {
                return ResourceManager.GetString("Charts_VT0_3", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_31 {
            get {
                return ResourceManager.GetString("Charts_VT0_31", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_32 {
            get {
                return ResourceManager.GetString("Charts_VT0_32", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_33 {
            get {
                return ResourceManager.GetString("Charts_VT0_33", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_34 {
            get {
                return ResourceManager.GetString("Charts_VT0_34", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_35 {
            get {
                return ResourceManager.GetString("Charts_VT0_35", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_36 {
            get {
                return ResourceManager.GetString("Charts_VT0_36", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_37 {
            get {
                return ResourceManager.GetString("Charts_VT0_37", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_38 {
            get {
                return ResourceManager.GetString("Charts_VT0_38", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_39 {
            get {
                return ResourceManager.GetString("Charts_VT0_39", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_4 {
            get {
                return ResourceManager.GetString("Charts_VT0_4", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_40 {
            get {
                return ResourceManager.GetString("Charts_VT0_40", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_5 {
            get {
                return ResourceManager.GetString("Charts_VT0_5", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_6 {
            get {
                return ResourceManager.GetString("Charts_VT0_6", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_7 {
            get {
                return ResourceManager.GetString("Charts_VT0_7", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_8 {
            get {
                return ResourceManager.GetString("Charts_VT0_8", resourceCulture);
            }
        }
        
        internal static string Charts_VT0_9 {
            get {
                return ResourceManager.GetString("Charts_VT0_9", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_1 {
            get {
                return ResourceManager.GetString("Charts_YK0_1", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_10 {
            get {
                return ResourceManager.GetString("Charts_YK0_10", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_11 {
            get {
                return ResourceManager.GetString("Charts_YK0_11", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_12 {
            get {
                return ResourceManager.GetString("Charts_YK0_12", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_13 {
            get {
                return ResourceManager.GetString("Charts_YK0_13", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_14 {
            get {
                return ResourceManager.GetString("Charts_YK0_14", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_15 {
            get {
                return ResourceManager.GetString("Charts_YK0_15", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_16 {
            get {
                return ResourceManager.GetString("Charts_YK0_16", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_17 {
            get {
                return ResourceManager.GetString("Charts_YK0_17", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_18 {
            get {
                return ResourceManager.GetString("Charts_YK0_18", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_19 {
            get {
                return ResourceManager.GetString("Charts_YK0_19", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_2 {
            get {
                return ResourceManager.GetString("Charts_YK0_2", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_20 {
            get {
                return ResourceManager.GetString("Charts_YK0_20", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_21 {
            get {
                return ResourceManager.GetString("Charts_YK0_21", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_22 {
            get {
                return ResourceManager.GetString("Charts_YK0_22", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_23 {
            get {
                return ResourceManager.GetString("Charts_YK0_23", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_24 {
            get {
                return ResourceManager.GetString("Charts_YK0_24", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_25 {
            get {
                return ResourceManager.GetString("Charts_YK0_25", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_26 {
            get {
                return ResourceManager.GetString("Charts_YK0_26", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_27 {
            get {
                return ResourceManager.GetString("Charts_YK0_27", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_28 {
            get {
                return ResourceManager.GetString("Charts_YK0_28", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_29 {
            get {
                return ResourceManager.GetString("Charts_YK0_29", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_3 {
            get {
                return ResourceManager.GetString("Charts_YK0_3", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_30 {
            get {
                return ResourceManager.GetString("Charts_YK0_30", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_31 {
            get {
                return ResourceManager.GetString("Charts_YK0_31", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_32 {
            get {
                return ResourceManager.GetString("Charts_YK0_32", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_33 {
            get {
                return ResourceManager.GetString("Charts_YK0_33", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_34 {
            get {
                return ResourceManager.GetString("Charts_YK0_34", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_35 {
            get {
                return ResourceManager.GetString("Charts_YK0_35", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_36 {
            get {
                return ResourceManager.GetString("Charts_YK0_36", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_38 {
            get {
                return ResourceManager.GetString("Charts_YK0_38", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_4 {
            get {
                return ResourceManager.GetString("Charts_YK0_4", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_40 {
            get {
                return ResourceManager.GetString("Charts_YK0_40", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_41 {
            get {
                return ResourceManager.GetString("Charts_YK0_41", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_42 {
            get {
                return ResourceManager.GetString("Charts_YK0_42", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_43 {
            get {
                return ResourceManager.GetString("Charts_YK0_43", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_44 {
            get {
                return ResourceManager.GetString("Charts_YK0_44", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_45 {
            get {
                return ResourceManager.GetString("Charts_YK0_45", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_46 {
            get {
                return ResourceManager.GetString("Charts_YK0_46", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_47 {
            get {
                return ResourceManager.GetString("Charts_YK0_47", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_48 {
            get {
                return ResourceManager.GetString("Charts_YK0_48", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_49 {
            get {
                return ResourceManager.GetString("Charts_YK0_49", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_5 {
            get {
                return ResourceManager.GetString("Charts_YK0_5", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_50 {
            get {
                return ResourceManager.GetString("Charts_YK0_50", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_51 {
            get {
                return ResourceManager.GetString("Charts_YK0_51", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_52 {
            get {
                return ResourceManager.GetString("Charts_YK0_52", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_53 {
            get {
                return ResourceManager.GetString("Charts_YK0_53", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_54 {
            get {
                return ResourceManager.GetString("Charts_YK0_54", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_55 {
            get {
                return ResourceManager.GetString("Charts_YK0_55", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_56 {
            get {
                return ResourceManager.GetString("Charts_YK0_56", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_57 {
            get {
                return ResourceManager.GetString("Charts_YK0_57", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_58 {
            get {
                return ResourceManager.GetString("Charts_YK0_58", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_59 {
            get {
                return ResourceManager.GetString("Charts_YK0_59", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_6 {
            get {
                return ResourceManager.GetString("Charts_YK0_6", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_60 {
            get {
                return ResourceManager.GetString("Charts_YK0_60", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_61 {
            get {
                return ResourceManager.GetString("Charts_YK0_61", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_62 {
            get {
                return ResourceManager.GetString("Charts_YK0_62", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_63 {
            get {
                return ResourceManager.GetString("Charts_YK0_63", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_64 {
            get {
                return ResourceManager.GetString("Charts_YK0_64", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_65 {
            get {
                return ResourceManager.GetString("Charts_YK0_65", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_66 {
            get {
                return ResourceManager.GetString("Charts_YK0_66", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_67 {
            get {
                return ResourceManager.GetString("Charts_YK0_67", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_68 {
            get {
                return ResourceManager.GetString("Charts_YK0_68", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_69 {
            get {
                return ResourceManager.GetString("Charts_YK0_69", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_7 {
            get {
                return ResourceManager.GetString("Charts_YK0_7", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_70 {
            get {
                return ResourceManager.GetString("Charts_YK0_70", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_71 {
            get {
                return ResourceManager.GetString("Charts_YK0_71", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_72 {
            get {
                return ResourceManager.GetString("Charts_YK0_72", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_73 {
            get {
                return ResourceManager.GetString("Charts_YK0_73", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_74 {
            get {
                return ResourceManager.GetString("Charts_YK0_74", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_75 {
            get {
                return ResourceManager.GetString("Charts_YK0_75", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_76 {
            get {
                return ResourceManager.GetString("Charts_YK0_76", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_77 {
            get {
                return ResourceManager.GetString("Charts_YK0_77", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_78 {
            get {
                return ResourceManager.GetString("Charts_YK0_78", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_79 {
            get {
                return ResourceManager.GetString("Charts_YK0_79", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_8 {
            get {
                return ResourceManager.GetString("Charts_YK0_8", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_80 {
            get {
                return ResourceManager.GetString("Charts_YK0_80", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_81 {
            get {
                return ResourceManager.GetString("Charts_YK0_81", resourceCulture);
            }
        }
        
        internal static string Charts_YK0_9 {
            get {
                return ResourceManager.GetString("Charts_YK0_9", resourceCulture);
            }
        }
        
        internal static string CODE_JS_VB0_1 {
            get {
                return ResourceManager.GetString("CODE_JS_VB0_1", resourceCulture);
            }
        }
        
        internal static string CODE_VB0_1 {
            get {
                return ResourceManager.GetString("CODE_VB0_1", resourceCulture);
            }
        }
        
        internal static string CODE_VB0_2 {
            get {
                return ResourceManager.GetString("CODE_VB0_2", resourceCulture);
            }
        }
        
        internal static string CODE_VB0_3 {
            get {
                return ResourceManager.GetString("CODE_VB0_3", resourceCulture);
            }
        }
        
        internal static string CODE_VB0_4 {
            get {
                return ResourceManager.GetString("CODE_VB0_4", resourceCulture);
            }
        }
        
        internal static string CODE_VB0_5 {
            get {
                return ResourceManager.GetString("CODE_VB0_5", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_ET0_01 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_ET0_01", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_1 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_1", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_10 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_10", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_11 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_11", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_12 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_12", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_13 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_13", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_14 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_14", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_15 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_15", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_16 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_16", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_17 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_17", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_18 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_18", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_19 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_19", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_2 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_2", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_20 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_20", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_21 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_21", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_3 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_3", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_4 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_4", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_5 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_5", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_6 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_6", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_7 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_7", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_8 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_8", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_MZ0_9 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_MZ0_9", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_1 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_1", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_10 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_10", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_11 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_11", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_12 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_12", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_13 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_13", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_14 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_14", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_15 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_15", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_16 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_16", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_17 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_17", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_18 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_18", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_19 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_19", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_2 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_2", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_20 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_20", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_21 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_21", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_22 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_22", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_23 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_23", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_24 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_24", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_25 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_25", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_3 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_3", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_4 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_4", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_5 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_5", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_6 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_6", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_7 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_7", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_8 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_8", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_PS0_9 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_PS0_9", resourceCulture);
            }
        }
        
        internal static string CollectorLIBCODE_ZT0_01 {
            get {
                return ResourceManager.GetString("CollectorLIBCODE_ZT0_01", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_AddDevice {
            get {
                return ResourceManager.GetString("CommonButtonType_AddDevice", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Apply {
            get {
                return ResourceManager.GetString("CommonButtonType_Apply", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Back {
            get {
                return ResourceManager.GetString("CommonButtonType_Back", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Cancel {
            get {
                return ResourceManager.GetString("CommonButtonType_Cancel", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Delete {
            get {
                return ResourceManager.GetString("CommonButtonType_Delete", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_DiscoverNodes {
            get {
                return ResourceManager.GetString("CommonButtonType_DiscoverNodes", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Done {
            get {
                return ResourceManager.GetString("CommonButtonType_Done", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Edit {
            get {
                return ResourceManager.GetString("CommonButtonType_Edit", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Finish {
            get {
                return ResourceManager.GetString("CommonButtonType_Finish", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Import {
            get {
                return ResourceManager.GetString("CommonButtonType_Import", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Next {
            get {
                return ResourceManager.GetString("CommonButtonType_Next", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Ok {
            get {
                return ResourceManager.GetString("CommonButtonType_Ok", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Refresh {
            get {
                return ResourceManager.GetString("CommonButtonType_Refresh", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Save {
            get {
                return ResourceManager.GetString("CommonButtonType_Save", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Submit {
            get {
                return ResourceManager.GetString("CommonButtonType_Submit", resourceCulture);
            }
        }
        
        internal static string CommonButtonType_Test {
            get {
                return ResourceManager.GetString("CommonButtonType_Test", resourceCulture);
            }
        }
        
        internal static string COMMONLIBCODE_IB0_1 {
            get {
                return ResourceManager.GetString("COMMONLIBCODE_IB0_1", resourceCulture);
            }
        }
        
        internal static string COMMONLIBCODE_IB0_2 {
            get {
                return ResourceManager.GetString("COMMONLIBCODE_IB0_2", resourceCulture);
            }
        }
        
        internal static string COMMONLIBCODE_IB0_3 {
            get {
                return ResourceManager.GetString("COMMONLIBCODE_IB0_3", resourceCulture);
            }
        }
        
        internal static string COMMONLIBCODE_IB0_4 {
            get {
                return ResourceManager.GetString("COMMONLIBCODE_IB0_4", resourceCulture);
            }
        }
        
        internal static string ContainerMember_in_a_state {
            get {
                return ResourceManager.GetString("ContainerMember_in_a_state", resourceCulture);
            }
        }
        
        internal static string ContainerMember_SetFullName_on {
            get {
                return ResourceManager.GetString("ContainerMember_SetFullName_on", resourceCulture);
            }
        }
        
        internal static string Containers_AdminRightsException_message {
            get {
                return ResourceManager.GetString("Containers_AdminRightsException_message", resourceCulture);
            }
        }
        
        internal static string Containers_Condition_Value_invalid_date {
            get {
                return ResourceManager.GetString("Containers_Condition_Value_invalid_date", resourceCulture);
            }
        }
        
        internal static string Containers_Condition_Value_invalid_status {
            get {
                return ResourceManager.GetString("Containers_Condition_Value_invalid_status", resourceCulture);
            }
        }
        
        internal static string Containers_DAL_CreateContainer_name_empty {
            get {
                return ResourceManager.GetString("Containers_DAL_CreateContainer_name_empty", resourceCulture);
            }
        }
        
        internal static string Containers_DAL_DeleteContainer_Unknown_container {
            get {
                return ResourceManager.GetString("Containers_DAL_DeleteContainer_Unknown_container", resourceCulture);
            }
        }
        
        internal static string Containers_DAL_UpdateContainer_Unknown_container {
            get {
                return ResourceManager.GetString("Containers_DAL_UpdateContainer_Unknown_container", resourceCulture);
            }
        }
        
        internal static string Containers_DAL_ValidateContainer_Invalid_name {
            get {
                return ResourceManager.GetString("Containers_DAL_ValidateContainer_Invalid_name", resourceCulture);
            }
        }
        
        internal static string Containers_DAL_ValidateContainer_Invalid_status_calculator {
            get {
                return ResourceManager.GetString("Containers_DAL_ValidateContainer_Invalid_status_calculator", resourceCulture);
            }
        }
        
        internal static string Containers_DefinitionExpander_Invalid_definition {
            get {
                return ResourceManager.GetString("Containers_DefinitionExpander_Invalid_definition", resourceCulture);
            }
        }
        
        internal static string Containers_DynamicQueryOperator_invalid {
            get {
                return ResourceManager.GetString("Containers_DynamicQueryOperator_invalid", resourceCulture);
            }
        }
        
        internal static string Containers_Id_not_exists {
            get {
                return ResourceManager.GetString("Containers_Id_not_exists", resourceCulture);
            }
        }
        
        internal static string Containers_Item_Id_format_required {
            get {
                return ResourceManager.GetString("Containers_Item_Id_format_required", resourceCulture);
            }
        }
        
        internal static string Containers_MakeDouble_invalid_value {
            get {
                return ResourceManager.GetString("Containers_MakeDouble_invalid_value", resourceCulture);
            }
        }
        
        internal static string Containers_MakeInteger_Invalid_value {
            get {
                return ResourceManager.GetString("Containers_MakeInteger_Invalid_value", resourceCulture);
            }
        }
    }
}
