namespace PocketNetserver.Converters.Services82.Appointment
{
    using System;
    using ZenreTix.CRM.Services;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.CRM.Services.Sale"/> instances and <see cref="Netserver.Soap.Services82.Appointment.Sale"/> instances.
    /// </summary>
    public static class SaleConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.CRM.Services.Sale"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.Sale"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static Netserver.Soap.Services82.Appointment.Sale ToServices82(this ZenreTix.CRM.Services.Sale source)
        {
            // A null sale yields null.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.Sale target = new Netserver.Soap.Services82.Appointment.Sale();
            target.ContactName = source.ContactName;
            // SaleDate and NextDueDate are relabelled Unspecified without any time shift, so 09:30
            // stays 09:30 whatever Kind it had before.
            target.SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Unspecified);
            target.SaleId = source.SaleId;
            target.Probability = source.Probability;
            target.Title = source.Title;
            target.Amount = source.Amount;
            target.Currency = source.Currency;
            target.ProjectName = source.ProjectName;
            target.AssociateFullName = source.AssociateFullName;
            target.Description = source.Description;
            // Status and Completed are the only fields that need their own converters. All other
            // scalars and strings are copied as they are.
            target.Status = source.Status.ToServices82();
            target.WeightedAmount = source.WeightedAmount;
            target.ProjectId = source.ProjectId;
            target.EarningPercent = source.EarningPercent;
            target.Earning = source.Earning;
            target.ContactId = source.ContactId;
            target.AssociateId = source.AssociateId;
            target.PersonId = source.PersonId;
            target.SaleTypeId = source.SaleTypeId;
            target.SaleTypeName = source.SaleTypeName;
            target.PersonFullName = source.PersonFullName;
            target.Completed = source.Completed.ToServices82();
            target.ActiveErpLinks = source.ActiveErpLinks;
            target.NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified);
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Appointment.Carrier)target);
            // The Carrier base fields have been applied to the target by the call just above.
            return target;
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.Sale"/> instance to a <see cref="ZenreTix.CRM.Services.Sale"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static ZenreTix.CRM.Services.Sale FromServices82(this Netserver.Soap.Services82.Appointment.Sale source)
        {
            // A null sale yields null.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.Sale target = new ZenreTix.CRM.Services.Sale();
            target.ContactName = source.ContactName;
            // Incoming dates are labelled Utc without adjustment, so the same clock value read
            // from the service keeps its ticks.
            target.SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Utc);
            target.SaleId = source.SaleId;
            target.Probability = source.Probability;
            target.Title = source.Title;
            target.Amount = source.Amount;
            target.Currency = source.Currency;
            target.ProjectName = source.ProjectName;
            target.AssociateFullName = source.AssociateFullName;
            target.Description = source.Description;
            // Status and Completed are converted through their own converters, and all other
            // fields are copied directly.
            target.Status = source.Status.FromServices82();
            target.WeightedAmount = source.WeightedAmount;
            target.ProjectId = source.ProjectId;
            target.EarningPercent = source.EarningPercent;
            target.Earning = source.Earning;
            target.ContactId = source.ContactId;
            target.AssociateId = source.AssociateId;
            target.PersonId = source.PersonId;
            target.SaleTypeId = source.SaleTypeId;
            target.SaleTypeName = source.SaleTypeName;
            target.PersonFullName = source.PersonFullName;
            target.Completed = source.Completed.FromServices82();
            target.ActiveErpLinks = source.ActiveErpLinks;
            target.NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Utc);
            ((Netserver.Soap.Services82.Appointment.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)target);
            // The Carrier fields have been copied onto the target by the call above before it is
            // returned.
            return target;
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.CRM.Services.Sale"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.Sale"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static Netserver.Soap.Services82.Appointment.Sale[] ToServices82(this ZenreTix.CRM.Services.Sale[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.Sale[] result = new Netserver.Soap.Services82.Appointment.Sale[source.Length];
            // Order and length are kept, and null elements stay null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.Sale"/> instances to an array of <see cref="ZenreTix.CRM.Services.Sale"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static ZenreTix.CRM.Services.Sale[] FromServices82(this Netserver.Soap.Services82.Appointment.Sale[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.Sale[] result = new ZenreTix.CRM.Services.Sale[source.Length];
            // Elements are converted one to one by index, with nulls kept.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
