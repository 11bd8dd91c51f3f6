/*
 * Converts BatchTaskInfo between the CRM services type and the Services87 data contract, for
 * single objects and arrays. Each direction copies the fields one to one, hands ParameterObject to
 * CustomConverters, converts State with its own enum mapping, and finally calls a CustomConverters
 * hook with both objects. Only the outbound direction changes dates: LastStarted and Created are
 * re-marked as Unspecified.
 */
using System;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Maps BatchTaskInfo both ways, copying every field and the shared extra data.
  /// </summary>
  public static class BatchTaskInfoConverter
  {
    public static BatchTaskInfo ToServices87(this CrmServices.BatchTaskInfo source)
    {
      // Returning null here is what lets the array overloads pass null elements through.
      if (source == null)
        return null;
      // SpecifyKind only relabels the Kind without shifting the clock, so a Utc 14:00 leaves as an
      // Unspecified 14:00 and is serialized with no Z or offset.
      var target = new BatchTaskInfo()
      {
        Id = source.Id,
        Name = source.Name,
        AssociateId = source.AssociateId,
        DetailsTable = source.DetailsTable,
        DetailsRecord = source.DetailsRecord,
        IsSystemTask = source.IsSystemTask,
        IsInternalTask = source.IsInternalTask,
        ParameterObject = CustomConverters.ToServices87(source.ParameterObject),
        LastStarted = DateTime.SpecifyKind(source.LastStarted, DateTimeKind.Unspecified),
        Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
        StartCount = source.StartCount,
        DatabaseSerialNumber = source.DatabaseSerialNumber,
        Context = source.Context,
        Result = source.Result,
        State = source.State.ToServices87(),
        Description = source.Description,
        Response = source.Response,
        Request = source.Request,
        ProgressDescription = source.ProgressDescription,
        ProgressPercent = source.ProgressPercent
      };

      // Runs after the field copy, so anything the helper sets lands on top of the copied fields.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    public static CrmServices.BatchTaskInfo FromServices87(this BatchTaskInfo source)
    {
      if (source == null)
        return null;
      // No Kind is applied here, so LastStarted and Created keep whatever Kind the Services87
      // object holds.
      var target = new CrmServices.BatchTaskInfo()
      {
        Id = source.Id,
        Name = source.Name,
        AssociateId = source.AssociateId,
        DetailsTable = source.DetailsTable,
        DetailsRecord = source.DetailsRecord,
        IsSystemTask = source.IsSystemTask,
        IsInternalTask = source.IsInternalTask,
        ParameterObject = CustomConverters.FromServices87(source.ParameterObject),
        LastStarted = source.LastStarted,
        Created = source.Created,
        StartCount = source.StartCount,
        DatabaseSerialNumber = source.DatabaseSerialNumber,
        Context = source.Context,
        Result = source.Result,
        State = source.State.FromServices87(),
        Description = source.Description,
        Response = source.Response,
        Request = source.Request,
        ProgressDescription = source.ProgressDescription,
        ProgressPercent = source.ProgressPercent
      };

      // The inbound hook runs after the copy in the same way, with the Services87 object as source
      // and the new CRM object as target.
      CustomConverters.FromServices87(source, target);

      return target;
    }

    /// <summary>
    /// Null stays null, an empty array gives an empty array, and null elements stay null.
    /// </summary>
    public static BatchTaskInfo[] ToServices87(this CrmServices.BatchTaskInfo[] source)
    {
      if (source == null)
        return null;

      var target = new BatchTaskInfo[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    /// <summary>
    /// Mirrors the array ToServices87: a null array gives null, and each element, null or not, goes
    /// through the single-object FromServices87.
    /// </summary>
    public static CrmServices.BatchTaskInfo[] FromServices87(this BatchTaskInfo[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.BatchTaskInfo[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
