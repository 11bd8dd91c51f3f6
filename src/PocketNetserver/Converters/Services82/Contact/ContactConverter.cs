/*
 * Converts contact records between the core CRM services model and the Services82 contact model,
 * both ways and for arrays. Most members are copied as they are. The Address member goes through
 * the AddressConverter extension, which converts the localized address and runs the Carrier hook
 * for the address itself. The Carrier hook then runs again for the contact, so rights and field
 * properties are copied at two levels, and null input yields null output.
 */
using CSBase = ZenreTix.CRM.Services;
using SSC = Netserver.Soap.Services82.Contact;

namespace PocketNetserver.Converters.Services82.Contact
{
    public static class ContactConverter
    {
		public static SSC.Contact ToServices82(this CSBase.Contact source)
		{
			if (source == null)
			{
				return null;
			}

			// Display texts such as AssociateFullName, BusinessName and CountryName are plain
			// copies and are not looked up from the ids. Address is the only nested object that is
			// converted, and a null address stays null.
			SSC.Contact target = new SSC.Contact
			{
				ContactId = source.ContactId,
				Name = source.Name,
				OrgNr = source.OrgNr,
				Department = source.Department,
				URL = source.URL,
				City = source.City,
				DirectPhone = source.DirectPhone,
				AssociateId = source.AssociateId,
				CountryId = source.CountryId,
				EmailAddress = source.EmailAddress,
				Kananame = source.Kananame,
				EmailAddressName = source.EmailAddressName,
				URLName = source.URLName,
				AssociateFullName = source.AssociateFullName,
				BusinessName = source.BusinessName,
				CategoryName = source.CategoryName,
				CountryName = source.CountryName,
				Address = source.Address.ToServices82(),
				FormattedAddress = source.FormattedAddress,
				FullName = source.FullName,
				IsOwnerContact = source.IsOwnerContact,
				ActiveErpLinks = source.ActiveErpLinks
			};
			// Copies the contact's own TableRight and FieldProperties; the nested address already
			// received its own copy inside its converter.
			CustomConverters.ToServices82(source, target);

			return target;
		}

		public static CSBase.Contact FromServices82(this SSC.Contact source)
		{
			if (source == null)
			{
				return null;
			}

			// Mirrors the outgoing mapping member for member, so a field added on one side has to
			// be added on the other for a round trip to keep it.
			CSBase.Contact target = new CSBase.Contact
			{
				ContactId = source.ContactId,
				Name = source.Name,
				OrgNr = source.OrgNr,
				Department = source.Department,
				URL = source.URL,
				City = source.City,
				DirectPhone = source.DirectPhone,
				AssociateId = source.AssociateId,
				CountryId = source.CountryId,
				EmailAddress = source.EmailAddress,
				Kananame = source.Kananame,
				EmailAddressName = source.EmailAddressName,
				URLName = source.URLName,
				AssociateFullName = source.AssociateFullName,
				BusinessName = source.BusinessName,
				CategoryName = source.CategoryName,
				CountryName = source.CountryName,
				Address = source.Address.FromServices82(),
				FormattedAddress = source.FormattedAddress,
				FullName = source.FullName,
				IsOwnerContact = source.IsOwnerContact,
				ActiveErpLinks = source.ActiveErpLinks
			};
			// Restores the contact-level rights through the TableRight and FieldProperty
			// constructors in CustomConverters.
			CustomConverters.FromServices82(source, target);

			return target;
		}

		public static SSC.Contact[] ToServices82(this CSBase.Contact[] source)
		{
			if (source == null)
			{
				return null;
			}

			SSC.Contact[] target = new SSC.Contact[source.Length];
			// Each element is converted on its own, nested address included, and null elements
			// stay null at their index.
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}

			return target;
		}

		public static CSBase.Contact[] FromServices82(this SSC.Contact[] source)
		{
			if(source == null)
			{
				return null;
			}

			CSBase.Contact[] target = new CSBase.Contact[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}

			return target;
		}
	}
}
