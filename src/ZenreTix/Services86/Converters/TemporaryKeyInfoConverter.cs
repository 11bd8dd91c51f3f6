/*
 * Converts temporary key descriptions between the CRM.Services and Services86 types. Domain is
 * translated by TemporaryKeyDomainConverter, while TargetId, PersonId and IsExpired are copied.
 * The Carrier-level overload then runs on the new object, and the array methods repeat this for
 * each element.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Converters
{
  public static class TemporaryKeyInfoConverter
  {
    /// <summary>
    /// Returns null for null input. Domain is passed through
    /// TemporaryKeyDomainConverter.ToServices86 rather than cast, and the other three members are
    /// plain copies.
    /// </summary>
    public static ZenreTix.Services86.TemporaryKeyInfo ToServices86(this ZenreTix.CRM.Services.TemporaryKeyInfo source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.TemporaryKeyInfo()
      {
        Domain = global::ZenreTix.Services86.Converters.TemporaryKeyDomainConverter.ToServices86(source.Domain),
        TargetId = source.TargetId,
        PersonId = source.PersonId,
        IsExpired = source.IsExpired
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Mirrors the method above, using TemporaryKeyDomainConverter.FromServices86 for Domain.
    /// </summary>
    public static ZenreTix.CRM.Services.TemporaryKeyInfo FromServices86(this ZenreTix.Services86.TemporaryKeyInfo source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.TemporaryKeyInfo()
      {
        Domain = global::ZenreTix.Services86.Converters.TemporaryKeyDomainConverter.FromServices86(source.Domain),
        TargetId = source.TargetId,
        PersonId = source.PersonId,
        IsExpired = source.IsExpired
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Returns null for a null array; otherwise converts each element in order into a new array of
    /// equal length.
    /// </summary>
    public static ZenreTix.Services86.TemporaryKeyInfo[] ToServices86(this ZenreTix.CRM.Services.TemporaryKeyInfo[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.TemporaryKeyInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Converts the array in reverse; null elements stay null and an empty array stays empty.
    /// </summary>
    public static ZenreTix.CRM.Services.TemporaryKeyInfo[] FromServices86(this ZenreTix.Services86.TemporaryKeyInfo[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.TemporaryKeyInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
