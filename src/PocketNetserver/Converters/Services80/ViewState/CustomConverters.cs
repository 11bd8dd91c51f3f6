/*
 * Extension methods that convert CRM data between the internal ZenreTix types and the Services80
 * ViewState SOAP types. The rights and field-property converters have the same shape as those for
 * the User service, but they target this namespace's classes. There are also enum converters for
 * field and table rights, and object converters for History, HistoryRequest and exception
 * information. History and HistoryRequest first copy their own fields, then call the Carrier
 * method to fill table rights and field properties. Exception info recurses through its inner
 * exceptions and converts its parameter dictionary.
 */
using System;
using System.Linq;
using Netserver.Soap.Services80.ViewState;
using System.Runtime.CompilerServices;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services80.ViewState
{
    /// <summary>
    /// Holds the shared converters that the type-specific converter classes further down call
    /// through extension-method lookup.
    /// </summary>
    public static class CustomConverters
    {
        /// <summary>
        /// Fills an existing target rather than creating one. History and HistoryRequest call it
        /// after their object initializers to add the rights data. Null arguments are not checked.
        /// </summary>
        public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.ViewState.Carrier target) 
        {
            target.TableRight = source.TableRight.ToServices80();
            target.FieldProperties = source.FieldProperties.ToServices80();
        }

        /// <summary>
        /// Overwrites the target's TableRight and FieldProperties with the converted values from
        /// the wire object.
        /// </summary>
        public static void FromServices80(this Netserver.Soap.Services80.ViewState.Carrier source, ZenreTix.CRM.Services.Carrier target)
        {
            target.TableRight = source.TableRight.FromServices80();
            target.FieldProperties = source.FieldProperties.FromServices80();
        }
        
        /// <summary>
        /// Returns null for a null source. Otherwise it builds one key/value element per dictionary
        /// entry, in enumeration order.
        /// </summary>
        public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
        {
            return source?.Select(keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
        }

        /// <summary>
        /// Builds the internal parameter dictionary through ToCustomDictionary, with keys and
        /// values taken directly from each pair.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
        {
            return source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Each FieldProperty value is converted recursively, and with it the nested FieldRight.
        /// </summary>
        public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
        {
            return source?.Select(keyvalue => new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {Key = keyvalue.Key, Value = keyvalue.Value.ToServices80()}).ToArray();
        }

        /// <summary>
        /// Each pair's value is converted back to the internal FieldProperty while
        /// ToCustomDictionary assembles the dictionary.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
        {
            return source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, String, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
        }

        /// <summary>
        /// Mask uses its own ToServices80 overload and Reason is copied.
        /// </summary>
        public static TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source)
        {
            if (source == null)
                return null;

            return new TableRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }
        
        /// <summary>
        /// The ternary gives the same null-to-null rule as the if-guards used elsewhere.
        /// </summary>
        public static ZenreTix.CRM.Security.TableRight FromServices80(this TableRight source)
        {
            return source == null ? null : new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);            
        }

        /// <summary>
        /// The array keeps its length and positions, so a null element converts to null in the same
        /// slot.
        /// </summary>
        public static Netserver.Soap.Services80.ViewState.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source)
        {
            if (source == null)
                return null;

            Netserver.Soap.Services80.ViewState.TableRight[] target = new Netserver.Soap.Services80.ViewState.TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.ViewState.TableRight[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Security.TableRight[] target = new ZenreTix.CRM.Security.TableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

        /// <summary>
        /// FieldRight converts in the same way as TableRight: the Mask is converted and the Reason
        /// copied.
        /// </summary>
        public static FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source)
        {
            if (source == null)
                return null;

            return new FieldRight
            {
                Mask = source.Mask.ToServices80(),
                Reason = source.Reason
            };
        }

        /// <summary>
        /// Goes through the constructor, passing the converted Mask and then the Reason.
        /// </summary>
        public static ZenreTix.CRM.Security.FieldRight FromServices80(this FieldRight source)
        {
            if (source == null) 
                return null;

            return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
        }

        /// <summary>
        /// Uses the fully qualified ViewState type for the result array and converts each slot with
        /// the overload above.
        /// </summary>
        public static Netserver.Soap.Services80.ViewState.FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source)
        {
            if (source == null)
                return null;

            Netserver.Soap.Services80.ViewState.FieldRight[] target = new Netserver.Soap.Services80.ViewState.FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this Netserver.Soap.Services80.ViewState.FieldRight[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Security.FieldRight[] target = new ZenreTix.CRM.Security.FieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

        /// <summary>
        /// FieldType is sent as the Type's ToString text, so only the type's name crosses the wire,
        /// not the Type object.
        /// </summary>
        public static FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source)
        {
            if (source == null)
                return null;

            return new FieldProperty
            {
                FieldRight = source.FieldRight.ToServices80(),
                FieldType = (source.FieldType == null) ? null : source.FieldType.ToString(),
                FieldLength = source.FieldLength
            };
        }

        public static ZenreTix.CRM.Security.FieldProperty FromServices80(this FieldProperty source)
        {
            if (source == null)
                return null;

            // An empty string is treated the same as null. Type.GetType returns null for a name it
            // cannot resolve, so an unknown type name arrives as a null FieldType instead of
            // throwing.
            return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices80(), string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
        }

        /// <summary>
        /// Converts element by element and keeps nulls in place.
        /// </summary>
        public static FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source)
        {
            if (source == null)
                return null;

            FieldProperty[] target = new FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this FieldProperty[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Security.FieldProperty[] target = new ZenreTix.CRM.Security.FieldProperty[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }

    /// <summary>
    /// Converts between the two EFieldRight enums with plain casts.
    /// </summary>
    public static class EFieldRightConverter
    {

        /// <summary>
        /// The cast keeps the underlying numeric value, not the member name. A value with no
        /// matching named member in the target enum passes through as a bare number.
        /// </summary>
        public static EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
        {
            return (EFieldRight)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices80(this EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)source;
        }

        /// <summary>
        /// Unlike the class-typed array converters, this has no null guard: a null array throws
        /// NullReferenceException at source.Length.
        /// </summary>
        public static EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
        {
            // Each element goes through the single-value cast. For example, an array of three
            // values gives a new array of three values with the same numbers.
            EFieldRight[] target = new EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();

            return target;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices80(this EFieldRight[] source)
        {
            ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();

            return target;
        }
    }

    /// <summary>
    /// Has the same structure as EFieldRightConverter, applied to the table-rights enums.
    /// </summary>
    public static class ETableRightConverter
    {

        /// <summary>
        /// A numeric cast, so both enums must keep matching values for the conversion to mean the
        /// same right.
        /// </summary>
        public static ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
        {
            return (ETableRight)source;
        }

        public static ZenreTix.Data.ETableRight FromServices80(this ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)source;
        }

        /// <summary>
        /// Has no null check, so a null source throws on source.Length instead of returning null.
        /// </summary>
        public static ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
        {
            ETableRight[] target = new ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices80();

            return target;
        }

        public static ZenreTix.Data.ETableRight[] FromServices80(this ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices80();

            return target;
        }
    }

    /// <summary>
    /// Converts History objects by copying their scalar fields, then adding the rights data through
    /// the Carrier method.
    /// </summary>
    public static class HistoryConverter
    {

        /// <summary>
        /// Returns null for null. Otherwise it copies the scalar fields first, then fills the
        /// rights.
        /// </summary>
        public static History ToServices80(this ZenreTix.CRM.Services.History source)
        {
            if (source == null)
                return null;

            History target = new History
            {
                Rank = source.Rank,
                Id = source.Id,
                HistoryName = source.HistoryName,
                HistoryId = source.HistoryId,
                AssociateId = source.AssociateId,
                Name = source.Name,
                ItemInfo = source.ItemInfo
            };

            // This two-argument call resolves to CustomConverters.ToServices80 for Carrier, which
            // fills TableRight and FieldProperties. Without it, the returned History would carry
            // no rights data.
            source.ToServices80(target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices80: it copies the same seven fields back and then rebuilds the rights.
        /// </summary>
        public static ZenreTix.CRM.Services.History FromServices80(this History source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.History target = new ZenreTix.CRM.Services.History
            {
                Rank = source.Rank,
                Id = source.Id,
                HistoryName = source.HistoryName,
                HistoryId = source.HistoryId,
                AssociateId = source.AssociateId,
                Name = source.Name,
                ItemInfo = source.ItemInfo
            };

            // Resolves to the Carrier FromServices80 method, which converts TableRight and
            // FieldProperties onto the new internal History.
            source.FromServices80(target);
            return target;
        }

        /// <summary>
        /// Converts each History in turn, keeping nulls in place so the array length and order are
        /// preserved.
        /// </summary>
        public static History[] ToServices80(this ZenreTix.CRM.Services.History[] source)
        {
            if (source == null)
                return null;

            History[] target = new History[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.History[] FromServices80(this History[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.History[] target = new ZenreTix.CRM.Services.History[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

    }

    /// <summary>
    /// Handles HistoryRequest in the same way as HistoryConverter: fields first, then the Carrier
    /// rights.
    /// </summary>
    public static class HistoryRequestConverter
    {

        /// <summary>
        /// Copies EntityName, EntityOrParentId and RequestForNewRecord, then adds the rights
        /// through the Carrier method.
        /// </summary>
        public static HistoryRequest ToServices80(this ZenreTix.CRM.Services.HistoryRequest source)
        {
            if (source == null)
                return null;

            HistoryRequest target = new HistoryRequest()
            {
                EntityName = source.EntityName,
                EntityOrParentId = source.EntityOrParentId,
                RequestForNewRecord = source.RequestForNewRecord
            };

            // Fills TableRight and FieldProperties on the new request. Leaving this call out would
            // send the request without those values.
            source.ToServices80(target);
            return target;
        }

        public static ZenreTix.CRM.Services.HistoryRequest FromServices80(this HistoryRequest source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.HistoryRequest target = new ZenreTix.CRM.Services.HistoryRequest()
            {
                EntityName = source.EntityName,
                EntityOrParentId = source.EntityOrParentId,
                RequestForNewRecord = source.RequestForNewRecord
            };

            // Restores the rights on the internal request after the three fields are set.
            source.FromServices80(target);
            return target;
        }

        /// <summary>
        /// Null input returns null, and a null element stays null at its position.
        /// </summary>
        public static HistoryRequest[] ToServices80(this ZenreTix.CRM.Services.HistoryRequest[] source)
        {
            if (source == null)
                return null;

            HistoryRequest[] target = new HistoryRequest[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.HistoryRequest[] FromServices80(this HistoryRequest[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.HistoryRequest[] target = new ZenreTix.CRM.Services.HistoryRequest[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

    }

    /// <summary>
    /// Converts exception information, including its whole chain of inner exceptions and its
    /// parameter dictionary.
    /// </summary>
    public static class SoExceptionInfoConverter
    {

        /// <summary>
        /// Copies the text fields directly. InnerException converts by calling this same method, so
        /// the recursion ends at the first null inner exception. For example, a chain of three
        /// exceptions gives three nested converted objects.
        /// </summary>
        public static SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if (source == null)
                return null;

            return new SoExceptionInfo()
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices80(),
                Parameters = source.Parameters.ToServices80()
            };
        }

        /// <summary>
        /// Rebuilds the internal exception info. It recurses through InnerException and turns the
        /// parameter pairs back into a dictionary through ToCustomDictionary.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this SoExceptionInfo source)
        {
            if (source == null)
                return null;

            return new ZenreTix.Exceptions.SoExceptionInfo()
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices80(),
                Parameters = source.Parameters.FromServices80()
            };
        }

        /// <summary>
        /// Null input returns null. Otherwise each exception info and its inner chain is converted,
        /// slot by slot.
        /// </summary>
        public static SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;

            SoExceptionInfo[] target = new SoExceptionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        /// <summary>
        /// Converts each wire exception back, keeping the array's length and any null slots.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this SoExceptionInfo[] source)
        {
            if (source == null)
                return null;

            ZenreTix.Exceptions.SoExceptionInfo[] target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }

    }

}
