/*
 * Converts an AppointmentEntity to and from a binary DataInput/DataOutput stream as a fixed
 * sequence of primitive values and nested records. serialize writes the fields in turn and hands
 * nested objects such as associates, person, contact, project, links, recurrence, participants,
 * task, visibility entries and sale to their own serialize extensions. deserialize reads the same
 * sequence back in the same order. Nothing in the stream names a field, so a field added, removed
 * or moved in one method must be changed the same way in the other, or every later value is read
 * from the wrong bytes. serialize also attaches new empty instances to the entity in place of null
 * nested objects before writing them.
 */
using System;
using System.Linq;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using java.io;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using Carrier = ZenreTix.CRM.Services.Carrier;
using Contact = ZenreTix.CRM.Services.Contact;
using Project = ZenreTix.CRM.Services.Project;
using Sale = ZenreTix.CRM.Services.Sale;

namespace syronex.pocket.common.services.serializers
{
    /// <summary>
    /// AppointmentEntity serializer class.
    /// </summary>
    public static class AppointmentEntitySerializer
    {
        /// <summary>
        /// Deserializes data into the specified AppointmentEntity.
        /// </summary>
        /// <param name="entity">The appointmentEntity to deserialize into.</param>
        /// <param name="input">The input to deserialize from.</param>
        public static void deserialize(this AppointmentEntity entity, DataInput input)
        {
            entity.AppointmentId = input.readInt();
            // Carrier data sits directly after the appointment id, matching the write order in
            // serialize.
            CarrierSerializer.deserializeCarrier(entity, input);
            entity.CreatedDate = input.readLong().getDateTime();
            entity.Description = input.readUTF();
            entity.EndDate = input.readLong().getDateTime();
            entity.StartDate = input.readLong().getDateTime();
            // Associate is always replaced by a new instance, while Person and Contact below reuse
            // an object that is already attached.
            entity.Associate = new Associate();
            entity.Associate.deserialize(input);
            if (entity.Person == null) {
                entity.Person = new Person();
            }
            entity.Person.deserialize(input);
            if (entity.Contact == null) {
                entity.Contact = new ContactEx();
            }
            entity.Contact.deserialize(input);
            entity.MotherId = input.readInt();
            entity.Project = new ProjectEx();
            entity.Project.deserialize(input);

            // Enum.Parse throws for a name that is not a member of the enum, so an unknown Type or
            // Completed value aborts the whole read; the three status fields further down use
            // TryParse instead.
            entity.Type = (AppointmentType) Enum.Parse(typeof (AppointmentType), input.readUTF());
            entity.UpdatedDate = input.readLong().getDateTime();
            entity.Completed = (ActivityStatus) Enum.Parse(typeof (ActivityStatus), input.readUTF());

            // ActiveLinks is its own int and is separate from the Links array length that follows.
            entity.ActiveLinks = input.readInt();
            var len1 = input.readInt();
            if (len1 > 0) {
                entity.Links = new Link[len1];
                for (var i = 0; i < len1; i++) {
                    entity.Links[i] = new Link();
                    entity.Links[i].deserialize(input);
                }
            }
            else {
                // A count of zero yields an empty Links array, not null, unlike Participants and
                // VisibleFor, which become null.
                entity.Links = new Link[0];
            }

            // The lead time travels as whole seconds: serialize casts TotalSeconds to int, so 90.5
            // seconds is written as 90 and read back as 90.
            entity.AlarmLeadTime = TimeSpan.FromSeconds(input.readInt());
            entity.HasAlarm = input.readBoolean();
            entity.ColorIndex = input.readShort();
            entity.IsFree = input.readBoolean();
            entity.IsAlldayEvent = input.readBoolean();
            entity.Location = input.readUTF();
            entity.RejectCounter = input.readShort();
            entity.RejectReason = input.readUTF();

            // The boolean says whether a RecurrenceInfo record follows; false means nothing else
            // was written for recurrence.
            var includeRecurrence = input.readBoolean();
            if (includeRecurrence) {
                entity.Recurrence = new RecurrenceInfo();
                entity.Recurrence.deserialize(input);
            }
            else {
                entity.Recurrence = null;
            }

            var len2 = input.readInt();
            if (len2 > 0) {
                entity.Participants = new ParticipantInfo[len2];
                for (var i = 0; i < len2; i++) {
                    entity.Participants[i] = new ParticipantInfo();
                    entity.Participants[i].deserialize(input);
                }
            }
            else {
                entity.Participants = null;
            }

            var assignStatus = default(AssignmentStatus);
            // When the name does not parse, TryParse sets the out value to the enum's default, so
            // an unknown status becomes default(AssignmentStatus) instead of throwing.
            Enum.TryParse(input.readUTF(), out assignStatus);
            entity.AssignmentStatus = assignStatus;

            var inviteStatus = default(InvitationStatus);
            Enum.TryParse(input.readUTF(), out inviteStatus);
            entity.InvitationStatus = inviteStatus;

            var bookingType = default(BookingType);
            Enum.TryParse(input.readUTF(), out bookingType);
            entity.BookingType = bookingType;

            entity.ActiveDate = input.readLong().getDateTime();
            entity.HasConflict = input.readBoolean();
            entity.MotherAssociate = new Associate();
            entity.MotherAssociate.deserialize(input);

            entity.Task = new TaskListItem();
            entity.Task.deserialize(input);

            // serialize writes each dictionary as a count followed by StringKeyValuePair records,
            // so readStringDictionary must read that same layout.
            entity.UserDefinedFields = Serializer.readStringDictionary(input);
            entity.ExtraFields = Serializer.readStringDictionary(input);

            entity.PublishEventDate = input.readLong().getDateTime();
            entity.PublishTo = input.readLong().getDateTime();
            entity.PublishFrom = input.readLong().getDateTime();
            entity.IsPublished = input.readBoolean();

            var len3 = input.readInt();
            if (len3 > 0) {
                entity.VisibleFor = new VisibleFor[len3];
                for (var i = 0; i < len3; i++) {
                    entity.VisibleFor[i] = new VisibleFor();
                    entity.VisibleFor[i].deserialize(input);
                }
            }
            else {
                entity.VisibleFor = null;
            }

            // serialize writes an empty string at this position; it is read and discarded here so
            // that the Sale record after it starts at the right byte.
            input.readUTF();
            entity.Sale = new SaleEx();
      entity.Sale.deserialize(input);
        }

