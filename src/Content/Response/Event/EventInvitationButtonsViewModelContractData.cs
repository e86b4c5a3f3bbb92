/*
 * Event buttons data extended with an invitation id, a session id and the sender's name.
 */
namespace ArApp.Bff.Model.Content.Response.Event
{
    [System.Serializable]
    public class EventInvitationButtonsViewModelContractData : EventButtonsViewModelContractData
    {
        public string InvitationId { get; set; }
        public string SessionId { get; set; }
        public string FromUserName { get; set; }
    }
}
