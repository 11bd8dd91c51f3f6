using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM;
using ZenreTix.Data;
using ZenreTix.CRM.Security;

namespace syronex.pocket.store.records
{
    public static class ContactConverter
    {

        /// <summary>
        /// Flattens an entity into a new record, turning nested objects into id and name pairs with
        /// "" and 0 as defaults when they are absent. When Business or Category is null, only the
        /// name is set to "", so BusinessId and CategoryId keep the record's default value.
        /// </summary>
        public static ContactRecord ToSQLiteRecord(this ZenreTix.CRM.Services.ContactEntity entity)
        {
            ContactRecord returnValue = null;
            if (entity != null)
            {
                returnValue = new ContactRecord();
                returnValue.ActiveErpLinks = entity.ActiveErpLinks;
                returnValue.Address = entity.Address;
                // A missing associate gives AssociateFullName "" and AssociateId 0 rather than
                // null.
                returnValue.AssociateFullName = entity.Associate != null ? entity.Associate.FullName : "";
                returnValue.AssociateId = entity.Associate != null ? entity.Associate.AssociateId : 0;

                if (entity.Business != null)
                {
                    returnValue.BusinessName = entity.Business.Value;
                    returnValue.BusinessId = entity.Business.Id;
                }
                else
                {
                    returnValue.BusinessName = "";
                }
                if (entity.Category != null)
                {
                    returnValue.CategoryName = entity.Category.Value;
                    returnValue.CategoryId = entity.Category.Id;

                } else
                {
                    returnValue.CategoryName = "";
                }

                // The null-conditional chain makes a missing address or postal part give a null
                // City, not "" as the other text fields get.
                returnValue.City = entity.Address?.Postal?.City;
                returnValue.ContactId = entity.ContactId;
                returnValue.CountryId = entity.Country != null ? entity.Country.CountryId : 0;
                returnValue.CountryName = entity.Country != null ? entity.Country.Name : "";
                returnValue.Department = entity.Department;
                // Only the first phone, email and URL survive the flattening, and null or empty
                // arrays give "". FromSQLiteRecordToEntity uses these single values when the
                // providers return nothing.
                returnValue.DirectPhone = entity.Phones != null && entity.Phones.Length > 0 ? entity.Phones[0].Value : "";
                returnValue.EmailAddress = entity.Emails != null && entity.Emails.Length > 0 ? entity.Emails[0].Value : "";
                returnValue.EmailAddressName = entity.Emails != null && entity.Emails.Length > 0 ? entity.Emails[0].Description : "";
                // The department is appended after a comma only when it is non-empty: Name "Alpha"
                // with Department "Sales" gives "Alpha, Sales", and with an empty department gives
                // just "Alpha".
                returnValue.FullName = entity.Name + (!string.IsNullOrEmpty(entity.Department) ? ", " + entity.Department : "");
                returnValue.Kananame = entity.Kananame;
                returnValue.Name = entity.Name;
                returnValue.OrgNr = entity.OrgNr;
                returnValue.URL = entity.Urls != null && entity.Urls.Length > 0 ? entity.Urls[0].Value : "";
                returnValue.URLName = entity.Urls != null && entity.Urls.Length > 0 ? entity.Urls[0].Description : "";
                returnValue.Description = entity.Description;
                returnValue.Number1 = entity.Number1;
                returnValue.Number2 = entity.Number2;

                // Rights handling is delegated to the shared helper used by every record converter
                // in this class.
                SQLiteRecordConverter.CopyRightsFrom(returnValue, entity);
            }
            return returnValue;
        }

        /// <summary>
        /// Builds a history entry of kind "contact" from the carrier's id and FullName for the
        /// given associate. A null carrier is not guarded and throws NullReferenceException when
        /// ContactId is read.
        /// </summary>
        public static HistoryRecord ToHistorySQLiteRecord(this ZenreTix.CRM.Services.Contact carrier, int assocId)
        {         
            return new HistoryRecord() { Id = carrier.ContactId, Name = carrier.FullName, HistoryName = "contact", AssociateId =assocId };
        }

