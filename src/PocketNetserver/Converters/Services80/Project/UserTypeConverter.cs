/*
 * Maps license user type enums to and from the Services80 project namespace by member name. Each
 * value is turned into its name with ToString and parsed back with Enum.Parse, so the two enums
 * must share names, but their numeric values may differ.
 */
namespace PocketNetserver.Converters.Services80.Project {
public static class UserTypeConverter {

public static Netserver.Soap.Services80.Project.UserType ToServices80 (this ZenreTix.License.UserType source)
{
	// Enum.Parse throws when the target enum has no member with that name. A value without a name
	// formats as its digits, such as "3", and parses to the number 3.
	return (Netserver.Soap.Services80.Project.UserType) System.Enum.Parse (typeof(Netserver.Soap.Services80.Project.UserType), source.ToString ());
}

public static ZenreTix.License.UserType FromServices80 (this Netserver.Soap.Services80.Project.UserType source)
{
	return (ZenreTix.License.UserType) System.Enum.Parse (typeof(ZenreTix.License.UserType), source.ToString ());
}

/// <summary>
/// Needs a non-null array. Each slot is filled from the single-value conversion, and the result has
/// the same length.
/// </summary>
public static Netserver.Soap.Services80.Project.UserType[] ToServices80 (this ZenreTix.License.UserType[] source)
{
	var target = new Netserver.Soap.Services80.Project.UserType[source.Length];
	for (var i = 0; i < source.Length; ++i)
		target[i] = ToServices80(source[i]);
	return target;
}

public static ZenreTix.License.UserType[] FromServices80 (this Netserver.Soap.Services80.Project.UserType[] source)
{
	var target = new ZenreTix.License.UserType[source.Length];
	for (var i = 0; i < source.Length; ++i)
		target[i] = FromServices80(source[i]);
	return target;
}
}
}
