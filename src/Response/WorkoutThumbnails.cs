/*
 * Serializable set of three thumbnail strings, one each for small, medium and large sizes.
 */
using System;

namespace ArApp.Bff.Model.Response
{
    [System.Serializable]
    public class WorkoutThumbnails
    {
        public string Small { get; set; }
        public string Medium { get; set; }
        public string Large { get; set; }
    }
}
