/*
 * Holds one satellite record with its created and updated stamps, its related Contact and Area,
 * and a LicenseOwners array, as a data contract. ToString(prefix) prints each scalar on its own
 * line. For each non-null related object it prints a "Name: " header and then that object's own
 * ToString(string) at prefix plus a tab, so each nesting level adds one tab of indentation.
 */
using System;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class Satellite : Carrier
    {
        
        /// <summary>
        /// LicenseOwners starts as an empty array. A null assigned through the property prints as
        /// "LicenseOwners = null".
        /// </summary>
        [DataMember]
        public virtual LicenseOwner[] LicenseOwners { get; set; } = new LicenseOwner[0];
        
        public Satellite()
        {        }
        
        [DataMember]
        public virtual int SatelliteId { get; set; }
        
        /// <summary>
        /// Created and Updated are non-nullable DateTimes, so unset they hold DateTime.MinValue.
        /// They print through DateTime.ToString(), so the text follows the current culture.
        /// </summary>
        [DataMember]
        public virtual System.DateTime Created { get; set; }
        
        [DataMember]
        public virtual Associate CreatedBy { get; set; }
        
        [DataMember]
        public virtual System.DateTime Updated { get; set; }
        
        [DataMember]
        public virtual Associate UpdatedBy { get; set; }
        
        [DataMember]
        public virtual Contact Contact { get; set; }
        
        [DataMember]
        public virtual Area Area { get; set; }
        
        public override string ToString()
        {
            return (this.ToString(""));
        }
        
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(prefix + "SatelliteId = " + SatelliteId.ToString() + " \n");
			sb.Append(prefix + "Created = " + Created.ToString() + " \n");
			if (CreatedBy != null)
			{
				sb.Append(prefix + "CreatedBy: \n");
				sb.Append(CreatedBy.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "CreatedBy = null \n");
			}
			sb.Append(prefix + "Updated = " + Updated.ToString() + " \n");
			if (UpdatedBy != null)
			{
				sb.Append(prefix + "UpdatedBy: \n");
				sb.Append(UpdatedBy.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "UpdatedBy = null \n");
			}
			if (Contact != null)
			{
				sb.Append(prefix + "Contact: \n");
				sb.Append(Contact.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "Contact = null \n");
			}
			if (Area != null)
			{
				sb.Append(prefix + "Area: \n");
				sb.Append(Area.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "Area = null \n");
			}
			if (LicenseOwners == null)
			{
				sb.Append(prefix + "LicenseOwners = null\n");
			}
			else 
			{
				// Each item gets a "  LicenseOwners[i]: " header at the prefix plus two spaces,
				// and its body at the prefix plus two spaces and a tab. Every item must be
				// non-null, because its ToString(string) is called directly.
				sb.Append(prefix + "LicenseOwners (Length = " + LicenseOwners.Length + "): \n");
				for(int cnt = 0; cnt < LicenseOwners.Length; cnt++)
				{
					sb.Append(prefix + "  LicenseOwners[" + cnt + "]: \n");
					sb.Append(LicenseOwners[cnt].ToString(prefix + "  \t"));
				}
			}
			return sb.ToString();
        }
    }
}
