/*
 * Maps data-contract objects between the ZenreTix.CRM.Services types and the same-named
 * unqualified types, in both directions, through extension methods grouped into one static class
 * per entity. Each single-object method returns null for null, builds a fresh target with an
 * object initializer, and hands enum and nested-object members to sibling converters such as
 * DocTmplTypeConverter or AssociateConverter. Then, except in WebhookConverter, it passes both
 * objects to CustomConverters for a final pass. Each array overload allocates a target of equal
 * length and fills it index by index through the single-object method, so order is kept and null
 * elements stay null. Toward the unqualified types several DateTime members are relabelled with
 * DateTimeKind.Unspecified, while the reverse direction copies them unchanged.
 */
using ZenreTix.CRM.Services;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Document template mapping is the widest in this file. Its four-method shape (one object each
    /// way, one array each way) repeats in every converter class here, so a change to the shared
    /// pattern has to be made in each class.
    /// </summary>
    public static class DocumentTemplateEntityConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static DocumentTemplateEntity ToServices88(this ZenreTix.CRM.Services.DocumentTemplateEntity source)
        {
            // Returning null for a null source lets callers pass optional members straight
            // through. Nothing is allocated, and CustomConverters is never reached in that case.
            if (source == null)
                return null;
            // Scalar members are assigned as they are, while RecordType, Direction, QuoteDocType,
            // PrivacyDocType and SenderEmailMode are handed to their converter classes rather than
            // assigned. Any member left out of this initializer stays at its default value on the
            // new target, so a member added to the entity must be listed here and in
            // FromServices88 below.
            var target = new DocumentTemplateEntity
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.ToServices88(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.ToServices88(source.Direction),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = DocTmplQuoteTypeConverter.ToServices88(source.QuoteDocType),
                PrivacyDocType = DocTmplPrivacyTypeConverter.ToServices88(source.PrivacyDocType),
                // 8.8.0.0
                EmailSubject = source.EmailSubject,
                IncludeSignature = source.IncludeSignature,
                ShowCurrents = source.ShowCurrents,
                SenderEmailMode = SenderMailModeConverter.ToServices88(source.SenderEmailMode),
                SenderEmailAddress = source.SenderEmailAddress
            };
            // CustomConverters runs only after every listed member has been set, so whatever it
            // writes to target wins over the plain copies above. Because it also gets source, it
            // can read members the initializer leaves out.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplateEntity FromServices88(this DocumentTemplateEntity source)
        {
            // Uses the same null rule as the forward direction, so null maps to null both ways and
            // the reverse hook is skipped.
            if (source == null)
                return null;
            // Mirrors the forward initializer with every nested call switched to FromServices88. A
            // member present in one list but not the other comes back at its default after a round
            // trip.
            var target = new ZenreTix.CRM.Services.DocumentTemplateEntity
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.FromServices88(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.FromServices88(source.Direction),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = DocTmplQuoteTypeConverter.FromServices88(source.QuoteDocType),
                PrivacyDocType = DocTmplPrivacyTypeConverter.FromServices88(source.PrivacyDocType),
                // 8.8.0.0
                EmailSubject = source.EmailSubject,
                IncludeSignature = source.IncludeSignature,
                ShowCurrents = source.ShowCurrents,
                SenderEmailMode = SenderMailModeConverter.FromServices88(source.SenderEmailMode),
                SenderEmailAddress = source.SenderEmailAddress
            };
            // The reverse hook also runs last, after the initializer, and receives both objects in
            // the same source-then-target order as the forward call.
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static DocumentTemplateEntity[] ToServices88(this ZenreTix.CRM.Services.DocumentTemplateEntity[] source)
        {
            // A null array maps to null, which is distinct from an empty array: an empty source
            // still yields a new, empty target.
            if (source == null)
                return null;
            // Allocating exactly source.Length slots keeps indices aligned, so element i of the
            // result always came from element i of the input.
            var target = new DocumentTemplateEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Overload resolution picks the single-object ToServices88 here because source[i]
                // is an element, not an array. Since that method returns null for null, a null
                // element leaves a null slot instead of throwing.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplateEntity[] FromServices88(this DocumentTemplateEntity[] source)
        {
            // Backward array conversion follows the same rules: null stays null, an empty array
            // stays empty, and length and order are kept.
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.DocumentTemplateEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element passes through the single-object FromServices88, so the per-object
                // hook runs once for each non-null element.
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Relation definitions carry two ends, Source and Destination, each converted on its own
    /// through RelationTargetConverter. The remaining six members are copied straight across.
    /// </summary>
    public static class RelationDefinitionEntityConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static RelationDefinitionEntity ToServices88(this ZenreTix.CRM.Services.RelationDefinitionEntity source)
        {
            // The null check comes before either end is converted, so RelationTargetConverter is
            // never called for a missing definition.
            if (source == null)
                return null;
            // Source and Destination call the same converter independently, so whatever
            // RelationTargetConverter does with a missing end applies to each end separately.
            var target = new RelationDefinitionEntity
            {
                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = RelationTargetConverter.ToServices88(source.Source),
                Destination = RelationTargetConverter.ToServices88(source.Destination),
            };
            // The hook runs after both ends are converted, so it sees the finished target.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.RelationDefinitionEntity FromServices88(this RelationDefinitionEntity source)
        {
            if (source == null)
                return null;
            // The reverse mapping lists the same six plain members and the two ends, now through
            // RelationTargetConverter.FromServices88.
            var target = new ZenreTix.CRM.Services.RelationDefinitionEntity
            {
                ReldefId = source.ReldefId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                PassiveText = source.PassiveText,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Source = RelationTargetConverter.FromServices88(source.Source),
                Destination = RelationTargetConverter.FromServices88(source.Destination),
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static RelationDefinitionEntity[] ToServices88(this ZenreTix.CRM.Services.RelationDefinitionEntity[] source)
        {
            if (source == null)
                return null;
            // Result length equals input length, so an empty array comes back empty.
            var target = new RelationDefinitionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Delegates per element, keeping position and mapping null entries to null.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.RelationDefinitionEntity[] FromServices88(this RelationDefinitionEntity[] source)
        {
            if (source == null)
                return null;
            // Same-length allocation for the backward direction; each slot is filled from the
            // matching index below.
            var target = new ZenreTix.CRM.Services.RelationDefinitionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Status monitor periods hold three values, Period1 to Period3, copied unchanged in both
    /// directions. The null check and the CustomConverters pass are the only logic.
    /// </summary>
    public static class StatusMonitorPeriodsConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static StatusMonitorPeriods ToServices88(this ZenreTix.CRM.Services.StatusMonitorPeriods source)
        {
            if (source == null)
                return null;
            var target = new StatusMonitorPeriods
            {
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
            };
            // Anything beyond copying the three periods can only come from this hook.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.StatusMonitorPeriods FromServices88(this StatusMonitorPeriods source)
        {
            if (source == null)
                return null;
            // Reverse copy of the same three periods; no conversion is needed for them in either
            // direction.
            var target = new ZenreTix.CRM.Services.StatusMonitorPeriods
            {
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static StatusMonitorPeriods[] ToServices88(this ZenreTix.CRM.Services.StatusMonitorPeriods[] source)
        {
            if (source == null)
                return null;
            var target = new StatusMonitorPeriods[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Element-wise conversion keeps length and order, and null entries stay null.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.StatusMonitorPeriods[] FromServices88(this StatusMonitorPeriods[] source)
        {
            if (source == null)
                return null;
            // Backward array of equal length, filled slot by slot through the single-object
            // method.
            var target = new ZenreTix.CRM.Services.StatusMonitorPeriods[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// SaintConfiguration mapping copies its owner table, enabled flag, three periods and row count
    /// unchanged, but treats the two generation times differently in each direction.
    /// </summary>
    public static class SaintConfigurationConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static SaintConfiguration ToServices88(this ZenreTix.CRM.Services.SaintConfiguration source)
        {
            if (source == null)
                return null;
            // GenerationStart and GenerationEnd pass through DateTime.SpecifyKind, which keeps the
            // ticks and changes only Kind. For example, a UTC value reading 10:30 becomes 10:30
            // with Kind Unspecified and is not shifted by any offset, so the target no longer
            // claims UTC or local time.
            var target = new SaintConfiguration
            {
                OwnerTable = source.OwnerTable,
                Enabled = source.Enabled,
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
                GenerationStart = DateTime.SpecifyKind(source.GenerationStart, DateTimeKind.Unspecified),
                GenerationEnd = DateTime.SpecifyKind(source.GenerationEnd, DateTimeKind.Unspecified),
                RowsGenerated = source.RowsGenerated
            };
            // The hook sees the already relabelled dates, because the initializer has finished
            // before it runs.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.SaintConfiguration FromServices88(this SaintConfiguration source)
        {
            if (source == null)
                return null;
            // The backward direction copies both generation times with whatever Kind they carry,
            // so a value made Unspecified on the way in stays Unspecified on the way back.
            var target = new ZenreTix.CRM.Services.SaintConfiguration
            {
                OwnerTable = source.OwnerTable,
                Enabled = source.Enabled,
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
                GenerationStart = source.GenerationStart,
                GenerationEnd = source.GenerationEnd,
                RowsGenerated = source.RowsGenerated
            };
            // Runs after the reverse copy, like every hook call in this file.
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static SaintConfiguration[] ToServices88(this ZenreTix.CRM.Services.SaintConfiguration[] source)
        {
            if (source == null)
                return null;
            // One target slot per source slot, so an empty array produces an empty one.
            var target = new SaintConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-object method, so every non-null element
                // has its dates relabelled.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.SaintConfiguration[] FromServices88(this SaintConfiguration[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.SaintConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Backward elements keep their date Kind, since the single-object FromServices88
                // copies dates as they are.
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Reference count entities map one nested member, SuggestedRecords, through
    /// MDOListItemConverter; every other member is copied as it is.
    /// </summary>
    public static class RefCountEntityConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static RefCountEntity ToServices88(this ZenreTix.CRM.Services.RefCountEntity source)
        {
            // Returning here on null means MDOListItemConverter is not called for a missing
            // entity.
            if (source == null)
                return null;
            // SuggestedRecords is the only member handed to another converter. The overload of
            // MDOListItemConverter.ToServices88 used here is chosen by the declared type of that
            // member.
            var target = new RefCountEntity
            {
                RefCountsId = source.RefCountsId,
                Field = source.Field,
                RecordId = source.RecordId,
                SuggestedRecords = MDOListItemConverter.ToServices88(source.SuggestedRecords),
                CurrentValue = source.CurrentValue,
                TravelPrefix = source.TravelPrefix,
                SatPrefix = source.SatPrefix,
                Allocate = source.Allocate,
                Unique = source.Unique,
                ReadOnly = source.ReadOnly,
                AllowBlank = source.AllowBlank,
            };
            // The hook runs after SuggestedRecords has been converted and assigned.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.RefCountEntity FromServices88(this RefCountEntity source)
        {
            if (source == null)
                return null;
            // The reverse mapping keeps the same member list, with SuggestedRecords going back
            // through MDOListItemConverter.FromServices88.
            var target = new ZenreTix.CRM.Services.RefCountEntity
            {
                RefCountsId = source.RefCountsId,
                Field = source.Field,
                RecordId = source.RecordId,
                SuggestedRecords = MDOListItemConverter.FromServices88(source.SuggestedRecords),
                CurrentValue = source.CurrentValue,
                TravelPrefix = source.TravelPrefix,
                SatPrefix = source.SatPrefix,
                Allocate = source.Allocate,
                Unique = source.Unique,
                ReadOnly = source.ReadOnly,
                AllowBlank = source.AllowBlank,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static RefCountEntity[] ToServices88(this ZenreTix.CRM.Services.RefCountEntity[] source)
        {
            if (source == null)
                return null;
            var target = new RefCountEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Same length, same order; null elements map to null slots.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.RefCountEntity[] FromServices88(this RefCountEntity[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.RefCountEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Reverse per-element conversion, preserving each element's position.
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// System event mapping mixes a scope converter, an associate converter for ActivatedBy, and
    /// two DateTime members, Eta and Registered, that are relabelled in the forward direction.
    /// </summary>
    public static class SystemEventEntityConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static SystemEventEntity ToServices88(this ZenreTix.CRM.Services.SystemEventEntity source)
        {
            // The null check runs before any nested converter, so neither
            // SystemEventScopeConverter nor AssociateConverter is called for a missing event.
            if (source == null)
                return null;
            // Eta and Registered keep their ticks but become DateTimeKind.Unspecified. Scope goes
            // through SystemEventScopeConverter and ActivatedBy through AssociateConverter, while
            // the key, message, extra info, owner and count are copied as they are.
            var target = new SystemEventEntity
            {
                SystemEventId = source.SystemEventId,
                Scope = SystemEventScopeConverter.ToServices88(source.Scope),
                Eta = DateTime.SpecifyKind(source.Eta, DateTimeKind.Unspecified),
                Eventkey = source.Eventkey,
                Eventmess = source.Eventmess,
                ExtraInfo = source.ExtraInfo,
                Owner = source.Owner,
                UpdatedCount = source.UpdatedCount,
                Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
                ActivatedBy = AssociateConverter.ToServices88(source.ActivatedBy),
            };
            // The hook sees the converted associate and the relabelled dates.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.SystemEventEntity FromServices88(this SystemEventEntity source)
        {
            if (source == null)
                return null;
            // The backward mapping assigns Eta and Registered with their existing Kind and
            // converts Scope and ActivatedBy back through the matching FromServices88 methods.
            var target = new ZenreTix.CRM.Services.SystemEventEntity
            {
                SystemEventId = source.SystemEventId,
                Scope = SystemEventScopeConverter.FromServices88(source.Scope),
                Eta = source.Eta,
                Eventkey = source.Eventkey,
                Eventmess = source.Eventmess,
                ExtraInfo = source.ExtraInfo,
                Owner = source.Owner,
                UpdatedCount = source.UpdatedCount,
                Registered = source.Registered,
                ActivatedBy = AssociateConverter.FromServices88(source.ActivatedBy),
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static SystemEventEntity[] ToServices88(this ZenreTix.CRM.Services.SystemEventEntity[] source)
        {
            if (source == null)
                return null;
            var target = new SystemEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Element-wise forward conversion, so each event's dates are relabelled
                // individually and null events stay null.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.SystemEventEntity[] FromServices88(this SystemEventEntity[] source)
        {
            if (source == null)
                return null;
            // Backward array of equal length; no date relabelling happens on this path.
            var target = new ZenreTix.CRM.Services.SystemEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Import lines pair Values, Selected and ExternalKey, copied directly, with an Operation and a
    /// Type that go through their own converters.
    /// </summary>
    public static class ImportLineConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static ImportLine ToServices88(this ZenreTix.CRM.Services.ImportLine source)
        {
            if (source == null)
                return null;
            // Values is assigned rather than converted, so both sides must declare a type for it
            // that accepts the same value. Operation uses ImportActionConverter and Type uses
            // ImportEntityTypeConverter.
            var target = new ImportLine
            {
                Values = source.Values,
                Selected = source.Selected,
                Operation = ImportActionConverter.ToServices88(source.Operation),
                Type = ImportEntityTypeConverter.ToServices88(source.Type),
                ExternalKey = source.ExternalKey,
            };
            // Runs last, after Operation and Type have been converted.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.ImportLine FromServices88(this ImportLine source)
        {
            if (source == null)
                return null;
            // Reverse copy; Values is again assigned directly and the two converted members use
            // FromServices88.
            var target = new ZenreTix.CRM.Services.ImportLine
            {
                Values = source.Values,
                Selected = source.Selected,
                Operation = ImportActionConverter.FromServices88(source.Operation),
                Type = ImportEntityTypeConverter.FromServices88(source.Type),
                ExternalKey = source.ExternalKey,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static ImportLine[] ToServices88(this ZenreTix.CRM.Services.ImportLine[] source)
        {
            if (source == null)
                return null;
            var target = new ImportLine[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Length and order of the import lines are kept, and null lines stay null.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.ImportLine[] FromServices88(this ImportLine[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.ImportLine[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each backward element runs the single-object method and therefore its own hook.
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Free-text settings use one converter, FreeTextOperatorConverter, for both the single-word
    /// and multi-word operators. LastGenerated is relabelled in the forward direction.
    /// </summary>
    public static class FreeTextConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static FreeText ToServices88(this ZenreTix.CRM.Services.FreeText source)
        {
            // The null check comes before either operator is converted.
            if (source == null)
                return null;
            // LastGenerated keeps its ticks and becomes DateTimeKind.Unspecified. The two
            // operators are converted independently through the same converter.
            var target = new FreeText
            {
                FreeTextEnabled = source.FreeTextEnabled,
                SingleWordOperator = FreeTextOperatorConverter.ToServices88(source.SingleWordOperator),
                MultiWordOperator = FreeTextOperatorConverter.ToServices88(source.MultiWordOperator),
                CountWords = source.CountWords,
                Occurrences = source.Occurrences,
                LastGenerated = DateTime.SpecifyKind(source.LastGenerated, DateTimeKind.Unspecified),
                // 6.6.0.0
                AutoEnableTravelAreas = source.AutoEnableTravelAreas,
            };
            // The hook runs after the operators and the date are set.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.FreeText FromServices88(this FreeText source)
        {
            if (source == null)
                return null;
            // The backward mapping copies LastGenerated with its current Kind and converts both
            // operators with FromServices88.
            var target = new ZenreTix.CRM.Services.FreeText
            {
                FreeTextEnabled = source.FreeTextEnabled,
                SingleWordOperator = FreeTextOperatorConverter.FromServices88(source.SingleWordOperator),
                MultiWordOperator = FreeTextOperatorConverter.FromServices88(source.MultiWordOperator),
                CountWords = source.CountWords,
                Occurrences = source.Occurrences,
                LastGenerated = source.LastGenerated,
                // 6.6.0.0
                AutoEnableTravelAreas = source.AutoEnableTravelAreas,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static FreeText[] ToServices88(this ZenreTix.CRM.Services.FreeText[] source)
        {
            if (source == null)
                return null;
            var target = new FreeText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Per-element forward conversion; the result has the same length as the input.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.FreeText[] FromServices88(this FreeText[] source)
        {
            if (source == null)
                return null;
            // Reverse array allocation, one slot per input element.
            var target = new ZenreTix.CRM.Services.FreeText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Web app usage rows are copied member for member, except that Timestamp is relabelled
    /// Unspecified when moving toward the unqualified type.
    /// </summary>
    public static class WebAppUsageConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static WebAppUsage ToServices88(this ZenreTix.CRM.Services.WebAppUsage source)
        {
            if (source == null)
                return null;
            // Timestamp changes only its Kind, not its ticks; ViewState, the aggregate values and
            // Version are plain copies.
            var target = new WebAppUsage
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = DateTime.SpecifyKind(source.Timestamp, DateTimeKind.Unspecified),
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };
            // The hook sees the relabelled Timestamp.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.WebAppUsage FromServices88(this WebAppUsage source)
        {
            if (source == null)
                return null;
            // The backward copy leaves Timestamp's Kind untouched.
            var target = new ZenreTix.CRM.Services.WebAppUsage
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = source.Timestamp,
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static WebAppUsage[] ToServices88(this ZenreTix.CRM.Services.WebAppUsage[] source)
        {
            if (source == null)
                return null;
            var target = new WebAppUsage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Forward element conversion, relabelling each row's Timestamp.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.WebAppUsage[] FromServices88(this WebAppUsage[] source)
        {
            if (source == null)
                return null;
            // Backward array keeps length and order.
            var target = new ZenreTix.CRM.Services.WebAppUsage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Resolved person results wrap a person entity, converted through PersonEntityConverter,
    /// together with a PersonCreated value copied as it is.
    /// </summary>
    public static class ResolvedPersonConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static ResolvedPerson ToServices88(this ZenreTix.CRM.Services.ResolvedPerson source)
        {
            // Returning early here means PersonEntityConverter is not reached for a missing
            // result.
            if (source == null)
                return null;
            // Person is converted separately, so a null Person on the source is handled by
            // PersonEntityConverter rather than here.
            var target = new ResolvedPerson
            {
                Person = PersonEntityConverter.ToServices88(source.Person),
                PersonCreated = source.PersonCreated
            };
            // The hook runs after the nested person has been converted.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedPerson FromServices88(this ResolvedPerson source)
        {
            if (source == null)
                return null;
            // Reverse wrap: Person goes back through PersonEntityConverter.FromServices88 and
            // PersonCreated is copied.
            var target = new ZenreTix.CRM.Services.ResolvedPerson
            {
                Person = PersonEntityConverter.FromServices88(source.Person),
                PersonCreated = source.PersonCreated
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static ResolvedPerson[] ToServices88(this ZenreTix.CRM.Services.ResolvedPerson[] source)
        {
            if (source == null)
                return null;
            var target = new ResolvedPerson[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Converts each resolved person into the slot of the same index.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedPerson[] FromServices88(this ResolvedPerson[] source)
        {
            if (source == null)
                return null;
            // Backward array, same length as the input.
            var target = new ZenreTix.CRM.Services.ResolvedPerson[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Resolved user results wrap a user, converted through UserConverter, with a PersonCreated
    /// value copied unchanged. Apart from the wrapped type, this follows ResolvedPersonConverter.
    /// </summary>
    public static class ResolvedUserConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static ResolvedUser ToServices88(this ZenreTix.CRM.Services.ResolvedUser source)
        {
            if (source == null)
                return null;
            // User goes through UserConverter; PersonCreated is a direct copy.
            var target = new ResolvedUser
            {
                User = UserConverter.ToServices88(source.User),
                PersonCreated = source.PersonCreated
            };
            // The hook sees the converted user.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedUser FromServices88(this ResolvedUser source)
        {
            if (source == null)
                return null;
            // Reverse wrap through UserConverter.FromServices88.
            var target = new ZenreTix.CRM.Services.ResolvedUser
            {
                User = UserConverter.FromServices88(source.User),
                PersonCreated = source.PersonCreated
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static ResolvedUser[] ToServices88(this ZenreTix.CRM.Services.ResolvedUser[] source)
        {
            if (source == null)
                return null;
            var target = new ResolvedUser[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Per-element forward conversion, order kept.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.ResolvedUser[] FromServices88(this ResolvedUser[] source)
        {
            if (source == null)
                return null;
            // Backward array allocation of equal length.
            var target = new ZenreTix.CRM.Services.ResolvedUser[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Favourites consist of five members, table name, record id, associate id, extra info and
    /// rank, all copied unchanged in both directions.
    /// </summary>
    public static class FavouriteConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static Favourite ToServices88(this ZenreTix.CRM.Services.Favourite source)
        {
            if (source == null)
                return null;
            var target = new Favourite
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo,
                Rank = source.Rank,
            };
            // With no converted members, the hook is the only place this mapping can differ from a
            // member-by-member copy.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.Favourite FromServices88(this Favourite source)
        {
            if (source == null)
                return null;
            // Reverse copy of the same five members.
            var target = new ZenreTix.CRM.Services.Favourite
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo,
                Rank = source.Rank,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.6.0.0 to 8.8.0.0
        /// </summary>
        public static Favourite[] ToServices88(this ZenreTix.CRM.Services.Favourite[] source)
        {
            if (source == null)
                return null;
            var target = new Favourite[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Forward element conversion keeps order.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.6.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.Favourite[] FromServices88(this Favourite[] source)
        {
            if (source == null)
                return null;
            // Backward array of the same length.
            var target = new ZenreTix.CRM.Services.Favourite[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Webhook mapping differs from the other classes: it returns the initializer result directly
    /// and never calls the two-argument CustomConverters hook. Instead, Headers and Properties go
    /// through single-argument CustomConverters overloads.
    /// </summary>
    public static class WebhookConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.8.0.0 to 8.8.0.0
        /// </summary>
        public static Webhook ToServices88(this ZenreTix.CRM.Services.Webhook source)
        {
            if (source == null)
                return null;
            // Registered and Updated are relabelled Unspecified, State uses WebhookStateConverter,
            // and both associate members use AssociateConverter. Events, TargetUrl, Secret and
            // Type are assigned as they are. Because no hook follows, any member not listed here
            // stays at its default on the new webhook.
            return new Webhook
            {
                WebhookId = source.WebhookId,
                Name = source.Name,
                Events = source.Events,
                TargetUrl = source.TargetUrl,
                Secret = source.Secret,
                State = WebhookStateConverter.ToServices88(source.State),
                Type = source.Type,
                Headers = CustomConverters.ToServices88(source.Headers),
                Properties = CustomConverters.ToServices88(source.Properties),
                Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
                RegisteredAssociate = AssociateConverter.ToServices88(source.RegisteredAssociate),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedAssociate = AssociateConverter.ToServices88(source.UpdatedAssociate),
            };
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.8.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.Webhook FromServices88(this Webhook source)
        {
            if (source == null)
                return null;
            // The backward mapping keeps the Kind of Registered and Updated and converts State and
            // the two associates back. It again routes Headers and Properties through
            // CustomConverters, with no hook afterwards.
            return new ZenreTix.CRM.Services.Webhook
            {
                WebhookId = source.WebhookId,
                Name = source.Name,
                Events = source.Events,
                TargetUrl = source.TargetUrl,
                Secret = source.Secret,
                State = WebhookStateConverter.FromServices88(source.State),
                Type = source.Type,
                Headers = CustomConverters.FromServices88(source.Headers),
                Properties = CustomConverters.FromServices88(source.Properties),
                Registered = source.Registered,
                RegisteredAssociate = AssociateConverter.FromServices88(source.RegisteredAssociate),
                Updated = source.Updated,
                UpdatedAssociate = AssociateConverter.FromServices88(source.UpdatedAssociate),
            };
        }

        /// <summary>
        /// Converts CRM6 Services version 8.8.0.0 to 8.8.0.0
        /// </summary>
        public static Webhook[] ToServices88(this ZenreTix.CRM.Services.Webhook[] source)
        {
            if (source == null)
                return null;
            var target = new Webhook[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-object method, so no two-argument hook runs
                // on this path either.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.8.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.Webhook[] FromServices88(this Webhook[] source)
        {
            if (source == null)
                return null;
            // Backward array of equal length, filled index by index.
            var target = new ZenreTix.CRM.Services.Webhook[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
    /// <summary>
    /// Webhook results hold a Success value and a Message, copied unchanged. Unlike
    /// WebhookConverter, this class does call the two-argument CustomConverters hook.
    /// </summary>
    public static class WebhookResultConverter
    {
        /// <summary>
        /// Converts CRM6 Services version 8.8.0.0 to 8.8.0.0
        /// </summary>
        public static WebhookResult ToServices88(this ZenreTix.CRM.Services.WebhookResult source)
        {
            if (source == null)
                return null;
            var target = new WebhookResult
            {
                Success = source.Success,
                Message = source.Message
            };
            // The hook runs after Success and Message are copied.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.8.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.WebhookResult FromServices88(this WebhookResult source)
        {
            if (source == null)
                return null;
            // Reverse copy of the same two members, followed by the reverse hook.
            var target = new ZenreTix.CRM.Services.WebhookResult
            {
                Success = source.Success,
                Message = source.Message
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        /// <summary>
        /// Converts CRM6 Services version 8.8.0.0 to 8.8.0.0
        /// </summary>
        public static WebhookResult[] ToServices88(this ZenreTix.CRM.Services.WebhookResult[] source)
        {
            if (source == null)
                return null;
            var target = new WebhookResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Forward per-element conversion, order kept.
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts Services 8.8.0.0 to CRM6 Services version 8.8.0.0
        /// </summary>
        public static ZenreTix.CRM.Services.WebhookResult[] FromServices88(this WebhookResult[] source)
        {
            if (source == null)
                return null;
            // Backward array allocation, one slot per input.
            var target = new ZenreTix.CRM.Services.WebhookResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
