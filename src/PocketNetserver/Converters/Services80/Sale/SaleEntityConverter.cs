/*
 * Converts sale records both ways between the internal ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services80 contract, singly or as arrays. Each nested member is handed to the
 * ToServices80 or FromServices80 extension for its own type. Plain fields are copied as they are.
 * Date fields have their kind relabelled: Unspecified on the way out and Local on the way in.
 * After the object initializer has built the target, the custom hook in CustomConverters gets both
 * objects. The array overloads run the single-object overloads once per element.
 */
using System;

using PocketNetserver.Converters.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    /// <summary>
    /// Full sale record converter. Nested objects go through their own converters, dates are
    /// relabelled by kind only, and the custom hook runs last.
    /// </summary>
    public static class SaleEntityConverter
    {
        /// <summary>
        /// Null in gives null out; nested null members also stay null through their converters' own
        /// null checks.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.SaleEntity ToServices80( this ZenreTix.CRM.Services.SaleEntity source )
        {
			// Checking first keeps the initializer from dereferencing a null source; a null source
			// also never reaches the custom hook.
			if( source == null )
				return null;
            // DateTime.SpecifyKind only changes the Kind flag and keeps the ticks, so a 14:00 Utc
            // Saledate leaves as 14:00 Unspecified and is not shifted to another time zone.
            // PublishEventDate, PublishTo and PublishFrom are assigned directly and keep whatever
            // value they carry. Each nested ToServices80 call binds by the member's type, so a
            // member type with no such extension will not compile here.
            Netserver.Soap.Services80.Sale.SaleEntity ret = new Netserver.Soap.Services80.Sale.SaleEntity
            {
                    Appointment = source.Appointment.ToServices80(),
                    Associate = source.Associate.ToServices80(),
                    UpdatedBy = source.UpdatedBy.ToServices80(),
                    CreatedBy = source.CreatedBy.ToServices80(),
                    Contact = source.Contact.ToServices80(),
                    Project = source.Project.ToServices80(),
                    SaleText = source.SaleText,
                    Person = source.Person.ToServices80(),
                    Currency = source.Currency.ToServices80(),
                    Competitor = source.Competitor.ToServices80(),
                    Credited = source.Credited.ToServices80(),
                    Rating = source.Rating.ToServices80(),
                    Reason = source.Reason.ToServices80(),
                    Source = source.Source.ToServices80(),
                    Status = source.Status.ToServices80(),
                    Saledate = DateTime.SpecifyKind(source.Saledate, DateTimeKind.Unspecified),
                    Amount = source.Amount,
                    SaleId = source.SaleId,
                    Earning = source.Earning,
                    EarningPercent = source.EarningPercent,
                    Heading = source.Heading,
                    Number = source.Number,
                    Probability = source.Probability,
                    CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                    UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                    Completed = source.Completed.ToServices80(),
                    ActiveLinks = source.ActiveLinks,
                    Links = source.Links.ToServices80(),
                    NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
                    Postit = source.Postit,
                    SaleType = source.SaleType.ToServices80(),
                    ReasonSold = source.ReasonSold.ToServices80(),
                    ReasonStalled = source.ReasonStalled.ToServices80(),
                    ReopenDate = DateTime.SpecifyKind(source.ReopenDate, DateTimeKind.Unspecified),
                    SaleStakeholders = source.SaleStakeholders.ToServices80(),
                    ActiveErpLinks = source.ActiveErpLinks,
                    UserDefinedFields = source.UserDefinedFields.ToServices80(),
                    ExtraFields = source.ExtraFields.ToServices80(),
                    PublishEventDate = source.PublishEventDate,
                    PublishTo = source.PublishTo,
                    PublishFrom = source.PublishFrom,
                    IsPublished = source.IsPublished,
                    VisibleFor = source.VisibleFor.ToServices80(),
            };
            
            // Runs after the initializer, so any nested conversion has already happened when the
            // hook sees the target.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.ToServices80( source, ret );
            
            // The returned object already includes anything the hook changed or added.
            return ret;
        }

        public static ZenreTix.CRM.Services.SaleEntity FromServices80( this Netserver.Soap.Services80.Sale.SaleEntity source )
        {
			// As on the way out, a null source returns null before any member access or hook call.
			if( source == null )
				return null;
            // Initializer values are set before the hook runs, so the hook can still overwrite any
            // of them.
            ZenreTix.CRM.Services.SaleEntity ret = new ZenreTix.CRM.Services.SaleEntity
            {
                    Appointment = source.Appointment.FromServices80(),
                    Associate = source.Associate.FromServices80(),
                    UpdatedBy = source.UpdatedBy.FromServices80(),
                    CreatedBy = source.CreatedBy.FromServices80(),
                    Contact = source.Contact.FromServices80(),
                    Project = source.Project.FromServices80(),
                    SaleText = source.SaleText,
                    Person = source.Person.FromServices80(),
                    Currency = source.Currency.FromServices80(),
                    Competitor = source.Competitor.FromServices80(),
                    Credited = source.Credited.FromServices80(),
                    Rating = source.Rating.FromServices80(),
                    Reason = source.Reason.FromServices80(),
                    Source = source.Source.FromServices80(),
                    Status = source.Status.FromServices80(),
                    Saledate = DateTime.SpecifyKind(source.Saledate, DateTimeKind.Local),
                    Amount = source.Amount,
                    SaleId = source.SaleId,
                    Earning = source.Earning,
                    EarningPercent = source.EarningPercent,
                    Heading = source.Heading,
                    Number = source.Number,
                    Probability = source.Probability,
                    CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                    UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
                    Completed = source.Completed.FromServices80(),
                    ActiveLinks = source.ActiveLinks,
                    Links = source.Links.FromServices80(),
                    NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Local),
                    Postit = source.Postit,
                    SaleType = source.SaleType.FromServices80(),
                    ReasonSold = source.ReasonSold.FromServices80(),
                    ReasonStalled = source.ReasonStalled.FromServices80(),
                    ReopenDate = DateTime.SpecifyKind(source.ReopenDate, DateTimeKind.Local),
                    SaleStakeholders = source.SaleStakeholders.FromServices80(),
                    ActiveErpLinks = source.ActiveErpLinks,
                    UserDefinedFields = source.UserDefinedFields.FromServices80(),
                    ExtraFields = source.ExtraFields.FromServices80(),
                    PublishEventDate = source.PublishEventDate,
                    PublishTo = source.PublishTo,
                    PublishFrom = source.PublishFrom,
                    IsPublished = source.IsPublished,
                    VisibleFor = source.VisibleFor.FromServices80(),
            };

            // Called with the finished internal entity, including its converted nested members, so
            // the hook can read or adjust any of them.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.FromServices80( source, ret );

            return ret;
        }

        /// <summary>
        /// Allocates a result of the same length and converts element by element. Order is kept, a
        /// null slot stays null, an empty array gives an empty array, and a null array gives null.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.SaleEntity[] ToServices80( this ZenreTix.CRM.Services.SaleEntity[] source )
        {
			if( source == null )
				return null;
            Netserver.Soap.Services80.Sale.SaleEntity[] ret = new Netserver.Soap.Services80.Sale.SaleEntity[source.Length];
            // If one element throws, for example from its hook, the exception leaves this method
            // and no partly filled array is returned.
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        /// <summary>
        /// Inbound counterpart of the array overload above, with the same length, order and null
        /// handling, using FromServices80 on each element.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleEntity[] FromServices80( this Netserver.Soap.Services80.Sale.SaleEntity[] source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.SaleEntity[] ret = new ZenreTix.CRM.Services.SaleEntity[source.Length];
            // Each element goes through the single-entity FromServices80, so its dates become
            // Local and its hook runs before the next element is converted.
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
