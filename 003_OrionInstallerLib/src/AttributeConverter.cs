/*
 * Converts XML attribute strings into typed values. The int, bool and version helpers fall back to
 * a caller default or null, and the list helper to an empty list, when the input is empty or does
 * not parse. The enum helper lets parse errors propagate to the caller.
 */
using System;
using System.Collections.Generic;

namespace OrionInstallerLib
{
    internal class AttributeConverter
    {
        public static T EnumParse<T>(string attributeValue)
        {
            // Enum.Parse is case-sensitive here. It throws ArgumentNullException on null and
            // ArgumentException on an empty or unmatched name.
            return (T)Enum.Parse(typeof(T), attributeValue);
        }

        public static int ParseIntOrDefault(string attributeValue, int defaultValue)
        {
            if (String.IsNullOrEmpty(attributeValue))
            {
                return defaultValue;
            }

            int value;
            // TryParse accepts surrounding whitespace, so " 42 " gives 42. Text such as "4.2", or
            // an overflowing "3000000000", returns the default.
            if (!Int32.TryParse(attributeValue, out value))
            {
                return defaultValue;
            }

            return value;
        }

        public static bool ParseBoolOrDefault(string attributeValue, bool defaultValue)
        {
            if (String.IsNullOrEmpty(attributeValue))
            {
                return defaultValue;
            }

            bool value;
            // "true" and "False" parse regardless of case, but "1" or "yes" fall back to the
            // default.
            if (!Boolean.TryParse(attributeValue, out value))
            {
                return defaultValue;
            }
            return value;
        }

        public static Version ParseVersionOrDefault(string attributeValue)
        {
            // "1.2.3" yields Version 1.2.3. A single component such as "1" makes the constructor
            // throw, and the empty catch turns that into null.
            try
            {
                if (!String.IsNullOrEmpty(attributeValue))
                {
                    return new Version(attributeValue);
                }
            }
            catch{}

            return null;
        }

        public static IEnumerable<int> ParseIntList(string attributeValue)
        {
            var returnList = new List<int>();

            // Null input gives an empty list rather than null, so callers can always enumerate the
            // result.
            if(attributeValue == null)
                return returnList;

            // For "1,,2,x", the empty entry is dropped, "x" fails TryParse and is skipped, and the
            // result is [1, 2].
            var stringInts = attributeValue.Split(new char[]{','}, StringSplitOptions.RemoveEmptyEntries);
            foreach (var stringInt in stringInts)
            {
                int myInt;
                if (Int32.TryParse(stringInt, out myInt))
                {
                    returnList.Add(myInt);
                }
            }

            return returnList;
        }
    }
}
