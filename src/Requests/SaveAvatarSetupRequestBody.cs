/*
 * Request body with a chosen preset id and its list of avatar parts.
 */
using System.Collections.Generic;

namespace ArApp.Bff.Model.Requests;

public class SaveAvatarSetupRequestBody
{
	public string PresetId { get; set; }

	public List<AvatarPart> Parts { get; set; }
}
