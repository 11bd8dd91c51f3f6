/*
 * Helpers for widgets: one reports whether a widget has fields, and the other fetches a named
 * widget from a dictionary as a given type.
 */
using System.Collections.Generic;
using syronex.pocket.gui.widgets;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.util.ExtensionMethods
{
    public static class WidgetExtensions
    {
        public static bool HasFields(this Widget w)
        {
            var labeledWidget = w as LabelledPage;
            if (labeledWidget != null)
            {
                return labeledWidget.HasFields;
            }

            var detailsWidget = w as EntityElementsWidget;
            // Any widget that is neither a LabelledPage nor an EntityElementsWidget counts as
            // having fields.
            return detailsWidget == null || detailsWidget.HasFields;
        }

        public static WidgetType GetTypedWidget<WidgetType>(this Dictionary<string, Widget> widgetsByName, string name) where WidgetType : Widget
        {
            Widget widget;
            if (widgetsByName.TryGetValue(name, out widget))
            {
                // A widget of another type gives null, just as a missing name does.
                return widget as WidgetType;
            }
            return null;
        }

    }
}
