/*
 * Callbacks from a date widget: a single date picked, a range with an all-day flag, or cancel.
 */
using System;
using WeldeVel;

namespace syronex.pocket.util
{
    public interface DateWidgetListener : Destroyable
    {
        void dateSelected(DateTime date);

        void DateRangeSelected(DateTime startDate, DateTime endDate, bool isAllDayEvent);

        void cancel();
    }
}
