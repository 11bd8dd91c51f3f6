/*
 * Declares the remote contract for definitions of user-defined fields, scoped by UDefType owner
 * type. Several lookups come in pairs, a plain form and a Published form. Publish, Revert and the
 * change checks work on one owner type at a time, and publish events are queried per type or
 * across all.
 */
namespace ZenreTix.Services85
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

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
        UserDefinedFieldInfo CreateUserDefinedFieldInfo(UDefType ownerType, UDefFieldType fieldType);
        /// <summary>
        /// ChangeFieldType returns a UserDefinedFieldInfo and takes an isIndexed flag alongside the
        /// new field type.
        /// </summary>
        UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, UDefFieldType fieldType, bool isIndexed);

        /// <summary>
        /// Page one fields are read per owner type and user group id. SetUserDefinedPageOneField
        /// places a field by fieldLineNo for a group.
        /// </summary>
        UserDefinedFieldInfo[] GetUserDefinedPageOneFields(UDefType ownerType, int userGroupId);
        UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(UDefType ownerType, int userGroupId);

        /// <summary>
        /// Publish returns an int, while Revert returns nothing.
        /// </summary>
        int Publish(UDefType ownerType);
        void Revert(UDefType ownerType);
        void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos);
        bool DetectUnpublishedChanges(UDefType ownerType);
        bool DetectColumnIdChanges(UDefType ownerType);
        void SetUserDefinedPageOneField(UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo);
        bool IsPublishEventActive(UDefType type);
        bool IsAnyPublishEventActive();
        /// <summary>
        /// GetChangedPageOneFields answers with a bool array rather than field infos.
        /// </summary>
        bool[] GetChangedPageOneFields(UDefType ownerType, int userGroupId);
        void SetPageOneFieldGrouping(UDefType ownerType, bool active);
        /// <summary>
        /// These two calls convert between a selected list id and the pair of ListTableId and
        /// UDListDefinitionId held on the info.
        /// </summary>
        UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId);
        int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info);
        /// <summary>
        /// The field order is carried by the order of rankedFieldsIds within the owner type.
        /// </summary>
        void SetRankOnFields(UDefType ownerType, int[] rankedFieldsIds);

        /// <summary>
        /// Sets a SystemEvent for publishing userdef changes. If multiple changes is registeres; only one SystemEvent is created.
        /// </summary>
        void SetPublishStartSystemEvent(UDefType ownerType);
    }
}