        /// <summary>
        /// Serializes the specified AppointmentEntity with the specified DataOutput.
        /// </summary>
        /// <param name="entity">The appointmentEntity to serialize from.</param>
        /// <param name="output">The output to serialize into.</param>
        public static void serialize(this AppointmentEntity entity, DataOutput output)
        {
            output.writeInt(entity.AppointmentId);
            CarrierSerializer.serializeCarrier(entity, output);
            output.writeLong(entity.CreatedDate.getEpochTime());
            output.writeUTF(entity.Description.getString());
            output.writeLong(entity.EndDate.getEpochTime());
            output.writeLong(entity.StartDate.getEpochTime());
            // Null nested objects are replaced on the entity itself, so serialize changes the
            // entity it is given; the reader always expects a record here and has no null marker
            // for these objects.
            if (entity.Associate == null) {
                entity.Associate = new Associate();
            }
            entity.Associate.serialize(output);
            if (entity.Person == null) {
                entity.Person = new Person();
            }
            entity.Person.serialize(output);
            if (entity.Contact == null) {
                entity.Contact = new ContactEx();
            }
            entity.Contact.serialize(output);
            output.writeInt(entity.MotherId);
            if (entity.Project == null) {
                entity.Project = new ProjectEx();
            }
            entity.Project.serialize(output);

            output.writeUTF(entity.Type.ToString());
            output.writeLong(entity.UpdatedDate.getEpochTime());
            output.writeUTF(entity.Completed.ToString());

            output.writeInt(entity.ActiveLinks);
            // A null Links array is written as count zero, which deserialize turns into an empty
            // array.
            var len1 = entity.Links != null ? entity.Links.Length : 0;
            output.writeInt(len1);
            if (len1 > 0) {
                for (int i = 0; i < len1; i++) {
                    entity.Links[i].serialize(output);
                }
            }

            output.writeInt((int)entity.AlarmLeadTime.TotalSeconds);
            output.writeBoolean(entity.HasAlarm);
            output.writeShort(entity.ColorIndex);
            output.writeBoolean(entity.IsFree);
            output.writeBoolean(entity.IsAlldayEvent);
            output.writeUTF(entity.Location.getString());
            output.writeShort(entity.RejectCounter);
            output.writeUTF(entity.RejectReason.getString());

            // Recurrence is optional, so a presence flag comes first instead of an empty record.
            if (entity.Recurrence != null) {
                output.writeBoolean(true);
                entity.Recurrence.serialize(output);
            }
            else {
                output.writeBoolean(false);
            }

            // Participants and VisibleFor have no presence flag: null and empty arrays are both
            // written as count zero and both read back as null.
            int len2 = entity.Participants != null ? entity.Participants.Length : 0;
            output.writeInt(len2);
            for (var i = 0; i < len2; i++) {
                entity.Participants[i].serialize(output);
            }

            // Enums are written as their member names, so renaming a member changes the stream;
            // the reader parses these three leniently.
            output.writeUTF(entity.AssignmentStatus.ToString());
            output.writeUTF(entity.InvitationStatus.ToString());
            output.writeUTF(entity.BookingType.ToString());

            output.writeLong(entity.ActiveDate.getEpochTime());
            output.writeBoolean(entity.HasConflict);

            if (entity.MotherAssociate == null) {
                entity.MotherAssociate = new Associate();
            }
            entity.MotherAssociate.serialize(output);


            if (entity.Task == null) {
                entity.Task = new TaskListItem();
            }
            entity.Task.serialize(output);

            // A null and an empty dictionary are written the same way, as count zero with no
            // records after it.
            int len3 = entity.UserDefinedFields != null ? entity.UserDefinedFields.Count : 0;
            output.writeInt(len3);
            if (len3 > 0) {
                foreach (var item in entity.UserDefinedFields) {
                    new StringKeyValuePair(item.Key, item.Value).serialize(output);
                }
            }

            int len4 = entity.ExtraFields != null ? entity.ExtraFields.Count : 0;
            output.writeInt(len4);
            if (entity.ExtraFields != null) {
                foreach (var item in entity.ExtraFields) {
                    new StringKeyValuePair(item.Key, item.Value).serialize(output);
                }
            }

            output.writeLong(entity.PublishEventDate.getEpochTime());
            output.writeLong(entity.PublishTo.getEpochTime());
            output.writeLong(entity.PublishFrom.getEpochTime());
            output.writeBoolean(entity.IsPublished);

            int len5 = entity.VisibleFor != null ? entity.VisibleFor.Length : 0;
            output.writeInt(len5);
            for (var i = 0; i < len5; i++) {
                entity.VisibleFor[i].serialize(output);
            }
            // deserialize reads this string and drops it; removing the write here means removing
            // the matching readUTF there too.
            output.writeUTF("");

            if (entity.Sale == null) {
                entity.Sale = new SaleEx();
            }
            // Sale comes last in the stream, matching the final read in deserialize.
            entity.Sale.serialize(output);
        }
    }
}
