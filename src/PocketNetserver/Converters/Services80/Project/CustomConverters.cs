/*
 * Converts the security and dictionary parts of Services80 Project records in both directions:
 * table rights, field rights, field properties and keyed string collections. Record converters
 * call the Carrier pair after copying their own fields. That pair converts TableRight and the
 * FieldProperties dictionary, whose values go through FieldProperty, which in turn nests
 * FieldRight. Inbound, a missing or empty table right can be replaced by a full right, depending
 * on the current server build known to the login manager. The single-object and array methods that
 * check for null return null for null input.
 */
namespace PocketNetserver.Converters.Services80.Project
{
  using System.Linq;

  using syronex.pocket.util.ExtensionMethods;

  public static class CustomConverters
  {
    /// <summary>
    /// Writes into an existing target instead of returning a new one, so it touches only TableRight
    /// and FieldProperties and leaves every other field as the caller set it.
    /// </summary>
    public static void ToServices80( this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.Project.Carrier target )
    {
      target.TableRight = source.TableRight.ToServices80();
      target.FieldProperties = source.FieldProperties.ToServices80();
    }


    public static void FromServices80( this Netserver.Soap.Services80.Project.Carrier source, ZenreTix.CRM.Services.Carrier target )
    {
      target.TableRight = source.TableRight.FromServices80();
      target.FieldProperties = source.FieldProperties.FromServices80();
      // Runs after the mapping above because it inspects the converted value. A right whose Mask
      // is None counts the same as a missing right.
      if ( target.TableRight == null || target.TableRight.Mask == ZenreTix.Data.ETableRight.None )
      {
        // The override applies only when a current build is known and
        // ClientHelper.IsFirstVersionLargerThanSecond returns true for the literal build string
        // and that build. If either check fails, the null or None right is kept as it is.
        if ( syronex.pocket.client.LoginManager.Instance.CurrentNetserverBuild != null &&
             syronex.pocket.client.ClientHelper.IsFirstVersionLargerThanSecond( "8.0.5795", syronex.pocket.client.LoginManager.Instance.CurrentNetserverBuild ) )
        {
          // Grants select, update, insert and delete so the client does not treat the record as
          // read-only.
          target.TableRight = new ZenreTix.CRM.Security.TableRight( ZenreTix.Data.ETableRight.Select | ZenreTix.Data.ETableRight.Update | ZenreTix.Data.ETableRight.Insert | ZenreTix.Data.ETableRight.Delete );
        }
      }
    }


    public static Netserver.Soap.Services80.Project.StringDictionaryStringKeyValuePair[] ToServices80( this ZenreTix.CRM.Services.StringDictionary source )
    {
      // A null dictionary returns null rather than an empty array. Otherwise each entry becomes
      // one SOAP key-value pair in enumeration order, so three entries give a three-element array.
      if ( source != null )
        return source.Select( keyvalue => new Netserver.Soap.Services80.Project.StringDictionaryStringKeyValuePair
                                          {
                                            Key = keyvalue.Key,
                                            Value = keyvalue.Value
                                          } ).ToArray();

      return null;
    }


    public static ZenreTix.CRM.Services.StringDictionary FromServices80( this Netserver.Soap.Services80.Project.StringDictionaryStringKeyValuePair[] source )
    {
      // Builds the dictionary through the ToStringDictionary extension, using each pair's Key as
      // the key and its Value as the value.
      return source.ToStringDictionary( kv => kv.Key, kv => kv.Value );
    }

    public static Netserver.Soap.Services80.Project.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80( this ZenreTix.Exceptions.SoExceptionInfoParameters source )
    {
      // Same shape as the string dictionary: null in, null out. Each exception parameter becomes
      // one pair with its key and value copied unchanged.
      if ( source != null )
        return source.Select( keyvalue => new Netserver.Soap.Services80.Project.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
                                          {
                                            Key = keyvalue.Key,
                                            Value = keyvalue.Value
                                          } ).ToArray();

      return null;
    }


    public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80( this Netserver.Soap.Services80.Project.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source )
    {
      // The explicit type arguments are the pair type, SoExceptionInfoParameters and string twice,
      // matching the Key and Value selectors.
      return source.ToCustomDictionary< Netserver.Soap.Services80.Project.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value );
    }

    public static Netserver.Soap.Services80.Project.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80( this ZenreTix.CRM.Security.FieldPropertyDictionary source )
    {
      if ( source != null )
        return source.Select( keyvalue => new Netserver.Soap.Services80.Project.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
        {
          Key = keyvalue.Key,
          Value = keyvalue.Value.ToServices80()
        } ).ToArray();

      return null;
    }

