/*
 * Maps a sale list row between the internal model and the Services80 contract in both directions,
 * with array overloads that loop over the single-item methods. Each single-item method copies
 * plain fields in an object initializer, sends Status and Completed through their own nested
 * converters and relabels the kind of the two dates. It then hands source and result to the Sale
 * custom-converter hook, which runs last in both directions.
 */
using System;

using PocketNetserver.Converters.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    /// <summary>
    /// Converts sale list rows; outgoing dates are stamped Unspecified and incoming ones Local,
    /// leaving ticks unchanged.
    /// </summary>
    public static class SaleConverter
    {
        /// <summary>
        /// Null in gives null out.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.Sale ToServices80( this ZenreTix.CRM.Services.Sale source )
        {
			// A null row maps to null before any field is read, so the nested Status and Completed
			// converters are never reached through a null parent.
			if( source == null )
				return null;
            // SpecifyKind changes only the kind label, so a SaleDate of 14:00 marked Local goes
            // out as 14:00 Unspecified, not shifted to UTC, and the wire value keeps the same
            // clock time with no time-zone claim.
            Netserver.Soap.Services80.Sale.Sale ret = new Netserver.Soap.Services80.Sale.Sale
            {
                    ContactName = source.ContactName,
                    SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Unspecified),
                    SaleId = source.SaleId,
                    Probability = source.Probability,
                    Title = source.Title,
                    Amount = source.Amount,
                    Currency = source.Currency,
                    ProjectName = source.ProjectName,
                    AssociateFullName = source.AssociateFullName,
                    Description = source.Description,
                    Status = source.Status.ToServices80(),
                    WeightedAmount = source.WeightedAmount,
                    ProjectId = source.ProjectId,
                    EarningPercent = source.EarningPercent,
                    Earning = source.Earning,
                    ContactId = source.ContactId,
                    AssociateId = source.AssociateId,
                    PersonId = source.PersonId,
                    SaleTypeId = source.SaleTypeId,
                    SaleTypeName = source.SaleTypeName,
                    PersonFullName = source.PersonFullName,
                    Completed = source.Completed.ToServices80(),
                    ActiveErpLinks = source.ActiveErpLinks,
                    NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
            };
            
            // The custom hook runs last and may override any mapped field, including the
            // relabelled dates.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.ToServices80( source, ret );
            
            return ret;
        }

        public static ZenreTix.CRM.Services.Sale FromServices80( this Netserver.Soap.Services80.Sale.Sale source )
        {
			if( source == null )
				return null;
            // Incoming dates are relabelled Local without conversion, so 14:00 from the wire is
            // read as 14:00 on this device's clock whatever zone it was meant in; Status and
            // Completed come back through their FromServices80 counterparts.
            ZenreTix.CRM.Services.Sale ret = new ZenreTix.CRM.Services.Sale
            {
                    ContactName = source.ContactName,
                    SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Local),
                    SaleId = source.SaleId,
                    Probability = source.Probability,
                    Title = source.Title,
                    Amount = source.Amount,
                    Currency = source.Currency,
                    ProjectName = source.ProjectName,
                    AssociateFullName = source.AssociateFullName,
                    Description = source.Description,
                    Status = source.Status.FromServices80(),
                    WeightedAmount = source.WeightedAmount,
                    ProjectId = source.ProjectId,
                    EarningPercent = source.EarningPercent,
                    Earning = source.Earning,
                    ContactId = source.ContactId,
                    AssociateId = source.AssociateId,
                    PersonId = source.PersonId,
                    SaleTypeId = source.SaleTypeId,
                    SaleTypeName = source.SaleTypeName,
                    PersonFullName = source.PersonFullName,
                    Completed = source.Completed.FromServices80(),
                    ActiveErpLinks = source.ActiveErpLinks,
                    NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Local),
            };

            // As in the outgoing method, the hook runs after every plain field is set, so anything
            // it assigns wins over the copied values.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.FromServices80( source, ret );

            return ret;
        }

        /// <summary>
        /// Output has the same length and order as the input; null entries map to null.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.Sale[] ToServices80( this ZenreTix.CRM.Services.Sale[] source )
        {
			// A null array stays null while an empty one gives an empty array, so callers can
			// still tell no list from a list with no rows.
			if( source == null )
				return null;
            Netserver.Soap.Services80.Sale.Sale[] ret = new Netserver.Soap.Services80.Sale.Sale[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.CRM.Services.Sale[] FromServices80( this Netserver.Soap.Services80.Sale.Sale[] source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.Sale[] ret = new ZenreTix.CRM.Services.Sale[source.Length];
            // Each element goes through the single-item FromServices80, so a null slot stays null
            // and the result keeps the input order.
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            return ret;
        }
    }
}
