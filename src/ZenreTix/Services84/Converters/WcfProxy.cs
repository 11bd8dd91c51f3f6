/*
 * Converts data objects in both directions between types from other ZenreTix namespaces
 * (CRM.Services, CRM.Security, Data, Exceptions and others) and the like-named types of this
 * namespace. ToServices84 goes into this namespace and FromServices84 comes back out of it. Each
 * converter class pairs a single-object method with an array method that maps element by element
 * through it. The single-object methods for class types copy plain members in an initializer,
 * convert nested objects through their own converters, and then pass source and target to a
 * CustomConverters overload for further mapping. CustomConverters holds the shared pieces:
 * identity string mapping, generic dictionary and jagged-array copiers, and the rights and
 * field-property mappings, while the enum converters cast by numeric value.
 */
using System;
using System.Collections.Generic;

namespace ZenreTix.Services84.Converters
{
    public static class UntrustedCredentialsConverter
    {
        /// <summary>
        /// Null maps to null. ValidFrom and ValidTo keep their ticks but get Kind Unspecified, so a
        /// value tagged UTC at 08:00 arrives as 08:00 with no UTC or local tag. Comment, both
        /// values and IsActive are copied as they are.
        /// </summary>
        public static UntrustedCredentials ToServices84(this ZenreTix.CRM.Services.UntrustedCredentials source)
        {
            if (source == null)
                return null;

            var target = new UntrustedCredentials
            {
                ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified),
                ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified),
                Comment = source.Comment,
                SecretValue = source.SecretValue,
                PublicValue = source.PublicValue,
                IsActive = source.IsActive,
            };

