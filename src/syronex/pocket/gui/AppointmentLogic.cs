/*
 * Builds and prefills NewAppointmentScreen instances for new appointments that start from the
 * current user, another user, a contact, a person, a sale or a project. Each public entry point
 * creates a screen with id 0 and copies the related records onto it. It then hands the screen to
 * one of two private finishers, which call createNewAppointment on it with the owning associate
 * id: the current user's for most paths, the given user's for the other-user path. The
 * current-user path checks the insert-own-appointments right first and returns null after a
 * message box when the right is missing. The Populate methods only fill an existing screen and do
 * not start an appointment.
 */
using syronex.pocket.util;
using System;
using WeldeVel.Utils;

namespace syronex.pocket.gui {
  using syronex.pocket.client;
  using syronex.pocket.common.services.carriers;
  using ZenreTix.CRM.Services;
  using ZenreTix.Data;

  public class AppointmentLogic {
    /// <summary>
    /// Returns a screen for the given appointment id; every caller in this class passes 0 for a new
    /// appointment.
    /// </summary>
    public static NewAppointmentScreen CreateEditAppointmentScreen(bool createNew, int appointmentId) {
      return new NewAppointmentScreen(true, appointmentId);
    }

    /// <summary>
    /// Prepares a screen for a new appointment owned by someone else; an id of 0 leaves Associate
    /// unset, so only a nonzero id attaches the named user to the screen.
    /// </summary>
    private static NewAppointmentScreen CreateNewAppointmentForOtherUserScreen(string otherUserName, int otherUserId) {
      NewAppointmentScreen editAppointmentScreen = new NewAppointmentScreen(true, 0);
      if (otherUserId != 0) {
        editAppointmentScreen.Associate = new Associate { AssociateId = otherUserId, FullName = otherUserName };
      }

      return editAppointmentScreen;
    }

    /// <summary>
    /// Returns null after showing a message box when the current user may not insert own
    /// appointments. DateTime.MinValue means no date was chosen, and InitialDate is then left
    /// untouched.
    /// </summary>
    public static NewAppointmentScreen createNewAppointmentForCurrentUser(Logic openingLogic, TaskType type, System.DateTime appointmentDate) {
      if (model.UserModel.getInstance().CurrentUser.isCanInsertOwnAppointments()) {
        NewAppointmentScreen appointmentScreen = CreateEditAppointmentScreen(true, 0);
        if (appointmentDate != System.DateTime.MinValue) {
          appointmentScreen.InitialDate = appointmentDate;
        }
        return createNewAppointment(openingLogic, type, appointmentScreen);
      } else {
        ClientHelper.Instance.showMessageBox(openingLogic, "Insufficient rights", WeldeVel.Strings.ResourceStrings.SR_ALERT_NO_CREATE_RIGHT_APPOINTMENT, 2);
        return null;
      }
    }

    /// <summary>
    /// A null name, whatever the id, falls back to the current-user path and its rights check.
    /// Otherwise InitialDate is set even when it is DateTime.MinValue, unlike the current-user
    /// path.
    /// </summary>
    public static NewAppointmentScreen createNewAppointmentForOtherUser(Logic openingLogic, TaskType type, 
                                                                        string otherUserName, int otherUserId, 
                                                                        System.DateTime appointmentDate) {
      if (otherUserName != null) {
        var screen = CreateNewAppointmentForOtherUserScreen(otherUserName, otherUserId);
        screen.InitialDate = appointmentDate; 
        return createNewAppointmentForOtherUser(openingLogic, type, screen, otherUserId);
      } else {
        PocketLogger.LogWarning("No user provide, fallback to creating appointment for current user");
        return createNewAppointmentForCurrentUser(openingLogic, type, appointmentDate);
      }
    }

    public static NewAppointmentScreen CreateNewAppointmentForContact(Logic openingLogic, Contact contact, TaskType type) {
      NewAppointmentScreen appointmentScreen = CreateEditAppointmentScreen(true, 0);
      appointmentScreen.Contact = contact;
      return createNewAppointment(openingLogic, type, appointmentScreen);
    }

