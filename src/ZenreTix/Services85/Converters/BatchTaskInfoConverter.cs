/*
 * Converts batch task records between the CRM service model and the Services85 model. Most fields,
 * including progress, request and response text, are copied as is. ParameterObject and State are
 * converted through their own extensions, and the two-argument overload finishes the target. The
 * two directions differ for LastStarted and Created: going to Services85 their Kind is forced to
 * Unspecified, while coming back they are copied unchanged.
 */
using ZenreTix.Services85;

using System;

using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class BatchTaskInfoConverter {
  public static BatchTaskInfo ToServices85(this ZenreTix.CRM.Services.BatchTaskInfo source) {
    if (source is null) {
      return null;
    }

  // For LastStarted and Created, SpecifyKind keeps the ticks and only relabels Kind. A Utc value
  // of 14:00 arrives as 14:00 with Kind Unspecified, and no time-zone shift is applied.
  var target = new BatchTaskInfo {
			Id = source.Id,
			Name = source.Name,
			AssociateId = source.AssociateId,
			DetailsTable = source.DetailsTable,
			DetailsRecord = source.DetailsRecord,
			IsSystemTask = source.IsSystemTask,
			IsInternalTask = source.IsInternalTask,
			ParameterObject = source.ParameterObject.ToServices85(),
			LastStarted = DateTime.SpecifyKind(source.LastStarted, DateTimeKind.Unspecified),
			Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
			StartCount = source.StartCount,
			DatabaseSerialNumber = source.DatabaseSerialNumber,
			Context = source.Context,
			Result = source.Result,
			State = source.State.ToServices85(),
			Description = source.Description,
			Response = source.Response,
			Request = source.Request,
			ProgressDescription = source.ProgressDescription,
			ProgressPercent = source.ProgressPercent
    };
    // This runs after all twenty initializer assignments, including the relabeled dates, so it may
    // replace any of them.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.BatchTaskInfo FromServices85(this BatchTaskInfo source) {
    if (source is null) {
      return null;
    }

  // LastStarted and Created are copied without SpecifyKind. A value that was relabeled Unspecified
  // on the way in therefore stays Unspecified here, as far as the initializer goes.
  var target = new ZenreTix.CRM.Services.BatchTaskInfo {
			Id = source.Id,
			Name = source.Name,
			AssociateId = source.AssociateId,
			DetailsTable = source.DetailsTable,
			DetailsRecord = source.DetailsRecord,
			IsSystemTask = source.IsSystemTask,
			IsInternalTask = source.IsInternalTask,
			ParameterObject = source.ParameterObject.FromServices85(),
			LastStarted = source.LastStarted,
			Created = source.Created,
			StartCount = source.StartCount,
			DatabaseSerialNumber = source.DatabaseSerialNumber,
			Context = source.Context,
			Result = source.Result,
			State = source.State.FromServices85(),
			Description = source.Description,
			Response = source.Response,
			Request = source.Request,
			ProgressDescription = source.ProgressDescription,
			ProgressPercent = source.ProgressPercent
    };
    source.FromServices85(target); ;

return target;

}

public static BatchTaskInfo[] ToServices85(this ZenreTix.CRM.Services.BatchTaskInfo[] source) {
    if (source is null) {
      return null;
    }

    // Each task is converted independently at the same index. A null array gives null, and an
    // empty one gives an empty array.
    var target = new BatchTaskInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.BatchTaskInfo[] FromServices85(this BatchTaskInfo[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.BatchTaskInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class BatchTaskInfoConverter
} // namespace ZenreTix.Services85.Converters
