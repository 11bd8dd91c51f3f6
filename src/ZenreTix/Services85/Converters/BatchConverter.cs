/*
 * Creates Services85 Batch objects from CRM Batch objects, and the reverse. The object initializer
 * sets no properties, so everything a converted batch carries comes from the two-argument overload
 * called right after construction. Arrays are mapped element by element, with nulls preserved.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class BatchConverter {
  public static Batch ToServices85(this ZenreTix.CRM.Services.Batch source) {
    if (source is null) {
      return null;
    }

  // The initializer is empty, so a new field must be mapped either here or in the two-argument
  // overload; otherwise the target keeps its default.
  var target = new Batch {
    };
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.Batch FromServices85(this Batch source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.Batch {
    };
    source.FromServices85(target); ;

return target;

}

public static Batch[] ToServices85(this ZenreTix.CRM.Services.Batch[] source) {
    if (source is null) {
      return null;
    }

    // An input of length zero returns a new zero-length array, while a null array returns null.
    var target = new Batch[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.Batch[] FromServices85(this Batch[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.Batch[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class BatchConverter
} // namespace ZenreTix.Services85.Converters
