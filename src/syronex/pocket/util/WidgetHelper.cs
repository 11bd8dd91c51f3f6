/*
 * Static helpers for placing phone calls from CRM records, opening URLs, removing widgets,
 * converting widget-local coordinates to screen coordinates and setting up a list screen. For
 * calls, CallPerson and CallContact collect labeled numbers with GetEntityPhoneNumbers and pass
 * them to the shared Call. Call shows a task menu with one entry per number and a log-call
 * checkbox. Tapping an entry dials through createCall and, if the box is ticked, runs a callback
 * that opens a completed phone appointment. None of the methods writes a field, so nothing carries
 * over between calls.
 */
using syronex.pocket.gui;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.store.records;
using WeldeVel;
using static WeldeVel.Native.NativeHelper;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;
using System.Collections.Generic;

namespace syronex.pocket.util
{
    public class WidgetHelper
    {
        public static readonly int[] cGradient2Liner;
        public static readonly int[] cGradientEditWidget;

        /// <summary>
        /// Bounds are inclusive on all four edges, so x=10 counts as inside when targetX1=10 and
        /// targetX2=20.
        /// </summary>
        public static bool isCoordinateInWidgetArea(int x, int y, int targetX1, int targetY1, int targetX2, int targetY2)
        {
            return x >= targetX1 && x <= targetX2 && y >= targetY1 && y <= targetY2;
        }
        public static bool listHasContent(ThreeLiner listWidget)
        {
            // A null widget counts as empty rather than throwing.
            return listWidget != null && listWidget.getContent().Length > 0;
        }
        public static void createCall(string number)
        {
            // Null or empty input is ignored, so no call and no log entry happen.
            if (number == null || number.Length == 0)
            {
                return;
            }

            // Only '+' and digits survive, so "+49 (30) 1234" is dialed as "+49301234".
            number = StringHelper.keepChars(number, "+0123456789");
            PocketLogger.LogInfo("Call number: " + number);
            NativeHook.MakePhoneCall(number);
        }


        /// <summary>
        /// Adapts the generic Call to a person: the callback creates a phone appointment tied to
        /// the given sale and marks it completed.
        /// </summary>
        private static void Call(Logic screen, List<Tuple<string, string, string>> phoneNumbers, Person person, Sale sale, string source)
        {
            Call(screen, phoneNumbers, () =>
            {
                PocketLogger.LogInfo("Creating new phonecall entry");
                NewAppointmentScreen appointment = AppointmentLogic.createNewAppointmentForPerson(screen, person, TaskType.Phone);
                appointment.Sale = sale;
                DateTime now = DateTime.Now;
                // Rounds the start up to the next five-minute mark and drops seconds and
                // milliseconds; 10:07:42.5 gives 3, so the start becomes 10:10:00, while 10:10:42
                // gives 0 and becomes 10:10:00.
                int minArbitrary = now.Minute % 5;
                appointment.StartDate = now.AddMinutes(minArbitrary > 0 ? 5 - minArbitrary : 0).AddSeconds(-now.Second).AddMilliseconds(-now.Millisecond);
                appointment.IsCompleted = true;
                appointment?.show(screen);
            }, source);
        }

        public static void CallPerson(Logic screen, Person person, Sale sale, string source)
        {
            List<Tuple<string, string, string>> phoneNumbers = GetEntityPhoneNumbers(person);
            Call(screen, phoneNumbers, person, sale, source);
        }

        /// <summary>
        /// Numbers are read from the entity itself, but the appointment is built from the entity
        /// converted to its stored record.
        /// </summary>
        public static void CallPerson(Logic screen, PersonEntity person, Sale sale, string source)
        {
            List<Tuple<string, string, string>> phoneNumbers = GetEntityPhoneNumbers(person);
            Call(screen, phoneNumbers, PersonConverter.ToSQLiteRecord(person), sale, source);
        }

        /// <summary>
        /// Same flow as CallPerson, but the appointment is created for the contact and carries no
        /// sale.
        /// </summary>
        public static void CallContact(Logic screen, ContactEntity contact, string source)
        {
            List<Tuple<string, string, string>> phoneNumbers = GetEntityPhoneNumbers(contact);
            Call(screen, phoneNumbers, () =>
            {
                PocketLogger.LogInfo("Creating new phonecall entry");
                NewAppointmentScreen appointment = AppointmentLogic.CreateNewAppointmentForContact(screen, ContactConverter.ToSQLiteRecord(contact), TaskType.Phone);
                DateTime now = DateTime.Now;
                int minArbitrary = now.Minute % 5;
                appointment.StartDate = now.AddMinutes(minArbitrary > 0 ? 5 - minArbitrary : 0).AddSeconds(-now.Second).AddMilliseconds(-now.Millisecond);
                appointment.IsCompleted = true;
                appointment?.show(screen);
            }, source);
        }