    public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80( this Netserver.Soap.Services80.Project.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source )
    {
      // Each value goes back through FieldProperty.FromServices80, which also resolves the stored
      // type name into a System.Type.
      return source.ToCustomDictionary<Netserver.Soap.Services80.Project.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80() );
    }

    public static Netserver.Soap.Services80.Project.TableRight ToServices80( this ZenreTix.CRM.Security.TableRight source )
    {
      if( source == null )
        return null;

      return
          new Netserver.Soap.Services80.Project.TableRight
          {
            Mask = source.Mask.ToServices80(),
            Reason = source.Reason
          };
    }

    public static ZenreTix.CRM.Security.TableRight FromServices80( this Netserver.Soap.Services80.Project.TableRight source )
    {
      if( source == null )
        return null;

      // Rebuilt through the constructor that takes mask and reason; the Carrier fallback uses the
      // one-argument constructor instead.
      return
          new ZenreTix.CRM.Security.TableRight
          (
            source.Mask.FromServices80(),
            source.Reason
          );
    }

    public static Netserver.Soap.Services80.Project.TableRight[] ToServices80(
        this ZenreTix.CRM.Security.TableRight[] source )
    {
      if( source == null )
        return null;

      Netserver.Soap.Services80.Project.TableRight[] target =
          new Netserver.Soap.Services80.Project.TableRight[source.Length];

      // Null elements stay null because the single-item method returns null for them.
      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.CRM.Security.TableRight[] FromServices80(
        this Netserver.Soap.Services80.Project.TableRight[] source )
    {
      if( source == null )
        return null;

      ZenreTix.CRM.Security.TableRight[] target =
          new ZenreTix.CRM.Security.TableRight[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }

    public static Netserver.Soap.Services80.Project.FieldRight ToServices80( this ZenreTix.CRM.Security.FieldRight source )
    {
      if( source == null )
        return null;

      return
          new Netserver.Soap.Services80.Project.FieldRight
          {
            Mask = source.Mask.ToServices80(),
            Reason = source.Reason
          };
    }

    public static ZenreTix.CRM.Security.FieldRight FromServices80( this Netserver.Soap.Services80.Project.FieldRight source )
    {
      if( source == null )
        return null;

      return
          new ZenreTix.CRM.Security.FieldRight
          (
            source.Mask.FromServices80(),
            source.Reason
          );
    }

    public static Netserver.Soap.Services80.Project.FieldRight[] ToServices80(
        this ZenreTix.CRM.Security.FieldRight[] source )
    {
      if( source == null )
        return null;

      Netserver.Soap.Services80.Project.FieldRight[] target =
          new Netserver.Soap.Services80.Project.FieldRight[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.CRM.Security.FieldRight[] FromServices80(
        this Netserver.Soap.Services80.Project.FieldRight[] source )
    {
      if( source == null )
        return null;

      ZenreTix.CRM.Security.FieldRight[] target =
          new ZenreTix.CRM.Security.FieldRight[source.Length];

      for( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }

    public static Netserver.Soap.Services80.Project.FieldProperty ToServices80( this ZenreTix.CRM.Security.FieldProperty source )
    {
      if ( source == null )
        return null;

      return
          new Netserver.Soap.Services80.Project.FieldProperty
          {
            FieldRight = source.FieldRight.ToServices80(),
            FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
            FieldLength = source.FieldLength
          };
    }

    public static ZenreTix.CRM.Security.FieldProperty FromServices80( this Netserver.Soap.Services80.Project.FieldProperty source )
    {
      if ( source == null )
        return null;

      return
          new ZenreTix.CRM.Security.FieldProperty
          (
            source.FieldRight.FromServices80(), 
            string.IsNullOrEmpty( source.FieldType ) ?  null : System.Type.GetType( source.FieldType ),
            source.FieldLength
          );
    }

    public static Netserver.Soap.Services80.Project.FieldProperty[] ToServices80(
        this ZenreTix.CRM.Security.FieldProperty[] source )
    {
      if ( source == null )
        return null;

      Netserver.Soap.Services80.Project.FieldProperty[] target =
          new Netserver.Soap.Services80.Project.FieldProperty[source.Length];

      for ( int i = 0; i < source.Length; i++ )
        target[i] = source[i].ToServices80();

      return target;
    }

    public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(
        this Netserver.Soap.Services80.Project.FieldProperty[] source )
    {
      if ( source == null )
        return null;

      ZenreTix.CRM.Security.FieldProperty[] target =
          new ZenreTix.CRM.Security.FieldProperty[source.Length];

      // FieldProperty arrays follow the same null rules as the rights arrays: a null array gives
      // null, and null elements stay null.
      for ( int i = 0; i < source.Length; i++ )
        target[i] = source[i].FromServices80();

      return target;
    }
  }
}
