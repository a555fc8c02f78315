/*
 * Exposes localized text as read-only static string properties, each a one-line getter that hands
 * a fixed key and the shared resourceCulture value to ResourceManager.GetString and returns the
 * result. No property keeps a value or depends on another, so each read is a separate lookup and
 * properties can be read in any order. The only state they share is resourceCulture, which is read
 * at the moment of each call. Changing it therefore changes what every later read returns, while
 * earlier results already held by callers stay as they were.
 */
namespace ValteMex.Orion.Core.Strings
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources
    {
        /// <summary>
        /// Every getter in this class follows this shape. It reads the static resourceCulture value
        /// at call time, looks up one fixed key, and returns whatever GetString produces. Nothing
        /// is cached, trimmed, formatted or null-checked along the way, so any substitution or
        /// fallback text has to be handled by the caller.
        /// </summary>
        internal static string LIBCODE_VL0_3 {
            get {
                // The lookup uses the string literal, not the property name. Renaming the property
                // leaves the lookup working, but editing the literal points the property at a
                // different resource entry. In every getter here the literal is spelled exactly
                // like the property name, and keeping that match lets a reader find the entry from
                // the property.
                return ResourceManager.GetString("LIBCODE_VL0_3", resourceCulture);
            }
        }

        internal static string LIBCODE_VL0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_VL0_4", resourceCulture);
            }
        }

        internal static string LIBCODE_VL0_5 {
            get {
                return ResourceManager.GetString("LIBCODE_VL0_5", resourceCulture);
            }
        }

        internal static string LIBCODE_VL0_6 {
            get {
                return ResourceManager.GetString("LIBCODE_VL0_6", resourceCulture);
            }
        }

        internal static string LIBCODE_VL0_7 {
            get {
                return ResourceManager.GetString("LIBCODE_VL0_7", resourceCulture);
            }
        }

        internal static string LIBCODE_VL0_8 {
            get {
                return ResourceManager.GetString("LIBCODE_VL0_8", resourceCulture);
            }
        }

        /// <summary>
        /// Properties are laid out by name text, not by meaning. That is why LIBCODE_VL0_9 is
        /// followed directly by LIBCODE_VM0_1: the "VL" prefix sorts before "VM", and the digits
        /// come after the prefix.
        /// </summary>
        internal static string LIBCODE_VL0_9 {
            get {
                return ResourceManager.GetString("LIBCODE_VL0_9", resourceCulture);
            }
        }

        /// <summary>
        /// This group's keys share the LIBCODE_VM0_ prefix and run from suffix 1 through 9. Each
        /// key is its own entry and lookup; nothing here builds a key from a counter, so the
        /// getters do not depend on each other's numbering.
        /// </summary>
        internal static string LIBCODE_VM0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_VM0_1", resourceCulture);
            }
        }

        internal static string LIBCODE_VM0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_VM0_2", resourceCulture);
            }
        }

        internal static string LIBCODE_VM0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_VM0_3", resourceCulture);
            }
        }

        internal static string LIBCODE_VM0_4 {
            get {
                return ResourceManager.GetString("LIBCODE_VM0_4", resourceCulture);
            }
        }

        internal static string LIBCODE_VM0_5 {
            get {
                return ResourceManager.GetString("LIBCODE_VM0_5", resourceCulture);
            }
        }

        internal static string LIBCODE_VM0_6 {
            get {
                return ResourceManager.GetString("LIBCODE_VM0_6", resourceCulture);
            }
        }

        internal static string LIBCODE_VM0_7 {
            get {
                return ResourceManager.GetString("LIBCODE_VM0_7", resourceCulture);
            }
        }

        internal static string LIBCODE_VM0_8 {
            get {
                return ResourceManager.GetString("LIBCODE_VM0_8", resourceCulture);
            }
        }

        internal static string LIBCODE_VM0_9 {
            get {
                return ResourceManager.GetString("LIBCODE_VM0_9", resourceCulture);
            }
        }

        /// <summary>
        /// The suffixes in this group go 1 then 3. Code that builds key names by counting upward
        /// would not match the set of properties listed here, so the listed names are the ones to
        /// rely on.
        /// </summary>
        internal static string LIBCODE_VS0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_VS0_1", resourceCulture);
            }
        }

        internal static string LIBCODE_VS0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_VS0_3", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only property with the LIBCODE_VT0_ prefix. It follows the same per-read
        /// lookup as the rest, with resourceCulture read fresh on each access.
        /// </summary>
        internal static string LIBCODE_VT0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_VT0_1", resourceCulture);
            }
        }

        /// <summary>
        /// These three keys use the LIBCODE_YK0_ prefix with suffixes 1, 2 and 3. Single-digit
        /// suffixes sort in numeric order, so their text order and number order agree.
        /// </summary>
        internal static string LIBCODE_YK0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_YK0_1", resourceCulture);
            }
        }

        internal static string LIBCODE_YK0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_YK0_2", resourceCulture);
            }
        }

        internal static string LIBCODE_YK0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_YK0_3", resourceCulture);
            }
        }

        /// <summary>
        /// The ZT0 keys are ordered by text rather than by number. For example, "LIBCODE_ZT0_10"
        /// sorts after "LIBCODE_ZT0_1" because it starts with that same text and is longer. It
        /// sorts before "LIBCODE_ZT0_2" because '1' is less than '2' at the first digit. So numbers
        /// 10 through 17 appear here before 2.
        /// </summary>
        internal static string LIBCODE_ZT0_1 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_1", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_10 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_10", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_11 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_11", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_12 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_12", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_13 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_13", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_14 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_14", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_15 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_15", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_16 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_16", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_17 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_17", resourceCulture);
            }
        }

        /// <summary>
        /// ZT0_2 appears only after ZT0_17 for the reason traced above. Someone scanning for a
        /// number should look by text position, not by numeric position.
        /// </summary>
        internal static string LIBCODE_ZT0_2 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_2", resourceCulture);
            }
        }

        /// <summary>
        /// The twenties follow ZT0_2 because "20" through "29" all begin with the digit 2 and are
        /// longer than "2". They are then ordered among themselves by their second digit, 0 up to
        /// 9.
        /// </summary>
        internal static string LIBCODE_ZT0_20 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_20", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_21 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_21", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_22 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_22", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_23 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_23", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_24 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_24", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_25 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_25", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_26 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_26", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_27 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_27", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_28 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_28", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_29 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_29", resourceCulture);
            }
        }

        /// <summary>
        /// ZT0_3 follows ZT0_29 for the same reason: after all keys whose first digit is 2, the
        /// next first digit in order is 3. The single-digit suffix 3 has no two-digit keys after it
        /// in this group.
        /// </summary>
        internal static string LIBCODE_ZT0_3 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_3", resourceCulture);
            }
        }

        /// <summary>
        /// ZT0_5 through ZT0_8 close this group in plain numeric order, since none of them share a
        /// first digit with any longer suffix listed here.
        /// </summary>
        internal static string LIBCODE_ZT0_5 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_5", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_6 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_6", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_7 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_7", resourceCulture);
            }
        }

        internal static string LIBCODE_ZT0_8 {
            get {
                return ResourceManager.GetString("LIBCODE_ZT0_8", resourceCulture);
            }
        }

        /// <summary>
        /// LICENSE_EXPIRED comes before LICENSE_EXPIRED_OR_MISSING because a name that is the
        /// leading part of another sorts first. The two are separate keys and separate lookups;
        /// neither getter falls back to the other.
        /// </summary>
        internal static string LICENSE_EXPIRED {
            get {
                return ResourceManager.GetString("LICENSE_EXPIRED", resourceCulture);
            }
        }

        internal static string LICENSE_EXPIRED_OR_MISSING {
            get {
                return ResourceManager.GetString("LICENSE_EXPIRED_OR_MISSING", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one returns the looked-up text as it is. Any use of the
        /// string, such as display or placing it in a message, happens in the caller, not in this
        /// property.
        /// </summary>
        internal static string LICENSE_FATAL_ERROR {
            get {
                return ResourceManager.GetString("LICENSE_FATAL_ERROR", resourceCulture);
            }
        }

        internal static string LICENSE_MANAGER_NOTAVAILABLE {
            get {
                return ResourceManager.GetString("LICENSE_MANAGER_NOTAVAILABLE", resourceCulture);
            }
        }

        internal static string LICENSE_MISSINGFEATURE {
            get {
                return ResourceManager.GetString("LICENSE_MISSINGFEATURE", resourceCulture);
            }
        }

        internal static string LICENSE_NOT_FOUND {
            get {
                return ResourceManager.GetString("LICENSE_NOT_FOUND", resourceCulture);
            }
        }

        /// <summary>
        /// LICENSE_NOT_FOUND2 is its own entry with its own key literal. It is not derived from
        /// LICENSE_NOT_FOUND, and a change to one entry's text does not affect the other.
        /// </summary>
        internal static string LICENSE_NOT_FOUND2 {
            get {
                return ResourceManager.GetString("LICENSE_NOT_FOUND2", resourceCulture);
            }
        }

        internal static string LICENSE_NOTALLOWED_INSTALL_TYPE {
            get {
                return ResourceManager.GetString("LICENSE_NOTALLOWED_INSTALL_TYPE", resourceCulture);
            }
        }

        /// <summary>
        /// The value is resolved against resourceCulture at the time of the read. A caller that
        /// stores the returned string keeps that culture's text even if resourceCulture changes
        /// later.
        /// </summary>
        internal static string LICENSE_TRIAL_REMINDER {
            get {
                return ResourceManager.GetString("LICENSE_TRIAL_REMINDER", resourceCulture);
            }
        }

        /// <summary>
        /// This getter has no parameters and applies no formatting. Any count or other value to be
        /// shown alongside the text has to be combined with it by the caller.
        /// </summary>
        internal static string LICENSE_UNLIMITED_COUNT {
            get {
                return ResourceManager.GetString("LICENSE_UNLIMITED_COUNT", resourceCulture);
            }
        }

        /// <summary>
        /// The LICENSORGUI keys use two-digit, zero-padded suffixes from 01 to 15. Because of the
        /// padding, text order matches numeric order: "LICENSORGUI_09" sorts before
        /// "LICENSORGUI_10", since '0' comes before '1' at the first digit. This differs from the
        /// ZT0 and TM0 groups.
        /// </summary>
        internal static string LICENSORGUI_01 {
            get {
                return ResourceManager.GetString("LICENSORGUI_01", resourceCulture);
            }
        }

        internal static string LICENSORGUI_02 {
            get {
                return ResourceManager.GetString("LICENSORGUI_02", resourceCulture);
            }
        }

        internal static string LICENSORGUI_03 {
            get {
                return ResourceManager.GetString("LICENSORGUI_03", resourceCulture);
            }
        }

        internal static string LICENSORGUI_04 {
            get {
                return ResourceManager.GetString("LICENSORGUI_04", resourceCulture);
            }
        }

        internal static string LICENSORGUI_05 {
            get {
                return ResourceManager.GetString("LICENSORGUI_05", resourceCulture);
            }
        }

        internal static string LICENSORGUI_06 {
            get {
                return ResourceManager.GetString("LICENSORGUI_06", resourceCulture);
            }
        }

        internal static string LICENSORGUI_07 {
            get {
                return ResourceManager.GetString("LICENSORGUI_07", resourceCulture);
            }
        }

        internal static string LICENSORGUI_08 {
            get {
                return ResourceManager.GetString("LICENSORGUI_08", resourceCulture);
            }
        }

        internal static string LICENSORGUI_09 {
            get {
                return ResourceManager.GetString("LICENSORGUI_09", resourceCulture);
            }
        }

        /// <summary>
        /// The switch from 09 to 10 keeps its place here only because of the leading zero. A new
        /// key written without padding, such as "LICENSORGUI_2", would sort after "LICENSORGUI_15"
        /// instead.
        /// </summary>
        internal static string LICENSORGUI_10 {
            get {
                return ResourceManager.GetString("LICENSORGUI_10", resourceCulture);
            }
        }

        internal static string LICENSORGUI_11 {
            get {
                return ResourceManager.GetString("LICENSORGUI_11", resourceCulture);
            }
        }

        internal static string LICENSORGUI_12 {
            get {
                return ResourceManager.GetString("LICENSORGUI_12", resourceCulture);
            }
        }

        internal static string LICENSORGUI_13 {
            get {
                return ResourceManager.GetString("LICENSORGUI_13", resourceCulture);
            }
        }

        internal static string LICENSORGUI_14 {
            get {
                return ResourceManager.GetString("LICENSORGUI_14", resourceCulture);
            }
        }

        internal static string LICENSORGUI_15 {
            get {
                return ResourceManager.GetString("LICENSORGUI_15", resourceCulture);
            }
        }

        /// <summary>
        /// The literal repeats the property name character for character. Both must stay identical
        /// to the stored entry name for the lookup to reach that entry.
        /// </summary>
        internal static string LIMBUILDER_DEEFAULT_DESCRIPTION {
            get {
                return ResourceManager.GetString("LIMBUILDER_DEEFAULT_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// The LogAdjusterCFGDATA keys are divided into sub-prefixes DP0, JM0, TK0 and TM0. They
        /// are listed in that text order, so the one-entry DP0 and JM0 keys come before TK0 and
        /// TM0.
        /// </summary>
        internal static string LogAdjusterCFGDATA_DP0_1 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_DP0_1", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_JM0_0 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_JM0_0", resourceCulture);
            }
        }

        /// <summary>
        /// The TK0 keys run from 1 to 7 with single-digit suffixes, so in this sub-group the text
        /// order is also the numeric order.
        /// </summary>
        internal static string LogAdjusterCFGDATA_TK0_1 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TK0_1", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TK0_2 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TK0_2", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TK0_3 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TK0_3", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TK0_4 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TK0_4", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TK0_5 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TK0_5", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TK0_6 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TK0_6", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TK0_7 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TK0_7", resourceCulture);
            }
        }

        /// <summary>
        /// The TM0 keys in this group are not padded and run up to 63. The listing therefore goes
        /// 1, 10 through 19, 2, 20 through 29, and so on. Each tens block is placed after the
        /// single digit it starts with.
        /// </summary>
        internal static string LogAdjusterCFGDATA_TM0_1 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_1", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_10 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_10", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_11 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_11", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_12 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_12", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_13 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_13", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_14 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_14", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_15 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_15", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_16 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_16", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_17 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_17", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_18 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_18", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_19 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_19", resourceCulture);
            }
        }

        /// <summary>
        /// TM0_2 is placed after TM0_19: "2" is compared with "19" at the first digit, and '2' is
        /// greater than '1'.
        /// </summary>
        internal static string LogAdjusterCFGDATA_TM0_2 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_2", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_20 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_20", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_21 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_21", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_22 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_22", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_23 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_23", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_24 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_24", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_25 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_25", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_26 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_26", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_27 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_27", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_28 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_28", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_29 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_29", resourceCulture);
            }
        }

        /// <summary>
        /// TM0_3 follows the twenties block, and the thirties follow it in turn. This pattern
        /// repeats for each leading digit up to 6.
        /// </summary>
        internal static string LogAdjusterCFGDATA_TM0_3 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_3", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_30 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_30", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_31 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_31", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_32 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_32", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_33 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_33", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_34 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_34", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_35 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_35", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_36 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_36", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_37 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_37", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_38 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_38", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_39 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_39", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_4 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_4", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_40 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_40", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_41 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_41", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_42 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_42", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_43 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_43", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_44 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_44", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_45 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_45", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_46 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_46", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_47 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_47", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_48 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_48", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_49 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_49", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_5 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_5", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_50 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_50", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_51 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_51", resourceCulture);
            }
        }

        /// <summary>
        /// TM0_53 comes directly after TM0_51, so the listed suffixes in this range are not
        /// consecutive numbers. Code should name keys explicitly rather than step through numbers.
        /// </summary>
        internal static string LogAdjusterCFGDATA_TM0_53 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_53", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_54 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_54", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_55 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_55", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_56 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_56", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_57 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_57", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_58 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_58", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_59 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_59", resourceCulture);
            }
        }

        /// <summary>
        /// TM0_6 heads the last tens block in this group, which ends at TM0_63. The single digits
        /// 7, 8 and 9 then follow, because no longer suffix starts with those digits.
        /// </summary>
        internal static string LogAdjusterCFGDATA_TM0_6 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_6", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_60 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_60", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_61 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_61", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_62 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_62", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_63 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_63", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_7 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_7", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_8 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_8", resourceCulture);
            }
        }

        internal static string LogAdjusterCFGDATA_TM0_9 {
            get {
                return ResourceManager.GetString("LogAdjusterCFGDATA_TM0_9", resourceCulture);
            }
        }

        /// <summary>
        /// These keys share the TM0 suffixes with the CFGDATA group but use the LogAdjusterGUIDATA
        /// prefix. They are therefore different entries: "LogAdjusterGUIDATA_TM0_1" and
        /// "LogAdjusterCFGDATA_TM0_1" are looked up separately and can hold different text.
        /// </summary>
        internal static string LogAdjusterGUIDATA_TM0_1 {
            get {
                return ResourceManager.GetString("LogAdjusterGUIDATA_TM0_1", resourceCulture);
            }
        }

        internal static string LogAdjusterGUIDATA_TM0_2 {
            get {
                return ResourceManager.GetString("LogAdjusterGUIDATA_TM0_2", resourceCulture);
            }
        }

        internal static string LogAdjusterGUIDATA_TM0_3 {
            get {
                return ResourceManager.GetString("LogAdjusterGUIDATA_TM0_3", resourceCulture);
            }
        }

        internal static string LogAdjusterGUIDATA_TM0_4 {
            get {
                return ResourceManager.GetString("LogAdjusterGUIDATA_TM0_4", resourceCulture);
            }
        }

        internal static string LogAdjusterGUIDATA_TM0_5 {
            get {
                return ResourceManager.GetString("LogAdjusterGUIDATA_TM0_5", resourceCulture);
            }
        }

        internal static string LogAdjusterGUIDATA_TM0_6 {
            get {
                return ResourceManager.GetString("LogAdjusterGUIDATA_TM0_6", resourceCulture);
            }
        }

        internal static string LogAdjusterGUIDATA_TM0_7 {
            get {
                return ResourceManager.GetString("LogAdjusterGUIDATA_TM0_7", resourceCulture);
            }
        }

        internal static string LogAdjusterGUIDATA_TM0_8 {
            get {
                return ResourceManager.GetString("LogAdjusterGUIDATA_TM0_8", resourceCulture);
            }
        }

        /// <summary>
        /// With suffixes 1 through 9 only, this group's text order and numeric order agree, and it
        /// ends here.
        /// </summary>
        internal static string LogAdjusterGUIDATA_TM0_9 {
            get {
                return ResourceManager.GetString("LogAdjusterGUIDATA_TM0_9", resourceCulture);
            }
        }

        /// <summary>
        /// The LogLevel_ group has seventeen properties, each with a lower-case suffix. Any key
        /// built at run time from a level word must match the suffix exactly as written here to
        /// reach the same entry these properties read.
        /// </summary>
        internal static string LogLevel_alert {
            get {
                return ResourceManager.GetString("LogLevel_alert", resourceCulture);
            }
        }

        internal static string LogLevel_all {
            get {
                return ResourceManager.GetString("LogLevel_all", resourceCulture);
            }
        }

        internal static string LogLevel_critical {
            get {
                return ResourceManager.GetString("LogLevel_critical", resourceCulture);
            }
        }

        internal static string LogLevel_debug {
            get {
                return ResourceManager.GetString("LogLevel_debug", resourceCulture);
            }
        }

        internal static string LogLevel_emergency {
            get {
                return ResourceManager.GetString("LogLevel_emergency", resourceCulture);
            }
        }

        internal static string LogLevel_error {
            get {
                return ResourceManager.GetString("LogLevel_error", resourceCulture);
            }
        }

        internal static string LogLevel_fatal {
            get {
                return ResourceManager.GetString("LogLevel_fatal", resourceCulture);
            }
        }

        internal static string LogLevel_fine {
            get {
                return ResourceManager.GetString("LogLevel_fine", resourceCulture);
            }
        }

        internal static string LogLevel_finer {
            get {
                return ResourceManager.GetString("LogLevel_finer", resourceCulture);
            }
        }

        internal static string LogLevel_finest {
            get {
                return ResourceManager.GetString("LogLevel_finest", resourceCulture);
            }
        }

        internal static string LogLevel_info {
            get {
                return ResourceManager.GetString("LogLevel_info", resourceCulture);
            }
        }

        internal static string LogLevel_notice {
            get {
                return ResourceManager.GetString("LogLevel_notice", resourceCulture);
            }
        }

        /// <summary>
        /// Like the other LogLevel_ properties, this returns only the looked-up text for its key.
        /// It carries no level value or ordering, so any mapping between levels and these strings
        /// happens in the caller.
        /// </summary>
        internal static string LogLevel_off {
            get {
                return ResourceManager.GetString("LogLevel_off", resourceCulture);
            }
        }

        internal static string LogLevel_severe {
            get {
                return ResourceManager.GetString("LogLevel_severe", resourceCulture);
            }
        }

        internal static string LogLevel_trace {
            get {
                return ResourceManager.GetString("LogLevel_trace", resourceCulture);
            }
        }

        internal static string LogLevel_verbose {
            get {
                return ResourceManager.GetString("LogLevel_verbose", resourceCulture);
            }
        }

        internal static string LogLevel_warn {
            get {
                return ResourceManager.GetString("LogLevel_warn", resourceCulture);
            }
        }

        /// <summary>
        /// The MachineDescription keys are listed before the MACROPARSERCODE keys. This matches
        /// name order without regard to case, with "Mach" before "MACR" because 'h' comes before
        /// 'r'.
        /// </summary>
        internal static string MachineDescriptionAdditionalPoller {
            get {
                return ResourceManager.GetString("MachineDescriptionAdditionalPoller", resourceCulture);
            }
        }

        internal static string MachineDescriptionAdditionalWebsite {
            get {
                return ResourceManager.GetString("MachineDescriptionAdditionalWebsite", resourceCulture);
            }
        }

        /// <summary>
        /// Like its neighbours, this getter does one lookup per read against the current
        /// resourceCulture. Two reads with different culture values in between can return different
        /// text.
        /// </summary>
        internal static string MachineDescriptionNcmServer {
            get {
                return ResourceManager.GetString("MachineDescriptionNcmServer", resourceCulture);
            }
        }

        internal static string MachineDescriptionPrimary {
            get {
                return ResourceManager.GetString("MachineDescriptionPrimary", resourceCulture);
            }
        }

        /// <summary>
        /// The MACROPARSERCODE_IBO keys run from 1 to 9 with single digits, so the order below is
        /// also numeric order. Each property resolves only its own key.
        /// </summary>
        internal static string MACROPARSERCODE_IBO_1 {
            get {
                return ResourceManager.GetString("MACROPARSERCODE_IBO_1", resourceCulture);
            }
        }

        internal static string MACROPARSERCODE_IBO_2 {
            get {
                return ResourceManager.GetString("MACROPARSERCODE_IBO_2", resourceCulture);
            }
        }

        internal static string MACROPARSERCODE_IBO_3 {
            get {
                return ResourceManager.GetString("MACROPARSERCODE_IBO_3", resourceCulture);
            }
        }

        internal static string MACROPARSERCODE_IBO_4 {
            get {
                return ResourceManager.GetString("MACROPARSERCODE_IBO_4", resourceCulture);
            }
        }

        internal static string MACROPARSERCODE_IBO_5 {
            get {
                return ResourceManager.GetString("MACROPARSERCODE_IBO_5", resourceCulture);
            }
        }

        internal static string MACROPARSERCODE_IBO_6 {
            get {
                return ResourceManager.GetString("MACROPARSERCODE_IBO_6", resourceCulture);
            }
        }

        internal static string MACROPARSERCODE_IBO_7 {
            get {
                return ResourceManager.GetString("MACROPARSERCODE_IBO_7", resourceCulture);
            }
        }

        internal static string MACROPARSERCODE_IBO_8 {
            get {
                return ResourceManager.GetString("MACROPARSERCODE_IBO_8", resourceCulture);
            }
        }

        internal static string MACROPARSERCODE_IBO_9 {
            get {
                return ResourceManager.GetString("MACROPARSERCODE_IBO_9", resourceCulture);
            }
        }

        /// <summary>
        /// MapName_groups_sample_map sorts before MapName_sample_map because 'g' comes before 's'
        /// right after the shared "MapName_" prefix. The two are unrelated lookups.
        /// </summary>
        internal static string MapName_groups_sample_map {
            get {
                return ResourceManager.GetString("MapName_groups_sample_map", resourceCulture);
            }
        }

        internal static string MapName_sample_map {
            get {
                return ResourceManager.GetString("MapName_sample_map", resourceCulture);
            }
        }

        /// <summary>
        /// Misc_SubTitle comes before Misc_Title by name order, since 'S' sorts before 'T' after
        /// "Misc_". Each returns only its own entry; neither is built from the other.
        /// </summary>
        internal static string Misc_SubTitle {
            get {
                return ResourceManager.GetString("Misc_SubTitle", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last property in this block. Its getter follows the same rules as every
        /// other one here: a fixed key, the current resourceCulture, and the GetString result
        /// returned unchanged.
        /// </summary>
        internal static string Misc_Title {
            get {
                return ResourceManager.GetString("Misc_Title", resourceCulture);
            }
        }
    }
}
