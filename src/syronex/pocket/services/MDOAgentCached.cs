/*
 * Answers MDO list requests (plain lists, history lists, single history items and selection
 * members) from a local cache first, and goes to an online agent when cached data is missing,
 * stale or a refresh is forced. Two cache back ends are used: the SQLite offline cache when
 * UsePocketOfflineCache is set, and otherwise MDOListItemArrayCache, keyed by ids from
 * ArchiveQuery.GetObjectId. Each Get method builds an MDOResponse from the cache and sends it to
 * the model. It then forwards to OnlineAgent, reports offline, or reports not authenticated.
 * ServerResponse takes the replies that did not come from the cache and writes their items into
 * the same back end, so later calls can be answered locally. A few small settings lists (language,
 * clock, font size, alarms) are built in code and never cached or fetched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.data.cache;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Strings;

namespace syronex.pocket.services
{
    // Handles MDOListItems.
    //
    // For functionality that also require online credentials which the
    // service might lack (username/password) we check with the online service directly instead.
    //
    public class MDOAgentCached : SQLiteAgent<IMDOAgent>, IMDOAgent
    {
        /// <summary>
        /// Hands the model, a fixed value and the server flag to SQLiteAgent; this class adds no
        /// fields of its own.
        /// </summary>
        public MDOAgentCached(Model model, bool usesPocketServer) : base(model, 28, usesPocketServer)
        {
        }

        /// <summary>
        /// Picks the online implementation: MDOAgent when usesPocketServer is true, MDOAgentLocal
        /// otherwise.
        /// </summary>
        protected override IMDOAgent CreateOnlineAgent(bool usesPocketServer)
        {
            if (usesPocketServer)
            {
                return new MDOAgent(model);
            }
            else
            {
                return new MDOAgentLocal(model);
            }
        }

        /// <summary>
        /// Writes fresh results into the cache back end that the Get methods read from.
        /// Non-MDOResponse responses, and responses flagged IsFromCache, pass through with no
        /// writes, so data just read from the cache is not stored again. The method returns true on
        /// every path.
        /// </summary>
        protected override bool ServerResponse(ResponseBase response)
        {
            var mdoResp = response as MDOResponse;

            if (mdoResp != null)
            {
                var itemArray = mdoResp.getMDOListItemArray();
                string listName = mdoResp.getName();

                if (!mdoResp.IsFromCache)
                {
                    if (UsePocketOfflineCache)
                    {
                        // A response with no item array leaves items null, and then nothing at all
                        // is written in the SQLite branch.
                        var items = itemArray?.MDOListItems;


                        if (items is not null)
                        {
                            // Items typed diaryowner or associate become Associate records
                            // carrying only the item id and the embedded person id. A missing
                            // person gives person id 0.
                            var associates = items.Where(item => item.Type == "diaryowner" ||
                                                                 item.Type == "associate")
                                                  .Select(item => new ZenreTix.CRM.Services.Associate
                                                  {
                                                      AssociateId = item.Id,
                                                      PersonId = item.Person?.PersonId ?? 0
                                                  }).ToArray();
                            // The embedded entity objects are pulled out by kind, so one item can
                            // feed several of these arrays as well as the list stored below.
                            var persons = items.Where(item => item.Person != null).Select(item => item.Person).ToArray();
                            var contacts = items.Where(item => item.Contact != null).Select(item => item.Contact).ToArray();
                            var projects = items.Where(item => item.Project != null).Select(item => item.Project).ToArray();
                            var sales = items.Where(item => item.Sale != null).Select(item => item.Sale).ToArray();
                            var tiles = items.Where(item => item.DashboardTile != null).Select(item => item.DashboardTile).ToArray();

                            // Each provider is called only when its array is non-empty, so a
                            // response without, say, sales leaves the sale table untouched.
                            if (associates.Length > 0)
                            {
                                SQLiteCache.Instance.AssociateProvider.UpdateAssociatesPersonId(associates);
                            }

                            if (persons.Length > 0)
                            {
                                SQLiteCache.Instance.PersonProvider.AddPersons(persons);
                            }

                            if (contacts.Length > 0)
                            {
                                SQLiteCache.Instance.ContactProvider.AddContacts(contacts);
                            }

                            if (projects.Length > 0)
                            {
                                SQLiteCache.Instance.ProjectProvider.AddProjects(projects);
                            }

                            if (sales.Length > 0)
                            {
                                SQLiteCache.Instance.SaleProvider.AddSales(sales);
                            }

                            if (tiles.Length > 0)
                            {
                                SQLiteCache.Instance.DashboardProvider.UpdateDashboardTiles(tiles);
                            }

                            // The provider code checks if the name ends with "WithNoSelection"
                            // If it does the selection is filtered away, and we need to strip that part from the name.
                            if (listName.Contains("WithNoSelection"))
                            {
                                // Example: "personWithNoSelection" becomes "person", because
                                // IndexOf cuts at the first occurrence. The next line drops the
                                // no-selection and separator rows, so the stored list holds only
                                // real entries, and AppendNoSelection adds them back on read. This
                                // filtering runs after the entity tables were filled above.
                                listName = listName.Substring(0, listName.IndexOf("WithNoSelection"));

                                // Filter away the Id = -2147483647 which is used to render the horisontal gray separator line in the UI.
                                items = items.Where(item => item.Id != -2147483647 && item.Name != "[SR_NO_SELECTION]").ToArray();
                            }

                            // History lists are stored per list name and per current associate,
                            // matching the key GetHistoryList reads with.
                            if (mdoResp.getType() == MDORequest.GET_HISTORY) // history
                            {
                                var associateId = UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId ?? 0;
                                // With no logged-in associate, or an associate id of 0 or less,
                                // the history is not stored.
                                if (associateId > 0)
                                {
                                    SQLiteCache.Instance.HistoryProvider.SetHistory(listName, associateId, items);
                                }
                            }
                            else if (mdoResp.getType() == MDORequest.GET_LIST) // mdo list request
                            {
                                // A SingleUserGroup response is not stored under its own name. It
                                // is stored as one item in the UserGroup list, which is where
                                // GetList looks it up by id.
                                if (string.Equals(listName, MDOProviderNames.SingleUserGroup))
                                {
                                    if (items.Length >= 1)
                                    {
                                        // For MDOProviderNames.SingleUserGroup, we need to actually store the single item in MDOProviderNames.UserGroup
                                        // as SLQiteCache.Instance.MDOProvider.GetListWithAdditionalInfo() expects this when
                                        // it needs to look up the name for a group given the ID
                                        listName = MDOProviderNames.UserGroup;
                                        // Takes the first item of the response's own array, not of
                                        // the filtered items.
                                        SQLiteCache.Instance.MDOProvider.AddItem(listName, itemArray.getMdoListItems()[0]);
                                    }

                                }
                                else if (!string.Equals(listName, "contactWithPersonSearch"))
                                {
                                    // When the response carries additional info, the list is
                                    // stored under both the name and that string. This matches the
                                    // GetListWithAdditionalInfo lookup in GetList.
                                    if (!string.IsNullOrEmpty(mdoResp.AdditionalInfo))
                                    {
                                        SQLiteCache.Instance.MDOProvider.SetListWithAdditionalInfo(listName, mdoResp.AdditionalInfo, items);
                                    }
                                    else
                                    {
                                        SQLiteCache.Instance.MDOProvider.SetList(listName, items, true);
                                    }
                                }
                            }
                            else if (mdoResp.getType() == MDORequest.GET_SELECTION_MEMBERS || mdoResp.getType() == MDORequest.GET_SELECTIONMEMBERS_FOR_MAIL || mdoResp.getType() == MDORequest.GET_SELECTIONMEMBERS_FOR_SMS) // selection members, mail, sms
                            {
                                // Selection members are stored by the response's SelectionId from
                                // the full response array, not from the filtered items.
                                SQLiteCache.Instance.SelectionProvider.SetSelectionMembers(mdoResp.SelectionId, mdoResp.getMDOListItemArray());
                            }
                        }
                    }
                    else
                    {
                        // Without the offline cache, only these request types are kept, and the
                        // whole item array goes into MDOListItemArrayCache. Other types are
                        // ignored.
                        switch (mdoResp.getType())
                        {
                            case MDORequest.GET_LIST: // MDOResponse
                            case MDORequest.GET_LIST_WITH_RESTRICTION: // MDOResponse
                            case MDORequest.GET_HISTORY: // MDOResponse
                            case MDORequest.GET_SELECTION_MEMBERS: // MDOResponse
                            case MDORequest.GET_AUTOSEARCH_LIST:
                                {
                                    var mdoListItemArray = mdoResp.getMDOListItemArray();
                                    if (mdoListItemArray is not null)
                                    {
                                        MDOListItemArrayCache.getInstance().setMDOListItemArray(mdoListItemArray);
                                    }
                                }
                                break;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Routes through GetList with request type 20, passing the restrictions as the search
        /// value. GetList later sends type 20 back to OnlineAgent.GetListWithRestrictions.
        /// </summary>
        public void GetListWithRestrictions(string name, int pageIdx, int pageCount, string additionalInfo, string restrictions)
        {
            GetList(20, name, additionalInfo, restrictions, true, pageIdx, pageCount);
        }

        /// <summary>
        /// Uses request type 80 and asks for the whole list (page 0, int.MaxValue items). Because
        /// the search string becomes the search value, a SQLite hit is not counted as fresh, except
        /// for the DashboardTile list.
        /// </summary>
        public void GetAutoSearchList(string name, string additionalInfo, string searchString)
        {
            GetList(80, name, additionalInfo, searchString, true, 0, int.MaxValue);
        }

        /// <summary>
        /// Prepends a "no selection" row and, for non-empty input, a separator row. Example: [A, B]
        /// gives [no-selection, separator, A, B], while an empty input gives just [no-selection].
        /// The existence checks look at the original items, so an input that already has these rows
        /// is not changed.
        /// </summary>
        protected MDOListItemEx[] AppendNoSelection(IEnumerable<MDOListItemEx> items)
        {
            List<MDOListItemEx> lstItems = items.ToList();
            if (lstItems.Count() > 0)
            {
                // The separator is skipped when any item already has the separator style hint or
                // the separator id.
                if (!items.Any(item => item.StyleHint == "separator"))
                {
                    if (!items.Any(item => item.Id == -2147483647))
                    {
                        lstItems.Insert(0, new MDOListItemEx
                        {
                            Id = -2147483647,
                            StyleHint = "separator"
                        });
                    }
                }
            }

            // Added even when the list is empty, so the user can always choose "no selection".
            if (!items.Any(item => item.Name == "[SR_NO_SELECTION]"))
            {
                lstItems.Insert(0, new MDOListItemEx { Id = 0, Name = "[SR_NO_SELECTION]" });
            }

            return lstItems.ToArray();
        }

        /// <summary>
        /// Serves a history list, with the same cache-then-online flow as GetList, but reading from
        /// the history store.
        /// </summary>
        public void GetHistoryList(string name, String additionalInfo)
        {
            // VisibleFor is treated as an ordinary full list, handled entirely by GetList.
            if (name == MDOProviderNames.VisibleFor)
            {
                GetList(name, 0, Int32.MaxValue, null, true);
                return;
            }
            MDOListItemArray itemArray = null;
            bool isInCache = false;

            if (UsePocketOfflineCache)
            {
                var listName = name;
                // The suffix test ignores case. Example: "ContactWithNoSelection" is read from the
                // "Contact" history and gets the no-selection rows appended afterwards.
                var wasNameOriginallyOfTypeWithNoSelection = name != null && name.EndsWith("WithNoSelection", StringComparison.OrdinalIgnoreCase);

                if (wasNameOriginallyOfTypeWithNoSelection)
                {
                    listName = listName.Substring(0, listName.Length - "WithNoSelection".Length);
                }

                MDOListItemEx[]? items = null;

                // With no current user the associate id is 0, so the lookup uses id 0.
                var associateId = UserModel.getInstance().CurrentUser?.SoPrincipal.AssociateId ?? 0;

                items = SQLiteCache.Instance.HistoryProvider.GetHistoryAsMDOListItems(listName, associateId, out DateTime cacheTime);

                // When additionalInfo names a contact, the history is narrowed to the persons
                // under that contact. "excluderetired" anywhere in the string leaves retired
                // persons out of that person set.
                if (items.Length > 0 && additionalInfo is not null)
                {
                    var includeRetired = !additionalInfo.Contains("excluderetired");

                    var regex = new Regex("(contact|person|project|selection)_id=([0-9]*)", RegexOptions.IgnoreCase);
                    // Example: "contact_id=42" gives group 1 = "contact" and group 2 = "42". A
                    // person_id, project_id or selection_id match leaves the items unfiltered.
                    var match = regex.Match(additionalInfo);

                    if (match.Success && match.Groups[1].ToString().Equals("contact", StringComparison.OrdinalIgnoreCase))
                    {

                        var contactId = Convert.ToInt32(match.Groups[2].ToString());

                        var personIdsForContact =
                            SQLiteCache
                            .Instance
                            .PersonProvider
                            .GetPersonsFromContact(contactId, includeRetired, 0, int.MaxValue)
                            .getPersons().Select(person => person.PersonId);

                        // Not only show History records that matches History list name (found in listName) (having Type==MDOListItemHelper.PERSON)
                        // But also that has the very same ID (person id) as any of the persons under the chosen contact

                        items = items.Where(item => personIdsForContact.Contains(item.Id)).ToArray();
                    }
                }

                // The no-selection rows are appended after the contact filter, so the filter
                // cannot remove them.
                if (wasNameOriginallyOfTypeWithNoSelection)
                {
                    items = AppendNoSelection(items).ToArray();
                }

                // TimeZone lists are sorted by name, and the item whose IconHint contains "Home;"
                // is moved to the top. A separator is then put in front of it when the original
                // items had none. Example: [C, A(home), B] gives [separator, A, B, C]. Without a
                // home item the list order is left as read.
                if (string.Equals(name, "TimeZone", StringComparison.OrdinalIgnoreCase))
                {
                    var sortedList = items.OrderBy(i => i.Name).ToList();
                    var home = sortedList.FirstOrDefault(i => !string.IsNullOrEmpty(i.IconHint) && i.IconHint.Contains("Home;"));
                    if (home is not null)
                    {
                        sortedList.Remove(home);
                        sortedList.Insert(0, home);

                        if (sortedList.Count > 0)
                        {
                            if (!items.Any(item => item.StyleHint == "separator"))
                            {
                                if (!items.Any(item => item.Id == -2147483647))
                                {
                                    sortedList.Insert(0, new MDOListItemEx
                                    {
                                        Id = -2147483647,
                                        StyleHint = "separator"
                                    });
                                }
                            }
                        }
                        items = sortedList.ToArray();
                    }
                }

                // DashboardTile is always treated as fresh and AppointmentLocation never is. Every
                // other list is fresh when its stored cache time passes IsCacheTimeValid.
                if (string.Equals(name, MDOProviderNames.DashboardTile, StringComparison.OrdinalIgnoreCase))
                {
                    isInCache = true;
                }
                else if (string.Equals(name, MDOProviderNames.AppointmentLocation, StringComparison.OrdinalIgnoreCase))
                {
                    isInCache = false;
                }
                else
                {
                    isInCache = IsCacheTimeValid(cacheTime);
                }
                // An empty list still yields an array when the cache is fresh. An empty list that
                // is not fresh yields no array, and the response is then flagged
                // NoCachedDataAvailable.
                if (items is not null && (items.Length > 0 || isInCache))
                {
                    itemArray = new MDOListItemArray();
                    itemArray.setPageSize(int.MaxValue);
                    itemArray.setSelectedPage(0);

                    itemArray.setMdoListItems(items);
                }
            }
            else
            {
                // The cache key is built from a fixed request type and the name and
                // additionalInfo, over the widest date range and all items. This gives the same id
                // when the same arguments are used again.
                int objectId = ArchiveQuery.GetObjectId(
                    30,
                    0,
                    0,
                    0,
                    new string[] { name, additionalInfo, "", name },
                    0,
                    false,
                    DateTimeExtensions.getDateTime(long.MinValue),
                    DateTimeExtensions.getDateTime(long.MaxValue),
                    0,
                    Int32.MaxValue
                );
                itemArray = MDOListItemArrayCache.getInstance().getMDOListItemArray(objectId);
                // A hit counts as fresh only if the entry exists and its own object id has not
                // expired.
                isInCache = itemArray != null && !MDOListItemArrayCache.getInstance().cacheItemExpired(itemArray.getObjectId());
            }

            var mdoResp = new MDOResponse(MDORequest.GET_HISTORY);
            mdoResp.setName(name);

            if (itemArray != null)
            {
                mdoResp.setMDOListItemArray(itemArray);
            }
            else
            {
                mdoResp.NoCachedDataAvailable = true;
            }

            // The model always gets a cached response first, even an empty one. It receives the
            // same flag that decides below whether an online request follows.
            SendCachedResponseToModel(mdoResp, ForceServerRequest || !isInCache);

            if (ForceServerRequest || !isInCache)
            {
                // If the agent is online and authenticated, the request goes to the online agent.
                // Fully offline gives an offline response. Online without authentication gives a
                // not-authenticated response.
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetHistoryList(name, additionalInfo);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
                else
                {
                    SendNotAuthenticatedResponse();
                }
            }


        }

        /// <summary>
        /// Fixed list of the two clock formats, ids 0 and 1. It is never cached or fetched.
        /// </summary>
        private MDOListItemEx[] GetClockSettingList()
        {
            return new MDOListItemEx[]{
                new MDOListItemEx{
                    Id = 0,
                    Name = "12",
                    Type = MDOListItemHelper.CLOCKSETTING
                },
                new MDOListItemEx{
                    Id = 1,
                    Name = "24",
                    Type = MDOListItemHelper.CLOCKSETTING
                }
            };
        }

        private MDOListItemEx[] GetAlarmSound()
        {
            // Each id is passed to WidgetFactory.GetAlarmSound for its display name and kept as
            // the item id, so a selection maps straight back to that value.
            int[] items = { -1, 0, 1, 2 };
            var result = new List<MDOListItemEx>();
            foreach (var item in items)
            {
                result.Add(new MDOListItemEx()
                {
                    Id = item,
                    Name = WidgetFactory.GetAlarmSound(item),
                    Type = "alarmsound"
                });

            }
            return result.ToArray();
        }

        private MDOListItemEx[] GetAlarmList()
        {
            // Each value is passed to WidgetFactory.GetAlarmLeadTimeText for its label and kept as
            // the item id, so the chosen id is the value itself.
            int[] items = { -1, 0, 5, 10, 15, 30, 60, 1440, 10080 };
            var result = new List<MDOListItemEx>();
            foreach (var item in items)
            {
                result.Add(new MDOListItemEx()
                {
                    Id = item,
                    Name = WidgetFactory.GetAlarmLeadTimeText(item),
                    Type = "alarm"
                });

            }
            return result.ToArray();
        }

        /// <summary>
        /// Three font size choices, ids 0 to 2, with names from the localized resource strings.
        /// </summary>
        private MDOListItemEx[] GetFontSizeList()
        {
            return
                new MDOListItemEx[]{
                new MDOListItemEx{
                    Id = 0,
                    Type = MDOListItemHelper.FONTSIZE,
                    Name = StringHelper.getMultilanguageString(ResourceStrings.SR_CONFIG_SMALL_FONT_SIZE)
                },
                new MDOListItemEx{
                    Id = 1,
                    Type = MDOListItemHelper.FONTSIZE,
                    Name = StringHelper.getMultilanguageString(ResourceStrings.SR_CONFIG_MEDIUM_FONT_SIZE)
                },
                new MDOListItemEx{
                    Id = 2,
                    Type = MDOListItemHelper.FONTSIZE,
                    Name = StringHelper.getMultilanguageString(ResourceStrings.SR_CONFIG_LARGE_FONT_SIZE)
                }
            };
        }

        /// <summary>
        /// Fixed language list. Id is the position from 0 to 11, and ExtraInfo holds the culture
        /// code that goes with each name.
        /// </summary>
        private MDOListItemEx[] GetLanguageList()
        {
            return
                new MDOListItemEx[]{
                new MDOListItemEx{
                    Id = 0,
                    Name = "English",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "en-us"
                },
                new MDOListItemEx{
                    Id = 1,
                    Name = "Norsk",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "no"
                },
                new MDOListItemEx{
                    Id = 2,
                    Name = "Dansk",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "da"
                },
                new MDOListItemEx{
                    Id = 3,
                    Name = "Deutsch",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "de"
                },
                new MDOListItemEx{
                    Id = 4,
                    Name = "Dutch",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "nl"
                },
                new MDOListItemEx{
                    Id = 5,
                    Name = "Svenska",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "sv"
                },
                new MDOListItemEx{
                    Id = 6,
                    Name = "Français",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "fr"
                },
                new MDOListItemEx{
                    Id = 7,
                    Name = "Čeština",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "cs"
                },
                new MDOListItemEx{
                    Id = 8,
                    Name = "Italiano",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "it"
                },
                new MDOListItemEx{
                    Id = 9,
                    Name = "Español",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "es"
                },
                new MDOListItemEx{
                    Id = 10,
                    Name = "Suomi",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "fi"
                },
                new MDOListItemEx{
                    Id = 11,
                    Name = "Polski",
                    Type = MDOListItemHelper.LANGUAGE,
                    ExtraInfo = "pl"
                },
            };
        }

        /// <summary>
        /// Serves one item of a named list by id, using the same cache-then-online flow as the list
        /// methods.
        /// </summary>
        public void GetHistoryItem(string name, int itemId)
        {
            MDOListItemArray itemArray = null;
            bool isInCache = false;
            if (UsePocketOfflineCache)
            {
                var cacheTime = DateTime.MinValue;
                // In the SQLite path the item comes from the MDO list store, not the history
                // store, looked up by list name and item id.
                MDOListItemEx item = SQLiteCache.Instance.MDOProvider.GetListItem(name, itemId, out cacheTime);
                if (item != null)
                {
                    itemArray = new MDOListItemArray();
                    itemArray.setPageSize(1);
                    itemArray.setSelectedPage(0);
                    itemArray.setMdoListItems(new MDOListItemEx[] { item });
                    // Freshness is checked only when the item is found. A miss leaves isInCache
                    // false, which forces an online request.
                    isInCache = IsCacheTimeValid(cacheTime);
                }
            }
            else
            {
                // The key uses the item id as a string in place of additional info, and a page
                // size of 1.
                int objectId = ArchiveQuery.GetObjectId(
                    10,
                    0,
                    0,
                    0,
                    new string[] { name, itemId.ToString(), "", name },
                    0,
                    false,
                    DateTimeExtensions.getDateTime(long.MinValue),
                    DateTimeExtensions.getDateTime(long.MaxValue),
                    0,
                    1
                );
                itemArray = MDOListItemArrayCache.getInstance().getMDOListItemArray(objectId);
                isInCache = itemArray != null && !MDOListItemArrayCache.getInstance().cacheItemExpired(itemArray.getObjectId());
            }

            var mdoResp = new MDOResponse(10);
            mdoResp.setName(name);

            if (itemArray != null)
            {
                mdoResp.setMDOListItemArray(itemArray);
            }
            else
            {
                mdoResp.NoCachedDataAvailable = true;
            }

            SendCachedResponseToModel(mdoResp, ForceServerRequest || !isInCache);

            if (ForceServerRequest || !isInCache)
            {
                // Unlike GetList, there is no not-authenticated branch here. When the agent is
                // online but unauthenticated, only the cached response is sent.
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetHistoryItem(name, itemId);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Plain list request, using request type 10 and no search value.
        /// </summary>
        public void GetList(string name, int pageIdx, int pageCount, string additionalInfo, bool forceFlatList)
        {
            GetList(10, name, additionalInfo, null, forceFlatList, pageIdx, pageCount);
        }

        /// <summary>
        /// The shared list method for request types 10, 20 and 80. Built-in settings lists are
        /// answered straight away. Other lists go cache first, and the request type picks which
        /// OnlineAgent call is made on a miss.
        /// </summary>
        public void GetList(int requestType, string name, string additionalInfo, string searchValue, bool forceFlatList, int pageIdx, int pageCount)
        {
            MDOListItemEx[] items = null;
            // These names are matched exactly (case-sensitive) against the provider name
            // constants.
            if (name == MDOProviderNames.Language)
            {
                items = GetLanguageList();
            }
            else if (name == MDOProviderNames.ClockSetting)
            {
                items = GetClockSettingList();
            }
            else if (name == MDOProviderNames.FontSize)
            {
                items = GetFontSizeList();
            }
            else if (name == MDOProviderNames.AlarmBefore)
            {
                items = GetAlarmList();
            }
            else if (name == MDOProviderNames.AlarmSound)
            {
                items = GetAlarmSound();
            }

            // Built-in lists are sent with SendResponseToModel and the method returns. They never
            // touch either cache or the server, and the page is always 0 whatever pageIdx is.
            if (items != null)
            {
                var itemArray = new MDOListItemArray(items);
                itemArray.setHistoryIsEntireList(true);
                itemArray.setPageSize(pageCount);
                itemArray.setSelectedPage(0);
                var mdoRes = new MDOResponse(requestType);
                mdoRes.setMDOListItemArray(itemArray);
                SendResponseToModel(mdoRes, false);
                return;
            }
            MDOListItemArray itemArray2 = null;
            bool isInCache = false;
            if (UsePocketOfflineCache)
            {
                var listName = name;
                var wasNameOriginallyOfTypeWithNoSelection = name != null && name.EndsWith("WithNoSelection", StringComparison.OrdinalIgnoreCase);

                if (wasNameOriginallyOfTypeWithNoSelection)
                {
                    listName = listName.Substring(0, listName.Length - "WithNoSelection".Length);
                }

                var cacheTime = DateTime.MinValue;

                MDOListItemEx[] itemsFromCache = null;

                // SingleUserGroup reads one item by id from the UserGroup list, where
                // ServerResponse stored it. additionalInfo must be an integer id here, since
                // int.Parse throws on any other text. A null additionalInfo leaves the cache
                // result empty.
                if (listName == MDOProviderNames.SingleUserGroup)
                {
                    if (additionalInfo != null)
                    {
                        var id = int.Parse(additionalInfo);

                        var singleItemFromCache = SQLiteCache.Instance.MDOProvider.GetListItem(MDOProviderNames.UserGroup, id, out cacheTime);

                        if (singleItemFromCache is not null)
                        {
                            itemsFromCache = new[] { singleItemFromCache };
                        }
                    }
                }
                else if (string.Equals(name, MDOProviderNames.ContactWithPersonSearch, StringComparison.OrdinalIgnoreCase) ||
                         string.Equals(name, MDOProviderNames.PersonWithNoSelection, StringComparison.OrdinalIgnoreCase) ||
                         string.Equals(name, MDOProviderNames.Contact, StringComparison.OrdinalIgnoreCase) ||
                         string.Equals(name, MDOProviderNames.Project, StringComparison.OrdinalIgnoreCase) ||
                         string.Equals(name, MDOProviderNames.Sale, StringComparison.OrdinalIgnoreCase) ||
                         string.Equals(name, MDOProviderNames.AppointmentLocation, StringComparison.OrdinalIgnoreCase))
                {
                    // These lists are never read from the SQLite cache. With no items isInCache
                    // stays false, so they always go online.
                    itemsFromCache = null;
                }
                else if (!string.IsNullOrEmpty(additionalInfo))
                {
                    // Lists requested with additional info are read under the name plus that
                    // string, matching SetListWithAdditionalInfo in ServerResponse.
                    itemsFromCache = SQLiteCache.Instance.MDOProvider.GetListWithAdditionalInfo(listName, additionalInfo, out cacheTime);
                }
                else
                {
                    // The search value and the paging are handed to the store, so a page or a
                    // filtered subset can be served locally.
                    itemsFromCache = SQLiteCache.Instance.MDOProvider.GetList(listName, searchValue, pageIdx, pageCount, out cacheTime);
                }

                if (itemsFromCache != null)
                {
                    if (wasNameOriginallyOfTypeWithNoSelection)
                    {
                        // Applied only to cache hits, so a null result stays null and still leads
                        // to NoCachedDataAvailable.
                        itemsFromCache = AppendNoSelection(itemsFromCache);
                    }

                    itemArray2 = new MDOListItemArray();
                    itemArray2.setPageSize(pageCount);
                    itemArray2.setSelectedPage(pageIdx);
                    itemArray2.setMdoListItems(itemsFromCache);

                    // A result filtered by a search value is never counted as fresh, except for
                    // DashboardTile, so searches always refresh from the server as well.
                    if (listName == MDOProviderNames.DashboardTile || string.IsNullOrEmpty(searchValue))
                    {
                        isInCache = IsCacheTimeValid(cacheTime);
                    }
                }
            }
            else
            {
                // Without the SQLite cache, the key includes the request type, the search value
                // and the paging, so each page and each search is cached separately.
                int objectId = ArchiveQuery.GetObjectId(
                    requestType,
                    0,
                    0,
                    0,
                    new string[] { name, additionalInfo, searchValue, name },
                    0,
                    false,
                    DateTimeExtensions.getDateTime(long.MinValue),
                    DateTimeExtensions.getDateTime(long.MaxValue),
                    pageIdx,
                    pageCount
                );
                itemArray2 = MDOListItemArrayCache.getInstance().getMDOListItemArray(objectId);
                isInCache = itemArray2 != null && !MDOListItemArrayCache.getInstance().cacheItemExpired(itemArray2.getObjectId());
            }

            var mdoResp = new MDOResponse(requestType);
            mdoResp.setName(name);

            if (itemArray2 != null)
            {
                mdoResp.setMDOListItemArray(itemArray2);
            }
            else
            {
                mdoResp.NoCachedDataAvailable = true;
            }

            SendCachedResponseToModel(mdoResp, ForceServerRequest || !isInCache);

            if (ForceServerRequest || !isInCache)
            {
                if (IsOnlineAndAuthenticated)
                {
                    // Type 20 goes to GetListWithRestrictions and type 80 to GetAutoSearchList,
                    // passing the search value as restrictions or search string. Any other type is
                    // a plain GetList.
                    if (requestType == 20)
                    {
                        OnlineAgent.GetListWithRestrictions(name, pageIdx, pageCount, additionalInfo, searchValue);
                    }
                    else if (requestType == 80)
                    {
                        OnlineAgent.GetAutoSearchList(name, additionalInfo, searchValue);
                    }
                    else
                    {
                        OnlineAgent.GetList(name, pageIdx, pageCount, additionalInfo, forceFlatList);
                    }
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
                else
                {
                    SendNotAuthenticatedResponse();
                }
            }
        }

        /// <summary>
        /// Serves one page of a selection's members, built from stored member records plus the
        /// local person and contact tables.
        /// </summary>
        public void GetSelectionMembers(int selectionId, int pageIdx, int pageCount)
        {
            bool isInCache = false;
            MDOListItemArray itemArray = null;
            if (UsePocketOfflineCache)
            {
                MDOListItemEx[] items = null;
                DateTime cacheTime;
                // Returns the member records for the page along with the time they were cached.
                SelectionMemberRecord[] selectionMembers = SQLiteCache.Instance.SelectionProvider.GetSelectionMembers(selectionId, pageIdx, pageCount, out cacheTime);
                if (selectionMembers != null)
                {
                    items = new MDOListItemEx[selectionMembers.Length];
                    int i = 0;

                    foreach (var selectionMember in selectionMembers)
                    {
                        var mdoItem = new MDOListItemEx();

                        // The record id becomes the item id for every member, whatever its owner
                        // type.
                        mdoItem.Id = selectionMember.RecordId;

                        // Members that are neither persons nor contacts keep only their record id.
                        // A person or contact missing from the local store leaves the name
                        // unset.
                        if (selectionMember.SelectionOwnerType == SelectionOwnerType.Person)
                        {
                            mdoItem.Type = MDOListItemHelper.PERSON;
                            mdoItem.Person = SQLiteCache.Instance.PersonProvider.GetPerson(selectionMember.RecordId);
                            mdoItem.Name = mdoItem.Person?.FullName;
                        }
                        if (selectionMember.SelectionOwnerType == SelectionOwnerType.Contact)
                        {
                            mdoItem.Type = MDOListItemHelper.CONTACT;
                            mdoItem.Contact = SQLiteCache.Instance.ContactProvider.GetContact(selectionMember.RecordId);
                            mdoItem.Name = mdoItem.Contact?.Name;
                        }

                        // items has one slot per record, so every slot is filled.
                        items[i++] = mdoItem;
                    }
                }
                if (items != null)
                {
                    itemArray = new MDOListItemArray();
                    itemArray.setPageSize(pageCount);
                    itemArray.setSelectedPage(pageIdx);
                    itemArray.setMdoListItems(items);
                }
                // Freshness comes from the returned cache time even when no records came back. A
                // fresh but empty store therefore sends no array and also makes no online request.
                isInCache = IsCacheTimeValid(cacheTime);
            }
            else
            {
                // This key has no strings. Only the selection id and the paging tell entries
                // apart.
                int objectId = ArchiveQuery.GetObjectId(
                    50,
                    0,
                    0,
                    0,
                    null,
                    selectionId,
                    false,
                    DateTimeExtensions.getDateTime(long.MinValue),
                    DateTimeExtensions.getDateTime(long.MaxValue),
                    pageIdx,
                    pageCount
                );
                itemArray = MDOListItemArrayCache.getInstance().getMDOListItemArray(objectId);
                isInCache = itemArray != null && !MDOListItemArrayCache.getInstance().cacheItemExpired(itemArray.getObjectId());
            }

            // No name is set, unlike the list responses; the response carries only the request
            // type and items.
            var mdoResp = new MDOResponse(MDORequest.GET_SELECTION_MEMBERS);

            if (itemArray != null)
            {
                mdoResp.setMDOListItemArray(itemArray);
            }
            else
            {
                mdoResp.NoCachedDataAvailable = true;
            }

            SendCachedResponseToModel(mdoResp, ForceServerRequest || !isInCache);

            if (ForceServerRequest || !isInCache)
            {
                // When the agent is online but unauthenticated, only the cached response is sent
                // and no further response follows.
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetSelectionMembers(selectionId, pageIdx, pageCount);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// No cache is used. The request goes online when authenticated, and fully offline throws
        /// through ThrowOperationNotPossibleWhileOfflineException. Online without authentication
        /// does nothing.
        /// </summary>
        public void GetSelectionMembersForMail(int selectionId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.GetSelectionMembersForMail(selectionId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Same flow as the mail variant: online only when authenticated, and fully offline throws.
        /// </summary>
        public void GetSelectionMembersForSMS(int selectionId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.GetSelectionMembersForSMS(selectionId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }
    }
}
