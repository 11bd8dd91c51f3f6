/*
 * Carries one amount class record, with an id, name, tooltip, rank, a pair of double bounds, a
 * deleted flag and a currency id, as a WCF data contract in the shared service namespace, and
 * renders it as text. The parameterless ToString passes an empty prefix to ToString(prefix), which
 * writes one "Member = value" line per property.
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
	public class AmountClassEntity : ZenreTix.CRM.Services.Carrier
	{
		public AmountClassEntity() : 
				base()
		{
		}
		
		[DataMember()]
		public virtual int AmountClassId { get; set; }	
		
		[DataMember()]
		public virtual string Name { get; set; }
		
		[DataMember()]
		public virtual string Tooltip { get; set; }
		
		[DataMember()]
		public virtual short Rank { get; set; }	
		
		/// <summary>
		/// AmountFrom and AmountTo are set independently; nothing in this class requires AmountFrom
		/// to be below AmountTo.
		/// </summary>
		[DataMember()]
		public virtual double AmountFrom { get; set; }	
		
		[DataMember()]
		public virtual double AmountTo { get; set; }	
		
		[DataMember()]
		public virtual bool Deleted { get; set; }	
		
		[DataMember()]
		public virtual int CurrencyId { get; set; }	
		
		public override string ToString()
		{
			return ToString("");
		}
		
		public string ToString(string prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			sb.Append(prefix + "AmountClassId = " + (AmountClassId).ToString() + " \n");
			// A null string would otherwise concatenate as empty and print "Name =  "; the
			// explicit branch prints "Name = null" so a missing value can be told apart from an
			// empty one.
			if (Name != null) {
				sb.Append(prefix + "Name = " + (Name).ToString() + " \n");
			} else {
				sb.Append(prefix + "Name = null \n");
			}
			if (Tooltip != null) {
				sb.Append(prefix + "Tooltip = " + (Tooltip).ToString() + " \n");
			} else {
				sb.Append(prefix + "Tooltip = null \n");
			}
			sb.Append(prefix + "Rank = " + (Rank).ToString() + " \n");
			// Doubles format with the current culture, so 1234.5 can print as "1234,5" on some
			// machines.
			sb.Append(prefix + "AmountFrom = " + (AmountFrom).ToString() + " \n");
			sb.Append(prefix + "AmountTo = " + (AmountTo).ToString() + " \n");
			sb.Append(prefix + "Deleted = " + (Deleted).ToString() + " \n");
			sb.Append(prefix + "CurrencyId = " + (CurrencyId).ToString() + " \n");
			return sb.ToString();
		}
	}
}
