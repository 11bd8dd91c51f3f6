/*
 * Converts project status list items between the CRM service type and the Services80 project SOAP
 * type, copying Id, Value and Tooltip in each direction. Each single-item conversion then passes
 * source and target to a two-argument overload. The array methods keep the array length and any
 * null slots.
 */
namespace PocketNetserver.Converters.Services80.Project {
public static class ProjectStatusConverter {

public static Netserver.Soap.Services80.Project.ProjectStatus ToServices80 (this ZenreTix.CRM.Services.ProjectStatus source)
{
  if(source == null)
    return null;
  var target = new Netserver.Soap.Services80.Project.ProjectStatus
	{
	Id = source.Id, Value = source.Value, Tooltip = source.Tooltip
	};
  // Called after the three fields are set, so the overload sees the copied values.
  source.ToServices80(target);
  return target;
}

public static ZenreTix.CRM.Services.ProjectStatus FromServices80 (this Netserver.Soap.Services80.Project.ProjectStatus source)
{
  if(source == null)
    return null;
  var target = new ZenreTix.CRM.Services.ProjectStatus
	{
	Id = source.Id, Value = source.Value, Tooltip = source.Tooltip
	};
  source.FromServices80(target);
  return target;
}

    /// <summary>
    /// Returns null for a null array and an empty array for an empty one, and converts each element
    /// with the single-item method.
    /// </summary>
    public static Netserver.Soap.Services80.Project.ProjectStatus[] ToServices80 (this ZenreTix.CRM.Services.ProjectStatus[] source)
    {
        if (source == null)
            return null;
        var target = new Netserver.Soap.Services80.Project.ProjectStatus[source.Length];
        for (var i = 0; i < source.Length; ++i)
            target[i] = source[i].ToServices80();
        return target;
    }

    public static ZenreTix.CRM.Services.ProjectStatus[] FromServices80 (this Netserver.Soap.Services80.Project.ProjectStatus[] source)
    {
        if (source == null)
            return null;
        var target = new ZenreTix.CRM.Services.ProjectStatus[source.Length];
        for (var i = 0; i < source.Length; ++i)
            target[i] = source[i].FromServices80();
        return target;
    }
}
}
