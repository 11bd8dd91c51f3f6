/*
 * Converts phone-list entries between the CRM.Services model and the Services83 model, both ways
 * and for arrays. All ten properties are assigned directly with no nested converter. After the
 * initializer, the Carrier step in CustomConverters runs on source and result.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	public static class PhoneListItemConverter
	{

		public static PhoneListItem ToServices83(this ZenreTix.CRM.Services.PhoneListItem source)
		{
			// Null in gives null out, which also lets the array methods pass null elements
			// through.
			if(source == null)
				return null;
			var result = new PhoneListItem()
			{
				PersonDirectPhone = source.PersonDirectPhone,
				PersonCellPhone = source.PersonCellPhone,
				PersonPrivatePhone = source.PersonPrivatePhone,
				PersonFaxNumber = source.PersonFaxNumber,
				PersonPagerNumber = source.PersonPagerNumber,
				PersonEmail = source.PersonEmail,
				Id = source.Id,
				Name = source.Name,
				Tooltip = source.Tooltip,
				UniqueId = source.UniqueId,
			};
			// Runs after the ten assignments, so it can add to or override what the initializer
			// set.
			ZenreTix.Services83.Converters.CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
			return result;

		}

		public static ZenreTix.CRM.Services.PhoneListItem FromServices83(this PhoneListItem source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PhoneListItem()
			{
				PersonDirectPhone = source.PersonDirectPhone,
				PersonCellPhone = source.PersonCellPhone,
				PersonPrivatePhone = source.PersonPrivatePhone,
				PersonFaxNumber = source.PersonFaxNumber,
				PersonPagerNumber = source.PersonPagerNumber,
				PersonEmail = source.PersonEmail,
				Id = source.Id,
				Name = source.Name,
				Tooltip = source.Tooltip,
				UniqueId = source.UniqueId,
			};
			// Reverse Carrier step; it follows the initializer for the same reason as in
			// ToServices83.
			ZenreTix.Services83.Converters.CustomConverters.FromServices83((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;

		}

		/// <summary>
		/// One output slot per input element, in order. A null array gives null, and a null element
		/// gives a null slot.
		/// </summary>
		public static PhoneListItem[] ToServices83(this ZenreTix.CRM.Services.PhoneListItem[] source)
		{
			if(source == null)
				return null;
			var result = new PhoneListItem[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Mirror of the array method above, with the same handling of null and empty input.
		/// </summary>
		public static ZenreTix.CRM.Services.PhoneListItem[] FromServices83(this PhoneListItem[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PhoneListItem[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
