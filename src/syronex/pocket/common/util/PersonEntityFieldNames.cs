/*
 * Holds const strings naming person properties, each in a region whose heading records the person
 * field id it belongs to. Several values differ from their constant's name, such as Note,
 * OurContact and AcademicTitle, so code that compares strings must use the value, not the name.
 * Being const, the values are compiled into calling code, and changing one requires rebuilding
 * those callers.
 */
namespace syronex.pocket.common.util
{
    public class PersonEntityFieldNames
    {
        #region Image (fieldId = 8)
        public const string Image = "Image";
        #endregion Image (fieldId = 8)

        #region AddImage (fieldId = 8)
        /// <summary>
        /// AddImage shares field id 8 with Image, so a field id alone does not tell these two
        /// apart.
        /// </summary>
        public const string AddImage = "AddImage";
        #endregion AddImage (fieldId = 8)

        #region Favorite (fieldId = 9)
        public const string Favorite = "Favorite";
        #endregion Favorite (fieldId = 9)

        #region Phones (fieldId = 12)
        public const string Phones = "Phones";
        #endregion Phones (fieldId = 12)

        #region Emails (fieldId = 13)
        public const string Emails = "Emails";
        #endregion Emails (fieldId = 13)

        #region Note (fieldId = 15)
        /// <summary>
        /// Note is stored as "Description", the same property string that appointments and projects
        /// use for their Description.
        /// </summary>
        public const string Note = "Description";
        #endregion Note (fieldId = 15)

        #region UseAsPostalAddress (fieldId = 17)
        public const string UseAsPostalAddress = "UseAsPostalAddress";
        #endregion UseAsPostalAddress (fieldId = 17)

        #region Address1 & 2 & 3 (fieldId = 19)
        /// <summary>
        /// A single "Address" name covers Address1, 2 and 3 under field id 19.
        /// </summary>
        public const string Address = "Address";
        #endregion Address1 & 2 & 3 (fieldId = 19)

        #region Birthday (fieldId = 21)
        /// <summary>
        /// The heading says Birthday while the property is "BirthDate"; the value is what code
        /// compares.
        /// </summary>
        public const string BirthDate = "BirthDate";
        #endregion Birthday (fieldId = 21)

        #region Business (fieldId = 22)
        public const string Business = "Business";
        #endregion Business (fieldId = 22)

        #region Contact (fieldId = 23)
        public const string Contact = "Contact";
        #endregion Contact (fieldId = 23)

        #region Category (fieldId = 24)
        public const string Category = "Category";
        #endregion Category (fieldId = 24)

        #region Country (fieldId = 25)
        public const string Country = "Country";
        #endregion Country (fieldId = 25)

        #region Faxes (fieldId = 26)
        public const string Faxes = "Faxes";
        #endregion Faxes (fieldId = 26)

        #region Firstname (fieldId = 27)
        public const string Firstname = "Firstname";
        #endregion Firstname (fieldId = 27)

        #region Middlename (fieldId = 28)
        public const string MiddleName = "MiddleName";
        #endregion Middlename (fieldId = 28)

        #region Lastname (fieldId = 29)
        public const string Lastname = "Lastname";
        #endregion Lastname (fieldId = 29)

        #region MobilePhone (fieldId = 30)
        /// <summary>
        /// The constant and value are plural, MobilePhones, while the heading says MobilePhone.
        /// </summary>
        public const string MobilePhones = "MobilePhones";
        #endregion MobilePhone (fieldId = 30)

        #region Pagers (fieldId = 31)
        public const string Pagers = "Pagers";
        #endregion Pagers (fieldId = 31)

        #region Title (fieldId = 32)
        public const string Title = "Title";
        #endregion Title (fieldId = 32)

        #region Position (fieldId = 33)
        public const string Position = "Position";
        #endregion Position (fieldId = 33)

        #region PrivatePhones (fieldId = 34)
        public const string PrivatePhones = "PrivatePhones";
        #endregion PrivatePhones (fieldId = 34)

        #region Urls (fieldId = 35)
        public const string Urls = "Urls";
        #endregion Urls (fieldId = 35)

        #region OfficePhones (fieldId = 37)
        public const string OfficePhones = "OfficePhones";
        #endregion OfficePhones (fieldId = 37)

        #region PersonNumber (fieldId = 38)
        public const string PersonNumber = "PersonNumber";
        #endregion PersonNumber (fieldId = 38)

        #region MrMrs (fieldId = 39)
        /// <summary>
        /// The value "Mrmrs" has a lower-case second m and so differs from MDOProviderNames.MrMrs,
        /// which is all lower-case.
        /// </summary>
        public const string MrMrs = "Mrmrs";
        #endregion MrMrs (fieldId = 39)

        #region AcademicTitle (fieldId = 40)
        /// <summary>
        /// AcademicTitle is stored as "Salutation" for field id 40.
        /// </summary>
        public const string AcademicTitle = "Salutation";
        #endregion AcademicTitle (fieldId = 40)

        #region Retired (fieldId = 41)
        public const string Retired = "Retired";
        #endregion Retired (fieldId = 41)

        #region OurContact (fieldId = 43)
        /// <summary>
        /// OurContact resolves to "Associate", the same string that the appointment, sale and
        /// project name classes use for their associate property.
        /// </summary>
        public const string OurContact = "Associate";
        #endregion OurContact (fieldId = 43)

        #region PhonesEntityFieldId (fieldId = 152)
        /// <summary>
        /// OtherPhones is filed under the heading PhonesEntityFieldId with id 152, the first of the
        /// ids from 152 to 157 that follow OurContact.
        /// </summary>
        public const string OtherPhones = "OtherPhones";
        #endregion PhonesEntityFieldId (fieldId = 152)

        #region InternetPhones (fieldId = 153)
        public const string InternetPhones = "InternetPhones";
        #endregion InternetPhones (fieldId = 153)

        #region ChatEmails (fieldId = 154)
        public const string ChatEmails = "ChatEmails";
        #endregion ChatEmails (fieldId = 154)

        #region CustomerLanguage (fieldId = 155)
        public const string CustomerLanguage = "CustomerLanguage";
        #endregion CustomerLanguage (fieldId = 155)

        #region TicketPriority (fieldId = 156)
        /// <summary>
        /// TicketPriority repeats the string of MDOProviderNames.TicketPriority as a separate
        /// constant.
        /// </summary>
        public const string TicketPriority = "TicketPriority";
        #endregion TicketPriority (fieldId = 156)

        #region SupportAssociate (fieldId = 157)
        public const string SupportAssociate = "SupportAssociate";
        #endregion SupportAssociate (fieldId = 157)
    }
}
