/*
 * Serializable request body carrying a single passphrase string.
 */
using System;

namespace ArApp.Bff.Model.Requests;

[Serializable]
public class EventRegistrationRequestBody
{
	public string Passphrase { get; set; }
}
