/*
 * Exposes localized text entries as read-only static string properties, each getter fetching its
 * string through the class's ResourceManager with the class-level resourceCulture. The properties
 * share no state but those two members, and they cache nothing, so every read performs a fresh
 * lookup. Any change to resourceCulture therefore affects the very next read of any property here.
 * Callers inside the assembly read a property by name and get whatever text the resource data
 * holds for the matching key.
 */
namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        /// <summary>
        /// Every property in this class follows the same pattern: a get-only accessor with no
        /// backing field, so reading it twice performs two lookups and may return different text if
        /// resourceCulture changed between the reads.
        /// </summary>
        internal static string WEBJS_TM0_95 {
            get {
                // The key literal is spelled exactly like the property name, and lookup depends
                // only on that literal. Renaming the property alone leaves the key pointing at the
                // same entry, but editing the literal without editing the resource data breaks the
                // lookup. Whatever GetString returns for an absent key is handed back unchanged.
                return ResourceManager.GetString("WEBJS_TM0_95", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_96 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_96", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_97 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_97", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_98 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_98", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM0_99 {
            get {
                return ResourceManager.GetString("WEBJS_TM0_99", resourceCulture);
            }
        }
        
        /// <summary>
        /// These keys end in words rather than numbers but are looked up in the same way. The
        /// property-to-key match must hold as exactly for them as for the numbered keys.
        /// </summary>
        internal static string WEBJS_TM1_CUSTOMQUERY_NEXT {
            get {
                return ResourceManager.GetString("WEBJS_TM1_CUSTOMQUERY_NEXT", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM1_CUSTOMQUERY_NOQUERY {
            get {
                return ResourceManager.GetString("WEBJS_TM1_CUSTOMQUERY_NOQUERY", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM1_CUSTOMQUERY_PREVIOUS {
            get {
                return ResourceManager.GetString("WEBJS_TM1_CUSTOMQUERY_PREVIOUS", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM1_CUSTOMQUERY_SHOWALL {
            get {
                return ResourceManager.GetString("WEBJS_TM1_CUSTOMQUERY_SHOWALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three entries that start here share the same key prefix and differ only in their
        /// suffix. Each is still fetched separately, and nothing here links one to another.
        /// </summary>
        internal static string WEBJS_TM1_ENABLE_ALERT {
            get {
                return ResourceManager.GetString("WEBJS_TM1_ENABLE_ALERT", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM1_ENABLE_ALERT_ERROR {
            get {
                return ResourceManager.GetString("WEBJS_TM1_ENABLE_ALERT_ERROR", resourceCulture);
            }
        }
        
        internal static string WEBJS_TM1_ENABLE_ALERT_FAILED {
            get {
                return ResourceManager.GetString("WEBJS_TM1_ENABLE_ALERT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The prefix changes here, but the accessor body is unchanged. Each key is still the
        /// property name.
        /// </summary>
        internal static string WEBJS_TP0_1 {
            get {
                return ResourceManager.GetString("WEBJS_TP0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_TP0_2 {
            get {
                return ResourceManager.GetString("WEBJS_TP0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_TP0_3 {
            get {
                return ResourceManager.GetString("WEBJS_TP0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_TP0_4 {
            get {
                return ResourceManager.GetString("WEBJS_TP0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_TP0_5 {
            get {
                return ResourceManager.GetString("WEBJS_TP0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_TP0_6 {
            get {
                return ResourceManager.GetString("WEBJS_TP0_6", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the numbered properties follow plain text order, not numeric order. The
        /// character '1' sorts before '2', so WEBJS_VB0_1 comes first and WEBJS_VB0_10 comes next.
        /// </summary>
        internal static string WEBJS_VB0_1 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_10 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_10", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_VB0_100 sits between WEBJS_VB0_10 and WEBJS_VB0_101 because the text is compared
        /// one character at a time. "10" is a prefix of "100", and "100" sorts before "101". A new
        /// key such as WEBJS_VB0_137 would go after WEBJS_VB0_136 and before WEBJS_VB0_14.
        /// </summary>
        internal static string WEBJS_VB0_100 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_100", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_101 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_101", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_102 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_102", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_103 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_103", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_104 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_104", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_105 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_105", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_106 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_106", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_107 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_107", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_108 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_108", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_109 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_109", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_VB0_11 follows WEBJS_VB0_109 for the same reason. "109" and "11" first differ at
        /// their second character, and '0' sorts before '1'.
        /// </summary>
        internal static string WEBJS_VB0_11 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_110 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_110", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_111 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_111", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_112 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_112", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_113 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_113", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_114 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_114", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_115 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_115", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_116 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_116", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_117 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_117", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_118 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_118", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_119 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_119", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_12 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_120 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_120", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_121 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_121", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_122 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_122", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_123 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_123", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_124 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_124", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_125 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_125", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_126 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_126", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_127 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_127", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_128 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_128", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_129 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_129", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_13 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_130 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_130", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_131 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_131", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_132 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_132", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_133 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_133", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_134 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_134", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_135 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_135", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_136 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_136", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_14 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_15 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_16 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_17 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_18 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_18", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_19 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_19", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_VB0_2 lands after WEBJS_VB0_19, since the second characters of their numbers are
        /// compared ('2' with nothing, '1' against '9') only after the first character of the
        /// number, and "2" sorts after every string starting with "1".
        /// </summary>
        internal static string WEBJS_VB0_2 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_20 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_21 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_21", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_22 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_22", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_23 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_24 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_25 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_26 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_27 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_28 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_28", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_29 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_29", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_3 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_30 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_31 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_31", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_32 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_32", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_33 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_33", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_34 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_34", resourceCulture);
            }
        }
        
        /// <summary>
        /// The position of a property in this list has no effect on lookup. Only the key literal
        /// matters, so putting a property in a different place changes nothing at run time.
        /// </summary>
        internal static string WEBJS_VB0_36 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_36", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_37 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_37", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_38 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_38", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_39 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_39", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_4 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_40 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_40", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_41 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_41", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_42 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_42", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_43 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_43", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_44 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_44", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_45 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_45", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_46 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_46", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_47 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_47", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_48 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_48", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_49 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_49", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_5 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_50 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_50", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_51 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_51", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_52 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_52", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_53 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_53", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_54 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_54", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_55 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_55", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_56 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_56", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_57 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_57", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_58 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_58", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_59 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_59", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_6 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property here is an independent lookup. No numeric range or count is checked, so a
        /// property works as long as its key exists in the resource data.
        /// </summary>
        internal static string WEBJS_VB0_64 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_64", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_65 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_65", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_66 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_66", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_67 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_67", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_68 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_68", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_69 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_69", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_70 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_70", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_71 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_71", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_72 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_72", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_73 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_73", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_74 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_74", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_75 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_75", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_76 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_76", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_77 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_77", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_78 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_78", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_79 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_79", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_8 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_80 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_80", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_81 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_81", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_82 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_82", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_83 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_83", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_84 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_84", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_85 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_85", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_86 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_86", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_87 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_87", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_88 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_88", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_89 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_89", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_9 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_90 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_90", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_91 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_91", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_92 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_92", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_93 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_93", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_94 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_94", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_95 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_95", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_96 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_96", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_97 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_97", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_98 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_98", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB0_99 {
            get {
                return ResourceManager.GetString("WEBJS_VB0_99", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WEBJS_VB1_ entries follow all WEBJS_VB0_ entries because '1' sorts after '0' at the
        /// character where the two prefixes first differ, whatever digits come after the
        /// underscore.
        /// </summary>
        internal static string WEBJS_VB1_1 {
            get {
                return ResourceManager.GetString("WEBJS_VB1_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB1_2 {
            get {
                return ResourceManager.GetString("WEBJS_VB1_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB1_3 {
            get {
                return ResourceManager.GetString("WEBJS_VB1_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB1_4 {
            get {
                return ResourceManager.GetString("WEBJS_VB1_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_VB1_5 {
            get {
                return ResourceManager.GetString("WEBJS_VB1_5", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same pattern continues for this prefix: WEBJS_VL0_1, then WEBJS_VL0_10 to
        /// WEBJS_VL0_19, then WEBJS_VL0_2. As with the earlier group, the listing order is text
        /// order.
        /// </summary>
        internal static string WEBJS_VL0_1 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_10 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_11 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_12 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_13 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_14 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_15 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_16 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_17 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_18 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_18", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_19 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_19", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_2 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_20 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_21 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_21", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_22 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_22", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_23 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_24 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_25 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_26 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_27 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_28 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_28", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_29 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_29", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_3 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_30 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_31 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_31", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_VL0_4 comes after WEBJS_VL0_31 because the first character of the number, '4',
        /// sorts after '3'.
        /// </summary>
        internal static string WEBJS_VL0_4 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_5 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_6 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_7 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_8 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_VL0_9 {
            get {
                return ResourceManager.GetString("WEBJS_VL0_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group holds only single-digit numbers, so text order and numeric order agree here.
        /// </summary>
        internal static string WEBJS_VM0_1 {
            get {
                return ResourceManager.GetString("WEBJS_VM0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_VM0_2 {
            get {
                return ResourceManager.GetString("WEBJS_VM0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_VM0_3 {
            get {
                return ResourceManager.GetString("WEBJS_VM0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_VM0_4 {
            get {
                return ResourceManager.GetString("WEBJS_VM0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_VM0_5 {
            get {
                return ResourceManager.GetString("WEBJS_VM0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_VM0_6 {
            get {
                return ResourceManager.GetString("WEBJS_VM0_6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup for these two keys does not depend on any other property. Reading one never
        /// triggers a read of another.
        /// </summary>
        internal static string WEBJS_VS1_2 {
            get {
                return ResourceManager.GetString("WEBJS_VS1_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_VS1_4 {
            get {
                return ResourceManager.GetString("WEBJS_VS1_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WEBJS_WM_ entries follow the WEBJS_VS entries because 'W' sorts after 'V', the first
        /// character where the two prefixes differ.
        /// </summary>
        internal static string WEBJS_WM_DEFAULTLOCATIONNAME {
            get {
                return ResourceManager.GetString("WEBJS_WM_DEFAULTLOCATIONNAME", resourceCulture);
            }
        }
        
        internal static string WEBJS_WM_LOCATIONTEXT {
            get {
                return ResourceManager.GetString("WEBJS_WM_LOCATIONTEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in these getters chooses between this entry and the one after it. Any choice
        /// between two keys belongs to the code that reads them.
        /// </summary>
        internal static string WEBJS_WM_UNDO_WARNING_1 {
            get {
                return ResourceManager.GetString("WEBJS_WM_UNDO_WARNING_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_WM_UNDO_WARNING_MANY {
            get {
                return ResourceManager.GetString("WEBJS_WM_UNDO_WARNING_MANY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last group follows the same text order: WEBJS_YK0_1, then WEBJS_YK0_10 to
        /// WEBJS_YK0_19.
        /// </summary>
        internal static string WEBJS_YK0_1 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_10 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_11 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_12 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_13 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_14 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_15 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_16 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_17 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_YK0_18 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_18", resourceCulture);
            }
        }
        
        /// <summary>
        /// The final property behaves like every other one. It performs a lookup with
        /// resourceCulture on each read and passes the result straight through.
        /// </summary>
        internal static string WEBJS_YK0_19 {
            get {
                return ResourceManager.GetString("WEBJS_YK0_19", resourceCulture);
            }
        }
    }
}
