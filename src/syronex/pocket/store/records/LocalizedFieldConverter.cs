/*
 * Converts localized fields between the carrier and a local row. The row also records the owner id
 * and the line and sub-position where the field sits. Null input gives null.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
    public static class LocalizedFieldConverter
    {
        public static LocalizedFieldRecord ToSQLiteRecord(this LocalizedField carrier, int ownerId, int line, int subPos)
        {
            LocalizedFieldRecord record = null;
            if (carrier != null)
            {
                record = new LocalizedFieldRecord
                {
                    AddressType = carrier.AddressType,
                    Label = carrier.Label,
                    Name = carrier.Name,
                    Tooltip = carrier.Tooltip,
                    Value = carrier.Value,
                    ValueLength = carrier.ValueLength,
                    OwnerId = ownerId,
                    Line = line,
                    Subpos = subPos
                };
            }
            return record;
        }

        /// <summary>
        /// Copies back the six carrier fields. The row's Id, OwnerId, Line and Subpos do not appear
        /// on the result.
        /// </summary>
        public static LocalizedField FromSQLiteRecordToCarrier(this LocalizedFieldRecord record, int ownerId, int line, int subPos)
        {
            LocalizedField field = null;
            if (record != null)
            {
                field = new LocalizedField()
                {
                    AddressType = record.AddressType,
                    Label = record.Label,
                    Name = record.Name,
                    Tooltip = record.Tooltip,
                    Value = record.Value,
                    ValueLength = record.ValueLength
                };
            }
            return field;
        }
    }
}
