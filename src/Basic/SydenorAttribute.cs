/*
 * Maps attribute names, from heart rate and power to drafting factor, to fixed integer codes; the
 * gaps and explicit numbers keep each code stable when members are added or removed.
 */
namespace ArApp.Bff.Model.Basic
{
    public enum SydenorAttribute
    {
        None = 0,

        HeartRate = 1,
        Cadence = 2,
        Speed = 3,
        Power = 4,
        Altitude = 5,
        PowerBalance = 10,
        Distance = 12,
        Latitude = 18,
        Longitude = 19,
        TargetPower = 23,
        TargetPowerPerKg = 24,
        TargetFTP = 25,
        TargetSlope = 26,
        TorqueEffectivenessLeft = 28,
        TorqueEffectivenessRight = 29,
        PedalSmoothnessLeft = 30,
        PedalSmoothnessRight = 31,

        RealityLevel = 101,
        DraftingFactor = 102
    }
}
