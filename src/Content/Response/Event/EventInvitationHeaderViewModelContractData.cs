/*
 * An obsolete alias of the event header that adds no fields of its own.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.Event
{
    [Obsolete("Last version using it is 4.3., remove after force update to higher version.")]
    [System.Serializable]
    public class EventInvitationHeaderViewModelContractData : EventHeaderViewModelContractData
    {
    }
}
