/*
 * Makes a horizontal line widget that spans its parent's width and has a fixed height of
 * lineHeight. The background and focused background use the same color, so focus does not change
 * how the line looks.
 */
using System;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI.Layout;

namespace syronex.pocket.gui.widgets
{
  public class HorizontalLineWidget : SOWidget
  {
    public HorizontalLineWidget(WeldeVel.UI.Widgets.Page owner, String widgetName, Color rgbColor, int lineHeight) : base(owner, widgetName, false) {
      BackgroundColor = rgbColor;
      cFocusBackground = rgbColor;
      WidthDimension = Dimension.autoParentFill();
      HeightDimension = Dimension.fixedSize(lineHeight);
    }
  }
}
