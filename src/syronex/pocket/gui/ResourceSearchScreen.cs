/*
 * Search screen whose display name is fixed to "Resources". Its constructor calls createPage and
 * setEnableAutosearch(true), and the base constructor also makes both calls.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.gui;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.threeliner;
using WeldeVel.Strings;

namespace syronex.pocket.gui {
  public class ResourceSearchScreen : MDOListSearchScreen {
    public ResourceSearchScreen(TabScreen owner, string mdoProviderName) : base(owner, "Resources", mdoProviderName) {
      this.createPage();
      setEnableAutosearch(true);
    }
  }
}
