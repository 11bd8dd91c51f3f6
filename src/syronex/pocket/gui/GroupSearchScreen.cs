/*
 * Sets up a search screen over colleague groups. It searches as the user types and shows each
 * result on a single line.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using syronex.pocket.gui;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.common.util;
using WeldeVel.Strings;

namespace syronex.pocket.gui {
  /// <summary>
  /// Single-line search over colleague groups, searching as the user types.
  /// </summary>
  public class GroupSearchScreen : SearchScreen {

    /// <summary>
    /// The title is the find prefix, a space, then the colleague-group label, and results come from
    /// the user-group provider.
    /// </summary>
    public GroupSearchScreen(TabScreen owner) : base(owner, ResourceStrings.SR_FIND_PREFIX + " " + ResourceStrings.SR_COLLEAGUE_GROUP, MDOProviderNames.UserGroup) {
      createPage();
      setSingleLineMode(true);
      setEnableAutosearch(true);
    }
  }
}
