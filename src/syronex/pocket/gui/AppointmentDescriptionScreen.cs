/*
 * Shows an appointment's description read-only through the base description screen. A null
 * appointment gives empty text. The header is centred, titled from the appointment-description
 * resource string, and has a header line.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.gui.headers;


namespace syronex.pocket.gui {
  public class AppointmentDescriptionScreen : DescriptionScreen {
    public AppointmentDescriptionScreen(AppointmentEntity appointmentEntity) : base(appointmentEntity != null ? appointmentEntity.Description : string.Empty) { }

    public override Header createHeader() {
      var header = new Header(page, false);
      header.setIconText(null, WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_DESCRIPTION);
      header.HorizontalTextAlignment = widgets.HorizontalTextAlignment.Center;
      header.addHeaderLine();
      return header;
    }

  }

}
