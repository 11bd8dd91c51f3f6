/*
 * Converts Sale objects between the CRM.Services and Services85 models, one at a time or as
 * arrays. Most fields, from names and amounts to ids, are copied one to one. Status and Completed
 * pass through SaleStatusConverter and ActivityStatusConverter. SaleDate and NextDueDate get Kind
 * Unspecified when going to Services85. After each object is built, CustomConverters is called
 * with source and target.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class SaleConverter
    {
        public static Sale ToServices85(this ZenreTix.CRM.Services.Sale source)
        {
            if (source == null)
                return null;

            // WeightedAmount, Earning and EarningPercent are copied as stored values; nothing here
            // recalculates them from Amount or Probability. SaleDate and NextDueDate keep their
            // ticks, because SpecifyKind only sets Kind to Unspecified, so 17:00 Utc becomes 17:00
            // Unspecified.
            var target = new Sale
            {
                ContactName = source.ContactName
                , SaleDate = System.DateTime.SpecifyKind(source.SaleDate, System.DateTimeKind.Unspecified)
                , SaleId = source.SaleId
                , Probability = source.Probability
                , Title = source.Title
                , Amount = source.Amount
                , Currency = source.Currency
                , ProjectName = source.ProjectName
                , AssociateFullName = source.AssociateFullName
                , Description = source.Description
                , Status = SaleStatusConverter.ToServices85(source.Status)
                , WeightedAmount = source.WeightedAmount
                , ProjectId = source.ProjectId
                , EarningPercent = source.EarningPercent
                , Earning = source.Earning
                , ContactId = source.ContactId
                , AssociateId = source.AssociateId
                , PersonId = source.PersonId
                , SaleTypeId = source.SaleTypeId
                , SaleTypeName = source.SaleTypeName
                , PersonFullName = source.PersonFullName
                , Completed = ActivityStatusConverter.ToServices85(source.Completed)
                , ActiveErpLinks = source.ActiveErpLinks
                , NextDueDate = System.DateTime.SpecifyKind(source.NextDueDate, System.DateTimeKind.Unspecified)
            };
            // Runs after all the fields are set, so it can change or add to the target, and its
            // changes win.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Sale FromServices85(this Sale source)
        {
            if (source == null)
                return null;

            // In the reverse mapping, the dates are assigned as they are and keep their Kind.
            // Status and Completed go through the FromServices85 side of their converters.
            var target = new ZenreTix.CRM.Services.Sale
            {
                ContactName = source.ContactName
                , SaleDate = source.SaleDate
                , SaleId = source.SaleId
                , Probability = source.Probability
                , Title = source.Title
                , Amount = source.Amount
                , Currency = source.Currency
                , ProjectName = source.ProjectName
                , AssociateFullName = source.AssociateFullName
                , Description = source.Description
                , Status = SaleStatusConverter.FromServices85(source.Status)
                , WeightedAmount = source.WeightedAmount
                , ProjectId = source.ProjectId
                , EarningPercent = source.EarningPercent
                , Earning = source.Earning
                , ContactId = source.ContactId
                , AssociateId = source.AssociateId
                , PersonId = source.PersonId
                , SaleTypeId = source.SaleTypeId
                , SaleTypeName = source.SaleTypeName
                , PersonFullName = source.PersonFullName
                , Completed = ActivityStatusConverter.FromServices85(source.Completed)
                , ActiveErpLinks = source.ActiveErpLinks
                , NextDueDate = source.NextDueDate
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static Sale[] ToServices85(this ZenreTix.CRM.Services.Sale[] source)
        {
            if (source == null)
                return null;

            // Same length and order as the input. A null element becomes null, and an empty array
            // gives an empty array.
            var target = new Sale[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Sale[] FromServices85(this Sale[] source)
        {
            if (source == null)
                return null;

            // Walks the array element by element with the single-object FromServices85.
            var target = new ZenreTix.CRM.Services.Sale[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
