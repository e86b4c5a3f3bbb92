/*
 * Gives flags value equality: two instances are equal when Flag and Type match. The hash combines
 * the same two fields, so equal instances collide as set or dictionary keys.
 */
using System;

namespace ArApp.Bff.Model.Requests;

[Serializable]
public class FeatureFlagBff : IEquatable<FeatureFlagBff>
{
	public string Flag { get; set; }

	public FeatureFlagType Type { get; set; }

	public bool Equals(FeatureFlagBff? other)
	{
		if (other == null)
		{
			return false;
		}

		if (ReferenceEquals(this, other))
		{
			return true;
		}
		
		return Flag == other.Flag
			&& Type == other.Type;
	}

	public override bool Equals(object? obj)
	{
		if (obj == null)
		{
			return false;
		}

		if (ReferenceEquals(this, obj))
		{
			return true;
		}
		
		// Exact type comparison, so an instance of a subclass never equals an instance of the base
		// class.
		if (obj.GetType() != GetType())
		{
			return false;
		}

		return Equals((FeatureFlagBff)obj);
	}

	public override int GetHashCode() => HashCode.Combine(Flag, Type);
}
