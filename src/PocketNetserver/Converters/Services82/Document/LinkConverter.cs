/*
 * Copies link objects between the CRM service model and the Services82 document model, in both
 * directions. Each single-object method copies the link's own members and then passes the source
 * and the new object to the Carrier converter. The array methods reuse the single-object methods,
 * and a null input gives null at both levels.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
	public static class LinkConverter
	{
		public static Link ToServices82(this ZenreTix.CRM.Services.Link source)
		{
			if (source == null)
				return null;

			var dtoObject = new Link();

			// The five link members are copied one by one. The casts on the following call select
			// the Carrier overload that takes the existing target object, so the result is filled
			// in place.
			dtoObject.EntityName = source.EntityName;
			dtoObject.Id = source.Id;
			dtoObject.Description = source.Description;
			dtoObject.ExtraInfo = source.ExtraInfo;
			dtoObject.LinkId = source.LinkId;

			((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Document.Carrier)dtoObject);

			return dtoObject;
		}

		public static ZenreTix.CRM.Services.Link FromServices82(this Link source)
		{
			if (source == null)
				return null;

			var dtoObject = new ZenreTix.CRM.Services.Link();

			// This mirrors ToServices82 member for member. If a member is added to Link, both
			// directions need the new line.
			dtoObject.EntityName = source.EntityName;
			dtoObject.Id = source.Id;
			dtoObject.Description = source.Description;
			dtoObject.ExtraInfo = source.ExtraInfo;
			dtoObject.LinkId = source.LinkId;

			((Netserver.Soap.Services82.Document.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)dtoObject);

			return dtoObject;
		}

		public static Link[] ToServices82(this ZenreTix.CRM.Services.Link[] source)
		{
			if (source == null)
				return null;

			// A null element stays null, because the single-object method returns null for it.
			// Length and order are preserved.
			var returns = new Link[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.CRM.Services.Link[] FromServices82(this Link[] source)
		{
			if (source == null)
				return null;

			var returns = new ZenreTix.CRM.Services.Link[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
