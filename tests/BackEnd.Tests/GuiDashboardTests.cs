/*
 * Checks DashboardHelper against tile configs given inline. GetReplacedQueriesFromConfig fills a
 * tile's archive queries from the options the user chose, and the column getters read chart
 * settings out of a JSON string.
 */
using Newtonsoft.Json.Linq;
using syronex.pocket.gui.dashboard;
using Xunit;
using ZenreTix.CRM.Services;

namespace BackEnd.Tests
{
	public class GuiDashboardTests
	{
		[Fact]
		public void TileQueriesTakeTheChosenGroupAndPeriod()
		{
			// A tile's archive queries name the restrictions and texts its options fill in.
			var config = JToken.Parse(@"{""Queries"":[{""name"":""{title} {period:label}"",""restrictions"":[
				{""optionNameForReplace"":""groupRestriction:restriction""},
				{""optionNameForReplace"":""period:restriction""},
				{""name"":""saleStatus"",""operator"":""="",""values"":[""1""]}]}]}");
			// Each optionNameForReplace reads as option name, colon, property. The option's Value
			// is JSON, and its restriction property takes the place of the whole restriction
			// entry. In the query name, {title} takes the plain value and {period:label} the label
			// property, giving "Sales This month".
			var options = new[]
			{
				new DashboardTileOption { Name = "title", Value = "Sales" },
				new DashboardTileOption { Name = "groupRestriction", Value = @"{""restriction"":{""name"":""group"",""operator"":""="",""values"":[""3""]}}" },
				new DashboardTileOption { Name = "period", Value = @"{""restriction"":{""name"":""date"",""operator"":""thisMonth""},""label"":""This month""}" },
			};

			JToken query = DashboardHelper.GetReplacedQueriesFromConfig(config, options)["Queries"][0];

			Assert.Equal("Sales This month", (string)query["name"]);
			Assert.Equal("group", (string)query["restrictions"][0]["name"]);
			Assert.Equal("3", (string)query["restrictions"][0]["values"][0]);
			Assert.Equal("thisMonth", (string)query["restrictions"][1]["operator"]);
			// The restriction without optionNameForReplace is left as it was and keeps third
			// place, after the two replaced entries.
			Assert.Equal("saleStatus", (string)query["restrictions"][2]["name"]);
			// The tile's own config stays as it was, for the next choice of options.
			Assert.Equal("groupRestriction:restriction", (string)config["Queries"][0]["restrictions"][0]["optionNameForReplace"]);
		}

		[Fact]
		public void ChartTakesTheFirstCategoryAndTheSeriesColumns()
		{
			string config = @"{""categoryFieldNames"": [""saleType"",""owner""], ""splitSeriesOn"": ""status"", ""seriesValueNames"": [""amount""]}";

			// Of the two category fields, only the first, saleType, is returned.
			Assert.Equal("saleType", DashboardHelper.GetCategoryColumnName(config));
			Assert.Equal("status", DashboardHelper.GetSeriesColumnName(config));
			Assert.Equal("amount", DashboardHelper.GetSeriesValueColumnName(config));
			// A config without a dashboard url yields an empty string, while an empty config
			// yields null from the column getters.
			Assert.Equal(string.Empty, DashboardHelper.GetDashboardUrl(config));
			Assert.Null(DashboardHelper.GetCategoryColumnName(""));
		}
	}
}
