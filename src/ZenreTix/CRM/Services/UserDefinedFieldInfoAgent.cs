/*
 * Forwards management of user-defined field definitions to InnerAgent from
 * AgentBase<IUserDefinedFieldInfoAgent>. That covers creating and saving them, reading by id,
 * label or prog id, page-one layout, ranking, publishing, reverting and change detection. Many
 * lookups come in pairs, one plain and one Published, with identical parameters, so only the
 * method chosen decides which inner call runs. Each method passes its arguments through unchanged
 * and returns the inner result as is, with no checks on null or empty input.
 */
namespace ZenreTix.CRM.Services
{
    public class UserDefinedFieldInfoAgent : AgentBase<IUserDefinedFieldInfoAgent>, IUserDefinedFieldInfoAgent, IAgent
    {
        public UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo()
        {
            return InnerAgent.CreateDefaultUserDefinedFieldInfo();
        }

        /// <summary>
        /// Returns InnerAgent's result for the single info. SaveUserDefinedFieldInfos below handles
        /// an array and returns nothing.
        /// </summary>
        public UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo)
        {
            return InnerAgent.SaveUserDefinedFieldInfo(userDefinedFieldInfo);
        }

        public void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            InnerAgent.DeleteUserDefinedFieldInfo(userDefinedFieldInfoId);
        }

        public UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId)
        {
            return InnerAgent.GetUserDefinedFieldInfo(userDefinedFieldInfoId);
        }

        public UserDefinedFieldInfo[] GetUserDefinedFieldList(ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.GetUserDefinedFieldList(ownerType);
        }

        public UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.GetPublishedUserDefinedFieldList(ownerType);
        }

        public UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.GetUserDefinedFieldFromFieldLabel(fieldLabel, ownerType);
        }

        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.GetPublishedUserDefinedFieldFromFieldLabel(fieldLabel, ownerType);
        }

        public UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.GetUserDefinedFieldFromProgId(progId, ownerType);
        }

        public UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.GetPublishedUserDefinedFieldFromProgId(progId, ownerType);
        }

        /// <summary>
        /// Takes ids alone, while GetUserDefinedFieldFromProgIds below also needs an ownerType.
        /// </summary>
        public UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids)
        {
            return InnerAgent.GetUserDefinedFieldFromIds(ids);
        }

        public UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.GetUserDefinedFieldFromProgIds(progIds, ownerType);
        }

        public UserDefinedFieldInfo CreateUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, ZenreTix.Data.UDefFieldType fieldType)
        {
            return InnerAgent.CreateUserDefinedFieldInfo(ownerType, fieldType);
        }

        /// <summary>
        /// The info object goes over by reference along with the new type and isIndexed flag. The
        /// returned info is InnerAgent's result, not the argument copied back.
        /// </summary>
        public UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, ZenreTix.Data.UDefFieldType fieldType, bool isIndexed)
        {
            return InnerAgent.ChangeFieldType(info, fieldType, isIndexed);
        }

        public UserDefinedFieldInfo[] GetUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId)
        {
            return InnerAgent.GetUserDefinedPageOneFields(ownerType, userGroupId);
        }

        public UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId)
        {
            return InnerAgent.GetPublishedUserDefinedPageOneFields(ownerType, userGroupId);
        }

        /// <summary>
        /// Publish returns InnerAgent's int and Revert returns nothing. Both are keyed only by
        /// ownerType.
        /// </summary>
        public int Publish(ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.Publish(ownerType);
        }
        public void Revert(ZenreTix.Data.UDefType ownerType)
        {
            InnerAgent.Revert(ownerType);
        }

        public void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos)
        {
            InnerAgent.SaveUserDefinedFieldInfos(infos);
        }

        /// <summary>
        /// Both detectors return the bool from InnerAgent unchanged.
        /// </summary>
        public bool DetectUnpublishedChanges(ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.DetectUnpublishedChanges(ownerType);
        }

        public bool DetectColumnIdChanges(ZenreTix.Data.UDefType ownerType)
        {
            return InnerAgent.DetectColumnIdChanges(ownerType);
        }

        /// <summary>
        /// udefFieldId, userGroupId and fieldLineNo are all int and must stay in this order, since
        /// a swap still compiles.
        /// </summary>
        public void SetUserDefinedPageOneField(ZenreTix.Data.UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo)
        {
            InnerAgent.SetUserDefinedPageOneField(ownerType, udefFieldId, userGroupId, fieldLineNo);
        }

        public bool IsPublishEventActive(ZenreTix.Data.UDefType type)
        {
            return InnerAgent.IsPublishEventActive(type);
        }

        public bool IsAnyPublishEventActive()
        {
            return InnerAgent.IsAnyPublishEventActive();
        }

        /// <summary>
        /// The bool array comes back as the same object InnerAgent returns.
        /// </summary>
        public bool[] GetChangedPageOneFields(ZenreTix.Data.UDefType ownerType, int userGroupId)
        {
            return InnerAgent.GetChangedPageOneFields(ownerType, userGroupId);
        }

        public void SetPageOneFieldGrouping(ZenreTix.Data.UDefType ownerType, bool active)
        {
            InnerAgent.SetPageOneFieldGrouping(ownerType, active);
        }

        /// <summary>
        /// Pairs with FigureOutListIdFromListTableIdAndUDListDefinitionId below. This one takes a
        /// selected list id with the info and returns an info, while that one takes an info and
        /// returns an int; both forward unchanged.
        /// </summary>
        public UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId)
        {
            return InnerAgent.SetListTableIdAndUDListDefinitionIdFromSelectedListId(info, selectedListId);
        }

        public int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info)
        {
            return InnerAgent.FigureOutListIdFromListTableIdAndUDListDefinitionId(info);
        }

        /// <summary>
        /// The rankedFieldsIds array keeps the caller's element order, since it is passed as the
        /// same object.
        /// </summary>
        public void SetRankOnFields(ZenreTix.Data.UDefType ownerType, int[] rankedFieldsIds)
        {
            InnerAgent.SetRankOnFields(ownerType, rankedFieldsIds);
        }

        public void SetPublishStartSystemEvent(ZenreTix.Data.UDefType ownerType)
        {
            InnerAgent.SetPublishStartSystemEvent(ownerType);
        }

        /// <summary>
        /// tableName and includeStandard are forwarded unchanged; GetCustomFieldInfo below takes a
        /// table and field name.
        /// </summary>
        public FieldInfoBase[] GetCustomFieldInfoList(string tableName, bool includeStandard)
        {
            return InnerAgent.GetCustomFieldInfoList(tableName, includeStandard);
        }

        public FieldInfoBase GetCustomFieldInfo(string tableName, string fieldName)
        {
            return InnerAgent.GetCustomFieldInfo(tableName, fieldName);
        }
    }
}
