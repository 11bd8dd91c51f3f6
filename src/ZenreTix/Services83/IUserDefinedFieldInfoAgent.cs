/*
 * Declares the contract for describing user-defined fields per UDefType owner type. The signatures
 * pair each working lookup with a Published lookup, by id, field label, prog id or page-one
 * placement. Publish, Revert, DetectUnpublishedChanges and IsPublishEventActive act on a whole
 * owner type. Page-one fields are arranged per owner type and user group.
 */
namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the UserDefinedFieldInfo Agent. Returns information about user-defined fields, like field type, 
    /// field size, field label text, default value. Does not return the actual values in the user-defined fields. 
    /// The values are returned on the entity objects.
    /// </summary>
    [Agent("UserDefinedFieldInfo Agent", "Interface for the UserDefinedFieldInfo Agent. Returns information about user-defined fields, like field type, field size, field label text, default value. Does not return the actual values in the user-defined fields. The values are returned on the entity objects.")]
    public interface IUserDefinedFieldInfoAgent : ZenreTix.CRM.Services.IAgent
    {
        UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo();

        UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo);

        void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId);

        UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId);

        UserDefinedFieldInfo[] GetUserDefinedFieldList(UDefType ownerType);

        UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(UDefType ownerType);

        UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType);

        UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType);

        UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, UDefType ownerType);

        UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, UDefType ownerType);

        UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids);

        UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, UDefType ownerType);

        /// <summary>
        /// Unlike CreateDefaultUserDefinedFieldInfo, this one takes the owner type and field type
        /// up front.
        /// </summary>
        UserDefinedFieldInfo CreateUserDefinedFieldInfo(UDefType ownerType, UDefFieldType fieldType);

        /// <summary>
        /// Changing the field type also takes isIndexed and returns the UserDefinedFieldInfo.
        /// </summary>
        UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, UDefFieldType fieldType, bool isIndexed);

        UserDefinedFieldInfo[] GetUserDefinedPageOneFields(UDefType ownerType, int userGroupId);

        UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(UDefType ownerType, int userGroupId);

        /// <summary>
        /// Publishes every field definition of one owner type and returns an int.
        /// </summary>
        int Publish(UDefType ownerType);

        void Revert(UDefType ownerType);

        void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos);

        bool DetectUnpublishedChanges(UDefType ownerType);

        bool DetectColumnIdChanges(UDefType ownerType);

        /// <summary>
        /// Places one field on page one for a user group at the given fieldLineNo.
        /// </summary>
        void SetUserDefinedPageOneField(UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo);

        bool IsPublishEventActive(UDefType type);

        bool IsAnyPublishEventActive();

        /// <summary>
        /// Returns a bool array for the page-one fields of one owner type and user group.
        /// </summary>
        bool[] GetChangedPageOneFields(UDefType ownerType, int userGroupId);

        void SetPageOneFieldGrouping(UDefType ownerType, bool active);

        /// <summary>
        /// These two members go in opposite directions between a selected list id and the list
        /// table id and UDListDefinitionId held on the info.
        /// </summary>
        UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId);

        int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info);

        /// <summary>
        /// rankedFieldsIds is an ordered array of field ids for one owner type.
        /// </summary>
        void SetRankOnFields(UDefType ownerType, int[] rankedFieldsIds);

        void SetPublishStartSystemEvent(UDefType ownerType);
    }
}
