/*
 * Maps publish type enums between the data layer and the Services80 project namespace by member
 * name. Each value is formatted with ToString and parsed with Enum.Parse into the other enum, so
 * the two enums must share member names, but their numbers may differ.
 */
namespace PocketNetserver.Converters.Services80.Project {
public static class PublishTypeConverter {

public static Netserver.Soap.Services80.Project.PublishType ToServices80 (this ZenreTix.Data.PublishType source)
{
	// Enum.Parse throws if the name is missing from the target enum. A value with no name formats
	// as digits, so 7 becomes "7" and parses to the number 7.
	return (Netserver.Soap.Services80.Project.PublishType) System.Enum.Parse (typeof(Netserver.Soap.Services80.Project.PublishType), source.ToString ());
}

public static ZenreTix.Data.PublishType FromServices80 (this Netserver.Soap.Services80.Project.PublishType source)
{
	return (ZenreTix.Data.PublishType) System.Enum.Parse (typeof(ZenreTix.Data.PublishType), source.ToString ());
}

/// <summary>
/// Expects a non-null array, and each element goes through the single-value conversion above.
/// </summary>
public static Netserver.Soap.Services80.Project.PublishType[] ToServices80 (this ZenreTix.Data.PublishType[] source)
{
	var target = new Netserver.Soap.Services80.Project.PublishType[source.Length];
	for (var i = 0; i < source.Length; ++i)
		target[i] = ToServices80(source[i]);
	return target;
}

public static ZenreTix.Data.PublishType[] FromServices80 (this Netserver.Soap.Services80.Project.PublishType[] source)
{
	var target = new ZenreTix.Data.PublishType[source.Length];
	for (var i = 0; i < source.Length; ++i)
		target[i] = FromServices80(source[i]);
	return target;
}
}
}
