/*
 * Describes what a quote-version screen should show: the action buttons, a state image, an
 * update-prices button and status information. All are serialized. ToString(prefix) prints the
 * button array with indexed headers, and then each single object under its own header or as a "=
 * null" line. The button and status blocks come from their own ToString(prefix) at a deeper
 * indent.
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
	/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionWorkflowState"]/*' />
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class QuoteVersionWorkflowState : Carrier
	{
		public QuoteVersionWorkflowState() : base()
		{			
		}
				
		/// <summary>
		/// Starts as an empty array, while StateImage, UpdatePricesButton and Status start as null.
		/// A new object therefore prints "Length = 0" once and three "= null" lines.
		/// </summary>
		private QuoteVersionButtonState[] _ActionButtons = new QuoteVersionButtonState[0];
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionWorkflowState"]/ActionButtons/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public virtual QuoteVersionButtonState[] ActionButtons
		{
			get { return _ActionButtons; }
			set { _ActionButtons = value; }
		}
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionWorkflowState"]/StateImage/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual QuoteVersionButtonState StateImage { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionWorkflowState"]/UpdatePricesButton/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual QuoteVersionButtonState UpdatePricesButton { get; set; }
		
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionWorkflowState"]/Status/*' />
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual QuoteVersionStatusInformation Status { get; set; }
		
		public override string ToString()
		{
			return this.ToString("");
		}

		/// <summary>
		/// Output order is the action buttons, StateImage, UpdatePricesButton, then Status. Single
		/// objects nest one tab deeper, and array elements nest two spaces and a tab deeper.
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			
			if (this.ActionButtons != null)
			{
				result.Append(prefix + "ActionButtons (Length = " + this.ActionButtons.Length.ToString() + "): \n");
				for (int ActionButtons_Index = 0; ActionButtons_Index < this.ActionButtons.Length; ActionButtons_Index++)
				{
					result.Append(prefix + "  ActionButtons[" + ActionButtons_Index.ToString() + "]: \n");
result.Append(this.ActionButtons[ActionButtons_Index].ToString(prefix + "  \t"));
				}
			}
			else
				result.Append(prefix + "ActionButtons = null\n");
			if (this.StateImage != null)
			{
				result.Append(prefix + "StateImage: \n");
				result.Append(this.StateImage.ToString(prefix + "\t"));
			}
			else
				result.Append(prefix + "StateImage = null \n");
			if (this.UpdatePricesButton != null)
			{
				result.Append(prefix + "UpdatePricesButton: \n");
				result.Append(this.UpdatePricesButton.ToString(prefix + "\t"));
			}
			else
				result.Append(prefix + "UpdatePricesButton = null \n");
			// With an empty prefix, a present Status prints "Status: " and then the status
			// information's own lines starting with "\t". Its first line is "\tStatus = ...",
			// carrying the inner status value.
			if (this.Status != null)
			{
				result.Append(prefix + "Status: \n");
				result.Append(this.Status.ToString(prefix + "\t"));
			}
			else
				result.Append(prefix + "Status = null \n");
			
			return result.ToString();
		}	
	}
}
