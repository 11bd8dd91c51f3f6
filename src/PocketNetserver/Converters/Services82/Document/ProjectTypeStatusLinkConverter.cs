/*
 * Copies project type/status link objects between the CRM service model and the Services82
 * document model. Each single-object method copies the link id, the type id, name and tooltip, and
 * the status id, name and tooltip. It then passes the source and the new object to the Carrier
 * converter overload that fills an existing target. The array methods map each element through the
 * single-object methods, and a null input gives null.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
	public static class ProjectTypeStatusLinkConverter
	{
		public static ProjectTypeStatusLink ToServices82(this ZenreTix.CRM.Services.ProjectTypeStatusLink source)
		{
			if (source == null)
				return null;

			var dtoObject = new ProjectTypeStatusLink();

			// Seven members are assigned as they are, with no lookup or conversion. Type and
			// status names and tooltips travel with their ids, so they are not resolved again
			// here.
			dtoObject.ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId;
			dtoObject.ProjTypeId = source.ProjTypeId;
			dtoObject.ProjTypeName = source.ProjTypeName;
			dtoObject.ProjTypeTooltip = source.ProjTypeTooltip;
			dtoObject.ProjStatusId = source.ProjStatusId;
			dtoObject.ProjStatusName = source.ProjStatusName;
			dtoObject.ProjStatusTooltip = source.ProjStatusTooltip;

			((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Document.Carrier)dtoObject);

			return dtoObject;
		}

		public static ZenreTix.CRM.Services.ProjectTypeStatusLink FromServices82(this ProjectTypeStatusLink source)
		{
			if (source == null)
				return null;

			var dtoObject = new ZenreTix.CRM.Services.ProjectTypeStatusLink();

			// This is the reverse of ToServices82 over the same seven members. If a member is
			// added to one direction but not the other, a round trip will lose it.
			dtoObject.ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId;
			dtoObject.ProjTypeId = source.ProjTypeId;
			dtoObject.ProjTypeName = source.ProjTypeName;
			dtoObject.ProjTypeTooltip = source.ProjTypeTooltip;
			dtoObject.ProjStatusId = source.ProjStatusId;
			dtoObject.ProjStatusName = source.ProjStatusName;
			dtoObject.ProjStatusTooltip = source.ProjStatusTooltip;

			((Netserver.Soap.Services82.Document.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)dtoObject);

			return dtoObject;
		}

		public static ProjectTypeStatusLink[] ToServices82(this ZenreTix.CRM.Services.ProjectTypeStatusLink[] source)
		{
			if (source == null)
				return null;

			// A null element becomes null in the result, because the single-object method returns
			// null for null. The length and order are kept.
			var returns = new ProjectTypeStatusLink[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.CRM.Services.ProjectTypeStatusLink[] FromServices82(this ProjectTypeStatusLink[] source)
		{
			if (source == null)
				return null;

			// Same null and ordering rules as the ToServices82 array method.
			var returns = new ZenreTix.CRM.Services.ProjectTypeStatusLink[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
