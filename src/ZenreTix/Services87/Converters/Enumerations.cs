/*
 * Maps each enumeration in ZenreTix.Data to the Services87 enumeration of the same name and back.
 * Every class has the same four members. Two single-value methods use an explicit enum cast, and
 * two array methods allocate a same-length array and convert element by element through the
 * single-value method. A cast keeps the underlying number, so a value is carried over whether or
 * not the target enum names it, and a value lands on the matching member only if both enums give
 * that member the same number. The array methods have no null check, so a null array throws
 * NullReferenceException at source.Length.
 */
namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Worked example: (ZenreTix.Data.AddressType)3 becomes (AddressType)3, whatever member names
    /// the number 3 has in each enum.
    /// </summary>
    public static class AddressTypeConverter
    {
        public static AddressType ToServices87(this ZenreTix.Data.AddressType source) { return (AddressType)source; }
        public static ZenreTix.Data.AddressType FromServices87(this AddressType source) { return (ZenreTix.Data.AddressType)source; }
        /// <summary>
        /// Element i of the result is source[i] converted. An empty array gives a new empty array.
        /// A null array throws, whereas the array converters in CustomConverters return null for
        /// null.
        /// </summary>
        public static AddressType[] ToServices87(this ZenreTix.Data.AddressType[] source)
        {
            var target = new AddressType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Reverse array form, with the same length rule and the same behaviour on a null array.
        /// </summary>
        public static ZenreTix.Data.AddressType[] FromServices87(this AddressType[] source)
        {
            var target = new ZenreTix.Data.AddressType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// AppointmentPrivate is mapped by number with no lookup table. Renumbering or reordering
    /// members in only one of the two enums changes which member a value lands on.
    /// </summary>
    public static class AppointmentPrivateConverter
    {
        public static AppointmentPrivate ToServices87(this ZenreTix.Data.AppointmentPrivate source) { return (AppointmentPrivate)source; }
        public static ZenreTix.Data.AppointmentPrivate FromServices87(this AppointmentPrivate source) { return (ZenreTix.Data.AppointmentPrivate)source; }
        public static AppointmentPrivate[] ToServices87(this ZenreTix.Data.AppointmentPrivate[] source)
        {
            var target = new AppointmentPrivate[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.AppointmentPrivate[] FromServices87(this AppointmentPrivate[] source)
        {
            var target = new ZenreTix.Data.AppointmentPrivate[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// AppointmentStatus converts the same way. A number that no member names, say 99, comes
    /// through as (AppointmentStatus)99 instead of failing, because C# enum casts do not validate.
    /// </summary>
    public static class AppointmentStatusConverter
    {
        public static AppointmentStatus ToServices87(this ZenreTix.Data.AppointmentStatus source) { return (AppointmentStatus)source; }
        public static ZenreTix.Data.AppointmentStatus FromServices87(this AppointmentStatus source) { return (ZenreTix.Data.AppointmentStatus)source; }
        public static AppointmentStatus[] ToServices87(this ZenreTix.Data.AppointmentStatus[] source)
        {
            var target = new AppointmentStatus[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.AppointmentStatus[] FromServices87(this AppointmentStatus[] source)
        {
            var target = new ZenreTix.Data.AppointmentStatus[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// For AppointmentType, the array methods return a new array of value-type elements, so
    /// changing the source array afterwards does not affect the result.
    /// </summary>
    public static class AppointmentTypeConverter
    {
        public static AppointmentType ToServices87(this ZenreTix.Data.AppointmentType source) { return (AppointmentType)source; }
        public static ZenreTix.Data.AppointmentType FromServices87(this AppointmentType source) { return (ZenreTix.Data.AppointmentType)source; }
        public static AppointmentType[] ToServices87(this ZenreTix.Data.AppointmentType[] source)
        {
            var target = new AppointmentType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.AppointmentType[] FromServices87(this AppointmentType[] source)
        {
            var target = new ZenreTix.Data.AppointmentType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// For FieldAccess, each array method walks indexes from 0 to Length - 1 and writes the
    /// converted value at the same index, so order is kept.
    /// </summary>
    public static class FieldAccessConverter
    {
        public static FieldAccess ToServices87(this ZenreTix.Data.FieldAccess source) { return (FieldAccess)source; }
        public static ZenreTix.Data.FieldAccess FromServices87(this FieldAccess source) { return (ZenreTix.Data.FieldAccess)source; }
        public static FieldAccess[] ToServices87(this ZenreTix.Data.FieldAccess[] source)
        {
            var target = new FieldAccess[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.FieldAccess[] FromServices87(this FieldAccess[] source)
        {
            var target = new ZenreTix.Data.FieldAccess[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// For FieldMetadataType, the single-value methods are extension methods, so a call such as
    /// source.ToServices87() binds by the static type of source to this class or to another
    /// converter class with the same method name.
    /// </summary>
    public static class FieldMetadataTypeConverter
    {
        public static FieldMetadataType ToServices87(this ZenreTix.Data.FieldMetadataType source) { return (FieldMetadataType)source; }
        public static ZenreTix.Data.FieldMetadataType FromServices87(this FieldMetadataType source) { return (ZenreTix.Data.FieldMetadataType)source; }
        public static FieldMetadataType[] ToServices87(this ZenreTix.Data.FieldMetadataType[] source)
        {
            var target = new FieldMetadataType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.FieldMetadataType[] FromServices87(this FieldMetadataType[] source)
        {
            var target = new ZenreTix.Data.FieldMetadataType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// DocTmplDirection follows the same pattern: one cast per value, and a same-length array for
    /// arrays.
    /// </summary>
    public static class DocTmplDirectionConverter
    {
        public static DocTmplDirection ToServices87(this ZenreTix.Data.DocTmplDirection source) { return (DocTmplDirection)source; }
        public static ZenreTix.Data.DocTmplDirection FromServices87(this DocTmplDirection source) { return (ZenreTix.Data.DocTmplDirection)source; }
        public static DocTmplDirection[] ToServices87(this ZenreTix.Data.DocTmplDirection[] source)
        {
            var target = new DocTmplDirection[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.DocTmplDirection[] FromServices87(this DocTmplDirection[] source)
        {
            var target = new ZenreTix.Data.DocTmplDirection[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// For DocTmplQuoteType, an array holding the numbers {0, 2} becomes a two-element service
    /// array holding the same numbers 0 and 2.
    /// </summary>
    public static class DocTmplQuoteTypeConverter
    {
        public static DocTmplQuoteType ToServices87(this ZenreTix.Data.DocTmplQuoteType source) { return (DocTmplQuoteType)source; }
        public static ZenreTix.Data.DocTmplQuoteType FromServices87(this DocTmplQuoteType source) { return (ZenreTix.Data.DocTmplQuoteType)source; }
        public static DocTmplQuoteType[] ToServices87(this ZenreTix.Data.DocTmplQuoteType[] source)
        {
            var target = new DocTmplQuoteType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.DocTmplQuoteType[] FromServices87(this DocTmplQuoteType[] source)
        {
            var target = new ZenreTix.Data.DocTmplQuoteType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// For DocTmplType, the array loops use extension syntax, so source[i].ToServices87() binds to
    /// the single-value method above by element type.
    /// </summary>
    public static class DocTmplTypeConverter
    {
        public static DocTmplType ToServices87(this ZenreTix.Data.DocTmplType source) { return (DocTmplType)source; }
        public static ZenreTix.Data.DocTmplType FromServices87(this DocTmplType source) { return (ZenreTix.Data.DocTmplType)source; }
        public static DocTmplType[] ToServices87(this ZenreTix.Data.DocTmplType[] source)
        {
            var target = new DocTmplType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.DocTmplType[] FromServices87(this DocTmplType[] source)
        {
            var target = new ZenreTix.Data.DocTmplType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// ExecuteOnEvent is converted by cast. If values are combined bitwise, the combined number
    /// passes through the cast unchanged, like a single value.
    /// </summary>
    public static class ExecuteOnEventConverter
    {
        public static ExecuteOnEvent ToServices87(this ZenreTix.Data.ExecuteOnEvent source) { return (ExecuteOnEvent)source; }
        public static ZenreTix.Data.ExecuteOnEvent FromServices87(this ExecuteOnEvent source) { return (ZenreTix.Data.ExecuteOnEvent)source; }
        public static ExecuteOnEvent[] ToServices87(this ZenreTix.Data.ExecuteOnEvent[] source)
        {
            var target = new ExecuteOnEvent[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.ExecuteOnEvent[] FromServices87(this ExecuteOnEvent[] source)
        {
            var target = new ZenreTix.Data.ExecuteOnEvent[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// For ExtraDataFieldType, each array method returns a fresh array for any non-null input, even
    /// one with zero elements, and never returns the input instance.
    /// </summary>
    public static class ExtraDataFieldTypeConverter
    {
        public static ExtraDataFieldType ToServices87(this ZenreTix.Data.ExtraDataFieldType source) { return (ExtraDataFieldType)source; }
        public static ZenreTix.Data.ExtraDataFieldType FromServices87(this ExtraDataFieldType source) { return (ZenreTix.Data.ExtraDataFieldType)source; }
        public static ExtraDataFieldType[] ToServices87(this ZenreTix.Data.ExtraDataFieldType[] source)
        {
            var target = new ExtraDataFieldType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.ExtraDataFieldType[] FromServices87(this ExtraDataFieldType[] source)
        {
            var target = new ZenreTix.Data.ExtraDataFieldType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// For Navigation, the default value 0 maps to the target's 0 whether or not the target enum
    /// names a member for it.
    /// </summary>
    public static class NavigationConverter
    {
        public static Navigation ToServices87(this ZenreTix.Data.Navigation source) { return (Navigation)source; }
        public static ZenreTix.Data.Navigation FromServices87(this Navigation source) { return (ZenreTix.Data.Navigation)source; }
        public static Navigation[] ToServices87(this ZenreTix.Data.Navigation[] source)
        {
            var target = new Navigation[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.Navigation[] FromServices87(this Navigation[] source)
        {
            var target = new ZenreTix.Data.Navigation[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }

    /// <summary>
    /// For PrefDescAccessFlags, a combination such as 1 | 4 keeps its number 5 through the cast in
    /// both directions.
    /// </summary>
    public static class PrefDescAccessFlagsConverter
    {
        public static PrefDescAccessFlags ToServices87(this ZenreTix.Data.PrefDescAccessFlags source) { return (PrefDescAccessFlags)source; }
        public static ZenreTix.Data.PrefDescAccessFlags FromServices87(this PrefDescAccessFlags source) { return (ZenreTix.Data.PrefDescAccessFlags)source; }
        public static PrefDescAccessFlags[] ToServices87(this ZenreTix.Data.PrefDescAccessFlags[] source)
        {
            var target = new PrefDescAccessFlags[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices87();

            return target;
        }

        public static ZenreTix.Data.PrefDescAccessFlags[] FromServices87(this PrefDescAccessFlags[] source)
        {
            var target = new ZenreTix.Data.PrefDescAccessFlags[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices87();

            return target;
        }
    }
}
