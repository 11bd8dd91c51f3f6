/*
 * Maps integer codes to display strings from ResourceStrings for task setup: a panel type code to
 * a type name, a location code to a label, and a location code to a dictionary of sub-location ids
 * and labels. The three methods are independent static lookups with no shared state.
 * getLocationString and getSubLocationStrings share one location numbering, so a caller can get a
 * location's label and its tab choices from the same code. Unknown codes fall back to default
 * labels rather than throwing. Some sub-location entries depend on ClientHelper.Instance flags
 * read at call time, so results can differ between calls.
 */
using System;
using System.Collections.Generic;
using WeldeVel.Strings;
using syronex.pocket.client;

namespace syronex.pocket.util
{
    /// <summary>
    /// Has only static members, so callers never need an instance.
    /// </summary>
    public class TaskHelper 
    {

        /// <summary>
        /// Codes 2, 3 and 4 map to action button, web panel and user-defined. Every path assigns a
        /// resource string, so the null initializer is never what gets returned.
        /// </summary>
        public static String getWebPanelTypeString(int type){
            String retval = null;
            switch (type) {
                case 2:
                    retval = ResourceStrings.SR_TASK_ACTION_BUTTON;
                    break;
                case 3:
                    retval = ResourceStrings.SR_WEB_PANEL;
                    break;
                case 4:
                    retval = ResourceStrings.SR_TASK_USERDEFINED;
                    break;
                // Code 1 shares the default section, so an out-of-range value such as 0, -1 or 99
                // is labelled the same as a task menu.
                case 1:
                default:
                    retval = ResourceStrings.SR_TASK_MENU;
                    break;
            }
            return retval;
        }

        /// <summary>
        /// Codes 1 to 6, 15 and 18 are home-screen tabs and get the home-screen label as a prefix.
        /// Codes 7 to 14 name standalone screens without it. 0, 16, 17 and any unlisted value give
        /// the unknown label.
        /// </summary>
        public static String getLocationString(int location) {
            String retval = null;
            switch (location) {
                // A C# default section can sit anywhere in a switch and still only catches values
                // that no other case label matches, so listing 0, 16 and 17 here changes nothing
                // about the result.
                case 0:
                case 16:
                case 17:
                default:
                    retval = ResourceStrings.SR_UNKNOWN;
                    break;
                case 1:
                    retval = ResourceStrings.SR_HOME_SCREEN;
                    break;
                case 2:
                    // Example: location 2 yields the home-screen string, then " - ", then the
                    // diary label, joined into one string.
                    retval = ResourceStrings.SR_HOME_SCREEN + " - " + ResourceStrings.SR_DIARY_LABEL;
                    break;
                case 3:
                    retval = ResourceStrings.SR_HOME_SCREEN + " - " + ResourceStrings.SR_COMPANY_AND_PERSON;
                    break;
                // Locations 5 and 9 both end in the project label, and 4 and 10 both end in the
                // sale label. Only the home-screen prefix tells the home tab apart from the detail
                // screen.
                case 5:
                    retval = ResourceStrings.SR_HOME_SCREEN + " - " + ResourceStrings.SR_PROJECT;
                    break;
                case 4:
                    retval = ResourceStrings.SR_HOME_SCREEN + " - " + ResourceStrings.SR_DIARYARCHIVE_SALE;
                    break;
                case 6:
                    retval = ResourceStrings.SR_HOME_SCREEN + " - " + ResourceStrings.SR_PROJECT_IMAGE;
                    break;
                case 15:
                    retval = ResourceStrings.SR_HOME_SCREEN + " - " + ResourceStrings.SR_NOTIFICATIONS;
                    break;
                case 18:
                    retval = ResourceStrings.SR_HOME_SCREEN + " - " + ResourceStrings.SR_DASHBOARD;
                    break;
                case 13:
                    retval = ResourceStrings.SR_EMAIL;
                    break;
                case 14:
                    retval = ResourceStrings.SR_SETTINGS;
                    break;
                case 12:
                    retval = ResourceStrings.SR_DOCUMENT;
                    break;
                case 9:
                    retval = ResourceStrings.SR_PROJECT;
                    break;
                case 10:
                    retval = ResourceStrings.SR_DIARYARCHIVE_SALE;
                    break;
                case 7:
                    retval = ResourceStrings.SR_PERSON;
                    break;
                case 8:
                    retval = ResourceStrings.SR_COMPANY;
                    break;
                case 11:
                    retval = ResourceStrings.SR_APPOINTMENT;
                    break;
            }
            return retval;
        }

