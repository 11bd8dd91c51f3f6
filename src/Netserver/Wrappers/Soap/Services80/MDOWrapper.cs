/*
 * Serves MDO list items from the remote MDO service as tasks of MDOListItemEx arrays. Four public
 * methods are fixed presets over GetTheList, which picks between a restricted search and a plain
 * list depending on whether a search string is given. GetListWithHistoryAsync and GetListItem call
 * the proxy directly. Each service item is converted by FromServices80 and then by
 * ToMDOListItemEx. The proxy field goes through the same create, bind, verify and dispose hooks as
 * the other wrappers.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using syronex.pocket.common.services.carriers;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Core;
using PocketNetserver.Converters.Services80.MDO;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services80.MDO;
using Netserver.Services;

namespace Netserver.Wrappers.Soap.Services80
{
    /// <summary>
    /// A wrapper of the MDO service
    /// </summary>
    public class MDOWrapper : WrapperBase80, IMDOWrapper
    {
        /// <summary>
        /// The MDO service proxy
        /// </summary>
        protected WcfMDOService MdoService;

        public MDOWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        #region ServiceBase Members

        protected override void CreateServiceConnection()
        {
            // BindHeaders and every list call dereference this field, so this has to run before
            // them.
            MdoService = new WcfMDOService(NetserverURL + "MDO.svc");
        }

        protected override void DestroyServiceConnection()
        {
            if (MdoService != null)
            {
                MdoService.Dispose();
                MdoService = null;
            }
        }

        protected override void BindHeaders()
        {
            MdoService.ApplicationToken =
                new Netserver.Soap.Services80.MDO.@string { Text = new String[] { ApplicationToken } };
            MdoService.Credentials = new SoCredentials { Ticket = session.Ticket };
            MdoService.UserAgent = UserAgentString;
            MdoService.TimeZone = new SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        #endregion

        #region IMDOService Members
        /// <summary>
        /// GetHistoryListEx
        /// </summary>
        public Task<MDOListItemEx[]> GetHistoryListAsync(string name, string additionalInfo)
        {
            // History preset: there is no search string, and onlyHistory and forceFlatList are
            // both true, so it always goes through GetList.
            return CreateTask<MDOListItemEx[]>(() => GetTheList(name, additionalInfo, null, true, true, 0, int.MaxValue));
        }
        /// <summary>
        /// GetAutoSearchListEx
        /// </summary>
        public Task<MDOListItemEx[]> GetAutoSearchListAsync(string name, string additionalInfo, string searchString)
        {
            // A non-empty searchString uses GetListWithRestriction. A null or "" value falls back
            // to GetList(name, true, additionalInfo ?? "", false).
            return CreateTask<MDOListItemEx[]>(() => GetTheList(name, additionalInfo, searchString, false, true, 0, int.MaxValue));
        }
        /// <summary>
        /// GetListEx
        /// </summary>
        public Task<MDOListItemEx[]> GetListAsync(string name, string additionalInfo, bool forceFlatList)
        {
            return CreateTask<MDOListItemEx[]>(() => GetTheList(name, additionalInfo, null, false, forceFlatList, 0, int.MaxValue));
        }

        /// <summary>
        /// GetListWithRestrictionEx
        /// </summary>
        public Task<MDOListItemEx[]> GetListWithRestrictionAsync(string providerName, string additionalInfo, string searchString)
        {
            // Despite the name, a null or empty searchString still ends in GetList, with
            // forceFlatList and onlyHistory both false.
            return CreateTask<MDOListItemEx[]>(()=> GetTheList(providerName, additionalInfo, searchString, false, false, 0, int.MaxValue));
        }

        public Task<MDOListItemEx[]> GetListWithHistoryAsync(string providerName, string additionalInfo, int[] historyItems,
            bool onlyHistory, bool forceFlatList)
        {
            return CreateTask<MDOListItemEx[]>(() =>
            {
                // The proxy takes these arguments in a different order from this method's
                // parameters: forceFlatList comes second and additionalInfo third.
                var results = MdoService.GetListWithHistory(providerName, forceFlatList, additionalInfo, historyItems, onlyHistory);

                // Each item is converted on its own, first to the shared list item type and then
                // to MDOListItemEx.
                return results.Select(item => item.FromServices80().ToMDOListItemEx()).ToArray();
            });
        }

        public Task<MDOListItemEx> GetListItem(string providerName, int id)
        {
            return CreateTask(() =>
            {
                var results = MdoService.GetListItem(providerName, id);

                return results.FromServices80().ToMDOListItemEx();
            });
        }

        /// <summary>
        /// Gets a list of MDOListItems for the given provider name
        /// </summary>
        MDOListItemEx[] GetTheList(string name, string additionalInfo,
            string searchString, bool onlyHistory, bool forceFlatList, int pageIdx, int pageCount)
        {
            // The search string decides the call. For example, name "x" with searchString "ab"
            // calls GetListWithRestriction("x", additionalInfo, "ab") and ignores forceFlatList
            // and onlyHistory. With searchString "" it calls GetList("x", forceFlatList,
            // additionalInfo ?? "", onlyHistory).
            Netserver.Soap.Services80.MDO.MDOListItem[] mdoList = null;
            if (!string.IsNullOrEmpty(searchString))
            {
                mdoList = MdoService.GetListWithRestriction(name, additionalInfo, searchString);
            }
            else
            {
                mdoList =
                    MdoService.GetList(name, forceFlatList, additionalInfo ?? "", onlyHistory);
            }

            MDOListItemEx[] ret = null;
            // A null reply from the service gives a null result, not an empty array.
            if (mdoList != null)
                ret = mdoList.FromServices80().Select(item => item.ToMDOListItemEx()).ToArray();

            return ret;
        }

        #endregion

        protected override ServiceResponse VerifyServiceResponse()
        {
            // Succeeded text is passed when present, otherwise null, together with the converted
            // ExceptionInfo.
            return base.VerifyServiceResponse(
                MdoService.Succeeded == null ? null : MdoService.Succeeded.Text,
                MdoService.ExceptionInfo.FromServices80());
        }
    }
}
