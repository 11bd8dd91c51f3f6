/*
 * Converts the full PersonEntity record between the CRM service model and the Services80 SOAP
 * model, in both directions and for arrays. Scalars are copied as they are, and each nested object
 * or list is passed to its own converter, among them the EntityElement arrays, Contact, Country,
 * Category, Business, CustomerLanguage, Associate and Position; the converters in this document
 * return null for null. DateTime members have their Kind flag reset on the way out and again on
 * the way in. The CustomConverters hook runs last, after every member is filled, and the array
 * overloads map element by element.
 */
using System;

namespace PocketNetserver.Converters.Services80.Person
{
    public static class PersonEntityConverter
    {
        public static Netserver.Soap.Services80.Person.PersonEntity ToServices80(this ZenreTix.CRM.Services.PersonEntity source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.PersonEntity result = new Netserver.Soap.Services80.Person.PersonEntity();
            result.PersonId = source.PersonId;
            result.Firstname = source.Firstname;
            result.MiddleName = source.MiddleName;
            result.Lastname = source.Lastname;
            result.Mrmrs = source.Mrmrs;
            result.Title = source.Title;
            // SpecifyKind only relabels the value as Unspecified; the ticks do not change, so a
            // time stored as 09:00 is sent as 09:00 with no zone attached.
            result.UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified);
            result.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified);
            result.BirthDate = DateTime.SpecifyKind(source.BirthDate, DateTimeKind.Unspecified);
            // CreatedBy, UpdatedBy, CorrespondingAssociate, Associate and SupportAssociate each go
            // through AssociateConverter in a separate call, so five associate members are
            // converted per entity.
            result.CreatedBy = AssociateConverter.ToServices80(source.CreatedBy);
            // The EntityElement array overload maps the whole list: a null list stays null, an
            // empty one stays empty, and each entry keeps its position, so the order of emails,
            // phones and URLs is preserved.
            result.Emails = EntityElementConverter.ToServices80(source.Emails);
            result.Description = source.Description;
            result.IsAssociate = source.IsAssociate;
            result.PrivatePhones = EntityElementConverter.ToServices80(source.PrivatePhones);
            result.Faxes = EntityElementConverter.ToServices80(source.Faxes);
            result.MobilePhones = EntityElementConverter.ToServices80(source.MobilePhones);
            result.OfficePhones = EntityElementConverter.ToServices80(source.OfficePhones);
            result.OtherPhones = EntityElementConverter.ToServices80(source.OtherPhones);
            // Position goes through PositionConverter here, while PersonConverter routes its
            // Position through CommonCustomConverters.
            result.Position = PositionConverter.ToServices80(source.Position);
            result.UpdatedBy = AssociateConverter.ToServices80(source.UpdatedBy);
            // Contact and Country use the converters in this document, which copy their scalar
            // fields, convert Contact.Address and return null for null.
            result.Contact = ContactConverter.ToServices80(source.Contact);
            result.Country = CountryConverter.ToServices80(source.Country);
            // Interests is converted as a list, while ActiveInterests below is copied as a plain
            // value and is not recomputed from that list.
            result.Interests = SelectableMDOListItemConverter.ToServices80(source.Interests);
            result.PersonNumber = source.PersonNumber;
            result.FullName = source.FullName;
            result.NoMailing = source.NoMailing;
            result.UsePersonAddress = source.UsePersonAddress;
            result.Retired = source.Retired;
            result.Urls = EntityElementConverter.ToServices80(source.Urls);
            result.FormalName = source.FormalName;
            // Address is converted by AddressConverter whatever the UsePersonAddress flag says;
            // the flag is copied separately.
            result.Address = AddressConverter.ToServices80(source.Address);
            result.Post3 = source.Post3;
            result.Post2 = source.Post2;
            result.Post1 = source.Post1;
            result.Kanalname = source.Kanalname;
            result.Kanafname = source.Kanafname;
            result.CorrespondingAssociate = AssociateConverter.ToServices80(source.CorrespondingAssociate);
            result.Category = CategoryConverter.ToServices80(source.Category);
            result.Business = BusinessConverter.ToServices80(source.Business);
            result.Associate = AssociateConverter.ToServices80(source.Associate);
            result.Salutation = source.Salutation;
            result.ActiveInterests = source.ActiveInterests;
            result.SupportAssociate = AssociateConverter.ToServices80(source.SupportAssociate);
            result.TicketPriority = TicketPriorityConverter.ToServices80(source.TicketPriority);
            result.CustomerLanguage = CustomerLanguageConverter.ToServices80(source.CustomerLanguage);
            result.DbiAgentId = source.DbiAgentId;
            result.DbiKey = source.DbiKey;
            // The two Dbi timestamps are relabelled Unspecified in the same way as UpdatedDate,
            // CreatedDate and BirthDate.
            result.DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified);
            result.DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified);
            result.SentInfo = source.SentInfo;
            result.ShowContactTickets = source.ShowContactTickets;
            result.UserInfo = UserInfoConverter.ToServices80(source.UserInfo);
            result.ChatEmails = EntityElementConverter.ToServices80(source.ChatEmails);
            result.InternetPhones = EntityElementConverter.ToServices80(source.InternetPhones);
            result.Source = source.Source;
            result.ActiveErpLinks = source.ActiveErpLinks;
            // UserDefinedFields and ExtraFields use CustomConverters overloads that take the field
            // collections themselves, separate from the whole-object hook called next.
            result.UserDefinedFields = CustomConverters.ToServices80(source.UserDefinedFields);
            result.ExtraFields = CustomConverters.ToServices80(source.ExtraFields);
            // Called after all members, including the relabelled dates and nested objects, are
            // set, so whatever it writes to result replaces the values above.
            CustomConverters.ToServices80(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.PersonEntity FromServices80(this Netserver.Soap.Services80.Person.PersonEntity source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.PersonEntity result = new ZenreTix.CRM.Services.PersonEntity();
            result.PersonId = source.PersonId;
            result.Firstname = source.Firstname;
            result.MiddleName = source.MiddleName;
            result.Lastname = source.Lastname;
            result.Mrmrs = source.Mrmrs;
            result.Title = source.Title;
            // Incoming dates are marked Local, again without moving ticks: a value sent as
            // Unspecified 09:00 comes back as Local 09:00, and a Utc value is relabelled Local
            // with the same reading.
            result.UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local);
            result.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local);
            result.BirthDate = DateTime.SpecifyKind(source.BirthDate, DateTimeKind.Local);
            result.CreatedBy = AssociateConverter.FromServices80(source.CreatedBy);
            result.Emails = EntityElementConverter.FromServices80(source.Emails);
            result.Description = source.Description;
            result.IsAssociate = source.IsAssociate;
            result.PrivatePhones = EntityElementConverter.FromServices80(source.PrivatePhones);
            result.Faxes = EntityElementConverter.FromServices80(source.Faxes);
            result.MobilePhones = EntityElementConverter.FromServices80(source.MobilePhones);
            result.OfficePhones = EntityElementConverter.FromServices80(source.OfficePhones);
            result.OtherPhones = EntityElementConverter.FromServices80(source.OtherPhones);
            result.Position = PositionConverter.FromServices80(source.Position);
            result.UpdatedBy = AssociateConverter.FromServices80(source.UpdatedBy);
            result.Contact = ContactConverter.FromServices80(source.Contact);
            result.Country = CountryConverter.FromServices80(source.Country);
            // Mirror of the Interests step; the SOAP list is converted back by the same converter
            // class, working in the other direction.
            result.Interests = SelectableMDOListItemConverter.FromServices80(source.Interests);
            result.PersonNumber = source.PersonNumber;
            result.FullName = source.FullName;
            result.NoMailing = source.NoMailing;
            result.UsePersonAddress = source.UsePersonAddress;
            result.Retired = source.Retired;
            result.Urls = EntityElementConverter.FromServices80(source.Urls);
            result.FormalName = source.FormalName;
            result.Address = AddressConverter.FromServices80(source.Address);
            result.Post3 = source.Post3;
            result.Post2 = source.Post2;
            result.Post1 = source.Post1;
            result.Kanalname = source.Kanalname;
            result.Kanafname = source.Kanafname;
            result.CorrespondingAssociate = AssociateConverter.FromServices80(source.CorrespondingAssociate);
            result.Category = CategoryConverter.FromServices80(source.Category);
            result.Business = BusinessConverter.FromServices80(source.Business);
            result.Associate = AssociateConverter.FromServices80(source.Associate);
            result.Salutation = source.Salutation;
            result.ActiveInterests = source.ActiveInterests;
            result.SupportAssociate = AssociateConverter.FromServices80(source.SupportAssociate);
            result.TicketPriority = TicketPriorityConverter.FromServices80(source.TicketPriority);
            result.CustomerLanguage = CustomerLanguageConverter.FromServices80(source.CustomerLanguage);
            result.DbiAgentId = source.DbiAgentId;
            result.DbiKey = source.DbiKey;
            // After this step all five DateTime members set in this method carry Kind Local.
            result.DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Local);
            result.DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Local);
            result.SentInfo = source.SentInfo;
            result.ShowContactTickets = source.ShowContactTickets;
            result.UserInfo = UserInfoConverter.FromServices80(source.UserInfo);
            result.ChatEmails = EntityElementConverter.FromServices80(source.ChatEmails);
            result.InternetPhones = EntityElementConverter.FromServices80(source.InternetPhones);
            result.Source = source.Source;
            result.ActiveErpLinks = source.ActiveErpLinks;
            // Custom field collections come back through the matching FromServices80 overloads
            // before the whole-object hook runs.
            result.UserDefinedFields = CustomConverters.FromServices80(source.UserDefinedFields);
            result.ExtraFields = CustomConverters.FromServices80(source.ExtraFields);
            // The inverse hook also runs last, after every member above is filled.
            CustomConverters.FromServices80(source, result);

            return result;
        }
        public static Netserver.Soap.Services80.Person.PersonEntity[] ToServices80(this ZenreTix.CRM.Services.PersonEntity[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Each entity is converted in full, including all its nested objects, and keeps its
            // index; null entries stay null.
            Netserver.Soap.Services80.Person.PersonEntity[] result = new Netserver.Soap.Services80.Person.PersonEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = PersonEntityConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.CRM.Services.PersonEntity[] FromServices80(this Netserver.Soap.Services80.Person.PersonEntity[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Reverse array mapping: an empty source gives an empty result, and null gives null.
            ZenreTix.CRM.Services.PersonEntity[] result = new ZenreTix.CRM.Services.PersonEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = PersonEntityConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
