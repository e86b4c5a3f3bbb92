/*
 * Context for flag evaluation: a kind, a key, and a dictionary of string attributes.
 */
using System;
using System.Collections.Generic;

namespace ArApp.Bff.Model.Requests;

[Serializable]
public class FeatureFlagContext
{
	public string Kind { get; set; }

	public string Key { get; set; }

	public Dictionary<string, string> Attributes { get; set; }
}
