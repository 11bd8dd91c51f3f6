/*
 * Serializes a recurrence definition: its id, start and end dates, counter, end type and pattern
 * kind, then all four pattern objects, an optional list of dates and the recurrence flag. An id of
 * 0 stops both sides early, so such a record is only four bytes long. Each pattern and date type
 * has its own serialize/deserialize pair, and these methods call them in a fixed order.
 */
using System;
using java.io;
using syronex.pocket.common.util;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.common.services.serializers {
    public static class RecurrenceInfoSerializer {
        public static void deserialize(this RecurrenceInfo info, DataInput input) {
            info.RecurrenceId = input.readInt();
            // With id 0 nothing else is read, so the remaining properties keep whatever values the
            // instance already had.
            if (info.RecurrenceId == 0) {
                return;
            }
            info.StartDate = input.readLong().getDateTime();
            info.EndDate = input.readLong().getDateTime();
            info.RecurrenceCounter = input.readInt();
            // End type and pattern travel as enum names; a name that fails to parse gives the
            // enum's zero value.
            var wasEndType = default(RecurrenceEndType);
            Enum.TryParse(input.readUTF(), out wasEndType);
            info.RecurrenceEndType = wasEndType;
            var wasPattern = default(RecurrencePattern);
            Enum.TryParse(input.readUTF(), out wasPattern);
            info.Pattern = wasPattern;
      
            // Existing pattern objects are reused and filled in place, and missing ones are
            // created first. All four patterns are always in the stream, whichever pattern kind is
            // selected.
            if (info.DayPattern == null){
                info.DayPattern = new RecurrenceDayPattern();
            }
            info.DayPattern.deserialize(input);

            if (info.WeekPattern == null) {
                info.WeekPattern = new RecurrenceWeekPattern();
            }
            info.WeekPattern.deserialize(input);

            if (info.MonthPattern == null) {
                info.MonthPattern = new RecurrenceMonthPattern();
            }
            info.MonthPattern.deserialize(input);


            if (info.YearPattern == null) {
                info.YearPattern = new RecurrenceYearPattern();
            }
            info.YearPattern.deserialize(input);

            int length = input.readInt();

            // A count of 0 or below sets Dates to null, so an empty array written by serialize
            // reads back as null.
            if (length > 0) {
                info.Dates = new RecurrenceDate[length];
                for (int i = 0; i < length; i++) {
                    info.Dates[i] = new RecurrenceDate();
                    info.Dates[i].deserialize(input);
                }
            } else {
                info.Dates = null;
            }
            info.IsRecurrence = input.readBoolean();
        }

        public static void serialize(this RecurrenceInfo info, DataOutput output) {
            output.writeInt(info.RecurrenceId);
            if (info.RecurrenceId == 0) {
                return;
            }
            output.writeLong(info.StartDate.getEpochTime());
            output.writeLong(info.EndDate.getEpochTime());
            output.writeInt(info.RecurrenceCounter);
            output.writeUTF(info.RecurrenceEndType.ToString().getString());
            output.writeUTF(info.Pattern.ToString().getString());

            // The writer assigns an empty pattern to a null property on the passed object itself,
            // so serializing changes the instance as well as writing it.
            if (info.DayPattern == null) {
                info.DayPattern = new RecurrenceDayPattern();
            }
            info.DayPattern.serialize(output);

            if (info.WeekPattern == null) {
                info.WeekPattern = new RecurrenceWeekPattern();
            }
            info.WeekPattern.serialize(output);


            if (info.MonthPattern == null) {
                info.MonthPattern = new RecurrenceMonthPattern();
            }
            info.MonthPattern.serialize(output);


            if (info.YearPattern == null) {
                info.YearPattern = new RecurrenceYearPattern();
            }
            info.YearPattern.serialize(output);

            // Null and empty both write a count of 0. Three dates, for example, write 3 followed
            // by three date records.
            var datelength = info.Dates != null  ? info.Dates.Length : 0;
            output.writeInt(datelength);
            if (datelength > 0) {
                for (int i = 0; i < datelength; i++) {
                    info.Dates[i].serialize(output);
                }
            }
            output.writeBoolean(info.IsRecurrence);
        }
    }
}
