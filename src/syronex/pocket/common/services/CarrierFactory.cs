/*
 * Turns numeric carrier codes into objects read from a binary stream, and writes objects back out
 * by code. CreateObjectAndDeserialize picks a type from the code it is given. Some cases fill the
 * new object with a dedicated serializer, and others only construct it. Any result that implements
 * Serializable then reads its own fields from the same stream. Serialize mirrors this the other
 * way round: Serializable objects write themselves, and the remaining types go through a short
 * switch of dedicated serializers. Neither method reads or writes the code itself, so the caller
 * must send the code separately and use the same one on both sides.
 */
using syronex.pocket.common.services;
using ZenreTix.CRM;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.common.services
{

	/// <summary>
	/// Maps numeric carrier codes to record types for the binary protocol. Codes are wire values
	/// shared with the server, so existing numbers must not change.
	/// </summary>
	public class CarrierFactory
	{

		/// <summary>
		/// Codes within one domain share a decade, such as 20, 25 and 26 for person, person entity
		/// and person array, while project codes step by ten from 310 to 350. Because the numbers
		/// are sparse, lookup goes through the switch statements below rather than an array index.
		/// </summary>
		public const int APPOINTMENT = 10;

		public const int APPOINTMENT_ENTITY = 15;

		public const int APPOINTMENT_ARRAY = 16;

		public const int APPOINTMENT_PARTICIPANT_ARRAY = 17;

		public const int APPOINTMENT_PARTICIPANT = 18;

		public const int PERSON = 20;

		public const int PERSON_ENTITY = 25;

		public const int PERSON_ARRAY = 26;

		public const int CONTACT = 30;

		public const int CONTACT_ENTITY = 35;

		public const int CONTACT_ARRAY = 36;

		public const int SALE = 40;

		public const int SALE_ENTITY = 45;

		public const int SALE_ARRAY = 46;

		public const int SALE_SUMMARY = 47;

		public const int SALE_STAKEHOLDER = 48;

		public const int BLOB_RESPONSE = 50;

		public const int DAY_INFORMATION_LIST = 60;

		public const int DAY_INFORMATION_LISTITEM = 61;

		public const int DOCUMENT = 70;

		public const int DOCUMENT_ENTITY = 75;

		public const int DOCUMENT_ARRAY = 76;

		public const int DOCUMENT_TEMPLATE = 77;

		public const int DOCUMENT_TEMPLATE_ITEM = 78;

		public const int EMAIL_ENTITY = 85;

		public const int EMAIL_ATTACHMENT = 86;

		public const int EMAIL_ADDRESS = 87;

		public const int EMAIL_CONNECTIONINFO = 88;

		public const int EMAIL_SOINFO = 89;

		public const int IMAGE_ITEM = 95;

		public const int MDOLISTITEM_ARRAY = 105;

		public const int MDOLISTITEM_SELECTABLE = 106;

		public const int USERDEFINEDFIELDINFO_RESPONSE = 115;

		public const int USERDEFINEDFIELDINFO = 116;

		public const int TIMEZONE_RULE = 120;

		public const int TIMEZONE_DATA = 121;

		public const int TIMEZONE_RULE_KEYVALUEPAIR = 122;

		public const int SOPRINCIPALCARRIER = 130;

		public const int ARCHIVE_QUERY = 140;

		public const int ARCHIVE_COLUMN_INFO = 141;

		public const int ARCHIVE_LIST_ITEM = 142;

		public const int ARCHIVE_ORDER_BY_INFO = 143;

		public const int REDLETTER_INFO = 150;

		public const int RECURRENCE_MONTH_PATTERN = 171;

		public const int RECURRENCE_YEAR_PATTERN = 172;

		public const int RECURRENCE_INFO = 174;

		public const int RECURRENCE_DATE = 176;

		public const int MESSAGE_ENTITY = 190;

		public const int FIELDRIGHT = 200;

		public const int TABLERIGHT = 201;

		public const int FIELDPROPERTY = 202;

		public const int PREFERENCE = 210;

		public const int PREFERENCE_SPEC = 211;

		public const int ADDRESS = 220;

		public const int COUNTRY = 221;

		public const int COLUMN_DATA = 230;

		public const int LOCALIZED_FIELD = 240;

		public const int UNTRUSTEDCREDENTIALS = 250;

		public const int USER_FUNCTIONRIGHT = 270;

		public const int TAB_ORDER = 280;

		public const int ENTITY_ELEMENT = 290;

		public const int ACTIVITY_FILTER = 300;

		public const int ACTIVITY_INFORMATION = 301;

		public const int PROJECT = 310;

		public const int PROJECT_ARRAY = 320;

		public const int PROJECT_ENTITY = 330;

		public const int PROJECT_MEMBER = 335;

		public const int PROJECT_MEMBER_ENTITY = 340;

		public const int PROJECT_MEMBER_ARRAY = 350;

        /// <summary>
        /// Selection entities use SelectionEntitySerializer both when reading and when writing.
        /// </summary>
        public const int SELECTION_ENTITY = 360;

        /// <summary>
        /// Returns null for an unknown code without consuming any input. Some types are filled by a
        /// dedicated serializer here; any result that is Serializable then also reads its own data,
        /// so a type must not be handled by both routes or the stream is read twice.
        /// </summary>
        public static object CreateObjectAndDeserialize(int carrierType, java.io.DataInput input)
		{
			// If no case matches, obj stays null. The Serializable check below is false for null,
			// so an unknown code reads nothing and returns null.
			object obj = null;

			switch (carrierType)
			{
				// The activity filter is filled here, and Serialize writes it with the same
				// serializer, so both directions share one format.
				case ACTIVITY_FILTER:
					var activityFilter = new ActivityFilter();
					ActivityFilterSerializer.deserialize(activityFilter, input);
					obj = activityFilter;
					break;
				// Only constructed here. Its fields are read by the Serializable step after the
				// switch, if ActivitySummary implements it; otherwise it comes back with default
				// values.
				case ACTIVITY_INFORMATION:
					obj = new ActivitySummary();
					break;
				case APPOINTMENT:
					var appointment = new Appointment();
					AppointmentSerializer.deserialize(appointment, input);
					obj = appointment;
					break;
				// Entity elements are created empty and rely entirely on the Serializable step
				// after the switch.
				case ENTITY_ELEMENT:
					obj = new EntityElement();
					break;
				case APPOINTMENT_ENTITY:
					var appointmentEntity = new AppointmentEntity();
					AppointmentEntitySerializer.deserialize(appointmentEntity, input);
					obj = appointmentEntity;
					break;
				case APPOINTMENT_ARRAY:
					obj = new AppointmentArray();
					break;
				case APPOINTMENT_PARTICIPANT:
					obj = new AppointmentParticipant();
					break;
				case DAY_INFORMATION_LIST:
					obj = new DayInformationList();
					break;
				// A person is filled by PersonSerializer. Serialize has no PERSON case, so writing
				// one back only works if Person is Serializable.
				case PERSON:
					var person = new Person();
					PersonSerializer.deserialize(person, input);
					obj = person;
					break;
				case PERSON_ENTITY:
					var personEntity = new PersonEntity();
					PersonEntitySerializer.deserialize(personEntity, input);
					obj = personEntity;
					break;
				case PERSON_ARRAY:
					obj = new PersonArray();
					break;
				case CONTACT:
					var contact = new ContactEx();
					ContactSerializer.deserialize(contact, input);
					obj = contact;
					break;
				case CONTACT_ENTITY:
					var contactEntity = new ContactEntity();
					ContactEntitySerializer.deserialize(contactEntity, input);
					obj = contactEntity;
					break;
				case PROJECT:
					var project = new ProjectEx();
					ProjectSerializer.deserialize(project, input);
					obj = project;
					break;
				case PROJECT_ARRAY:
					obj = new ProjectArray();
					break;
				case PROJECT_ENTITY:
					var projectEntity = new ProjectEntity();
					ProjectEntitySerializer.deserialize(projectEntity, input);
					obj = projectEntity;
					break;
				case PROJECT_MEMBER:
					obj = new ProjectMemberEx();
					break;
				case PROJECT_MEMBER_ARRAY:
					obj = new ProjectMemberArray();
					break;
				case PROJECT_MEMBER_ENTITY:
					obj = new ProjectMemberEntity();
					break;
				case SALE:
					obj = new SaleEx();
					break;
				case SALE_ENTITY:
					var saleEntity = new SaleEntity();
					SaleEntitySerializer.deserialize(saleEntity, input);
					obj = saleEntity;
					break;
				case SALE_ARRAY:
					obj = new SaleArray();
					break;
				case SALE_STAKEHOLDER:
					var saleStakeholder = new SaleStakeholder();
					SaleStakeHolderSerializer.deserialize(saleStakeholder, input);
					obj = saleStakeholder;
					break;
				case BLOB_RESPONSE:
					obj = new BlobResponse();
					break;
				case TAB_ORDER:
					obj = new TabOrder();
					break;
				case DOCUMENT:
					var document = new DocumentEx();
					DocumentSerializer.deserialize(document, input);
					obj = document;
					break;
				case DOCUMENT_ENTITY:
					var documentEntity = new DocumentEntityEx();
					DocumentEntitySerializer.deserialize(documentEntity, input);
					obj = documentEntity;
					break;
				case DOCUMENT_ARRAY:
					obj = new DocumentArray();
					break;
				case DOCUMENT_TEMPLATE:
					obj = new DocumentTemplate();
					break;
				case DOCUMENT_TEMPLATE_ITEM:
					var documentTemplateItem = new DocumentTemplateItem();
					// This type reads through its own instance method rather than a static
					// serializer class.
					documentTemplateItem.deserialize(input);
					obj = documentTemplateItem;
					break;
				case EMAIL_ENTITY:
					var eMailEntity = new EMailEntity();
					EMailEntitySerializer.deserialize(eMailEntity, input);
					obj = eMailEntity;
					break;
				case EMAIL_ATTACHMENT:
					var eMailAttachment = new EMailAttachment();
					EMailAttachmentSerializer.deserialize(eMailAttachment, input);
					obj = eMailAttachment;
					break;
				case EMAIL_ADDRESS:
					var eMailAddress = new EMailAddress();
					EMailAddressSerializer.deserialize(eMailAddress, input);
					obj = eMailAddress;
					break;
				case EMAIL_CONNECTIONINFO:
					obj = new EMailConnectionInfo();
					break;
				case EMAIL_SOINFO:
					var eMailSoInfo = new EMailSOInfo();
					EMailSOInfoSerializer.deserialize(eMailSoInfo, input);
					obj = eMailSoInfo;
					break;
				case APPOINTMENT_PARTICIPANT_ARRAY:
					obj = new AppointmentParticipantArray();
					break;
				case IMAGE_ITEM:
					obj = new ImageItem();
					break;
				case MDOLISTITEM_ARRAY:
					obj = new MDOListItemArray();
					break;
				case MDOLISTITEM_SELECTABLE:
					obj = new SelectableMDOListItem();
					break;
				case USERDEFINEDFIELDINFO_RESPONSE:
					obj = new UserDefinedFieldInfoResponse();
					break;
				// UserFunctionRight implements Serializable, so the step after the switch reads it
				// as a UTF string followed by a table right in the TableRightSerializer format.
				case USER_FUNCTIONRIGHT:
					obj = new UserFunctionRight();
					break;
				case TIMEZONE_RULE:
					obj = new TimeZoneRule();
					break;
				case TIMEZONE_DATA:
					obj = new TimeZoneData();
					break;
				case TIMEZONE_RULE_KEYVALUEPAIR:
					obj = new TimeZoneRuleKeyValuePair();
					break;
				case SALE_SUMMARY:
					obj = new SaleSummary();
					break;
				case USERDEFINEDFIELDINFO:
					obj = new UserDefinedFieldInfo();
					break;
				case SOPRINCIPALCARRIER:
					obj = new SoPrincipalCarrier();
					break;
				case ARCHIVE_QUERY:
					obj = new ArchiveQuery();
					break;
				case ARCHIVE_ORDER_BY_INFO:
					obj = new ArchiveOrderByInfo();
					break;
				case ARCHIVE_COLUMN_INFO:
					obj = new ArchiveColumnInfo();
					break;
				case ARCHIVE_LIST_ITEM:
					obj = new ArchiveListItem();
					break;
				case REDLETTER_INFO:
					obj = new RedLetterSummary();
					break;
				case DAY_INFORMATION_LISTITEM:
					obj = new DayInformationListItem();
					break;
				case RECURRENCE_MONTH_PATTERN:
					obj = new RecurrenceMonthPattern();
					break;
				case RECURRENCE_YEAR_PATTERN:
					obj = new RecurrenceYearPattern();
					break;
				case RECURRENCE_INFO:
					obj = new RecurrenceInfo();
					break;
				case RECURRENCE_DATE:
					obj = new RecurrenceDate();
					break;
				case MESSAGE_ENTITY:
					obj = new MessageEntity();
					break;
				// These cases return the object built by the serializer itself rather than a new
				// instance.
				case FIELDRIGHT:
					// The serializer returns a finished object, so nothing is constructed here.
					// These cases differ from the others, where the factory creates the instance
					// and hands it to a serializer.
					obj = FieldRightSerializer.deserializeFieldRight(input);
					break;
				case TABLERIGHT:
					// This uses the same table-right format that UserFunctionRight reads after its
					// function-right string.
					obj = TableRightSerializer.deserializeTableRight(input);
					break;
				case FIELDPROPERTY:
					obj = FieldPropertySerializer.deserializeFieldProperty(input);
					break;
				case PREFERENCE:
					obj = new Preference();
					break;
				case PREFERENCE_SPEC:
					obj = new PreferenceSpec();
					break;
				case ADDRESS:
					obj = new Address();
					break;
				case COUNTRY:
					obj = new Country();
					break;
				case LOCALIZED_FIELD:
					obj = new LocalizedField();
					break;
				case UNTRUSTEDCREDENTIALS:
					obj = new UntrustedCredentials();
					break;
                // This pairs with the SELECTION_ENTITY case in Serialize, which uses the same
                // serializer class.
                case SELECTION_ENTITY:
                    var selectionEntity = new SelectionEntity();
                    SelectionEntitySerializer.deserialize(selectionEntity, input);
                    obj = selectionEntity;
                    break;
            }

            // This step runs after the switch, so for a type already filled above, the object's
            // own deserialize continues from wherever the serializer left the stream.
            if (obj is Serializable serializable)
			{
				serializable.deserialize(input);
			}

			// Callers can tell an unknown code apart from a known one by a null result, since the
			// known cases always assign a new or deserialized object.
			return obj;
		}

		/// <summary>
		/// Serializable objects write themselves whatever the code; only other types fall through
		/// to the switch, and an unlisted code throws.
		/// </summary>
		public static void Serialize(int carrierType, object obj, java.io.DataOutput output)
		{
			// The code is ignored for Serializable objects, so a UserFunctionRight passed with any
			// code still writes its string and then its table right.
			if (obj is Serializable carrier) {
				carrier.serialize(output);
				return;
			}
			// Only ten codes can be written for objects that are not Serializable. Other codes
			// that CreateObjectAndDeserialize accepts, such as APPOINTMENT, reach the default case
			// here unless the object is Serializable.
			switch (carrierType) {
				case ACTIVITY_FILTER:
					// Each case casts obj to the type its code implies. A non-null object of a
					// different class throws InvalidCastException before anything is written.
					ActivityFilterSerializer.serialize((ActivityFilter) obj, output);
					break;
				// FIELDRIGHT is written with the field-right serializer, matching the reader.
				case FIELDRIGHT:
					FieldRightSerializer.serialize((FieldRight) obj, output);
					break;
				case APPOINTMENT_ENTITY:
					// The appointment entity is written with the same serializer that reads it in
					// CreateObjectAndDeserialize.
					AppointmentEntitySerializer.serialize((AppointmentEntity) obj, output);
					break;
				case PERSON_ENTITY:
					PersonEntitySerializer.serialize((PersonEntity) obj, output);
					break;
				case CONTACT_ENTITY:
					ContactEntitySerializer.serialize((ContactEntity) obj, output);
					break;
				case SALE_ENTITY:
					SaleEntitySerializer.serialize((SaleEntity) obj, output);
					break;
				case PROJECT_ENTITY:
					ProjectEntitySerializer.serialize((ProjectEntity) obj, output);
					break;
				case DOCUMENT_ENTITY:
					DocumentEntitySerializer.serialize((DocumentEntity) obj, output);
					break;
                case SELECTION_ENTITY:
                    SelectionEntitySerializer.serialize((SelectionEntity) obj, output);
                    break;
                case EMAIL_ENTITY:
					EMailEntitySerializer.serialize((EMailEntity) obj, output);
					break;
				default:
					// Any code without a case lands here, including codes that are valid for
					// reading. The exception is raised before any bytes are written for this
					// object.
					throw new System.Exception("Object not properly serialized!!");
			}

		}
	}

}
