/*
 * Data-contract carrier for one person record: names, dates, contact channels held as
 * EntityElement arrays, references to related carriers such as Associate, Contact and Address, and
 * three StringDictionary bags for user-defined, extra and custom fields. Every array member starts
 * as an empty array and each dictionary as a new instance, so a newly constructed object has no
 * null collections, while strings and the other references start null. ToString(prefix) walks the
 * members in declaration order: it prints scalars inline, hands nested carriers to their own
 * ToString(prefix + "\t"), and writes arrays as a length header plus per-element dumps at prefix +
 * "  \t". The three dictionaries are not printed.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
public partial  class PersonEntity : Carrier, IEntityCarrier, IUdefFieldCarrier, IExtraFieldCarrier 
{
	
	/// <summary>
	/// Value type, so an unset id is 0 and is printed as 0, never as null.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual int PersonId { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Firstname { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string MiddleName { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Lastname { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Mrmrs { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Title { get; set; }
	/// <summary>
	/// DateTime is a value type, so an unset date holds DateTime.MinValue instead of null, and
	/// ToString prints it in the current culture's default format, which means the dump differs
	/// between machines with different culture settings.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual System.DateTime UpdatedDate { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual System.DateTime CreatedDate { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual System.DateTime BirthDate { get; set; }
	/// <summary>
	/// Nested carrier; ToString calls CreatedBy.ToString(prefix + "\t"), so the Associate type has
	/// to offer that string overload for this class to compile.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Associate CreatedBy { get; set; }
	/// <summary>
	/// The initializer makes a new instance print "Emails (Length = 0)" instead of "Emails = null";
	/// assigning null is allowed and switches ToString to the null line.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual EntityElement[] Emails { get; set; } = new EntityElement[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Description { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual bool IsAssociate { get; set; }
	/// <summary>
	/// PrivatePhones, Faxes, MobilePhones, OfficePhones and OtherPhones are separate EntityElement
	/// arrays, each initialized empty and dumped on its own in that order.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual EntityElement[] PrivatePhones { get; set; } = new EntityElement[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual EntityElement[] Faxes { get; set; } = new EntityElement[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual EntityElement[] MobilePhones { get; set; } = new EntityElement[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual EntityElement[] OfficePhones { get; set; } = new EntityElement[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual EntityElement[] OtherPhones { get; set; } = new EntityElement[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Position Position { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Associate UpdatedBy { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Contact Contact { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Country Country { get; set; }
	/// <summary>
	/// An array of SelectableMDOListItem whose elements are dumped through their ToString(string);
	/// ActiveInterests below is a separate int and is not computed from this array anywhere in this
	/// class.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual SelectableMDOListItem[] Interests { get; set; } = new SelectableMDOListItem[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string PersonNumber { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string FullName { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual bool NoMailing { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual bool UsePersonAddress { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual bool Retired { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual EntityElement[] Urls { get; set; } = new EntityElement[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string FormalName { get; set; }
	/// <summary>
	/// Nested carrier printed at one extra tab; with prefix "\t" its own lines start with "\t\t".
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Address Address { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Post3 { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Post2 { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Post1 { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Kanalname { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Kanafname { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Associate CorrespondingAssociate { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Category Category { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Business Business { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Associate Associate { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Salutation { get; set; }
	/// <summary>
	/// A plain counter that callers set; this class does not derive it from Interests.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual int ActiveInterests { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual Associate SupportAssociate { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual TicketPriority TicketPriority { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual CustomerLanguage CustomerLanguage { get; set; }
	/// <summary>
	/// The four Dbi members are plain values that callers set; nothing in this class updates
	/// DbiLastModified or DbiLastSyncronized.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual int DbiAgentId { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string DbiKey { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual System.DateTime DbiLastModified { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual System.DateTime DbiLastSyncronized { get; set; }
	/// <summary>
	/// SentInfo, ShowContactTickets and Source are 16-bit shorts, printed as numbers.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual short SentInfo { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual short ShowContactTickets { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual UserInfo UserInfo { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual EntityElement[] ChatEmails { get; set; } = new EntityElement[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual EntityElement[] InternetPhones { get; set; } = new EntityElement[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual short Source { get; set; }
	/// <summary>
	/// A plain counter that callers set; no array of links in this class is counted to produce it.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual int ActiveErpLinks { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual SelectableMDOListItem[] ShipmentTypes { get; set; } = new SelectableMDOListItem[0];
	/// <summary>
	/// Initialized empty like the other arrays, and printed last in ToString.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual ConsentInfo[] Consents { get; set; } = new ConsentInfo[0];
	/// <summary>
	/// Backing field created per instance, so each person gets its own dictionary; the setter
	/// stores the reference it is given, null included, with no check.
	/// </summary>
	private StringDictionary _UserDefinedFields = new StringDictionary();
	/// <summary>
	/// Unlike the virtual auto-properties above, this property is not virtual, so subclasses cannot
	/// override it; ToString does not print it.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public StringDictionary UserDefinedFields 
	{
		get
		{
			return _UserDefinedFields;
		}
		set
		{
			_UserDefinedFields = value;
		}
	}

	/// <summary>
	/// Same per-instance pattern as _UserDefinedFields: a new dictionary per object, replaced
	/// wholesale by the setter.
	/// </summary>
	private StringDictionary _ExtraFields = new StringDictionary();
	/// <summary>
	/// Not virtual and not included in the ToString dump.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public StringDictionary ExtraFields 
	{
		get
		{
			return _ExtraFields;
		}
		set
		{
			_ExtraFields = value;
		}
	}

	/// <summary>
	/// Third dictionary, with the same lifetime and assignment rules as the two above.
	/// </summary>
	private StringDictionary _CustomFields = new StringDictionary();
	/// <summary>
	/// Not virtual and not included in the ToString dump.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public StringDictionary CustomFields 
	{
		get
		{
			return _CustomFields;
		}
		set
		{
			_CustomFields = value;
		}
	}


	/// <summary>
	/// The field and property initializers above have already run when this empty body executes, so
	/// the collections are non-null here.
	/// </summary>
	public PersonEntity() {}

	/// <summary>
	/// Delegates with an empty prefix, so top-level lines start at column zero and nested blocks at
	/// one tab.
	/// </summary>
	public override string ToString()
	{
	    return ToString("");
	}

	
	
	/// <summary>
	/// Builds the dump in one pass over the members, in declaration order. Nested carriers and
	/// array elements are indented by appending to the prefix, so depth accumulates: an element of
	/// an array inside a nested carrier printed with prefix "" starts with "\t  \t".
	/// </summary>
	public string ToString(string prefix)
    {
		StringBuilder sb = new StringBuilder();
		
		// Ints, bools, shorts and dates print unconditionally because they cannot be null.
		sb.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n");
		if (this.Firstname != null)
			sb.Append(prefix + "Firstname = " + this.Firstname.ToString() + " \n");
		else
			sb.Append(prefix + "Firstname = null \n");
		if (this.MiddleName != null)
			sb.Append(prefix + "MiddleName = " + this.MiddleName.ToString() + " \n");
		else
			sb.Append(prefix + "MiddleName = null \n");
		if (this.Lastname != null)
			sb.Append(prefix + "Lastname = " + this.Lastname.ToString() + " \n");
		else
			sb.Append(prefix + "Lastname = null \n");
		if (this.Mrmrs != null)
			sb.Append(prefix + "Mrmrs = " + this.Mrmrs.ToString() + " \n");
		else
			sb.Append(prefix + "Mrmrs = null \n");
		if (this.Title != null)
			sb.Append(prefix + "Title = " + this.Title.ToString() + " \n");
		else
			sb.Append(prefix + "Title = null \n");
		// The three dates print back to back with the culture-dependent default format, so unset
		// ones show DateTime.MinValue.
		sb.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");
		sb.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");
		sb.Append(prefix + "BirthDate = " + this.BirthDate.ToString() + " \n");
		// A non-null reference prints a "CreatedBy: \n" header and then the nested object's lines
		// at prefix + "\t"; a null one prints a single "CreatedBy = null \n" line.
		if (this.CreatedBy != null)
		{
			sb.Append(prefix + "CreatedBy: \n");
			sb.Append(this.CreatedBy.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "CreatedBy = null \n");
		}

		// With two emails and prefix "" this prints "Emails (Length = 2): \n", then "  Emails[0]:
		// \n" followed by that element's lines at "  \t", then the same for index 1; the null line
		// here lacks the space before \n that the scalar null lines have.
		if (this.Emails != null) {
			sb.Append(prefix + "Emails (Length = " + this.Emails.Length.ToString() + "): \n");
			for (int i1=0; i1 < this.Emails.Length; i1++) {
				sb.Append(prefix + "  Emails[" + i1.ToString() + "]: \n");
				// A null slot in the array throws NullReferenceException here, because the element
				// is dereferenced without a check.
				sb.Append(this.Emails[i1].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "Emails = null\n");
		if (this.Description != null)
			sb.Append(prefix + "Description = " + this.Description.ToString() + " \n");
		else
			sb.Append(prefix + "Description = null \n");
		sb.Append(prefix + "IsAssociate = " + this.IsAssociate.ToString() + " \n");
		if (this.PrivatePhones != null) {
			sb.Append(prefix + "PrivatePhones (Length = " + this.PrivatePhones.Length.ToString() + "): \n");
			for (int i2=0; i2 < this.PrivatePhones.Length; i2++) {
				sb.Append(prefix + "  PrivatePhones[" + i2.ToString() + "]: \n");
				sb.Append(this.PrivatePhones[i2].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "PrivatePhones = null\n");
		if (this.Faxes != null) {
			sb.Append(prefix + "Faxes (Length = " + this.Faxes.Length.ToString() + "): \n");
			for (int i3=0; i3 < this.Faxes.Length; i3++) {
				sb.Append(prefix + "  Faxes[" + i3.ToString() + "]: \n");
				sb.Append(this.Faxes[i3].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "Faxes = null\n");
		if (this.MobilePhones != null) {
			sb.Append(prefix + "MobilePhones (Length = " + this.MobilePhones.Length.ToString() + "): \n");
			for (int i4=0; i4 < this.MobilePhones.Length; i4++) {
				sb.Append(prefix + "  MobilePhones[" + i4.ToString() + "]: \n");
				sb.Append(this.MobilePhones[i4].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "MobilePhones = null\n");
		if (this.OfficePhones != null) {
			sb.Append(prefix + "OfficePhones (Length = " + this.OfficePhones.Length.ToString() + "): \n");
			for (int i5=0; i5 < this.OfficePhones.Length; i5++) {
				sb.Append(prefix + "  OfficePhones[" + i5.ToString() + "]: \n");
				sb.Append(this.OfficePhones[i5].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "OfficePhones = null\n");
		if (this.OtherPhones != null) {
			sb.Append(prefix + "OtherPhones (Length = " + this.OtherPhones.Length.ToString() + "): \n");
			for (int i6=0; i6 < this.OtherPhones.Length; i6++) {
				sb.Append(prefix + "  OtherPhones[" + i6.ToString() + "]: \n");
				sb.Append(this.OtherPhones[i6].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "OtherPhones = null\n");
		// Position, UpdatedBy, Contact and Country follow the same header-then-indented-dump
		// pattern as CreatedBy.
		if (this.Position != null)
		{
			sb.Append(prefix + "Position: \n");
			sb.Append(this.Position.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "Position = null \n");
		}
		if (this.UpdatedBy != null)
		{
			sb.Append(prefix + "UpdatedBy: \n");
			sb.Append(this.UpdatedBy.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "UpdatedBy = null \n");
		}
		if (this.Contact != null)
		{
			sb.Append(prefix + "Contact: \n");
			sb.Append(this.Contact.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "Contact = null \n");
		}
		if (this.Country != null)
		{
			sb.Append(prefix + "Country: \n");
			sb.Append(this.Country.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "Country = null \n");
		}

		// Elements are SelectableMDOListItem, printed through their own ToString(string) at prefix
		// + "  \t".
		if (this.Interests != null) {
			sb.Append(prefix + "Interests (Length = " + this.Interests.Length.ToString() + "): \n");
			for (int i12=0; i12 < this.Interests.Length; i12++) {
				sb.Append(prefix + "  Interests[" + i12.ToString() + "]: \n");
				sb.Append(this.Interests[i12].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "Interests = null\n");
		if (this.PersonNumber != null)
			sb.Append(prefix + "PersonNumber = " + this.PersonNumber.ToString() + " \n");
		else
			sb.Append(prefix + "PersonNumber = null \n");
		if (this.FullName != null)
			sb.Append(prefix + "FullName = " + this.FullName.ToString() + " \n");
		else
			sb.Append(prefix + "FullName = null \n");
		// Bools print through bool.ToString as "True" or "False".
		sb.Append(prefix + "NoMailing = " + this.NoMailing.ToString() + " \n");
		sb.Append(prefix + "UsePersonAddress = " + this.UsePersonAddress.ToString() + " \n");
		sb.Append(prefix + "Retired = " + this.Retired.ToString() + " \n");
		if (this.Urls != null) {
			sb.Append(prefix + "Urls (Length = " + this.Urls.Length.ToString() + "): \n");
			for (int i13=0; i13 < this.Urls.Length; i13++) {
				sb.Append(prefix + "  Urls[" + i13.ToString() + "]: \n");
				sb.Append(this.Urls[i13].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "Urls = null\n");
		if (this.FormalName != null)
			sb.Append(prefix + "FormalName = " + this.FormalName.ToString() + " \n");
		else
			sb.Append(prefix + "FormalName = null \n");
		// Address is printed between FormalName and the three Post strings, in declaration order.
		if (this.Address != null)
		{
			sb.Append(prefix + "Address: \n");
			sb.Append(this.Address.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "Address = null \n");
		}
		if (this.Post3 != null)
			sb.Append(prefix + "Post3 = " + this.Post3.ToString() + " \n");
		else
			sb.Append(prefix + "Post3 = null \n");
		if (this.Post2 != null)
			sb.Append(prefix + "Post2 = " + this.Post2.ToString() + " \n");
		else
			sb.Append(prefix + "Post2 = null \n");
		if (this.Post1 != null)
			sb.Append(prefix + "Post1 = " + this.Post1.ToString() + " \n");
		else
			sb.Append(prefix + "Post1 = null \n");
		if (this.Kanalname != null)
			sb.Append(prefix + "Kanalname = " + this.Kanalname.ToString() + " \n");
		else
			sb.Append(prefix + "Kanalname = null \n");
		if (this.Kanafname != null)
			sb.Append(prefix + "Kanafname = " + this.Kanafname.ToString() + " \n");
		else
			sb.Append(prefix + "Kanafname = null \n");
		// Each Associate reference (CorrespondingAssociate, Associate, SupportAssociate) is dumped
		// in full through Associate.ToString, so the same associate referenced twice appears
		// twice.
		if (this.CorrespondingAssociate != null)
		{
			sb.Append(prefix + "CorrespondingAssociate: \n");
			sb.Append(this.CorrespondingAssociate.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "CorrespondingAssociate = null \n");
		}
		if (this.Category != null)
		{
			sb.Append(prefix + "Category: \n");
			sb.Append(this.Category.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "Category = null \n");
		}
		if (this.Business != null)
		{
			sb.Append(prefix + "Business: \n");
			sb.Append(this.Business.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "Business = null \n");
		}
		if (this.Associate != null)
		{
			sb.Append(prefix + "Associate: \n");
			sb.Append(this.Associate.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "Associate = null \n");
		}
		if (this.Salutation != null)
			sb.Append(prefix + "Salutation = " + this.Salutation.ToString() + " \n");
		else
			sb.Append(prefix + "Salutation = null \n");
		// ActiveInterests is printed as a plain number, with no tie to the Interests block above.
		sb.Append(prefix + "ActiveInterests = " + this.ActiveInterests.ToString() + " \n");
		if (this.SupportAssociate != null)
		{
			sb.Append(prefix + "SupportAssociate: \n");
			sb.Append(this.SupportAssociate.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "SupportAssociate = null \n");
		}
		// TicketPriority and CustomerLanguage are nested carriers dumped with one extra tab when
		// set.
		if (this.TicketPriority != null)
		{
			sb.Append(prefix + "TicketPriority: \n");
			sb.Append(this.TicketPriority.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "TicketPriority = null \n");
		}
		if (this.CustomerLanguage != null)
		{
			sb.Append(prefix + "CustomerLanguage: \n");
			sb.Append(this.CustomerLanguage.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "CustomerLanguage = null \n");
		}
		// DbiAgentId prints unconditionally, while DbiKey has a null branch.
		sb.Append(prefix + "DbiAgentId = " + this.DbiAgentId.ToString() + " \n");
		if (this.DbiKey != null)
			sb.Append(prefix + "DbiKey = " + this.DbiKey.ToString() + " \n");
		else
			sb.Append(prefix + "DbiKey = null \n");
		// Both sync dates use the same culture-dependent DateTime formatting as the creation and
		// update dates.
		sb.Append(prefix + "DbiLastModified = " + this.DbiLastModified.ToString() + " \n");
		sb.Append(prefix + "DbiLastSyncronized = " + this.DbiLastSyncronized.ToString() + " \n");
		sb.Append(prefix + "SentInfo = " + this.SentInfo.ToString() + " \n");
		sb.Append(prefix + "ShowContactTickets = " + this.ShowContactTickets.ToString() + " \n");
		// UserInfo is a nested carrier, printed as a header followed by its own indented lines.
		if (this.UserInfo != null)
		{
			sb.Append(prefix + "UserInfo: \n");
			sb.Append(this.UserInfo.ToString(prefix + "\t"));
		}
		else
		{
			sb.Append(prefix + "UserInfo = null \n");
		}
		// ChatEmails and InternetPhones use the same array layout as Emails, including the
		// null-element rule.
		if (this.ChatEmails != null) {
			sb.Append(prefix + "ChatEmails (Length = " + this.ChatEmails.Length.ToString() + "): \n");
			for (int i40=0; i40 < this.ChatEmails.Length; i40++) {
				sb.Append(prefix + "  ChatEmails[" + i40.ToString() + "]: \n");
				sb.Append(this.ChatEmails[i40].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "ChatEmails = null\n");
		if (this.InternetPhones != null) {
			sb.Append(prefix + "InternetPhones (Length = " + this.InternetPhones.Length.ToString() + "): \n");
			for (int i41=0; i41 < this.InternetPhones.Length; i41++) {
				sb.Append(prefix + "  InternetPhones[" + i41.ToString() + "]: \n");
				sb.Append(this.InternetPhones[i41].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "InternetPhones = null\n");
		// Source and ActiveErpLinks are numeric and always printed.
		sb.Append(prefix + "Source = " + this.Source.ToString() + " \n");
		sb.Append(prefix + "ActiveErpLinks = " + this.ActiveErpLinks.ToString() + " \n");
		if (this.ShipmentTypes != null) {
			sb.Append(prefix + "ShipmentTypes (Length = " + this.ShipmentTypes.Length.ToString() + "): \n");
			for (int i42=0; i42 < this.ShipmentTypes.Length; i42++) {
				sb.Append(prefix + "  ShipmentTypes[" + i42.ToString() + "]: \n");
				sb.Append(this.ShipmentTypes[i42].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "ShipmentTypes = null\n");
		// Consents is the last array printed; a null ConsentInfo element throws in the same way as
		// the other arrays.
		if (this.Consents != null) {
			sb.Append(prefix + "Consents (Length = " + this.Consents.Length.ToString() + "): \n");
			for (int i43=0; i43 < this.Consents.Length; i43++) {
				sb.Append(prefix + "  Consents[" + i43.ToString() + "]: \n");
				sb.Append(this.Consents[i43].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "Consents = null\n");

		// The returned text ends after the Consents block, so UserDefinedFields, ExtraFields and
		// CustomFields never appear in it.
		return sb.ToString();
    }
}
}
