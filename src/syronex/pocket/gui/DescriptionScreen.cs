/*
 * Shows one block of text in a multi-line widget on a read-only, scrollable page, with an optional
 * edit button in the middle footer. Both constructors set the screen features before calling
 * createPage, which builds the widget. setDescription writes into that widget, so it works only
 * after createPage has run, as the string constructor ensures.
 */
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using System;
using syronex.pocket.gui.headers;

namespace syronex.pocket.gui {
  public class DescriptionScreen  : Logic {
    protected widgets.SOMultitap descriptionWidget;

    /// <summary>
    /// Builds the page without text; the text is set later through setDescription.
    /// </summary>
    public DescriptionScreen(Logic owner) : base(owner) {
      _screenFeatures.EnableRefreshOnPull = false;
      _screenFeatures.HasScrollDimming = true;
      _screenFeatures.IsScrollable = true;
      createPage();
    }
    
    public DescriptionScreen(string description){
      _screenFeatures.EnableRefreshOnPull = false;
      _screenFeatures.HasScrollDimming = true;
      _screenFeatures.IsScrollable = true;
      createPage();
      setDescription(description);
    }

    public override void createPage() {
      base.createPage();

      descriptionWidget = widgets.Widgets.createMultitapWidget(innerPage, "DescriptionScreen_text");
      descriptionWidget.Editable = false;
      // With int.MaxValue lines the text has no practical line limit, and the height set below
      // follows the content.
      descriptionWidget.MaxNumberOfLines = int.MaxValue;
      descriptionWidget.VerticalTextAlignment = widgets.VerticalTextAlignment.Top;
      descriptionWidget.TextAlignment = widgets.HorizontalTextAlignment.Left;

      descriptionWidget.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
      descriptionWidget.HeightDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();
      descriptionWidget.LeftMargin = widgets.Widgets.LEFT_TEXT_MARGIN;
      descriptionWidget.TopMargin = widgets.Widgets.TOP_TEXT_MARGIN;
    }

    /// <summary>
    /// Shows an edit button only when EnableEdit is true. Its click checks EditDelegate at click
    /// time, so the delegate can be assigned after the footer is built; a null delegate does
    /// nothing.
    /// </summary>
    public override TaskMenuElement getMiddleFooterElement() {
      if(EnableEdit) {
        var button = CreateEditFooterElement();
        button.ClickDelegate = (b) => EditDelegate?.Invoke();
        return button;
      }
      return base.getMiddleFooterElement();
    }

    public bool EnableEdit { get; set; }
    public Action EditDelegate { get; set; }

    public virtual widgets.SOText getDescriptionWidget() {
      return descriptionWidget;
    }

    public virtual void setDescription(string description) {
      descriptionWidget.setText(description, true);
    }
    public override bool eventActivate(object sender, string name, object value) {
      if(base.eventActivate(sender, name, value)) {
        return true;
      }
      return false;
    }
  }
}
