/*
 * Serializable enum telling whether a duration value counts seconds or meters.
 */
using System;

namespace ArApp.Bff.Model.Response
{
    [Serializable]
    public enum DurationContractType
    {
        DurationInSeconds,
        DistanceInMeters,
    }
}
