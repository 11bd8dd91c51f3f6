/*
 * Stores one address per owner and address kind in SQLite, split across three tables: a main
 * address row, structured postal and street rows linked to it by its AddressRecordId, and
 * localized field rows keyed by owner id, line and position. SetAddress replaces all three parts
 * for an owner and kind, and GetAddress reads them back and rebuilds the jagged localized-field
 * array from the stored 1-based line and position numbers. Person addresses use only the
 * "PersonPrivateAddress" mapping, while contact addresses use "ContactPostalAddress" and
 * "ContactStreetAddress". The constructor creates the two extra tables and DeleteTable drops them
 * along with the base table.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using ZenreTix.CRM.Services;
using syronex.pocket.store.records;

namespace syronex.pocket.store
{
    public class AddressProvider : SQLiteProvider<AddressRecord>
    {
        public AddressProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection) 
        {
            CreateTable<LocalizedFieldRecord>();
            CreateTable<StructuredAddressRecord>();
        }

        public override void DeleteTable()
        {
            base.DeleteTable();
            SafeDeleteTable<LocalizedFieldRecord>();
            SafeDeleteTable<StructuredAddressRecord>();
        }

        public void SetAddress(Address address, int ownerId, AddressType type)
        {
            // A null address returns before anything is deleted, so passing null leaves the stored
            // address in place.
            if (address == null )
            {
                return;
            }

            // Structured rows point at the old AddressRecordId, so they are deleted before the old
            // main row is removed.
            var oldAddress = SelectFromTable<AddressRecord>("OwnerId = ? AND AddressType = ?", ownerId, type);
            AddressRecord currentAddress = (oldAddress != null) ? oldAddress.FirstOrDefault() : null;
            if (currentAddress != null)
            {
                DeleteFromTable<StructuredAddressRecord>("AddressRecordId = ?", currentAddress.AddressRecordId);
                DeleteRecord(currentAddress.AddressRecordId);
            }

            // The structured rows inserted below are linked through the AddressRecordId of this
            // new record.
            currentAddress = address.ToSQLiteRecord(ownerId, type);
            InsertRecord(currentAddress);

            
            //Delete preexisting records:
            string query = "OwnerId = ?";
            // Localized fields are not linked to the main row but to the owner id and mapping
            // name, so they are cleared by owner and by the mapping names that belong to this
            // address kind.
            List<object> args = new List<object>();
            args.Add(ownerId);

            if (type == AddressType.Person)
            {
                query += " AND AddressType IN (?)";
                args.Add("PersonPrivateAddress");
            }
            else
            {
                query += " AND AddressType IN (?,?)";
                args.Add("ContactPostalAddress");
                args.Add("ContactStreetAddress");
            }
            DeleteFromTable<LocalizedFieldRecord>(query, args.ToArray());
 
            // The postal part is stored only for contacts; a person's Postal value is not written.
            if (address.Postal != null && type == AddressType.Contact)
            {
                string owner = "ContactPostalAddress";
                StructuredAddressRecord record = address.Postal.ToSQLiteRecord(currentAddress.AddressRecordId, owner);
                InsertRecord(record);
            }
                
            if (address.Street != null)
            {
                string owner = type == AddressType.Person ? "PersonPrivateAddress" : "ContactStreetAddress";
                StructuredAddressRecord record = address.Street.ToSQLiteRecord(currentAddress.AddressRecordId, owner);
                InsertRecord(record);
            }

            if (address.LocalizedAddress != null)
            {
                // Line and position numbers are 1-based and are incremented before the null
                // checks, so a null entry leaves a gap and later entries keep their place: the
                // line [a, null, b] stores a at position 1 and b at position 3.
                int currentLine = 0;
                int currentElement = 0;
                List<LocalizedFieldRecord> localLines = new List<LocalizedFieldRecord>();
                foreach (var line in address.LocalizedAddress)
                {
                    currentLine++;
                    if (line != null)
                    {
                        currentElement = 0;
                        foreach (var element in line)
                        {
                            currentElement++;
                            if (element != null)
                            {
                                // Only elements whose mapping belongs to this address kind are
                                // kept; for a Contact address an element marked
                                // "PersonPrivateAddress" is dropped.
                                if (type == AddressType.Person && element.AddressType == "PersonPrivateAddress" ||
                                    type == AddressType.Contact && (element.AddressType == "ContactPostalAddress" ||
                                                                    element.AddressType == "ContactStreetAddress"))
                                {
                                    localLines.Add(element.ToSQLiteRecord(ownerId, currentLine, currentElement));
                                }
                            }
                        }
                    }
                }
                if (localLines.Count > 0)
                {
                    InsertAll(localLines);
                }
            }
        }

        /// <summary>
        /// Returns null when there is neither a main row nor any localized field for the owner and
        /// kind.
        /// </summary>
        public Address GetAddress(int ownerId, AddressType type)
        {
            AddressRecord address = SelectFromTable<AddressRecord>("OwnerId = ? AND AddressType = ?", ownerId, type).FirstOrDefault();
            if (address != null)
            {
                if (type == AddressType.Contact)
                {
                    address.Postal = SelectFirstFromTable<StructuredAddressRecord>("AddressRecordId = ? AND Type LIKE ?",
                                                                                    address.AddressRecordId,
                                                                                    "ContactPostalAddress"
                                                                                    );
                }
                string addressMapping = (type == AddressType.Contact) ? "ContactStreetAddress" : "PersonPrivateAddress";
                address.Street = SelectFirstFromTable<StructuredAddressRecord>("AddressRecordId = ? AND Type LIKE ?",
                                                                                    address.AddressRecordId,
                                                                                    addressMapping);
            }
            // Localized fields are read by owner and mapping independently of the main row, so
            // they can be returned even when no main row exists.
            string query = "OwnerId = ?";
            List<object> args = new List<object>();
            args.Add(ownerId);
            if (type == AddressType.Person)
            {
                query += " AND AddressType IN (?)";
                args.Add("PersonPrivateAddress");
            }
            else
            {
                query += " AND AddressType IN (?,?)";
                args.Add("ContactPostalAddress");
                args.Add("ContactStreetAddress");
            }

            var fields = SelectFromTable<LocalizedFieldRecord>(query, args.ToArray());

            if (fields != null && fields.Count > 0)
            {
                // When only localized fields exist, an empty record is created to carry them.
                if(address==null)
                    address = new AddressRecord();

                int lineCount = fields.Select(r => r.Line).OrderBy(r => r).Last();
                address.LocalizedAddress = new LocalizedField[lineCount][];
                for (int currentLine = 0; currentLine < lineCount; currentLine++)
                {
                    // Each inner length is the highest position on that line, and missing
                    // positions stay null; positions 1 and 3 give an array of 3 with null at index
                    // 1.
                    int lineLength = fields.Where(r => r.Line == currentLine + 1).Select(r => r.Subpos).OrderBy(r => r).LastOrDefault();
                    address.LocalizedAddress[currentLine] = new LocalizedField[lineLength];
                    for (int i = 0; i < lineLength; i++)
                    {
                        address.LocalizedAddress[currentLine][i] = fields.FirstOrDefault(r => r.Line == currentLine + 1 && r.Subpos == i + 1);
                    }
                }
            }
            return address;
        }
    }
}
