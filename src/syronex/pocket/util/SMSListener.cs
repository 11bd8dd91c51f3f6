/*
 * Reacts to the outcome of sending an SMS. A sent message shows an info box, an error shows an
 * error box, and a cancel does nothing. When ArchiveOnSend is true, the sent message is also
 * stored as a completed diary appointment. Archiving is event driven: archiveMessage registers a
 * private Logic on a new AppointmentModel and asks the model for a default entity. The model's
 * update of type 160 then reaches ModelUpdated, which fills that entity from the message and the
 * current user, saves it and unregisters itself.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using User = syronex.pocket.common.services.User;
using System;
using System.Collections.Generic;

namespace syronex.pocket.util
{
    public class SMSListener : MessageListener
    {
        public SMSListener()
        {
            // This is read once at construction, so later changes to the setting only apply if
            // ArchiveOnSend is assigned again.
            ArchiveOnSend = ClientHelper.Instance.ApplicationSetting.getArchiveOutgoingSMS() && ClientHelper.isAndroid();
        }

        public bool ArchiveOnSend
        {
            get; set;
        }

        virtual
        public void messageSent(MessageEntity entity)
        {
            if (ArchiveOnSend)
            {
                // Exceptions raised while starting the archive are caught inside archiveMessage
                // and passed to error, so the confirmation box below is still shown.
                archiveMessage(entity);
            }
            ClientHelper.Instance.showMessageBox(null, Properties.INFO, WeldeVel.Strings.ResourceStrings.SR_MESSAGE_SENT, 0);
        }

        virtual
        public void error(String errorMessage)
        {
            ClientHelper.Instance.showMessageBox(null, Properties.ERROR, errorMessage, 3);
        }

        virtual
        public void cancelled()
        {

        }

        virtual
        public void archiveMessage(MessageEntity entity)
        {
            try
            {
                // Create model
                AppointmentModel appointmentModel = new AppointmentModel(null);

                // Listen for new entity creation
                SMSListenerLogic logic = new SMSListenerLogic(entity);
                // The view must be registered before createDefaultAppointmentEntity, or the update
                // that carries the new entity would not reach the logic.
                appointmentModel.registerView(logic);

                // Trigger entity creation
                appointmentModel.createDefaultAppointmentEntity();
            }
            catch (Exception ex)
            {
                error("Error archiving message: " + ex.Message);
            }
        }

        /// <summary>
        /// Helper class used by the SMSListener class
        /// </summary>
        private class SMSListenerLogic : Logic
        {
            private MessageEntity entity;

            public SMSListenerLogic(MessageEntity entity)
            {
                this.entity = entity;
            }

            public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
            {
                // Only AppointmentModel updates of type 160 are handled. Any other update is
                // ignored, and the logic stays registered.
                if (model is AppointmentModel && updateType == 160)
                {
                    AppointmentModel appointmentModel = model as AppointmentModel;
                    AppointmentEntity appointmentEntity = appointmentModel.AppointmentEntity;

                    appointmentEntity.StartDate = System.DateTime.Now;
                    // EndDate equals StartDate, so the archived activity has zero length at the
                    // moment of archiving.
                    appointmentEntity.EndDate = appointmentEntity.StartDate; // Should be explicitly set

                    User user = UserModel.getInstance().CurrentUser;

                    Associate responsibleAssociate = new Associate();
                    responsibleAssociate.AssociateId = user.SoPrincipal.AssociateId;
                    appointmentEntity.Associate = responsibleAssociate;

                    VisibleFor visibleFor = new VisibleFor();
                    visibleFor.Visibility = Visibility.All;
                    appointmentEntity.VisibleFor = new VisibleFor[] { visibleFor };

                    TaskListItem task = ClientHelper.Instance.ApplicationSetting.getArchiveSMSActivityType();
                    appointmentEntity.Task = task;

                    appointmentEntity.Type = AppointmentType.inDiary;
                    appointmentEntity.Description = entity.getMessage();

                    List<MessageRecipient> recipients = entity.Recipients;
                    // Only the first recipient is linked to the appointment. Its person and its
                    // contact are each set only when their id is non-zero.
                    if (recipients != null && recipients.Count > 0 && recipients[0] != null)
                    {
                        if (recipients[0].PersonId != 0)
                        {
                            Person person = new Person();
                            person.PersonId = recipients[0].PersonId;
                            appointmentEntity.Person = person;
                        }
                        if (recipients[0].ContactId != 0)
                        {
                            Contact contact = new ContactEx();
                            contact.ContactId = recipients[0].ContactId;
                            appointmentEntity.Contact = contact;
                        }
                    }

                    // This is the fallback when there is no usable first recipient. For example,
                    // PersonId 0 and ContactId 0 puts the current user's contact and person on the
                    // appointment. If only one id is non-zero, the branch above has set that one,
                    // and this block is skipped.
                    if (recipients == null || recipients.Count == 0 || recipients[0] == null || (recipients[0].PersonId == 0 && recipients[0].ContactId == 0))
                    {
                        // No recipient person was set, set current user as contact/person
                        Contact contact = new ContactEx();
                        contact.ContactId = user.SoPrincipal.ContactId;
                        appointmentEntity.Contact = contact;

                        Person person = new Person();
                        person.ContactId = user.SoPrincipal.ContactId; // Web service doesn't work if this isn't set
                        person.PersonId = user.SoPrincipal.PersonId;
                        appointmentEntity.Person = person;
                    }

                    appointmentEntity.Completed = ActivityStatus.Completed;

                    appointmentModel.saveSMSAsAppointmentEntity();

                    // The logic unloads after saving, so later updates from this model are not
                    // handled again.
                    this.unloadLogic();
                }
            }
        }

    }
}
