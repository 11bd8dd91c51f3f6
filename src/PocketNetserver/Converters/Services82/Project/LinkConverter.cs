/*
 * Copies link records between the ZenreTix CRM service class and the Services82 SOAP class: five
 * members are assigned, then CustomConverters receives both objects cast to Carrier. The array
 * overloads map each element and return null for a null array.
 */
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class LinkConverter
	{
		public static Link ToServices82(this ZenreTix.CRM.Services.Link source)
		{
			// Null in gives null out; the object cast forces a reference comparison.
			if ((object)source == null)
			{
				return null;
			}
			// Members are assigned, not deep-copied, so any reference-typed member is shared with
			// the source.
			Link target = new Link
			{
				EntityName = source.EntityName,
				Id = source.Id,
				Description = source.Description,
				ExtraInfo = source.ExtraInfo,
				LinkId = source.LinkId
			};
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.Link FromServices82(this Link source)
		{
			if(source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.Link target = new ZenreTix.CRM.Services.Link
			{
				EntityName = source.EntityName,
				Id = source.Id,
				Description = source.Description,
				ExtraInfo = source.ExtraInfo,
				LinkId = source.LinkId
			};
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		public static Netserver.Soap.Services82.Project.Link[] ToServices82(this ZenreTix.CRM.Services.Link[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services82.Project.Link[] target = new Netserver.Soap.Services82.Project.Link[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Null entries stay null, because the extension call lands in the null check
				// rather than throwing.
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Link[] FromServices82(this Netserver.Soap.Services82.Project.Link[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.Link[] target = new ZenreTix.CRM.Services.Link[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
