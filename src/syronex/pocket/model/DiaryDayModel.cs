/*
 * Fetches appointments for one associate around a given day through the inherited getAppointments.
 */
namespace syronex.pocket.model
{
    using System;
    using syronex.pocket.gui;

    public class DiaryDayModel : DiaryModel
    {
        public DiaryDayModel(Logic view) : base(view)
        {
        }

        public virtual void getDayAppointments(DateTime date, int associateId)
        {
            // An associateId of -1 selects the current user, or 0 when no user or principal is
            // loaded.
            if (associateId == -1)
            {
                associateId = UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId ?? 0;
            }
            // The window runs from the day before to the day after the date.
            getAppointments(30, date.AddDays(-1), date.AddDays(1), associateId, int.MaxValue, true);
        }
    }

}
