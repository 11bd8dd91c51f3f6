/*
 * Stores selection membership rows and turns a row into a Person or a Contact through the local
 * cache.
 */
using System;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.store.records
{
    
    public class SelectionMemberRecord : ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int SelectionId { get; set; }
        public int RecordId { get; set; }
        public SelectionOwnerType SelectionOwnerType { get; set; }

        public DateTime LastLocalUpdate { get; set; }
    }

    public static class SelectionMemberConverter
    {
        /// <summary>
        /// Looks the id up through SQLiteCache.Instance and falls back to a stub that holds only
        /// the id, so the result is never null. The record must not be null, because RecordId is
        /// read without a check.
        /// </summary>
        public static Person FromSQLiteCarrierToPerson(this SelectionMemberRecord record)
        {
            Person person = SQLiteCache.Instance.PersonProvider.GetPerson(record.RecordId);
            if (person == null)
                person = new Person() { PersonId = record.RecordId };
            return person;
        }

        /// <summary>
        /// Does the same lookup for contacts, with a ContactEx as the stub. Neither method checks
        /// SelectionOwnerType, so the caller picks the one that fits.
        /// </summary>
        public static Contact FromSQLiteCarrierToContact(this SelectionMemberRecord record)
        {
            Contact contact = SQLiteCache.Instance.ContactProvider.GetContact(record.RecordId);
            if (contact == null)
                contact = new ContactEx() { ContactId = record.RecordId };
            return contact;
        }
    }
}
