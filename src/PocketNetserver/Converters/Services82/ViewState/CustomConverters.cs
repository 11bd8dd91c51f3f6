/*
 * Converts the rights and field-metadata part of view-state objects between the ZenreTix.CRM model
 * and the Netserver.Soap.Services82.ViewState wire types, in both directions. The Carrier pair
 * fills a target the caller already created, building its TableRight and FieldProperties through
 * the other overloads here. Dictionaries travel as arrays of key/value pair objects and are
 * rebuilt with ToCustomDictionary on the way back. FieldProperty conversion calls the FieldRight
 * converter, so one Carrier call walks the whole tree. The TableRight, FieldRight and
 * FieldProperty converters, single and array, and the two dictionary-to-array converters return
 * null for null input.
 */
using System;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services82.ViewState
{
    /// <summary>
    /// A static class with extensions for converting KeyValuePair types in network
    /// communication with <a href="http://www.nuget.org/packages/ZenreTix.Services.Portable.WcfProxy/">ZenreTix.Services.Portable.WcfProxy</a>
    /// </summary>
    public static class CustomConverters
    {
        /***********************************************************************
         * Carrier.
         * */

        #region ZenreTix.ViewState.Carrier

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.Carrier"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static void ToServices82
        (
            this ZenreTix.CRM.Services.Carrier source,
            Netserver.Soap.Services82.ViewState.Carrier target
        )
        {
            // Fills the caller's target in place and returns nothing, so the target must already
            // exist and source must not be null, since these member reads have no guard. The
            // History and HistoryRequest converters call this with their newly built object, after
            // setting their own fields.
            target.TableRight = ToServices82(source.TableRight);
            // Resolves to the FieldPropertyDictionary overload below, which turns the dictionary
            // into a pair array, or into null when there is none.
            target.FieldProperties = ToServices82(source.FieldProperties);
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.Carrier"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static void FromServices82
        (
            this Netserver.Soap.Services82.ViewState.Carrier source,
            ZenreTix.CRM.Services.Carrier target
        )
        {
            // Reverse of the step above: the wire TableRight becomes a domain TableRight built
            // through its constructor, and the pair array is rebuilt into a
            // FieldPropertyDictionary.
            target.TableRight = FromServices82(source.TableRight);
            target.FieldProperties = FromServices82(source.FieldProperties);
        }

        #endregion // ZenreTix.ViewState.Carrier

        /***********************************************************************
         * SoExceptionInfoParameters.
         * */

        #region SoExceptionInfoParameters

        public static Netserver.Soap.Services82.ViewState.
                      SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[]
                      ToServices82
                      (
                          this ZenreTix.Exceptions.SoExceptionInfoParameters
                          source
                      )
        {
            // A null parameter set stays null on the wire, while an empty one becomes an empty
            // array.
            if (source == null) return null;

            // Each entry becomes one pair object with Key and Value copied unchanged, in the order
            // the source enumerates them. ToArray builds the array at once, so later changes to
            // the source do not reach it.
            Netserver.Soap.Services82.ViewState.
            SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[]
            target =
                source.Select
                (
                    keyvalue => new Netserver.Soap.Services82.ViewState.
                                    SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair()
                    {
                        Key = keyvalue.Key,
                        Value = keyvalue.Value
                    }
                ).ToArray();

            return target;
        }

        public static ZenreTix.Exceptions.SoExceptionInfoParameters
        FromServices82
        (
            this Netserver.Soap.Services82.ViewState.
            SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[]
            source
        )
        {
            // Rebuilds the parameter dictionary with ToCustomDictionary, whose type arguments name
            // the pair type, the dictionary type to create, and the key and value types. The two
            // lambdas pick Key and Value from each pair. How a null array or repeated keys are
            // handled is decided inside ToCustomDictionary.
            var target =
                source.ToCustomDictionary<
                    Netserver.Soap.Services82.ViewState.
                    SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair,
                    ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>
                (
                    kv => kv.Key, kv => kv.Value
                );

            return target;
        }

        #endregion // SoExceptionInfoParameters

        /***********************************************************************
         * FieldPropertyDictionary.
         * */

        #region FieldPropertyDictionary

        public static Netserver.Soap.Services82.ViewState.
                      FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[
                      ] ToServices82
                      (
                          this ZenreTix.CRM.Security.FieldPropertyDictionary
                          source
                      )
        {
            // Null stays null, and every other dictionary, including an empty one, yields an
            // array.
            if (source == null) return null;

            // Keys are copied as they are, while each value goes through the FieldProperty
            // converter, so a null FieldProperty becomes a null Value in its pair.
            var target =
                source.Select
                (
                    keyvalue => new Netserver.Soap.Services82.ViewState.
                                    FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair()
                    {
                        Key = keyvalue.Key, Value = ToServices82(keyvalue.Value)
                    }
                ).ToArray();

            return target;
        }

        public static ZenreTix.CRM.Security.FieldPropertyDictionary
        FromServices82
        (
            this Netserver.Soap.Services82.ViewState.
            FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source
        )
        {
            // Same rebuild as for the exception parameters, except that each pair's Value is
            // converted back with the FieldProperty overload, which also turns null into null.
            ZenreTix.CRM.Security.FieldPropertyDictionary target =
                source.ToCustomDictionary
                <
                    Netserver.Soap.Services82.ViewState.
                    FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair,
                    ZenreTix.CRM.Security.FieldPropertyDictionary, string,
                    ZenreTix.CRM.Security.
                    FieldProperty
                >
                (
                    kv => kv.Key, kv => FromServices82(kv.Value)
                );

            return target;
        }

        #endregion // FieldPropertyDictionary

        /***********************************************************************
         * TableRight.
         * */

        #region TableRight

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.TableRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.TableRight
        ToServices82(this ZenreTix.CRM.Security.TableRight source)
        {
            // Mask goes through its own ToServices82 extension and Reason is copied. A null
            // TableRight gives null instead of an empty wire object.
            return source == null
                       ? null
                       : new Netserver.Soap.Services82.ViewState.TableRight()
                       {
                           Mask = source.Mask.ToServices82(),
                           Reason = source.Reason
                       };
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.TableRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Security.TableRight
        FromServices82(this Netserver.Soap.Services82.ViewState.TableRight source)
        {
            // The domain TableRight is created through its constructor from the converted mask and
            // the reason, not by setting properties.
            return source == null
                       ? null
                       : new ZenreTix.CRM.Security.TableRight(
                           source.Mask.FromServices82(), source.Reason);
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.TableRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.TableRight []
        ToServices82(this ZenreTix.CRM.Security.TableRight [] source)
        {
            // A null array gives null. Otherwise the result keeps the source's length and order.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.ViewState.TableRight
                             [source.Length];

            // Elements map one to one, and null elements stay null because the single-object
            // converter returns null for them, so [a, null] becomes [A, null].
            for (int i = 0; i < source.Length; i++)
                target [i] = ToServices82(source [i]);
            return target;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.TableRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Security.TableRight []
        FromServices82(this Netserver.Soap.Services82.ViewState.TableRight [] source)
        {
            // Same element-wise mapping in the other direction, with null for a null array.
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Security.TableRight [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = FromServices82(source [i]);
            return target;
        }

        #endregion // TableRight

        /***********************************************************************
         * FieldRight.
         * */

        #region FieldRight

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.FieldRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.FieldRight
        ToServices82(this ZenreTix.CRM.Security.FieldRight source)
        {
            // Works like TableRight: the mask uses its ToServices82 extension, Reason is copied,
            // and null maps to null.
            return source == null
                       ? null
                       : new Netserver.Soap.Services82.ViewState.
                             FieldRight()
                             {
                                 Mask = source.Mask.ToServices82(),
                                 Reason = source.Reason
                             };
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.FieldRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Security.FieldRight
        FromServices82
        (
            this Netserver.Soap.Services82.ViewState.FieldRight source
        )
        {
            // Built through the FieldRight constructor from the converted mask and the reason.
            return source == null
                       ? null
                       : new ZenreTix.CRM.Security.FieldRight(
                           source.Mask.FromServices82(), source.Reason);
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.FieldRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.FieldRight []
        ToServices82(this ZenreTix.CRM.Security.FieldRight [] source)
        {
            // A null array gives null. Otherwise each position is converted on its own, and null
            // entries stay in place.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.ViewState.FieldRight
                             [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = ToServices82(source [i]);
            return target;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.FieldRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Security.FieldRight []
        FromServices82(this Netserver.Soap.Services82.ViewState.FieldRight [] source)
        {
            // Null array in, null out. Otherwise the result has the same length, with each element
            // converted back.
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Security.FieldRight [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = FromServices82(source [i]);
            return target;
        }

        #endregion // FieldRight

        /***********************************************************************
         * FieldProperty.
         * */

        #region FieldProperty

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.FieldProperty"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.FieldProperty
        ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
        {
            // FieldRight is converted with the FieldRight overload above. The field type is sent
            // as its ToString text, or null when absent, and FieldLength is copied.
            return source == null
                       ? null
                       : new Netserver.Soap.Services82.ViewState.
                             FieldProperty()
                             {
                                 FieldRight = source.FieldRight.ToServices82(),
                                 FieldType = source.FieldType?.ToString(),
                                 FieldLength = source.FieldLength
                             };
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.FieldProperty"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Security.FieldProperty
        FromServices82
        (
            this Netserver.Soap.Services82.ViewState.FieldProperty source
        )
        {
            // The type text is turned back with Type.GetType. A null or empty string gives null
            // without a lookup. A name such as System.Int32 resolves to typeof(int), and a name
            // the single-argument Type.GetType cannot find also ends as null.
            return source == null
                       ? null
                       : new ZenreTix.CRM.Security.FieldProperty(
                           source.FieldRight.FromServices82(),
                           string.IsNullOrEmpty(source.FieldType)
                               ? null
                               : Type.GetType(source.FieldType),
                           source.FieldLength);
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.FieldProperty"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.FieldProperty []
        ToServices82(this ZenreTix.CRM.Security.FieldProperty [] source)
        {
            // Null array gives null, and an empty array gives an empty one.
            if (source == null) return null;

            Netserver.Soap.Services82.ViewState.FieldProperty [] target =
                new Netserver.Soap.Services82.ViewState.FieldProperty
                    [source.Length];

            // Each element goes through the single FieldProperty converter, so a null element
            // stays null at its index.
            for (int i = 0; i < source.Length; i++)
                target [i] = ToServices82(source [i]);
            return target;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.FieldProperty"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Security.FieldProperty []
        FromServices82(this Netserver.Soap.Services82.ViewState.FieldProperty [] source)
        {
            // Same null rule as the other array converters in this class.
            if (source == null) return null;

            ZenreTix.CRM.Security.FieldProperty [] target =
                new ZenreTix.CRM.Security.FieldProperty [source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                // Each element uses the single-object overload, which also resolves its type name
                // with Type.GetType.
                target [i] = FromServices82(source [i]);
            }

            return target;
        }

        #endregion // FieldProperty
    }
}
