/*
 * Converts CRM service, license and exception data objects into their Services88 counterparts and
 * back again. There is one static class per type, and each class has four extension methods:
 * single ToServices88, single FromServices88, and an array form of each direction. A single
 * conversion returns null for null input. Otherwise it builds a new target, copies properties by
 * name and hands nested objects to the matching converter for their type. Some types then pass the
 * source and target pair to a CustomConverters hook. The DateTime values given to
 * DateTime.SpecifyKind get their kind reset to Unspecified going into Services88, while the
 * reverse direction copies dates unchanged. Array forms keep length and element order.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Converts list items that can nest other items through ChildItems, so every conversion walks
    /// the whole subtree below the item it is given.
    /// </summary>
    public static class SelectableMDOListItemConverter
    {
        /// <summary>
        /// Builds the Services88 item, with children converted first through the array overload,
        /// which calls back into this method for each child; a tree with a cycle in ChildItems
        /// would recurse without end because nothing tracks visited items. LastChanged keeps its
        /// clock value but loses any UTC or Local marker, so 12:00 UTC arrives as 12:00
        /// Unspecified.
        /// </summary>
        public static ZenreTix.Services88.SelectableMDOListItem ToServices88(this ZenreTix.CRM.Services.SelectableMDOListItem source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.SelectableMDOListItem()
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Type = source.Type,
                ColorBlock = source.ColorBlock,
                IconHint = source.IconHint,
                Selected = source.Selected,
                LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Unspecified),
                ChildItems = SelectableMDOListItemConverter.ToServices88(source.ChildItems),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden,
                FullName = source.FullName
            };
            // Runs only after the initializer has finished, so the hook sees a fully built target
            // with converted children and can overwrite any copied value; hooks on the child items
            // have already run by this point.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Mirror of ToServices88 with the same property set and the same recursion through
        /// ChildItems. LastChanged is copied with whatever kind it carries, so an item that went
        /// through ToServices88 and back returns with Unspecified kind rather than its original
        /// one.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices88(this ZenreTix.Services88.SelectableMDOListItem source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.SelectableMDOListItem()
            {
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Type = source.Type,
                ColorBlock = source.ColorBlock,
                IconHint = source.IconHint,
                Selected = source.Selected,
                LastChanged = source.LastChanged,
                ChildItems = SelectableMDOListItemConverter.FromServices88(source.ChildItems),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden,
                FullName = source.FullName
            };
            // Called after the plain copy for the same reason as in ToServices88, so custom logic
            // can adjust the CRM item last.
            CustomConverters.FromServices88(source, target);
            return target;
        }
        /// <summary>
        /// Allocates a result of equal length and converts index by index. A null element stays
        /// null because the single converter returns null for it; an empty array yields a new empty
        /// array, not null. Example: [a, null, b] becomes [a', null, b'].
        /// </summary>
        public static Services88.SelectableMDOListItem[] ToServices88(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
        {
            if (source == null) return null;
            Services88.SelectableMDOListItem[] result = new Services88.SelectableMDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SelectableMDOListItemConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Same positional conversion in the other direction; only a null array itself produces a
        /// null result.
        /// </summary>
        public static CRM.Services.SelectableMDOListItem[] FromServices88(this ZenreTix.Services88.SelectableMDOListItem[] source)
        {
            if (source == null) return null;
            CRM.Services.SelectableMDOListItem[] result = new CRM.Services.SelectableMDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SelectableMDOListItemConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts a category made of an id, a value and a tooltip; both directions copy the same
    /// three properties and then run the custom hook.
    /// </summary>
    public static class SelectionCategoryConverter
    {
        /// <summary>
        /// Copies Id, Value and Tooltip into a new Services88 category, then lets CustomConverters
        /// finish the target.
        /// </summary>
        public static ZenreTix.Services88.SelectionCategory ToServices88(this ZenreTix.CRM.Services.SelectionCategory source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.SelectionCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Reverse copy of the same three properties, followed by the matching FromServices88 hook.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectionCategory FromServices88(this ZenreTix.Services88.SelectionCategory source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.SelectionCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }
        /// <summary>
        /// Element-wise conversion that preserves length and null slots; SelectionEntityConverter
        /// does not use it, as it converts only a single category.
        /// </summary>
        public static Services88.SelectionCategory[] ToServices88(this ZenreTix.CRM.Services.SelectionCategory[] source)
        {
            if (source == null) return null;
            Services88.SelectionCategory[] result = new Services88.SelectionCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SelectionCategoryConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Element-wise reverse conversion with the same length and null handling as the forward
        /// array method.
        /// </summary>
        public static CRM.Services.SelectionCategory[] FromServices88(this ZenreTix.Services88.SelectionCategory[] source)
        {
            if (source == null) return null;
            CRM.Services.SelectionCategory[] result = new CRM.Services.SelectionCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SelectionCategoryConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts the largest record in this file, which has plain values plus nested associates, a
    /// category, a selection type, a union type and a visibility list, each handed to its own
    /// converter.
    /// </summary>
    public static class SelectionEntityConverter
    {
        /// <summary>
        /// Copies ids, counts, names and flags unchanged and resets the kind of CreatedDate and
        /// UpdatedDate to Unspecified. Associate, CreatedBy and UpdatedBy each go through
        /// AssociateConverter separately, and SelectionCategory goes through the single-item
        /// converter above. LeftSelectionId and RightSelectionId are copied as plain values.
        /// </summary>
        public static ZenreTix.Services88.SelectionEntity ToServices88(this ZenreTix.CRM.Services.SelectionEntity source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.SelectionEntity()
            {
                Description = source.Description,
                Postit = source.Postit,
                Associate = AssociateConverter.ToServices88(source.Associate),
                CreatedBy = AssociateConverter.ToServices88(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices88(source.UpdatedBy),
                SelectionCategory = SelectionCategoryConverter.ToServices88(source.SelectionCategory),
                GroupIdx = source.GroupIdx,
                IncludePerson = source.IncludePerson,
                MemberCount = source.MemberCount,
                Name = source.Name,
                PostitTextId = source.PostitTextId,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                SelectionId = source.SelectionId,
                SoundEx = source.SoundEx,
                Source = source.Source,
                TextId = source.TextId,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                UpdatedCount = source.UpdatedCount,
                Visibility = source.Visibility,
                SelectionType = SelectionTypeConverter.ToServices88(source.SelectionType),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = SelectionUnionTypeConverter.ToServices88(source.SelectionUnionType),
                VisibleFor = VisibleForConverter.ToServices88(source.VisibleFor)
            };
            // Applied after all nested converters have produced their targets, so the hook works
            // on a complete SelectionEntity.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Mirror of ToServices88 that calls each nested converter's FromServices88. The two dates
        /// keep the kind they arrive with, so a value that went out and back returns as
        /// Unspecified.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectionEntity FromServices88(this ZenreTix.Services88.SelectionEntity source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.SelectionEntity()
            {
                Description = source.Description,
                Postit = source.Postit,
                Associate = AssociateConverter.FromServices88(source.Associate),
                CreatedBy = AssociateConverter.FromServices88(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices88(source.UpdatedBy),
                SelectionCategory = SelectionCategoryConverter.FromServices88(source.SelectionCategory),
                GroupIdx = source.GroupIdx,
                IncludePerson = source.IncludePerson,
                MemberCount = source.MemberCount,
                Name = source.Name,
                PostitTextId = source.PostitTextId,
                CreatedDate = source.CreatedDate,
                SelectionId = source.SelectionId,
                SoundEx = source.SoundEx,
                Source = source.Source,
                TextId = source.TextId,
                UpdatedDate = source.UpdatedDate,
                UpdatedCount = source.UpdatedCount,
                Visibility = source.Visibility,
                SelectionType = SelectionTypeConverter.FromServices88(source.SelectionType),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = SelectionUnionTypeConverter.FromServices88(source.SelectionUnionType),
                VisibleFor = VisibleForConverter.FromServices88(source.VisibleFor)
            };
            // Runs last, so any value it sets on the CRM entity overrides the plain copy.
            CustomConverters.FromServices88(source, target);
            return target;
        }
        /// <summary>
        /// Positional array conversion; each non-null element triggers the full nested conversion
        /// described above.
        /// </summary>
        public static Services88.SelectionEntity[] ToServices88(this ZenreTix.CRM.Services.SelectionEntity[] source)
        {
            if (source == null) return null;
            Services88.SelectionEntity[] result = new Services88.SelectionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SelectionEntityConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse positional conversion; the result has the same length as the input and null
        /// elements stay null.
        /// </summary>
        public static CRM.Services.SelectionEntity[] FromServices88(this ZenreTix.Services88.SelectionEntity[] source)
        {
            if (source == null) return null;
            CRM.Services.SelectionEntity[] result = new CRM.Services.SelectionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SelectionEntityConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts edit values that come in pairs, a value such as CompanyName and a ChangeCompanyName
    /// flag beside it. The two directions list the same properties, so a property added to only one
    /// initializer would be dropped in the other direction.
    /// </summary>
    public static class SelectionMemberEditValuesConverter
    {
        /// <summary>
        /// Copies every value and its Change flag unchanged, with no nested converters or date
        /// handling, then runs the hook.
        /// </summary>
        public static ZenreTix.Services88.SelectionMemberEditValues ToServices88(this ZenreTix.CRM.Services.SelectionMemberEditValues source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.SelectionMemberEditValues()
            {
                CompanyCategory = source.CompanyCategory,
                CompanyBusiness = source.CompanyBusiness,
                CompanyOurContact = source.CompanyOurContact,
                CompanyName = source.CompanyName,
                CompanyDepartment = source.CompanyDepartment,
                CompanyNumber = source.CompanyNumber,
                CompanyCode = source.CompanyCode,
                ContactPosition = source.ContactPosition,
                ChangeCompanyCategory = source.ChangeCompanyCategory,
                ChangeCompanyBusiness = source.ChangeCompanyBusiness,
                ChangeCompanyOurContact = source.ChangeCompanyOurContact,
                ChangeCompanyName = source.ChangeCompanyName,
                ChangeCompanyDepartment = source.ChangeCompanyDepartment,
                ChangeCompanyNumber = source.ChangeCompanyNumber,
                ChangeCompanyCode = source.ChangeCompanyCode,
                ChangeContactPosition = source.ChangeContactPosition,
                CompanyCountry = source.CompanyCountry,
                ChangeCompanyCountry = source.ChangeCompanyCountry,
                ContactJobTitle = source.ContactJobTitle,
                ChangeContactJobTitle = source.ChangeContactJobTitle,
                CompanyOrgNr = source.CompanyOrgNr,
                ChangeCompanyOrgNr = source.ChangeCompanyOrgNr
            };
            // The hook gets the already filled target and can alter values or flags after the
            // plain copy.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Reverse plain copy of the same value and flag pairs, followed by the FromServices88
        /// hook.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectionMemberEditValues FromServices88(this ZenreTix.Services88.SelectionMemberEditValues source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.SelectionMemberEditValues()
            {
                CompanyCategory = source.CompanyCategory,
                CompanyBusiness = source.CompanyBusiness,
                CompanyOurContact = source.CompanyOurContact,
                CompanyName = source.CompanyName,
                CompanyDepartment = source.CompanyDepartment,
                CompanyNumber = source.CompanyNumber,
                CompanyCode = source.CompanyCode,
                ContactPosition = source.ContactPosition,
                ChangeCompanyCategory = source.ChangeCompanyCategory,
                ChangeCompanyBusiness = source.ChangeCompanyBusiness,
                ChangeCompanyOurContact = source.ChangeCompanyOurContact,
                ChangeCompanyName = source.ChangeCompanyName,
                ChangeCompanyDepartment = source.ChangeCompanyDepartment,
                ChangeCompanyNumber = source.ChangeCompanyNumber,
                ChangeCompanyCode = source.ChangeCompanyCode,
                ChangeContactPosition = source.ChangeContactPosition,
                CompanyCountry = source.CompanyCountry,
                ChangeCompanyCountry = source.ChangeCompanyCountry,
                ContactJobTitle = source.ContactJobTitle,
                ChangeContactJobTitle = source.ChangeContactJobTitle,
                CompanyOrgNr = source.CompanyOrgNr,
                ChangeCompanyOrgNr = source.ChangeCompanyOrgNr
            };
            // Runs after the copy so custom logic has the last word on the CRM object.
            CustomConverters.FromServices88(source, target);
            return target;
        }
        /// <summary>
        /// Positional conversion of a batch of edit values, keeping length and null slots.
        /// </summary>
        public static Services88.SelectionMemberEditValues[] ToServices88(this ZenreTix.CRM.Services.SelectionMemberEditValues[] source)
        {
            if (source == null) return null;
            Services88.SelectionMemberEditValues[] result = new Services88.SelectionMemberEditValues[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SelectionMemberEditValuesConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse positional conversion with identical length and null behaviour.
        /// </summary>
        public static CRM.Services.SelectionMemberEditValues[] FromServices88(this ZenreTix.Services88.SelectionMemberEditValues[] source)
        {
            if (source == null) return null;
            CRM.Services.SelectionMemberEditValues[] result = new CRM.Services.SelectionMemberEditValues[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SelectionMemberEditValuesConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts Sentry objects without copying a single property here, so all data movement for
    /// this type rests on the CustomConverters hook.
    /// </summary>
    public static class SentryConverter
    {
        /// <summary>
        /// Creates an empty Services88 Sentry; without the hook call the result would carry only
        /// default values.
        /// </summary>
        public static ZenreTix.Services88.Sentry ToServices88(this ZenreTix.CRM.Services.Sentry source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.Sentry();
            // The only step that transfers Sentry content into the new target.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Creates an empty CRM Sentry and relies on the reverse hook to fill it.
        /// </summary>
        public static ZenreTix.CRM.Services.Sentry FromServices88(this ZenreTix.Services88.Sentry source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Sentry();
            // The only step that transfers Sentry content into the CRM target.
            CustomConverters.FromServices88(source, target);
            return target;
        }
        /// <summary>
        /// Positional array conversion; each non-null element goes through the hook-only conversion
        /// above.
        /// </summary>
        public static Services88.Sentry[] ToServices88(this ZenreTix.CRM.Services.Sentry[] source)
        {
            if (source == null) return null;
            Services88.Sentry[] result = new Services88.Sentry[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SentryConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse positional conversion with the same length and null handling.
        /// </summary>
        public static CRM.Services.Sentry[] FromServices88(this ZenreTix.Services88.Sentry[] source)
        {
            if (source == null) return null;
            CRM.Services.Sentry[] result = new CRM.Services.Sentry[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SentryConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts signed public keys from the License namespace; unlike most classes here it calls no
    /// custom hook, so the five listed properties are the whole mapping.
    /// </summary>
    public static class SignedPublicKeyConverter
    {
        /// <summary>
        /// Copies owner, key and signature and resets the kind of SignDate and ExpiryDate to
        /// Unspecified while keeping their clock values.
        /// </summary>
        public static ZenreTix.Services88.SignedPublicKey ToServices88(this ZenreTix.License.SignedPublicKey source)
        {
            // Compares the reference itself, so any == operator that the license type defines
            // plays no part in the null test.
            if (object.ReferenceEquals(source, null)) return null;
            var target = new ZenreTix.Services88.SignedPublicKey()
            {
                OwnerName = source.OwnerName,
                SignDate = DateTime.SpecifyKind(source.SignDate, DateTimeKind.Unspecified),
                ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified),
                Key = source.Key,
                Signature = source.Signature
            };
            return target;
        }
        /// <summary>
        /// Copies the five properties back into a License key, passing both dates through with the
        /// kind they arrive with.
        /// </summary>
        public static ZenreTix.License.SignedPublicKey FromServices88(this ZenreTix.Services88.SignedPublicKey source)
        {
            // Uses the ordinary == comparison on the Services88 type.
            if (source == null) return null;
            var target = new ZenreTix.License.SignedPublicKey()
            {
                OwnerName = source.OwnerName,
                SignDate = source.SignDate,
                ExpiryDate = source.ExpiryDate,
                Key = source.Key,
                Signature = source.Signature
            };
            return target;
        }
        /// <summary>
        /// Positional array conversion of keys; null entries stay null and the length is kept.
        /// </summary>
        public static Services88.SignedPublicKey[] ToServices88(this ZenreTix.License.SignedPublicKey[] source)
        {
            if (source == null) return null;
            Services88.SignedPublicKey[] result = new Services88.SignedPublicKey[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SignedPublicKeyConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse positional conversion into License key objects.
        /// </summary>
        public static ZenreTix.License.SignedPublicKey[] FromServices88(this ZenreTix.Services88.SignedPublicKey[] source)
        {
            if (source == null) return null;
            ZenreTix.License.SignedPublicKey[] result = new ZenreTix.License.SignedPublicKey[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SignedPublicKeyConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts exception details, following InnerException recursively, so a chain of any depth is
    /// rebuilt level by level until a null inner exception ends it.
    /// </summary>
    public static class SoExceptionInfoConverter
    {
        /// <summary>
        /// Copies the text fields, converts InnerException by calling itself and converts
        /// Parameters through a CustomConverters overload that returns the converted value. No hook
        /// runs on the whole object afterwards.
        /// </summary>
        public static ZenreTix.Services88.SoExceptionInfo ToServices88(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.SoExceptionInfo()
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = SoExceptionInfoConverter.ToServices88(source.InnerException),
                Parameters = CustomConverters.ToServices88(source.Parameters)
            };
            return target;
        }
        /// <summary>
        /// Reverse conversion that rebuilds the inner exception chain from the outermost level down
        /// and converts Parameters through the matching FromServices88 overload.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices88(this ZenreTix.Services88.SoExceptionInfo source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Exceptions.SoExceptionInfo()
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = SoExceptionInfoConverter.FromServices88(source.InnerException),
                Parameters = CustomConverters.FromServices88(source.Parameters)
            };
            return target;
        }
        /// <summary>
        /// Positional conversion of several exception infos; each non-null element brings its whole
        /// inner chain.
        /// </summary>
        public static Services88.SoExceptionInfo[] ToServices88(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null) return null;
            Services88.SoExceptionInfo[] result = new Services88.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SoExceptionInfoConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse positional conversion into Exceptions.SoExceptionInfo objects.
        /// </summary>
        public static Exceptions.SoExceptionInfo[] FromServices88(this ZenreTix.Services88.SoExceptionInfo[] source)
        {
            if (source == null) return null;
            Exceptions.SoExceptionInfo[] result = new Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SoExceptionInfoConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts the carrier holding a user's identity, role, licenses and credentials. Enum-like
    /// values and lists go through their own converters, and no custom hook is called.
    /// </summary>
    public static class SoPrincipalCarrierConverter
    {
        /// <summary>
        /// UserType, RoleType and EjUserStatus go through their converters, and Licenses and
        /// ProvidedCredentials through array converters. The remaining values, including Associate,
        /// FunctionRights and SecondaryGroups, are assigned directly.
        /// </summary>
        public static ZenreTix.Services88.SoPrincipalCarrier ToServices88(this ZenreTix.CRM.Services.SoPrincipalCarrier source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.SoPrincipalCarrier()
            {
                UserType = UserTypeConverter.ToServices88(source.UserType),
                Associate = source.Associate,
                AssociateId = source.AssociateId,
                IsPerson = source.IsPerson,
                PersonId = source.PersonId,
                CountryId = source.CountryId,
                HomeCountryId = source.HomeCountryId,
                ContactId = source.ContactId,
                GroupId = source.GroupId,
                BusinessId = source.BusinessId,
                CategoryId = source.CategoryId,
                ContactOwner = source.ContactOwner,
                RoleId = source.RoleId,
                RoleName = source.RoleName,
                RoleDescription = source.RoleDescription,
                RoleType = RoleTypeConverter.ToServices88(source.RoleType),
                Licenses = GrantedModuleLicenseConverter.ToServices88(source.Licenses),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = EjUserStatusConverter.ToServices88(source.EjUserStatus),
                ProvidedCredentials = ProvidedCredentialConverter.ToServices88(source.ProvidedCredentials),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier
            };
            return target;
        }
        /// <summary>
        /// Mirror of ToServices88 using each nested converter's FromServices88, with the same
        /// directly assigned properties.
        /// </summary>
        public static ZenreTix.CRM.Services.SoPrincipalCarrier FromServices88(this ZenreTix.Services88.SoPrincipalCarrier source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.SoPrincipalCarrier()
            {
                UserType = UserTypeConverter.FromServices88(source.UserType),
                Associate = source.Associate,
                AssociateId = source.AssociateId,
                IsPerson = source.IsPerson,
                PersonId = source.PersonId,
                CountryId = source.CountryId,
                HomeCountryId = source.HomeCountryId,
                ContactId = source.ContactId,
                GroupId = source.GroupId,
                BusinessId = source.BusinessId,
                CategoryId = source.CategoryId,
                ContactOwner = source.ContactOwner,
                RoleId = source.RoleId,
                RoleName = source.RoleName,
                RoleDescription = source.RoleDescription,
                RoleType = RoleTypeConverter.FromServices88(source.RoleType),
                Licenses = GrantedModuleLicenseConverter.FromServices88(source.Licenses),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = EjUserStatusConverter.FromServices88(source.EjUserStatus),
                ProvidedCredentials = ProvidedCredentialConverter.FromServices88(source.ProvidedCredentials),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier
            };
            return target;
        }
        /// <summary>
        /// Positional conversion of several principal carriers, keeping length and null slots.
        /// </summary>
        public static Services88.SoPrincipalCarrier[] ToServices88(this ZenreTix.CRM.Services.SoPrincipalCarrier[] source)
        {
            if (source == null) return null;
            Services88.SoPrincipalCarrier[] result = new Services88.SoPrincipalCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SoPrincipalCarrierConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse positional conversion with the same rules.
        /// </summary>
        public static CRM.Services.SoPrincipalCarrier[] FromServices88(this ZenreTix.Services88.SoPrincipalCarrier[] source)
        {
            if (source == null) return null;
            CRM.Services.SoPrincipalCarrier[] result = new CRM.Services.SoPrincipalCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SoPrincipalCarrierConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts a structured address whose address type goes through AddressTypeConverter while the
    /// text lines and Formatted are copied as they are.
    /// </summary>
    public static class StructuredAddressConverter
    {
        /// <summary>
        /// Builds the Services88 address; no hook runs, so these nine properties are the full
        /// mapping.
        /// </summary>
        public static ZenreTix.Services88.StructuredAddress ToServices88(this ZenreTix.CRM.Services.StructuredAddress source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.StructuredAddress()
            {
                AtypeIdx = AddressTypeConverter.ToServices88(source.AtypeIdx),
                Address1 = source.Address1,
                Address2 = source.Address2,
                Address3 = source.Address3,
                City = source.City,
                County = source.County,
                State = source.State,
                Zipcode = source.Zipcode,
                Formatted = source.Formatted
            };
            return target;
        }
        /// <summary>
        /// Reverse mapping of the same nine properties, with AtypeIdx converted back through
        /// AddressTypeConverter.
        /// </summary>
        public static ZenreTix.CRM.Services.StructuredAddress FromServices88(this ZenreTix.Services88.StructuredAddress source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.StructuredAddress()
            {
                AtypeIdx = AddressTypeConverter.FromServices88(source.AtypeIdx),
                Address1 = source.Address1,
                Address2 = source.Address2,
                Address3 = source.Address3,
                City = source.City,
                County = source.County,
                State = source.State,
                Zipcode = source.Zipcode,
                Formatted = source.Formatted
            };
            return target;
        }
        /// <summary>
        /// Positional conversion of addresses; a null address stays null at its index.
        /// </summary>
        public static Services88.StructuredAddress[] ToServices88(this ZenreTix.CRM.Services.StructuredAddress[] source)
        {
            if (source == null) return null;
            Services88.StructuredAddress[] result = new Services88.StructuredAddress[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = StructuredAddressConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse positional conversion with the same length and null rules.
        /// </summary>
        public static CRM.Services.StructuredAddress[] FromServices88(this ZenreTix.Services88.StructuredAddress[] source)
        {
            if (source == null) return null;
            CRM.Services.StructuredAddress[] result = new CRM.Services.StructuredAddress[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = StructuredAddressConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts a credential record of four plain values; SoPrincipalCarrierConverter reaches it
    /// through the ProvidedCredentials array.
    /// </summary>
    public static class ProvidedCredentialConverter
    {
        /// <summary>
        /// Copies Type, SearchName, DisplayName and CredentialId unchanged with no hook afterwards.
        /// </summary>
        public static ZenreTix.Services88.ProvidedCredential ToServices88(this ZenreTix.CRM.Services.ProvidedCredential source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.ProvidedCredential()
            {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId
            };
            return target;
        }
        /// <summary>
        /// Reverse copy of the same four values.
        /// </summary>
        public static ZenreTix.CRM.Services.ProvidedCredential FromServices88(this ZenreTix.Services88.ProvidedCredential source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProvidedCredential()
            {
                Type = source.Type,
                SearchName = source.SearchName,
                DisplayName = source.DisplayName,
                CredentialId = source.CredentialId
            };
            return target;
        }
        /// <summary>
        /// The array form that SoPrincipalCarrierConverter.ToServices88 calls; it returns null for
        /// a null list and otherwise one entry per input.
        /// </summary>
        public static Services88.ProvidedCredential[] ToServices88(this ZenreTix.CRM.Services.ProvidedCredential[] source)
        {
            if (source == null) return null;
            Services88.ProvidedCredential[] result = new Services88.ProvidedCredential[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ProvidedCredentialConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// The array form used by SoPrincipalCarrierConverter.FromServices88, with the same null
        /// and length behaviour.
        /// </summary>
        public static CRM.Services.ProvidedCredential[] FromServices88(this ZenreTix.Services88.ProvidedCredential[] source)
        {
            if (source == null) return null;
            CRM.Services.ProvidedCredential[] result = new CRM.Services.ProvidedCredential[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ProvidedCredentialConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts system information: license data, build and version strings, database details and
    /// expiry counters.
    /// </summary>
    public static class SoSystemInfoCarrierConverter
    {
        /// <summary>
        /// License and BuildType go through their converters, AccumulatedNextCheckDate loses its
        /// UTC or Local kind, and the remaining values are copied unchanged.
        /// </summary>
        public static ZenreTix.Services88.SoSystemInfoCarrier ToServices88(this ZenreTix.CRM.Services.SoSystemInfoCarrier source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.SoSystemInfoCarrier()
            {
                License = LicenseInfoConverter.ToServices88(source.License),
                WarningEnglish = source.WarningEnglish,
                WarningResource = source.WarningResource,
                BranchName = source.BranchName,
                BuildLabel = source.BuildLabel,
                AssemblyVersion = source.AssemblyVersion,
                AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified),
                FileVersion = source.FileVersion,
                Description = source.Description,
                DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                BuildType = NetServerBuildTypeConverter.ToServices88(source.BuildType),
                DatabaseVersion = source.DatabaseVersion,
                IsUnicode = source.IsUnicode,
                CompanyName = source.CompanyName,
                CompanyId = source.CompanyId,
                DatabaseType = source.DatabaseType,
                DatabaseMinor = source.DatabaseMinor,
                DatabaseName = source.DatabaseName,
                IsOnTravel = source.IsOnTravel,
                IsSatellite = source.IsSatellite
            };
            // Lets custom logic adjust the system info after the plain copy and nested conversions
            // are done.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Reverse mapping that copies AccumulatedNextCheckDate with its incoming kind and converts
        /// License and BuildType back.
        /// </summary>
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier FromServices88(this ZenreTix.Services88.SoSystemInfoCarrier source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.SoSystemInfoCarrier()
            {
                License = LicenseInfoConverter.FromServices88(source.License),
                WarningEnglish = source.WarningEnglish,
                WarningResource = source.WarningResource,
                BranchName = source.BranchName,
                BuildLabel = source.BuildLabel,
                AssemblyVersion = source.AssemblyVersion,
                AccumulatedNextCheckDate = source.AccumulatedNextCheckDate,
                FileVersion = source.FileVersion,
                Description = source.Description,
                DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                BuildType = NetServerBuildTypeConverter.FromServices88(source.BuildType),
                DatabaseVersion = source.DatabaseVersion,
                IsUnicode = source.IsUnicode,
                CompanyName = source.CompanyName,
                CompanyId = source.CompanyId,
                DatabaseType = source.DatabaseType,
                DatabaseMinor = source.DatabaseMinor,
                DatabaseName = source.DatabaseName,
                IsOnTravel = source.IsOnTravel,
                IsSatellite = source.IsSatellite
            };
            // Runs last, so its changes to the CRM carrier take precedence over the copied values.
            CustomConverters.FromServices88(source, target);
            return target;
        }
        /// <summary>
        /// Positional conversion of several system info carriers.
        /// </summary>
        public static Services88.SoSystemInfoCarrier[] ToServices88(this ZenreTix.CRM.Services.SoSystemInfoCarrier[] source)
        {
            if (source == null) return null;
            Services88.SoSystemInfoCarrier[] result = new Services88.SoSystemInfoCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SoSystemInfoCarrierConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse positional conversion with the same length and null rules.
        /// </summary>
        public static CRM.Services.SoSystemInfoCarrier[] FromServices88(this ZenreTix.Services88.SoSystemInfoCarrier[] source)
        {
            if (source == null) return null;
            CRM.Services.SoSystemInfoCarrier[] result = new CRM.Services.SoSystemInfoCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SoSystemInfoCarrierConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts a source record that has the same three-property shape as SelectionCategory and is
    /// followed by its own hook. SelectionEntity.Source is copied directly and does not pass
    /// through this class.
    /// </summary>
    public static class SourceConverter
    {
        /// <summary>
        /// Copies Id, Value and Tooltip into a new Services88 source, then runs the hook.
        /// </summary>
        public static ZenreTix.Services88.Source ToServices88(this ZenreTix.CRM.Services.Source source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.Source()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Reverse copy of the three properties followed by the FromServices88 hook.
        /// </summary>
        public static ZenreTix.CRM.Services.Source FromServices88(this ZenreTix.Services88.Source source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Source()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }
        /// <summary>
        /// Positional conversion of sources, keeping null slots and length.
        /// </summary>
        public static Services88.Source[] ToServices88(this ZenreTix.CRM.Services.Source[] source)
        {
            if (source == null) return null;
            Services88.Source[] result = new Services88.Source[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SourceConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse positional conversion with the same rules.
        /// </summary>
        public static CRM.Services.Source[] FromServices88(this ZenreTix.Services88.Source[] source)
        {
            if (source == null) return null;
            CRM.Services.Source[] result = new CRM.Services.Source[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = SourceConverter.FromServices88(source[i]);
            return result;
        }
    }
    /// <summary>
    /// Converts a single statistics entry made of a label, a value and a description, with a hook
    /// after the copy in each direction.
    /// </summary>
    public static class StatisticsDataValueConverter
    {
        /// <summary>
        /// Copies the three properties unchanged, then passes both objects to the hook for any
        /// further adjustment.
        /// </summary>
        public static ZenreTix.Services88.StatisticsDataValue ToServices88(this ZenreTix.CRM.Services.StatisticsDataValue source)
        {
            if (source == null) return null;
            var target = new ZenreTix.Services88.StatisticsDataValue()
            {
                Label = source.Label,
                Value = source.Value,
                Description = source.Description
            };
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Reverse copy of the same three properties, finished by the matching hook.
        /// </summary>
        public static ZenreTix.CRM.Services.StatisticsDataValue FromServices88(this ZenreTix.Services88.StatisticsDataValue source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.StatisticsDataValue()
            {
                Label = source.Label,
                Value = source.Value,
                Description = source.Description
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }
        /// <summary>
        /// Converts a series of statistics values position by position, so the output order matches
        /// the input order exactly.
        /// </summary>
        public static Services88.StatisticsDataValue[] ToServices88(this ZenreTix.CRM.Services.StatisticsDataValue[] source)
        {
            if (source == null) return null;
            Services88.StatisticsDataValue[] result = new Services88.StatisticsDataValue[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = StatisticsDataValueConverter.ToServices88(source[i]);
            return result;
        }
        /// <summary>
        /// Reverse series conversion; a null series gives null and an empty series gives an empty
        /// array.
        /// </summary>
        public static CRM.Services.StatisticsDataValue[] FromServices88(this ZenreTix.Services88.StatisticsDataValue[] source)
        {
            if (source == null) return null;
            CRM.Services.StatisticsDataValue[] result = new CRM.Services.StatisticsDataValue[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = StatisticsDataValueConverter.FromServices88(source[i]);
            return result;
        }
    }
}