        /// <summary>
        /// When existingRecord is given, the carrier is copied onto it in place, and that same
        /// instance is mutated and returned; otherwise a new record is filled. Fields the carrier
        /// does not supply, such as BusinessId, CategoryId, Description, Number1 and Number2, keep
        /// whatever the existing record held, or defaults for a new one.
        /// </summary>
        public static ContactRecord ToSQLiteRecord(this ZenreTix.CRM.Services.Contact carrier, ContactRecord existingRecord)
        {
            ContactRecord returnValue = null;
            if (carrier != null)
            {
                if (existingRecord != null)
                {
                    returnValue = existingRecord;
                }
                else
                {
                    returnValue = new ContactRecord();
                }

                returnValue.ActiveErpLinks = carrier.ActiveErpLinks;
                returnValue.Address = carrier.Address;
                returnValue.AssociateFullName = carrier.AssociateFullName;
                returnValue.AssociateId = carrier.AssociateId;
                returnValue.City = carrier.City;
                returnValue.BusinessName = carrier.BusinessName;
                returnValue.CategoryName = carrier.CategoryName;
                returnValue.ContactId = carrier.ContactId;
                returnValue.CountryId = carrier.CountryId;
                returnValue.CountryName = carrier.CountryName;
                returnValue.Department = carrier.Department;
                returnValue.DirectPhone = carrier.DirectPhone;
                returnValue.EmailAddress = carrier.EmailAddress;
                returnValue.EmailAddressName = carrier.EmailAddressName;
                returnValue.FormattedAddress = carrier.FormattedAddress;
                returnValue.FullName = carrier.FullName;
                returnValue.IsOwnerContact = carrier.IsOwnerContact;
                returnValue.Kananame = carrier.Kananame;
                returnValue.Name = carrier.Name;
                returnValue.OrgNr = carrier.OrgNr;
                returnValue.URL = carrier.URL;
                returnValue.URLName = carrier.URLName;

                SQLiteRecordConverter.CopyRightsFrom(returnValue, carrier);

                // Only ContactEx carries IsFavourite, so for a plain Contact the record's existing
                // flag is left unchanged.
                if (carrier is ContactEx) returnValue.IsFavourite = (carrier as ContactEx).IsFavourite;
            }
            return returnValue;
        }

