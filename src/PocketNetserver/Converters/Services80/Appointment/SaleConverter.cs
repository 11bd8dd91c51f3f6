/*
 * Converts a sale record linked to an appointment between the internal model and the Services80
 * model. Most members are copied unchanged. Status and Completed go through their type-matched
 * converters, and SaleDate and NextDueDate are relabelled to another DateTimeKind without a
 * time-zone shift. After the object initializer, each direction passes the source and target to
 * the CustomConverters hook. The array methods apply the single-item methods per record.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using System;
    using Internal = ZenreTix.CRM.Services;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class SaleConverter 
    {
        /// <summary>
        /// Null yields null. Amount, WeightedAmount, Earning and EarningPercent are copied as
        /// separate values, not recomputed here, so whatever relation holds between them in the
        /// source is carried over unchanged.
        /// </summary>
        public static External.Sale ToServices80(this Internal.Sale source)
        {
            if (source == null) return null;
            
            // Both dates are relabelled Unspecified with their ticks kept, so a due time reading
            // 14:30 still reads 14:30 on the SOAP side.
            var target = new External.Sale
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
            // Runs after every member is assigned, so any property the hook sets replaces the
            // copied value.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        /// <summary>
        /// Inverse of ToServices80 with the same member list. Keep the two lists identical so that
        /// converting there and back preserves every field.
        /// </summary>
        public static Internal.Sale FromServices80(this External.Sale source)
        {
            if (source == null) return null;
            
            // SaleDate and NextDueDate become Local with the same clock value. No conversion from
            // UTC takes place.
            var target = new Internal.Sale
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
            // The FromServices80 hook receives the fully built internal sale.
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        /// <summary>
        /// Same length and order as the input. A null array or null element maps to null.
        /// </summary>
        public static External.Sale[] ToServices80(this Internal.Sale[] source)
        {
            if (source == null) return null;

            var target = new External.Sale[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static Internal.Sale[] FromServices80(this External.Sale[] source)
        {
            if (source == null) return null;

            var target = new Internal.Sale[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
