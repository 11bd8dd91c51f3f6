using System;
using syronex.pocket.util.ExtensionMethods;
using Xunit;
using ZenreTix.CRM.Security;
using ZenreTix.Data;

namespace BackEnd.Tests
{
	public class PocketUtilTests
	{
		[Fact]
		public void TableRightsCountFilteredReadAndRestrictedUpdate()
		{
			// The list rows offer edit, delete and open only by these checks.
			var restricted = new TableRight(ETableRight.Filtering | ETableRight.RestrictedUpdate);
			Assert.True(restricted.HasRead());
			Assert.True(restricted.HasReadFiltered());
			Assert.True(restricted.HasUpdate());
			Assert.False(restricted.HasInsert());
			Assert.False(restricted.HasDelete());

			var full = new TableRight(ETableRight.FULL);
			Assert.True(full.HasAll());
			Assert.True(full.HasDelete());
			Assert.False(full.HasReadFiltered());
			Assert.False(restricted.HasAll());

			TableRight none = null;
			Assert.False(none.HasRead());
			Assert.False(none.HasUpdate());
			Assert.True(new TableRight(ETableRight.None).HasNone());
		}

		[Fact]
		public void FieldRightIsReadableOnlyWithTheReadBit()
		{
			Assert.True(new FieldRight(EFieldRight.Read).Readable());
			Assert.True(new FieldRight(EFieldRight.Update | EFieldRight.UIHintMandatory).Readable());
			Assert.False(new FieldRight(EFieldRight.Write).Readable());
			Assert.False(((FieldRight)null).Readable());
		}

		[Fact]
		public void EpochTimesKeepTheBoundaryDatesApart()
		{
			Assert.Equal(86400000L, new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc).getEpochTime());
			Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc), 86400000L.getDateTime());

			Assert.Equal(long.MinValue, DateTime.MinValue.getEpochTime());
			Assert.Equal(DateTime.MinValue, long.MinValue.getDateTime());
			Assert.Equal(DateTime.MaxValue, long.MaxValue.getDateTime());
			// One millisecond past MinValue is the sales' "no date", kept apart from MinValue.
			DateTime saleMin = DateTime.MinValue.AddMilliseconds(1);
			Assert.Equal(saleMin, saleMin.getEpochTime().getDateTime());
			Assert.NotEqual(long.MinValue, saleMin.getEpochTime());
		}
	}
}
