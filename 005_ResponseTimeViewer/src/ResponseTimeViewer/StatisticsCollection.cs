using System.Collections.ObjectModel;

namespace ResponseTimeViewer
{
    /// <summary>
    /// Wrapper for an ordered list of protocols that have statistics shown.
    /// </summary>
    public class StatisticsCollection : ObservableCollection<ProtocolStatistics>
    {
        /// <summary>
        /// Adds and removes raise change notifications, so bound views update in list order.
        /// </summary>
        public StatisticsCollection() : base()
        {
        }
    }
}
