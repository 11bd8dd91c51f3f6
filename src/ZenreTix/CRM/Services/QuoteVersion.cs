/*
 * Defines a serializable record for one version of a quote: identifiers, texts, state values,
 * dates, country and address flags, approval fields, five free-text fields, audit stamps and an
 * array of quote alternatives. Every public property carries a data-member attribute, so all of
 * them travel with the object when it is serialized. The two ToString methods turn the record into
 * a readable block of text, one "Name = value" line per member in a fixed order. The alternatives
 * come last and are each printed by their own ToString(prefix) at a deeper indent, so a parent
 * object can embed the whole version at any depth of nesting.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using ZenreTix;


namespace ZenreTix.CRM.Services
{	
	/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/*' />
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class QuoteVersion : Carrier
	{
		/// <summary>
		/// Only chains to the base constructor. The alternatives array still starts empty because
		/// its field initializer runs as part of construction. Every other member keeps its type
		/// default: ints are 0, DateTimes are DateTime.MinValue, bools are false and strings are
		/// null.
		/// </summary>
		public QuoteVersion() : base()
		{			
		}
				
		/// <summary>
		/// New objects start with an empty array rather than null, so ToString prints
		/// "QuoteAlternatives (Length = 0):" for them. Data-contract and [Serializable]
		/// deserialization do not run constructors or field initializers. After deserialization the
		/// field therefore holds whatever the payload supplied, or null when the member is absent.
		/// </summary>
		private QuoteAlternative[] _QuoteAlternatives = new QuoteAlternative[0];
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/QuoteAlternatives/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public virtual QuoteAlternative[] QuoteAlternatives
		{
			// Returns the stored reference itself, so a caller that changes elements of the
			// returned array changes this object's alternatives.
			get { return _QuoteAlternatives; }
			// Stores the caller's array reference as given, null included, without copying it.
			// Later changes to that array are visible here, and a null makes ToString print the "=
			// null" line instead of the list.
			set { _QuoteAlternatives = value; }
		}
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/QuoteVersionId/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int QuoteVersionId { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ERPQuoteVersionKey/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ERPQuoteVersionKey { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/QuoteId/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int QuoteId { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/Description/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string Description { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/Number/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string Number { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/State/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual ZenreTix.Data.QuoteVersionState State { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ArchivedState/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual ZenreTix.Data.QuoteVersionState ArchivedState { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/Status/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual ZenreTix.Data.QuoteStatus Status { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/Reason/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string Reason { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/LikelyQuoteAlternativeId/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int LikelyQuoteAlternativeId { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/SentDate/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.DateTime SentDate { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/FollowupId/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int FollowupId { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ExpirationDate/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.DateTime ExpirationDate { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/DeliveryCountryId/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int DeliveryCountryId { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/HasOwnDeliveryAddress/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual bool HasOwnDeliveryAddress { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/InvoiceCountryId/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int InvoiceCountryId { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/HasOwnInvoiceAddress/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual bool HasOwnInvoiceAddress { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ERPPaymentTermsKey/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ERPPaymentTermsKey { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ERPPaymentTypeKey/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ERPPaymentTypeKey { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ERPDeliveryTermsKey/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ERPDeliveryTermsKey { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ERPDeliveryTypeKey/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ERPDeliveryTypeKey { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/Rank/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int Rank { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ApprovedBy/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int ApprovedBy { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ApprovedText/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ApprovedText { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ApprovedRegisteredBy/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int ApprovedRegisteredBy { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ApprovedRegisteredDate/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.DateTime ApprovedRegisteredDate { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ExtraField1/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ExtraField1 { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ExtraField2/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ExtraField2 { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ExtraField3/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ExtraField3 { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ExtraField4/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ExtraField4 { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/ExtraField5/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ExtraField5 { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/LastRecalculated/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.DateTime LastRecalculated { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/Updated/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.DateTime Updated { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/UpdatedAssociateId/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int UpdatedAssociateId { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/Registered/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual System.DateTime Registered { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersion"]/RegisteredAssociateId/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual int RegisteredAssociateId { get; set; }
		
		/// <summary>
		/// Uses an empty prefix, so the top-level lines carry no indentation. Debugger displays and
		/// string formatting of the object go through this override.
		/// </summary>
		public override string ToString()
		{
			return this.ToString("");
		}

		/// <summary>
		/// Writes one line per member, each shaped as prefix + "Name = " + value + " \n" (a space,
		/// then a bare line feed, whatever the platform). The prefix goes in front of every line,
		/// which is how nesting works: a parent passes its own prefix plus a tab. For example,
		/// prefix "\t" on a new object gives "\tQuoteVersionId = 0 \n" as the first line.
		/// </summary>
		public string ToString(string prefix)
		{
			// Collects the lines in order. Their order follows the statements below, not the order
			// in which the properties are declared.
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			// Value-type members are printed directly with no null check. A freshly constructed
			// version shows 0 here.
			result.Append(prefix + "QuoteVersionId = " + this.QuoteVersionId.ToString() + " \n");
			// Strings are null-checked because calling ToString on a null reference would throw a
			// NullReferenceException. A null prints as the word null, so a null key and the text
			// "null" look the same. An empty string prints "ERPQuoteVersionKey = " followed by the
			// trailing " \n".
			if (this.ERPQuoteVersionKey != null)
				result.Append(prefix + "ERPQuoteVersionKey = " + this.ERPQuoteVersionKey.ToString() + " \n");
			else
			 result.Append(prefix + "ERPQuoteVersionKey = null \n");
			result.Append(prefix + "QuoteId = " + this.QuoteId.ToString() + " \n");
			if (this.Description != null)
				result.Append(prefix + "Description = " + this.Description.ToString() + " \n");
			else
			 result.Append(prefix + "Description = null \n");
			if (this.Number != null)
				result.Append(prefix + "Number = " + this.Number.ToString() + " \n");
			else
			 result.Append(prefix + "Number = null \n");
			// State, ArchivedState and Status are printed through their own ToString without any
			// null check, in the same line format as the other members.
			result.Append(prefix + "State = " + this.State.ToString() + " \n");
			result.Append(prefix + "ArchivedState = " + this.ArchivedState.ToString() + " \n");
			result.Append(prefix + "Status = " + this.Status.ToString() + " \n");
			if (this.Reason != null)
				result.Append(prefix + "Reason = " + this.Reason.ToString() + " \n");
			else
			 result.Append(prefix + "Reason = null \n");
			result.Append(prefix + "LikelyQuoteAlternativeId = " + this.LikelyQuoteAlternativeId.ToString() + " \n");
			// DateTime.ToString() formats with the current thread culture, so the same object can
			// print differently on differently configured machines. A date that was never set
			// shows DateTime.MinValue; under the invariant culture that is "01/01/0001 00:00:00".
			result.Append(prefix + "SentDate = " + this.SentDate.ToString() + " \n");
			result.Append(prefix + "FollowupId = " + this.FollowupId.ToString() + " \n");
			result.Append(prefix + "ExpirationDate = " + this.ExpirationDate.ToString() + " \n");
			result.Append(prefix + "DeliveryCountryId = " + this.DeliveryCountryId.ToString() + " \n");
			// Booleans print as "True" or "False".
			result.Append(prefix + "HasOwnDeliveryAddress = " + this.HasOwnDeliveryAddress.ToString() + " \n");
			result.Append(prefix + "InvoiceCountryId = " + this.InvoiceCountryId.ToString() + " \n");
			result.Append(prefix + "HasOwnInvoiceAddress = " + this.HasOwnInvoiceAddress.ToString() + " \n");
			if (this.ERPPaymentTermsKey != null)
				result.Append(prefix + "ERPPaymentTermsKey = " + this.ERPPaymentTermsKey.ToString() + " \n");
			else
			 result.Append(prefix + "ERPPaymentTermsKey = null \n");
			if (this.ERPPaymentTypeKey != null)
				result.Append(prefix + "ERPPaymentTypeKey = " + this.ERPPaymentTypeKey.ToString() + " \n");
			else
			 result.Append(prefix + "ERPPaymentTypeKey = null \n");
			if (this.ERPDeliveryTermsKey != null)
				result.Append(prefix + "ERPDeliveryTermsKey = " + this.ERPDeliveryTermsKey.ToString() + " \n");
			else
			 result.Append(prefix + "ERPDeliveryTermsKey = null \n");
			if (this.ERPDeliveryTypeKey != null)
				result.Append(prefix + "ERPDeliveryTypeKey = " + this.ERPDeliveryTypeKey.ToString() + " \n");
			else
			 result.Append(prefix + "ERPDeliveryTypeKey = null \n");
			result.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
			result.Append(prefix + "ApprovedBy = " + this.ApprovedBy.ToString() + " \n");
			if (this.ApprovedText != null)
				result.Append(prefix + "ApprovedText = " + this.ApprovedText.ToString() + " \n");
			else
			 result.Append(prefix + "ApprovedText = null \n");
			result.Append(prefix + "ApprovedRegisteredBy = " + this.ApprovedRegisteredBy.ToString() + " \n");
			result.Append(prefix + "ApprovedRegisteredDate = " + this.ApprovedRegisteredDate.ToString() + " \n");
			if (this.ExtraField1 != null)
				result.Append(prefix + "ExtraField1 = " + this.ExtraField1.ToString() + " \n");
			else
			 result.Append(prefix + "ExtraField1 = null \n");
			if (this.ExtraField2 != null)
				result.Append(prefix + "ExtraField2 = " + this.ExtraField2.ToString() + " \n");
			else
			 result.Append(prefix + "ExtraField2 = null \n");
			if (this.ExtraField3 != null)
				result.Append(prefix + "ExtraField3 = " + this.ExtraField3.ToString() + " \n");
			else
			 result.Append(prefix + "ExtraField3 = null \n");
			if (this.ExtraField4 != null)
				result.Append(prefix + "ExtraField4 = " + this.ExtraField4.ToString() + " \n");
			else
			 result.Append(prefix + "ExtraField4 = null \n");
			if (this.ExtraField5 != null)
				result.Append(prefix + "ExtraField5 = " + this.ExtraField5.ToString() + " \n");
			else
			 result.Append(prefix + "ExtraField5 = null \n");
			result.Append(prefix + "LastRecalculated = " + this.LastRecalculated.ToString() + " \n");
			result.Append(prefix + "Updated = " + this.Updated.ToString() + " \n");
			result.Append(prefix + "UpdatedAssociateId = " + this.UpdatedAssociateId.ToString() + " \n");
			result.Append(prefix + "Registered = " + this.Registered.ToString() + " \n");
			result.Append(prefix + "RegisteredAssociateId = " + this.RegisteredAssociateId.ToString() + " \n");
			
			// A null array produces a single line. An empty array produces only the header line,
			// for example "QuoteAlternatives (Length = 0): ".
			if (this.QuoteAlternatives != null)
			{
				result.Append(prefix + "QuoteAlternatives (Length = " + this.QuoteAlternatives.Length.ToString() + "): \n");
				// Visits the elements in index order, writing a header before each one so readers
				// can tell where one element's block ends and the next begins.
				for (int QuoteAlternatives_Index = 0; QuoteAlternatives_Index < this.QuoteAlternatives.Length; QuoteAlternatives_Index++)
				{
					// The header sits two spaces deeper than this object's own lines. With an
					// empty outer prefix, element 1 gets "  QuoteAlternatives[1]: ".
					result.Append(prefix + "  QuoteAlternatives[" + QuoteAlternatives_Index.ToString() + "]: \n");
// Hands each element prefix + two spaces + a tab, so its member lines nest under the header: with
// an empty outer prefix they begin with "  \t". Every element must be non-null, because its
// ToString(prefix) is called without a check.
result.Append(this.QuoteAlternatives[QuoteAlternatives_Index].ToString(prefix + "  \t"));
				}
			}
			else
				result.Append(prefix + "QuoteAlternatives = null\n");
			
			// The result is the concatenation of all appended lines, and every line, including the
			// last, ends in a line feed.
			return result.ToString();
		}	
	}
}
