/*
 * Request body naming the recipient by a single Firebase uid string.
 */
namespace ArApp.Bff.Model.Requests;

public class SendFriendRequestRequestBody
{
	public string ToFirebaseUid { get; set; }
}
