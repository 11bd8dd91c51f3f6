/*
 * Maps recurrence pattern enums between the data layer and the Services80 project namespace by
 * member name. ToString gives the name, and Enum.Parse finds the member with that name in the
 * other enum. Their numbers therefore do not need to match, but every name must exist on both
 * sides.
 */
namespace PocketNetserver.Converters.Services80.Project {
public static class RecurrencePatternConverter {

public static Netserver.Soap.Services80.Project.RecurrencePattern ToServices80 (this ZenreTix.Data.RecurrencePattern source)
{
	// A name that the target enum lacks makes Enum.Parse throw. An unnamed value such as 9 formats
	// as "9" and comes back as 9.
	return (Netserver.Soap.Services80.Project.RecurrencePattern) System.Enum.Parse (typeof(Netserver.Soap.Services80.Project.RecurrencePattern), source.ToString ());
}

public static ZenreTix.Data.RecurrencePattern FromServices80 (this Netserver.Soap.Services80.Project.RecurrencePattern source)
{
	return (ZenreTix.Data.RecurrencePattern) System.Enum.Parse (typeof(ZenreTix.Data.RecurrencePattern), source.ToString ());
}

/// <summary>
/// Needs a non-null array. Each element is mapped through the single-value method, and the length
/// stays the same.
/// </summary>
public static Netserver.Soap.Services80.Project.RecurrencePattern[] ToServices80 (this ZenreTix.Data.RecurrencePattern[] source)
{
	var target = new Netserver.Soap.Services80.Project.RecurrencePattern[source.Length];
	for (var i = 0; i < source.Length; ++i)
		target[i] = ToServices80(source[i]);
	return target;
}

public static ZenreTix.Data.RecurrencePattern[] FromServices80 (this Netserver.Soap.Services80.Project.RecurrencePattern[] source)
{
	var target = new ZenreTix.Data.RecurrencePattern[source.Length];
	for (var i = 0; i < source.Length; ++i)
		target[i] = FromServices80(source[i]);
	return target;
}
}
}
