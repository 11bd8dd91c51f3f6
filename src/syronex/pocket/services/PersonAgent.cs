/*
 * Builds PersonRequest objects for person lookups, default entities, saves, favourites and bulk
 * mail or SMS, and hands each one to the inherited sendMessage. A request is made either from a
 * caller's ArchiveQuery or from a bare number, with ids set on it afterwards. When built from a
 * query, the query's record id is often copied onto a department or project field. Three favourite
 * and history members throw NotSupportedException instead of sending anything. No fields are kept,
 * so every call stands alone.
 */
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
	public class PersonAgent : Agent, IPersonAgent
	{
		public PersonAgent (syronex.pocket.model.Model model) : base (model, 32)
		{
		}

		public virtual void GetColleaguesByDepartment (ArchiveQuery query)
		{
			PersonRequest request = new PersonRequest (query);
			// The query's record id is reused as the department id, so callers must place the
			// department there. The query itself also travels with the request.
			request.setDepartmentId (query.getRecordId ());
			sendMessage (request);
		}

		public virtual void GetPersonsFromProject (ArchiveQuery query)
		{
			PersonRequest request = new PersonRequest (query);
			request.setProjectId (query.getRecordId ());
			sendMessage (request);
		}

		public virtual void GetPersonsFromPersonArchive (int contactId, bool showRetired, int pageIdx, int pageCount)
		{
			ArchiveQuery query = new ArchiveQuery (210);
			query.setCurrentPage (pageIdx);
			query.setPageSize (pageCount);
			query.setRecordId (contactId);
			// When showRetired is true, a second criterion, retiredPerson, is added next to
			// person. Otherwise only person is sent.
			if (showRetired) {
				query.setCustomCriteria (new[] { "person", "retiredPerson" });
			} else {
				query.setCustomCriteria (new[] { "person" });
			}
			PersonRequest request = new PersonRequest (query);
			sendMessage (request);
		}

		public virtual void GetPerson (int personId)
		{
			// GetPerson uses a different request number from GetPersonEntity and always asks to be
			// added to history.
			PersonRequest request = new PersonRequest (70);
			request.setPersonId (personId);
			request.setAddToHistory (true);
			sendMessage (request);
		}

		public virtual void GetPersonEntity (int personId, bool addToHistory)
		{	
			PersonRequest request = new PersonRequest (60);
			request.setPersonId (personId);
			// Here the caller decides whether the fetched person is recorded in history.
			request.setAddToHistory (addToHistory);
			sendMessage (request);
		}

		public virtual void CreateDefaultPersonEntity ()
		{
			PersonRequest request = new PersonRequest (110);
			sendMessage (request);
		}

		public virtual void CreateDefaultByContactId (int contactId)
		{	
			PersonRequest request = new PersonRequest (140);
			request.setContactId (contactId);
			sendMessage (request);
		}

		public virtual void CreateDefaultByPersonId (int personId)
		{
			PersonRequest request = new PersonRequest (200);
			request.setPersonId (personId);
			sendMessage (request);
		}

		public virtual void GetPersonHistoryList (ArchiveQuery query)
		{
			PersonRequest request = new PersonRequest (query);
			sendMessage (request);
		}

		public virtual void SavePersonEntity (PersonEntity personEntity)
		{
			PersonRequest request = new PersonRequest (100);
			request.setAddToHistory (true);
			request.setPersonEntity (personEntity);
			// The save passes an extra argument of 2 to sendMessage, like the other save methods
			// in these agents. The other requests use the single-argument form.
			sendMessage (request, 2);
		}

		public virtual void ChangeCountry (PersonEntity personEntity, int countryId)
		{
			PersonRequest request = new PersonRequest (120);
			request.setPersonEntity (personEntity);
			request.setCountryId (countryId);
			sendMessage (request);
		}

		public virtual void SendMailToAppointmentParticipants (AppointmentEntity appointmentEntity)
		{
			// Mail to appointment participants, project members and a department all share request
			// number 160, and SMS requests share 150. Only the id field that is set tells them
			// apart.
			PersonRequest request = new PersonRequest (160);
			// The appointmentEntity argument is dereferenced here, so null throws
			// NullReferenceException before anything is sent.
			request.setAppointmentId (appointmentEntity.AppointmentId);
			sendMessage (request);
		}

		public virtual void SendMailToProjectMembers (int projectId)
		{
			PersonRequest request = new PersonRequest (160);
			request.setProjectId (projectId);
			sendMessage (request);
		}

		public virtual void SendSMSToAppointmentParticipants (AppointmentEntity appointmentEntity)
		{
			PersonRequest request = new PersonRequest (150);
			request.setAppointmentId (appointmentEntity.AppointmentId);
			sendMessage (request);
		}

		public virtual void SendSMSToProjectMembers (int projectId)
		{
			PersonRequest request = new PersonRequest (150);
			request.setProjectId (projectId);
			sendMessage (request);
		}

		public virtual void SendMailToDepartment (int departmentId)
		{
			PersonRequest request = new PersonRequest (160);
			request.setDepartmentId (departmentId);
			sendMessage (request);
		}

		public virtual void SendSMSToDepartment (int departmentId)
		{
			PersonRequest request = new PersonRequest (150);
			request.setDepartmentId (departmentId);
			sendMessage (request);
		}

		public virtual void GetPersonAutocomplete (string text, string provider)
		{
			PersonRequest request = new PersonRequest (220);
			// The typed text is the only criterion, and a page size of 15 caps the number of
			// suggestions returned.
			request.setCustomCriteria (new[] { text });
			request.setPageSize (15);
			sendMessage (request);
		}

		public virtual void GetPersonFavorites ()
		{
			PersonRequest request = new PersonRequest (180);
			// A page size of int.MaxValue requests every favourite in one page.
			request.setPageSize (int.MaxValue);
			sendMessage (request);
		}

		public virtual void SavePersonFavorites (int[] personIds)
		{
			PersonRequest request = new PersonRequest (170);
			// The whole id array is sent in one request.
			request.setPersonIds (personIds);
			sendMessage (request);
		}
	    /// <summary>
	    /// The Pocket Server has no request for these; they throw NotSupportedException with the
	    /// pocket server message, as CreateAppointmentEntityBasedOnExisting does.
	    /// </summary>
	    public virtual void AddPersonFavourite(int personId)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetContactPersonHistoryList(ArchiveQuery query)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void RemovePersonFavourite(int personId)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }
	}
}
