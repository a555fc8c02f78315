namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        internal static string WEBJS_YK0_2 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_20 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_21 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_21", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_22 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_22", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_23 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_24 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_25 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_26 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_27 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_28 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_28", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_3 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_4 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_5 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_6 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_7 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_8 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_9 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_YP0_1 {
            get {
                return ResourceManager.GetString("WEBJS_YP0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_YP0_2 {
            get {
                return ResourceManager.GetString("WEBJS_YP0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZB0_01 {
            get {
                return ResourceManager.GetString("WEBJS_ZB0_01", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZB0_02 {
            get {
                return ResourceManager.GetString("WEBJS_ZB0_02", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZB0_03 {
            get {
                return ResourceManager.GetString("WEBJS_ZB0_03", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_1 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_10 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_11 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_12 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_13 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_14 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_15 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_16 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_17 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_18 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_18", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_2 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_20 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_21 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_21", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_22 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_22", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_23 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_24 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_25 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_26 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_27 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_30 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_31 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_31", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_33 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_33", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_34 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_34", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_35 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_35", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_36 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_36", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_37 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_37", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_6 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_7 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_8 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_ZT0_9 {
            get {
                return ResourceManager.GetString("WEBJS_ZT0_9", resourceCulture);
            }
        }
        
        internal static string WebLauncherCode_VB0_1 {
            get {
                return ResourceManager.GetString("WebLauncherCode_VB0_1", resourceCulture);
            }
        }
        
        internal static string WebLauncherCode_VB0_2 {
            get {
                return ResourceManager.GetString("WebLauncherCode_VB0_2", resourceCulture);
            }
        }
        
        internal static string WebLauncherCode_VB0_3 {
            get {
                return ResourceManager.GetString("WebLauncherCode_VB0_3", resourceCulture);
            }
        }
        
        internal static string WEBRESOURCES_TK0_1 {
            get {
                return ResourceManager.GetString("WEBRESOURCES_TK0_1", resourceCulture);
            }
        }
        
        internal static string WEBRESOURCES_TK0_2 {
            get {
                return ResourceManager.GetString("WEBRESOURCES_TK0_2", resourceCulture);
            }
        }
        
        internal static string Winforms_UI_Font {
            get {
                return ResourceManager.GetString("Winforms_UI_Font", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_10 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_10", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_11 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_11", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_12 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_12", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_13 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_13", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_14 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_14", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_2 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_3 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_3", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_4 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_4", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_5 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_5", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_6 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_6", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_7 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_7", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_8 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_8", resourceCulture);
            }
        }
        
        internal static string XMLDATA_AB0_9 {
            get {
                return ResourceManager.GetString("XMLDATA_AB0_9", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_10 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_10", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_11 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_11", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_12 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_12", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_13 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_13", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_14 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_14", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_15 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_15", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_16 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_16", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_17 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_17", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_18 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_18", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_19 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_19", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_2 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_20 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_20", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_21 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_21", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_22 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_22", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_23 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_23", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_24 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_24", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_25 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_25", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_26 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_26", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_27 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_27", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_3 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_3", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_4 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_4", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_5 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_5", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_6 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_6", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_7 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_7", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_8 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_8", resourceCulture);
            }
        }
        
        internal static string XMLDATA_IB0_9 {
            get {
                return ResourceManager.GetString("XMLDATA_IB0_9", resourceCulture);
            }
        }
        
        internal static string XMLDATA_JM0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_JM0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LF0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_LF0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LF0_2 {
            get {
                return ResourceManager.GetString("XMLDATA_LF0_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LF0_3 {
            get {
                return ResourceManager.GetString("XMLDATA_LF0_3", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LF0_4 {
            get {
                return ResourceManager.GetString("XMLDATA_LF0_4", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LF0_5 {
            get {
                return ResourceManager.GetString("XMLDATA_LF0_5", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LF0_6 {
            get {
                return ResourceManager.GetString("XMLDATA_LF0_6", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LF0_7 {
            get {
                return ResourceManager.GetString("XMLDATA_LF0_7", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LF0_8 {
            get {
                return ResourceManager.GetString("XMLDATA_LF0_8", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_10 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_10", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_11 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_11", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_12 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_12", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_13 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_13", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_14 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_14", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_15 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_15", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_16 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_16", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_17 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_17", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_18 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_18", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_2 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_3 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_3", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_4 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_4", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_5 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_5", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_6 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_6", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_7 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_7", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_8 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_8", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LH0_9 {
            get {
                return ResourceManager.GetString("XMLDATA_LH0_9", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_1 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_10 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_10", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_11 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_11", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_12 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_12", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_13 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_13", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_14 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_14", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_2 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_3 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_3", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_4 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_4", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_5 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_5", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_6 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_6", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_7 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_7", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_8 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_8", resourceCulture);
            }
        }
        
        internal static string XMLDATA_LL1_9 {
            get {
                return ResourceManager.GetString("XMLDATA_LL1_9", resourceCulture);
            }
        }
        
        internal static string XMLDATA_OM0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_OM0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PC0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_PC0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PC0_2 {
            get {
                return ResourceManager.GetString("XMLDATA_PC0_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PCC_0 {
            get {
                return ResourceManager.GetString("XMLDATA_PCC_0", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_10 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_10", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_11 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_11", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_2 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_3 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_3", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_4 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_4", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_5 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_5", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_6 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_6", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_7 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_7", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_8 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_8", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PF0_9 {
            get {
                return ResourceManager.GetString("XMLDATA_PF0_9", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PR0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_PR0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PR0_21 {
            get {
                return ResourceManager.GetString("XMLDATA_PR0_21", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PR0_22 {
            get {
                return ResourceManager.GetString("XMLDATA_PR0_22", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PR0_23 {
            get {
                return ResourceManager.GetString("XMLDATA_PR0_23", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PR0_24 {
            get {
                return ResourceManager.GetString("XMLDATA_PR0_24", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_10 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_10", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_11 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_11", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_12 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_12", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_13 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_13", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_14 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_14", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_15 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_15", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_16 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_16", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_17 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_17", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_2 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_3 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_3", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_4 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_4", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_5 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_5", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_6 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_6", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_7 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_7", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_8 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_8", resourceCulture);
            }
        }
        
        internal static string XMLDATA_PS0_9 {
            get {
                return ResourceManager.GetString("XMLDATA_PS0_9", resourceCulture);
            }
        }
        
        internal static string XMLDATA_RB0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_RB0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_RB0_2 {
            get {
                return ResourceManager.GetString("XMLDATA_RB0_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_RB0_3 {
            get {
                return ResourceManager.GetString("XMLDATA_RB0_3", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_1 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_1", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_10 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_10", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_11 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_11", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_12 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_12", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_13 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_13", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_14 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_14", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_15 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_15", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_16 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_16", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_18 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_18", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_19 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_19", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_2 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_2", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_20 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_20", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_21 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_21", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_22 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_22", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_23 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_23", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_24 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_24", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_25 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_25", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_26 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_26", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_27 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_27", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_28 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_28", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_29 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_29", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_3 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_3", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_30 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_30", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_31 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_31", resourceCulture);
            }
        }
        
        internal static string XMLDATA_SO0_32 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_32", resourceCulture);
            }
        }
    }
}
