/*
 * Exposes entries of a resource store as read-only static string properties, each tied to one
 * fixed key literal. Every getter makes one call: it passes its key and the class's
 * resourceCulture field to the shared ResourceManager member and returns that result unchanged,
 * with no caching, formatting or checking in between. Because Resources is partial, these getters
 * rely on ResourceManager and resourceCulture being available on the same class. Whatever culture
 * is held there at the moment of a read decides which variant of the text comes back. The getters
 * need no particular call order, since each access is a separate lookup that changes no state in
 * this code.
 */
namespace ValteMex.Dravonix.Core.Strings
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        /// <summary>
        /// The string literal passed to GetString selects the entry, not the property name. In
        /// every property shown the two are spelled the same, but the compiler checks only the
        /// name, so a mistyped literal still builds and shows up only when the property is read.
        /// </summary>
        internal static string SNMP_ERROR_31224 {
            // Only a getter is declared, so callers cannot assign these values; changing what a
            // property returns means changing the resource entry under its key.
            get {
                // resourceCulture is read on each call rather than captured once. Two reads of the
                // same property can therefore return different text if that field changes between
                // them.
                return ResourceManager.GetString("SNMP_ERROR_31224", resourceCulture);
            }
        }
        /// <summary>
        /// The SNMP_ERROR_ keys carry a five-digit suffix, and 31224 and 31225 are unrelated
        /// entries as far as this code goes. Nothing derives one key from another, so a new number
        /// needs both its own entry and its own property with a matching literal.
        /// </summary>
        internal static string SNMP_ERROR_31225 {
            get {
                // The value goes back to the caller as a plain string. If an entry holds
                // composite-format placeholders, the caller has to supply the arguments, because
                // this getter fills none.
                return ResourceManager.GetString("SNMP_ERROR_31225", resourceCulture);
            }
        }
        /// <summary>
        /// This key has neither the SNMP_ERROR_ nor the SQLDATA_ prefix, yet it takes the same
        /// lookup path with the same culture. Where a property sits in the class has no effect on
        /// which entry it reads.
        /// </summary>
        internal static string ValteMexComAddress {
            get {
                // As with its neighbours, the literal must keep its exact spelling. Renaming the
                // property alone leaves the lookup unchanged, while editing the literal alone
                // points the property at a different entry.
                return ResourceManager.GetString("ValteMexComAddress", resourceCulture);
            }
        }
        /// <summary>
        /// From here to the end, every key starts with SQLDATA_, and the properties are listed with
        /// letters compared without regard to case. For example, SQLDATA_AY0_25 comes before
        /// SQLDATA_dbm_AuditEvents_DeleteStale because 'a' precedes 'd', and that key comes before
        /// SQLDATA_DP0_1 because 'b' precedes 'p'.
        /// </summary>
        internal static string SQLDATA_AY0_23 {
            get {
                return ResourceManager.GetString("SQLDATA_AY0_23", resourceCulture);
            }
        }
        /// <summary>
        /// AY0_23, AY0_24 and AY0_25 are three independent lookups. The shared stem and consecutive
        /// suffixes mean nothing to the code, so each entry must exist under its full key.
        /// </summary>
        internal static string SQLDATA_AY0_24 {
            get {
                return ResourceManager.GetString("SQLDATA_AY0_24", resourceCulture);
            }
        }
        internal static string SQLDATA_AY0_25 {
            get {
                return ResourceManager.GetString("SQLDATA_AY0_25", resourceCulture);
            }
        }
        /// <summary>
        /// The lowercase segment puts this key between AY0_25 and DP0_1 only because the listing
        /// ignores case. A purely ordinal order would place it after every uppercase SQLDATA_ key,
        /// since 'd' is 0x64 and every uppercase letter is below 0x5B.
        /// </summary>
        internal static string SQLDATA_dbm_AuditEvents_DeleteStale {
            get {
                return ResourceManager.GetString("SQLDATA_dbm_AuditEvents_DeleteStale", resourceCulture);
            }
        }
        /// <summary>
        /// DP0_1 is the only DP0 property; a one-member group goes through the same single
        /// GetString call as the larger groups.
        /// </summary>
        internal static string SQLDATA_DP0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_DP0_1", resourceCulture);
            }
        }

        /// <summary>
        /// Within a numbered group the suffixes are ordered as text, not as numbers. SQLDATA_IB0_1
        /// is followed by _10 through _19 and only then by _2, because '1' (0x31) sorts before '2'
        /// (0x32) at the first position where the keys differ. To find an entry, search by its full
        /// key rather than counting down the list.
        /// </summary>
        internal static string SQLDATA_IB0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_1", resourceCulture);
            }
        }
        /// <summary>
        /// IB0_10 comes straight after IB0_1 because "SQLDATA_IB0_1" is a prefix of
        /// "SQLDATA_IB0_10", and the shorter of two keys that share a prefix is listed first.
        /// </summary>
        internal static string SQLDATA_IB0_10 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_10", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_11 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_11", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_12 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_12", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_13 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_13", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_14 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_14", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_15 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_15", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_16 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_16", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_17 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_17", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_18 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_18", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_19 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_19", resourceCulture);
            }
        }
        /// <summary>
        /// IB0_2 follows IB0_19. At the first differing character '1' is below '2', so the extra
        /// digit in 19 never comes into the comparison.
        /// </summary>
        internal static string SQLDATA_IB0_2 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_2", resourceCulture);
            }
        }
        /// <summary>
        /// The twenties run from here; IB0_20 follows IB0_2 by the same prefix rule that put IB0_10
        /// after IB0_1.
        /// </summary>
        internal static string SQLDATA_IB0_20 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_20", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_21 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_21", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_22 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_22", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_23 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_23", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_24 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_24", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_25 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_25", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_26 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_26", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_27 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_27", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_28 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_28", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_29 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_29", resourceCulture);
            }
        }
        /// <summary>
        /// IB0_3 sits between IB0_29 and IB0_30. The same text comparison places each single-digit
        /// suffix just ahead of the two-digit suffixes that start with the same digit.
        /// </summary>
        internal static string SQLDATA_IB0_3 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_3", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_30 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_30", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_31 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_31", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_32 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_32", resourceCulture);
            }
        }
        /// <summary>
        /// Each declared suffix stands on its own here; an accessor exists only for a key written
        /// out in a property.
        /// </summary>
        internal static string SQLDATA_IB0_36 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_36", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_38 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_38", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_39 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_39", resourceCulture);
            }
        }
        /// <summary>
        /// IB0_4 follows IB0_39 and precedes IB0_40, a concrete case of '3' sorting before '4' in
        /// the first suffix digit.
        /// </summary>
        internal static string SQLDATA_IB0_4 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_4", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_40 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_40", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_41 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_41", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_42 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_42", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_43 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_43", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_44 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_44", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_45 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_45", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_46 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_46", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_47 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_47", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_48 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_48", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_49 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_49", resourceCulture);
            }
        }
        /// <summary>
        /// IB0_5 opens the fifties in the same way, and its lookup is no different from any other
        /// in the group.
        /// </summary>
        internal static string SQLDATA_IB0_5 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_5", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_50 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_50", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_51 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_51", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_52 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_52", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_53 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_53", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_54 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_54", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_55 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_55", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_56 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_56", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_57 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_57", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_58 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_58", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_59 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_59", resourceCulture);
            }
        }
        /// <summary>
        /// IB0_6 precedes IB0_60 and IB0_61, the highest suffixes in this group. After them only
        /// the single digits 7, 8 and 9 remain, since no two-digit suffix here starts with those
        /// digits.
        /// </summary>
        internal static string SQLDATA_IB0_6 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_6", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_60 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_60", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_61 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_61", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_7 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_7", resourceCulture);
            }
        }
        internal static string SQLDATA_IB0_8 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_8", resourceCulture);
            }
        }
        /// <summary>
        /// IB0_9 ends the IB0 group because '9' is the highest leading digit and no longer key
        /// starts with it.
        /// </summary>
        internal static string SQLDATA_IB0_9 {
            get {
                return ResourceManager.GetString("SQLDATA_IB0_9", resourceCulture);
            }
        }
        /// <summary>
        /// Some groups number from 0, such as JM0, SO0 and VS0, and others from 1. The number is
        /// only text inside the key, not an index into any collection.
        /// </summary>
        internal static string SQLDATA_JM0_0 {
            get {
                return ResourceManager.GetString("SQLDATA_JM0_0", resourceCulture);
            }
        }
        /// <summary>
        /// A word suffix like PercentLoad is handled exactly like a numeric one: it is part of the
        /// literal and is passed to GetString unchanged.
        /// </summary>
        internal static string SQLDATA_LF0_PercentLoad {
            get {
                return ResourceManager.GetString("SQLDATA_LF0_PercentLoad", resourceCulture);
            }
        }

        /// <summary>
        /// LL0 holds three properties with suffixes 1 to 3. With single digits, text order and
        /// numeric order agree, so this group reads in counting order.
        /// </summary>
        internal static string SQLDATA_LL0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_LL0_1", resourceCulture);
            }
        }
        internal static string SQLDATA_LL0_2 {
            get {
                return ResourceManager.GetString("SQLDATA_LL0_2", resourceCulture);
            }
        }
        internal static string SQLDATA_LL0_3 {
            get {
                return ResourceManager.GetString("SQLDATA_LL0_3", resourceCulture);
            }
        }
        /// <summary>
        /// MD0 runs 1 to 5 in plain order for the same reason. Its position before MZ_1_Unknown
        /// follows from 'D' sorting ahead of 'Z'.
        /// </summary>
        internal static string SQLDATA_MD0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_MD0_1", resourceCulture);
            }
        }
        internal static string SQLDATA_MD0_2 {
            get {
                return ResourceManager.GetString("SQLDATA_MD0_2", resourceCulture);
            }
        }
        internal static string SQLDATA_MD0_3 {
            get {
                return ResourceManager.GetString("SQLDATA_MD0_3", resourceCulture);
            }
        }
        internal static string SQLDATA_MD0_4 {
            get {
                return ResourceManager.GetString("SQLDATA_MD0_4", resourceCulture);
            }
        }
        internal static string SQLDATA_MD0_5 {
            get {
                return ResourceManager.GetString("SQLDATA_MD0_5", resourceCulture);
            }
        }
        /// <summary>
        /// This key lacks the letter-letter-zero stem used by most groups and has a word tail. It
        /// is still a single literal lookup, and its spelling must match the entry in full.
        /// </summary>
        internal static string SQLDATA_MZ_1_Unknown {
            get {
                return ResourceManager.GetString("SQLDATA_MZ_1_Unknown", resourceCulture);
            }
        }
        /// <summary>
        /// PCC_1 to PCC_5 use a three-letter stem with no zero. As single digits they are in
        /// numeric order, like LL0 and MD0.
        /// </summary>
        internal static string SQLDATA_PCC_1 {
            get {
                return ResourceManager.GetString("SQLDATA_PCC_1", resourceCulture);
            }
        }
        internal static string SQLDATA_PCC_2 {
            get {
                return ResourceManager.GetString("SQLDATA_PCC_2", resourceCulture);
            }
        }
        internal static string SQLDATA_PCC_3 {
            get {
                return ResourceManager.GetString("SQLDATA_PCC_3", resourceCulture);
            }
        }
        internal static string SQLDATA_PCC_4 {
            get {
                return ResourceManager.GetString("SQLDATA_PCC_4", resourceCulture);
            }
        }
        internal static string SQLDATA_PCC_5 {
            get {
                return ResourceManager.GetString("SQLDATA_PCC_5", resourceCulture);
            }
        }

        /// <summary>
        /// SO0 starts at 0. SO0_0 and SO0_1 lead the group because a single digit is a prefix of
        /// every two-digit suffix beginning with it.
        /// </summary>
        internal static string SQLDATA_SO0_0 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_0", resourceCulture);
            }
        }
        /// <summary>
        /// SO0_11 comes directly after SO0_1. The comparison stops at the end of the shorter key,
        /// and the shorter key sorts first.
        /// </summary>
        internal static string SQLDATA_SO0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_1", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_11 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_11", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_12 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_12", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_13 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_13", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_14 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_14", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_15 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_15", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_16 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_16", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_17 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_17", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_18 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_18", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_19 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_19", resourceCulture);
            }
        }
        /// <summary>
        /// SO0_2 follows SO0_19 and leads into SO0_20 to SO0_22 before the single digits 3 to 9
        /// resume.
        /// </summary>
        internal static string SQLDATA_SO0_2 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_2", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_20 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_20", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_21 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_21", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_22 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_22", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_3 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_3", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_4 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_4", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_5 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_5", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_6 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_6", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_7 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_7", resourceCulture);
            }
        }
        internal static string SQLDATA_SO0_8 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_8", resourceCulture);
            }
        }
        /// <summary>
        /// SO0_9 closes the group; the next key moves to a new stem, TD0.
        /// </summary>
        internal static string SQLDATA_SO0_9 {
            get {
                return ResourceManager.GetString("SQLDATA_SO0_9", resourceCulture);
            }
        }

        /// <summary>
        /// TD0_1 comes before the TM0 keys because, after the shared 'T', 'D' sorts ahead of 'M'.
        /// </summary>
        internal static string SQLDATA_TD0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_TD0_1", resourceCulture);
            }
        }
        /// <summary>
        /// The TM0 group has twenty-five suffixes and runs 1, 10 to 19, 2, 20 to 25, then 3 to 9,
        /// following the same text comparison as the IB0 group.
        /// </summary>
        internal static string SQLDATA_TM0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_1", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_10 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_10", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_11 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_11", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_12 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_12", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_13 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_13", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_14 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_14", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_15 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_15", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_16 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_16", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_17 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_17", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_18 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_18", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_19 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_19", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_2 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_2", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_20 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_20", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_21 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_21", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_22 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_22", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_23 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_23", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_24 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_24", resourceCulture);
            }
        }
        /// <summary>
        /// TM0_25 is the highest TM0 suffix and is followed by TM0_3, because '2' is below '3' at
        /// the first differing character.
        /// </summary>
        internal static string SQLDATA_TM0_25 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_25", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_3 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_3", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_4 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_4", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_5 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_5", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_6 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_6", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_7 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_7", resourceCulture);
            }
        }
        internal static string SQLDATA_TM0_8 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_8", resourceCulture);
            }
        }
        /// <summary>
        /// TM0_9 is the last TM0 property. TMR001 follows because the digit '0' sorts before the
        /// letter 'R' whether or not case is ignored.
        /// </summary>
        internal static string SQLDATA_TM0_9 {
            get {
                return ResourceManager.GetString("SQLDATA_TM0_9", resourceCulture);
            }
        }
        /// <summary>
        /// The TMR keys use three-digit, zero-padded numbers, so text order and numeric order
        /// agree. For example, "009" comes before "010" because '0' is below '1' in the second
        /// digit, and no interleaving appears as it does in the TM0 group.
        /// </summary>
        internal static string SQLDATA_TMR001_dbm_AlertLog_DeleteStale {
            get {
                return ResourceManager.GetString("SQLDATA_TMR001_dbm_AlertLog_DeleteStale", resourceCulture);
            }
        }
        /// <summary>
        /// Everything after the number, descriptive tail included, belongs to the key. The whole
        /// string has to match the resource entry, not just the TMR prefix.
        /// </summary>
        internal static string SQLDATA_TMR002_dbm_BeginMaintenance {
            get {
                return ResourceManager.GetString("SQLDATA_TMR002_dbm_BeginMaintenance", resourceCulture);
            }
        }
        /// <summary>
        /// Like its TMR neighbours, this getter makes a single read and performs nothing itself.
        /// Whatever a caller does with the returned text happens outside this class.
        /// </summary>
        internal static string SQLDATA_TMR004_dbm_EndMaintenance_Completed {
            get {
                return ResourceManager.GetString("SQLDATA_TMR004_dbm_EndMaintenance_Completed", resourceCulture);
            }
        }
        internal static string SQLDATA_TMR005_dbm_Events_DeleteStale {
            get {
                return ResourceManager.GetString("SQLDATA_TMR005_dbm_Events_DeleteStale", resourceCulture);
            }
        }
        /// <summary>
        /// This key and the next two share the NotificationItems_DeleteStale stem and differ only
        /// in their final segment. They are three separate entries, and none of them shares or
        /// derives text from another.
        /// </summary>
        internal static string SQLDATA_TMR006_dbm_NotificationItems_DeleteStale_Blogs {
            get {
                return ResourceManager.GetString("SQLDATA_TMR006_dbm_NotificationItems_DeleteStale_Blogs", resourceCulture);
            }
        }
        internal static string SQLDATA_TMR007_dbm_NotificationItems_DeleteStale_MaintenanceRenewal {
            get {
                return ResourceManager.GetString("SQLDATA_TMR007_dbm_NotificationItems_DeleteStale_MaintenanceRenewal", resourceCulture);
            }
        }
        /// <summary>
        /// The Generic variant is read like the Blogs and MaintenanceRenewal variants before it;
        /// the lookup itself gives no special treatment to any of the three.
        /// </summary>
        internal static string SQLDATA_TMR008_dbm_NotificationItems_DeleteStale_Generic {
            get {
                return ResourceManager.GetString("SQLDATA_TMR008_dbm_NotificationItems_DeleteStale_Generic", resourceCulture);
            }
        }
        internal static string SQLDATA_TMR009_dbm_SysLogMessages_DeleteStale {
            get {
                return ResourceManager.GetString("SQLDATA_TMR009_dbm_SysLogMessages_DeleteStale", resourceCulture);
            }
        }
        /// <summary>
        /// TMR010 is the highest TMR number, and its two-digit tail sorts last here only because of
        /// the zero padding.
        /// </summary>
        internal static string SQLDATA_TMR010_dbm_TrapMessages_DeleteStale {
            get {
                return ResourceManager.GetString("SQLDATA_TMR010_dbm_TrapMessages_DeleteStale", resourceCulture);
            }
        }
        /// <summary>
        /// VB0 is the largest group, with suffixes 1 to 35. Its order runs 1, 10 to 19, 2, 20 to
        /// 29, 3, 30 to 35, then 4 to 9.
        /// </summary>
        internal static string SQLDATA_VB0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_1", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_10 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_10", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_11 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_11", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_12 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_12", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_13 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_13", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_14 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_14", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_15 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_15", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_16 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_16", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_17 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_17", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_18 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_18", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_19 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_19", resourceCulture);
            }
        }
        /// <summary>
        /// VB0_2 follows VB0_19 for the same reason IB0_2 follows IB0_19: the first differing digit
        /// decides the order.
        /// </summary>
        internal static string SQLDATA_VB0_2 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_2", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_20 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_20", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_21 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_21", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_22 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_22", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_23 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_23", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_24 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_24", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_25 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_25", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_26 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_26", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_27 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_27", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_28 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_28", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_29 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_29", resourceCulture);
            }
        }
        /// <summary>
        /// VB0_3 precedes VB0_30 because it is a prefix of that key, and the shorter key is listed
        /// first.
        /// </summary>
        internal static string SQLDATA_VB0_3 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_3", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_30 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_30", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_31 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_31", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_32 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_32", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_33 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_33", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_34 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_34", resourceCulture);
            }
        }
        /// <summary>
        /// VB0_35 is the highest VB0 suffix and is followed by VB0_4. No suffix above 35 starts
        /// with '3', so the single digits resume here.
        /// </summary>
        internal static string SQLDATA_VB0_35 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_35", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_4 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_4", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_5 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_5", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_6 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_6", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_7 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_7", resourceCulture);
            }
        }
        internal static string SQLDATA_VB0_8 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_8", resourceCulture);
            }
        }
        /// <summary>
        /// VB0_9 ends the VB0 group; the V stem continues with VM0 and then VS0, since 'B' sorts
        /// before 'M' and 'M' before 'S'.
        /// </summary>
        internal static string SQLDATA_VB0_9 {
            get {
                return ResourceManager.GetString("SQLDATA_VB0_9", resourceCulture);
            }
        }

        /// <summary>
        /// VM0_1 to VM0_6 are single digits, so text order and numeric order agree in this group.
        /// </summary>
        internal static string SQLDATA_VM0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_VM0_1", resourceCulture);
            }
        }
        internal static string SQLDATA_VM0_2 {
            get {
                return ResourceManager.GetString("SQLDATA_VM0_2", resourceCulture);
            }
        }
        internal static string SQLDATA_VM0_3 {
            get {
                return ResourceManager.GetString("SQLDATA_VM0_3", resourceCulture);
            }
        }
        internal static string SQLDATA_VM0_4 {
            get {
                return ResourceManager.GetString("SQLDATA_VM0_4", resourceCulture);
            }
        }
        internal static string SQLDATA_VM0_5 {
            get {
                return ResourceManager.GetString("SQLDATA_VM0_5", resourceCulture);
            }
        }
        internal static string SQLDATA_VM0_6 {
            get {
                return ResourceManager.GetString("SQLDATA_VM0_6", resourceCulture);
            }
        }
        /// <summary>
        /// VS0 numbers from 0 to 5, so VS0_0 leads the group for the same reason SO0_0 does.
        /// </summary>
        internal static string SQLDATA_VS0_0 {
            get {
                return ResourceManager.GetString("SQLDATA_VS0_0", resourceCulture);
            }
        }
        internal static string SQLDATA_VS0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_VS0_1", resourceCulture);
            }
        }
        internal static string SQLDATA_VS0_2 {
            get {
                return ResourceManager.GetString("SQLDATA_VS0_2", resourceCulture);
            }
        }
        internal static string SQLDATA_VS0_3 {
            get {
                return ResourceManager.GetString("SQLDATA_VS0_3", resourceCulture);
            }
        }
        internal static string SQLDATA_VS0_4 {
            get {
                return ResourceManager.GetString("SQLDATA_VS0_4", resourceCulture);
            }
        }
        internal static string SQLDATA_VS0_5 {
            get {
                return ResourceManager.GetString("SQLDATA_VS0_5", resourceCulture);
            }
        }
        /// <summary>
        /// YK0 is the last group in the class. 'Y' sorts after every other stem letter in this
        /// listing, and its suffixes follow the same 1, 10 to 19, 2, 20 to 22 pattern.
        /// </summary>
        internal static string SQLDATA_YK0_1 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_1", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_10 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_10", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_11 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_11", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_12 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_12", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_13 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_13", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_14 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_14", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_15 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_15", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_16 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_16", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_17 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_17", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_18 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_18", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_19 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_19", resourceCulture);
            }
        }
        /// <summary>
        /// YK0_2 follows YK0_19 and precedes YK0_20. As in the other groups, the single-digit key
        /// comes before the two-digit keys that start with it.
        /// </summary>
        internal static string SQLDATA_YK0_2 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_2", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_20 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_20", resourceCulture);
            }
        }
        internal static string SQLDATA_YK0_21 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_21", resourceCulture);
            }
        }
        /// <summary>
        /// YK0_22 is the last property in the class. Like every other getter, it depends on
        /// ResourceManager and resourceCulture being set on Resources at the moment it is read.
        /// </summary>
        internal static string SQLDATA_YK0_22 {
            get {
                return ResourceManager.GetString("SQLDATA_YK0_22", resourceCulture);
            }
        }
    }
}
