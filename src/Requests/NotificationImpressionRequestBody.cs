/*
 * Request body pairing a notification id with an impression string.
 */
using System;

namespace ArApp.Bff.Model.Requests;

[Serializable]
public class NotificationImpressionRequestBody
{
	public string NotificationId { get; set; }
	public string Impression { get; set; }
}
