/*
 * Converts assignment status values between the ZenreTix data enum and the Services82 SOAP enum;
 * the array methods allocate a same-length array and fill it by index through the single-value
 * converters.
 */
using System;
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class AssignmentStatusConverter
	{
		public static AssignmentStatus ToServices82(this ZenreTix.Data.AssignmentStatus source)
		{
			return (AssignmentStatus)Enum.Parse(typeof(AssignmentStatus), source.ToString());
		}

		public static ZenreTix.Data.AssignmentStatus FromServices82(this AssignmentStatus source)
		{
			// Enum.Parse is case-sensitive here, so a member spelled with different casing in the
			// other enum throws ArgumentException.
			return (ZenreTix.Data.AssignmentStatus)Enum.Parse(typeof(ZenreTix.Data.AssignmentStatus), source.ToString());
		}

		public static AssignmentStatus[] ToServices82(this ZenreTix.Data.AssignmentStatus[] source)
		{
			AssignmentStatus[] target = new AssignmentStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.AssignmentStatus[] FromServices82(this AssignmentStatus[] source)
		{
			ZenreTix.Data.AssignmentStatus[] target = new ZenreTix.Data.AssignmentStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
