using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.common.services;
using Carrier = ZenreTix.CRM.Services.Carrier;

namespace syronex.pocket.store.records
{
	public static class PersonConverter
	{
		/// <summary>
		/// Loads the stored row for a positive PersonId, so columns the entity does not carry are
		/// kept; a PersonId of 0 or less starts from a blank record. Returns null only for a null
		/// entity.
		/// </summary>
		public static PersonRecord ToSQLiteRecord(this PersonEntity entity)
		{
		    PersonRecord record = null;

            if (entity != null)
            {
                var existingRecord = entity.PersonId > 0
                    ? SQLiteCache.Instance.PersonProvider.GetPersonRecord(entity.PersonId)
                    : new PersonRecord();

                // If the lookup finds no row, existingRecord is null and ToSqliteRecord creates a
                // new record.
                record = ToSqliteRecord(entity, existingRecord);
            }
		    return record;
		}

        /// <summary>
        /// Unlike the other converters, a null entity still returns a record: existingRecord
        /// itself, or a new empty one.
        /// </summary>
        public static PersonRecord ToSqliteRecord(this PersonEntity entity, PersonRecord existingRecord)
        {
            PersonRecord p = existingRecord;

            if (p == null)
            {
                p = new PersonRecord();
            }

            if (entity != null)
            {
                // Without a corresponding associate, the three associate columns keep their
                // previous values instead of being cleared.
                if (entity.CorrespondingAssociate != null)
                {
                    p.AssociateId = entity.CorrespondingAssociate.AssociateId;
                    p.AssociateName = entity.CorrespondingAssociate.Name;
                    p.AssociateFullName = entity.CorrespondingAssociate.FullName;
                }
                // A missing contact sets the contact columns to 0 and empty strings, so a
                // previously stored contact is not left behind.
                p.ContactCountryId = entity.Contact != null ? entity.Contact.CountryId : 0;
                p.ContactDepartment = entity.Contact != null ? entity.Contact.Department : "";
                p.ContactFullName = entity.Contact != null ? entity.Contact.FullName : "";
                p.ContactId = entity.Contact != null ? entity.Contact.ContactId : 0;
                p.ContactName = entity.Contact != null ? entity.Contact.Name : "";
                p.ContactOrgNr = entity.Contact != null ? entity.Contact.OrgNr : "";
                p.ContactPhone = entity.Contact != null ? entity.Contact.DirectPhone : "";
                p.CountryId = entity.Country != null ? entity.Country.CountryId : 0;
                p.Description = entity.Description;
                // Only the first element of each list goes into the flat columns. For example, two
                // office phones store just OfficePhones[0].Value, and a null or empty array stores
                // "". The full lists are read back through EntityElementProvider.
                p.DirectPhone = entity.OfficePhones != null && entity.OfficePhones.Length > 0 ? entity.OfficePhones[0].Value : "";
                p.Email = entity.Emails != null && entity.Emails.Length > 0 ? entity.Emails[0].Value : "";
                p.EmailName = entity.Emails != null && entity.Emails.Length > 0 ? entity.Emails[0].Description : "";
                p.FaxPhone = entity.Faxes != null && entity.Faxes.Length > 0 ? entity.Faxes[0].Value : "";
                p.Firstname = entity.Firstname;
                p.FormalName = entity.FormalName;
                p.FullName = entity.FullName;
                p.Kanafname = entity.Kanafname;
                p.Kanalname = entity.Kanalname;
                p.Lastname = entity.Lastname;
                p.MiddleName = entity.MiddleName;
                p.MobilePhone = entity.MobilePhones != null && entity.MobilePhones.Length > 0 ? entity.MobilePhones[0].Value : "";
                p.Mrmrs = entity.Mrmrs;
                // PersonId is copied from the entity even onto a loaded record, so it also becomes
                // the primary key of a new one.
                p.PersonId = entity.PersonId;
                p.Position = entity.Position != null ? entity.Position.Value : "";
                // Retired is stored as 1 or 0 and read back as Retired == 1.
                p.Retired = (short)(entity.Retired ? 1 : 0);
                p.Salutation = entity.Salutation;
                // Missing language, support associate and priority default to 0 and an empty
                // string, while the creator, business and category names default to null.
                p.SupportLanguageId = entity.CustomerLanguage?.Id ?? 0;
                p.SupportLanguage = entity.CustomerLanguage?.Value ?? string.Empty;
                p.SupportAssociateId = entity.SupportAssociate?.AssociateId ?? 0;
                p.SupportAssociate = entity.SupportAssociate?.FullName ?? string.Empty;
                p.TicketPriorityId = entity.TicketPriority?.Id ?? 0;
                p.TicketPriority = entity.TicketPriority?.Value ?? string.Empty;
                p.Title = entity.Title;
                p.UsePersonAddress = entity.UsePersonAddress;
                // The birth date is stored in UTC and converted on read by
                // SQLiteDateTimeConverter.FromSQLiteDateTime.
                p.BirthDate = entity.BirthDate.ToUniversalTime();
                p.PersonNumber = entity.PersonNumber;
                p.Url = entity.Urls != null && entity.Urls.Length > 0 && entity.Urls[0] != null ? entity.Urls[0].Value : string.Empty;
                p.CreatedByAssociateId = entity.Associate?.AssociateId ?? 0;
                p.CreatedByAssociateFullName = entity.Associate?.FullName;
                p.BusinessId = entity.Business?.Id ?? 0;
                p.BusinessName = entity.Business?.Value;
                p.CategoryId = entity.Category?.Id ?? 0;
                p.CategoryName = entity.Category?.Value;
                SQLiteRecordConverter.CopyRightsFrom((ISQLiteCarrierRecord)p, (Carrier)entity);
                p.TableRight = entity.TableRight;
            }
            return p;
        }

