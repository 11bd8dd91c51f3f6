using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the UserDefinedFieldInfo Agent. Returns information about user-defined fields,
    /// like field type, field size, field label text, default value. Does not return the actual
    /// values in the user-defined fields. The values are returned on the entity objects.
    /// </summary>
    [Agent("UserDefinedFieldInfo Agent", "Interface for the UserDefinedFieldInfo Agent. Returns information about user-defined fields, like field type, field size, field label text, default value. Does not return the actual values in the user-defined fields. The values are returned on the entity objects.")]
    public interface IUserDefinedFieldInfoAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo();

        UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo);

        void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId);

        UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId);

        /// <summary>
        /// The Published variants return only published definitions. The others also include edits
        /// not yet published, and Revert discards those.
        /// </summary>
        UserDefinedFieldInfo[] GetUserDefinedFieldList(UDefType ownerType);

        UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(UDefType ownerType);

        UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType);

        UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType);

        UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, UDefType ownerType);

        UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, UDefType ownerType);

        UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids);

        UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, UDefType ownerType);

        /// <summary>
        /// Creates a definition for the given owner type and field type; it is stored only through
        /// a save call.
        /// </summary>
        UserDefinedFieldInfo CreateUserDefinedFieldInfo(UDefType ownerType, UDefFieldType fieldType);

        /// <summary>
        /// Returns a changed copy that must still be saved. isIndexed goes together with the new
        /// type.
        /// </summary>
        UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, UDefFieldType fieldType, bool isIndexed);

        UserDefinedFieldInfo[] GetUserDefinedPageOneFields(UDefType ownerType, int userGroupId);

        UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(UDefType ownerType, int userGroupId);

        /// <summary>
        /// Publishes pending definition changes for one owner type and returns an int result.
        /// </summary>
        int Publish(UDefType ownerType);

        void Revert(UDefType ownerType);

        /// <summary>
        /// Save changes for a set of UDEF field infos.
        /// This operation is recommended when you have made changes to multiple field definitions.
        /// This is also defacto how you update rank order on a list of UDEFs and UDEF lists/sections
        /// </summary>
        void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos);

        bool DetectUnpublishedChanges(UDefType ownerType);

        /// <returns>true if a published ColumnId or ListId has changed.</returns>
        bool DetectColumnIdChanges(UDefType ownerType);

        /// <summary>
        /// fieldLineNo is 1-based, since GetChangedPageOneFields uses index FieldLineNo - 1.
        /// </summary>
        void SetUserDefinedPageOneField(UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo);

        bool IsPublishEventActive(UDefType type);

        bool IsAnyPublishEventActive();

        /// <summary>
        /// Returns a list of per-index usered fields that have been changed without publishing.
        /// Note that that the index correspond to FieldLineNo - 1
        /// </summary>
        bool[] GetChangedPageOneFields(UDefType ownerType, int userGroupId);

        void SetPageOneFieldGrouping(UDefType ownerType, bool active);

        /// <summary>
        /// Returns the info with two ids set from one list id.
        /// FigureOutListIdFromListTableIdAndUDListDefinitionId maps them back.
        /// </summary>
        UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId);

        int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info);

        /// <summary>
        /// Ranks follow the order of rankedFieldsIds.
        /// </summary>
        void SetRankOnFields(UDefType ownerType, int[] rankedFieldsIds);

        /// <summary>
        /// Signals the start of a publish. IsPublishEventActive can then report a publish in
        /// progress.
        /// </summary>
        void SetPublishStartSystemEvent(UDefType ownerType);
        #endregion
    }
}
