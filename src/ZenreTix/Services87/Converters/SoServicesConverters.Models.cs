/*
 * Converts role and sale data between the internal ZenreTix.CRM.Services types and the Services87
 * proxy types of the same short names, with one static class of extension methods per type. Each
 * class has four methods. The single-object ToServices87 and FromServices87 build a new instance
 * through an object initializer, then pass source and result, viewed as Carrier, to
 * CustomConverters. The two array overloads loop over that single-object pair. Nested objects are
 * converted by whichever converter matches their static type, so converting a SaleEntity fans out
 * into the converters for its parts. The methods hold no state and never change their input, and
 * every call allocates new results.
 */
namespace ZenreTix.Services87.Converters
{
    using System;

    /// <summary>
    /// Each converter class maps one type in both directions: ToServices87 turns an internal object
    /// from the ZenreTix.CRM.Services namespace into the proxy type of the same short name, and
    /// FromServices87 does the reverse. A null source gives null back, so optional nested members
    /// pass through without checks at the call site.
    /// </summary>
    public static class RoleConverter
    {
        /// <summary>
        /// Creates a proxy Role from an internal one in two steps. The initializer first copies the
        /// members declared on Role, then CustomConverters receives both objects typed as Carrier.
        /// Id, Value and Tooltip are assigned as they are, so no value is altered or validated on
        /// the way.
        /// </summary>
        public static Role ToServices87(this global::ZenreTix.CRM.Services.Role source)
        {
            if (source == null)
            {
                return null;
            }

            // The object is fully initialized before the Carrier step below runs. By the time
            // CustomConverters gets it, Id, Value and Tooltip already hold the copied values.
            var result = new Role
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The casts to the internal and proxy Carrier types state which CustomConverters
            // overload is meant: the one whose parameters are the two Carrier types. The same
            // step, with the matching casts, ends every single-object converter in this file.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Reverse of ToServices87: reads a proxy Role, fills a new internal Role with the same
        /// three members, then runs the Carrier step with the types swapped. A member added to Role
        /// must be copied here and in ToServices87 alike, or it arrives at its default value after
        /// one direction of conversion.
        /// </summary>
        public static global::ZenreTix.CRM.Services.Role FromServices87(this Role source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.Role
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Here the proxy Carrier is the source and the internal Carrier is the target,
            // mirroring the argument order used in ToServices87.
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Converts an internal Role array into a new proxy array with the same length and order. A
        /// null array yields null, an empty array yields a new empty array, and the input array
        /// itself is left untouched.
        /// </summary>
        public static Role[] ToServices87(this global::ZenreTix.CRM.Services.Role[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Allocating from source.Length up front keeps result[i] paired with source[i]. For a
            // three-element input the loop runs for i = 0, 1 and 2 and fills exactly those three
            // slots, with no resizing.
            var result = new Role[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // A null element does not throw. Because ToServices87 is an extension method, the
                // call is a static call that passes null into the single-object converter. Its
                // guard returns null, so the output keeps a null at the same index.
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        /// <summary>
        /// Mirror of the array method above for the proxy-to-internal direction, with the same
        /// rules for null arrays, empty arrays and null elements.
        /// </summary>
        public static global::ZenreTix.CRM.Services.Role[] FromServices87(this Role[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.Role[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-object FromServices87 in this class, so the
                // Carrier step runs once per non-null element.
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }

    /// <summary>
    /// Converts role entities, which mix plain members with object members: RoleType, CreatedBy,
    /// UpdatedBy and DataRights. Those four are passed through their own converters instead of
    /// being assigned, so each ends up as the type the other side declares.
    /// </summary>
    public static class RoleEntityConverter
    {
        public static RoleEntity ToServices87(this global::ZenreTix.CRM.Services.RoleEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Created and Updated pass through DateTime.SpecifyKind with Unspecified. This keeps
            // the tick count, and so the clock reading, and only clears the Kind flag. For
            // example, a Created value of Kind Utc comes out with the same ticks and Kind
            // Unspecified, with no time-zone shift applied. The remaining members are assigned
            // directly or converted by the nested calls.
            var result = new RoleEntity
            {
                RoleId = source.RoleId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                RoleType = source.RoleType.ToServices87(),
                Deleted = source.Deleted,
                Rank = source.Rank,
                Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
                UseCategories = source.UseCategories,
                CreatedBy = source.CreatedBy.ToServices87(),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedBy = source.UpdatedBy.ToServices87(),
                DataRights = source.DataRights.ToServices87(),
            };
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Builds an internal RoleEntity from the proxy one, with the nested members converted back
        /// through their FromServices87 counterparts.
        /// </summary>
        public static global::ZenreTix.CRM.Services.RoleEntity FromServices87(this RoleEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.RoleEntity
            {
                // This direction applies no SpecifyKind, so Created and Updated keep whatever Kind
                // the proxy values carry. The Unspecified reset done by ToServices87 is not undone
                // here.
                RoleId = source.RoleId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                RoleType = source.RoleType.FromServices87(),
                Deleted = source.Deleted,
                Rank = source.Rank,
                Created = source.Created,
                UseCategories = source.UseCategories,
                CreatedBy = source.CreatedBy.FromServices87(),
                Updated = source.Updated,
                UpdatedBy = source.UpdatedBy.FromServices87(),
                DataRights = source.DataRights.FromServices87(),
            };
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static RoleEntity[] ToServices87(this global::ZenreTix.CRM.Services.RoleEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new RoleEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Each non-null element is converted together with its nested members, so the work
                // grows with the array length times the size of each entity.
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static global::ZenreTix.CRM.Services.RoleEntity[] FromServices87(this RoleEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.RoleEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }

    /// <summary>
    /// Converts the flat Sale record. Nearly every member is assigned as it stands. Status and
    /// Completed go through their own converters, and the two date members, SaleDate and
    /// NextDueDate, get Kind Unspecified in the outgoing direction.
    /// </summary>
    public static class SaleConverter
    {
        public static Sale ToServices87(this global::ZenreTix.CRM.Services.Sale source)
        {
            if (source == null)
            {
                return null;
            }

            // Derived-looking figures such as WeightedAmount and Earning are copied, not
            // recomputed from Amount, Probability or EarningPercent. The result therefore shows
            // exactly the numbers the source held, even when they do not agree with each other.
            // SaleDate and NextDueDate keep their ticks and lose only their Kind.
            var result = new Sale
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
                Status = source.Status.ToServices87(),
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
                Completed = source.Completed.ToServices87(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
            };
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.Sale FromServices87(this Sale source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.Sale
            {
                // Members are copied back in the same order and set as ToServices87 writes them,
                // with dates taken without any Kind change. Keeping the two initializers
                // member-for-member alike is what keeps each assigned member's value across a
                // round trip.
                ContactName = source.ContactName,
                SaleDate = source.SaleDate,
                SaleId = source.SaleId,
                Probability = source.Probability,
                Title = source.Title,
                Amount = source.Amount,
                Currency = source.Currency,
                ProjectName = source.ProjectName,
                AssociateFullName = source.AssociateFullName,
                Description = source.Description,
                Status = source.Status.FromServices87(),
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
                Completed = source.Completed.FromServices87(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = source.NextDueDate,
            };
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Behaves like the Role array overloads: null gives null, length and order are kept, and
        /// null elements stay null.
        /// </summary>
        public static Sale[] ToServices87(this global::ZenreTix.CRM.Services.Sale[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new Sale[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static global::ZenreTix.CRM.Services.Sale[] FromServices87(this Sale[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.Sale[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }

    /// <summary>
    /// Converts the full sale entity, the widest mapping in this file. Its object members are
    /// routed through their own converters, and the three field collections (UserDefinedFields,
    /// ExtraFields, CustomFields) go through CustomConverters. Saledate, CreatedDate, UpdatedDate,
    /// NextDueDate and ReopenDate get Kind Unspecified on the way out.
    /// </summary>
    public static class SaleEntityConverter
    {
        /// <summary>
        /// Because many members are themselves converted, one call here fans out into the
        /// converters for Appointment, Associate, Contact, Project, Person, Currency and the other
        /// related objects. Each is called once, in the order the initializer lists them, since
        /// object initializer assignments run in textual order.
        /// </summary>
        public static SaleEntity ToServices87(this global::ZenreTix.CRM.Services.SaleEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // The three field collections use plain static calls to CustomConverters rather than
            // extension syntax, and the overload is chosen by each property's declared type.
            // PublishEventDate, PublishTo and PublishFrom are assigned directly, without the Kind
            // reset the other date members receive, so they carry over exactly as the source holds
            // them.
            var result = new SaleEntity
            {
                Appointment = source.Appointment.ToServices87(),
                Associate = source.Associate.ToServices87(),
                UpdatedBy = source.UpdatedBy.ToServices87(),
                CreatedBy = source.CreatedBy.ToServices87(),
                Contact = source.Contact.ToServices87(),
                Project = source.Project.ToServices87(),
                SaleText = source.SaleText,
                Person = source.Person.ToServices87(),
                Currency = source.Currency.ToServices87(),
                Competitor = source.Competitor.ToServices87(),
                Credited = source.Credited.ToServices87(),
                Rating = source.Rating.ToServices87(),
                Reason = source.Reason.ToServices87(),
                Source = source.Source.ToServices87(),
                Status = source.Status.ToServices87(),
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
                Completed = source.Completed.ToServices87(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.ToServices87(),
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
                Postit = source.Postit,
                SaleType = source.SaleType.ToServices87(),
                ReasonSold = source.ReasonSold.ToServices87(),
                ReasonStalled = source.ReasonStalled.ToServices87(),
                ReopenDate = DateTime.SpecifyKind(source.ReopenDate, DateTimeKind.Unspecified),
                SaleStakeholders = source.SaleStakeholders.ToServices87(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = CustomConverters.ToServices87(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices87(source.ExtraFields),
                CustomFields = CustomConverters.ToServices87(source.CustomFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.ToServices87(),
            };
            // The Carrier step runs after all nested conversions above have finished, so it sees a
            // result whose related objects are already in proxy form.
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Reverse mapping: each nested member goes back through FromServices87 and the field
        /// collections through the matching CustomConverters.FromServices87 calls. All date members
        /// are copied without a Kind change.
        /// </summary>
        public static global::ZenreTix.CRM.Services.SaleEntity FromServices87(this SaleEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleEntity
            {
                // Keep this list aligned with the ToServices87 initializer above; the compiler
                // does not flag a member that is set on one side and missing on the other.
                Appointment = source.Appointment.FromServices87(),
                Associate = source.Associate.FromServices87(),
                UpdatedBy = source.UpdatedBy.FromServices87(),
                CreatedBy = source.CreatedBy.FromServices87(),
                Contact = source.Contact.FromServices87(),
                Project = source.Project.FromServices87(),
                SaleText = source.SaleText,
                Person = source.Person.FromServices87(),
                Currency = source.Currency.FromServices87(),
                Competitor = source.Competitor.FromServices87(),
                Credited = source.Credited.FromServices87(),
                Rating = source.Rating.FromServices87(),
                Reason = source.Reason.FromServices87(),
                Source = source.Source.FromServices87(),
                Status = source.Status.FromServices87(),
                Saledate = source.Saledate,
                Amount = source.Amount,
                SaleId = source.SaleId,
                Earning = source.Earning,
                EarningPercent = source.EarningPercent,
                Heading = source.Heading,
                Number = source.Number,
                Probability = source.Probability,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                Completed = source.Completed.FromServices87(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.FromServices87(),
                NextDueDate = source.NextDueDate,
                Postit = source.Postit,
                SaleType = source.SaleType.FromServices87(),
                ReasonSold = source.ReasonSold.FromServices87(),
                ReasonStalled = source.ReasonStalled.FromServices87(),
                ReopenDate = source.ReopenDate,
                SaleStakeholders = source.SaleStakeholders.FromServices87(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = CustomConverters.FromServices87(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices87(source.ExtraFields),
                CustomFields = CustomConverters.FromServices87(source.CustomFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices87(),
            };
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Converting an array of SaleEntity converts every entity's full graph, so the cost grows
        /// with both the number of sales and the size of each one's related members.
        /// </summary>
        public static SaleEntity[] ToServices87(this global::ZenreTix.CRM.Services.SaleEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SaleEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleEntity[] FromServices87(this SaleEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The converter keeps no cache, so the same proxy instance appearing twice in the
            // array yields two separate internal objects.
            var result = new global::ZenreTix.CRM.Services.SaleEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }

    /// <summary>
    /// Converts a record whose three members are all objects passed through their own converters;
    /// no member here is assigned directly.
    /// </summary>
    public static class SalesActivityConverter
    {
        public static SalesActivity ToServices87(this global::ZenreTix.CRM.Services.SalesActivity source)
        {
            if (source == null)
            {
                return null;
            }

            // RequestedContacts, RequestedPerson and SalesRep are converted in that order, and the
            // Carrier step follows once all three are set.
            var result = new SalesActivity
            {
                RequestedContacts = source.RequestedContacts.ToServices87(),
                RequestedPerson = source.RequestedPerson.ToServices87(),
                SalesRep = source.SalesRep.ToServices87(),
            };
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.SalesActivity FromServices87(this SalesActivity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SalesActivity
            {
                RequestedContacts = source.RequestedContacts.FromServices87(),
                RequestedPerson = source.RequestedPerson.FromServices87(),
                SalesRep = source.SalesRep.FromServices87(),
            };
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static SalesActivity[] ToServices87(this global::ZenreTix.CRM.Services.SalesActivity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // One output slot per input slot, so an input of n activities always produces an array
            // of length n.
            var result = new SalesActivity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static global::ZenreTix.CRM.Services.SalesActivity[] FromServices87(this SalesActivity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SalesActivity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }

    /// <summary>
    /// Converts a sale stage. All six members are assigned directly, with no nested conversion and
    /// no date handling, so the proxy and internal objects carry the same values.
    /// </summary>
    public static class SaleStageEntityConverter
    {
        public static SaleStageEntity ToServices87(this global::ZenreTix.CRM.Services.SaleStageEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Probability and Rank are copied without any range or ordering check, so a value
            // outside what either side expects passes through unchanged in both directions.
            var result = new SaleStageEntity
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank,
            };
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleStageEntity FromServices87(this SaleStageEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleStageEntity
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank,
            };
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static SaleStageEntity[] ToServices87(this global::ZenreTix.CRM.Services.SaleStageEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Stages come out in input order; Rank is copied per element but not used to sort the
            // output.
            var result = new SaleStageEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleStageEntity[] FromServices87(this SaleStageEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleStageEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }

    /// <summary>
    /// Converts one stakeholder row of a sale. Every member is assigned directly. Ids such as
    /// SaleId, PersonId, ContactId, EmailId and PhoneId keep their values and are not looked up or
    /// checked against each other. The name parts Mrmrs, Firstname, MiddleName and Lastname stay
    /// separate and are not joined.
    /// </summary>
    public static class SaleStakeholderConverter
    {
        public static SaleStakeholder ToServices87(this global::ZenreTix.CRM.Services.SaleStakeholder source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SaleStakeholder
            {
                StakeholderRoleName = source.StakeholderRoleName,
                Comment = source.Comment,
                StakeholderRoleId = source.StakeholderRoleId,
                CountryId = source.CountryId,
                PersonId = source.PersonId,
                EmailDescription = source.EmailDescription,
                EmailId = source.EmailId,
                EmailAddress = source.EmailAddress,
                PhoneId = source.PhoneId,
                ContactName = source.ContactName,
                ContactId = source.ContactId,
                SaleId = source.SaleId,
                Mrmrs = source.Mrmrs,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                SaleStakeholderId = source.SaleStakeholderId,
                Rank = source.Rank,
                Phone = source.Phone,
            };
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleStakeholder FromServices87(this SaleStakeholder source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleStakeholder
            {
                // Mirror of ToServices87 with the same member list, so the only difference between
                // the two directions is which type is built and which Carrier overload runs.
                StakeholderRoleName = source.StakeholderRoleName,
                Comment = source.Comment,
                StakeholderRoleId = source.StakeholderRoleId,
                CountryId = source.CountryId,
                PersonId = source.PersonId,
                EmailDescription = source.EmailDescription,
                EmailId = source.EmailId,
                EmailAddress = source.EmailAddress,
                PhoneId = source.PhoneId,
                ContactName = source.ContactName,
                ContactId = source.ContactId,
                SaleId = source.SaleId,
                Mrmrs = source.Mrmrs,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                SaleStakeholderId = source.SaleStakeholderId,
                Rank = source.Rank,
                Phone = source.Phone,
            };
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static SaleStakeholder[] ToServices87(this global::ZenreTix.CRM.Services.SaleStakeholder[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Stakeholders keep their input order even though each carries a Rank; the loop
            // neither sorts nor removes duplicates.
            var result = new SaleStakeholder[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleStakeholder[] FromServices87(this SaleStakeholder[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleStakeholder[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }

    /// <summary>
    /// Copies a sales summary of counts and money totals. The sold, lost, open, previous overdue,
    /// current overdue and future open buckets each appear with totals in base and own currency.
    /// The open, previous overdue, current overdue and future open buckets also carry weighted
    /// values. Every figure is assigned as it stands; nothing is summed, weighted or converted
    /// between currencies here.
    /// </summary>
    public static class SaleSummaryConverter
    {
        public static SaleSummary ToServices87(this global::ZenreTix.CRM.Services.SaleSummary source)
        {
            if (source == null)
            {
                return null;
            }

            // Because no figure is recomputed, a summary whose Open is 0 but whose
            // OpenTotalBaseCurrency is nonzero comes out with exactly those values. This code does
            // not check counts against totals.
            var result = new SaleSummary
            {
                BaseCurrency = source.BaseCurrency,
                OwnCurrency = source.OwnCurrency,
                SoldTotalBaseCurrency = source.SoldTotalBaseCurrency,
                Sold = source.Sold,
                SoldTotalOwnCurrency = source.SoldTotalOwnCurrency,
                Lost = source.Lost,
                LostTotalBaseCurrency = source.LostTotalBaseCurrency,
                LostTotalOwnCurrency = source.LostTotalOwnCurrency,
                Open = source.Open,
                OpenTotalBaseCurrency = source.OpenTotalBaseCurrency,
                OpenTotalOwnCurrency = source.OpenTotalOwnCurrency,
                OpenWeightedBaseCurrency = source.OpenWeightedBaseCurrency,
                OpenWeightedOwnCurrency = source.OpenWeightedOwnCurrency,
                PreviousOverdue = source.PreviousOverdue,
                PreviousOverdueTotalBaseCurrency = source.PreviousOverdueTotalBaseCurrency,
                PreviousOverdueTotalOwnCurrency = source.PreviousOverdueTotalOwnCurrency,
                PreviousOverdueWeightedBaseCurrency = source.PreviousOverdueWeightedBaseCurrency,
                PreviousOverdueWeightedOwnCurrency = source.PreviousOverdueWeightedOwnCurrency,
                CurrentOverdue = source.CurrentOverdue,
                CurrentOverdueTotalBaseCurrency = source.CurrentOverdueTotalBaseCurrency,
                CurrentOverdueTotalOwnCurrency = source.CurrentOverdueTotalOwnCurrency,
                CurrentOverdueWeightedBaseCurrency = source.CurrentOverdueWeightedBaseCurrency,
                CurrentOverdueWeightedOwnCurrency = source.CurrentOverdueWeightedOwnCurrency,
                FutureOpen = source.FutureOpen,
                FutureOpenTotalBaseCurrency = source.FutureOpenTotalBaseCurrency,
                FutureOpenTotalOwnCurrency = source.FutureOpenTotalOwnCurrency,
                FutureOpenWeightedBaseCurrency = source.FutureOpenWeightedBaseCurrency,
                FutureOpenWeightedOwnCurrency = source.FutureOpenWeightedOwnCurrency,
            };
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleSummary FromServices87(this SaleSummary source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleSummary
            {
                BaseCurrency = source.BaseCurrency,
                OwnCurrency = source.OwnCurrency,
                SoldTotalBaseCurrency = source.SoldTotalBaseCurrency,
                Sold = source.Sold,
                SoldTotalOwnCurrency = source.SoldTotalOwnCurrency,
                Lost = source.Lost,
                LostTotalBaseCurrency = source.LostTotalBaseCurrency,
                LostTotalOwnCurrency = source.LostTotalOwnCurrency,
                Open = source.Open,
                OpenTotalBaseCurrency = source.OpenTotalBaseCurrency,
                OpenTotalOwnCurrency = source.OpenTotalOwnCurrency,
                OpenWeightedBaseCurrency = source.OpenWeightedBaseCurrency,
                OpenWeightedOwnCurrency = source.OpenWeightedOwnCurrency,
                PreviousOverdue = source.PreviousOverdue,
                PreviousOverdueTotalBaseCurrency = source.PreviousOverdueTotalBaseCurrency,
                PreviousOverdueTotalOwnCurrency = source.PreviousOverdueTotalOwnCurrency,
                PreviousOverdueWeightedBaseCurrency = source.PreviousOverdueWeightedBaseCurrency,
                PreviousOverdueWeightedOwnCurrency = source.PreviousOverdueWeightedOwnCurrency,
                CurrentOverdue = source.CurrentOverdue,
                CurrentOverdueTotalBaseCurrency = source.CurrentOverdueTotalBaseCurrency,
                CurrentOverdueTotalOwnCurrency = source.CurrentOverdueTotalOwnCurrency,
                CurrentOverdueWeightedBaseCurrency = source.CurrentOverdueWeightedBaseCurrency,
                CurrentOverdueWeightedOwnCurrency = source.CurrentOverdueWeightedOwnCurrency,
                FutureOpen = source.FutureOpen,
                FutureOpenTotalBaseCurrency = source.FutureOpenTotalBaseCurrency,
                FutureOpenTotalOwnCurrency = source.FutureOpenTotalOwnCurrency,
                FutureOpenWeightedBaseCurrency = source.FutureOpenWeightedBaseCurrency,
                FutureOpenWeightedOwnCurrency = source.FutureOpenWeightedOwnCurrency,
            };
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static SaleSummary[] ToServices87(this global::ZenreTix.CRM.Services.SaleSummary[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each summary is converted on its own; summaries in the array are not merged or
            // totalled across elements.
            var result = new SaleSummary[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleSummary[] FromServices87(this SaleSummary[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleSummary[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }

    /// <summary>
    /// Converts a sale type reference. Like Role, it carries only Id, Value and Tooltip, plus the
    /// Carrier step.
    /// </summary>
    public static class SaleTypeConverter
    {
        public static SaleType ToServices87(this global::ZenreTix.CRM.Services.SaleType source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SaleType
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleType FromServices87(this SaleType source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleType
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static SaleType[] ToServices87(this global::ZenreTix.CRM.Services.SaleType[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The output order follows the input order, whatever the Id values are.
            var result = new SaleType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleType[] FromServices87(this SaleType[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }

    /// <summary>
    /// Converts a sale type definition. DurationUnit and Stages go through their own converters.
    /// Every other member, including the quote templates and the discount and earning limits, is
    /// assigned directly.
    /// </summary>
    public static class SaleTypeEntityConverter
    {
        public static SaleTypeEntity ToServices87(this global::ZenreTix.CRM.Services.SaleTypeEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Each limit comes as a flag and a value: MaxDiscountPercentSet with
            // MaxDiscountPercent, and MinEarningPercentSet with MinEarningPercent. The two halves
            // are copied independently, so a value whose flag is off still travels. A change to
            // one half of a pair must be made in both directions.
            var result = new SaleTypeEntity
            {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.ToServices87(),
                SaleDuration = source.SaleDuration,
                SaleTypeCatId = source.SaleTypeCatId,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                HasStakeholders = source.HasStakeholders,
                IsAutoAdvance = source.IsAutoAdvance,
                AllowQuoteAlternatives = source.AllowQuoteAlternatives,
                DefaultQuoteValidity = source.DefaultQuoteValidity,
                QuoteLinesTemplate = source.QuoteLinesTemplate,
                ConfirmationLinesTemplate = source.ConfirmationLinesTemplate,
                MaxDiscountPercentSet = source.MaxDiscountPercentSet,
                MinEarningPercentSet = source.MinEarningPercentSet,
                MaxDiscountPercent = source.MaxDiscountPercent,
                MinEarningPercent = source.MinEarningPercent,
                GroupQuoteLinesBy = source.GroupQuoteLinesBy,
                SortGroupLinesBy = source.SortGroupLinesBy,
                Stages = source.Stages.ToServices87(),
            };
            CustomConverters.ToServices87((global::ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleTypeEntity FromServices87(this SaleTypeEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleTypeEntity
            {
                // Same members in reverse, with DurationUnit and Stages converted back through
                // FromServices87 and everything else assigned directly.
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.FromServices87(),
                SaleDuration = source.SaleDuration,
                SaleTypeCatId = source.SaleTypeCatId,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                HasStakeholders = source.HasStakeholders,
                IsAutoAdvance = source.IsAutoAdvance,
                AllowQuoteAlternatives = source.AllowQuoteAlternatives,
                DefaultQuoteValidity = source.DefaultQuoteValidity,
                QuoteLinesTemplate = source.QuoteLinesTemplate,
                ConfirmationLinesTemplate = source.ConfirmationLinesTemplate,
                MaxDiscountPercentSet = source.MaxDiscountPercentSet,
                MinEarningPercentSet = source.MinEarningPercentSet,
                MaxDiscountPercent = source.MaxDiscountPercent,
                MinEarningPercent = source.MinEarningPercent,
                GroupQuoteLinesBy = source.GroupQuoteLinesBy,
                SortGroupLinesBy = source.SortGroupLinesBy,
                Stages = source.Stages.FromServices87(),
            };
            CustomConverters.FromServices87((Carrier)source, (global::ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static SaleTypeEntity[] ToServices87(this global::ZenreTix.CRM.Services.SaleTypeEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null and empty arrays and null elements are handled as in the other array overloads,
            // and Rank is not used to reorder the types.
            var result = new SaleTypeEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }

            return result;
        }

        public static global::ZenreTix.CRM.Services.SaleTypeEntity[] FromServices87(this SaleTypeEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new global::ZenreTix.CRM.Services.SaleTypeEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }

            return result;
        }
    }
}
