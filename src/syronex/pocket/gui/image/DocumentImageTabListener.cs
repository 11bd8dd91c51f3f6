/*
 * Receives camera results for a document image tab and sends them on to the right screen for the
 * item the tab belongs to. Each constructor sets one target: an appointment (model and id), a
 * sale, a contact, a person or a project; with none set, the image becomes a plain document. A
 * single snapshot is cropped first and then opened in SetDocumentImageScreen. Several snapshots
 * skip cropping and go to that screen together as its Images. After a snapshot or a cancel, a tab
 * that has no owning screen and has a target is removed or left.
 */
using syronex.pocket.client;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.Native;
using ZenreTix.CRM.Services;
using System.Linq;

namespace syronex.pocket.gui.image
{
    public class DocumentImageTabListener : SOCameraListener
    {
        #region Fields

        /// <summary>
        /// Tab this listener works for; its Owner decides whether the tab closes after capture.
        /// </summary>
        protected DocumentImageTab _Owner;
        protected AppointmentModel _AppointmentModel;
        /// <summary>
        /// Only set by the appointment constructor; the other constructors leave it at 0.
        /// </summary>
        protected int _AppointmentId;
        protected Project _project;
        protected Sale _sale;
        protected Contact _contact;
        protected Person _person;

        #endregion Fields
        #region Methods
        public DocumentImageTabListener(DocumentImageTab owner,
                                      AppointmentModel model,
                                      int appointmentId)
        {
            _Owner = owner;
            _AppointmentModel = model;
            _AppointmentId = appointmentId;
        }

        public DocumentImageTabListener(DocumentImageTab owner,
                                        Project project)
        {
            _Owner = owner;
            _project = project;
        }

        public DocumentImageTabListener(DocumentImageTab owner,
                                        Sale sale)
        {
            _Owner = owner;
            _sale = sale;
        }

        public DocumentImageTabListener(DocumentImageTab owner,
                                        Contact contact)
        {
            _Owner = owner;
            _contact = contact;
        }


        public DocumentImageTabListener(DocumentImageTab owner,
                                        Person person)
        {
            _Owner = owner;
            _person = person;
        }

        public virtual void SnapshotTaken(Image[] images)
        {
            SOImage soImage;

            // Copies of the fields, so the crop callback below still uses the targets as they were
            // when the snapshot came in.
            AppointmentModel localAppointmentModel = _AppointmentModel;
            Project localProject = _project;
            Sale localSale = _sale;
            Contact localContact = _contact;
            Person localPerson = _person;

            // One image goes through cropping; zero does nothing but still reaches the closing
            // step below; two or more go straight to the document screen.
            if (images.Length == 1)
            {
                Image image = images.First();
                soImage = syronex.pocket.util.ImageHelper.getSOImage(image);
                CropImageScreen cropImageScreen;

                // The checks stop at the first target that is set.
                if (localAppointmentModel != null)
                    cropImageScreen = new CropImageScreen(soImage, _AppointmentId,
                        ImageLinkType.Appointment);
                else if (localSale != null)
                    cropImageScreen = new CropImageScreen(soImage, localSale.SaleId,
                        ImageLinkType.Sale);
                else if (localContact != null)
                    cropImageScreen = new CropImageScreen(soImage, localContact.ContactId,
                        ImageLinkType.Contact);
                else if (localPerson != null)
                    cropImageScreen = new CropImageScreen(soImage, localPerson.PersonId,
                        ImageLinkType.Person);
                else if (localProject != null)
                    cropImageScreen = new CropImageScreen(soImage, localProject.ProjectId,
                        ImageLinkType.Project);
                else
                    cropImageScreen = new CropImageScreen(soImage, 0, ImageLinkType.Document);

                // Runs after cropping ends and opens the document screen with the cropped image
                // and the same target.
                cropImageScreen.ImageFinishedDelegate = (SOImage soimage) =>
                {
                    SetDocumentImageScreen setDocumentImage;

                    if (localAppointmentModel != null)
                        setDocumentImage = new SetDocumentImageScreen(soimage, localAppointmentModel, _AppointmentId);
                    else if (localSale != null)
                        setDocumentImage = new SetDocumentImageScreen(soimage, localSale);
                    else if (localContact != null)
                        setDocumentImage = new SetDocumentImageScreen(soimage, localContact);
                    else if (localPerson != null)
                        setDocumentImage = new SetDocumentImageScreen(soimage, localPerson);
                    else if (localProject != null)
                        setDocumentImage = new SetDocumentImageScreen(soimage, localProject);
                    else
                        setDocumentImage = new SetDocumentImageScreen(soimage);

                    setDocumentImage.show(null);
                };

                cropImageScreen.show(null);
            }
            else if (images.Length == 0)
            {
                // Don't do anything
            }
            else
            {
                // No single image is passed here; the whole array is set through Images below.
                SetDocumentImageScreen setDocumentImage;

                if (localAppointmentModel != null)
                    setDocumentImage = new SetDocumentImageScreen(null, localAppointmentModel, _AppointmentId);
                else if (localSale != null)
                    setDocumentImage = new SetDocumentImageScreen(null, localSale);
                else if (localContact != null)
                    setDocumentImage = new SetDocumentImageScreen(null, localContact);
                else if (localPerson != null)
                    setDocumentImage = new SetDocumentImageScreen(null, localPerson);
                else if (localProject != null)
                    setDocumentImage = new SetDocumentImageScreen(null, localProject);
                else
                    setDocumentImage = new SetDocumentImageScreen(null);

                setDocumentImage.Images = images;
                setDocumentImage.show(null);
            }

            // A tab with no owning screen is taken off the screen stack once a target is set,
            // since its job ends with the capture; a tab inside another screen stays.
            if (_Owner.Owner == null)
            {
                if (localAppointmentModel != null
                    || localProject != null
                    || localSale != null
                    || _contact != null
                    || _person != null)
                {
                    ClientHelper.Instance.RemoveLogic(_Owner, false);
                }
            }
        }

        public virtual void progressMessage(string message)
        {
        }

        public virtual void cancel()
        {
            // Same rule as at the end of SnapshotTaken: only a standalone tab with a target goes
            // back to the previous screen on cancel.
            if (_Owner.Owner == null)
            {
                if (_AppointmentModel != null
                    || _project != null
                    || _sale != null
                    || _contact != null
                    || _person != null)
                {
                    _Owner.switchToPreviousScreen(false);
                }
            }
        }

        public virtual void error(string errorMessage)
        {
            // Show error message to user
            ClientHelper.Instance.showErrorMessage(_Owner, errorMessage, true);
        }
        #endregion
    }
}
