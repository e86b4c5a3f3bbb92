/*
 * Gathers the string keys shared by content screens: container ids that name sections such as
 * swimlanes and grids, and hyphenated parameter keys such as route-id or workout-id. Nested static
 * classes group them by area (routes, home tab, challenges, workouts, events and so on), while a
 * few general keys sit at the top level. No two constants hold the same value, so each string
 * points to exactly one entry.
 */
namespace ArApp.Bff.Model.Content
{
    /// <summary>
    /// Every member is a const, so its value is copied into each compiled caller; changing a value
    /// means rebuilding every assembly that refers to it, or old and new strings will coexist.
    /// </summary>
    public static class ContentConstants
    {
        // Ids of the main containers on content screens
        public const string HeaderContainerId = "HeaderContainerId";
        /// <summary>
        /// These top-level ids, like Event.FeaturedEventsContainerId, keep the ContainerId suffix
        /// in the value itself, unlike most ids; RouteProfileContainerId, for example, holds just
        /// RouteProfile.
        /// </summary>
        public const string ActionButtonsContainerId = "ActionButtonsContainerId";
        public const string DataTableContainerId = "DataTableContainerId";
        public const string RouteProfileContainerId = "RouteProfile";

        /// <summary>
        /// The collection type values Workout and Route sit beside the hyphenated keys that carry a
        /// collection's slug and type.
        /// </summary>
        public static class Collection
        {
            public const string CollectionTypeWorkout = "Workout";
            public const string CollectionTypeRoute = "Route";
            public const string CollectionSlugParam = "collection-slug";
            public const string CollectionTypeParam = "collection-type";
        }

        /// <summary>
        /// Route keys: two hyphenated parameters for a route and its segment, then container ids
        /// that mostly begin with Route or name a list of routes.
        /// </summary>
        public static class Route
        {
            public const string IdParam = "route-id";
            public const string SegmentIdParam = "segment-id";
            public const string FeaturedRoutesContainerId = "FeaturedRoutes";
            public const string RecommendedRoutesContainerId = "RecommendedRoutes";
            public const string TrendingRoutesContainerId = "TrendingRoutes";
            /// <summary>
            /// The value spells Ironman with a lower-case m, unlike the member name, so search by
            /// value when tracing it.
            /// </summary>
            public const string IronManRoutesContainerId = "IronmanRoutes";
            public const string LatestOfficialRoutesContainerId = "LatestOfficialRoutes";
            public const string BestUgcRoutesContainerId = "BestUgcRoutes";
            public const string GlobalCollectionsContainerId = "RouteGlobalCollections";
            public const string UserCollectionsContainerId = "RouteUserCollections";
            public const string RouteAlternativesContainerId = "RouteAlternatives";
            public const string RouteSegmentsContainerId = "RouteSegments";
            public const string VideoContainerId = "RouteVideo";
        }

        // Home tab container ids
        public static class Home
        {
            /// <summary>
            /// Every value here starts with HomeTab, which keeps it apart from similarly named ids
            /// elsewhere; Route.RecommendedRoutesContainerId is RecommendedRoutes, while the home
            /// one is HomeTabRecommendedRoutes.
            /// </summary>
            public const string FeaturedContentContainerId = "HomeTabFeaturedContent";
            public const string TrainingPlansContainerId = "HomeTabTrainingPlans";
            public const string UserRouteCollectionsContainerId = "HomeTabUserRouteCollections";
            public const string ChallengesContainerId = "HomeTabChallenges";
            public const string RecommendedWorkoutsContainerId = "HomeTabRecommendedWorkouts";
            public const string RecommendedRoutesContainerId = "HomeTabRecommendedRoutes";
            public const string EventsContainerId = "HomeTabEvents";
            public const string WeightLossCustomTrainingPlansContainerId = "HomeTabWeightLossCustomTrainingPlans";
            public const string PersonalizedContentContainerId = "HomeTabPersonalizedContent";
        }

        public static class NewContentTab
        {
            /// <summary>
            /// The value ends in SwimLaneContainer rather than following the ContainerId naming of
            /// the member.
            /// </summary>
            public const string NewChallengesContainerId = "NewChallengesSwimLaneContainer";
        }

        public static class Challenge
        {
            /// <summary>
            /// Challenge keys come in two forms: the hyphenated challenge-id parameter and
            /// PascalCase container ids for the challenge lists and the task grid.
            /// </summary>
            public const string IdParam = "challenge-id";
            public const string RecommendedChallengesContainerId = "RecommendedChallenges";
            public const string UserChallengesContainerId = "UserChallenges";
            public const string AvailableChallengesContainerId = "AvailableChallenges";
            public const string CompletedChallengesContainerId = "CompletedChallenges";
            public const string TasksGridContainerId = "ChallengeTasks";
            public const string NearestAchievementsSwimlaneContainerId = "NearestAchievements";
        }

        public static class TrialChallenge
        {
            public const string TrialChallengeTasksContainerId = "TrialChallengeTasks";
            public const string TrialChallengeRewardContainerId = "TrialChallengeReward";
        }

