/*
 * Turns archive list rows, each a set of named columns with display text, link hints and tooltip
 * hints, into typed values and client entity objects, and builds the restriction and order-by
 * descriptors that archive queries take. The conversion readers find a column by name, parse its
 * text through StringHelper, and fall back to null, 0, false or DateTime.MinValue when the column
 * is missing. The projection methods call those readers field by field to fill projects, persons,
 * sales, documents, appointments and links. The appointment methods also derive booking,
 * invitation and assignment states from a raw status and a mother appointment id. All members are
 * static, and the only shared state is the DocumentColumns array.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.util;
using System;
using System.Linq;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.services
{
    /// <summary>
    /// Every member is static and the class holds no instance state, so its methods can be called
    /// directly on rows from any archive result.
    /// </summary>
    public class ArchiveHelper
    {
        /// <summary>
        /// Column names for a document archive query. The list holds every column that
        /// CreateClientDocumentBean reads, plus associateId, rawType and isMail, which that method
        /// does not read. If a column read there is left out of this list, the matching field
        /// silently gets its fallback value.
        /// </summary>
        public static string[] DocumentColumns = {"associate/associateDbId", "associate/fullName", "associateId", "attention", "contact/contactId", "completed", "contact/name", "date", "documentId", "document/description", "icon", "ourref", "name", "person/fullName", "person/personId", "project/projectId", "project/name", "type", "subject", "yourref", "rawType", "isMail", "saleId", "sale/heading" };

        #region Common conversion
        /// <summary>
        /// Returns the parsed display text of the named column, or null when the row has no such
        /// column.
        /// </summary>
        public static string GetColumnDisplayValueString(ArchiveListItem item, string name)
        {
            // Only an entry whose key matches and whose Value is set is taken, so a column that is
            // present but has a null Value counts as absent. The same lookup opens every reader
            // below.
            var column = item.ColumnData.FirstOrDefault((column) => { return (column.Key == name && column.Value != null); });

            if (column.Value != null)
                return StringHelper.parseStringFieldValue(column.Value.DisplayValue);

            return null;
        }

        /// <summary>
        /// Reports whether the named column's link hint contains the given text. It is a plain
        /// substring test, so the property "id" also matches a hint that contains "contact_id".
        /// </summary>
        public static bool GetColumnLinkHintContains(ArchiveListItem item, string name, string property)
        {
            var column = item.ColumnData.FirstOrDefault((column) => { return (column.Key == name && column.Value != null); });

            if (column.Value == null)
                return false;

            // The null-conditional on LinkHint and the comparison with true together give false
            // when the hint is null, instead of throwing.
            return column.Value.LinkHint?.Contains(property) == true;
        }

        /// <summary>
        /// Integer form of the display text. A missing column gives 0, which callers cannot tell
        /// apart from a real 0.
        /// </summary>
        public static int GetColumnDisplayValueInt(ArchiveListItem item, string name)
        {
            var column = item.ColumnData.FirstOrDefault((column) => { return (column.Key == name && column.Value != null); });

            if (column.Value != null)
                return StringHelper.parseStringIntFieldValue(column.Value.DisplayValue);

            return 0;
        }

        /// <summary>
        /// Same as the int reader, but parsed to short. Rank, Retired and Probability use it.
        /// </summary>
        public static short GetColumnDisplayValueShort(ArchiveListItem item, string name)
        {
            var column = item.ColumnData.FirstOrDefault((column) => { return (column.Key == name && column.Value != null); });

            if (column.Value != null)
                return StringHelper.parseStringShortFieldValue(column.Value.DisplayValue);

            return 0;
        }

        /// <summary>
        /// True only when the display text parses to exactly 1. A missing column, 0, or any other
        /// number such as 2 all give false.
        /// </summary>
        public static bool GetColumnDisplayValueBool(ArchiveListItem item, string name)
        {
            var column = item.ColumnData.FirstOrDefault((column) => { return (column.Key == name && column.Value != null); });

            return (column.Value != null && StringHelper.parseStringIntFieldValue(column.Value.DisplayValue) == 1);
        }

        /// <summary>
        /// A missing column gives DateTime.MinValue, so callers that need "no date" should test for
        /// that value rather than for null.
        /// </summary>
        public static DateTime GetColumnDisplayValueDate(ArchiveListItem item, string name)
        {
            var column = item.ColumnData.FirstOrDefault((column) => { return (column.Key == name && column.Value != null); });

            if (column.Value != null)
                return StringHelper.parseStringDateTimeField(column.Value.DisplayValue);

            return DateTime.MinValue;
        }

        public static double GetColumnDisplayValueDouble(ArchiveListItem item, string name)
        {
            var column = item.ColumnData.FirstOrDefault((column) => { return (column.Key == name && column.Value != null); });

            if (column.Value != null)
                return StringHelper.parseStringDoubleFieldValue(column.Value.DisplayValue);

            return 0;
        }

        /// <summary>
        /// Reads an integer property from the column's tooltip hint rather than from its display
        /// text. The hint is cut at the brace characters. For "a{b}{c}" the split gives
        /// ["a","b","","c",""] and only "b", the text inside the first brace pair, is kept. A hint
        /// with no braces is used whole. StringHelper.GetPropertyValue then picks the named
        /// property out of that text.
        /// </summary>
        public static int GetColumnTooltipHintInt(ArchiveListItem item, string name, string property)
        {
            var column = item.ColumnData.FirstOrDefault((column) => { return (column.Key == name && column.Value != null); });

            // A missing column or a column without a tooltip hint gives 0. This is the same
            // fallback as a parsed 0, so ids read this way are 0 when unknown.
            if (column.Value == null || column.Value.TooltipHint == null)
                return 0;

            var values = column.Value.TooltipHint.Split(new char[] { '{', '}' });

            string value;

            // Length greater than 1 means at least one brace was present. Index 1 is the text
            // after the first brace and before the next one.
            if (values.Length > 1)
                value = values[1];
            else
                value = column.Value.TooltipHint;


            return StringHelper.parseStringIntFieldValue(StringHelper.GetPropertyValue(value, property));
        }
        #endregion

        #region Archive Invocation methods

        /// <summary>
        /// Short form that joins this restriction to its neighbours with And. The params array is
        /// passed on as the Values array.
        /// </summary>
        public static ArchiveRestrictionInfo GetRestriction(string name, string oper, params string[] values)
        {
            return GetRestriction(name, oper, values, InterRestrictionOperator.And);
        }

        /// <summary>
        /// Builds an active restriction. IsActive is always set to true, so every restriction made
        /// here takes effect. The values array is stored by reference as passed.
        /// </summary>
        public static ArchiveRestrictionInfo GetRestriction(string name, string oper, string[] values, InterRestrictionOperator interOper)
        {
            var info = new ArchiveRestrictionInfo();
            info.IsActive = true;
            info.Name = name;
            info.Operator = oper;
            info.Values = values;
            info.InterOperator = interOper;
            return info;
        }

        /// <summary>
        /// Builds a sort descriptor for one column in the given direction.
        /// </summary>
        public static ArchiveOrderByInfo GetOrderBy(string name, OrderBySortType direction)
        {
            var orderby = new ArchiveOrderByInfo();
            orderby.Name = name;
            orderby.Direction = direction;
            return orderby;
        }

        #endregion

        #region Entity Projection methods

        /// <summary>
        /// Projects a project row. StatusId and TypeId come from the tooltip hints of the status
        /// and type columns, while Status and Type hold their display text. Completed is true only
        /// for a stored value of exactly 1.
        /// </summary>
        public static ProjectEx CreateClientProjectBean(ArchiveListItem item) {
            return new ProjectEx
            {
                FieldProperties = item.FieldProperties,
                ProjectId = GetColumnDisplayValueInt(item, "projectId"),
                ProjectNumber = GetColumnDisplayValueString(item, "number"),
                Name = GetColumnDisplayValueString(item, "name"),
                Description = GetColumnDisplayValueString(item, "text"),
                AssociateId = GetColumnDisplayValueInt(item, "projectAssociate/associateDbId"),
                AssociateFullName = GetColumnDisplayValueString(item, "projectAssociate/fullName"),
                Status = GetColumnDisplayValueString(item, "status"),
                StatusId = GetColumnTooltipHintInt(item, "status", "projstatus_id"),
                Type = GetColumnDisplayValueString(item, "type"),
                TypeId = GetColumnTooltipHintInt(item, "type", "projtype_id"),
                PublishFrom = GetColumnDisplayValueDate(item, "projectPublish/publishedFrom"),
                PublishTo = GetColumnDisplayValueDate(item, "projectPublish/publishedTo"),
                TextId = GetColumnDisplayValueInt(item, "project/textId"),
                Updated = GetColumnDisplayValueDate(item, "updatedDate"),
                URL = GetColumnDisplayValueString(item, "projectUrl/URLAddress"),
                URLName = GetColumnDisplayValueString(item, "projectUrl/URLDescription"),
                Completed = GetColumnDisplayValueBool(item, "completed"),
                EndDate = GetColumnDisplayValueDate(item, "endDate")
            };
        }

        /// <summary>
        /// Projects a person row. Columns that are missing come back as null strings and 0 ids, and
        /// Rank and Retired are read as shorts.
        /// </summary>
        public static Person CreateClientPersonBean(ArchiveListItem item) {
            return new Person
            {
                TableRight = item.TableRight,
                FieldProperties = item.FieldProperties,
                AssociateId = GetColumnDisplayValueInt(item, "personAssociate/associateDbId"),
                AssociateName = GetColumnDisplayValueString(item, "personAssociate/fullName"),
                ContactId = GetColumnDisplayValueInt(item, "contactId"),
                ContactName = GetColumnDisplayValueString(item, "personContact/name"),
                ContactDepartment = GetColumnDisplayValueString(item, "personContact/department"),
                Description = GetColumnDisplayValueString(item, "personInfo/infoText"),
                DirectPhone = GetColumnDisplayValueString(item, "personDirectPhone/formattedNumber"),
                Email = GetColumnDisplayValueString(item, "email/emailAddress"),
                EmailName = GetColumnDisplayValueString(item, "email/emailDescription"),
                FaxPhone = GetColumnDisplayValueString(item, "personDirectFax/formattedNumber"),
                Firstname = GetColumnDisplayValueString(item, "firstName"),
                FullName = GetColumnDisplayValueString(item, "fullName"),
                Kanafname = GetColumnDisplayValueString(item, "kanaFirstName"),
                Kanalname = GetColumnDisplayValueString(item, "kanaLastName"),
                Lastname = GetColumnDisplayValueString(item, "lastName"),
                MiddleName = GetColumnDisplayValueString(item, "middleName"),
                MobilePhone = GetColumnDisplayValueString(item, "personMobilePhone/formattedNumber"),
                Mrmrs = GetColumnDisplayValueString(item, "mrMrs"),
                PersonId = GetColumnDisplayValueInt(item, "personId"),
                Position = GetColumnDisplayValueString(item, "position"),
                Post1 = GetColumnDisplayValueString(item, "address/line1"),
                Post2 = GetColumnDisplayValueString(item, "address/line2"),
                Post3 = GetColumnDisplayValueString(item, "address/line3"),
                Rank = GetColumnDisplayValueShort(item, "rank"),
                Retired = GetColumnDisplayValueShort(item, "retired"),
                Title = GetColumnDisplayValueString(item, "title")
            };
        }

        /// <summary>
        /// Builds a SaleEx but returns it typed as Sale, so callers must cast to reach the extended
        /// members. The fields set after the initializer need extra work: a parsed status, a
        /// tooltip id, or a derived completion state.
        /// </summary>
        public static Sale CreateClientSaleBean(ArchiveListItem item) {
            var bean = new SaleEx
            {
                TableRight = item.TableRight,
                FieldProperties = item.FieldProperties,
                Amount = GetColumnDisplayValueDouble(item, "amount"),
                AssociateFullName = GetColumnDisplayValueString(item, "associate/fullName"),
                AssociateId = GetColumnDisplayValueInt(item, "associate/associateDbId"),
                ContactId = GetColumnDisplayValueInt(item, "contact/contactId"),
                ContactName = GetColumnDisplayValueString(item, "contact/name"),
                Currency = GetColumnDisplayValueString(item, "currency"),
                Description = GetColumnDisplayValueString(item, "sale/description"),
                Earning = GetColumnDisplayValueDouble(item, "earning"),
                EarningPercent = GetColumnDisplayValueDouble(item, "earningPercent"),
                PersonFullName = GetColumnDisplayValueString(item, "person/fullName"),
                PersonId = GetColumnDisplayValueInt(item, "person/personId"),
                Probability = GetColumnDisplayValueShort(item, "probPercent"),
                ProjectId = GetColumnDisplayValueInt(item, "projectId"),
                ProjectName = GetColumnDisplayValueString(item, "project/name"),
                SaleDate = GetColumnDisplayValueDate(item, "date"),
                SaleId = GetColumnDisplayValueInt(item, "saleId"),
            };

            var stateString = GetColumnDisplayValueString(item, "saleStatus");
            // EnumHelper turns the saleStatus display text into the status value. The text is null
            // when the column is missing.
            bean.Status = EnumHelper.ParseSaleStatusString(stateString);
            bean.SaleTypeName = GetColumnDisplayValueString(item, "saleType");
            // The sale type id lives in the saleType column's tooltip hint, under saletype_id.
            bean.SaleTypeId = GetColumnTooltipHintInt(item, "saleType", "saletype_id");
            bean.Title = GetColumnDisplayValueString(item, "heading");
            // Any non-zero value counts as completed here, so 2 gives Completed. The bool readers
            // used for projects and documents accept only 1.
            bean.Completed = (GetColumnDisplayValueInt(item, "completed") != 0) ? ActivityStatus.Completed : ActivityStatus.NotStarted;
            bean.NextDueDate = GetColumnDisplayValueDate(item, "nextDueDate");

            return bean;
        }

        /// <summary>
        /// Builds one Appointment per row, in the same order. A null array gives null, and an empty
        /// array gives an empty array.
        /// </summary>
        public static Appointment[] ExtractInvitations(ArchiveListItem[] archiveItems) {
            Appointment[] invitations = null;
            if (archiveItems != null) {
                invitations = new Appointment[archiveItems.Length];

                // The loop runs over the output array, which has the length of the input, so every
                // index in archiveItems is visited once.
                for (int i = 0; i < invitations.Length; i++) {
                    try {
                        var item = archiveItems[i];

                        // Contact, person and associate ids come from the tooltip hints of the
                        // name columns, not from id columns. So a name column without a hint gives
                        // id 0 even when the name is present.
                        invitations[i] = new Appointment
                        {
                            ContactId = GetColumnTooltipHintInt(item, "contact/name", "contact_id"),
                            ContactName = GetColumnDisplayValueString(item, "contact/name"),
                            PersonId = GetColumnTooltipHintInt(item, "person/fullName", "person_id"),
                            PersonFullName = GetColumnDisplayValueString(item, "person/fullName"),
                            AssociateId = GetColumnTooltipHintInt(item, "associateId", "associate_id"),
                            AssociateFullName = GetColumnDisplayValueString(item, "associate/fullName"),
                            AppointmentId = GetColumnDisplayValueInt(item, "appointmentId"),
                            Task = GetColumnDisplayValueString(item, "type"),
                            StartDate = GetColumnDisplayValueDate(item, "time"),
                            EndDate = GetColumnDisplayValueDate(item, "endTime"),
                            Location = GetColumnDisplayValueString(item, "location"),
                            MotherId = GetColumnTooltipHintInt(item, "booking", "appointmentMother_id"),
                            Type = (AppointmentType)(short)GetColumnDisplayValueInt(item, "rawType"),
                            IsRecurrence = string.Equals(GetColumnDisplayValueString(item, "recurring"), "recurring", StringComparison.OrdinalIgnoreCase)
                        };

                        invitations[i].TableRight = item.TableRight;
                        invitations[i].FieldProperties = item.FieldProperties;

                        // The raw status is cast through short to AppointmentStatus, then split
                        // into the invitation and assignment states in the mapping method below.
                        var appointmentStatus = (AppointmentStatus)(short)GetColumnDisplayValueInt(item, "rawStatus");
                        // These starting values are overwritten, because the out parameters are
                        // always assigned at the top of the mapping method.
                        var invitationStatus = (InvitationStatus)0;
                        var assignmentStatus = (AssignmentStatus)0;

                        GetInvitationAndAssignmentStatus(appointmentStatus, out invitationStatus, out assignmentStatus);

                        invitations[i].InvitationStatus = invitationStatus;
                        invitations[i].AssignmentStatus = assignmentStatus;
                        invitations[i].Description = GetColumnDisplayValueString(item, "appointment/description");
                    } catch (Exception e) {
                        // Any failure on a row ends the whole extraction, and no partial array is
                        // returned. The new message carries the original exception's text through
                        // string concatenation.
                        throw new Exception("Error parsing appointment entity from archive provider: " + e);
                    }
                }
            }

            return invitations;
        }

        /// <summary>
        /// Maps one appointment status to an invitation state and an assignment state. Statuses
        /// that are seen from the invitee's side map to their matching invitation state and to
        /// AttemptToCall. The "sent" replies and BookingChild map to InvitationStatus.None, with
        /// their own assignment state. Any status not listed keeps both outputs at 0.
        /// </summary>
        protected static void GetInvitationAndAssignmentStatus(AppointmentStatus appointmentStatus, out InvitationStatus invitationStatus, out AssignmentStatus assignmentStatus) {
            // Both outputs start at 0, so a status missing from the switch leaves them at 0.
            invitationStatus = 0;
            assignmentStatus = 0;

            switch (appointmentStatus) {
                case AppointmentStatus.Booking:
                case AppointmentStatus.NotStarted:
                case AppointmentStatus.Completed:
                    invitationStatus = InvitationStatus.Invitation;
                    assignmentStatus = AssignmentStatus.None;
                    break;

                case AppointmentStatus.BookingMoved:
                    invitationStatus = InvitationStatus.Moved;
                    assignmentStatus = AssignmentStatus.None;
                    break;

                case AppointmentStatus.BookingSeen:
                    invitationStatus = InvitationStatus.Seen;
                    assignmentStatus = AssignmentStatus.None;
                    break;

                case AppointmentStatus.BookingMovedSeen:
                    invitationStatus = InvitationStatus.MovedSeen;
                    assignmentStatus = AssignmentStatus.None;
                    break;

                case AppointmentStatus.BookingDeleted:
                    invitationStatus = InvitationStatus.Cancelled;
                    assignmentStatus = AssignmentStatus.None;
                    break;

                case AppointmentStatus.Hidden:
                    invitationStatus = InvitationStatus.Hidden;
                    assignmentStatus = AssignmentStatus.None;
                    break;

                case AppointmentStatus.Started:
                    invitationStatus = InvitationStatus.Accepted;
                    assignmentStatus = AssignmentStatus.None;
                    break;

                case AppointmentStatus.BookingDeclined:
                    invitationStatus = InvitationStatus.Declined;
                    assignmentStatus = AssignmentStatus.None;
                    break;

                case AppointmentStatus.Assignment:
                    invitationStatus = InvitationStatus.None;
                    assignmentStatus = AssignmentStatus.Assigning;
                    break;

                case AppointmentStatus.AssignmentSeen:
                    invitationStatus = InvitationStatus.None;
                    assignmentStatus = AssignmentStatus.Seen;
                    break;

                case AppointmentStatus.AssignmentDeclined:
                    invitationStatus = InvitationStatus.None;
                    assignmentStatus = AssignmentStatus.Declined;
                    break;
            }
        }

        /// <summary>
        /// Projects linked rows into LinkEx objects. A null array gives null. Every link gets the
        /// same sourceId and sourceEntityName, which tie it back to the entity the links belong to.
        /// </summary>
        public static LinkEx[] ExtractLinks(ArchiveListItem[] archiveItems, int sourceId, string sourceEntityName) {
            if (archiveItems == null) return null;
            
                return archiveItems.Select((item) => {
                    return new LinkEx
                    {
                        LinkId = GetColumnDisplayValueInt(item, "linkId"),
                        Id = item.PrimaryKey,
                        EntityName = item.EntityName,
                        SourceId = sourceId,
                        SourceEntityName = sourceEntityName,
                        Description = GetColumnDisplayValueString(item, "linkDescription"), 
                        ExtraInfo = GetColumnDisplayValueString(item, "text"), 
                        TableRight = item.TableRight,
                        FieldProperties = item.FieldProperties
                    };
                }).ToArray();
        }


        /// <summary>
        /// Projects follow-up rows into Appointments. A null array gives null. Unlike
        /// ExtractInvitations, there is no per-row try/catch, so an exception from any row goes
        /// straight to the caller.
        /// </summary>
        public static Appointment[] ExtractActivityFollowUps(ArchiveListItem[] archiveItems) {
            if (archiveItems == null)
                return null;

            // Text values of the booking column that mark a row as a booking. The match is
            // case-insensitive and exact, not by prefix.
            string[] bookingStatuses = { "Booking_Child", "Booking_Seen", "Booking_Not_Seen", "Booking_Accepted", "Booking_Rejected", "Booking_Moved", "Booking_Moved_Seen", "Booking_Cancelled" };

            return archiveItems.Select((item) => {
                return new Appointment
                {
                    AppointmentId = GetColumnDisplayValueInt(item, "appointmentId"),
                    AssociateId = GetColumnTooltipHintInt(item, "associateId", "associate_id"),
                    AssociateFullName = GetColumnDisplayValueString(item, "associate/fullName"),
                    Task = GetColumnDisplayValueString(item, "type"),
                    Type = (AppointmentType)(short)GetColumnDisplayValueInt(item, "rawType"),
                    Description = GetColumnDisplayValueString(item, "text"),
                    ContactName = GetColumnDisplayValueString(item, "contact/name"),
                    PersonId = GetColumnDisplayValueInt(item, "person/personId"),
                    PersonFullName = GetColumnDisplayValueString(item, "person/fullName"),
                    ContactId = GetColumnDisplayValueInt(item, "contact/contactId"),
                    StartDate = GetColumnDisplayValueDate(item, "time"),
                    EndDate = GetColumnDisplayValueDate(item, "endTime"),
                    ProjectId = GetColumnDisplayValueInt(item, "project/projectId"),
                    ProjectName = GetColumnDisplayValueString(item, "project/name"),
                    PriorityId = GetColumnTooltipHintInt(item, "priority", "priority_id"),
                    PriorityName = GetColumnDisplayValueString(item, "priority"),
                    SaleId = GetColumnDisplayValueInt(item, "sale/saleId"),
                    SaleName = GetColumnDisplayValueString(item, "sale/heading"),
                    Location = GetColumnDisplayValueString(item, "location"),
                    CreatedBy = GetColumnDisplayValueString(item, "registeredBy"),
                    CreatedByAssociateId = GetColumnTooltipHintInt(item, "registeredBy", "associate_id"),
                    CreatedDate = GetColumnDisplayValueDate(item, "registeredDate"),
                    BookingType = GetBookingType(GetColumnDisplayValueInt(item, "appointmentId"), GetColumnTooltipHintInt(item, "booking", "appointmentMother_id")),
                    
                    AssignmentStatus = GetAssignmentStatus(GetColumnDisplayValueInt(item, "rawStatus")),
                    IsBooking = bookingStatuses.FirstOrDefault((s) => { return string.Equals(GetColumnDisplayValueString(item, "booking"), s, StringComparison.OrdinalIgnoreCase); }) != null,
                    Completed = GetColumnDisplayValueInt(item, "completed") == 1 ? ActivityStatus.Completed : ActivityStatus.NotStarted,
                    TableRight = item.TableRight,
                    FieldProperties = item.FieldProperties,
                    InvitationStatus = GetInvitationStatus(GetColumnDisplayValueInt(item, "rawStatus"), GetColumnDisplayValueInt(item, "appointmentId"), GetColumnTooltipHintInt(item, "booking", "appointmentMother_id")),
                    MotherId = GetColumnTooltipHintInt(item, "booking", "appointmentMother_id"),
                    IsBookingMain = (GetColumnTooltipHintInt(item, "booking", "appointmentMother_id") == GetColumnDisplayValueInt(item, "appointmentId")),
                    IsRecurrence = string.Equals(GetColumnDisplayValueString(item, "recurring"), "recurring", StringComparison.OrdinalIgnoreCase),
                    TaskType = GetTaskType(GetColumnDisplayValueString(item, "recordType"))
                };
            }).ToArray();
        }

        /// <summary>
        /// For a participant row, the raw status runs through the full AppointmentStatus mapping.
        /// For any other row, it is cast straight to InvitationStatus when it is at most Declined's
        /// value, and otherwise gives None. GetAssignmentStatus takes the values above that same
        /// threshold, so the two split one numeric range.
        /// </summary>
        private static InvitationStatus GetInvitationStatus(int rawStatus, int appointmentId, int motherId) {
            if (GetBookingType(appointmentId, motherId) == BookingType.Participant) {
                var appointmentStatus = (AppointmentStatus)(short)rawStatus;
                var invitationStatus = (InvitationStatus)0;
                var assignmentStatus = (AssignmentStatus)0;

                GetInvitationAndAssignmentStatus(appointmentStatus, out invitationStatus, out assignmentStatus);

                return invitationStatus;
            } else
                return (rawStatus <= (int)InvitationStatus.Declined) ? (InvitationStatus)rawStatus : InvitationStatus.None;
        }

        /// <summary>
        /// Complements the else branch of GetInvitationStatus. Values at or below
        /// InvitationStatus.Declined's number give None, and larger values are cast directly to
        /// AssignmentStatus.
        /// </summary>
        private static AssignmentStatus GetAssignmentStatus(int rawStatus) {
            return (rawStatus > (int)InvitationStatus.Declined) ? (AssignmentStatus)rawStatus : AssignmentStatus.None;
        }

        /// <summary>
        /// Matches the record type text without regard to case. Unknown or null text gives
        /// TaskType.Unknown.
        /// </summary>
        private static TaskType GetTaskType(string type) {
            if (string.Equals(type, "appointment", StringComparison.OrdinalIgnoreCase))
                return TaskType.Appointment;
            else if (string.Equals(type, "document", StringComparison.OrdinalIgnoreCase))
                return TaskType.Document;
            else if (string.Equals(type, "email", StringComparison.OrdinalIgnoreCase))
                return TaskType.Email;
            return TaskType.Unknown;
        }

        /// <summary>
        /// A mother id of 0 means the appointment is not part of a booking. A mother id equal to
        /// the appointment's own id marks the owner, and any other mother id marks a participant.
        /// </summary>
        private static BookingType GetBookingType(int appointmentId, int motherId) {

            if (motherId == 0)
                return BookingType.None;

            else if (motherId == appointmentId)
                return BookingType.Owner;
            else
                return BookingType.Participant;
        }

        /// <summary>
        /// Projects a document row. DocumentTemplate and Type both take the type column's display
        /// text. IsCompleted is true only for a stored value of exactly 1.
        /// </summary>
        public static DocumentEx CreateClientDocumentBean(ArchiveListItem item) {
            var bean = new DocumentEx
            {
                TableRight = item.TableRight,
                FieldProperties = item.FieldProperties,
                AssociateId = GetColumnDisplayValueInt(item, "associate/associateDbId"),
                AssociateFullName = GetColumnDisplayValueString(item, "associate/fullName"),
                Attention = GetColumnDisplayValueString(item, "attention"),
                ContactId = GetColumnDisplayValueInt(item, "contact/contactId"),
                ContactName = GetColumnDisplayValueString(item, "contact/name"),
                IsCompleted = GetColumnDisplayValueBool(item, "completed"),
                Date = GetColumnDisplayValueDate(item, "date"),
                Description = GetColumnDisplayValueString(item, "document/description"),
                DocumentId = GetColumnDisplayValueInt(item, "documentId"),
                DocumentTemplate = GetColumnDisplayValueString(item, "type"),
                Header = GetColumnDisplayValueString(item, "subject"),
                Name = GetColumnDisplayValueString(item, "name"),
                OurRef = GetColumnDisplayValueString(item, "ourref"),
                PersonFullName = GetColumnDisplayValueString(item, "person/fullName"),
                PersonId = GetColumnDisplayValueInt(item, "person/personId"),
                ProjectId = GetColumnDisplayValueInt(item, "project/projectId"),
                ProjectName = GetColumnDisplayValueString(item, "project/name"),
                SaleId = GetColumnDisplayValueInt(item, "saleId"),
                SaleTitle = GetColumnDisplayValueString(item, "sale/heading"),
                Type = GetColumnDisplayValueString(item, "type")
            };

            // The icon column must be present with a value, because the text is dereferenced with
            // no null check. Lower-casing first makes the test case-insensitive, so any icon text
            // that contains "EMAIL" in any case makes the record an email, and everything else a
            // document.
            if (GetColumnDisplayValueString(item, "icon").ToLower().Contains("email"))
                bean.RecordType = DocTmplType.Email;
            else
                bean.RecordType = DocTmplType.Document;

            bean.YourRef = GetColumnDisplayValueString(item, "yourref");

            return bean;
        }
        #endregion
    }
}
