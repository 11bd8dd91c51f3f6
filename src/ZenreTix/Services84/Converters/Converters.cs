/*
 * Converts values between internal types (most from ZenreTix.Data, three from ZenreTix.CRM,
 * ZenreTix.CRM.Services.Util and ZenreTix.License) and the same-named Services84 types, in both
 * directions. Every static class has four extension methods: ToServices84 and FromServices84 for
 * one value, plus array forms that allocate a result of equal length and fill index i by calling
 * the single-value method on source[i]. Some classes cast directly and the rest cast through
 * Int16, so in either case the two sides must give each value the same number. No class holds
 * state, so calls need no particular order.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Uses a plain cast with no Int16 step. If both types are enums, the number passes over
    /// unchanged and is not checked against the target's named members: an internal value 7 arrives
    /// as 7 even when the Services84 type names nothing 7.
    /// </summary>
    public static class RecurrencePatternConverter
    {
        /// <summary>
        /// The compiler picks among the many ToServices84 overloads in this namespace by the
        /// receiver's static type, so this one is chosen only for an internal RecurrencePattern,
        /// and callers must import this namespace to see any of them.
        /// </summary>
        public static RecurrencePattern ToServices84(this ZenreTix.Data.RecurrencePattern source)
        {
            return (RecurrencePattern)source;
        }
        public static ZenreTix.Data.RecurrencePattern FromServices84(this RecurrencePattern source)
        {
            return (ZenreTix.Data.RecurrencePattern)source;
        }
        /// <summary>
        /// Allocates a new array and leaves the input untouched. An empty input gives an empty
        /// result. A null input throws NullReferenceException at source.Length, since an extension
        /// method can be invoked on a null reference and fails only when the body dereferences it.
        /// </summary>
        public static RecurrencePattern[] ToServices84(this ZenreTix.Data.RecurrencePattern[] source)
        {
            // Sized from the input before the loop, so index i of the result holds the conversion
            // of index i of the source and element order is kept.
            RecurrencePattern[] result = new RecurrencePattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Binds to the single-value overload by the element type, so the array form
                // follows whatever the single-value mapping does.
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// Mirror of the array ToServices84, with the same length, order, empty and null behaviour,
        /// going from the Services84 type back to the internal one.
        /// </summary>
        public static ZenreTix.Data.RecurrencePattern[] FromServices84(this RecurrencePattern[] source)
        {
            ZenreTix.Data.RecurrencePattern[] result = new ZenreTix.Data.RecurrencePattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class RecurrencePatternConverter
    /// <summary>
    /// Casts through Int16 both ways. An internal value numbered 2 becomes Int16 2 and then the
    /// Services84 value numbered 2, so the meaning survives only if both types attach the same
    /// member to each number.
    /// </summary>
    public static class RecurrenceUpdateModeConverter
    {
        public static RecurrenceUpdateMode ToServices84(this ZenreTix.Data.RecurrenceUpdateMode source)
        {
            // The Int16 step narrows first. In the default unchecked context a number outside
            // -32768 to 32767 wraps instead of failing, so 40000 would arrive as -25536, while a
            // checked build throws OverflowException.
            return (RecurrenceUpdateMode)(Int16)source;
        }
        public static ZenreTix.Data.RecurrenceUpdateMode FromServices84(this RecurrenceUpdateMode source)
        {
            // For any number both types can hold, FromServices84 applied to the result of
            // ToServices84 gives back the starting value, since neither cast alters a number that
            // fits.
            return (ZenreTix.Data.RecurrenceUpdateMode)(Int16)source;
        }
        public static RecurrenceUpdateMode[] ToServices84(this ZenreTix.Data.RecurrenceUpdateMode[] source)
        {
            // One result slot per source element, with nothing filtered or merged, so
            // result.Length equals source.Length.
            RecurrenceUpdateMode[] result = new RecurrenceUpdateMode[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.RecurrenceUpdateMode[] FromServices84(this RecurrenceUpdateMode[] source)
        {
            ZenreTix.Data.RecurrenceUpdateMode[] result = new ZenreTix.Data.RecurrenceUpdateMode[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class RecurrenceUpdateModeConverter
    /// <summary>
    /// Same Int16 pairing as RecurrenceUpdateModeConverter. In the array forms each element is cast
    /// on its own, so in an unchecked build an out-of-range element wraps only its own slot and the
    /// loop still runs to the end.
    /// </summary>
    public static class RecurrenceYearlyPatternConverter
    {
        public static RecurrenceYearlyPattern ToServices84(this ZenreTix.Data.RecurrenceYearlyPattern source)
        {
            // A negative number such as -1 fits Int16 and passes through as -1; only the range,
            // not the sign, limits what survives the narrowing.
            return (RecurrenceYearlyPattern)(Int16)source;
        }
        public static ZenreTix.Data.RecurrenceYearlyPattern FromServices84(this RecurrenceYearlyPattern source)
        {
            return (ZenreTix.Data.RecurrenceYearlyPattern)(Int16)source;
        }
        public static RecurrenceYearlyPattern[] ToServices84(this ZenreTix.Data.RecurrenceYearlyPattern[] source)
        {
            RecurrenceYearlyPattern[] result = new RecurrenceYearlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// Converting back an array built by the ToServices84 array form gives an array equal,
        /// element by element, to the original when every value fits Int16 and both types.
        /// </summary>
        public static ZenreTix.Data.RecurrenceYearlyPattern[] FromServices84(this RecurrenceYearlyPattern[] source)
        {
            ZenreTix.Data.RecurrenceYearlyPattern[] result = new ZenreTix.Data.RecurrenceYearlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class RecurrenceYearlyPatternConverter
    /// <summary>
    /// Pairing is by number, not by name: the internal member numbered n maps to whichever
    /// Services84 member is numbered n. Renaming a member on one side keeps the mapping, while
    /// renumbering one side alone silently changes what a value means on the other.
    /// </summary>
    public static class RelationTargetConverter
    {
        public static RelationTarget ToServices84(this ZenreTix.Data.RelationTarget source)
        {
            return (RelationTarget)(Int16)source;
        }
        public static ZenreTix.Data.RelationTarget FromServices84(this RelationTarget source)
        {
            return (ZenreTix.Data.RelationTarget)(Int16)source;
        }
        /// <summary>
        /// Accepts only a one-dimensional RelationTarget array; other collections must be turned
        /// into an array before calling.
        /// </summary>
        public static RelationTarget[] ToServices84(this ZenreTix.Data.RelationTarget[] source)
        {
            RelationTarget[] result = new RelationTarget[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.RelationTarget[] FromServices84(this RelationTarget[] source)
        {
            ZenreTix.Data.RelationTarget[] result = new ZenreTix.Data.RelationTarget[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class RelationTargetConverter
    /// <summary>
    /// Int16 pairing with no error path. For enums the casts never reject a value in an unchecked
    /// build, so a mismatched number shows up only in how the receiving side treats it.
    /// </summary>
    public static class ReportCategoryConverter
    {
        public static ReportCategory ToServices84(this ZenreTix.Data.ReportCategory source)
        {
            // The zero value, which is also what an unassigned field holds, maps to the Services84
            // value numbered 0.
            return (ReportCategory)(Int16)source;
        }
        public static ZenreTix.Data.ReportCategory FromServices84(this ReportCategory source)
        {
            return (ZenreTix.Data.ReportCategory)(Int16)source;
        }
        public static ReportCategory[] ToServices84(this ZenreTix.Data.ReportCategory[] source)
        {
            ReportCategory[] result = new ReportCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.ReportCategory[] FromServices84(this ReportCategory[] source)
        {
            ZenreTix.Data.ReportCategory[] result = new ZenreTix.Data.ReportCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class ReportCategoryConverter
    /// <summary>
    /// Trace for an internal value numbered 1: the inner cast gives Int16 1 and the outer cast
    /// gives the ReportLayout value numbered 1. FromServices84 applies the same two casts the other
    /// way.
    /// </summary>
    public static class ReportLayoutConverter
    {
        public static ReportLayout ToServices84(this ZenreTix.Data.ReportLayout source)
        {
            return (ReportLayout)(Int16)source;
        }
        public static ZenreTix.Data.ReportLayout FromServices84(this ReportLayout source)
        {
            return (ZenreTix.Data.ReportLayout)(Int16)source;
        }
        /// <summary>
        /// Each call allocates a fresh array, even for an empty input, so callers may keep or
        /// change the result without affecting the source.
        /// </summary>
        public static ReportLayout[] ToServices84(this ZenreTix.Data.ReportLayout[] source)
        {
            ReportLayout[] result = new ReportLayout[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.ReportLayout[] FromServices84(this ReportLayout[] source)
        {
            ZenreTix.Data.ReportLayout[] result = new ZenreTix.Data.ReportLayout[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class ReportLayoutConverter
    /// <summary>
    /// Int16 pairing. A number with no named member, say 5, is still passed along as 5 in both
    /// directions rather than rejected or replaced by a default.
    /// </summary>
    public static class ReportPaperOrientationConverter
    {
        public static ReportPaperOrientation ToServices84(this ZenreTix.Data.ReportPaperOrientation source)
        {
            return (ReportPaperOrientation)(Int16)source;
        }
        public static ZenreTix.Data.ReportPaperOrientation FromServices84(this ReportPaperOrientation source)
        {
            return (ZenreTix.Data.ReportPaperOrientation)(Int16)source;
        }
        public static ReportPaperOrientation[] ToServices84(this ZenreTix.Data.ReportPaperOrientation[] source)
        {
            ReportPaperOrientation[] result = new ReportPaperOrientation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// Reverse array form. It runs one fixed loop, so its cost grows linearly with
        /// source.Length, and it makes no call beyond the per-element cast.
        /// </summary>
        public static ZenreTix.Data.ReportPaperOrientation[] FromServices84(this ReportPaperOrientation[] source)
        {
            ZenreTix.Data.ReportPaperOrientation[] result = new ZenreTix.Data.ReportPaperOrientation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class ReportPaperOrientationConverter
    /// <summary>
    /// The internal side here is ZenreTix.CRM.ReturnType rather than a ZenreTix.Data type, but the
    /// same numeric pairing applies through Int16.
    /// </summary>
    public static class ReturnTypeConverter
    {
        /// <summary>
        /// The full ZenreTix.CRM prefix is what tells the internal ReturnType apart from the
        /// unqualified ReturnType, which the compiler finds by searching outward from this
        /// namespace.
        /// </summary>
        public static ReturnType ToServices84(this ZenreTix.CRM.ReturnType source)
        {
            return (ReturnType)(Int16)source;
        }
        public static ZenreTix.CRM.ReturnType FromServices84(this ReturnType source)
        {
            return (ZenreTix.CRM.ReturnType)(Int16)source;
        }
        /// <summary>
        /// Only the parameter type distinguishes this from the single-value overload: a ReturnType
        /// array picks this one, and its loop then calls the single-value one per element.
        /// </summary>
        public static ReturnType[] ToServices84(this ZenreTix.CRM.ReturnType[] source)
        {
            ReturnType[] result = new ReturnType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.CRM.ReturnType[] FromServices84(this ReturnType[] source)
        {
            ZenreTix.CRM.ReturnType[] result = new ZenreTix.CRM.ReturnType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class ReturnTypeConverter
    /// <summary>
    /// The internal side lives in ZenreTix.CRM.Services.Util. Its numbers must match the contract
    /// enum, and each must fit in Int16.
    /// </summary>
    public static class RoleRelationToOwnerConverter
    {
        /// <summary>
        /// A value outside Int16 narrows before reaching the contract type; 70000, for example,
        /// would become 4464 in an unchecked build.
        /// </summary>
        public static RoleRelationToOwner ToServices84(this ZenreTix.CRM.Services.Util.RoleRelationToOwner source)
        {
            return (RoleRelationToOwner)(Int16)source;
        }
        public static ZenreTix.CRM.Services.Util.RoleRelationToOwner FromServices84(this RoleRelationToOwner source)
        {
            return (ZenreTix.CRM.Services.Util.RoleRelationToOwner)(Int16)source;
        }
        public static RoleRelationToOwner[] ToServices84(this ZenreTix.CRM.Services.Util.RoleRelationToOwner[] source)
        {
            RoleRelationToOwner[] result = new RoleRelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// Returns internal values in the same positions as the Services84 input; a null array
        /// throws at source.Length before any allocation.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.RoleRelationToOwner[] FromServices84(this RoleRelationToOwner[] source)
        {
            ZenreTix.CRM.Services.Util.RoleRelationToOwner[] result = new ZenreTix.CRM.Services.Util.RoleRelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class RoleRelationToOwnerConverter
    /// <summary>
    /// Direct cast like RecurrencePatternConverter. If both types are enums, the lack of an Int16
    /// step means a value is narrowed only when the target's own underlying type is smaller than
    /// the source's.
    /// </summary>
    public static class RoleTypeConverter
    {
        public static RoleType ToServices84(this ZenreTix.Data.RoleType source)
        {
            return (RoleType)source;
        }
        public static ZenreTix.Data.RoleType FromServices84(this RoleType source)
        {
            return (ZenreTix.Data.RoleType)source;
        }
        /// <summary>
        /// A RoleType array of length 3 gives a new array of length 3 whose element k is source[k]
        /// cast directly.
        /// </summary>
        public static RoleType[] ToServices84(this ZenreTix.Data.RoleType[] source)
        {
            RoleType[] result = new RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.RoleType[] FromServices84(this RoleType[] source)
        {
            ZenreTix.Data.RoleType[] result = new ZenreTix.Data.RoleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class RoleTypeConverter
    /// <summary>
    /// Direct cast. With no Int16 step, a SaleStatus number above 32767 is not cut to Int16 here,
    /// unlike in the Int16-based converters, provided both underlying types can hold it.
    /// </summary>
    public static class SaleStatusConverter
    {
        public static SaleStatus ToServices84(this ZenreTix.Data.SaleStatus source)
        {
            return (SaleStatus)source;
        }
        public static ZenreTix.Data.SaleStatus FromServices84(this SaleStatus source)
        {
            return (ZenreTix.Data.SaleStatus)source;
        }
        public static SaleStatus[] ToServices84(this ZenreTix.Data.SaleStatus[] source)
        {
            SaleStatus[] result = new SaleStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// Back-conversion array form. Element order matches the input, so positions line up with
        /// any parallel array the caller keeps.
        /// </summary>
        public static ZenreTix.Data.SaleStatus[] FromServices84(this SaleStatus[] source)
        {
            ZenreTix.Data.SaleStatus[] result = new ZenreTix.Data.SaleStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class SaleStatusConverter
    /// <summary>
    /// Int16 pairing. Combined values are not split: a value built from members with |, for example
    /// 1 | 4 = 5, crosses as the single number 5.
    /// </summary>
    public static class SelectionTypeConverter
    {
        public static SelectionType ToServices84(this ZenreTix.Data.SelectionType source)
        {
            return (SelectionType)(Int16)source;
        }
        public static ZenreTix.Data.SelectionType FromServices84(this SelectionType source)
        {
            return (ZenreTix.Data.SelectionType)(Int16)source;
        }
        public static SelectionType[] ToServices84(this ZenreTix.Data.SelectionType[] source)
        {
            SelectionType[] result = new SelectionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.SelectionType[] FromServices84(this SelectionType[] source)
        {
            ZenreTix.Data.SelectionType[] result = new ZenreTix.Data.SelectionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class SelectionTypeConverter
    /// <summary>
    /// Direct cast with no Int16 step. A value that comes from the Services84 side with an unknown
    /// number reaches internal code unchanged, so any checking happens only after FromServices84
    /// returns.
    /// </summary>
    public static class SelectionUnionTypeConverter
    {
        public static SelectionUnionType ToServices84(this ZenreTix.Data.SelectionUnionType source)
        {
            return (SelectionUnionType)source;
        }
        public static ZenreTix.Data.SelectionUnionType FromServices84(this SelectionUnionType source)
        {
            return (ZenreTix.Data.SelectionUnionType)source;
        }
        public static SelectionUnionType[] ToServices84(this ZenreTix.Data.SelectionUnionType[] source)
        {
            SelectionUnionType[] result = new SelectionUnionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.SelectionUnionType[] FromServices84(this SelectionUnionType[] source)
        {
            ZenreTix.Data.SelectionUnionType[] result = new ZenreTix.Data.SelectionUnionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class SelectionUnionTypeConverter
    /// <summary>
    /// Direct cast. If both types are enums, an unassigned ShowState holds 0 and converts to the
    /// Services84 value numbered 0.
    /// </summary>
    public static class ShowStateConverter
    {
        public static ShowState ToServices84(this ZenreTix.Data.ShowState source)
        {
            return (ShowState)source;
        }
        public static ZenreTix.Data.ShowState FromServices84(this ShowState source)
        {
            return (ZenreTix.Data.ShowState)source;
        }
        public static ShowState[] ToServices84(this ZenreTix.Data.ShowState[] source)
        {
            ShowState[] result = new ShowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// The result never shares storage with the input array, so later writes to one are not
        /// seen through the other.
        /// </summary>
        public static ZenreTix.Data.ShowState[] FromServices84(this ShowState[] source)
        {
            ZenreTix.Data.ShowState[] result = new ZenreTix.Data.ShowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class ShowStateConverter
    /// <summary>
    /// Direct cast, carrying the number the same way as ShowStateConverter. The two classes are
    /// separate overload sets, so a ShowState value resolves to ShowStateConverter, not here.
    /// </summary>
    public static class ShowWindowStateConverter
    {
        public static ShowWindowState ToServices84(this ZenreTix.Data.ShowWindowState source)
        {
            return (ShowWindowState)source;
        }
        public static ZenreTix.Data.ShowWindowState FromServices84(this ShowWindowState source)
        {
            return (ZenreTix.Data.ShowWindowState)source;
        }
        public static ShowWindowState[] ToServices84(this ZenreTix.Data.ShowWindowState[] source)
        {
            ShowWindowState[] result = new ShowWindowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.ShowWindowState[] FromServices84(this ShowWindowState[] source)
        {
            ZenreTix.Data.ShowWindowState[] result = new ZenreTix.Data.ShowWindowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class ShowWindowStateConverter
    /// <summary>
    /// Int16 pairing. Trace for an internal value numbered 3: Int16 3, then the
    /// StatusScreenPanelType value numbered 3. Converting that back passes through Int16 3 again
    /// and returns the original value.
    /// </summary>
    public static class StatusScreenPanelTypeConverter
    {
        public static StatusScreenPanelType ToServices84(this ZenreTix.Data.StatusScreenPanelType source)
        {
            return (StatusScreenPanelType)(Int16)source;
        }
        public static ZenreTix.Data.StatusScreenPanelType FromServices84(this StatusScreenPanelType source)
        {
            return (ZenreTix.Data.StatusScreenPanelType)(Int16)source;
        }
        public static StatusScreenPanelType[] ToServices84(this ZenreTix.Data.StatusScreenPanelType[] source)
        {
            StatusScreenPanelType[] result = new StatusScreenPanelType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.StatusScreenPanelType[] FromServices84(this StatusScreenPanelType[] source)
        {
            ZenreTix.Data.StatusScreenPanelType[] result = new ZenreTix.Data.StatusScreenPanelType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class StatusScreenPanelTypeConverter
    /// <summary>
    /// Int16 pairing. Both casts are plain conversions with no lookup table, so a member added to
    /// one side needs the same number on the other side to map by meaning.
    /// </summary>
    public static class StringSearchTypeConverter
    {
        public static StringSearchType ToServices84(this ZenreTix.Data.StringSearchType source)
        {
            return (StringSearchType)(Int16)source;
        }
        public static ZenreTix.Data.StringSearchType FromServices84(this StringSearchType source)
        {
            return (ZenreTix.Data.StringSearchType)(Int16)source;
        }
        public static StringSearchType[] ToServices84(this ZenreTix.Data.StringSearchType[] source)
        {
            StringSearchType[] result = new StringSearchType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.StringSearchType[] FromServices84(this StringSearchType[] source)
        {
            ZenreTix.Data.StringSearchType[] result = new ZenreTix.Data.StringSearchType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class StringSearchTypeConverter
    /// <summary>
    /// Int16 pairing. A value from 32768 to 65535 wraps to a negative Int16 in an unchecked build
    /// (32768 becomes -32768, for example), so values in that range do not keep their number.
    /// </summary>
    public static class SystemEventScopeConverter
    {
        public static SystemEventScope ToServices84(this ZenreTix.Data.SystemEventScope source)
        {
            return (SystemEventScope)(Int16)source;
        }
        public static ZenreTix.Data.SystemEventScope FromServices84(this SystemEventScope source)
        {
            return (ZenreTix.Data.SystemEventScope)(Int16)source;
        }
        public static SystemEventScope[] ToServices84(this ZenreTix.Data.SystemEventScope[] source)
        {
            SystemEventScope[] result = new SystemEventScope[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// Reverse array form. An empty Services84 array returns an empty internal array without
        /// entering the loop.
        /// </summary>
        public static ZenreTix.Data.SystemEventScope[] FromServices84(this SystemEventScope[] source)
        {
            ZenreTix.Data.SystemEventScope[] result = new ZenreTix.Data.SystemEventScope[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class SystemEventScopeConverter
    /// <summary>
    /// Direct cast, no Int16 step. For two enums this is an explicit enumeration conversion that
    /// keeps the underlying number and does no matching by name.
    /// </summary>
    public static class TaskDirectionConverter
    {
        public static TaskDirection ToServices84(this ZenreTix.Data.TaskDirection source)
        {
            return (TaskDirection)source;
        }
        public static ZenreTix.Data.TaskDirection FromServices84(this TaskDirection source)
        {
            return (ZenreTix.Data.TaskDirection)source;
        }
        /// <summary>
        /// Each element is converted independently, so the result for source[i] never depends on
        /// any other element.
        /// </summary>
        public static TaskDirection[] ToServices84(this ZenreTix.Data.TaskDirection[] source)
        {
            TaskDirection[] result = new TaskDirection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.TaskDirection[] FromServices84(this TaskDirection[] source)
        {
            ZenreTix.Data.TaskDirection[] result = new ZenreTix.Data.TaskDirection[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class TaskDirectionConverter
    /// <summary>
    /// Direct cast. The internal TaskType number becomes the Services84 TaskType number, so both
    /// types must keep the same member at each number for values to mean the same after conversion.
    /// </summary>
    public static class TaskTypeConverter
    {
        public static TaskType ToServices84(this ZenreTix.Data.TaskType source)
        {
            return (TaskType)source;
        }
        public static ZenreTix.Data.TaskType FromServices84(this TaskType source)
        {
            return (ZenreTix.Data.TaskType)source;
        }
        public static TaskType[] ToServices84(this ZenreTix.Data.TaskType[] source)
        {
            TaskType[] result = new TaskType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.TaskType[] FromServices84(this TaskType[] source)
        {
            ZenreTix.Data.TaskType[] result = new ZenreTix.Data.TaskType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class TaskTypeConverter
    /// <summary>
    /// Direct cast with no Int16 step. A negative internal value such as -1 passes over as -1 if
    /// the target's underlying type is signed.
    /// </summary>
    public static class TemporaryKeyDomainConverter
    {
        public static TemporaryKeyDomain ToServices84(this ZenreTix.Data.TemporaryKeyDomain source)
        {
            return (TemporaryKeyDomain)source;
        }
        public static ZenreTix.Data.TemporaryKeyDomain FromServices84(this TemporaryKeyDomain source)
        {
            return (ZenreTix.Data.TemporaryKeyDomain)source;
        }
        public static TemporaryKeyDomain[] ToServices84(this ZenreTix.Data.TemporaryKeyDomain[] source)
        {
            TemporaryKeyDomain[] result = new TemporaryKeyDomain[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// Builds the internal array by calling the single-value FromServices84 on each element;
        /// nothing reuses or wraps the input array.
        /// </summary>
        public static ZenreTix.Data.TemporaryKeyDomain[] FromServices84(this TemporaryKeyDomain[] source)
        {
            ZenreTix.Data.TemporaryKeyDomain[] result = new ZenreTix.Data.TemporaryKeyDomain[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class TemporaryKeyDomainConverter
    /// <summary>
    /// Int16 pairing, unlike UdefJustificationConverter below, which casts directly. The two
    /// converters therefore differ in whether a large value is narrowed to Int16 on the way.
    /// </summary>
    public static class UDefFieldTypeConverter
    {
        public static UDefFieldType ToServices84(this ZenreTix.Data.UDefFieldType source)
        {
            return (UDefFieldType)(Int16)source;
        }
        public static ZenreTix.Data.UDefFieldType FromServices84(this UDefFieldType source)
        {
            return (ZenreTix.Data.UDefFieldType)(Int16)source;
        }
        public static UDefFieldType[] ToServices84(this ZenreTix.Data.UDefFieldType[] source)
        {
            UDefFieldType[] result = new UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.UDefFieldType[] FromServices84(this UDefFieldType[] source)
        {
            ZenreTix.Data.UDefFieldType[] result = new ZenreTix.Data.UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class UDefFieldTypeConverter
    /// <summary>
    /// Direct cast with no Int16 step. If both types are enums, values keep their number as far as
    /// the target's underlying type allows.
    /// </summary>
    public static class UdefJustificationConverter
    {
        public static UdefJustification ToServices84(this ZenreTix.Data.UdefJustification source)
        {
            return (UdefJustification)source;
        }
        public static ZenreTix.Data.UdefJustification FromServices84(this UdefJustification source)
        {
            return (ZenreTix.Data.UdefJustification)source;
        }
        public static UdefJustification[] ToServices84(this ZenreTix.Data.UdefJustification[] source)
        {
            UdefJustification[] result = new UdefJustification[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.UdefJustification[] FromServices84(this UdefJustification[] source)
        {
            ZenreTix.Data.UdefJustification[] result = new ZenreTix.Data.UdefJustification[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class UdefJustificationConverter
    /// <summary>
    /// Int16 pairing shared with UDefFieldTypeConverter. The two are separate overload sets, so a
    /// UDefType value resolves only to these methods.
    /// </summary>
    public static class UDefTypeConverter
    {
        public static UDefType ToServices84(this ZenreTix.Data.UDefType source)
        {
            return (UDefType)(Int16)source;
        }
        public static ZenreTix.Data.UDefType FromServices84(this UDefType source)
        {
            return (ZenreTix.Data.UDefType)(Int16)source;
        }
        public static UDefType[] ToServices84(this ZenreTix.Data.UDefType[] source)
        {
            UDefType[] result = new UDefType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.UDefType[] FromServices84(this UDefType[] source)
        {
            ZenreTix.Data.UDefType[] result = new ZenreTix.Data.UDefType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class UDefTypeConverter
    /// <summary>
    /// Int16 pairing. Trace for the Services84 value numbered 1 going back: Int16 1, then the
    /// internal value numbered 1.
    /// </summary>
    public static class UrlEncodingConverter
    {
        public static UrlEncoding ToServices84(this ZenreTix.Data.UrlEncoding source)
        {
            return (UrlEncoding)(Int16)source;
        }
        public static ZenreTix.Data.UrlEncoding FromServices84(this UrlEncoding source)
        {
            return (ZenreTix.Data.UrlEncoding)(Int16)source;
        }
        public static UrlEncoding[] ToServices84(this ZenreTix.Data.UrlEncoding[] source)
        {
            UrlEncoding[] result = new UrlEncoding[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.UrlEncoding[] FromServices84(this UrlEncoding[] source)
        {
            ZenreTix.Data.UrlEncoding[] result = new ZenreTix.Data.UrlEncoding[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class UrlEncodingConverter
    /// <summary>
    /// The internal side comes from ZenreTix.License. Its values pass through Int16, so they must
    /// stay within -32768 to 32767.
    /// </summary>
    public static class UserTypeConverter
    {
        /// <summary>
        /// Narrowing happens in the inner cast, before the target type comes into play, so a value
        /// that both types could hold but that exceeds Int16 still loses its number.
        /// </summary>
        public static UserType ToServices84(this ZenreTix.License.UserType source)
        {
            return (UserType)(Int16)source;
        }
        public static ZenreTix.License.UserType FromServices84(this UserType source)
        {
            return (ZenreTix.License.UserType)(Int16)source;
        }
        public static UserType[] ToServices84(this ZenreTix.License.UserType[] source)
        {
            UserType[] result = new UserType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// Reverse array form. It throws NullReferenceException at source.Length when given null
        /// and returns an empty internal array for an empty input.
        /// </summary>
        public static ZenreTix.License.UserType[] FromServices84(this UserType[] source)
        {
            ZenreTix.License.UserType[] result = new ZenreTix.License.UserType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class UserTypeConverter
    /// <summary>
    /// Direct cast. Like the other direct converters, it has no Int16 step and applies no checks,
    /// so each source number reaches the target unless the target's own underlying type is
    /// narrower.
    /// </summary>
    public static class ValueOverrideConverter
    {
        public static ValueOverride ToServices84(this ZenreTix.Data.ValueOverride source)
        {
            return (ValueOverride)source;
        }
        public static ZenreTix.Data.ValueOverride FromServices84(this ValueOverride source)
        {
            return (ZenreTix.Data.ValueOverride)source;
        }
        public static ValueOverride[] ToServices84(this ZenreTix.Data.ValueOverride[] source)
        {
            ValueOverride[] result = new ValueOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.ValueOverride[] FromServices84(this ValueOverride[] source)
        {
            ZenreTix.Data.ValueOverride[] result = new ZenreTix.Data.ValueOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class ValueOverrideConverter
    /// <summary>
    /// Int16 pairing. A value built with | crosses as one number: 2 | 8 = 10 becomes the Services84
    /// value numbered 10.
    /// </summary>
    public static class VisibilityConverter
    {
        public static Visibility ToServices84(this ZenreTix.Data.Visibility source)
        {
            return (Visibility)(Int16)source;
        }
        public static ZenreTix.Data.Visibility FromServices84(this Visibility source)
        {
            return (ZenreTix.Data.Visibility)(Int16)source;
        }
        public static Visibility[] ToServices84(this ZenreTix.Data.Visibility[] source)
        {
            Visibility[] result = new Visibility[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.Visibility[] FromServices84(this Visibility[] source)
        {
            ZenreTix.Data.Visibility[] result = new ZenreTix.Data.Visibility[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class VisibilityConverter
    /// <summary>
    /// Int16 pairing. Numbering must match on both sides: if one side counted from 0 and the other
    /// from 1, every value would shift by one after conversion.
    /// </summary>
    public static class WeekdayConverter
    {
        public static Weekday ToServices84(this ZenreTix.Data.Weekday source)
        {
            return (Weekday)(Int16)source;
        }
        public static ZenreTix.Data.Weekday FromServices84(this Weekday source)
        {
            return (ZenreTix.Data.Weekday)(Int16)source;
        }
        public static Weekday[] ToServices84(this ZenreTix.Data.Weekday[] source)
        {
            // Slots start at the default value 0, and the loop overwrites each one once.
            Weekday[] result = new Weekday[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        public static ZenreTix.Data.Weekday[] FromServices84(this Weekday[] source)
        {
            ZenreTix.Data.Weekday[] result = new ZenreTix.Data.Weekday[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class WeekdayConverter
    /// <summary>
    /// Int16 pairing. Like the others, its array forms convert element by element in index order
    /// and return a new array of the input's length.
    /// </summary>
    public static class WeekOfMonthConverter
    {
        public static WeekOfMonth ToServices84(this ZenreTix.Data.WeekOfMonth source)
        {
            return (WeekOfMonth)(Int16)source;
        }
        public static ZenreTix.Data.WeekOfMonth FromServices84(this WeekOfMonth source)
        {
            return (ZenreTix.Data.WeekOfMonth)(Int16)source;
        }
        public static WeekOfMonth[] ToServices84(this ZenreTix.Data.WeekOfMonth[] source)
        {
            WeekOfMonth[] result = new WeekOfMonth[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }
        /// <summary>
        /// Returns internal WeekOfMonth values at the same indices; the input is only read.
        /// </summary>
        public static ZenreTix.Data.WeekOfMonth[] FromServices84(this WeekOfMonth[] source)
        {
            ZenreTix.Data.WeekOfMonth[] result = new ZenreTix.Data.WeekOfMonth[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }

    } // static class WeekOfMonthConverter
} // namespace ZenreTix.Services84.Converters
