/*
 * Response message for appointment operations, carrying appointment entities, a day-information
 * list, per-associate can-insert flags, an appointment array, a participant array and a
 * new-invitation count. serialize writes the base fields, a zero count for a deprecated
 * appointment list, and then these values in a fixed order. deserialize reads the same order and
 * parses and discards any deprecated appointments it finds. Lists travel behind a count and
 * optional objects behind a boolean flag. The public auto-properties and CanInsertForAssociatesIds
 * are neither written nor read by these two methods.
 */
using System;
using System.Collections.Generic;
using java.io;
using syronex.pocket.common;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services
{
    public class AppointmentResponse : ArchiveResponse
    {
        /// <summary>
        /// The private fields in this block are the values that serialize and deserialize carry.
        /// </summary>
        private AppointmentEntity[] appointmentEntities;
        private AppointmentArray appointmentArray;
        private AppointmentParticipantArray participantArray;
        private DayInformationList dayInformationList;
        private bool[] canInsertForAssociates;
        /// <summary>
        /// setCanInsertForAssociates pairs these associate ids with the can-insert flags, but only
        /// the flags are serialized.
        /// </summary>
        public int[] CanInsertForAssociatesIds;
        private int newInvitationCount;


        public AppointmentResponse() { }

        public AppointmentResponse(int responseType) : base(responseType) { }

        /// <summary>
        /// None of these properties is part of this class's serialize or deserialize, so values set
        /// here do not travel with the message through them.
        /// </summary>
        public int AssociateId { get; set; }
        public DateTime StartDate { get; set; }
        public int ContactId { get; set; }
        public int PersonId { get; set; }
        public int ProjectId { get; set; }
        public int SaleId { get; set; }
        public DateTime EndDate { get; set; }
        public LinkEx[] Links { get; set; }
        public int AppointmentId { get; set; }
        public TaskListItem TaskListItem { get; set; }
        public bool HasConflict { get; set; }

        public override void deserialize(DataInput input)
        {
            base.deserialize(input);

            int appsLength = input.readInt(); // deprecated
            // The deprecated records still have to be parsed and thrown away so that the stream
            // lands on the fields after them; serialize here always writes 0.
            if (appsLength > 0)
            {
                for (int i = 0; i < appsLength; i++)
                {
                    Appointment app = new Appointment();
                    AppointmentSerializer.deserialize(app, input);
                }
            }

            // Appointment entities
            int length = input.readInt();
            // With a count of 0 the field is left as it was. On a fresh response, an empty array
            // written by serialize therefore comes back as null.
            if (length > 0)
            {
                List<AppointmentEntity> entities = new List<AppointmentEntity>();
                for (int i = 0; i < length; i++)
                {
                    AppointmentEntity entity = new AppointmentEntity();
                    AppointmentEntitySerializer.deserialize(entity, input);
                    entities.Add(entity);
                }
                appointmentEntities = entities.ToArray();
            }

            if (input.readBoolean())
            {
                dayInformationList = new DayInformationList();
                dayInformationList.deserialize(input);
            }

            // Can Insert
            int canInsertLength = input.readInt();
            // The same count-then-values scheme as the entities; a count of 0 leaves the flags
            // array null on a fresh response.
            if (canInsertLength > 0)
            {
                List<bool> canInsert = new List<bool>();
                for (int i = 0; i < canInsertLength; i++)
                    canInsert.Add(input.readBoolean());
                canInsertForAssociates = canInsert.ToArray();
            }

            //Appointment array
            if (input.readBoolean())
            {
                appointmentArray = new AppointmentArray();
                appointmentArray.deserialize(input);
            }
            else
                appointmentArray = null;

            //Participant array
            if (input.readBoolean())
            {
                participantArray = new AppointmentParticipantArray();
                participantArray.deserialize(input);
            }
            else
                participantArray = null;
            // Read last, matching the final write in serialize.
            newInvitationCount = input.readInt();

        }

        /// <summary>
        /// Mirrors deserialize field by field, with the base fields first; any change here needs
        /// the matching change there.
        /// </summary>
        public override void serialize(DataOutput output)
        {
            base.serialize(output);

            // Apps array (deprecated)
            output.writeInt(0);

            // Appointment entities
            if (appointmentEntities != null)
            {
                // A null array and an empty array both produce a count of 0.
                output.writeInt(appointmentEntities.Length);
                for (int i = 0; i < appointmentEntities.Length; i++)
                {
                    AppointmentEntitySerializer.serialize(appointmentEntities[i], output);
                }
            }
            else
            {
                output.writeInt(0);
            }

            if (dayInformationList != null)
            {
                output.writeBoolean(true);
                dayInformationList.serialize(output);
            }
            else
            {
                output.writeBoolean(false);
            }


            // Can Insert
            if (canInsertForAssociates != null)
            {
                // Only the flags are written, and CanInsertForAssociatesIds is not. For example,
                // flags {true, false} go out as 2, true, false.
                output.writeInt(canInsertForAssociates.Length);
                for (int i = 0; i < canInsertForAssociates.Length; i++)
                    output.writeBoolean(canInsertForAssociates[i]);
            }
            else
                output.writeInt(0);


            //Appointment array

            if (appointmentArray != null)
            {
                output.writeBoolean(true);
                appointmentArray.serialize(output);
            }
            else
                output.writeBoolean(false);

            //Participant array
            if (participantArray != null)
            {
                output.writeBoolean(true);
                participantArray.serialize(output);
            }
            else
                output.writeBoolean(false);

            output.writeInt(newInvitationCount);

        }

        public virtual AppointmentEntity[] getAppointmentEntities()
        {
            return appointmentEntities;
        }

        /// <summary>
        /// Returns the first entity, or null when none is set. deserialize never leaves an empty
        /// array here, but an empty array passed to setAppointmentEntities would make index 0
        /// throw.
        /// </summary>
        public virtual AppointmentEntity getAppointmentEntity()
        {
            if (appointmentEntities != null)
                return appointmentEntities[0];
            return null;
        }
        public virtual void setAppointmentEntities(AppointmentEntity[] appointmentEntities)
        {
            this.appointmentEntities = appointmentEntities;
        }

        public virtual void setDayInformationList(DayInformationList clientDayInformationList)
        {
            this.dayInformationList = clientDayInformationList;
        }

        public virtual DayInformationList getDayInformationList()
        {
            return dayInformationList;
        }

        public virtual bool[] getCanInsertForAssociates()
        {
            return canInsertForAssociates;
        }
        /// <summary>
        /// Stores both arrays as given, without checking that their lengths match.
        /// </summary>
        public virtual void setCanInsertForAssociates(int[] associateIds, bool[] canInsertForAssociates)
        {
            this.canInsertForAssociates = canInsertForAssociates;
            CanInsertForAssociatesIds = associateIds;
        }
        public virtual AppointmentArray getAppointmentArray()
        {
            return this.appointmentArray;
        }
        public virtual void setAppointmentArray(AppointmentArray appointmentArray)
        {
            this.appointmentArray = appointmentArray;
        }

        /// <summary>
        /// Property view of the same field that getAppointmentArray and setAppointmentArray use.
        /// </summary>
        public AppointmentArray AppointmentArray
        {
            get
            {
                return this.appointmentArray;
            }
            set
            {
                this.appointmentArray = value;
            }
        }

        public virtual AppointmentParticipantArray getAppointmentParticipantArray()
        {
            return this.participantArray;
        }
        public virtual void setAppointmentParticipantArray(AppointmentParticipantArray array)
        {
            this.participantArray = array;
        }

        public virtual int getNewInvitationCount()
        {
            return this.newInvitationCount;
        }

        public virtual void setNewInvitationCount(int count)
        {
            this.newInvitationCount = count;
        }
    }
}
