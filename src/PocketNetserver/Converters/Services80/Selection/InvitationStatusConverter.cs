/*
 * Translates invitation status enum values between the data layer and the Services80 selection
 * type by member name, one value or an array at a time.
 */
using Netserver.Soap.Services80.Selection;
using Data = ZenreTix.Data;
using System;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
	[ExcludeFromCodeCoverage]
	public static class InvitationStatusConverter
	{
		public static InvitationStatus ToServices80(this Data.InvitationStatus source)
		{
			// Matching is by name, not by number. ToString gives the member name, and Enum.Parse
			// looks that name up in the other enum, so a name that exists on only one side throws
			// ArgumentException.
			return (InvitationStatus)Enum.Parse(typeof(InvitationStatus), source.ToString());
		}

		public static Data.InvitationStatus FromServices80(this InvitationStatus source)
		{
			// An undefined numeric value formats as digits, such as 7. Enum.Parse accepts that
			// string and casts the number through unchanged.
			return (Data.InvitationStatus)Enum.Parse(typeof(Data.InvitationStatus), source.ToString());
		}

		/// <summary>
		/// A null array is not checked and throws NullReferenceException when Length is read. An
		/// empty array yields an empty array.
		/// </summary>
		public static InvitationStatus[] ToServices80(this Data.InvitationStatus[] source)
		{
			InvitationStatus[] result = new InvitationStatus[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

			return result;
		}

		public static Data.InvitationStatus[] FromServices80(this InvitationStatus[] source)
		{
			Data.InvitationStatus[] result = new Data.InvitationStatus[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

			return result;
		}
	}
}
