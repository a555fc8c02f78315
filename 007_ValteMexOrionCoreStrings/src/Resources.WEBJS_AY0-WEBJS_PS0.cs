namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        internal static string WEBJS_AY0_18 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_18", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_19 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_19", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_26 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_26", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_27 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_27", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_29 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_29", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_30 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_30", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_31 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_31", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_32 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_32", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_33 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_33", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_34 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_34", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_5 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_5", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_6 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_6", resourceCulture);
            }
        }
        internal static string WEBJS_AY0_7 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_7", resourceCulture);
            }
        }
        internal static string WEBJS_BUYNEWPOLLER_URL {
            get {
                return ResourceManager.GetString("WEBJS_BUYNEWPOLLER_URL", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_01 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_01", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_02 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_02", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_03 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_03", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_04 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_04", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_05 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_05", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_06 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_06", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_07 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_07", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_08 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_08", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_09 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_09", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_10 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_10", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_11 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_11", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_12 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_12", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_13 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_13", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_14 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_14", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_15 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_15", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_16 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_16", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_17 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_17", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_18 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_18", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_19 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_19", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_20 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_20", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_21 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_21", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_22 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_22", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_23 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_23", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_24 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_24", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_25 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_25", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_26 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_26", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_27 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_27", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_28 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_28", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_29 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_29", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_30 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_30", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_31 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_31", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_32 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_32", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_33 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_33", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_34 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_34", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_35 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_35", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_36 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_36", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_37 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_37", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_38 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_38", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_39 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_39", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_40 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_40", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_41 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_41", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_42 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_42", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_43 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_43", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_44 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_44", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_45 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_45", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_46 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_46", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_47 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_47", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_48 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_48", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_49 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_49", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_50 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_50", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_51 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_51", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_52 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_52", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_53 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_53", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_54 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_54", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_55 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_55", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_56 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_56", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_57 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_57", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_58 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_58", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_59 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_59", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_60 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_60", resourceCulture);
            }
        }
        internal static string WEBJS_GK0_61 {
            get {
                return ResourceManager.GetString("WEBJS_GK0_61", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_1 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_1", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_10 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_10", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_11 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_11", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_12 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_12", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_13 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_13", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_14 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_14", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_15 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_15", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_16 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_16", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_17 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_17", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_18 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_18", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_19 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_19", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_2 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_2", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_20 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_20", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_21 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_21", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_22 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_22", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_23 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_23", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_24 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_24", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_25 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_25", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_26 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_26", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_27 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_27", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_28 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_28", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_29 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_29", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_3 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_3", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_30 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_30", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_31 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_31", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_32 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_32", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_33 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_33", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_34 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_34", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_35 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_35", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_36 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_36", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_37 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_37", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_38 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_38", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_39 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_39", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_4 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_4", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_40 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_40", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_41 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_41", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_42 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_42", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_43 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_43", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_44 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_44", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_45 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_45", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_46 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_46", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_47 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_47", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_48 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_48", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_49 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_49", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_5 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_5", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_50 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_50", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_6 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_6", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_7 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_7", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_8 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_8", resourceCulture);
            }
        }
        internal static string WEBJS_IB0_9 {
            get {
                return ResourceManager.GetString("WEBJS_IB0_9", resourceCulture);
            }
        }
        internal static string WEBJS_JP0_1 {
            get {
                return ResourceManager.GetString("WEBJS_JP0_1", resourceCulture);
            }
        }
        internal static string WEBJS_JP0_2 {
            get {
                return ResourceManager.GetString("WEBJS_JP0_2", resourceCulture);
            }
        }
        internal static string WEBJS_JP1_1 {
            get {
                return ResourceManager.GetString("WEBJS_JP1_1", resourceCulture);
            }
        }
        internal static string WEBJS_JP2_0 {
            get {
                return ResourceManager.GetString("WEBJS_JP2_0", resourceCulture);
            }
        }
        internal static string WEBJS_JP2_1 {
            get {
                return ResourceManager.GetString("WEBJS_JP2_1", resourceCulture);
            }
        }
        internal static string WEBJS_JP2_2 {
            get {
                return ResourceManager.GetString("WEBJS_JP2_2", resourceCulture);
            }
        }
        internal static string WEBJS_JP2_3 {
            get {
                return ResourceManager.GetString("WEBJS_JP2_3", resourceCulture);
            }
        }
        internal static string WEBJS_JP2_4 {
            get {
                return ResourceManager.GetString("WEBJS_JP2_4", resourceCulture);
            }
        }
        internal static string WEBJS_JP2_9 {
            get {
                return ResourceManager.GetString("WEBJS_JP2_9", resourceCulture);
            }
        }
        internal static string WEBJS_JT0_1 {
            get {
                return ResourceManager.GetString("WEBJS_JT0_1", resourceCulture);
            }
        }
        internal static string WEBJS_JT0_2 {
            get {
                return ResourceManager.GetString("WEBJS_JT0_2", resourceCulture);
            }
        }
        internal static string WEBJS_JT0_3 {
            get {
                return ResourceManager.GetString("WEBJS_JT0_3", resourceCulture);
            }
        }
        internal static string WEBJS_LH0_01 {
            get {
                return ResourceManager.GetString("WEBJS_LH0_01", resourceCulture);
            }
        }
        internal static string WEBJS_LH0_02 {
            get {
                return ResourceManager.GetString("WEBJS_LH0_02", resourceCulture);
            }
        }
        internal static string WEBJS_LH0_03 {
            get {
                return ResourceManager.GetString("WEBJS_LH0_03", resourceCulture);
            }
        }
        internal static string WEBJS_LH0_04 {
            get {
                return ResourceManager.GetString("WEBJS_LH0_04", resourceCulture);
            }
        }
        internal static string WEBJS_LH0_05 {
            get {
                return ResourceManager.GetString("WEBJS_LH0_05", resourceCulture);
            }
        }
        internal static string WEBJS_LH0_06 {
            get {
                return ResourceManager.GetString("WEBJS_LH0_06", resourceCulture);
            }
        }
        internal static string WEBJS_LH0_07 {
            get {
                return ResourceManager.GetString("WEBJS_LH0_07", resourceCulture);
            }
        }
        internal static string WEBJS_LK0_1 {
            get {
                return ResourceManager.GetString("WEBJS_LK0_1", resourceCulture);
            }
        }
        internal static string WEBJS_LK0_2 {
            get {
                return ResourceManager.GetString("WEBJS_LK0_2", resourceCulture);
            }
        }
        internal static string WEBJS_LK0_3 {
            get {
                return ResourceManager.GetString("WEBJS_LK0_3", resourceCulture);
            }
        }
        internal static string WEBJS_OJ0_1 {
            get {
                return ResourceManager.GetString("WEBJS_OJ0_1", resourceCulture);
            }
        }
        internal static string WEBJS_OJ0_2 {
            get {
                return ResourceManager.GetString("WEBJS_OJ0_2", resourceCulture);
            }
        }
        internal static string WEBJS_OJ0_3 {
            get {
                return ResourceManager.GetString("WEBJS_OJ0_3", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_1 {
            get {
                return ResourceManager.GetString("WEBJS_PCC_1", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_2 {
            get {
                return ResourceManager.GetString("WEBJS_PCC_2", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_3 {
            get {
                return ResourceManager.GetString("WEBJS_PCC_3", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_4 {
            get {
                return ResourceManager.GetString("WEBJS_PCC_4", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_5 {
            get {
                return ResourceManager.GetString("WEBJS_PCC_5", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_6 {
            get {
                return ResourceManager.GetString("WEBJS_PCC_6", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_7 {
            get {
                return ResourceManager.GetString("WEBJS_PCC_7", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_8 {
            get {
                return ResourceManager.GetString("WEBJS_PCC_8", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_TILESETATTRIB_NORMAL {
            get {
                return ResourceManager.GetString("WEBJS_PCC_TILESETATTRIB_NORMAL", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_TILESETATTRIB_SAT {
            get {
                return ResourceManager.GetString("WEBJS_PCC_TILESETATTRIB_SAT", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_BTN_PLACE {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_BTN_PLACE", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_BTN_SAVECHANGES {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_BTN_SAVECHANGES", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_CONRIMLEAVE {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_CONRIMLEAVE", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_DLG_EDITLOC_TITLE {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_DLG_EDITLOC_TITLE", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_DLG_EDITSEL_TITLE {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_DLG_EDITSEL_TITLE", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_DLG_PLACE_TITLE {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_DLG_PLACE_TITLE", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_HELPFUL_GROUPSEL {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_HELPFUL_GROUPSEL", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_LOADING {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_LOADING", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_REMOVETITLE {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_REMOVETITLE", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_TB_EDITLOCATION {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_TB_EDITLOCATION", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_TB_PLACENODES {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_TB_PLACENODES", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_TB_REMOVE {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_TB_REMOVE", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_UXHINT_CLICKADD {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_UXHINT_CLICKADD", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_UXHINT_CLICKMAP {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_UXHINT_CLICKMAP", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_ZOOMIN {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_ZOOMIN", resourceCulture);
            }
        }
        internal static string WEBJS_PCC_WM_ZOOMOUT {
            get {
                return ResourceManager.GetString("WEBJS_PCC_WM_ZOOMOUT", resourceCulture);
            }
        }
        internal static string WEBJS_PD0_01 {
            get {
                return ResourceManager.GetString("WEBJS_PD0_01", resourceCulture);
            }
        }
        internal static string WEBJS_PD0_02 {
            get {
                return ResourceManager.GetString("WEBJS_PD0_02", resourceCulture);
            }
        }
        internal static string WEBJS_PF0_1 {
            get {
                return ResourceManager.GetString("WEBJS_PF0_1", resourceCulture);
            }
        }
        internal static string WEBJS_PF0_2 {
            get {
                return ResourceManager.GetString("WEBJS_PF0_2", resourceCulture);
            }
        }
        internal static string WEBJS_PF0_3 {
            get {
                return ResourceManager.GetString("WEBJS_PF0_3", resourceCulture);
            }
        }
        internal static string WEBJS_PF0_4 {
            get {
                return ResourceManager.GetString("WEBJS_PF0_4", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_1 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_1", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_10 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_10", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_11 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_11", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_12 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_12", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_13 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_13", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_14 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_14", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_15 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_15", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_16 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_16", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_17 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_17", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_18 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_18", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_19 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_19", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_2 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_2", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_20 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_20", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_21 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_21", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_22 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_22", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_23 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_23", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_24 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_24", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_25 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_25", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_26 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_26", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_27 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_27", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_28 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_28", resourceCulture);
            }
        }
        internal static string WEBJS_PS0_29 {
            get {
                return ResourceManager.GetString("WEBJS_PS0_29", resourceCulture);
            }
        }
    }
}
