/*
 * Holds string constants naming appointment properties, so callers can refer to a property by a
 * constant instead of retyping its name. Most constants sit in a region whose heading records a
 * numeric field id. A few carry no id, such as NumberOfParticipants, WebPanels and Participants.
 * Because these are const, each value is copied into calling code at compile time, so changing a
 * value means rebuilding every assembly that uses it. Renaming a constant leaves the stored string
 * unchanged.
 */
namespace syronex.pocket.common.util
{
    public class AppointmentEntityFieldPropertyNames
    {
        #region (fieldId = 54) DateAndTime
        /// <summary>
        /// The constant's name adds an Appointment prefix that its value lacks; code matching on
        /// the string sees only "DateAndTime".
        /// </summary>
        public const string AppointmentDateAndTime = "DateAndTime";
        #endregion (fieldId = 54) DateAndTime

        #region (fieldId = 10) ContactPerson
        public const string ContactPerson = "ContactPerson";
        #endregion (fieldId = 10) ContactPerson

        public const string NumberOfParticipants = "NumberOfParticipants";

        /// <summary>
        /// The value is the plural "AddParticipants" while the constant's name is singular, so
        /// refer to it through the constant rather than by its name.
        /// </summary>
        public const string AddParticipant = "AddParticipants";

        public const string WebPanels = "WebPanels";

        #region (fieldId = 19) Created
        public const string CreatedDate = "CreatedDate";
        #endregion (fieldId = 19) Created

        #region (fieldId = 1) ID
        public const string AppointmentId = "AppointmentId";
        #endregion (fieldId = 1) ID

        #region (fieldId = 4) Start date
        public const string StartDate = "StartDate";
        #endregion (fieldId = 4) Start date

        #region (fieldId = 5) End date
        public const string EndDate = "EndDate";
        #endregion (fieldId = 5) End date

        #region (fieldId = 6) MotherId
        public const string MotherId = "MotherId";
        #endregion (fieldId = 6) MotherId

        #region (fieldId = 18) Updated
        public const string UpdatedDate = "UpdatedDate";
        #endregion (fieldId = 18) Updated

        #region (fieldId = 20) ColorIndex
        public const string ColorIndex = "ColorIndex";
        #endregion (fieldId = 20) ColorIndex

        #region (fieldId = 12) Location
        public const string Location = "Location";
        #endregion (fieldId = 12) Location

        #region (fieldId = 24) RejectCounter
        public const string RejectCounter = "RejectCounter";
        #endregion (fieldId = 24) RejectCounter

        #region (fieldId = 25) RejectReason
        public const string RejectReason = "RejectReason";
        #endregion (fieldId = 25) RejectReason

        #region (fieldId = 26) ActiveDate
        public const string ActiveDate = "ActiveDate";
        #endregion (fieldId = 26) ActiveDate

        #region (fieldId = 27) Associate
        public const string Associate = "Associate";
        #endregion (fieldId = 27) Associate

        #region (fieldId = 28) Created By
        public const string CreatedBy = "CreatedBy";
        #endregion (fieldId = 28) Created By

        #region (fieldId = 29) Updated By
        public const string UpdatedBy = "UpdatedBy";
        #endregion (fieldId = 29) Updated By

        #region (fieldId = 30) Description
        public const string Description = "Description";
        #endregion (fieldId = 30) Description

        #region (fieldId = 31) InvitedPerson
        public const string InvitedPerson = "InvitedPerson";
        #endregion (fieldId = 31) InvitedPerson

        #region (fieldId = 32) Person
        public const string Person = "Person";
        #endregion (fieldId = 32) Person

        #region (fieldId = 33, long) Priority
        /// <summary>
        /// The region heading adds "long" beside the id; the constant itself is still just the
        /// property name string, like every other one here.
        /// </summary>
        public const string Priority = "Priority";
        #endregion (fieldId = 33, long) Priority

        #region (fieldId = 34) Private
        public const string Private = "Private";
        #endregion (fieldId = 34) Private

        #region (fieldId = 35) Project
        public const string Project = "Project";
        #endregion (fieldId = 35) Project

        #region (fieldId = 36) Sale
        public const string Sale = "Sale";
        #endregion (fieldId = 36) Sale

