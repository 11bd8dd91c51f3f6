namespace ZenreTix.Services87;

/// <summary>
/// Interface for the UserDefinedFieldInfo Agent. Returns information about user-defined fields, like
/// field type, field size, field label text, default value. Does not return the actual values in
/// the user-defined fields. The values are returned on the entity objects.
/// </summary>
[Agent("UserDefinedFieldInfo Agent", "Interface for the UserDefinedFieldInfo Agent. Returns information about user-defined fields, like field type, field size, field label text, default value. Does not return the actual values in the user-defined fields. The values are returned on the entity objects.")]
public interface IUserDefinedFieldInfoAgent : ZenreTix.CRM.Services.IAgent
{
    /// <summary>
    /// Creates an UserDefinedInfoObject with field type set to text field (length 1) and defines all
    /// other properties as the defaults.
    /// </summary>
    UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo();

    /// <summary>
    /// Saves the providad UserDefinedFieldInfo object.
    /// </summary>
    /// <param name="userDefinedFieldInfo">UserDefinedFieldInfo object.</param>
    UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo);

    /// <summary>
    /// Deletes the UserDefinedFieldInfo with the provided id.
    /// Only delete a field that isn't in use. Call IUserDefinedFieldInfoAgent.DetectColumnIdChanages and it returns false.
    /// If a field is deleted even though it is in use by entities you get IndexOutOfBounds when retrieving from list table.
    /// If a field with the same name is added - even list_id as a string - NetServer thinks that the values are in the new field.
    /// </summary>
    /// <param name="userDefinedFieldInfoId">UserDefinedFieldInfo id.</param>
    void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId);

    /// <summary>
    /// Get the UserDefinedFieldInfo with the provided id.
    /// </summary>
    /// <param name="userDefinedFieldInfoId">UserDefinedFieldInfo id.</param>
    /// <returns>UserDefinedFieldInfo object.</returns>
    UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId);

    /// <summary>
    /// Get the list of UserDefinedFieldInfo for the given owner (table/entity) type.
    /// </summary>
    /// <param name="ownerType">UDefType: The table for which we want the user defined fields (Contact, Person, Project, Sale, Appointment or Document)</param>
    /// <returns>List of UserDefinedFieldInfo objects.</returns>
    UserDefinedFieldInfo[] GetUserDefinedFieldList(UDefType ownerType);

    /// <summary>
    /// Get the list of UserDefinedFieldInfo for the Published schema, for the given owner (table/entity) type.
    /// </summary>
    /// <param name="ownerType">UDefType: The table for which we want the user defined fields (Contact, Person, Project, Sale, Appointment or Document)</param>
    /// <returns>List of UserDefinedFieldInfo objects.</returns>
    UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(UDefType ownerType);

    /// <summary>
    /// Get the UserDefinedFieldInfo with the specified field label.
    /// </summary>
    /// <param name="fieldLabel">The field label text, for example "Customer No."</param>
    /// <param name="ownerType">The table for which we want the user defined fields (Contact, Person, Project, Sale, Appointment or Document)</param>
    /// <returns>UserDefinedFieldInfo object.</returns>
    UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType);

    /// <summary>
    /// Get the UserDefinedFieldInfo with the specified field label from the Published udef schema.
    /// </summary>
    /// <param name="fieldLabel">The field label text, for example "Customer No."</param>
    /// <param name="ownerType">The table for which we want the user defined fields (Contact, Person, Project, Sale, Appointment or Document)</param>
    /// <returns>UserDefinedFieldInfo object.</returns>
    UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType);

    /// <summary>
    /// Get the UserDefinedFieldInfo with the specified progId.
    /// </summary>
    /// <param name="progId">The progId, "udef.pkPersonID" for example</param>
    /// <param name="ownerType">The table for which we want the user defined fields (Contact, Person, Project, Sale, Appointment or Document)</param>
    /// <returns>UserDefinedFieldInfo object.</returns>
    UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, UDefType ownerType);

    /// <summary>
    /// Get the UserDefinedFieldInfo with the specified progId from the Published udef schema.
    /// </summary>
    /// <param name="progId">The progId, "udef.pkPersonID" for example</param>
    /// <param name="ownerType">The table for which we want the user defined fields (Contact, Person, Project, Sale, Appointment or Document)</param>
    /// <returns>UserDefinedFieldInfo object.</returns>
    UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, UDefType ownerType);

    /// <summary>
    /// Get a list of UserDefinedFieldInfo from an array of id's.
    /// </summary>
    /// <param name="ids">Array of id's/</param>
    /// <returns>List of UserDefinedFieldInfo objects.</returns>
    UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids);

    /// <summary>
    /// Get a list of UserDefinedFieldInfo from and array of progId's. All progId's must be from the same table. If not, an exception is thrown.
    /// </summary>
    /// <param name="progIds">Array of progId's, "udef.pkPersonID" for example.</param>
    /// <param name="ownerType">The table for which we want the user defined fields (Contact, Person, Project, Sale, Appointment or Document). If the progId don't match the table, an exception is thrown.</param>
    /// <returns>List of UserDefinedFieldInfo objects.</returns>
    UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, UDefType ownerType);

    /// <summary>
    /// DatSet the UserDefinedInfo given the type and type of owner (contact, person etc)
    /// </summary>
    /// <param name="ownerType">The table for which we want the user defined fields (Contact, Person, Project, Sale, Appointment or Document)</param>
    /// <param name="fieldType">The type of the field - see the docuemtation of UserDefinedFieldInfo for more information</param>
    /// <returns>A filled UserDefinedInfoObject</returns>
    UserDefinedFieldInfo CreateUserDefinedFieldInfo(UDefType ownerType, UDefFieldType fieldType);

    /// <summary>
    /// Change the field type of a user defined info object.
    /// </summary>
    /// <param name="info">The UserDefinedFieldInfo object to change</param>
    /// <param name="fieldType">The field type we want to change it to</param>
    /// <param name="isIndexed">indine: Is field indexed? Default = false. Only applies to char, decimal, number, date fields</param>
    /// <returns>The UserDefinedFieldInfo with new values for the field type (and size)</returns>
    UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, UDefFieldType fieldType, bool isIndexed);

    /// <summary>
    /// Get user defined fields for page one (in the Person tab) for a given user, identified by his/her user group id
    /// </summary>
    /// <param name="ownerType">The table for which we want the user defined fields. Only Person and Contact are relevant in pag on. </param>
    /// <param name="userGroupId">The user group identifyer</param>
    /// <returns>A UserDefinedFieldInfo array consisting of six embeds, one for each field shown on page one in Person/Contact</returns>
    UserDefinedFieldInfo[] GetUserDefinedPageOneFields(UDefType ownerType, int userGroupId);

    /// <summary>
    /// As IUserDefinedFieldInfoAgent.GetUserDefinedPageOneFields(), but gets the value from the published (live) version
    /// </summary>
    /// <param name="ownerType">The table for which we want the user defined fields. Only Person and Contact are relevant in pag on. </param>
    /// <param name="userGroupId">The user group identifyer</param>
    /// <returns>A UserDefinedFieldInfo array consisting of six embeds, one for each field shown on page one in Person/Contact</returns>
    UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(UDefType ownerType, int userGroupId);

    /// <summary>
    /// Publishes the User-Defined Field changes for a table, so NetServer and ELO can begin using them.
    /// </summary>
    /// <param name="ownerType">The user defined fields table we want to publish for: Contact, Person etc</param>
    int Publish(UDefType ownerType);

    /// <summary>
    /// Discards any changes made to the specified user defined fields table's structure - after the last time it was published.
    /// </summary>
    /// <param name="ownerType">The user defined fields table we want to revert for: Contact, Person etc</param>
    void Revert(UDefType ownerType);

    /// <summary>
    /// Given an array of UserDefinedInfo entities, this method will save them to the database
    /// </summary>
    /// <param name="infos">An array of UserDefinedInfo to save, a maximum of six at a time (as there are six user defined fields)</param>
    void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos);

    /// <summary>
    /// Checks if any user defined field properties have been changed, since that last publish
    /// </summary>
    /// <param name="ownerType">The user defined fields table we wat to check: Contact, Person etc</param>
    /// <returns>true if there are unpublished changes; otherwise false</returns>
    bool DetectUnpublishedChanges(UDefType ownerType);

    /// <summary>
    /// Checks if any user defined field IDs have been changed since last publish
    /// </summary>
    /// <param name="ownerType">The user defined fields table we want to check: Contact, Person etc</param>
    bool DetectColumnIdChanges(UDefType ownerType);

    /// <summary>
    /// Given a user defined field ID, a user group ID (an embed number) and a field line number (the row this field should be on, 1-3), it will set
    /// the specific user defined field on page one in the Person tab for that particular user group
    /// </summary>
    /// <param name="ownerType">The user defined fields table for which we want to set a publish on page one: Contact, Person etc</param>
    /// <param name="udefFieldId">The uderDefinedFieldInfo.Id of the field we want to set on page one</param>
    /// <param name="userGroupId">The user group identifier embed number</param>
    /// <param name="fieldLineNo">Which row the field should be on</param>
    void SetUserDefinedPageOneField(UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo);

    /// <summary>
    /// Returns whether or not the systemEvent for publishing the UserDefinedFields table is active
    /// </summary>
    /// <param name="type">Type of UserDefinedField table</param>
    /// <returns>Whether or not the event is active</returns>
    bool IsPublishEventActive(UDefType type);

    /// <summary>
    /// Figure out if any one of the source table publish events is active.
    /// </summary>
    /// <returns>true if at least one of the events is active</returns>
    bool IsAnyPublishEventActive();

    /// <summary>
    /// Checks if any page one fields positions have been changed from the default, for this particular user group
    /// </summary>
    /// <param name="ownerType">The user defined fields table we want to check for: Contact, Person etc</param>
    /// <param name="userGroupId">The user group ID (embed number) we want to check for</param>
    /// <returns>A boolean array with six values, indictating if a page one field has been changed for a specific placement in this user group</returns>
    bool[] GetChangedPageOneFields(UDefType ownerType, int userGroupId);

    /// <summary>
    /// Sets page one grouping, means that the fields will be grouped in both Contact and Person tabs
    /// </summary>
    /// <param name="ownerType">The user defined fields table we want to enable grouping for: Contact, Person etc</param>
    /// <param name="active">Whether or not we want grouping to be active</param>
    void SetPageOneFieldGrouping(UDefType ownerType, bool active);

    /// <summary>
    /// Sets the List_Id, ListTable_Id, UDListDefinition_Id on UserDefinedFieldInfo from the selected List_Id. Used 
    /// when we set one field to have options coming from another.
    /// </summary>
    /// <param name="info">UserDefinedFieldInfo object</param>
    /// <param name="selectedListId">Id of user defined select-one or select-many field, that we wan the info also to to point to</param>
    UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId);

    /// <summary>
    /// Figures out the List_Id from the ListTable_Id and UDListDefinition_Id
    /// </summary>
    /// <param name="info">UserDefinedFieldInfo object</param>
    /// <returns>Matching List_Id. Zero (0) if none found. Null exception if no listTable or UDlist set.</returns>
    int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info);

    /// <summary>
    /// Sets which fields to rank on, for a given user defined fields table
    /// </summary>
    /// <param name="ownerType">The table we want rank on, for example UDefType.Contact</param>
    /// <param name="rankedFieldsIds">An array of user defined field IDs. The first item in the array gets rank 1, second 2 and so on. Must be between 1-6 items</param>
    void SetRankOnFields(UDefType ownerType, int[] rankedFieldsIds);

    /// <summary>
    /// Triggers the systemEvent for publishing a user defined fields table. Should only be used after a publisher has received
    /// a remote server notification, that an unpublished table's structure has changed from a local client.
    /// </summary>
    /// <param name="ownerType">The table for which we want to publish, for example UDefType.Contact</param>
    void SetPublishStartSystemEvent(UDefType ownerType);

    /// <summary>
    /// Gets a list of fields both standard and user defined, associated with a given table name
    /// </summary>
    /// <param name="tableName">The name of the table for which we want field information on, for example "Person"</param>
    /// <param name="includeStandard">Should the list include standard fields</param>
    /// <returns>An array of field information objects</returns>
    FieldInfoBase[] GetCustomFieldInfoList(string tableName, bool includeStandard);

    /// <summary>
    /// Gets field infomation for a single field, given a table name
    /// </summary>
    /// <param name="tableName">The name of the table for which we want field information on, for example "Person"</param>
    /// <param name="fieldName">The name of the field for which we want field information on, for example "NAME" for a standard field; or "pkPersonId" for a user defined field</param>
    /// <returns>A field information object</returns>

    FieldInfoBase GetCustomFieldInfo(string tableName, string fieldName);
}
