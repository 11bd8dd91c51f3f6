/*
 * Request message for appointment operations: a request-type code set through the constructor
 * names the operation, and the fields carry its parameters, such as appointment and associate ids,
 * an appointment entity, invitation and reject text, participant info and a task type. serialize
 * writes the base fields and then every field of this class in a fixed order. deserialize reads
 * them back in that same order, so the two methods must always change together. Optional objects
 * travel behind a boolean presence flag and id lists behind a count. The task type travels as a
 * string, and a property converts it to and from the TaskType enum.
 */
using System;
using System.Collections.Generic;
using java.io;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.common.services
{
    public class AppointmentRequest : RequestBase
    {
        /// <summary>
        /// Request-type codes; the chosen code is passed to the one-argument constructor and stored
        /// in the inherited requestType field. All values declared in this class are distinct.
        /// </summary>
        public const int GET_APPOINTMENT = 10;
        public const int GET_ASSOCIATE_DIARY_BY_ID = 20;
        public const int GET_ASSOCIATE_DIARY = 30;
        public const int GET_UPCOMING_APPOINTMENTS = 31;
        public const int GET_CHECKLIST_APPOINTMENTS = 32;
        public const int GET_CHECKLIST_TASKS = 33;
        public const int GET_APPOINTMENT_ENTITY = 40;
        public const int SAVE = 50;
        public const int SAVE_APPOINTMENT_ENTITY = 60; // Not in use anymore, but needed to skip an from here.
        public const int SAVE_SMS_AS_APPOINTMENT = 65;
        public const int TOGGLE_APPOINTMENT_STATUS = 80;
        public const int GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE = 90;
        public const int SET_SEEN = 100;
        public const int ACCEPT = 110;
        public const int ACCEPT_REJECTED = 120;
        public const int REJECT = 130;
        public const int DELETE = 140;
        public const int DELETE_CANCELED = 141; // Separate request for app, to easily send different notification to participants. Server just treats it as normal delete and don't have to return not deleted appointments for this in time range when syncing
        public const int ASSIGN_TO = 150;
        public const int CREATE_DEFAULT_APPOINTMENT_ENTITY = 160;
        public const int GET_CAN_INSERT_FOR_ASSOCIATES = 170;
        public const int CLEAN_UP_BOOKING_DELETED = 180;
        public const int CREATE_DEFAULT_APPOINTMENT_ENTITY_BY_TYPE_AND_ASSOCIATE = 190;
        public const int GET_APPOINTMENT_LIST = 200;
        public const int GET_INVITATION_LIST = 210;
        public const int GET_NEW_INVITATION_COUNT = 211;
        public const int GET_PARTICIPANT_LIST = 220;
        public const int GET_PERSON_FOLLOWUPS = 230;
        public const int GET_CONTACT_FOLLOWUPS = 240;
        public const int GET_SALE_FOLLOWUPS = 245;
        public const int GET_PROJECT_FOLLOWUPS = 246;
        public const int GET_COMPLETE_MONTH_DATA = 250;
        public const int REMOVE_PARTICIPANT = 260;
        public const int ADD_PARTICIPANT = 270;
        /// <summary>
        /// Although declared here, 34 continues the 31–33 checklist codes above.
        /// </summary>
        public const int GetChecklistAll = 34;
        public const int GetTaskListItem = 300;

        public const int GetParticipantConflicts = 320;
        public const int GetAppointmentConflict = 330;
        public const int CreateAppointmentEntityBasedOnExisting = 340;

        /// <summary>
        /// Every field below is written by serialize and read by deserialize whatever the request
        /// type, so unused ones still occupy space in the stream.
        /// </summary>
        private AppointmentEntity appointmentEntity;
        private int appointmentId;
        private int numAssociateIds;
        private int[] associateIds;
        private long updatedDate;
        private RecurrenceUpdateMode recurrenceUpdateMode;
        /// <summary>
        /// Starts as an empty string rather than null because serialize hands it straight to
        /// writeUTF; keep rejectReason and taskType non-null for the same reason.
        /// </summary>
        private string invitationStatus = "";
        private ParticipantInfo participantInfo;
        private bool sendEmailToParticipants;
        private string rejectReason = "";
        private int[] appointmentIds;
        private string taskType = "";

        public AppointmentRequest() { }

        /// <summary>
        /// Runs the parameterless constructor, then assigns the inherited requestType field
        /// directly instead of passing the code to a base constructor.
        /// </summary>
        public AppointmentRequest(int requestType) : this()
        {
            this.requestType = requestType;
        }

        /// <summary>
        /// Passes the query to the base constructor; the appointment fields keep their defaults.
        /// </summary>
        public AppointmentRequest(ArchiveQuery query) : base(query) { }

        /// <summary>
        /// Reads fields in exactly the order serialize writes them, after the base fields; adding,
        /// removing or reordering a field on one side only shifts every later read and corrupts the
        /// rest of the message.
        /// </summary>
        public override void deserialize(DataInput input)
        {
            base.deserialize(input);

            appointmentId = input.readInt();

            // App Ids
            int length = input.readInt();
            // Never null after this line, because a count of 0 yields an empty array.
            appointmentIds = readIntArray(input, length);

            // The count is kept in numAssociateIds; serialize recomputes it from associateIds.
            numAssociateIds = input.readInt();
            associateIds = readIntArray(input, numAssociateIds);

            invitationStatus = input.readUTF();

            // Presence flag: true means an entity body follows. When it is false the field is not
            // touched, so on a freshly created request it stays null.
            if (input.readBoolean())
            {
                appointmentEntity = new AppointmentEntity();
                AppointmentEntitySerializer.deserialize(appointmentEntity, input);
            }

            updatedDate = input.readLong();
            // The enum is rebuilt from its int value with a plain cast, so any int that is read is
            // accepted without a range check.
            recurrenceUpdateMode = (RecurrenceUpdateMode) input.readInt();
            rejectReason = input.readUTF();
            sendEmailToParticipants = input.readBoolean();
            // Same presence-flag scheme as the appointment entity; the participant body is read
            // only when the flag is true.
            if (input.readBoolean())
            {
                participantInfo = new ParticipantInfo();
                ParticipantInfoSerializer.deserialize(participantInfo, input);
            }
            taskType = input.readUTF();
        }

        /// <summary>
        /// Reads count consecutive ints in stream order. For example, a count of 2 followed by 7
        /// and 9 gives {7, 9}. A count of 0 or less skips the loop and returns an empty array.
        /// </summary>
        private static int[] readIntArray(DataInput input, int count)
        {
            List<int> values = new List<int>();
            for (int i = 0; i < count; i++)
                values.Add(input.readInt());
            return values.ToArray();
        }

        /// <summary>
        /// Writes the base fields first, then this class's fields in the order deserialize expects
        /// them.
        /// </summary>
        public override void serialize(DataOutput output)
        {
            base.serialize(output);

            output.writeInt(appointmentId);

            // App Ids
            int length = 0;
            if (appointmentIds != null)
                length = appointmentIds.Length;
            output.writeInt(length);
            for (int i = 0; i < length; i++)
                output.writeInt(appointmentIds[i]);

            // When associateIds is null, a zero count is written, so the reader gets an empty
            // array.
            numAssociateIds = associateIds != null ? associateIds.Length : 0;
            output.writeInt(numAssociateIds);
            for (int i = 0; i < numAssociateIds; i++)
                output.writeInt(associateIds[i]);

            output.writeUTF(invitationStatus);

            // The boolean written before each optional object tells deserialize whether a body
            // follows.
            if (appointmentEntity == null)
                output.writeBoolean(false);
            else
            {
                output.writeBoolean(true);
                AppointmentEntitySerializer.serialize(appointmentEntity, output);
            }

            output.writeLong(updatedDate);
            // Written as the enum's int value, matching the cast in deserialize.
            output.writeInt((int) recurrenceUpdateMode);
            output.writeUTF(rejectReason);
            output.writeBoolean(sendEmailToParticipants);
            if (participantInfo == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                ParticipantInfoSerializer.serialize(participantInfo, output);
            }
            output.writeUTF(taskType);
        }

        public virtual int AppointmentId
        {
            get
            {
                return appointmentId;
            }
            set
            {
                this.appointmentId = value;
            }
        }

        public virtual AppointmentEntity getAppointmentEntity()
        {
            return appointmentEntity;
        }

        public virtual void setAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            this.appointmentEntity = appointmentEntity;
        }

        public virtual long getUpdatedDate()
        {
            return updatedDate;
        }

        public virtual void setUpdatedDate(long updatedDate)
        {
            this.updatedDate = updatedDate;
        }

        public virtual string getInvitationStatus()
        {
            return invitationStatus;
        }

        public virtual void setInvitationStatus(string invitationStatus)
        {
            this.invitationStatus = invitationStatus;
        }

        public virtual void setRecurrenceUpdateMode(RecurrenceUpdateMode recurrenceUpdateMode)
        {
            this.recurrenceUpdateMode = recurrenceUpdateMode;
        }

        public virtual RecurrenceUpdateMode getRecurrenceUpdateMode()
        {
            return this.recurrenceUpdateMode;
        }

        public virtual void setRejectReason(string rejectReason)
        {
            this.rejectReason = rejectReason;
        }

        public virtual string getRejectReason()
        {
            return rejectReason;
        }

        public virtual void setParticipantInfo(ParticipantInfo participant)
        {
            participantInfo = participant;
        }

        public virtual ParticipantInfo getParticipantInfo()
        {
            return participantInfo;
        }

        public virtual void setSendEmailToParticipants(bool sendEmailToParticipants)
        {
            this.sendEmailToParticipants = sendEmailToParticipants;
        }

        /// <summary>
        /// Unlike getAppointmentIds, this returns null on a request whose ids were never set or
        /// read.
        /// </summary>
        public int[] AssociateIds
        {
            get
            {
                return associateIds;
            }
            set
            {
                this.associateIds = value;
            }
        }

        public virtual void setAppointmentIds(int[] appointmentIds)
        {
            this.appointmentIds = appointmentIds;
        }

        /// <summary>
        /// Gives callers an empty array instead of null. A non-null array is the stored instance
        /// itself, so changing it changes the request.
        /// </summary>
        public virtual int[] getAppointmentIds()
        {
            if (this.appointmentIds == null)
                return new int[0];
            return this.appointmentIds;
        }

        /// <summary>
        /// Task type travels as its enum name. A null string maps to Appointment, an unknown string
        /// throws, and setting an unlisted value also throws.
        /// </summary>
        public virtual TaskType TaskType
        {
            get
            {
                if (taskType != null)
                {
                    // Matching is case-sensitive: "Phone" gives TaskType.Phone, while "phone"
                    // matches nothing and reaches the exception below.
                    if (taskType.Equals("Appointment"))
                        return TaskType.Appointment;
                    else if (taskType.Equals("Document"))
                        return TaskType.Document;
                    else if (taskType.Equals("Email"))
                        return TaskType.Email;
                    else if (taskType.Equals("Fax"))
                        return TaskType.Fax;
                    else if (taskType.Equals("MailMergeDraft"))
                        return TaskType.MailMergeDraft;
                    else if (taskType.Equals("MailMergeFinal"))
                        return TaskType.MailMergeFinal;
                    else if (taskType.Equals("Phone"))
                        return TaskType.Phone;
                    else if (taskType.Equals("Report"))
                        return TaskType.Report;
                    else if (taskType.Equals("SaintAll"))
                        return TaskType.SaintAll;
                    else if (taskType.Equals("ToDo"))
                        return TaskType.ToDo;

                    throw new Exception("Unknown task type: " + taskType);
                }
                return TaskType.Appointment;
            }
            set
            {
                // Stores exactly the names the getter compares against, so setting a listed value
                // and reading it back returns the same value.
                switch (value)
                {
                    case TaskType.Appointment:
                        this.taskType = "Appointment"; break;
                    case TaskType.Document:
                        this.taskType = "Document"; break;
                    case TaskType.Email:
                        this.taskType = "Email"; break;
                    case TaskType.Fax:
                        this.taskType = "Fax"; break;
                    case TaskType.MailMergeDraft:
                        this.taskType = "MailMergeDraft"; break;
                    case TaskType.MailMergeFinal:
                        this.taskType = "MailMergeFinal"; break;
                    case TaskType.Phone:
                        this.taskType = "Phone"; break;
                    case TaskType.Report:
                        this.taskType = "Report"; break;
                    case TaskType.SaintAll:
                        this.taskType = "SaintAll"; break;
                    case TaskType.ToDo:
                        this.taskType = "ToDo"; break;
                    default:
                        throw new Exception("Unknown task type: " + value.ToString());
                }
            }
        }
    }
}
