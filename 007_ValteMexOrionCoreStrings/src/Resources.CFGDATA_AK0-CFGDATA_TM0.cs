namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        internal static string CFGDATA_AK0_83 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_83", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_9 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_9", resourceCulture);
            }
        }
        
        internal static string CFGDATA_DP0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_DP0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_DP0_2 {
            get {
                return ResourceManager.GetString("CFGDATA_DP0_2", resourceCulture);
            }
        }
        
        internal static string CFGDATA_DP0_3 {
            get {
                return ResourceManager.GetString("CFGDATA_DP0_3", resourceCulture);
            }
        }
        
        internal static string CFGDATA_DP0_4 {
            get {
                return ResourceManager.GetString("CFGDATA_DP0_4", resourceCulture);
            }
        }
        
        internal static string CFGDATA_ET0_01 {
            get {
                return ResourceManager.GetString("CFGDATA_ET0_01", resourceCulture);
            }
        }
        
        internal static string CFGDATA_ET0_02 {
            get {
                return ResourceManager.GetString("CFGDATA_ET0_02", resourceCulture);
            }
        }
        
        internal static string CFGDATA_GroupsSampleMap_Billing {
            get {
                return ResourceManager.GetString("CFGDATA_GroupsSampleMap_Billing", resourceCulture);
            }
        }
        
        internal static string CFGDATA_GroupsSampleMap_FileName {
            get {
                return ResourceManager.GetString("CFGDATA_GroupsSampleMap_FileName", resourceCulture);
            }
        }
        
        internal static string CFGDATA_GroupsSampleMap_OrderFullfilment {
            get {
                return ResourceManager.GetString("CFGDATA_GroupsSampleMap_OrderFullfilment", resourceCulture);
            }
        }
        
        internal static string CFGDATA_GroupsSampleMap_OrderProcessing {
            get {
                return ResourceManager.GetString("CFGDATA_GroupsSampleMap_OrderProcessing", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_10 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_10", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_11 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_11", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_12 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_12", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_13 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_13", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_14 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_14", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_15 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_15", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_16 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_16", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_17 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_17", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_18 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_18", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_19 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_19", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_2 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_2", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_20 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_20", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_21 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_21", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_22 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_22", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_23 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_23", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_24 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_24", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_25 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_25", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_26 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_26", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_27 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_27", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_3 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_3", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_4 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_4", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_5 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_5", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_6 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_6", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_7 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_7", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_8 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_8", resourceCulture);
            }
        }
        
        internal static string CFGDATA_IB0_9 {
            get {
                return ResourceManager.GetString("CFGDATA_IB0_9", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LB0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_LB0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LF0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_LF0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LF0_2 {
            get {
                return ResourceManager.GetString("CFGDATA_LF0_2", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LL0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_LL0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LL0_2 {
            get {
                return ResourceManager.GetString("CFGDATA_LL0_2", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LL0_3 {
            get {
                return ResourceManager.GetString("CFGDATA_LL0_3", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LL0_4 {
            get {
                return ResourceManager.GetString("CFGDATA_LL0_4", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LL0_5 {
            get {
                return ResourceManager.GetString("CFGDATA_LL0_5", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LL0_6 {
            get {
                return ResourceManager.GetString("CFGDATA_LL0_6", resourceCulture);
            }
        }
        
        internal static string CFGDATA_LL0_7 {
            get {
                return ResourceManager.GetString("CFGDATA_LL0_7", resourceCulture);
            }
        }
        
        internal static string CFGDATA_MZ0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_MZ0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_MZ0_2 {
            get {
                return ResourceManager.GetString("CFGDATA_MZ0_2", resourceCulture);
            }
        }
        
        internal static string CFGDATA_MZ0_3 {
            get {
                return ResourceManager.GetString("CFGDATA_MZ0_3", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PC1_1 {
            get {
                return ResourceManager.GetString("CFGDATA_PC1_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PC1_2 {
            get {
                return ResourceManager.GetString("CFGDATA_PC1_2", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_10 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_10", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_11 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_11", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_12 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_12", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_13 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_13", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_14 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_14", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_15 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_15", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_16 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_16", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_17 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_17", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_18 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_18", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_19 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_19", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_20 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_20", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_21 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_21", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_22 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_22", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_23 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_23", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_24 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_24", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_25 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_25", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_26 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_26", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_27 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_27", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_28 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_28", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_29 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_29", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_3 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_3", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_30 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_30", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_31 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_31", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_32 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_32", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_33 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_33", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_34 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_34", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_35 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_35", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_36 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_36", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_37 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_37", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_38 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_38", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_39 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_39", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_4 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_4", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_40 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_40", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_41 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_41", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_42 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_42", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_43 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_43", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_44 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_44", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_45 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_45", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_46 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_46", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_47 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_47", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_48 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_48", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_49 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_49", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_5 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_5", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_50 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_50", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_51 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_51", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_52 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_52", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_53 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_53", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_54 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_54", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_55 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_55", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_56 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_56", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_57 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_57", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_58 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_58", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_59 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_59", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_6 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_6", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_60 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_60", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_61 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_61", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_62 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_62", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_63 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_63", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_64 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_64", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_65 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_65", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_66 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_66", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_67 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_67", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_68 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_68", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_69 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_69", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_7 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_7", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_70 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_70", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_71 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_71", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_72 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_72", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_73 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_73", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_74 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_74", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_75 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_75", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_76 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_76", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_77 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_77", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_78 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_78", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_79 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_79", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_8 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_8", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_80 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_80", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PCC_9 {
            get {
                return ResourceManager.GetString("CFGDATA_PCC_9", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PF0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_PF0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_PS0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_PS0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_SampleMap_FileName {
            get {
                return ResourceManager.GetString("CFGDATA_SampleMap_FileName", resourceCulture);
            }
        }
        
        internal static string CFGDATA_SampleMap_London {
            get {
                return ResourceManager.GetString("CFGDATA_SampleMap_London", resourceCulture);
            }
        }
        
        internal static string CFGDATA_SampleMap_NewYork {
            get {
                return ResourceManager.GetString("CFGDATA_SampleMap_NewYork", resourceCulture);
            }
        }
        
        internal static string CFGDATA_SampleMap_Singapore {
            get {
                return ResourceManager.GetString("CFGDATA_SampleMap_Singapore", resourceCulture);
            }
        }
        
        internal static string CFGDATA_SampleMap_Sydney {
            get {
                return ResourceManager.GetString("CFGDATA_SampleMap_Sydney", resourceCulture);
            }
        }
        
        internal static string CFGDATA_SampleMap_Tokyo {
            get {
                return ResourceManager.GetString("CFGDATA_SampleMap_Tokyo", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_10 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_10", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_100 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_100", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_101 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_101", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_102 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_102", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_103 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_103", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_104 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_104", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_105 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_105", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_106 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_106", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_107 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_107", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_108 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_108", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_109 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_109", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_11 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_11", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_110 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_110", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_111 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_111", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_112 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_112", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_113 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_113", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_114 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_114", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_115 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_115", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_116 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_116", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_117 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_117", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_118 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_118", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_119 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_119", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_12 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_12", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_120 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_120", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_121 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_121", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_122 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_122", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_123 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_123", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_124 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_124", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_125 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_125", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_126 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_126", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_127 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_127", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_128 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_128", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_129 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_129", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_13 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_13", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_130 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_130", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_131 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_131", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_132 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_132", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_133 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_133", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_134 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_134", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_135 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_135", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_136 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_136", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_137 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_137", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_138 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_138", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_139 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_139", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_14 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_14", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_140 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_140", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_141 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_141", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_142 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_142", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_143 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_143", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_144 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_144", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_145 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_145", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_146 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_146", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_147 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_147", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_148 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_148", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_149 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_149", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_15 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_15", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_150 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_150", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_16 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_16", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_17 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_17", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_18 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_18", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_19 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_19", resourceCulture);
            }
        }
        
        internal static string CFGDATA_TM0_2 {
            get {
                return ResourceManager.GetString("CFGDATA_TM0_2", resourceCulture);
            }
        }
    }
}
