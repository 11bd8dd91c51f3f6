/*
 * Defines serializable data-contract classes for users, user groups, user info, user-defined field
 * layout, validation results, visibility entries, web app usage and webhooks, each holding
 * properties with no behaviour beyond a text dump. Every property carries DataMemberAttribute and
 * every class uses the same contract namespace, so the wire element names come straight from the
 * property names. Each class pairs a ToString override with a ToString(prefix) overload; the
 * parameterless form passes an empty prefix, and nested objects and array elements are printed
 * through their own ToString(prefix) with a longer prefix, which produces an indented tree of
 * text. Every class except Webhook derives from Carrier.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Holds one user with nested Role, UserGroup, Person and arrays of license owners, extra
    /// groups, credentials and ticket categories, plus the ExtraFields and CustomFields
    /// dictionaries and the IExtraFieldCarrier interface.
    /// </summary>
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class User : Carrier, IExtraFieldCarrier
	{
		/// <summary>
		/// Property initializers still run when this constructor is called, so a new User starts
		/// with empty arrays for LicenseOwners, OtherGroups, Credentials and TicketCategories and
		/// fresh ExtraFields and CustomFields dictionaries.
		/// </summary>
		public User() {}

		/// <summary>
		/// No Name is given to DataMemberAttribute here or on any member below, so the serialized
		/// element name is the property name and renaming a property changes the contract seen by
		/// the other side.
		/// </summary>
		[DataMemberAttribute()]
		public virtual int AssociateId { get; set; }

		[DataMemberAttribute()]
		public virtual String Name { get; set; }

		/// <summary>
		/// Int16 limits Rank to -32768 through 32767.
		/// </summary>
		[DataMemberAttribute()]
		public virtual Int16 Rank { get; set; }

		[DataMemberAttribute()]
		public virtual String Tooltip { get; set; }

		/// <summary>
		/// Starting with an empty array lets callers read Length or loop on a new instance without
		/// a null check; assigning null is still possible, and ToString prints a null marker in
		/// that case.
		/// </summary>
		[DataMemberAttribute()]
		public virtual LicenseOwner[] LicenseOwners { get; set; } = new LicenseOwner[0];

		[DataMemberAttribute()]
		public virtual Role Role { get; set; }

		[DataMemberAttribute()]
		public virtual UserGroup UserGroup { get; set; }

		/// <summary>
		/// Kept apart from the single UserGroup property above; ToString prints the two
		/// independently, the single group as a nested block and this one as indexed entries.
		/// </summary>
		[DataMemberAttribute()]
		public virtual UserGroup[] OtherGroups { get; set; } = new UserGroup[0];

		[DataMemberAttribute()]
		public virtual Person Person { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean Deleted { get; set; }

		/// <summary>
		/// DateTime is a value type, so it is never null; an unset value is DateTime.MinValue and
		/// is printed like any other date.
		/// </summary>
		[DataMemberAttribute()]
		public virtual DateTime Lastlogin { get; set; }

		[DataMemberAttribute()]
		public virtual DateTime Lastlogout { get; set; }

		[DataMemberAttribute()]
		public virtual Int32 EjUserId { get; set; }

		[DataMemberAttribute()]
		public virtual String RequestSignature { get; set; }

		/// <summary>
		/// Like the other array members, it begins empty on construction rather than null.
		/// </summary>
		[DataMemberAttribute()]
		public virtual Credential[] Credentials { get; set; } = new Credential[0];

		/// <summary>
		/// An enum from another namespace; its ToString prints the member name, or the number if
		/// the stored value matches no defined member.
		/// </summary>
		[DataMemberAttribute()]
		public virtual ZenreTix.License.UserType Type { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean IsPersonRetired { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean IsOnTravel { get; set; }

		[DataMemberAttribute()]
		public virtual String UserName { get; set; }

		[DataMemberAttribute()]
		public virtual MDOListItem[] TicketCategories { get; set; } = new MDOListItem[0];

		[DataMemberAttribute()]
		public virtual String NickName { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean WaitingForApproval { get; set; }

		/// <summary>
		/// Uses an explicit backing field rather than an auto-property; the field initializer gives
		/// every instance its own empty dictionary, and the setter replaces that object without any
		/// check.
		/// </summary>
		[DataMemberAttribute()]
		public StringDictionary ExtraFields
		{
			get { return _ExtraFields; }
			set { _ExtraFields = value; }
		}

		[DataMemberAttribute()]
		public StringDictionary CustomFields
		{
			get { return _CustomFields; }
			set { _CustomFields = value; }
		}

		/// <summary>
		/// Has no initializer, unlike the arrays above, so it is null on a new User; ToString does
		/// not print it.
		/// </summary>
		[DataMemberAttribute()]
		public CustomCommand[] PostSaveCommands { get; set; }

		/// <summary>
		/// Backing stores for ExtraFields and CustomFields, created once per instance when the
		/// object is constructed.
		/// </summary>
		StringDictionary _ExtraFields = new StringDictionary();
		StringDictionary _CustomFields = new StringDictionary();



		/// <summary>
		/// Delegates with an empty prefix, so top-level lines start at column zero.
		/// </summary>
		public override String ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Scalar members print as prefix, name, " = ", value and a space before the newline;
		/// string and object members are tested for null first and print "Name = null" instead,
		/// while null arrays print "= null" with no space before the newline. Nested objects get a
		/// "Role: " header and one extra tab; array elements get "  Name[i]: " and an extra two
		/// spaces plus a tab. Example: prefix "" and one license owner yields "LicenseOwners
		/// (Length = 1): ", then "  LicenseOwners[0]: ", then that owner's lines each starting with
		/// "  \t".
		/// </summary>
		public String ToString(String prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			// AssociateId, Rank and the other value-type members need no null check and are
			// appended directly.
			sb.Append(prefix + "AssociateId = " + AssociateId.ToString() + " \n");
			if (Name != null)
			{
				sb.Append(prefix + "Name = " + Name.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Name = null \n");
			}
			sb.Append(prefix + "Rank = " + Rank.ToString() + " \n");
			if (Tooltip != null)
			{
				sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Tooltip = null \n");
			}
			// The Length header is printed even for an empty array, so an empty list shows as
			// "(Length = 0)" with no entries beneath it.
			if (LicenseOwners != null)
			{
				sb.Append(prefix + "LicenseOwners (Length = " + LicenseOwners.Length.ToString() + "): \n");
				for (int i2 = 0; i2 < LicenseOwners.Length; i2++)
				{
					sb.Append(prefix + "  LicenseOwners[" + i2.ToString() + "]: \n");
					// The element's own ToString receives the longer prefix, so indentation builds
					// up at each level; a User printed with prefix "\t" indents its owners by "\t
					// \t".
					sb.Append(LicenseOwners[i2].ToString(prefix + "  \t"));
				}
			}
			else
			{
				sb.Append(prefix + "LicenseOwners = null\n");
			}
			if (Role != null)
			{
				sb.Append(prefix + "Role: \n");
				// Role prints itself with this prefix plus one tab, placing its lines one level
				// below the "Role: " header.
				sb.Append(this.Role.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "Role = null \n");
			}
			if (UserGroup != null)
			{
				sb.Append(prefix + "UserGroup: \n");
				sb.Append(this.UserGroup.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "UserGroup = null \n");
			}
			if (OtherGroups != null)
			{
				sb.Append(prefix + "OtherGroups (Length = " + OtherGroups.Length.ToString() + "): \n");
				for (int i13 = 0; i13 < OtherGroups.Length; i13++)
				{
					sb.Append(prefix + "  OtherGroups[" + i13.ToString() + "]: \n");
					sb.Append(OtherGroups[i13].ToString(prefix + "  \t"));
				}
			}
			else
			{
				sb.Append(prefix + "OtherGroups = null\n");
			}
			if (Person != null)
			{
				sb.Append(prefix + "Person: \n");
				sb.Append(this.Person.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "Person = null \n");
			}
			sb.Append(prefix + "Deleted = " + Deleted.ToString() + " \n");
			// DateTime.ToString with no format uses the current culture, so this line can differ
			// between machines with different culture settings.
			sb.Append(prefix + "Lastlogin = " + Lastlogin.ToString() + " \n");
			sb.Append(prefix + "Lastlogout = " + Lastlogout.ToString() + " \n");
			sb.Append(prefix + "EjUserId = " + EjUserId.ToString() + " \n");
			if (RequestSignature != null)
			{
				sb.Append(prefix + "RequestSignature = " + RequestSignature.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "RequestSignature = null \n");
			}
			// Type is printed through the enum's ToString, giving its member name where one
			// matches.
			sb.Append(prefix + "Type = " + Type.ToString() + " \n");
			sb.Append(prefix + "IsPersonRetired = " + IsPersonRetired.ToString() + " \n");
			sb.Append(prefix + "IsOnTravel = " + IsOnTravel.ToString() + " \n");
			// Credentials is printed after IsOnTravel rather than in declaration order; the output
			// order follows this method, not the property list.
			if (Credentials != null)
			{
				sb.Append(prefix + "Credentials (Length = " + Credentials.Length.ToString() + "): \n");
				for (int i22 = 0; i22 < Credentials.Length; i22++)
				{
					sb.Append(prefix + "  Credentials[" + i22.ToString() + "]: \n");
					sb.Append(Credentials[i22].ToString(prefix + "  \t"));
				}
			}
			else
			{
				sb.Append(prefix + "Credentials = null\n");
			}
			if (UserName != null)
			{
				sb.Append(prefix + "UserName = " + UserName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "UserName = null \n");
			}
			// Ticket categories use the same indexed layout as the other arrays, with each entry
			// printing itself one level deeper.
			if (TicketCategories != null)
			{
				sb.Append(prefix + "TicketCategories (Length = " + TicketCategories.Length.ToString() + "): \n");
				for (int i30 = 0; i30 < TicketCategories.Length; i30++)
				{
					sb.Append(prefix + "  TicketCategories[" + i30.ToString() + "]: \n");
					sb.Append(TicketCategories[i30].ToString(prefix + "  \t"));
				}
			}
			else
			{
				sb.Append(prefix + "TicketCategories = null\n");
			}
			if (NickName != null)
			{
				sb.Append(prefix + "NickName = " + NickName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "NickName = null \n");
			}
			sb.Append(prefix + "WaitingForApproval = " + WaitingForApproval.ToString() + " \n");
			// ExtraFields, CustomFields and PostSaveCommands do not appear in the returned text.
			return sb.ToString();
		}
	}

    /// <summary>
    /// Describes one user-defined field: its column and identity values, default text, label,
    /// position and size of both field and label, type, format mask, flags, list references and
    /// version data.
    /// </summary>
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class UserDefinedFieldInfo : Carrier
	{
		public UserDefinedFieldInfo() {}

		[DataMemberAttribute()]
		public virtual int UDefFieldId { get; set; }

		[DataMemberAttribute()]
		public virtual int ColumnId { get; set; }

		[DataMemberAttribute()]
		public virtual String FieldDefault { get; set; }

		/// <summary>
		/// The layout values for field and label (height, left, top, width) are Int16, limiting
		/// each to -32768 through 32767.
		/// </summary>
		[DataMemberAttribute()]
		public virtual Int16 FieldHeight { get; set; }

		[DataMemberAttribute()]
		public virtual String FieldLabel { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 FieldLeft { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 FieldTop { get; set; }

		/// <summary>
		/// UDefFieldType, UDefType and UdefJustification are enums printed by name through their
		/// own ToString.
		/// </summary>
		[DataMemberAttribute()]
		public virtual ZenreTix.Data.UDefFieldType FieldType { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 FieldWidth { get; set; }

		[DataMemberAttribute()]
		public virtual String FormatMask { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean HideLabel { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean IsIndexed { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 LabelHeight { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 LabelLeft { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 LabelTop { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 LabelWidth { get; set; }

		[DataMemberAttribute()]
		public virtual int LastVersionId { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 ListTableId { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean IsMandatory { get; set; }

		[DataMemberAttribute()]
		public virtual ZenreTix.Data.UDefType Type { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 Page1LineNo { get; set; }

		[DataMemberAttribute()]
		public virtual String ProgId { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean IsReadOnly { get; set; }

		[DataMemberAttribute()]
		public virtual String ShortLabel { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 TabOrder { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 TextLength { get; set; }

		[DataMemberAttribute()]
		public virtual String Tooltip { get; set; }

		[DataMemberAttribute()]
		public virtual int UdefIdentity { get; set; }

		[DataMemberAttribute()]
		public virtual int UDListDefinitionId { get; set; }

		[DataMemberAttribute()]
		public virtual ZenreTix.Data.UdefJustification Justification { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 Version { get; set; }

		[DataMemberAttribute()]
		public virtual String TemplateVariableName { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean HasBeenPublished { get; set; }

		[DataMemberAttribute()]
		public virtual String MdoListName { get; set; }



		/// <summary>
		/// Delegates with an empty prefix, like every class in this namespace.
		/// </summary>
		public override String ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Prints every property in declaration order; only the string members are null-checked,
		/// since the rest are value types or enums that cannot be null.
		/// </summary>
		public String ToString(String prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append(prefix + "UDefFieldId = " + UDefFieldId.ToString() + " \n");
			sb.Append(prefix + "ColumnId = " + ColumnId.ToString() + " \n");
			if (FieldDefault != null)
			{
				sb.Append(prefix + "FieldDefault = " + FieldDefault.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "FieldDefault = null \n");
			}
			sb.Append(prefix + "FieldHeight = " + FieldHeight.ToString() + " \n");
			if (FieldLabel != null)
			{
				sb.Append(prefix + "FieldLabel = " + FieldLabel.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "FieldLabel = null \n");
			}
			sb.Append(prefix + "FieldLeft = " + FieldLeft.ToString() + " \n");
			sb.Append(prefix + "FieldTop = " + FieldTop.ToString() + " \n");
			sb.Append(prefix + "FieldType = " + FieldType.ToString() + " \n");
			sb.Append(prefix + "FieldWidth = " + FieldWidth.ToString() + " \n");
			if (FormatMask != null)
			{
				sb.Append(prefix + "FormatMask = " + FormatMask.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "FormatMask = null \n");
			}
			sb.Append(prefix + "HideLabel = " + HideLabel.ToString() + " \n");
			sb.Append(prefix + "IsIndexed = " + IsIndexed.ToString() + " \n");
			sb.Append(prefix + "LabelHeight = " + LabelHeight.ToString() + " \n");
			sb.Append(prefix + "LabelLeft = " + LabelLeft.ToString() + " \n");
			sb.Append(prefix + "LabelTop = " + LabelTop.ToString() + " \n");
			sb.Append(prefix + "LabelWidth = " + LabelWidth.ToString() + " \n");
			sb.Append(prefix + "LastVersionId = " + LastVersionId.ToString() + " \n");
			sb.Append(prefix + "ListTableId = " + ListTableId.ToString() + " \n");
			sb.Append(prefix + "IsMandatory = " + IsMandatory.ToString() + " \n");
			// Type here is the UDefType enum, unlike FieldType above, which is UDefFieldType; both
			// are printed.
			sb.Append(prefix + "Type = " + Type.ToString() + " \n");
			sb.Append(prefix + "Page1LineNo = " + Page1LineNo.ToString() + " \n");
			if (ProgId != null)
			{
				sb.Append(prefix + "ProgId = " + ProgId.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "ProgId = null \n");
			}
			sb.Append(prefix + "IsReadOnly = " + IsReadOnly.ToString() + " \n");
			if (ShortLabel != null)
			{
				sb.Append(prefix + "ShortLabel = " + ShortLabel.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "ShortLabel = null \n");
			}
			sb.Append(prefix + "TabOrder = " + this.TabOrder.ToString() + " \n");
			sb.Append(prefix + "TextLength = " + TextLength.ToString() + " \n");
			if (Tooltip != null)
			{
				sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Tooltip = null \n");
			}
			sb.Append(prefix + "UdefIdentity = " + UdefIdentity.ToString() + " \n");
			sb.Append(prefix + "UDListDefinitionId = " + UDListDefinitionId.ToString() + " \n");
			sb.Append(prefix + "Justification = " + Justification.ToString() + " \n");
			sb.Append(prefix + "Version = " + Version.ToString() + " \n");
			if (TemplateVariableName != null)
			{
				sb.Append(prefix + "TemplateVariableName = " + TemplateVariableName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "TemplateVariableName = null \n");
			}
			sb.Append(prefix + "HasBeenPublished = " + HasBeenPublished.ToString() + " \n");
			if (MdoListName != null)
			{
				sb.Append(prefix + "MdoListName = " + MdoListName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "MdoListName = null \n");
			}
			return sb.ToString();
		}
	}

    /// <summary>
    /// Holds a group's display value, tooltip, id, rank and deleted flag; User refers to it both
    /// singly and in an array.
    /// </summary>
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class UserGroup : Carrier
	{
		public UserGroup() {}

		[DataMemberAttribute()]
		public virtual String Value { get; set; }

		[DataMemberAttribute()]
		public virtual String Tooltip { get; set; }

		[DataMemberAttribute()]
		public virtual int Id { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 Rank { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean Deleted { get; set; }



		public override String ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// When a User prints its UserGroup, this method receives the User's prefix plus a tab;
		/// with a top-level User the lines read "\tValue = ..." and so on.
		/// </summary>
		public String ToString(String prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			if (Value != null)
			{
				sb.Append(prefix + "Value = " + Value.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Value = null \n");
			}
			if (Tooltip != null)
			{
				sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Tooltip = null \n");
			}
			// Id, Rank and Deleted are value types, so the last three lines are always written
			// with a value.
			sb.Append(prefix + "Id = " + Id.ToString() + " \n");
			sb.Append(prefix + "Rank = " + Rank.ToString() + " \n");
			sb.Append(prefix + "Deleted = " + Deleted.ToString() + " \n");
			return sb.ToString();
		}
	}

    /// <summary>
    /// A flat summary of a user: related records appear as plain ids (PersonId, UserGroupId) and
    /// names or tooltips as strings, rather than as the nested objects User carries.
    /// </summary>
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class UserInfo : Carrier
	{
		public UserInfo() {}

		[DataMemberAttribute()]
		public virtual Boolean Deleted { get; set; }

		[DataMemberAttribute()]
		public virtual int UserInfoId { get; set; }

		[DataMemberAttribute()]
		public virtual String UserName { get; set; }

		[DataMemberAttribute()]
		public virtual int PersonId { get; set; }

		[DataMemberAttribute()]
		public virtual Int16 Rank { get; set; }

		[DataMemberAttribute()]
		public virtual String Tooltip { get; set; }

		[DataMemberAttribute()]
		public virtual int UserGroupId { get; set; }

		[DataMemberAttribute()]
		public virtual int EjUserId { get; set; }

		[DataMemberAttribute()]
		public virtual ZenreTix.License.UserType UserType { get; set; }

		/// <summary>
		/// Has no initializer, so it is null until assigned.
		/// </summary>
		[DataMemberAttribute()]
		public virtual String[] GrantedLicenses { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean CanLogon { get; set; }

		[DataMemberAttribute()]
		public virtual String RoleName { get; set; }

		[DataMemberAttribute()]
		public virtual String RoleTooltip { get; set; }

		[DataMemberAttribute()]
		public virtual String UserGroupName { get; set; }

		[DataMemberAttribute()]
		public virtual String UserGroupTooltip { get; set; }



		public override String ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Printed in declaration order, with a null check on each string and array member.
		/// </summary>
		public String ToString(String prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append(prefix + "Deleted = " + Deleted.ToString() + " \n");
			sb.Append(prefix + "UserInfoId = " + UserInfoId.ToString() + " \n");
			if (UserName != null)
			{
				sb.Append(prefix + "UserName = " + UserName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "UserName = null \n");
			}
			sb.Append(prefix + "PersonId = " + PersonId.ToString() + " \n");
			sb.Append(prefix + "Rank = " + Rank.ToString() + " \n");
			if (Tooltip != null)
			{
				sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Tooltip = null \n");
			}
			sb.Append(prefix + "UserGroupId = " + UserGroupId.ToString() + " \n");
			sb.Append(prefix + "EjUserId = " + EjUserId.ToString() + " \n");
			sb.Append(prefix + "UserType = " + UserType.ToString() + " \n");
			if (GrantedLicenses != null)
			{
				// Array.ToString returns the runtime type name, so this line shows the array's
				// type rather than the license names it holds.
				sb.Append(prefix + "GrantedLicenses = " + GrantedLicenses.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "GrantedLicenses = null \n");
			}
			sb.Append(prefix + "CanLogon = " + CanLogon.ToString() + " \n");
			if (RoleName != null)
			{
				sb.Append(prefix + "RoleName = " + RoleName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "RoleName = null \n");
			}
			if (RoleTooltip != null)
			{
				sb.Append(prefix + "RoleTooltip = " + RoleTooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "RoleTooltip = null \n");
			}
			if (UserGroupName != null)
			{
				sb.Append(prefix + "UserGroupName = " + UserGroupName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "UserGroupName = null \n");
			}
			if (UserGroupTooltip != null)
			{
				sb.Append(prefix + "UserGroupTooltip = " + UserGroupTooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "UserGroupTooltip = null \n");
			}
			return sb.ToString();
		}
	}

    /// <summary>
    /// Pairs a boolean outcome with a free-text reason.
    /// </summary>
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class UserValidationResult : Carrier
	{
		public UserValidationResult() {}

		[DataMemberAttribute()]
		public virtual String Reason { get; set; }

		[DataMemberAttribute()]
		public virtual Boolean Result { get; set; }



		public override String ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Reason is null-checked; Result is a bool and is printed as True or False.
		/// </summary>
		public String ToString(String prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			if (this.Reason != null)
			{
				sb.Append(prefix + "Reason = " + this.Reason.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Reason = null \n");
			}
			sb.Append(prefix + "Result = " + Result.ToString() + " \n");
			return sb.ToString();
		}
	}

    /// <summary>
    /// Couples a numeric id and a Visibility enum value with a display string.
    /// </summary>
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class VisibleFor : Carrier
	{
		public VisibleFor() {}

		[DataMemberAttribute()]
		public virtual int VisibleId { get; set; }

		[DataMemberAttribute()]
		public virtual ZenreTix.Data.Visibility Visibility { get; set; }

		[DataMemberAttribute()]
		public virtual String DisplayValue { get; set; }



		public override String ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// The enum line prints the Visibility member name; only DisplayValue can be null.
		/// </summary>
		public String ToString(String prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append(prefix + "VisibleId = " + VisibleId.ToString() + " \n");
			sb.Append(prefix + "Visibility = " + Visibility.ToString() + " \n");
			if (DisplayValue != null)
			{
				sb.Append(prefix + "DisplayValue = " + DisplayValue.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "DisplayValue = null \n");
			}
			return sb.ToString();
		}
	}

    /// <summary>
    /// Records a usage entry by id, associate id and timestamp, with a view-state string, two
    /// aggregate counters and a version.
    /// </summary>
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class WebAppUsage : Carrier
	{
		public WebAppUsage() {}

		[DataMemberAttribute()]
		public virtual int WebAppUsageId { get; set; }

		[DataMemberAttribute()]
		public virtual int AssocId { get; set; }

		[DataMemberAttribute()]
		public virtual DateTime Timestamp { get; set; }

		[DataMemberAttribute()]
		public virtual String ViewState { get; set; }

		/// <summary>
		/// uint restricts AggregateCount, AggregateBin and Version to 0 through 4294967295.
		/// </summary>
		[DataMemberAttribute()]
		public virtual uint AggregateCount { get; set; }

		[DataMemberAttribute()]
		public virtual uint AggregateBin { get; set; }

		[DataMemberAttribute()]
		public virtual uint Version { get; set; }



		public override String ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Timestamp goes through culture-dependent DateTime formatting; ViewState is the only
		/// member that can print as null.
		/// </summary>
		public String ToString(String prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append(prefix + "WebAppUsageId = " + WebAppUsageId.ToString() + " \n");
			sb.Append(prefix + "AssocId = " + AssocId.ToString() + " \n");
			sb.Append(prefix + "Timestamp = " + Timestamp.ToString() + " \n");
			if (ViewState != null)
			{
				sb.Append(prefix + "ViewState = " + ViewState.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "ViewState = null \n");
			}
			sb.Append(prefix + "AggregateCount = " + AggregateCount.ToString() + " \n");
			sb.Append(prefix + "AggregateBin = " + AggregateBin.ToString() + " \n");
			sb.Append(prefix + "Version = " + Version.ToString() + " \n");
			return sb.ToString();
		}
	}

    /// <summary>
    /// Unlike the other classes in this namespace it has no base class.
    /// </summary>
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class Webhook
	{
		public Webhook() {}

		[DataMemberAttribute()]
		public virtual int WebhookId { get; set; }

		[DataMemberAttribute()]
		public virtual String Name { get; set; }

		/// <summary>
		/// Events has no initializer and is null until assigned.
		/// </summary>
		[DataMemberAttribute()]
		public virtual String[] Events { get; set; }

		[DataMemberAttribute()]
		public virtual String TargetUrl { get; set; }

		[DataMemberAttribute()]
		public virtual String Secret { get; set; }

		[DataMemberAttribute()]
		public virtual ZenreTix.Data.WebhookState State { get; set; }

		[DataMemberAttribute()]
		public virtual String Type { get; set; }

		/// <summary>
		/// Headers and Properties are dictionary types that supply their own ToString(prefix),
		/// which this class calls for nested printing.
		/// </summary>
		[DataMemberAttribute()]
		public virtual StringDictionary Headers { get; set; }

		[DataMemberAttribute()]
		public virtual StringObjectDictionary Properties { get; set; }

		[DataMemberAttribute()]
		public virtual DateTime Registered { get; set; }

		/// <summary>
		/// RegisteredAssociate and UpdatedAssociate are full Associate objects, printed as nested
		/// blocks one tab deeper.
		/// </summary>
		[DataMemberAttribute()]
		public virtual Associate RegisteredAssociate { get; set; }

		[DataMemberAttribute()]
		public virtual DateTime Updated { get; set; }

		[DataMemberAttribute()]
		public virtual Associate UpdatedAssociate { get; set; }



		public override String ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Follows the same layout as the other classes: scalars on one line, nested dictionaries
		/// and associates under a header with one extra tab.
		/// </summary>
		public String ToString(String prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append(prefix + "WebhookId = " + WebhookId.ToString() + " \n");
			if (Name != null)
			{
				sb.Append(prefix + "Name = " + Name.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Name = null \n");
			}
			if (Events != null)
			{
				// Array.ToString returns the type name, so the event names themselves do not
				// appear on this line.
				sb.Append(prefix + "Events = " + Events.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Events = null \n");
			}
			if (TargetUrl != null)
			{
				sb.Append(prefix + "TargetUrl = " + TargetUrl.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "TargetUrl = null \n");
			}
			if (Secret != null)
			{
				sb.Append(prefix + "Secret = " + Secret.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Secret = null \n");
			}
			sb.Append(prefix + "State = " + State.ToString() + " \n");
			if (Type != null)
			{
				sb.Append(prefix + "Type = " + Type.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Type = null \n");
			}
			if (Headers != null)
			{
				sb.Append(prefix + "Headers: \n");
				// The headers dictionary formats its own entries under the "Headers: " header
				// using the deepened prefix.
				sb.Append(Headers.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "Headers = null \n");
			}
			if (Properties != null)
			{
				sb.Append(prefix + "Properties: \n");
				sb.Append(Properties.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "Properties = null \n");
			}
			sb.Append(prefix + "Registered = " + Registered.ToString() + " \n");
			if (RegisteredAssociate != null)
			{
				sb.Append(prefix + "RegisteredAssociate: \n");
				sb.Append(RegisteredAssociate.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "RegisteredAssociate = null \n");
			}
			sb.Append(prefix + "Updated = " + Updated.ToString() + " \n");
			if (UpdatedAssociate != null)
			{
				sb.Append(prefix + "UpdatedAssociate: \n");
				sb.Append(UpdatedAssociate.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "UpdatedAssociate = null \n");
			}
			return sb.ToString();
		}
	}

    /// <summary>
    /// Reports whether a webhook operation succeeded, with an optional message.
    /// </summary>
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class WebhookResult : Carrier
	{
		public WebhookResult() {}

		[DataMemberAttribute()]
		public virtual Boolean Success { get; set; }

		[DataMemberAttribute()]
		public virtual String Message { get; set; }



		public override String ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// Success is always printed; Message prints "Message = null" when unset.
		/// </summary>
		public String ToString(String prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append(prefix + "Success = " + Success.ToString() + " \n");
			if (Message != null)
			{
				sb.Append(prefix + "Message = " + Message.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Message = null \n");
			}
			return sb.ToString();
		}
	}
}
