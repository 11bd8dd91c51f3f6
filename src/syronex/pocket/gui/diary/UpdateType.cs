using syronex.pocket.common.services;

namespace syronex.pocket.gui.diary
{
	/// <summary>
	/// The update types the diary tabs switch on in ModelUpdated. Where an appointment response
	/// carries the same meaning, the value is that response's code (save 60, delete 140, insert
	/// 150, and for the upcoming appointments the dates-and-associate answer that
	/// DiaryModel.getNextAssociateAppointments asks for); the others are notices no agent sends yet
	/// and get codes of their own, apart from every response code, so that no switch mistakes one
	/// for another.
	/// </summary>
	public static class UpdateType
	{
		public const int APPOINTMENT_UPDATED = RequestType.SAVE;
		public const int APPOINTMENT_DELETED = RequestType.DELETED;
		public const int APPOINTMENT_CREATED = RequestType.INSERTED;
		public const int NEW_UPCOMING_APPOINTMENTS = OperationConstants.GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE;

		public const int APPOINTMENT_RESERVATION_UPDATED = 90001;
		public const int APPOINTMENT_VALIDATIONQUESTIONS_UPDATED = 90002;
		public const int APPOINTMENT_ENOUGHPROJECTPARTICIPANTS = 90003;
		public const int NEW_ASSOCIATE_APPOINTMENTS = 90004;
		public const int META_UPDATED = 90005;
		public const int MDO_GROUPITEMARRAY_UPDATED = 90006;
		public const int MDO_ASSOCIATEITEMARRAY_UPDATED = 90007;
	}
}