        /// <summary>
        /// A null or empty list shows no menu and only writes a debug log, because the
        /// null-conditional Count yields null, which compares false.
        /// </summary>
        private static void Call(Logic screen, List<Tuple<string, string, string>> phoneNumbers, Action logCallback, string source)
        {
            if (phoneNumbers?.Count >= 1)
            {
                LogCallHeader checkbox = new LogCallHeader()
                {
                    Clickable = true
                };
                // Each tick or untick is logged as the source plus "_logCall_on" or
                // "_logCall_off".
                checkbox.ToggleDelegate += (state) =>
                {
                    screen.LogEvent(source + "_logCall_" + (state ? "on" : "off"));
                };

                TaskMenuElements rollingElements = new TaskMenuElements();
                foreach (Tuple<string, string, string> phoneNumber in phoneNumbers)
                {
                    // Item1 and Item2 form the visible "label: number" text, and Item3, the type
                    // tag, is passed as the element's second argument. ValueText keeps the bare
                    // number for dialing.
                    TaskMenuElement element = new TaskMenuElement(phoneNumber.Item1 + ": " + phoneNumber.Item2, phoneNumber.Item3, 10)
                    {
                        ValueText = phoneNumber.Item2
                    };
                    element.ClickDelegate += (numberElement) =>
                    {
                        // The checkbox is read at tap time, so the appointment is logged only if
                        // the box is ticked when a number is chosen, not when the menu opens.
                        screen.LogClickEvent(element, source + "_" + element.getEventName());
                        createCall(numberElement.ValueText);
                        //Log new appointment if the check box is selected
                        if (checkbox.IsSelected)
                        {
                            logCallback?.Invoke();
                        }
                    };
                    element.IsVisible = true;
                    rollingElements.Add(element);
                }

                screen.showTaskMenu(rollingElements, checkbox, TaskMenuArrowPosition.Hidden, true);
            }
            else
            {
                PocketLogger.LogDebug("No phone numbers detected on this person");
            }
        }

        /// <summary>
        /// Adds mobile, direct and contact numbers in that fixed order, skipping empty ones. These
        /// tags carry no index because each kind occurs at most once.
        /// </summary>
        public static List<Tuple<string, string, string>> GetEntityPhoneNumbers(Person person)
        {
            List<Tuple<string, string, string>> elements = new List<Tuple<string, string, string>>();

            if (person != null)
            {
                if (!string.IsNullOrEmpty(person.MobilePhone))
                {
                    elements.Add(new Tuple<string, string, string>(ResourceStrings.SR_MOBILE_PHONE_NUMBER, person.MobilePhone, "MobilePhones"));
                }
                if (!string.IsNullOrEmpty(person.DirectPhone))
                {
                    elements.Add(new Tuple<string, string, string>(ResourceStrings.SR_OFFICE_PHONE_NUMBER, person.DirectPhone, "OfficePhones"));
                }
                if (!string.IsNullOrEmpty(person.ContactPhone))
                {
                    elements.Add(new Tuple<string, string, string>(ResourceStrings.SR_PHONE_NUMBER, person.ContactPhone, "DirectPhone"));
                }
            }
            return elements;
        }

        public static List<Tuple<string, string, string>> GetEntityPhoneNumbers(ContactEntity entity)
        {
            List<Tuple<string, string, string>> elements = new List<Tuple<string, string, string>>();

            if (entity != null)
            {
                // A null Phones array would make the shared helper's foreach throw, so this relies
                // on the entity supplying an array.
                elements.AddRange(GetEntityPhoneNumbers(entity.Phones, ResourceStrings.SR_PHONE_NUMBER, "Phones"));
            }

            return elements;
        }

        public static List<Tuple<string, string, string>> GetEntityPhoneNumbers(PersonEntity entity)
        {
            List<Tuple<string, string, string>> elements = new List<Tuple<string, string, string>>();

            if (entity != null)
            {
                elements.AddRange(GetEntityPhoneNumbers(entity.MobilePhones, ResourceStrings.SR_MOBILE_PHONE_NUMBER, "MobilePhones"));
                elements.AddRange(GetEntityPhoneNumbers(entity.OfficePhones, ResourceStrings.SR_OFFICE_PHONE_NUMBER, "OfficePhones"));
                elements.AddRange(GetEntityPhoneNumbers(entity.OtherPhones, ResourceStrings.SR_PERSON_OTHER_PHONE_NUMBER, "OtherPhones"));

                // direct phone is encapsulated in the contact element
                if (!string.IsNullOrEmpty(entity.Contact?.DirectPhone))
                {
                    elements.Add(new Tuple<string, string, string>(ResourceStrings.SR_PHONE_NUMBER, entity.Contact.DirectPhone, "DirectPhone"));
                }
            }

            return elements;
        }

