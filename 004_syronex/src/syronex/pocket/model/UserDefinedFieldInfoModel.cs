using System;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.model
{
    /// <summary>
    /// Process-wide cache of user-defined field definitions per owner type, filled by server
    /// responses. It is marked not destroyable, and destroy also clears the singleton so the next
    /// getInstance builds a fresh one.
    /// </summary>
    public class UserDefinedFieldInfoModel : Model
    {
        private static UserDefinedFieldInfoModel instance = null;

        private UserDefinedFieldInfo[] appointmentUserDefinedFieldInfos;
        private UserDefinedFieldInfo[] contactUserDefinedFieldInfos;
        private UserDefinedFieldInfo[] personUserDefinedFieldInfos;
        private UserDefinedFieldInfo[] saleUserDefinedFieldInfos;
        private UserDefinedFieldInfo[] documentUserDefinedFieldInfos;
        private UserDefinedFieldInfo[] projectUserDefinedFieldInfos;

        private UserDefinedFieldInfoModel()
        {
            destroyable = false;
        }

        /// <summary>
        /// After clearing, the next getUserDefinedFieldInfo call with fetching enabled requests
        /// each type again.
        /// </summary>
        public virtual void clearCachedData()
        {
            appointmentUserDefinedFieldInfos = null;
            contactUserDefinedFieldInfos = null;
            personUserDefinedFieldInfos = null;
            saleUserDefinedFieldInfos = null;
            documentUserDefinedFieldInfos = null;
            projectUserDefinedFieldInfos = null;
        }

        private UserDefinedFieldInfoModel(gui.Logic view) : this()
        {
            registerView(view);
        }

        /// <summary>
        /// Lazy creation with no locking, so it assumes calls come from a single thread.
        /// </summary>
        public static UserDefinedFieldInfoModel getInstance()
        {
            if (instance == null)
            {
                instance = new UserDefinedFieldInfoModel();
            }
            return instance;
        }

        public static bool HasInstance
        {
            get { return instance != null; }
        }

        public virtual void GetUserDefinedFieldList(UDefType ownerType)
        {
            this.UserDefinedFieldInfoAgent.RequestUserDefinedFieldInfo(ownerType);
        }

        public override void destroy()
        {
            base.destroy();
            instance = null;
        }

        protected override bool HandleUserDefinedFieldInfoResponse(common.services.UserDefinedFieldInfoResponse response)
        {
            if (base.HandleUserDefinedFieldInfoResponse(response))
                return true;

            // A null reply is stored as an empty array, so the type counts as loaded and is not
            // requested again.
            UserDefinedFieldInfo[] info = response.getUserDefinedFieldInfos();
            if (info == null)
            {
                info = new UserDefinedFieldInfo[0];
            }
            setUserDefinedFieldInfoBasedOnType(response.getUdefOwnerType(), info);
            informViews(false, response.getType(), 0, response.IsFromCache);
            return true;
        }

        /// <summary>
        /// Owner types not listed here are dropped without being stored.
        /// </summary>
        private void setUserDefinedFieldInfoBasedOnType(UDefType ownerType, UserDefinedFieldInfo[] userDefinedFieldInfos)
        {
            if (ownerType == UDefType.udAppointment)
            {
                appointmentUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.udContactPerson)
            {
                contactUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.udPerson)
            {
                personUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.udSale)
            {
                saleUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.udDocument)
            {
                documentUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.udProject)
            {
                projectUserDefinedFieldInfos = userDefinedFieldInfos;
            }
        }

        public virtual UserDefinedFieldInfo[] getUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType)
        {
            return getUserDefinedFieldInfo(ownerType, true);
        }

        /// <summary>
        /// Returns null while a type is not yet loaded, and can start a request each time it is
        /// called until a response arrives. An empty array means loaded with no fields.
        /// </summary>
        public virtual UserDefinedFieldInfo[] getUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, bool fetchFromServer)
        {
            UserDefinedFieldInfo[] infos = null;
            switch (ownerType)
            {
                case ZenreTix.Data.UDefType.udAppointment:
                    infos = appointmentUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.udContactPerson:
                    infos = contactUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.udPerson:
                    infos = personUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.udSale:
                    infos = saleUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.udDocument:
                    infos = documentUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.udProject:
                    infos = projectUserDefinedFieldInfos;
                    break;
            }
            if (fetchFromServer && infos == null)
            {
                this.GetUserDefinedFieldList(ownerType);
            }
            return infos;
        }

        public virtual UserDefinedFieldInfo GetUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, string progId)
        {
            UserDefinedFieldInfo[] userDefinedFieldInfos = GetUserDefinedFieldInfo(ownerType);
            if (userDefinedFieldInfos != null)
                return GetUserdefinedFieldInfo(userDefinedFieldInfos, progId);
            return null;
        }

        /// <summary>
        /// Reads the cache only and never triggers a fetch.
        /// </summary>
        public virtual UserDefinedFieldInfo[] GetUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType)
        {
            switch (ownerType)
            {
                case ZenreTix.Data.UDefType.udAppointment:
                    return appointmentUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.udContactPerson:
                    return contactUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.udPerson:
                    return personUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.udSale:
                    return saleUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.udDocument:
                    return documentUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.udProject:
                    return projectUserDefinedFieldInfos;
            }
            return null;
        }

        /// <summary>
        /// Progid matching is exact and case-sensitive; entries without a progid are skipped. It
        /// returns the first match, or null.
        /// </summary>
        public static UserDefinedFieldInfo GetUserdefinedFieldInfo(UserDefinedFieldInfo[] userDefinedFieldInfos, string progId)
        {
            int size = 0;
            if (userDefinedFieldInfos != null)
            {
                size = userDefinedFieldInfos.Length;
                for (int i = 0; i < size; i++)
                {
                    if (userDefinedFieldInfos[i].ProgId != null && userDefinedFieldInfos[i].ProgId.Equals(progId))
                    {
                        return userDefinedFieldInfos[i];
                    }
                }
            }
            return null;
        }

        public override bool update(Model notifier, int updateType)
        {
            if (notifier is UserDefinedFieldInfoModel)
            {
                return true;
            }
            return false;
        }
    }
}
