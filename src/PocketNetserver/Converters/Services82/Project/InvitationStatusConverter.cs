/*
 * Converts invitation status values in both directions between the ZenreTix data enum and the
 * Services82 SOAP enum by member name, singly or for whole arrays.
 */
using System;
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class InvitationStatusConverter
	{
		public static InvitationStatus ToServices82(this ZenreTix.Data.InvitationStatus source)
		{
			// A value whose name has no twin in the target enum makes Enum.Parse throw
			// ArgumentException.
			return (InvitationStatus)Enum.Parse(typeof(InvitationStatus), source.ToString());
		}

		public static ZenreTix.Data.InvitationStatus FromServices82(this InvitationStatus source)
		{
			return (ZenreTix.Data.InvitationStatus)Enum.Parse(typeof(ZenreTix.Data.InvitationStatus), source.ToString());
		}

		public static InvitationStatus[] ToServices82(this ZenreTix.Data.InvitationStatus[] source)
		{
			InvitationStatus[] target = new InvitationStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.InvitationStatus[] FromServices82(this InvitationStatus[] source)
		{
			// A null array throws on Length; otherwise order and length are kept.
			ZenreTix.Data.InvitationStatus[] target = new ZenreTix.Data.InvitationStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
