/*
 * Rating body: an integer score, feedback text and a NotNow flag.
 */
namespace ArApp.Bff.Model.Requests
{
    public class RateBoxRatingRequestBody
    {
        public int Rating { get; set; }
        public string Feedback { get; set; }
        public bool NotNow { get; set; }
    }
}