        #region (fieldId = 37) Type
        public const string Type = "Type";
        #endregion (fieldId = 37) Type

        #region (fieldId = 38) Completed
        public const string Completed = "Completed";
        #endregion (fieldId = 38) Completed

        #region (fieldId = 39) Active links
        public const string ActiveLinks = "ActiveLinks";
        #endregion (fieldId = 39) Active links

        #region (fieldId = 40) Links
        public const string Links = "Links";
        #endregion Links

        #region (fieldId = 46) Reminder
        /// <summary>
        /// Field 46 is headed Reminder but stored as "AlarmBefore"; MDOProviderNames.AlarmBefore
        /// holds the same string as a separate field, so changing one leaves the other as it is.
        /// </summary>
        public const string AlarmBefore = "AlarmBefore";
        #endregion (fieldId = 46) Reminder

        #region (fieldId = 47) RepeatInterval
        /// <summary>
        /// The heading names field 47 RepeatInterval while the property string is "AlarmLeadTime";
        /// the string is what code compares.
        /// </summary>
        public const string AlarmLeadTime = "AlarmLeadTime";
        #endregion (fieldId = 47) RepeatInterval

        #region (fieldId = 48) AlarmSet
        /// <summary>
        /// Field 48 is headed AlarmSet but stored as "HasAlarm".
        /// </summary>
        public const string HasAlarm = "HasAlarm";
        #endregion (fieldId = 48) AlarmSet

        #region (fieldId = 49) IsFree
        public const string IsFree = "IsFree";
        #endregion (fieldId = 49) IsFree

        #region (fieldId = 50) AllDayEvent
        /// <summary>
        /// The value spells AlldayEvent with a lower-case d, unlike the AllDayEvent heading; a
        /// case-sensitive comparison must use this exact spelling.
        /// </summary>
        public const string AlldayEvent = "AlldayEvent";
        #endregion (fieldId = 50) AllDayEvent

        #region (fieldId = 52) LagTime
        public const string LagTime = "LagTime";
        #endregion (fieldId = 52) LagTime

        #region (fieldId = 53) RecurrenceInfo
        /// <summary>
        /// The constant is named Recurrence but its value is "RecurrenceInfo", matching the heading
        /// of field 53.
        /// </summary>
        public const string Recurrence = "RecurrenceInfo";
        #endregion (fieldId = 53) RecurrenceInfo

        #region Complex property
        /// <summary>
        /// Participants has no field id; its region marks it only as a complex property.
        /// </summary>
        public const string Participants = "Participants";
        #endregion Complex property

        #region (fieldId 9) AssignmentStatus
        public const string AssignmentStatus = "AssignmentStatus";
        #endregion (fieldId 9) AssignmentStatus

        #region (fieldId 11) InvitationStatus
        public const string InvitationStatus = "InvitationStatus";
        #endregion (fieldId 11) InvitationStatus

        #region (fieldId 13) BookingType
        public const string BookingType = "BookingType";
        #endregion (fieldId 13) BookingType

        #region (fieldId 14) HasConflict
        public const string HasConflict = "HasConflict";
        #endregion (fieldId 14) HasConflict

        #region (fieldId = 22) Assigned By
        public const string AssignedBy = "AssignedBy";
        #endregion (fieldId = 22) Assigned By

        #region (fieldId = 23) Associate of mother appointment
        public const string MotherAssociate = "MotherAssociate";
        #endregion (fieldId = 23) Associate of mother appointment

        #region (fieldId = 41) TaskList
        /// <summary>
        /// Field 41 is headed TaskList, but the constant and its value are the singular "Task".
        /// </summary>
        public const string Task = "Task";
        #endregion (fieldId = 41) TaskList

        #region (fieldId = 45) VisibleFor
        public const string VisibleFor = "VisibleFor";
        #endregion (fieldId = 45) VisibleFor

        #region (fieldId = 55) IsPublished
        public const string IsPublished = "IsPublished";
        #endregion (fieldId = 55) IsPublished

        #region User defined field
        /// <summary>
        /// Unlike every other value here, this one contains a dot and ends with a colon, so any
        /// comparison against it must include both characters exactly.
        /// </summary>
        public const string UserDefinedFields_ZenreTix = "UserDefinedFields.ZenreTix:";

        #endregion
    }
}
