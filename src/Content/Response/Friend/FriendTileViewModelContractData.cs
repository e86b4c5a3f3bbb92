/*
 * Wraps one friend's data in the content view model shape.
 */
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Friend
{
    public class FriendTileViewModelContractData : IContentViewModelContractData
    {
        public FriendContractData Data { get; set; }
    }
}
