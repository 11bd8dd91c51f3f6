/*
 * Maps addresses between the CRM service model and the Services85 model in both directions, for
 * single objects and for arrays. Each single-object method copies the coordinates, converts the
 * nested localized address with its own extension, and then passes the filled target to the
 * two-argument overload. The array methods loop over the single-object ones.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class AddressConverter {
  public static Address ToServices85(this ZenreTix.CRM.Services.Address source) {
    if (source is null) {
      return null;
    }

  var target = new Address {
			Wgs84Latitude = source.Wgs84Latitude,
			Wgs84Longitude = source.Wgs84Longitude,
			LocalizedAddress = source.LocalizedAddress.ToServices85()
    };
    // This call runs after the initializer, so any value the overload writes to target replaces
    // the one copied above.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.Address FromServices85(this Address source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.Address {
			Wgs84Latitude = source.Wgs84Latitude,
			Wgs84Longitude = source.Wgs84Longitude,
			LocalizedAddress = source.LocalizedAddress.FromServices85()
    };
    source.FromServices85(target); ;

return target;

}

public static Address[] ToServices85(this ZenreTix.CRM.Services.Address[] source) {
    if (source is null) {
      return null;
    }

    // The result keeps the source length and index order. A null element maps to null through the
    // null check in the single-object method, and an empty array gives a new empty array rather
    // than null.
    var target = new Address[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.Address[] FromServices85(this Address[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.Address[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class AddressConverter
} // namespace ZenreTix.Services85.Converters
