/*
 * Converts MailMergeTask objects in both directions between the ZenreTix.CRM.Services model and
 * the Services82 Selection SOAP model. Most properties are copied directly, while VisibleFor and
 * Completed go through their own extension converters. StartDate has its DateTimeKind relabelled:
 * Unspecified on the way out and Local on the way back. After the initializer, the Carrier
 * converter fills the Carrier-level members of the new object. The array methods convert element
 * by element through the single-object methods.
 */
using System;
using Netserver.Soap.Services82.Selection;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Provides mapping between the different MailMergeTask types
    /// </summary>
	public static class MailMergeTaskConverter
	{
        /// <summary>
        /// DateTime.SpecifyKind changes only the Kind flag and never the ticks. A StartDate of
        /// 10:00 Local leaves as 10:00 Unspecified, with no time-zone shift applied. VisibleFor and
        /// Completed depend on their own converters.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.MailMergeTask ToServices82(this ZenreTix.CRM.Services.MailMergeTask source)
        {
            if (source == null) return null;
            var MailMergeTask = new Netserver.Soap.Services82.Selection.MailMergeTask()
            {
                ProjectId = source.ProjectId,
                TypeId = source.TypeId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                Duration = source.Duration,
                Description = source.Description,
                PriorityId = source.PriorityId,
                VisibleFor = source.VisibleFor.ToServices82(),
                Completed = source.Completed.ToServices82(),
                OwnerAssociateId = source.OwnerAssociateId,
                SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
                SaleId = source.SaleId,
                
            };
            // Carrier
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Selection.Carrier)MailMergeTask);
                
            return MailMergeTask;
        }

        /// <summary>
        /// StartDate is marked Local with the same clock time it arrived with, so 10:00 Unspecified
        /// becomes 10:00 Local with no conversion. This mirrors the outgoing relabel, so a round
        /// trip keeps the clock value.
        /// </summary>
        public static ZenreTix.CRM.Services.MailMergeTask FromServices82(this Netserver.Soap.Services82.Selection.MailMergeTask source)
        {
            if (source == null) return null;
            var MailMergeTask = new ZenreTix.CRM.Services.MailMergeTask()
            {
                ProjectId = source.ProjectId,
                TypeId = source.TypeId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
                Duration = source.Duration,
                Description = source.Description,
                PriorityId = source.PriorityId,
                VisibleFor = source.VisibleFor.FromServices82(),
                Completed = source.Completed.FromServices82(),
                OwnerAssociateId = source.OwnerAssociateId,
                SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
                SaleId = source.SaleId,
                
            };
            // Carrier
            ((Netserver.Soap.Services82.Selection.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)MailMergeTask);
                
            return MailMergeTask;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array. Element i of the result
        /// is the converted element i, and null elements stay null.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.MailMergeTask[] ToServices82(this ZenreTix.CRM.Services.MailMergeTask[] source)
        {
            if (source == null) return null;
            var result = new Netserver.Soap.Services82.Selection.MailMergeTask[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Same array behaviour in reverse, and each element gets the Local StartDate relabel
        /// through FromServices82.
        /// </summary>
        public static ZenreTix.CRM.Services.MailMergeTask[] FromServices82(this Netserver.Soap.Services82.Selection.MailMergeTask[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.MailMergeTask[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
