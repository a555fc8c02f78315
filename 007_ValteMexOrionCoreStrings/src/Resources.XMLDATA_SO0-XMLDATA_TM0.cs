/*
 * Exposes localized strings as static read-only properties. Each getter passes its own name as the
 * key to ResourceManager.GetString, along with resourceCulture, and returns the result unchanged.
 * Every property shares the same ResourceManager and resourceCulture members of the partial
 * Resources class, so a change to resourceCulture affects all later reads. No property keeps state
 * of its own, and reads can happen in any order. The properties are sorted by the text of their
 * names, not by number, so XMLDATA_SO0_4 comes after XMLDATA_SO0_39.
 */
namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {

        /// <summary>
        /// The string literal passed to GetString is the same as the property name, and the lookup
        /// depends only on that literal. If the property is renamed but the literal is not, the
        /// property still reads the old key. If the literal changes, the resource file needs an
        /// entry under the new name, or GetString returns null.
        /// </summary>
        internal static string XMLDATA_SO0_33 {
            get {
                // GetString(name, culture) looks the key up for the given culture. If that culture
                // has no entry, it falls back through the parent cultures to the neutral
                // resources. If resourceCulture is null, the thread's current UI culture is used,
                // so the same property can return different text on threads with different UI
                // cultures.
                return ResourceManager.GetString("XMLDATA_SO0_33", resourceCulture);
            }
        }

        /// <summary>
        /// Works like XMLDATA_SO0_33, with only the key changed. Nothing is cached here, so every
        /// read calls GetString again and sees the current value of resourceCulture.
        /// </summary>
        internal static string XMLDATA_SO0_34 {
            get {
                // If no culture in the fallback chain, including the neutral resources, has the
                // key "XMLDATA_SO0_34", GetString returns null rather than throwing. Callers that
                // format or concatenate this value must allow for null.
                return ResourceManager.GetString("XMLDATA_SO0_34", resourceCulture);
            }
        }

        internal static string XMLDATA_SO0_35 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_35", resourceCulture);
            }
        }

        /// <summary>
        /// Being internal static, this is read as Resources.XMLDATA_SO0_36 from anywhere in the
        /// same assembly, with no instance needed. Code outside the assembly cannot see it.
        /// </summary>
        internal static string XMLDATA_SO0_36 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_36", resourceCulture);
            }
        }

        internal static string XMLDATA_SO0_37 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_37", resourceCulture);
            }
        }

        /// <summary>
        /// If the resource stored under "XMLDATA_SO0_38" is not a string, GetString throws
        /// InvalidOperationException instead of converting it. A non-string entry under this key
        /// would therefore fail on read.
        /// </summary>
        internal static string XMLDATA_SO0_38 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_38", resourceCulture);
            }
        }

        internal static string XMLDATA_SO0_39 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_39", resourceCulture);
            }
        }

        /// <summary>
        /// This comes after XMLDATA_SO0_39 and before XMLDATA_SO0_40 because names are compared
        /// character by character. After "XMLDATA_SO0_", "4" is greater than "39" at the first
        /// digit ('4' &gt; '3') and a prefix of "40", so shorter sorts first. A new entry belongs
        /// where its name falls in this text order, not its numeric order.
        /// </summary>
        internal static string XMLDATA_SO0_4 {
            get {
                // The key is the literal "XMLDATA_SO0_4", not a number, so "XMLDATA_SO0_04" or any
                // other spelling would be a different, probably missing, key.
                return ResourceManager.GetString("XMLDATA_SO0_4", resourceCulture);
            }
        }

        internal static string XMLDATA_SO0_40 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_40", resourceCulture);
            }
        }

        internal static string XMLDATA_SO0_41 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_41", resourceCulture);
            }
        }

        internal static string XMLDATA_SO0_42 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_42", resourceCulture);
            }
        }

        internal static string XMLDATA_SO0_43 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_43", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_SO0_9 closes the SO0 group because its first differing digit, '9', is greater
        /// than the '4' of XMLDATA_SO0_43. In text order it follows every two-digit name starting
        /// with 3 or 4.
        /// </summary>
        internal static string XMLDATA_SO0_9 {
            get {
                return ResourceManager.GetString("XMLDATA_SO0_9", resourceCulture);
            }
        }

        /// <summary>
        /// The TM0 group starts here. It follows the same pattern as the SO0 group: one property
        /// per key, with the key literal equal to the property name. "XMLDATA_SO0" sorts before
        /// "XMLDATA_TM0" because 'S' comes before 'T'.
        /// </summary>
        internal static string XMLDATA_TM0_1 {
            get {
                // If none of the satellite or neutral resources can be found at all, GetString
                // throws MissingManifestResourceException instead of returning null. A missing key
                // in resources that do load gives null.
                return ResourceManager.GetString("XMLDATA_TM0_1", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_10 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_10", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_100 comes right after XMLDATA_TM0_10 because "10" is a prefix of "100". In
        /// text order a shorter prefix sorts before its extensions, so the four-digit names 1001 to
        /// 1009 follow next.
        /// </summary>
        internal static string XMLDATA_TM0_100 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_100", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_1001 follows XMLDATA_TM0_100 for the prefix reason above. XMLDATA_TM0_101
        /// comes only after XMLDATA_TM0_1009, since at the fourth character '0' sorts before '1'.
        /// </summary>
        internal static string XMLDATA_TM0_1001 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1001", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1002 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1002", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1003 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1003", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1004 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1004", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1005 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1005", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1006 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1006", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1007 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1007", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1008 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1008", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1009 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1009", resourceCulture);
            }
        }

        /// <summary>
        /// Example of the ordering: "XMLDATA_TM0_101" and "XMLDATA_TM0_1009" share
        /// "XMLDATA_TM0_10". The next characters are '1' and '0', and '0' is smaller, so 1009 comes
        /// first and 101 goes here, before 1010.
        /// </summary>
        internal static string XMLDATA_TM0_101 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_101", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup as the neighbouring properties. The value depends only on the key
        /// "XMLDATA_TM0_1010" and whatever culture GetString resolves for this read.
        /// </summary>
        internal static string XMLDATA_TM0_1010 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1010", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1011 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1011", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1012 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1012", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1013 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1013", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1014 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1014", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1015 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1015", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1016 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1016", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1017 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1017", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1018 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1018", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1019 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1019", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_102 starts a new block of ten four-digit names, 1020 to 1029. This follows
        /// the same text-order rule that placed XMLDATA_TM0_101 before XMLDATA_TM0_1010.
        /// </summary>
        internal static string XMLDATA_TM0_102 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_102", resourceCulture);
            }
        }

        /// <summary>
        /// Two reads of this property on the same thread with the same culture resolve the same key
        /// in the same way. If a caller keeps the returned value, it does not update when
        /// resourceCulture or the UI culture changes later.
        /// </summary>
        internal static string XMLDATA_TM0_1020 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1020", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1021 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1021", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1022 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1022", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1023 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1023", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1024 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1024", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1025 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1025", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1026 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1026", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1027 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1027", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1028 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1028", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1029 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1029", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_103 comes before XMLDATA_TM0_1030 for the same prefix reason as 100 and
        /// 1001.
        /// </summary>
        internal static string XMLDATA_TM0_103 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_103", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1030 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1030", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1031 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1031", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1032 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1032", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1033 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1033", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1034 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1034", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1035 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1035", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1036 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1036", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1037 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1037", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1038 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1038", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1039 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1039", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_104 follows the same pattern: the three-digit name comes first, then its ten
        /// four-digit extensions, 1040 to 1049.
        /// </summary>
        internal static string XMLDATA_TM0_104 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_104", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1040 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1040", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1041 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1041", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1042 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1042", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1043 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1043", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1044 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1044", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1045 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1045", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1046 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1046", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1047 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1047", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1048 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1048", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1049 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1049", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_105 opens the 1050 to 1059 block. Keeping this order makes it easy to check,
        /// when adding a key, that a property for the same name does not already exist, since a
        /// second property with the same name would not compile.
        /// </summary>
        internal static string XMLDATA_TM0_105 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_105", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1050 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1050", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1051 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1051", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1052 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1052", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1053 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1053", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1054 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1054", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1055 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1055", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1056 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1056", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1057 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1057", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1058 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1058", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1059 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1059", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_106 comes before XMLDATA_TM0_1060 through 1069, in the same text order used
        /// throughout.
        /// </summary>
        internal static string XMLDATA_TM0_106 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_106", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1060 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1060", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1061 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1061", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1062 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1062", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1063 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1063", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1064 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1064", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1065 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1065", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1066 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1066", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1067 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1067", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1068 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1068", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1069 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1069", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_107 follows the same prefix-first ordering: it is placed before 1070 to
        /// 1079.
        /// </summary>
        internal static string XMLDATA_TM0_107 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_107", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1070 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1070", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1071 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1071", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1072 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1072", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1073 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1073", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1074 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1074", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1075 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1075", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1076 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1076", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1077 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1077", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1078 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1078", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1079 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1079", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_108 comes before its extensions 1080 to 1089. The getter is the same
        /// one-line lookup as every other property here.
        /// </summary>
        internal static string XMLDATA_TM0_108 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_108", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1080 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1080", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1081 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1081", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1082 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1082", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1083 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1083", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1084 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1084", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1085 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1085", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1086 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1086", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1087 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1087", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1088 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1088", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1089 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1089", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_109 comes before 1090 to 1099, the last block whose names start with
        /// "XMLDATA_TM0_10".
        /// </summary>
        internal static string XMLDATA_TM0_109 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_109", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1090 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1090", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1091 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1091", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1092 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1092", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1093 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1093", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1094 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1094", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1095 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1095", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1096 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1096", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1097 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1097", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1098 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1098", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1099 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1099", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_11 comes after XMLDATA_TM0_1099. Both share "XMLDATA_TM0_1", and the next
        /// characters are '1' and '0', so every name starting with "XMLDATA_TM0_10" comes first.
        /// The two-digit name 11 then comes before 110, because it is a prefix of 110.
        /// </summary>
        internal static string XMLDATA_TM0_11 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_11", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_110 starts the "11" range and comes before 1100 to 1109 as their shared
        /// prefix. The 111 to 116 blocks follow in the same pattern.
        /// </summary>
        internal static string XMLDATA_TM0_110 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_110", resourceCulture);
            }
        }

        /// <summary>
        /// The lookup works like every other getter here, so an empty string in the resources would
        /// come back as empty, and a missing key would come back as null. Callers that tell these
        /// apart must check for null explicitly.
        /// </summary>
        internal static string XMLDATA_TM0_1100 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1100", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1101 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1101", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1102 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1102", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1103 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1103", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1104 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1104", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1105 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1105", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1106 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1106", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1107 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1107", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1108 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1108", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1109 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1109", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_111 comes before 1110 to 1119, in the same prefix-first text order.
        /// </summary>
        internal static string XMLDATA_TM0_111 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_111", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1110 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1110", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1111 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1111", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1112 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1112", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1113 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1113", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1114 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1114", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1115 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1115", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1116 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1116", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1117 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1117", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1118 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1118", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1119 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1119", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_112 comes before its block 1120 to 1129.
        /// </summary>
        internal static string XMLDATA_TM0_112 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_112", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1120 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1120", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1121 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1121", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1122 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1122", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1123 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1123", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1124 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1124", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1125 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1125", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1126 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1126", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1127 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1127", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1128 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1128", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1129 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1129", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_113 comes before its block 1130 to 1139.
        /// </summary>
        internal static string XMLDATA_TM0_113 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_113", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1130 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1130", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1131 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1131", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1132 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1132", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1133 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1133", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1134 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1134", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1135 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1135", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1136 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1136", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1137 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1137", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1138 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1138", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1139 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1139", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_114 comes before its block 1140 to 1149.
        /// </summary>
        internal static string XMLDATA_TM0_114 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_114", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1140 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1140", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1141 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1141", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1142 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1142", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1143 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1143", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1144 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1144", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1145 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1145", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1146 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1146", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1147 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1147", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1148 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1148", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1149 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1149", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_115 comes before its block 1150 to 1159.
        /// </summary>
        internal static string XMLDATA_TM0_115 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_115", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1150 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1150", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1151 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1151", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1152 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1152", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1153 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1153", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1154 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1154", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1155 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1155", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1156 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1156", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1157 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1157", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1158 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1158", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1159 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1159", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_116 comes before the four-digit names 1160 to 1164. After XMLDATA_TM0_1164
        /// the order moves to 117, because at the position after "XMLDATA_TM0_11", '7' is greater
        /// than '6'.
        /// </summary>
        internal static string XMLDATA_TM0_116 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_116", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1160 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1160", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1161 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1161", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1162 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1162", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1163 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1163", resourceCulture);
            }
        }

        internal static string XMLDATA_TM0_1164 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_1164", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_117 comes right after XMLDATA_TM0_1164 because "1164" and "117" first differ
        /// at their third digit, '6' versus '7'. No four-digit names between them appear in this
        /// sequence.
        /// </summary>
        internal static string XMLDATA_TM0_117 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_117", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_118 comes after 117 by its last digit. The getter follows the same lookup
        /// and null-on-missing rules as the rest of the class.
        /// </summary>
        internal static string XMLDATA_TM0_118 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_118", resourceCulture);
            }
        }

        /// <summary>
        /// XMLDATA_TM0_119 is the last property in this sequence. Like the others, it returns the
        /// string GetString resolves for "XMLDATA_TM0_119" under resourceCulture, or null if no
        /// culture in the fallback chain has that key.
        /// </summary>
        internal static string XMLDATA_TM0_119 {
            get {
                return ResourceManager.GetString("XMLDATA_TM0_119", resourceCulture);
            }
        }
    }
}
