namespace syronex.pocket.gui.widgets
{
    /// <summary>
    /// Collection of widget names to ensure a single source of truth, when
    /// dealing with widget names. This reduces the chances of typos in
    /// our product code.
    /// </summary>
    public static class WidgetNames
    {
        // Default widget names
        public static readonly string DIARYUPCOMING_PAGE = "DiaryUpcomingPage";
        /// <summary>
        /// Names used for the parts of the three-line appointment row.
        /// </summary>
        public static readonly string APPOINTMENTTHREELINER_DATE = "AppointmentThreeLiner_Date";
        public static readonly string APPOINTMENTTHREELINER_TIME = "AppointmentThreeLiner_Time";
        public static readonly string APPOINTMENTTHREELINER_TYPE = "AppointmentThreeLiner_Type";
        public static readonly string APPOINTMENTTHREELINER_OWNER = "AppointmentThreeLiner_Owner";
        public static readonly string APPOINTMENTTHREELINER_COMPANY = "AppointmentThreeLiner_Company";
        public static readonly string APPOINTMENTTHREELINER_PERSON = "AppointmentThreeLiner_Person";
        public static readonly string APPOINTMENTTHREELINER_DESCRIPTION = "AppointmentThreeLiner_Description";

        /// <summary>
        /// Shared names for standard buttons, so handlers can compare event names against one
        /// constant.
        /// </summary>
        public static readonly string DEFAULT_WIDGET_BUTTON_BACK = "Button_Back";
        public static readonly string DEFAULT_WIDGET_BUTTON_TASK = "Button_Task";
        public static readonly string DEFAULT_WIDGET_BUTTON_OK = "Button_Ok";

    }
}