    public static NewAppointmentScreen createNewAppointmentForPerson(Logic openingLogic, Person person, TaskType type) {
      NewAppointmentScreen appointmentScreen = CreateEditAppointmentScreen(true, 0);
      appointmentScreen.Person = person;
      // The contact is derived from the person's own contact fields; a null person gives a contact
      // with id 0 and a null name, while Person itself stays null.
      appointmentScreen.Contact = new ContactEx { ContactId = person?.ContactId ?? 0, Name = person?.ContactName };
      return createNewAppointment(openingLogic, type, appointmentScreen);
    }

    /// <summary>
    /// Converts the entity to a flat Person and delegates; entity must not be null, and a missing
    /// Contact yields contact id 0 and an empty contact name.
    /// </summary>
    public static NewAppointmentScreen CreateNewAppointmentForPerson(Logic openingLogic, PersonEntity entity, TaskType type) {
      Person person = new Person {
        ContactId = entity.Contact?.ContactId ?? 0,
        ContactName = entity.Contact?.Name ?? string.Empty,
        PersonId = entity.PersonId,
        FullName = entity.FullName
      };
      return createNewAppointmentForPerson(openingLogic, person, type);
    }

    public static NewAppointmentScreen createNewAppointmentForSale(Logic openingLogic, Sale sale, TaskType type) {
      NewAppointmentScreen appointmentScreen = CreateEditAppointmentScreen(true, 0);
      appointmentScreen.Sale = sale;
      // Contact and person are both derived from the sale's flat fields, so a sale with ContactId
      // 7 and PersonId 0 gives a contact with id 7 and a person with id 0.
      appointmentScreen.Contact = new ContactEx { ContactId = sale?.ContactId ?? 0, Name = sale?.ContactName };
      appointmentScreen.Person = new Person { PersonId = sale?.PersonId ?? 0, FullName = sale?.PersonFullName };
      return createNewAppointment(openingLogic, type, appointmentScreen);
    }

    public static NewAppointmentScreen CreateNewAppointmentForProject(Logic openingLogic, Project project, TaskType type) {
      NewAppointmentScreen appointmentScreen = CreateEditAppointmentScreen(true, 0);
      appointmentScreen.Project = project;
      return createNewAppointment(openingLogic, type, appointmentScreen);
    }

    /// <summary>
    /// Clears contact and person on the screen and sets only the project.
    /// </summary>
    public static void PopulateNewAppointmentForProject(NewAppointmentScreen screen, Project project) {
      Contact contact = null;
      Person person = null;

      screen.Contact = contact;
      screen.Person = person;
      screen.Project = project;
    }


    /// <summary>
    /// Copies the sale's ids and display names onto the screen; sale must not be null. The screen
    /// gets a new SaleEx that holds only SaleId and Title, not the passed object.
    /// </summary>
    public static void PopulateNewAppointmentForSale(NewAppointmentScreen screen, Sale sale) {
      var contact = new ContactEx {
        ContactId = sale.ContactId,
        Name = sale.ContactName
      };

      var person = new Person {
        PersonId = sale.PersonId,
        FullName = sale.PersonFullName
      };

      var selectedSale = new SaleEx {
        SaleId = sale.SaleId,
        Title = sale.Title
      };

      screen.Contact = contact;
      screen.Person = person;
      screen.Sale = selectedSale;
    }

    /// <summary>
    /// A null screen is replaced with a fresh one. The appointment is started for the current
    /// user's associate id, whichever related record was set on the screen.
    /// </summary>
    private static NewAppointmentScreen createNewAppointment(Logic openingLogic, TaskType type, NewAppointmentScreen editAppointmentScreen) {
      if (editAppointmentScreen == null) {
        editAppointmentScreen = CreateEditAppointmentScreen(true, 0);
      }
      editAppointmentScreen.createNewAppointment(type, model.UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
      return editAppointmentScreen;
    }

    /// <summary>
    /// Works like createNewAppointment but starts the appointment for otherUserId, which is passed
    /// through even when it is 0.
    /// </summary>
    private static NewAppointmentScreen createNewAppointmentForOtherUser(Logic openingLogic, TaskType type, NewAppointmentScreen editAppointmentScreen, int otherUserId) {
      if (editAppointmentScreen == null) {
        editAppointmentScreen = CreateEditAppointmentScreen(true, 0);
      }
      editAppointmentScreen.createNewAppointment(type, otherUserId);
      return editAppointmentScreen;
    }
  }
}
