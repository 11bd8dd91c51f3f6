/*
 * Bundles values for editing selection members. Each of eleven company or contact values is paired
 * by name with a bool of the same name prefixed Change: category, business, our contact, name,
 * department, number, code, position, country, job title and org nr. The class only stores these
 * pairs and prints them; nothing here applies a value or checks its flag. ToString(prefix) writes
 * one line per property, with value types always printed and strings printed as "null" when unset.
 */
using System;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class SelectionMemberEditValues : Carrier
    {
        public SelectionMemberEditValues()
        {        }
        
        /// <summary>
        /// CompanyCategory, CompanyBusiness, CompanyOurContact, ContactPosition and CompanyCountry
        /// are ints, so an unset value reads as 0. Every Change flag defaults to false.
        /// </summary>
        [DataMember]
        public virtual int CompanyCategory { get; set; }
        
        [DataMember]
        public virtual int CompanyBusiness { get; set; }
        
        [DataMember]
        public virtual int CompanyOurContact { get; set; }
        
        [DataMember]
        public virtual string CompanyName { get; set; }
        
        [DataMember]
        public virtual string CompanyDepartment { get; set; }
        
        [DataMember]
        public virtual string CompanyNumber { get; set; }
        
        [DataMember]
        public virtual string CompanyCode { get; set; }
        
        [DataMember]
        public virtual int ContactPosition { get; set; }
        
        /// <summary>
        /// These eight flags follow the eight values above them in the same order, from
        /// ChangeCompanyCategory through ChangeContactPosition.
        /// </summary>
        [DataMember]
        public virtual bool ChangeCompanyCategory { get; set; }
        
        [DataMember]
        public virtual bool ChangeCompanyBusiness { get; set; }
        
        [DataMember]
        public virtual bool ChangeCompanyOurContact { get; set; }
        
        [DataMember]
        public virtual bool ChangeCompanyName { get; set; }
        
        [DataMember]
        public virtual bool ChangeCompanyDepartment { get; set; }
        
        [DataMember]
        public virtual bool ChangeCompanyNumber { get; set; }
        
        [DataMember]
        public virtual bool ChangeCompanyCode { get; set; }
        
        [DataMember]
        public virtual bool ChangeContactPosition { get; set; }
        
        /// <summary>
        /// CompanyCountry, ContactJobTitle and CompanyOrgNr are each declared directly before their
        /// own Change flag, unlike the first eight values, which are grouped apart from their
        /// flags.
        /// </summary>
        [DataMember]
        public virtual int CompanyCountry { get; set; }
        
        [DataMember]
        public virtual bool ChangeCompanyCountry { get; set; }
        
        [DataMember]
        public virtual string ContactJobTitle { get; set; }
        
        [DataMember]
        public virtual bool ChangeContactJobTitle { get; set; }
        
        [DataMember]
        public virtual string CompanyOrgNr { get; set; }
        
        [DataMember]
        public virtual bool ChangeCompanyOrgNr { get; set; }
        
        public override string ToString()
        {
            return (this.ToString(""));
        }
        
        /// <summary>
        /// Output follows declaration order. It prints the first eight values, then their eight
        /// Change flags, then country, job title and org nr, each followed by its flag. Bools print
        /// as True or False; for example, a new instance with an empty prefix gives
        /// "ChangeCompanyName = False \n" and "CompanyName = null \n".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(prefix + "CompanyCategory = " + CompanyCategory.ToString() + " \n");
			sb.Append(prefix + "CompanyBusiness = " + CompanyBusiness.ToString() + " \n");
			sb.Append(prefix + "CompanyOurContact = " + CompanyOurContact.ToString() + " \n");
			if (CompanyName != null)
			{
				sb.Append(prefix + "CompanyName = " + CompanyName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "CompanyName = null \n");
			}
			if (CompanyDepartment != null)
			{
				sb.Append(prefix + "CompanyDepartment = " + CompanyDepartment.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "CompanyDepartment = null \n");
			}
			if (CompanyNumber != null)
			{
				sb.Append(prefix + "CompanyNumber = " + CompanyNumber.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "CompanyNumber = null \n");
			}
			if (CompanyCode != null)
			{
				sb.Append(prefix + "CompanyCode = " + CompanyCode.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "CompanyCode = null \n");
			}
			sb.Append(prefix + "ContactPosition = " + ContactPosition.ToString() + " \n");
			sb.Append(prefix + "ChangeCompanyCategory = " + ChangeCompanyCategory.ToString() + " \n");
			sb.Append(prefix + "ChangeCompanyBusiness = " + ChangeCompanyBusiness.ToString() + " \n");
			sb.Append(prefix + "ChangeCompanyOurContact = " + ChangeCompanyOurContact.ToString() + " \n");
			sb.Append(prefix + "ChangeCompanyName = " + ChangeCompanyName.ToString() + " \n");
			sb.Append(prefix + "ChangeCompanyDepartment = " + ChangeCompanyDepartment.ToString() + " \n");
			sb.Append(prefix + "ChangeCompanyNumber = " + ChangeCompanyNumber.ToString() + " \n");
			sb.Append(prefix + "ChangeCompanyCode = " + ChangeCompanyCode.ToString() + " \n");
			sb.Append(prefix + "ChangeContactPosition = " + ChangeContactPosition.ToString() + " \n");
			sb.Append(prefix + "CompanyCountry = " + CompanyCountry.ToString() + " \n");
			sb.Append(prefix + "ChangeCompanyCountry = " + ChangeCompanyCountry.ToString() + " \n");
			if (ContactJobTitle != null)
			{
				sb.Append(prefix + "ContactJobTitle = " + ContactJobTitle.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "ContactJobTitle = null \n");
			}
			sb.Append(prefix + "ChangeContactJobTitle = " + ChangeContactJobTitle.ToString() + " \n");
			if (CompanyOrgNr != null)
			{
				sb.Append(prefix + "CompanyOrgNr = " + CompanyOrgNr.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "CompanyOrgNr = null \n");
			}
			sb.Append(prefix + "ChangeCompanyOrgNr = " + ChangeCompanyOrgNr.ToString() + " \n");
			return sb.ToString();
        }
    }
}
