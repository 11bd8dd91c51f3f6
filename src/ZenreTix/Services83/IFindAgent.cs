/*
 * Declares the search operations that callers can run, grouped by how a search is addressed.
 * Instance-based methods take storageType, providerName and storageKey; their task descriptions
 * say restrictions are saved for that query instance and a find is executed for it. The
 * FindFromRestrictions family takes restrictions directly with only providerName. Each method that
 * ends in 2 mirrors a typed method, passing restrictions, columns or ordering as strings. Every
 * Find method takes pageSize and pageNumber and returns FindResults.
 */
namespace ZenreTix.Services83
{
  /// <summary>
  /// Search contract. A query instance is addressed by storageType, providerName and storageKey.
  /// </summary>
  [Agent("Find Agent", "Interface for the Find Agent. Find functions")]
  public interface IFindAgent : ZenreTix.CRM.Services.IAgent
  {
    /// <summary>
    /// staticColumns lists columns that are always part of the returned criteria.
    /// </summary>
    [Task("Get criteria information", TaskAttribute.TaskType.Unknown, "Returns criteria information for a query instance or an equivalent based on a generic type.", typeof(ArchiveRestrictionInfo[]), typeof(CriteriaInformation))]
    CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns);

    /// <summary>
    /// context is passed through to the service along with the query instance.
    /// </summary>
    [Task("Get criteria information (with context)", TaskAttribute.TaskType.Unknown, "Returns criteria information for a query instance or an equivalent based on a generic type.", typeof(ArchiveRestrictionInfo[]), typeof(CriteriaInformation))]
    CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context);

    /// <summary>
    /// Stores restrictions under the same three-part address that Find, FindOrderBy,
    /// FindWithColumns and FindWithExtraRestrictions take, so a later find with that address refers
    /// to the same query instance.
    /// </summary>
    [Task("Save restrictions", TaskAttribute.TaskType.Unknown, "Saves restrictions for a query instance.", typeof(ArchiveRestrictionInfo[]))]
    void SaveRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions);

    /// <summary>
    /// Matches SaveRestrictions but adds a context string as the last parameter, the same pattern
    /// GetCriteriaInformationWithContext follows.
    /// </summary>
    [Task("Save restrictions (with context)", TaskAttribute.TaskType.Unknown, "Saves restrictions for a query instance.", typeof(ArchiveRestrictionInfo[]))]
    void SaveRestrictionsWithContext(
      string storageType,
      string providerName,
      string storageKey,
      ArchiveRestrictionInfo[] restrictions,
      string context);

    /// <summary>
    /// Saves and reads criteria in one call, so the caller needs no separate GetCriteriaInformation
    /// call after the save; staticColumns has the same role here as in GetCriteriaInformation.
    /// </summary>
    [Task("Save restrictions and get criteria information", TaskAttribute.TaskType.Unknown, "Saves the restrictions for an instance and returns new criteria information for the instance.", typeof(ArchiveRestrictionInfo[]), typeof(CriteriaInformation))]
    CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(
      string storageType,
      string providerName,
      string storageKey,
      ArchiveRestrictionInfo[] restrictions,
      string[] staticColumns);

    /// <summary>
    /// pageSize and pageNumber select the page. The result shows whether more items exist beyond
    /// it.
    /// </summary>
    [Task("Find", TaskAttribute.TaskType.DataQuery, "Executes a find. Returns a paged list of resulting item identifiers and an indicator that shows whether there are more items available than the resulting page.", typeof(ArchiveRestrictionInfo[]), typeof(FindResults))]
    FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber);

    /// <summary>
    /// Runs without a stored query instance; the restrictions are given directly.
    /// </summary>
    [Task("Find from restrictions", TaskAttribute.TaskType.DataQuery, "Finds data matching restrictions.", typeof(ArchiveRestrictionInfo[]), typeof(FindResults))]
    FindResults FindFromRestrictions(
      ArchiveRestrictionInfo[] restrictions,
      string providerName,
      int pageSize,
      int pageNumber);

    /// <summary>
    /// Adds desiredColumns to FindFromRestrictions to choose the output columns; every other
    /// parameter is the same, and paging stays last.
    /// </summary>
    [Task("Find from restrictions + output columns", TaskAttribute.TaskType.DataQuery, "Finds data matching restrictions and desired output columns", typeof(string[]), typeof(FindResults))]
    FindResults FindFromRestrictionsColumns(
      ArchiveRestrictionInfo[] restrictions,
      string providerName,
      string[] desiredColumns,
      int pageSize,
      int pageNumber);

    /// <summary>
    /// Takes no storageKey, so the answer depends only on storageType and providerName and does not
    /// vary by query instance.
    /// </summary>
    [Task("Get available restriction columns", TaskAttribute.TaskType.Unknown, "Gets the name of all available restriction columns.", typeof(string), typeof(string[]))]
    string[] GetAvailableRestrictionColumns(string storageType, string providerName);

    /// <summary>
    /// Like GetCriteriaInformation, with desiredColumnNames added before staticColumns; its
    /// attribute lists the two string[] types and then CriteriaInformation.
    /// </summary>
    [Task("Get specified criteria information with defaults", TaskAttribute.TaskType.Unknown, "Returns criteria information for a query instance or an equivalent based on a generic type.", typeof(string[]), typeof(string[]), typeof(CriteriaInformation))]
    CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns);

    /// <summary>
    /// The attribute has an empty name and description and two nulls, then the type list: three
    /// string, two string[], string for context, then the CriteriaInformation result. That is each
    /// parameter in order followed by the return type.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(string), typeof(string), typeof(string), typeof(string[]), typeof(string[]), typeof(string), typeof(CriteriaInformation))]
    CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context);

    /// <summary>
    /// Third step of the FindFromRestrictions family: each step adds one parameter before pageSize
    /// and pageNumber, here orderBy after desiredColumns.
    /// </summary>
    [Task("Find from restrictions + output columns + order by", TaskAttribute.TaskType.DataQuery, "Finds data matching restrictions, desired output columns and ordering", typeof(string[]), typeof(ArchiveOrderByInfo[]), typeof(FindResults))]
    FindResults FindFromRestrictionsColumnsOrderBy(
      ArchiveRestrictionInfo[] restrictions,
      string providerName,
      string[] desiredColumns,
      ArchiveOrderByInfo[] orderBy,
      int pageSize,
      int pageNumber);

    /// <summary>
    /// Returns ArchiveColumnInfo[], while the find methods take desired columns as string[] names,
    /// so the result cannot be passed straight in as desiredColumns.
    /// </summary>
    [Task("Get Default desired columns", TaskAttribute.TaskType.Unknown, "Gets the default desired columns for a query instance", typeof(ArchiveColumnInfo[]))]
    ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey);

    /// <summary>
    /// Returns ArchiveOrderByInfo[], the same type that the orderBy parameter of FindOrderBy,
    /// FindWithColumns, FindWithExtraRestrictions and FindFromRestrictionsColumnsOrderBy takes.
    /// </summary>
    [Task("Get Default order by", TaskAttribute.TaskType.Unknown, "Gets the default order by statement for a query instance", typeof(ArchiveOrderByInfo[]))]
    ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey);

    /// <summary>
    /// If restrictions is null or empty, new restrictions are returned with the same columns,
    /// filled from the desired columns.
    /// </summary>
    [Task("Populate restrictions with values from desired columns.", TaskAttribute.TaskType.Unknown, "Populates restrictions with values from desired columns, or returns new restrictions with same columns and values from desired columns if the restrictions passed is null or empty.", typeof(ArchiveRestrictionInfo[]), typeof(ArchiveRestrictionInfo[]))]
    ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions);

    /// <summary>
    /// Works from restrictions passed in with providerName, with no stored instance, like the
    /// FindFromRestrictions family.
    /// </summary>
    [Task("Get default desired columns from restrictions", TaskAttribute.TaskType.Unknown, "Gets Set of DesiredColumn objects desired for restrictions", typeof(ArchiveRestrictionInfo[]), typeof(ArchiveColumnInfo[]))]
    ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions);

    /// <summary>
    /// Takes column names as string[], the form the find methods use for desiredColumns, and
    /// returns ArchiveOrderByInfo[], the type their orderBy takes.
    /// </summary>
    [Task("Get Default OrderBy from desired columns", TaskAttribute.TaskType.Unknown, "Gets Set of SortRow objects from desired columns", typeof(string[]), typeof(ArchiveOrderByInfo[]))]
    ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns);

    /// <summary>
    /// Here orderBy comes after pageSize and pageNumber, whereas FindFromRestrictionsColumnsOrderBy
    /// puts it before them; each signature has its own order. Its task type is Unknown rather than
    /// DataQuery.
    /// </summary>
    [Task("Find query instance with specific order", TaskAttribute.TaskType.Unknown, "Executes a find with specific order. Returns a paged list of resulting item identifiers and an indicator that shows whether there are more items available than the resulting page.", typeof(int), typeof(string), typeof(string[]), typeof(ArchiveOrderByInfo[]), typeof(FindResults))]
    FindResults FindOrderBy(
      string storageType,
      string providerName,
      string storageKey,
      int pageSize,
      int pageNumber,
      ArchiveOrderByInfo[] orderBy);

    /// <summary>
    /// extraRestrictions are applied together with the instance's stored restrictions.
    /// </summary>
    [Task("Find with restriction", TaskAttribute.TaskType.DataQuery, "Executes a find. Returns a paged list of resulting item identifiers and an indicator that shows whether there are more items available than the resulting page.", typeof(string[]), typeof(string[]), typeof(FindResults))]
    FindResults FindWithExtraRestrictions(
      string storageType,
      string providerName,
      string storageKey,
      ArchiveRestrictionInfo[] extraRestrictions,
      ArchiveOrderByInfo[] orderBy,
      string[] desiredColumns,
      int pageSize,
      int pageNumber);

    /// <summary>
    /// Combines the stored instance with output columns and ordering; as in FindOrderBy, orderBy
    /// comes last, after the paging values.
    /// </summary>
    [Task("Search with columns", TaskAttribute.TaskType.DataQuery, "Finds data matching instance and desired output columns", typeof(string[]), typeof(FindResults))]
    FindResults FindWithColumns(
      string storageType,
      string providerName,
      string storageKey,
      string[] desiredColumns,
      int pageSize,
      int pageNumber,
      ArchiveOrderByInfo[] orderBy);

    /// <summary>
    /// The ...2 overloads take restrictions, columns and ordering as strings instead of typed
    /// arrays; the string encoding is decided by the service.
    /// </summary>
    [Task("Save restrictions", TaskAttribute.TaskType.Unknown, "Saves restrictions for a query instance.")]
    void SaveRestrictions2(
      string storageType,
      string providerName,
      string storageKey,
      string restrictions);


    /// <summary>
    /// String form of SaveRestrictionsWithContext. Like the other methods that end in 2, its
    /// attribute gives only name, task type and description, with no type list.
    /// </summary>
    [Task("Save restrictions (with context)", TaskAttribute.TaskType.Unknown, "Saves restrictions for a query instance.")]
    void SaveRestrictionsWithContext2(
      string storageType,
      string providerName,
      string storageKey,
      string restrictions,
      string context);

    /// <summary>
    /// Here staticColumns is a single string too, while the typed
    /// SaveRestrictionsAndGetCriteriaInformation takes it as string[].
    /// </summary>
    [Task("Save restrictions and get criteria information", TaskAttribute.TaskType.Unknown, "Saves the restrictions for an instance and returns new criteria information for the instance.")]
    CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(
      string storageType,
      string providerName,
      string storageKey,
      string restrictions,
      string staticColumns);


    /// <summary>
    /// Its attribute name matches the typed FindFromRestrictions, so only the method name tells the
    /// two apart; parameter order is the same, with restrictions first.
    /// </summary>
    [Task("Find from restrictions", TaskAttribute.TaskType.DataQuery, "Finds data matching restrictions.")]
    FindResults FindFromRestrictions2(
      string restrictions,
      string providerName,
      int pageSize,
      int pageNumber);

    /// <summary>
    /// Both restrictions and desiredColumns are single strings; the order of parameters matches
    /// FindFromRestrictionsColumns.
    /// </summary>
    [Task("Find from restrictions + output columns", TaskAttribute.TaskType.DataQuery, "Finds data matching restrictions and desired output columns")]
    FindResults FindFromRestrictionsColumns2(
      string restrictions,
      string providerName,
      string desiredColumns,
      int pageSize,
      int pageNumber);

    /// <summary>
    /// All three inputs are strings; orderBy sits before pageSize and pageNumber, as in the typed
    /// form.
    /// </summary>
    [Task("Find from restrictions + output columns + order by", TaskAttribute.TaskType.DataQuery, "Finds data matching restrictions, desired output columns and ordering")]
    FindResults FindFromRestrictionsColumnsOrderBy2(
      string restrictions,
      string providerName,
      string desiredColumns,
      string orderBy,
      int pageSize,
      int pageNumber);

    /// <summary>
    /// String form of GetDefaultDesiredColumnsFromRestrictions; the result is still a typed
    /// ArchiveColumnInfo[].
    /// </summary>
    [Task("Get default desired columns from restrictions", TaskAttribute.TaskType.Unknown, "Gets Set of DesiredColumn objects desired for restrictions")]
    ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions);


    /// <summary>
    /// Keeps orderBy as the last parameter, after the paging values, like the typed FindOrderBy.
    /// </summary>
    [Task("Find query instance with specific order", TaskAttribute.TaskType.Unknown, "Executes a find with specific order. Returns a paged list of resulting item identifiers and an indicator that shows whether there are more items available than the resulting page.")]
    FindResults FindOrderBy2(
      string storageType,
      string providerName,
      string storageKey,
      int pageSize,
      int pageNumber,
      string orderBy);

    /// <summary>
    /// Mirrors FindWithExtraRestrictions parameter by parameter, with extraRestrictions, orderBy
    /// and desiredColumns each passed as a single string.
    /// </summary>
    [Task("Find with restriction", TaskAttribute.TaskType.DataQuery, "Executes a find. Returns a paged list of resulting item identifiers and an indicator that shows whether there are more items available than the resulting page.")]
    FindResults FindWithExtraRestrictions2(
      string storageType,
      string providerName,
      string storageKey,
      string extraRestrictions,
      string orderBy,
      string desiredColumns,
      int pageSize,
      int pageNumber);
  }
}