        /// <summary>
        /// Builds a new dictionary on every call, keyed by sub-location id rather than list
        /// position, so keys can have gaps. Every branch adds key 0, so the result is never empty.
        /// </summary>
        public static Dictionary<int, string> getSubLocationStrings(int location) {
            // Dictionary.Add throws on a repeated key. Any entry added to a branch needs a key
            // that branch does not already use.
            Dictionary<int, string> retval = new Dictionary<int, string>();
            switch (location) {
                case 0:
                // Location 14 has a label in getLocationString but no tabs here, so it gets only
                // the single default entry.
                case 14:
                case 16:
                case 17:
                default:
                    // Locations without tabs get key 0 as the default label, while tabbed
                    // locations use key 0 for all tabs.
                    retval.Add(0, ResourceStrings.SR_DEFAULT);
                    break;
                case 1:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_CONTACT);
                    retval.Add(2, ResourceStrings.SR_DIARY_LABEL);
                    retval.Add(3, ResourceStrings.SR_DIARYARCHIVE_SALE);
                    retval.Add(4, ResourceStrings.SR_PROJECT);
                    retval.Add(5, ResourceStrings.SR_PROJECT_IMAGE);
                    retval.Add(6, ResourceStrings.SR_NOTIFICATIONS);
                    retval.Add(7, ResourceStrings.SR_DASHBOARD);
                    break;
                case 2:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_UPCOMING);
                    // Keys are added out of numeric order here. A caller that needs them sorted
                    // must sort by key, because Dictionary enumeration order is not tied to key
                    // values.
                    retval.Add(5, ResourceStrings.SR_DIARY_CHECKLIST);
                    retval.Add(2, ResourceStrings.SR_DAY);
                    retval.Add(3, ResourceStrings.SR_WEEK);
                    retval.Add(4, ResourceStrings.SR_MONTH);
                    break;
                case 3:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_FAVORITES);
                    retval.Add(2, ResourceStrings.SR_COLLEAGUE_GROUP);
                    retval.Add(3, ResourceStrings.SR_PROJECT);
                    retval.Add(4, ResourceStrings.SR_SELECTION);
                    retval.Add(5, ResourceStrings.SR_SEARCH);
                    break;
                case 5:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_PROJECT_FAVOURITES);
                    retval.Add(2, ResourceStrings.SR_MY_OPEN_PROJECTS);
                    retval.Add(3, ResourceStrings.SR_FIND_PROJECT);
                    break;
                case 4:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    // The search tab uses key 6 and appears only when IsDirectNetserver is true.
                    // Key 4 is never added here, so keys are 0, 1, 2, 3 and 5, plus 6 when the
                    // flag is set.
                    if (ClientHelper.Instance.IsDirectNetserver)
                        retval.Add(6, ResourceStrings.SR_SEARCH);
                    retval.Add(1, ResourceStrings.SR_SALE_PIPELINE);
                    retval.Add(2, ResourceStrings.SR_SALE_CLOSED);
                    retval.Add(3, ResourceStrings.SR_SALE_OVERDUE);
                    retval.Add(5, ResourceStrings.SR_FAVORITES);
                    break;
                case 6:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_PERSON_IMAGES);
                    retval.Add(2, ResourceStrings.SR_PROJECT_IMAGES);
                    retval.Add(3, ResourceStrings.SR_DOCUMENT_IMAGES);
                    break;
                case 15:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_NOTIFICATIONS);
                    break;
                case 18:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    // When dashboards are enabled, key 1 means search and key 2 means favourites.
                    // Otherwise key 1 means status. The meaning of a stored key 1 therefore
                    // depends on the flag at the time of the call.
                    if(ClientHelper.Instance.IsDashboardsEnabled)
                    {
                        retval.Add(1, ResourceStrings.SR_SEARCH);
                        retval.Add(2, ResourceStrings.SR_FAVORITES);
                    }
                    else
                    {
                        retval.Add(1, ResourceStrings.SR_STATUS);
                    }
                    break;
                case 12:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_SDLG_DETAILS);
                    break;
                case 13:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_SDLG_DETAILS);
                    // Key 3 is added before key 2. The ids stay fixed whatever order the entries
                    // are inserted in.
                    retval.Add(3, ResourceStrings.SR_MESSAGE_ATTACHMENTS);
                    retval.Add(2, ResourceStrings.SR_MESSAGE_MESSAGE);
                    retval.Add(4, ResourceStrings.SR_MESSAGE_RECIPIENTS);
                    break;
                case 9:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_SDLG_DETAILS);
                    retval.Add(2, ResourceStrings.SR_PROJECT_MEMBERS);
                    retval.Add(3, ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME);
                    retval.Add(4, ResourceStrings.SR_AA_DOCUMENTS);
                    retval.Add(5, ResourceStrings.SR_AA_SALES);
                    retval.Add(6, ResourceStrings.SR_PROJECT_IMAGE);
                    retval.Add(7, ResourceStrings.SR_DESCRIPTION);
                    break;
                case 10:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_SDLG_DETAILS);
                    retval.Add(2, ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME);
                    retval.Add(3, ResourceStrings.SR_AA_DOCUMENTS);
                    // Stakeholders use key 5 and only when IsDirectNetserver is true. Key 4 is
                    // never added for this location.
                    if (ClientHelper.Instance.IsDirectNetserver)
                        retval.Add(5, ResourceStrings.SR_SALE_STAKEHOLDERS);
                    break;
                case 8:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_SDLG_DETAILS);
                    retval.Add(2, ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME);
                    retval.Add(3, ResourceStrings.SR_AA_DOCUMENTS);
                    // The project tab uses key 7 and only under IsDirectNetserver. Key 6 is
                    // skipped, giving keys 0 to 5 plus an optional 7.
                    if (ClientHelper.Instance.IsDirectNetserver)
                        retval.Add(7, ResourceStrings.SR_PROJECT);
                    retval.Add(4, ResourceStrings.SR_AA_SALES);
                    retval.Add(5, ResourceStrings.SR_INTERESTS);
                    break;
                case 7:
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    retval.Add(1, ResourceStrings.SR_SDLG_DETAILS);
                    retval.Add(2, ResourceStrings.SR_PERSONS);
                    retval.Add(3, ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME);
                    retval.Add(4, ResourceStrings.SR_AA_DOCUMENTS);
                    retval.Add(5, ResourceStrings.SR_AA_SALES);
                    retval.Add(6, ResourceStrings.SR_INTERESTS);
                    // The project tab uses key 8 here and only under IsDirectNetserver. Key 7 is
                    // never added for this location.
                    if(ClientHelper.Instance.IsDirectNetserver)
                        retval.Add(8, ResourceStrings.SR_PROJECT);
                    break;
                case 11:
                    // Location 11 has no tabs but still gets the all-tabs label for key 0, unlike
                    // the default section, which uses the default label.
                    retval.Add(0, ResourceStrings.SR_TASK_ALL_TABS);
                    break;
            }
            return retval;
        }

    }
}
