/*
 * Converts mail merge task definitions between the CRM services model and the Services80 selection
 * contract. Scalar members are copied, visibility and completion go through their own extension
 * converters, and the start date has its DateTimeKind rewritten in each direction.
 * CustomConverters then receives both objects. The array methods convert each element through the
 * single-item methods.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    [ExcludeFromCodeCoverage]
    public static class MailMergeTaskConverter
    {
        public static MailMergeTask ToServices80(this CRM.Services.MailMergeTask source)
        {
            if (source == null)
                return null;

            MailMergeTask target = new MailMergeTask()
            {
                ProjectId = source.ProjectId
                ,TypeId = source.TypeId
                ,StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified)
                ,Duration = source.Duration
                ,Description = source.Description
                ,PriorityId = source.PriorityId
                ,VisibleFor = source.VisibleFor.ToServices80()
                ,Completed = source.Completed.ToServices80()
                ,OwnerAssociateId = source.OwnerAssociateId
                ,SingleEntryOnEachCompany = source.SingleEntryOnEachCompany
                ,SaleId = source.SaleId
            };

            // Runs after the initializer, so its writes to target override the copied values.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        public static CRM.Services.MailMergeTask FromServices80(this MailMergeTask source)
        {
            if (source == null)
                return null;

            CRM.Services.MailMergeTask target = new CRM.Services.MailMergeTask()
            {
                ProjectId = source.ProjectId
                ,TypeId = source.TypeId
                ,StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Local)
                ,Duration = source.Duration
                ,Description = source.Description
                ,PriorityId = source.PriorityId
                ,VisibleFor = source.VisibleFor.FromServices80()
                ,Completed = source.Completed.FromServices80()
                ,OwnerAssociateId = source.OwnerAssociateId
                ,SingleEntryOnEachCompany = source.SingleEntryOnEachCompany
                ,SaleId = source.SaleId
            };

            CustomConverters.FromServices80(source, target);

            return target;
        }

        public static MailMergeTask[] ToServices80(this CRM.Services.MailMergeTask[] source)
        {
            if (source == null)
                return null;

            MailMergeTask[] result = new MailMergeTask[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        public static CRM.Services.MailMergeTask[] FromServices80(this MailMergeTask[] source)
        {
            if (source == null)
                return null;

            CRM.Services.MailMergeTask[] result = new CRM.Services.MailMergeTask[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
