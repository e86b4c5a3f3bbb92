using System.Collections.Generic;

namespace ArApp.Bff.Model.Response
{
    [System.Serializable]
    public class LiveSegmentContractData
    {
        public StravaConnectionType StravaConnection { get; set; }
        /// <summary>
        /// Lists start empty rather than null, so a payload without segments deserializes to an
        /// empty list.
        /// </summary>
        public List<LiveSegmentItemContractData> Segments { get; set; } = new List<LiveSegmentItemContractData>();
    }

    [System.Serializable]
    public class LiveSegmentItemContractData
    {
        public long SegmentId { get; set; }
        public string Name { get; set; }
        public double Distance { get; set; }
        public decimal ElevationDifference { get; set; }
        /// <summary>
        /// Ascent is a view over ElevationDifference; the cast truncates toward zero, so 12.9 reads
        /// as 12 and -3.7 as -3. Setting the value it already reads keeps the fraction, so reading a
        /// payload back does not cut ElevationDifference to whole meters.
        /// </summary>
        public int Ascent { get => (int)ElevationDifference; set { if (value != Ascent) ElevationDifference = value; } }
        public double AverageGrade { get; set; }
        public double[] StartGpsLocation { get; set; }
        public double[] EndGpsLocation { get; set; }
        public LiveSegmentPointItemContractData Points { get; set; }
        public List<LiveSegmentEffortItemContractData> Efforts { get; set; } = new List<LiveSegmentEffortItemContractData>();
    }

    [System.Serializable]
    public class LiveSegmentEffortItemContractData
    {
        public string Type { get; set; }
        public long TimeSeconds { get; set; }
        public string UserName { get; set; }
        public System.DateTime? Date { get; set; }
    }

    [System.Serializable]
    public class LiveSegmentPointItemContractData
    {
        /// <summary>
        /// Each inner array holds one point's values, presumably ordered as in Fields.
        /// </summary>
        public double[][] Values { get; set; }
        public string[] Fields { get; set; }
    }
}
