/*
 * Converts a SaleEntity to and from a Java-style binary stream, and derives the text shown as a
 * sale's stage. serialize writes the carrier header and then every sale field in a fixed order. It
 * puts a boolean presence flag before each nested object, a count before each array, and an
 * IdValueTooltip record for each lookup value. Dates go out as epoch numbers and enums as name
 * strings. deserialize consumes exactly that sequence, and because the format has no field tags,
 * the two methods must change in lockstep.
 */
using System;
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.Data;
using syronex.pocket.util;
using syronex.pocket.common.util;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.common.services.serializers
{
    public static class SaleEntitySerializer
    {
        /// <summary>
        /// Chooses a display string from Status and Rating. Stalled, Sold and Lost return the
        /// status name; Open and Unknown return Rating.Value when it is non-empty and otherwise the
        /// status name; any other status gives an empty string. For example, Open with rating "Hot"
        /// gives "Hot", and Open with no rating gives "Open".
        /// </summary>
        public static string GetStageValue(this SaleEntity entity)
        {
            string stage = "";
            if ((entity.Status == SaleStatus.Stalled || entity.Status == SaleStatus.Sold || entity.Status == SaleStatus.Lost))
            {
                stage = entity.Status.ToString();
            }
            else if ((entity.Status == SaleStatus.Open || entity.Status == SaleStatus.Unknown))
            {
                if (entity.Rating == null || entity.Rating.Value == null || entity.Rating.Value.Length == 0)
                {
                    stage = entity.Status.ToString();
                }
                else
                {
                    stage = entity.Rating.Value;
                }
            }

            return stage;
        }

        /// <summary>
        /// Expects a stream positioned at a record written by serialize below; each read here
        /// matches one write there, in the same order.
        /// </summary>
        public static void deserialize(this SaleEntity entity, DataInput input)
        {
            entity.deserializeCarrier(input);
            entity.SaleId = input.readInt();
            // A long slot that serialize writes as 0 is read and discarded to keep the stream
            // aligned.
            input.readLong();
            entity.ActiveLinks = input.readInt();
            // Amounts are rounded to two decimals on read, so 19.999 comes back as 20; serialize
            // writes the full double without rounding.
            entity.Amount = System.Math.Round(input.readDouble(), 2);
            if (input.readBoolean())
            {
                entity.Appointment = new Appointment();
                entity.Appointment.deserialize(input);
            }
            if (input.readBoolean())
            {
                entity.Associate = new Associate();
                entity.Associate.deserialize(input);
            }
            {
                // Lookup values are always present on the wire, so the entity always gets a
                // non-null Competitor here, even if it was null when serialized.
                var competitor = Serializer.readIdValueTooltip(input);
                entity.Competitor = new Competitor { Id = competitor.Id, Value = competitor.Value, Tooltip = competitor.Tooltip };
            }

            ActivityStatus ac;
            // The completion state travels as an enum name. TryParse's result is ignored, so an
            // unknown name leaves ActivityStatus at its default value.
            Enum.TryParse<ActivityStatus>(input.readUTF(), out ac);
            entity.Completed = ac;
            if (input.readBoolean())
            {
                // Contacts are materialised as ContactEx.
                entity.Contact = new ContactEx();
                entity.Contact.deserialize(input);
            }
            if (input.readBoolean())
            {
                entity.CreatedBy = new Associate();
                entity.CreatedBy.deserialize(input);
            }
            entity.CreatedDate = input.readLong().getDateTime();
            {
                var credited = Serializer.readIdValueTooltip(input);
                entity.Credited = new Credited { Id = credited.Id, Value = credited.Value, Tooltip = credited.Tooltip };
            }
            {
                var currency = Serializer.readIdValueTooltip(input);
                entity.Currency = new Currency { Id = currency.Id, Value = currency.Value, Tooltip = currency.Tooltip };
            }
            entity.Earning = System.Math.Round(input.readDouble(), 2);
            entity.EarningPercent = System.Math.Round(input.readDouble(), 2);
            entity.ExtraFields = Serializer.readStringDictionary(input);
            entity.Heading = input.readUTF();
            entity.IsPublished = input.readBoolean();
            // Each array count comes before its elements, so a null array written with count 0 is
            // read back as an empty array, not null.
            var len2 = input.readInt();
            entity.Links = new Link[len2];
            for (var i = 0; i < len2; i++)
            {
                entity.Links[i] = new Link();
                entity.Links[i].deserialize(input);
            }
            entity.Number = input.readUTF();
            if (input.readBoolean())
            {
                entity.Person = new Person();
                entity.Person.deserialize(input);
            }
            entity.Probability = input.readShort();

            if (input.readBoolean())
            {
                // Projects are materialised as ProjectEx and read inline here, not through the
                // carrier dictionary used for list items.
                entity.Project = new ProjectEx();
                entity.Project.deserialize(input);
            }

            entity.PublishEventDate = input.readLong().getDateTime();
            entity.PublishFrom = input.readLong().getDateTime();
            entity.PublishTo = input.readLong().getDateTime();
            {
                var rating = Serializer.readIdValueTooltip(input);
                entity.Rating = new Rating { Id = rating.Id, Value = rating.Value, Tooltip = rating.Tooltip };
            }
            {
                var reason = Serializer.readIdValueTooltip(input);
                entity.Reason = new Reason { Id = reason.Id, Value = reason.Value, Tooltip = reason.Tooltip };
            }
            entity.Saledate = input.readLong().getDateTime();
            entity.SaleText = input.readUTF();
            {
                var source = Serializer.readIdValueTooltip(input);
                entity.Source = new Source { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            }
            SaleStatus ss;
            // Same ignored-TryParse rule as for Completed: an unrecognised status name yields the
            // default SaleStatus.
            Enum.TryParse<SaleStatus>(input.readUTF(), out ss);
            entity.Status = ss;
            if (input.readBoolean())
            {
                entity.UpdatedBy = new Associate();
                entity.UpdatedBy.deserialize(input);
            }
            entity.UpdatedDate = input.readLong().getDateTime();
            entity.UserDefinedFields = Serializer.readStringDictionary(input);
            var len3 = input.readInt();
            entity.VisibleFor = new VisibleFor[len3];
            for (var i = 0; i < len3; i++)
            {
                entity.VisibleFor[i] = new VisibleFor();
                entity.VisibleFor[i].deserialize(input);
            }

            // NextDueDate, SaleType, ReopenDate, ReasonSold and ReasonStalled come last on the
            // wire, after VisibleFor, and must stay in this order.
            entity.NextDueDate = input.readLong().getDateTime();
            {
                var saleType = Serializer.readIdValueTooltip(input);
                entity.SaleType = new SaleType { Id = saleType.Id, Value = saleType.Value, Tooltip = saleType.Tooltip };
            }
            entity.ReopenDate = input.readLong().getDateTime();
            {
                var reasonSold = Serializer.readIdValueTooltip(input);
                entity.ReasonSold = new ReasonSold { Id = reasonSold.Id, Value = reasonSold.Value, Tooltip = reasonSold.Tooltip };
            }
            {
                var reasonStalled = Serializer.readIdValueTooltip(input);
                entity.ReasonStalled = new ReasonStalled { Id = reasonStalled.Id, Value = reasonStalled.Value, Tooltip = reasonStalled.Tooltip };
            }
        }

        /// <summary>
        /// Writes the fields in exactly the order deserialize reads them; a field added here
        /// without the matching read, or the other way round, shifts every later value.
        /// </summary>
        public static void serialize(this SaleEntity entity, DataOutput output)
        {
            // The carrier header goes first because deserialize starts with deserializeCarrier.
            CarrierSerializer.serializeCarrier(entity, output);
            output.writeInt(entity.SaleId);
            // A placeholder long that deserialize reads and throws away.
            output.writeLong(0);
            output.writeInt(entity.ActiveLinks);
            output.writeDouble(entity.Amount);
            // Each nested object is preceded by a flag: false alone when it is null, or true
            // followed by the object's own serialized form.
            if (entity.Appointment == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                entity.Appointment.serialize(output);
            }
            if (entity.Associate == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                entity.Associate.serialize(output);
            }
            // A lookup value is always written, left blank when the entity field is null, so the
            // reader needs no presence flag for it.
            var competitor = new IdValueTooltip();
            if (entity.Competitor != null)
            {
                competitor.Id = entity.Competitor.Id;
                competitor.Value = entity.Competitor.Value;
                competitor.Tooltip = entity.Competitor.Tooltip;
            }
            Serializer.writeIdValueTooltip(competitor, output);
            // Enum values go out as their names, which deserialize parses back with Enum.TryParse.
            output.writeUTF(Serializer.getString(entity.Completed.ToString()));
            if (entity.Contact == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                entity.Contact.serialize(output);
            }
            if (entity.CreatedBy == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                entity.CreatedBy.serialize(output);
            }
            output.writeLong(entity.CreatedDate.getEpochTime());
            var credited = new IdValueTooltip();
            if (entity.Credited != null)
            {
                credited.Id = entity.Credited.Id;
                credited.Value = entity.Credited.Value;
                credited.Tooltip = entity.Credited.Tooltip;
            }
            Serializer.writeIdValueTooltip(credited, output);
            var currency = new IdValueTooltip();
            if (entity.Currency != null)
            {
                currency.Id = entity.Currency.Id;
                currency.Value = entity.Currency.Value;
                currency.Tooltip = entity.Currency.Tooltip;
            }
            Serializer.writeIdValueTooltip(currency, output);
            output.writeDouble(entity.Earning);
            output.writeDouble(entity.EarningPercent);
            Serializer.writeStringDictionary(entity.ExtraFields, output);
            output.writeUTF(Serializer.getString(entity.Heading));
            output.writeBoolean(entity.IsPublished);
            // A null Links array is written as count 0.
            var len2 = 0;
            if (entity.Links != null)
            {
                len2 = entity.Links.Length;
            }
            output.writeInt(len2);
            for (var i = 0; i < len2; i++)
            {
                entity.Links[i].serialize(output);
            }
            output.writeUTF(Serializer.getString(entity.Number));
            if (entity.Person == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                entity.Person.serialize(output);
            }
            output.writeShort(entity.Probability);
            if (entity.Project == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                entity.Project.serialize(output);
            }
            // Dates are written as epoch numbers through getEpochTime and turned back with
            // getDateTime on read.
            output.writeLong(entity.PublishEventDate.getEpochTime());
            output.writeLong(entity.PublishFrom.getEpochTime());
            output.writeLong(entity.PublishTo.getEpochTime());
            var rating = new IdValueTooltip();
            if (entity.Rating != null)
            {
                rating.Id = entity.Rating.Id;
                rating.Value = entity.Rating.Value;
                rating.Tooltip = entity.Rating.Tooltip;
            }
            Serializer.writeIdValueTooltip(rating, output);
            var reason = new IdValueTooltip();
            if (entity.Reason != null)
            {
                reason.Id = entity.Reason.Id;
                reason.Value = entity.Reason.Value;
                reason.Tooltip = entity.Reason.Tooltip;
            }
            Serializer.writeIdValueTooltip(reason, output);
            output.writeLong(entity.Saledate.getEpochTime());
            output.writeUTF(Serializer.getString(entity.SaleText));
            var source = new IdValueTooltip();
            if (entity.Source != null)
            {
                source.Id = entity.Source.Id;
                source.Value = entity.Source.Value;
                source.Tooltip = entity.Source.Tooltip;
            }
            Serializer.writeIdValueTooltip(source, output);
            // Status is written by name, to match the TryParse in deserialize.
            output.writeUTF(Serializer.getString(entity.Status.ToString()));
            if (entity.UpdatedBy == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                entity.UpdatedBy.serialize(output);
            }
            output.writeLong(entity.UpdatedDate.getEpochTime());
            Serializer.writeStringDictionary(entity.UserDefinedFields, output);
            // Same rule as for Links: a null VisibleFor is written as count 0.
            var len3 = 0;
            if (entity.VisibleFor != null)
            {
                len3 = entity.VisibleFor.Length;
            }
            output.writeInt(len3);
            for (var i = 0; i < len3; i++)
            {
                entity.VisibleFor[i].serialize(output);
            }
            output.writeLong(entity.NextDueDate.getEpochTime());
            var saleType = new IdValueTooltip();
            if (entity.SaleType != null)
            {
                saleType.Id = entity.SaleType.Id;
                saleType.Value = entity.SaleType.Value;
                saleType.Tooltip = entity.SaleType.Tooltip;
            }
            Serializer.writeIdValueTooltip(saleType, output);
            output.writeLong(entity.ReopenDate.getEpochTime());
            var reasonSold = new IdValueTooltip();
            if (entity.ReasonSold != null)
            {
                reasonSold.Id = entity.ReasonSold.Id;
                reasonSold.Value = entity.ReasonSold.Value;
                reasonSold.Tooltip = entity.ReasonSold.Tooltip;
            }
            Serializer.writeIdValueTooltip(reasonSold, output);
            var reasonStalled = new IdValueTooltip();
            if (entity.ReasonStalled != null)
            {
                reasonStalled.Id = entity.ReasonStalled.Id;
                reasonStalled.Value = entity.ReasonStalled.Value;
                reasonStalled.Tooltip = entity.ReasonStalled.Tooltip;
            }
            Serializer.writeIdValueTooltip(reasonStalled, output);
        }

    }
}
