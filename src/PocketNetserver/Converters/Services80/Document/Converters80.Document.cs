/*
 * Converts data objects between the internal ZenreTix model and the
 * Netserver.Soap.Services80.Document wire types, in both directions, through static extension
 * methods: ToServices80 goes outward and FromServices80 comes inward. Each converter for a class
 * type returns null for null, builds a fresh target by copying members one at a time, and converts
 * nested objects and enums through their own ToServices80/FromServices80 overloads. Most of those
 * converters then pass the finished target to an overload declared for Carrier. DateTime members
 * change only their Kind, to Unspecified going out and to Local coming in. The array overloads
 * keep length and order, and the enum converters match members by name through Enum.Parse.
 */
namespace PocketNetserver.Converters.Services80.Document
{
    /// <summary>
    /// Maps Person in both directions. The outbound and inbound initializers list the same members,
    /// so a member added to only one of them is lost on a round trip through the service.
    /// </summary>
    public static class PersonConverter
    {
        /// <summary>
        /// Builds the outbound Person. Scalars are copied as they are, Position goes through its
        /// own ToServices80 overload, and the Carrier step runs afterwards on the same target.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Person ToServices80(this ZenreTix.CRM.Services.Person source)
        {
            // A null Person yields null rather than an empty object. This lets the array overload
            // pass absent entries through unchanged.
            if (source == null)
                return null;
            // Position is the only member here that is converted. Every other member is assigned
            // straight from the source, with no trimming, defaulting or Kind change.
            var target = new Netserver.Soap.Services80.Document.Person
            {
                Position = source.Position.ToServices80(),
                PersonId = source.PersonId,
                Mrmrs = source.Mrmrs,
                Firstname = source.Firstname,
                Lastname = source.Lastname,
                MiddleName = source.MiddleName,
                Title = source.Title,
                Description = source.Description,
                Email = source.Email,
                FullName = source.FullName,
                DirectPhone = source.DirectPhone,
                FormalName = source.FormalName,
                CountryId = source.CountryId,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                Retired = source.Retired,
                Rank = source.Rank,
                ActiveInterests = source.ActiveInterests,
                ContactDepartment = source.ContactDepartment,
                ContactCountryId = source.ContactCountryId,
                ContactOrgNr = source.ContactOrgNr,
                FaxPhone = source.FaxPhone,
                MobilePhone = source.MobilePhone,
                ContactPhone = source.ContactPhone,
                AssociateName = source.AssociateName,
                AssociateId = source.AssociateId,
                UsePersonAddress = source.UsePersonAddress,
                ContactFax = source.ContactFax,
                Kanafname = source.Kanafname,
                Kanalname = source.Kanalname,
                Post1 = source.Post1,
                Post2 = source.Post2,
                Post3 = source.Post3,
                EmailName = source.EmailName,
                ContactFullName = source.ContactFullName,
                ActiveErpLinks = source.ActiveErpLinks,
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
            // The Carrier call just above runs after the object initializer has finished, so
            // whatever it writes is on the object returned here. The cast binds the call to the
            // overload declared for Carrier rather than to this Person method.
            return target;
        }

        /// <summary>
        /// The inverse of the outbound Person mapping. It uses the same member list, converts
        /// Position back through FromServices80, and fills the internal Carrier part last.
        /// </summary>
        public static ZenreTix.CRM.Services.Person FromServices80(this Netserver.Soap.Services80.Document.Person source)
        {
            // Null coming from the service stays null, so callers must check the result before
            // using it.
            if (source == null)
                return null;
            // The members mirror the outbound initializer one for one, which keeps a Person that
            // leaves and comes back equal member by member on these fields.
            var target = new ZenreTix.CRM.Services.Person
            {
                Position = source.Position.FromServices80(),
                PersonId = source.PersonId,
                Mrmrs = source.Mrmrs,
                Firstname = source.Firstname,
                Lastname = source.Lastname,
                MiddleName = source.MiddleName,
                Title = source.Title,
                Description = source.Description,
                Email = source.Email,
                FullName = source.FullName,
                DirectPhone = source.DirectPhone,
                FormalName = source.FormalName,
                CountryId = source.CountryId,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                Retired = source.Retired,
                Rank = source.Rank,
                ActiveInterests = source.ActiveInterests,
                ContactDepartment = source.ContactDepartment,
                ContactCountryId = source.ContactCountryId,
                ContactOrgNr = source.ContactOrgNr,
                FaxPhone = source.FaxPhone,
                MobilePhone = source.MobilePhone,
                ContactPhone = source.ContactPhone,
                AssociateName = source.AssociateName,
                AssociateId = source.AssociateId,
                UsePersonAddress = source.UsePersonAddress,
                ContactFax = source.ContactFax,
                Kanafname = source.Kanafname,
                Kanalname = source.Kanalname,
                Post1 = source.Post1,
                Post2 = source.Post2,
                Post3 = source.Post3,
                EmailName = source.EmailName,
                ContactFullName = source.ContactFullName,
                ActiveErpLinks = source.ActiveErpLinks,
            };
            ((Netserver.Soap.Services80.Document.Carrier)source).FromServices80(target);
            // Here the source is cast to the wire Carrier type, so the inbound Carrier overload
            // receives the new internal Person as its target.
            return target;
        }

        /// <summary>
        /// Converts each element with the single-item overload. The result has the same length and
        /// order as the input, and a null entry stays null at its index because the element
        /// converter returns null for null.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Person[] ToServices80(this ZenreTix.CRM.Services.Person[] source)
        {
            if (source == null)
                return null;
            // A fresh array is allocated at the input length, so an empty input gives an empty
            // output rather than null.
            var target = new Netserver.Soap.Services80.Document.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound array counterpart. A null array gives null and an empty array gives an empty
        /// array, and each element is mapped in place by index.
        /// </summary>
        public static ZenreTix.CRM.Services.Person[] FromServices80(this Netserver.Soap.Services80.Document.Person[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Maps Project in both directions. Its three DateTime members (Updated, PublishTo,
    /// PublishFrom) change their Kind on the way, while every other member is copied as is.
    /// </summary>
    public static class ProjectConverter
    {
        /// <summary>
        /// Builds the outbound Project. The DateTime members are relabelled as Unspecified, and the
        /// Carrier step runs after the initializer.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Project ToServices80(this ZenreTix.CRM.Services.Project source)
        {
            if (source == null)
                return null;
            // SpecifyKind keeps the ticks and changes only the Kind. A Local value reading 09:30
            // therefore leaves as 09:30 with Kind Unspecified, so no hour shift happens here, and
            // a serializer that writes a zone suffix for Local or Utc values has none to write.
            var target = new Netserver.Soap.Services80.Document.Project
            {
                ProjectId = source.ProjectId,
                Name = source.Name,
                Description = source.Description,
                URL = source.URL,
                Type = source.Type,
                AssociateId = source.AssociateId,
                AssociateFullName = source.AssociateFullName,
                TypeId = source.TypeId,
                Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified),
                StatusId = source.StatusId,
                Status = source.Status,
                TextId = source.TextId,
                PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified),
                PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified),
                IsPublished = source.IsPublished,
                URLName = source.URLName,
                ProjectNumber = source.ProjectNumber,
                ActiveErpLinks = source.ActiveErpLinks,
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
            // The Carrier overload has already written to this target, so the returned Project
            // carries both the members copied above and whatever that step adds.
            return target;
        }

        /// <summary>
        /// Builds the internal Project from the wire object. The dates come back labelled Local,
        /// which is the reverse of the outbound Unspecified label.
        /// </summary>
        public static ZenreTix.CRM.Services.Project FromServices80(this Netserver.Soap.Services80.Document.Project source)
        {
            if (source == null)
                return null;
            // An incoming 09:30 with any Kind becomes 09:30 Local with the same ticks. No
            // conversion from UTC or any other zone is made; the wall-clock reading is only
            // labelled Local.
            var target = new ZenreTix.CRM.Services.Project
            {
                ProjectId = source.ProjectId,
                Name = source.Name,
                Description = source.Description,
                URL = source.URL,
                Type = source.Type,
                AssociateId = source.AssociateId,
                AssociateFullName = source.AssociateFullName,
                TypeId = source.TypeId,
                Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Local),
                StatusId = source.StatusId,
                Status = source.Status,
                TextId = source.TextId,
                PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Local),
                PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Local),
                IsPublished = source.IsPublished,
                URLName = source.URLName,
                ProjectNumber = source.ProjectNumber,
                ActiveErpLinks = source.ActiveErpLinks,
            };
            ((Netserver.Soap.Services80.Document.Carrier)source).FromServices80(target);
            return target;
        }

        /// <summary>
        /// The outbound Project array mapping. Every element passes through ToServices80, so the
        /// Kind change applies to each element's dates.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Project[] ToServices80(this ZenreTix.CRM.Services.Project[] source)
        {
            if (source == null)
                return null;
            // The output has the input's length. A null element maps to null at the same index.
            var target = new Netserver.Soap.Services80.Document.Project[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound Project array mapping keeps index positions, and each element's dates come
        /// back labelled Local.
        /// </summary>
        public static ZenreTix.CRM.Services.Project[] FromServices80(this Netserver.Soap.Services80.Document.Project[] source)
        {
            if (source == null)
                return null;
            // A null array gives null. Otherwise the output has one entry per input entry.
            var target = new ZenreTix.CRM.Services.Project[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Maps ProjectTypeStatusLink, which pairs a project type with a project status, each with its
    /// id, name and tooltip. There are no dates or nested objects, only the Carrier step.
    /// </summary>
    public static class ProjectTypeStatusLinkConverter
    {
        /// <summary>
        /// Copies all seven members unchanged, then runs the Carrier overload on the target.
        /// </summary>
        public static Netserver.Soap.Services80.Document.ProjectTypeStatusLink ToServices80(this ZenreTix.CRM.Services.ProjectTypeStatusLink source)
        {
            // Null gives null. SuggestedDocumentEntity relies on this when its
            // ProjectTypeStatusLink is absent.
            if (source == null)
                return null;
            // The ids and texts are copied without checks, so a type id and status id that do not
            // belong together pass through as they are.
            var target = new Netserver.Soap.Services80.Document.ProjectTypeStatusLink
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip,
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
            // Returned after the Carrier step has seen the target.
            return target;
        }

        /// <summary>
        /// The inbound counterpart, with the same seven members in the same order.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectTypeStatusLink FromServices80(this Netserver.Soap.Services80.Document.ProjectTypeStatusLink source)
        {
            if (source == null)
                return null;
            // The Carrier part is filled from the wire object after this initializer.
            var target = new ZenreTix.CRM.Services.ProjectTypeStatusLink
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip,
            };
            ((Netserver.Soap.Services80.Document.Carrier)source).FromServices80(target);
            return target;
        }

        /// <summary>
        /// Element-wise outbound mapping with the length and order preserved.
        /// </summary>
        public static Netserver.Soap.Services80.Document.ProjectTypeStatusLink[] ToServices80(this ZenreTix.CRM.Services.ProjectTypeStatusLink[] source)
        {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Document.ProjectTypeStatusLink[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// Element-wise inbound mapping. A null array gives null.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectTypeStatusLink[] FromServices80(this Netserver.Soap.Services80.Document.ProjectTypeStatusLink[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.ProjectTypeStatusLink[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Maps ReturnInfo. Unlike most converters here it has no Carrier step, so only the six members
    /// listed are carried across.
    /// </summary>
    public static class ReturnInfoConverter
    {
        /// <summary>
        /// Builds the outbound ReturnInfo. Type goes through its own ToServices80 overload, and the
        /// other members are copied as they are.
        /// </summary>
        public static Netserver.Soap.Services80.Document.ReturnInfo ToServices80(this ZenreTix.CRM.ReturnInfo source)
        {
            if (source == null)
                return null;
            // Type is converted while the initializer runs, so if that conversion throws, no
            // ReturnInfo is returned at all.
            var target = new Netserver.Soap.Services80.Document.ReturnInfo
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = source.Type.ToServices80(),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
            return target;
        }

        /// <summary>
        /// Builds the internal ReturnInfo from the service reply, converting Type back through
        /// FromServices80.
        /// </summary>
        public static ZenreTix.CRM.ReturnInfo FromServices80(this Netserver.Soap.Services80.Document.ReturnInfo source)
        {
            if (source == null)
                return null;
            // ExternalReference, VersionId, Success, Value and AdditionalInfo are taken over
            // unchanged from the reply.
            var target = new ZenreTix.CRM.ReturnInfo
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = source.Type.FromServices80(),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
            return target;
        }

        /// <summary>
        /// Maps each ReturnInfo in order, and null entries stay null.
        /// </summary>
        public static Netserver.Soap.Services80.Document.ReturnInfo[] ToServices80(this ZenreTix.CRM.ReturnInfo[] source)
        {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Document.ReturnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound array mapping keeps one result per input index.
        /// </summary>
        public static ZenreTix.CRM.ReturnInfo[] FromServices80(this Netserver.Soap.Services80.Document.ReturnInfo[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.ReturnInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Converts the ReturnType enum between the two models by member name, not by number. The
    /// numeric values on the two sides may differ without harm as long as the names agree.
    /// </summary>
    public static class ReturnTypeConverter
    {
        public static Netserver.Soap.Services80.Document.ReturnType ToServices80(this ZenreTix.CRM.ReturnType source)
        {
            // The value's name is looked up in the wire enum. If the value has no name, ToString
            // prints its number: for example, a value of 7 prints "7", Enum.Parse accepts numeric
            // text, and the result is 7 in the wire type. A named member missing on the wire side
            // makes Enum.Parse throw ArgumentException.
            return (Netserver.Soap.Services80.Document.ReturnType)System.Enum.Parse(typeof(Netserver.Soap.Services80.Document.ReturnType),source.ToString());
        }

        public static ZenreTix.CRM.ReturnType FromServices80(this Netserver.Soap.Services80.Document.ReturnType source)
        {
            // The same name-based match applies inward. Every member name the service can return
            // must also exist in ZenreTix.CRM.ReturnType, or this line throws.
            return (ZenreTix.CRM.ReturnType)System.Enum.Parse(typeof(ZenreTix.CRM.ReturnType),source.ToString());
        }

        /// <summary>
        /// Each element goes through the name-based conversion above, so one unmatched name makes
        /// the whole array conversion throw.
        /// </summary>
        public static Netserver.Soap.Services80.Document.ReturnType[] ToServices80(this ZenreTix.CRM.ReturnType[] source)
        {
            // The output length equals the input length, and an empty array yields an empty array.
            var target = new Netserver.Soap.Services80.Document.ReturnType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound enum array mapping applies the same per-element name match in the other
        /// direction.
        /// </summary>
        public static ZenreTix.CRM.ReturnType[] FromServices80(this Netserver.Soap.Services80.Document.ReturnType[] source)
        {
            var target = new ZenreTix.CRM.ReturnType[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Maps Sale in both directions. SaleDate and NextDueDate change their Kind, Status and
    /// Completed go through their own converters, and the Carrier step comes last.
    /// </summary>
    public static class SaleConverter
    {
        /// <summary>
        /// Builds the outbound Sale by the same pattern as Project: direct copies, a Kind change on
        /// the dates, nested conversions, then Carrier.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Sale ToServices80(this ZenreTix.CRM.Services.Sale source)
        {
            if (source == null)
                return null;
            // SaleDate and NextDueDate keep their ticks and are only labelled Unspecified. Amount,
            // WeightedAmount, Earning and EarningPercent are copied as given and not recomputed
            // from Probability here.
            var target = new Netserver.Soap.Services80.Document.Sale
            {
                ContactName = source.ContactName,
                SaleDate = System.DateTime.SpecifyKind(source.SaleDate, System.DateTimeKind.Unspecified),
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
                NextDueDate = System.DateTime.SpecifyKind(source.NextDueDate, System.DateTimeKind.Unspecified),
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
            // The Carrier overload has run on this target before it is returned.
            return target;
        }

        /// <summary>
        /// Builds the internal Sale from the wire object. Both dates come back labelled Local, and
        /// Status and Completed are converted back through FromServices80.
        /// </summary>
        public static ZenreTix.CRM.Services.Sale FromServices80(this Netserver.Soap.Services80.Document.Sale source)
        {
            if (source == null)
                return null;
            // If the Status or Completed conversion throws, for example on an unmatched enum name,
            // no Sale is produced.
            var target = new ZenreTix.CRM.Services.Sale
            {
                ContactName = source.ContactName,
                SaleDate = System.DateTime.SpecifyKind(source.SaleDate, System.DateTimeKind.Local),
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
                NextDueDate = System.DateTime.SpecifyKind(source.NextDueDate, System.DateTimeKind.Local),
            };
            ((Netserver.Soap.Services80.Document.Carrier)source).FromServices80(target);
            return target;
        }

        /// <summary>
        /// Maps each Sale in order, so the conversion of every element's dates and enums happens
        /// here too.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Sale[] ToServices80(this ZenreTix.CRM.Services.Sale[] source)
        {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Document.Sale[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound Sale array mapping, keeping index positions.
        /// </summary>
        public static ZenreTix.CRM.Services.Sale[] FromServices80(this Netserver.Soap.Services80.Document.Sale[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.Sale[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Converts the SaleStatus enum by member name, in the same way as ReturnTypeConverter.
    /// </summary>
    public static class SaleStatusConverter
    {
        public static Netserver.Soap.Services80.Document.SaleStatus ToServices80(this ZenreTix.Data.SaleStatus source)
        {
            // The outbound name match: a ZenreTix.Data.SaleStatus member needs a wire member with
            // the same name, or Enum.Parse throws. A value with no name goes across by its number,
            // since its ToString is numeric text.
            return (Netserver.Soap.Services80.Document.SaleStatus)System.Enum.Parse(typeof(Netserver.Soap.Services80.Document.SaleStatus),source.ToString());
        }

        public static ZenreTix.Data.SaleStatus FromServices80(this Netserver.Soap.Services80.Document.SaleStatus source)
        {
            // Inbound sale statuses must have the same name in ZenreTix.Data.SaleStatus, or
            // Enum.Parse throws ArgumentException.
            return (ZenreTix.Data.SaleStatus)System.Enum.Parse(typeof(ZenreTix.Data.SaleStatus),source.ToString());
        }

        /// <summary>
        /// Converts every status in order, and the output length equals the input length.
        /// </summary>
        public static Netserver.Soap.Services80.Document.SaleStatus[] ToServices80(this ZenreTix.Data.SaleStatus[] source)
        {
            var target = new Netserver.Soap.Services80.Document.SaleStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound status array mapping, using the per-element name match.
        /// </summary>
        public static ZenreTix.Data.SaleStatus[] FromServices80(this Netserver.Soap.Services80.Document.SaleStatus[] source)
        {
            var target = new ZenreTix.Data.SaleStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Maps SaleTypeStageLink, which pairs a sale type with a probability stage. Probability is
    /// copied alongside the stage's id, name and tooltip, followed by the Carrier step.
    /// </summary>
    public static class SaleTypeStageLinkConverter
    {
        /// <summary>
        /// Copies the eight members unchanged, then passes the target to the Carrier overload.
        /// </summary>
        public static Netserver.Soap.Services80.Document.SaleTypeStageLink ToServices80(this ZenreTix.CRM.Services.SaleTypeStageLink source)
        {
            // Null gives null, which is what SuggestedDocumentEntity receives when its
            // SaleTypeStageLink is absent.
            if (source == null)
                return null;
            // The names and tooltips travel with their ids, so the copy returned here holds text
            // as the source had it.
            var target = new Netserver.Soap.Services80.Document.SaleTypeStageLink
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability,
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
            return target;
        }

        /// <summary>
        /// The inbound counterpart, with the same eight members in the same order.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleTypeStageLink FromServices80(this Netserver.Soap.Services80.Document.SaleTypeStageLink source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.SaleTypeStageLink
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability,
            };
            ((Netserver.Soap.Services80.Document.Carrier)source).FromServices80(target);
            return target;
        }

        /// <summary>
        /// The outbound array mapping keeps the length and order of the input.
        /// </summary>
        public static Netserver.Soap.Services80.Document.SaleTypeStageLink[] ToServices80(this ZenreTix.CRM.Services.SaleTypeStageLink[] source)
        {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Document.SaleTypeStageLink[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound array mapping. A null array gives null.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleTypeStageLink[] FromServices80(this Netserver.Soap.Services80.Document.SaleTypeStageLink[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.SaleTypeStageLink[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Maps SoExceptionInfo, the error description that crosses the service boundary. There is no
    /// Carrier step.
    /// </summary>
    public static class SoExceptionInfoConverter
    {
        /// <summary>
        /// Copies the message texts and type name, converts Parameters through its own overload,
        /// and converts InnerException by calling this same method on it.
        /// </summary>
        public static Netserver.Soap.Services80.Document.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if (source == null)
                return null;
            // InnerException recurses through this method until it reaches a null: a chain of
            // three nested exceptions converts three objects, and the innermost one ends with a
            // null InnerException.
            var target = new Netserver.Soap.Services80.Document.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices80(),
                Parameters = source.Parameters.ToServices80(),
            };
            return target;
        }

        /// <summary>
        /// The inbound counterpart, which rebuilds the same chain level by level through
        /// FromServices80.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.Document.SoExceptionInfo source)
        {
            if (source == null)
                return null;
            // The recursion on InnerException mirrors the outbound side, and StackTrace and Source
            // are kept as text and not re-evaluated.
            var target = new ZenreTix.Exceptions.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices80(),
                Parameters = source.Parameters.FromServices80(),
            };
            return target;
        }

        /// <summary>
        /// Converts each exception info in order. Each element brings its own inner chain through
        /// the recursion.
        /// </summary>
        public static Netserver.Soap.Services80.Document.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Document.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound array mapping. A null array gives null.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.Document.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Maps SuggestedDocumentEntity, which has three nested objects (DocTmpl, ProjectTypeStatusLink
    /// and SaleTypeStageLink) besides its scalar members, followed by the Carrier step.
    /// </summary>
    public static class SuggestedDocumentEntityConverter
    {
        /// <summary>
        /// Builds the outbound entity. Each nested object is converted by the ToServices80 overload
        /// for its own type while the initializer runs.
        /// </summary>
        public static Netserver.Soap.Services80.Document.SuggestedDocumentEntity ToServices80(this ZenreTix.CRM.Services.SuggestedDocumentEntity source)
        {
            if (source == null)
                return null;
            // An absent nested link stays null on the wire, because the link converters in this
            // namespace return null for null.
            var target = new Netserver.Soap.Services80.Document.SuggestedDocumentEntity
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = source.DocTmpl.ToServices80(),
                ProjectTypeStatusLink = source.ProjectTypeStatusLink.ToServices80(),
                SaleTypeStageLink = source.SaleTypeStageLink.ToServices80(),
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
            // Returned after the Carrier overload has written to the target.
            return target;
        }

        /// <summary>
        /// The inbound counterpart, which converts the three nested objects back through
        /// FromServices80.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedDocumentEntity FromServices80(this Netserver.Soap.Services80.Document.SuggestedDocumentEntity source)
        {
            if (source == null)
                return null;
            // Deleted and Rank are copied as they are; no filtering or reordering happens in this
            // mapping.
            var target = new ZenreTix.CRM.Services.SuggestedDocumentEntity
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = source.DocTmpl.FromServices80(),
                ProjectTypeStatusLink = source.ProjectTypeStatusLink.FromServices80(),
                SaleTypeStageLink = source.SaleTypeStageLink.FromServices80(),
            };
            ((Netserver.Soap.Services80.Document.Carrier)source).FromServices80(target);
            return target;
        }

        /// <summary>
        /// Maps each suggested document in order, nested objects included.
        /// </summary>
        public static Netserver.Soap.Services80.Document.SuggestedDocumentEntity[] ToServices80(this ZenreTix.CRM.Services.SuggestedDocumentEntity[] source)
        {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Document.SuggestedDocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound array mapping, keeping index positions.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedDocumentEntity[] FromServices80(this Netserver.Soap.Services80.Document.SuggestedDocumentEntity[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.SuggestedDocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Maps TemplateInfo, which has four plain members and no Carrier step.
    /// </summary>
    public static class TemplateInfoConverter
    {
        /// <summary>
        /// Copies Name, Description, ExternalReference and PluginId unchanged.
        /// </summary>
        public static Netserver.Soap.Services80.Document.TemplateInfo ToServices80(this ZenreTix.CRM.Documents.TemplateInfo source)
        {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Document.TemplateInfo
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
            return target;
        }

        /// <summary>
        /// Rebuilds the internal TemplateInfo from the same four members.
        /// </summary>
        public static ZenreTix.CRM.Documents.TemplateInfo FromServices80(this Netserver.Soap.Services80.Document.TemplateInfo source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Documents.TemplateInfo
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
            return target;
        }

        /// <summary>
        /// Maps each TemplateInfo in order, and a null entry stays null.
        /// </summary>
        public static Netserver.Soap.Services80.Document.TemplateInfo[] ToServices80(this ZenreTix.CRM.Documents.TemplateInfo[] source)
        {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Document.TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound array mapping. A null array gives null and an empty array gives an empty
        /// array.
        /// </summary>
        public static ZenreTix.CRM.Documents.TemplateInfo[] FromServices80(this Netserver.Soap.Services80.Document.TemplateInfo[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Documents.TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
    /// <summary>
    /// Maps TemplateVariablesParameters, the input for template variable substitution. Most members
    /// are ids copied as they are, while Encoding and DocumentEntity are converted, and the Carrier
    /// step runs last.
    /// </summary>
    public static class TemplateVariablesParametersConverter
    {
        /// <summary>
        /// Builds the outbound parameters. SourceInput, CultureName and CustomTags pass through
        /// untouched.
        /// </summary>
        public static Netserver.Soap.Services80.Document.TemplateVariablesParameters ToServices80(this ZenreTix.CRM.Services.TemplateVariablesParameters source)
        {
            if (source == null)
                return null;
            // Encoding and DocumentEntity are converted while the initializer runs. The ids are
            // copied whatever their value, so an id of 0 goes across as 0.
            var target = new Netserver.Soap.Services80.Document.TemplateVariablesParameters
            {
                SourceInput = source.SourceInput,
                Encoding = source.Encoding.ToServices80(),
                CultureName = source.CultureName,
                ContactId = source.ContactId,
                PersonId = source.PersonId,
                ProjectId = source.ProjectId,
                SelectionId = source.SelectionId,
                AppointmentId = source.AppointmentId,
                DocumentId = source.DocumentId,
                SaleId = source.SaleId,
                QuoteLineId = source.QuoteLineId,
                QuoteAlternativeId = source.QuoteAlternativeId,
                ProductKey = source.ProductKey,
                CustomTags = source.CustomTags,
                DocumentEntity = source.DocumentEntity.ToServices80(),
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices80(target);
            // The Carrier overload has written to this target before it is returned.
            return target;
        }

        /// <summary>
        /// The inbound counterpart, converting Encoding and DocumentEntity back through
        /// FromServices80.
        /// </summary>
        public static ZenreTix.CRM.Services.TemplateVariablesParameters FromServices80(this Netserver.Soap.Services80.Document.TemplateVariablesParameters source)
        {
            if (source == null)
                return null;
            // The members mirror the outbound list, so the parameters keep the same ids after a
            // round trip.
            var target = new ZenreTix.CRM.Services.TemplateVariablesParameters
            {
                SourceInput = source.SourceInput,
                Encoding = source.Encoding.FromServices80(),
                CultureName = source.CultureName,
                ContactId = source.ContactId,
                PersonId = source.PersonId,
                ProjectId = source.ProjectId,
                SelectionId = source.SelectionId,
                AppointmentId = source.AppointmentId,
                DocumentId = source.DocumentId,
                SaleId = source.SaleId,
                QuoteLineId = source.QuoteLineId,
                QuoteAlternativeId = source.QuoteAlternativeId,
                ProductKey = source.ProductKey,
                CustomTags = source.CustomTags,
                DocumentEntity = source.DocumentEntity.FromServices80(),
            };
            ((Netserver.Soap.Services80.Document.Carrier)source).FromServices80(target);
            return target;
        }

        /// <summary>
        /// Maps each parameter set in order.
        /// </summary>
        public static Netserver.Soap.Services80.Document.TemplateVariablesParameters[] ToServices80(this ZenreTix.CRM.Services.TemplateVariablesParameters[] source)
        {
            if (source == null)
                return null;
            var target = new Netserver.Soap.Services80.Document.TemplateVariablesParameters[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();
            return target;
        }

        /// <summary>
        /// The inbound array mapping. A null array gives null, and otherwise there is one result
        /// per input index.
        /// </summary>
        public static ZenreTix.CRM.Services.TemplateVariablesParameters[] FromServices80(this Netserver.Soap.Services80.Document.TemplateVariablesParameters[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.TemplateVariablesParameters[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();
            return target;
        }
    }
}
