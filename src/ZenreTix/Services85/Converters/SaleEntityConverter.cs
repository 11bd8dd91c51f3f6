/*
 * Converts full sale entities between the CRM.Services and Services85 models, one at a time or as
 * arrays. Each nested object, from appointment, associates, contact and project to currency,
 * reasons, sale type, stakeholders and links, is passed to its own converter, so the conversion
 * recurses through the whole object graph. Plain values are copied, and five date fields get Kind
 * Unspecified on the way to Services85. User-defined and extra fields go through CustomConverters,
 * which is also called last on the finished pair.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class SaleEntityConverter
    {
        /// <summary>
        /// A null sale returns null before any nested converter is called.
        /// </summary>
        public static SaleEntity ToServices85(this ZenreTix.CRM.Services.SaleEntity source)
        {
            if (source == null)
                return null;

            // Associate, UpdatedBy and CreatedBy are each converted by a separate call to
            // AssociateConverter. Saledate, CreatedDate, UpdatedDate, NextDueDate and ReopenDate
            // are marked with SpecifyKind, which keeps the clock time, so 09:00 Local becomes
            // 09:00 Unspecified. PublishEventDate, PublishTo and PublishFrom are assigned
            // directly, with no SpecifyKind. UserDefinedFields and ExtraFields are converted by
            // CustomConverters here, before the whole-object CustomConverters call below.
            var target = new SaleEntity
            {
                Appointment = AppointmentConverter.ToServices85(source.Appointment)
                , Associate = AssociateConverter.ToServices85(source.Associate)
                , UpdatedBy = AssociateConverter.ToServices85(source.UpdatedBy)
                , CreatedBy = AssociateConverter.ToServices85(source.CreatedBy)
                , Contact = ContactConverter.ToServices85(source.Contact)
                , Project = ProjectConverter.ToServices85(source.Project)
                , SaleText = source.SaleText
                , Person = PersonConverter.ToServices85(source.Person)
                , Currency = CurrencyConverter.ToServices85(source.Currency)
                , Competitor = CompetitorConverter.ToServices85(source.Competitor)
                , Credited = CreditedConverter.ToServices85(source.Credited)
                , Rating = RatingConverter.ToServices85(source.Rating)
                , Reason = ReasonConverter.ToServices85(source.Reason)
                , Source = SourceConverter.ToServices85(source.Source)
                , Status = SaleStatusConverter.ToServices85(source.Status)
                , Saledate = System.DateTime.SpecifyKind(source.Saledate, System.DateTimeKind.Unspecified)
                , Amount = source.Amount
                , SaleId = source.SaleId
                , Earning = source.Earning
                , EarningPercent = source.EarningPercent
                , Heading = source.Heading
                , Number = source.Number
                , Probability = source.Probability
                , CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified)
                , UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified)
                , Completed = ActivityStatusConverter.ToServices85(source.Completed)
                , ActiveLinks = source.ActiveLinks
                , Links = LinkConverter.ToServices85(source.Links)
                , NextDueDate = System.DateTime.SpecifyKind(source.NextDueDate, System.DateTimeKind.Unspecified)
                , Postit = source.Postit
                , SaleType = SaleTypeConverter.ToServices85(source.SaleType)
                , ReasonSold = ReasonSoldConverter.ToServices85(source.ReasonSold)
                , ReasonStalled = ReasonStalledConverter.ToServices85(source.ReasonStalled)
                , ReopenDate = System.DateTime.SpecifyKind(source.ReopenDate, System.DateTimeKind.Unspecified)
                , SaleStakeholders = SaleStakeholderConverter.ToServices85(source.SaleStakeholders)
                , ActiveErpLinks = source.ActiveErpLinks
                , UserDefinedFields = CustomConverters.ToServices85(source.UserDefinedFields)
                , ExtraFields = CustomConverters.ToServices85(source.ExtraFields)
                , PublishEventDate = source.PublishEventDate
                , PublishTo = source.PublishTo
                , PublishFrom = source.PublishFrom
                , IsPublished = source.IsPublished
                , VisibleFor = VisibleForConverter.ToServices85(source.VisibleFor)
            };
            // Runs after the initializer, including after the UserDefinedFields and ExtraFields
            // conversion, so it sees a complete target and its writes take precedence.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.SaleEntity FromServices85(this SaleEntity source)
        {
            if (source == null)
                return null;

            // The reverse mapping uses the FromServices85 side of each nested converter and
            // assigns every date as it is, so the Kind set on the Services85 object reaches the
            // CRM object unchanged. Values such as Amount, Earning and Probability are copied
            // without recalculation.
            var target = new ZenreTix.CRM.Services.SaleEntity
            {
                Appointment = AppointmentConverter.FromServices85(source.Appointment)
                , Associate = AssociateConverter.FromServices85(source.Associate)
                , UpdatedBy = AssociateConverter.FromServices85(source.UpdatedBy)
                , CreatedBy = AssociateConverter.FromServices85(source.CreatedBy)
                , Contact = ContactConverter.FromServices85(source.Contact)
                , Project = ProjectConverter.FromServices85(source.Project)
                , SaleText = source.SaleText
                , Person = PersonConverter.FromServices85(source.Person)
                , Currency = CurrencyConverter.FromServices85(source.Currency)
                , Competitor = CompetitorConverter.FromServices85(source.Competitor)
                , Credited = CreditedConverter.FromServices85(source.Credited)
                , Rating = RatingConverter.FromServices85(source.Rating)
                , Reason = ReasonConverter.FromServices85(source.Reason)
                , Source = SourceConverter.FromServices85(source.Source)
                , Status = SaleStatusConverter.FromServices85(source.Status)
                , Saledate = source.Saledate
                , Amount = source.Amount
                , SaleId = source.SaleId
                , Earning = source.Earning
                , EarningPercent = source.EarningPercent
                , Heading = source.Heading
                , Number = source.Number
                , Probability = source.Probability
                , CreatedDate = source.CreatedDate
                , UpdatedDate = source.UpdatedDate
                , Completed = ActivityStatusConverter.FromServices85(source.Completed)
                , ActiveLinks = source.ActiveLinks
                , Links = LinkConverter.FromServices85(source.Links)
                , NextDueDate = source.NextDueDate
                , Postit = source.Postit
                , SaleType = SaleTypeConverter.FromServices85(source.SaleType)
                , ReasonSold = ReasonSoldConverter.FromServices85(source.ReasonSold)
                , ReasonStalled = ReasonStalledConverter.FromServices85(source.ReasonStalled)
                , ReopenDate = source.ReopenDate
                , SaleStakeholders = SaleStakeholderConverter.FromServices85(source.SaleStakeholders)
                , ActiveErpLinks = source.ActiveErpLinks
                , UserDefinedFields = CustomConverters.FromServices85(source.UserDefinedFields)
                , ExtraFields = CustomConverters.FromServices85(source.ExtraFields)
                , PublishEventDate = source.PublishEventDate
                , PublishTo = source.PublishTo
                , PublishFrom = source.PublishFrom
                , IsPublished = source.IsPublished
                , VisibleFor = VisibleForConverter.FromServices85(source.VisibleFor)
            };
            // Called after the full graph is built, in the same order as in ToServices85.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static SaleEntity[] ToServices85(this ZenreTix.CRM.Services.SaleEntity[] source)
        {
            if (source == null)
                return null;

            // Each element goes through the full nested conversion above, so the cost grows with
            // both the array length and the size of each sale's graph. Null elements stay null,
            // and order is kept.
            var target = new SaleEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.SaleEntity[] FromServices85(this SaleEntity[] source)
        {
            if (source == null)
                return null;

            // Walks the array the same way for the reverse direction; an empty input gives an
            // empty output.
            var target = new ZenreTix.CRM.Services.SaleEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
