/*
 * Holds one application's response-time, data-volume and transaction figures as raw strings and
 * exposes them formatted for display. Setters store the raw text unchanged, while getters pass it
 * through the ToTime, ToAmount and per-second or per-minute extension methods, which take Length
 * as a second argument for the averages. The Tooltip properties are read-only views over the same
 * backing fields, and Tooltip joins them into one multi-line text, so every figure is formatted
 * again on each read.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using System.Xml.Serialization;

namespace ResponseTimeViewer
{
    public class ProtocolStatistics
    {
        /// <summary>
        /// Raw, unformatted values are public fields, so code can read the original strings, while
        /// the matching properties return formatted text.
        /// </summary>
        public string applicationResponseTime = null;
        public string networkResponseTime = null;

        /// <summary>
        /// Peak values have no public field and can only be read formatted, through the Peak
        /// properties.
        /// </summary>
        private string applicationResponseTimePeak = null;
        private string networkResponseTimePeak = null;

        public string dataVolume = null;
         

        public string Application
        {
            get; set;
        }

        public string ApplicationFriendlyName
        {
            get;
            set;
        }

        public string ApplicationDescription
        {
            get;
            set;
        }

        public string ApplicationCategory
        {
            get;
            set;
        }

        /// <summary>
        /// Get and set are asymmetric: assigning the getter's result back would store already
        /// formatted text and format it a second time.
        /// </summary>
        public string NetworkResponseTime
        {
            get { return networkResponseTime.ToTime(); }

            set { networkResponseTime = value; }
        }

        public string ApplicationResponseTime
        {
            get { return applicationResponseTime.ToTime(); }

            set { applicationResponseTime = value; }
        }

        public string NetworkResponseTimePeak
        {
            get { return networkResponseTimePeak.ToTime(); }

            set { networkResponseTimePeak = value; }
        }

        public string ApplicationResponseTimePeak
        {
            get { return applicationResponseTimePeak.ToTime(); }

            set { applicationResponseTimePeak = value; }
        }

        public string DataVolume
        {
            get { return dataVolume.ToAmount(); }

            set { dataVolume = value; }
        }

        public string TransactionVolume
        {
            get;
            set;
        }

        public string Length
        {
            get;
            set;
        }

        public List<ulong> FlowIDs
        {
            get; set;
        }

        public string TooltipApplication
        {
            get { return ApplicationFriendlyName; }
        }

        public string TooltipApplicationCategory
        {
            get { return ApplicationCategory; }
        }

        public string TooltipApplicationDescription
        {
            get { return ApplicationDescription; }
        }

        /// <summary>
        /// Gives the same result as the ApplicationResponseTime getter, read straight from the
        /// field.
        /// </summary>
        public string TooltipARTAverage
        {
            get { return applicationResponseTime.ToTime(); }
        }

        public string TooltipARTPeak
        {
            get { return applicationResponseTimePeak.ToTime(); }
        }

        public string TooltipNRTAverage
        {
            get { return networkResponseTime.ToTime(); }
        }

        public string TooltipNRTPeak
        {
            get { return networkResponseTimePeak.ToTime(); }
        }

        public string TooltipDataVolumeAverage
        {
            get 
            {
                // Length is passed with the raw volume so the extension can derive a per-second
                // rate; if Length was never set, it arrives as null.
                return dataVolume.ToAmountPerSec(Length); 
            }
        }

        public string TooltipDataVolumeTotal
        {
            get { return DataVolume; }
        }

        public string TooltipTransactionVolumeAverage
        {
            // TransactionVolume is stored as given, so unlike data volume the total is shown raw
            // and only the average is formatted against Length.
            get { return TransactionVolume.ToAmountPerMinute(Length); }
        }

        public string TooltipTransactionVolumeTotal
        {
            get { return TransactionVolume; }
        }

        public string Tooltip
        {
            get
            {
                // The header line uses Application, not ApplicationFriendlyName as
                // TooltipApplication does. Placeholders 0 to 8 follow the argument order, so
                // reordering sections means renumbering both.
                return String.Format("{0} \r\n\r\nApplication Response Time:\r\nAverage: {1} \r\nPeak value: {2}" +
                    "\r\n\r\nData Volume:\r\nAverage: {3}\r\nTotal: {4}\r\n\r\nNetwork Response Time:" +
                    "\r\nAverage: {5} \r\nPeak value: {6} \r\n\r\nTransaction Volume:" +
                    "\r\nAverage Transaction/Minute: {7} \r\nTotal: {8}",
                    this.Application, this.TooltipARTAverage, this.TooltipARTPeak,
                    this.TooltipDataVolumeAverage, this.TooltipDataVolumeTotal,
                    this.TooltipNRTAverage, this.TooltipNRTPeak,
                    this.TooltipTransactionVolumeAverage, this.TooltipTransactionVolumeTotal);
            }
        }
    }
}
