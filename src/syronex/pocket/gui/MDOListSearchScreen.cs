/*
 * Search screen over the named list provider, titled with the find-prefix resource string, a space
 * and the display name. The constructor builds the page and turns on autosearch.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.gui;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.gui {
  public class MDOListSearchScreen : SearchScreen {
    public MDOListSearchScreen(TabScreen owner, string displayName, string mdoProviderName) : base(owner, WeldeVel.Strings.ResourceStrings.SR_FIND_PREFIX + " " + displayName, mdoProviderName) {
      createPage();
      setEnableAutosearch(true);
    }
  }
}
