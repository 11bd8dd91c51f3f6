/*
 * Models a time zone as two date-keyed rule sets, one for standard time and one for daylight
 * saving, and answers offset and daylight questions for a given date. Rules live in
 * TimeZoneRuleDictionary, a SortedDictionary keyed by the date each rule takes effect. Lookups
 * walk the keys in ascending order to find the rule in force. A daylight rule gives its
 * transitions either as fixed day/month numbers or as text patterns such as "0200 25/03" or "0200
 * LST-SUN-MAR". TimeZoneRule turns these into calendar dates for a year or into iCalendar RRULE
 * strings. MachineTimeZone builds one cached instance from the local system zone and writes its
 * transitions in the same pattern form.
 */
namespace ZenreTix.CRM
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Runtime.Serialization;
    using ZenreTix;
    using System.Globalization;
    using ZenreTix.Exceptions;

    /// <remarks/>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class TimeZoneData {
		
		/// <summary>
		/// These identification fields are only stored, serialized and printed by ToString(string);
		/// none of the offset or daylight-saving calculations below reads them.
		/// </summary>
		private int _tzLocationID;
		
		private string _name;
		
		private string _tzLocationCode;
		
		private string _tzLocationCities;
		
		private int _isoNumber;

	    [DataMember]
		public int TZLocationID
		    {
		    get
			    {
			    return this._tzLocationID;
			    }
		    set
			    {
			    this._tzLocationID = value;
			    }
		    }

	    /// <remarks/>
	    [DataMember]
		public string Name {
	      get {
	        return this._name;
	      }
	      set {
	        this._name = value;
	      }
	    }

	    /// <remarks/>
	    [DataMember]
		public string TZLocationCode {
	      get {
	        return this._tzLocationCode;
	      }
	      set {
	        this._tzLocationCode = value;
	      }
	    }

	    /// <remarks/>
	    [DataMember]
		public string TZLocationCities {
	      get {
	        return this._tzLocationCities;
	      }
	      set {
	        this._tzLocationCities = value;
	      }
	    }

	    /// <remarks/>
	    [DataMember]
		public int IsoNumber {
	      get {
	        return this._isoNumber;
	      }
	      set {
	        this._isoNumber = value;
	      }
	    }

		/// <summary>
		/// Both rule sets start empty, and GetTZOffset and IsDayLightSavingsTime treat an empty set
		/// as having no rule. The property setters can replace either dictionary outright;
		/// assigning null makes every lookup throw NullReferenceException from the foreach in
		/// getValidRule.
		/// </summary>
		private TimeZoneRuleDictionary _timeZoneSTDRules = new TimeZoneRuleDictionary();
		private TimeZoneRuleDictionary _timeZoneDSTRules = new TimeZoneRuleDictionary();
		public TimeZoneData()
		{
		}
		/// <summary>
		/// Sets only the identification fields; the rule dictionaries come from the field
		/// initializers and stay empty until AddSTDRule or AddDSTRule is called.
		/// </summary>
		public TimeZoneData(int tzLocationId, string name, string tzLocationCode, string tzLocationCities, int isoNumber)
		{
			_tzLocationID = tzLocationId;
			_name = name;
			_tzLocationCode = tzLocationCode;
			_tzLocationCities = tzLocationCities;
			_isoNumber = isoNumber;
		}

	    /// <summary>
	    /// Writes each of the five scalar fields as a label line, then prefix, a tab and the value;
	    /// the rule dictionaries are not included. This is an overload taking a prefix, not an
	    /// override of object.ToString().
	    /// </summary>
	    public string ToString(string prefix)
	    {
	      StringBuilder sb = new StringBuilder();
        sb.Append(prefix + "tzLocationId: \n");
        sb.Append(prefix + "\t");
        sb.Append(this._tzLocationID.ToString());
        sb.Append(prefix + "name: \n");
        sb.Append(prefix + "\t");
        sb.Append(this._name);
        sb.Append(prefix + "tzLocationCode: \n");
        sb.Append(prefix + "\t");
        sb.Append(this._tzLocationCode);
        sb.Append(prefix + "tzLocationCities: \n");
        sb.Append(prefix + "\t");
        sb.Append(this._tzLocationCities);
        sb.Append(prefix + "isoNumber: \n");
        sb.Append(prefix + "\t");
        sb.Append(this._isoNumber.ToString());

        return sb.ToString();
      }

	    /// <summary>
		/// Returns the timezone information for the local machine (The computer the application is running on)
		/// Builds automatically. Machine timezone can be ALTERED in runtime NOT configured through settings.
		/// Thats why its READONLY
		/// </summary>
		static object _machineTimeZoneLock = new object();
		static TimeZoneData _machineTimeZone = null;
		/// <summary>
		/// Built once under _machineTimeZoneLock on the first read and then returned as the same
		/// shared instance to every caller. A later change to the system zone is therefore not
		/// reflected, and rules any caller adds to it are seen by all callers.
		/// </summary>
		public static TimeZoneData MachineTimeZone
		{
			get {
				lock (_machineTimeZoneLock) {
					if (_machineTimeZone == null)
                    {
							TimeZoneInfo machineTimeZone = TimeZoneInfo.Local;
							_machineTimeZone = new TimeZoneData();
							_machineTimeZone.Name = machineTimeZone.DisplayName;
							// The standard offset is stored in whole minutes from
							// DateTime.MinValue, so it applies to every date; e.g. a BaseUtcOffset
							// of +01:00 stores 60.
							_machineTimeZone.AddSTDRule(DateTime.MinValue,(int)machineTimeZone.BaseUtcOffset.TotalMinutes);

							TimeZoneInfo.AdjustmentRule[] tzRules = machineTimeZone.GetAdjustmentRules();
							// Only the first adjustment rule is read. Its daylight offset is
							// stored as base plus delta: base 60 with a 60-minute DaylightDelta
							// stores 120. Both transitions become pattern strings through
							// GetRulePattern, so this DST rule has patterns and no fixed day/month
							// numbers.
							if (machineTimeZone.SupportsDaylightSavingTime && tzRules.Length > 0) {
								_machineTimeZone.AddDSTRule(DateTime.MinValue, (int)(tzRules[0].DaylightDelta.TotalMinutes + machineTimeZone.BaseUtcOffset.TotalMinutes), GetRulePattern(tzRules[0].DaylightTransitionStart), GetRulePattern(tzRules[0].DaylightTransitionEnd));
							}
						}
					}
				return _machineTimeZone;
			}
		}

		/// <summary>
		/// Produces "HHmm " followed by either "dd/MM" for a fixed date, e.g. "0200 25/03" (ten
		/// characters), or week-weekday-month for a floating date, e.g. week 5, Sunday, March gives
		/// "0200 LST-SUN-MAR" (sixteen characters). TimeZoneRule picks its parser and iCal form by
		/// whether a pattern is exactly ten characters or longer.
		/// </summary>
		static string GetRulePattern(TimeZoneInfo.TransitionTime tt)
		{
			string rulePattern = tt.TimeOfDay.ToString("HHmm") + " ";
			if (tt.IsFixedDateRule) {
				rulePattern += tt.Day.ToString("00") + "/" + tt.Month.ToString("00");
			} else {
				  // DayOfWeek's enum name is English whatever the culture, so Sunday becomes
				  // "SUN", the form GetDayOfWeek reads back.
				  string wdy = tt.DayOfWeek.ToString().ToUpperInvariant().Substring(0,3);
				rulePattern += string.Format("{0}-{1}-{2}", GetWeek(tt.Week), wdy, GetMonth(tt.Month));
			}
			return rulePattern;
		}

		/// <summary>
		/// Maps 1 to 12 onto three-letter English month names, which TimeZoneRule later parses with
		/// the invariant culture; any other value falls back to "JAN".
		/// </summary>
		static string GetMonth(int month)
		  {
		  switch (month)
			  {
			  case 1:
				  return "JAN";
			  case 2:
				  return "FEB";
			  case 3:
				  return "MAR";
			  case 4:
				  return "APR";
			  case 5:
				  return "MAY";
			  case 6:
				  return "JUN";
			  case 7:
				  return "JUL";
			  case 8:
				  return "AUG";
			  case 9:
				  return "SEP";
			  case 10:
				  return "OCT";
			  case 11:
				  return "NOV";
			  case 12:
				  return "DEC";
			  }
		  return "JAN";
		  }

		/// <summary>
		/// Week 5 of a TransitionTime means the last occurrence in the month, hence "LST", which
		/// TimeZoneRule maps to -1; values outside 1 to 5 fall back to "1ST".
		/// </summary>
		private static string GetWeek(int week)
		  {
		  switch (week)
			  {
			  case 1:
				  return "1ST";
			  case 2:
				  return "2ND";
			  case 3:
				  return "3RD";
			  case 4:
				  return "4TH";
			  case 5:
				  return "LST";
			  }
		  return "1ST";
		  }

	  [DataMember]
		public TimeZoneRuleDictionary TimeZoneSTDRules
	  {
			get
		  {
				return _timeZoneSTDRules;
	    	}
			set
		  {
				_timeZoneSTDRules = value;
	    	}
  	}
	  [DataMember]
		public TimeZoneRuleDictionary TimeZoneDSTRules
	  {
			get
		  {
				return _timeZoneDSTRules;
	    	}
			set
		  {
				_timeZoneDSTRules = value;
	    	}
		}
		
	    /// <summary>
	    /// Writing through the indexer means a second rule with the same validFrom replaces the
	    /// first instead of throwing. Standard rules carry only an offset, with empty start and end
	    /// patterns.
	    /// </summary>
	    public void AddSTDRule(DateTime validFrom, int tzOffset)
		{
			TimeZoneRule rule = new TimeZoneRule(tzOffset, String.Empty, String.Empty);
			_timeZoneSTDRules[validFrom] = rule;
		}
		/// <summary>
		/// tzOffset is the whole offset during daylight time, not the delta, because GetTZOffset
		/// returns it unchanged.
		/// </summary>
		public void AddDSTRule(DateTime validFrom, int tzOffset, string startRulePattern, string endRulePattern)
		{
			TimeZoneRule rule = new TimeZoneRule(tzOffset, startRulePattern, endRulePattern);
			_timeZoneDSTRules[validFrom] = rule;
		}
		/// <summary>
		/// The numbers become day and month in each year for GetStartRuleDate and GetEndRuleDate,
		/// and they are used only when both the day and the month are non-zero.
		/// </summary>
		public void AddDSTRule(DateTime validFrom, int tzOffset, int startDay, int startMonth, int endDay, int endMonth)
		{
			TimeZoneRule rule = new TimeZoneRule(tzOffset, startDay, startMonth, endDay, endMonth);
			_timeZoneDSTRules[validFrom] = rule;
		}
		public TimeZoneRule GetValidSTDRule(DateTime date)
		{
			return getValidRule(_timeZoneSTDRules, date);
		}
		public TimeZoneRule GetValidDSTRule(DateTime date)
		{
			return getValidRule(_timeZoneDSTRules, date);
		}
		/// <summary>
		/// The standard-time recurrence comes from the DST rule's end pattern, since standard time
		/// resumes when daylight saving ends. The result is empty when no DST rule is in force at
		/// date, and also when the rule was built from day/month numbers and has no patterns.
		/// </summary>
		public string GetiCalStandardPattern(DateTime date)
		{
			TimeZoneRule rule = GetValidDSTRule(date);
			if (rule != null) {
				return rule.GetiCalStandardPattern();
			} else {
				return String.Empty;
			}
		}
		/// <summary>
		/// Counterpart of GetiCalStandardPattern that uses the start pattern, where daylight saving
		/// begins.
		/// </summary>
		public string getiCalDaylightSavingTimePattern(DateTime date)
		{
			TimeZoneRule rule = GetValidDSTRule(date);
			if (rule != null) {
				return rule.GetiCalDaylightSavingTimePattern();
			} else {
				return String.Empty;
			}
		}
		/// <summary>
		/// Sorted dictionary in assending order will return last rule in the collection with valid from less or equal to inDate(its actually that one that is valid) or null
		/// </summary>
		/// <param name="rules"></param>
		/// <param name="date"></param>
		/// <returns></returns>
		private TimeZoneRule getValidRule(TimeZoneRuleDictionary rules, DateTime date)
		{
			TimeZoneRule rule = null;
			// Every key is visited and later matches overwrite earlier ones; e.g. keys 2000-01-01
			// and 2010-01-01 with date 2005-06-01 yield the 2000 rule.
			foreach (DateTime d in rules.Keys) {
				if (date >= d) {
					rule = rules[d];
				}
			}
			return rule;
		}
		/// <summary>
		/// Returns offset from GMT at the point in time indicated by inDate
		/// If the timezone did not have an offset before the point the indicated date
		/// it returns 0
		/// </summary>
		/// <param name="inDate"></param>
		/// <returns></returns>
		public int GetTZOffset(DateTime inDate)
		{
			TimeZoneRule rule = null;
			// During daylight time the DST rule's offset is returned as is, e.g. 120 for base 60
			// plus delta 60, so that rule must already include the standard offset.
			if (IsDayLightSavingsTime(inDate)) {
				rule = GetValidDSTRule(inDate);
			}
			else {
				rule = GetValidSTDRule(inDate);
			}
			if (rule != null) {
				return rule.TZOffset;
			}
			else {
				return 0;
			}
		}

		public bool IsDayLightSavingsTime(DateTime inDate)
		{
			// With no DST rule in force at inDate the result is false. Transition dates fall at
			// midnight of inDate's year because the HHmm part of a pattern is not read. The
			// comparisons are strict, so inDate exactly at start or end counts as standard time.
			TimeZoneRule dstRule = GetValidDSTRule(inDate);
			if (dstRule != null) {
				DateTime start = dstRule.GetStartRuleDate(inDate.Year);
				DateTime end = dstRule.GetEndRuleDate(inDate.Year);
				// Start later than end means daylight time spans New Year. Example with start 1
				// Oct and end 1 Apr: for 15 Dec, end moves to next April and 15 Dec falls inside;
				// for 1 Feb, start moves to the previous October and 1 Feb falls inside; for 1
				// Jun, end moves but 1 Jun is before 1 Oct, so false.
				if (start > end) {
					if (inDate > end) {
						end = end.AddYears(1);
					}
					else {
						start = start.AddYears(-1);
					}
				}
				if (inDate > start && inDate < end) {
					return true;
				}
			}
			return false;
 		}
	}

	/// <remarks/>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class TimeZoneRule {
		
		/// <summary>
		/// A rule defines its transitions either by these day/month numbers or by the two pattern
		/// strings. The numbers take precedence when both day and month are non-zero, and a rule
		/// from AddSTDRule has neither.
		/// </summary>
		private int _startDay;
		
		private int _startMonth;
		
		private int _endDay;
		
		private int _endMonth;
		
		private int _tzOffset;

		private string _startRulePattern;
		
		private string _endRulepattern;

		/// <summary>
		/// Yearly iCalendar recurrence: {0} is the week-start code, {1} the month number and {2}
		/// the BYDAY value such as "-1SU".
		/// </summary>
		private const string _iCalPattern = "RRULE:FREQ=YEARLY;WKST={0};INTERVAL=1;BYMONTH={1};BYDAY={2}";

		public TimeZoneRule()
		{
		}
		public TimeZoneRule(int tzOffset, string startRulePattern, string endRulePattern)
		{
			_tzOffset = tzOffset;
            _startRulePattern = startRulePattern;
            _endRulepattern = endRulePattern;
		}
		public TimeZoneRule(int tzOffset, int startDay, int startMonth, int endDay, int endMonth)
		{
			_tzOffset = tzOffset;
			_startDay = startDay;
            _startMonth = startMonth;
            _endDay = endDay;
            _endMonth = endMonth;
		}



	    /// <remarks/>
	    [DataMember]
		public int StartDay {
	      get {
	        return this._startDay;
	      }
	      set {
	        this._startDay = value;
	      }
	    }

	    /// <remarks/>
	    [DataMember]
		public int StartMonth {
	      get {
	        return this._startMonth;
	      }
	      set {
	        this._startMonth = value;
	      }
	    }

	    /// <remarks/>
	    [DataMember]
		public int EndDay {
	      get {
	        return this._endDay;
	      }
	      set {
	        this._endDay = value;
	      }
	    }

	    /// <remarks/>
	    [DataMember]
		public int EndMonth {
	      get {
	        return this._endMonth;
	      }
	      set {
	        this._endMonth = value;
	      }
	    }
	    
	    /// <remarks/>
	    [DataMember]
		public int TZOffset {
	      get {
	        return this._tzOffset;
	      }
	      set {
	        this._tzOffset = value;
	      }
	    }
	    [DataMember]
		public string StartRulePattern
		{
			get
			{
				return _startRulePattern;
			}
			set
			{
				_startRulePattern = value;
			}
		}
		[DataMember]
		public string EndRulePattern
		{
			get
			{
				return _endRulepattern;
			}
			set
			{
				_endRulepattern = value;
			}
		}
		/// <summary>
		/// Keeps the first two letters in upper case, e.g. "Monday" becomes "MO", the iCalendar
		/// weekday code.
		/// </summary>
		private static string getShortDay(string day)
		{
			return day.Substring(0, 2).ToUpperInvariant();
		}
		public string GetiCalStandardPattern()
		{
			if (!string.IsNullOrEmpty(EndRulePattern)) {
				return FilliCalPattern(_iCalPattern, EndRulePattern);
			}
			else {
				return string.Empty;
			}
		}
		public string GetiCalDaylightSavingTimePattern()
		{
			if (!string.IsNullOrEmpty(StartRulePattern)) {
				return FilliCalPattern(_iCalPattern, StartRulePattern);
			}
			else {
				return string.Empty;
			}
		}

		/// <summary>
		/// For example, StartDay 25 and StartMonth 3 give 25 March of year. An impossible pair such
		/// as day 30 in month 2 makes the DateTime constructor throw ArgumentOutOfRangeException,
		/// and that exception is not wrapped in SoException.
		/// </summary>
		public DateTime GetStartRuleDate(int year)
		{
            if (StartDay != 0 && StartMonth !=0)
            {
                return new DateTime(year,StartMonth,StartDay);
            }
            else
            {
                return parseDaylightPattern(year,_startRulePattern);
            }
		}

		/// <summary>
		/// Same choice as GetStartRuleDate, using the end fields and the end pattern.
		/// </summary>
		public DateTime GetEndRuleDate(int year)
		{
            if (EndDay != 0 && EndMonth != 0)
            {
                return new DateTime(year, EndMonth, EndDay);
            }
            else
            {
                return parseDaylightPattern(year, _endRulepattern);
            } 
		}

       /// <summary>
       /// Picks the parser by length: longer than ten characters is the week-weekday-month form,
       /// exactly ten is "HHmm dd/MM", and anything shorter, such as an empty pattern, gives
       /// DateTime.MinValue. A null pattern or any parse failure is rethrown as SoException with
       /// the original as inner exception.
       /// </summary>
       private DateTime parseDaylightPattern(int year, string pattern)
		{
		  try {
			   	if (pattern.Length > 10) {
				   	return parseFullPattern(year, pattern);
			  	} else if (pattern.Length == 10) {
				   	return parseShortPattern(year, pattern);
			  	} else {
			  		return DateTime.MinValue; 
			  	}
			  	
			} catch (Exception ex) {
				throw new SoException("Unable to parse pattern. Expected pattern: HHMM PFX-WDY-MTH", ex);
			}
		}
		
		private static DateTime parseShortPattern(int year, string pattern)
		{
			// Characters 5–6 hold the day and 8–9 the month, so month receives the day digits and
			// date the month digits. The parsed string is therefore year, month, day: "0200 25/03"
			// in 2024 becomes "2024 03 25", i.e. 25 March 2024.
			string month = pattern.Substring(5, 2);
			string date = pattern.Substring(8, 2);
			
			return DateTime.Parse(year.ToString() + " " + date + " " + month, DateTimeFormatInfo.InvariantInfo);
		}
		
		private static string FilliCalPattern(string iCalPattern, string rulePattern)
		{

            //we only support year rules per rfc2445

            if (rulePattern.Length == 10)
            {
                // Fixed-date form "HHmm dd/MM": day at index 5, month at index 8.
                return String.Format("RRULE:FREQ=YEARLY;INTERVAL=1;BYMONTH={0};BYMONTHDAY={1}", int.Parse(rulePattern.Substring(8, 2), CultureInfo.InvariantCulture), int.Parse(rulePattern.Substring(5, 2), CultureInfo.InvariantCulture));
            }

		    // Characters 13–15 are the month name, 9–10 the first two letters of the weekday (e.g.
		    // "SU"), and 5 the first character of the week prefix ("1" to "4" or "L"). E.g. "0200
		    // LST-SUN-MAR" gives BYMONTH=3 and BYDAY=-1SU, and "0200 2ND-SUN-MAR" gives BYDAY=2SU.
		    string month = rulePattern.Substring(13,3); //MMM
            string day = rulePattern.Substring(9, 2);
            string prefix = rulePattern.Substring(5, 1); //X
            // WKST follows the current thread culture's first day of week, so the same rule can
            // yield "MO" or "SU" depending on culture.
            string shortWeek = getShortDay(CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek.ToString());
            // The current year only makes the string parseable; just the resulting month number is
            // used.
            DateTime dt = DateTime.Parse((DateTime.Now.Year.ToString() + " " + month + " 01"), DateTimeFormatInfo.InvariantInfo);

            if (prefix == "L")
            {
                prefix = "-1";
            }

            return String.Format(iCalPattern, shortWeek, dt.Month, prefix + day); //SO and iCal share the same index on first week of month

		}
		
		/// <summary>
		/// Finds the nth weekday of a month. It starts from the 1st, steps forward to the first
		/// matching weekday, then adds whole weeks for 2ND to 4TH; for LST it steps back from the
		/// month's last day. In 2024, "0200 2ND-SUN-MAR" goes from Friday 1 March to Sunday 3 March
		/// and then 10 March, and "0200 LST-SUN-MAR" gives 31 March.
		/// </summary>
		private static DateTime parseFullPattern(int year, string pattern)
		{
			string month = pattern.Substring(13, 3);
			string day = pattern.Substring(9, 3);
			// An unrecognised prefix counts as 1ST and an unrecognised weekday as Monday. An
			// unparseable month name makes DateTime.Parse throw, which parseDaylightPattern wraps.
			int prefix = GetDayIndex(pattern.Substring(5, 3));
			DayOfWeek dayOfWeek = GetDayOfWeek(day);
			DateTime dt = DateTime.Parse((year.ToString() + " " + month + " 01"), DateTimeFormatInfo.InvariantInfo);
			DateTime monthLastDay = new DateTime(dt.Year, dt.Month, DateTime.DaysInMonth(dt.Year, dt.Month));
			DateTime startRule = dt;

            if (prefix == -1)
            {
                startRule = monthLastDay;

                while (startRule.DayOfWeek != dayOfWeek)
                    startRule = startRule.AddDays(-1);
            }
            else
            {
                //iterates startdate to the first match of theday of the week
                while (startRule.DayOfWeek != dayOfWeek)
                    startRule = startRule.AddDays(1);
            }

			if (prefix > 1 && prefix<=4) {
				//adds number of weeks to first match
				startRule = startRule.AddDays(7 * (prefix - 1));
			}
			return startRule;
		}
		/// <summary>
		/// Case-insensitive match on three-letter English weekday names; anything else yields
		/// Monday.
		/// </summary>
		private static DayOfWeek GetDayOfWeek(string day)
		{
			DayOfWeek DOW = DayOfWeek.Monday;
			switch (day.ToUpper()) {
				case "MON":
					DOW = DayOfWeek.Monday;
					break;
				case "TUE":
					DOW = DayOfWeek.Tuesday;
					break;
				case "WED":
					DOW = DayOfWeek.Wednesday;
					break;
				case "THU":
					DOW = DayOfWeek.Thursday;
					break;
				case "FRI":
					DOW = DayOfWeek.Friday;
					break;
				case "SAT":
					DOW = DayOfWeek.Saturday;
					break;
				case "SUN":
					DOW = DayOfWeek.Sunday;
					break;
			}
			return DOW;
		}
		/// <summary>
		/// Maps the week prefix to 1 to 4, or -1 for LST; anything else yields 1.
		/// </summary>
		private static int GetDayIndex(string prefixedDay)
		{
			int index = 1;
			switch (prefixedDay.ToUpper()) {
                case "1ST":
                    index = 1; break;
                case "2ND":
					index = 2; break;
				case "3RD":
					index = 3; break;
				case "4TH":
					index = 4; break;
			    case "LST":
					index = -1; break;
                default:
					index = 1; break;
			}
			return index;
		}
  	}

	/// <remarks/>
	[Serializable]
	[CollectionDataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0", Name="TimeZoneRuleDictionary", KeyName="Key", ValueName="TimeZoneRule", ItemName="StringKeyValuePair")]

    public  class TimeZoneRuleDictionary : SortedDictionary<DateTime, TimeZoneRule>
    {

    }
}
