/*
 * Converts objects in both directions between the ZenreTix.CRM.Services types and the same-named
 * types that are referred to here without a namespace, covering product lookups and project
 * records. Every static class has the same four extension methods: ToServices87 and FromServices87
 * for a single object, and array versions that loop over the single-object methods. A
 * single-object method returns null for null input, builds a new destination with an object
 * initializer, and then passes source and destination to CustomConverters just before returning.
 * Nested members are converted by calling the matching extension method on them, so one top-level
 * call walks the whole object graph. Some date members go through DateTime.SpecifyKind in the
 * ToServices87 direction, while FromServices87 copies every member without that step.
 */
namespace ZenreTix.Services87.Converters
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    #region Product
    /// <summary>
    /// Converts the lookup shape of Id, Value and Tooltip. ProductFamily, ProductType,
    /// ProjectStatus and ProjectType use the same field list below, so compare those classes
    /// whenever this mapping changes.
    /// </summary>
    public static class ProductCategoryConverter
    {
        /// <summary>
        /// Can be called as an extension on a null CRM ProductCategory without an exception,
        /// because C# allows an extension call on a null receiver and the guard below handles it.
        /// </summary>
        public static ProductCategory ToServices87(this ZenreTix.CRM.Services.ProductCategory source)
        {
            // This guard lets nested and array callers pass a missing member straight through. A
            // null element or member becomes null in the result instead of failing.
            if (source == null) return null;

            // The three fields are assigned directly, so any reference-typed value among them is
            // shared between source and destination rather than cloned.
            var destination = new ProductCategory()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            // Runs after the initializer, so any value this CustomConverters call assigns to
            // destination replaces the plain copy made above.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProductCategory from the Services87 form, with the same three fields and
        /// the same null rule as the method above.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductCategory FromServices87(this ProductCategory source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProductCategory()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            // The reverse-direction hook. It also runs only once the copied fields are in place on
            // destination.
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Allocates a new array of the same length and converts it element by element at matching
        /// indexes. For example, {a, null, c} becomes {A, null, C}, and an empty array gives a new
        /// empty array.
        /// </summary>
        public static ProductCategory[] ToServices87(this ZenreTix.CRM.Services.ProductCategory[] source)
        {
            if (source == null) return null;
            // Sizing the result from source.Length up front keeps the indexes aligned, so element
            // i of the output always comes from element i of the input.
            ProductCategory[] destination = new ProductCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The element type selects the single-object extension above rather than this
                // array overload, and a null element comes back as null.
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Array form of FromServices87, with the same length, order and null handling as the
        /// ToServices87 array method.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductCategory[] FromServices87(this ProductCategory[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProductCategory[] destination = new ZenreTix.CRM.Services.ProductCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// Uses the same Id, Value and Tooltip mapping as ProductCategoryConverter, applied to the
    /// ProductFamily pair.
    /// </summary>
    public static class ProductFamilyConverter
    {
        /// <summary>
        /// Returns a new Services87 ProductFamily, or null when the receiver is null.
        /// </summary>
        public static ProductFamily ToServices87(this ZenreTix.CRM.Services.ProductFamily source)
        {
            if (source == null) return null;

            var destination = new ProductFamily()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            // The hook runs last here too, after the three fields have been copied.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProductFamily from the Services87 form. No field is transformed in either
        /// direction.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductFamily FromServices87(this ProductFamily source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProductFamily()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Maps each element through the single-object method. A zero-length input yields a new
        /// zero-length array, not the same instance.
        /// </summary>
        public static ProductFamily[] ToServices87(this ZenreTix.CRM.Services.ProductFamily[] source)
        {
            if (source == null) return null;
            ProductFamily[] destination = new ProductFamily[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping. The returned array is a new instance even when every element is
        /// null.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductFamily[] FromServices87(this ProductFamily[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProductFamily[] destination = new ZenreTix.CRM.Services.ProductFamily[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// A third copy of the lookup-shape mapping, for the ProductType pair.
    /// </summary>
    public static class ProductTypeConverter
    {
        /// <summary>
        /// Copies Id, Value and Tooltip into a new Services87 ProductType, and returns null for a
        /// null receiver.
        /// </summary>
        public static ProductType ToServices87(this ZenreTix.CRM.Services.ProductType source)
        {
            if (source == null) return null;

            var destination = new ProductType()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            // Runs after the copy, so the hook can override any of the three fields.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProductType from the Services87 one with the same three fields.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductType FromServices87(this ProductType source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProductType()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts each element in place order. A null entry stays null at its index because the
        /// single-object method returns null for it.
        /// </summary>
        public static ProductType[] ToServices87(this ZenreTix.CRM.Services.ProductType[] source)
        {
            if (source == null) return null;
            ProductType[] destination = new ProductType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping into a new CRM ProductType array of equal length.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductType[] FromServices87(this ProductType[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProductType[] destination = new ZenreTix.CRM.Services.ProductType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// Unlike the lookup converters, this class converts one member, Type, through its own
    /// extension instead of copying it. The result therefore holds a separately built object for
    /// Type.
    /// </summary>
    public static class ProductExtraDataFieldConverter
    {
        /// <summary>
        /// Name and Value are copied. Type is passed to the ToServices87 extension that matches
        /// Type's declared type.
        /// </summary>
        public static ProductExtraDataField ToServices87(this ZenreTix.CRM.Services.ProductExtraDataField source)
        {
            if (source == null) return null;

            // If Type's converter follows the same null guard pattern as the ones in this file, a
            // null Type yields null here rather than an exception.
            var destination = new ProductExtraDataField()
            {
                Name = source.Name
                , Value = source.Value
                , Type = source.Type.ToServices87()
            };
            // Sees destination with Type already converted, so the hook works on a finished
            // Services87 Type.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProductExtraDataField, converting Type back through its FromServices87
        /// extension.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductExtraDataField FromServices87(this ProductExtraDataField source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProductExtraDataField()
            {
                Name = source.Name
                , Value = source.Value
                , Type = source.Type.FromServices87()
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Per-element mapping. The output has one entry per input entry, in the same order.
        /// </summary>
        public static ProductExtraDataField[] ToServices87(this ZenreTix.CRM.Services.ProductExtraDataField[] source)
        {
            if (source == null) return null;
            ProductExtraDataField[] destination = new ProductExtraDataField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping. A null array returns null, and an empty one returns an empty one.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductExtraDataField[] FromServices87(this ProductExtraDataField[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProductExtraDataField[] destination = new ZenreTix.CRM.Services.ProductExtraDataField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }
    #endregion
    #region Project
    /// <summary>
    /// Maps the flat project summary. No member goes through another converter; each is either
    /// copied or has its date Kind adjusted.
    /// </summary>
    public static class ProjectConverter
    {
        /// <summary>
        /// Returns null for a null receiver. Otherwise it returns a new Services87 Project with
        /// eighteen members set.
        /// </summary>
        public static Project ToServices87(this ZenreTix.CRM.Services.Project source)
        {
            if (source == null) return null;

            // Updated, PublishTo and PublishFrom pass through DateTime.SpecifyKind with
            // Unspecified, which keeps the ticks and changes only the Kind. A Utc value of 10:00
            // stays 10:00, but code that checks Kind will no longer treat it as UTC.
            var destination = new Project()
            {
                ProjectId = source.ProjectId
                , Name = source.Name
                , Description = source.Description
                , URL = source.URL
                , Type = source.Type
                , AssociateId = source.AssociateId
                , AssociateFullName = source.AssociateFullName
                , TypeId = source.TypeId
                , Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified)
                , StatusId = source.StatusId
                , Status = source.Status
                , TextId = source.TextId
                , PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified)
                , PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified)
                , IsPublished = source.IsPublished
                , URLName = source.URLName
                , ProjectNumber = source.ProjectNumber
                , ActiveErpLinks = source.ActiveErpLinks
            };
            // Runs after the Kind adjustment, so the hook sees the Unspecified dates.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Copies the same eighteen members back. Dates keep whatever Kind they carry on the
        /// Services87 object.
        /// </summary>
        public static ZenreTix.CRM.Services.Project FromServices87(this Project source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.Project()
            {
                ProjectId = source.ProjectId
                , Name = source.Name
                , Description = source.Description
                , URL = source.URL
                , Type = source.Type
                , AssociateId = source.AssociateId
                , AssociateFullName = source.AssociateFullName
                , TypeId = source.TypeId
                , Updated = source.Updated
                , StatusId = source.StatusId
                , Status = source.Status
                , TextId = source.TextId
                , PublishTo = source.PublishTo
                , PublishFrom = source.PublishFrom
                , IsPublished = source.IsPublished
                , URLName = source.URLName
                , ProjectNumber = source.ProjectNumber
                , ActiveErpLinks = source.ActiveErpLinks
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts each project summary at the same index. A null entry stays null.
        /// </summary>
        public static Project[] ToServices87(this ZenreTix.CRM.Services.Project[] source)
        {
            if (source == null) return null;
            Project[] destination = new Project[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping into a new CRM Project array.
        /// </summary>
        public static ZenreTix.CRM.Services.Project[] FromServices87(this Project[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Project[] destination = new ZenreTix.CRM.Services.Project[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// Maps the full project record, which has the deepest graph in this document. Member lists,
    /// URLs, people, status, type, links and the three field collections each go through their own
    /// extension methods, so one call converts the whole nested structure.
    /// </summary>
    public static class ProjectEntityConverter
    {
        /// <summary>
        /// CreatedDate, UpdatedDate, NextMilestoneDate and EndDate get Kind Unspecified.
        /// PublishEventDate, PublishTo and PublishFrom are assigned directly, so they keep what the
        /// source holds.
        /// </summary>
        public static ProjectEntity ToServices87(this ZenreTix.CRM.Services.ProjectEntity source)
        {
            // A null entity returns null before any nested member is touched.
            if (source == null) return null;

            // ProjectMembers goes through the ProjectMember array converter in this file, one
            // element at a time. The other nested members use the extensions that match their
            // declared types.
            var destination = new ProjectEntity()
            {
                ProjectId = source.ProjectId
                , Name = source.Name
                , ProjectNumber = source.ProjectNumber
                , ProjectMembers = source.ProjectMembers.ToServices87()
                , Urls = source.Urls.ToServices87()
                , CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified)
                , UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified)
                , Description = source.Description
                , Postit = source.Postit
                , CreatedBy = source.CreatedBy.ToServices87()
                , UpdatedBy = source.UpdatedBy.ToServices87()
                , Associate = source.Associate.ToServices87()
                , ProjectStatus = source.ProjectStatus.ToServices87()
                , ProjectType = source.ProjectType.ToServices87()
                , HasImage = source.HasImage
                , ImageDescription = source.ImageDescription
                , ActiveStatusMonitorId = source.ActiveStatusMonitorId
                , Links = source.Links.ToServices87()
                , ActiveLinks = source.ActiveLinks
                , Completed = source.Completed
                , NextMilestoneDate = System.DateTime.SpecifyKind(source.NextMilestoneDate, System.DateTimeKind.Unspecified)
                , NmdAppointmentId = source.NmdAppointmentId
                , EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified)
                , ActiveErpLinks = source.ActiveErpLinks
                , UserDefinedFields = source.UserDefinedFields.ToServices87()
                , ExtraFields = source.ExtraFields.ToServices87()
                , CustomFields = source.CustomFields.ToServices87()
                , PublishEventDate = source.PublishEventDate
                , PublishTo = source.PublishTo
                , PublishFrom = source.PublishFrom
                , IsPublished = source.IsPublished
            };
            // The hook receives a destination whose nested members are already converted, so it
            // can read or replace them as finished Services87 objects.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Reverse mapping of the full record. Nested members go through their FromServices87
        /// extensions, and every date is copied as it is.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEntity FromServices87(this ProjectEntity source)
        {
            if (source == null) return null;

            // Member order mirrors the ToServices87 initializer, so the two lists can be compared
            // line by line when a field is added.
            var destination = new ZenreTix.CRM.Services.ProjectEntity()
            {
                ProjectId = source.ProjectId
                , Name = source.Name
                , ProjectNumber = source.ProjectNumber
                , ProjectMembers = source.ProjectMembers.FromServices87()
                , Urls = source.Urls.FromServices87()
                , CreatedDate = source.CreatedDate
                , UpdatedDate = source.UpdatedDate
                , Description = source.Description
                , Postit = source.Postit
                , CreatedBy = source.CreatedBy.FromServices87()
                , UpdatedBy = source.UpdatedBy.FromServices87()
                , Associate = source.Associate.FromServices87()
                , ProjectStatus = source.ProjectStatus.FromServices87()
                , ProjectType = source.ProjectType.FromServices87()
                , HasImage = source.HasImage
                , ImageDescription = source.ImageDescription
                , ActiveStatusMonitorId = source.ActiveStatusMonitorId
                , Links = source.Links.FromServices87()
                , ActiveLinks = source.ActiveLinks
                , Completed = source.Completed
                , NextMilestoneDate = source.NextMilestoneDate
                , NmdAppointmentId = source.NmdAppointmentId
                , EndDate = source.EndDate
                , ActiveErpLinks = source.ActiveErpLinks
                , UserDefinedFields = source.UserDefinedFields.FromServices87()
                , ExtraFields = source.ExtraFields.FromServices87()
                , CustomFields = source.CustomFields.FromServices87()
                , PublishEventDate = source.PublishEventDate
                , PublishTo = source.PublishTo
                , PublishFrom = source.PublishFrom
                , IsPublished = source.IsPublished
            };
            // Runs once the nested CRM objects have been built.
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts each project entity at its index. Each element brings its own nested graph with
        /// it.
        /// </summary>
        public static ProjectEntity[] ToServices87(this ZenreTix.CRM.Services.ProjectEntity[] source)
        {
            if (source == null) return null;
            ProjectEntity[] destination = new ProjectEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping. An empty input returns a new empty array.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEntity[] FromServices87(this ProjectEntity[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProjectEntity[] destination = new ZenreTix.CRM.Services.ProjectEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// Maps a project event and its sign-on and sign-off settings member for member, with EventDate
    /// as the only member that is adjusted.
    /// </summary>
    public static class ProjectEventConverter
    {
        /// <summary>
        /// EventDate alone passes through SpecifyKind. The other twenty-one members are copied
        /// directly.
        /// </summary>
        public static ProjectEvent ToServices87(this ZenreTix.CRM.Services.ProjectEvent source)
        {
            if (source == null) return null;

            // The text, task ID, trigger and person members for sign-on and sign-off are copied as
            // separate values. Nothing here checks that they agree with the Enabled or IsSignedOn
            // flags.
            var destination = new ProjectEvent()
            {
                AssociateFullName = source.AssociateFullName
                , Description = source.Description
                , ProjectId = source.ProjectId
                , EventName = source.EventName
                , AssociateId = source.AssociateId
                , IsSignedOn = source.IsSignedOn
                , SignOffConfirmationText = source.SignOffConfirmationText
                , SignOffText = source.SignOffText
                , SignOnConfirmationText = source.SignOnConfirmationText
                , SignOnText = source.SignOnText
                , EventDate = System.DateTime.SpecifyKind(source.EventDate, System.DateTimeKind.Unspecified)
                , Enabled = source.Enabled
                , SignOff = source.SignOff
                , SignOffTaskEnable = source.SignOffTaskEnable
                , SignOnTaskEnable = source.SignOnTaskEnable
                , SignOn = source.SignOn
                , SignOffTaskId = source.SignOffTaskId
                , SignOnTaskId = source.SignOnTaskId
                , SignOffTriggersAssign = source.SignOffTriggersAssign
                , SignOnTriggersAssign = source.SignOnTriggersAssign
                , SignOnPersonId = source.SignOnPersonId
                , SignOffPersonId = source.SignOffPersonId
            };
            // The hook runs after all twenty-two members are set.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProjectEvent. EventDate is copied with whatever Kind it has.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEvent FromServices87(this ProjectEvent source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProjectEvent()
            {
                AssociateFullName = source.AssociateFullName
                , Description = source.Description
                , ProjectId = source.ProjectId
                , EventName = source.EventName
                , AssociateId = source.AssociateId
                , IsSignedOn = source.IsSignedOn
                , SignOffConfirmationText = source.SignOffConfirmationText
                , SignOffText = source.SignOffText
                , SignOnConfirmationText = source.SignOnConfirmationText
                , SignOnText = source.SignOnText
                , EventDate = source.EventDate
                , Enabled = source.Enabled
                , SignOff = source.SignOff
                , SignOffTaskEnable = source.SignOffTaskEnable
                , SignOnTaskEnable = source.SignOnTaskEnable
                , SignOn = source.SignOn
                , SignOffTaskId = source.SignOffTaskId
                , SignOnTaskId = source.SignOnTaskId
                , SignOffTriggersAssign = source.SignOffTriggersAssign
                , SignOnTriggersAssign = source.SignOnTriggersAssign
                , SignOnPersonId = source.SignOnPersonId
                , SignOffPersonId = source.SignOffPersonId
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts each event at the same index. A null entry stays null.
        /// </summary>
        public static ProjectEvent[] ToServices87(this ZenreTix.CRM.Services.ProjectEvent[] source)
        {
            if (source == null) return null;
            ProjectEvent[] destination = new ProjectEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping into a new CRM ProjectEvent array.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEvent[] FromServices87(this ProjectEvent[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProjectEvent[] destination = new ZenreTix.CRM.Services.ProjectEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// Maps the stored event record. It adds audit dates, creator and updater, publishing and
    /// visibility settings on top of the sign-on and sign-off members.
    /// </summary>
    public static class ProjectEventEntityConverter
    {
        /// <summary>
        /// EventDate, CreatedDate, UpdatedDate, PublishFrom and PublishTo all get Kind Unspecified
        /// here. In ProjectEntityConverter, by contrast, PublishTo and PublishFrom are copied
        /// directly.
        /// </summary>
        public static ProjectEventEntity ToServices87(this ZenreTix.CRM.Services.ProjectEventEntity source)
        {
            if (source == null) return null;

            // CreatedBy, UpdatedBy, PublishType and the two VisibleFor lists go through their own
            // extensions. The IsVisibleFor flags are copied separately from those lists, so
            // nothing here keeps the flags and lists consistent.
            var destination = new ProjectEventEntity()
            {
                SignOffConfirmationText = source.SignOffConfirmationText
                , SignOffText = source.SignOffText
                , SignOnConfirmationText = source.SignOnConfirmationText
                , SignOnText = source.SignOnText
                , EventDate = System.DateTime.SpecifyKind(source.EventDate, System.DateTimeKind.Unspecified)
                , Enabled = source.Enabled
                , CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified)
                , SignOff = source.SignOff
                , SignOffTaskEnable = source.SignOffTaskEnable
                , SignOffTaskId = source.SignOffTaskId
                , SignOffTriggersAssign = source.SignOffTriggersAssign
                , SignOn = source.SignOn
                , SignOnTaskEnable = source.SignOnTaskEnable
                , SignOnTaskId = source.SignOnTaskId
                , SignOnTriggersAssign = source.SignOnTriggersAssign
                , UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified)
                , CreatedBy = source.CreatedBy.ToServices87()
                , UpdatedBy = source.UpdatedBy.ToServices87()
                , ProjectId = source.ProjectId
                , Id = source.Id
                , PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified)
                , PublishType = source.PublishType.ToServices87()
                , PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified)
                , VisibleForCategories = source.VisibleForCategories.ToServices87()
                , VisibleForPersonInterests = source.VisibleForPersonInterests.ToServices87()
                , IsPublished = source.IsPublished
                , IsVisibleForMembers = source.IsVisibleForMembers
                , IsVisibleForCategories = source.IsVisibleForCategories
                , IsVisibleForPersonInterests = source.IsVisibleForPersonInterests
                , ProjectEventId = source.ProjectEventId
            };
            // The hook sees the converted people, publish type and visibility lists.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProjectEventEntity, converting the same five nested members back and
        /// copying the dates unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEventEntity FromServices87(this ProjectEventEntity source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProjectEventEntity()
            {
                SignOffConfirmationText = source.SignOffConfirmationText
                , SignOffText = source.SignOffText
                , SignOnConfirmationText = source.SignOnConfirmationText
                , SignOnText = source.SignOnText
                , EventDate = source.EventDate
                , Enabled = source.Enabled
                , CreatedDate = source.CreatedDate
                , SignOff = source.SignOff
                , SignOffTaskEnable = source.SignOffTaskEnable
                , SignOffTaskId = source.SignOffTaskId
                , SignOffTriggersAssign = source.SignOffTriggersAssign
                , SignOn = source.SignOn
                , SignOnTaskEnable = source.SignOnTaskEnable
                , SignOnTaskId = source.SignOnTaskId
                , SignOnTriggersAssign = source.SignOnTriggersAssign
                , UpdatedDate = source.UpdatedDate
                , CreatedBy = source.CreatedBy.FromServices87()
                , UpdatedBy = source.UpdatedBy.FromServices87()
                , ProjectId = source.ProjectId
                , Id = source.Id
                , PublishFrom = source.PublishFrom
                , PublishType = source.PublishType.FromServices87()
                , PublishTo = source.PublishTo
                , VisibleForCategories = source.VisibleForCategories.FromServices87()
                , VisibleForPersonInterests = source.VisibleForPersonInterests.FromServices87()
                , IsPublished = source.IsPublished
                , IsVisibleForMembers = source.IsVisibleForMembers
                , IsVisibleForCategories = source.IsVisibleForCategories
                , IsVisibleForPersonInterests = source.IsVisibleForPersonInterests
                , ProjectEventId = source.ProjectEventId
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts each stored event at its index. Each element's nested members are converted
        /// with it.
        /// </summary>
        public static ProjectEventEntity[] ToServices87(this ZenreTix.CRM.Services.ProjectEventEntity[] source)
        {
            if (source == null) return null;
            ProjectEventEntity[] destination = new ProjectEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping. A null array returns null, and an empty one returns an empty
        /// array.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEventEntity[] FromServices87(this ProjectEventEntity[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProjectEventEntity[] destination = new ZenreTix.CRM.Services.ProjectEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// Maps one project membership row with contact, person, email and phone details. Every member
    /// is a straight copy, with no nested conversion and no date handling.
    /// </summary>
    public static class ProjectMemberConverter
    {
        /// <summary>
        /// Also reached from ProjectEntityConverter through the array method below, once for each
        /// entry in ProjectMembers.
        /// </summary>
        public static ProjectMember ToServices87(this ZenreTix.CRM.Services.ProjectMember source)
        {
            if (source == null) return null;

            // FullName is copied, not rebuilt from Firstname, MiddleName and Lastname, so it can
            // differ from them whenever the source's values differ.
            var destination = new ProjectMember()
            {
                ProjectmemberId = source.ProjectmemberId
                , ContactId = source.ContactId
                , ProjectId = source.ProjectId
                , ContactName = source.ContactName
                , ContactDepartment = source.ContactDepartment
                , ProjectName = source.ProjectName
                , EmailId = source.EmailId
                , EmailAddress = source.EmailAddress
                , CountryId = source.CountryId
                , Firstname = source.Firstname
                , MiddleName = source.MiddleName
                , Lastname = source.Lastname
                , PersonId = source.PersonId
                , Mrmrs = source.Mrmrs
                , ProjectMemberTypeName = source.ProjectMemberTypeName
                , Phone = source.Phone
                , PhoneId = source.PhoneId
                , ProjectMemberTypeId = source.ProjectMemberTypeId
                , EmailAddressName = source.EmailAddressName
                , Comment = source.Comment
                , FullName = source.FullName
            };
            // The hook runs after all twenty-one members are copied.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProjectMember from the Services87 one with the same twenty-one members.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectMember FromServices87(this ProjectMember source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProjectMember()
            {
                ProjectmemberId = source.ProjectmemberId
                , ContactId = source.ContactId
                , ProjectId = source.ProjectId
                , ContactName = source.ContactName
                , ContactDepartment = source.ContactDepartment
                , ProjectName = source.ProjectName
                , EmailId = source.EmailId
                , EmailAddress = source.EmailAddress
                , CountryId = source.CountryId
                , Firstname = source.Firstname
                , MiddleName = source.MiddleName
                , Lastname = source.Lastname
                , PersonId = source.PersonId
                , Mrmrs = source.Mrmrs
                , ProjectMemberTypeName = source.ProjectMemberTypeName
                , Phone = source.Phone
                , PhoneId = source.PhoneId
                , ProjectMemberTypeId = source.ProjectMemberTypeId
                , EmailAddressName = source.EmailAddressName
                , Comment = source.Comment
                , FullName = source.FullName
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Used for ProjectEntity.ProjectMembers. A null list stays null, and each member keeps its
        /// position.
        /// </summary>
        public static ProjectMember[] ToServices87(this ZenreTix.CRM.Services.ProjectMember[] source)
        {
            if (source == null) return null;
            ProjectMember[] destination = new ProjectMember[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping, used when converting a ProjectEntity back to CRM.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectMember[] FromServices87(this ProjectMember[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProjectMember[] destination = new ZenreTix.CRM.Services.ProjectMember[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// Lookup-shape converter for ProjectStatus. ProjectEntity.ProjectStatus reaches this class
    /// when that member is declared as the CRM ProjectStatus type.
    /// </summary>
    public static class ProjectStatusConverter
    {
        /// <summary>
        /// Copies Id, Value and Tooltip into a new Services87 ProjectStatus, and returns null for a
        /// null receiver.
        /// </summary>
        public static ProjectStatus ToServices87(this ZenreTix.CRM.Services.ProjectStatus source)
        {
            if (source == null) return null;

            var destination = new ProjectStatus()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            // Runs after the copy, so any value the hook assigns wins over the copied one.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProjectStatus from the Services87 form with the same three fields.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectStatus FromServices87(this ProjectStatus source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProjectStatus()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts each status at the same index. A null entry stays null.
        /// </summary>
        public static ProjectStatus[] ToServices87(this ZenreTix.CRM.Services.ProjectStatus[] source)
        {
            if (source == null) return null;
            ProjectStatus[] destination = new ProjectStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping into a new CRM ProjectStatus array.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectStatus[] FromServices87(this ProjectStatus[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProjectStatus[] destination = new ZenreTix.CRM.Services.ProjectStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// Lookup-shape converter for ProjectType. It is separate from ProjectTypeEntityConverter,
    /// which maps the full type definition.
    /// </summary>
    public static class ProjectTypeConverter
    {
        /// <summary>
        /// Copies Id, Value and Tooltip, and returns null for a null receiver.
        /// </summary>
        public static ProjectType ToServices87(this ZenreTix.CRM.Services.ProjectType source)
        {
            if (source == null) return null;

            var destination = new ProjectType()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            // The hook runs last, after the three fields are in place.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProjectType with the same three fields.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectType FromServices87(this ProjectType source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProjectType()
            {
                Id = source.Id
                , Value = source.Value
                , Tooltip = source.Tooltip
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts each element in order. An empty array gives a new empty array.
        /// </summary>
        public static ProjectType[] ToServices87(this ZenreTix.CRM.Services.ProjectType[] source)
        {
            if (source == null) return null;
            ProjectType[] destination = new ProjectType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping into a new CRM ProjectType array.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectType[] FromServices87(this ProjectType[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProjectType[] destination = new ZenreTix.CRM.Services.ProjectType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }

    /// <summary>
    /// Maps the project type definition. DurationUnit and Stages go through their own extensions,
    /// while ProjTypeId, Name, Tooltip, Rank, ProjectDuration and the three flags are copied.
    /// </summary>
    public static class ProjectTypeEntityConverter
    {
        /// <summary>
        /// Returns null for a null receiver. Otherwise the nested DurationUnit and Stages are
        /// converted before the hook runs.
        /// </summary>
        public static ProjectTypeEntity ToServices87(this ZenreTix.CRM.Services.ProjectTypeEntity source)
        {
            if (source == null) return null;

            // ProjectDuration is copied as a plain value, and DurationUnit is converted
            // separately. Nothing here rescales the duration when the unit is converted.
            var destination = new ProjectTypeEntity()
            {
                ProjTypeId = source.ProjTypeId
                , Name = source.Name
                , Tooltip = source.Tooltip
                , Rank = source.Rank
                , DurationUnit = source.DurationUnit.ToServices87()
                , ProjectDuration = source.ProjectDuration
                , Deleted = source.Deleted
                , HasGuide = source.HasGuide
                , IsAutoAdvance = source.IsAutoAdvance
                , Stages = source.Stages.ToServices87()
            };
            // The hook sees the converted DurationUnit and Stages on destination.
            CustomConverters.ToServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Builds a CRM ProjectTypeEntity, converting DurationUnit and Stages back through their
        /// FromServices87 extensions.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectTypeEntity FromServices87(this ProjectTypeEntity source)
        {
            if (source == null) return null;

            var destination = new ZenreTix.CRM.Services.ProjectTypeEntity()
            {
                ProjTypeId = source.ProjTypeId
                , Name = source.Name
                , Tooltip = source.Tooltip
                , Rank = source.Rank
                , DurationUnit = source.DurationUnit.FromServices87()
                , ProjectDuration = source.ProjectDuration
                , Deleted = source.Deleted
                , HasGuide = source.HasGuide
                , IsAutoAdvance = source.IsAutoAdvance
                , Stages = source.Stages.FromServices87()
            };
            CustomConverters.FromServices87(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts each type definition at its index. A null entry stays null.
        /// </summary>
        public static ProjectTypeEntity[] ToServices87(this ZenreTix.CRM.Services.ProjectTypeEntity[] source)
        {
            if (source == null) return null;
            ProjectTypeEntity[] destination = new ProjectTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }

        /// <summary>
        /// Reverse array mapping. It always returns a new array unless the input is null.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectTypeEntity[] FromServices87(this ProjectTypeEntity[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ProjectTypeEntity[] destination = new ZenreTix.CRM.Services.ProjectTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }
    #endregion
}
