/*
 * Defines the string keys for company ("contact."), person ("person.") and product ("product.")
 * import columns, and two static ordered tables that map a key to an ImportColumn. Each
 * ImportColumn holds a label token, a tooltip, a flag for cells with several values and an
 * optional EisFieldName. Callers look a column up by its key or walk a table in insertion order.
 * OrderedDictionary is not generic, so every value comes back as object and must be cast to
 * ImportColumn. ImportColumns holds 35 company entries and then 39 person entries, and
 * ImportProductColumns holds 26 product entries; both are built before either table is first used
 * and are shared by all callers.
 */
using System.Collections.Specialized;

namespace ZenreTix.Data
{
    /// <summary>
    /// Column keys for importing companies ("contact."), contact persons ("person.") and products
    /// ("product."). These are const, so the compiler copies each value into every assembly that
    /// uses it. Changing a value only takes effect elsewhere once those assemblies are rebuilt. The
    /// prefix before the dot groups a key by the entity it fills, and each key string must stay
    /// unique within its dictionary.
    /// </summary>
    public static class ImportColumnDef
    {
        /// <summary>
        /// Person keys follow. The order of these declarations does not matter. The order of
        /// entries in ImportColumns is what any enumeration of the columns sees.
        /// </summary>
        public const string PersonFirstname = "person.firstname";
        /// <summary>
        /// Middle name has an entry in ImportColumns but sets no EisFieldName, so its external name
        /// stays the empty default. First and last name map to FIRSTNAME and LASTNAME.
        /// </summary>
        public const string PersonMiddlename = "person.middlename";
        /// <summary>
        /// Maps to the external name LASTNAME. Its entry sits at index 37 of ImportColumns, two
        /// after person.firstname at index 35.
        /// </summary>
        public const string PersonLastname = "person.lastname";
        /// <summary>
        /// The label token here is the plain NAME one, while the company name column uses
        /// CONTACT_NAME. The two prefixes therefore differ in both key and label. No external name
        /// is set.
        /// </summary>
        public const string PersonFullname = "person.fullname";
        /// <summary>
        /// A single-valued column with no external name. Its label token is MRMSS and is used as it
        /// stands.
        /// </summary>
        public const string PersonMrmrs = "person.mrmrs";
        /// <summary>
        /// The label token for this key is JOBTITLE. It is a separate column from
        /// person.salutation, whose label token is ACADEMICTITLE, and from person.position.
        /// </summary>
        public const string PersonTitle = "person.title";
        /// <summary>
        /// The entry is a plain single-valued column. Nothing in its ImportColumn states a date
        /// format, so how a cell is read as a date is left to whatever consumes the key.
        /// </summary>
        public const string PersonBirthDate = "person.birthdate";
        /// <summary>
        /// Flagged IsMultiple like the company e-mail column, and it shares that column's EMAIL
        /// label token. Unlike the company column it sets no external name, so its EisFieldName
        /// stays empty.
        /// </summary>
        public const string PersonEmail = "person.email";
        /// <summary>
        /// The plural names for phones, faxes and the like match entries flagged IsMultiple in
        /// ImportColumns, so one imported cell may carry several values for them.
        /// </summary>
        public const string PersonPrivatePhones = "person.privatephones";
        /// <summary>
        /// Its label token is DIRECTFAX. It is flagged IsMultiple, so one cell may hold several fax
        /// numbers.
        /// </summary>
        public const string PersonFaxes = "person.faxes";
        /// <summary>
        /// Despite sitting among the plural phone keys, its entry sets IsMultiple to false
        /// explicitly. Its label token [SR_LABEL_OTHER] comes from a different token family than
        /// the SR_ADMIN_IMPORT_COLUMN tokens used by most person columns.
        /// </summary>
        public const string PersonOther = "person.other";
        /// <summary>
        /// Flagged IsMultiple. Its label token is PERSONMOBILEPHONE.
        /// </summary>
        public const string PersonMobilePhones = "person.mobilephones";
        /// <summary>
        /// Flagged IsMultiple. Its label token is PERSONDIRECTPHONE, so the office key and the
        /// direct-phone label name the same column.
        /// </summary>
        public const string PersonOfficePhones = "person.officephones";
        /// <summary>
        /// This entry sets no external name. The PERSPOS mapping is carried instead by the separate
        /// person.erpperspos entry, which has an empty label.
        /// </summary>
        public const string PersonPosition = "person.position";
        /// <summary>
        /// Shares the COUNTRY label token with contact.country. Only the company entry maps to the
        /// external name COUNTRY; this one keeps the empty default.
        /// </summary>
        public const string PersonCountry = "person.country";
        /// <summary>
        /// This is the only person column that has an external accounting field name apart from
        /// first name, last name and the position key further down.
        /// </summary>
        public const string PersonPersonNumber = "person.personnumber";
        /// <summary>
        /// Shares the NO_DM label token with contact.nomailing. Only the company entry sets the
        /// external name NOMAILING.
        /// </summary>
        public const string PersonNoMailing = "person.nomailing";
        /// <summary>
        /// This key's label says to use the person's own address as the mailing address. It is
        /// separate from the person address lines that follow.
        /// </summary>
        public const string PersonUsePersonAddress = "person.usepersonaddress";
        /// <summary>
        /// Flagged IsMultiple and shares the WWW label token with contact.url. Only the company
        /// entry maps to URL.
        /// </summary>
        public const string PersonUrl = "person.url";
        /// <summary>
        /// A person has one address group of three lines plus city, county, state and zip code.
        /// Companies have separate postal and street groups. None of the person address entries
        /// sets an external name.
        /// </summary>
        public const string PersonAddress1 = "person.address1";
        /// <summary>
        /// Second address line. It is single-valued and has no external name.
        /// </summary>
        public const string PersonAddress2 = "person.address2";
        /// <summary>
        /// Third address line. It is the last of the three consecutive person address-line entries
        /// in ImportColumns.
        /// </summary>
        public const string PersonAddress3 = "person.address3";
        /// <summary>
        /// Its label token is CITY. The company city columns use POSTAL_CITY and STREET_CITY
        /// instead.
        /// </summary>
        public const string PersonCity = "person.city";
        /// <summary>
        /// Single-valued, with no external name.
        /// </summary>
        public const string PersonCounty = "person.county";
        /// <summary>
        /// Single-valued, with no external name.
        /// </summary>
        public const string PersonState = "person.state";
        /// <summary>
        /// Its label token is ZIPCODE. This entry closes the person address group in ImportColumns.
        /// </summary>
        public const string PersonZipcode = "person.zipcode";
        /// <summary>
        /// Person coordinates have keys here but no entry in ImportColumns, so enumerating that
        /// dictionary never offers them.
        /// </summary>
        public const string PersonWgs84Latitude = "person.wgs84latitude";
        /// <summary>
        /// Pairs with the latitude key above. Because OrderedDictionary returns null for a key it
        /// does not hold, ImportColumns[PersonWgs84Longitude] yields null, and a cast to
        /// ImportColumn then gives a null reference.
        /// </summary>
        public const string PersonWgs84Longitude = "person.wgs84longitude";
        /// <summary>
        /// Shares the BUSINESS label token with contact.business. The person side has no erp pair,
        /// so no external name is reachable for it.
        /// </summary>
        public const string PersonBusiness = "person.business";
        /// <summary>
        /// Shares the CATEGORY label token with contact.category. It has no erp counterpart on the
        /// person side.
        /// </summary>
        public const string PersonCategory = "person.category";
        /// <summary>
        /// Shares the DEPARTEMENT label token with contact.department. Only the company entry maps
        /// to DEPARTMENT.
        /// </summary>
        public const string PersonDepartment = "person.department";
        /// <summary>
        /// Shares the INFO label token with contact.info. Neither entry sets an external name.
        /// </summary>
        public const string PersonInfo = "person.info";
        /// <summary>
        /// Single-valued, with no external name.
        /// </summary>
        public const string PersonInitials = "person.initials";
        /// <summary>
        /// Flagged IsMultiple, so one cell may list several internet phone values.
        /// </summary>
        public const string PersonInternetPhones = "person.internetphones";
        /// <summary>
        /// Its label token is ACADEMICTITLE, not a salutation token. The job title goes through
        /// person.title instead.
        /// </summary>
        public const string PersonSalutation = "person.salutation";
        /// <summary>
        /// Flagged IsMultiple, so one cell may carry several chat addresses.
        /// </summary>
        public const string PersonChat = "person.chat";
        /// <summary>
        /// Flagged IsMultiple, as is contact.interest. Neither interest entry has an external name.
        /// </summary>
        public const string PersonInterest = "person.interest";
        /// <summary>
        /// Its entry states IsMultiple false explicitly. Unlike contact.ourcontact, whose pair
        /// contact.erpourcontact maps to ASSOCIATE, no person key carries an external name for this
        /// value.
        /// </summary>
        public const string PersonOurContact = "person.ourcontact";
        /// <summary>
        /// Shares the ID label token with contact.id. Only the key prefix tells the two identifier
        /// columns apart, since their labels match.
        /// </summary>
        public const string PersonId = "person.id";
        /// <summary>
        /// This key has an empty label in ImportColumns and exists only to carry an external
        /// accounting field name.
        /// </summary>
        public const string PersonErpPersPos = "person.erpperspos";
        /// <summary>
        /// Its label token is [SR_ADMIN_RETIRED]. This is the last entry in ImportColumns, at index
        /// 73, so it comes last when the table is walked.
        /// </summary>
        public const string PersonRetired = "person.retired";

