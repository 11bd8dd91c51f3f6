/*
 * Maps each data type between two parallel shapes: the ZenreTix.CRM model types and the same-named
 * types of this namespace. It does this through static extension methods, ToServices88 from model
 * to this namespace and FromServices88 back. Each single-item method copies the properties one by
 * one and, in every class but ArchiveRestrictionGroupConverter, then passes the source and the
 * filled destination to a CustomConverters hook as its last step. The array methods build a new
 * array of the same length and call the single-item method for each slot. Types that hold other
 * mapped types call the matching converters in turn, so one call on a root object also converts
 * those nested members. Nothing is kept between calls, and each non-null input gets newly created
 * destination objects.
 */
namespace ZenreTix.Services88.Converters
{
  #region Country

  /// <summary>
  /// Converts countries between the current model (the fully qualified ZenreTix.CRM types) and the
  /// older contract (the unqualified types in this namespace). Each converter class in this file
  /// has the same four members: a single item and an array, in each direction. A null input always
  /// gives null, never an empty object.
  /// </summary>
  public static class CountryConverter
  {
    /// <summary>
    /// Copies all eighteen Country properties from the model to a new contract object, then calls
    /// the CustomConverters hook last, so the hook sees every field already filled.
    /// </summary>
    public static Country ToServices88(this ZenreTix.CRM.Services.Country source)
    {
      if (source == null) return null;

      // A new destination is created on every call, so the returned object is never shared with an
      // earlier result or with the source.
      Country destination = new Country();
      
      destination.CountryId = source.CountryId;
      destination.Name = source.Name;
      destination.CurrencyId = source.CurrencyId;
      destination.EnglishName = source.EnglishName;
      destination.TwoLetterISOCountry = source.TwoLetterISOCountry;
      destination.ThreeLetterISOCountry = source.ThreeLetterISOCountry;
      destination.ImageDescription = source.ImageDescription;
      destination.OrgNrText = source.OrgNrText;
      destination.InterAreaPrefix = source.InterAreaPrefix;
      destination.DialInPrefix = source.DialInPrefix;
      destination.ZipPrefix = source.ZipPrefix;
      destination.DomainName = source.DomainName;
      destination.AddressLayoutId = source.AddressLayoutId;
      destination.DomesticAddressLayoutId = source.DomesticAddressLayoutId;
      destination.ForeignAddressLayoutId = source.ForeignAddressLayoutId;
      destination.Rank = source.Rank;
      destination.Tooltip = source.Tooltip;
      destination.Deleted = source.Deleted;
      
      // The hook gets both objects after all eighteen copies; moving this call above them would
      // let the plain copies overwrite anything the hook sets.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Mirrors ToServices88 with the same eighteen properties. A Country sent to the contract and
    /// back therefore gets each of these values back, unless one of the two hook calls changes
    /// them.
    /// </summary>
    public static ZenreTix.CRM.Services.Country FromServices88(this Country source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.Country destination = new ZenreTix.CRM.Services.Country();
      
      destination.CountryId = source.CountryId;
      destination.Name = source.Name;
      destination.CurrencyId = source.CurrencyId;
      destination.EnglishName = source.EnglishName;
      destination.TwoLetterISOCountry = source.TwoLetterISOCountry;
      destination.ThreeLetterISOCountry = source.ThreeLetterISOCountry;
      destination.ImageDescription = source.ImageDescription;
      destination.OrgNrText = source.OrgNrText;
      destination.InterAreaPrefix = source.InterAreaPrefix;
      destination.DialInPrefix = source.DialInPrefix;
      destination.ZipPrefix = source.ZipPrefix;
      destination.DomainName = source.DomainName;
      destination.AddressLayoutId = source.AddressLayoutId;
      destination.DomesticAddressLayoutId = source.DomesticAddressLayoutId;
      destination.ForeignAddressLayoutId = source.ForeignAddressLayoutId;
      destination.Rank = source.Rank;
      destination.Tooltip = source.Tooltip;
      destination.Deleted = source.Deleted;
      
      // Same order as the other direction: copies first, hook last, so the hook's writes are the
      // ones that remain.
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Builds a new array of equal length and fills slot i from source[i] with the single-item
    /// overload. Order is kept and null slots stay null: {a, null, c} gives {a', null, c'}. An
    /// empty array gives a new empty array, not null.
    /// </summary>
    public static Country[] ToServices88(this ZenreTix.CRM.Services.Country[] source)
    {
      if (source == null) return null;

      // Length is read once and used both to size the destination and as the loop bound, so the
      // two arrays line up index for index.
      var length = source.Length;
      Country[] destination = new Country[length];

      // The call binds to the single-item overload because source[i] is a Country, not a
      // Country[], so this loop never calls itself.
      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    /// <summary>
    /// Reverse of the array method above. The result is always a new array instance, never the
    /// input array, even when the input is empty.
    /// </summary>
    public static ZenreTix.CRM.Services.Country[] FromServices88(this Country[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.Country[] destination = new ZenreTix.CRM.Services.Country[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region Credential

  /// <summary>
  /// Converts credentials. Unlike Country, one member, Type, is itself a mapped type and goes
  /// through CredentialTypeConverter rather than being assigned across.
  /// </summary>
  public static class CredentialConverter
  {
    /// <summary>
    /// Converts Type first, then copies the two strings, then runs the hook; the destination is
    /// fully set before the hook sees it.
    /// </summary>
    public static Credential ToServices88(this ZenreTix.CRM.Services.Credential source)
    {
      if (source == null) return null;

      Credential destination = new Credential();
      
      // Type goes through the CredentialType extension in this file. Extension methods can be
      // called on a null receiver, and that converter's null guard then returns null, so a
      // credential with a null Type gets a null Type, not an exception.
      destination.Type = source.Type.ToServices88();
      destination.Value = source.Value;
      destination.DisplayValue = source.DisplayValue;
      
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Reverse direction with the same null-tolerant handling of Type, through
    /// CredentialTypeConverter.FromServices88.
    /// </summary>
    public static ZenreTix.CRM.Services.Credential FromServices88(this Credential source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.Credential destination = new ZenreTix.CRM.Services.Credential();
      
      // A null Type on the contract side likewise comes back as null rather than throwing, through
      // the null guard of FromServices88.
      destination.Type = source.Type.FromServices88();
      destination.Value = source.Value;
      destination.DisplayValue = source.DisplayValue;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Converts each element, and with it each element's Type, so one call on the array reaches
    /// every CredentialType the credentials hold.
    /// </summary>
    public static Credential[] ToServices88(this ZenreTix.CRM.Services.Credential[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      Credential[] destination = new Credential[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    /// <summary>
    /// Same slot-for-slot rule as the other array methods: length and order kept, null elements
    /// stay null.
    /// </summary>
    public static ZenreTix.CRM.Services.Credential[] FromServices88(this Credential[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.Credential[] destination = new ZenreTix.CRM.Services.Credential[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region CredentialsGroup

  /// <summary>
  /// Converts credential groups, which carry only Name and DisplayName; both are assigned across
  /// with no conversion.
  /// </summary>
  public static class CredentialsGroupConverter
  {
    public static CredentialsGroup ToServices88(this ZenreTix.CRM.Services.CredentialsGroup source)
    {
      if (source == null) return null;

      CredentialsGroup destination = new CredentialsGroup();
      
      destination.Name = source.Name;
      destination.DisplayName = source.DisplayName;
      
      // The hook runs after the two names are set, so anything it writes to them takes precedence.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Reverse copy of the same two properties, followed by the hook.
    /// </summary>
    public static ZenreTix.CRM.Services.CredentialsGroup FromServices88(this CredentialsGroup source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.CredentialsGroup destination = new ZenreTix.CRM.Services.CredentialsGroup();
      
      destination.Name = source.Name;
      destination.DisplayName = source.DisplayName;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Produces one converted group per slot; a group that is null in the source is null in the
    /// result.
    /// </summary>
    public static CredentialsGroup[] ToServices88(this ZenreTix.CRM.Services.CredentialsGroup[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      CredentialsGroup[] destination = new CredentialsGroup[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.CredentialsGroup[] FromServices88(this CredentialsGroup[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.CredentialsGroup[] destination = new ZenreTix.CRM.Services.CredentialsGroup[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region CredentialsGroupUsers

  /// <summary>
  /// Converts a group's user table. Headings is passed over as it stands, while Users goes through
  /// the CredentialUser array converter element by element.
  /// </summary>
  public static class CredentialsGroupUsersConverter
  {
    public static CredentialsGroupUsers ToServices88(this ZenreTix.CRM.Services.CredentialsGroupUsers source)
    {
      if (source == null) return null;

      CredentialsGroupUsers destination = new CredentialsGroupUsers();
      
      // Headings is assigned with no converter call, so the destination gets the same value the
      // source holds. If that value is an array or other reference, both objects point to it, and
      // a change made through one shows through the other.
      destination.Headings = source.Headings;
      // Users uses CredentialUserConverter's array overload: a null Users stays null, and
      // otherwise a new array of equal length is built with each user converted in order.
      destination.Users = source.Users.ToServices88();
      
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.CredentialsGroupUsers FromServices88(this CredentialsGroupUsers source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.CredentialsGroupUsers destination = new ZenreTix.CRM.Services.CredentialsGroupUsers();
      
      destination.Headings = source.Headings;
      // The reverse goes through CredentialUserConverter.FromServices88 on the array, with the
      // same null and length rules.
      destination.Users = source.Users.FromServices88();
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Each table in the array is converted together with all of its users, since the single-item
    /// method converts Users.
    /// </summary>
    public static CredentialsGroupUsers[] ToServices88(this ZenreTix.CRM.Services.CredentialsGroupUsers[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      CredentialsGroupUsers[] destination = new CredentialsGroupUsers[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.CredentialsGroupUsers[] FromServices88(this CredentialsGroupUsers[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.CredentialsGroupUsers[] destination = new ZenreTix.CRM.Services.CredentialsGroupUsers[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region CredentialType

  /// <summary>
  /// Converts credential types. ValueControl is the one nested member and gets its own converter;
  /// the strings and the two flags are copied as they stand.
  /// </summary>
  public static class CredentialTypeConverter
  {
    public static CredentialType ToServices88(this ZenreTix.CRM.Services.CredentialType source)
    {
      if (source == null) return null;

      CredentialType destination = new CredentialType();
      
      destination.DisplayType = source.DisplayType;
      destination.Type = source.Type;
      destination.Description = source.Description;
      // ValueControl is converted by its own ToServices88 extension, so the contract object holds
      // a contract-typed value rather than the model one.
      destination.ValueControl = source.ValueControl.ToServices88();
      destination.CanCreatePerson = source.CanCreatePerson;
      destination.IsUserNameSupported = source.IsUserNameSupported;
      
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.CredentialType FromServices88(this CredentialType source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.CredentialType destination = new ZenreTix.CRM.Services.CredentialType();
      
      destination.DisplayType = source.DisplayType;
      destination.Type = source.Type;
      destination.Description = source.Description;
      // Symmetric to the line above: ValueControl is turned back into the model type through
      // FromServices88.
      destination.ValueControl = source.ValueControl.FromServices88();
      destination.CanCreatePerson = source.CanCreatePerson;
      destination.IsUserNameSupported = source.IsUserNameSupported;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// This array method is also reached indirectly, through each Credential whose Type it converts
    /// one by one.
    /// </summary>
    public static CredentialType[] ToServices88(this ZenreTix.CRM.Services.CredentialType[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      CredentialType[] destination = new CredentialType[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.CredentialType[] FromServices88(this CredentialType[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.CredentialType[] destination = new ZenreTix.CRM.Services.CredentialType[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region CredentialUser

  /// <summary>
  /// Converts one user row of a credentials group. Columns is assigned across like Headings in the
  /// group converter, with no per-element conversion.
  /// </summary>
  public static class CredentialUserConverter
  {
    public static CredentialUser ToServices88(this ZenreTix.CRM.Services.CredentialUser source)
    {
      if (source == null) return null;

      CredentialUser destination = new CredentialUser();
      
      destination.Value = source.Value;
      destination.DisplayValue = source.DisplayValue;
      // Columns gets the source's value directly. If it is a reference type, source and
      // destination share it after the call.
      destination.Columns = source.Columns;
      destination.CanCreatePerson = source.CanCreatePerson;
      
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.CredentialUser FromServices88(this CredentialUser source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.CredentialUser destination = new ZenreTix.CRM.Services.CredentialUser();
      
      destination.Value = source.Value;
      destination.DisplayValue = source.DisplayValue;
      destination.Columns = source.Columns;
      destination.CanCreatePerson = source.CanCreatePerson;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// CredentialsGroupUsersConverter calls this method for its Users member, so its null and
    /// length rules carry over to that property.
    /// </summary>
    public static CredentialUser[] ToServices88(this ZenreTix.CRM.Services.CredentialUser[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      CredentialUser[] destination = new CredentialUser[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.CredentialUser[] FromServices88(this CredentialUser[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.CredentialUser[] destination = new ZenreTix.CRM.Services.CredentialUser[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region Credited

  /// <summary>
  /// Converts Credited items. Currency, CustomerLanguage and DeliveryTerm below have the same
  /// three-field shape (Id, Value, Tooltip); each still has its own class because the source and
  /// target types differ.
  /// </summary>
  public static class CreditedConverter
  {
    public static Credited ToServices88(this ZenreTix.CRM.Services.Credited source)
    {
      if (source == null) return null;

      Credited destination = new Credited();
      
      destination.Id = source.Id;
      destination.Value = source.Value;
      destination.Tooltip = source.Tooltip;
      
      // As in the other converters, the hook comes after Id, Value and Tooltip are copied.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.Credited FromServices88(this Credited source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.Credited destination = new ZenreTix.CRM.Services.Credited();
      
      destination.Id = source.Id;
      destination.Value = source.Value;
      destination.Tooltip = source.Tooltip;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Converts item by item; the length of the result always equals the length of the input.
    /// </summary>
    public static Credited[] ToServices88(this ZenreTix.CRM.Services.Credited[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      Credited[] destination = new Credited[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.Credited[] FromServices88(this Credited[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.Credited[] destination = new ZenreTix.CRM.Services.Credited[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region CriteriaInformation

  /// <summary>
  /// Converts criteria information. Each of its four members is run through an array or collection
  /// converter rather than assigned across.
  /// </summary>
  public static class CriteriaInformationConverter
  {
    public static CriteriaInformation ToServices88(this ZenreTix.CRM.Services.CriteriaInformation source)
    {
      if (source == null) return null;

      CriteriaInformation destination = new CriteriaInformation();
      
      // Each member is converted on its own, so a null in one of them does not stop the others
      // from being converted.
      destination.Restrictions = source.Restrictions.ToServices88();
      destination.CriteriaArchiveColumns = source.CriteriaArchiveColumns.ToServices88();
      destination.CriteriaArchiveRows = source.CriteriaArchiveRows.ToServices88();
      // RestrictionGroups is converted with an extension. For groups of the
      // ZenreTix.CRM.ArchiveLists type this is ArchiveRestrictionGroupConverter below, which also
      // converts each group's own Restrictions.
      destination.RestrictionGroups = source.RestrictionGroups.ToServices88();
      
      // The hook runs only after all four members have been converted, so it sees the complete
      // destination.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Reverse direction of the same four members, each through its FromServices88 extension, with
    /// the hook last.
    /// </summary>
    public static ZenreTix.CRM.Services.CriteriaInformation FromServices88(this CriteriaInformation source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.CriteriaInformation destination = new ZenreTix.CRM.Services.CriteriaInformation();
      
      destination.Restrictions = source.Restrictions.FromServices88();
      destination.CriteriaArchiveColumns = source.CriteriaArchiveColumns.FromServices88();
      destination.CriteriaArchiveRows = source.CriteriaArchiveRows.FromServices88();
      destination.RestrictionGroups = source.RestrictionGroups.FromServices88();
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Each element is converted with its four nested members, so one array call converts the whole
    /// tree below it.
    /// </summary>
    public static CriteriaInformation[] ToServices88(this ZenreTix.CRM.Services.CriteriaInformation[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      CriteriaInformation[] destination = new CriteriaInformation[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.CriteriaInformation[] FromServices88(this CriteriaInformation[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.CriteriaInformation[] destination = new ZenreTix.CRM.Services.CriteriaInformation[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }

  /// <summary>
  /// Converts restriction groups of the ZenreTix.CRM.ArchiveLists namespace rather than
  /// ZenreTix.CRM.Services. Each destination is built with an object initializer instead of
  /// step-by-step assignments.
  /// </summary>
  public static class ArchiveRestrictionGroupConverter
  {
    public static ArchiveRestrictionGroup ToServices88(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup source)
    {
      if (source == null) return null;

      // No CustomConverters call follows, so unlike the other converters in this file no hook runs
      // on the result; it holds just these four properties as set here.
      return new ArchiveRestrictionGroup
      {
        Name = source.Name,
        Description = source.Description,
        Rank = source.Rank,
        Restrictions = source.Restrictions.ToServices88()
      };
    }

    /// <summary>
    /// The reverse also skips the hook. Restrictions is turned back by its own FromServices88
    /// extension.
    /// </summary>
    public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup FromServices88(this ArchiveRestrictionGroup source)
    {
      if (source == null) return null;

      return new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup
      {
        Name = source.Name,
        Description = source.Description,
        Rank = source.Rank,
        Restrictions = source.Restrictions.FromServices88()
      };
    }

    /// <summary>
    /// CriteriaInformationConverter reaches this method through its RestrictionGroups member when
    /// that member is of this type.
    /// </summary>
    public static ArchiveRestrictionGroup[] ToServices88(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ArchiveRestrictionGroup[] destination = new ArchiveRestrictionGroup[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    /// <summary>
    /// Keeps length and order, and maps null groups to null in the same slots.
    /// </summary>
    public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] FromServices88(this ArchiveRestrictionGroup[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] destination = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region Currency

  /// <summary>
  /// Converts the short Currency form of Id, Value and Tooltip. The record with Rate and Units is
  /// handled by CurrencyEntityConverter below.
  /// </summary>
  public static class CurrencyConverter
  {
    public static Currency ToServices88(this ZenreTix.CRM.Services.Currency source)
    {
      if (source == null) return null;

      Currency destination = new Currency();
      
      destination.Id = source.Id;
      destination.Value = source.Value;
      destination.Tooltip = source.Tooltip;
      
      // The hook runs after the three fields, just as for Credited.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.Currency FromServices88(this Currency source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.Currency destination = new ZenreTix.CRM.Services.Currency();
      
      destination.Id = source.Id;
      destination.Value = source.Value;
      destination.Tooltip = source.Tooltip;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// The array rule matches the rest of the file: one result per slot, nulls preserved.
    /// </summary>
    public static Currency[] ToServices88(this ZenreTix.CRM.Services.Currency[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      Currency[] destination = new Currency[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.Currency[] FromServices88(this Currency[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.Currency[] destination = new ZenreTix.CRM.Services.Currency[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region CurrencyEntity

  /// <summary>
  /// Converts currency records of seven properties. Rate and Units are copied as they stand, with
  /// no scaling or rounding in this converter.
  /// </summary>
  public static class CurrencyEntityConverter
  {
    public static CurrencyEntity ToServices88(this ZenreTix.CRM.Services.CurrencyEntity source)
    {
      if (source == null) return null;

      CurrencyEntity destination = new CurrencyEntity();
      
      destination.CurrencyId = source.CurrencyId;
      destination.Name = source.Name;
      destination.Tooltip = source.Tooltip;
      destination.Rank = source.Rank;
      // Rate is assigned directly, so its type must be the same on both sides or one the compiler
      // converts implicitly.
      destination.Rate = source.Rate;
      destination.Units = source.Units;
      destination.Deleted = source.Deleted;

      // The hook sees Deleted and the other six values already set.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.CurrencyEntity FromServices88(this CurrencyEntity source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.CurrencyEntity destination = new ZenreTix.CRM.Services.CurrencyEntity();
      
      destination.CurrencyId = source.CurrencyId;
      destination.Name = source.Name;
      destination.Tooltip = source.Tooltip;
      destination.Rank = source.Rank;
      destination.Rate = source.Rate;
      destination.Units = source.Units;
      destination.Deleted = source.Deleted;

      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Each record is converted on its own; records that are null stay null at their index.
    /// </summary>
    public static CurrencyEntity[] ToServices88(this ZenreTix.CRM.Services.CurrencyEntity[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      CurrencyEntity[] destination = new CurrencyEntity[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.CurrencyEntity[] FromServices88(this CurrencyEntity[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.CurrencyEntity[] destination = new ZenreTix.CRM.Services.CurrencyEntity[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }

  /// <summary>
  /// Converts amount classes: an AmountFrom and AmountTo pair with a CurrencyId. The two bounds are
  /// copied separately and never compared, so they come out in the same order they went in.
  /// </summary>
  public static class AmountClassEntityConverter
  {
    public static AmountClassEntity ToServices88(this ZenreTix.CRM.Services.AmountClassEntity source)
    {
      if (source == null) return null;

      AmountClassEntity destination = new AmountClassEntity();

      destination.AmountClassId = source.AmountClassId;
      destination.Name = source.Name;
      destination.Tooltip = source.Tooltip;
      destination.Rank = source.Rank;
      // AmountFrom and AmountTo keep their values exactly; for example, a class from 100 to 500
      // stays 100 to 500 on both sides.
      destination.AmountFrom = source.AmountFrom;
      destination.AmountTo = source.AmountTo;
      destination.Deleted = source.Deleted;
      // CurrencyId is copied as a plain value, with no lookup of the matching CurrencyEntity.
      destination.CurrencyId = source.CurrencyId;

      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.AmountClassEntity FromServices88(this AmountClassEntity source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.AmountClassEntity destination = new ZenreTix.CRM.Services.AmountClassEntity();

      destination.AmountClassId = source.AmountClassId;
      destination.Name = source.Name;
      destination.Tooltip = source.Tooltip;
      destination.Rank = source.Rank;
      destination.AmountFrom = source.AmountFrom;
      destination.AmountTo = source.AmountTo;
      destination.Deleted = source.Deleted;
      destination.CurrencyId = source.CurrencyId;

      // The hook runs last here too, after all eight properties are back on the model object.
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Keeps order and length, so amount classes stay in the same positions in both arrays.
    /// </summary>
    public static AmountClassEntity[] ToServices88(this ZenreTix.CRM.Services.AmountClassEntity[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      AmountClassEntity[] destination = new AmountClassEntity[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.AmountClassEntity[] FromServices88(this AmountClassEntity[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.AmountClassEntity[] destination = new ZenreTix.CRM.Services.AmountClassEntity[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region CustomerLanguage

  /// <summary>
  /// Converts customer languages with the same three fields as Credited and Currency, followed by
  /// the hook.
  /// </summary>
  public static class CustomerLanguageConverter
  {
    public static CustomerLanguage ToServices88(this ZenreTix.CRM.Services.CustomerLanguage source)
    {
      if (source == null) return null;

      CustomerLanguage destination = new CustomerLanguage();
      
      destination.Id = source.Id;
      destination.Value = source.Value;
      destination.Tooltip = source.Tooltip;
      
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.CustomerLanguage FromServices88(this CustomerLanguage source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.CustomerLanguage destination = new ZenreTix.CRM.Services.CustomerLanguage();
      
      destination.Id = source.Id;
      destination.Value = source.Value;
      destination.Tooltip = source.Tooltip;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// An empty language array converts to a new empty array, not to null.
    /// </summary>
    public static CustomerLanguage[] ToServices88(this ZenreTix.CRM.Services.CustomerLanguage[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      CustomerLanguage[] destination = new CustomerLanguage[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices88(this CustomerLanguage[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.CustomerLanguage[] destination = new ZenreTix.CRM.Services.CustomerLanguage[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region CsSessionKey

  /// <summary>
  /// Converts session keys. Key, LoginId and UserId are copied as they stand, so both objects carry
  /// the same key value after the call.
  /// </summary>
  public static class CsSessionKeyConverter
  {
    public static CsSessionKey ToServices88(this ZenreTix.CRM.Services.CsSessionKey source)
    {
      if (source == null) return null;

      CsSessionKey destination = new CsSessionKey();
      
      destination.Key = source.Key;
      destination.LoginId = source.LoginId;
      destination.UserId = source.UserId;
      
      // The hook gets the destination with all three identifiers set.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.CsSessionKey FromServices88(this CsSessionKey source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.CsSessionKey destination = new ZenreTix.CRM.Services.CsSessionKey();
      
      destination.Key = source.Key;
      destination.LoginId = source.LoginId;
      destination.UserId = source.UserId;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Each session key is converted on its own; the result has one entry per input slot.
    /// </summary>
    public static CsSessionKey[] ToServices88(this ZenreTix.CRM.Services.CsSessionKey[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      CsSessionKey[] destination = new CsSessionKey[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.CsSessionKey[] FromServices88(this CsSessionKey[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.CsSessionKey[] destination = new ZenreTix.CRM.Services.CsSessionKey[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region CsFeatureToggle

  /// <summary>
  /// Converts feature toggles, a Name paired with a State. State is assigned directly, so its type
  /// has to match on both sides or convert implicitly.
  /// </summary>
  public static class CsFeatureToggleConverter
  {
    public static CsFeatureToggle ToServices88(this ZenreTix.CRM.Services.CsFeatureToggle source)
    {
      if (source == null) return null;

      CsFeatureToggle destination = new CsFeatureToggle();
      
      destination.Name = source.Name;
      destination.State = source.State;
      
      // Runs the hook after Name and State, keeping the copy-then-hook order used throughout.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.CsFeatureToggle FromServices88(this CsFeatureToggle source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.CsFeatureToggle destination = new ZenreTix.CRM.Services.CsFeatureToggle();
      
      destination.Name = source.Name;
      destination.State = source.State;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Keeps toggles in input order, so a position in the source array names the same toggle in the
    /// result.
    /// </summary>
    public static CsFeatureToggle[] ToServices88(this ZenreTix.CRM.Services.CsFeatureToggle[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      CsFeatureToggle[] destination = new CsFeatureToggle[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.CsFeatureToggle[] FromServices88(this CsFeatureToggle[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.CsFeatureToggle[] destination = new ZenreTix.CRM.Services.CsFeatureToggle[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region EventData

  /// <summary>
  /// Converts event data. Type goes through an extension converter, the three value collections go
  /// through one-argument CustomConverters overloads, and the other fields, Exception included, are
  /// assigned across.
  /// </summary>
  public static class EventDataConverter
  {
    public static EventData ToServices88(this ZenreTix.CRM.Services.EventData source)
    {
      if (source == null) return null;

      EventData destination = new EventData();
      
      // Type uses the extension pattern like Credential.Type, so a contract-typed value is
      // produced for the destination.
      destination.Type = source.Type.ToServices88();
      // InputValues, OutputValues and StateValues are passed to static CustomConverters overloads
      // taking one argument. These collections are therefore shaped by that class, not by any
      // converter in this file.
      destination.InputValues = CustomConverters.ToServices88(source.InputValues);
      destination.BlockExecution = source.BlockExecution;
      destination.NavigateTo = source.NavigateTo;
      destination.Message = source.Message;
      destination.OutputValues = CustomConverters.ToServices88(source.OutputValues);
      destination.StateValues = CustomConverters.ToServices88(source.StateValues);
      // Exception is assigned across directly, not converted; source and destination refer to the
      // same value.
      destination.Exception = source.Exception;
      
      // The two-argument hook still runs last, after the three one-argument conversions above.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Mirror of ToServices88: Type and the three collections are converted back, and the plain
    /// fields are assigned across.
    /// </summary>
    public static ZenreTix.CRM.Services.EventData FromServices88(this EventData source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.EventData destination = new ZenreTix.CRM.Services.EventData();
      
      destination.Type = source.Type.FromServices88();
      // The one-argument FromServices88 overloads on CustomConverters handle the reverse of the
      // three value collections.
      destination.InputValues = CustomConverters.FromServices88(source.InputValues);
      destination.BlockExecution = source.BlockExecution;
      destination.NavigateTo = source.NavigateTo;
      destination.Message = source.Message;
      destination.OutputValues = CustomConverters.FromServices88(source.OutputValues);
      destination.StateValues = CustomConverters.FromServices88(source.StateValues);
      destination.Exception = source.Exception;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Each event is converted with its Type and its three collections, slot by slot.
    /// </summary>
    public static EventData[] ToServices88(this ZenreTix.CRM.Services.EventData[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      EventData[] destination = new EventData[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    public static ZenreTix.CRM.Services.EventData[] FromServices88(this EventData[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.EventData[] destination = new ZenreTix.CRM.Services.EventData[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion

  #region DeliveryTerm

  /// <summary>
  /// Converts delivery terms. Like Credited and Currency, it copies three fields and then calls the
  /// hook.
  /// </summary>
  public static class DeliveryTermConverter
  {
    public static DeliveryTerm ToServices88(this ZenreTix.CRM.Services.DeliveryTerm source)
    {
      if (source == null) return null;

      DeliveryTerm destination = new DeliveryTerm();
      
      destination.Id = source.Id;
      destination.Value = source.Value;
      destination.Tooltip = source.Tooltip;

      // The hook is called after Id, Value and Tooltip, the same as in the other three-field
      // converters.
      CustomConverters.ToServices88(source, destination);
      return destination;
    }

    public static ZenreTix.CRM.Services.DeliveryTerm FromServices88(this DeliveryTerm source)
    {
      if (source == null) return null;

      ZenreTix.CRM.Services.DeliveryTerm destination = new ZenreTix.CRM.Services.DeliveryTerm();
      
      destination.Id = source.Id;
      destination.Value = source.Value;
      destination.Tooltip = source.Tooltip;
      
      CustomConverters.FromServices88(source, destination);
      return destination;
    }

    /// <summary>
    /// Converts term by term into a new array of equal length; nulls stay where they were.
    /// </summary>
    public static DeliveryTerm[] ToServices88(this ZenreTix.CRM.Services.DeliveryTerm[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      DeliveryTerm[] destination = new DeliveryTerm[length];

      for (var i = 0; i < length; i++)
        destination[i] = ToServices88(source[i]);

      return destination;
    }

    /// <summary>
    /// Reverse array method; each slot is filled by FromServices88 on the matching source element.
    /// </summary>
    public static ZenreTix.CRM.Services.DeliveryTerm[] FromServices88(this DeliveryTerm[] source)
    {
      if (source == null) return null;

      var length = source.Length;
      ZenreTix.CRM.Services.DeliveryTerm[] destination = new ZenreTix.CRM.Services.DeliveryTerm[length];

      for (var i = 0; i < length; i++)
        destination[i] = FromServices88(source[i]);

      return destination;
    }
  }
  #endregion
}
