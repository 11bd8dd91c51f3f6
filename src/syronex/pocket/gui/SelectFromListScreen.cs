/*
 * Shows a titled single-column list in which each label is paired with an integer id. Tapping a
 * row sends that id, as text, to the previous screen's eventActivate under the ITEM_SELECTED key.
 * OK switches back to the previous screen. The constructors store ids and values and build the
 * page, updatePage turns the pairs into list rows, and refreshData asks for an update.
 */
using System;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using WeldeVel.Strings;

namespace syronex.pocket.gui {
  /// <summary>
  /// This screen is a simple list and a title.
  /// </summary>
  public class SelectFromListScreen : Logic {
    //keys for result
    public static String ITEM_SELECTED = "selectFromList";

    /// <summary>
    /// ids and values are parallel arrays. Row i shows values[i] and reports ids[i].
    /// </summary>
    protected int[]                       ids;
    protected String[]                    values;
    protected String                      headerText;
    protected syronex.pocket.gui.widgets.ThreeLiner selectList;
    
    /// <summary>
    /// Create SelectFromListScreen where the values are 0, 1, 2, n
    /// </summary>
    public SelectFromListScreen(String header, String[] valuesMDES0) {
      headerText = header;
      values     = valuesMDES0;

      // The ids are the positions of the labels, so values {"A","B","C"} give ids {0,1,2}.
      if (valuesMDES0 != null) {
        ids = new int[valuesMDES0.Length];
        for (int i = 0; i < valuesMDES0.Length; i++) {
          ids[i] = i;
        }
      }

      createPage();
    }

    /// <summary>
    /// The caller must pass ids and values of matching length. updatePage reads values[i] for each
    /// id.
    /// </summary>
    public SelectFromListScreen(String header, int[] idsMDES0, string[] valuesMDES0) {
      headerText = header;
      ids = idsMDES0;
      values = valuesMDES0;

      createPage();
    }

    public override void createPage() {
      base.createPage();
      selectList = CreateTopListWidget("selectList");
    }

    /// <summary>
    /// Returns the OK and Cancel task footer values.
    /// </summary>
    public virtual TaskMenuElement[] getFooterValues() {
      return new TaskMenuElement[] {
        new TaskMenuElement(ResourceStrings.SR_NAVIGATE_OK, WidgetNames.DEFAULT_WIDGET_BUTTON_OK, 50),
        new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL, 50)
      };
    }

    public override syronex.pocket.gui.headers.Header createHeader() {
      return widgets.WidgetCombos.createScreenHeader(page, null, headerText);
    }

    public override void updatePage() {
      base.updatePage();
      // One row is built per id, each limited to a single visible line.
      syronex.pocket.gui.threeliner.ThreeLinerContent[] content = new syronex.pocket.gui.threeliner.ThreeLinerContent[ids.Length];

      common.services.carriers.MDOListItemEx entry = null;
      for (int i = 0; i < ids.Length; i++) {
        entry = new common.services.carriers.MDOListItemEx();
        entry.Id = ids[i];
        entry.Name = values[i];

        content[i] = new syronex.pocket.gui.threeliner.MDOThreeLinerContent(entry, -1);
        content[i].setVisibleLines(1);
      }

      selectList.setContent(content, true);
    }

    /// <summary>
    /// Adds no handling of its own and returns whatever the base class returns.
    /// </summary>
    public override bool eventActivate(object sender, String name, Object value) {
      bool handled = false;

      if (base.eventActivate(sender, name, value)) {
        handled = true;
      }

      return handled;
    }

    // A button was clicked
    public override bool clickAction(object sender, String name) {

      if (base.clickAction(sender, name)) {
        return true; // Parent consumed event
      } else if (name.Equals(WidgetNames.DEFAULT_WIDGET_BUTTON_OK)) {
        // OK only navigates back. The chosen id has already been sent from listClickAction when
        // the row was tapped.
        switchToPreviousScreen();
        return true;
      }
      return false; // We didn't handle the event
    }

    public override bool listClickAction(Logic logic, syronex.pocket.gui.widgets.ThreeLiner threeliner, syronex.pocket.gui.threeliner.ThreeLinerContent content) {
      if (base.listClickAction(logic, threeliner, content)) {
        return true;
      }

      if (threeliner == selectList) {
        // A tap that carries no row content is reported as unhandled.
        if (content == null) {
          return false;
        }

        // The previous screen receives the row id as a decimal string, for example "2", under
        // ITEM_SELECTED.
        ClientHelper.Instance.getPreviousLogic().eventActivate(this, ITEM_SELECTED, content.getId().ToString());
        return true;
      }
      return false; // We didn't handle the event
    }

    /// <summary>
    /// After the base refresh, updateNeeded is called so the rows are rebuilt from ids and values.
    /// </summary>
    public override void refreshData() {
      base.refreshData();
      updateNeeded();
    }
  }
}
