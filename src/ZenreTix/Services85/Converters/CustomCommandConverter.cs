/*
 * Converts custom command definitions between the CRM service model and Services85. Name,
 * DisplayName, Description, ToolTip and ActionData are copied directly, Actions is converted
 * through its own extension, and the two-argument overload then works on the assembled target.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class CustomCommandConverter {
  public static CustomCommand ToServices85(this ZenreTix.CRM.Services.CustomCommand source) {
    if (source is null) {
      return null;
    }

  // Actions is the one nested conversion here; ActionData beside it is assigned without
  // conversion.
  var target = new CustomCommand {
			Name = source.Name,
			DisplayName = source.DisplayName,
			Description = source.Description,
			ToolTip = source.ToolTip,
			Actions = source.Actions.ToServices85(),
			ActionData = source.ActionData
    };
    // This runs on the fully built target, after Actions has already been converted.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.CustomCommand FromServices85(this CustomCommand source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.CustomCommand {
			Name = source.Name,
			DisplayName = source.DisplayName,
			Description = source.Description,
			ToolTip = source.ToolTip,
			Actions = source.Actions.FromServices85(),
			ActionData = source.ActionData
    };
    source.FromServices85(target); ;

return target;

}

public static CustomCommand[] ToServices85(this ZenreTix.CRM.Services.CustomCommand[] source) {
    if (source is null) {
      return null;
    }

    // Each command is converted separately at its own index. A null array yields null, and an
    // empty one yields an empty array.
    var target = new CustomCommand[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.CustomCommand[] FromServices85(this CustomCommand[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.CustomCommand[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class CustomCommandConverter
} // namespace ZenreTix.Services85.Converters
