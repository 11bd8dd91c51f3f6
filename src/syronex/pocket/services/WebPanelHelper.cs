/*
 * Builds the list of web panels the app shows from two sources: rows of the extapp table fetched
 * through the find wrapper, and entries of the PocketTasks preference section. GetAllWebPanels
 * starts both asynchronous loads, blocks on each result and puts ext-app panels before preference
 * panels. Ext-app rows are narrowed by the deleted flag, app type and availability state, and by
 * the user's group links when the MDOList preference is 1; they then become read-only WEBSERVICE
 * panels. Each preference must pass IsValidWebPanel before CreateWebPanel parses its raw value
 * into a panel whose Id packs location and key index.
 */
using Netserver.Services;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.util;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.Threading;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using User = syronex.pocket.common.services.User;
using ZenreTix.Data;
using System;
using System.Linq;
using System.Globalization;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace syronex.pocket.services
{
	public class WebPanelHelper
	{
		/// <summary>
		/// Section read by GetPanelsFromPreferencesAsync for all panel preferences.
		/// </summary>
		public const string WEBPANEL_PREFERENCE_SECTION = "PocketTasks";

		/// <summary>
		/// Type of a panel. Panels from preferences without a Type, from the extapp table and
		/// the system panels of the startup data are all shown as web panels.
		/// </summary>
		public static class WEBPANEL_TYPE
		{
			public const int INTERNAL = WebPanel.TYPE_WEBPANEL;
			public const int EXTERNAL = WebPanel.TYPE_WEBPANEL;
			public const int CRM7 = WebPanel.TYPE_WEBPANEL;
		}

		/// <summary>
		/// Where a panel is stored (WebPanel.DbType): 0 and 1 are the preference rows of
		/// PreferenceType, WEBSERVICE a panel the server defines, which is read-only here.
		/// </summary>
		public static class WEBPANEL_DB_TYPE
		{
			public const int WEBSERVICE = 2;
		}

		/// <summary>
		/// DbType of a panel read from a preference: a system preference (the Id holds its
		/// location and index) or a user preference row.
		/// </summary>
		public enum PreferenceType
		{
			System = 0,
			User = 1,
		}

		/// <summary>Application types of the extapp table that are web panels.</summary>
		public enum AppType
		{
			WebFieldPanel = 1,
			WebContactPanel = 2,
			WebCompanyPanel = 3,
		}

		/// <summary>
		/// The screen a server-defined panel is shown on, as the WebPanel.LOCATION_ the screens
		/// ask for. Places the app has no screen for get locations past the app's own.
		/// </summary>
		public enum WEBPANEL_LOCATION
		{
			NOPANEL = WebPanel.LOCATION_UNKNOWN,
			CONTACT_PANEL = WebPanel.LOCATION_PERSON,
			COMPANY_PANEL = WebPanel.LOCATION_CONTACT,
			PROJECT_PANEL = WebPanel.LOCATION_PROJECT,
			SALE_PANEL = WebPanel.LOCATION_SALE,
			DIARY_APPOINTMENT_PANEL = WebPanel.LOCATION_APPOINTMENT,
			DOCUMENT_PANEL = WebPanel.LOCATION_DOCUMENT,
			ACTIVITY_PANEL = 20,
			AGENT_PANEL = 21,
			ARCHIVE_APPOINTMENT_PANEL = 22,
			CASE_PANEL = 23,
			CREATE_CONTACT_PANEL = 24,
			SELECTION_PANEL = 25,
		}

		protected IFindWrapper _FindWrapper;
		protected IPreferenceWrapper _PreferenceWrapper;

		public WebPanelHelper(IFindWrapper findWrapper, IPreferenceWrapper preferenceWrapper)
		{
			_FindWrapper = findWrapper;
			_PreferenceWrapper = preferenceWrapper;
		}

		protected IFindWrapper FindWrapper
		{
			get
			{
				return _FindWrapper;
			}
		}

		public IPreferenceWrapper PreferenceWrapper
		{
			get
			{
				return _PreferenceWrapper;
			}
		}

		public WebPanel[] GetAllWebPanels()
		{
			List<WebPanel> results = new List<WebPanel>();

			try
			{
				// Both tasks are started before either Result is read, and Result blocks the
				// calling thread. A null source is skipped, and an exception keeps only the panels
				// gathered so far.
				Task<WebPanel[]> extAppPanelsTask = GetWebPanelListFromExtAppAsync().CatchAndLogExceptions();
				Task<WebPanel[]> preferencePanelsTask = GetPanelsFromPreferencesAsync().CatchAndLogExceptions();

				if (extAppPanelsTask.Result != null)
				{
					results.AddRange(extAppPanelsTask.Result);
				}

				if (preferencePanelsTask.Result != null)
				{
					results.AddRange(preferencePanelsTask.Result);
				}
			}
			catch (Exception) { /* ignore */ }

			return results.ToArray();
		}

		private async Task<WebPanel[]> GetPanelsFromPreferencesAsync()
		{
			// The key "*" asks for every entry in the section; a null result yields null, which
			// GetAllWebPanels skips.
			var preferences = await PreferenceWrapper.GetPreferencesAsync(new PreferenceSpec[] { new PreferenceSpec { Section = WEBPANEL_PREFERENCE_SECTION, Key = "*" } }).CatchAndLogExceptions();

			if (preferences != null)
			{
				return preferences.Where(preference => IsValidWebPanel(preference)).Select(preference => CreateWebPanel(preference)).ToArray();
			}
			return null;
		}

		/// <summary>
		/// Creates a WebPanel from a preference.
		/// </summary>
		public static WebPanel CreateWebPanel(Preference preference)
		{
			WebPanel webPanel = new WebPanel();

			try
			{
				// A nonzero UserPreferenceId marks a user row; anything else is a system
				// preference.
				webPanel.DbType = (preference.UserPreferenceId != 0) ? (int)PreferenceType.User : (int)PreferenceType.System;
				webPanel.Description = "";
				// Only Individual or Undefined level preferences stay editable.
				webPanel.ReadOnly = ((preference.Level != PreferenceLevel.Individual) && (preference.Level != PreferenceLevel.Undefined));

				// parse preference.RawValue and find property values
				var partitioning = new[] { "Name", "URL", "Type", "SubLocation" }
					.Select(keyword => new KeyValuePair<Int32, String>(preference.RawValue.IndexOf(keyword + "="), keyword))
					.Where(pair => pair.Key >= 0)
					.ToDictionary(pair => pair.Key, pair => pair.Value);
				// Keyword start positions in ascending order; each value ends one character before
				// the next keyword, that character being taken as its separator.
				var split = partitioning.Keys.OrderBy(key => key).ToArray();

				// For "Name=A;URL=B;Type=1;SubLocation=2" Name starts at 5 with length 1 (URL at
				// 7, minus 1, minus 5), giving "A".
				// Missing keywords are left out, so only the fields present are read.
				var values = new Dictionary<string, string>();
				for (int i = 0; i < split.Length; i++)
				{
					var start = split[i] + partitioning[split[i]].Length + 1;
					values[partitioning[split[i]]] = (i + 1 < split.Length)
						? preference.RawValue.Substring(start, (split[i + 1] - 1) - start)
						: preference.RawValue.Substring(start);
				}

				String name;

				if (values.TryGetValue("Name", out name))
				{
					webPanel.Name = name;
				}

				String url;

				if (values.TryGetValue("URL", out url))
				{
					webPanel.OriginalURL = url;
				}

				// Without a Specification the panel gets location 0 and index 1. Otherwise the key
				// minus its location prefix must be an integer, or int.Parse throws and the panel
				// is returned with only the fields set so far.
				var preferenceId = 1;
				var location = 0;

				if (preference.Specification != null)
				{
					location = WebPanel.getWebPanelLocation(preference.Specification.Key);
					var prefix = WebPanel.getWebPanelLocationKey(location);
					preferenceId = int.Parse(preference.Specification.Key.Replace(prefix, ""));
				}

				// this is OK, since Type is only 8 bits, same with Location.
				webPanel.Id = (location << 8) + preferenceId;
				// The Id above puts location in the bits above the low eight: location 3 with key
				// index 5 gives (3 << 8) + 5 = 773.
				webPanel.Location = location;

				int subLocation;

				// SubLocation is set only when present and numeric; otherwise the WebPanel default
				// stays.
				if (values.TryGetValue("SubLocation", out String subLocationString) && Int32.TryParse(subLocationString, out subLocation))
				{
					webPanel.SubLocation = subLocation;
				}

				var type = WEBPANEL_TYPE.INTERNAL;
				// A Type that is present but not numeric makes TryParse write 0, replacing the
				// INTERNAL default.
				if (values.TryGetValue("Type", out string typeString))
				{
					Int32.TryParse(typeString, out type);
				}

				webPanel.Type = type;
			}
			catch (Exception)
			{
				// Ignore all errors
			}

			return webPanel;
		}

		private async Task<WebPanel[]> GetWebPanelListFromExtAppAsync()
		{
			// Columns read back by GetFindResultValue below; the names must match those lookups.
			string[] columns= { "extapp.ExtApp_id",
								"extapp.name",
								"extapp.navigation",
								"extapp.availableInState",
								"extapp.tooltip",
								"extapp.url1",
								"extapp.appType"};
			// Only rows not deleted and of the three web panel app types are fetched, in ascending
			// rank.
			List<ArchiveRestrictionInfo> restrictions = new List<ArchiveRestrictionInfo>
			{
				CreateRestriction("extapp.deleted", "=", new[] { "0" }),
				CreateRestriction("extapp.appType", "IN", new[] {((int)AppType.WebFieldPanel).ToString(CultureInfo.InvariantCulture),
										((int)AppType.WebContactPanel).ToString(CultureInfo.InvariantCulture),
										((int)AppType.WebCompanyPanel).ToString(CultureInfo.InvariantCulture)})
			};

			var sortOrders = new List<ArchiveOrderByInfo>
			{
				new ArchiveOrderByInfo { Name = "extapp.rank", Direction = OrderBySortType.ASC }
			};
			
			FindResults items = await FindWrapper.FindFromRestrictionsColumnsOrderByAsync("Dynamic", columns, restrictions.ToArray(), sortOrders.ToArray()).CatchAndLogExceptions();

			if (items != null && items.RowCount > 0 && items.ArchiveRows != null && items.ArchiveRows.Length > 0)
			{

				// The rows' primary keys are the ext-app ids passed to the group filter.
				var rankIds = items.ArchiveRows?.Select(row => row.PrimaryKey);

				IEnumerable<int> extappIdsFilteredByGroups = await FilterByUserGroups(rankIds, UserModel.getInstance().CurrentUser);

				if (extappIdsFilteredByGroups != null)
				{
					// A row is kept when its availability state allows the Pocket app and its
					// ExtApp_id is among the ids the group filter returned; a null filter result
					// makes the method return null.
					return items.ArchiveRows.Where(row => shouldPanelBeVisible((AppAvailState)(short)StringHelper.parseStringIntFieldValue(GetFindResultValue(row, "extapp.availableInState")))).Where(row=> extappIdsFilteredByGroups.Any(id => id == StringHelper.parseStringIntFieldValue(GetFindResultValue(row, "extapp.ExtApp_id")))).Select(row => new WebPanel
					{
						Id = StringHelper.parseStringIntFieldValue(GetFindResultValue(row, "extapp.ExtApp_id")),
						Name = GetFindResultValue(row, "extapp.name"),
						Description = GetFindResultValue(row, "extapp.tooltip"),
						OriginalURL = GetFindResultValue(row, "extapp.url1"),
						Location = GetWeldeVelNavigationValue((Navigation)(short)StringHelper.parseStringIntFieldValue(GetFindResultValue(row, "extapp.navigation"))),
						Type = WEBPANEL_TYPE.EXTERNAL,
						DbType = WEBPANEL_DB_TYPE.WEBSERVICE,
						ReadOnly = true
					}).ToArray();
				}
			}

			return null;
		}

		public async Task<IEnumerable<int>> FilterByUserGroups(IEnumerable<int> extappIds, User currentUser)
		{
			// Null or empty input is returned unchanged, so no preference or group query is made.
			if (extappIds == null || extappIds.Count() == 0)
				return extappIds;

			// Blocks on the MDOList preference and takes its first entry; First throws if none
			// comes back.
			var mDOListPref = PreferenceWrapper.GetPreferenceAsync("MDOList", "extapp").Result.First();
			// Group filtering applies only when the value is exactly "1"; any other value returns
			// all ids.
			if (mDOListPref.RawValue == "1")
			{
				var spc = currentUser.SoPrincipal;
				// The primary group is added to the secondary groups, which may be absent.
				var allGroups = (spc.SecondaryGroups ?? Enumerable.Empty<int>()).Concat(new int[] { spc.GroupId }).Distinct().ToArray();

				if (allGroups != null && allGroups.Length > 0)
				{
					// Returns the ext-app ids of group links that match both an input id and one
					// of the user's groups.
					var extappIdsFilteredByGroups = await FindWrapper.FindFromRestrictionsColumnsAsync("Dynamic",
						new[] { "extappgrouplink.extapp_id" },
						new ArchiveRestrictionInfo[] {
							new ArchiveRestrictionInfo("extappgrouplink.extapp_id", "IN", extappIds.ToArray()),
							new ArchiveRestrictionInfo("extappgrouplink.group_id", "IN", allGroups)
					}
					);

					return extappIdsFilteredByGroups.ArchiveRows.Select(row => StringHelper.parseStringIntFieldValue(GetFindResultValue(row, "extappgrouplink.extapp_id")));
				}

				return null;
			}
			else
			{
				return extappIds;
			}
		}

		private bool shouldPanelBeVisible(AppAvailState availableInState)
		{
			// A panel is visible when every bit of SalesMarketingPocket is set in the state, or
			// when the state is exactly Always. A state holding SalesMarketingPocket plus other
			// flags passes.
			return (availableInState & AppAvailState.SalesMarketingPocket) == AppAvailState.SalesMarketingPocket || availableInState == AppAvailState.Always;
		}

		public static int GetWeldeVelNavigationValue(Navigation extAppNavigationValue)
		{
			// Series-details and Open variants share the location of their base navigation;
			// unlisted values map to NOPANEL.
			switch (extAppNavigationValue)
			{
				case Navigation.Activity:
					return (int)WEBPANEL_LOCATION.ACTIVITY_PANEL;
				case Navigation.Agent:
					return (int)WEBPANEL_LOCATION.AGENT_PANEL;
				case Navigation.Appointment:
				case Navigation.AppointmentSeriesDetails:
					return (int)WEBPANEL_LOCATION.DIARY_APPOINTMENT_PANEL;
				case Navigation.Archive:
				case Navigation.ArchiveSeriesDetails:
					return (int)WEBPANEL_LOCATION.ARCHIVE_APPOINTMENT_PANEL;
				case Navigation.Case:
				case Navigation.CaseSeriesDetails:
					return (int)WEBPANEL_LOCATION.CASE_PANEL;
				case Navigation.Company:
				case Navigation.OpenCompany:
					return (int)WEBPANEL_LOCATION.COMPANY_PANEL;
				case Navigation.Contact:
				case Navigation.OpenContact:
					return (int)WEBPANEL_LOCATION.CONTACT_PANEL;
				case Navigation.CreateContact:
					return (int)WEBPANEL_LOCATION.CREATE_CONTACT_PANEL;
				case Navigation.Documents:
					return (int)WEBPANEL_LOCATION.DOCUMENT_PANEL;
				case Navigation.Project:
					return (int)WEBPANEL_LOCATION.PROJECT_PANEL;
				case Navigation.Sale:
					return (int)WEBPANEL_LOCATION.SALE_PANEL;
				case Navigation.Selection:
					return (int)WEBPANEL_LOCATION.SELECTION_PANEL;
				default:
					return (int)WEBPANEL_LOCATION.NOPANEL;
			}
		}

		private static string GetFindResultValue(ArchiveListItem item, string name)
		{
			// Returns the column's DisplayValue, or null when the row has no column data or no
			// column of that name.
			ColumnDataDictionary data = item.ColumnData;
			if (data != null && data.ContainsKey(name))
			{
				return ((Dictionary<string, ArchiveColumnData>)data)[name].DisplayValue;
			}
			return null;
		}

		public static ArchiveRestrictionInfo CreateRestriction(string name, string restrictionOperator, string[] values)
		{
			// Each restriction is active and joined to the next with And.
			return new ArchiveRestrictionInfo
			{
				Name = name,
				Operator = restrictionOperator,
				Values = values,
				InterOperator = InterRestrictionOperator.And,
				IsActive = true
			};
		}

		protected bool IsValidWebPanel(Preference preference)
		{
			string rawValue = preference.RawValue;

			// Name and URL are read with a ';'-separated property lookup, not the position-based
			// parsing in CreateWebPanel.
			if (!string.IsNullOrEmpty(rawValue))
			{
				string name = StringHelper.GetPropertyValue(rawValue, "Name", "", new[] { ';' });
				string url = StringHelper.GetPropertyValue(rawValue, "URL", "", new[] { ';' });

				// The key, with its location prefix removed, must parse to a positive number; with
				// no Specification the id is 0 and the preference is rejected.
				int id = (preference.Specification == null) ? 0 :
				IntegerHelper.parseInt(
					preference.Specification.Key.Replace(
						WebPanel.getWebPanelLocationKey(
							WebPanel.getWebPanelLocation(
								preference.Specification.Key)), ""));

				return (id > 0) && !string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(url);
			}

			return false;
		}
	}
}
