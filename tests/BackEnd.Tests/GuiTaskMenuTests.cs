using System.Linq;
using syronex.pocket.gui;
using Xunit;

namespace BackEnd.Tests
{
	public class GuiTaskMenuTests
	{
		[Fact]
		public void TaskMenuShowsOnlyTheItemsTheScreenTurnsOn()
		{
			// A screen registers its items hidden (populateTaskElements), then shows those that
			// apply (UpdateTaskElements); registering again keeps one item per event name.
			var menu = new TaskMenuElements();
			menu.addMenuElement("New person", "New", "newcontact");
			menu.addMenuElement("New company", "New", "newcompany");
			menu.addMenuElement("New person again", "New", "newcontact");

			Assert.Equal(2, menu.getTaskMenuElements().Count());
			Assert.Equal("New person", menu.getTaskMenuElement("newcontact").getDisplayText());
			Assert.Equal(0, menu.getVisibleTaskMenuElementsCount());

			menu.showElement("newcompany");
			Assert.Equal(1, menu.getVisibleTaskMenuElementsCount());
			Assert.True(menu.getTaskMenuElement("newcompany").IsVisible);

			// The form that names the visibility sets it on an item that is already there.
			menu.addMenuElement("New company", "newcompany", TaskMenuElement.TASK_MENU_ITEM_ALWAYS, false);
			Assert.Equal(0, menu.getVisibleTaskMenuElementsCount());
		}
	}
}
