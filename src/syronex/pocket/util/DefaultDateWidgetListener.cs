/*
 * Forwards a date chosen in a picker to the LabelledDateWidget it was built with, storing the date
 * and refreshing the native widget. Destroying it clears both held references, so later selections
 * do nothing, and range selection always throws.
 */
using syronex.pocket.gui.widgets;
using System;
using Widget = WeldeVel.UI.Widgets.Widget;

namespace syronex.pocket.util
{
    public class DefaultDateWidgetListener : DateWidgetListener, WeldeVel.Destroyable
    {
        protected object ownerReference;
        protected LabelledDateWidget dateWidgetOwner;

        public DefaultDateWidgetListener(object owner, LabelledDateWidget dateWidget)
        {
            ownerReference = owner;
            dateWidgetOwner = dateWidget;
        }

        public virtual void dateSelected(DateTime date)
        {
            // The null check turns calls made after destroy into no-ops instead of failures.
            if (dateWidgetOwner != null)
            {
                dateWidgetOwner.setDate(date);
                dateWidgetOwner.UpdateNativeWidget();

            }
        }

        public virtual void DateRangeSelected(DateTime startDate, DateTime endDate, bool isAllDayEvent)
        {
            throw new Exception("dateRange not supported");
        }

        public virtual void cancel()
        {

        }

        public virtual void destroy()
        {
            dateWidgetOwner = null;
            ownerReference = null;
        }

    }
}