        /// <summary>
        /// Rebuilds a full entity from a cached record. Scalar fields come from the record.
        /// Address, user-defined fields, the email, URL, phone and fax lists and interests are each
        /// loaded from a provider on SQLiteCache.Instance by ContactId, so one call makes several
        /// lookups.
        /// </summary>
        public static ContactEntity FromSQLiteRecordToEntity(this ContactRecord record)
        {
            ContactEntity returnValue = null;
            if (record != null)
            {
                returnValue = new ContactEntity();
                returnValue.ContactId = record.ContactId;
                returnValue.ActiveErpLinks = record.ActiveErpLinks;
                // This reads returnValue.ContactId, so the ContactId assignment above must stay
                // before this line.
                returnValue.Address = SQLiteCache.Instance.AddressProvider.GetAddress(returnValue.ContactId, AddressType.Contact);
                returnValue.Associate = SQLiteRecordConverter.GetAssociate(record.AssociateId, record.AssociateFullName, "");
                returnValue.Department = record.Department;
                returnValue.Country = SQLiteRecordConverter.GetCountry(record.CountryId, record.CountryName);
                // Business and Category are always created, even from an empty name or default id,
                // so the returned entity never has null for them.
                returnValue.Business = new ZenreTix.CRM.Services.Business() { Id = record.BusinessId, Value = record.BusinessName } ;
                returnValue.Category = new ZenreTix.CRM.Services.Category() { Id = record.CategoryId, Value = record.CategoryName };
                returnValue.Kananame = record.Kananame;
                returnValue.UserDefinedFields = SQLiteCache.Instance.UserDefinedFieldProvider.GetUserDefinedFieldDataValues(UDefType.Contact, record.ContactId);
                returnValue.Emails = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.ContactEmail, record.ContactId);
                returnValue.Urls = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.ContactUrl, record.ContactId);
                returnValue.Phones = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.ContactPhone, record.ContactId);
                returnValue.Faxes = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.ContactFax, record.ContactId);
                // If the provider gives no emails, the single address flattened into the record
                // becomes a one-element list. A null EmailAddressName becomes Description "", and
                // an empty EmailAddress adds nothing.
                if (returnValue.Emails == null || returnValue.Emails.Length == 0)
                {
                    if (!string.IsNullOrEmpty(record.EmailAddress))
                    {
                        returnValue.Emails = new EntityElement[] { new EntityElement() { Value = record.EmailAddress, StrippedValue = "", Description = record.EmailAddressName ?? "" } };
                    }
                }

                // Ensures an array that is non-null, though possibly empty, as is also done for
                // Urls, Phones and Faxes, so consumers can read Length without a null check.
                if (returnValue.Emails == null)
                {
                    returnValue.Emails = new EntityElement[0];
                }

                if (returnValue.Urls == null || returnValue.Urls.Length == 0)
                {
                    if (!string.IsNullOrEmpty(record.URL))
                    {
                        returnValue.Urls = new EntityElement[] { new EntityElement() { Value = record.URL, StrippedValue = "", Description = record.URLName ?? "" } };
                    }
                }

                if (returnValue.Urls == null)
                {
                    returnValue.Urls = new EntityElement[0];
                }

                if (returnValue.Phones == null || returnValue.Phones.Length == 0)
                {
                    if (!string.IsNullOrEmpty(record.DirectPhone))
                    {
                        // The phone fallback has an empty description because the record keeps
                        // only the number.
                        returnValue.Phones = new EntityElement[] { new EntityElement() { Value = record.DirectPhone, StrippedValue = "", Description = "" } };
                    }
                }

                if (returnValue.Phones == null)
                {
                    returnValue.Phones = new EntityElement[0];
                }

                // Faxes have no single-value field in the record, so only the empty-array default
                // applies.
                if (returnValue.Faxes == null)
                {
                    returnValue.Faxes = new EntityElement[0];
                }

                returnValue.Interests = SQLiteCache.Instance.InterestProvider.GetList(InterestOwnerType.Contact, record.ContactId);
                returnValue.Name = record.Name;
                returnValue.OrgNr = record.OrgNr;
                returnValue.Description = record.Description;
                returnValue.Number1 = record.Number1;
                returnValue.Number2 = record.Number2;
                SQLiteRecordConverter.CopyRightsFrom(returnValue, record);
            }
            return returnValue;
        }

        /// <summary>
        /// Builds a carrier as a ContactEx so IsFavourite is preserved. Only the address is fetched
        /// from the cache, and every other value is copied from the record.
        /// </summary>
        public static Contact FromSQLiteRecordToCarrier(this ContactRecord record)
        {
            Contact returnValue = null;
            if (record != null)
            {
                returnValue = new ContactEx()
                {
                    ContactId = record.ContactId,
                    ActiveErpLinks = record.ActiveErpLinks,
                    AssociateId = record.AssociateId,
                    AssociateFullName = record.AssociateFullName,
                    Address = SQLiteCache.Instance.AddressProvider.GetAddress(record.ContactId, AddressType.Contact),
                    BusinessName = record.BusinessName,
                    CategoryName = record.CategoryName,
                    CountryId = record.CountryId,
                    CountryName = record.CountryName,
                    City = record.City,
                    Department = record.Department,
                    DirectPhone = record.DirectPhone,
                    EmailAddress = record.EmailAddress,
                    EmailAddressName = record.EmailAddressName,
                    FormattedAddress = record.FormattedAddress,
                    FullName = record.FullName,
                    IsOwnerContact = record.IsOwnerContact,
                    Kananame = record.Kananame,
                    Name = record.Name,
                    OrgNr = record.OrgNr,
                    URL = record.URL,
                    URLName = record.URLName,
                    IsFavourite = record.IsFavourite
                };

                SQLiteRecordConverter.CopyRightsFrom(returnValue, record);
            }
            return returnValue;
        }


    }
}
