/*
 * Tabbed search screen with a colleague-group tab and an associate tab. The constructor flag
 * decides which tab opens by default when no default tab is already set. Both tabs show
 * single-line rows.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.common.util;
using PocketResources;
using WeldeVel.Strings;
using syronex.pocket.gui.headers;

namespace syronex.pocket.gui {
  public class SelectAssociateOrGroup : TabbedSearchScreen {
    private bool _showGroup;
    private int _groupTabId;
    private int _associateTabId;

    public SelectAssociateOrGroup(bool showGroup) : base(19) {

      this._showGroup = showGroup;

      // −1 marks that no default tab is set yet. Only then is the group or associate tab id chosen
      // from the flag.
      if (DefaultTabId == -1) {
        DefaultTabId = _showGroup ? _groupTabId : _associateTabId;
      }

    }

    public override void createPage() {
      base.createPage();
      page.setName("SelectAssociateOrGroup");
      innerPage.setName("SelectAssociateOrGroupInnerPage");
    }

    protected override void addTabs() {
      _groupTabId = AddTab(TabName.Groups.ToString(), ResourceStrings.SR_COLLEAGUE_GROUP, SVGResources.ADDRESSBOOK_DEPARTMENT, MDOProviderNames.UserGroup, "");
      SetSingleLine(_groupTabId, true);
      // Only the associate tab passes "excluderetired" as its extra argument. The group tab passes
      // an empty string.
      _associateTabId = AddTab(TabName.Associates.ToString(), ResourceStrings.SR_ASSOCIATE, SVGResources.TAB_CONTACT, MDOProviderNames.Associate, "excluderetired");
      SetSingleLine(_associateTabId, true);
    }
  }
}