        /// <summary>
        /// Company keys follow. Postal and street addresses are separate groups of the same shape,
        /// each with three lines, city, county, state, zip code and coordinates.
        /// </summary>
        public const string ContactBusiness = "contact.business";
        /// <summary>
        /// No external name is set here. The CATEGORY mapping is supplied by contact.erpcategory.
        /// </summary>
        public const string ContactCategory = "contact.category";
        /// <summary>
        /// Maps to the external name COUNTRY. Its entry is the third in ImportColumns, at index 2.
        /// </summary>
        public const string ContactCountry = "contact.country";
        /// <summary>
        /// Maps to DEPARTMENT. The label token reads DEPARTEMENT, and the person department column
        /// uses the same token.
        /// </summary>
        public const string ContactDepartment = "contact.department";
        /// <summary>
        /// The key is singular, but its entry is flagged IsMultiple and maps to EMAIL. The number
        /// in a key name therefore does not tell whether a cell may hold several values.
        /// </summary>
        public const string ContactEmail = "contact.email";
        /// <summary>
        /// A singular key whose entry is flagged IsMultiple. It maps to the external name PHONE.
        /// </summary>
        public const string ContactPhone = "contact.phone";
        /// <summary>
        /// A singular key whose entry is flagged IsMultiple. It maps to FAX.
        /// </summary>
        public const string ContactFax = "contact.fax";
        /// <summary>
        /// Shares the INFO label token with person.info. No external name is set.
        /// </summary>
        public const string ContactInfo = "contact.info";
        /// <summary>
        /// Maps to the external name NAME. Its label token is CONTACT_NAME, which keeps it apart
        /// from person.fullname's NAME token.
        /// </summary>
        public const string ContactName = "contact.name";
        /// <summary>
        /// Maps to NOMAILING. It shares the NO_DM label token with person.nomailing.
        /// </summary>
        public const string ContactNoMailing = "contact.nomailing";
        /// <summary>
        /// Number1 and Number2 map one to one onto the external fields NUMBER1 and NUMBER2.
        /// </summary>
        public const string ContactNumber1 = "contact.number1";
        /// <summary>
        /// Maps to NUMBER2. It sits at index 11 of ImportColumns, right after contact.number1 at
        /// index 10.
        /// </summary>
        public const string ContactNumber2 = "contact.number2";
        /// <summary>
        /// The key says organisation number, but the external accounting field it maps to in
        /// ImportColumns is VATNO.
        /// </summary>
        public const string ContactOrgNr = "contact.orgnr";
        /// <summary>
        /// The postal group fills indices 13 to 19 of ImportColumns. Its external names are
        /// POSTALAD1 to POSTALAD3, then POSTALCITY, POSTALCOUNTY, POSTALSTATE and POSTALZIP.
        /// </summary>
        public const string ContactPostalAddress1 = "contact.postaladdress1";
        /// <summary>
        /// Maps to POSTALAD2.
        /// </summary>
        public const string ContactPostalAddress2 = "contact.postaladdress2";
        /// <summary>
        /// Maps to POSTALAD3.
        /// </summary>
        public const string ContactPostalAddress3 = "contact.postaladdress3";
        /// <summary>
        /// Maps to POSTALCITY. Its label token is POSTAL_CITY, which keeps it apart from the street
        /// city column.
        /// </summary>
        public const string ContactPostalCity = "contact.postalcity";
        /// <summary>
        /// Maps to POSTALCOUNTY.
        /// </summary>
        public const string ContactPostalCounty = "contact.postalcounty";
        /// <summary>
        /// Maps to POSTALSTATE.
        /// </summary>
        public const string ContactPostalState = "contact.postalstate";
        /// <summary>
        /// The key ends in zipcode, but the external name is POSTALZIP and the label token ends in
        /// POSTAL_ZIP. Only the key carries the longer spelling.
        /// </summary>
        public const string ContactPostalZipcode = "contact.postalzipcode";
        /// <summary>
        /// The postal and street coordinate keys have no entry in ImportColumns, so lookups there
        /// by these keys find nothing.
        /// </summary>
        public const string ContactPostalWgs84Latitude = "contact.postalwgs84latitude";
        /// <summary>
        /// Postal longitude has no entry in ImportColumns, so
        /// ImportColumns[ContactPostalWgs84Longitude] returns null.
        /// </summary>
        public const string ContactPostalWgs84Longitude = "contact.postalwgs84longitude";
        /// <summary>
        /// The street group mirrors the postal group at indices 20 to 26 of ImportColumns. It maps
        /// to STREETAD1 to STREETAD3, then STREETCITY, STREETCOUNTY, STREETSTATE and STREETZIP.
        /// </summary>
        public const string ContactStreetAddress1 = "contact.streetaddress1";
        /// <summary>
        /// Maps to STREETAD2.
        /// </summary>
        public const string ContactStreetAddress2 = "contact.streetaddress2";
        /// <summary>
        /// Maps to STREETAD3.
        /// </summary>
        public const string ContactStreetAddress3 = "contact.streetaddress3";
        /// <summary>
        /// Maps to STREETCITY.
        /// </summary>
        public const string ContactStreetCity = "contact.streetcity";
        /// <summary>
        /// Maps to STREETCOUNTY.
        /// </summary>
        public const string ContactStreetCounty = "contact.streetcounty";
        /// <summary>
        /// Maps to STREETSTATE.
        /// </summary>
        public const string ContactStreetState = "contact.streetstate";
        /// <summary>
        /// The external name is STREETZIP, while the label token ends in STREET_ZIPCODE. The two
        /// company zip columns differ in label form, POSTAL_ZIP against STREET_ZIPCODE.
        /// </summary>
        public const string ContactStreetZipcode = "contact.streetzipcode";
        /// <summary>
        /// Street latitude has no entry in ImportColumns.
        /// </summary>
        public const string ContactStreetWgs84Latitude = "contact.streetwgs84latitude";
        /// <summary>
        /// Street longitude has no entry either, so a lookup by this key also returns null.
        /// </summary>
        public const string ContactStreetWgs84Longitude = "contact.streetwgs84longitude";
        /// <summary>
        /// Singular key whose entry is flagged IsMultiple, with external name URL. The product URL
        /// column, by contrast, is single-valued.
        /// </summary>
        public const string ContactUrl = "contact.url";
        /// <summary>
        /// This key maps to the external field XSTOP. The label token is its only description.
        /// </summary>
        public const string ContactXstop = "contact.xstop";
        /// <summary>
        /// Flagged IsMultiple, with no external name.
        /// </summary>
        public const string ContactInterest = "contact.interest";
        /// <summary>
        /// States IsMultiple false explicitly. Its external name ASSOCIATE is reachable only
        /// through contact.erpourcontact.
        /// </summary>
        public const string ContactOurContact = "contact.ourcontact";
        /// <summary>
        /// Single-valued, with no external name. Its entry is at index 31 of ImportColumns, the
        /// last company entry with a visible label token.
        /// </summary>
        public const string ContactId = "contact.id";
        /// <summary>
        /// The three Erp keys pair with the plain business, category and our-contact keys. Their
        /// ImportColumns entries have an empty label and only supply the external field names
        /// BUSINESS, CATEGORY and ASSOCIATE.
        /// </summary>
        public const string ContactErpBusiness = "contact.erpbusiness";
        /// <summary>
        /// Paired with contact.category. Its empty label carries only the external name CATEGORY.
        /// </summary>
        public const string ContactErpCategory = "contact.erpcategory";
        /// <summary>
        /// Paired with contact.ourcontact. It supplies the external name ASSOCIATE, and its entry
        /// at index 34 is the last company entry before the person entries begin.
        /// </summary>
        public const string ContactErpOurContact = "contact.erpourcontact";

