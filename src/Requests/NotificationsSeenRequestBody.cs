/*
 * Request body listing notification ids as a string array.
 */
using System;

namespace ArApp.Bff.Model.Requests;

[Serializable]
public class NotificationsSeenRequestBody
{
	public string[] NotificationIds { get; set; }
}
