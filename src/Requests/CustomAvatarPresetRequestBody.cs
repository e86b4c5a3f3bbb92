/*
 * Request body for a custom preset: the source preset id, a title and a list of parts.
 */
using System.Collections.Generic;

namespace ArApp.Bff.Model.Requests;

public class CustomAvatarPresetRequestBody
{
	public string OriginalPresetId { get; set; }

	public string PresetTitle { get; set; }

	public List<AvatarPart> Parts { get; set; }
}
