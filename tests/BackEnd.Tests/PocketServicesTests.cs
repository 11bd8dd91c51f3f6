/*
 * Checks the helpers that turn archive rows, restrictions and stored web-panel preferences into
 * client objects, each from hand-built input with no server involved.
 */
using syronex.pocket.common.services;
using syronex.pocket.services;
using Xunit;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace BackEnd.Tests
{
	public class PocketServicesTests
	{
		/// <summary>
		/// Arguments alternate column name and value; an odd count makes the last name read past
		/// the array and throw.
		/// </summary>
		private static ArchiveListItem Row(params string[] columnsAndValues)
		{
			var data = new ColumnDataDictionary();
			for (int i = 0; i < columnsAndValues.Length; i += 2)
				data[columnsAndValues[i]] = new ArchiveColumnData(columnsAndValues[i + 1]);
			return new ArchiveListItem { ColumnData = data };
		}

		[Fact]
		public void PersonArchiveRowBecomesPersonWithItsDirectPhone()
		{
			// The person list of a company is read from these archive columns.
			var person = ArchiveHelper.CreateClientPersonBean(Row(
				"personId", "42", "contactId", "7", "fullName", "Ada Lovelace",
				"personDirectPhone/formattedNumber", "+47 22 11 00 00", "rank", "3"));

			Assert.Equal(42, person.PersonId);
			Assert.Equal(7, person.ContactId);
			Assert.Equal("Ada Lovelace", person.FullName);
			Assert.Equal("+47 22 11 00 00", person.DirectPhone);
			Assert.Equal((short)3, person.Rank);
			// No mobile column is given, so MobilePhone stays null.
			Assert.Null(person.MobilePhone);
		}

		[Fact]
		public void RestrictionOfOneValueIsActiveAndJoinedWithAnd()
		{
			var restriction = ArchiveHelper.GetRestriction("associateId", "=", "12");

			Assert.Equal(new[] { "12" }, restriction.Values);
			Assert.True(restriction.IsActive);
			Assert.Equal(InterRestrictionOperator.And, restriction.InterOperator);
		}

		[Fact]
		public void WebPanelPreferenceGivesLocationIndexAndFields()
		{
			// A user's web panel stored as the third panel of the person card.
			var preference = new Preference
			{
				RawValue = "Name=Map;URL=http://maps.example/?q=x;Type=1;SubLocation=2",
				Specification = new PreferenceSpec { Section = WebPanelHelper.WEBPANEL_PREFERENCE_SECTION, Key = "Person3" },
				Level = PreferenceLevel.Individual,
				UserPreferenceId = 55,
			};

			// Key Person3 gives the person location and panel index 3, hence Id (LOCATION_PERSON
			// << 8) + 3; Type=1 gives DbType 1 and the task-menu type, and the individual level
			// leaves the panel editable.
			var panel = WebPanelHelper.CreateWebPanel(preference);

			Assert.Equal("Map", panel.Name);
			Assert.Equal("http://maps.example/?q=x", panel.OriginalURL);
			Assert.Equal(WebPanel.LOCATION_PERSON, panel.Location);
			Assert.Equal((WebPanel.LOCATION_PERSON << 8) + 3, panel.Id);
			Assert.Equal(WebPanel.TYPE_TASK_MENU, panel.Type);
			Assert.Equal(2, panel.SubLocation);
			Assert.Equal(1, panel.DbType);
			Assert.False(panel.ReadOnly);
		}

		[Fact]
		public void WebPanelPreferenceWithoutTypeIsAReadOnlySystemWebPanel()
		{
			var preference = new Preference
			{
				RawValue = "Name=Intranet;URL=http://intranet/;Type=3;SubLocation=0",
				Specification = new PreferenceSpec { Key = "Company1" },
				Level = PreferenceLevel.Database,
			};

			// Company1 maps to the contact location; with Type=3 the panel gets DbType 0, and at
			// database level it is read-only.
			var panel = WebPanelHelper.CreateWebPanel(preference);

			Assert.Equal(WebPanel.LOCATION_CONTACT, panel.Location);
			Assert.Equal(0, panel.DbType);
			Assert.True(panel.ReadOnly);
		}

		[Fact]
		public void WebPanelPreferenceWithOnlyNameAndUrlKeepsBoth()
		{
			var preference = new Preference
			{
				RawValue = "Name=Intranet;URL=http://intranet/",
				Specification = new PreferenceSpec { Key = "Company1" },
				Level = PreferenceLevel.Database,
			};

			// Type and SubLocation are absent from the raw value, and name, URL and location still
			// come out.
			var panel = WebPanelHelper.CreateWebPanel(preference);

			Assert.Equal("Intranet", panel.Name);
			Assert.Equal("http://intranet/", panel.OriginalURL);
			Assert.Equal(WebPanel.LOCATION_CONTACT, panel.Location);
		}

		[Fact]
		public void ServerPanelsShowOnTheScreenOfTheirNavigation()
		{
			Assert.Equal(WebPanel.LOCATION_CONTACT, WebPanelHelper.GetWeldeVelNavigationValue(Navigation.Company));
			Assert.Equal(WebPanel.LOCATION_PERSON, WebPanelHelper.GetWeldeVelNavigationValue(Navigation.Contact));
			Assert.Equal(WebPanel.LOCATION_SALE, WebPanelHelper.GetWeldeVelNavigationValue(Navigation.Sale));
			// A value outside the enum maps to LOCATION_UNKNOWN rather than throwing.
			Assert.Equal(WebPanel.LOCATION_UNKNOWN, WebPanelHelper.GetWeldeVelNavigationValue((Navigation)(-1)));
		}
	}
}
