using System;
using System.IO;
using System.Linq;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The project jobs through Launcher.exe against the CRM server stand-in (SalesJobTests.AfterLogin);
	/// anna holds the project licence.
	/// </summary>
	public class ProjectJobTests
	{
		/// <summary>
		/// The home navigator's Project tab lists anna's open project from the server (data.json: New office,
		/// in progress); a tap opens its card with the status stages, and the members tab lists its member.
		/// </summary>
		[Fact]
		public void TheProjectListOpensTheProjectCardWithItsMembers()
		{
			// The project tab bar: my open projects at x 336; the card's tabs: details at x 48, members at 144.
			var screens = SalesJobTests.AfterLogin("anna", "tap 48 44", "tap Project", "wait", "tap 336 44", "wait", "wait",
				"tap New office", "wait", "tap 144 502", "wait", "tap 48 502", "wait");
			Assert.Contains("'projectName' \"New office\"", screens[17]);
			Assert.Contains("'projectStatus' \"In progress\"", screens[17]);
			Assert.Contains("view SOPageContainer 'NewProjectScreen'", screens[19]);
			Assert.Contains("text \"Done\"", screens[19]); // the next status on the stage bar
			Assert.Contains("view SOButton 'edit'", screens[19]);
			Assert.Contains("'person' \"Kari Nordmann\"", screens[21]);
			Assert.Contains("'function' \"Member\"", screens[21]);
			Assert.Contains("view SOButton 'edit'", screens[23]);
		}

		/// <summary>
		/// The card's edit button opens NewEditProjectScreen; an emptied name gets the app's message for a
		/// mandatory field, a new name is saved, and the card and the project list behind it show it (the
		/// save through the edit screen's model refreshes the screens holding a model of the same type).
		/// </summary>
		[Fact]
		public void AProjectIsEditedAndSavedAndAnEmptyNameGetsTheAppsMessage()
		{
			var screens = SalesJobTests.AfterLogin("anna", "tap 48 44", "tap Project", "wait", "tap 336 44", "wait", "wait",
				"tap New office", "wait", "tap 144 502", "wait", "tap 48 502", "wait", "tap 360 1239", "wait",
				"tap 360 279", "clear", "tap Navigate save", "tap Navigate ok", "type New head office", "tap Navigate save", "wait",
				"back", "wait");
			Assert.Contains("'AlertTextWidget' \"Project name Alert empty field\"", screens[28]);
			Assert.Contains("'name' \"New head office\"", screens[32]);
			Assert.Contains("'projectName' \"New head office\"", screens[34]);
		}

		/// <summary>
		/// The project tab's right task menu (the footer's right button, "New") offers New project, which
		/// opens NewEditProjectScreen; saved with a name, the project is created at the server and my open
		/// projects list it and open its card. (An empty name: the edit test above.)
		/// </summary>
		[Fact]
		public void ANewProjectFromTheRightTaskMenuIsCreatedAtTheServer()
		{
			var screens = SalesJobTests.AfterLogin("anna", "tap 48 44", "tap Project", "wait", "tap 670 1240", "tap New project", "wait",
				"tap 360 279", "type Warehouse", "tap Navigate save", "wait", "back", "wait", "tap 336 44", "wait", "wait", "tap Warehouse", "wait");
			Assert.Contains("view SOButton 'newProject' \"New project\"", screens[15]);
			Assert.Contains("view SOPageContainer 'NewEditProjectScreen'", screens[17]);
			Assert.Contains("'name' \"Warehouse\"", screens[21]);
			Assert.Contains("'projectName' \"Warehouse\"", screens[26]);
			Assert.Contains("view SOPageContainer 'NewProjectScreen'", screens[28]);
			Assert.Contains("'name' \"Warehouse\"", screens[28]);
		}

		/// <summary>
		/// The project status (NewProjectScreen, ProjectModel.SetStatus): a tap on the next status on the
		/// card's stage bar asks the app's question and, answered yes, sets New office to Done (the last
		/// status); the header's status action then offers only the previous status, which moves it back.
		/// </summary>
		[Fact]
		public void AProjectsStatusIsSetFromTheStageBarAndMovedBackFromTheStatusAction()
		{
			var screens = SalesJobTests.AfterLogin("anna", "tap 48 44", "tap Project", "wait", "tap 336 44", "wait", "wait",
				"tap New office", "wait", "tap Done", "wait", "tap Yes", "wait", "tap 604 390", "wait", "tap Taskmenu move project to previous status", "wait");
			Assert.Contains("'AlertTextWidget' \"Do you want to set new status to: 'Done'?\"", screens[21]);
			Assert.DoesNotContain("'stage#2'", screens[23]);
			Assert.Contains("view SOPageContainer 'stage#3'", screens[23]);
			Assert.DoesNotContain("Taskmenu move project to next status", screens[25]);
			Assert.Contains("view SOPageContainer 'stage#2'", screens[27]);
		}

		/// <summary>
		/// Project members: the members tab's task menu Edit opens SelectProjectMembersScreen; Bjørn Dahl
		/// picked on its colleagues tab joins Kari among the current members and Save stores the project
		/// with both (SaveProjectEntity): the card's members tab lists him at once. The new member's link
		/// (soprotocol ...projectmember_id=2) opens his member card (ProjectMemberScreen), whose Edit members
		/// opens EditProjectMemberScreen; the comment typed there is saved (UpdateProjectMember) and the member
		/// card shows it.
		/// </summary>
		[Fact]
		public void AMemberIsAddedFromTheMembersPickerAndHisCommentIsEdited()
		{
			// The picker's tab bar: current members at x 48, colleagues at 432.
			var screens = SalesJobTests.AfterLogin("anna", "tap 48 44", "tap Project", "wait", "tap 336 44", "wait", "wait",
				"tap New office", "wait", "tap 144 502", "wait", "tap 50 1240", "tap Edit", "wait", "tap 432 129", "wait", "wait",
				"tap Bjørn Dahl", "wait", "tap 48 129", "wait", "tap 60 1239", "wait",
				"open soprotocol://projecthome.projectmember?projectmember_id=2", "wait", "tap Edit members", "wait",
				"tap 500 486", "type Site visits", "tap Navigate save", "wait");
			Assert.Contains("view SOPageContainer 'SelectProjectMembersScreen'", screens[31]);
			Assert.Contains("'person' \"Kari Nordmann\"", screens[31]);
			Assert.Contains("'person' \"Bjørn Dahl\"", screens[31]);
			Assert.Contains("view SOPageContainer 'NewProjectScreen'", screens[33]);
			Assert.Contains("'person' \"Bjørn Dahl\"", screens[33]);
			Assert.Contains("'projectmemberperson#LabelledTextValue' \"Bjørn Dahl\"", screens[35]);
			Assert.Contains("view SOPageContainer 'EditProjectMemberScreen'", screens[37]);
			Assert.Contains("'projectmemberdesc#LabelledTextValue' \"Site visits\"", screens[41]);
		}

		/// <summary>
		/// Kari's member card, opened after she moved to Stand-in AS at the server, stores her new
		/// company in her member row: the project card, opened again from the cache, lists her with it.
		/// </summary>
		[Fact]
		public void AMembersCardKeepsHerNewCompanyForTheProjectCard()
		{
			var data = Path.GetTempFileName();
			File.WriteAllText(data, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"))
				.Replace("{ \"PersonId\": 3, \"Contact\": { \"ContactId\": 2 }", "{ \"PersonId\": 3, \"Contact\": { \"ContactId\": 1 }"));
			var moved = new CrmServer.Server(data);
			try
			{
				SettingsJobTests.WithServer((server, log, home, login) =>
				{
					var screens = LoginJobTests.Launch(home, login.Concat(new object[] { "tap 48 44", "tap Project", "wait", "tap 336 44", "wait", "wait",
						"tap New office", "wait", "tap 144 502", "wait", (Action)(() => { server.Stop(); moved.Start(new Uri(server.Url).Port); }),
						"open soprotocol://projecthome.projectmember?projectmember_id=1", "wait", "back", "back", "tap New office", "wait" }).ToArray());
					Assert.Contains("'company' \"Fjord Fisk AS\"", screens[22]);
					Assert.Contains("'company' \"Stand-in AS\"", screens[28]);
				});
			}
			finally
			{
				moved.Stop();
				File.Delete(data);
			}
		}
	}
}
