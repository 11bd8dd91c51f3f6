using System;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services;
using ZenreTix.Data;
using ZenreTix.CRM.Security;
using ZenreTix.CRM;

namespace syronex.pocket.store.records
{
    /// <summary>
    /// The local row for a sale. SaleId is the primary key. The server-side rights objects are not
    /// mapped to columns; the flattened mask and reason are stored instead.
    /// </summary>
    public class SaleRecord : Sale, ISQLiteCarrierRecord, ISQLiteRecord
    {

        /// <summary>
        /// Overriding the inherited SaleId lets the PrimaryKey attribute apply to it, so the table
        /// holds one row per sale id.
        /// </summary>
        [SQLite.Net.Attributes.PrimaryKey]
        public override int SaleId { get => base.SaleId; set => base.SaleId = value; }
        /// <summary>
        /// Competitor through Rating are written only by ToSQLiteRecord(SaleEntity). The carrier
        /// overload never touches them, so they keep whatever an earlier entity write stored.
        /// </summary>
        public string Competitor { get; set; }
        public string Credited { get; set; }
        public string ReasonSold { get; set; }
        public string ReasonStalled { get; set; }
        public string Reason { get; set; }
        public int RatingId { get; set; }
        public string Rating { get; set; }
        /// <summary>
        /// GroupId comes from Associate.GroupIdx on the entity path and from the caller's groupId
        /// argument on the carrier path.
        /// </summary>
        public int GroupId { get; set; }
        public string Source { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// UpdatedDate, CreatedDate and ReopenDate are filled only from an entity and read back
        /// only by FromSQLiteRecordToEntity. Neither carrier path uses them.
        /// </summary>
        public DateTime UpdatedDate { get; set; }
        public int ActiveLinks { get; set; }
        public string Postit { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime ReopenDate { get; set; }

        /// <summary>
        /// CurrencyId is kept apart from the inherited Currency text. The carrier overload updates
        /// the text but not this id.
        /// </summary>
        public int CurrencyId { get; set; }
        /// <summary>
        /// VisibleId, VisibleValue and Visibility together hold one VisibleFor entry.
        /// </summary>
        public int VisibleId { get; set; }
        public string VisibleValue { get; set; }

        public Visibility Visibility { get; set; }

        /// <summary>
        /// The flag has no entity counterpart. The entity overload leaves it false on the new
        /// record, the carrier overload sets it only from a SaleEx, and FromSQLiteRecordToCarrier
        /// hands it back on a SaleEx.
        /// </summary>
        public bool IsFavourite { get; set; }

        /// <summary>
        /// TableRight and FieldProperties are excluded from the table because SQLite cannot store
        /// these object types. Rights travel through TableRightMask and TableRightReason.
        /// </summary>
        [SQLite.Net.Attributes.Ignore]
        public override ZenreTix.CRM.Security.TableRight TableRight
        {
            get; set;
        }

        [SQLite.Net.Attributes.Ignore]
        public override FieldPropertyDictionary FieldProperties  {get; set; }    
       
        public DateTime LastLocalUpdate { get; set; }
        public ETableRight TableRightMask { get; set; }
        public string TableRightReason { get; set; }
    }

    /// <summary>
    /// Converts sales between service entities, carriers and SaleRecord rows. Dates are stored in
    /// UTC.
    /// </summary>
    public static class SaleConverter
    {
        /// <summary>
        /// Lists are flattened to their value text. Only Currency, Rating and SaleType also keep
        /// their ids.
        /// </summary>
        public static SaleRecord ToSQLiteRecord(this ZenreTix.CRM.Services.SaleEntity entity)
        {
            SaleRecord returnValue = null;
            // Heading becomes Title and SaleText becomes Description. WeightedAmount is computed
            // as Amount times Probability, not copied, so Amount 1000 with Probability 25 stores
            // 25000. Each date passes through ToUniversalTime, so a local time is shifted to UTC
            // and a UTC time is kept as is.
            if (entity != null)
            {
                // Every nullable reference falls back to 0 for ids and "" for text, so the row
                // never holds null for these.
                returnValue = new SaleRecord()
                {
                    Amount = entity.Amount,
                    AssociateId = entity.Associate != null ? entity.Associate.AssociateId : 0,
                    AssociateFullName = entity.Associate != null ? entity.Associate.FullName : "",
                    ActiveErpLinks = entity.ActiveErpLinks,
                    Completed = entity.Completed,
                    ContactId = entity.Contact != null ? entity.Contact.ContactId : 0,
                    ContactName = entity.Contact != null ? entity.Contact.Name : "",
                    Credited = entity.Credited != null ? entity.Credited.Value : "",
                    Competitor = entity.Competitor != null ? entity.Competitor.Value : "",
                    CurrencyId = entity.Currency != null ? entity.Currency.Id : 0,
                    Currency = entity.Currency != null ? entity.Currency.Value : "",
                    Description = entity.SaleText,
                    Earning = entity.Earning,
                    EarningPercent = entity.EarningPercent,
                    GroupId = entity.Associate != null ? entity.Associate.GroupIdx : 0,
                    NextDueDate = entity.NextDueDate.ToUniversalTime(),
                    Number = entity.Number,
                    PersonId = entity.Person != null ?  entity.Person.PersonId : 0,
                    PersonFullName = entity.Person != null ? entity.Person.FullName : "",
                    ProjectId = entity.Project != null ?  entity.Project.ProjectId : 0,
                    ProjectName = entity.Project != null ?  entity.Project.Name : "",
                    Probability = entity.Probability,
                    Rating = entity.Rating != null ? entity.Rating.Value : "",
                    RatingId = entity.Rating != null ? entity.Rating.Id : 0,
                    ReasonSold = entity.ReasonSold != null ? entity.ReasonSold.Value :"",
                    ReasonStalled = entity.ReasonStalled != null ? entity.ReasonStalled.Value : "",
                    Reason = entity.Reason != null ? entity.Reason.Value : "",
                    SaleId = entity.SaleId,
                    SaleDate = entity.Saledate.ToUniversalTime(),
                    SaleTypeId = entity.SaleType != null ?  entity.SaleType.Id : 0,
                    SaleTypeName = entity.SaleType != null ?  entity.SaleType.Value : "",
                    Source = entity.Source != null ? entity.Source.Value : "",
                    Status = entity.Status,
                    Title = entity.Heading,
                    WeightedAmount = entity.Amount * entity.Probability,
                    UpdatedDate = entity.UpdatedDate.ToUniversalTime(),
                    ActiveLinks = entity.ActiveLinks,
                    Postit = entity.Postit,
                    CreatedDate = entity.CreatedDate.ToUniversalTime(),
                    ReopenDate = entity.ReopenDate.ToUniversalTime()};

                // Only the first visibility entry is kept. VisibleId -1 means there was none, and
                // FromSQLiteRecordToEntity checks for that value.
                if(entity.VisibleFor !=null && entity.VisibleFor.Length > 0)
                {
                    returnValue.Visibility = entity.VisibleFor[0].Visibility;
                    returnValue.VisibleId = entity.VisibleFor[0].VisibleId;
                    returnValue.VisibleValue = entity.VisibleFor[0].DisplayValue;
                } else
                {
                    returnValue.VisibleId = -1;
                }

                SQLiteRecordConverter.CopyRightsFrom(returnValue, entity);
            }
            return returnValue;
        }

        /// <summary>
        /// Updates existingRecord in place if one is given. The group id comes from the caller, not
        /// from the carrier.
        /// </summary>
        public static SaleRecord ToSQLiteRecord(this ZenreTix.CRM.Services.Sale carrier, SaleRecord existingRecord, int groupId)
        {
            SaleRecord returnValue = null;
            // A null carrier returns null even when existingRecord is given. ProjectConverter's
            // carrier merge instead returns the record.
            if (carrier != null)
            {
                if (existingRecord != null)
                {
                    returnValue = existingRecord;
                }
                else
                {
                    returnValue = new SaleRecord();
                }

                // These plain assignments overwrite stored values even with null or 0, so a
                // carrier with no ContactName clears the cached one.
                returnValue.Amount = carrier.Amount;
                returnValue.AssociateId = carrier.AssociateId;
                returnValue.AssociateFullName = carrier.AssociateFullName;
                returnValue.ActiveErpLinks = carrier.ActiveErpLinks;
                returnValue.Completed = carrier.Completed;
                returnValue.ContactId = carrier.ContactId;
                returnValue.ContactName = carrier.ContactName;
                // Only the Currency text is written, and CurrencyId keeps its stored value.
                returnValue.Currency = carrier.Currency;
                returnValue.Description = carrier.Description;
                returnValue.Earning = carrier.Earning;
                returnValue.EarningPercent = carrier.EarningPercent;
                returnValue.GroupId = groupId;
                // A carrier with no next due date does not overwrite the date already stored.
                if (carrier.NextDueDate.ToUniversalTime() != DateTime.MinValue)
                {
                    returnValue.NextDueDate = carrier.NextDueDate.ToUniversalTime();
                }
                returnValue.PersonId = carrier.PersonId;
                returnValue.PersonFullName = carrier.PersonFullName;
                returnValue.ProjectId = carrier.ProjectId;
                returnValue.ProjectName = carrier.ProjectName;
                returnValue.Probability = carrier.Probability;
                // The carrier's SaleId replaces the record's key, so an existingRecord for another
                // sale is re-keyed rather than kept.
                returnValue.SaleId = carrier.SaleId;
                // Unlike NextDueDate, SaleDate has no MinValue guard, so an unset carrier date
                // overwrites the stored one.
                returnValue.SaleDate = carrier.SaleDate.ToUniversalTime();
                // The carrier's type id replaces the stored one unless the carrier has none (0),
                // while the type name is always overwritten.
                if (carrier.SaleTypeId != 0) returnValue.SaleTypeId = carrier.SaleTypeId;
                returnValue.SaleTypeName = carrier.SaleTypeName;
                returnValue.Status = carrier.Status;
                returnValue.Title = carrier.Title;
                // WeightedAmount is taken from the carrier as is, not recomputed from Amount and
                // Probability as the entity overload does.
                returnValue.WeightedAmount = carrier.WeightedAmount;

                // Only a SaleEx carries the favourite flag; otherwise the stored flag is kept.
                if (carrier is SaleEx) returnValue.IsFavourite = (carrier as SaleEx).IsFavourite;
                // Columns the Sale carrier lacks keep their stored values. These include Rating,
                // Source, Number, the reasons, the visibility columns, ActiveLinks, Postit and the
                // created, updated and reopen dates.
                SQLiteRecordConverter.CopyRightsFrom(returnValue, carrier);
            }
            return returnValue;
        }

        /// <summary>
        /// Dates go through SQLiteDateTimeConverter to turn stored values back into carrier dates.
        /// </summary>
        public static Sale FromSQLiteRecordToCarrier(this SaleRecord record)
        {
            Sale returnValue = null;
            if (record != null)
            {
                // The result is a SaleEx typed as Sale, which lets IsFavourite survive the trip.
                // Only columns a Sale carrier has are read. CurrencyId, Rating, Source, the
                // reasons, Number and the visibility columns stay in the row.
                returnValue = new SaleEx()
                { 
                    Amount = record.Amount,
                    AssociateId = record.AssociateId,
                    AssociateFullName = record.AssociateFullName,
                    ActiveErpLinks = record.ActiveErpLinks,
                    Completed = record.Completed,
                    ContactId = record.ContactId,
                    ContactName = record.ContactName,                    
                    Currency = record.Currency,
                    Description = record.Description,
                    Earning = record.Earning,
                    EarningPercent = record.EarningPercent,
                    NextDueDate = SQLiteDateTimeConverter.FromSQLiteDateTime(record.NextDueDate),
                    PersonId = record.PersonId,
                    PersonFullName = record.PersonFullName,
                    ProjectId = record.ProjectId,
                    ProjectName = record.ProjectName,
                    Probability = record.Probability,
                    SaleId = record.SaleId,
                    SaleDate = SQLiteDateTimeConverter.FromSQLiteDateTime(record.SaleDate),
                    SaleTypeId = record.SaleTypeId,
                    SaleTypeName = record.SaleTypeName,
                    Status = record.Status,
                    Title = record.Title,
                    WeightedAmount = record.WeightedAmount,
                    IsFavourite = record.IsFavourite
        };

                SQLiteRecordConverter.CopyRightsFrom(returnValue, record);
            }
            return returnValue;
        }

        /// <summary>
        /// Lists are rebuilt as new objects from the stored text. Credited, Competitor, Source and
        /// the reasons lose their ids, since only their values are stored.
        /// </summary>
        public static SaleEntity FromSQLiteRecordToEntity(this SaleRecord record)
        {
            SaleEntity returnValue = null;
            if (record != null)
            {
                // Each list object (Currency, Credited, Competitor, Source, SaleType, Rating and
                // the three reasons) is created even when its stored text is empty and its id 0,
                // so none of them is null on the result. ProjectConverter, by contrast, leaves
                // ProjectType null for TypeId 0.
                returnValue = new SaleEntity();
                returnValue.Amount = record.Amount;
                returnValue.Associate = SQLiteRecordConverter.GetAssociate(record.AssociateId, record.AssociateFullName, null);
                returnValue.ActiveLinks = record.ActiveLinks;                
                returnValue.ActiveErpLinks = record.ActiveErpLinks;
                returnValue.Completed = record.Completed;
                returnValue.Contact = SQLiteRecordConverter.GetContact(record.ContactId, record.ContactName);
                returnValue.Currency = new ZenreTix.CRM.Services.Currency() { Id= record.CurrencyId, Value=record.Currency, Tooltip = "" };
                returnValue.Credited = new ZenreTix.CRM.Services.Credited() { Value = record.Credited, Tooltip = "" };
                returnValue.Competitor = new ZenreTix.CRM.Services.Competitor() { Value = record.Competitor, Tooltip = "" };
                // Description and Title go back to SaleText and Heading, reversing the mapping in
                // ToSQLiteRecord(SaleEntity).
                returnValue.SaleText = record.Description;
                returnValue.Earning = record.Earning;
                returnValue.EarningPercent = record.EarningPercent;
                returnValue.Number = record.Number;
                // The person is resolved against the contact built above, so Contact must be
                // assigned first.
                returnValue.Person = SQLiteRecordConverter.GetPerson(record.PersonId, record.PersonFullName, returnValue.Contact);
                returnValue.Project = SQLiteRecordConverter.GetProject(record.ProjectId, record.ProjectName);
                returnValue.Probability = record.Probability;
                returnValue.SaleId = record.SaleId;
                returnValue.NextDueDate = SQLiteDateTimeConverter.FromSQLiteDateTime(record.NextDueDate);
                returnValue.Saledate = SQLiteDateTimeConverter.FromSQLiteDateTime(record.SaleDate);
                returnValue.Source = new ZenreTix.CRM.Services.Source() { Value = record.Source, Tooltip = "" };
                returnValue.Status = record.Status;
                returnValue.Heading = record.Title;
                returnValue.UpdatedDate = SQLiteDateTimeConverter.FromSQLiteDateTime(record.UpdatedDate);
                returnValue.Postit = record.Postit;
                returnValue.CreatedDate = SQLiteDateTimeConverter.FromSQLiteDateTime(record.CreatedDate);
                returnValue.ReopenDate = SQLiteDateTimeConverter.FromSQLiteDateTime(record.ReopenDate);
                // SaleType gets no Tooltip, while the other rebuilt lists set it to "".
                returnValue.SaleType = new ZenreTix.CRM.Services.SaleType() { Id = record.SaleTypeId, Value = record.SaleTypeName };
                returnValue.Rating = new ZenreTix.CRM.Services.Rating() { Id=record.RatingId, Value = record.Rating, Tooltip = "" };
                returnValue.Reason = new ZenreTix.CRM.Services.Reason() { Value = record.Reason, Tooltip = "" };
                returnValue.ReasonSold = new ZenreTix.CRM.Services.ReasonSold() { Value = record.ReasonSold, Tooltip = "" };
                returnValue.ReasonStalled = new ZenreTix.CRM.Services.ReasonStalled() { Value = record.ReasonStalled, Tooltip = ""};
                
                // -1 marks that no visibility entry was stored, and then VisibleFor stays unset.
                if (record.VisibleId != -1)
                {
                    returnValue.VisibleFor = new VisibleFor[] { new VisibleFor() { VisibleId = record.VisibleId, Visibility = record.Visibility, DisplayValue = record.VisibleValue } };
                }

                SQLiteRecordConverter.CopyRightsFrom(returnValue, record);
            }
            return returnValue;
        }
    }
}
