/*
 * Converts the pair of PersonId and ContactId between the CRM service type and the Services85
 * type, in both directions and for arrays. Both ids are copied directly, so any value, including
 * zero, passes through unchanged before the two-argument overload is applied.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class ContactPersonIdConverter {
  public static ContactPersonId ToServices85(this ZenreTix.CRM.Services.ContactPersonId source) {
    if (source is null) {
      return null;
    }

  var target = new ContactPersonId {
			PersonId = source.PersonId,
			ContactId = source.ContactId
    };
    // The overload is invoked after both ids are set on target, so it works with them already in
    // place.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.ContactPersonId FromServices85(this ContactPersonId source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.ContactPersonId {
			PersonId = source.PersonId,
			ContactId = source.ContactId
    };
    source.FromServices85(target); ;

return target;

}

public static ContactPersonId[] ToServices85(this ZenreTix.CRM.Services.ContactPersonId[] source) {
    if (source is null) {
      return null;
    }

    // Length and order are preserved, and a null pair at any index maps to null there.
    var target = new ContactPersonId[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.ContactPersonId[] FromServices85(this ContactPersonId[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.ContactPersonId[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class ContactPersonIdConverter
} // namespace ZenreTix.Services85.Converters
