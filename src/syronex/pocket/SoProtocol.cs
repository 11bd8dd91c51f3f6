/*
 * Parses a navigation URI into a home-screen tab, an optional sub-tab, the detail screens named in
 * the host and path, and the query entries that are allowed parameters or actions. The constructor
 * does all of the parsing once and stores the results in the fields. Callers then read them
 * through the properties and GetParameterValue. The first dot-separated host label selects the
 * home tab. Later labels select a sub-tab, whose meaning depends on that tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using WeldeVel.Utils;

namespace syronex.pocket
{
	public class SoProtocol
	{
		/// <summary>
		/// Kept only so the constructor can read its Host, LocalPath and Query.
		/// </summary>
		protected Uri _protocolRequest;
		/// <summary>
		/// Tab the caller was already showing. HomeScreenTabId falls back to it when the URI names
		/// no known home screen.
		/// </summary>
		protected int _currentHomeScreenTabId = 0;
		protected int _newHomeScreenTabId = 0;
		protected int _newHomeScreenSubTabId = 0;

		/// <summary>
		/// Each of these stays null when its source text is empty. The Has* properties check for
		/// that.
		/// </summary>
		protected List<string> _screens;
		protected List<string> _actions;
		protected List<string> _params;

		/// <summary>
		/// Host labels used by ParseHomeScreen and ParseHomeScreenSubTab. Sub-tab names such as
		/// "search" and "favorite" repeat across home screens, so each is read only in the context
		/// of the parsed home tab.
		/// </summary>
		public static string DiaryHome
		{
			get { return "diaryhome"; }
		}
		public static string DiaryUpcomingSub
		{
			get { return "upcoming"; }
		}
		public static string DiaryChecklistSub
		{
			get { return "checklist"; }
		}
		public static string DiaryWeekSub
		{
			get { return "week"; }
		}
		public static string DiaryDaySub
		{
			get { return "day"; }
		}
		public static string DiaryMonthSub
		{
			get { return "month"; }
		}

		public static string ContactHome
		{
			get { return "contacthome"; }
		}
		public static string ContactFavoriteSub
		{
			get { return "favorite"; }
		}
		public static string ContactSearchSub
		{
			get { return "search"; }
		}
		public static string ContactColleagueSub
		{
			get { return "colleague"; }
		}
		public static string ContactProjectMemberSub
		{
			get { return "projectmember"; }
		}
		public static string ContactSelectionMemberSub
		{
			get { return "selectionmember"; }
		}

		public static string ProjectHome
		{
			get { return "projecthome"; }
		}
		public static string ProjectSearchSub
		{
			get { return "search"; }
		}
		public static string ProjectFavoriteSub
		{
			get { return "favorite"; }
		}
		public static string ProjectMyOpenSub
		{
			get { return "myopen"; }
		}

		public static string SaleHome
		{
			get { return "salehome"; }
		}
		public static string SaleUpcomingSub
		{
			get { return "upcoming"; }
		}
		public static string SaleFavoriteSub
		{
			get { return "favorite"; }
		}
		public static string SaleClosedSub
		{
			get { return "closed"; }
		}
		public static string SaleOverdueSub
		{
			get { return "overdue"; }
		}

		public static string ImageHome
		{
			get { return "imagehome"; }
		}
		public static string ImageContact
		{
			get { return "contact"; }
		}
		public static string ImageProject
		{
			get { return "project"; }
		}
		public static string ImageDocument
		{
			get { return "document"; }
		}

		public static string DashboardHome
		{
			get { return "dashboardhome"; }
		}
		public static string DashboardSearch
		{
			get { return "favorite"; }
		}
		public static string DashboardFavorite
		{
			get { return "search"; }
		}

		public static string InvitationsHome
		{
			get { return "invitations"; }
		}

		public static string NotificationsHome
		{
			get { return "notificationshome"; }
		}

		public SoProtocol(Uri protocolRequest, int currentHomeScreenTabId)
		{
			_currentHomeScreenTabId = currentHomeScreenTabId;
			_protocolRequest = protocolRequest;
			// The tab id must be parsed first, because ParseHomeScreenSubTab branches on it.
			_newHomeScreenTabId = ParseHomeScreen(_protocolRequest.Host);
			_newHomeScreenSubTabId = ParseHomeScreenSubTab(_newHomeScreenTabId, _protocolRequest.Host);
			// Host and path are joined so that labels from both can name screens, e.g.
			// "diaryhome.week/project" gives ["project"].
			_screens = ParseScreens(_protocolRequest.Host + _protocolRequest.LocalPath);
			_params = ParseParameters(protocolRequest.Query);
			_actions = ParseActions(protocolRequest.Query);
		}

		protected string[] GetQueryParameters(string query)
		{
			// Strips the leading '?', lowercases and splits on '&' with empty entries dropped,
			// e.g. "?Project_ID=12&&Call" gives ["project_id=12", "call"]. Returned values are
			// lowercase as well.
			return query.TrimStart('?').ToLower().Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries);
		}

		protected List<string> ParseParameters(string query)
		{
			if (!string.IsNullOrEmpty(query))
			{
				var allowedParams = new string[] { "person_id", "contact_id", "project_id", "sale_id", "appointment_id", "document_id", "mail_id", "projectmember_id", "callnumber", "date", "time", "source" };
				List<string> parameters = new List<string>();
				var processParams = GetQueryParameters(query);
				for (var i = 0; i < processParams.Length; ++i)
				{
					var section = processParams[i];
					// Only "name=value" entries with a listed name are kept. A bare "project_id"
					// without '=' is dropped.
					if (allowedParams.Any(allowed => section.StartsWith(allowed + "=", StringComparison.OrdinalIgnoreCase)))
					{
						parameters.Add(section);
					}
				}
				return parameters;
			}
			return null;
		}

		public string GetParameterValue(string key, string defaultValue)
		{
			if (_params != null)
			{
				var kvp = _params.FirstOrDefault(p => p.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase));
				if (kvp != null)
				{
					// Only the text between the first and second '=' is returned, so "date=a=b"
					// yields "a". "key=" yields an empty string.
					var split = kvp.Split('=');
					if (split.Length > 1)
					{
						return split[1];
					}
				}
			}
			return defaultValue;
		}

		public int GetParameterValue(string key, int defaultValue)
		{
			// The empty string marks "absent or empty", so in both cases the caller's default is
			// returned.
			var val = GetParameterValue(key, "");
			if (!string.IsNullOrEmpty(val))
			{
				var convertToInt = defaultValue;
				int.TryParse(val, out convertToInt);
				return convertToInt;
			}
			return defaultValue;
		}

		protected List<string> ParseScreens(string hostPart)
		{
			if (!string.IsNullOrEmpty(hostPart))
			{
				var allowedScreens = new string[] { "person", "contact", "project", "sale", "appointment", "document", "mail", "projectmember" };
				var screens = new List<string>();
				// Matching is exact and after lowercasing, so "Project" counts but "projects" does
				// not. Duplicates are kept in order.
				var processParts = hostPart.ToLower().Split(new char[] { '.', '/', '?' }, StringSplitOptions.RemoveEmptyEntries);
				for (var i = 0; i < processParts.Length; ++i)
				{
					var screen = processParts[i];
					if (allowedScreens.Any(allowed => (allowed == screen)))
					{
						screens.Add(screen);
					}
				}
				return screens;
			}
			return null;
		}

		protected List<string> ParseActions(string query)
		{
			if (!string.IsNullOrEmpty(query))
			{
				var allowedActions = new string[] { "call", "accept", "reject", "newappointment", "scanbusinesscard", "search" };
				var actions = new List<string>();
				var processActions = GetQueryParameters(query);
				for (var i = 0; i < processActions.Length; ++i)
				{
					var section = processActions[i];
					// Actions are bare query entries, so "call" matches but "call=1" does not.
					if (allowedActions.Any(allowed => (allowed == section)))
					{
						actions.Add(section);
					}
				}
				return actions;
			}
			return null;
		}


		public IEnumerable<string> Actions
		{
			get
			{
				return _actions;
			}
		}

		public bool HasActions
		{
			get
			{
				return _actions != null && _actions.Count > 0;
			}
		}

		public bool HasSubScreens
		{
			get
			{
				return _screens != null && _screens.Count > 0;
			}
		}

		public IEnumerable<string> SubScreens
		{
			get
			{
				return _screens;
			}
		}

		public int HomeScreenTabId
		{
			get
			{
				// Zero means no known home label was found.
				if (_newHomeScreenTabId != 0)
					return _newHomeScreenTabId;
				return _currentHomeScreenTabId;
			}
		}

		public int HomeScreenSubTabId
		{
			get
			{
				// -1 when no sub-tab was recognised.
				return _newHomeScreenSubTabId;
			}
		}

		protected int ParseHomeScreen(string hostPart)
		{
			var screen = 0;
			// Only the first label is compared, with case-sensitive equality. Both invitation and
			// notification hosts map to the same tab, 15.
			var processParts = !string.IsNullOrEmpty(hostPart) ? hostPart.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries) : null;
			if ((processParts != null) && (processParts.Length > 0))
			{
				var section = processParts[0];

				if (section == InvitationsHome || section == NotificationsHome)
					screen = 15;
				else if (section == DiaryHome)
					screen = 2;
				else if (section == ProjectHome)
					screen = 5;
				else if (section == ContactHome)
					screen = 3;
				else if (section == SaleHome)
					screen = 4;
				else if (section == ImageHome)
					screen = 6;
				else if (section == DashboardHome)
					screen = 18;
			}
			return screen;
		}

		protected int ParseHomeScreenSubTab(int homeScreenId, string hostPart)
		{
			// Stays -1 unless the host has at least two labels and one of them is a known sub-tab
			// name for the given tab.
			var subTab = -1;
			var processParts = !string.IsNullOrEmpty(hostPart) ? hostPart.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries) : null;
			if ((processParts != null) && (processParts.Length > 1))
			{
				if (homeScreenId == 2)
				{
					// Contains scans every label, including the first. In each branch the first
					// matching test wins, so "contacthome.search.favorite" gives 1 (favorite) and
					// not 5.
					if (processParts.Contains(DiaryUpcomingSub))
						subTab = 1;
					else if (processParts.Contains(DiaryChecklistSub))
						subTab = 5;
					else if (processParts.Contains(DiaryDaySub))
						subTab = 2;
					else if (processParts.Contains(DiaryWeekSub))
						subTab = 3;
					else if (processParts.Contains(DiaryMonthSub))
						subTab = 4;
				}
				else if (homeScreenId == 3)
				{
					if (processParts.Contains(ContactFavoriteSub))
						subTab = 1;
					else if (processParts.Contains(ContactSearchSub))
						subTab = 5;
					else if (processParts.Contains(ContactColleagueSub))
						subTab = 2;
					else if (processParts.Contains(ContactProjectMemberSub))
						subTab = 3;
					else if (processParts.Contains(ContactSelectionMemberSub))
						subTab = 4;
				}
				else if (homeScreenId == 4)
				{
					if (processParts.Contains(SaleUpcomingSub))
						subTab = 1;
					else if (processParts.Contains(SaleFavoriteSub))
						subTab = 5;
					else if (processParts.Contains(SaleClosedSub))
						subTab = 2;
					else if (processParts.Contains(SaleOverdueSub))
						subTab = 3;
				}
				else if (homeScreenId == 5)
				{
					if (processParts.Contains(ProjectSearchSub))
						subTab = 3;
					else if (processParts.Contains(ProjectFavoriteSub))
						subTab = 1;
					else if (processParts.Contains(ProjectMyOpenSub))
						subTab = 2;
				}
				else if (homeScreenId == 18)
				{
					if (processParts.Contains(DashboardSearch))
						subTab = 1;
					else if (processParts.Contains(DashboardFavorite))
						subTab = 2;
				}
				else if (homeScreenId == 15)
				{
					// Any second label selects sub-tab 1 here, whatever its text.
					subTab = 1;
				}
				else
				{
					// Reached for tab 6, and for tab 0 when an unknown host still has two or more
					// labels. Only a warning is logged, and the result stays -1.
					PocketLogger.LogWarning("Missing implementation for homescreen: " + homeScreenId);
				}
			}

			return subTab;
		}
	}
}
