/*
 * Event tile data plus the id of the invitation behind it.
 */
namespace ArApp.Bff.Model.Content.Response.Event
{
    [System.Serializable]
    public class EventInvitationTileViewModelContractData : EventTileViewModelContractData
    {
        public string InvitationId { get; set; }
    }
}
