/*
 * String keys for contact entity fields, kept as constants so that callers share one spelling of
 * each key.
 */
namespace syronex.pocket.common.util
{
    public static class ContactEntityFieldNames
    {
        /// <summary>
        /// Each value is const, so it is copied into compiled callers, and changing a value needs
        /// those callers rebuilt. Renaming only the identifier leaves the string unchanged.
        /// </summary>
        public const string Address = "Address";       //Address billing
        public const string Business = "Business";     //Business category
        public const string Category = "Category";     //Contact.Category
        public const string Country = "Country";       //Country
        public const string Department = "Department"; //Department
        public const string Emails = "Emails";
        public const string Faxes = "Faxes";           //Fax number
        public const string Name = "Name";             //Company name
        public const string OrgNr = "OrgNr";           //Organisation Number
        public const string Phones = "Phones";         //Phone number
        public const string Urls = "Urls";             //Website
        public const string Associate = "Associate";
        public const string Number1 = "Number1";
        public const string Number2 = "Number2";
        /// <summary>
        /// The one constant whose value differs from its name: Note maps to the string
        /// "Description".
        /// </summary>
        public const string Note = "Description";       //Note
        public const string Image = "Image";
        public const string AddImage = "AddImage";
        public const string Favorite = "Favorite";
        public const string PostalAddress = "PostalAddress";
        public const string VisitingAddress = "VisitingAddress";
    }
}
