/*
 * Serializable response data carrying a pace partner user's Firebase identity, display profile,
 * gender and numeric Ftp and weight values.
 */
using ArApp.Bff.Model.Basic;
using System;

namespace ArApp.Bff.Model.Response
{
    [Serializable]
    public class PacePartnerUserContractData
    {
        public string FirebaseUid { get; set; }

        public string Name { get; set; }

        public string ProfileImageUrl { get; set; }

        /// <summary>
        /// Stored as a double, so fractional values are kept.
        /// </summary>
        public double Ftp { get; set; }

        public double Weight { get; set; }

        public UserGender Gender { get; set; }
    }
}
