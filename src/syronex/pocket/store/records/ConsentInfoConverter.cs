/*
 * Converts consent entries between the service ConsentInfo type and the locally stored
 * ConsentInfoRecord, field by field in both directions. Both methods give null for null input. The
 * record also holds the id of the person who owns the consent, which ConsentInfo has no field for.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
    public static class ConsentInfoConverter
    {
        /// <summary>
        /// personId becomes OwnerPersonId, the column tying the row to its person. It is separate
        /// from ConsentPersonId, which is copied from the carrier.
        /// </summary>
        public static ConsentInfoRecord ToSQLiteRecord(this ConsentInfo carrier, int personId)
        {
            if (carrier != null)
            {
                ConsentInfoRecord record = new ConsentInfoRecord();
                record.Comment = carrier.Comment;
                record.ConsentPersonId = carrier.ConsentPersonId;
                record.ConsentPurposeId = carrier.ConsentPurposeId;
                record.ConsentPurposeKey = carrier.ConsentPurposeKey;
                record.ConsentPurposeName = carrier.ConsentPurposeName;
                record.ConsentSourceId = carrier.ConsentSourceId;
                record.ConsentSourceKey = carrier.ConsentSourceKey;
                record.ConsentSourceName = carrier.ConsentSourceName;
                record.LegalBaseId = carrier.LegalBaseId;
                record.LegalBaseKey = carrier.LegalBaseKey;
                record.LegalBaseName = carrier.LegalBaseName;
                record.RegisteredAssociateId = carrier.RegisteredAssociateId;
                record.Registered = carrier.Registered;
                record.Updated = carrier.Updated;
                record.UpdatedAssociateId = carrier.UpdatedAssociateId;
                record.OwnerPersonId = personId;
                return record;
            }
            // Null in gives null out rather than an empty record, so callers must check the
            // result.
            return null;
        }

        /// <summary>
        /// Builds a new ConsentInfo from the record. OwnerPersonId has no counterpart and is
        /// dropped, so a round trip keeps every consent field but loses the owner link.
        /// </summary>
        public static ConsentInfo FromSQLiteRecord(this ConsentInfoRecord carrier)
        {
            if (carrier != null)
            {
                ConsentInfo info = new ConsentInfo();
                info.Comment = carrier.Comment;
                info.ConsentPersonId = carrier.ConsentPersonId;
                info.ConsentPurposeId = carrier.ConsentPurposeId;
                info.ConsentPurposeKey = carrier.ConsentPurposeKey;
                info.ConsentPurposeName = carrier.ConsentPurposeName;
                info.ConsentSourceId = carrier.ConsentSourceId;
                info.ConsentSourceKey = carrier.ConsentSourceKey;
                info.ConsentSourceName = carrier.ConsentSourceName;
                info.LegalBaseId = carrier.LegalBaseId;
                info.LegalBaseKey = carrier.LegalBaseKey;
                info.LegalBaseName = carrier.LegalBaseName;
                info.RegisteredAssociateId = carrier.RegisteredAssociateId;
                info.Registered = carrier.Registered;
                info.Updated = carrier.Updated;
                info.UpdatedAssociateId = carrier.UpdatedAssociateId;
                return info;
            }
            // Null record gives null, mirroring ToSQLiteRecord.
            return null;
        }
    }
}