        public static class Workout
        {
            public const string IdParam = "workout-id";
            /// <summary>
            /// Marked obsolete, so every reference raises a compiler warning carrying the attached
            /// message; the constant still compiles into callers until it is removed.
            /// </summary>
            [System.Obsolete("Remove after force update to 4.5, where the information is sent in contract data, not in address.")]
            public const string FromInactiveTrainingPlanParam = "workout-from-inactive-training-plan";
            public const string ChartContainerId = "WorkoutDetailChart";
            public const string AlternativesContainerId = "WorkoutAlternatives";
            public const string TopContentContainerId = "WorkoutsTopContent";
            public const string GlobalCollectionsContainerId = "WorkoutGlobalCollections";
            public const string UserCollectionsContainerId = "WorkoutUserCollections";
            public const string TrendingWorkoutsContainerId = "TrendingWorkouts";
            public const string IronManWorkoutsContainerId = "IronmanWorkouts";
            public const string LatestOfficialWorkoutsContainerId = "LatestOfficialWorkouts";
            public const string ExternalIntegrationsContainerId = "ExternalIntegrations";
            public const string WorkoutsUploadContainerId = "WorkoutsUpload";
            public const string MenuTilesContainerId = "WorkoutMenu";
            public const string ConnectedExternalIntegrationContainerId = "ExternalIntegrationWorkouts";
            /// <summary>
            /// TrainingPlans has no Workout prefix, and it differs from
            /// Home.TrainingPlansContainerId, which is HomeTabTrainingPlans.
            /// </summary>
            public const string TrainingPlansContainerId = "TrainingPlans";
        }

        public static class Achievement
        {
            public const string IdParam = "achievement-id";
            public const string AchievementRewardSwimlaneContainerId = "AchievementReward";
            public const string CaloriesAchievementsGridContainerId = "CaloriesAchievements";
            public const string DistanceAchievementsGridContainerId = "DistanceAchievements";
            /// <summary>
            /// Named for elevation but valued AscentAchievements; anything matching the string must
            /// use the value, not the member name.
            /// </summary>
            public const string ElevationAchievementsGridContainerId = "AscentAchievements";
            public const string OutdoorAchievementsGridContainerId = "OutdoorAchievements";
            public const string DurationAchievementsGridContainerId = "DurationAchievements";
            public const string CountriesVisitedAchievementsGridContainerId = "CountriesVisitedAchievements";
            public const string CompletedWorkoutsAchievementsGridContainerId = "CompletedWorkoutsAchievements";
        }

        public static class LongTermChallenge
        {
            public const string IdParam = "long-term-challenge-id";
            /// <summary>
            /// Both parameters share the long-term-challenge prefix, ending in -id and -route
            /// respectively.
            /// </summary>
            public const string RouteFromLongTermChallengeParam = "long-term-challenge-route";
            public const string MapContainerId = "LongTermChallengeMap";
            public const string ProgressContainerId = "LongTermChallengeProgress";
            public const string UpgradeContainerId = "LongTermChallengeUpgrade";
        }

        public static class GlobalChallenge
        {
            /// <summary>
            /// friends-only is the one hyphenated key in this group; the rest are container ids
            /// prefixed GlobalChallenge.
            /// </summary>
            public const string FriendsOnlyParam = "friends-only";
            public const string ProgressContainerId = "GlobalChallengeProgress";
            public const string StagesContainerId = "GlobalChallengeStages";
            public const string SpecialRewardContainerId = "GlobalChallengeSpecialReward";
            public const string LeaderboardContainerId = "GlobalChallengeLeaderboard";
        }

        public static class Friends
        {
            // Containers
            public const string OnlineFriendsGridContainerId = "OnlineFriends";
            public const string OfflineFriendsGridContainerId = "OfflineFriends";
        }

        public static class Event
        {
            public const string IdParam = "event-id";
            public const string InvitationIdParam = "event-invitation-id";
            public const string SydenorEventsContainerId = "SydenorEvents";
            public const string EventInvitationsContainerId = "EventInvitations";
            public const string JoinedEventsContainerId = "JoinedEvents";
            public const string OngoingEventsContainerId = "OngoingEvents";
            public const string UpcomingEventsContainerId = "UpcomingEvents";
            public const string CreateEventContainerId = "CreateEvent";
            /// <summary>
            /// Unlike the other event ids, this value repeats its member name, ContainerId suffix
            /// included.
            /// </summary>
            public const string FeaturedEventsContainerId = "FeaturedEventsContainerId";
        }

        public static class TrainingPlan
        {
            /// <summary>
            /// Three hyphenated keys identify a training plan by name and id and carry its block
            /// workout ids; the statuses key below is obsolete.
            /// </summary>
            public const string NameParam = "training-plan-name";
            public const string IdParam = "training-plan-id";
            public const string BlockWorkoutIdsParam = "training-plan-block-workout-ids";
            [System.Obsolete("Remove after force update to 4.5, where the information is sent in contract data, not in address.")]
            public const string BlockWorkoutStatusesParam = "training-plan-block-workout-statuses";
            public const string LatestOfficialTrainingPlansContainerId = "LatestOfficialTrainingPlans";
            public const string WorkoutsContainerId = "TrainingPlanWorkouts";
        }

        /// <summary>
        /// General keys not tied to one area: a rewards swimlane id, a swimlane parameter, the
        /// active-tab key and two sort setting keys.
        /// </summary>
        public const string RewardsSwimlaneContainerId = "RewardsSwimlane";
        public const string SwimlaneIdParam = "swimlane-id";
        /// <summary>
        /// The member says DashboardTab but the value is active-tab, so a search for the string
        /// finds it only by its value.
        /// </summary>
        public const string DashboardTabParam = "active-tab";
        public const string SortSettingsSortKeyParam = "sort-settings-sort-key";
        public const string SortSettingsSortOrderParam = "sort-settings-sort-order";
    }
}
