/*
 * Applies dates chosen in a date widget to the appointment entity held by a model. Each handler
 * updates the entity, sets its type from the resulting duration, refreshes the screen through the
 * optional delegate, then asks the model to check the server for conflicts; with no entity it only
 * logs an error.
 */
using syronex.pocket.util;
using System;
using ZenreTix.Data;
using WeldeVel.Utils;

namespace syronex.pocket.gui
{
	using ZenreTix.CRM.Services;
	using syronex.pocket.model;

	public class NewAppointmentDateWidgetListener : DateWidgetListener, WeldeVel.Destroyable
	{
		private AppointmentModel _appointmentModel;
		private Action _updateScreenDelegate;

		public NewAppointmentDateWidgetListener(AppointmentModel model, Action updateDelegate)
		{
			this._appointmentModel = model;
			this._updateScreenDelegate = updateDelegate;
		}
		public void cancel()
		{
		}

		public void DateRangeSelected(DateTime startDate, DateTime endDate, bool isAllDayEvent)
		{
			if (_appointmentModel?.AppointmentEntity != null) {
				AppointmentEntity entity = _appointmentModel.AppointmentEntity;

				entity.StartDate = startDate;
				entity.EndDate = endDate;
				TimeSpan ts = endDate - startDate;
				// A positive duration makes it a diary entry; zero or negative, such as start
				// equal to end, makes it a checklist item.
				entity.Type = ts.TotalMinutes > 0 ? AppointmentType.inDiary : AppointmentType.inChecklist;
				entity.IsAlldayEvent = isAllDayEvent;

				if (_updateScreenDelegate != null) {
					_updateScreenDelegate();
				}

				this._appointmentModel.CheckServerForConflict ();

			} else {
				PocketLogger.LogError ("No entity to update");
			}
		}

		public void dateSelected(DateTime date)
		{
			if (_appointmentModel?.AppointmentEntity != null) {
				// The old duration is read before StartDate changes so the appointment keeps its
				// length; a 30-minute slot moved to 14:00 ends at 14:30.
				TimeSpan ts = _appointmentModel.AppointmentEntity.EndDate - _appointmentModel.AppointmentEntity.StartDate;
				_appointmentModel.AppointmentEntity.StartDate = date;
				_appointmentModel.AppointmentEntity.EndDate = date.Add (ts);
				_appointmentModel.AppointmentEntity.Type = ts.TotalMinutes > 0 ? 
					AppointmentType.inDiary : AppointmentType.inChecklist;

				if (_updateScreenDelegate != null) {
					_updateScreenDelegate();
				}

				this._appointmentModel.CheckServerForConflict ();
			} else {
				PocketLogger.LogError ("No entity to update");
			}
		}

		public void destroy()
		{
		}
	}
}
