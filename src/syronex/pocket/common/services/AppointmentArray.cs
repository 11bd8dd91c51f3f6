/*
 * Carries a list of appointments plus an associate id through the ListCursor paging base, reading
 * and writing them over java.io data streams and producing a content hash of the list. The wire
 * layout is the base cursor state, an int count, each appointment through AppointmentSerializer,
 * the associate id, then the base cursor state a second time. deserialize reads in exactly this
 * order, so the two methods must change together. getArrayHashCode caches its value in the base,
 * treats 0 as not yet computed, and builds the string it hashes through AppendAppointmentsToHash.
 */
using System;
using ZenreTix.CRM.Services;
using System.Text;
using syronex.pocket.util.ExtensionMethods;
using java.io;
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.common.services
{
    /// <summary>
    /// This carrier is for listing appointments.
    /// </summary>
    public class AppointmentArray : ListCursor, Serializable
	{
		/// <summary>
		/// Leaves Appointments null, so getNumberOfItems reports 0 and serialize writes a count of
		/// 0.
		/// </summary>
		public AppointmentArray() : base()
		{
		}


		public AppointmentArray(Appointment[] appointments) : base()
		{
            Appointments = appointments;
		}

        public Appointment[] Appointments { get; set; }

        public int AssociateId { get; set; }


		/// <summary>
		/// Reads the base state both before and after the list because serialize writes it at both
		/// ends. A stream with a count of 0 yields an empty array rather than null.
		/// </summary>
		public override void deserialize(java.io.DataInput input)
        {
            base.deserialize(input);
            int count = input.readInt();

            var items = new System.Collections.Generic.List<Appointment>();
            for (int i = 0; i < count; i++)
            {
                var appointment = new Appointment();
                // Each Appointment is created first and then filled in place by the serializer,
                // which consumes its bytes from input in order.
                AppointmentSerializer.deserialize(appointment, input);
                items.Add(appointment);
            }
            Appointments = items.ToArray();


            // The associate id sits between the items and the trailing base state, matching the
            // write order in serialize.
            AssociateId = input.readInt();
            base.deserialize(input);
        }

        public override void serialize(java.io.DataOutput output)
        {
            base.serialize(output);
            // A null array is written as count 0, so it reads back as an empty array: null goes in
            // and a length-0 array comes out.
            int arraysize = 0;
            if (Appointments != null)
            {
                arraysize = Appointments.Length;
            }

            output.writeInt(arraysize);
            for (int i = 0; i < arraysize; i++)
            {
                AppointmentSerializer.serialize(Appointments[i], output);
            }
            output.writeInt(AssociateId);
            base.serialize(output);
        }

        public override int getNumberOfItems()
        {
            if (Appointments == null)
                return 0;
            return Appointments.Length;
        }

        public override int getArrayHashCode()
        {
            // A nonzero cached value is returned as is; a hash that happens to come out as 0 is
            // recomputed on every call.
            if (base.getArrayHashCode() != 0) { return base.getArrayHashCode(); }

            int arraysize = 0;
            if (Appointments != null)
            {
                arraysize = Appointments.Length;
            }

            StringBuilder strings = new StringBuilder();
            // The associate id leads the string, so the same appointments under a different
            // associate hash differently.
            strings.Append(AssociateId.ToString());
            //Add appointment content:
            AppendAppointmentsToHash(strings, this.Appointments);



            // Uses .NET string.GetHashCode, unlike the hashCode calls the other list carriers in
            // this namespace use.
            base.setArrayHashCode(strings.ToString().GetHashCode());
            return base.getArrayHashCode();

        }

        /// <summary>
        /// Appends every listed field of each appointment in a fixed order, so adding or dropping a
        /// field here changes which edits alter the list hash. A null array appends nothing.
        /// </summary>
        protected void AppendAppointmentsToHash(StringBuilder strings, Appointment[] appointments)
        {
            if (appointments == null)
                return;


            foreach (Appointment appointment in appointments)
            {
                strings.Append(appointment.AppointmentId);
                strings.Append(appointment.ActiveDate);
                strings.Append(appointment.IsAlldayEvent);
                strings.Append(appointment.AssignedBy);
                strings.Append(appointment.AssignedByFullName);
                strings.Append(appointment.AssignmentStatus);
                strings.Append(appointment.AssociateFullName);
                strings.Append(appointment.AssociateId);
                strings.Append(appointment.BookingType);
                strings.Append(appointment.ColorIndex);
                strings.Append(appointment.Completed);
                strings.Append(appointment.ContactId);
                strings.Append(appointment.ContactName);
                strings.Append(appointment.Description);
                strings.Append(appointment.EndDate);
                strings.Append(appointment.IsFree);
                strings.Append(appointment.HasAlarm);
                strings.Append(appointment.InvitationStatus);
                strings.Append(appointment.MotherId);
                strings.Append(appointment.PersonFullName);
                strings.Append(appointment.PersonId);
                strings.Append(appointment.PriorityId);
                strings.Append(appointment.PriorityName);
                strings.Append(appointment.ProjectId);
                strings.Append(appointment.ProjectName);
                strings.Append(appointment.RecurringEndDate);
                strings.Append(appointment.RecurringPattern);
                strings.Append(appointment.RecurringStartDate);
                strings.Append(appointment.RejectReason);
                strings.Append(appointment.StartDate);
                strings.Append(appointment.Task);
                strings.Append(appointment.TaskType);
                strings.Append(appointment.Type);
                // A missing TableRight contributes the literal "Unknown" instead of a mask value.
                strings.Append(appointment.TableRight != null ? appointment.TableRight.Mask.ToString() : "Unknown");
            }
        }

        /// <summary>
        /// Only the appointment array is cleared; AssociateId and the base cursor state keep their
        /// values.
        /// </summary>
        public override void clearData()
        {
            Appointments = null;
        }
    }
}