		/// <summary>
		/// Updates existingRecord in place when one is given, so columns this overload does not
		/// set, such as BirthDate, Url, Business and Category, keep their stored values. A null
		/// carrier returns null even when a record is passed.
		/// </summary>
		public static PersonRecord ToSQLiteRecord(this Person carrier, PersonRecord existingRecord)
		{
			PersonRecord r = null;
			
			if (carrier != null)
			{
				if (existingRecord != null)
				{
					r = existingRecord;
				}
				else
				{
					r = new PersonRecord();
				}
				
				r.ActiveErpLinks = carrier.ActiveErpLinks;
				r.ActiveInterests = carrier.ActiveInterests;
				r.AssociateId = carrier.AssociateId;
				r.AssociateName = carrier.AssociateName;
				r.ContactId = carrier.ContactId;
				r.ContactCountryId = carrier.ContactCountryId;
				r.ContactDepartment = carrier.ContactDepartment;
				r.ContactName = carrier.ContactName;
				r.ContactPhone = carrier.ContactPhone;
				r.ContactOrgNr = carrier.ContactOrgNr;
				r.ContactFax = carrier.ContactFax;
				r.ContactFullName = carrier.ContactFullName;
				r.CountryId = carrier.CountryId;
				r.Description = carrier.Description;
				r.DirectPhone = carrier.DirectPhone;
				r.Email = carrier.Email;
				r.EmailName = carrier.EmailName;
				r.FaxPhone = carrier.FaxPhone;
				r.Firstname = carrier.Firstname;
				r.FormalName = carrier.FormalName;
				r.FullName = carrier.FullName;
				r.Kanafname = carrier.Kanafname;
				r.Kanalname = carrier.Kanalname;
				r.Lastname = carrier.Lastname;
				r.MiddleName = carrier.MiddleName;
				r.MobilePhone = carrier.MobilePhone;
				r.Mrmrs = carrier.Mrmrs;
				r.PersonId = carrier.PersonId;
				r.Position = carrier.Position;
				r.Post1 = carrier.Post1;
				r.Post2 = carrier.Post2;
				r.Post3 = carrier.Post3;
				r.Rank = carrier.Rank;
				r.Retired = carrier.Retired;
				r.Title = carrier.Title;
				r.SupportAssociateId = carrier.SupportAssociateId;
				r.SupportLanguageId = carrier.SupportLanguageId;
				r.TicketPriorityId = carrier.TicketPriorityId;
				r.UsePersonAddress = carrier.UsePersonAddress;
				
				SQLiteRecordConverter.CopyRightsFrom((ISQLiteCarrierRecord)r, (Carrier)carrier);

			}
			
			return r;
		}
        
