/*
 * Converts sale records between the ZenreTix.CRM.Services and Services80.EMail types. Most fields
 * are plain assignments. The two dates SaleDate and NextDueDate have their DateTimeKind relabelled
 * (Unspecified outbound, Local inbound) without shifting the time. Status and Completed go through
 * their own extension converters. CustomConverters runs once the target is filled, and the array
 * overloads apply the single-object methods element by element.
 */
using ZenreTix.CRM.Services;
using CustomConverters = PocketNetserver.Converters.Services80.EMail.CustomConverters;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.CRM.Services and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class SaleConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'Sale' from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.Sale ToServices80(this ZenreTix.CRM.Services.Sale source)
        {
            // The object cast forces a reference comparison, ignoring any == overload; a null sale
            // yields null.
            if ((object)source == null)
                return null;

            Netserver.Soap.Services80.EMail.Sale target = new Netserver.Soap.Services80.EMail.Sale();

            target.ContactName = source.ContactName;
            // Only the Kind changes: a SaleDate of Local 10:00 is sent as Unspecified 10:00, so no
            // time-zone conversion happens.
            target.SaleDate = System.DateTime.SpecifyKind(source.SaleDate, System.DateTimeKind.Unspecified);
            target.SaleId = source.SaleId;
            target.Probability = source.Probability;
            target.Title = source.Title;
            // Amount, WeightedAmount, Earning and EarningPercent are copied separately; nothing
            // here recomputes one from another, so they arrive exactly as the source held them.
            target.Amount = source.Amount;
            target.Currency = source.Currency;
            target.ProjectName = source.ProjectName;
            target.AssociateFullName = source.AssociateFullName;
            target.Description = source.Description;
            // Status maps through the SaleStatus converter, which matches enum members by name
            // with Enum.Parse, so a status name that is absent from the target enum throws.
            target.Status = source.Status.ToServices80();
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
            // Completed is converted by the extension method for its own type, not assigned, so
            // its representation can differ between the two sides.
            target.Completed = source.Completed.ToServices80();
            target.ActiveErpLinks = source.ActiveErpLinks;
            // NextDueDate gets the same Unspecified relabelling as SaleDate, with its ticks
            // unchanged.
            target.NextDueDate = System.DateTime.SpecifyKind(source.NextDueDate, System.DateTimeKind.Unspecified);
            // Runs after all fields are set, so the custom hook sees the whole target and can
            // override any copied value.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'Sale' from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.Sale FromServices80(this Netserver.Soap.Services80.EMail.Sale source)
        {
            // Null in gives null out, with == as declared on the Services80 type.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Sale target = new ZenreTix.CRM.Services.Sale();

            target.ContactName = source.ContactName;
            // Inbound SaleDate keeps its ticks and is labelled Local: Unspecified 10:00 becomes
            // Local 10:00.
            target.SaleDate = System.DateTime.SpecifyKind(source.SaleDate, System.DateTimeKind.Local);
            target.SaleId = source.SaleId;
            target.Probability = source.Probability;
            target.Title = source.Title;
            target.Amount = source.Amount;
            target.Currency = source.Currency;
            target.ProjectName = source.ProjectName;
            target.AssociateFullName = source.AssociateFullName;
            target.Description = source.Description;
            // Status is converted back by member name through Enum.Parse into the ZenreTix.Data
            // enum.
            target.Status = source.Status.FromServices80();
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
            target.Completed = source.Completed.FromServices80();
            target.ActiveErpLinks = source.ActiveErpLinks;
            // NextDueDate is relabelled Local exactly like SaleDate.
            target.NextDueDate = System.DateTime.SpecifyKind(source.NextDueDate, System.DateTimeKind.Local);
            CustomConverters.FromServices80(source, target);

            return target;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'Sale' objects from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.Sale[] ToServices80(this ZenreTix.CRM.Services.Sale[] source)
        {
            // Null gives null and empty gives empty. Output index i holds the conversion of
            // source[i], and null elements stay null.
            if (source == null)
                return null;

            Netserver.Soap.Services80.EMail.Sale[] target = new Netserver.Soap.Services80.EMail.Sale[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'Sale' objects from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.Sale[] FromServices80(this Netserver.Soap.Services80.EMail.Sale[] source)
        {
            // Inbound counterpart of the loop, calling FromServices80 for each element.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Sale[] target = new ZenreTix.CRM.Services.Sale[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
