/*
 * Pairs a display title with an action URL for a remotely defined app action.
 */
namespace ArApp.Bff.Model.Basic
{
    public class RemoteAppActionContractData
    {
        public string ActionTitle { get; set; }
        public string AppActionUrl { get; set; }
    }
}
