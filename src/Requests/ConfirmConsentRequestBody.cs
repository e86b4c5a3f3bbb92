/*
 * Request body carrying the integer id of a single term.
 */
namespace ArApp.Bff.Model.Requests;

public class ConfirmConsentRequestBody
{
	public int TermId { get; set; }
}
