/*
 * Caches user-defined field definitions for six owner types (appointment, contact, person, sale,
 * document, project) in a singleton created on first use. getUserDefinedFieldInfo returns the
 * cached array for a type; when that slot is empty, it sends a request through
 * UserDefinedFieldInfoAgent and returns null. The answer arrives through
 * HandleUserDefinedFieldInfoResponse, which stores the array in the slot for the response's owner
 * type and informs the views. GetUserDefinedFieldInfo only reads the slots, and clearCachedData
 * empties them all so the next fetching read asks the server again.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.model
{
    public class UserDefinedFieldInfoModel : Model
    {
        /// <summary>
        /// Created by the first getInstance call and cleared by destroy, so a later getInstance
        /// builds a new, empty model.
        /// </summary>
        private static UserDefinedFieldInfoModel instance = null;

        /// <summary>
        /// In each slot, null means not loaded yet and an empty array means loaded with no fields.
        /// </summary>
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
        /// After this call, the next getUserDefinedFieldInfo with fetchFromServer sends a new
        /// request for that type.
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
            // Only sends the request; the data lands later through
            // HandleUserDefinedFieldInfoResponse.
            this.UserDefinedFieldInfoAgent.RequestUserDefinedFieldInfo(ownerType);
        }

        public override void destroy()
        {
            base.destroy();
            // Clearing the static makes HasInstance false and lets getInstance create a fresh
            // model.
            instance = null;
        }

        protected override bool HandleUserDefinedFieldInfoResponse(common.services.UserDefinedFieldInfoResponse response)
        {
            if (base.HandleUserDefinedFieldInfoResponse(response))
                return true;

            UserDefinedFieldInfo[] info = response.getUserDefinedFieldInfos();
            // A null array becomes an empty one, so the slot counts as loaded and later reads do
            // not request again. The response is always reported as handled.
            if (info == null)
            {
                info = new UserDefinedFieldInfo[0];
            }
            setUserDefinedFieldInfoBasedOnType(response.getUdefOwnerType(), info);
            informViews(false, response.getType(), 0, response.IsFromCache);
            return true;
        }

        /// <summary>
        /// Owner types outside the six listed are ignored, so their data is dropped even though the
        /// views are still informed.
        /// </summary>
        private void setUserDefinedFieldInfoBasedOnType(UDefType ownerType, UserDefinedFieldInfo[] userDefinedFieldInfos)
        {
            if (ownerType == UDefType.Appointment)
            {
                appointmentUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.Contact)
            {
                contactUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.Person)
            {
                personUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.Sale)
            {
                saleUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.Document)
            {
                documentUserDefinedFieldInfos = userDefinedFieldInfos;
            }
            else if (ownerType == UDefType.Project)
            {
                projectUserDefinedFieldInfos = userDefinedFieldInfos;
            }
        }

        public virtual UserDefinedFieldInfo[] getUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType)
        {
            return getUserDefinedFieldInfo(ownerType, true);
        }

        public virtual UserDefinedFieldInfo[] getUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, bool fetchFromServer)
        {
            UserDefinedFieldInfo[] infos = null;
            switch (ownerType)
            {
                case ZenreTix.Data.UDefType.Appointment:
                    infos = appointmentUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.Contact:
                    infos = contactUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.Person:
                    infos = personUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.Sale:
                    infos = saleUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.Document:
                    infos = documentUserDefinedFieldInfos;
                    break;
                case ZenreTix.Data.UDefType.Project:
                    infos = projectUserDefinedFieldInfos;
                    break;
            }
            // For a type outside the six cases, infos stays null, so each call with
            // fetchFromServer sends another request and returns null.
            if (fetchFromServer && infos == null)
            {
                this.GetUserDefinedFieldList(ownerType);
            }
            return infos;
        }

        public virtual UserDefinedFieldInfo GetUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType, string progId)
        {
            // Uses the lookup that never fetches, so this returns null when the type is not loaded
            // yet or when no entry has that ProgId.
            UserDefinedFieldInfo[] userDefinedFieldInfos = GetUserDefinedFieldInfo(ownerType);
            if (userDefinedFieldInfos != null)
                return GetUserdefinedFieldInfo(userDefinedFieldInfos, progId);
            return null;
        }

        public virtual UserDefinedFieldInfo[] GetUserDefinedFieldInfo(ZenreTix.Data.UDefType ownerType)
        {
            switch (ownerType)
            {
                case ZenreTix.Data.UDefType.Appointment:
                    return appointmentUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.Contact:
                    return contactUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.Person:
                    return personUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.Sale:
                    return saleUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.Document:
                    return documentUserDefinedFieldInfos;
                case ZenreTix.Data.UDefType.Project:
                    return projectUserDefinedFieldInfos;
            }
            return null;
        }

        /// <summary>
        /// Linear search that returns the first entry whose ProgId equals progId under
        /// case-sensitive string Equals. Entries with a null ProgId are skipped, and a null progId
        /// never matches.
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
            // Returns true only when the notifier is a UserDefinedFieldInfoModel; updateType is
            // not looked at.
            if (notifier is UserDefinedFieldInfoModel)
            {
                return true;
            }
            return false;
        }
    }
}
