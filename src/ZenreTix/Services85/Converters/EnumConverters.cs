/*
 * Converts enum values in both directions between types from ZenreTix.Data, ZenreTix.CRM.Documents
 * and ZenreTix.CRM.Services.Util and the same-named unqualified enums resolved from this
 * namespace. Each static class covers one enum pair with ToServices85 and FromServices85 extension
 * methods, one pair for a single value and one for an array. The array forms allocate a fresh
 * array and fill it by index through the single-value form. Mapping is purely numeric: a value is
 * cast directly or through short, so members match by number and never by name, and the result is
 * not checked against the defined members. The classes hold no state, so calls need no order.
 */
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Pairs ZenreTix.CRM.Services.Util.AssociateSourceType with the unqualified
    /// AssociateSourceType. FromServices85 undoes ToServices85, so any value that fits in short
    /// comes back unchanged after a round trip.
    /// </summary>
    public static class AssociateSourceTypeConverter
    {
        /// <summary>
        /// Casting to short first hands the target the source's numeric value. For example, a
        /// source value of 3 becomes whichever target member has value 3, or an unnamed 3 if no
        /// member has that value.
        /// </summary>
        public static AssociateSourceType ToServices85(this ZenreTix.CRM.Services.Util.AssociateSourceType source)
        {
            return (AssociateSourceType)((short)source);
        }

        /// <summary>
        /// Same numeric route in reverse. Nothing is validated, so an out-of-range number from the
        /// other side arrives as an undefined member rather than raising an exception.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.AssociateSourceType FromServices85(this AssociateSourceType source)
        {
            return (ZenreTix.CRM.Services.Util.AssociateSourceType)((short)source);
        }

        /// <summary>
        /// Builds a new array of the same length and fills slot i from source[i], so order is kept
        /// and the input array is only read. An empty array gives an empty array, while a null
        /// source throws NullReferenceException at source.Length.
        /// </summary>
        public static AssociateSourceType[] ToServices85(this ZenreTix.CRM.Services.Util.AssociateSourceType[] source)
        {
            int i;
            AssociateSourceType[] result = new AssociateSourceType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = AssociateSourceTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse of the array form above, with the same rules: equal length, index-for-index
        /// order, a fresh array, and an exception on null.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.AssociateSourceType[] FromServices85(this AssociateSourceType[] source)
        {
            int i;
            ZenreTix.CRM.Services.Util.AssociateSourceType[] result = new ZenreTix.CRM.Services.Util.AssociateSourceType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = AssociateSourceTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Maps ZenreTix.Data.BatchTaskState to and from its unqualified counterpart using the same
    /// four-method pattern.
    /// </summary>
    public static class BatchTaskStateConverter
    {
        /// <summary>
        /// The value passes through short, so in the default unchecked context only its low 16 bits
        /// reach the target. A source value of 65537 would arrive as 1, while anything from -32768
        /// to 32767 arrives unchanged.
        /// </summary>
        public static BatchTaskState ToServices85(this ZenreTix.Data.BatchTaskState source)
        {
            return (BatchTaskState)((short)source);
        }

        /// <summary>
        /// If the target's underlying type is int or long, the short is sign-extended, so -1 stays
        /// -1 rather than becoming 65535.
        /// </summary>
        public static ZenreTix.Data.BatchTaskState FromServices85(this BatchTaskState source)
        {
            return (ZenreTix.Data.BatchTaskState)((short)source);
        }

        /// <summary>
        /// The loop reads each element once and writes the matching index, so result[i] always
        /// corresponds to source[i].
        /// </summary>
        public static BatchTaskState[] ToServices85(this ZenreTix.Data.BatchTaskState[] source)
        {
            int i;
            BatchTaskState[] result = new BatchTaskState[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = BatchTaskStateConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Mirror of the array method above. A zero-length input skips the loop and returns a
        /// zero-length array.
        /// </summary>
        public static ZenreTix.Data.BatchTaskState[] FromServices85(this BatchTaskState[] source)
        {
            int i;
            ZenreTix.Data.BatchTaskState[] result = new ZenreTix.Data.BatchTaskState[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = BatchTaskStateConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Unlike the short-based converters, this class casts enum to enum directly, converting
    /// between the two underlying types with no short in between.
    /// </summary>
    public static class BlobLinkTypeConverter
    {
        public static BlobLinkType ToServices85(this ZenreTix.Data.BlobLinkType source)
        {
            // A direct enum-to-enum cast still lines members up by number only. Renaming a member
            // on either side leaves this mapping alone, but renumbering one changes which member
            // it lands on.
            return (BlobLinkType)source;
        }

        public static ZenreTix.Data.BlobLinkType FromServices85(this BlobLinkType source)
        {
            // The reverse cast follows the same numeric rule. A value with no named member on this
            // side is still returned as that bare number.
            return (ZenreTix.Data.BlobLinkType)source;
        }

        /// <summary>
        /// The result is sized from source.Length before the loop, so it never grows or shrinks. A
        /// null source throws before anything is allocated.
        /// </summary>
        public static BlobLinkType[] ToServices85(this ZenreTix.Data.BlobLinkType[] source)
        {
            int i;
            BlobLinkType[] result = new BlobLinkType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = BlobLinkTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back element by element in index order. The new array belongs to the caller,
        /// and changing it does not affect source.
        /// </summary>
        public static ZenreTix.Data.BlobLinkType[] FromServices85(this BlobLinkType[] source)
        {
            int i;
            ZenreTix.Data.BlobLinkType[] result = new ZenreTix.Data.BlobLinkType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = BlobLinkTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// BookingTypeConverter follows the short-based pattern. From(To(x)) returns x whenever x's
    /// value lies within the short range.
    /// </summary>
    public static class BookingTypeConverter
    {
        public static BookingType ToServices85(this ZenreTix.Data.BookingType source)
        {
            // Example: a source value of 2 becomes short 2, and then the target BookingType value
            // 2.
            return (BookingType)((short)source);
        }

        public static ZenreTix.Data.BookingType FromServices85(this BookingType source)
        {
            // The reverse direction also goes through short, so the same 16-bit range applies to
            // values coming back.
            return (ZenreTix.Data.BookingType)((short)source);
        }

        /// <summary>
        /// Empty input returns an empty array. Null input throws at source.Length, so callers must
        /// always pass an array.
        /// </summary>
        public static BookingType[] ToServices85(this ZenreTix.Data.BookingType[] source)
        {
            int i;
            BookingType[] result = new BookingType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = BookingTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Each element goes through the single-value FromServices85 above, so any change to that
        /// rule changes this array form as well.
        /// </summary>
        public static ZenreTix.Data.BookingType[] FromServices85(this BookingType[] source)
        {
            int i;
            ZenreTix.Data.BookingType[] result = new ZenreTix.Data.BookingType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = BookingTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Maps ZenreTix.CRM.Documents.CheckoutState to and from its unqualified counterpart by number.
    /// </summary>
    public static class CheckoutStateConverter
    {
        public static CheckoutState ToServices85(this ZenreTix.CRM.Documents.CheckoutState source)
        {
            // No lookup table is kept. Adding a member to one enum without a matching number in
            // the other yields an unnamed value on the far side.
            return (CheckoutState)((short)source);
        }

        public static ZenreTix.CRM.Documents.CheckoutState FromServices85(this CheckoutState source)
        {
            // A value of 0 maps to 0, which is also the default for an unset enum field on either
            // side.
            return (ZenreTix.CRM.Documents.CheckoutState)((short)source);
        }

        /// <summary>
        /// Same length and same order as the input. Null input throws rather than returning null.
        /// </summary>
        public static CheckoutState[] ToServices85(this ZenreTix.CRM.Documents.CheckoutState[] source)
        {
            int i;
            CheckoutState[] result = new CheckoutState[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CheckoutStateConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array conversion through the single-value method above, one index at a time.
        /// </summary>
        public static ZenreTix.CRM.Documents.CheckoutState[] FromServices85(this CheckoutState[] source)
        {
            int i;
            ZenreTix.CRM.Documents.CheckoutState[] result = new ZenreTix.CRM.Documents.CheckoutState[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CheckoutStateConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// ColorIndexConverter applies the short-based numeric mapping to ZenreTix.Data.ColorIndex.
    /// </summary>
    public static class ColorIndexConverter
    {
        public static ColorIndex ToServices85(this ZenreTix.Data.ColorIndex source)
        {
            // The index value is copied number for number. For example, 5 on the data side becomes
            // 5 on the other side, whatever member name holds 5 there.
            return (ColorIndex)((short)source);
        }

        public static ZenreTix.Data.ColorIndex FromServices85(this ColorIndex source)
        {
            // Inverse of ToServices85 for every value in the short range.
            return (ZenreTix.Data.ColorIndex)((short)source);
        }

        /// <summary>
        /// Allocates exactly source.Length elements and overwrites each one, so no default entries
        /// remain in the result.
        /// </summary>
        public static ColorIndex[] ToServices85(this ZenreTix.Data.ColorIndex[] source)
        {
            int i;
            ColorIndex[] result = new ColorIndex[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ColorIndexConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form. An empty input gives an empty output, and null throws.
        /// </summary>
        public static ZenreTix.Data.ColorIndex[] FromServices85(this ColorIndex[] source)
        {
            int i;
            ZenreTix.Data.ColorIndex[] result = new ZenreTix.Data.ColorIndex[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ColorIndexConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// CommandActionConverter maps ZenreTix.Data.CommandAction by numeric value through short.
    /// </summary>
    public static class CommandActionConverter
    {
        public static CommandAction ToServices85(this ZenreTix.Data.CommandAction source)
        {
            // The cast is unchecked and unvalidated, so an action number the target enum does not
            // define passes through as a bare value.
            return (CommandAction)((short)source);
        }

        public static ZenreTix.Data.CommandAction FromServices85(this CommandAction source)
        {
            // Reverse mapping with the same short range.
            return (ZenreTix.Data.CommandAction)((short)source);
        }

        /// <summary>
        /// Order is kept, so callers can zip the result with the input by index.
        /// </summary>
        public static CommandAction[] ToServices85(this ZenreTix.Data.CommandAction[] source)
        {
            int i;
            CommandAction[] result = new CommandAction[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CommandActionConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse of the array form above, sized from source.Length.
        /// </summary>
        public static ZenreTix.Data.CommandAction[] FromServices85(this CommandAction[] source)
        {
            int i;
            ZenreTix.Data.CommandAction[] result = new ZenreTix.Data.CommandAction[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CommandActionConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// CommandActionResultConverter follows the same short-based pattern for
    /// ZenreTix.Data.CommandActionResult.
    /// </summary>
    public static class CommandActionResultConverter
    {
        public static CommandActionResult ToServices85(this ZenreTix.Data.CommandActionResult source)
        {
            // Example: a result value of 1 becomes short 1 and then the target member numbered 1.
            return (CommandActionResult)((short)source);
        }

        public static ZenreTix.Data.CommandActionResult FromServices85(this CommandActionResult source)
        {
            // Values come back by number, so the two enums must keep matching numbers for the
            // mapping to stay meaningful.
            return (ZenreTix.Data.CommandActionResult)((short)source);
        }

        /// <summary>
        /// Builds a fresh array element by element. A null argument fails on source.Length.
        /// </summary>
        public static CommandActionResult[] ToServices85(this ZenreTix.Data.CommandActionResult[] source)
        {
            int i;
            CommandActionResult[] result = new CommandActionResult[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CommandActionResultConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Mirror of the array conversion above, index for index.
        /// </summary>
        public static ZenreTix.Data.CommandActionResult[] FromServices85(this CommandActionResult[] source)
        {
            int i;
            ZenreTix.Data.CommandActionResult[] result = new ZenreTix.Data.CommandActionResult[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CommandActionResultConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Maps ZenreTix.CRM.Services.Util.ContactAction to and from its unqualified counterpart
    /// through short.
    /// </summary>
    public static class ContactActionConverter
    {
        public static ContactAction ToServices85(this ZenreTix.CRM.Services.Util.ContactAction source)
        {
            // Only the number crosses over. Member names play no part in the conversion.
            return (ContactAction)((short)source);
        }

        public static ZenreTix.CRM.Services.Util.ContactAction FromServices85(this ContactAction source)
        {
            // Reverse cast, exact for any value between -32768 and 32767.
            return (ZenreTix.CRM.Services.Util.ContactAction)((short)source);
        }

        /// <summary>
        /// The result has the same length and order as the input. An empty array returns empty.
        /// </summary>
        public static ContactAction[] ToServices85(this ZenreTix.CRM.Services.Util.ContactAction[] source)
        {
            int i;
            ContactAction[] result = new ContactAction[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ContactActionConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form, built through the single-value FromServices85.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ContactAction[] FromServices85(this ContactAction[] source)
        {
            int i;
            ZenreTix.CRM.Services.Util.ContactAction[] result = new ZenreTix.CRM.Services.Util.ContactAction[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ContactActionConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// ContactSourceTypeConverter uses the same numeric, short-based mapping for
    /// ZenreTix.CRM.Services.Util.ContactSourceType.
    /// </summary>
    public static class ContactSourceTypeConverter
    {
        public static ContactSourceType ToServices85(this ZenreTix.CRM.Services.Util.ContactSourceType source)
        {
            // A source value such as 4 becomes the target value 4, whether or not the target names
            // it.
            return (ContactSourceType)((short)source);
        }

        public static ZenreTix.CRM.Services.Util.ContactSourceType FromServices85(this ContactSourceType source)
        {
            // Inverse of ToServices85 across the short range.
            return (ZenreTix.CRM.Services.Util.ContactSourceType)((short)source);
        }

        /// <summary>
        /// Element i of the result always comes from element i of the source. Null input throws.
        /// </summary>
        public static ContactSourceType[] ToServices85(this ZenreTix.CRM.Services.Util.ContactSourceType[] source)
        {
            int i;
            ContactSourceType[] result = new ContactSourceType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ContactSourceTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array conversion with the same length and order rules.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ContactSourceType[] FromServices85(this ContactSourceType[] source)
        {
            int i;
            ZenreTix.CRM.Services.Util.ContactSourceType[] result = new ZenreTix.CRM.Services.Util.ContactSourceType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ContactSourceTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Maps ZenreTix.Data.CredentialControlType by numeric value through short.
    /// </summary>
    public static class CredentialControlTypeConverter
    {
        public static CredentialControlType ToServices85(this ZenreTix.Data.CredentialControlType source)
        {
            // The short cast limits exact transfer to 16-bit values. A wider value keeps only its
            // low 16 bits in the default unchecked context.
            return (CredentialControlType)((short)source);
        }

        public static ZenreTix.Data.CredentialControlType FromServices85(this CredentialControlType source)
        {
            // Same reverse route, with no check that the number is defined.
            return (ZenreTix.Data.CredentialControlType)((short)source);
        }

        /// <summary>
        /// A new array is returned on every call, even for an empty input.
        /// </summary>
        public static CredentialControlType[] ToServices85(this ZenreTix.Data.CredentialControlType[] source)
        {
            int i;
            CredentialControlType[] result = new CredentialControlType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CredentialControlTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form. A null argument throws before the loop.
        /// </summary>
        public static ZenreTix.Data.CredentialControlType[] FromServices85(this CredentialControlType[] source)
        {
            int i;
            ZenreTix.Data.CredentialControlType[] result = new ZenreTix.Data.CredentialControlType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CredentialControlTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// CrmActorTypeConverter casts ZenreTix.Data.CrmActorType directly to and from its counterpart,
    /// without passing through short.
    /// </summary>
    public static class CrmActorTypeConverter
    {
        public static CrmActorType ToServices85(this ZenreTix.Data.CrmActorType source)
        {
            // The direct cast converts underlying type to underlying type. When both use the same
            // type, the number is copied exactly.
            return (CrmActorType)source;
        }

        public static ZenreTix.Data.CrmActorType FromServices85(this CrmActorType source)
        {
            // Reverse direct cast following the same number-only rule.
            return (ZenreTix.Data.CrmActorType)source;
        }

        /// <summary>
        /// Same length and order as the input. Null input throws at source.Length.
        /// </summary>
        public static CrmActorType[] ToServices85(this ZenreTix.Data.CrmActorType[] source)
        {
            int i;
            CrmActorType[] result = new CrmActorType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CrmActorTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form built on the single-value method above.
        /// </summary>
        public static ZenreTix.Data.CrmActorType[] FromServices85(this CrmActorType[] source)
        {
            int i;
            ZenreTix.Data.CrmActorType[] result = new ZenreTix.Data.CrmActorType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = CrmActorTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// DashboardLayoutConverter maps ZenreTix.Data.DashboardLayout through short.
    /// </summary>
    public static class DashboardLayoutConverter
    {
        public static DashboardLayout ToServices85(this ZenreTix.Data.DashboardLayout source)
        {
            // Example: a layout value of 2 becomes the target value 2. Reordering members in only
            // one enum would change which layout 2 means.
            return (DashboardLayout)((short)source);
        }

        public static ZenreTix.Data.DashboardLayout FromServices85(this DashboardLayout source)
        {
            // Reverse cast, exact within the short range.
            return (ZenreTix.Data.DashboardLayout)((short)source);
        }

        /// <summary>
        /// Index-preserving copy into a fresh array.
        /// </summary>
        public static DashboardLayout[] ToServices85(this ZenreTix.Data.DashboardLayout[] source)
        {
            int i;
            DashboardLayout[] result = new DashboardLayout[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DashboardLayoutConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse of the array form above. Empty in gives empty out.
        /// </summary>
        public static ZenreTix.Data.DashboardLayout[] FromServices85(this DashboardLayout[] source)
        {
            int i;
            ZenreTix.Data.DashboardLayout[] result = new ZenreTix.Data.DashboardLayout[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DashboardLayoutConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// DashboardTileEntityTypeConverter applies the short-based mapping to
    /// ZenreTix.Data.DashboardTileEntityType.
    /// </summary>
    public static class DashboardTileEntityTypeConverter
    {
        public static DashboardTileEntityType ToServices85(this ZenreTix.Data.DashboardTileEntityType source)
        {
            // The number alone crosses over, and nothing checks that it names a member.
            return (DashboardTileEntityType)((short)source);
        }

        public static ZenreTix.Data.DashboardTileEntityType FromServices85(this DashboardTileEntityType source)
        {
            // Inverse of ToServices85 for values from -32768 to 32767.
            return (ZenreTix.Data.DashboardTileEntityType)((short)source);
        }

        /// <summary>
        /// Allocates the result once at the input's length and fills it in order.
        /// </summary>
        public static DashboardTileEntityType[] ToServices85(this ZenreTix.Data.DashboardTileEntityType[] source)
        {
            int i;
            DashboardTileEntityType[] result = new DashboardTileEntityType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DashboardTileEntityTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array conversion. Null input throws rather than returning null.
        /// </summary>
        public static ZenreTix.Data.DashboardTileEntityType[] FromServices85(this DashboardTileEntityType[] source)
        {
            int i;
            ZenreTix.Data.DashboardTileEntityType[] result = new ZenreTix.Data.DashboardTileEntityType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DashboardTileEntityTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Maps ZenreTix.Data.DashboardTileOptionType through short in both directions.
    /// </summary>
    public static class DashboardTileOptionTypeConverter
    {
        public static DashboardTileOptionType ToServices85(this ZenreTix.Data.DashboardTileOptionType source)
        {
            // Example: option value 1 becomes short 1 and then target option 1.
            return (DashboardTileOptionType)((short)source);
        }

        public static ZenreTix.Data.DashboardTileOptionType FromServices85(this DashboardTileOptionType source)
        {
            // The reverse cast keeps the same numeric pairing.
            return (ZenreTix.Data.DashboardTileOptionType)((short)source);
        }

        /// <summary>
        /// result[i] corresponds to source[i] for every i. An empty array returns empty.
        /// </summary>
        public static DashboardTileOptionType[] ToServices85(this ZenreTix.Data.DashboardTileOptionType[] source)
        {
            int i;
            DashboardTileOptionType[] result = new DashboardTileOptionType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DashboardTileOptionTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.Data.DashboardTileOptionType[] FromServices85(this DashboardTileOptionType[] source)
        {
            int i;
            ZenreTix.Data.DashboardTileOptionType[] result = new ZenreTix.Data.DashboardTileOptionType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DashboardTileOptionTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// DashboardTileTypeConverter maps ZenreTix.Data.DashboardTileType by number through short.
    /// </summary>
    public static class DashboardTileTypeConverter
    {
        public static DashboardTileType ToServices85(this ZenreTix.Data.DashboardTileType source)
        {
            // A value outside the short range would wrap in the default unchecked context. For
            // example, 65536 arrives as 0.
            return (DashboardTileType)((short)source);
        }

        public static ZenreTix.Data.DashboardTileType FromServices85(this DashboardTileType source)
        {
            // Reverse cast under the same 16-bit rule.
            return (ZenreTix.Data.DashboardTileType)((short)source);
        }

        /// <summary>
        /// Builds a new array the size of the input and leaves the input untouched.
        /// </summary>
        public static DashboardTileType[] ToServices85(this ZenreTix.Data.DashboardTileType[] source)
        {
            int i;
            DashboardTileType[] result = new DashboardTileType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DashboardTileTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form, element by element.
        /// </summary>
        public static ZenreTix.Data.DashboardTileType[] FromServices85(this DashboardTileType[] source)
        {
            int i;
            ZenreTix.Data.DashboardTileType[] result = new ZenreTix.Data.DashboardTileType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DashboardTileTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// DocTmplDirectionConverter casts ZenreTix.Data.DocTmplDirection directly, with no short step.
    /// </summary>
    public static class DocTmplDirectionConverter
    {
        public static DocTmplDirection ToServices85(this ZenreTix.Data.DocTmplDirection source)
        {
            // A direct enum cast copies the underlying number, so matching relies on both enums
            // numbering their members the same way.
            return (DocTmplDirection)source;
        }

        public static ZenreTix.Data.DocTmplDirection FromServices85(this DocTmplDirection source)
        {
            // Reverse direct cast, with no validation of the result.
            return (ZenreTix.Data.DocTmplDirection)source;
        }

        /// <summary>
        /// Same length and order. Null input throws at source.Length.
        /// </summary>
        public static DocTmplDirection[] ToServices85(this ZenreTix.Data.DocTmplDirection[] source)
        {
            int i;
            DocTmplDirection[] result = new DocTmplDirection[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocTmplDirectionConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form through the single-value FromServices85.
        /// </summary>
        public static ZenreTix.Data.DocTmplDirection[] FromServices85(this DocTmplDirection[] source)
        {
            int i;
            ZenreTix.Data.DocTmplDirection[] result = new ZenreTix.Data.DocTmplDirection[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocTmplDirectionConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// DocTmplPrivacyTypeConverter uses a direct cast for ZenreTix.Data.DocTmplPrivacyType.
    /// </summary>
    public static class DocTmplPrivacyTypeConverter
    {
        public static DocTmplPrivacyType ToServices85(this ZenreTix.Data.DocTmplPrivacyType source)
        {
            // Example: a privacy value of 0 maps to the target value 0, whatever that member is
            // called.
            return (DocTmplPrivacyType)source;
        }

        public static ZenreTix.Data.DocTmplPrivacyType FromServices85(this DocTmplPrivacyType source)
        {
            // Inverse direct cast, number for number.
            return (ZenreTix.Data.DocTmplPrivacyType)source;
        }

        /// <summary>
        /// A fresh array, filled index by index from the source.
        /// </summary>
        public static DocTmplPrivacyType[] ToServices85(this ZenreTix.Data.DocTmplPrivacyType[] source)
        {
            int i;
            DocTmplPrivacyType[] result = new DocTmplPrivacyType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocTmplPrivacyTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array conversion. An empty array gives an empty array.
        /// </summary>
        public static ZenreTix.Data.DocTmplPrivacyType[] FromServices85(this DocTmplPrivacyType[] source)
        {
            int i;
            ZenreTix.Data.DocTmplPrivacyType[] result = new ZenreTix.Data.DocTmplPrivacyType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocTmplPrivacyTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// DocTmplQuoteTypeConverter maps ZenreTix.Data.DocTmplQuoteType by direct cast.
    /// </summary>
    public static class DocTmplQuoteTypeConverter
    {
        public static DocTmplQuoteType ToServices85(this ZenreTix.Data.DocTmplQuoteType source)
        {
            // Only the underlying value transfers. An undefined number stays undefined on the
            // other side instead of failing.
            return (DocTmplQuoteType)source;
        }

        public static ZenreTix.Data.DocTmplQuoteType FromServices85(this DocTmplQuoteType source)
        {
            // Reverse direct cast.
            return (ZenreTix.Data.DocTmplQuoteType)source;
        }

        /// <summary>
        /// Keeps input order and length. Null input throws.
        /// </summary>
        public static DocTmplQuoteType[] ToServices85(this ZenreTix.Data.DocTmplQuoteType[] source)
        {
            int i;
            DocTmplQuoteType[] result = new DocTmplQuoteType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocTmplQuoteTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Mirror of the array form above.
        /// </summary>
        public static ZenreTix.Data.DocTmplQuoteType[] FromServices85(this DocTmplQuoteType[] source)
        {
            int i;
            ZenreTix.Data.DocTmplQuoteType[] result = new ZenreTix.Data.DocTmplQuoteType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocTmplQuoteTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// DocTmplTypeConverter casts ZenreTix.Data.DocTmplType directly in both directions.
    /// </summary>
    public static class DocTmplTypeConverter
    {
        public static DocTmplType ToServices85(this ZenreTix.Data.DocTmplType source)
        {
            // The cast converts the source's underlying value to the target's underlying type,
            // with no lookup by name.
            return (DocTmplType)source;
        }

        public static ZenreTix.Data.DocTmplType FromServices85(this DocTmplType source)
        {
            // Reverse direct cast following the same rule.
            return (ZenreTix.Data.DocTmplType)source;
        }

        /// <summary>
        /// Allocates source.Length slots and fills every one, in order.
        /// </summary>
        public static DocTmplType[] ToServices85(this ZenreTix.Data.DocTmplType[] source)
        {
            int i;
            DocTmplType[] result = new DocTmplType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocTmplTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array conversion through FromServices85.
        /// </summary>
        public static ZenreTix.Data.DocTmplType[] FromServices85(this DocTmplType[] source)
        {
            int i;
            ZenreTix.Data.DocTmplType[] result = new ZenreTix.Data.DocTmplType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocTmplTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Maps ZenreTix.CRM.Documents.DocumentLockSemantics to and from its counterpart through short.
    /// </summary>
    public static class DocumentLockSemanticsConverter
    {
        public static DocumentLockSemantics ToServices85(this ZenreTix.CRM.Documents.DocumentLockSemantics source)
        {
            // Example: a lock value of 1 becomes short 1 and then target value 1. The names on the
            // two sides are never compared.
            return (DocumentLockSemantics)((short)source);
        }

        public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices85(this DocumentLockSemantics source)
        {
            // Reverse cast, exact within the short range.
            return (ZenreTix.CRM.Documents.DocumentLockSemantics)((short)source);
        }

        /// <summary>
        /// Index-preserving conversion into a new array. Null input throws.
        /// </summary>
        public static DocumentLockSemantics[] ToServices85(this ZenreTix.CRM.Documents.DocumentLockSemantics[] source)
        {
            int i;
            DocumentLockSemantics[] result = new DocumentLockSemantics[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocumentLockSemanticsConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form.
        /// </summary>
        public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices85(this DocumentLockSemantics[] source)
        {
            int i;
            ZenreTix.CRM.Documents.DocumentLockSemantics[] result = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DocumentLockSemanticsConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// DurationUnitConverter casts ZenreTix.Data.DurationUnit directly, without short.
    /// </summary>
    public static class DurationUnitConverter
    {
        public static DurationUnit ToServices85(this ZenreTix.Data.DurationUnit source)
        {
            // Units map by number, so a unit numbered 3 on one side becomes the unit numbered 3 on
            // the other.
            return (DurationUnit)source;
        }

        public static ZenreTix.Data.DurationUnit FromServices85(this DurationUnit source)
        {
            // Reverse direct cast.
            return (ZenreTix.Data.DurationUnit)source;
        }

        /// <summary>
        /// Same length and order as the input. An empty array returns empty.
        /// </summary>
        public static DurationUnit[] ToServices85(this ZenreTix.Data.DurationUnit[] source)
        {
            int i;
            DurationUnit[] result = new DurationUnit[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DurationUnitConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.Data.DurationUnit[] FromServices85(this DurationUnit[] source)
        {
            int i;
            ZenreTix.Data.DurationUnit[] result = new ZenreTix.Data.DurationUnit[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = DurationUnitConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// EFieldRightConverter goes through short, written without the outer parentheses the other
    /// converters use, with the same effect.
    /// </summary>
    public static class EFieldRightConverter
    {
        public static EFieldRight ToServices85(this ZenreTix.Data.EFieldRight source)
        {
            // The cast binds as (EFieldRight)((short)source), so a rights value reaches the target
            // as its 16-bit number. Combined bit values carry over unchanged if they fit in short.
            return (EFieldRight)(short)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices85(this EFieldRight source)
        {
            // Reverse cast, with the same binding and range.
            return (ZenreTix.Data.EFieldRight)(short)source;
        }

        /// <summary>
        /// Converts each rights value in order into a fresh array. Null input throws.
        /// </summary>
        public static EFieldRight[] ToServices85(this ZenreTix.Data.EFieldRight[] source)
        {
            int i;
            EFieldRight[] result = new EFieldRight[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EFieldRightConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form through the single-value method.
        /// </summary>
        public static ZenreTix.Data.EFieldRight[] FromServices85(this EFieldRight[] source)
        {
            int i;
            ZenreTix.Data.EFieldRight[] result = new ZenreTix.Data.EFieldRight[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EFieldRightConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// EjUserStatusConverter maps ZenreTix.Data.EjUserStatus through short.
    /// </summary>
    public static class EjUserStatusConverter
    {
        public static EjUserStatus ToServices85(this ZenreTix.Data.EjUserStatus source)
        {
            // Example: status value 2 becomes target status 2, and no check is made that 2 is
            // defined there.
            return (EjUserStatus)((short)source);
        }

        public static ZenreTix.Data.EjUserStatus FromServices85(this EjUserStatus source)
        {
            // Inverse of ToServices85 within the short range.
            return (ZenreTix.Data.EjUserStatus)((short)source);
        }

        /// <summary>
        /// result[i] always comes from source[i]. Empty input gives empty output.
        /// </summary>
        public static EjUserStatus[] ToServices85(this ZenreTix.Data.EjUserStatus[] source)
        {
            int i;
            EjUserStatus[] result = new EjUserStatus[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EjUserStatusConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array conversion.
        /// </summary>
        public static ZenreTix.Data.EjUserStatus[] FromServices85(this EjUserStatus[] source)
        {
            int i;
            ZenreTix.Data.EjUserStatus[] result = new ZenreTix.Data.EjUserStatus[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EjUserStatusConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// EMailFlagsConverter casts ZenreTix.Data.EMailFlags directly, keeping the full underlying
    /// value.
    /// </summary>
    public static class EMailFlagsConverter
    {
        public static EMailFlags ToServices85(this ZenreTix.Data.EMailFlags source)
        {
            // Any combination of bits carries over as a single number. For example, 1 | 4 = 5
            // arrives as 5, so both sides must use the same bit positions.
            return (EMailFlags)source;
        }

        public static ZenreTix.Data.EMailFlags FromServices85(this EMailFlags source)
        {
            // Reverse direct cast with the same bit-for-bit rule.
            return (ZenreTix.Data.EMailFlags)source;
        }

        /// <summary>
        /// Same length and order. Null input throws at source.Length.
        /// </summary>
        public static EMailFlags[] ToServices85(this ZenreTix.Data.EMailFlags[] source)
        {
            int i;
            EMailFlags[] result = new EMailFlags[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EMailFlagsConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form, element by element.
        /// </summary>
        public static ZenreTix.Data.EMailFlags[] FromServices85(this EMailFlags[] source)
        {
            int i;
            ZenreTix.Data.EMailFlags[] result = new ZenreTix.Data.EMailFlags[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EMailFlagsConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// EMailMergeTargetTypeConverter maps ZenreTix.Data.EMailMergeTargetType through short.
    /// </summary>
    public static class EMailMergeTargetTypeConverter
    {
        public static EMailMergeTargetType ToServices85(this ZenreTix.Data.EMailMergeTargetType source)
        {
            // Matching is by number only, so a target member with no counterpart number is never
            // produced from a defined source member.
            return (EMailMergeTargetType)((short)source);
        }

        public static ZenreTix.Data.EMailMergeTargetType FromServices85(this EMailMergeTargetType source)
        {
            // Reverse cast under the same short range.
            return (ZenreTix.Data.EMailMergeTargetType)((short)source);
        }

        /// <summary>
        /// Builds a fresh array of equal length in index order.
        /// </summary>
        public static EMailMergeTargetType[] ToServices85(this ZenreTix.Data.EMailMergeTargetType[] source)
        {
            int i;
            EMailMergeTargetType[] result = new EMailMergeTargetType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EMailMergeTargetTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static ZenreTix.Data.EMailMergeTargetType[] FromServices85(this EMailMergeTargetType[] source)
        {
            int i;
            ZenreTix.Data.EMailMergeTargetType[] result = new ZenreTix.Data.EMailMergeTargetType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EMailMergeTargetTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// EMailPriorityConverter casts ZenreTix.Data.EMailPriority directly.
    /// </summary>
    public static class EMailPriorityConverter
    {
        public static EMailPriority ToServices85(this ZenreTix.Data.EMailPriority source)
        {
            // Example: a priority value of 1 becomes target priority 1. The ordering of priorities
            // is kept only if both enums number them alike.
            return (EMailPriority)source;
        }

        public static ZenreTix.Data.EMailPriority FromServices85(this EMailPriority source)
        {
            // Reverse direct cast.
            return (ZenreTix.Data.EMailPriority)source;
        }

        /// <summary>
        /// Keeps order and length. Null input throws.
        /// </summary>
        public static EMailPriority[] ToServices85(this ZenreTix.Data.EMailPriority[] source)
        {
            int i;
            EMailPriority[] result = new EMailPriority[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EMailPriorityConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array conversion.
        /// </summary>
        public static ZenreTix.Data.EMailPriority[] FromServices85(this EMailPriority[] source)
        {
            int i;
            ZenreTix.Data.EMailPriority[] result = new ZenreTix.Data.EMailPriority[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EMailPriorityConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// ErpActorTypeConverter casts ZenreTix.Data.ErpActorType directly, and its array forms accept
    /// null.
    /// </summary>
    public static class ErpActorTypeConverter
    {
        public static ErpActorType ToServices85(this ZenreTix.Data.ErpActorType source)
        {
            // Direct underlying-value cast, with no name matching.
            return (ErpActorType)source;
        }

        public static ZenreTix.Data.ErpActorType FromServices85(this ErpActorType source)
        {
            // Reverse direct cast.
            return (ZenreTix.Data.ErpActorType)source;
        }

        /// <summary>
        /// The result is a new array of equal length and order. A null source gives null.
        /// </summary>
        public static ErpActorType[] ToServices85(this ZenreTix.Data.ErpActorType[] source)
        {
            if (source == null) return null;
            int i;
            ErpActorType[] result = new ErpActorType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ErpActorTypeConverter.ToServices85(source[i]);

            return result;
        }

        public static ZenreTix.Data.ErpActorType[] FromServices85(this ErpActorType[] source)
        {
            // Like ToServices85 above and unlike the other array converters in this file, this
            // method lets null pass through as null, so callers may forward an absent array
            // without a check.
            if (source == null) return null;
            int i;
            ZenreTix.Data.ErpActorType[] result = new ZenreTix.Data.ErpActorType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ErpActorTypeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// ErpSyncResponseCodeConverter maps ZenreTix.Data.ErpSyncResponseCode through short.
    /// </summary>
    public static class ErpSyncResponseCodeConverter
    {
        public static ErpSyncResponseCode ToServices85(this ZenreTix.Data.ErpSyncResponseCode source)
        {
            // A response code such as 200 fits easily in short and arrives unchanged. Codes above
            // 32767 would wrap in the default unchecked context.
            return (ErpSyncResponseCode)((short)source);
        }

        public static ZenreTix.Data.ErpSyncResponseCode FromServices85(this ErpSyncResponseCode source)
        {
            // Reverse cast under the same range.
            return (ZenreTix.Data.ErpSyncResponseCode)((short)source);
        }

        /// <summary>
        /// Same length and order as the input. Null input throws.
        /// </summary>
        public static ErpSyncResponseCode[] ToServices85(this ZenreTix.Data.ErpSyncResponseCode[] source)
        {
            int i;
            ErpSyncResponseCode[] result = new ErpSyncResponseCode[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ErpSyncResponseCodeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form.
        /// </summary>
        public static ZenreTix.Data.ErpSyncResponseCode[] FromServices85(this ErpSyncResponseCode[] source)
        {
            int i;
            ZenreTix.Data.ErpSyncResponseCode[] result = new ZenreTix.Data.ErpSyncResponseCode[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ErpSyncResponseCodeConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// ETableRightConverter uses the short step without outer parentheses, like
    /// EFieldRightConverter.
    /// </summary>
    public static class ETableRightConverter
    {
        public static ETableRight ToServices85(this ZenreTix.Data.ETableRight source)
        {
            // The short cast applies before the enum cast, so the rights value crosses as its
            // 16-bit number.
            return (ETableRight)(short)source;
        }

        public static ZenreTix.Data.ETableRight FromServices85(this ETableRight source)
        {
            // Reverse cast, with the same binding.
            return (ZenreTix.Data.ETableRight)(short)source;
        }

        /// <summary>
        /// Fresh array, filled in index order. Empty input gives empty output.
        /// </summary>
        public static ETableRight[] ToServices85(this ZenreTix.Data.ETableRight[] source)
        {
            int i;
            ETableRight[] result = new ETableRight[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ETableRightConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array conversion.
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices85(this ETableRight[] source)
        {
            int i;
            ZenreTix.Data.ETableRight[] result = new ZenreTix.Data.ETableRight[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = ETableRightConverter.FromServices85(source[i]);

            return result;
        }
    }

    /// <summary>
    /// EventHandlerTypeConverter maps ZenreTix.Data.EventHandlerType through short.
    /// </summary>
    public static class EventHandlerTypeConverter
    {
        public static EventHandlerType ToServices85(this ZenreTix.Data.EventHandlerType source)
        {
            // Example: a handler type numbered 3 becomes target type 3, whatever name holds 3
            // there.
            return (EventHandlerType)((short)source);
        }

        public static ZenreTix.Data.EventHandlerType FromServices85(this EventHandlerType source)
        {
            // Inverse of ToServices85 for any value that fits in short.
            return (ZenreTix.Data.EventHandlerType)((short)source);
        }

        /// <summary>
        /// Same length and order as the input. Null input throws at source.Length.
        /// </summary>
        public static EventHandlerType[] ToServices85(this ZenreTix.Data.EventHandlerType[] source)
        {
            int i;
            EventHandlerType[] result = new EventHandlerType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EventHandlerTypeConverter.ToServices85(source[i]);

            return result;
        }

        /// <summary>
        /// Reverse array form, filling each slot through FromServices85.
        /// </summary>
        public static ZenreTix.Data.EventHandlerType[] FromServices85(this EventHandlerType[] source)
        {
            int i;
            ZenreTix.Data.EventHandlerType[] result = new ZenreTix.Data.EventHandlerType[source.Length];

            for (i = 0; i < source.Length; i++)
                result[i] = EventHandlerTypeConverter.FromServices85(source[i]);

            return result;
        }
    }
}
