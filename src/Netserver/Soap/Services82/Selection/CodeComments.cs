namespace Netserver.Soap.Services82.Selection
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;
    
    
    
    /// <summary>
    /// TimeZone class.<br/><br/> 
    /// The SoTimeZone SoapHeader can be used to set the time zone that the
    /// webservice should assume. Normally, the webservice presume that
    /// the time zone is GMT (offset zero). Use this SoapHeader to specify
    /// another time zone. This will affect date values returned from the
    /// webservice, and it will affect how date values provided to the
    /// webservice is interpreted.
    /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TimeZone", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SoTimeZone : SoapHeader {
        
        private int soTimeZoneIdField;
        
        private string soTimeZoneLocationCodeField;
        
        private bool soTimeZoneIdFieldSpecified = true;

        /// <summary>
        /// DEPRECATED! Probably going to change to inUTC bool at some point in time.
        /// Get/set value for SoTimeZoneId.
        /// The offset of the current time from Coordinated Universal Time (UTC), measured in minutes.
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int SoTimeZoneId {
            get {
                return this.soTimeZoneIdField;
            }
            set {
                this.soTimeZoneIdField = value;
            }
        }

        /// <summary>
        /// Get/set specified-flag for SoTimeZoneId
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoTimeZoneIdSpecified {
            get {
                return this.soTimeZoneIdFieldSpecified;
            }
            set {
                this.soTimeZoneIdFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Get/set value for SoTimeZoneLocationCode.
        /// The time-zone locale code you want the webservice to assume.
        /// Supported codes are:
        /// <list type="unordered">
        /// <item>Dateline    (Dateline Standard Time)</item>
        /// <item>Samoa   (Samoa Standard Time)</item>
        /// <item>Hawaii  (Hawaiian Standard Time)</item>
        /// <item>Alaska  (Alaskan Standard Time)</item>
        /// <item>PacificMexico   (Pacific Standard Time (Mexico))</item>
        /// <item>Pacific (Pacific Standard Time)</item>
        /// <item>Arizona (US Mountain Standard Time)</item>
        /// <item>MexicoMountain  (Mountain Standard Time (Mexico))</item>
        /// <item>Mountain    (Mountain Standard Time)</item>
        /// <item>CentralAmerica  (Central America Standard Time)</item>
        /// <item>Central (Central Standard Time)</item>
        /// <item>MexicoCentral   (Central Standard Time (Mexico))</item>
        /// <item>Canada  (Canada Central Standard Time)</item>
        /// <item>SouthAmerica1   (SA Pacific Standard Time)</item>
        /// <item>Eastern (Eastern Standard Time)</item>
        /// <item>EasternIndiana  (US Eastern Standard Time)</item>
        /// <item>Venezuela   (Venezuela Standard Time)</item>
        /// <item>Atlantic    (Atlantic Standard Time)</item>
        /// <item>Paraguay    (Paraguay Standard Time)</item>
        /// <item>SouthAmerica2   (SA Western Standard Time)</item>
        /// <item>Bolivia (Bolivia Standard Time)</item>
        /// <item>Newfoundland    (Newfoundland Standard Time)</item>
        /// <item>EastSouthAmerica    (E. South America Standard Time)</item>
        /// <item>Argentina   (Argentina Standard Time)</item>
        /// <item>GreenlandAndStPierre    (Greenland Standard Time)</item>
        /// <item>Brazil  (SA Eastern Standard Time)</item>
        /// <item>MidAtlantic (Mid-Atlantic Standard Time)</item>
        /// <item>Azores   (Azores Standard Time)</item>
        /// <item>CapeVerde    (Cape Verde Standard Time)</item>
        /// <item>WestCentralAfrica   (W. Central Africa Standard Time)</item>
        /// <item>Africa  (South Africa Standard Time)</item>
        /// <item>GMT (GMT Standard Time)</item>
        /// <item>Greenwich   (Greenwich Standard Time)</item>
        /// <item>WestEurope  (W. Europe Standard Time)</item>
        /// <item>Europe  (Central Europe Standard Time)</item>
        /// <item>CentralEurope   (Central European Standard Time)</item>
        /// <item>Romance (Romance Standard Time)</item>
        /// <item>WestCentralEurope   (W. Central Europe Standard Time)</item>
        /// <item>SouthCentralEurope   (South Central Europe Standard Time)</item>
        /// <item>EastCentralEurope   (East Central Europe Standard Time)</item>
        /// <item>EasternEurope   (Eastern Europe Standard Time)</item>
        /// <item>TurkeyAndLesvos (Turkey Standard Time)</item>
        /// <item>GTBAndRomania   (GTB Standard Time)</item>
        /// <item>Kaliningrad (Kaliningrad Standard Time)</item>
        /// <item>Egypt   (Egypt Standard Time)</item>
        /// <item>FLEtAl  (FLE Standard Time)</item>
        /// <item>Iran    (Iran Standard Time)</item>
        /// <item>Russia  (Russian Standard Time)</item>
        /// <item>Arab    (Arab Standard Time)</item>
        /// <item>Israel  (Israel Standard Time)</item>
        /// <item>EastAfrica  (E. Africa Standard Time)</item>
        /// <item>Iraq    (Arabic Standard Time)</item>
        /// <item>Belarus (Belarus Standard Time)</item>
        /// <item>RussianInternationalCountries   (Arab Standard Time)</item>
        /// <item>MoscowStPetersburgNizniyNovgorodSamaraAndVolgograd  (Russian Standard Time)</item>
        /// <item>GeorgiaArmeniaAndAzerbaijan     (Caucasus Standard Time)</item>
        /// <item>SeychellesAndMauritius      (Mauritius Standard Time)</item>
        /// <item>Afganistan      (Afganistan Standard Time)</item>
        /// <item>WestAsia    (West Asia Standard Time)</item>
        /// <item>Pakistan    (Pakistan Standard Time)</item>
        /// <item>IndiaAndSriLanka    (India Standard Time)</item>
        /// <item>Nepal   (Nepal Standard Time)</item>
        /// <item>CentralAsia (Central Asia Standard Time)</item>
        /// <item>Bangladesh  (Bangladesh Standard Time)</item>
        /// <item>Ekaterinburg    (Ekaterinburg Standard Time)</item>
        /// <item>MyanmarAndCocosISlands  (Myanmar Standard Time)</item>
        /// <item>SouthEastAsia   (SE Asia Standard Time)</item>
        /// <item>Thailand    (Thai Standard Time)</item>
        /// <item>NorthAsia   (North Asia Standard Time)</item>
        /// <item>China   (China Standard Time)</item>
        /// <item>NorthAsiaEast   (North Asia East Standard Time)</item>
        /// <item>SAetAl  (Singapore Standard Time)</item>
        /// <item>Taipei  (Taipei Standard Time)</item>
        /// <item>WestAustraliaAndMongolia    (W. Australia Standard Time)</item>
        /// <item>TokyoAndKorea   (Tokyo Standard Time)</item>
        /// <item>Yakutsk (Yakutsk Standard Time)</item>
        /// <item>Korea   (Korea Standard Time)</item>
        /// <item>CentralAustralia    (Cen. Australia Standard Time)</item>
        /// <item>AustraliaCentral    (AUS Central Standard Time)</item>
        /// <item>EastAustraliaAndGuam    (E. Australia Standard Time)</item>
        /// <item>Australia   (AUS Eastern Standard Time)</item>
        /// <item>Vladivostok (Vladivostok Standard Time)</item>
        /// <item>TasmaniaAndMuseum   (Tasmania Standard Time)</item>
        /// <item>MagadanAndSolomonIslands    (Magadan Standard Time)</item>
        /// <item>CochinIslandsAkaNewIslands  (Central Pacific Standard Time)</item>
        /// <item>WestPacific (West Pacific Standard Time)</item>
        /// <item>Fiji    (Fiji Standard Time)</item>
        /// <item>NewZealandAndChathamIslands (New Zealand Standard Time)</item>
        /// </list>
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoTimeZoneLocationCode {
            get {
                return this.soTimeZoneLocationCodeField;
            }
            set {
                this.soTimeZoneLocationCodeField = value;
            }
        }
    }
    
    
    /// <summary>
    /// ParticipantInfo class.<br/><br/> 
    /// Used when SELECTING Attendee table: This is basically a 
    /// one-to-many relation which links a person and contact with an 
    /// <see cref='Netserver.Soap.Services82.Selection.Appointment'/>-record.
    /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ParticipantInfo {
        
        private int associateIdField;
        
        private int personIdField;
        
        private int contactIdField;
        
        private int emailIdField;
        
        private bool sendEmailField;
        
        private InvitationStatus invitationStatusField;
        
        /// <summary>
        /// Get/set value for AssociateId.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for PersonId.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for ContactId.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for EmailId.
        /// Note that when editing, you can also use SendEmail = false to 
        /// omit the email - or you can just omit EmailId (that is, leaving
        /// it zero).
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int EmailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for SendEmail.
        /// Note that EmailId also has to be provided. This can be omitted if EmailId
        /// is entered, and SendEmail will be assumed true when EmailId is given.
        /// However, SendEmail can also be false with an EmailId - in which case no email
        /// will be sent.
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public bool SendEmail {
            get {
                return this.sendEmailField;
            }
            set {
                this.sendEmailField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for InvitationStatus.
        /// The status of the invitation.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public InvitationStatus InvitationStatus {
            get {
                return this.invitationStatusField;
            }
            set {
                this.invitationStatusField = value;
            }
        }
    }
    
    
    /// <summary>
    /// RecurrenceYearPattern class.<br/><br/> 
    /// Only in SOAP 6.2+ 
    /// If <see cref='Netserver.Soap.Services82.Selection.RecurrencePattern'/> is Year, this object should be set.<br/><br/> 
    /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class RecurrenceYearPattern {
        
        private int cycleField;
        
        private int dayField;
        
        private Weekday weekdayField;
        
        private WeekOfMonth weekOfMonthField;
        
        private RecurrenceYearlyPattern patternField;
        
        /// <summary>
        /// Get/set value for Cycle.
        /// The recurrence cycle.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public int Cycle {
            get {
                return this.cycleField;
            }
            set {
                this.cycleField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Day.
        /// The day of the month the event occurs, if
        /// <see cref='Netserver.Soap.Services82.Selection.RecurrenceMonthPattern.RecurrenceMonthlyPattern'/>
        /// is DayInMonth.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public int Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Weekday.
        /// The weekday the recurring event occurs, if 
        /// <see cref='Netserver.Soap.Services82.Selection.RecurrencePattern.RecurrenceYearlyPattern'/> is EveryDayOfWeek.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public Weekday Weekday {
            get {
                return this.weekdayField;
            }
            set {
                this.weekdayField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for WeekOfMonth.
        /// If <see cref='Netserver.Soap.Services82.Selection.RecurrenceMonthPattern.RecurrenceMonthPattern'/> is 
        /// DayInMonth, then the month the occurance is recurring on is defined by Day / WeekOfMonth.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public WeekOfMonth WeekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Pattern.
        /// Describe if year field is used, or if period is weekday based.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public RecurrenceYearlyPattern Pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
    }
    
    
    /// <summary>
    /// RecurrenceMonthPattern class.<br/><br/> 
    /// Only in SOAP 6.2+ 
    /// If <see cref='Netserver.Soap.Services82.Selection.RecurrencePattern'/> is "Month", this object 
    /// should be used. <br/><br/> 
    /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class RecurrenceMonthPattern {
        
        private int cycleField;
        
        private int dayField;
        
        private Weekday weekdayField;
        
        private WeekOfMonth weekOfMonthField;
        
        private RecurrenceMonthlyPattern patternField;
        
        /// <summary>
        /// Get/set value for Cycle.
        /// The monthly recurrence cycle.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public int Cycle {
            get {
                return this.cycleField;
            }
            set {
                this.cycleField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Day.
        /// The day of the month the recurring event takes place, provided that
        /// UseDayOfMonth is true.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public int Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Weekday.
        /// The day of the week the recurring event takes place, provided that
        /// UseDayOfMonth is false.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public Weekday Weekday {
            get {
                return this.weekdayField;
            }
            set {
                this.weekdayField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for WeekOfMonth.
        /// If <see cref='Netserver.Soap.Services82.Selection.RecurrencePattern.RecurrenceMonthlyPattern'/> is 
        /// DayInMonth, then the month the occurance is recurring on is defined by Day / WeekOfMonth.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public WeekOfMonth WeekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Pattern.
        /// Describe if the period is month based (eg. January 23. or January Tuesday) or weekday based (eg. 3rd Monday of every month)<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public RecurrenceMonthlyPattern Pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
    }
    
    
    /// <summary>
    /// RecurrenceInfo class.<br/><br/> 
    /// Only in SOAP 6.2+ 
    /// This class is only available were we have implemented recurrence rules.
    /// This is filled where Appointment.IsRecurring == true.    
    /// <br/><br/> Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class RecurrenceInfo {
        
        private int recurrenceIdField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private RecurrenceEndType recurrenceEndTypeField;
        
        private RecurrencePattern patternField;
        
        private RecurrenceDayPattern dayPatternField;
        
        private RecurrenceWeekPattern weekPatternField;
        
        private RecurrenceMonthPattern monthPatternField;
        
        private RecurrenceYearPattern yearPatternField;
        
        private RecurrenceDate[] datesField;
        
        private int recurrenceCounterField;
        
        private bool isRecurrenceField;
        
        /// <summary>
        /// Get/set value for RecurrenceId.
        /// PRIMARY KEY. An automatically generated ID for the recurrence
        /// calculation.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public int RecurrenceId {
            get {
                return this.recurrenceIdField;
            }
            set {
                this.recurrenceIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for StartDate.
        /// The date the recurring events starts. Use with associated start-time (first Dates values)<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for EndDate.
        /// The date the recurring events ends. Use with associated end-time (first <see cref='Netserver.Soap.Services82.Selection.RecurrenceDate'/>)<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for RecurrenceEndType.
        /// Describes how the recurring event ends.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public RecurrenceEndType RecurrenceEndType {
            get {
                return this.recurrenceEndTypeField;
            }
            set {
                this.recurrenceEndTypeField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Pattern.
        /// Which mode to use for the calculation, if you use any. Initially you have to decide
        /// what recurrence pattern to use (year/month/week/day). After that, you then also have to
        /// fill in the correct recurrence object, and make it not NULL. (eg. <see cref='Netserver.Soap.Services82.Selection.RecurrencePattern'/> = 
        /// Day; Then you must also use  <see cref='Netserver.Soap.Services82.Selection.RecurrenceInfo.RecurrenceDayPattern'/>)<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public RecurrencePattern Pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for DayPattern.
        /// Use with Pattern = <see cref='Netserver.Soap.Services82.Selection.RecurrencePattern.Day'/><br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceDayPattern DayPattern {
            get {
                return this.dayPatternField;
            }
            set {
                this.dayPatternField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for WeekPattern.
        /// Use with Pattern = <see cref='Netserver.Soap.Services82.Selection.RecurrencePattern.Week'/><br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceWeekPattern WeekPattern {
            get {
                return this.weekPatternField;
            }
            set {
                this.weekPatternField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for MonthPattern.
        /// Use with Pattern = <see cref='Netserver.Soap.Services82.Selection.RecurrencePattern.Month'/><br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceMonthPattern MonthPattern {
            get {
                return this.monthPatternField;
            }
            set {
                this.monthPatternField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for YearPattern.
        /// Use with Pattern = <see cref='Netserver.Soap.Services82.Selection.RecurrencePattern.Year'/><br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceYearPattern YearPattern {
            get {
                return this.yearPatternField;
            }
            set {
                this.yearPatternField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Dates.
        /// The dates the event is taking place
        /// <br/><br/> Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RecurrenceDate[] Dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for RecurrenceCounter.
        /// If <see cref='Netserver.Soap.Services82.Selection.RecurrenceInfo.RecurrenceEndType'/> is
        /// After<see cref='Netserver.Soap.Services82.Selection.RecurrenceInfo.RecurrenceCounter'/> Occurences then this contains the number of Occurences.<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public int RecurrenceCounter {
            get {
                return this.recurrenceCounterField;
            }
            set {
                this.recurrenceCounterField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for IsRecurrence.
        /// Flag to indicate recurrance on (this makes all the recurrance data available)<br/><br/> 
        /// Versions: 6.2.1000, 6.2.2000, 6.2.3000, 6.2.4000, 6.3.1000, 6.3.2000, 6.3.3000, 6.3.4000, 6.3.6000, 7.0.0, 7.1.0
        /// </summary>
        public bool IsRecurrence {
            get {
                return this.isRecurrenceField;
            }
            set {
                this.isRecurrenceField = value;
            }
        }
    }
    
    
    /// <summary>
    /// FieldProperty class.<br/><br/> 
    /// Contains ZenreTix web service 
    /// See: <see href='Netserver.Soap.Services82.Selection.Carrier'/><br/><br/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldProperty {
        
        private FieldRight fieldRightField;
        
        private string fieldTypeField;
        
        private int fieldLengthField;
        
        /// <summary>
        /// Get/set value for FieldRight.
        /// Read/Create/Edit<br/><br/> 
        /// Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldRight FieldRight {
            get {
                return this.fieldRightField;
            }
            set {
                this.fieldRightField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for FieldType.
        /// Use SoFieldType in Netserver.Soap.Services82.SelectionUtil for comparison and
        /// Netserver.Soap.Services82.Selection.TableRight in Netserver.Soap.Services82.RelationEditor<br/><br/> 
        /// Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for FieldLength.
        /// The legth of text fields in the database<br/><br/> 
        /// Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int FieldLength {
            get {
                return this.fieldLengthField;
            }
            set {
                this.fieldLengthField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Carrier class.<br/><br/> 
    /// Contains ZenreTix web service 
    /// .Net class for exchanging data between a client and the ZenreTix web service. 
    /// Use as the superclass, when defining a new .Net class that should be used for the purpose of 
    /// exchanging class data with the ZenreTix web service. The serialization attributes will be 
    /// inherited by the subclasses.    
    /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Priority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppointmentEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectionMemberEditValues))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecipientStatistics))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactPersonId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectionCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Associate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectionEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibleFor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailMergeTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailMergeSettings))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Carrier {
        
        private TableRight tableRightField;
        
        private FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] fieldPropertiesField;
        
        /// <summary>
        /// Get/set value for TableRight.
        /// Read/Create/Edit<br/><br/> 
        /// Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight {
            get {
                return this.tableRightField;
            }
            set {
                this.tableRightField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for FieldProperties.
        /// Dictionary of metadata in this table, where the key is the database fieldname
        /// and the value is a dictionary of varying attributes including the following:
        /// 
        /// 
        /// Note: any field in this table has should have an entry in this one.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties {
            get {
                return this.fieldPropertiesField;
            }
            set {
                this.fieldPropertiesField = value;
            }
        }
    }
    
    
    /// <summary>
    /// DuplicateEntry class.<br/><br/> 
    /// Contains ZenreTix web service 
    ///  Used together with DSC, inherits from Carrier.
    /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class DuplicateEntry : Carrier {
        
        private string ruleNameField;
        
        private int soPrimaryKeyField;
        
        private string entryNameField;
        
        private string entryIdentifierField;
        
        private string ruleDisplayNameField;

        /// <summary>
        /// Get/set value for RuleName.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for SoPrimaryKey.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int SoPrimaryKey {
            get {
                return this.soPrimaryKeyField;
            }
            set {
                this.soPrimaryKeyField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for EntryName.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryName {
            get {
                return this.entryNameField;
            }
            set {
                this.entryNameField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for EntryIdentifier.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryIdentifier {
            get {
                return this.entryIdentifierField;
            }
            set {
                this.entryIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for RuleDisplayName.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleDisplayName {
            get {
                return this.ruleDisplayNameField;
            }
            set {
                this.ruleDisplayNameField = value;
            }
        }
    }
    
    
    /// <summary>
    /// DuplicateRule class.<br/><br/> 
    /// Contains ZenreTix web service 
    /// Used together with DSC, inherits from Carrier.
    /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class DuplicateRule : Carrier {
        
        private string nameField;
        
        private string displayNameField;
        
        private string displayTooltipField;
        
        private bool isActiveField;
        
        /// <summary>
        /// Get/set value for Name.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for DisplayName.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for DisplayTooltip.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayTooltip {
            get {
                return this.displayTooltipField;
            }
            set {
                this.displayTooltipField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for IsActive.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Sale class.<br/><br/> 
    /// Contains ZenreTix web service 
    /// A detailed sale, also known as deal.        
    /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Sale : Carrier {
        
        private string contactNameField;
        
        private System.DateTime saleDateField;
        
        private int saleIdField;
        
        private short probabilityField;
        
        private string titleField;
        
        private double amountField;
        
        private string currencyField;
        
        private string projectNameField;
        
        private string associateFullNameField;
        
        private string descriptionField;
        
        private SaleStatus statusField;
        
        private double weightedAmountField;
        
        private int projectIdField;
        
        private double earningPercentField;
        
        private double earningField;
        
        private int contactIdField;
        
        private int associateIdField;
        
        private int personIdField;
        
        private int saleTypeIdField;
        
        private string saleTypeNameField;
        
        private string personFullNameField;
        
        private ActivityStatus completedField;
        
        private int activeErpLinksField;
        
        private System.DateTime nextDueDateField;
        
        /// <summary>
        /// Get/set value for ContactName.
        /// Also called the ContactName.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for SaleDate.
        /// The start date of this sales visit
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public System.DateTime SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for SaleId.
        /// PRIMARY KEY. A basic sales visit (with no details registered) is 
        /// also called a SalesProcess. The SaleId is the same as the 
        /// SalesProcess.SalesProcessId.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Probability.
        /// Probability for getting graded sale. 0-100
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public short Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Title.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Amount.
        /// Also called the WinValue
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Currency.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for ProjectName.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for AssociateFullName.
        /// Full name of the Associates
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName {
            get {
                return this.associateFullNameField;
            }
            set {
                this.associateFullNameField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Description.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Status.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public SaleStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for WeightedAmount.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public double WeightedAmount {
            get {
                return this.weightedAmountField;
            }
            set {
                this.weightedAmountField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for ProjectId.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for EarningPercent.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public double EarningPercent {
            get {
                return this.earningPercentField;
            }
            set {
                this.earningPercentField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Earning.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public double Earning {
            get {
                return this.earningField;
            }
            set {
                this.earningField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for ContactId.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for AssociateId.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for PersonId.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for SaleTypeId.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for SaleTypeName.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeName {
            get {
                return this.saleTypeNameField;
            }
            set {
                this.saleTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for PersonFullName.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName {
            get {
                return this.personFullNameField;
            }
            set {
                this.personFullNameField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Completed.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public ActivityStatus Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for ActiveErpLinks.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int ActiveErpLinks {
            get {
                return this.activeErpLinksField;
            }
            set {
                this.activeErpLinksField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for NextDueDate.
        /// Store for SQLAgent-purposes.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public System.DateTime NextDueDate {
            get {
                return this.nextDueDateField;
            }
            set {
                this.nextDueDateField = value;
            }
        }
    }
    
    
    /// <summary>
    /// TaskListItem class.<br/><br/> 
    /// Contains ZenreTix web service 
    /// Type, for instance, Field X call Person Q, regarding Subject W, or Field X Visit 
    /// Client.
    /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class TaskListItem : Carrier {
        
        private int taskListItemIdField;
        
        private string valueField;
        
        private TaskDirection directionField;
        
        private TaskType typeField;
        
        private string tooltipField;
        
        private bool deletedField;
        
        private int intentIdField;
        
        private short rankField;
        
        private bool isDefaultAlldayEventField;
        
        private bool isDefaultFreeField;
        
        private bool isDefaultPublishedField;
        
        private ColorIndex colorIndexField;
        
        /// <summary>
        /// Get/set value for TaskListItemId.
        /// PRIMARY KEY. The id of this Type record.
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int TaskListItemId {
            get {
                return this.taskListItemIdField;
            }
            set {
                this.taskListItemIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Value.
        /// The text describing this type.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Direction.
        /// [ProcessIn, ProcessOut, ProcessNotRelated]
        /// Direction of this type. For instance, "Customer called" would have direction IN.
        /// "Employee X sent a letter" would have direction OUT. Some types have
        /// no ime nor out direction, for instance "Meeting", because a meeting is kind of in both
        /// directions at the same time.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public TaskDirection Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Type.
        /// [ProcessTypePhone, ProcessTypeLetter, ProcessTypeFax, ProcessTypeEmail,
        /// ProcessTypeSMS, ProcessTypeNote, ProcessTypeOfferInMeeting,
        /// ProcessTypeOfferInMail, ProcessTypeOfferInSalesToolCustom, ProcessTypeOfferInSfacto,
        /// ProcessTypeAllocation]
        /// When a <see cref='Netserver.Soap.Services82.Selection.Task'/> is fetched from <see cref='Netserver.Soap.Services82.Selection.TaskListItem'/>, the
        /// Type will contain information about how to record a task that uses that Intent.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public TaskType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Tooltip.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Deleted.
        /// Is this type deleted?
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for IntentId.
        /// FK. This Type is actually governed by the link from there to Configuration.Intent.
        /// The Intent contains Text, and about 30 other columns which this Type will provide
        /// default values for.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public int IntentId {
            get {
                return this.intentIdField;
            }
            set {
                this.intentIdField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for Rank.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public short Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for IsDefaultAlldayEvent.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public bool IsDefaultAlldayEvent {
            get {
                return this.isDefaultAlldayEventField;
            }
            set {
                this.isDefaultAlldayEventField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for IsDefaultFree.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public bool IsDefaultFree {
            get {
                return this.isDefaultFreeField;
            }
            set {
                this.isDefaultFreeField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for IsDefaultPublished.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public bool IsDefaultPublished {
            get {
                return this.isDefaultPublishedField;
            }
            set {
                this.isDefaultPublishedField = value;
            }
        }
        
        /// <summary>
        /// Get/set value for ColorIndex.
        /// 
        /// <br/><br/> Versions: 6.0.1000, 6.1.3, 7.0.0, 7.1.0, 7.2.1, 8.2.0, 8.3.0, 9.0.0, 9.1.0, 9.1.1
        /// </summary>
        public ColorIndex ColorIndex {
            get {
                return this.colorIndexField;
            }
            set {
                this.colorIndexField = value;
            }
        }
    }
}
