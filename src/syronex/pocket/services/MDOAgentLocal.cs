/*
 * Serves MDO list requests on background tasks. Each public method starts a Task.Run that fetches
 * items through a wrapper and blocks on the async call with .Result. It then shapes the items,
 * builds an MDOResponse with CreateResponse and hands it to SendResponseToModel, while
 * AttachErrorHandler receives the error code for that request. CreateResponse is the shared
 * funnel: it applies per-provider fixes such as deduplication, sorting and default types, enriches
 * items with person, contact, project, sale or dashboard tile data fetched in batches, and wraps
 * the result with paging metadata and an object id. Selection requests go through a private
 * GetSelectionMembers, which maps a selection's target table number to a provider name, entity
 * list and column map, then turns each archive row into a person or contact item.
 */
using Netserver.Services;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Threading;
using WeldeVel.Utils;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenreTix.Data;
using ZenreTix.Services.Portable.WcfProxy;
using syronex.pocket.client;
using syronex.pocket.gui.dashboard;
using syronex.pocket.common.services.serializers;
using Task = System.Threading.Tasks.Task;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.services
{
    /// <summary>
    /// Answers MDO requests locally, using wrapper members it does not declare itself, and posts
    /// every built response to the model instead of returning it to the caller.
    /// </summary>
    public class MDOAgentLocal : AgentLocal, IMDOAgent, IAgentBase, syronex.pocket.util.IDestroyable
    {

        /// <summary>
        /// Passes the model and the fixed value 28 to the AgentLocal constructor, which decides
        /// what that value means.
        /// </summary>
        public MDOAgentLocal(Model model) : base(model, 28)
        {

        }

        #region autosearch
        /// <summary>
        /// Runs an autosearch for the provider name and sends at most 100 items to the model as a
        /// GET_AUTOSEARCH_LIST response. The method returns at once; the work runs on a pool task.
        /// </summary>
        public void GetAutoSearchList(string name, string additionalInfo, string searchString)
        {
            var task = Task.Run(() =>
            {
                string autoSearchPattern = searchString;
                // A search string without a wildcard becomes a contains pattern: "abc" becomes
                // "%abc%", "ab%" is sent unchanged, and null or empty stays as it is.
                if (!string.IsNullOrEmpty(autoSearchPattern) && !autoSearchPattern.Contains("%"))
                {
                    autoSearchPattern = "%" + searchString + "%";
                }

                var items = MDOWrapper.GetAutoSearchListAsync(name, additionalInfo, autoSearchPattern).Result;

                // Location results are filtered again against the raw searchString, ignoring case,
                // and null items and items with an empty Name are dropped. For example, "osl"
                // keeps an item named "Oslo" but drops one whose Name is empty.
                if (string.Equals(name, "Location") && !string.IsNullOrEmpty(searchString))
                {
                    items = items.Where(i => i != null && !string.IsNullOrEmpty(i.Name) && i.Name.IndexOf(searchString, StringComparison.OrdinalIgnoreCase) != -1).ToArray();
                }
                else if (string.Equals(name, "person"))
                {
                    // Person results are ordered by IconHint descending, then by Name. Because
                    // this happens before the cap below, the cap keeps the first 100 in that
                    // order.
                    items = items.OrderByDescending(i => i.IconHint).ThenBy(i => i.Name).ToArray();
                }

                // The cap applies after filtering and sorting, so 250 matches become 100 and 40
                // stay 40.
                items = items.Take(100).ToArray();

                // The raw searchString, not the wildcard pattern, goes into the response's
                // restrictions slot and object id. The page is the first page, with page size
                // int.MaxValue.
                MDOResponse response = CreateResponse(MDORequest.GET_AUTOSEARCH_LIST, name, additionalInfo, searchString,
                    RequestRecordTable.NONE, true, items, PageInfo.FirstPage, int.MaxValue);
                SendResponseToModel(response);

            });


            // The error code depends on the provider: MDOProviderNames.Person gets its own code
            // and every other name gets the general one.
            if (name == MDOProviderNames.Person)
            {
                AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.ERROR_GET_AUTOSEARCHLIST_FAILED_PERSON);
            }
            else
            {
                AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.ERROR_GET_AUTOSEARCHLIST_FAILED_GENERAL);
            }

        }
        #endregion autosearch

        #region MDOListItem

        /// <summary>
        /// Fetches a restricted list and pages it in memory. A null or empty restrictions string
        /// falls back to GetList with forceFlatList set to true, and no task is started here.
        /// </summary>
        public void GetListWithRestrictions(string name, int pageIdx, int pageCount, string additionalInfo, string restrictions)
        {
            if (string.IsNullOrEmpty(restrictions))
            {
                //No need to parse with restrictions
                GetList(name, pageIdx, pageCount, additionalInfo, true);
                return;
            }

            var task = Task.Run(() =>
            {
                // Uses the same wildcard wrapping as autosearch: "north" becomes "%north%". The
                // lambda reassigns the captured parameter, so the wrapped value is also the one
                // stored in the response.
                if (!restrictions.Contains("%"))
                {
                    restrictions = "%" + restrictions + "%";
                }

                // The OOB binary data MDOs do not handle paging, so we do it here
                var itemsEx = MDOWrapper.GetListWithRestrictionAsync(name, additionalInfo, restrictions).Result
                    .Skip(pageIdx * pageCount)
                    .Take(pageCount);



                // Paging is applied in the query above: with pageIdx 2 and pageCount 20, the first
                // 40 items are skipped and up to 20 are taken, so a page past the end yields an
                // empty array. The response is always flagged as a flat list here.
                MDOResponse response = CreateResponse(MDORequest.GET_LIST_WITH_RESTRICTION, name, additionalInfo,
                    restrictions, RequestRecordTable.NONE, true, itemsEx.ToArray(), pageIdx, pageCount);
                SendResponseToModel(response);

            });

            // Any failure of the task is reported with the archive-list-by-columns code.
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.ERROR_GET_ARCHIVELISTBYCOLUMNS_RESPONSE_FAILED);

        }

        /// <summary>
        /// Loads one history item by id and sends it as a GET_LIST response with page size 1. The
        /// empty string is used as additionalInfo for both the wrapper call and the response.
        /// </summary>
        public void GetHistoryItem(string name, int id)
        {
            Task task = Task.Run(() =>
            {

                // The single id is wrapped in a one-element array, and the two true flags are
                // passed straight to GetListWithHistoryAsync.
                MDOListItemEx[] itemsEx = MDOWrapper.GetListWithHistoryAsync(name, "", new int[] { id }, true, true).Result;


                MDOResponse response = CreateResponse(MDORequest.GET_LIST, name, "", "", RequestRecordTable.NONE,
                    true, itemsEx, PageInfo.FirstPage, 1);
                SendResponseToModel(response);


            });

            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.ERROR_GETHISTORYITEM_FAILED);

        }

        /// <summary>
        /// Loads the whole history list for the name and sends it as the first page, with page size
        /// int.MaxValue and type GET_HISTORY.
        /// </summary>
        public void GetHistoryList(string name, string additionalInfo)
        {
            Task task = Task.Run(() =>
            {

                MDOListItemEx[] itemsEx = MDOWrapper.GetHistoryListAsync(name, additionalInfo).Result;

                MDOResponse response = CreateResponse(MDORequest.GET_HISTORY, name, additionalInfo, "",
                    RequestRecordTable.NONE, true, itemsEx, PageInfo.FirstPage, int.MaxValue);
                SendResponseToModel(response);

            });

            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.ERROR_GETHISTORYLIST_FAILED);

        }

        #endregion MDOListItem

        #region selection

        /// <summary>
        /// Sends one page of a selection's members. The three public selection methods share the
        /// private builder below and differ in request type, paging and error code.
        /// </summary>
        public void GetSelectionMembers(int selectionId, int pageIdx, int pageCount)
        {
            Task task = Task.Run(() =>
            {
                MDOResponse response = GetSelectionMembers(MDORequest.GET_SELECTION_MEMBERS, selectionId, pageIdx, pageCount);
                SendResponseToModel(response);
            });

            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.ERROR_GET_SELECTION_FAILED);
        }

        /// <summary>
        /// Requests every member in a single page, so mail recipients are not split across pages.
        /// </summary>
        public void GetSelectionMembersForMail(int selectionId)
        {
            Task task = Task.Run(() =>
            {
                MDOResponse response = GetSelectionMembers(MDORequest.GET_SELECTIONMEMBERS_FOR_MAIL, selectionId,
                    PageInfo.FirstPage, int.MaxValue);
                SendResponseToModel(response);
            });

            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.GET_SELECTION_FOR_MAIL_FAILED);
        }

        /// <summary>
        /// Uses the same single-page request as the mail variant, but with the SMS request type and
        /// error code.
        /// </summary>
        public void GetSelectionMembersForSMS(int selectionId)
        {
            Task task = Task.Run(() =>
            {
                MDOResponse response = GetSelectionMembers(MDORequest.GET_SELECTIONMEMBERS_FOR_SMS, selectionId,
                    PageInfo.FirstPage, int.MaxValue);
                SendResponseToModel(response);
            });

            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.GET_SELECTION_FOR_SMS_FAILED);
        }

        /// <summary>
        /// Builds the response for a selection. It resolves the selection entity, picks the
        /// provider, entities and column map from the entity's target table, queries the archive
        /// and turns each row into a person or contact item. It returns null when selectionId is 0
        /// or when the entity lookup yields null.
        /// </summary>
        private MDOResponse GetSelectionMembers(int type,  int selectionId, int pageIdx, int pageCount)
        {
            if (selectionId == 0)
            {
                return null;
            }

            var selectionEntity = SelectionWrapper.GetSelectionEntityAsync(selectionId).Result;
            if (selectionEntity == null)
            {
                return null;
            }

            // Each of these three lookups throws for a table it cannot map. An exception here ends
            // the task before any response is sent, and AttachErrorHandler then deals with it.
            string providerName = GetSelectionMemberProviderName(selectionEntity.TargetTableName, selectionEntity.TargetTableNumber);
            string[] columnNames = GetSelectionMemberEntities(selectionEntity.TargetTableName, selectionEntity.TargetTableNumber);
            Dictionary<string, string> props = GetSelectionMemberColumns(selectionEntity.TargetTableName, selectionEntity.TargetTableNumber);

            // Rows are sorted by the person full name column, then by the contact name column,
            // both ascending.
            ArchiveOrderByInfo[] orderBy =
            {
                ArchiveHelper.GetOrderBy(props["fullNameColumn"], OrderBySortType.ASC),
                ArchiveHelper.GetOrderBy(props["contactNameColumn"], OrderBySortType.ASC)
            };

            // This single restriction limits the archive rows to members of this selection.
            ArchiveRestrictionInfo[] restrictions =
            {
                ArchiveHelper.GetRestriction("selectionId", "=", selectionId.ToString())
            };

            // Stays null when the archive call returns null. CreateResponse then receives null
            // items and reports a total of 0.
            MDOListItemEx[] itemsWithTargetType = null;
            // Every mapped column path is requested, in dictionary order, and the paging values
            // are passed through to the archive query.
            ArchiveListItem[] targetList = ArchiveWrapper.GetArchiveListByColumnsAsync(providerName, props.Values.ToArray(),
                orderBy, restrictions, columnNames, pageIdx, pageCount).Result;
            if (targetList != null)
            {
                // The array has one slot per row. A row with neither a positive person id nor a
                // positive contact id leaves its slot null.
                itemsWithTargetType = new MDOListItemEx[targetList.Length];
                for (int i = 0; i < targetList.Length; i++)
                {
                    ArchiveListItem item = targetList[i];
                    //Get person from archive item
                    int personId = ArchiveHelper.GetColumnDisplayValueInt(item, props["personIdColumn"]);
                    // A positive person id makes the row a person item; otherwise the row is read
                    // as a contact.
                    if (personId > 0)
                    {
                        var person = new Person
                        {
                            PersonId = personId,
                            AssociateId = ArchiveHelper.GetColumnDisplayValueInt(item, props["personAssociateIdColumn"]),
                            Firstname = ArchiveHelper.GetColumnDisplayValueString(item, props["firstNameColumn"]),
                            MiddleName = ArchiveHelper.GetColumnDisplayValueString(item, props["middleNameColumn"]),
                            Lastname = ArchiveHelper.GetColumnDisplayValueString(item, props["lastNameColumn"]),
                            FullName = ArchiveHelper.GetColumnDisplayValueString(item, props["fullNameColumn"]),
                            Mrmrs = ArchiveHelper.GetColumnDisplayValueString(item, props["mrMrsColumn"]),
                            Position = ArchiveHelper.GetColumnDisplayValueString(item, props["positionColumn"]),
                            Title = ArchiveHelper.GetColumnDisplayValueString(item, props["titleColumn"]),
                            Email = ArchiveHelper.GetColumnDisplayValueString(item, props["personEmailAddressColumn"]),
                            MobilePhone = ArchiveHelper.GetColumnDisplayValueString(item, props["personPhoneColumn"]),
                            ContactId = ArchiveHelper.GetColumnDisplayValueInt(item, props["contactIdColumn"]),
                            ContactName = ArchiveHelper.GetColumnDisplayValueString(item, props["contactNameColumn"]),
                            ContactDepartment = ArchiveHelper.GetColumnDisplayValueString(item, props["contactDepartmentColumn"])
                        };

                        // When the row gives no associate id, the associate type column decides
                        // the value. Person_Undefined and User_External stay at 0,
                        // Associate_Current takes the signed-in user's associate id, Associate
                        // sets that id plus one, and any other type leaves 0.
                        if (person.AssociateId == 0)
                        {
                            string personType = ArchiveHelper.GetColumnDisplayValueString(item, props["personAssociateTypeColumn"]);
                            if (personType == "Person_Undefined" || 
                                personType == "User_External")
                            {
                                person.AssociateId = 0;
                            }
                            else if (personType == "Associate_Current")
                            {
                                person.AssociateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
                            }
                            else if (personType == "Associate")
                            {
                                person.AssociateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId + 1;
                            }
                        }
                        // Name is left null; the item carries its data in Person, with the PERSON
                        // type.
                        itemsWithTargetType[i] = new MDOListItemEx
                        {
                            Id = personId,
                            Name = null,
                            Type = MDOListItemHelper.PERSON,
                            Person = person
                        };
                    }
                    else
                    {
                        //Get Contact from archive item
                        int contactId = ArchiveHelper.GetColumnDisplayValueInt(item, props["contactIdColumn"]);
                        // A contact row needs a positive contact id. The id is read again from the
                        // same column for the ContactEx below.
                        if (contactId > 0)
                        {
                            var contactEx = new ContactEx
                            {
                                ContactId =
                                    ArchiveHelper.GetColumnDisplayValueInt(item, props["contactIdColumn"]),
                                Name = ArchiveHelper.GetColumnDisplayValueString(item, props["contactNameColumn"]),
                                Department =
                                    ArchiveHelper.GetColumnDisplayValueString(item, props["contactDepartmentColumn"]),
                                EmailAddress =
                                    ArchiveHelper.GetColumnDisplayValueString(item,
                                        props["contactMailAddressColumn"]),
                                DirectPhone =
                                    ArchiveHelper.GetColumnDisplayValueString(item,
                                        props["contactPhoneColumn"])
                            };
                            itemsWithTargetType[i] = new MDOListItemEx
                            {
                                Id = contactId,
                                Name = null,
                                Type = MDOListItemHelper.CONTACT,
                                Contact = contactEx
                            };
                        }
                    }
                }
            }


            // The request type is passed through, "selection" is used as the name, the selection
            // id string fills the restrictions slot, and the id itself becomes the record id used
            // for the object id.
            MDOResponse response = CreateResponse(type, "selection", "", selectionId.ToString(),
                selectionId, true, itemsWithTargetType, pageIdx, pageCount);
            // Set after CreateResponse, because the constructor path there does not take a
            // selection id.
            response.SelectionId = selectionId;
            return response;

        }

        /// <summary>
        /// Maps a selection's target table to an archive provider. Tables 5 and 0 use
        /// contactselection and 127 uses quotelineshadowselection. Any other named table uses its
        /// lower-cased name plus shadowselection, so table 11 named "Project" gives
        /// projectshadowselection. An unnamed table other than 0, 5 and 127 throws.
        /// </summary>
        protected string GetSelectionMemberProviderName(string tableName, int tableNumber)
        {
            if (tableNumber == 5 || tableNumber == 0)
            {
                return "contactselection";
            }
            // The table 11 branch gives the same result as the generic named case below. An
            // unnamed table 11 falls through to the exception.
            if (tableNumber == 11 && !string.IsNullOrEmpty(tableName))
            {
                return tableName.ToLower() + "shadowselection";
            }
            if (tableNumber == 127)
            {
                return "quotelineshadowselection";
            }
            if (!string.IsNullOrEmpty(tableName))
            {
                return tableName.ToLower() + "shadowselection";
            }
            throw new Exception("Unknown selection type for table: " + tableNumber + " with name: " + tableName);
        }

        /// <summary>
        /// Lists the entity names passed to the archive query, using the same table number rules as
        /// the provider name. Tables 0 and 5 ask for static contacts, static persons and dynamic
        /// contacts, 127 asks for quoteline, and other named tables ask for their lower-cased name.
        /// </summary>
        protected string[] GetSelectionMemberEntities(string tableName, int tableNumber)
        {
            switch (tableNumber)
            {
                case 5:
                case 0:
                    return new[] { "staticContact", "staticPerson", "dynamicContact" };
                case 11:
                    if (!string.IsNullOrEmpty(tableName))
                    {
                        return new[] { tableName.ToLower() };
                    }
                    // The break leaves the switch and reaches the exception below when table 11
                    // has no name; the break at the default case does the same for other unnamed
                    // tables.
                    break;
                case 127:
                    return new[] { "quoteline" };
                default:
                    if (!string.IsNullOrEmpty(tableName))
                    {
                        return new[] { tableName.ToLower() };
                    }
                    break;
            }
            throw new Exception("Unknown selection type for table: " + tableNumber + " with name: " + tableName);
        }

        /// <summary>
        /// Returns the role-to-column map that GetSelectionMembers reads. Every branch has the same
        /// 18 keys, so each props[...] lookup there finds its key. Only the column paths differ:
        /// tables 0 and 5 read the row's own fields, table 11 reads through projectMember, 127
        /// reads through alternative/version/quote/sale, and other named tables use the person and
        /// contact relations.
        /// </summary>
        protected Dictionary<string, string> GetSelectionMemberColumns(string tableName, int tableNumber)
        {
            if (tableNumber == 5 || tableNumber == 0)
            {
                return new Dictionary<string, string>
                {
                    { "personIdColumn",               "personId" },
                    { "personAssociateIdColumn",      "personAssociate/associateDbId" },
                    { "personAssociateTypeColumn",    "personAssociate/assocType" },
                    { "firstNameColumn",              "firstName" },
                    { "lastNameColumn",               "lastName" },
                    { "middleNameColumn",             "middleName" },
                    { "fullNameColumn",               "fullName" },
                    { "mrMrsColumn",                  "mrMrs" },
                    { "positionColumn",               "position" },
                    { "titleColumn",                  "title" },
                    { "personEmailIdColumn",          "personEmail/emailId" },
                    { "personEmailAddressColumn",     "personEmail/emailAddress" },
                    { "personPhoneColumn",            "personMobilePhone/formattedNumber" },
                    { "contactIdColumn",              "contactId" },
                    { "contactNameColumn",            "name" },
                    { "contactDepartmentColumn",      "department" },
                    { "contactMailAddressColumn",     "contactEmail/emailAddress" },
                    { "contactPhoneColumn",           "contactPhone/formattedNumber" },
                };
            }
            // Table 11 maps the associate id role to an empty column name, and that empty name is
            // still part of props.Values in the archive query.
            if (tableNumber == 11)
            {
                return new Dictionary<string, string>
                {
                    { "personIdColumn",               "projectMember/personId" },
                    { "personAssociateIdColumn",      string.Empty },
                    { "personAssociateTypeColumn",    "projectMember/associateType" },
                    { "firstNameColumn",              "projectMember/firstName" },
                    { "lastNameColumn",               "projectMember/lastName" },
                    { "middleNameColumn",             "projectMember/middleName" },
                    { "fullNameColumn",               "projectMember/fullName" },
                    { "mrMrsColumn",                  "projectMember/mrMrs" },
                    { "positionColumn",               "projectMember/position" },
                    { "titleColumn",                  "projectMember/title" },
                    { "personEmailIdColumn",          "projectMember/email/emailId" },
                    { "personEmailAddressColumn",     "projectMember/email/emailAddress" },
                    { "personPhoneColumn",            "projectMember/personMobilePhone/formattedNumber" },
                    { "contactIdColumn",              "projectMember/contactId" },
                    { "contactNameColumn",            "projectMember/name" },
                    { "contactDepartmentColumn",      "projectMember/nameDepartment" },
                    { "contactMailAddressColumn",     "projectMember/contactEmail/emailAddress" },
                    { "contactPhoneColumn",           "projectMember/contactPhone/formattedNumber" },
                };
            }
            // Every path for table 127 starts at the quote line and reaches the sale's person and
            // contact.
            if (tableNumber == 127)
            {
                return new Dictionary<string, string>
                {
                    { "personIdColumn",               "alternative/version/quote/sale/person/personId" },
                    { "personAssociateIdColumn",      "alternative/version/quote/sale/personAssociate/associateDbId" },
                    { "personAssociateTypeColumn",    "alternative/version/quote/sale/person/associateType" },
                    { "firstNameColumn",              "alternative/version/quote/sale/person/firstName" },
                    { "lastNameColumn",               "alternative/version/quote/sale/person/lastName" },
                    { "middleNameColumn",             "alternative/version/quote/sale/person/middleName" },
                    { "fullNameColumn",               "alternative/version/quote/sale/person/fullName" },
                    { "mrMrsColumn",                  "alternative/version/quote/sale/person/mrMrs" },
                    { "positionColumn",               "alternative/version/quote/sale/person/position" },
                    { "titleColumn",                  "alternative/version/quote/sale/person/title" },
                    { "personEmailIdColumn",          "alternative/version/quote/sale/person/email/emailId" },
                    { "personEmailAddressColumn",     "alternative/version/quote/sale/person/email/emailAddress" },
                    { "personPhoneColumn",            "alternative/version/quote/sale/person/personMobilePhone/formattedNumber" },
                    { "contactIdColumn",              "alternative/version/quote/sale/contact/contactId" },
                    { "contactNameColumn",            "alternative/version/quote/sale/contact/name" },
                    { "contactDepartmentColumn",      "alternative/version/quote/sale/contact/department" },
                    { "contactMailAddressColumn",     "alternative/version/quote/sale/contactEmail/emailAddress" },
                    { "contactPhoneColumn",           "alternative/version/quote/sale/contact/contactPhone/formattedNumber" },
                };
            }
            // The generic branch is used for any named table that is not 0, 5, 11 or 127.
            if (!string.IsNullOrEmpty(tableName))
            {
                return new Dictionary<string, string>
                {
                    { "personIdColumn",               "person/personId" },
                    { "personAssociateIdColumn",      "personAssociate/associateDbId" },
                    { "personAssociateTypeColumn",    "person/associateType" },
                    { "firstNameColumn",              "person/firstName" },
                    { "lastNameColumn",               "person/lastName" },
                    { "middleNameColumn",             "person/middleName" },
                    { "fullNameColumn",               "person/fullName" },
                    { "mrMrsColumn",                  "person/mrMrs" },
                    { "positionColumn",               "person/position" },
                    { "titleColumn",                  "person/title" },
                    { "personEmailIdColumn",          "person/email/emailId" },
                    { "personEmailAddressColumn",     "person/email/emailAddress" },
                    { "personPhoneColumn",            "person/personMobilePhone/formattedNumber" },
                    { "contactIdColumn",              "contact/contactId" },
                    { "contactNameColumn",            "contact/name" },
                    { "contactDepartmentColumn",      "contact/department" },
                    { "contactMailAddressColumn",     "contactEmail/emailAddress" },
                    { "contactPhoneColumn",           "contact/contactPhone/formattedNumber" },
                };
            }
            // Table 11 is handled before the name check here, so only an unnamed table other than
            // 0, 5, 11 and 127 reaches this throw.
            throw new Exception("Unknown selection type for table: " + tableNumber);
        }
        
        #endregion selection

        /// <summary>
        /// Gets data from backend for given lists and adds the response to the model
        /// </summary>
        /// <param name="name">Mdo list name </param>
        /// <param name="pageIdx">Index of requested page</param>
        /// <param name="pageCount">Page size</param>
        /// <param name="additionalInfo">Text to display on MDO page</param>
        /// <param name="forceFlatList">False to use hierarchical models</param>
        public virtual void GetList(string name, int pageIdx, int pageCount, string additionalInfo, bool forceFlatList)
        {
            // The whole list is fetched and then paged in memory: pageIdx 0 with pageCount 50
            // keeps items 0 to 49, and pageIdx 1 keeps items 50 to 99.
            var task = Task.Run(() =>
            {
                // The OOB binary data MDOs do not handle paging, so we do it here
                var items = MDOWrapper.GetListAsync(name, additionalInfo, forceFlatList).Result
                    .Skip(pageIdx * pageCount)
                    .Take(pageCount)
;
                // No restrictions apply here, so the restrictions slot is empty, and forceFlatList
                // is passed on unchanged.
                MDOResponse response = CreateResponse(MDORequest.GET_LIST, name, additionalInfo, string.Empty, RequestRecordTable.NONE,
                    forceFlatList, items.ToArray(), pageIdx, pageCount);
                SendResponseToModel(response);
            });

            // Any failure of the task is reported with the get-list code.
            AttachErrorHandler(task, WeldeVel.Utils.ErrorCode.ERROR_GET_LIST_RESPONSE_FAILED);





        }

        /// <summary>
        /// Post-processes the items for the named provider and wraps them with paging data. Items
        /// may be null, as on the selection path; the enrichment helpers and both Set methods check
        /// for that. The steps run in order: deduplicate or sort, fill default types, enrich from
        /// the wrappers, set group types and sale stage names, then build the array.
        /// </summary>
        protected MDOResponse CreateResponse(int type, string name, string additionalInfo, string restrictions, int recordId, bool forceFlatList, MDOListItemEx[] items, int pageIdx, int pageSize)
        {
            var response = new MDOResponse(type);

            // Sale items are deduplicated by Id, keeping the first occurrence, so ids 7, 7, 9
            // become 7, 9.
            if (name == MDOProviderNames.Sale)
            {
                items = items.GroupBy(item => item.Id).Select(group => group.First()).ToArray();
            }


            // TimeZone items are sorted by name and deduplicated by Id. The first sorted item
            // whose IconHint contains "Home;" is then moved to the front.
            if (string.Equals(name, "TimeZone", StringComparison.OrdinalIgnoreCase))
            {
                //TimeZone provider is not returned ordered by name, so sort here        
                var sortedItems = items.OrderBy(i => i.Name);

                //Remove duplicates
                var distinctItems = sortedItems.GroupBy(item => item.Id).Select(item => item.FirstOrDefault()).ToList();

                //Move home timezone to the top of the list           
                MDOListItemEx homeTimeZone = sortedItems.FirstOrDefault(i => !string.IsNullOrEmpty(i.IconHint) && i.IconHint.Contains("Home;"));
                if (homeTimeZone != null)
                {
                    // The item is removed before it is inserted so the home entry does not appear
                    // twice. For example, [A, Home, B] becomes [Home, A, B].
                    if (distinctItems.Contains(homeTimeZone))
                    {
                        distinctItems.Remove(homeTimeZone);
                    }
                    distinctItems.Insert(0, homeTimeZone);
                }
                items = distinctItems.ToArray();
            }
            else if (string.Equals(name.Replace("WithNoSelection", ""), "Sale", StringComparison.OrdinalIgnoreCase))
            {
                // For Sale or SaleWithNoSelection, in any letter case, items with an empty Type
                // get "sale". This lets IsSale select them for enrichment below; the items are
                // changed in place.
                var items2 = items;
                foreach (var item in items2)
                {
                    if (item != null && string.IsNullOrEmpty(item.Type))
                    {
                        item.Type = "sale";
                    }
                }
            }

            // Only one enrichment path runs: dashboard tiles, associate persons for diary owners
            // and associates, or the general person, project, contact and sale enrichment.
            if (name == MDOProviderNames.DashboardTile)
            {
                AddDashboardTileToMdoListItems(DashboardWrapper, items);
            }
            else if (string.Equals(name, MDOProviderNames.Diaryowner) || string.Equals(name, MDOProviderNames.Associate))
            {
                // Associate persons are added only when the Netserver version is at least
                // Services83. A null ClientHelper instance makes the null-conditional yield null,
                // which counts as false, so nothing is added.
                if ((ClientHelper.Instance?.IsNetserverVersionAtLeast(ServiceAgentVersion.Services83)) ?? false)
                {
                    AddPersonsToMDOListItems(PersonWrapper, AssociateWrapper, items);
                }
            }
            else
            {
                // Each helper selects items by their Type and makes one batched wrapper call for
                // all matching ids.
                AddPersonsToMdoListItems(PersonWrapper, items);
                AddProjectsToMdoListItems(ProjectWrapper, items);
                AddContactsToMdoListItems(ContactWrapper, items);
                AddSalesToMdoListItems(SaleWrapper, items);
            }

            // These run for every provider after enrichment, and each acts only on its own
            // provider names.
            SetGroupType(name, items);
            SetSaleStateName(name, items);

            // The total is the item count after all processing here, not a backend total. A null
            // array counts as 0.
            var array = new MDOListItemArray(items);
            array.setTotalNumberOfItems(items?.Length ?? 0);
            array.setSelectedPage(pageIdx);
            array.setPageSize(pageSize);
            // The object id is derived from the request type, a key array holding name,
            // additionalInfo, restrictions and name again, the record id, the date range from
            // long.MinValue to long.MaxValue, and the paging values.
            array.setObjectId(ArchiveQuery.GetObjectId(type, 0, 0, 0, new[] { name, additionalInfo, restrictions, name },
                recordId, false,
                long.MinValue.getDateTime(), long.MaxValue.getDateTime(), pageIdx, pageSize));
            response.setMDOListItemArray(array);

            // AdditionalInfo and the name are set on the response after the array, so the model
            // receives them together with the items.
            response.AdditionalInfo = additionalInfo;
            response.setName(name);
            return response;
        }

        /// <summary>
        /// For sale stage lists, each item name is run through parseStringFieldValue as a long text
        /// field and replaced in place.
        /// </summary>
        private void SetSaleStateName(string name, MDOListItemEx[] items)
        {
            if (string.Equals(name, MDOProviderNames.SaleStage) && items != null)
            {
                foreach (var convItem in items)
                {
                    convItem.Name = StringHelper.parseStringFieldValue(convItem.Name, UDefFieldType.LongText);
                }
            }
        }

        /// <summary>
        /// User group and single user group providers mark every item as GROUP, overwriting any
        /// type the backend gave.
        /// </summary>
        private void SetGroupType(string name, MDOListItemEx[] convItems)
        {
            if (string.Equals(name, MDOProviderNames.UserGroup) || string.Equals(name, MDOProviderNames.SingleUserGroup))
            {
                if (convItems != null)
                {
                    for (int i = 0; i < convItems.Length; i++)
                    {
                        convItems[i].Type = MDOListItemHelper.GROUP;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches dashboard tile data to the items. One call fetches the tiles for all ids and
        /// one fetches the current user's binaryobject favourites. Each tile that matches an item
        /// gets localized texts and a favourite flag. Item ids must be unique, because ToDictionary
        /// throws on a repeated key.
        /// </summary>
        private void AddDashboardTileToMdoListItems(IDashboardWrapper dashboardWrapper, MDOListItemEx[] items)
        {
            if (items == null || items.Length == 0)
            {
                return;
            }

            var dict = items.ToDictionary(item => item.Id);
            DashboardTile[] dashboardTiles = dashboardWrapper.GetDashboardTiles(dict.Keys).Result;
            if (dashboardTiles != null)
            {
                var favoriteDashTiles = FavouriteWrapper.GetFavourites("binaryobject",
                    UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).Result;
                foreach (var tile in dashboardTiles)
                {
                    MDOListItemEx item;
                    // Tiles whose id matches no item are skipped, and only matched items get their
                    // name and tooltip localized.
                    if (dict.TryGetValue(tile.DashboardTileId, out item))
                    {
                        if (tile != null)
                        {
                            // Caption, description and chart name are passed through
                            // GetDashboardString before the tile is wrapped in a DashboardTileEx.
                            tile.Caption = DashboardHelper.GetDashboardString(tile.Caption);
                            tile.Description = DashboardHelper.GetDashboardString(tile.Description);
                            tile.ChartName = DashboardHelper.GetDashboardString(tile.ChartName);
                            var tileEx = new DashboardTileEx(tile);
                            // A tile is a favourite when any favourite record's RecordId equals
                            // its tile id.
                            tileEx.IsFavourite =
                                favoriteDashTiles.Any(favourite => favourite.RecordId == tile.DashboardTileId);
                            item.DashboardTile = tileEx;
                        }

                        item.Name = DashboardHelper.GetDashboardString(item.Name);
                        item.ToolTip = DashboardHelper.GetDashboardString(item.ToolTip);
                    }
                }
            }
        }

        /// <summary>
        /// Resolves associate items to persons in two steps. It loads the associates for all
        /// associate ids, then loads the persons for their person ids, and attaches to each
        /// associate item the first person whose AssociateId equals the item's Id. A null result at
        /// any step ends the method without changes.
        /// </summary>
        private void AddPersonsToMDOListItems(IPersonWrapper personWrapper, IAssociateWrapper assocWrapper, MDOListItemEx[] items)
        {
            if (items == null)
            {
                return;
            }

            var associateIds = items.Where(item => IsAssociate(item)).Select(item => item.Id).ToList();
            if (associateIds.Count > 0)
            {
                var assocs = assocWrapper.GetAssociateList(associateIds.ToArray()).Result;
                if (assocs != null)
                {
                    var personIds = assocs.Select(a => a.PersonId).ToArray();
                    if (personIds.Length > 0)
                    {
                        var persons = personWrapper.GetPersonListAsync(personIds).Result;
                        if (persons != null)
                        {
                            foreach (var item in items)
                            {
                                if (IsAssociate(item))
                                {
                                    var person = persons.FirstOrDefault(p => p.AssociateId == item.Id);
                                    if (person != null)
                                    {
                                        item.SetPerson(person);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attaches to each person item the loaded Person with the same PersonId, using one batched
        /// call. The first match wins, and unmatched items get no person.
        /// </summary>
        public static void AddPersonsToMdoListItems(IPersonWrapper personWrapper, MDOListItemEx[] items)
        {
            if (items == null)
            {
                return;
            }

            var personIds = items.Where(item => IsPerson(item)).Select(item => item.Id).ToList();
            if (personIds.Count > 0)
            {
                Person[] persons = personWrapper.GetPersonListAsync(personIds.ToArray()).Result;
                if (persons != null)
                {
                    foreach (var item in items)
                    {
                        if (IsPerson(item))
                        {
                            foreach (var person in persons)
                            {
                                if (person.PersonId == item.Id)
                                {
                                    item.SetPerson(person);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same pattern for contacts: one batched call, first matching ContactId wins,
        /// and each found Contact is wrapped in a ContactEx.
        /// </summary>
        public static void AddContactsToMdoListItems(IContactWrapper contactWrapper, MDOListItemEx[] items)
        {
            if (items == null)
            {
                return;
            }

            var contactIds = items.Where(item => IsContact(item)).Select(item => item.Id).ToList();
            if (contactIds.Count > 0)
            {
                Contact[] contacts = contactWrapper.GetContactsAsync(contactIds.ToArray()).Result;
                if (contacts != null)
                {
                    foreach (var item in items.Where(item => IsContact(item)))
                    {
                        Contact contact = contacts.FirstOrDefault(contact1 => contact1.ContactId == item.Id);
                        if (contact != null)
                        {
                            item.SetContact(new ContactEx(contact));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads projects in one batched call and attaches the first one with the same ProjectId.
        /// An item with no match falls back to loading its project entity on its own.
        /// </summary>
        private void AddProjectsToMdoListItems(IProjectWrapper projectWrapper, MDOListItemEx[] items)
        {
            if (items == null)
            {
                return;
            }

            var projectIds = items.Where(item => IsProject(item)).Select(item => item.Id).ToList();
            if (projectIds.Count > 0)
            {
                ProjectEx[] projects = projectWrapper.GetProjectListAsync(projectIds.ToArray()).Result;
                if (projects != null)
                {
                    foreach (var item in items)
                    {
                        if (IsProject(item))
                        {
                            foreach (var project in projects)
                            {
                                if (project.ProjectId == item.Id)
                                {
                                    item.SetProject(project);
                                    break;
                                }
                            }

                            // Fallback if Project with item.Id was not found.
                            if (item.GetProject() == null)
                            {
                                // This fallback is one extra request per unmatched item.
                                // Exceptions are logged by CatchAndLogExceptions, and a null
                                // result leaves the item without a project.
                                var projectEntity = projectWrapper.GetProjectEntityAsync(item.Id).CatchAndLogExceptions().Result;
                                if (projectEntity != null)
                                {
                                    // A null project type or status becomes an empty string in the
                                    // built ProjectEx.
                                    item.SetProject(new ProjectEx
                                    {
                                        ProjectId = projectEntity.ProjectId,
                                        Name = projectEntity.Name,
                                        Type = projectEntity.ProjectType != null ? projectEntity.ProjectType.Value : "",
                                        ProjectNumber = projectEntity.ProjectNumber,
                                        Status = projectEntity.ProjectStatus != null ? projectEntity.ProjectStatus.Value : "",
                                        TableRight = projectEntity.TableRight,
                                        FieldProperties = projectEntity.FieldProperties
                                    });
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attaches a SaleEx to each sale item through two dictionaries keyed by sale id. Every
        /// returned sale id must be among the requested item ids, because the indexer throws for a
        /// missing key.
        /// </summary>
        private void AddSalesToMdoListItems(ISaleWrapper saleWrapper, MDOListItemEx[] items)
        {
            if (items == null)
            {
                return;
            }

            var saleIds = items.Where(item => IsSale(item)).Select(item => item.Id).ToArray();
            if (saleIds != null && saleIds.Length > 0)
            {
                Dictionary<int, Sale> sales = saleWrapper.GetSaleListAsync(saleIds).Result.ToDictionary(sale => sale.SaleId);
                Dictionary<int, MDOListItemEx> itemlookup = items.Where(item => IsSale(item)).ToDictionary(item => item.Id);
                foreach (int saleId in sales.Keys)
                {
                    itemlookup[saleId].Sale = new SaleEx(sales[saleId]);
                }
            }
        }

        /// <summary>
        /// The Is checks treat null items and empty types as no match and compare Type without
        /// regard to case. The others compare upper-cased strings, while IsSale uses
        /// OrdinalIgnoreCase.
        /// </summary>
        private static bool IsAssociate(MDOListItem item)
        {
            return item != null && !string.IsNullOrEmpty(item.Type) && item.Type.ToUpper() == MDOListItemHelper.ASSOCIATE.ToUpper();
        }

        private static bool IsPerson(MDOListItem item)
        {
            return item != null && !string.IsNullOrEmpty(item.Type) && item.Type.ToUpper() == MDOListItemHelper.PERSON.ToUpper();
        }

        private static bool IsContact(MDOListItem item)
        {
            return item != null && !string.IsNullOrEmpty(item.Type) && item.Type.ToUpper() == MDOListItemHelper.CONTACT.ToUpper();
        }

        private static bool IsProject(MDOListItem item)
        {
            return item != null && !string.IsNullOrEmpty(item.Type) && item.Type.ToUpper() == MDOListItemHelper.PROJECT.ToUpper();
        }

        private static bool IsSale(MDOListItem item)
        {
            return item != null && !string.IsNullOrEmpty(item.Type) && string.Equals(item.Type, MDOListItemHelper.SALE, StringComparison.OrdinalIgnoreCase);
        }
    }
}
