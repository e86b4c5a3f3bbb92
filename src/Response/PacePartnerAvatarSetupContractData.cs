/*
 * Serializable response data for a pace partner avatar: a preset id, its preset color and a list
 * of avatar parts.
 */
using System;
using System.Collections.Generic;

namespace ArApp.Bff.Model.Response
{
    [Serializable]
    public class PacePartnerAvatarSetupContractData
    {
        public string PresetId { get; set; }

        public string PresetColor { get; set; }

        public List<AvatarPartContractData> Parts { get; set; }
    }
}
