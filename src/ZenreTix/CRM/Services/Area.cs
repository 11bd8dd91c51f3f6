/*
 * Carries one area record as a service data contract: an id, a name, a short MaxDataAge, user and
 * login counts and a boolean flag. ToString(prefix) writes one prefixed line per member, with
 * "null" for a missing Name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class Area : ZenreTix.CRM.Services.Carrier
	{
		public Area() : 
				base()
		{
		}
		
		[DataMember()]
		public virtual int AreaId { get; set; }	
		
		[DataMember()]
		public virtual string Name { get; set; }
		
		[DataMember()]
		public virtual short MaxDataAge { get; set; }	
		
		[DataMember()]
		public virtual int NumberOfUsers { get; set; }	
		
		[DataMember()]
		public virtual int NumberOfLogins { get; set; }	
		
		/// <summary>
		/// The serialized member takes this exact property name, FreetextEnabeled, so changing its
		/// spelling would change the element that peers read and write.
		/// </summary>
		[DataMember()]
		public virtual bool FreetextEnabeled { get; set; }	
		
		public override string ToString()
		{
			return ToString("");
		}
		
		public string ToString(string prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			sb.Append(prefix + "AreaId = " + (AreaId).ToString() + " \n");
			if (Name != null) {
				sb.Append(prefix + "Name = " + (Name).ToString() + " \n");
			} else {
				sb.Append(prefix + "Name = null \n");
			}
			sb.Append(prefix + "MaxDataAge = " + (MaxDataAge).ToString() + " \n");
			sb.Append(prefix + "NumberOfUsers = " + (NumberOfUsers).ToString() + " \n");
			sb.Append(prefix + "NumberOfLogins = " + (NumberOfLogins).ToString() + " \n");
			// A bool prints as "True" or "False", so this line reads "FreetextEnabeled = True "
			// when the flag is set.
			sb.Append(prefix + "FreetextEnabeled = " + (FreetextEnabeled).ToString() + " \n");
			return sb.ToString();
		}
	}
}
