/*
 * Exposes a set of localized text entries as read-only static string properties, each of which
 * looks up its text by key on every read. Each getter passes a key identical to its own property
 * name, together with the shared resourceCulture value, to ResourceManager.GetString, and returns
 * whatever that lookup yields. The properties hold no state of their own and do not depend on one
 * another, so they can be read in any order. The result depends on which culture is in effect at
 * the moment of the read.
 */
namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        /// <summary>
        /// First of the numbered accessors. The string literal inside the getter is the real lookup
        /// key, so renaming this property without changing the literal keeps the old key. Changing
        /// only the literal makes the property return null at runtime, with no compile-time error.
        /// </summary>
        internal static string WEBDATA_PS0_21 {
            get {
                // ResourceManager.GetString looks for the key in the resources for the requested
                // culture first. If the key is not there, it tries each parent culture and then
                // the neutral resources; for example, a request under fr-CA tries fr-CA, then fr,
                // then the invariant set. It returns null if no level holds the key, so callers
                // that concatenate or format the result should expect a possible null.
                return ResourceManager.GetString("WEBDATA_PS0_21", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same lookup with the next key. Nothing is cached in this property, so two reads
        /// separated by a change of culture can return different text for the same property.
        /// </summary>
        internal static string WEBDATA_PS0_22 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_22", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_23 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_23", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, GetString falls back to the calling thread's
        /// CurrentUICulture. A UI-culture switch made on one thread therefore affects only reads
        /// made from that thread afterwards.
        /// </summary>
        internal static string WEBDATA_PS0_24 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_24", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_25 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_25", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_26 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_26", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBDATA_PS0_27 is the last two-digit PS0 entry before the single-digit ones. The members
        /// are laid out in ordinal string order, not numeric order, because '2' sorts before '3'
        /// character by character.
        /// </summary>
        internal static string WEBDATA_PS0_27 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_27", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBDATA_PS0_3 follows WEBDATA_PS0_27 because comparison stops at the first differing
        /// character, '2' versus '3'. When looking for a neighbouring key, search by text order
        /// rather than by number.
        /// </summary>
        internal static string WEBDATA_PS0_3 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PS0 single-digit entries run 3 through 9 in ascending order here, since single
        /// characters sort the same way numerically and textually.
        /// </summary>
        internal static string WEBDATA_PS0_4 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_4", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_5 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_5", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_6 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_6", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_7 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_7", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS0_8 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBDATA_PS0_9 closes the PS0 group. Across this class, PS0 has fourteen accessors: 21
        /// through 27 and 3 through 9.
        /// </summary>
        internal static string WEBDATA_PS0_9 {
            get {
                return ResourceManager.GetString("WEBDATA_PS0_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the PS1 group, which has seven accessors numbered 1 to 7. With no two-digit
        /// numbers in the group, text order and numeric order coincide here.
        /// </summary>
        internal static string WEBDATA_PS1_1 {
            get {
                return ResourceManager.GetString("WEBDATA_PS1_1", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS1_2 {
            get {
                return ResourceManager.GetString("WEBDATA_PS1_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one has no setter. Changing the text means
        /// changing the resource data for the relevant culture, not assigning to the property.
        /// </summary>
        internal static string WEBDATA_PS1_3 {
            get {
                return ResourceManager.GetString("WEBDATA_PS1_3", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS1_4 {
            get {
                return ResourceManager.GetString("WEBDATA_PS1_4", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS1_5 {
            get {
                return ResourceManager.GetString("WEBDATA_PS1_5", resourceCulture);
            }
        }
        
        internal static string WEBDATA_PS1_6 {
            get {
                return ResourceManager.GetString("WEBDATA_PS1_6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last PS1 entry. A key added to the resource data without a matching property here is
        /// still reachable through ResourceManager.GetString directly, but not through a typed
        /// accessor.
        /// </summary>
        internal static string WEBDATA_PS1_7 {
            get {
                return ResourceManager.GetString("WEBDATA_PS1_7", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the VL0 group, six accessors numbered 1 to 6, again in plain ascending order
        /// because every suffix is one digit.
        /// </summary>
        internal static string WEBDATA_VL0_1 {
            get {
                return ResourceManager.GetString("WEBDATA_VL0_1", resourceCulture);
            }
        }
        
        internal static string WEBDATA_VL0_2 {
            get {
                return ResourceManager.GetString("WEBDATA_VL0_2", resourceCulture);
            }
        }
        
        internal static string WEBDATA_VL0_3 {
            get {
                return ResourceManager.GetString("WEBDATA_VL0_3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the getter makes a fresh GetString call each time, holding the returned string
        /// in a local is the way to get one consistent value across several uses within a single
        /// operation.
        /// </summary>
        internal static string WEBDATA_VL0_4 {
            get {
                return ResourceManager.GetString("WEBDATA_VL0_4", resourceCulture);
            }
        }
        
        internal static string WEBDATA_VL0_5 {
            get {
                return ResourceManager.GetString("WEBDATA_VL0_5", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last VL0 entry. As everywhere in this class, a resource set lacking this key for the
        /// active culture and all of its parents yields null rather than an exception.
        /// </summary>
        internal static string WEBDATA_VL0_6 {
            get {
                return ResourceManager.GetString("WEBDATA_VL0_6", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WM entries use descriptive words instead of numeric suffixes, yet follow the same
        /// lookup pattern as the numbered ones. The key literal must still match the property name
        /// character for character, including the underscores between words.
        /// </summary>
        internal static string WEBDATA_WM_SelectionPane_Loading {
            get {
                return ResourceManager.GetString("WEBDATA_WM_SelectionPane_Loading", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBDATA_WM_SelectionPane_Subtitle_MultipleNodes sorts before
        /// WEBDATA_WM_SelectionPane_Subtitle_SingleNode because 'M' precedes 'S'. The three WM
        /// members keep the same ordinal layout as the numbered groups.
        /// </summary>
        internal static string WEBDATA_WM_SelectionPane_Subtitle_MultipleNodes {
            get {
                return ResourceManager.GetString("WEBDATA_WM_SelectionPane_Subtitle_MultipleNodes", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single culture can supply this entry and its MultipleNodes sibling separately. If a
        /// culture's resources hold only one of them, the other falls through to a parent culture,
        /// so the two returned strings can come from different languages.
        /// </summary>
        internal static string WEBDATA_WM_SelectionPane_Subtitle_SingleNode {
            get {
                return ResourceManager.GetString("WEBDATA_WM_SelectionPane_Subtitle_SingleNode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the ZT0 group. The key comparison in GetString uses the exact name given here,
        /// so ZT0_1 and ZT0_10 are unrelated keys despite sharing a prefix.
        /// </summary>
        internal static string WEBDATA_ZT0_1 {
            get {
                return ResourceManager.GetString("WEBDATA_ZT0_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBDATA_ZT0_10 sits between ZT0_1 and ZT0_2 under ordinal ordering: after the shared
        /// prefix "1", the longer key continues with '0', which places it before "2".
        /// </summary>
        internal static string WEBDATA_ZT0_10 {
            get {
                return ResourceManager.GetString("WEBDATA_ZT0_10", resourceCulture);
            }
        }
        
        /// <summary>
        /// Back in single digits after the ZT0_10 entry. The ZT0 group has eight accessors: 1, 10,
        /// and 2 through 7.
        /// </summary>
        internal static string WEBDATA_ZT0_2 {
            get {
                return ResourceManager.GetString("WEBDATA_ZT0_2", resourceCulture);
            }
        }
        
        internal static string WEBDATA_ZT0_3 {
            get {
                return ResourceManager.GetString("WEBDATA_ZT0_3", resourceCulture);
            }
        }
        
        internal static string WEBDATA_ZT0_4 {
            get {
                return ResourceManager.GetString("WEBDATA_ZT0_4", resourceCulture);
            }
        }
        
        internal static string WEBDATA_ZT0_5 {
            get {
                return ResourceManager.GetString("WEBDATA_ZT0_5", resourceCulture);
            }
        }
        
        internal static string WEBDATA_ZT0_6 {
            get {
                return ResourceManager.GetString("WEBDATA_ZT0_6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last ZT0 entry. Entries after this point switch from the WEBDATA prefix to the WEBJS
        /// prefix, which sorts later because 'D' comes before 'J'.
        /// </summary>
        internal static string WEBDATA_ZT0_7 {
            get {
                return ResourceManager.GetString("WEBDATA_ZT0_7", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the WEBJS_AB0 group, sixty-two accessors numbered 1 to 62. They are laid out in
        /// ordinal order, so each single-digit key is followed by the two-digit keys that begin
        /// with it.
        /// </summary>
        internal static string WEBJS_AB0_1 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AB0_10 directly follows WEBJS_AB0_1, and the teens run through AB0_19 before AB0_2
        /// appears. To find the accessor for a given number, search for the full name rather than
        /// scrolling by number.
        /// </summary>
        internal static string WEBJS_AB0_10 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_11 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_12 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_13 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_14 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_15 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_16 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_17 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_18 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_18", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_19 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_19", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AB0_2 appears only after all of 10 through 19. The same pattern repeats for 3, 4,
        /// 5 and 6, each heading its own run of two-digit keys.
        /// </summary>
        internal static string WEBJS_AB0_2 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_20 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_21 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_21", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_22 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_22", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_23 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_24 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_25 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_26 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_27 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_28 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_28", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_29 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_29", resourceCulture);
            }
        }
        
        /// <summary>
        /// With several dozen near-identical accessors, a typo in either the property name or the
        /// key literal is easy to miss. The pair must stay identical for the lookup to reach the
        /// intended resource entry.
        /// </summary>
        internal static string WEBJS_AB0_3 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_30 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_31 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_31", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_32 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_32", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_33 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_33", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_34 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_34", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_35 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_35", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_36 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_36", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_37 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_37", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_38 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_38", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_39 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_39", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every read from any of these properties goes through the same ResourceManager and the
        /// same resourceCulture value. Pointing either one elsewhere changes the source for all
        /// accessors in this class at once.
        /// </summary>
        internal static string WEBJS_AB0_4 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_40 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_40", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_41 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_41", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_42 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_42", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_43 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_43", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_44 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_44", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_45 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_45", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_46 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_46", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_47 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_47", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_48 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_48", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_49 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_49", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AB0_5 heads the run of 50 through 59 that follows it, matching the layout of the
        /// earlier digits.
        /// </summary>
        internal static string WEBJS_AB0_5 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_50 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_50", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_51 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_51", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_52 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_52", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_53 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_53", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_54 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_54", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_55 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_55", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_56 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_56", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_57 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_57", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_58 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_58", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_59 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_59", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AB0_6 is followed only by 60, 61 and 62 before AB0_7, since no AB0 key goes beyond
        /// 62. The run after 6 is therefore shorter than the full decades after 1 through 5.
        /// </summary>
        internal static string WEBJS_AB0_6 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_60 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_60", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_61 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_61", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_62 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_62", resourceCulture);
            }
        }
        
        /// <summary>
        /// AB0_7, AB0_8 and AB0_9 come last in the group because no two-digit AB0 key starts with
        /// 7, 8 or 9.
        /// </summary>
        internal static string WEBJS_AB0_7 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_AB0_8 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last AB0 accessor. The next group's prefix, AK0, sorts after AB0 because 'K' follows 'B'
        /// in the second letter.
        /// </summary>
        internal static string WEBJS_AB0_9 {
            get {
                return ResourceManager.GetString("WEBJS_AB0_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the WEBJS_AK0 group, the largest in this class at one hundred and three
        /// accessors numbered 1 to 103. It uses the same ordinal layout, now with three-digit keys
        /// mixed in.
        /// </summary>
        internal static string WEBJS_AK0_1 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_1", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_10 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_10", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AK0_100 through AK0_103 follow AK0_10 and precede AK0_11. After "10", the third
        /// character '0' sorts before '1', so all four three-digit keys land inside the run of keys
        /// starting with 1.
        /// </summary>
        internal static string WEBJS_AK0_100 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_100", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_101 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_101", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_102 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_102", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_103 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_103", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AK0_11 picks up after the three-digit keys, and the teens continue in order up to
        /// AK0_19.
        /// </summary>
        internal static string WEBJS_AK0_11 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_12 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_12", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_13 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_14 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_14", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_15 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_15", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_16 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_16", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_17 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_17", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_18 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_18", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_19 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_19", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AK0_2 heads the 20 to 29 run, the same way AK0_1 headed the ten-to-nineteen and
        /// hundreds run above it.
        /// </summary>
        internal static string WEBJS_AK0_2 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_2", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_20 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_20", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_21 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_21", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_22 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_22", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_23 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_23", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_24 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_24", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_25 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_25", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_26 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_26", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_27 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_27", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_28 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_28", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_29 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_29", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of these getters returns the looked-up string as is, with no trimming or
        /// substitution. Any placeholders inside the text are left for the caller to fill.
        /// </summary>
        internal static string WEBJS_AK0_3 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_3", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_30 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_30", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_31 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_31", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_32 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_32", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_33 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_33", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_34 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_34", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_35 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_35", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_36 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_36", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_37 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_37", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_38 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_38", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_39 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_39", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_4 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_4", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_40 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_40", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_41 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_41", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_42 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_42", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_43 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_43", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_44 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_44", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_45 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_45", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_46 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_46", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_47 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_47", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_48 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_48", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_49 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_49", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AK0_5 starts the 50 to 59 run. From 2 through 9, each digit heads exactly ten
        /// two-digit keys in this group.
        /// </summary>
        internal static string WEBJS_AK0_5 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_5", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_50 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_50", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_51 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_51", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_52 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_52", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_53 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_53", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_54 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_54", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_55 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_55", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_56 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_56", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_57 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_57", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_58 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_58", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_59 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_59", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_6 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_6", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_60 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_60", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_61 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_61", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_62 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_62", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_63 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_63", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_64 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_64", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_65 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_65", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_66 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_66", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_67 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_67", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_68 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_68", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_69 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_69", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AK0_7 is followed by AK0_70 through AK0_79, keeping the pattern.
        /// </summary>
        internal static string WEBJS_AK0_7 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_7", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_70 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_70", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_71 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_71", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_72 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_72", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_73 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_73", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_74 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_74", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_75 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_75", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_76 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_76", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_77 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_77", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_78 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_78", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_79 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_79", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_8 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_8", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_80 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_80", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_81 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_81", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_82 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_82", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_83 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_83", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_84 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_84", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_85 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_85", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_86 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_86", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_87 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_87", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_88 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_88", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_89 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_89", resourceCulture);
            }
        }
        
        /// <summary>
        /// WEBJS_AK0_9 heads the final decade, 90 through 99. AK0_99 is therefore the last AK0
        /// member, even though AK0_103 is the highest number.
        /// </summary>
        internal static string WEBJS_AK0_9 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_9", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_90 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_90", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_91 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_91", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_92 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_92", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_93 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_93", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_94 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_94", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_95 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_95", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_96 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_96", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_97 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_97", resourceCulture);
            }
        }
        
        internal static string WEBJS_AK0_98 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_98", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last AK0 accessor. Despite its high number, AK0_103 sits near the start of the group,
        /// right after AK0_10.
        /// </summary>
        internal static string WEBJS_AK0_99 {
            get {
                return ResourceManager.GetString("WEBJS_AK0_99", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the WEBJS_AY0 accessors, which run from AY0_10 to AY0_15. Only two-digit keys
        /// appear, so within these six text order and numeric order agree.
        /// </summary>
        internal static string WEBJS_AY0_10 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_10", resourceCulture);
            }
        }
        
        internal static string WEBJS_AY0_11 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_11", resourceCulture);
            }
        }
        
        internal static string WEBJS_AY0_12 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_12", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup behaves like every other accessor in the class: the current culture is tried
        /// first, then its parents, then the neutral resources, and the result is null if the key
        /// is absent from all of them.
        /// </summary>
        internal static string WEBJS_AY0_13 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_13", resourceCulture);
            }
        }
        
        internal static string WEBJS_AY0_14 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_14", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last accessor in this class. A new accessor goes in ordinal position among its siblings,
        /// with its name and key literal written identically.
        /// </summary>
        internal static string WEBJS_AY0_15 {
            get {
                return ResourceManager.GetString("WEBJS_AY0_15", resourceCulture);
            }
        }
    }
}