            // Runs only after the initializer, so the overload receives a fully populated target
            // and can add to or overwrite what the plain member copy set; the same order is kept
            // in every converter below.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// The reverse direction copies ValidFrom and ValidTo with whatever Kind they already carry
        /// and does not reset it, so a round trip leaves the values Unspecified rather than
        /// restoring an original UTC or local tag.
        /// </summary>
        public static ZenreTix.CRM.Services.UntrustedCredentials FromServices84(this UntrustedCredentials source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UntrustedCredentials
            {
                ValidFrom = source.ValidFrom,
                ValidTo = source.ValidTo,
                Comment = source.Comment,
                SecretValue = source.SecretValue,
                PublicValue = source.PublicValue,
                IsActive = source.IsActive,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result has the same length and order, and a null
        /// element becomes null through the single-object converter's own null check, so nulls
        /// inside the array survive the conversion.
        /// </summary>
        public static UntrustedCredentials[] ToServices84(this ZenreTix.CRM.Services.UntrustedCredentials[] source)
        {
            if (source == null)
                return null;

            var target = new UntrustedCredentials[source.Length];
            // Index-based copy keeps positions: element i of the source always lands at position i
            // of the target.
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above, with the same null handling for the array and its
        /// elements.
        /// </summary>
        public static ZenreTix.CRM.Services.UntrustedCredentials[] FromServices84(this UntrustedCredentials[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UntrustedCredentials[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }
    }


    public static class UserConverter
    {
        /// <summary>
        /// Scalars are copied directly, while every nested member (license owners, role, user
        /// group, other groups, person, type, credentials) goes through its own ToServices84
        /// overload rather than being assigned. The array members use the null-tolerant array
        /// converters, so a user with no credentials gets null Credentials.
        /// </summary>
        public static User ToServices84(this ZenreTix.CRM.Services.User source)
        {
            if (source == null)
                return null;

            var target = new User
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                LicenseOwners = source.LicenseOwners.ToServices84(),
                Role = source.Role.ToServices84(),
                UserGroup = source.UserGroup.ToServices84(),
                OtherGroups = source.OtherGroups.ToServices84(),
                Person = source.Person.ToServices84(),
                Deleted = source.Deleted,
                Lastlogin = DateTime.SpecifyKind(source.Lastlogin, DateTimeKind.Unspecified),
                Lastlogout = DateTime.SpecifyKind(source.Lastlogout, DateTimeKind.Unspecified),
                EjUserId = source.EjUserId,
                Type = source.Type.ToServices84(),
                IsPersonRetired = source.IsPersonRetired,
                IsOnTravel = source.IsOnTravel,
                Credentials = source.Credentials.ToServices84()
            };

            // Runs only after all nested conversions have finished, so the hook sees converted
            // nested objects on the target.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Reverse of the method above, with nested members converted back through their
        /// FromServices84 overloads; Lastlogin and Lastlogout are copied with their Kind unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.User FromServices84(this User source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.User
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                LicenseOwners = source.LicenseOwners.FromServices84(),
                Role = source.Role.FromServices84(),
                UserGroup = source.UserGroup.FromServices84(),
                OtherGroups = source.OtherGroups.FromServices84(),
                Person = source.Person.FromServices84(),
                Deleted = source.Deleted,
                Lastlogin = source.Lastlogin,
                Lastlogout = source.Lastlogout,
                EjUserId = source.EjUserId,
                Type = source.Type.FromServices84(),
                IsPersonRetired = source.IsPersonRetired,
                IsOnTravel = source.IsOnTravel,
                Credentials = source.Credentials.FromServices84()
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Null array gives null, and each element, including a null one, passes through the
        /// single-user converter at the same index.
        /// </summary>
        public static User[] ToServices84(this ZenreTix.CRM.Services.User[] source)
        {
            if (source == null)
                return null;

            var target = new User[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above for the way back.
        /// </summary>
        public static ZenreTix.CRM.Services.User[] FromServices84(this User[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.User[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }
    }


    public static class UserGroupConverter
    {
        /// <summary>
        /// Null maps to null. Deleted changes representation here: the bool on the source side
        /// becomes a short with true as 1 and false as 0, while the other four members are copied
        /// unchanged.
        /// </summary>
        public static UserGroup ToServices84(this ZenreTix.CRM.Services.UserGroup source)
        {
            if (source == null)
                return null;

            var target = new UserGroup
            {
                Value = source.Value,
                Tooltip = source.Tooltip,
                Id = source.Id,
                Rank = source.Rank,
                Deleted = (source.Deleted ? (short)1 : (short)0),
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Deleted is read as 0 meaning false and any other short meaning true, so 1, 2 and -1 all
        /// become true. A stored 2 therefore comes back as 1 after a round trip through both
        /// directions.
        /// </summary>
        public static ZenreTix.CRM.Services.UserGroup FromServices84(this UserGroup source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UserGroup
            {
                Value = source.Value,
                Tooltip = source.Tooltip,
                Id = source.Id,
                Rank = source.Rank,
                Deleted = (source.Deleted == 0 ? false : true),
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Array form, element by element through the single-group converter, with null arrays and
        /// null elements passed through as null.
        /// </summary>
        public static UserGroup[] ToServices84(this ZenreTix.CRM.Services.UserGroup[] source)
        {
            if (source == null)
                return null;

            var target = new UserGroup[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.CRM.Services.UserGroup[] FromServices84(this UserGroup[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UserGroup[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }
    }


    public static class UserInfoConverter
    {
        /// <summary>
        /// Null maps to null. Only UserType goes through a converter; every other member,
        /// GrantedLicenses included, is assigned directly with no per-element conversion, so those
        /// members must have the same type on both sides for this to compile.
        /// </summary>
        public static UserInfo ToServices84(this ZenreTix.CRM.Services.UserInfo source)
        {
            if (source == null)
                return null;

            var target = new UserInfo
            {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = source.UserType.ToServices84(),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Reverse mapping with the same split: UserType converted back, the rest assigned
        /// directly.
        /// </summary>
        public static ZenreTix.CRM.Services.UserInfo FromServices84(this UserInfo source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UserInfo
            {
                Deleted = source.Deleted,
                UserInfoId = source.UserInfoId,
                UserName = source.UserName,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                UserGroupId = source.UserGroupId,
                EjUserId = source.EjUserId,
                UserType = source.UserType.FromServices84(),
                GrantedLicenses = source.GrantedLicenses,
                CanLogon = source.CanLogon,
                RoleName = source.RoleName,
                RoleTooltip = source.RoleTooltip,
                UserGroupName = source.UserGroupName,
                UserGroupTooltip = source.UserGroupTooltip
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Array form, with null arrays and elements kept as null and order preserved.
        /// </summary>
        public static UserInfo[] ToServices84(this ZenreTix.CRM.Services.UserInfo[] source)
        {
            if (source == null)
                return null;

            var target = new UserInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.CRM.Services.UserInfo[] FromServices84(this UserInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UserInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }
    }


    public static class UserValidationResultConverter
    {
        /// <summary>
        /// Null maps to null; Reason and Result are assigned as they are, then the hook runs on the
        /// populated target.
        /// </summary>
        public static UserValidationResult ToServices84(this ZenreTix.CRM.Services.UserValidationResult source)
        {
            if (source == null)
                return null;

            var target = new UserValidationResult
            {
                Reason = source.Reason,
                Result = source.Result
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Reverse of the method above with the same two members and the same hook order.
        /// </summary>
        public static ZenreTix.CRM.Services.UserValidationResult FromServices84(this UserValidationResult source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UserValidationResult
            {
                Reason = source.Reason,
                Result = source.Result
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Array form through the single-result converter, with the same null handling as the other
        /// array methods.
        /// </summary>
        public static UserValidationResult[] ToServices84(this ZenreTix.CRM.Services.UserValidationResult[] source)
        {
            if (source == null)
                return null;

            var target = new UserValidationResult[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.CRM.Services.UserValidationResult[] FromServices84(this UserValidationResult[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UserValidationResult[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }
    }


    public static class HistoryConverter
    {
        /// <summary>
        /// Null maps to null; all seven members are copied directly with no nested conversion, then
        /// the hook runs.
        /// </summary>
        public static History ToServices84(this ZenreTix.CRM.Services.History source)
        {
            if (source == null)
                return null;

            var target = new History
            {
                Rank = source.Rank,
                Id = source.Id,
                HistoryName = source.HistoryName,
                HistoryId = source.HistoryId,
                AssociateId = source.AssociateId,
                Name = source.Name,
                ItemInfo = source.ItemInfo,
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Reverse copy of the same seven members, followed by the hook.
        /// </summary>
        public static ZenreTix.CRM.Services.History FromServices84(this History source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.History
            {
                Rank = source.Rank,
                Id = source.Id,
                HistoryName = source.HistoryName,
                HistoryId = source.HistoryId,
                AssociateId = source.AssociateId,
                Name = source.Name,
                ItemInfo = source.ItemInfo,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Array form, element by element, with null arrays and null elements kept as null.
        /// </summary>
        public static History[] ToServices84(this ZenreTix.CRM.Services.History[] source)
        {
            if (source == null)
                return null;

            var target = new History[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.CRM.Services.History[] FromServices84(this History[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.History[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }
    }


    public static class HistoryRequestConverter
    {
        /// <summary>
        /// Null maps to null; EntityName, EntityOrParentId and RequestForNewRecord are copied
        /// directly before the hook runs.
        /// </summary>
        public static HistoryRequest ToServices84(this ZenreTix.CRM.Services.HistoryRequest source)
        {
            if (source == null)
                return null;

            var target = new HistoryRequest
            {
                EntityName = source.EntityName,
                EntityOrParentId = source.EntityOrParentId,
                RequestForNewRecord = source.RequestForNewRecord
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Reverse copy of the same three members, followed by the hook.
        /// </summary>
        public static ZenreTix.CRM.Services.HistoryRequest FromServices84(this HistoryRequest source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.HistoryRequest
            {
                EntityName = source.EntityName,
                EntityOrParentId = source.EntityOrParentId,
                RequestForNewRecord = source.RequestForNewRecord
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Array form, element by element, keeping order and null elements.
        /// </summary>
        public static HistoryRequest[] ToServices84(this ZenreTix.CRM.Services.HistoryRequest[] source)
        {
            if (source == null)
                return null;

            var target = new HistoryRequest[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.CRM.Services.HistoryRequest[] FromServices84(this HistoryRequest[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.HistoryRequest[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }
    }


    /// <summary>
    /// Shared overloads used by the converters in this namespace. The calls
    /// CustomConverters.ToServices84(source, target) and FromServices84(source, target) bind among
    /// these overloads by argument type, and the helpers here also convert dictionaries, jagged
    /// arrays, rights and field properties.
    /// </summary>
    public static class CustomConverters
    {
        #region String conversions
        // The methods below are dummy converters for syncing proxy types between client assemblies of different versions
        public static string ToServices84(this string source)
            => source;

        /// <summary>
        /// Identity mapping: the same string reference comes back, including null, so generated
        /// code can call FromServices84 on string members uniformly.
        /// </summary>
        public static string FromServices84(this string source)
            => source;

        /// <summary>
        /// Also identity: the very same array instance is returned, not a copy, so changing an
        /// element through one side is visible through the other.
        /// </summary>
        public static string[] ToServices84(this string[] source)
            => source;

        public static string[] FromServices84(this string[] source)
            => source;
        #endregion String conversions

        #region Carrier
        /// <summary>
        /// Both arguments must be non-null because members are read and written directly. None of
        /// the initializers above sets TableRight or FieldProperties, so this is where those two
        /// members are converted.
        /// </summary>
        public static void ToServices84(this ZenreTix.CRM.Services.Carrier source, Carrier target)
        {
            target.TableRight = source.TableRight.ToServices84();
            target.FieldProperties = source.FieldProperties.ToServices84();
        }

        /// <summary>
        /// Reverse of the method above: TableRight goes through its FromServices84 overload and
        /// FieldProperties through the dictionary converter.
        /// </summary>
        public static void FromServices84(this Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices84();
            target.FieldProperties = source.FieldProperties.FromServices84();
        }
        #endregion Carrier

        #region Dictionaries

        /// <summary>
        /// Builds a new dictionary with the same keys and the same string values; a null source
        /// gives null.
        /// </summary>
        public static StringDictionary ToServices84(this ZenreTix.CRM.Services.StringDictionary source)
            => source.Convert<ZenreTix.CRM.Services.StringDictionary, StringDictionary, string, string>(
                sourceValue => sourceValue
            );

        public static ZenreTix.CRM.Services.StringDictionary FromServices84(this StringDictionary source)
            => source.Convert<StringDictionary, ZenreTix.CRM.Services.StringDictionary, string, string>(
                sourceValue => sourceValue
            );

        /// <summary>
        /// Int-keyed variant through ConvertInt; values are passed through unchanged and a null
        /// source gives null.
        /// </summary>
        public static IntStringDictionary ToServices84(this ZenreTix.CRM.Services.IntStringDictionary source)
            => source.ConvertInt<ZenreTix.CRM.Services.IntStringDictionary, IntStringDictionary, string, string>(
                sourceValue => sourceValue
            );

        public static ZenreTix.CRM.Services.IntStringDictionary FromServices84(this IntStringDictionary source)
            => source.ConvertInt<IntStringDictionary, ZenreTix.CRM.Services.IntStringDictionary, string, string>(
                sourceValue => sourceValue
            );

        /// <summary>
        /// The exception parameters are treated as a string-to-string dictionary and copied key by
        /// key into the other type.
        /// </summary>
        public static SoExceptionInfoParameters ToServices84(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
            => source.Convert<ZenreTix.Exceptions.SoExceptionInfoParameters, SoExceptionInfoParameters, string, string>(
                sourceValue => sourceValue
            );

        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices84(this SoExceptionInfoParameters source)
            => source.Convert<SoExceptionInfoParameters, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(
                sourceValue => sourceValue
            );

        /// <summary>
        /// Each FieldProperty value goes through its own converter below, so a null value stays
        /// null and a non-null one becomes a new object of the other type.
        /// </summary>
        public static FieldPropertyDictionary ToServices84(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
            => source.Convert<ZenreTix.CRM.Security.FieldPropertyDictionary, FieldPropertyDictionary, ZenreTix.CRM.Security.FieldProperty, FieldProperty>(
                sourceValue => sourceValue.ToServices84()
            );

        public static ZenreTix.CRM.Security.FieldPropertyDictionary  FromServices84(this FieldPropertyDictionary source)
            => source.Convert<FieldPropertyDictionary, ZenreTix.CRM.Security.FieldPropertyDictionary, FieldProperty, ZenreTix.CRM.Security.FieldProperty>(
                sourceValue => sourceValue.FromServices84()
            );

        /// <summary>
        /// Same pattern for field metadata: keys copied, each value converted through the
        /// FieldMetadata overload.
        /// </summary>
        public static FieldMetadataDictionary ToServices84(this ZenreTix.CRM.Services.FieldMetadataDictionary source)
            => source.Convert<ZenreTix.CRM.Services.FieldMetadataDictionary, FieldMetadataDictionary, ZenreTix.CRM.Services.FieldMetadata, FieldMetadata>(
                sourceValue => sourceValue.ToServices84()
            );

        public static ZenreTix.CRM.Services.FieldMetadataDictionary  FromServices84(this FieldMetadataDictionary source)
            => source.Convert<FieldMetadataDictionary, ZenreTix.CRM.Services.FieldMetadataDictionary, FieldMetadata, ZenreTix.CRM.Services.FieldMetadata>(
                sourceValue => sourceValue.FromServices84()
            );

        /// <summary>
        /// Archive column data is converted value by value while keys stay the same.
        /// </summary>
        public static ColumnDataDictionary ToServices84(this ZenreTix.CRM.Services.ColumnDataDictionary source)
            => source.Convert<ZenreTix.CRM.Services.ColumnDataDictionary, ColumnDataDictionary, ZenreTix.CRM.ArchiveLists.ArchiveColumnData, ArchiveColumnData>(
                sourceValue => sourceValue.ToServices84()
            );

        public static ZenreTix.CRM.Services.ColumnDataDictionary FromServices84(this ColumnDataDictionary source)
            => source.Convert<ColumnDataDictionary, ZenreTix.CRM.Services.ColumnDataDictionary, ArchiveColumnData, ZenreTix.CRM.ArchiveLists.ArchiveColumnData>(
                sourceValue => sourceValue.FromServices84()
            );

        /// <summary>
        /// Sorted to plain: the keys are DateTime values, and each rule is converted through its
        /// own overload.
        /// </summary>
        public static TimeZoneRuleDictionary ToServices84(this ZenreTix.CRM.TimeZoneRuleDictionary source)
            => source.ConvertFromSorted<ZenreTix.CRM.TimeZoneRuleDictionary, TimeZoneRuleDictionary, System.DateTime, ZenreTix.CRM.TimeZoneRule, TimeZoneRule>(
                sourceValue => sourceValue.ToServices84()
            );

        /// <summary>
        /// Unlike every other dictionary converter here, a null source does not give null: the ??
        /// turns it into an empty sorted dictionary.
        /// </summary>
        public static ZenreTix.CRM.TimeZoneRuleDictionary FromServices84(this TimeZoneRuleDictionary source)
            => source.ConvertToSorted<TimeZoneRuleDictionary, ZenreTix.CRM.TimeZoneRuleDictionary, System.DateTime, TimeZoneRule, ZenreTix.CRM.TimeZoneRule>(
                sourceValue => sourceValue.FromServices84()
            ) ?? new ZenreTix.CRM.TimeZoneRuleDictionary();

        //
        // Summary:
        //     Creates a target dictionary from a source dictionary.
        public static TTarget Convert<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<string, TSourceValue>
            where TTarget : Dictionary<string, TTargetValue>, new()
        {
            // default(TTarget) is null for these dictionary types, so null maps to null.
            if (source == null)
                return default(TTarget);

            // new TTarget() uses the parameterless constructor, so the target gets that type's
            // default key comparer rather than the source's.
            TTarget target = new TTarget();
            // Writing through the indexer instead of Add means keys that collide under the
            // target's comparer overwrite each other, and the last one enumerated wins. For
            // example, keys "A" and "a" from a case-sensitive source would become a single entry
            // in a case-insensitive target.
            foreach (string key in source.Keys)
                target[key] = convertValue(source[key]);
            return target;
        }

        //
        // Summary:
        //     Creates a target dictionary from a source dictionary.
        public static TTarget ConvertInt<TSource, TTarget, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<int, TSourceValue>
            where TTarget : Dictionary<int, TTargetValue>, new()
        {
            // Null source gives null, just as in Convert above.
            if (source == null)
                return default(TTarget);

            TTarget target = new TTarget();
            // Keys are copied as they are and each value goes through convertValue; indexer writes
            // cannot collide here because the int keys are already unique in the source.
            foreach (int key in source.Keys)
                target[key] = convertValue(source[key]);
            return target;
        }


        //
        // Summary:
        //     Creates a target dictionary from a source dictionary.
        public static TTarget ConvertToSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : Dictionary<TKey, TSourceValue>
            where TTarget : SortedDictionary<TKey, TTargetValue>, new()
        {
            // Null source gives null. The caller in the time-zone converter replaces that with an
            // empty dictionary.
            if (source == null)
                return default(TTarget);

            var target = new TTarget();
            // Source enumeration order does not matter, because the sorted target places each key
            // by its comparer.
            foreach (var key in source.Keys)
                target[key] = convertValue(source[key]);
            return target;
        }


        //
        // Summary:
        //     Creates a target dictionary from a source dictionary.
        public static TTarget ConvertFromSorted<TSource, TTarget, TKey, TSourceValue, TTargetValue>(this TSource source, Func<TSourceValue, TTargetValue> convertValue)
            where TSource : SortedDictionary<TKey, TSourceValue>
            where TTarget : Dictionary<TKey, TTargetValue>, new()
        {
            // Null source gives null, which the time-zone ToServices84 returns as is.
            if (source == null)
                return default(TTarget);

            var target = new TTarget();
            // Keys come out of the sorted source in ascending order, but the plain Dictionary
            // target is not guaranteed to keep that order when enumerated.
            foreach (var key in source.Keys)
                target[key] = convertValue(source[key]);
            return target;
        }

        #endregion

        #region Composite Arrays
        // The methods below convert jagged arrays of ZenreTix.CRM.Services.LocalizedField to jagged arrays of LocalizedField
        // and jagged arrays of ZenreTix.CRM.Services.DataRight to jagged arrays of DataRight

        public static LocalizedField[][] ToServices84(this ZenreTix.CRM.Services.LocalizedField[][] source)
            => Convert<LocalizedField, ZenreTix.CRM.Services.LocalizedField>(source, item => item.ToServices84());

        public static ZenreTix.CRM.Services.LocalizedField[][] FromServices84(this LocalizedField[][] source)
            => Convert<ZenreTix.CRM.Services.LocalizedField, LocalizedField>(source, item => item.FromServices84());

        public static DataRight[][] ToServices84(this ZenreTix.CRM.Services.DataRight[][] source)
            => Convert<DataRight, ZenreTix.CRM.Services.DataRight>(source, item => item.ToServices84());

        public static ZenreTix.CRM.Services.DataRight[][] FromServices84(this DataRight[][] source)
            => Convert<ZenreTix.CRM.Services.DataRight, DataRight>(source, item => item.FromServices84());

        /// <summary>
        /// The type parameters are ordered TTarget then TSource, the reverse of the dictionary
        /// helpers, which is why the callers above list the target type first. The source array and
        /// every row must be non-null; each element, null or not, is passed to convert as it is.
        /// </summary>
        public static TTarget[][] Convert<TTarget, TSource>(TSource[][] source, Func<TSource, TTarget> convert)
        {
            var target = new TTarget[source.Length][];
            for (var i = 0; i < source.Length; i++)
            {
                // Each row is sized from its own source row, so ragged shapes survive: rows of
                // length 2 and 5 give rows of length 2 and 5.
                target[i] = new TTarget[source[i].Length];
                for (var j = 0; j < source[i].Length; j++)
                {
                    target[i][j] = convert(source[i][j]);
                }
            }
            return target;
        }

        #endregion

        #region ZenreTix.CRM.Security.TableRight

        /// <summary>
        /// Null maps to null. The mask is converted through its own overload and Reason is copied.
        /// </summary>
        public static TableRight ToServices84(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source is null)
                return null;

            return new TableRight
            {
                Mask = source.Mask.ToServices84(),
                Reason = source.Reason,
            };
        }

        public static ZenreTix.CRM.Security.TableRight FromServices84(this TableRight source)
        {
            if (source is null)
                return null;

            // The security-side object is built through its two-argument constructor rather than
            // an initializer.
            return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices84(), source.Reason);
        }

        /// <summary>
        /// Array form: null gives null, and each element, including a null one, goes through the
        /// single-right converter.
        /// </summary>
        public static TableRight[] ToServices84(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new TableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight[] FromServices84(this TableRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.TableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }

        #endregion

        #region ZenreTix.CRM.Security.FieldRight

        /// <summary>
        /// Null maps to null; the mask is converted and Reason is copied, the same shape as
        /// TableRight.
        /// </summary>
        public static FieldRight ToServices84(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source is null)
                return null;

            return new FieldRight
            {
                Mask = source.Mask.ToServices84(),
                Reason = source.Reason,
            };
        }

        public static ZenreTix.CRM.Security.FieldRight FromServices84(this FieldRight source)
        {
            if (source is null)
                return null;

            // The result comes from RightsFactory.Get with the converted mask and reason rather
            // than from a constructor.
            return ZenreTix.CRM.Security.RightsFactory.Get(source.Mask.FromServices84(), source.Reason);
        }

        /// <summary>
        /// Array form, element by element, with nulls kept.
        /// </summary>
        public static FieldRight[] ToServices84(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new FieldRight[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldRight[] FromServices84(this FieldRight[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }

        #endregion

        #region ZenreTix.CRM.Security.FieldProperty

        /// <summary>
        /// Null maps to null. FieldRight is converted through the overload above and FieldLength is
        /// copied.
        /// </summary>
        public static FieldProperty ToServices84(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source is null)
                return null;

            return new FieldProperty
            {
                FieldRight = source.FieldRight.ToServices84(),
                FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
                FieldLength = source.FieldLength,
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices84(this FieldProperty source)
        {
            if (source is null)
                return null;

            // With throwOnError false, a name that cannot be resolved gives a null Type instead of
            // an exception. A name without an assembly is looked up only in the calling assembly
            // and the core library, so System.String resolves while a type from another assembly
            // comes back null; letter case is ignored.
            System.Type fieldType = source.FieldType != null ? System.Type.GetType(source.FieldType, false, ignoreCase: true) : null;
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices84(), fieldType, source.FieldLength);
        }

        /// <summary>
        /// Array form through the single-property converter, keeping nulls and order.
        /// </summary>
        public static FieldProperty[] ToServices84(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            var target = new FieldProperty[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldProperty[] FromServices84(this FieldProperty[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }

        #endregion
    }


    public static class ActivityStatusConverter
    {
        /// <summary>
        /// The cast goes through short, so values map by number rather than by name: a source value
        /// of 3 becomes the target member whose value is 3.
        /// </summary>
        public static ActivityStatus ToServices84(this ZenreTix.Data.ActivityStatus source)
            => (ActivityStatus)(short)source;

        public static ZenreTix.Data.ActivityStatus FromServices84(this ActivityStatus source)
            => (ZenreTix.Data.ActivityStatus)(short)source;

        /// <summary>
        /// There is no null check here, unlike the class array converters, so the source array must
        /// be non-null.
        /// </summary>
        public static ActivityStatus[] ToServices84(this ZenreTix.Data.ActivityStatus[] source)
        {
            var target = new ActivityStatus[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Same precondition: the array must be non-null; each element is cast back by number.
        /// </summary>
        public static ZenreTix.Data.ActivityStatus[] FromServices84(this ActivityStatus[] source)
        {
            var target = new ZenreTix.Data.ActivityStatus[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }
    }


    public static class AddressTypeConverter
    {
        /// <summary>
        /// A direct cast, so members match by underlying numeric value, not by name.
        /// </summary>
        public static AddressType ToServices84(this ZenreTix.Data.AddressType source)
            => (AddressType)source;

        public static ZenreTix.Data.AddressType FromServices84(this AddressType source)
            => (ZenreTix.Data.AddressType)source;

        /// <summary>
        /// The source array must be non-null because its Length is read without a check; positions
        /// are kept.
        /// </summary>
        public static AddressType[] ToServices84(this ZenreTix.Data.AddressType[] source)
        {
            var target = new AddressType[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices84();

            return target;
        }

        /// <summary>
        /// Mirror of the array method above, with the same non-null precondition.
        /// </summary>
        public static ZenreTix.Data.AddressType[] FromServices84(this AddressType[] source)
        {
            var target = new ZenreTix.Data.AddressType[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices84();

            return target;
        }
    }
}
