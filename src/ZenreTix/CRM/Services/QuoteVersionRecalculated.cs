/*
 * Carries the outcome of a quote-version recalculation: the sale, quote and version as they now
 * stand, plus an array of recalculated alternatives. All four are serialized. ToString(prefix)
 * prints the three single objects first, each under a header or as a null line, and then the
 * alternatives with an indexed header per element. Every nested block is printed by that object's
 * own ToString(prefix) at a deeper indent.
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
	/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionRecalculated"]/*' />
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class QuoteVersionRecalculated : Carrier
	{
		public QuoteVersionRecalculated() : base()
		{			
		}
				
		/// <summary>
		/// No initializer, so this is null on a new object. The same holds for ChangedQuote and
		/// ChangedQuoteVersion.
		/// </summary>
		private Sale _ChangedSale;
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionRecalculated"]/ChangedSale/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public Sale ChangedSale
		{
			get { return _ChangedSale; }
			set { _ChangedSale = value; }
		}
		
		private Quote _ChangedQuote;
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionRecalculated"]/ChangedQuote/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public Quote ChangedQuote
		{
			get { return _ChangedQuote; }
			set { _ChangedQuote = value; }
		}
		
		private QuoteVersion _ChangedQuoteVersion;
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionRecalculated"]/ChangedQuoteVersion/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public QuoteVersion ChangedQuoteVersion
		{
			get { return _ChangedQuoteVersion; }
			set { _ChangedQuoteVersion = value; }
		}
		
		/// <summary>
		/// Starts as an empty array, unlike the three single objects. A new object therefore prints
		/// "Length = 0" here but "= null" for the others.
		/// </summary>
		private QuoteAlternativeRecalculated[] _ChangedQuoteAlternatives = new QuoteAlternativeRecalculated[0];
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionRecalculated"]/ChangedQuoteAlternatives/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public QuoteAlternativeRecalculated[] ChangedQuoteAlternatives
		{
			get { return _ChangedQuoteAlternatives; }
			set { _ChangedQuoteAlternatives = value; }
		}
		
		public override string ToString()
		{
			return this.ToString("");
		}

		/// <summary>
		/// Each nested object receives prefix + "\t", so depth grows by one tab per level. A
		/// version printed here adds its own alternatives at prefix + "\t" + two spaces + "\t".
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			
			// The null check both chooses the output form and prevents calling ToString(prefix) on
			// a null reference.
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
			
			// A null array prints one line and an empty array prints just the Length = 0 header.
			// Otherwise each element gets "  ChangedQuoteAlternatives[i]: " followed by its own
			// block.
			if (this.ChangedQuoteAlternatives != null)
			{
				result.Append(prefix + "ChangedQuoteAlternatives (Length = " + this.ChangedQuoteAlternatives.Length.ToString() + "): \n");
				for (int ChangedQuoteAlternatives_Index = 0; ChangedQuoteAlternatives_Index < this.ChangedQuoteAlternatives.Length; ChangedQuoteAlternatives_Index++)
				{
					result.Append(prefix + "  ChangedQuoteAlternatives[" + ChangedQuoteAlternatives_Index.ToString() + "]: \n");
// Each element must be non-null, because its ToString(prefix) is called without a check.
result.Append(this.ChangedQuoteAlternatives[ChangedQuoteAlternatives_Index].ToString(prefix + "  \t"));
				}
			}
			else
				result.Append(prefix + "ChangedQuoteAlternatives = null\n");
			
			return result.ToString();
		}	
	}
}
