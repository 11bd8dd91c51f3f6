/*
 * Converts EMailAddress objects between the CRM.Services and Services88 models in both directions,
 * for single values and arrays. The single-item methods copy all nine properties by plain
 * assignment into a new object, then pass the source and the result to CustomConverters. The array
 * methods call them once for each element.
 */
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class EMailAddressConverter
	{
		public static EMailAddress ToServices88( this ZenreTix.CRM.Services.EMailAddress source )
		{
			if (source == null)
			{
				return null;
			}

			// DuplicatePersonIds is assigned directly rather than passed through a converter, so
			// both models must use assignable types for it.
			var result = new EMailAddress { ContactId = source.ContactId, ContactName = source.ContactName, PersonId = source.PersonId, PersonName = source.PersonName, AssociateId = source.AssociateId, Address = source.Address, EmailId = source.EmailId, DuplicatePersonIds = source.DuplicatePersonIds, Name = source.Name };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.EMailAddress FromServices88( this ZenreTix.Services88.EMailAddress source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.EMailAddress { ContactId = source.ContactId, ContactName = source.ContactName, PersonId = source.PersonId, PersonName = source.PersonName, AssociateId = source.AssociateId, Address = source.Address, EmailId = source.EmailId, DuplicatePersonIds = source.DuplicatePersonIds, Name = source.Name };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		/// <summary>
		/// Returns null for null input, and otherwise a new array with each element converted in
		/// source order, where a null element yields null.
		/// </summary>
		public static EMailAddress[] ToServices88( this ZenreTix.CRM.Services.EMailAddress[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new EMailAddress[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.EMailAddress[] FromServices88( this ZenreTix.Services88.EMailAddress[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.EMailAddress[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
