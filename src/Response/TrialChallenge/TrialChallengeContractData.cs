/*
 * Trial challenge model with a task list. Each task has an order, a ghost count, a type, a route
 * id, an optional workout id, an image, a detail URL and timed instructions.
 */
using System.Collections.Generic;

namespace ArApp.Bff.Model.Response.TrialChallenge
{
    public class TrialChallengeContractData
    {
        public List<TrialChallengeTaskContractData> Tasks { get; set; }
    }

    public class TrialChallengeTaskContractData
    {
        public string Id { get; set; }
        public int Order { get; set; }
        public int GhostsCount { get; set; }
        public TrialChallengeTaskType TaskType { get; set; }
        public int RouteId { get; set; }
        /// <summary>
        /// Nullable, so a task can have no workout, while RouteId is always an int.
        /// </summary>
        public int? WorkoutId { get; set; }

        public string ImageUrl { get; set; }

        /// <summary>
        /// Starts as an empty list, so it is null only if a null is assigned.
        /// </summary>
        public List<TrialChallengeTaskInstructionContractData> Instructions { get; set; } = [];

        public string DetailUrl { get; set; }
    }

    public class TrialChallengeTaskInstructionContractData
    {
        public string Text { get; set; }

        public double ShowAt { get; set; }
        public double ShowForSeconds { get; set; }
    }
}
