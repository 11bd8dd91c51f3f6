/*
 * Reports the result of validating a quote version: an ok flag, user and technical explanations,
 * an error code, the changed sale, quote and version, and an array of recalculated alternatives.
 * All are serialized. ToString(prefix) prints the flag and texts first, then the three nested
 * objects, and the array last, even though the array is declared first. Nested blocks come from
 * each object's own ToString(prefix) at a deeper indent.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using ZenreTix;


namespace ZenreTix.CRM.Services
{	
	/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionValidated"]/*' />
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class QuoteVersionValidated : Carrier
	{
		public QuoteVersionValidated() : base()
		{			
		}
				
		/// <summary>
		/// New objects start with an empty array, while the three nested objects start as null.
		/// Deserialization runs no initializer, so the array can also arrive as null.
		/// </summary>
		private QuoteAlternativeRecalculated[] _ChangedQuoteAlternatives = new QuoteAlternativeRecalculated[0];
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionValidated"]/ChangedQuoteAlternatives/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public virtual QuoteAlternativeRecalculated[] ChangedQuoteAlternatives
		{
			get { return _ChangedQuoteAlternatives; }
			set { _ChangedQuoteAlternatives = value; }
		}
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionValidated"]/IsOk/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual bool IsOk { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionValidated"]/UserExplanation/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string UserExplanation { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionValidated"]/TechExplanation/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string TechExplanation { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionValidated"]/ErrorCode/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual string ErrorCode { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionValidated"]/ChangedSale/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Sale ChangedSale { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionValidated"]/ChangedQuote/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual Quote ChangedQuote { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionValidated"]/ChangedQuoteVersion/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual QuoteVersion ChangedQuoteVersion { get; set; }
		
		public override string ToString()
		{
			return this.ToString("");
		}

		public string ToString(string prefix)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			// IsOk prints as "True" or "False". A new object reports False, because bool defaults
			// to false.
			result.Append(prefix + "IsOk = " + this.IsOk.ToString() + " \n");
			// The three texts are null-checked. A null text prints the word null, so a missing
			// error code and the text "null" look alike.
			if (this.UserExplanation != null)
				result.Append(prefix + "UserExplanation = " + this.UserExplanation.ToString() + " \n");
			else
			 result.Append(prefix + "UserExplanation = null \n");
			if (this.TechExplanation != null)
				result.Append(prefix + "TechExplanation = " + this.TechExplanation.ToString() + " \n");
			else
			 result.Append(prefix + "TechExplanation = null \n");
			if (this.ErrorCode != null)
				result.Append(prefix + "ErrorCode = " + this.ErrorCode.ToString() + " \n");
			else
			 result.Append(prefix + "ErrorCode = null \n");
			// Each nested object gets a header and then its own lines at prefix + "\t". A missing
			// one collapses to a single "= null" line, which also avoids calling ToString(prefix)
			// on null.
			if (this.ChangedSale != null)
			{
				result.Append(prefix + "ChangedSale: \n");
				result.Append(this.ChangedSale.ToString(prefix + "\t"));
			}
			else
				result.Append(prefix + "ChangedSale = null \n");
			if (this.ChangedQuote != null)
			{
				result.Append(prefix + "ChangedQuote: \n");
				result.Append(this.ChangedQuote.ToString(prefix + "\t"));
			}
			else
				result.Append(prefix + "ChangedQuote = null \n");
			if (this.ChangedQuoteVersion != null)
			{
				result.Append(prefix + "ChangedQuoteVersion: \n");
				result.Append(this.ChangedQuoteVersion.ToString(prefix + "\t"));
			}
			else
				result.Append(prefix + "ChangedQuoteVersion = null \n");
			
			// A null array prints one line and an empty array prints only its Length = 0 header.
			if (this.ChangedQuoteAlternatives != null)
			{
				result.Append(prefix + "ChangedQuoteAlternatives (Length = " + this.ChangedQuoteAlternatives.Length.ToString() + "): \n");
				for (int ChangedQuoteAlternatives_Index = 0; ChangedQuoteAlternatives_Index < this.ChangedQuoteAlternatives.Length; ChangedQuoteAlternatives_Index++)
				{
					result.Append(prefix + "  ChangedQuoteAlternatives[" + ChangedQuoteAlternatives_Index.ToString() + "]: \n");
// Element blocks are indented by prefix + two spaces + a tab, under the element's header. Each
// element must be non-null.
result.Append(this.ChangedQuoteAlternatives[ChangedQuoteAlternatives_Index].ToString(prefix + "  \t"));
				}
			}
			else
				result.Append(prefix + "ChangedQuoteAlternatives = null\n");
			
			return result.ToString();
		}	
	}
}
