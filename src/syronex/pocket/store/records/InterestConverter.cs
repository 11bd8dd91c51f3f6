/*
 * Converts interest selections between SelectableMDOListItem and InterestRecord rows tagged with
 * an owner type and owner id. A row keeps only the selection state, rank, hidden flag and change
 * time. On reading, the display fields are filled from the cached list item, so a row cannot be
 * shown without its list entry.
 */
using ZenreTix.CRM.Services;
using System;
using ZenreTix.FeatureToggles;

namespace syronex.pocket.store.records
{
    public static class InterestConverter
    {
        public static InterestRecord ToInterestRecord(this SelectableMDOListItem carrier, InterestOwnerType ownerType, int ownerId)
        {
            InterestRecord record = null;
            if (carrier != null)
            {
                record = new InterestRecord
                {
                    InterestId = carrier.Id,
                    Selected = carrier.Selected,
                    LastChanged = carrier.LastChanged.ToUniversalTime(),
                    Hidden = carrier.Hidden,
                    Rank = carrier.Rank,
                    OwnerType = ownerType,
                    OwnerId = ownerId
                };
            }
            return record;
        }

        public static SelectableMDOListItem FromSQLiteRecordToCarrier(this InterestRecord record)
        {
            SelectableMDOListItem sli = null;
            if (record != null)
            {
                DateTime modified;
                // The list name is the owner type's enum name followed by "Interest". An owner
                // type named X reads list "XInterest".
                var li = SQLiteCache.Instance.MDOProvider.GetListItem(record.OwnerType.ToString() + "Interest", record.InterestId, out modified);
                // If the list item is missing from the cache, the whole item converts to null, not
                // a partial item.
                if (li == null)
                    return null;

                sli = new SelectableMDOListItem
                {
                    Id = record.InterestId,
                    Name = li.Name,
                    ToolTip = li.ToolTip,
                    Deleted = li.Deleted,
                    Rank = li.Rank,
                    Type = li.Type,
                    ColorBlock = li.ColorBlock,
                    IconHint = li.IconHint,
                    ExtraInfo = li.ExtraInfo,
                    StyleHint = li.StyleHint,
                    Selected = record.Selected,
                    LastChanged = SQLiteDateTimeConverter.FromSQLiteDateTime(record.LastChanged),
                    Hidden = record.Hidden,
                };
            }
            return sli;
        }
    }
}
