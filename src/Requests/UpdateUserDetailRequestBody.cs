/*
 * Wraps user detail changes. In the inner class the numeric and enum fields are nullable value
 * types and Language is a string, so any of them can be null.
 */
using System;
using ArApp.Bff.Model.Basic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Requests;

[Serializable]
public class UpdateUserDetailRequestBody
{
	public UserDetailUpdateContractData UserDetail { get; set; }
}

[Serializable]
public class UserDetailUpdateContractData
{
	public double? Ftp { get; set; }

	public double? Weight { get; set; }

	public UserGender? Gender { get; set; }

	public string Language { get; set; }

	public UnitSystemType? UnitSystem { get; set; }
}
