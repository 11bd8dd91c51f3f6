using ZenreTix.CRM.Services;

namespace syronex.pocket.personscardparser
{
    /// <summary>
    /// The type of information on a business card
    /// </summary>
    public enum FieldType
    {
        /// <summary>
        /// Everything and nothing, no type
        /// </summary>
        Unknown,

        /// <summary>
        /// A person's name
        /// </summary>
        PersonName,

        /// <summary>
        /// The gender of the person
        /// </summary>
        MrMrs,

        /// <summary>
        /// The title of the person
        /// </summary>
        Title,

        /// <summary>
        /// The email address of the person
        /// </summary>
        Email,

        /// <summary>
        /// The mobile phone of the person
        /// </summary>
        MobilePhone,

        /// <summary>
        /// The street address of the person / company
        /// </summary>
        PostalAddress,

        /// <summary>
        /// The city / town of the person / company
        /// </summary>
        PostalCity,

        /// <summary>
        /// The country part of the address
        /// </summary>
        PostalCountry,

        /// <summary>
        /// Works division phone, not the main switchboard
        /// </summary>
        DirectPhone,

        /// <summary>
        /// Fax number
        /// </summary>
        Fax,

        /// <summary>
        /// Web page
        /// </summary>
        Url,

        /// <summary>
        /// This is used for an international phone number
        /// </summary>
        Country,

        /// <summary>
        /// This is only when the database wants it - is an udef - mandatory
        /// </summary>
        MandatoryPersonUdef,

        /// <summary>
        /// "Ambigious" phone that can be either mobile or direct
        /// </summary>
        GenericPhone,

        /// <summary>
        /// The name of the company
        /// </summary>
        CompanyName,

        /// <summary>
        /// These three members have no description. They are implicitly numbered, so their position
        /// fixes the value of MandatoryCompanyUdef after them.
        /// </summary>
        OurContact,

        Category,

        Business,

        /// <summary>
        /// This is only when the database wants it - is an udef - mandatory
        /// </summary>
        MandatoryCompanyUdef,

        /// <summary>
        /// A field mapped by hand to a custom property; it is never removed by type or reported
        /// to the field delegate
        /// </summary>
        Custom
    }
}
