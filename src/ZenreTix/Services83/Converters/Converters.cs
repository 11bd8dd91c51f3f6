/*
 * Translates values between the client-side enums, written with a Data or License prefix, and the
 * enums of the same names from the imported service namespaces, in both directions. Each static
 * class pairs two scalar extension methods, which cast by underlying number, with two array
 * overloads. The array overloads allocate a new array and fill it by calling the scalar method on
 * each element. The compiler picks an overload from the receiver type alone, so every call reads
 * the same whichever enum it converts. No class holds state, so the methods can be called in any
 * order. Each unqualified enum name must resolve to exactly one imported namespace, or the file
 * does not compile.
 */
using ZenreTix.Services83.Wcf.WcfArchiveService;
using ZenreTix.Services83.Wcf.WcfAssociateService;
using ZenreTix.Services83.Wcf.WcfBatchService;
using ZenreTix.Services83.Wcf.WcfDatabaseService;
using ZenreTix.Services83.Wcf.WcfDocumentService;
using ZenreTix.Services83.Wcf.WcfFileManager;
using ZenreTix.Services83.Wcf.WcfLicenseService;
using ZenreTix.Services83.Wcf.WcfPersonService;
using ZenreTix.Services83.Wcf.WcfProjectService;
using ZenreTix.Services83.Wcf.WcfReportService;
using ZenreTix.Services83.Wcf.WcfSaleService;
using ZenreTix.Services83.Wcf.WcfSelectionService;

namespace ZenreTix.Services83.Converters;

/// <summary>
/// Maps ShowState between the client Data enum and the service enum by numeric value, so both enums
/// must keep the same underlying numbers for each member.
/// </summary>
public static class ShowStateConverter
{
    /// <summary>
    /// This is an extension method on the client enum. Its receiver type is all that separates it
    /// from the array overload below and from the same-named methods in the other converter
    /// classes.
    /// </summary>
    public static ShowState ToServices83(this Data.ShowState source)
    {
        // A plain cast never throws; a number with no matching member passes through unchanged
        // instead of failing.
        return (ShowState)source;
    }

    /// <summary>
    /// This is the reverse of the method above. When both enums use the same underlying integer
    /// type, converting to the service and back returns the starting value, so 3 becomes service
    /// value 3 and then client value 3 again.
    /// </summary>
    public static Data.ShowState FromServices83(this ShowState source)
    {
        // No lookup table is involved, so member names may differ between the two enums without
        // effect; only the numbers matter.
        return (Data.ShowState)source;
    }

    /// <summary>
    /// The array overloads keep length and order, so index i of the result always matches index i
    /// of the source; a null array throws on Length and an empty array gives an empty result.
    /// </summary>
    public static ShowState[] ToServices83(this Data.ShowState[] source)
    {
        // The result is a new array of the same length, and the source array is not modified, so
        // callers may keep using it.
        ShowState[] nativeArray = new ShowState[source.Length];
        // source[i].ToServices83() binds to the scalar overload because the element is not an
        // array, so this loop does not recurse.
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        // For example, a source holding values 0 and 2 returns a two-element array holding service
        // values 0 and 2, in that order.
        return nativeArray;
    }