        #region Product Import Columns
        /// <summary>
        /// This key has no entry in ImportProductColumns, so
        /// ImportProductColumns[ProductErpProductKey] returns null and walking that table never
        /// yields it.
        /// </summary>
        public const string ProductErpProductKey = "product.erpproductkey"; // This field is not visible, but is used when products are synchronized with an external ERP
        /// <summary>
        /// Product keys use the "product." prefix and are looked up in ImportProductColumns, not in
        /// ImportColumns.
        /// </summary>
        public const string ProductName = "product.name";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_DESCRIPTION. Every product label token is from
        /// the SR_QUOTE_QUOTELINE family, not the admin import family.
        /// </summary>
        public const string ProductDescription = "product.description";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_CODE.
        /// </summary>
        public const string ProductCode = "product.code";
        /// <summary>
        /// Its label token is plain QUOTELINE_UNIT. It is the fourth entry of ImportProductColumns,
        /// at index 3.
        /// </summary>
        public const string ProductQuantityUnit = "product.quantityunit";
        /// <summary>
        /// This key has no entry in ImportProductColumns. The table goes straight from
        /// product.quantityunit at index 3 to product.issubscription at index 4, so a lookup by
        /// this key returns null.
        /// </summary>
        public const string ProductPriceUnit = "product.priceunit";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_ISSUBSCRIPTION.
        /// </summary>
        public const string ProductIsSubscription = "product.issubscription";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_SUBSCRIPTIONUNIT.
        /// </summary>
        public const string ProductSubscriptionUnit = "product.subscriptionunit";
        /// <summary>
        /// The key spells "quantity" in lower case after Subscription, and its label token is
        /// QUOTELINE_SUBSCRIPTIONQUANTITY. The entry is keyed by this exact string.
        /// </summary>
        public const string ProductDefaultSubscriptionquantity = "product.defaultsubscriptionquantity";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_ITEMNUMBER.
        /// </summary>
        public const string ProductItemNumber = "product.itemnumber";
        /// <summary>
        /// Unlike contact.url and person.url, this entry sets IsMultiple false, so a product cell
        /// carries one URL.
        /// </summary>
        public const string ProductUrl = "product.url";
        /// <summary>
        /// Its label token is PRODUCTCATEGORYKEY.
        /// </summary>
        public const string ProductCategory = "product.category";
        /// <summary>
        /// Its label token is PRODUCTFAMILYKEY.
        /// </summary>
        public const string ProductFamily = "product.family";
        /// <summary>
        /// Its label token is PRODUCTTYPEKEY.
        /// </summary>
        public const string ProductType = "product.type";
        /// <summary>
        /// A separate column from product.vat, with its own VATINFO label token.
        /// </summary>
        public const string ProductVatInfo = "product.vatinfo";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_VAT.
        /// </summary>
        public const string ProductVat = "product.vat";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_UNITCOST.
        /// </summary>
        public const string ProductUnitCost = "product.unitcost";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_UNITMINIMUMPRICE.
        /// </summary>
        public const string ProductUnitMinimumPrice = "product.unitminimumprice";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_UNITLISTPRICE.
        /// </summary>
        public const string ProductUnitListPrice = "product.unitlistprice";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_EXTRAINFO.
        /// </summary>
        public const string ProductExtraInfo = "product.extrainfo";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_INASSORTMENT.
        /// </summary>
        public const string ProductInAssortment = "product.inassortment";
        /// <summary>
        /// Single-valued, with label token QUOTELINE_SUPPLIER.
        /// </summary>
        public const string ProductSupplier = "product.supplier";
        /// <summary>
        /// Its entry is at index 20 of ImportProductColumns. The five extra-field entries follow
        /// directly at indices 21 to 25.
        /// </summary>
        public const string ProductSupplierCode = "product.suppliercode";
        /// <summary>
        /// Rights, rule, image and id have keys but no entry in ImportProductColumns, so a product
        /// import that lists that dictionary never offers them.
        /// </summary>
        public const string ProductRights = "product.rights";
        /// <summary>
        /// Like product.rights, this key has no entry in ImportProductColumns.
        /// </summary>
        public const string ProductRule = "product.rule";
        /// <summary>
        /// The five extra-field keys are declared after rights and rule, but in
        /// ImportProductColumns they come straight after product.suppliercode. The table order, not
        /// the declaration order, is what enumeration sees.
        /// </summary>
        public const string ProductExtraField1 = "product.extrafield1";
        /// <summary>
        /// Single-valued, at index 22 of ImportProductColumns.
        /// </summary>
        public const string ProductExtraField2 = "product.extrafield2";
        /// <summary>
        /// Single-valued, at index 23 of ImportProductColumns.
        /// </summary>
        public const string ProductExtraField3 = "product.extrafield3";
        /// <summary>
        /// Single-valued, at index 24 of ImportProductColumns.
        /// </summary>
        public const string ProductExtraField4 = "product.extrafield4";
        /// <summary>
        /// The last entry of ImportProductColumns, at index 25, so the table holds 26 columns.
        /// </summary>
        public const string ProductExtraField5 = "product.extrafield5";
        /// <summary>
        /// Has no entry in ImportProductColumns, so a lookup by this key returns null.
        /// </summary>
        public const string ProductImage = "product.image";
        /// <summary>
        /// Unlike contact.id and person.id, this key has no table entry, so a product import that
        /// walks ImportProductColumns cannot offer it.
        /// </summary>
        public const string ProductId = "product.id";
        #endregion Product Import Columns


