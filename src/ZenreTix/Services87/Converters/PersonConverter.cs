/*
 * Converts person records in both directions between the ZenreTix.CRM.Services and Services87
 * shapes. Position is converted through an overload of CustomConverters that takes only that
 * value, and the remaining fields are copied as they are. After the initializer, CustomConverters
 * is called again with source and target, so each single conversion touches CustomConverters
 * twice. The array methods apply the single-item method to each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class PersonConverter
	{
		#region Single conversion

		/// <summary>
		/// A null person returns null, so neither CustomConverters call is made for it.
		/// </summary>
		public static Person ToServices87( this ZenreTix.CRM.Services.Person source )
		{
			if ( source == null )
			{
				return null;
			}

			// Position uses the single-argument CustomConverters overload, not a typed converter
			// class, and it is evaluated together with the other initializer values. Mrmrs is
			// copied directly and does not pass through MrMrsConverter.
			var target = new Person
			{
				Position = CustomConverters.ToServices87( source.Position ),
				PersonId = source.PersonId,
				Mrmrs = source.Mrmrs,
				Firstname = source.Firstname,
				Lastname = source.Lastname,
				MiddleName = source.MiddleName,
				Title = source.Title,
				Description = source.Description,
				Email = source.Email,
				FullName = source.FullName,
				DirectPhone = source.DirectPhone,
				FormalName = source.FormalName,
				CountryId = source.CountryId,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				Retired = source.Retired,
				Rank = source.Rank,
				ActiveInterests = source.ActiveInterests,
				ContactDepartment = source.ContactDepartment,
				ContactCountryId = source.ContactCountryId,
				ContactOrgNr = source.ContactOrgNr,
				FaxPhone = source.FaxPhone,
				MobilePhone = source.MobilePhone,
				ContactPhone = source.ContactPhone,
				AssociateName = source.AssociateName,
				AssociateId = source.AssociateId,
				UsePersonAddress = source.UsePersonAddress,
				ContactFax = source.ContactFax,
				Kanafname = source.Kanafname,
				Kanalname = source.Kanalname,
				Post1 = source.Post1,
				Post2 = source.Post2,
				Post3 = source.Post3,
				EmailName = source.EmailName,
				ContactFullName = source.ContactFullName,
				ActiveErpLinks = source.ActiveErpLinks,
				TicketPriorityId = source.TicketPriorityId,
				SupportLanguageId = source.SupportLanguageId,
				SupportAssociateId = source.SupportAssociateId,
				CategoryName = source.CategoryName
			};

			// This second CustomConverters call comes after Position has already been converted,
			// so the hook sees and may replace the converted Position along with every other
			// field.
			CustomConverters.ToServices87( source, target );

			return target;
		}

		/// <summary>
		/// This mirrors ToServices87. Position goes through CustomConverters.FromServices87 and the
		/// rest is copied back one for one.
		/// </summary>
		public static ZenreTix.CRM.Services.Person FromServices87( this Person source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.Person
			{
				Position = CustomConverters.FromServices87( source.Position ),
				PersonId = source.PersonId,
				Mrmrs = source.Mrmrs,
				Firstname = source.Firstname,
				Lastname = source.Lastname,
				MiddleName = source.MiddleName,
				Title = source.Title,
				Description = source.Description,
				Email = source.Email,
				FullName = source.FullName,
				DirectPhone = source.DirectPhone,
				FormalName = source.FormalName,
				CountryId = source.CountryId,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				Retired = source.Retired,
				Rank = source.Rank,
				ActiveInterests = source.ActiveInterests,
				ContactDepartment = source.ContactDepartment,
				ContactCountryId = source.ContactCountryId,
				ContactOrgNr = source.ContactOrgNr,
				FaxPhone = source.FaxPhone,
				MobilePhone = source.MobilePhone,
				ContactPhone = source.ContactPhone,
				AssociateName = source.AssociateName,
				AssociateId = source.AssociateId,
				UsePersonAddress = source.UsePersonAddress,
				ContactFax = source.ContactFax,
				Kanafname = source.Kanafname,
				Kanalname = source.Kanalname,
				Post1 = source.Post1,
				Post2 = source.Post2,
				Post3 = source.Post3,
				EmailName = source.EmailName,
				ContactFullName = source.ContactFullName,
				ActiveErpLinks = source.ActiveErpLinks,
				TicketPriorityId = source.TicketPriorityId,
				SupportLanguageId = source.SupportLanguageId,
				SupportAssociateId = source.SupportAssociateId,
				CategoryName = source.CategoryName
			};

			// This is the post-copy step for the reverse direction, and it runs once the whole
			// initializer has completed.
			CustomConverters.FromServices87( source, target );

			return target;
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// This keeps length and order, and null entries stay null. A null array returns null
		/// rather than an empty one.
		/// </summary>
		public static Person[] ToServices87( this ZenreTix.CRM.Services.Person[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new Person[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		/// <summary>
		/// This allocates a new array even when the input is empty and converts each entry at its
		/// own index.
		/// </summary>
		public static ZenreTix.CRM.Services.Person[] FromServices87( this Person[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.Person[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
