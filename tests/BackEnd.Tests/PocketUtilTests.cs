/*
 * Checks small helpers used across the client: rights checks on table and field rights, URL
 * trimming, invitation and assignment states, epoch-time conversion and the custom date field
 * format. Each case asserts directly on the helper with hand-made values.
 */
using System;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using Xunit;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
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
			// Full rights read unfiltered, so HasReadFiltered is false.
			Assert.False(full.HasReadFiltered());
			Assert.False(restricted.HasAll());

			// HasRead and HasUpdate are extension methods, so calling them on a null right does
			// not throw and returns false.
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
			// Write alone lacks the read bit, while Update with the mandatory hint has it.
			Assert.False(new FieldRight(EFieldRight.Write).Readable());
			Assert.False(((FieldRight)null).Readable());
		}

		[Fact]
		public void ServerAddressesAreCutBackToTheBaseTheClientTalksTo()
		{
			// Everything from the service path, or a trailing api segment, is cut; the Pocket
			// server URL loses its servlet segment.
			Assert.Equal("https://crm.example/app", StringHelper.GetBaseNetserverUrl("https://crm.example/app/Remote/Services88/Appointment.svc"));
			Assert.Equal("https://crm.example/app", StringHelper.GetBaseNetserverUrl("https://crm.example/app/api/"));
			Assert.Equal("http://pocket.example/app", StringHelper.GetBasePocketServerUrl("http://pocket.example/app/servlet"));
			// Protocol links carry their arguments as a query; keys match in any case.
			Assert.Equal(12, StringHelper.GetQueryStringPropertyValue("soprotocol://open?screen=contact&id=12", "ID", 0));
			Assert.Equal(-1, StringHelper.GetQueryStringPropertyValue("soprotocol://open?screen=contact", "id", -1));
		}

		[Fact]
		public void InvitationStatesDecideWhetherAnAppointmentAwaitsAnAnswer()
		{
			// A nonzero MotherId with Seen status is an invitation still awaiting an answer.
			var invitation = new Appointment { AppointmentId = 7, MotherId = 3, InvitationStatus = InvitationStatus.Seen };
			Assert.True(AppointmentHelper.isInvitation(invitation));
			Assert.True(AppointmentHelper.isInvitationPendingAccept(invitation));
			Assert.False(AppointmentHelper.isInvitationDeclined(invitation));

			invitation.InvitationStatus = InvitationStatus.Declined;
			Assert.False(AppointmentHelper.isInvitationPendingAccept(invitation));
			Assert.True(AppointmentHelper.isInvitationDeclined(invitation));
			// An appointment without a mother is never an invitation, and None marks a plain one.
			Assert.False(AppointmentHelper.isInvitation(new Appointment { MotherId = 0, InvitationStatus = InvitationStatus.Invitation }));
			Assert.False(AppointmentHelper.isInvitation(new AppointmentEntity { InvitationStatus = InvitationStatus.None }));
			// Cancelled counts as declined as well.
			Assert.True(AppointmentHelper.isInvitationDeclined(new AppointmentEntity { InvitationStatus = InvitationStatus.Cancelled }));

			// Assigning awaits an answer; Declined does not.
			Assert.True(AppointmentHelper.isAssignmentPendingAccept(new AppointmentEntity { AssignmentStatus = AssignmentStatus.Assigning }));
			Assert.False(AppointmentHelper.isAssignmentPendingAccept(new AppointmentEntity { AssignmentStatus = AssignmentStatus.Declined }));
			Assert.False(AppointmentHelper.isAssignment(new Appointment { AssignmentStatus = AssignmentStatus.None }));
		}

		[Fact]
		public void EpochTimesKeepTheBoundaryDatesApart()
		{
			// One day is 86,400,000 milliseconds after the epoch.
			Assert.Equal(86400000L, new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc).getEpochTime());
			Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc), 86400000L.getDateTime());

			// MinValue and long.MinValue map to each other, and long.MaxValue maps to MaxValue,
			// rather than overflowing.
			Assert.Equal(long.MinValue, DateTime.MinValue.getEpochTime());
			Assert.Equal(DateTime.MinValue, long.MinValue.getDateTime());
			Assert.Equal(DateTime.MaxValue, long.MaxValue.getDateTime());
			// One millisecond past MinValue is the sales' "no date", kept apart from MinValue.
			DateTime saleMin = DateTime.MinValue.AddMilliseconds(1);
			Assert.Equal(saleMin, saleMin.getEpochTime().getDateTime());
			Assert.NotEqual(long.MinValue, saleMin.getEpochTime());
		}

		[Fact]
		public void AnEmptyCustomDateIsSavedAndReadBackAsEmpty()
		{
			// A date field left empty gives DateTime.MinValue, saved as its ticks.
			string saved = UserDefinedFieldHelper.GetUDefValue(DateTime.MinValue.Ticks.ToString(), UDefFieldType.Date);
			Assert.Equal("[D:01/01/0001]", saved);
			Assert.Equal(string.Empty, StringHelper.parseStringFieldValue(saved, UDefFieldType.Date));
		}
	}
}
