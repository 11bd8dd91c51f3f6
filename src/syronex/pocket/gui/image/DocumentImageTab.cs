/*
 * Image tab for attaching document images to one record. Each constructor stores an appointment,
 * sale, contact, person or project, and createPage replaces the base class's camera listener with
 * a DocumentImageTabListener bound to that record. Gallery picks may select several images.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.client;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using model = syronex.pocket.model;

namespace syronex.pocket.gui.image
{
    public class DocumentImageTab : ImageTab
    {
        protected model.AppointmentModel appointmentModel;
        protected int _AppointmentId;
        protected Project _project;
        protected Sale _sale;
        protected Contact _contact;
        protected Person _person;

        public DocumentImageTab(TabScreen owner, model.AppointmentModel appointmentModel, int appointmentId)
            : base(owner)
        {
            this.appointmentModel = appointmentModel;
            this._AppointmentId = appointmentId;

            // Initialize, and with it createPage, runs after the record field is set, so the
            // listener is built for that record.
            Initialize();
        }

        public DocumentImageTab(TabScreen owner, DocumentImageTabListener tabListener)
            : base(owner)
        {
            this.CameraListener = tabListener;
            Initialize();
        }

        public DocumentImageTab(TabScreen owner, Project project)
            : base(owner)
        {
            this._project = project;
            Initialize();
        }

        public DocumentImageTab(TabScreen owner, Sale sale)
            : base(owner)
        {
            this._sale = sale;
            Initialize();
        }

        public DocumentImageTab(TabScreen owner, Person person)
            : base(owner)
        {
            this._person = person;
            Initialize();
        }

        public DocumentImageTab(TabScreen owner, Contact contact)
            : base(owner)
        {
            this._contact = contact;
            Initialize();
        }

        void Initialize() {
            headerText = ResourceStrings.SR_DOCUMENT_IMAGE;
            // Lets the base class's gallery action select several images at once.
            allowMultiselectFromGallery = true;
            createPage();
        }

        public override void createPage()
        {
            base.createPage();

            // Checked in this order: appointment model, sale, contact, person. If none of these is
            // set, the project field is passed whatever it holds. base.createPage must run first,
            // because it assigns its own listener, which this one replaces.
            if (appointmentModel != null)
            {
                CameraListener = new DocumentImageTabListener(this, appointmentModel, _AppointmentId);
            }
            else if (this._sale != null)
            {
                CameraListener = new DocumentImageTabListener(this, this._sale);
            }
            else if (this._contact != null)
            {
                CameraListener = new DocumentImageTabListener(this, this._contact);
            }
            else if (this._person != null)
            {
                CameraListener = new DocumentImageTabListener(this, this._person);
            }
            else
            {
                CameraListener = new DocumentImageTabListener(this, this._project);
            }
        }

    }
}
