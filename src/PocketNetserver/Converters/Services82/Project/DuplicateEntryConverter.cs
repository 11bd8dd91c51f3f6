/*
 * Converts duplicate entries between the ZenreTix CRM service class and the Services82 SOAP class
 * by copying five members, then passes both objects, cast to Carrier, to CustomConverters. The
 * array versions convert element by element and map a null array to null.
 */
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class DuplicateEntryConverter
	{
		public static DuplicateEntry ToServices82(this ZenreTix.CRM.Services.DuplicateEntry source)
		{
			// A null source returns null before any object is built or CustomConverters is called.
			if ((object)source == null)
			{
				return null;
			}
			// All five members are copied by plain assignment, so any reference-typed value is
			// shared between source and target, not cloned.
			DuplicateEntry target = new DuplicateEntry
			{
				RuleName = source.RuleName,
				SoPrimaryKey = source.SoPrimaryKey,
				EntryName = source.EntryName,
				EntryIdentifier = source.EntryIdentifier,
				RuleDisplayName = source.RuleDisplayName
			};
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.DuplicateEntry FromServices82(this DuplicateEntry source)
		{
			if(source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.DuplicateEntry target = new ZenreTix.CRM.Services.DuplicateEntry
			{
				RuleName = source.RuleName,
				SoPrimaryKey = source.SoPrimaryKey,
				EntryName = source.EntryName,
				EntryIdentifier = source.EntryIdentifier,
				RuleDisplayName = source.RuleDisplayName
			};
			// In this direction the SOAP source is cast to the Services82 Carrier and the new
			// target to the CRM Carrier before the call.
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		public static Netserver.Soap.Services82.Project.DuplicateEntry[] ToServices82(this ZenreTix.CRM.Services.DuplicateEntry[] source)
		{
			// A null array maps to null; otherwise the result has the same length and order as the
			// input.
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services82.Project.DuplicateEntry[] target = new Netserver.Soap.Services82.Project.DuplicateEntry[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.DuplicateEntry[] FromServices82(this Netserver.Soap.Services82.Project.DuplicateEntry[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.DuplicateEntry[] target = new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
