/*
 * Maps task type enums between the data layer and the Services80 project namespace by member name.
 * ToString gives the name, and Enum.Parse looks that name up in the other enum, so the member
 * names must match while the numbers may differ.
 */
namespace PocketNetserver.Converters.Services80.Project {
public static class TaskTypeConverter {

public static Netserver.Soap.Services80.Project.TaskType ToServices80 (this ZenreTix.Data.TaskType source)
{
	// A name that is missing on the target side makes Enum.Parse throw. An unnamed value such as 5
	// travels as "5" and parses back to 5.
	return (Netserver.Soap.Services80.Project.TaskType) System.Enum.Parse (typeof(Netserver.Soap.Services80.Project.TaskType), source.ToString ());
}

public static ZenreTix.Data.TaskType FromServices80 (this Netserver.Soap.Services80.Project.TaskType source)
{
	return (ZenreTix.Data.TaskType) System.Enum.Parse (typeof(ZenreTix.Data.TaskType), source.ToString ());
}

/// <summary>
/// Expects a non-null array and maps each element with the single-value method, keeping the order.
/// </summary>
public static Netserver.Soap.Services80.Project.TaskType[] ToServices80 (this ZenreTix.Data.TaskType[] source)
{
	var target = new Netserver.Soap.Services80.Project.TaskType[source.Length];
	for (var i = 0; i < source.Length; ++i)
		target[i] = ToServices80(source[i]);
	return target;
}

public static ZenreTix.Data.TaskType[] FromServices80 (this Netserver.Soap.Services80.Project.TaskType[] source)
{
	var target = new ZenreTix.Data.TaskType[source.Length];
	for (var i = 0; i < source.Length; ++i)
		target[i] = FromServices80(source[i]);
	return target;
}
}
}
