/*
 * Query options for fetching challenges. Paging defaults to offset 0 and limit 30, Statuses starts
 * as an empty list, and every other filter starts as null.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Requests;

[Serializable]
public class GetChallengesRequestContract
{
	public int? MaxDaysBefore { get; set; }
	
	public int? MaxDaysAfter { get; set; }
	
	/// <summary>
	/// Nullable despite its default, so a caller can still set it to null.
	/// </summary>
	public int? Offset { get; set; } = 0;

	public int? Limit { get; set; } = 30;
	
	public List<ChallengeContractStatus> Statuses { get; set; } = [];

	public bool? IsCompleted { get; set; } = null;

    public bool? IsSigned { get; set; } = null;

    public GetChallengesOrderType? OrderByType { get; set; } = null;

    public GetChallengesOrderDirection? OrderDirection { get; set; } = null;
}
