/*
 * Int-backed system report ids declared out of numeric order; 5 and 8 have no member and neither
 * does 0, so those casts yield unnamed values.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public enum SystemReport: int {
        MonthCalendar = 1,
        Week5Calendar = 2,
        Week7Calendar = 3,
        DayList = 4,
        PersonReport = 9,
        SelectionReport = 6,
        Checklist = 7,
        ContactReport = 10,
        ProjectReport = 11,
        AppointmentReport = 13,
        DocumentReport = 14,
        SaleReport = 12,
        SelectionMembersReport = 16,
        SelectionLabelsReport = 15,
    }
}
