/*
 * Encodes an appointment as a long fixed sequence of ints, shorts, longs and strings, followed by
 * the carrier header and three trailing empty strings. An AppointmentId of zero stands for no
 * appointment: only the id is written or read, and the method returns. Booleans travel as shorts
 * of 1 or 0, enums as ints, and dates as the long from getEpochTime, with the two recurrence dates
 * sent as that long in text form. Several slots are written as empty strings or zero and skipped
 * on read, so the positions of later fields stay fixed.
 */
using syronex.pocket.util.ExtensionMethods;
using java.io;

using syronex.pocket.util;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.serializer;

namespace syronex.pocket.common.services.serializers
{
    public static class AppointmentSerializer
    {
        public static void deserialize(this Appointment appointment, DataInput input)
        {
            appointment.AppointmentId = input.readInt();
            // Returning here leaves every other field of the appointment as it was before the
            // call.
            if (appointment.AppointmentId == 0)
            {
                return;
            }
            appointment.ActiveDate = input.readLong().getDateTime();
            // Any nonzero short reads as true, while serialize writes only 1 or 0.
            appointment.IsAlldayEvent = input.readShort() != 0;
            appointment.AssignedBy = input.readInt();
            // Skips the empty string that serialize writes in this slot.
            input.readUTF();
            appointment.AssignmentStatus = (ZenreTix.Data.AssignmentStatus)input.readInt();
            appointment.AssociateFullName = input.ReadUTF();
            appointment.AssociateId = input.readInt();
            appointment.BookingType = (ZenreTix.Data.BookingType)input.readInt();
            appointment.ColorIndex = input.readShort();
            appointment.Completed = (ZenreTix.Data.ActivityStatus)input.readInt();
            appointment.ContactId = input.readInt();
            appointment.ContactName = input.ReadUTF();
            appointment.Description = input.ReadUTF();
            appointment.EndDate = input.readLong().getDateTime();
            appointment.IsFree = input.readShort() != 0;
            appointment.HasAlarm = input.readShort() != 0;
            appointment.InvitationStatus = (ZenreTix.Data.InvitationStatus)input.readInt();
            appointment.MotherId = input.readInt();
            // Skips the int written as 0 in this slot.
            input.readInt();
            appointment.PersonFullName = input.ReadUTF();
            appointment.PersonId = input.readInt();
            appointment.PriorityId = input.readInt();
            appointment.PriorityName = input.ReadUTF();
            appointment.ProjectId = input.readInt();
            appointment.ProjectName = input.ReadUTF();
            string recurEnd = input.ReadUTF();
            // An empty string yields LocalEpochMinValue; otherwise the text is parsed as a long
            // with Convert.ToInt64 and converted by GetLocalDateTime. Serialize writes the
            // getEpochTime value here as decimal text, so the empty branch applies only to streams
            // that carry an empty string in this slot.
            appointment.RecurringEndDate = (StringHelper.isEmpty(recurEnd)) ? DateTimeExtensions.LocalEpochMinValue : DateTimeExtensions.GetLocalDateTime(System.Convert.ToInt64(recurEnd));
            // The value is written as an int and narrowed to short before the enum cast.
            appointment.RecurringPattern = (ZenreTix.Data.RecurrencePattern)(short)input.readInt();
            string recurStart = input.ReadUTF();
            appointment.RecurringStartDate = (StringHelper.isEmpty(recurStart)) ? DateTimeExtensions.LocalEpochMinValue : DateTimeExtensions.GetLocalDateTime(System.Convert.ToInt64(recurStart));
            appointment.RejectReason = input.ReadUTF();
            appointment.StartDate = input.readLong().getDateTime();
            appointment.Task = input.ReadUTF();
            appointment.TaskType = (ZenreTix.Data.TaskType)(short)input.readInt();
            appointment.Type = (ZenreTix.Data.AppointmentType)(short)input.readInt();
            // The carrier header comes after all appointment fields here, not before them as in
            // the archive serializers.
            appointment.deserializeCarrier(input);
            // Reads and discards the three empty strings that serialize appends at the end.
            input.readUTF();
            input.readUTF();
            input.readUTF();
        }

        public static void serialize(this Appointment appointment, DataOutput output)
        {
            output.writeInt(appointment.AppointmentId);
            if (appointment.AppointmentId == 0)
            {
                return;
            }
            output.writeLong(appointment.ActiveDate.getEpochTime());
            output.writeShort((appointment.IsAlldayEvent) ? 1 : 0);
            output.writeInt(appointment.AssignedBy);
            output.writeUTF("");
            output.writeInt((int)appointment.AssignmentStatus);
            output.writeUTF(common.util.Serializer.getString(appointment.AssociateFullName));
            output.writeInt(appointment.AssociateId);
            output.writeInt((int)appointment.BookingType);
            output.writeShort(appointment.ColorIndex);
            output.writeInt((int)appointment.Completed);
            output.writeInt(appointment.ContactId);
            output.writeUTF(common.util.Serializer.getString(appointment.ContactName));
            output.writeUTF(common.util.Serializer.getString(appointment.Description));
            output.writeLong(appointment.EndDate.getEpochTime());
            output.writeShort((appointment.IsFree) ? 1 : 0);
            output.writeShort((appointment.HasAlarm) ? 1 : 0);
            output.writeInt((int)appointment.InvitationStatus);
            output.writeInt(appointment.MotherId);
            output.writeInt(0);
            output.writeUTF(common.util.Serializer.getString(appointment.PersonFullName));
            output.writeInt(appointment.PersonId);
            output.writeInt(appointment.PriorityId);
            output.writeUTF(common.util.Serializer.getString(appointment.PriorityName));
            output.writeInt(appointment.ProjectId);
            output.writeUTF(common.util.Serializer.getString(appointment.ProjectName));
            // The long from getEpochTime is turned into decimal text with ToString, which
            // Convert.ToInt64 parses back on read.
            output.writeUTF(common.util.Serializer.getString(appointment.RecurringEndDate.getEpochTime().ToString()));
            output.writeInt((int)appointment.RecurringPattern);
            output.writeUTF(common.util.Serializer.getString(appointment.RecurringStartDate.getEpochTime().ToString()));
            output.writeUTF(common.util.Serializer.getString(appointment.RejectReason));
            output.writeLong(appointment.StartDate.getEpochTime());
            output.writeUTF(common.util.Serializer.getString(appointment.Task));
            output.writeInt((int)appointment.TaskType);
            output.writeInt((int)appointment.Type);
            // Written with no string dictionary, so the reader sees a zero entry count.
            appointment.serializeCarrier(output);
            output.writeUTF("");
            output.writeUTF("");
            output.writeUTF("");
        }
    }
}
