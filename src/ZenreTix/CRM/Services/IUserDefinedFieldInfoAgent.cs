using System;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

/*
    When AgentGenerator USES the ASPX file and not the ASMX file
    it fails to put in the "namespace ZenreTix.CRM.Services" bit
    at the top since it discovers that there is no "using" or "namespace"
    in the ASPX file...
*/
namespace ZenreTix.CRM.Services
{
    using System;
    using ZenreTix.CRM.Services;
    using ZenreTix.Data;

    /// <summary>
    /// Interface for the UserDefinedFieldInfo Agent.
    /// 
    /// Returns information about user-defined fields, like field type, field size, field label text, default value.
    /// Does not return the actual values in the user-defined fields. The values are returned on the entity objects.
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.Agent("UserDefinedFieldInfo Agent", "Interface for the UserDefinedFieldInfo Agent. Returns information about user-defined fields, like field type, field size, field label text, default value. Does not return the actual values in the user-defined fields. The values are returned on the entity objects.")]
    public interface IUserDefinedFieldInfoAgent : IAgent
    {
        //
        // setup methods
        //
        /// <summary>
        /// Creates and returns an instance of UserDefinedFieldInfo with all properties set to their default values.
        /// </summary>
        UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo();
        /// <summary>
        /// Adds the UserDefinedFieldInfo or modifies it in case the Id integer has already been set.
        /// </summary>
        UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo);
        /// <summary>
        /// Deletes the UserDefinedFieldInfo for the given integer.
        /// </summary>
        void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId);
        /// <summary>
        /// Retrieves the requested detail.
        /// </summary>
        UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId);


        //
        // core methods
        //
        /// <summary>
        /// Returns the list of all user-defined fields for the specified type. 
        /// </summary>
        UserDefinedFieldInfo[] GetUserDefinedFieldList(ZenreTix.Data.UDefType ownerType);
        /// <summary>
        /// As <see cref="GetUserDefinedFieldList"/>, but returns what the user in client context sees. Note that the list returned here will differ depending on what user interface is being used (web, win, whatever).
        /// </summary>
        UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(ZenreTix.Data.UDefType ownerType);

        /// <summary>
        /// Gets information about a specific user-defined field, based on its label text. Will only return results from un-published information.
        /// </summary>
        UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType);
        /// <summary>
        /// Gets information about a specific user-defined field, based on its label text. Will only return results from published information.
        /// </summary>
        UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType);

        /// <summary>
        /// Gets information about a specific user-defined field, based on its progId and UDefType. Will only return results from un-published information.
        /// </summary>
        UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType);
        /// <summary>
        /// Gets information about a specific user-defined field, based on its progId and UDefType. Will only return results from published information.
        /// </summary>
        UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType);

        /// <summary>
        /// Gets information about a specific user-defined field, based on their Id.
        /// </summary>
        UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids);

        /// <summary>
        /// Gets information about several user-defined fields, based on their UDefType and progId.
        /// </summary>
        UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, ZenreTix.Data.UDefType ownerType);

        /// <summary>
        /// Returns default values for UserDefinedFieldInfo (i.e., change record) with all defaults provided for you.
        /// </summary>
        UserDefinedFieldInfo CreateUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, ZenreTix.Data.UDefFieldType fieldType);
        /// <summary>
        /// Changes the field type of the provided UserDefinedFieldInfo. If rows exists with the cells 
        /// holding values, those values will be converted to the new field type asap. If the new type
        /// is the same as the old field type, isIndexed is changed and any cell values are reconverted.
        /// </summary>
        UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, ZenreTix.Data.UDefFieldType fieldType, bool isIndexed);
        /// <summary>
        /// Retrieves an array of user defined fields for place on the selected user group's page one.
        /// When no fields is selected for placement, the first five will be placed there by default.
        /// </summary>
        UserDefinedFieldInfo[] GetUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId);
        /// <summary>
        /// As above, but used for user interfaces in which the revision features are used
        /// </summary>
        UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId);
        /// <summary>
        /// Publishes the changes made for specified object type.
        /// </summary>
        /// <param name="ownerType">The owner type.</param>
        /// <returns>The published revision number.</returns>
        int Publish(ZenreTix.Data.UDefType ownerType);
        /// <summary>
        /// Reverts any unpublished changes back to the published revision for the specified UDefType.
        /// </summary>
        /// <param name="ownerType">The owner type.</param>
        void Revert(ZenreTix.Data.UDefType ownerType);
        /// <summary>
        /// Saves an array of user defined field informations.
        /// </summary>
        /// <param name="infos">Array with user defined field informations.</param>
        void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos);
        /// <summary>
        /// Returns true if unpublished changed exist for the specified UDefType.
        /// </summary>
        /// <param name="ownerType">The owner type.</param>
        /// <returns>True if unpublished changed exist.</returns>
        bool DetectUnpublishedChanges(ZenreTix.Data.UDefType ownerType);

        /// <summary>
        /// Returns true if column id changes exist for the specified UDefType.
        /// </summary>
        /// <param name="ownerType">The owner type.</param>
        bool DetectColumnIdChanges(ZenreTix.Data.UDefType ownerType);

        /// <summary>
        /// Sets the page one field for the given UDefType and user group.
        /// </summary>
        /// <param name="ownerType">The owner/user defined field type.</param>
        /// <param name="udefFieldId">The ID of the field to set.</param>
        /// <param name="userGroupId">The user group's ID. Use UserGroupId.All to set the first row for all user groups.</param>
        /// <param name="fieldLineNo">The field line number. First line is 0, last line is 5.</param>
        void SetUserDefinedPageOneField(ZenreTix.Data.UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo);

        /// <summary>
        /// Looks to see if there is a request for publishing the UDef for only the desired type
        /// </summary>
        /// <param name="type">The type of UDef type to check if publish event is active</param>
        /// <returns>True of false</returns>
        bool IsPublishEventActive(UDefType type);

        /// <summary>
        /// Looks to see if there is a request for publishing any of the UDef types
        /// </summary>
        /// <returns>True of false</returns>
        bool IsAnyPublishEventActive();

        /// <summary>
        /// Detect if the top 5 fields have changed by comparing the ranks
        /// </summary>
        /// <param name="ownerType">Type of changelist</param>
        /// <param name="userGroupId">The user group ID which the change lists belong to. This can be any user group extending the UserGroupId.Selfbuilt class.</param>
        /// <returns>True if change is detected, false otherwise.</returns>
        bool[] GetChangedPageOneFields(UDefType ownerType, int userGroupId);

        /// <summary>
        /// Sets the page one field usergroup grouping bit for the specified change list type.
        /// </summary>
        /// <param name="ownerType">The type of changelist to set on/off</param>
        /// <param name="active">True to active the user group grouping, false to deactivate it.</param>
        void SetPageOneFieldGrouping(UDefType ownerType, bool active);

        /// <summary>
        /// Sets the ListTableId and UDListDefinitionId for a UserDefinedFieldInfo object given a selectedListId integer
        /// </summary>
        /// <param name="info">The ud field info that needs to be updated</param>
        /// <param name="selectedListId">The selectedListId integer</param>
        /// <returns>The ud field info with either the listTableId and UDListDefinitionId set if the selectedListId is valid else the info</returns>
        UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId);

        /// <summary>
        /// Returns the integer representation for the ListTableId and UDListDefinitionId for a UserDefinedFieldInfo object
        /// </summary>
        /// <param name="info">The ud field info</param>
        /// <returns>An integer representing the list id from the UserDefinedFieldInfo object else 0</returns>
        int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info);
        /// <summary>
        /// Sets the ranking order of the defined fields based on the given array.
        /// </summary>
        /// <param name="ownerType">The table type to set ranks for</param>
        /// <param name="rankedFieldsIds">The rank order of fields. The first integer is the top ranked field, etc.</param>
        void SetRankOnFields(UDefType ownerType, int[] rankedFieldsIds);

        /// <summary>
        /// Creates a system event to assign to the worker to synchronize user defined fields
        /// </summary>
        void SetPublishStartSystemEvent(UDefType ownerType);

        /// <summary>
        /// Gets the custom field info list from tableName
        /// </summary>
        FieldInfoBase[] GetCustomFieldInfoList(string tableName, bool includeStandard);

        /// <summary>
        /// Gets the custom field with the fieldName from tableName
        /// Used for getting foreign key fields like associate, category, country, project, etc.
        /// If the custom field does not exist, a NetServerException is thrown
        /// </summary>
        FieldInfoBase GetCustomFieldInfo(string tableName, string fieldName);
    }
}
