/*
 * Wraps a service Contact in a subclass that adds a favourite flag, so a contact can be marked
 * without changing the service type. The copy constructor takes each listed field from the source
 * and always starts IsFavourite as false, so callers must set it afterwards.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.carriers
{
    public class ContactEx : Contact
    {
        public bool IsFavourite { get; set; }

        public ContactEx()
        {
        }

        /// <summary>
        /// Copies field by field, so any Contact property not listed here keeps its initial value.
        /// Passing null throws a NullReferenceException at the first read.
        /// </summary>
        public ContactEx(Contact contact)
            : this()
        {
            ContactId = contact.ContactId;
            Name = contact.Name;
            OrgNr = contact.OrgNr;
            Department = contact.Department;
            URL = contact.URL;
            City = contact.City;
            DirectPhone = contact.DirectPhone;
            AssociateId = contact.AssociateId;
            CountryId = contact.CountryId;
            EmailAddress = contact.EmailAddress;
            Kananame = contact.Kananame;
            EmailAddressName = contact.EmailAddressName;
            URLName = contact.URLName;
            AssociateFullName = contact.AssociateFullName;
            BusinessName = contact.BusinessName;
            CategoryName = contact.CategoryName;
            CountryName = contact.CountryName;
            Address = contact.Address;
            FormattedAddress = contact.FormattedAddress;
            FullName = contact.FullName;
            IsOwnerContact = contact.IsOwnerContact;
            ActiveErpLinks = contact.ActiveErpLinks;
            IsFavourite = false;
        }
    
    }
}
