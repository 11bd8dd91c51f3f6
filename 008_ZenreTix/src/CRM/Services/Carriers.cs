using System;
using System.Text;
using System.Runtime.Serialization;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    ///<summary>
    ///ZenreTix.CRM.Services.PaymentTerm
    ///</summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class PaymentTerm : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// The public parameterless constructor keeps the type constructible by serializers and
        /// callers. All members start at their defaults.
        /// </summary>
        public PaymentTerm() {
        }
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string Tooltip { get; set; }

        public override string ToString()
        {
            // The parameterless override uses an empty prefix, so lines start at the left margin.
            return ToString("");
        }

        /// <summary>
        /// Writes one line per field, in declaration order, as prefix + "Name = value \n". Strings
        /// that are null print the word null, so every field always produces exactly one line. For
        /// example, with prefix "  " and Id 7, the first line is "  Id = 7 \n".
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder stringBuilder = new StringBuilder();

            // Id is an int, so it always prints, even when unset as 0. Only reference fields need
            // the null branch.
            stringBuilder.Append(prefix + "Id = " + this.Id.ToString() + " \n"); 
            if (this.Value != null) 
                stringBuilder.Append(prefix + "Value = " + this.Value.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Value = null \n"); 
            if (this.Tooltip != null) 
                stringBuilder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Tooltip = null \n"); 

            return stringBuilder.ToString();
        }
    }


    ///<summary>
    ///ZenreTix.CRM.Services.PaymentType
    ///</summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class PaymentType : ZenreTix.CRM.Services.Carrier
    {
        public PaymentType() {
        }
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string Tooltip { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Same output rules as PaymentTerm.ToString(prefix): one line per field, with null strings
        /// printed as null.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder stringBuilder = new StringBuilder();

            stringBuilder.Append(prefix + "Id = " + this.Id.ToString() + " \n"); 
            if (this.Value != null) 
                stringBuilder.Append(prefix + "Value = " + this.Value.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Value = null \n"); 
            if (this.Tooltip != null) 
                stringBuilder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Tooltip = null \n"); 

            return stringBuilder.ToString();
        }
    }


    ///<summary>
    ///ZenreTix.CRM.Services.Person
    ///</summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class Person : ZenreTix.CRM.Services.Carrier
    {
        public Person() {
        }
        [DataMember]
        public virtual string Position { get; set; }
        [DataMember]
        public virtual int PersonId { get; set; }
        [DataMember]
        public virtual string Mrmrs { get; set; }
        [DataMember]
        public virtual string Firstname { get; set; }
        [DataMember]
        public virtual string Lastname { get; set; }
        [DataMember]
        public virtual string MiddleName { get; set; }
        [DataMember]
        public virtual string Title { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
        [DataMember]
        public virtual string Email { get; set; }
        [DataMember]
        public virtual string FullName { get; set; }
        [DataMember]
        public virtual string DirectPhone { get; set; }
        [DataMember]
        public virtual string FormalName { get; set; }
        [DataMember]
        public virtual int CountryId { get; set; }
        [DataMember]
        public virtual int ContactId { get; set; }
        [DataMember]
        public virtual string ContactName { get; set; }
        [DataMember]
        public virtual short Retired { get; set; }
        [DataMember]
        public virtual short Rank { get; set; }
        [DataMember]
        public virtual short ActiveInterests { get; set; }
        [DataMember]
        public virtual string ContactDepartment { get; set; }
        [DataMember]
        public virtual int ContactCountryId { get; set; }
        [DataMember]
        public virtual string ContactOrgNr { get; set; }
        [DataMember]
        public virtual string FaxPhone { get; set; }
        [DataMember]
        public virtual string MobilePhone { get; set; }
        [DataMember]
        public virtual string ContactPhone { get; set; }
        [DataMember]
        public virtual string AssociateName { get; set; }
        [DataMember]
        public virtual int AssociateId { get; set; }
        [DataMember]
        public virtual bool UsePersonAddress { get; set; }
        [DataMember]
        public virtual string ContactFax { get; set; }
        [DataMember]
        public virtual string Kanafname { get; set; }
        [DataMember]
        public virtual string Kanalname { get; set; }
        [DataMember]
        public virtual string Post1 { get; set; }
        [DataMember]
        public virtual string Post2 { get; set; }
        [DataMember]
        public virtual string Post3 { get; set; }
        [DataMember]
        public virtual string EmailName { get; set; }
        [DataMember]
        public virtual string ContactFullName { get; set; }
        [DataMember]
        public virtual int ActiveErpLinks { get; set; }
        [DataMember]
        public virtual int TicketPriorityId { get; set; }
        [DataMember]
        public virtual int SupportLanguageId { get; set; }
        [DataMember]
        public virtual int SupportAssociateId { get; set; }
        [DataMember]
        public virtual string CategoryName { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// One line per field in declaration order. The numeric, short and bool fields always
        /// print, showing 0 or False when unset. The string fields take the null branch instead.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder stringBuilder = new StringBuilder();

            if (this.Position != null) 
                stringBuilder.Append(prefix + "Position = " + this.Position.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Position = null \n"); 
            stringBuilder.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n"); 
            if (this.Mrmrs != null) 
                stringBuilder.Append(prefix + "Mrmrs = " + this.Mrmrs.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Mrmrs = null \n"); 
            if (this.Firstname != null) 
                stringBuilder.Append(prefix + "Firstname = " + this.Firstname.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Firstname = null \n"); 
            if (this.Lastname != null) 
                stringBuilder.Append(prefix + "Lastname = " + this.Lastname.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Lastname = null \n"); 
            if (this.MiddleName != null) 
                stringBuilder.Append(prefix + "MiddleName = " + this.MiddleName.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "MiddleName = null \n"); 
            if (this.Title != null) 
                stringBuilder.Append(prefix + "Title = " + this.Title.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Title = null \n"); 
            if (this.Description != null) 
                stringBuilder.Append(prefix + "Description = " + this.Description.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Description = null \n"); 
            if (this.Email != null) 
                stringBuilder.Append(prefix + "Email = " + this.Email.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Email = null \n"); 
            if (this.FullName != null) 
                stringBuilder.Append(prefix + "FullName = " + this.FullName.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "FullName = null \n"); 
            if (this.DirectPhone != null) 
                stringBuilder.Append(prefix + "DirectPhone = " + this.DirectPhone.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "DirectPhone = null \n"); 
            if (this.FormalName != null) 
                stringBuilder.Append(prefix + "FormalName = " + this.FormalName.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "FormalName = null \n"); 
            stringBuilder.Append(prefix + "CountryId = " + this.CountryId.ToString() + " \n"); 
            stringBuilder.Append(prefix + "ContactId = " + this.ContactId.ToString() + " \n"); 
            if (this.ContactName != null) 
                stringBuilder.Append(prefix + "ContactName = " + this.ContactName.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "ContactName = null \n"); 
            // Retired, Rank and ActiveInterests are short values printed as plain numbers. Nothing
            // here interprets them.
            stringBuilder.Append(prefix + "Retired = " + this.Retired.ToString() + " \n"); 
            stringBuilder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n"); 
            stringBuilder.Append(prefix + "ActiveInterests = " + this.ActiveInterests.ToString() + " \n"); 
            if (this.ContactDepartment != null) 
                stringBuilder.Append(prefix + "ContactDepartment = " + this.ContactDepartment.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "ContactDepartment = null \n"); 
            stringBuilder.Append(prefix + "ContactCountryId = " + this.ContactCountryId.ToString() + " \n"); 
            if (this.ContactOrgNr != null) 
                stringBuilder.Append(prefix + "ContactOrgNr = " + this.ContactOrgNr.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "ContactOrgNr = null \n"); 
            if (this.FaxPhone != null) 
                stringBuilder.Append(prefix + "FaxPhone = " + this.FaxPhone.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "FaxPhone = null \n"); 
            if (this.MobilePhone != null) 
                stringBuilder.Append(prefix + "MobilePhone = " + this.MobilePhone.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "MobilePhone = null \n"); 
            if (this.ContactPhone != null) 
                stringBuilder.Append(prefix + "ContactPhone = " + this.ContactPhone.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "ContactPhone = null \n"); 
            if (this.AssociateName != null) 
                stringBuilder.Append(prefix + "AssociateName = " + this.AssociateName.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "AssociateName = null \n"); 
            stringBuilder.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n"); 
            // A bool prints as "True" or "False", capitalized as Boolean.ToString gives it.
            stringBuilder.Append(prefix + "UsePersonAddress = " + this.UsePersonAddress.ToString() + " \n"); 
            if (this.ContactFax != null) 
                stringBuilder.Append(prefix + "ContactFax = " + this.ContactFax.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "ContactFax = null \n"); 
            if (this.Kanafname != null) 
                stringBuilder.Append(prefix + "Kanafname = " + this.Kanafname.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Kanafname = null \n"); 
            if (this.Kanalname != null) 
                stringBuilder.Append(prefix + "Kanalname = " + this.Kanalname.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Kanalname = null \n"); 
            if (this.Post1 != null) 
                stringBuilder.Append(prefix + "Post1 = " + this.Post1.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Post1 = null \n"); 
            if (this.Post2 != null) 
                stringBuilder.Append(prefix + "Post2 = " + this.Post2.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Post2 = null \n"); 
            if (this.Post3 != null) 
                stringBuilder.Append(prefix + "Post3 = " + this.Post3.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Post3 = null \n"); 
            if (this.EmailName != null) 
                stringBuilder.Append(prefix + "EmailName = " + this.EmailName.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "EmailName = null \n"); 
            if (this.ContactFullName != null) 
                stringBuilder.Append(prefix + "ContactFullName = " + this.ContactFullName.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "ContactFullName = null \n"); 
            stringBuilder.Append(prefix + "ActiveErpLinks = " + this.ActiveErpLinks.ToString() + " \n"); 
            stringBuilder.Append(prefix + "TicketPriorityId = " + this.TicketPriorityId.ToString() + " \n"); 
            stringBuilder.Append(prefix + "SupportLanguageId = " + this.SupportLanguageId.ToString() + " \n"); 
            stringBuilder.Append(prefix + "SupportAssociateId = " + this.SupportAssociateId.ToString() + " \n"); 
            if (this.CategoryName != null) 
                stringBuilder.Append(prefix + "CategoryName = " + this.CategoryName.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "CategoryName = null \n"); 

            return stringBuilder.ToString();
        }
    }


    ///<summary>
    ///ZenreTix.CRM.Services.PhoneListItem
    ///</summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class PhoneListItem : ZenreTix.CRM.Services.Carrier
    {
        public PhoneListItem() {
        }
        [DataMember]
        public virtual string PersonDirectPhone { get; set; }
        [DataMember]
        public virtual string PersonCellPhone { get; set; }
        [DataMember]
        public virtual string PersonPrivatePhone { get; set; }
        [DataMember]
        public virtual string PersonFaxNumber { get; set; }
        [DataMember]
        public virtual string PersonPagerNumber { get; set; }
        [DataMember]
        public virtual string PersonEmail { get; set; }
        [DataMember]
        public virtual int Id { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
        /// <summary>
        /// UniqueId is a string, separate from the int Id. Both are printed, and nothing here
        /// relates them.
        /// </summary>
        [DataMember]
        public virtual string UniqueId { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Same per-field line rule as the other carriers. The Person phone and email fields come
        /// first, followed by Id, Name, Tooltip and UniqueId.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder stringBuilder = new StringBuilder();

            if (this.PersonDirectPhone != null) 
                stringBuilder.Append(prefix + "PersonDirectPhone = " + this.PersonDirectPhone.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "PersonDirectPhone = null \n"); 
            if (this.PersonCellPhone != null) 
                stringBuilder.Append(prefix + "PersonCellPhone = " + this.PersonCellPhone.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "PersonCellPhone = null \n"); 
            if (this.PersonPrivatePhone != null) 
                stringBuilder.Append(prefix + "PersonPrivatePhone = " + this.PersonPrivatePhone.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "PersonPrivatePhone = null \n"); 
            if (this.PersonFaxNumber != null) 
                stringBuilder.Append(prefix + "PersonFaxNumber = " + this.PersonFaxNumber.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "PersonFaxNumber = null \n"); 
            if (this.PersonPagerNumber != null) 
                stringBuilder.Append(prefix + "PersonPagerNumber = " + this.PersonPagerNumber.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "PersonPagerNumber = null \n"); 
            if (this.PersonEmail != null) 
                stringBuilder.Append(prefix + "PersonEmail = " + this.PersonEmail.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "PersonEmail = null \n"); 
            // Id is an int and always prints, even when 0.
            stringBuilder.Append(prefix + "Id = " + this.Id.ToString() + " \n"); 
            if (this.Name != null) 
                stringBuilder.Append(prefix + "Name = " + this.Name.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Name = null \n"); 
            if (this.Tooltip != null) 
                stringBuilder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Tooltip = null \n"); 
            if (this.UniqueId != null) 
                stringBuilder.Append(prefix + "UniqueId = " + this.UniqueId.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "UniqueId = null \n"); 

            return stringBuilder.ToString();
        }
    }


    ///<summary>
    ///ZenreTix.CRM.Services.PhoneListPreferences
    ///</summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class PhoneListPreferences : ZenreTix.CRM.Services.Carrier
    {
        public PhoneListPreferences() {
        }
        /// <summary>
        /// All four flags default to false, so a default instance has every search field turned
        /// off.
        /// </summary>
        [DataMember]
        public virtual bool SearchCompany { get; set; }
        [DataMember]
        public virtual bool SearchFirstname { get; set; }
        [DataMember]
        public virtual bool SearchLastname { get; set; }
        [DataMember]
        public virtual bool SearchDepartment { get; set; }
        [DataMember]
        public virtual ZenreTix.Data.StringSearchType SearchModeCompany { get; set; }
        [DataMember]
        public virtual ZenreTix.Data.StringSearchType SearchModeDepartment { get; set; }
        [DataMember]
        public virtual ZenreTix.Data.StringSearchType SearchModeFirstname { get; set; }
        [DataMember]
        public virtual ZenreTix.Data.StringSearchType SearchModeLastname { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            // Every field here is a bool or an enum, so none can be null and every line always has
            // a value.
            StringBuilder stringBuilder = new StringBuilder();

            stringBuilder.Append(prefix + "SearchCompany = " + this.SearchCompany.ToString() + " \n"); 
            stringBuilder.Append(prefix + "SearchFirstname = " + this.SearchFirstname.ToString() + " \n"); 
            stringBuilder.Append(prefix + "SearchLastname = " + this.SearchLastname.ToString() + " \n"); 
            stringBuilder.Append(prefix + "SearchDepartment = " + this.SearchDepartment.ToString() + " \n"); 
            // The four search-mode enums print by member name, or as a number when the value is
            // not a defined member.
            stringBuilder.Append(prefix + "SearchModeCompany = " + this.SearchModeCompany.ToString() + " \n"); 
            stringBuilder.Append(prefix + "SearchModeDepartment = " + this.SearchModeDepartment.ToString() + " \n"); 
            stringBuilder.Append(prefix + "SearchModeFirstname = " + this.SearchModeFirstname.ToString() + " \n"); 
            stringBuilder.Append(prefix + "SearchModeLastname = " + this.SearchModeLastname.ToString() + " \n"); 

            return stringBuilder.ToString();
        }
    }


    ///<summary>
    ///ZenreTix.CRM.Services.PluginResponse
    ///</summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class PluginResponse : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// The default constructor leaves every reference member null, IsOk false and all numbers
        /// 0. Serializers can build instances through it.
        /// </summary>
        public PluginResponse() {
        }
        ///<summary>
        ///Handle pluginresponse. If true, act upon UserExplanation.
        ///</summary>
        [DataMember]
        public virtual bool IsOk { get; set; }
        ///<summary>
        ///Human readable message.
        ///</summary>
        [DataMember]
        public virtual string UserExplanation { get; set; }
        ///<summary>
        ///System message.
        ///</summary>
        [DataMember]
        public virtual string TechExplanation { get; set; }
        ///<summary>
        ///String with errorcode.
        ///</summary>
        [DataMember]
        public virtual string ErrorCode { get; set; }
        ///<summary>
        ///WorkFlow only. Data changed in plugin.
        ///</summary>
        [DataMember]
        public virtual ZenreTix.CRM.Services.ChangedData Changes { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Prints IsOk first, then the three strings, then Changes. Changes is the only member that
        /// can add more than one line.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder stringBuilder = new StringBuilder();

            stringBuilder.Append(prefix + "IsOk = " + this.IsOk.ToString() + " \n"); 
            if (this.UserExplanation != null) 
                stringBuilder.Append(prefix + "UserExplanation = " + this.UserExplanation.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "UserExplanation = null \n"); 
            if (this.TechExplanation != null) 
                stringBuilder.Append(prefix + "TechExplanation = " + this.TechExplanation.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "TechExplanation = null \n"); 
            if (this.ErrorCode != null) 
                stringBuilder.Append(prefix + "ErrorCode = " + this.ErrorCode.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "ErrorCode = null \n"); 
            // A nested ChangedData is printed under a "Changes:" header, with its own lines
            // indented one tab deeper than this object's. With prefix "\t", the header starts with
            // one tab and the nested fields start with two. A null Changes prints a single
            // "Changes = null" line and no header.
            if (this.Changes != null){ 
                stringBuilder.Append(prefix + "Changes: \n"); 
                // The nested call passes only the extended prefix. The header line itself stays at
                // this object's indentation.
                stringBuilder.Append(this.Changes.ToString(prefix + "\t")); 
            }else
                stringBuilder.Append(prefix + "Changes = null \n"); 

            return stringBuilder.ToString();
        }
    }


    ///<summary>
    ///ZenreTix.CRM.Services.PluginUrlResponse
    ///</summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class PluginUrlResponse : ZenreTix.CRM.Services.Carrier
    {
        public PluginUrlResponse() {
        }
        ///<summary>
        ///Handle pluginresponse. If true, act upon UserExplanation.
        ///</summary>
        [DataMember]
        public virtual bool IsOk { get; set; }
        ///<summary>
        ///Human readable message.
        ///</summary>
        [DataMember]
        public virtual string UserExplanation { get; set; }
        ///<summary>
        ///System message.
        ///</summary>
        [DataMember]
        public virtual string TechExplanation { get; set; }
        ///<summary>
        ///String with errorcode.
        ///</summary>
        [DataMember]
        public virtual string ErrorCode { get; set; }
        ///<summary>
        ///WorkFlow only. Data changed in plugin.
        ///</summary>
        [DataMember]
        public virtual ZenreTix.CRM.Services.ChangedData Changes { get; set; }
        ///<summary>
        ///WorkFlow only. Navigate to this url in the calling application.
        ///</summary>
        [DataMember]
        public virtual string Url { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder stringBuilder = new StringBuilder();

            stringBuilder.Append(prefix + "IsOk = " + this.IsOk.ToString() + " \n"); 
            if (this.UserExplanation != null) 
                stringBuilder.Append(prefix + "UserExplanation = " + this.UserExplanation.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "UserExplanation = null \n"); 
            if (this.TechExplanation != null) 
                stringBuilder.Append(prefix + "TechExplanation = " + this.TechExplanation.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "TechExplanation = null \n"); 
            if (this.ErrorCode != null) 
                stringBuilder.Append(prefix + "ErrorCode = " + this.ErrorCode.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "ErrorCode = null \n"); 
            // As in PluginResponse, a non-null Changes gets a "Changes:" header and is printed one
            // tab deeper than the surrounding fields. Null prints one "Changes = null" line
            // instead.
            if (this.Changes != null){ 
                stringBuilder.Append(prefix + "Changes: \n"); 
                stringBuilder.Append(this.Changes.ToString(prefix + "\t")); 
            }else
                stringBuilder.Append(prefix + "Changes = null \n"); 
            // Url is printed as given, with no validation or encoding.
            if (this.Url != null) 
                stringBuilder.Append(prefix + "Url = " + this.Url.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Url = null \n"); 

            return stringBuilder.ToString();
        }
    }


    ///<summary>
    ///PocketDevice for OnDemand
    ///</summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class PocketDeviceInfo
    {
        /// <summary>
        /// All strings start null and Platform starts at the enum's zero value.
        /// </summary>
        public PocketDeviceInfo() {
        }
        ///<summary>
        /// IPhone:ce
        ///</summary>
        [DataMember]
        public virtual string DeviceName { get; set; }
        ///<summary>
        /// Generated PDA name
        ///</summary>
        [DataMember]
        public virtual string DeviceIdentifier { get; set; }
        ///<summary>
        /// Version.
        ///</summary>
        [DataMember]
        public virtual string PocketVersion { get; set; }
        ///<summary>
        /// Language OS, name.
        ///</summary>
        [DataMember]
        public virtual string Language { get; set; }
        ///<summary>
        ///<b>Key field</b>
        ///PNS Url (NetPush URL)
        ///</summary>
        [DataMember]
        public virtual string PNSHandle { get; set; }
        /// <summary>
        /// Platform is a value type. When it is absent from an incoming message, it keeps the
        /// enum's zero value.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.Data.NotificationPlatform Platform { get; set; }
        [DataMember]
        public virtual string OSVersion { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Each string field prints its value or null. Platform is an enum and always prints.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder stringBuilder = new StringBuilder();

            if (this.DeviceName != null) 
                stringBuilder.Append(prefix + "DeviceName = " + this.DeviceName.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "DeviceName = null \n"); 
            if (this.DeviceIdentifier != null) 
                stringBuilder.Append(prefix + "DeviceIdentifier = " + this.DeviceIdentifier.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "DeviceIdentifier = null \n"); 
            if (this.PocketVersion != null) 
                stringBuilder.Append(prefix + "PocketVersion = " + this.PocketVersion.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "PocketVersion = null \n"); 
            if (this.Language != null) 
                stringBuilder.Append(prefix + "Language = " + this.Language.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Language = null \n"); 
            // PNSHandle prints in full here, so ToString output contains the complete handle.
            if (this.PNSHandle != null) 
                stringBuilder.Append(prefix + "PNSHandle = " + this.PNSHandle.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "PNSHandle = null \n"); 
            // Enum ToString prints the member name. A numeric value that matches no defined member
            // prints as the bare number.
            stringBuilder.Append(prefix + "Platform = " + this.Platform.ToString() + " \n"); 
            if (this.OSVersion != null) 
                stringBuilder.Append(prefix + "OSVersion = " + this.OSVersion.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "OSVersion = null \n"); 

            return stringBuilder.ToString();
        }
    }


    ///<summary>
    ///Message to be sent to the device.
    ///</summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class PocketNotificationMessage
    {
        /// <summary>
        /// All members start at their type defaults, including a null ExtraValues.
        /// </summary>
        public PocketNotificationMessage() {
        }
        [DataMember]
        public virtual string Title { get; set; }
        [DataMember]
        public virtual string Message { get; set; }
        [DataMember]
        public virtual string Url { get; set; }
        [DataMember]
        public virtual bool Silent { get; set; }
        [DataMember]
        public virtual ZenreTix.Data.NotificationMessageType Type { get; set; }
        /// <summary>
        /// TimeToLive is only carried here. Nothing in this class checks its range, so zero and
        /// negative values pass through unchanged.
        /// </summary>
        [DataMember]
        public virtual int TimeToLive { get; set; }
        [DataMember]
        public virtual int RecordId { get; set; }
        /// <summary>
        /// An unset Date is DateTime.MinValue. In the current culture that prints as something like
        /// "01/01/0001 00:00:00".
        /// </summary>
        [DataMember]
        public virtual System.DateTime Date { get; set; }
        /// <summary>
        /// An unset Duration is TimeSpan.Zero and prints as "00:00:00".
        /// </summary>
        [DataMember]
        public virtual System.TimeSpan Duration { get; set; }
        /// <summary>
        /// An unset ExtraValues stays null. The default constructor does not create an empty
        /// dictionary.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.CRM.Services.StringDictionary ExtraValues { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Strings print their value or null. Silent, Type, TimeToLive, RecordId, Date and Duration
        /// are value types and always print. ExtraValues is nested one tab deeper.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder stringBuilder = new StringBuilder();

            if (this.Title != null) 
                stringBuilder.Append(prefix + "Title = " + this.Title.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Title = null \n"); 
            if (this.Message != null) 
                stringBuilder.Append(prefix + "Message = " + this.Message.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Message = null \n"); 
            if (this.Url != null) 
                stringBuilder.Append(prefix + "Url = " + this.Url.ToString() + " \n"); 
            else
                stringBuilder.Append(prefix + "Url = null \n"); 
            stringBuilder.Append(prefix + "Silent = " + this.Silent.ToString() + " \n"); 
            // As with Platform, an undefined enum value prints as its number rather than a name.
            stringBuilder.Append(prefix + "Type = " + this.Type.ToString() + " \n"); 
            // TimeToLive is printed as a raw int. Nothing here states or converts its unit.
            stringBuilder.Append(prefix + "TimeToLive = " + this.TimeToLive.ToString() + " \n"); 
            stringBuilder.Append(prefix + "RecordId = " + this.RecordId.ToString() + " \n"); 
            // DateTime.ToString() with no format uses the current thread culture, so the same Date
            // can print differently on machines with different regional settings.
            stringBuilder.Append(prefix + "Date = " + this.Date.ToString() + " \n"); 
            // TimeSpan.ToString() uses the constant invariant form, so 90 minutes prints as
            // "01:30:00" whatever the culture.
            stringBuilder.Append(prefix + "Duration = " + this.Duration.ToString() + " \n"); 
            // ExtraValues is printed like a nested carrier: a header line, then its own ToString
            // with one extra tab added to the prefix. Null prints a single "ExtraValues = null"
            // line.
            if (this.ExtraValues != null){ 
                stringBuilder.Append(prefix + "ExtraValues: \n"); 
                stringBuilder.Append(this.ExtraValues.ToString(prefix + "\t")); 
            }else
                stringBuilder.Append(prefix + "ExtraValues = null \n"); 

            return stringBuilder.ToString();
        }
    }
}