    /// <summary>
    /// This mirrors the array method above for values coming back from the service, and it needs a
    /// non-null array in the same way.
    /// </summary>
    public static Data.ShowState[] FromServices83(this ShowState[] source)
    {
        // Every slot starts as the enum's zero value and is overwritten by the loop, so no
        // leftover zero reaches the result.
        Data.ShowState[] shellArray = new Data.ShowState[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps ShowWindowState by numeric value; adding or renumbering a member on one side only silently
/// shifts its meaning on the other.
/// </summary>
public static class ShowWindowStateConverter
{
    /// <summary>
    /// This uses the same numeric cast pattern as ShowStateConverter; only the enum types differ.
    /// </summary>
    public static ShowWindowState ToServices83(this Data.ShowWindowState source)
    {
        return (ShowWindowState)source;
    }

    public static Data.ShowWindowState FromServices83(this ShowWindowState source)
    {
        return (Data.ShowWindowState)source;
    }

    /// <summary>
    /// Empty input yields a zero-length array rather than null, so callers can iterate the result
    /// without a null check.
    /// </summary>
    public static ShowWindowState[] ToServices83(this Data.ShowWindowState[] source)
    {
        ShowWindowState[] nativeArray = new ShowWindowState[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    /// <summary>
    /// It is used on values read back from the service, and the client gets one element per service
    /// element, in the same positions.
    /// </summary>
    public static Data.ShowWindowState[] FromServices83(this ShowWindowState[] source)
    {
        Data.ShowWindowState[] shellArray = new Data.ShowWindowState[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps StatusScreenPanelType by numeric value in both directions, element by element for arrays.
/// </summary>
public static class StatusScreenPanelTypeConverter
{
    /// <summary>
    /// Extension syntax lets callers write panelType.ToServices83() on a client value, and the
    /// compiler chooses this class by the receiver's enum type.
    /// </summary>
    public static StatusScreenPanelType ToServices83(this Data.StatusScreenPanelType source)
    {
        return (StatusScreenPanelType)source;
    }

    public static Data.StatusScreenPanelType FromServices83(this StatusScreenPanelType source)
    {
        return (Data.StatusScreenPanelType)source;
    }

    public static StatusScreenPanelType[] ToServices83(this Data.StatusScreenPanelType[] source)
    {
        // Length is read here and again in the loop condition, and both reads agree because an
        // array's length cannot change.
        StatusScreenPanelType[] nativeArray = new StatusScreenPanelType[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.StatusScreenPanelType[] FromServices83(this StatusScreenPanelType[] source)
    {
        Data.StatusScreenPanelType[] shellArray = new Data.StatusScreenPanelType[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps StringSearchType by numeric value; the cast does no range check.
/// </summary>
public static class StringSearchTypeConverter
{
    /// <summary>
    /// The conversion ignores member names and copies the number, so client value 1 becomes service
    /// value 1.
    /// </summary>
    public static StringSearchType ToServices83(this Data.StringSearchType source)
    {
        return (StringSearchType)source;
    }

    public static Data.StringSearchType FromServices83(this StringSearchType source)
    {
        return (Data.StringSearchType)source;
    }

    public static StringSearchType[] ToServices83(this Data.StringSearchType[] source)
    {
        StringSearchType[] nativeArray = new StringSearchType[source.Length];
        // i runs from 0 to Length minus 1, so a three-element source writes indexes 0, 1 and 2 and
        // nothing else.
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.StringSearchType[] FromServices83(this StringSearchType[] source)
    {
        Data.StringSearchType[] shellArray = new Data.StringSearchType[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps SystemEventScope by numeric value; if it is a flags enum, combined bits pass through
/// unchanged.
/// </summary>
public static class SystemEventScopeConverter
{
    public static SystemEventScope ToServices83(this Data.SystemEventScope source)
    {
        return (SystemEventScope)source;
    }

    public static Data.SystemEventScope FromServices83(this SystemEventScope source)
    {
        return (Data.SystemEventScope)source;
    }

    /// <summary>
    /// Scope lists convert element by element, and duplicates in the source stay duplicated,
    /// because nothing filters or sorts them.
    /// </summary>
    public static SystemEventScope[] ToServices83(this Data.SystemEventScope[] source)
    {
        SystemEventScope[] nativeArray = new SystemEventScope[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.SystemEventScope[] FromServices83(this SystemEventScope[] source)
    {
        Data.SystemEventScope[] shellArray = new Data.SystemEventScope[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps TaskDirection by numeric value in both directions.
/// </summary>
public static class TaskDirectionConverter
{
    /// <summary>
    /// TaskDirection values cross in both directions through the cast alone, with no validation
    /// step between them.
    /// </summary>
    public static TaskDirection ToServices83(this Data.TaskDirection source)
    {
        return (TaskDirection)source;
    }

    public static Data.TaskDirection FromServices83(this TaskDirection source)
    {
        return (Data.TaskDirection)source;
    }

    public static TaskDirection[] ToServices83(this Data.TaskDirection[] source)
    {
        // The whole result array exists before any element is converted, and the cast cannot fail,
        // so a half-filled array is never returned.
        TaskDirection[] nativeArray = new TaskDirection[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.TaskDirection[] FromServices83(this TaskDirection[] source)
    {
        Data.TaskDirection[] shellArray = new Data.TaskDirection[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps TaskType by numeric value in both directions.
/// </summary>
public static class TaskTypeConverter
{
    public static TaskType ToServices83(this Data.TaskType source)
    {
        return (TaskType)source;
    }

    public static Data.TaskType FromServices83(this TaskType source)
    {
        return (Data.TaskType)source;
    }

    public static TaskType[] ToServices83(this Data.TaskType[] source)
    {
        // Every array overload repeats this allocate-then-fill loop, so a change made to one copy
        // is not picked up by the others.
        TaskType[] nativeArray = new TaskType[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.TaskType[] FromServices83(this TaskType[] source)
    {
        Data.TaskType[] shellArray = new Data.TaskType[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps UDefFieldType by numeric value in both directions.
/// </summary>
public static class UDefFieldTypeConverter
{
    /// <summary>
    /// UDefFieldType and UDefType below are separate enums with separate converters, so each pair
    /// must keep its own numbers aligned.
    /// </summary>
    public static UDefFieldType ToServices83(this Data.UDefFieldType source)
    {
        return (UDefFieldType)source;
    }

    public static Data.UDefFieldType FromServices83(this UDefFieldType source)
    {
        return (Data.UDefFieldType)source;
    }

    public static UDefFieldType[] ToServices83(this Data.UDefFieldType[] source)
    {
        UDefFieldType[] nativeArray = new UDefFieldType[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.UDefFieldType[] FromServices83(this UDefFieldType[] source)
    {
        Data.UDefFieldType[] shellArray = new Data.UDefFieldType[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps UdefJustification by numeric value in both directions.
/// </summary>
public static class UdefJustificationConverter
{
    /// <summary>
    /// Its casing differs from the neighbouring UDef converters, and C# names are case-sensitive,
    /// so callers must use this exact spelling.
    /// </summary>
    public static UdefJustification ToServices83(this Data.UdefJustification source)
    {
        return (UdefJustification)source;
    }

    public static Data.UdefJustification FromServices83(this UdefJustification source)
    {
        return (Data.UdefJustification)source;
    }

    public static UdefJustification[] ToServices83(this Data.UdefJustification[] source)
    {
        UdefJustification[] nativeArray = new UdefJustification[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.UdefJustification[] FromServices83(this UdefJustification[] source)
    {
        Data.UdefJustification[] shellArray = new Data.UdefJustification[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps UDefType by numeric value in both directions.
/// </summary>
public static class UDefTypeConverter
{
    public static UDefType ToServices83(this Data.UDefType source)
    {
        return (UDefType)source;
    }

    public static Data.UDefType FromServices83(this UDefType source)
    {
        return (Data.UDefType)source;
    }

    public static UDefType[] ToServices83(this Data.UDefType[] source)
    {
        // For a source of length 0 the loop body never runs, and the empty array is returned at
        // once.
        UDefType[] nativeArray = new UDefType[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.UDefType[] FromServices83(this UDefType[] source)
    {
        Data.UDefType[] shellArray = new Data.UDefType[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps UrlEncoding by numeric value in both directions.
/// </summary>
public static class UrlEncodingConverter
{
    /// <summary>
    /// URL encoding choices map by number, so a new client-side member needs a service-side member
    /// with the same number to keep its meaning.
    /// </summary>
    public static UrlEncoding ToServices83(this Data.UrlEncoding source)
    {
        return (UrlEncoding)source;
    }

    public static Data.UrlEncoding FromServices83(this UrlEncoding source)
    {
        return (Data.UrlEncoding)source;
    }

    public static UrlEncoding[] ToServices83(this Data.UrlEncoding[] source)
    {
        UrlEncoding[] nativeArray = new UrlEncoding[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.UrlEncoding[] FromServices83(this UrlEncoding[] source)
    {
        Data.UrlEncoding[] shellArray = new Data.UrlEncoding[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Unlike the other converters, the client side here is License.UserType rather than a Data enum;
/// the mapping is still by numeric value.
/// </summary>
public static class UserTypeConverter
{
    /// <summary>
    /// This takes the License-side enum by its fully qualified name, while the return type is the
    /// service-side UserType that the using directives resolve.
    /// </summary>
    public static UserType ToServices83(this ZenreTix.License.UserType source)
    {
        return (UserType)source;
    }

    public static ZenreTix.License.UserType FromServices83(this UserType source)
    {
        return (License.UserType)source;
    }

    public static UserType[] ToServices83(this ZenreTix.License.UserType[] source)
    {
        UserType[] nativeArray = new UserType[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static ZenreTix.License.UserType[] FromServices83(this UserType[] source)
    {
        // The loop calls FromServices83 on each service value, which binds to the scalar overload
        // above rather than to this array method.
        License.UserType[] shellArray = new License.UserType[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps ValueOverride by numeric value in both directions.
/// </summary>
public static class ValueOverrideConverter
{
    /// <summary>
    /// Override choices travel by number only, so reordering the members in either enum changes
    /// which override the other side receives.
    /// </summary>
    public static ValueOverride ToServices83(this Data.ValueOverride source)
    {
        return (ValueOverride)source;
    }

    public static Data.ValueOverride FromServices83(this ValueOverride source)
    {
        return (Data.ValueOverride)source;
    }

    public static ValueOverride[] ToServices83(this Data.ValueOverride[] source)
    {
        ValueOverride[] nativeArray = new ValueOverride[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.ValueOverride[] FromServices83(this ValueOverride[] source)
    {
        Data.ValueOverride[] shellArray = new Data.ValueOverride[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps Visibility by numeric value in both directions.
/// </summary>
public static class VisibilityConverter
{
    /// <summary>
    /// Visibility here is whatever Visibility the imported service namespaces supply, and adding a
    /// using that declares another would make this name ambiguous.
    /// </summary>
    public static Visibility ToServices83(this Data.Visibility source)
    {
        return (Visibility)source;
    }

    public static Data.Visibility FromServices83(this Visibility source)
    {
        return (Data.Visibility)source;
    }

    public static Visibility[] ToServices83(this Data.Visibility[] source)
    {
        Visibility[] nativeArray = new Visibility[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.Visibility[] FromServices83(this Visibility[] source)
    {
        Data.Visibility[] shellArray = new Data.Visibility[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps Weekday by numeric value, so both enums must number the days the same way, for example the
/// same value for Monday on each side.
/// </summary>
public static class WeekdayConverter
{
    public static Weekday ToServices83(this Data.Weekday source)
    {
        return (Weekday)source;
    }

    public static Data.Weekday FromServices83(this Weekday source)
    {
        return (Data.Weekday)source;
    }

    /// <summary>
    /// A list of days converts in order, so a schedule of three weekdays becomes a three-element
    /// service array with the days in the same positions.
    /// </summary>
    public static Weekday[] ToServices83(this Data.Weekday[] source)
    {
        Weekday[] nativeArray = new Weekday[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    public static Data.Weekday[] FromServices83(this Weekday[] source)
    {
        Data.Weekday[] shellArray = new Data.Weekday[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}

/// <summary>
/// Maps WeekOfMonth by numeric value in both directions.
/// </summary>
public static class WeekOfMonthConverter
{
    /// <summary>
    /// Week-of-month values cross with the same plain cast as every other converter here.
    /// </summary>
    public static WeekOfMonth ToServices83(this Data.WeekOfMonth source)
    {
        return (WeekOfMonth)source;
    }

    public static Data.WeekOfMonth FromServices83(this WeekOfMonth source)
    {
        return (Data.WeekOfMonth)source;
    }

    public static WeekOfMonth[] ToServices83(this Data.WeekOfMonth[] source)
    {
        WeekOfMonth[] nativeArray = new WeekOfMonth[source.Length];
        for (int i = 0; i < source.Length; i++)
            nativeArray[i] = source[i].ToServices83();
        return nativeArray;
    }

    /// <summary>
    /// Like the other array overloads, this one returns a new array and never the source itself.
    /// </summary>
    public static Data.WeekOfMonth[] FromServices83(this WeekOfMonth[] source)
    {
        Data.WeekOfMonth[] shellArray = new Data.WeekOfMonth[source.Length];
        for (int i = 0; i < source.Length; i++)
            shellArray[i] = source[i].FromServices83();
        return shellArray;
    }
}