		/// <summary>
		/// Builds a fresh Person from the row's flat columns only, so entity-only columns such as
		/// BirthDate and PersonNumber are not carried over.
		/// </summary>
		public static Person FromSQLiteRecordToCarrier(this PersonRecord record)
		{
			Person p = null;
			
			if (record != null)
			{
				p = new Person();
				
				p.ActiveErpLinks = record.ActiveErpLinks;
				p.ActiveInterests = record.ActiveInterests;
				p.AssociateId = record.AssociateId;
				p.AssociateName = record.AssociateName;
				p.ContactId = record.ContactId;
				p.ContactCountryId = record.ContactCountryId;
				p.ContactDepartment = record.ContactDepartment;
				p.ContactName = record.ContactName;
				p.ContactPhone = record.ContactPhone;
				p.ContactOrgNr = record.ContactOrgNr;
				p.ContactFax = record.ContactFax;
				p.ContactFullName = record.ContactFullName;
				p.CountryId = record.CountryId;
				p.Description = record.Description;
				p.DirectPhone = record.DirectPhone;
				p.Email = record.Email;
				p.EmailName = record.EmailName;
				p.FaxPhone = record.FaxPhone;
				p.Firstname = record.Firstname;
				p.FormalName = record.FormalName;
				p.FullName = record.FullName;
				p.Kanafname = record.Kanafname;
				p.Kanalname = record.Kanalname;
				p.Lastname = record.Lastname;
				p.MiddleName = record.MiddleName;
				p.MobilePhone = record.MobilePhone;
				p.Mrmrs = record.Mrmrs;
				p.PersonId = record.PersonId;
				p.Position = record.Position;
				p.Post1 = record.Post1;
				p.Post2 = record.Post2;
				p.Post3 = record.Post3;
				p.Rank = record.Rank;
				p.Retired = record.Retired;
				p.Title = record.Title;
				p.SupportLanguageId = record.SupportLanguageId;
				p.SupportAssociateId = record.SupportAssociateId;
				p.TicketPriorityId = record.TicketPriorityId;
				p.UsePersonAddress = record.UsePersonAddress;

				SQLiteRecordConverter.CopyRightsFrom((Carrier)p, (ISQLiteCarrierRecord)record);
			}
			
			return p;
		}

