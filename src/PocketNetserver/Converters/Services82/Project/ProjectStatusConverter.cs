/*
 * Converts project status list items, which carry an Id, a Value and a Tooltip, between the
 * ZenreTix.CRM.Services model and the Services82 SOAP model. Null input gives null, and
 * CustomConverters runs after the three fields are copied. ProjectEntityConverter uses the
 * single-object methods for a project's status. The array overloads keep length and order.
 */
using Netserver.Soap.Services82.Project;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class ProjectStatusConverter
	{
		public static Netserver.Soap.Services82.Project.ProjectStatus ToServices82(this ZenreTix.CRM.Services.ProjectStatus source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectStatus result = new Netserver.Soap.Services82.Project.ProjectStatus();
			result.Id = source.Id;
			result.Value = source.Value;
			result.Tooltip = source.Tooltip;
			// Runs only after Id, Value and Tooltip are set, with both objects passed as Carrier.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)result);
			return result;
		}

		public static ZenreTix.CRM.Services.ProjectStatus FromServices82(this Netserver.Soap.Services82.Project.ProjectStatus source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectStatus result = new ZenreTix.CRM.Services.ProjectStatus();
			result.Id = source.Id;
			result.Value = source.Value;
			result.Tooltip = source.Tooltip;
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;
		}

		public static Netserver.Soap.Services82.Project.ProjectStatus[] ToServices82(this ZenreTix.CRM.Services.ProjectStatus[] source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectStatus[] result = new Netserver.Soap.Services82.Project.ProjectStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element maps to a null slot through the single-object null check.
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.CRM.Services.ProjectStatus[] FromServices82(this Netserver.Soap.Services82.Project.ProjectStatus[] source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectStatus[] result = new ZenreTix.CRM.Services.ProjectStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
