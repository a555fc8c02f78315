/*
 * Exposes entries of a string resource table as read-only static properties of the internal
 * partial Resources class, so callers read a text by property name instead of passing a key string
 * around. Each getter passes its own key, spelled the same as the property name, together with
 * resourceCulture to ResourceManager.GetString and returns the result unchanged, with no caching,
 * default text or formatting here. The lookup runs again on every read, so the result follows
 * whatever culture value is in effect at that moment. The properties hold no state of their own
 * and need no particular call order.
 */
namespace ValteMex.Orion.Core.Strings
{
    internal partial class Resources
    {
        /// <summary>
        /// Entries are listed in text order of their keys, compared character by character rather
        /// than by numeric value, which is why _3 comes after _29 and before _30.
        /// </summary>
        internal static string DIAGNCFGDATA_VB1_20
        {
            // There is no setter, so a caller cannot replace the text; changing what a property
            // returns means editing the resource entry it names.
            get
            {
                // The lookup uses only the key literal, so renaming the property alone leaves the
                // lookup unchanged, while editing the literal needs a resource entry under the new
                // name or the getter returns whatever GetString yields for an unknown key.
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_20", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_21
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_21", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_22
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_22", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_23
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_23", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_24
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_24", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_25
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_25", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_26
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_26", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_27
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_27", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_28
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_28", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_29
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_29", resourceCulture);
            }
        }
        /// <summary>
        /// Placed between _29 and _30 by character comparison: "3" is greater than "2" at the first
        /// digit, and it comes before "30" because it is a prefix of it.
        /// </summary>
        internal static string DIAGNCFGDATA_VB1_3
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_3", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_30
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_30", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_31
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_31", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_32
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_32", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_33
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_33", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_34
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_34", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_35
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_35", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_36
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_36", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_37
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_37", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_38
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_38", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_39
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_39", resourceCulture);
            }
        }
        /// <summary>
        /// Same ordering rule as _3: "4" follows every "3x" key and comes before "40".
        /// </summary>
        internal static string DIAGNCFGDATA_VB1_4
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_4", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_40
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_40", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_41
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_41", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_42
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_42", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_43
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_43", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_44
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_44", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_45
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_45", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_46
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_46", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_47
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_47", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_48
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_48", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_49
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_49", resourceCulture);
            }
        }
        /// <summary>
        /// Listed after _49 and before _50 by the same character-by-character rule.
        /// </summary>
        internal static string DIAGNCFGDATA_VB1_5
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_5", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_50
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_50", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_51
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_51", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_52
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_52", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_53
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_53", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_54
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_54", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_55
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_55", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_56
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_56", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_57
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_57", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_58
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_58", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_59
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_59", resourceCulture);
            }
        }
        /// <summary>
        /// Listed after _59 and before _60; each single-digit key in this series sits at the head
        /// of its tens group.
        /// </summary>
        internal static string DIAGNCFGDATA_VB1_6
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_6", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_60
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_60", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_61
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_61", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_62
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_62", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_63
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_63", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_64
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_64", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_65
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_65", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_66
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_66", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_67
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_67", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_68
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_68", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_69
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_69", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_7
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_7", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_70
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_70", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_71
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_71", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_72
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_72", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_73
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_73", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_74
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_74", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_75
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_75", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_76
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_76", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_77
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_77", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_78
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_78", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_79
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_79", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_8
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_8", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_80
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_80", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_81
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_81", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_82
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_82", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_83
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_83", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_84
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_84", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_85
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_85", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_86
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_86", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_87
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_87", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_88
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_88", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_89
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_89", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_9
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_9", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_90
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_90", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_91
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_91", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_92
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_92", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_93
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_93", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_94
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_94", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_95
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_95", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_96
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_96", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_97
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_97", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_98
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_98", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB1_99
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB1_99", resourceCulture);
            }
        }
        /// <summary>
        /// A second numbered series, _1 to _7. It restarts at 1, but its keys stay distinct from
        /// the first series because the series label is part of the lookup string.
        /// </summary>
        internal static string DIAGNCFGDATA_VB2_1
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB2_1", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB2_2
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB2_2", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB2_3
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB2_3", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB2_4
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB2_4", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB2_5
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB2_5", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB2_6
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB2_6", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VB2_7
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VB2_7", resourceCulture);
            }
        }
        /// <summary>
        /// A series of five keys, _1 to _5. All are single digits, so text order and numeric order
        /// agree here.
        /// </summary>
        internal static string DIAGNCFGDATA_VS0_1
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VS0_1", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VS0_2
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VS0_2", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VS0_3
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VS0_3", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VS0_4
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VS0_4", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_VS0_5
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VS0_5", resourceCulture);
            }
        }
        /// <summary>
        /// The only key in its series; like the others it is fetched by its exact literal.
        /// </summary>
        internal static string DIAGNCFGDATA_VT0_1
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_VT0_1", resourceCulture);
            }
        }
        /// <summary>
        /// Nine keys, _1 to _9. They are single digits, so the listing reads in plain numeric
        /// order.
        /// </summary>
        internal static string DIAGNCFGDATA_YP0_1
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_YP0_1", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_YP0_2
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_YP0_2", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_YP0_3
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_YP0_3", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_YP0_4
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_YP0_4", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_YP0_5
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_YP0_5", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_YP0_6
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_YP0_6", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_YP0_7
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_YP0_7", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_YP0_8
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_YP0_8", resourceCulture);
            }
        }
        internal static string DIAGNCFGDATA_YP0_9
        {
            get
            {
                return ResourceManager.GetString("DIAGNCFGDATA_YP0_9", resourceCulture);
            }
        }
        /// <summary>
        /// A separate key family from DIAGNCFGDATA even though it uses the same series label; _1 is
        /// followed directly by _10 to _15 and then _2 to _9, by character comparison.
        /// </summary>
        internal static string DIAGNCODE_VB1_1
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_1", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_10
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_10", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_11
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_11", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_12
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_12", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_13
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_13", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_14
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_14", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_15
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_15", resourceCulture);
            }
        }
        /// <summary>
        /// Sits after _15 because "2" is greater than "1" at the first digit, no matter how long
        /// the preceding key is.
        /// </summary>
        internal static string DIAGNCODE_VB1_2
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_2", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_3
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_3", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_4
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_4", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_5
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_5", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_6
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_6", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_7
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_7", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_8
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_8", resourceCulture);
            }
        }
        internal static string DIAGNCODE_VB1_9
        {
            get
            {
                return ResourceManager.GetString("DIAGNCODE_VB1_9", resourceCulture);
            }
        }
        /// <summary>
        /// From here on, keys are descriptive words rather than numbered codes. In the listing, the
        /// underscore after "Discovery" sorts ahead of letters and letter case is ignored, which
        /// puts this group before the DiscoveryBL entries.
        /// </summary>
        internal static string Discovery_NetworkSonarWizard_DiscoveryScheduling
        {
            get
            {
                return ResourceManager.GetString("Discovery_NetworkSonarWizard_DiscoveryScheduling", resourceCulture);
            }
        }
        /// <summary>
        /// Four keys share this prefix and differ only in their last segment, so a caller must name
        /// the exact segment; there is no lookup by prefix.
        /// </summary>
        internal static string Discovery_NetworkSonarWizard_DiscoverySettings
        {
            get
            {
                return ResourceManager.GetString("Discovery_NetworkSonarWizard_DiscoverySettings", resourceCulture);
            }
        }
        internal static string Discovery_NetworkSonarWizard_Network
        {
            get
            {
                return ResourceManager.GetString("Discovery_NetworkSonarWizard_Network", resourceCulture);
            }
        }
        internal static string Discovery_NetworkSonarWizard_SNMP
        {
            get
            {
                return ResourceManager.GetString("Discovery_NetworkSonarWizard_SNMP", resourceCulture);
            }
        }
        /// <summary>
        /// Starts a run of error-text keys. The getters only return the stored text; any
        /// placeholders it holds are filled by callers, and none are filled here.
        /// </summary>
        internal static string DiscoveryBL_DicoveryDeletingJobError
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DicoveryDeletingJobError", resourceCulture);
            }
        }
        /// <summary>
        /// The Deleting and Inserting variants for interfaces, nodes and volumes are each separate
        /// keys, so callers choose the wording by calling a specific property.
        /// </summary>
        internal static string DiscoveryBL_DiscoveryDeletingIgnoredInterfaceError
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DiscoveryDeletingIgnoredInterfaceError", resourceCulture);
            }
        }
        internal static string DiscoveryBL_DiscoveryDeletingIgnoredNodeError
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DiscoveryDeletingIgnoredNodeError", resourceCulture);
            }
        }
        /// <summary>
        /// A distinct resource key, not a suffix added at run time; this getter never combines its
        /// text with that of DiscoveryBL_DiscoveryDeletingIgnoredNodeError.
        /// </summary>
        internal static string DiscoveryBL_DiscoveryDeletingIgnoredNodeError_Engine
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DiscoveryDeletingIgnoredNodeError_Engine", resourceCulture);
            }
        }
        internal static string DiscoveryBL_DiscoveryDeletingIgnoredVolumeError
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DiscoveryDeletingIgnoredVolumeError", resourceCulture);
            }
        }
        /// <summary>
        /// Fetched like the others; the getter does not check whether a host address is present, it
        /// only supplies the text.
        /// </summary>
        internal static string DiscoveryBL_DiscoveryHostAddressMissingError
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DiscoveryHostAddressMissingError", resourceCulture);
            }
        }
        internal static string DiscoveryBL_DiscoveryInsertingIgnoredInterfaceError
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DiscoveryInsertingIgnoredInterfaceError", resourceCulture);
            }
        }
        internal static string DiscoveryBL_DiscoveryInsertingIgnoredNodeError
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DiscoveryInsertingIgnoredNodeError", resourceCulture);
            }
        }
        internal static string DiscoveryBL_DiscoveryInsertingIgnoredVolumeError
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DiscoveryInsertingIgnoredVolumeError", resourceCulture);
            }
        }
        /// <summary>
        /// The last of the DiscoveryBL keys; the uppercase DISCOVERYPLUGIN keys follow because the
        /// listing order ignores case.
        /// </summary>
        internal static string DiscoveryBL_DiscoveryJobCancellationError
        {
            get
            {
                return ResourceManager.GetString("DiscoveryBL_DiscoveryJobCancellationError", resourceCulture);
            }
        }
        /// <summary>
        /// The uppercase prefix is passed to GetString exactly as written; the key casing here has
        /// to match the resource entry.
        /// </summary>
        internal static string DISCOVERYPLUGIN_TMR001_Unknown_Vendor
        {
            get
            {
                return ResourceManager.GetString("DISCOVERYPLUGIN_TMR001_Unknown_Vendor", resourceCulture);
            }
        }
        internal static string DISCOVERYPLUGIN_TMR002_Unknown_MachineType
        {
            get
            {
                return ResourceManager.GetString("DISCOVERYPLUGIN_TMR002_Unknown_MachineType", resourceCulture);
            }
        }
        /// <summary>
        /// Returns text used as a name, not a credential value; the getter reads only the resource
        /// table.
        /// </summary>
        internal static string DISCOVERYPLUGIN_TMR003_SNMPv3_Credentials_Name
        {
            get
            {
                return ResourceManager.GetString("DISCOVERYPLUGIN_TMR003_SNMPv3_Credentials_Name", resourceCulture);
            }
        }
        /// <summary>
        /// Six numbered step keys, _1 to _6; each is single-digit, so listing and numeric order
        /// match.
        /// </summary>
        internal static string DiscoveryWizardResultsStep_1
        {
            get
            {
                return ResourceManager.GetString("DiscoveryWizardResultsStep_1", resourceCulture);
            }
        }
        internal static string DiscoveryWizardResultsStep_2
        {
            get
            {
                return ResourceManager.GetString("DiscoveryWizardResultsStep_2", resourceCulture);
            }
        }
        internal static string DiscoveryWizardResultsStep_3
        {
            get
            {
                return ResourceManager.GetString("DiscoveryWizardResultsStep_3", resourceCulture);
            }
        }
        internal static string DiscoveryWizardResultsStep_4
        {
            get
            {
                return ResourceManager.GetString("DiscoveryWizardResultsStep_4", resourceCulture);
            }
        }
        internal static string DiscoveryWizardResultsStep_5
        {
            get
            {
                return ResourceManager.GetString("DiscoveryWizardResultsStep_5", resourceCulture);
            }
        }
        internal static string DiscoveryWizardResultsStep_6
        {
            get
            {
                return ResourceManager.GetString("DiscoveryWizardResultsStep_6", resourceCulture);
            }
        }
        /// <summary>
        /// Three entity keys follow, each read on its own; no getter builds one from another.
        /// </summary>
        internal static string Entity_interfaces
        {
            get
            {
                return ResourceManager.GetString("Entity_interfaces", resourceCulture);
            }
        }
        internal static string Entity_nodes
        {
            get
            {
                return ResourceManager.GetString("Entity_nodes", resourceCulture);
            }
        }
        internal static string Entity_volumes
        {
            get
            {
                return ResourceManager.GetString("Entity_volumes", resourceCulture);
            }
        }
        /// <summary>
        /// Three separate keys, Best, Mixed and Worst; the getters hold no mapping from any enum or
        /// value to these texts.
        /// </summary>
        internal static string EvaluationMethod_Best
        {
            get
            {
                return ResourceManager.GetString("EvaluationMethod_Best", resourceCulture);
            }
        }
        internal static string EvaluationMethod_Mixed
        {
            get
            {
                return ResourceManager.GetString("EvaluationMethod_Mixed", resourceCulture);
            }
        }
        internal static string EvaluationMethod_Worst
        {
            get
            {
                return ResourceManager.GetString("EvaluationMethod_Worst", resourceCulture);
            }
        }
        /// <summary>
        /// The key literal matches the property name character for character, so both have to
        /// change together if the resource entry is renamed.
        /// </summary>
        internal static string EvaluatonBanner_Title
        {
            get
            {
                return ResourceManager.GetString("EvaluatonBanner_Title", resourceCulture);
            }
        }
        /// <summary>
        /// Events_SubTitle and Events_Title are separate keys from the numbered Events_Title_1 to
        /// Events_Title_7 that follow; reading one never returns another's text.
        /// </summary>
        internal static string Events_SubTitle
        {
            get
            {
                return ResourceManager.GetString("Events_SubTitle", resourceCulture);
            }
        }
        internal static string Events_Title
        {
            get
            {
                return ResourceManager.GetString("Events_Title", resourceCulture);
            }
        }
        /// <summary>
        /// The numbered titles run _1 to _7 after the plain Events_Title key, since the shorter key
        /// sorts first.
        /// </summary>
        internal static string Events_Title_1
        {
            get
            {
                return ResourceManager.GetString("Events_Title_1", resourceCulture);
            }
        }
        internal static string Events_Title_2
        {
            get
            {
                return ResourceManager.GetString("Events_Title_2", resourceCulture);
            }
        }
        internal static string Events_Title_3
        {
            get
            {
                return ResourceManager.GetString("Events_Title_3", resourceCulture);
            }
        }
        internal static string Events_Title_4
        {
            get
            {
                return ResourceManager.GetString("Events_Title_4", resourceCulture);
            }
        }
        internal static string Events_Title_5
        {
            get
            {
                return ResourceManager.GetString("Events_Title_5", resourceCulture);
            }
        }
        internal static string Events_Title_6
        {
            get
            {
                return ResourceManager.GetString("Events_Title_6", resourceCulture);
            }
        }
        internal static string Events_Title_7
        {
            get
            {
                return ResourceManager.GetString("Events_Title_7", resourceCulture);
            }
        }
        /// <summary>
        /// Nine keys, _1 to _9, in a file-data family; the getters return their stored text without
        /// parsing or checking it.
        /// </summary>
        internal static string FILEDATA_AB0_1
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_AB0_1", resourceCulture);
            }
        }
        internal static string FILEDATA_AB0_2
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_AB0_2", resourceCulture);
            }
        }
        internal static string FILEDATA_AB0_3
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_AB0_3", resourceCulture);
            }
        }
        internal static string FILEDATA_AB0_4
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_AB0_4", resourceCulture);
            }
        }
        internal static string FILEDATA_AB0_5
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_AB0_5", resourceCulture);
            }
        }
        internal static string FILEDATA_AB0_6
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_AB0_6", resourceCulture);
            }
        }
        internal static string FILEDATA_AB0_7
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_AB0_7", resourceCulture);
            }
        }
        internal static string FILEDATA_AB0_8
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_AB0_8", resourceCulture);
            }
        }
        internal static string FILEDATA_AB0_9
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_AB0_9", resourceCulture);
            }
        }
        /// <summary>
        /// Seven keys, _1 to _7, in a separate series of the same family, fetched the same way.
        /// </summary>
        internal static string FILEDATA_IB0_1
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_IB0_1", resourceCulture);
            }
        }
        internal static string FILEDATA_IB0_2
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_IB0_2", resourceCulture);
            }
        }
        internal static string FILEDATA_IB0_3
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_IB0_3", resourceCulture);
            }
        }
        internal static string FILEDATA_IB0_4
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_IB0_4", resourceCulture);
            }
        }
        internal static string FILEDATA_IB0_5
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_IB0_5", resourceCulture);
            }
        }
        internal static string FILEDATA_IB0_6
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_IB0_6", resourceCulture);
            }
        }
        internal static string FILEDATA_IB0_7
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_IB0_7", resourceCulture);
            }
        }
        /// <summary>
        /// This series starts at _0 rather than _1, so a caller counting from 1 would miss this
        /// entry.
        /// </summary>
        internal static string FILEDATA_SO0_0
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_SO0_0", resourceCulture);
            }
        }
        /// <summary>
        /// The last property here; like every other getter it performs a fresh lookup on each read
        /// with the current resourceCulture.
        /// </summary>
        internal static string FILEDATA_SO0_1
        {
            get
            {
                return ResourceManager.GetString("FILEDATA_SO0_1", resourceCulture);
            }
        }
    }
}
