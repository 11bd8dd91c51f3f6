/*
 * Loads provider lists through the SOAP service and turns each service list item into the extended
 * list-item carrier. Four public methods share the private GetTheList helper, which chooses
 * between a restriction search and a plain list. The history and single-item methods call the
 * proxy directly. The proxy is created, bound with the session ticket, application token, user
 * agent and time zone, and disposed through the same overrides as the other service wrappers.
 */
using System;
using Netserver.Services;
using WeldeVel.Core;
using System.Threading.Tasks;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using pocket = syronex.pocket.store;
using Netserver.Soap.Services82.MDO;

namespace Netserver.Wrappers.Soap.Services82
{
    public class MDOWrapper : WrapperBase82, IMDOWrapper
    {
        /// <summary>
        /// Shared proxy, null outside the create/destroy window. GetTheList uses it without the
        /// this prefix, but it is the same field.
        /// </summary>
        protected WcfMDOService MdoService;

        public MDOWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            this.MdoService = new WcfMDOService(this.NetserverURL + "MDO.svc");
        }

        protected override void DestroyServiceConnection()
        {
            if(this.MdoService != null)
            {
                this.MdoService.Dispose();
                this.MdoService = null;
            }
        }

        protected override void BindHeaders()
        {
            this.MdoService.ApplicationToken = new @string { Text = new string[] { this.ApplicationToken } };
            this.MdoService.CredentialsField = new SoCredentials { Ticket = this.session.Ticket };
            this.MdoService.UserAgent = this.UserAgentString;
            this.MdoService.TimeZone = new SoTimeZone { SoTimeZoneId = this.NetserverTimeZoneId };
        }

        public Task<syronex.pocket.common.services.carriers.MDOListItemEx[]> GetHistoryListAsync(string name, string additionalInfo)
        {
            return this.CreateTask(() =>
            {
                // History mode always asks for a flat list with no search string, so GetTheList
                // takes the plain path. For example, (name, null) becomes GetList(name, true, "",
                // true).
                return this.GetTheList(name, additionalInfo, onlyHistory: true, forceFlatList: true);
            });
            
        }

        public Task<syronex.pocket.common.services.carriers.MDOListItemEx[]> GetAutoSearchListAsync(string name, string additionalInfo, string searchString)
        {
            return this.CreateTask(() =>
            {
                // An empty or null search string falls back to the plain flat list. For example,
                // searchString "" gives GetList(name, true, additionalInfo or "", false).
                return this.GetTheList(name, additionalInfo, searchString: searchString, forceFlatList: true);
            });
            
        }

        public Task<syronex.pocket.common.services.carriers.MDOListItemEx[]> GetListAsync(string name, string additionalInfo, bool forceFlatList)
        {
            return this.CreateTask(() =>
            {
                return this.GetTheList(name, additionalInfo, forceFlatList: forceFlatList);
            });
            
        }

        public Task<syronex.pocket.common.services.carriers.MDOListItemEx[]> GetListWithRestrictionAsync(string providerName, string additionalInfo, string searchString)
        {
            return this.CreateTask(() =>
            {
                // searchString lands in GetTheList's third positional parameter, so a non-empty
                // value selects the restriction path. Otherwise a non-flat, non-history list comes
                // back.
                return this.GetTheList(providerName, additionalInfo, searchString);
            });
        }

        public Task<syronex.pocket.common.services.carriers.MDOListItemEx[]> GetListWithHistoryAsync(string providerName, string additionalInfo, int[] historyItems, bool onlyHistory, bool forceFlatList)
        {
            return this.CreateTask(() =>
            {
                // Calls the service directly rather than going through GetTheList, converting
                // items one at a time. The service's argument order puts forceFlatList before
                // additionalInfo.
                return this.MdoService.GetListWithHistory(providerName, forceFlatList, additionalInfo, historyItems, onlyHistory).Select(item => PocketNetserver.Converters.Services82.MDO.MDOListItemConverter.FromServices82(item).ToMDOListItemEx()).ToArray();
            });
        }

        public Task<syronex.pocket.common.services.carriers.MDOListItemEx> GetListItem(string providerName, int id)
        {
            return this.CreateTask(() =>
            {
                // A single item goes through the same item converter and extended-carrier step as
                // the lists.
                return PocketNetserver.Converters.Services82.MDO.MDOListItemConverter.FromServices82(this.MdoService.GetListItem(providerName, id)).ToMDOListItemEx();
            });
        }

        private syronex.pocket.common.services.carriers.MDOListItemEx[] GetTheList(string name, string additionalInfo, string searchString = null, bool onlyHistory = false, bool forceFlatList = false, int pageIdx = 0, int pageCount = Int32.MaxValue)
        {
            Netserver.Soap.Services82.MDO.MDOListItem[] result = null;
            // A non-empty search string takes precedence over onlyHistory and forceFlatList, which
            // only reach the plain GetList call.
            if(!String.IsNullOrEmpty(searchString))
            {
                // additionalInfo is forwarded here as given, so it may be null.
                result = MdoService.GetListWithRestriction(name, additionalInfo, searchString);
            }
            else
            {
                // A null additionalInfo is replaced by an empty string, on this path only.
                result = MdoService.GetList(name, forceFlatList, additionalInfo ?? "", onlyHistory);
            }
            

            syronex.pocket.common.services.carriers.MDOListItemEx[] listItems = null;
            // A null reply yields a null array, not an empty one, so callers of the four list
            // methods must handle null.
            if(result != null)
            {
                // The whole array is converted first, then each item is widened to the extended
                // carrier.
                listItems = PocketNetserver.Converters.Services82.MDO.MDOListItemConverter.FromServices82(result).Select(item => item.ToMDOListItemEx()).ToArray();
            }
            return listItems;
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // Same success-flag and exception-info check as the other wrappers, using this
            // service's converter.
            return this.VerifyServiceResponse(this.MdoService.Succeeded != null ? this.MdoService.Succeeded.Text : null, PocketNetserver.Converters.Services82.MDO.SoExceptionInfoConverter.FromServices82(this.MdoService.ExceptionInfo));
        }
    }
}
