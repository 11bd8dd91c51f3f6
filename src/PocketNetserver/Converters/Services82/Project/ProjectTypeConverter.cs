/*
 * Converts project type list items, which carry an Id, a Value and a Tooltip, between the
 * ZenreTix.CRM.Services model and the Services82 SOAP model. Null input gives null, and
 * CustomConverters runs after the three fields are copied. ProjectEntityConverter uses the
 * single-object methods for a project's type. The array overloads keep length and order.
 */
using Netserver.Soap.Services82.Project;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class ProjectTypeConverter
	{
		public static Netserver.Soap.Services82.Project.ProjectType ToServices82(this ZenreTix.CRM.Services.ProjectType source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectType result = new Netserver.Soap.Services82.Project.ProjectType();
			result.Id = source.Id;
			result.Value = source.Value;
			result.Tooltip = source.Tooltip;
			// Runs last, after the three fields are copied.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)result);
			return result;
		}

		public static ZenreTix.CRM.Services.ProjectType FromServices82(this Netserver.Soap.Services82.Project.ProjectType source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectType result = new ZenreTix.CRM.Services.ProjectType();
			result.Id = source.Id;
			result.Value = source.Value;
			result.Tooltip = source.Tooltip;
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;
		}

		public static Netserver.Soap.Services82.Project.ProjectType[] ToServices82(this ZenreTix.CRM.Services.ProjectType[] source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectType[] result = new Netserver.Soap.Services82.Project.ProjectType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element maps to a null slot; an empty array gives an empty array.
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.CRM.Services.ProjectType[] FromServices82(this Netserver.Soap.Services82.Project.ProjectType[] source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectType[] result = new ZenreTix.CRM.Services.ProjectType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
