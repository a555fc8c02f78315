using System;

namespace OrionInstallerLib
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// theEnum is used only to allow extension syntax. Its value is ignored and T alone sets
        /// the type. Parsing ignores case.
        /// </summary>
        public static bool TryParse<T>(this Enum theEnum, string valueToParse, out T returnValue)
        {
            try
            {
                // A null value throws ArgumentNullException, which is not caught here. A numeric
                // string parses even when it names no member.
                returnValue = (T)Enum.Parse(typeof(T), valueToParse, true);
                return true;
            }
            catch (ArgumentException)
            {
                //bad value to parse. do nothing as we will return a false;
            }

            returnValue = default(T);
            return false;
        }
    }
}
