/*
 * Request body with a free-text status and a related entity id.
 */
namespace ArApp.Bff.Model.Requests
{
    public class UserStatusChangedRequestBody
    {
        public string Status { get; set; }
        public string EntityId { get; set; }
    }
}
