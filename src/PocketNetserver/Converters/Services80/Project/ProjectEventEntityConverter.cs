/*
 * Converts project event entities between the CRM service type and the Services80 project SOAP
 * type, one field at a time in both directions. Scalar and text fields are copied as they are,
 * while the creator, updater, publish type and visibility lists go through their own converters.
 * Every DateTime has its Kind rewritten: outbound values are marked Unspecified and inbound values
 * Local, and the ticks stay the same. After the field copy, both objects are passed to a
 * two-argument overload of the same name. The array methods apply the single-item conversion to
 * each element.
 */
namespace PocketNetserver.Converters.Services80.Project {
public static class ProjectEventEntityConverter {

public static Netserver.Soap.Services80.Project.ProjectEventEntity ToServices80 (this ZenreTix.CRM.Services.ProjectEventEntity source)
{
  if(source == null)
    return null;
  // SpecifyKind only swaps the Kind flag. An EventDate of 14:30 Local leaves as 14:30 Unspecified,
  // with no shift to UTC or any other zone.
  var target = new Netserver.Soap.Services80.Project.ProjectEventEntity
	{
	SignOffConfirmationText = source.SignOffConfirmationText, SignOffText = source.SignOffText, SignOnConfirmationText = source.SignOnConfirmationText, SignOnText = source.SignOnText, EventDate = System.DateTime.SpecifyKind(source.EventDate, System.DateTimeKind.Unspecified), Enabled = source.Enabled, CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified), SignOff = source.SignOff, SignOffTaskEnable = source.SignOffTaskEnable, SignOffTaskId = source.SignOffTaskId, SignOffTriggersAssign = source.SignOffTriggersAssign, SignOn = source.SignOn, SignOnTaskEnable = source.SignOnTaskEnable, SignOnTaskId = source.SignOnTaskId, SignOnTriggersAssign = source.SignOnTriggersAssign, UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified), CreatedBy = source.CreatedBy.ToServices80(), UpdatedBy = source.UpdatedBy.ToServices80(), ProjectId = source.ProjectId, Id = source.Id, PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified), PublishType = source.PublishType.ToServices80(), PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified), VisibleForCategories = source.VisibleForCategories.ToServices80(), VisibleForPersonInterests = source.VisibleForPersonInterests.ToServices80(), IsPublished = source.IsPublished, IsVisibleForMembers = source.IsVisibleForMembers, IsVisibleForCategories = source.IsVisibleForCategories, IsVisibleForPersonInterests = source.IsVisibleForPersonInterests, ProjectEventId = source.ProjectEventId
	};
  // This runs only after every field above is set, so the two-argument overload sees a fully
  // populated target.
  source.ToServices80(target);
  return target;
}

public static ZenreTix.CRM.Services.ProjectEventEntity FromServices80 (this Netserver.Soap.Services80.Project.ProjectEventEntity source)
{
  if(source == null)
    return null;
  // Inbound dates are stamped Local without any conversion. A value that arrives as 14:30 Utc
  // becomes 14:30 Local, not the local time of that same instant.
  var target = new ZenreTix.CRM.Services.ProjectEventEntity
	{
	SignOffConfirmationText = source.SignOffConfirmationText, SignOffText = source.SignOffText, SignOnConfirmationText = source.SignOnConfirmationText, SignOnText = source.SignOnText, EventDate = System.DateTime.SpecifyKind(source.EventDate, System.DateTimeKind.Local), Enabled = source.Enabled, CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Local), SignOff = source.SignOff, SignOffTaskEnable = source.SignOffTaskEnable, SignOffTaskId = source.SignOffTaskId, SignOffTriggersAssign = source.SignOffTriggersAssign, SignOn = source.SignOn, SignOnTaskEnable = source.SignOnTaskEnable, SignOnTaskId = source.SignOnTaskId, SignOnTriggersAssign = source.SignOnTriggersAssign, UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Local), CreatedBy = source.CreatedBy.FromServices80(), UpdatedBy = source.UpdatedBy.FromServices80(), ProjectId = source.ProjectId, Id = source.Id, PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Local), PublishType = source.PublishType.FromServices80(), PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Local), VisibleForCategories = source.VisibleForCategories.FromServices80(), VisibleForPersonInterests = source.VisibleForPersonInterests.FromServices80(), IsPublished = source.IsPublished, IsVisibleForMembers = source.IsVisibleForMembers, IsVisibleForCategories = source.IsVisibleForCategories, IsVisibleForPersonInterests = source.IsVisibleForPersonInterests, ProjectEventId = source.ProjectEventId
	};
  // This is the same post-copy step as in the outbound method, with the SOAP object as the source.
  source.FromServices80(target);
  return target;
}

    /// <summary>
    /// Null gives null. Otherwise the result has the same length, and null entries stay null
    /// because of the single-item null check.
    /// </summary>
    public static Netserver.Soap.Services80.Project.ProjectEventEntity[] ToServices80 (this ZenreTix.CRM.Services.ProjectEventEntity[] source)
    {
        if (source == null)
            return null;
        var target = new Netserver.Soap.Services80.Project.ProjectEventEntity[source.Length];
        for (var i = 0; i < source.Length; ++i)
            target[i] = source[i].ToServices80();
        return target;
    }

    public static ZenreTix.CRM.Services.ProjectEventEntity[] FromServices80 (this Netserver.Soap.Services80.Project.ProjectEventEntity[] source)
    {
        if (source == null)
            return null;
        var target = new ZenreTix.CRM.Services.ProjectEventEntity[source.Length];
        for (var i = 0; i < source.Length; ++i)
            target[i] = source[i].FromServices80();
        return target;
    }
}
}
