/*
 * Copies CRM service objects into their Services87 counterparts and back, using one static class
 * of extension methods per type. Each class has a single-object pair, ToServices87 and
 * FromServices87, that builds a new target with an object initializer and then passes both source
 * and result to a CustomConverters overload. Each class also has an array pair that loops over the
 * input and calls the single-object method for each element. Composite types such as DataRights,
 * DayInformationListItem, DocumentEntity and DocumentTemplate convert their nested members through
 * further ToServices87 or FromServices87 overloads, chosen by each member's static type. A null
 * input to any method shown here yields null rather than an exception. Apart from whatever the
 * CustomConverters calls do, the only value these methods alter is the DateTime kind, which is
 * reset to Unspecified on the way toward Services87.
 */
namespace ZenreTix.Services87.Converters {
    /// <summary>
    /// Converts AmountClassEntity in both directions. The two types share member names one to one,
    /// so every member is assigned directly.
    /// </summary>
    public static class AmountClassEntityConverter {
        /// <summary>
        /// Because this is an extension method, it can be called on a null reference, and the guard
        /// below then returns null. The array overloads rely on this to pass null elements through.
        /// </summary>
        public static AmountClassEntity ToServices87(this ZenreTix.CRM.Services.AmountClassEntity source) {
            if (source == null) return null;
            // Each member is assigned directly, so a member of a reference type ends up shared
            // between source and result rather than duplicated.
            var result = new AmountClassEntity {
                AmountClassId = source.AmountClassId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                AmountFrom = source.AmountFrom,
                AmountTo = source.AmountTo,
                Deleted = source.Deleted,
                CurrencyId = source.CurrencyId,
            };
            // This runs after the initializer, so the CustomConverters overload sees a fully
            // populated result and can overwrite or add to any member set above. Moving it before
            // the initializer would let the initializer undo its changes.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        /// <summary>
        /// Mirror of ToServices87 with the source and target types swapped. A round trip gives a
        /// new object whose directly copied members equal the originals.
        /// </summary>
        public static ZenreTix.CRM.Services.AmountClassEntity FromServices87(this AmountClassEntity source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.AmountClassEntity {
                AmountClassId = source.AmountClassId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                AmountFrom = source.AmountFrom,
                AmountTo = source.AmountTo,
                Deleted = source.Deleted,
                CurrencyId = source.CurrencyId,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// The compiler picks this overload over the single-object one because the receiver's
        /// static type is an array. Empty input yields a new empty array, not the same instance.
        /// </summary>
        public static AmountClassEntity[] ToServices87(this ZenreTix.CRM.Services.AmountClassEntity[] source) {
            if (source == null) return null;
            // The result has the same length as the input and keeps element order, so index i of
            // the output always corresponds to index i of the input.
            var result = new AmountClassEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                // A null element reaches the single-object method, which returns null, so that
                // slot stays null. For example, an input [a, null, b] becomes [a', null, b'] with
                // length 3 and no exception.
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// Reverse array conversion, built the same way: a null array gives null, an empty array
        /// gives a new empty array, and null elements stay null.
        /// </summary>
        public static ZenreTix.CRM.Services.AmountClassEntity[] FromServices87(this AmountClassEntity[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.AmountClassEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts CustomerLanguage, a three-member Id, Value and Tooltip shape. DeliveryTerm,
    /// DeliveryType, PaymentTerm, PaymentType and Department follow the same shape and the same
    /// conversion steps.
    /// </summary>
    public static class CustomerLanguageConverter {
        public static CustomerLanguage ToServices87(this ZenreTix.CRM.Services.CustomerLanguage source) {
            if (source == null) return null;
            var result = new CustomerLanguage {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Called with the CustomerLanguage-typed pair, so overload resolution selects the
            // CustomConverters variant for this type.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.CustomerLanguage FromServices87(this CustomerLanguage source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.CustomerLanguage {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Element-wise conversion that keeps length, order and null slots.
        /// </summary>
        public static CustomerLanguage[] ToServices87(this ZenreTix.CRM.Services.CustomerLanguage[] source) {
            if (source == null) return null;
            var result = new CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices87(this CustomerLanguage[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts CsSessionKey. Key, LoginId and UserId are copied unchanged in both directions.
    /// </summary>
    public static class CsSessionKeyConverter {
        public static CsSessionKey ToServices87(this ZenreTix.CRM.Services.CsSessionKey source) {
            if (source == null) return null;
            var result = new CsSessionKey {
                Key = source.Key,
                LoginId = source.LoginId,
                UserId = source.UserId,
            };
            // The CustomConverters overload runs last and may adjust the copied session values.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        /// <summary>
        /// Reverse direction, assigning the same three members from the Services87 object back onto
        /// a new CRM object.
        /// </summary>
        public static ZenreTix.CRM.Services.CsSessionKey FromServices87(this CsSessionKey source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.CsSessionKey {
                Key = source.Key,
                LoginId = source.LoginId,
                UserId = source.UserId,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array form: a null array gives null, each element goes through the single-object
        /// converter, and null elements stay null.
        /// </summary>
        public static CsSessionKey[] ToServices87(this ZenreTix.CRM.Services.CsSessionKey[] source) {
            if (source == null) return null;
            var result = new CsSessionKey[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.CsSessionKey[] FromServices87(this CsSessionKey[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.CsSessionKey[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts CsFeatureToggle, copying Name and State directly in both directions.
    /// </summary>
    public static class CsFeatureToggleConverter {
        public static CsFeatureToggle ToServices87(this ZenreTix.CRM.Services.CsFeatureToggle source) {
            if (source == null) return null;
            var result = new CsFeatureToggle {
                Name = source.Name,
                State = source.State,
            };
            // Post-initializer hook for this type, with the same ordering reason as in the classes
            // above.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.CsFeatureToggle FromServices87(this CsFeatureToggle source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.CsFeatureToggle {
                Name = source.Name,
                State = source.State,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Keeps positions; a null toggle in the input array produces a null entry in the output.
        /// </summary>
        public static CsFeatureToggle[] ToServices87(this ZenreTix.CRM.Services.CsFeatureToggle[] source) {
            if (source == null) return null;
            var result = new CsFeatureToggle[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.CsFeatureToggle[] FromServices87(this CsFeatureToggle[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.CsFeatureToggle[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts DeliveryTerm, using the same Id, Value and Tooltip copy as CustomerLanguage.
    /// </summary>
    public static class DeliveryTermConverter {
        public static DeliveryTerm ToServices87(this ZenreTix.CRM.Services.DeliveryTerm source) {
            if (source == null) return null;
            var result = new DeliveryTerm {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // CustomConverters receives both objects after the three members are set.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.DeliveryTerm FromServices87(this DeliveryTerm source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DeliveryTerm {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload; a null element stays null at the same index.
        /// </summary>
        public static DeliveryTerm[] ToServices87(this ZenreTix.CRM.Services.DeliveryTerm[] source) {
            if (source == null) return null;
            var result = new DeliveryTerm[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.DeliveryTerm[] FromServices87(this DeliveryTerm[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DeliveryTerm[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts DeliveryType, using the same Id, Value and Tooltip copy.
    /// </summary>
    public static class DeliveryTypeConverter {
        public static DeliveryType ToServices87(this ZenreTix.CRM.Services.DeliveryType source) {
            if (source == null) return null;
            var result = new DeliveryType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Post-copy hook for DeliveryType, called only when the source is not null.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.DeliveryType FromServices87(this DeliveryType source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DeliveryType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload with length, order and null slots preserved.
        /// </summary>
        public static DeliveryType[] ToServices87(this ZenreTix.CRM.Services.DeliveryType[] source) {
            if (source == null) return null;
            var result = new DeliveryType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.DeliveryType[] FromServices87(this DeliveryType[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DeliveryType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts PaymentTerm, using the same Id, Value and Tooltip copy.
    /// </summary>
    public static class PaymentTermConverter {
        public static PaymentTerm ToServices87(this ZenreTix.CRM.Services.PaymentTerm source) {
            if (source == null) return null;
            var result = new PaymentTerm {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Post-copy hook for PaymentTerm.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.PaymentTerm FromServices87(this PaymentTerm source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.PaymentTerm {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload; an empty input array gives a new empty output array.
        /// </summary>
        public static PaymentTerm[] ToServices87(this ZenreTix.CRM.Services.PaymentTerm[] source) {
            if (source == null) return null;
            var result = new PaymentTerm[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.PaymentTerm[] FromServices87(this PaymentTerm[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.PaymentTerm[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts PaymentType, using the same Id, Value and Tooltip copy.
    /// </summary>
    public static class PaymentTypeConverter {
        public static PaymentType ToServices87(this ZenreTix.CRM.Services.PaymentType source) {
            if (source == null) return null;
            var result = new PaymentType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Post-copy hook for PaymentType.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.PaymentType FromServices87(this PaymentType source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.PaymentType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload; the loop bound is the input length, so the output never has extra or
        /// missing slots.
        /// </summary>
        public static PaymentType[] ToServices87(this ZenreTix.CRM.Services.PaymentType[] source) {
            if (source == null) return null;
            var result = new PaymentType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.PaymentType[] FromServices87(this PaymentType[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.PaymentType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts DataRight, which carries only Value and Description. There is no Id member to copy.
    /// </summary>
    public static class DataRightConverter {
        public static DataRight ToServices87(this ZenreTix.CRM.Services.DataRight source) {
            if (source == null) return null;
            var result = new DataRight {
                Value = source.Value,
                Description = source.Description,
            };
            // Post-copy hook for DataRight.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.DataRight FromServices87(this DataRight source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DataRight {
                Value = source.Value,
                Description = source.Description,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload for DataRight; null elements become null entries.
        /// </summary>
        public static DataRight[] ToServices87(this ZenreTix.CRM.Services.DataRight[] source) {
            if (source == null) return null;
            var result = new DataRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.DataRight[] FromServices87(this DataRight[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DataRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts DataRights, a composite whose members are not copied as-is but converted
    /// themselves.
    /// </summary>
    public static class DataRightsConverter {
        public static DataRights ToServices87(this ZenreTix.CRM.Services.DataRights source) {
            if (source == null) return null;
            // ColumnsInfo and RowsInfo are converted through the ToServices87 overload that
            // matches their static type. Rights is not called as an extension method: it goes
            // through a CustomConverters overload given only the Rights value. The result
            // therefore holds converted objects, not references to the CRM ones.
            var result = new DataRights {
                ColumnsInfo = source.ColumnsInfo.ToServices87(),
                RowsInfo = source.RowsInfo.ToServices87(),
                Rights = CustomConverters.ToServices87(source.Rights),
            };
            // This second CustomConverters call receives the whole pair after all three members,
            // including Rights, are already set.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.DataRights FromServices87(this DataRights source) {
            if (source == null) return null;
            // Reverses the three conversions with the FromServices87 overloads and the matching
            // CustomConverters overload for Rights.
            var result = new ZenreTix.CRM.Services.DataRights {
                ColumnsInfo = source.ColumnsInfo.FromServices87(),
                RowsInfo = source.RowsInfo.FromServices87(),
                Rights = CustomConverters.FromServices87(source.Rights),
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Each DataRights element is converted in depth through the single-object method, which
        /// keeps length, order and null slots.
        /// </summary>
        public static DataRights[] ToServices87(this ZenreTix.CRM.Services.DataRights[] source) {
            if (source == null) return null;
            var result = new DataRights[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.DataRights[] FromServices87(this DataRights[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DataRights[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts DayInformationListItem, which holds two nested information members and a Date.
    /// </summary>
    public static class DayInformationListItemConverter {
        public static DayInformationListItem ToServices87(this ZenreTix.CRM.Services.DayInformationListItem source) {
            if (source == null) return null;
            // Date passes through DateTime.SpecifyKind with Unspecified, which keeps the ticks and
            // drops the Kind. For example, a Utc value with ticks T becomes an Unspecified value
            // with the same ticks T, with no time-zone shift. ActivityInformation and
            // RedLetterInformation use their own type's ToServices87 overload.
            var result = new DayInformationListItem {
                ActivityInformation = source.ActivityInformation.ToServices87(),
                RedLetterInformation = source.RedLetterInformation.ToServices87(),
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
            };
            // The hook sees Date already reset to Unspecified.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.DayInformationListItem FromServices87(this DayInformationListItem source) {
            if (source == null) return null;
            // Going back, Date is assigned as it is, with no SpecifyKind call, so whatever Kind
            // the Services87 value carries passes through. A ToServices87 then FromServices87
            // round trip therefore returns Date as Unspecified, not with its original Kind.
            var result = new ZenreTix.CRM.Services.DayInformationListItem {
                ActivityInformation = source.ActivityInformation.FromServices87(),
                RedLetterInformation = source.RedLetterInformation.FromServices87(),
                Date = source.Date,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload; each item gets the same Date kind reset.
        /// </summary>
        public static DayInformationListItem[] ToServices87(this ZenreTix.CRM.Services.DayInformationListItem[] source) {
            if (source == null) return null;
            var result = new DayInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.DayInformationListItem[] FromServices87(this DayInformationListItem[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DayInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts Department, using the same Id, Value and Tooltip copy as CustomerLanguage.
    /// </summary>
    public static class DepartmentConverter {
        public static Department ToServices87(this ZenreTix.CRM.Services.Department source) {
            if (source == null) return null;
            var result = new Department {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Post-copy hook for Department.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.Department FromServices87(this Department source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Department {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload; null departments stay null at their index.
        /// </summary>
        public static Department[] ToServices87(this ZenreTix.CRM.Services.Department[] source) {
            if (source == null) return null;
            var result = new Department[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.Department[] FromServices87(this Department[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Department[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts Document, a flat shape with identifiers and display names. Every member is assigned
    /// directly, including the ids and full names of the related person, associate, contact and
    /// project.
    /// </summary>
    public static class DocumentConverter {
        public static Document ToServices87(this ZenreTix.CRM.Services.Document source) {
            if (source == null) return null;
            // DocumentTemplate is assigned directly here, unlike in DocumentEntity, where it goes
            // through its own ToServices87 call. Snum is also copied as is.
            var result = new Document {
                DocumentId = source.DocumentId,
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate,
                IsPublished = source.IsPublished,
                PersonId = source.PersonId,
                PersonFullName = source.PersonFullName,
                AssociateFullName = source.AssociateFullName,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                AssociateId = source.AssociateId,
                Snum = source.Snum,
            };
            // The hook runs after all eighteen members are assigned.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.Document FromServices87(this Document source) {
            if (source == null) return null;
            // Reverse of the direct copy above, with the same eighteen members and no date
            // handling.
            var result = new ZenreTix.CRM.Services.Document {
                DocumentId = source.DocumentId,
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate,
                IsPublished = source.IsPublished,
                PersonId = source.PersonId,
                PersonFullName = source.PersonFullName,
                AssociateFullName = source.AssociateFullName,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                AssociateId = source.AssociateId,
                Snum = source.Snum,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload for Document; order and null slots are preserved.
        /// </summary>
        public static Document[] ToServices87(this ZenreTix.CRM.Services.Document[] source) {
            if (source == null) return null;
            var result = new Document[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.CRM.Services.Document[] FromServices87(this Document[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Document[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts DocumentEntity, the most nested type here. It mixes direct copies, nested
    /// conversions, kind-reset dates and CustomConverters calls for field collections.
    /// </summary>
    public static class DocumentEntityConverter {
        public static DocumentEntity ToServices87(this ZenreTix.CRM.Services.DocumentEntity source) {
            if (source == null) return null;
            // CreatedDate, UpdatedDate and Date are reset to Unspecified Kind in the same way as
            // DayInformationListItem.Date. PublishEventDate, PublishTo and PublishFrom are
            // assigned directly, without that step. UpdatedBy, CreatedBy, DocumentTemplate,
            // Person, Associate, Contact, Project, Completed, Type, Links, LockSemantics, Sale and
            // VisibleFor each go through the ToServices87 overload for their static type.
            // UserDefinedFields, ExtraFields and CustomFields go through single-argument
            // CustomConverters overloads.
            var result = new DocumentEntity {
                DocumentId = source.DocumentId,
                UpdatedBy = source.UpdatedBy.ToServices87(),
                CreatedBy = source.CreatedBy.ToServices87(),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate.ToServices87(),
                Person = source.Person.ToServices87(),
                Associate = source.Associate.ToServices87(),
                Contact = source.Contact.ToServices87(),
                Project = source.Project.ToServices87(),
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
                ExternalRef = source.ExternalRef,
                Completed = source.Completed.ToServices87(),
                ActiveLinks = source.ActiveLinks,
                Type = source.Type.ToServices87(),
                Links = source.Links.ToServices87(),
                LockSemantics = source.LockSemantics.ToServices87(),
                Sale = source.Sale.ToServices87(),
                SuggestedDocumentId = source.SuggestedDocumentId,
                Snum = source.Snum,
                UserDefinedFields = CustomConverters.ToServices87(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices87(source.ExtraFields),
                CustomFields = CustomConverters.ToServices87(source.CustomFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.ToServices87(),
            };
            // The whole-object hook receives source and result only after every nested conversion
            // above has finished.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.DocumentEntity FromServices87(this DocumentEntity source) {
            if (source == null) return null;
            // Mirrors the member list above using FromServices87 overloads. CreatedDate,
            // UpdatedDate and Date are copied without changing their Kind, so only the
            // ToServices87 direction resets it.
            var result = new ZenreTix.CRM.Services.DocumentEntity {
                DocumentId = source.DocumentId,
                UpdatedBy = source.UpdatedBy.FromServices87(),
                CreatedBy = source.CreatedBy.FromServices87(),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate.FromServices87(),
                Person = source.Person.FromServices87(),
                Associate = source.Associate.FromServices87(),
                Contact = source.Contact.FromServices87(),
                Project = source.Project.FromServices87(),
                Date = source.Date,
                ExternalRef = source.ExternalRef,
                Completed = source.Completed.FromServices87(),
                ActiveLinks = source.ActiveLinks,
                Type = source.Type.FromServices87(),
                Links = source.Links.FromServices87(),
                LockSemantics = source.LockSemantics.FromServices87(),
                Sale = source.Sale.FromServices87(),
                SuggestedDocumentId = source.SuggestedDocumentId,
                Snum = source.Snum,
                UserDefinedFields = CustomConverters.FromServices87(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices87(source.ExtraFields),
                CustomFields = CustomConverters.FromServices87(source.CustomFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices87(),
            };
            // Reverse-direction hook, called after the nested FromServices87 conversions and the
            // three field-collection conversions.
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload; each DocumentEntity is converted in depth through the single-object
        /// method.
        /// </summary>
        public static DocumentEntity[] ToServices87(this ZenreTix.CRM.Services.DocumentEntity[] source) {
            if (source == null) return null;
            var result = new DocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// Reverse array overload; a null array gives null and null elements stay null.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentEntity[] FromServices87(this DocumentEntity[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }

    /// <summary>
    /// Converts DocumentTemplate. RecordType, Direction and QuoteDocType are converted through
    /// their own overloads, and the remaining members are copied directly.
    /// </summary>
    public static class DocumentTemplateConverter {
        public static DocumentTemplate ToServices87(this ZenreTix.CRM.Services.DocumentTemplate source) {
            if (source == null) return null;
            // DefaultOref and AutoeventId are copied unchanged. Only RecordType, Direction and
            // QuoteDocType go through a conversion call.
            var result = new DocumentTemplate {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.ToServices87(),
                Deleted = source.Deleted,
                Direction = source.Direction.ToServices87(),
                AutoeventId = source.AutoeventId,
                QuoteDocType = source.QuoteDocType.ToServices87(),
            };
            // The hook sees the template after its three converted members are set.
            CustomConverters.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.DocumentTemplate FromServices87(this DocumentTemplate source) {
            if (source == null) return null;
            // Reverse direction, using FromServices87 on the same three members and direct
            // assignment for the rest.
            var result = new ZenreTix.CRM.Services.DocumentTemplate {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.FromServices87(),
                Deleted = source.Deleted,
                Direction = source.Direction.FromServices87(),
                AutoeventId = source.AutoeventId,
                QuoteDocType = source.QuoteDocType.FromServices87(),
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Array overload; DocumentEntity's DocumentTemplate member uses the single-object form,
        /// while this form serves whole template arrays.
        /// </summary>
        public static DocumentTemplate[] ToServices87(this ZenreTix.CRM.Services.DocumentTemplate[] source) {
            if (source == null) return null;
            var result = new DocumentTemplate[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// Reverse array overload, returning a new array of the same length with each template
        /// converted back or left null.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplate[] FromServices87(this DocumentTemplate[] source) {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
