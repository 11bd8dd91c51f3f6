/*
 * Groups the button states for a quote version: an array of action buttons plus two single
 * entries, a state image and a recalculate button. All three are serialized. ToString(prefix)
 * prints the array first, with an indexed header per element, and then each single entry under its
 * own header. Every button block is produced by the button's own ToString(prefix) at a deeper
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
	/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonStateCollection"]/*' />
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class QuoteVersionButtonStateCollection : Carrier
	{
		public QuoteVersionButtonStateCollection() : base()
		{			
		}
				
		/// <summary>
		/// Starts as an empty array, so a new collection prints "ActionButtons (Length = 0): ".
		/// Deserialization skips this initializer, so the field can be null afterwards; the setter
		/// accepts null as well.
		/// </summary>
		private QuoteVersionButtonState[] _ActionButtons = new QuoteVersionButtonState[0];
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonStateCollection"]/ActionButtons/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public QuoteVersionButtonState[] ActionButtons
		{
			get { return _ActionButtons; }
			set { _ActionButtons = value; }
		}
		
		/// <summary>
		/// No initializer, so the field is null until it is set. That yields the "StateImage = null
		/// " line.
		/// </summary>
		private QuoteVersionButtonState _StateImage;
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonStateCollection"]/StateImage/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public QuoteVersionButtonState StateImage
		{
			get { return _StateImage; }
			set { _StateImage = value; }
		}
		
		private QuoteVersionButtonState _RecalculateButton;
		/// <include file='ApiDoc.xml' path='Members/struct[@name="QuoteVersionButtonStateCollection"]/RecalculateButton/*' />
		[System.Runtime.Serialization.DataMemberAttribute]
		public QuoteVersionButtonState RecalculateButton
		{
			get { return _RecalculateButton; }
			set { _RecalculateButton = value; }
		}
		
		public override string ToString()
		{
			return this.ToString("");
		}

		/// <summary>
		/// Output order is fixed: the action buttons, then StateImage, then RecalculateButton. With
		/// an empty prefix and one button, the lines run "ActionButtons (Length = 1): ", then "
		/// ActionButtons[0]: ", then button lines starting "  \t".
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
// Each element must be non-null, because its ToString(prefix) is called directly.
result.Append(this.ActionButtons[ActionButtons_Index].ToString(prefix + "  \t"));
				}
			}
			else
				result.Append(prefix + "ActionButtons = null\n");
			// A present single button gets a header line and then its own lines indented by one
			// extra tab. A missing one gets a single "= null" line instead.
			if (this.StateImage != null)
			{
				result.Append(prefix + "StateImage: \n");
				result.Append(this.StateImage.ToString(prefix + "\t"));
			}
			else
				result.Append(prefix + "StateImage = null \n");
			if (this.RecalculateButton != null)
			{
				result.Append(prefix + "RecalculateButton: \n");
				result.Append(this.RecalculateButton.ToString(prefix + "\t"));
			}
			else
				result.Append(prefix + "RecalculateButton = null \n");
			
			return result.ToString();
		}	
	}
}