        /// <summary>
        /// Company and person columns share this one table, company entries first, so
        /// ImportColumns[0] is contact.business and ImportColumns[35] is person.firstname. Keys use
        /// default string equality, which is ordinal and case-sensitive, so "Contact.Name" does not
        /// match. Each initializer entry calls Add, and a repeated key makes Add throw
        /// ArgumentException while the class initialises, which surfaces as a
        /// TypeInitializationException on first use of either table. The field is public, static
        /// and not readonly, so it can be reassigned or edited, and any change is seen by every
        /// caller.
        /// </summary>
        public static OrderedDictionary ImportColumns = new OrderedDictionary
            {
                {
                    ContactBusiness, new ImportColumn
                    {
                        FieldName = ContactBusiness,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_BUSINESS]",
                        Tooltip = string.Empty
                    }
                },
                {
                    ContactCategory, new ImportColumn
                    {
                        FieldName = ContactCategory,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_CATEGORY]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    ContactCountry, new ImportColumn
                    {
                        FieldName = ContactCountry,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_COUNTRY]",
                        Tooltip = string.Empty,
                        EisFieldName = "COUNTRY",
                    }
                },
                {
                    ContactDepartment, new ImportColumn
                    {
                        FieldName = ContactDepartment,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_DEPARTEMENT]",
                        Tooltip = string.Empty,
                        EisFieldName = "DEPARTMENT"
                    }
                },
                {
                    ContactInfo, new ImportColumn
                    {
                        FieldName = ContactInfo,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_INFO]",
                        Tooltip = string.Empty
                    }
                },
                {
                    ContactName, new ImportColumn
                    {
                        FieldName = ContactName,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_CONTACT_NAME]",
                        Tooltip = string.Empty,
                        EisFieldName = "NAME"
                    }
                },
                {
                    ContactEmail, new ImportColumn
                    {
                        FieldName = ContactEmail,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_EMAIL]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                        EisFieldName = "EMAIL",
                    }
                },
                {
                    ContactPhone, new ImportColumn
                    {
                        FieldName = ContactPhone,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_TELEPHONE]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                        EisFieldName = "PHONE",
                    }
                },
                {
                    ContactFax, new ImportColumn
                    {
                        FieldName = ContactFax,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_FAX]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                        EisFieldName = "FAX",
                    }
                },
                {
                    ContactNoMailing, new ImportColumn
                    {
                        FieldName = ContactNoMailing,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_NO_DM]",
                        Tooltip = string.Empty,
                        EisFieldName = "NOMAILING"
                    }
                },
                {
                    ContactNumber1, new ImportColumn
                    {
                        FieldName = ContactNumber1,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_NUMBER1]",
                        Tooltip = string.Empty,
                        EisFieldName = "NUMBER1"
                    }
                },
                {
                    ContactNumber2, new ImportColumn
                    {
                        FieldName = ContactNumber2,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_NUMBER2]",
                        Tooltip = string.Empty,
                        EisFieldName = "NUMBER2"
                    }
                },
                {
                    ContactOrgNr, new ImportColumn
                    {
                        FieldName = ContactOrgNr,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_ORG_NR]",
                        Tooltip = string.Empty,
                        EisFieldName = "VATNO"
                    }
                },
                {
                    ContactPostalAddress1, new ImportColumn
                    {
                        FieldName = ContactPostalAddress1,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_POSTAL_ADDRESS1]",
                        Tooltip = string.Empty,
                        EisFieldName = "POSTALAD1"

                    }
                },
                {
                    ContactPostalAddress2, new ImportColumn
                    {
                        FieldName = ContactPostalAddress2,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_POSTAL_ADDRESS2]",
                        Tooltip = string.Empty,
                        EisFieldName = "POSTALAD2"
                    }
                },
                {
                    ContactPostalAddress3, new ImportColumn
                    {
                        FieldName = ContactPostalAddress3,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_POSTAL_ADDRESS3]",
                        Tooltip = string.Empty,
                        EisFieldName = "POSTALAD3",
                    }
                },
                {
                    ContactPostalCity, new ImportColumn
                    {
                        FieldName = ContactPostalCity,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_POSTAL_CITY]",
                        Tooltip = string.Empty,
                        EisFieldName = "POSTALCITY",
                    }
                },
                {
                    ContactPostalCounty, new ImportColumn
                    {
                        FieldName = ContactPostalCounty,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_POSTAL_COUNTY]",
                        Tooltip = string.Empty,
                        EisFieldName = "POSTALCOUNTY"
                    }
                },
                {
                    ContactPostalState, new ImportColumn
                    {
                        FieldName = ContactPostalState,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_POSTAL_STATE]",
                        Tooltip = string.Empty,
                        EisFieldName = "POSTALSTATE"
                    }
                },
                {
                    ContactPostalZipcode, new ImportColumn
                    {
                        FieldName = ContactPostalZipcode,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_POSTAL_ZIP]",
                        Tooltip = string.Empty,
                        EisFieldName = "POSTALZIP",

                    }
                },
                {
                    ContactStreetAddress1, new ImportColumn
                    {
                        FieldName = ContactStreetAddress1,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_STREET_ADDRESS1]",
                        Tooltip = string.Empty,
                        EisFieldName = "STREETAD1",
                    }
                },
                {
                    ContactStreetAddress2, new ImportColumn
                    {
                        FieldName = ContactStreetAddress2,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_STREET_ADDRESS2]",
                        Tooltip = string.Empty,
                        EisFieldName = "STREETAD2",
                    }
                },
                {
                    ContactStreetAddress3, new ImportColumn
                    {
                        FieldName = ContactStreetAddress3,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_STREET_ADDRESS3]",
                        Tooltip = string.Empty,
                        EisFieldName = "STREETAD3",
                    }
                },
                {
                    ContactStreetCity, new ImportColumn
                    {
                        FieldName = ContactStreetCity,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_STREET_CITY]",
                        Tooltip = string.Empty,
                        EisFieldName = "STREETCITY"
                    }
                },
                {
                    ContactStreetCounty, new ImportColumn
                    {
                        FieldName = ContactStreetCounty,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_STREET_COUNTY]",
                        Tooltip = string.Empty,
                        EisFieldName = "STREETCOUNTY"
                    }
                },
                {
                    ContactStreetState, new ImportColumn
                    {
                        FieldName = ContactStreetState,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_STREET_STATE]",
                        Tooltip = string.Empty,
                        EisFieldName = "STREETSTATE",
                    }
                },
                {
                    ContactStreetZipcode, new ImportColumn
                    {
                        FieldName = ContactStreetZipcode,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_STREET_ZIPCODE]",
                        Tooltip = string.Empty,
                        EisFieldName = "STREETZIP",
                    }
                },
                {
                    ContactUrl, new ImportColumn
                    {
                        FieldName = ContactUrl,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_WWW]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                        EisFieldName = "URL",
                    }
                },
                {
                    ContactXstop, new ImportColumn
                    {
                        FieldName = ContactXstop,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_XSTOP]",
                        Tooltip = string.Empty,
                        EisFieldName = "XSTOP",
                    }
                },
                {
                    ContactInterest, new ImportColumn
                    {
                        FieldName = ContactInterest,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_INTEREST]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                    }
                },
                {
                    ContactOurContact, new ImportColumn
                    {
                        FieldName = ContactOurContact,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_OURCONTACT]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ContactId, new ImportColumn
                    {
                        FieldName = ContactId,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_ID]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ContactErpBusiness, new ImportColumn
                    {
                        FieldName = ContactErpBusiness,
                        Name = "",
                        Tooltip = string.Empty,
                        EisFieldName = "BUSINESS"
                    }
                },
                {
                    ContactErpCategory, new ImportColumn
                    {
                        FieldName = ContactErpCategory,
                        Name = "",
                        Tooltip = string.Empty,
                        EisFieldName = "CATEGORY"
                    }
                },
                {
                    ContactErpOurContact, new ImportColumn
                    {
                        FieldName = ContactErpOurContact,
                        Name = "",
                        Tooltip = string.Empty,
                        EisFieldName = "ASSOCIATE"
                    }
                },
                {
                    PersonFirstname, new ImportColumn
                    {
                        FieldName = PersonFirstname,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_FIRSTNAME]",
                        Tooltip = string.Empty,
                        EisFieldName = "FIRSTNAME"
                    }
                },
                {
                    PersonMiddlename, new ImportColumn
                    {
                        FieldName = PersonMiddlename,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_MIDDLENAME]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonLastname, new ImportColumn
                    {
                        FieldName = PersonLastname,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_LASTNAME]",
                        Tooltip = string.Empty,
                        EisFieldName = "LASTNAME"
                    }
                },
                {
                    PersonFullname, new ImportColumn
                    {
                        FieldName = PersonFullname,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_NAME]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonMrmrs, new ImportColumn
                    {
                        FieldName = PersonMrmrs,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_MRMSS]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonTitle, new ImportColumn
                    {
                        FieldName = PersonTitle,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_JOBTITLE]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonBirthDate, new ImportColumn
                    {
                        FieldName = PersonBirthDate,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_BIRTHDATE]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonEmail, new ImportColumn
                    {
                        FieldName = PersonEmail,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_EMAIL]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                    }
                },
                {
                    PersonPrivatePhones, new ImportColumn
                    {
                        FieldName = PersonPrivatePhones,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_PRIVATEPHONE]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                    }
                },
                {
                    PersonFaxes, new ImportColumn
                    {
                        FieldName = PersonFaxes,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_DIRECTFAX]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                    }
                },
                {
                    PersonOther, new ImportColumn
                    {
                        FieldName = PersonOther,
                        Name = "[SR_LABEL_OTHER]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    PersonMobilePhones, new ImportColumn
                    {
                        FieldName = PersonMobilePhones,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_PERSONMOBILEPHONE]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                    }
                },
                {
                    PersonOfficePhones, new ImportColumn
                    {
                        FieldName = PersonOfficePhones,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_PERSONDIRECTPHONE]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                    }
                },
                {
                    PersonPosition, new ImportColumn
                    {
                        FieldName = PersonPosition,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_POSITION]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonCountry, new ImportColumn
                    {
                        FieldName = PersonCountry,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_COUNTRY]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonPersonNumber, new ImportColumn
                    {
                        FieldName = PersonPersonNumber,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_NUMBER]",
                        Tooltip = string.Empty,
                        EisFieldName = "NUMBER"
                    }
                },
                {
                    PersonNoMailing, new ImportColumn
                    {
                        FieldName = PersonNoMailing,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_NO_DM]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonUsePersonAddress, new ImportColumn
                    {
                        FieldName = PersonUsePersonAddress,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_USE_AS_MAILINGADDRESS]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonUrl, new ImportColumn
                    {
                        FieldName = PersonUrl,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_WWW]",
                        Tooltip = string.Empty,
                        IsMultiple = true,
                    }
                },
                {
                    PersonAddress1, new ImportColumn
                    {
                        FieldName = PersonAddress1,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_ADDRESS1]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonAddress2, new ImportColumn
                    {
                        FieldName = PersonAddress2,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_ADDRESS2]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonAddress3, new ImportColumn
                    {
                        FieldName = PersonAddress3,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_ADDRESS3]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonCity, new ImportColumn
                    {
                        FieldName = PersonCity,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_CITY]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonCounty, new ImportColumn
                    {
                        FieldName = PersonCounty,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_COUNTY]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonState, new ImportColumn
                    {
                        FieldName = PersonState,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_STATE]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonZipcode, new ImportColumn
                    {
                        FieldName = PersonZipcode,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_ZIPCODE]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonBusiness, new ImportColumn
                    {
                        FieldName = PersonBusiness,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_BUSINESS]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonCategory, new ImportColumn
                    {
                        FieldName = PersonCategory,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_CATEGORY]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonDepartment, new ImportColumn
                    {
                        FieldName = PersonDepartment,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_DEPARTEMENT]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonInfo, new ImportColumn
                    {
                        FieldName = PersonInfo,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_INFO]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonInitials, new ImportColumn
                    {
                        FieldName = PersonInitials,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_INITIALS]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonInternetPhones, new ImportColumn
                    {
                        FieldName = PersonInternetPhones,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_INTERNETPHONE]",
                        Tooltip = string.Empty,
                        IsMultiple = true
                    }
                },
                {
                    PersonSalutation, new ImportColumn
                    {
                        FieldName = PersonSalutation,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_ACADEMICTITLE]",
                        Tooltip = string.Empty,
                    }
                },
                {
                    PersonChat, new ImportColumn
                    {
                        FieldName = PersonChat,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_CHAT]",
                        Tooltip = string.Empty,
                        IsMultiple = true
                    }
                },
                {
                    PersonInterest, new ImportColumn
                    {
                        FieldName = PersonInterest,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_INTEREST]",
                        Tooltip = string.Empty,
                        IsMultiple = true
                    }
                },
                {
                    PersonOurContact, new ImportColumn
                    {
                        FieldName = PersonOurContact,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_OURCONTACT]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    PersonId, new ImportColumn
                    {
                        FieldName = PersonId,
                        Name = "[SR_ADMIN_IMPORT_COLUMN_ID]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    PersonErpPersPos, new ImportColumn
                    {
                        FieldName = PersonErpPersPos,
                        Name = "",
                        Tooltip = string.Empty,
                        IsMultiple = false,
                        EisFieldName = "PERSPOS",
                    }
                },
                {
                    PersonRetired, new ImportColumn
                    {
                        FieldName = PersonRetired,
                        Name = "[SR_ADMIN_RETIRED]",
                        Tooltip = string.Empty,
                        IsMultiple = false,
                    }
                },
            };

        /// <summary>
        /// Describes one importable column. Its fields are public and mutable, so changes made
        /// through a dictionary entry affect the shared definition.
        /// </summary>
        public class ImportColumn
        {
            /// <summary>
            /// The column key. In the entries above it repeats the dictionary key it is stored
            /// under.
            /// </summary>
            public string FieldName;
            /// <summary>
            /// A bracketed localisation token, or "" when the column is not meant to be shown by
            /// label.
            /// </summary>
            public string Name;
            /// <summary>
            /// Every entry above sets this to string.Empty, so no column currently has tooltip
            /// text.
            /// </summary>
            public string Tooltip;
            /// <summary>
            /// True when one cell may hold several values, such as e-mail addresses, phones, faxes,
            /// URLs, chat and interests. Entries that omit it stay false.
            /// </summary>
            public bool IsMultiple = false;
            /// <summary>
            /// The matching field name in the external accounting system. The empty-string default,
            /// not null, means there is no mapping. Callers test for empty, and
            /// string.IsNullOrEmpty covers both cases.
            /// </summary>
            public string EisFieldName = string.Empty;
        }

        /// <summary>
        /// Produkt
        /// </summary>
        public static OrderedDictionary ImportProductColumns = new OrderedDictionary
            {
                #region General information
                {
                    ProductName, new ImportColumn
                    {
                        FieldName = ProductName,
                        Name = "[SR_QUOTE_QUOTELINE_NAME]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductDescription, new ImportColumn
                    {
                        FieldName = ProductDescription,
                        Name = "[SR_QUOTE_QUOTELINE_DESCRIPTION]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductCode, new ImportColumn
                    {
                        FieldName = ProductCode,
                        Name = "[SR_QUOTE_QUOTELINE_CODE]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductQuantityUnit, new ImportColumn
                    {
                        FieldName = ProductQuantityUnit,
                        Name = "[SR_QUOTE_QUOTELINE_UNIT]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductIsSubscription, new ImportColumn
                    {
                        FieldName = ProductIsSubscription,
                        Name = "[SR_QUOTE_QUOTELINE_ISSUBSCRIPTION]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductSubscriptionUnit, new ImportColumn
                    {
                        FieldName = ProductSubscriptionUnit,
                        Name = "[SR_QUOTE_QUOTELINE_SUBSCRIPTIONUNIT]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductDefaultSubscriptionquantity, new ImportColumn
                    {
                        FieldName = ProductDefaultSubscriptionquantity,
                        Name = "[SR_QUOTE_QUOTELINE_SUBSCRIPTIONQUANTITY]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductItemNumber, new ImportColumn
                    {
                        FieldName = ProductItemNumber,
                        Name = "[SR_QUOTE_QUOTELINE_ITEMNUMBER]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductUrl, new ImportColumn
                    {
                        FieldName = ProductUrl,
                        Name = "[SR_QUOTE_QUOTELINE_URL]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductCategory, new ImportColumn
                    {
                        FieldName = ProductCategory,
                        Name = "[SR_QUOTE_QUOTELINE_PRODUCTCATEGORYKEY]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductFamily, new ImportColumn
                    {
                        FieldName = ProductFamily,
                        Name = "[SR_QUOTE_QUOTELINE_PRODUCTFAMILYKEY]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductType, new ImportColumn
                    {
                        FieldName = ProductType,
                        Name = "[SR_QUOTE_QUOTELINE_PRODUCTTYPEKEY]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductVatInfo, new ImportColumn
                    {
                        FieldName = ProductVatInfo,
                        Name = "[SR_QUOTE_QUOTELINE_VATINFO]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductVat, new ImportColumn
                    {
                        FieldName = ProductVat,
                        Name = "[SR_QUOTE_QUOTELINE_VAT]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductUnitCost, new ImportColumn
                    {
                        FieldName = ProductUnitCost,
                        Name = "[SR_QUOTE_QUOTELINE_UNITCOST]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductUnitMinimumPrice, new ImportColumn
                    {
                        FieldName = ProductUnitMinimumPrice,
                        Name = "[SR_QUOTE_QUOTELINE_UNITMINIMUMPRICE]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductUnitListPrice, new ImportColumn
                    {
                        FieldName = ProductUnitListPrice,
                        Name = "[SR_QUOTE_QUOTELINE_UNITLISTPRICE]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductExtraInfo, new ImportColumn
                    {
                        FieldName = ProductExtraInfo,
                        Name = "[SR_QUOTE_QUOTELINE_EXTRAINFO]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductInAssortment, new ImportColumn
                    {
                        FieldName = ProductInAssortment,
                        Name = "[SR_QUOTE_QUOTELINE_INASSORTMENT]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductSupplier, new ImportColumn
                    {
                        FieldName = ProductSupplier,
                        Name = "[SR_QUOTE_QUOTELINE_SUPPLIER]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductSupplierCode, new ImportColumn
                    {
                        FieldName = ProductSupplierCode,
                        Name = "[SR_QUOTE_QUOTELINE_SUPPLIERCODE]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductExtraField1, new ImportColumn
                    {
                        FieldName = ProductExtraField1,
                        Name = "[SR_QUOTE_QUOTELINE_EXTRAFIELD1]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductExtraField2, new ImportColumn
                    {
                        FieldName = ProductExtraField2,
                        Name = "[SR_QUOTE_QUOTELINE_EXTRAFIELD2]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductExtraField3, new ImportColumn
                    {
                        FieldName = ProductExtraField3,
                        Name = "[SR_QUOTE_QUOTELINE_EXTRAFIELD3]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductExtraField4, new ImportColumn
                    {
                        FieldName = ProductExtraField4,
                        Name = "[SR_QUOTE_QUOTELINE_EXTRAFIELD4]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                },
                {
                    ProductExtraField5, new ImportColumn
                    {
                        FieldName = ProductExtraField5,
                        Name = "[SR_QUOTE_QUOTELINE_EXTRAFIELD5]",
                        Tooltip = string.Empty,
                        IsMultiple = false
                    }
                }
                #endregion
            };
    }
}
