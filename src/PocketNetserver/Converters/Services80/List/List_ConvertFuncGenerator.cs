/*
 * Extension methods translate list-related records and enums between the ZenreTix.CRM.Services and
 * ZenreTix.Data types and the same-named Netserver.Soap.Services80.List types, in both directions.
 * For each record type there is a single-object pair and an array pair. The single-object pair
 * returns null for null, assigns the listed properties by name into a new instance, then passes
 * source and filled result to CustomConverters. The array pair runs the single-object method on
 * each element. DocTmplDirection, DocTmplQuoteType, DocTmplType and DurationUnit are matched by
 * member name through Enum.Parse, while EFieldRight and ETableRight are matched by numeric value
 * through a short cast. DocumentTemplate and DocumentTemplateEntity call the enum converters for
 * three fields, and no state is kept between calls.
 */
using Netserver.Soap.Services80.List;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System.Linq;

#nullable enable
namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Converts currency list items that carry only Id, Value and Tooltip;
    /// CustomerLanguageConverter and DepartmentConverter below have the same three-field shape and
    /// the same four methods.
    /// </summary>
    public static class CurrencyConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.Currency to Netserver.Soap.Services80.List.Currency
        /// Returns Netserver.Soap.Services80.List.Currency
        /// </summary>
        public static Netserver.Soap.Services80.List.Currency? ToServices80(this ZenreTix.CRM.Services.Currency? source)
        {
            // A null input yields null rather than an empty object, so optional values pass
            // straight through and callers must check the result before using it.
            if (source == null)
                return null;

            // Properties are set in an object initializer, so they are all in place before the
            // CustomConverters call below sees the result.
            Netserver.Soap.Services80.List.Currency result = new Netserver.Soap.Services80.List.Currency()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // CustomConverters receives the source and the already populated result; because it
            // runs last and result is returned right after, whatever it leaves on result is what
            // the caller gets. It is reached only for non-null input.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.Currency to ZenreTix.CRM.Services.Currency
        /// Returns ZenreTix.CRM.Services.Currency
        /// </summary>
        public static ZenreTix.CRM.Services.Currency? FromServices80(this Netserver.Soap.Services80.List.Currency? source)
        {
            // Same null rule as ToServices80, so a null round trip stays null in either direction.
            if (source == null)
                return null;

            // Mirror of the forward mapping: the same three properties, read from the SOAP object
            // into a new CRM object.
            ZenreTix.CRM.Services.Currency result = new ZenreTix.CRM.Services.Currency()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // The call is made with a SOAP source and a CRM result, the reverse of the argument
            // types used in ToServices80.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.Currency[] to Netserver.Soap.Services80.List.Currency[]
        /// Returns Netserver.Soap.Services80.List.Currency[]
        /// </summary>
        public static Netserver.Soap.Services80.List.Currency[]? ToServices80(this ZenreTix.CRM.Services.Currency[]? source)
        {
            // A null array gives null; an empty array gives a new empty array because the loop
            // below never runs.
            if (source == null)
                return null;

            // Sized to the source so indexes line up: result element i always comes from source
            // element i.
            Netserver.Soap.Services80.List.Currency?[] result = new Netserver.Soap.Services80.List.Currency[source.Length];
            // Each element goes through the single-item converter, so a null entry stays a null
            // entry at the same index and every non-null one gets its own CustomConverters call.
            // Example: [a, null, b] gives [A, null, B], still three long.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.Currency[] to ZenreTix.CRM.Services.Currency[]
        /// Returns ZenreTix.CRM.Services.Currency[]
        /// </summary>
        public static ZenreTix.CRM.Services.Currency[]? FromServices80(this Netserver.Soap.Services80.List.Currency[]? source)
        {
            // Same null and empty-array handling as the forward array converter.
            if (source == null)
                return null;

            // Length and order follow the SOAP array exactly.
            ZenreTix.CRM.Services.Currency?[] result = new ZenreTix.CRM.Services.Currency[source.Length];
            // Delegates per element to the single-item FromServices80, which runs the reverse
            // CustomConverters call once per non-null item.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Converts full currency records with id, name, tooltip, rank, rate, units and deleted flag;
    /// every value is assigned unchanged, so Rate and Units are neither rescaled nor recomputed on
    /// either side.
    /// </summary>
    public static class CurrencyEntityConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.CurrencyEntity to Netserver.Soap.Services80.List.CurrencyEntity
        /// Returns Netserver.Soap.Services80.List.CurrencyEntity
        /// </summary>
        public static Netserver.Soap.Services80.List.CurrencyEntity? ToServices80(this ZenreTix.CRM.Services.CurrencyEntity? source)
        {
            // Null in, null out, before any property is read.
            if (source == null)
                return null;

            // Only these seven properties are copied; any other property on the target keeps its
            // default unless CustomConverters sets it.
            Netserver.Soap.Services80.List.CurrencyEntity result = new Netserver.Soap.Services80.List.CurrencyEntity()
            {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted
            };

            // Runs after all seven assignments, so it can read or override any of them on result.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.CurrencyEntity to ZenreTix.CRM.Services.CurrencyEntity
        /// Returns ZenreTix.CRM.Services.CurrencyEntity
        /// </summary>
        public static ZenreTix.CRM.Services.CurrencyEntity? FromServices80(this Netserver.Soap.Services80.List.CurrencyEntity? source)
        {
            // Null SOAP records map to null CRM records.
            if (source == null)
                return null;

            // Same seven properties as the forward direction, so a record converted out and back
            // keeps these values.
            ZenreTix.CRM.Services.CurrencyEntity result = new ZenreTix.CRM.Services.CurrencyEntity()
            {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted
            };

            // Reverse-direction call with SOAP source and CRM result.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.CurrencyEntity[] to Netserver.Soap.Services80.List.CurrencyEntity[]
        /// Returns Netserver.Soap.Services80.List.CurrencyEntity[]
        /// </summary>
        public static Netserver.Soap.Services80.List.CurrencyEntity[]? ToServices80(this ZenreTix.CRM.Services.CurrencyEntity[]? source)
        {
            // Null array maps to null; an empty array maps to an empty one.
            if (source == null)
                return null;

            // Same length as the source so positions are preserved.
            Netserver.Soap.Services80.List.CurrencyEntity?[] result = new Netserver.Soap.Services80.List.CurrencyEntity[source.Length];
            // Null elements stay null at their index; others are converted one by one.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.CurrencyEntity[] to ZenreTix.CRM.Services.CurrencyEntity[]
        /// Returns ZenreTix.CRM.Services.CurrencyEntity[]
        /// </summary>
        public static ZenreTix.CRM.Services.CurrencyEntity[]? FromServices80(this Netserver.Soap.Services80.List.CurrencyEntity[]? source)
        {
            // Null array maps to null.
            if (source == null)
                return null;

            // Result keeps the SOAP array's length and order.
            ZenreTix.CRM.Services.CurrencyEntity?[] result = new ZenreTix.CRM.Services.CurrencyEntity[source.Length];
            // Each SOAP element is converted by the single-record FromServices80.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Converts customer language list items with the same Id, Value and Tooltip shape as
    /// CurrencyConverter.
    /// </summary>
    public static class CustomerLanguageConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.CustomerLanguage to Netserver.Soap.Services80.List.CustomerLanguage
        /// Returns Netserver.Soap.Services80.List.CustomerLanguage
        /// </summary>
        public static Netserver.Soap.Services80.List.CustomerLanguage? ToServices80(this ZenreTix.CRM.Services.CustomerLanguage? source)
        {
            // A missing item stays missing: null returns null.
            if (source == null)
                return null;

            // The three properties are copied by name with no lookup or translation of Value.
            Netserver.Soap.Services80.List.CustomerLanguage result = new Netserver.Soap.Services80.List.CustomerLanguage()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Called only after the initializer has filled result.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.CustomerLanguage to ZenreTix.CRM.Services.CustomerLanguage
        /// Returns ZenreTix.CRM.Services.CustomerLanguage
        /// </summary>
        public static ZenreTix.CRM.Services.CustomerLanguage? FromServices80(this Netserver.Soap.Services80.List.CustomerLanguage? source)
        {
            // Null SOAP item returns null without calling CustomConverters.
            if (source == null)
                return null;

            // Same three fields as ToServices80, read from the SOAP side.
            ZenreTix.CRM.Services.CustomerLanguage result = new ZenreTix.CRM.Services.CustomerLanguage()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Reverse hook, given the SOAP source and the filled CRM result.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.CustomerLanguage[] to Netserver.Soap.Services80.List.CustomerLanguage[]
        /// Returns Netserver.Soap.Services80.List.CustomerLanguage[]
        /// </summary>
        public static Netserver.Soap.Services80.List.CustomerLanguage[]? ToServices80(this ZenreTix.CRM.Services.CustomerLanguage[]? source)
        {
            // Null array gives null, empty gives empty.
            if (source == null)
                return null;

            // One slot per source element, in the same order.
            Netserver.Soap.Services80.List.CustomerLanguage?[] result = new Netserver.Soap.Services80.List.CustomerLanguage[source.Length];
            // Null elements produce null slots through the single-item converter.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.CustomerLanguage[] to ZenreTix.CRM.Services.CustomerLanguage[]
        /// Returns ZenreTix.CRM.Services.CustomerLanguage[]
        /// </summary>
        public static ZenreTix.CRM.Services.CustomerLanguage[]? FromServices80(this Netserver.Soap.Services80.List.CustomerLanguage[]? source)
        {
            // Null array gives null.
            if (source == null)
                return null;

            // Result matches the SOAP array in length and order.
            ZenreTix.CRM.Services.CustomerLanguage?[] result = new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
            // Each element runs through the single-item FromServices80 and its hook.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Converts department list items, again only Id, Value and Tooltip.
    /// </summary>
    public static class DepartmentConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.Department to Netserver.Soap.Services80.List.Department
        /// Returns Netserver.Soap.Services80.List.Department
        /// </summary>
        public static Netserver.Soap.Services80.List.Department? ToServices80(this ZenreTix.CRM.Services.Department? source)
        {
            // Null input returns null.
            if (source == null)
                return null;

            // Copies the three properties by name into a new SOAP object.
            Netserver.Soap.Services80.List.Department result = new Netserver.Soap.Services80.List.Department()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // CustomConverters sees the populated result before it is returned.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.Department to ZenreTix.CRM.Services.Department
        /// Returns ZenreTix.CRM.Services.Department
        /// </summary>
        public static ZenreTix.CRM.Services.Department? FromServices80(this Netserver.Soap.Services80.List.Department? source)
        {
            // Null SOAP department returns null.
            if (source == null)
                return null;

            // Same three properties as the forward direction.
            ZenreTix.CRM.Services.Department result = new ZenreTix.CRM.Services.Department()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Reverse hook with SOAP source and CRM result.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.Department[] to Netserver.Soap.Services80.List.Department[]
        /// Returns Netserver.Soap.Services80.List.Department[]
        /// </summary>
        public static Netserver.Soap.Services80.List.Department[]? ToServices80(this ZenreTix.CRM.Services.Department[]? source)
        {
            // Null array gives null; an empty array gives a new empty array.
            if (source == null)
                return null;

            // Sized to the source so indexes match.
            Netserver.Soap.Services80.List.Department?[] result = new Netserver.Soap.Services80.List.Department[source.Length];
            // Null entries are kept as null at the same position.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.Department[] to ZenreTix.CRM.Services.Department[]
        /// Returns ZenreTix.CRM.Services.Department[]
        /// </summary>
        public static ZenreTix.CRM.Services.Department[]? FromServices80(this Netserver.Soap.Services80.List.Department[]? source)
        {
            // Null array gives null.
            if (source == null)
                return null;

            // Same length and order as the SOAP array.
            ZenreTix.CRM.Services.Department?[] result = new ZenreTix.CRM.Services.Department[source.Length];
            // Delegates each element to the single-item FromServices80.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Maps document template direction values between the two enum types by member name, not by
    /// number; the enum converters take value types, so they have no null path.
    /// </summary>
    public static class DocTmplDirectionConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.Data.DocTmplDirection to Netserver.Soap.Services80.List.DocTmplDirection
        /// Returns Netserver.Soap.Services80.List.DocTmplDirection
        /// </summary>
        public static Netserver.Soap.Services80.List.DocTmplDirection ToServices80(this ZenreTix.Data.DocTmplDirection source)
        {
            // ToString gives the member name, which Enum.Parse looks up in the SOAP enum, so
            // member X maps to the SOAP member X even if one side numbers it 1 and the other 2.
            // Parsing is case-sensitive, and a name missing from the target throws
            // ArgumentException. A value with no named member stringifies as its number, which
            // Enum.Parse also accepts, so such a value carries over by number.
            return (Netserver.Soap.Services80.List.DocTmplDirection)System.Enum.Parse(typeof(Netserver.Soap.Services80.List.DocTmplDirection), source.ToString());
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocTmplDirection to ZenreTix.Data.DocTmplDirection
        /// Returns ZenreTix.Data.DocTmplDirection
        /// </summary>
        public static ZenreTix.Data.DocTmplDirection FromServices80(this Netserver.Soap.Services80.List.DocTmplDirection source)
        {
            // Matched by name like ToServices80; a SOAP value with no member of the same name in
            // ZenreTix.Data.DocTmplDirection throws instead of falling back to a default.
            return (ZenreTix.Data.DocTmplDirection)System.Enum.Parse(typeof(ZenreTix.Data.DocTmplDirection), source.ToString());
        }

        /// <summary>
        /// Convert from ZenreTix.Data.DocTmplDirection[] to Netserver.Soap.Services80.List.DocTmplDirection[]
        /// Returns Netserver.Soap.Services80.List.DocTmplDirection[]
        /// </summary>
        public static Netserver.Soap.Services80.List.DocTmplDirection[] ToServices80(this ZenreTix.Data.DocTmplDirection[] source)
        {
            // Unlike the record-array converters this takes a non-nullable array and reads Length
            // directly, so a null array throws NullReferenceException instead of returning null.
            Netserver.Soap.Services80.List.DocTmplDirection[] result = new Netserver.Soap.Services80.List.DocTmplDirection[source.Length];
            // Count and order are kept; a single unmatched name anywhere throws, and no partial
            // array is returned.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocTmplDirection[] to ZenreTix.Data.DocTmplDirection[]
        /// Returns ZenreTix.Data.DocTmplDirection[]
        /// </summary>
        public static ZenreTix.Data.DocTmplDirection[] FromServices80(this Netserver.Soap.Services80.List.DocTmplDirection[] source)
        {
            // No null check; the caller must pass an array.
            ZenreTix.Data.DocTmplDirection[] result = new ZenreTix.Data.DocTmplDirection[source.Length];
            // Each element is parsed by name through the single-value FromServices80, so one
            // unknown member aborts the whole array.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Maps quote document type values between the two enum types by member name.
    /// </summary>
    public static class DocTmplQuoteTypeConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.Data.DocTmplQuoteType to Netserver.Soap.Services80.List.DocTmplQuoteType
        /// Returns Netserver.Soap.Services80.List.DocTmplQuoteType
        /// </summary>
        public static Netserver.Soap.Services80.List.DocTmplQuoteType ToServices80(this ZenreTix.Data.DocTmplQuoteType source)
        {
            // Name-based like the direction converter: the SOAP member with the same name is
            // chosen whatever its number, and a name absent from the SOAP enum throws
            // ArgumentException.
            return (Netserver.Soap.Services80.List.DocTmplQuoteType)System.Enum.Parse(typeof(Netserver.Soap.Services80.List.DocTmplQuoteType), source.ToString());
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocTmplQuoteType to ZenreTix.Data.DocTmplQuoteType
        /// Returns ZenreTix.Data.DocTmplQuoteType
        /// </summary>
        public static ZenreTix.Data.DocTmplQuoteType FromServices80(this Netserver.Soap.Services80.List.DocTmplQuoteType source)
        {
            // Reverse lookup by name into ZenreTix.Data.DocTmplQuoteType; a SOAP member whose name
            // the CRM enum lacks throws.
            return (ZenreTix.Data.DocTmplQuoteType)System.Enum.Parse(typeof(ZenreTix.Data.DocTmplQuoteType), source.ToString());
        }

        /// <summary>
        /// Convert from ZenreTix.Data.DocTmplQuoteType[] to Netserver.Soap.Services80.List.DocTmplQuoteType[]
        /// Returns Netserver.Soap.Services80.List.DocTmplQuoteType[]
        /// </summary>
        public static Netserver.Soap.Services80.List.DocTmplQuoteType[] ToServices80(this ZenreTix.Data.DocTmplQuoteType[] source)
        {
            // Requires a non-null array because Length is read without a check.
            Netserver.Soap.Services80.List.DocTmplQuoteType[] result = new Netserver.Soap.Services80.List.DocTmplQuoteType[source.Length];
            // Element by element, keeping order; any throwing element ends the conversion.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocTmplQuoteType[] to ZenreTix.Data.DocTmplQuoteType[]
        /// Returns ZenreTix.Data.DocTmplQuoteType[]
        /// </summary>
        public static ZenreTix.Data.DocTmplQuoteType[] FromServices80(this Netserver.Soap.Services80.List.DocTmplQuoteType[] source)
        {
            // Non-null array required, as in the forward direction.
            ZenreTix.Data.DocTmplQuoteType[] result = new ZenreTix.Data.DocTmplQuoteType[source.Length];
            // Each SOAP value is parsed by name into the CRM enum.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Maps document template record type values between the two enum types by member name.
    /// </summary>
    public static class DocTmplTypeConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.Data.DocTmplType to Netserver.Soap.Services80.List.DocTmplType
        /// Returns Netserver.Soap.Services80.List.DocTmplType
        /// </summary>
        public static Netserver.Soap.Services80.List.DocTmplType ToServices80(this ZenreTix.Data.DocTmplType source)
        {
            // The member name from ToString is looked up in the SOAP enum; same name means same
            // member, whatever the numbers, and a missing name throws ArgumentException.
            return (Netserver.Soap.Services80.List.DocTmplType)System.Enum.Parse(typeof(Netserver.Soap.Services80.List.DocTmplType), source.ToString());
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocTmplType to ZenreTix.Data.DocTmplType
        /// Returns ZenreTix.Data.DocTmplType
        /// </summary>
        public static ZenreTix.Data.DocTmplType FromServices80(this Netserver.Soap.Services80.List.DocTmplType source)
        {
            // Reverse name lookup; a SOAP record type with no same-named CRM member throws rather
            // than defaulting.
            return (ZenreTix.Data.DocTmplType)System.Enum.Parse(typeof(ZenreTix.Data.DocTmplType), source.ToString());
        }

        /// <summary>
        /// Convert from ZenreTix.Data.DocTmplType[] to Netserver.Soap.Services80.List.DocTmplType[]
        /// Returns Netserver.Soap.Services80.List.DocTmplType[]
        /// </summary>
        public static Netserver.Soap.Services80.List.DocTmplType[] ToServices80(this ZenreTix.Data.DocTmplType[] source)
        {
            // Length is read directly, so the array must not be null.
            Netserver.Soap.Services80.List.DocTmplType[] result = new Netserver.Soap.Services80.List.DocTmplType[source.Length];
            // Converted in order; one failed name lookup throws for the whole array.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocTmplType[] to ZenreTix.Data.DocTmplType[]
        /// Returns ZenreTix.Data.DocTmplType[]
        /// </summary>
        public static ZenreTix.Data.DocTmplType[] FromServices80(this Netserver.Soap.Services80.List.DocTmplType[] source)
        {
            // The array must not be null.
            ZenreTix.Data.DocTmplType[] result = new ZenreTix.Data.DocTmplType[source.Length];
            // Each element is parsed by name through the single-value converter.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Converts document template summaries; alongside plain property copies, RecordType, Direction
    /// and QuoteDocType go through the name-matching enum converters above.
    /// </summary>
    public static class DocumentTemplateConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.DocumentTemplate to Netserver.Soap.Services80.List.DocumentTemplate
        /// Returns Netserver.Soap.Services80.List.DocumentTemplate
        /// </summary>
        public static Netserver.Soap.Services80.List.DocumentTemplate? ToServices80(this ZenreTix.CRM.Services.DocumentTemplate? source)
        {
            // Null input returns null before any enum conversion is tried.
            if (source == null)
                return null;

            // If any of the three enum conversions throws, the initializer never completes, so no
            // result is returned and CustomConverters is not reached.
            Netserver.Soap.Services80.List.DocumentTemplate result = new Netserver.Soap.Services80.List.DocumentTemplate()
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.ToServices80(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.ToServices80(source.Direction),
                AutoeventId = source.AutoeventId,
                QuoteDocType = DocTmplQuoteTypeConverter.ToServices80(source.QuoteDocType)
            };

            // Runs only once every field, including the three converted enums, is set on result.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocumentTemplate to ZenreTix.CRM.Services.DocumentTemplate
        /// Returns ZenreTix.CRM.Services.DocumentTemplate
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplate? FromServices80(this Netserver.Soap.Services80.List.DocumentTemplate? source)
        {
            // Null SOAP template returns null.
            if (source == null)
                return null;

            // Same fields as the forward direction, with the enums converted through
            // FromServices80, which throws on a name the CRM enum lacks.
            ZenreTix.CRM.Services.DocumentTemplate result = new ZenreTix.CRM.Services.DocumentTemplate()
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.FromServices80(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.FromServices80(source.Direction),
                AutoeventId = source.AutoeventId,
                QuoteDocType = DocTmplQuoteTypeConverter.FromServices80(source.QuoteDocType)
            };

            // Reverse hook, called with the SOAP source and the complete CRM result.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.DocumentTemplate[] to Netserver.Soap.Services80.List.DocumentTemplate[]
        /// Returns Netserver.Soap.Services80.List.DocumentTemplate[]
        /// </summary>
        public static Netserver.Soap.Services80.List.DocumentTemplate[]? ToServices80(this ZenreTix.CRM.Services.DocumentTemplate[]? source)
        {
            // Null array gives null; empty gives empty.
            if (source == null)
                return null;

            // One slot per source template, same order.
            Netserver.Soap.Services80.List.DocumentTemplate?[] result = new Netserver.Soap.Services80.List.DocumentTemplate[source.Length];
            // Each template is converted on its own, so an enum failure in any one of them throws
            // for the whole array.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocumentTemplate[] to ZenreTix.CRM.Services.DocumentTemplate[]
        /// Returns ZenreTix.CRM.Services.DocumentTemplate[]
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplate[]? FromServices80(this Netserver.Soap.Services80.List.DocumentTemplate[]? source)
        {
            // Null array gives null.
            if (source == null)
                return null;

            // Result matches the SOAP array in length and order.
            ZenreTix.CRM.Services.DocumentTemplate?[] result = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];
            // Per-element FromServices80; null entries stay null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Converts full document template records; it copies everything DocumentTemplateConverter does
    /// plus IntentId, IsDefaultPublished, Rank, LoadTemplateFromPlugin, MimeType, IsInUseInGuides
    /// and DocumentTypeKey.
    /// </summary>
    public static class DocumentTemplateEntityConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.DocumentTemplateEntity to Netserver.Soap.Services80.List.DocumentTemplateEntity
        /// Returns Netserver.Soap.Services80.List.DocumentTemplateEntity
        /// </summary>
        public static Netserver.Soap.Services80.List.DocumentTemplateEntity? ToServices80(this ZenreTix.CRM.Services.DocumentTemplateEntity? source)
        {
            // Null input returns null.
            if (source == null)
                return null;

            // RecordType, Direction and QuoteDocType use the same by-name enum converters as
            // DocumentTemplate, so the same throw rule applies; the other fields are assigned
            // unchanged.
            Netserver.Soap.Services80.List.DocumentTemplateEntity result = new Netserver.Soap.Services80.List.DocumentTemplateEntity()
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.ToServices80(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.ToServices80(source.Direction),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = DocTmplQuoteTypeConverter.ToServices80(source.QuoteDocType)
            };

            // Runs after all eighteen assignments have succeeded.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocumentTemplateEntity to ZenreTix.CRM.Services.DocumentTemplateEntity
        /// Returns ZenreTix.CRM.Services.DocumentTemplateEntity
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplateEntity? FromServices80(this Netserver.Soap.Services80.List.DocumentTemplateEntity? source)
        {
            // Null SOAP entity returns null.
            if (source == null)
                return null;

            // Mirror of the forward field list; a property missing from this list would keep its
            // default on the CRM object.
            ZenreTix.CRM.Services.DocumentTemplateEntity result = new ZenreTix.CRM.Services.DocumentTemplateEntity()
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.FromServices80(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.FromServices80(source.Direction),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = DocTmplQuoteTypeConverter.FromServices80(source.QuoteDocType)
            };

            // Reverse hook with the SOAP source and the filled CRM entity.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.DocumentTemplateEntity[] to Netserver.Soap.Services80.List.DocumentTemplateEntity[]
        /// Returns Netserver.Soap.Services80.List.DocumentTemplateEntity[]
        /// </summary>
        public static Netserver.Soap.Services80.List.DocumentTemplateEntity[]? ToServices80(this ZenreTix.CRM.Services.DocumentTemplateEntity[]? source)
        {
            // Null array gives null; empty gives empty.
            if (source == null)
                return null;

            // Sized to the source so indexes line up.
            Netserver.Soap.Services80.List.DocumentTemplateEntity?[] result = new Netserver.Soap.Services80.List.DocumentTemplateEntity[source.Length];
            // Converted one by one; one bad enum name anywhere throws for the array.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DocumentTemplateEntity[] to ZenreTix.CRM.Services.DocumentTemplateEntity[]
        /// Returns ZenreTix.CRM.Services.DocumentTemplateEntity[]
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplateEntity[]? FromServices80(this Netserver.Soap.Services80.List.DocumentTemplateEntity[]? source)
        {
            // Null array gives null.
            if (source == null)
                return null;

            // Same length and order as the SOAP array.
            ZenreTix.CRM.Services.DocumentTemplateEntity?[] result = new ZenreTix.CRM.Services.DocumentTemplateEntity[source.Length];
            // Each element goes through the single-entity FromServices80.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Maps duration units between the two enum types by member name.
    /// </summary>
    public static class DurationUnitConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.Data.DurationUnit to Netserver.Soap.Services80.List.DurationUnit
        /// Returns Netserver.Soap.Services80.List.DurationUnit
        /// </summary>
        public static Netserver.Soap.Services80.List.DurationUnit ToServices80(this ZenreTix.Data.DurationUnit source)
        {
            // The source member's name picks the SOAP member of the same name, independent of
            // numbering; a name the SOAP enum lacks throws ArgumentException.
            return (Netserver.Soap.Services80.List.DurationUnit)System.Enum.Parse(typeof(Netserver.Soap.Services80.List.DurationUnit), source.ToString());
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DurationUnit to ZenreTix.Data.DurationUnit
        /// Returns ZenreTix.Data.DurationUnit
        /// </summary>
        public static ZenreTix.Data.DurationUnit FromServices80(this Netserver.Soap.Services80.List.DurationUnit source)
        {
            // Mapped by name; SOAP duration units with no same-named member in
            // ZenreTix.Data.DurationUnit throw ArgumentException.
            return (ZenreTix.Data.DurationUnit)System.Enum.Parse(typeof(ZenreTix.Data.DurationUnit), source.ToString());
        }

        /// <summary>
        /// Convert from ZenreTix.Data.DurationUnit[] to Netserver.Soap.Services80.List.DurationUnit[]
        /// Returns Netserver.Soap.Services80.List.DurationUnit[]
        /// </summary>
        public static Netserver.Soap.Services80.List.DurationUnit[] ToServices80(this ZenreTix.Data.DurationUnit[] source)
        {
            // No null check: a null array throws when Length is read.
            Netserver.Soap.Services80.List.DurationUnit[] result = new Netserver.Soap.Services80.List.DurationUnit[source.Length];
            // Order preserved; the first unmatched unit throws and ends the conversion.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.DurationUnit[] to ZenreTix.Data.DurationUnit[]
        /// Returns ZenreTix.Data.DurationUnit[]
        /// </summary>
        public static ZenreTix.Data.DurationUnit[] FromServices80(this Netserver.Soap.Services80.List.DurationUnit[] source)
        {
            // The array must not be null.
            ZenreTix.Data.DurationUnit[] result = new ZenreTix.Data.DurationUnit[source.Length];
            // Each SOAP unit is parsed by name through the single-value converter.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Maps field rights between the two enum types by numeric value, unlike the name-matched enums
    /// above.
    /// </summary>
    public static class EFieldRightConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.Data.EFieldRight to Netserver.Soap.Services80.List.EFieldRight
        /// Returns Netserver.Soap.Services80.List.EFieldRight
        /// </summary>
        public static Netserver.Soap.Services80.List.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
        {
            // Casting through short carries the number, not the name: a value of 4 becomes
            // whichever SOAP member is numbered 4, and a number with no SOAP member still converts
            // without error. Only values within the short range pass through the intermediate cast
            // unchanged.
            return (Netserver.Soap.Services80.List.EFieldRight)(short)source;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.EFieldRight to ZenreTix.Data.EFieldRight
        /// Returns ZenreTix.Data.EFieldRight
        /// </summary>
        public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.List.EFieldRight source)
        {
            // Same numeric cast in reverse; names play no part, so renamed members still line up
            // as long as their numbers agree.
            return (ZenreTix.Data.EFieldRight)(short)source;
        }

        /// <summary>
        /// Convert from ZenreTix.Data.EFieldRight[] to Netserver.Soap.Services80.List.EFieldRight[]
        /// Returns Netserver.Soap.Services80.List.EFieldRight[]
        /// </summary>
        public static Netserver.Soap.Services80.List.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
        {
            // Non-null array required, since Length is read directly.
            Netserver.Soap.Services80.List.EFieldRight[] result = new Netserver.Soap.Services80.List.EFieldRight[source.Length];
            // Each element is cast by number; this never throws for an unknown member.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.EFieldRight[] to ZenreTix.Data.EFieldRight[]
        /// Returns ZenreTix.Data.EFieldRight[]
        /// </summary>
        public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.List.EFieldRight[] source)
        {
            // Non-null array required.
            ZenreTix.Data.EFieldRight[] result = new ZenreTix.Data.EFieldRight[source.Length];
            // Element-wise numeric cast back to the CRM enum.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Maps table rights between the two enum types by numeric value through short, like
    /// EFieldRightConverter.
    /// </summary>
    public static class ETableRightConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.Data.ETableRight to Netserver.Soap.Services80.List.ETableRight
        /// Returns Netserver.Soap.Services80.List.ETableRight
        /// </summary>
        public static Netserver.Soap.Services80.List.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
        {
            // The numeric value is kept and the name is ignored; an undefined number passes
            // through as that number.
            return (Netserver.Soap.Services80.List.ETableRight)(short)source;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.ETableRight to ZenreTix.Data.ETableRight
        /// Returns ZenreTix.Data.ETableRight
        /// </summary>
        public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.List.ETableRight source)
        {
            // Reverse numeric cast; only values in the short range are carried unchanged.
            return (ZenreTix.Data.ETableRight)(short)source;
        }

        /// <summary>
        /// Convert from ZenreTix.Data.ETableRight[] to Netserver.Soap.Services80.List.ETableRight[]
        /// Returns Netserver.Soap.Services80.List.ETableRight[]
        /// </summary>
        public static Netserver.Soap.Services80.List.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
        {
            // A null array throws here because there is no null check.
            Netserver.Soap.Services80.List.ETableRight[] result = new Netserver.Soap.Services80.List.ETableRight[source.Length];
            // Element-wise cast, order kept.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.ETableRight[] to ZenreTix.Data.ETableRight[]
        /// Returns ZenreTix.Data.ETableRight[]
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.List.ETableRight[] source)
        {
            // Non-null array required.
            ZenreTix.Data.ETableRight[] result = new ZenreTix.Data.ETableRight[source.Length];
            // Each element is cast back by number.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Converts list heading records, including the UdListDefinitionId they carry.
    /// </summary>
    public static class HeadingEntityConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.HeadingEntity to Netserver.Soap.Services80.List.HeadingEntity
        /// Returns Netserver.Soap.Services80.List.HeadingEntity
        /// </summary>
        public static Netserver.Soap.Services80.List.HeadingEntity? ToServices80(this ZenreTix.CRM.Services.HeadingEntity? source)
        {
            // Null input returns null.
            if (source == null)
                return null;

            // Six properties copied by name, with UdListDefinitionId passed through as is.
            Netserver.Soap.Services80.List.HeadingEntity result = new Netserver.Soap.Services80.List.HeadingEntity()
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId
            };

            // CustomConverters sees the filled heading before it is returned.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.HeadingEntity to ZenreTix.CRM.Services.HeadingEntity
        /// Returns ZenreTix.CRM.Services.HeadingEntity
        /// </summary>
        public static ZenreTix.CRM.Services.HeadingEntity? FromServices80(this Netserver.Soap.Services80.List.HeadingEntity? source)
        {
            // Null SOAP heading returns null.
            if (source == null)
                return null;

            // Same six properties as the forward direction.
            ZenreTix.CRM.Services.HeadingEntity result = new ZenreTix.CRM.Services.HeadingEntity()
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId
            };

            // Reverse hook with SOAP source and CRM result.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.HeadingEntity[] to Netserver.Soap.Services80.List.HeadingEntity[]
        /// Returns Netserver.Soap.Services80.List.HeadingEntity[]
        /// </summary>
        public static Netserver.Soap.Services80.List.HeadingEntity[]? ToServices80(this ZenreTix.CRM.Services.HeadingEntity[]? source)
        {
            // Null array gives null; empty gives empty.
            if (source == null)
                return null;

            // One slot per source heading, same order.
            Netserver.Soap.Services80.List.HeadingEntity?[] result = new Netserver.Soap.Services80.List.HeadingEntity[source.Length];
            // Null headings stay null at their index.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.HeadingEntity[] to ZenreTix.CRM.Services.HeadingEntity[]
        /// Returns ZenreTix.CRM.Services.HeadingEntity[]
        /// </summary>
        public static ZenreTix.CRM.Services.HeadingEntity[]? FromServices80(this Netserver.Soap.Services80.List.HeadingEntity[]? source)
        {
            // Null array gives null.
            if (source == null)
                return null;

            // Result matches the SOAP array in length and order.
            ZenreTix.CRM.Services.HeadingEntity?[] result = new ZenreTix.CRM.Services.HeadingEntity[source.Length];
            // Each heading runs through the single-item FromServices80.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Converts language records with LCID, English and native names, ISO codes and a built-in
    /// flag.
    /// </summary>
    public static class LanguageInfoConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.LanguageInfo to Netserver.Soap.Services80.List.LanguageInfo
        /// Returns Netserver.Soap.Services80.List.LanguageInfo
        /// </summary>
        public static Netserver.Soap.Services80.List.LanguageInfo? ToServices80(this ZenreTix.CRM.Services.LanguageInfo? source)
        {
            // Null input returns null.
            if (source == null)
                return null;

            // LCID and the two ISO name fields are copied as given; nothing here checks that they
            // agree with each other or with the display names.
            Netserver.Soap.Services80.List.LanguageInfo result = new Netserver.Soap.Services80.List.LanguageInfo()
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn
            };

            // Called after all seven fields are set on result.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.LanguageInfo to ZenreTix.CRM.Services.LanguageInfo
        /// Returns ZenreTix.CRM.Services.LanguageInfo
        /// </summary>
        public static ZenreTix.CRM.Services.LanguageInfo? FromServices80(this Netserver.Soap.Services80.List.LanguageInfo? source)
        {
            // Null SOAP language record returns null.
            if (source == null)
                return null;

            // Same seven fields, read from the SOAP object.
            ZenreTix.CRM.Services.LanguageInfo result = new ZenreTix.CRM.Services.LanguageInfo()
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn
            };

            // Reverse hook, given the SOAP source and the filled CRM record.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.LanguageInfo[] to Netserver.Soap.Services80.List.LanguageInfo[]
        /// Returns Netserver.Soap.Services80.List.LanguageInfo[]
        /// </summary>
        public static Netserver.Soap.Services80.List.LanguageInfo[]? ToServices80(this ZenreTix.CRM.Services.LanguageInfo[]? source)
        {
            // Null array gives null; empty gives empty.
            if (source == null)
                return null;

            // Sized to the source, preserving order.
            Netserver.Soap.Services80.List.LanguageInfo?[] result = new Netserver.Soap.Services80.List.LanguageInfo[source.Length];
            // Null entries become null entries at the same position.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.LanguageInfo[] to ZenreTix.CRM.Services.LanguageInfo[]
        /// Returns ZenreTix.CRM.Services.LanguageInfo[]
        /// </summary>
        public static ZenreTix.CRM.Services.LanguageInfo[]? FromServices80(this Netserver.Soap.Services80.List.LanguageInfo[]? source)
        {
            // Null array gives null.
            if (source == null)
                return null;

            // Same length and order as the SOAP array.
            ZenreTix.CRM.Services.LanguageInfo?[] result = new ZenreTix.CRM.Services.LanguageInfo[source.Length];
            // Each element is converted by the single-item FromServices80.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Converts link records, carrying EntityName, Id, Description, ExtraInfo and LinkId across
    /// unchanged.
    /// </summary>
    public static class LinkConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.Link to Netserver.Soap.Services80.List.Link
        /// Returns Netserver.Soap.Services80.List.Link
        /// </summary>
        public static Netserver.Soap.Services80.List.Link? ToServices80(this ZenreTix.CRM.Services.Link? source)
        {
            // Null input returns null.
            if (source == null)
                return null;

            // EntityName and Id are copied as they are; no lookup checks that the target entity
            // exists.
            Netserver.Soap.Services80.List.Link result = new Netserver.Soap.Services80.List.Link()
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };

            // Runs after the five assignments, so it may adjust any of them.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.Link to ZenreTix.CRM.Services.Link
        /// Returns ZenreTix.CRM.Services.Link
        /// </summary>
        public static ZenreTix.CRM.Services.Link? FromServices80(this Netserver.Soap.Services80.List.Link? source)
        {
            // Null SOAP link returns null.
            if (source == null)
                return null;

            // Same five fields as the forward direction.
            ZenreTix.CRM.Services.Link result = new ZenreTix.CRM.Services.Link()
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };

            // Reverse hook with SOAP source and CRM result.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.Link[] to Netserver.Soap.Services80.List.Link[]
        /// Returns Netserver.Soap.Services80.List.Link[]
        /// </summary>
        public static Netserver.Soap.Services80.List.Link[]? ToServices80(this ZenreTix.CRM.Services.Link[]? source)
        {
            // Null array gives null; empty gives empty.
            if (source == null)
                return null;

            // One slot per source link, same order.
            Netserver.Soap.Services80.List.Link?[] result = new Netserver.Soap.Services80.List.Link[source.Length];
            // Null links stay null at their index.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.Link[] to ZenreTix.CRM.Services.Link[]
        /// Returns ZenreTix.CRM.Services.Link[]
        /// </summary>
        public static ZenreTix.CRM.Services.Link[]? FromServices80(this Netserver.Soap.Services80.List.Link[]? source)
        {
            // Null array gives null.
            if (source == null)
                return null;

            // Result matches the SOAP array in length and order.
            ZenreTix.CRM.Services.Link?[] result = new ZenreTix.CRM.Services.Link[source.Length];
            // Each link runs through the single-item FromServices80.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            return result;
        }
    }

    /// <summary>
    /// Converts list definitions, including their custom, MDO, grouping and user-defined-field
    /// usage flags.
    /// </summary>
    public static class ListEntityConverter
    {   
        /// <summary>
        /// Convert from ZenreTix.CRM.Services.ListEntity to Netserver.Soap.Services80.List.ListEntity
        /// Returns Netserver.Soap.Services80.List.ListEntity
        /// </summary>
        public static Netserver.Soap.Services80.List.ListEntity? ToServices80(this ZenreTix.CRM.Services.ListEntity? source)
        {
            // Null input returns null.
            if (source == null)
                return null;

            // ListType is assigned directly with no converter call, unlike RecordType in
            // DocumentTemplate, so its value passes through untouched.
            Netserver.Soap.Services80.List.ListEntity result = new Netserver.Soap.Services80.List.ListEntity()
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                IsCustomList = source.IsCustomList,
                IsMDOList = source.IsMDOList,
                UseGroupsAndHeadings = source.UseGroupsAndHeadings,
                ListType = source.ListType,
                InUseByUserDefinedFields = source.InUseByUserDefinedFields
            };

            // Called once the ten properties are set on result.
            CustomConverters.ToServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.ListEntity to ZenreTix.CRM.Services.ListEntity
        /// Returns ZenreTix.CRM.Services.ListEntity
        /// </summary>
        public static ZenreTix.CRM.Services.ListEntity? FromServices80(this Netserver.Soap.Services80.List.ListEntity? source)
        {
            // Null SOAP list returns null.
            if (source == null)
                return null;

            // Same ten properties as the forward direction, ListType included without conversion.
            ZenreTix.CRM.Services.ListEntity result = new ZenreTix.CRM.Services.ListEntity()
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                IsCustomList = source.IsCustomList,
                IsMDOList = source.IsMDOList,
                UseGroupsAndHeadings = source.UseGroupsAndHeadings,
                ListType = source.ListType,
                InUseByUserDefinedFields = source.InUseByUserDefinedFields
            };

            // Reverse hook with the SOAP source and the filled CRM list.
            CustomConverters.FromServices80(source, result);

            return result;
        }

        /// <summary>
        /// Convert from ZenreTix.CRM.Services.ListEntity[] to Netserver.Soap.Services80.List.ListEntity[]
        /// Returns Netserver.Soap.Services80.List.ListEntity[]
        /// </summary>
        public static Netserver.Soap.Services80.List.ListEntity[]? ToServices80(this ZenreTix.CRM.Services.ListEntity[]? source)
        {
            // Null array gives null; an empty array gives an empty one.
            if (source == null)
                return null;

            // Sized to the source so indexes line up.
            Netserver.Soap.Services80.List.ListEntity?[] result = new Netserver.Soap.Services80.List.ListEntity[source.Length];
            // Null lists stay null; each other one gets its own CustomConverters call.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices80();

            return result;
        }

        /// <summary>
        /// Convert from Netserver.Soap.Services80.List.ListEntity[] to ZenreTix.CRM.Services.ListEntity[]
        /// Returns ZenreTix.CRM.Services.ListEntity[]
        /// </summary>
        public static ZenreTix.CRM.Services.ListEntity[]? FromServices80(this Netserver.Soap.Services80.List.ListEntity[]? source)
        {
            // Null array gives null.
            if (source == null)
                return null;

            // Same length and order as the SOAP array.
            ZenreTix.CRM.Services.ListEntity?[] result = new ZenreTix.CRM.Services.ListEntity[source.Length];
            // Each element goes through the single-item FromServices80.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices80();

            // The returned array is newly allocated, separate from the source array.
            return result;
        }
    }
}
