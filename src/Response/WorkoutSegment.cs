/*
 * One workout segment: a float duration; a primary target with its type, start, end and value plus
 * phase and interval kinds; a secondary target with min and max; a test flag; and a slope percent.
 */
namespace ArApp.Bff.Model.Response
{
    [System.Serializable]
    public class WorkoutSegment
    {
        /// <summary>
        /// System.Single here is the same type as the float used for the slope.
        /// </summary>
        public System.Single Duration { get; set; }

        public SegmentType PrimaryType { get; set; }
        public System.Single PrimaryStart { get; set; }
        public System.Single PrimaryEnd { get; set; }
        public System.Single PrimaryValue { get; set; }

        public WorkoutPhaseType PrimaryPhaseType { get; set; }

        public WorkoutIntervalType PrimaryIntervalType { get; set; }

        public SegmentType SecondaryType { get; set; }
        public System.Single SecondaryMin { get; set; }
        public System.Single SecondaryMax { get; set; }

        public bool IsTestSegment { get; set; }

        public float FreeRideSegmentSlopePercent { get; set; }
    }
}
