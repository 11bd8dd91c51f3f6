/*
 * Converts associate records between the CRM service model and Services85 in both directions,
 * singly or as arrays. Identity and naming fields such as AssociateId, PersonId, FullName,
 * FormalName and Deleted are copied directly. Type is converted through its own extension, and the
 * two-argument overload runs last on the finished target.
 */
using ZenreTix.Services85;

using System;

using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class AssociateConverter {
  public static Associate ToServices85(this ZenreTix.CRM.Services.Associate source) {
    if (source is null) {
      return null;
    }

  // Type is the only property that needs its own conversion. The other ten fields are plain
  // assignments, so their values arrive unchanged.
  var target = new Associate {
			AssociateId = source.AssociateId,
			Name = source.Name,
			PersonId = source.PersonId,
			Rank = source.Rank,
			Tooltip = source.Tooltip,
			Type = source.Type.ToServices85(),
			GroupIdx = source.GroupIdx,
			FullName = source.FullName,
			FormalName = source.FormalName,
			Deleted = source.Deleted,
			EjUserId = source.EjUserId
    };
    // This call follows the initializer, so it can read every copied field from target and
    // override any of them.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.Associate FromServices85(this Associate source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.Associate {
			AssociateId = source.AssociateId,
			Name = source.Name,
			PersonId = source.PersonId,
			Rank = source.Rank,
			Tooltip = source.Tooltip,
			Type = source.Type.FromServices85(),
			GroupIdx = source.GroupIdx,
			FullName = source.FullName,
			FormalName = source.FormalName,
			Deleted = source.Deleted,
			EjUserId = source.EjUserId
    };
    source.FromServices85(target); ;

return target;

}

public static Associate[] ToServices85(this ZenreTix.CRM.Services.Associate[] source) {
    if (source is null) {
      return null;
    }

    // The output array has the same length as the input. A null associate at index i stays null at
    // index i.
    var target = new Associate[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.Associate[] FromServices85(this Associate[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.Associate[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class AssociateConverter
} // namespace ZenreTix.Services85.Converters
