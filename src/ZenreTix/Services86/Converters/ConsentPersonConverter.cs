/*
 * Maps a consent-person link between the CRM.Services and Services86 types in both directions.
 * Three of its members are objects of their own. They are converted by calls to the ConsentSource,
 * LegalBase and ConsentPurpose converters, so one call converts that small object graph. The plain
 * members are copied and the Carrier-level overload then runs on the new object. The array methods
 * repeat the single-object conversion for each slot.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Converters
{
  public static class ConsentPersonConverter
  {
    /// <summary>
    /// Returns null for null input. The three nested converters are called in static form with the
    /// full global:: path, so the overload is chosen by each member's type, and whatever they
    /// return is stored as it is.
    /// </summary>
    public static ZenreTix.Services86.ConsentPerson ToServices86(this ZenreTix.CRM.Services.ConsentPerson source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.ConsentPerson()
      {
        ConsentPersonId = source.ConsentPersonId,
        ConsentSource = global::ZenreTix.Services86.Converters.ConsentSourceConverter.ToServices86(source.ConsentSource),
        LegalBase = global::ZenreTix.Services86.Converters.LegalBaseConverter.ToServices86(source.LegalBase),
        PersonId = source.PersonId,
        ConsentPurpose = global::ZenreTix.Services86.Converters.ConsentPurposeConverter.ToServices86(source.ConsentPurpose),
        Comment = source.Comment
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Mirrors ToServices86 by calling the FromServices86 overloads of the same three converters
    /// and copying the same three plain members.
    /// </summary>
    public static ZenreTix.CRM.Services.ConsentPerson FromServices86(this ZenreTix.Services86.ConsentPerson source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.ConsentPerson()
      {
        ConsentPersonId = source.ConsentPersonId,
        ConsentSource = global::ZenreTix.Services86.Converters.ConsentSourceConverter.FromServices86(source.ConsentSource),
        LegalBase = global::ZenreTix.Services86.Converters.LegalBaseConverter.FromServices86(source.LegalBase),
        PersonId = source.PersonId,
        ConsentPurpose = global::ZenreTix.Services86.Converters.ConsentPurposeConverter.FromServices86(source.ConsentPurpose),
        Comment = source.Comment
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Converts each element in order into a new array of equal length. A null array returns null,
    /// an empty array returns an empty array, and null elements stay null.
    /// </summary>
    public static ZenreTix.Services86.ConsentPerson[] ToServices86(this ZenreTix.CRM.Services.ConsentPerson[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.ConsentPerson[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Applies the same per-slot conversion in reverse and returns a new array rather than filling
    /// the input.
    /// </summary>
    public static ZenreTix.CRM.Services.ConsentPerson[] FromServices86(this ZenreTix.Services86.ConsentPerson[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.ConsentPerson[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
