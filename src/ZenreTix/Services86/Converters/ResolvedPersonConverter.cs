/*
 * Converts a resolved person, a person entity paired with a PersonCreated value, in both
 * directions. Person is handed to PersonEntityConverter, so one call here converts that entity's
 * whole graph, including its DateTime Kind reset on the way to Services86. PersonCreated is copied
 * directly.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Converters
{
  public static class ResolvedPersonConverter
  {
    /// <summary>
    /// Returns null for null input. A resolved person whose Person is null passes that null to
    /// PersonEntityConverter, which returns null for it, so no exception comes from this member.
    /// </summary>
    public static ZenreTix.Services86.ResolvedPerson ToServices86(this ZenreTix.CRM.Services.ResolvedPerson source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.ResolvedPerson()
      {
        Person = global::ZenreTix.Services86.Converters.PersonEntityConverter.ToServices86(source.Person),
        PersonCreated = source.PersonCreated
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Applies the same structure in reverse through PersonEntityConverter.FromServices86;
    /// PersonCreated is copied unchanged.
    /// </summary>
    public static ZenreTix.CRM.Services.ResolvedPerson FromServices86(this ZenreTix.Services86.ResolvedPerson source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.ResolvedPerson()
      {
        Person = global::ZenreTix.Services86.Converters.PersonEntityConverter.FromServices86(source.Person),
        PersonCreated = source.PersonCreated
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Converts each element in index order into a new array of equal length; null elements stay
    /// null.
    /// </summary>
    public static ZenreTix.Services86.ResolvedPerson[] ToServices86(this ZenreTix.CRM.Services.ResolvedPerson[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.ResolvedPerson[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Converts the array in reverse and returns null only when the array itself is null.
    /// </summary>
    public static ZenreTix.CRM.Services.ResolvedPerson[] FromServices86(this ZenreTix.Services86.ResolvedPerson[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.ResolvedPerson[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
