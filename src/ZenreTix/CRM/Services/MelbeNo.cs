using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;
namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// SaleEntity description
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class SaleEntity : Carrier, IRelationEntityCarrier, ILinksContainerEntityCarrier, IProjectRelationEntityCarrier, IContactPersonRelationEntityCarrier, IEntityCarrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
	{

		/// <summary>
		/// The Appointment property is a property that has Appointment as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Appointment Appointment { get; set; }

		/// <summary>
		/// The Associate property is a property that has Associate as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Associate Associate { get; set; }

		/// <summary>
		/// The UpdatedBy property is a property that has Associate as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Associate UpdatedBy { get; set; }

		/// <summary>
		/// The CreatedBy property is a property that has Associate as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Associate CreatedBy { get; set; }

		/// <summary>
		/// The Contact property is a property that has Contact as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Contact Contact { get; set; }

		/// <summary>
		/// The Links property contains the links of the sale.
		/// </summary>
		[DataMemberAttribute]
		public virtual ZenreTix.CRM.Services.Link[] Links { get; set; } = new ZenreTix.CRM.Services.Link[0];

		/// <summary>
		/// The Project property is a property that has Project as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Project Project { get; set; }

		/// <summary>
		/// The SaleStakeholders property contains the stakeholders of the sale.
		/// </summary>
		[DataMemberAttribute]
		public virtual ZenreTix.CRM.Services.SaleStakeholder[] SaleStakeholders { get; set; } = new ZenreTix.CRM.Services.SaleStakeholder[0];

		/// <summary>
		/// The SaleText property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string SaleText { get; set; }

		/// <summary>
		/// The Person property is a property that has Person as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Person Person { get; set; }

		/// <summary>
		/// The Currency property is a property that has Currency as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Currency Currency { get; set; }

		/// <summary>
		/// The Competitor property is a property that has Competitor as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Competitor Competitor { get; set; }

		/// <summary>
		/// The Credited property is a property that has Credited as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Credited Credited { get; set; }

		/// <summary>
		/// The Rating property is a property that has Rating as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Rating Rating { get; set; }

		/// <summary>
		/// The Reason property is a property that has Reason as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Reason Reason { get; set; }

		/// <summary>
		/// The Source property is a property that has Source as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.Source Source { get; set; }

		/// <summary>
		/// The Status property is a property that has SaleStatus as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.Data.SaleStatus Status { get; set; }

		/// <summary>
		/// The Saledate property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime Saledate { get; set; }

		/// <summary>
		/// The Amount property is a double property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual double Amount { get; set; }

		/// <summary>
		/// The SaleId property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int SaleId { get; set; }

		/// <summary>
		/// The Earning property is a double property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual double Earning { get; set; }

		/// <summary>
		/// The EarningPercent property is a double property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual double EarningPercent { get; set; }

		/// <summary>
		/// The Heading property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string Heading { get; set; }

		/// <summary>
		/// The Number property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string Number { get; set; }

		/// <summary>
		/// The Probability property is a short property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual short Probability { get; set; }

		/// <summary>
		/// The CreatedDate property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime CreatedDate { get; set; }

		/// <summary>
		/// The UpdatedDate property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime UpdatedDate { get; set; }

		/// <summary>
		/// The Completed property is a property that has ActivityStatus as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.Data.ActivityStatus Completed { get; set; }

		/// <summary>
		/// The ActiveLinks property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int ActiveLinks { get; set; }

		/// <summary>
		/// The NextDueDate property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime NextDueDate { get; set; }

		/// <summary>
		/// The Postit property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string Postit { get; set; }

		/// <summary>
		/// The SaleType property is a property that has SaleType as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.SaleType SaleType { get; set; }

		/// <summary>
		/// The ReasonSold property is a property that has ReasonSold as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.ReasonSold ReasonSold { get; set; }

		/// <summary>
		/// The ReasonStalled property is a property that has ReasonStalled as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.ReasonStalled ReasonStalled { get; set; }

		/// <summary>
		/// The ReopenDate property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime ReopenDate { get; set; }

		/// <summary>
		/// The ActiveErpLinks property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int ActiveErpLinks { get; set; }
#pragma warning disable 108

		/// <summary>
		/// The UserDefinedFields property is a property that contains nameValuePairs that has IUserDefinedField as type. 
		/// </summary>
		[DataMemberAttribute]
		public ZenreTix.CRM.Services.StringDictionary UserDefinedFields { get { return _UserDefinedFields; } set { _UserDefinedFields = value; } }private StringDictionary _UserDefinedFields = new StringDictionary();
#pragma warning restore 108
#pragma warning disable 108

		/// <summary>
		/// The ExtraFields property is a property that containes name/value pairs Key=ExtraField caption, value = value. 
		/// </summary>
		[DataMemberAttribute]
		public ZenreTix.CRM.Services.StringDictionary ExtraFields { get { return _ExtraFields; } set { _ExtraFields = value; } }private StringDictionary _ExtraFields = new StringDictionary();
#pragma warning restore 108
#pragma warning disable 108

		/// <summary>
		/// The CustomFields property is a property in which you can put any key/value string pair,
		/// eg. for external control reference ids.
		/// </summary>
		[DataMemberAttribute]
		public ZenreTix.CRM.Services.StringDictionary CustomFields { get { return _CustomFields; } set { _CustomFields = value; } }private StringDictionary _CustomFields = new StringDictionary();
#pragma warning restore 108
#pragma warning disable 108

		/// <summary>
		/// The PublishEventDate property is a property that from a user perspective is the startdate for the publish eg. publish sale start date.
		/// Please use this property when using  PublishTo + PublishFrom.
		/// </summary>
		[DataMemberAttribute]
		public DateTime PublishEventDate { get { return _PublishEventDate; } set { _PublishEventDate = value; } }private DateTime _PublishEventDate;
#pragma warning restore 108
#pragma warning disable 108

		/// <summary>
		/// The PublishTo property is a property that is the enddate for the publish eg. publish sale end date.
		/// Please use this property when using PublishFrom + PublishEventDate.
		/// </summary>
		[DataMemberAttribute]
		public DateTime PublishTo { get { return _PublishTo; } set { _PublishTo = value; } }private DateTime _PublishTo;
#pragma warning restore 108
#pragma warning disable 108

		/// <summary>
		/// The PublishFrom property is a property that is the startdate for the publish eg. publish sale start date.
		/// Please use this property when using PublishEventDate + PublishTo.
		/// </summary>
		[DataMemberAttribute]
		public DateTime PublishFrom { get { return _PublishFrom; } set { _PublishFrom = value; } }private DateTime _PublishFrom;
#pragma warning restore 108
#pragma warning disable 108

		/// <summary>
		/// The IsPublished property is a bool property that if set true the eg. sale will be publish.
		/// The property is used in conjunction with PublishEventDate, PublishFrom and PublishTo.
		/// </summary>
		[DataMemberAttribute]
		public bool IsPublished { get { return _IsPublished; } set { _IsPublished = value; } }private bool _IsPublished;
#pragma warning restore 108
#pragma warning disable 108

		/// <summary>
		/// The VisibleFor property contains collection of associates that this sale should be visible for.
		/// </summary>
		[DataMemberAttribute]
		public VisibleFor[] VisibleFor { get { return _VisibleFor; } set { _VisibleFor = value; } }private VisibleFor[] _VisibleFor = new VisibleFor[0];
#pragma warning restore 108

		/// <summary>
		/// This is the same as ToString(""). Top-level lines start with no indent, and each nested
		/// level adds its own prefix.
		/// </summary>
		public override string ToString() {
			return ToString("");
		}
		/// <summary>
		/// This writes one line per member, each starting with prefix. Nested records are indented
		/// by one extra tab, and array elements by two spaces plus a tab. UserDefinedFields,
		/// ExtraFields, CustomFields, the publish dates, IsPublished and VisibleFor are not
		/// written, so a dump never shows them. A new member added to the class appears here only
		/// if a line for it is added.
		/// </summary>
		public string ToString(string prefix) {
			System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
			if (Appointment != null) {
				strBuilder.Append(prefix + "Appointment: \n");
				// The child receives the extended prefix, so it indents its own lines one tab
				// deeper. Its ToString(string) overload must exist on that type for this call to
				// compile.
				strBuilder.Append(Appointment.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Appointment = null \n");
			}
			if (Associate != null) {
				strBuilder.Append(prefix + "Associate: \n");
				strBuilder.Append(Associate.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Associate = null \n");
			}
			if (UpdatedBy != null) {
				strBuilder.Append(prefix + "UpdatedBy: \n");
				strBuilder.Append(UpdatedBy.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "UpdatedBy = null \n");
			}
			if (CreatedBy != null) {
				strBuilder.Append(prefix + "CreatedBy: \n");
				strBuilder.Append(CreatedBy.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "CreatedBy = null \n");
			}
			if (Contact != null) {
				strBuilder.Append(prefix + "Contact: \n");
				strBuilder.Append(Contact.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Contact = null \n");
			}
			if (Project != null) {
				strBuilder.Append(prefix + "Project: \n");
				strBuilder.Append(Project.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Project = null \n");
			}
			if (SaleText != null) {
				// Calling ToString() on a string returns that same string. The null check exists
				// only so that "= null" can be printed instead of throwing.
				strBuilder.Append(prefix + "SaleText = " + SaleText.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "SaleText = null \n");
			}
			if (Person != null) {
				strBuilder.Append(prefix + "Person: \n");
				strBuilder.Append(Person.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Person = null \n");
			}
			if (Currency != null) {
				strBuilder.Append(prefix + "Currency: \n");
				strBuilder.Append(Currency.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Currency = null \n");
			}
			if (Competitor != null) {
				strBuilder.Append(prefix + "Competitor: \n");
				strBuilder.Append(Competitor.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Competitor = null \n");
			}
			if (Credited != null) {
				strBuilder.Append(prefix + "Credited: \n");
				strBuilder.Append(Credited.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Credited = null \n");
			}
			if (Rating != null) {
				strBuilder.Append(prefix + "Rating: \n");
				strBuilder.Append(Rating.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Rating = null \n");
			}
			if (Reason != null) {
				strBuilder.Append(prefix + "Reason: \n");
				strBuilder.Append(Reason.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Reason = null \n");
			}
			if (Source != null) {
				strBuilder.Append(prefix + "Source: \n");
				strBuilder.Append(Source.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Source = null \n");
			}
			// Enum values print by name. An undefined numeric value prints as its number, for
			// example "Status = 7".
			strBuilder.Append(prefix + "Status = " + Status.ToString() + " \n");
			// DateTime.ToString() with no format uses the current thread culture, so the same sale
			// dumps differently on machines with other regional settings. A DateTime left unset
			// prints as DateTime.MinValue, not as null.
			strBuilder.Append(prefix + "Saledate = " + Saledate.ToString() + " \n");
			// Doubles also format with the current culture. For example, 1234.5 prints as "1234,5"
			// under a culture that uses a comma as the decimal separator.
			strBuilder.Append(prefix + "Amount = " + Amount.ToString() + " \n");
			strBuilder.Append(prefix + "SaleId = " + SaleId.ToString() + " \n");
			strBuilder.Append(prefix + "Earning = " + Earning.ToString() + " \n");
			strBuilder.Append(prefix + "EarningPercent = " + EarningPercent.ToString() + " \n");
			if (Heading != null) {
				strBuilder.Append(prefix + "Heading = " + Heading.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "Heading = null \n");
			}
			if (Number != null) {
				strBuilder.Append(prefix + "Number = " + Number.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "Number = null \n");
			}
			// Probability is a short and is printed as given. No range is checked or enforced
			// here.
			strBuilder.Append(prefix + "Probability = " + Probability.ToString() + " \n");
			strBuilder.Append(prefix + "CreatedDate = " + CreatedDate.ToString() + " \n");
			strBuilder.Append(prefix + "UpdatedDate = " + UpdatedDate.ToString() + " \n");
			strBuilder.Append(prefix + "Completed = " + Completed.ToString() + " \n");
			// ActiveLinks is printed as stored. It is not computed from Links.Length, so the two
			// values can disagree in a dump.
			strBuilder.Append(prefix + "ActiveLinks = " + ActiveLinks.ToString() + " \n");
			if (Links != null) {
				// The Links initializer gives a new object an empty array, which prints "Length =
				// 0". A DataContract deserializer does not run field initializers, so a message
				// without this member leaves it null and the else branch prints instead.
				strBuilder.Append(prefix + "Links (Length = " + Links.Length.ToString() + "): \n");
				for (int i = 0; i < Links.Length; i++) {
					strBuilder.Append(prefix + "  Links[" + i.ToString() + "]: \n");
					// Only the array itself is checked for null. A null element throws a
					// NullReferenceException, so any null left in Links by a caller or by
					// deserialization breaks the whole dump.
					strBuilder.Append(Links[i].ToString(prefix + "  \t"));
				}
			} else {
				// Unlike the scalar lines, which end in " \n", null array lines end in "\n" with
				// no trailing space. Text compared against this output must allow for both forms.
				strBuilder.Append(prefix + "Links = null\n");
			}
			strBuilder.Append(prefix + "NextDueDate = " + NextDueDate.ToString() + " \n");
			if (Postit != null) {
				strBuilder.Append(prefix + "Postit = " + Postit.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "Postit = null \n");
			}
			if (SaleType != null) {
				strBuilder.Append(prefix + "SaleType: \n");
				strBuilder.Append(SaleType.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "SaleType = null \n");
			}
			if (ReasonSold != null) {
				strBuilder.Append(prefix + "ReasonSold: \n");
				strBuilder.Append(ReasonSold.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "ReasonSold = null \n");
			}
			if (ReasonStalled != null) {
				strBuilder.Append(prefix + "ReasonStalled: \n");
				strBuilder.Append(ReasonStalled.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "ReasonStalled = null \n");
			}
			strBuilder.Append(prefix + "ReopenDate = " + ReopenDate.ToString() + " \n");
			// SaleStakeholders is printed near the end, after ReopenDate, although it is declared
			// right after Project. Output order follows this method, not the declaration order.
			if (SaleStakeholders != null) {
				strBuilder.Append(prefix + "SaleStakeholders (Length = " + SaleStakeholders.Length.ToString() + "): \n");
				for (int i = 0; i < SaleStakeholders.Length; i++) {
					strBuilder.Append(prefix + "  SaleStakeholders[" + i.ToString() + "]: \n");
					// A null stakeholder element throws here, just as a null link does. Only the
					// array reference is guarded.
					strBuilder.Append(SaleStakeholders[i].ToString(prefix + "  \t"));
				}
			} else {
				strBuilder.Append(prefix + "SaleStakeholders = null\n");
			}
			// ActiveErpLinks comes last even though it is declared before the dictionaries. Output
			// order is fixed by this method.
			strBuilder.Append(prefix + "ActiveErpLinks = " + ActiveErpLinks.ToString() + " \n");
			return strBuilder.ToString();
		}
	}
	/// <summary>
	/// ActivityFilter description
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ActivityFilter : Carrier
	{

		/// <summary>
		/// The AssociateList property contains the selectable associates.
		/// </summary>
		[DataMemberAttribute]
		public virtual ZenreTix.CRM.Services.SelectableMDOListItem[] AssociateList { get; set; } = new ZenreTix.CRM.Services.SelectableMDOListItem[0];

		/// <summary>
		/// The FromDate property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime FromDate { get; set; }

		/// <summary>
		/// The GroupList property contains the selectable groups.
		/// </summary>
		[DataMemberAttribute]
		public virtual ZenreTix.CRM.Services.SelectableMDOListItem[] GroupList { get; set; } = new ZenreTix.CRM.Services.SelectableMDOListItem[0];

		/// <summary>
		/// The ToDate property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime ToDate { get; set; }

		/// <summary>
		/// The FutureDateList property contains the future date choices.
		/// </summary>
		[DataMemberAttribute]
		public virtual ZenreTix.CRM.Services.MDOListItem[] FutureDateList { get; set; } = new ZenreTix.CRM.Services.MDOListItem[0];public override string ToString() {
			return ToString("");
		}
		/// <summary>
		/// Both dates are written before the lists, even though ToDate is declared between them. An
		/// unset date prints as DateTime.MinValue in the current culture.
		/// </summary>
		public string ToString(string prefix) {
			System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
			strBuilder.Append(prefix + "FromDate = " + FromDate.ToString() + " \n");
			strBuilder.Append(prefix + "ToDate = " + ToDate.ToString() + " \n");
			if (AssociateList != null) {
				strBuilder.Append(prefix + "AssociateList (Length = " + AssociateList.Length.ToString() + "): \n");
				for (int i = 0; i < AssociateList.Length; i++) {
					strBuilder.Append(prefix + "  AssociateList[" + i.ToString() + "]: \n");
					// A null element in AssociateList throws here. Only the array is null-checked.
					strBuilder.Append(AssociateList[i].ToString(prefix + "  \t"));
				}
			} else {
				strBuilder.Append(prefix + "AssociateList = null\n");
			}
			if (GroupList != null) {
				strBuilder.Append(prefix + "GroupList (Length = " + GroupList.Length.ToString() + "): \n");
				for (int i = 0; i < GroupList.Length; i++) {
					strBuilder.Append(prefix + "  GroupList[" + i.ToString() + "]: \n");
					// A null element in GroupList throws here, just as one in AssociateList does.
					strBuilder.Append(GroupList[i].ToString(prefix + "  \t"));
				}
			} else {
				strBuilder.Append(prefix + "GroupList = null\n");
			}
			if (FutureDateList != null) {
				strBuilder.Append(prefix + "FutureDateList (Length = " + FutureDateList.Length.ToString() + "): \n");
				for (int i = 0; i < FutureDateList.Length; i++) {
					strBuilder.Append(prefix + "  FutureDateList[" + i.ToString() + "]: \n");
					// A null element in FutureDateList throws here. The initializer supplies an
					// empty array, but a deserialized instance may have null.
					strBuilder.Append(FutureDateList[i].ToString(prefix + "  \t"));
				}
			} else {
				strBuilder.Append(prefix + "FutureDateList = null\n");
			}
			return strBuilder.ToString();
		}
	}
	/// <summary>
	/// ActivityInformationListItem description
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ActivityInformationListItem : Carrier
	{

		/// <summary>
		/// The Date property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime Date { get; set; }

		/// <summary>
		/// The ActivityInformation property is a property that has ActivitySummary as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.ActivitySummary ActivityInformation { get; set; }public override string ToString() {
			return ToString("");
		}
		/// <summary>
		/// Date is always printed. ActivityInformation nests one tab deeper, or prints "= null"
		/// when absent.
		/// </summary>
		public string ToString(string prefix) {
			System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
			strBuilder.Append(prefix + "Date = " + Date.ToString() + " \n");
			if (ActivityInformation != null) {
				strBuilder.Append(prefix + "ActivityInformation: \n");
				strBuilder.Append(ActivityInformation.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "ActivityInformation = null \n");
			}
			return strBuilder.ToString();
		}
	}
	/// <summary>
	/// ActivitySummary description
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ActivitySummary : Carrier
	{

		/// <summary>
		/// The NumBusyActivities property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int NumBusyActivities { get; set; }

		/// <summary>
		/// The NumFreeActivities property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int NumFreeActivities { get; set; }

		/// <summary>
		/// The PercentageBusy property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int PercentageBusy { get; set; }public override string ToString() {
			return ToString("");
		}
		/// <summary>
		/// The three counts are printed as stored. PercentageBusy is not derived here from the busy
		/// and free counts, so a dump can show numbers that do not add up.
		/// </summary>
		public string ToString(string prefix) {
			System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
			strBuilder.Append(prefix + "NumBusyActivities = " + NumBusyActivities.ToString() + " \n");
			strBuilder.Append(prefix + "NumFreeActivities = " + NumFreeActivities.ToString() + " \n");
			strBuilder.Append(prefix + "PercentageBusy = " + PercentageBusy.ToString() + " \n");
			return strBuilder.ToString();
		}
	}
	/// <summary>
	/// Address description
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class Address : Carrier
	{

		/// <summary>
		/// The Wgs84Latitude property is a double property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual double Wgs84Latitude { get; set; }

		/// <summary>
		/// The Wgs84Longitude property is a double property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual double Wgs84Longitude { get; set; }

		/// <summary>
		/// The LocalizedAddress property contains the localized address fields.
		/// </summary>
		[DataMemberAttribute]
		public virtual ZenreTix.CRM.Services.LocalizedField[][] LocalizedAddress { get; set; }

		/// <summary>
		/// The Street property is a property that has StructuredAddress as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.StructuredAddress Street { get; set; }

		/// <summary>
		/// The Postal property is a property that has StructuredAddress as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.CRM.Services.StructuredAddress Postal { get; set; }

		/// <summary>
		/// The Formatted property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string Formatted { get; set; }public override string ToString() {
			return ToString("");
		}
		/// <summary>
		/// Coordinates print with default double formatting in the current culture, so the decimal
		/// separator depends on the machine. An unset coordinate prints 0.
		/// </summary>
		public string ToString(string prefix) {
			System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
			strBuilder.Append(prefix + "Wgs84Latitude = " + Wgs84Latitude.ToString() + " \n");
			strBuilder.Append(prefix + "Wgs84Longitude = " + Wgs84Longitude.ToString() + " \n");
			// LocalizedAddress has no initializer, unlike the arrays in the other records. A new
			// Address therefore prints "LocalizedAddress = null" until one is assigned.
			if (LocalizedAddress != null) {
				strBuilder.Append(prefix + "LocalizedAddress (Length = " + LocalizedAddress.Length.ToString() + "): \n");
				for (int i = 0; i < LocalizedAddress.Length; i++) {
					// Each row of the jagged array is walked in turn. A null row throws a
					// NullReferenceException, because only the outer array is checked for null. An
					// empty row prints nothing, so the "Length" header counts rows, not fields.
					// For example, rows of 2 and 3 fields print "Length = 2" and then five entries
					// labelled [0][0] through [1][2].
					for (int j = 0 ; j < LocalizedAddress[i].Length ; j++) { 
						strBuilder.Append(prefix + "  LocalizedAddress[" + i.ToString() + "][" + j.ToString() + "]: \n");
						// A null field inside a row throws here. Nested fields are indented with
						// prefix + "  \t", the same as elements of one-dimensional arrays.
						strBuilder.Append(LocalizedAddress[i][j].ToString(prefix + "  \t"));
				}
			}
			} else {
				strBuilder.Append(prefix + "LocalizedAddress = null\n");
			}
			// Street and Postal are separate records. Each nests its own lines one tab deeper, or
			// prints "= null".
			if (Street != null) {
				strBuilder.Append(prefix + "Street: \n");
				strBuilder.Append(Street.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Street = null \n");
			}
			if (Postal != null) {
				strBuilder.Append(prefix + "Postal: \n");
				strBuilder.Append(Postal.ToString(prefix + "\t"));
			} else {
				strBuilder.Append(prefix + "Postal = null \n");
			}
			if (Formatted != null) {
				strBuilder.Append(prefix + "Formatted = " + Formatted.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "Formatted = null \n");
			}
			return strBuilder.ToString();
		}
	}
	/// <summary>
	/// AddressSyncData description
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class AddressSyncData : Carrier
	{

		/// <summary>
		/// The AddressId property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int AddressId { get; set; }

		/// <summary>
		/// The AddressType property is a property that has AddressType as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.Data.AddressType AddressType { get; set; }

		/// <summary>
		/// The Address1 property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string Address1 { get; set; }

		/// <summary>
		/// The Address2 property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string Address2 { get; set; }

		/// <summary>
		/// The Address3 property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string Address3 { get; set; }

		/// <summary>
		/// The City property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string City { get; set; }

		/// <summary>
		/// The County property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string County { get; set; }

		/// <summary>
		/// The ZipCode property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string ZipCode { get; set; }

		/// <summary>
		/// The State property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string State { get; set; }

		/// <summary>
		/// The Latitude property is a double property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual double Latitude { get; set; }

		/// <summary>
		/// The Longitude property is a double property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual double Longitude { get; set; }

		/// <summary>
		/// The FormattedAddress property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string FormattedAddress { get; set; }public override string ToString() {
			return ToString("");
		}
		/// <summary>
		/// AddressId and AddressType are always printed. Zero and the enum's zero value appear as
		/// plain values, not as null.
		/// </summary>
		public string ToString(string prefix) {
			System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
			strBuilder.Append(prefix + "AddressId = " + AddressId.ToString() + " \n");
			strBuilder.Append(prefix + "AddressType = " + AddressType.ToString() + " \n");
			if (Address1 != null) {
				strBuilder.Append(prefix + "Address1 = " + Address1.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "Address1 = null \n");
			}
			if (Address2 != null) {
				strBuilder.Append(prefix + "Address2 = " + Address2.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "Address2 = null \n");
			}
			if (Address3 != null) {
				strBuilder.Append(prefix + "Address3 = " + Address3.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "Address3 = null \n");
			}
			if (City != null) {
				strBuilder.Append(prefix + "City = " + City.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "City = null \n");
			}
			if (County != null) {
				strBuilder.Append(prefix + "County = " + County.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "County = null \n");
			}
			if (ZipCode != null) {
				strBuilder.Append(prefix + "ZipCode = " + ZipCode.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "ZipCode = null \n");
			}
			if (State != null) {
				strBuilder.Append(prefix + "State = " + State.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "State = null \n");
			}
			// Latitude and Longitude use culture-dependent double formatting, as in Address.
			strBuilder.Append(prefix + "Latitude = " + Latitude.ToString() + " \n");
			strBuilder.Append(prefix + "Longitude = " + Longitude.ToString() + " \n");
			if (FormattedAddress != null) {
				strBuilder.Append(prefix + "FormattedAddress = " + FormattedAddress.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "FormattedAddress = null \n");
			}
			return strBuilder.ToString();
		}
	}
	/// <summary>
	/// AlarmData description
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class AlarmData : Carrier
	{

		/// <summary>
		/// The AppointmentId property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int AppointmentId { get; set; }

		/// <summary>
		/// The StartTime property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime StartTime { get; set; }

		/// <summary>
		/// The EndDate property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime EndDate { get; set; }

		/// <summary>
		/// The AlarmTime property is a DateTime property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual System.DateTime AlarmTime { get; set; }

		/// <summary>
		/// The PersonId property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int PersonId { get; set; }

		/// <summary>
		/// The PersonFullName property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string PersonFullName { get; set; }

		/// <summary>
		/// The ContactName property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string ContactName { get; set; }

		/// <summary>
		/// The ProjectId property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int ProjectId { get; set; }

		/// <summary>
		/// The ProjectName property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string ProjectName { get; set; }

		/// <summary>
		/// The AppointmentText property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string AppointmentText { get; set; }

		/// <summary>
		/// The SaleId property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int SaleId { get; set; }

		/// <summary>
		/// The SaleName property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string SaleName { get; set; }

		/// <summary>
		/// The Location property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string Location { get; set; }

		/// <summary>
		/// The AppointmentType property is a property that has AppointmentType as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.Data.AppointmentType AppointmentType { get; set; }

		/// <summary>
		/// The ContactId property is a int property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual int ContactId { get; set; }

		/// <summary>
		/// The AssignmentStatus property is a property that has AssignmentStatus as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.Data.AssignmentStatus AssignmentStatus { get; set; }

		/// <summary>
		/// The InvitationStatus property is a property that has InvitationStatus as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.Data.InvitationStatus InvitationStatus { get; set; }

		/// <summary>
		/// The BookingType property is a property that has BookingType as type. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual ZenreTix.Data.BookingType BookingType { get; set; }

		/// <summary>
		/// The FormalName property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string FormalName { get; set; }

		/// <summary>
		/// The TaskName property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string TaskName { get; set; }

		/// <summary>
		/// The ContactDepartment property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string ContactDepartment { get; set; }

		/// <summary>
		/// The ContactFullName property is a string property. 
		/// </summary>
		[DataMemberAttribute] 
		public virtual string ContactFullName { get; set; }public override string ToString() {
			return ToString("");
		}
		/// <summary>
		/// Every id is an int and prints 0 when unset. It is never shown as null, so a missing link
		/// and an id of 0 look the same in the dump.
		/// </summary>
		public string ToString(string prefix) {
			System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
			strBuilder.Append(prefix + "AppointmentId = " + AppointmentId.ToString() + " \n");
			// StartTime, EndDate and AlarmTime are printed as stored. No ordering between them is
			// checked here.
			strBuilder.Append(prefix + "StartTime = " + StartTime.ToString() + " \n");
			strBuilder.Append(prefix + "EndDate = " + EndDate.ToString() + " \n");
			strBuilder.Append(prefix + "AlarmTime = " + AlarmTime.ToString() + " \n");
			strBuilder.Append(prefix + "PersonId = " + PersonId.ToString() + " \n");
			if (PersonFullName != null) {
				strBuilder.Append(prefix + "PersonFullName = " + PersonFullName.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "PersonFullName = null \n");
			}
			if (ContactName != null) {
				strBuilder.Append(prefix + "ContactName = " + ContactName.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "ContactName = null \n");
			}
			strBuilder.Append(prefix + "ProjectId = " + ProjectId.ToString() + " \n");
			if (ProjectName != null) {
				strBuilder.Append(prefix + "ProjectName = " + ProjectName.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "ProjectName = null \n");
			}
			if (AppointmentText != null) {
				strBuilder.Append(prefix + "AppointmentText = " + AppointmentText.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "AppointmentText = null \n");
			}
			strBuilder.Append(prefix + "SaleId = " + SaleId.ToString() + " \n");
			if (SaleName != null) {
				strBuilder.Append(prefix + "SaleName = " + SaleName.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "SaleName = null \n");
			}
			if (Location != null) {
				strBuilder.Append(prefix + "Location = " + Location.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "Location = null \n");
			}
			// These four enums print by name, or by number when the value is undefined.
			strBuilder.Append(prefix + "AppointmentType = " + AppointmentType.ToString() + " \n");
			strBuilder.Append(prefix + "ContactId = " + ContactId.ToString() + " \n");
			strBuilder.Append(prefix + "AssignmentStatus = " + AssignmentStatus.ToString() + " \n");
			strBuilder.Append(prefix + "InvitationStatus = " + InvitationStatus.ToString() + " \n");
			strBuilder.Append(prefix + "BookingType = " + BookingType.ToString() + " \n");
			if (FormalName != null) {
				strBuilder.Append(prefix + "FormalName = " + FormalName.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "FormalName = null \n");
			}
			if (TaskName != null) {
				strBuilder.Append(prefix + "TaskName = " + TaskName.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "TaskName = null \n");
			}
			if (ContactDepartment != null) {
				strBuilder.Append(prefix + "ContactDepartment = " + ContactDepartment.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "ContactDepartment = null \n");
			}
			if (ContactFullName != null) {
				strBuilder.Append(prefix + "ContactFullName = " + ContactFullName.ToString() + " \n");
			} else {
				strBuilder.Append(prefix + "ContactFullName = null \n");
			}
			// The result ends with a newline, so a caller can append it directly under a parent's
			// header line.
			return strBuilder.ToString();
		}
	}
}
