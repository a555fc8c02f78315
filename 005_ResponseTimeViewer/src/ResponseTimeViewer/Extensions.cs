/*
 * Extension methods that turn numeric strings into short display text with one decimal place.
 * Durations are taken as microseconds and converted to milliseconds or seconds. Byte counts become
 * bits per second, counts become a rate per minute, and sizes are scaled by powers of 1000, not
 * 1024.
 */
using System;
using System.Windows;

namespace ResponseTimeViewer
{
    /// <summary>
    /// Extension methods
    /// </summary>
    public static class Extensions
    {
        #region Conversions

        public static string ToTime(this string str)
        {
            double micro = Convert.ToDouble(str);
            // Example: "1234567" microseconds becomes 1234.567 ms, which rounds to "1234.6 ms".
            double milli = micro / 1000;

            return string.Format("{0} ms", Math.Round(milli, 1));
        }

        public static string ToAmountPerSec(this string amount, string length)
        {
            // Example: amount "125000" over length "1000000" gives 1 second and 1,000,000 bits;
            // that is not greater than 1,000,000, so the result is "1000 Kbps" rather than "1
            // Mbps".
            double sec = Convert.ToDouble(length) / 1000000; //micro sec rate
            double bits = Convert.ToDouble(amount) * 8;
            double bitsRate = bits / sec;

            if (bitsRate > 1000000)
            {
                return string.Format("{0} Mbps", Math.Round(bitsRate / 1000000, 1));
            }

            if (bitsRate > 1000)
            {
                return string.Format("{0} Kbps", Math.Round(bitsRate / 1000, 1));
            }

            return string.Format("{0} bps", Math.Round(bitsRate, 1));
        }

        public static string ToAmountPerMinute(this string amount, string length)
        {
            double sec = Convert.ToDouble(length) / 1000000; //micro sec rate
            double count = Convert.ToDouble(amount);
            double rate = count / sec;
            // Example: "50" over "30000000" microseconds is 30 seconds, 50/30 per second, which is
            // "100" per minute.
            double min = rate * 60;

            if (min > 1000000)
            {
                return string.Format("{0} M", Math.Round(min / 1000000, 1));
            }

            if (min > 1000)
            {
                return string.Format("{0} K", Math.Round(min / 1000, 1));
            }

            return string.Format("{0}", Math.Round(min, 1));
        }

        public static string ToAmount(this string amount)
        {
            double count = Convert.ToDouble(amount);

            // Each threshold is strictly greater-than, so exactly 1000 is shown as "1000 B";
            // "1500000" becomes "1.5 MB".
            if (count > 1000000000)
            {
                return string.Format("{0} GB", Math.Round(count / 1000000000, 1));
            }

            if (count > 1000000)
            {
                return string.Format("{0} MB", Math.Round(count / 1000000, 1));
            }

            if (count > 1000)
            {
                return string.Format("{0} KB", Math.Round(count / 1000, 1));
            }

            return string.Format("{0} B", Math.Round(count, 1));
        }

        #endregion //Conversions
    }
}
