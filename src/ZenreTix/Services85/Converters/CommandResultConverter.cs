/*
 * Maps command results, made of a Success flag, a Message and a nested Result, between the CRM
 * service model and Services85. The nested Result goes through its own conversion extension before
 * the two-argument overload receives the target.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class CommandResultConverter {
  public static CommandResult ToServices85(this ZenreTix.CRM.Services.CommandResult source) {
    if (source is null) {
      return null;
    }

  var target = new CommandResult {
			Success = source.Success,
			Message = source.Message,
			Result = source.Result.ToServices85()
    };
    // This runs last, so it sees Success, Message and the already converted Result on target and
    // can change any of them.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.CommandResult FromServices85(this CommandResult source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.CommandResult {
			Success = source.Success,
			Message = source.Message,
			Result = source.Result.FromServices85()
    };
    source.FromServices85(target); ;

return target;

}

public static CommandResult[] ToServices85(this ZenreTix.CRM.Services.CommandResult[] source) {
    if (source is null) {
      return null;
    }

    // For an array of two results where the first is null, the output is null followed by the
    // converted second item.
    var target = new CommandResult[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.CommandResult[] FromServices85(this CommandResult[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.CommandResult[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class CommandResultConverter
} // namespace ZenreTix.Services85.Converters