        /// <summary>
        /// Builds (label, number, tag) tuples from an element array. StrippedValue is preferred,
        /// and raw Value is the fallback when it is blank. Elements with no usable number are
        /// skipped without using up an index, so values ["", "123", "456"] get tags Phones#0 and
        /// Phones#1.
        /// </summary>
        static private List<Tuple<string, string, string>> GetEntityPhoneNumbers(EntityElement[] elements, string defaultLabel, string elementType)
        {
            List<Tuple<string, string, string>> labeledNumbers = new List<Tuple<string, string, string>>();
            int index = 0;
            foreach (EntityElement element in elements)
            {
                string value = element.StrippedValue?.Trim();
                if (string.IsNullOrEmpty(value))
                {
                    value = element.Value?.Trim();
                }
                if (!string.IsNullOrEmpty(value))
                {
                    // Leading and trailing colons and spaces are trimmed, so "Work: " becomes
                    // "Work", and a blank description falls back to defaultLabel.
                    string label = element.Description?.Trim(':', ' ');
                    if (string.IsNullOrEmpty(label))
                    {
                        label = defaultLabel;
                    }
                    labeledNumbers.Add(new Tuple<string, string, string>(label, value, elementType + '#' + index));
                    index++;
                }
            }
            return labeledNumbers;
        }

        public static void openBrowser(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return;
            }

            if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
                && !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase)
                && !url.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase))
            {
                url = "https://" + url;
            }

            // Simplify protocol specification so that Android understands it
            var sep = url.IndexOf("://");
            url = url.Substring(0, sep).ToLower() + url.Substring(sep);

            ThreadHelper.OpenUrl(url, false);
        }

        public static void openDocumentInBrowser(string url)
        {
            if (!StringHelper.isNotEmpty(url))
            {
                return;
            }

            if (!url.ToLower().StartsWith("http://")
                 && !url.ToLower().StartsWith("https://")
                 && !url.ToLower().StartsWith("ftp://")
                 && !url.ToLower().StartsWith("file://"))
            {
                url = client.ClientHelper.Instance.getDocumentDownloadBaseURL() + url;
            }
            ThreadHelper.OpenUrl(url, false);
        }

        public static void OpenBrowserInline(Logic openingLogic, string url)
        {
            // Add 'file://' if the url doesn't have a protocol
            if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
                 && !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase)
                 && !url.StartsWith("file://", StringComparison.OrdinalIgnoreCase)
                 && !url.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase))
            {
                url = "file://" + url;
            }

            new gui.task.WebPanelScreen(null, url) { EnableZoom = true }.show(openingLogic, false);
        }

        /// <summary>
        /// Names with no matching widget are skipped. The page is dereferenced for every name, so
        /// it must be non-null when the list has entries.
        /// </summary>
        public static void removeWidgetsFromPage(List<string> widgetNames, Page page)
        {
            if (widgetNames == null)
            {
                return;
            }

            Widget widget = null;
            foreach (string name in widgetNames)
            {
                widget = page.findWidget(name);
                if (widget != null)
                {
                    removeWidgetFromPage(widget);
                }
            }
        }

        public static void removeWidgetFromPage(Widget widget)
        {
            if (widget == null)
            {
                return;
            }

            // Detaching from the owner before destroy keeps the page from holding a destroyed
            // widget; a widget with no owner is still destroyed.
            Page parent = widget.getOwner();
            if (parent != null)
            {
                parent.remove(widget);
            }

            widget.destroy();
        }

        /// <summary>
        /// Walks up the owner chain, adding each page's X1 and subtracting its offsetX, until a
        /// page has no owner.
        /// </summary>
        public static int getScreenXCoordinate(Widget widget, int x)
        {
            int avsoluteX = x;
            Page p = widget.getOwner();

            while (p != null)
            {
                avsoluteX += p.getX1();
                avsoluteX -= p.offsetX;
                p = p.getOwner();
            }

            return avsoluteX;
        }

        /// <summary>
        /// For example, y=5 in a page at Y1=100 with offsetY=20, whose owner sits at Y1=50 with
        /// offsetY=0 and has no owner, gives 5+100-20+50 = 135.
        /// </summary>
        public static int getScreenYCoordinate(Widget widget, int y)
        {
            int avsoluteY = y; //initially the y-val inside the widget
            Page p = widget.getOwner(); //the owner of the widget

            //add all the y-val for the different Widgets/Pages outside widget
            while (p != null)
            {
                avsoluteY += p.getY1();
                avsoluteY -= p.offsetY;
                p = p.getOwner();
            }

            return avsoluteY;
        }

        /// <summary>
        /// The same text serves as both header and background. The listener both receives the
        /// selection and is the screen the list is shown from. With show false, the caller gets a
        /// configured screen and must show it later.
        /// </summary>
        public static MDOListScreen showMDOListScreen(Logic listener, string providerName, string headerAndBackgroundText, bool show)
        {
            MDOListScreen listScreen = new MDOListScreen(providerName, headerAndBackgroundText, headerAndBackgroundText);
            listScreen.setSelectionListener(listener);
            listScreen.setShowHistory(true);
            listScreen.setAddNoSelectionOption(false);
            listScreen.setSingleLineMode(true);
            if (show)
            {
                listScreen.show(listener);
            }

            return listScreen;
        }

        public static string CONSTRAIN_STRING_SUFFIX = "...";
    }
}