		/// <summary>
		/// Rebuilds a full PersonEntity by combining the row's flat columns with data fetched by
		/// PersonId from the SQLiteCache providers. The entity is complete only if the cache holds
		/// those related tables.
		/// </summary>
		public static PersonEntity FromSQLiteRecordToEntity(this PersonRecord record)
		{
			PersonEntity p = null;

			if (record != null)
			{
				p = new PersonEntity();
				p.CorrespondingAssociate = SQLiteRecordConverter.GetAssociate(record.AssociateId, record.AssociateFullName, record.AssociateName);
				// The address comes from AddressProvider for the Person address type, not from the
				// record.
				p.Address = SQLiteCache.Instance.AddressProvider.GetAddress(record.PersonId, AddressType.Person);
				// The country name is passed as an empty string; only the id comes from the row.
				p.Country = SQLiteRecordConverter.GetCountry(record.CountryId, "");
				p.BirthDate = SQLiteDateTimeConverter.FromSQLiteDateTime(record.BirthDate);
				p.Contact = SQLiteRecordConverter.GetContact(record.ContactId, record.ContactName, record.ContactDepartment, record.ContactPhone, record.ContactOrgNr);
				p.Description = record.Description;
				p.Firstname = record.Firstname;
				p.FullName = record.FullName;
				p.Lastname = record.Lastname;
				p.MiddleName = record.MiddleName;
				p.Mrmrs = record.Mrmrs;
				// Choice objects are rebuilt from the stored id and text pair, with the tooltip
				// left empty.
				p.Position = new Position(){Value=record.Position, Tooltip="" };
				p.Retired = record.Retired == 1;
				p.PersonId = record.PersonId;
				p.PersonNumber = record.PersonNumber;
				p.Salutation = record.Salutation;
				p.CustomerLanguage = new CustomerLanguage(){Id=record.SupportLanguageId, Value=record.SupportLanguage };
				p.SupportAssociate = SQLiteRecordConverter.GetAssociate(record.SupportAssociateId, record.SupportAssociate, null);
				p.TicketPriority = new TicketPriority(){Id=record.TicketPriorityId, Value=record.TicketPriority };
				p.Title = record.Title;
				p.UsePersonAddress = record.UsePersonAddress;
				// User-defined fields and interests are looked up by PersonId with the Person
				// owner type.
				p.UserDefinedFields = SQLiteCache.Instance.UserDefinedFieldProvider.GetUserDefinedFieldDataValues(UDefType.Person, record.PersonId);
				p.Interests = SQLiteCache.Instance.InterestProvider.GetList(InterestOwnerType.Person, record.PersonId);

				p.Emails = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.PersonEmail, record.PersonId);
				p.Faxes = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.PersonFax, record.PersonId);
				// InternetPhones, OtherPhones, PrivatePhones and ChatEmails get no flat-column
				// fallback and stay exactly as the provider returns them.
				p.InternetPhones = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.PersonInternetPhone, record.PersonId);
				p.MobilePhones = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.PersonMobilePhone, record.PersonId);
				p.OfficePhones = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.PersonOfficePhone, record.PersonId);
				p.OtherPhones = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.PersonOtherPhone, record.PersonId);
				p.PrivatePhones = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.PersonPrivatePhone, record.PersonId);
				p.ChatEmails = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.PersonChatEmail, record.PersonId);
				p.Urls = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.PersonUrl, record.PersonId);

				// When no email element is cached but the flat column holds one, a single element
				// is rebuilt from it. For example, Email "x" with EmailName null gives one element
				// with Value "x", StrippedValue "" and Description "". Each fallback is followed
				// by a null check, so these five lists always come back as arrays, possibly empty.
				if ((p.Emails == null || p.Emails.Length == 0) && !string.IsNullOrEmpty(record.Email))
				{
					p.Emails = new EntityElement[] { new EntityElement() { Value = record.Email, StrippedValue = "", Description = record.EmailName ?? "" } };
				}
				if (p.Emails == null)
				{
					p.Emails = new EntityElement[] {};
				}
				if ((p.Faxes == null || p.Faxes.Length == 0) && !string.IsNullOrEmpty(record.FaxPhone))
				{
					p.Faxes = new EntityElement[] { new EntityElement() { Value = record.FaxPhone, StrippedValue = "", Description = "" } };
				}
				if (p.Faxes == null)
				{
					p.Faxes = new EntityElement[] { };
				}
				if ((p.MobilePhones == null || p.MobilePhones.Length == 0) && !string.IsNullOrEmpty(record.MobilePhone))
				{
					p.MobilePhones = new EntityElement[] { new EntityElement() { Value = record.MobilePhone, StrippedValue = "", Description = "" } };
				}
				if (p.MobilePhones == null)
				{
					p.MobilePhones = new EntityElement[] { };
				}
				if ((p.OfficePhones == null || p.OfficePhones.Length == 0) && !string.IsNullOrEmpty(record.DirectPhone))
				{
					p.OfficePhones = new EntityElement[] { new EntityElement() { Value = record.DirectPhone, StrippedValue = "", Description = "" } };
				}
				if (p.OfficePhones == null)
				{
					p.OfficePhones = new EntityElement[] { };
				}
				if ((p.Urls == null || p.Urls.Length == 0) && !string.IsNullOrEmpty(record.Url))
				{
					p.Urls = new EntityElement[] { new EntityElement() { Value = record.Url, StrippedValue = "", Description = "" } };
				}
				if (p.Urls == null)
				{
					p.Urls = new EntityElement[] { };
				}

				p.Consents = SQLiteCache.Instance.ConsentProvider.GetConsentInfos(p.PersonId);
				// Shipment types come from the "shipmenttypes" selectable list, keyed by this
				// PersonId.
				p.ShipmentTypes = SQLiteCache.Instance.MDOProvider.GetSelectableList("shipmenttypes", p.PersonId);

                // The creator, business and category objects are rebuilt from the extra
                // PersonRecord columns that ToSqliteRecord writes.
                p.Associate = SQLiteRecordConverter.GetAssociate(record.CreatedByAssociateId, record.CreatedByAssociateFullName, null);
                p.Business = new Business { Id = record.BusinessId, Value = record.BusinessName };
                p.Category = new Category { Id = record.CategoryId, Value = record.CategoryName };

				// Rights are copied last, from record to entity, which is the reverse direction of
				// ToSqliteRecord.
				SQLiteRecordConverter.CopyRightsFrom((Carrier)p, (ISQLiteCarrierRecord)record);
			}

			return p;
		}

	}
}
