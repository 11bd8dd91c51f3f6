/*
 * Converts recurrence, sale-stage link, selection edit values, exception info, principal, system
 * info, address and system event objects between the types under the aliased ZenreTix.CRM.Services
 * namespace (ZenreTix.Exceptions for exception info) and the like-named unqualified types, in both
 * directions. Each static class pairs a ToServices86 extension, which builds an unqualified object
 * from the other type, with a FromServices86 extension that builds the reverse, plus array
 * overloads that call the single-object versions element by element. Nested members are converted
 * by calling ToServices86 or FromServices86 on them in turn, so converting a RecurrenceInfo also
 * converts its pattern and date members. Every method returns null for a null input, and several
 * pass the filled target to CustomConverters before returning it. The classes hold no state, so
 * calls may come in any order.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    using Services = ZenreTix.CRM.Services;

    /// <summary>
    /// Handles single dated entries of a recurrence; RecurrenceInfoConverter reaches it through the
    /// Dates array overloads. Both directions copy the same five members one for one.
    /// </summary>
    public static class RecurrenceDateConverter
    {
        /// <summary>
        /// Builds a new unqualified RecurrenceDate from a Services one. Date goes through
        /// DateTime.SpecifyKind, which keeps the ticks and only relabels the Kind, so 14:00 marked
        /// Utc arrives as 14:00 marked Unspecified with no shift in clock time. The result
        /// therefore carries no UTC or local marker.
        /// </summary>
        public static RecurrenceDate ToServices86(this Services.RecurrenceDate source)
        {
            // A null source yields null, not an empty object, so the array overloads keep null
            // elements as null.
            if (source == null) return null;

            return new RecurrenceDate
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip,
            };
        }

        /// <summary>
        /// Reverse mapping. Date is copied as it stands, with whatever Kind the unqualified value
        /// carries, so neither direction restores a Kind that ToServices86 replaced with
        /// Unspecified on an earlier pass.
        /// </summary>
        public static Services.RecurrenceDate FromServices86(this RecurrenceDate source)
        {
            // Null in, null out, matching the forward direction.
            if (source == null) return null;

            return new Services.RecurrenceDate
            {
                Date = source.Date,
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip,
            };
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static RecurrenceDate[] ToServices86(this Services.RecurrenceDate[] source)
        {
            // A null array gives null, while an empty array gives a new empty array, so callers
            // can still tell the two apart after conversion.
            if (source == null) return null;

            // The result has exactly the source length and is filled by index, so element i of the
            // result always comes from element i of the input.
            var target = new RecurrenceDate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Overload resolution picks the single-item method here because source[i] is one
                // element, not an array. For [a, null, b] the result is [a', null, b'], since the
                // single-item method maps null to null.
                target[i] = ToServices86(source[i]);
            }
            // If any element conversion throws, the exception leaves this method and no partial
            // array is returned.
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.RecurrenceDate[] FromServices86(this RecurrenceDate[] source)
        {
            // Same null handling as the forward array overload: null stays null, empty stays
            // empty.
            if (source == null) return null;

            // Length and order are preserved exactly as in the forward overload.
            var target = new Services.RecurrenceDate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Calls the single-item FromServices86 for each element, including null ones,
                // which come back as null.
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts day-based recurrence patterns. Cycle is assigned directly, while Pattern passes
    /// through a conversion call of its own in each direction.
    /// </summary>
    public static class RecurrenceDayPatternConverter
    {
        /// <summary>
        /// Builds the unqualified day pattern. The null check must come first, because reading
        /// Cycle or Pattern from a null source would throw.
        /// </summary>
        public static RecurrenceDayPattern ToServices86(this Services.RecurrenceDayPattern source)
        {
            if (source == null) return null;

            return new RecurrenceDayPattern
            {
                Cycle = source.Cycle,
                Pattern = source.Pattern.ToServices86(),
            };
        }

        /// <summary>
        /// Reverse of the method above, with the same two members and the same handling of Pattern.
        /// </summary>
        public static Services.RecurrenceDayPattern FromServices86(this RecurrenceDayPattern source)
        {
            if (source == null) return null;

            return new Services.RecurrenceDayPattern
            {
                Cycle = source.Cycle,
                Pattern = source.Pattern.FromServices86(),
            };
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static RecurrenceDayPattern[] ToServices86(this Services.RecurrenceDayPattern[] source)
        {
            // Null array stays null; an empty array yields an empty array.
            if (source == null) return null;

            var target = new RecurrenceDayPattern[source.Length];
            // Index-by-index copy keeps order and length; null elements stay null through the
            // single-item method.
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.RecurrenceDayPattern[] FromServices86(this RecurrenceDayPattern[] source)
        {
            // Reverse array overload with the same rules as the forward one.
            if (source == null) return null;

            var target = new Services.RecurrenceDayPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-item FromServices86, so a failure on one
                // element aborts the whole array.
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts a complete recurrence description together with every pattern kind it holds.
    /// Pattern, RecurrenceEndType, the four pattern members and Dates are each converted, not
    /// assigned directly.
    /// </summary>
    public static class RecurrenceInfoConverter
    {
        /// <summary>
        /// Forward mapping. All four of DayPattern, WeekPattern, MonthPattern and YearPattern are
        /// converted whatever Pattern or RecurrenceEndType hold, and a null pattern member stays
        /// null. StartDate and EndDate are relabeled Unspecified with their ticks unchanged, while
        /// RecurrenceCounter, IsRecurrence and RecurrenceId are copied as they are.
        /// </summary>
        public static RecurrenceInfo ToServices86(this Services.RecurrenceInfo source)
        {
            // Returning here before any member is read prevents a NullReferenceException on the
            // nested conversions.
            if (source == null) return null;

            return new RecurrenceInfo
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                RecurrenceEndType = source.RecurrenceEndType.ToServices86(),
                Pattern = source.Pattern.ToServices86(),
                DayPattern = source.DayPattern.ToServices86(),
                WeekPattern = source.WeekPattern.ToServices86(),
                MonthPattern = source.MonthPattern.ToServices86(),
                YearPattern = source.YearPattern.ToServices86(),
                Dates = source.Dates.ToServices86(),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence,
            };
        }

        /// <summary>
        /// Reverse mapping. StartDate and EndDate are copied with their Kind untouched, so only the
        /// forward direction changes the Kind of the dates. The nested members go back through the
        /// FromServices86 counterparts of the calls used forward.
        /// </summary>
        public static Services.RecurrenceInfo FromServices86(this RecurrenceInfo source)
        {
            // Null in, null out, as in every converter here.
            if (source == null) return null;

            return new Services.RecurrenceInfo
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = source.StartDate,
                EndDate = source.EndDate,
                RecurrenceEndType = source.RecurrenceEndType.FromServices86(),
                Pattern = source.Pattern.FromServices86(),
                DayPattern = source.DayPattern.FromServices86(),
                WeekPattern = source.WeekPattern.FromServices86(),
                MonthPattern = source.MonthPattern.FromServices86(),
                YearPattern = source.YearPattern.FromServices86(),
                Dates = source.Dates.FromServices86(),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence,
            };
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static RecurrenceInfo[] ToServices86(this Services.RecurrenceInfo[] source)
        {
            // Null array stays null; an empty one yields a new empty array.
            if (source == null) return null;

            var target = new RecurrenceInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each RecurrenceInfo element triggers the full nested conversion of its patterns
                // and dates.
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.RecurrenceInfo[] FromServices86(this RecurrenceInfo[] source)
        {
            // Reverse array overload, same null and length rules.
            if (source == null) return null;

            var target = new Services.RecurrenceInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Element order is kept; null elements remain null.
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts monthly recurrence patterns. Cycle and Day are assigned directly, while Weekday,
    /// WeekOfMonth and Pattern each pass through a conversion call. The yearly converter below
    /// handles the same five members in the same way.
    /// </summary>
    public static class RecurrenceMonthPatternConverter
    {
        /// <summary>
        /// Forward mapping of the five members; a null source returns null before any member is
        /// read.
        /// </summary>
        public static RecurrenceMonthPattern ToServices86(this Services.RecurrenceMonthPattern source)
        {
            if (source == null) return null;

            return new RecurrenceMonthPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.ToServices86(),
                WeekOfMonth = source.WeekOfMonth.ToServices86(),
                Pattern = source.Pattern.ToServices86(),
            };
        }

        /// <summary>
        /// Reverse mapping of the same five members with the FromServices86 counterparts.
        /// </summary>
        public static Services.RecurrenceMonthPattern FromServices86(this RecurrenceMonthPattern source)
        {
            if (source == null) return null;

            return new Services.RecurrenceMonthPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.FromServices86(),
                WeekOfMonth = source.WeekOfMonth.FromServices86(),
                Pattern = source.Pattern.FromServices86(),
            };
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static RecurrenceMonthPattern[] ToServices86(this Services.RecurrenceMonthPattern[] source)
        {
            // Null array stays null; empty stays empty.
            if (source == null) return null;

            var target = new RecurrenceMonthPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Single-item conversion per index keeps order and length.
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.RecurrenceMonthPattern[] FromServices86(this RecurrenceMonthPattern[] source)
        {
            // Reverse array overload with the same rules.
            if (source == null) return null;

            var target = new Services.RecurrenceMonthPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements come back as null through the single-item method.
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts weekly recurrence patterns: Cycle is copied, and Weekdays passes through its own
    /// conversion call rather than plain assignment.
    /// </summary>
    public static class RecurrenceWeekPatternConverter
    {
        /// <summary>
        /// Forward mapping; the null check guards the read of Weekdays.
        /// </summary>
        public static RecurrenceWeekPattern ToServices86(this Services.RecurrenceWeekPattern source)
        {
            if (source == null) return null;

            return new RecurrenceWeekPattern
            {
                Cycle = source.Cycle,
                Weekdays = source.Weekdays.ToServices86(),
            };
        }

        /// <summary>
        /// Reverse mapping with the same two members.
        /// </summary>
        public static Services.RecurrenceWeekPattern FromServices86(this RecurrenceWeekPattern source)
        {
            if (source == null) return null;

            return new Services.RecurrenceWeekPattern
            {
                Cycle = source.Cycle,
                Weekdays = source.Weekdays.FromServices86(),
            };
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static RecurrenceWeekPattern[] ToServices86(this Services.RecurrenceWeekPattern[] source)
        {
            // Null array stays null; an empty one yields an empty array.
            if (source == null) return null;

            var target = new RecurrenceWeekPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Order and length are preserved; null elements stay null.
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.RecurrenceWeekPattern[] FromServices86(this RecurrenceWeekPattern[] source)
        {
            // Reverse array overload with the same rules.
            if (source == null) return null;

            var target = new Services.RecurrenceWeekPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts yearly recurrence patterns using the same member set as the monthly converter:
    /// Cycle and Day copied, Weekday, WeekOfMonth and Pattern converted.
    /// </summary>
    public static class RecurrenceYearPatternConverter
    {
        /// <summary>
        /// Forward mapping of the five members.
        /// </summary>
        public static RecurrenceYearPattern ToServices86(this Services.RecurrenceYearPattern source)
        {
            if (source == null) return null;

            return new RecurrenceYearPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.ToServices86(),
                WeekOfMonth = source.WeekOfMonth.ToServices86(),
                Pattern = source.Pattern.ToServices86(),
            };
        }

        /// <summary>
        /// Reverse mapping of the five members.
        /// </summary>
        public static Services.RecurrenceYearPattern FromServices86(this RecurrenceYearPattern source)
        {
            if (source == null) return null;

            return new Services.RecurrenceYearPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.FromServices86(),
                WeekOfMonth = source.WeekOfMonth.FromServices86(),
                Pattern = source.Pattern.FromServices86(),
            };
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static RecurrenceYearPattern[] ToServices86(this Services.RecurrenceYearPattern[] source)
        {
            // Null array stays null; empty stays empty.
            if (source == null) return null;

            var target = new RecurrenceYearPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.RecurrenceYearPattern[] FromServices86(this RecurrenceYearPattern[] source)
        {
            // Reverse array overload; each element goes through the single-item FromServices86.
            if (source == null) return null;

            var target = new Services.RecurrenceYearPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts links between a sale type and a stage. All eight members are assigned directly, and
    /// each direction then hands the object to CustomConverters.
    /// </summary>
    public static class SaleTypeStageLinkConverter
    {
        /// <summary>
        /// Copies the eight members into a new target first, then passes source and target to
        /// CustomConverters.ToServices86.
        /// </summary>
        public static SaleTypeStageLink ToServices86(this Services.SaleTypeStageLink source)
        {
            if (source == null) return null;

            var target = new SaleTypeStageLink
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability,
            };
            // Runs after the initializer, so any member this call assigns on target replaces the
            // value copied above, and the caller receives target only after this call has
            // returned.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        /// <summary>
        /// Reverse mapping with the same eight members and the same trailing CustomConverters call.
        /// </summary>
        public static Services.SaleTypeStageLink FromServices86(this SaleTypeStageLink source)
        {
            if (source == null) return null;

            var target = new Services.SaleTypeStageLink
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability,
            };
            // As in the forward direction, this runs last, so its writes to target win over the
            // initializer.
            CustomConverters.FromServices86(source, target);
            return target;
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static SaleTypeStageLink[] ToServices86(this Services.SaleTypeStageLink[] source)
        {
            // Null array stays null; an empty array gives an empty array.
            if (source == null) return null;

            var target = new SaleTypeStageLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element passes through the single-item method, so CustomConverters runs
                // once per non-null element.
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.SaleTypeStageLink[] FromServices86(this SaleTypeStageLink[] source)
        {
            // Reverse array overload with the same rules.
            if (source == null) return null;

            var target = new Services.SaleTypeStageLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element skips CustomConverters because the single-item method returns
                // before reaching it.
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts bulk edit values for selection members. Eleven value members each sit beside a
    /// Change-prefixed counterpart, and both halves of all eleven pairs are copied, twenty-two
    /// members in all, before the CustomConverters call.
    /// </summary>
    public static class SelectionMemberEditValuesConverter
    {
        /// <summary>
        /// Forward mapping: all twenty-two members are assigned directly, then CustomConverters
        /// receives source and target.
        /// </summary>
        public static SelectionMemberEditValues ToServices86(this Services.SelectionMemberEditValues source)
        {
            if (source == null) return null;

            var target = new SelectionMemberEditValues
            {
                CompanyCategory = source.CompanyCategory,
                CompanyBusiness = source.CompanyBusiness,
                CompanyOurContact = source.CompanyOurContact,
                CompanyName = source.CompanyName,
                CompanyDepartment = source.CompanyDepartment,
                CompanyNumber = source.CompanyNumber,
                CompanyCode = source.CompanyCode,
                ContactPosition = source.ContactPosition,
                ChangeCompanyCategory = source.ChangeCompanyCategory,
                ChangeCompanyBusiness = source.ChangeCompanyBusiness,
                ChangeCompanyOurContact = source.ChangeCompanyOurContact,
                ChangeCompanyName = source.ChangeCompanyName,
                ChangeCompanyDepartment = source.ChangeCompanyDepartment,
                ChangeCompanyNumber = source.ChangeCompanyNumber,
                ChangeCompanyCode = source.ChangeCompanyCode,
                ChangeContactPosition = source.ChangeContactPosition,
                CompanyCountry = source.CompanyCountry,
                ChangeCompanyCountry = source.ChangeCompanyCountry,
                ContactJobTitle = source.ContactJobTitle,
                ChangeContactJobTitle = source.ChangeContactJobTitle,
                CompanyOrgNr = source.CompanyOrgNr,
                ChangeCompanyOrgNr = source.ChangeCompanyOrgNr,
            };
            // Runs after all members are set, so anything it writes to target overrides the direct
            // copies.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        /// <summary>
        /// Reverse mapping with the same twenty-two members and the same trailing call.
        /// </summary>
        public static Services.SelectionMemberEditValues FromServices86(this SelectionMemberEditValues source)
        {
            if (source == null) return null;

            var target = new Services.SelectionMemberEditValues
            {
                CompanyCategory = source.CompanyCategory,
                CompanyBusiness = source.CompanyBusiness,
                CompanyOurContact = source.CompanyOurContact,
                CompanyName = source.CompanyName,
                CompanyDepartment = source.CompanyDepartment,
                CompanyNumber = source.CompanyNumber,
                CompanyCode = source.CompanyCode,
                ContactPosition = source.ContactPosition,
                ChangeCompanyCategory = source.ChangeCompanyCategory,
                ChangeCompanyBusiness = source.ChangeCompanyBusiness,
                ChangeCompanyOurContact = source.ChangeCompanyOurContact,
                ChangeCompanyName = source.ChangeCompanyName,
                ChangeCompanyDepartment = source.ChangeCompanyDepartment,
                ChangeCompanyNumber = source.ChangeCompanyNumber,
                ChangeCompanyCode = source.ChangeCompanyCode,
                ChangeContactPosition = source.ChangeContactPosition,
                CompanyCountry = source.CompanyCountry,
                ChangeCompanyCountry = source.ChangeCompanyCountry,
                ContactJobTitle = source.ContactJobTitle,
                ChangeContactJobTitle = source.ChangeContactJobTitle,
                CompanyOrgNr = source.CompanyOrgNr,
                ChangeCompanyOrgNr = source.ChangeCompanyOrgNr,
            };
            // Last step before return, as in the forward direction.
            CustomConverters.FromServices86(source, target);
            return target;
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static SelectionMemberEditValues[] ToServices86(this Services.SelectionMemberEditValues[] source)
        {
            // Null array stays null; empty stays empty.
            if (source == null) return null;

            var target = new SelectionMemberEditValues[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Order and length are preserved; each non-null element also goes through
                // CustomConverters.
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.SelectionMemberEditValues[] FromServices86(this SelectionMemberEditValues[] source)
        {
            // Reverse array overload with the same rules.
            if (source == null) return null;

            var target = new Services.SelectionMemberEditValues[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts exception descriptions from ZenreTix.Exceptions.SoExceptionInfo rather than the
    /// Services alias. There is no trailing CustomConverters call on the whole object; only
    /// Parameters goes through CustomConverters.
    /// </summary>
    public static class SoExceptionInfoConverter
    {
        /// <summary>
        /// InnerException is converted through this same extension, so the method recurses down the
        /// chain: for an exception with two nested inner ones it runs four times, the last call
        /// returning null and ending the recursion. Recursion depth therefore grows with the length
        /// of the chain.
        /// </summary>
        public static SoExceptionInfo ToServices86(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            // This null check is also what ends the recursion at the innermost exception.
            if (source == null) return null;

            return new SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices86(),
                Parameters = CustomConverters.ToServices86(source.Parameters),
            };
        }

        /// <summary>
        /// Reverse mapping; InnerException recurses through FromServices86 in the same way, and
        /// Parameters goes through the static CustomConverters.FromServices86 on that member alone.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices86(this SoExceptionInfo source)
        {
            if (source == null) return null;

            return new ZenreTix.Exceptions.SoExceptionInfo
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices86(),
                Parameters = CustomConverters.FromServices86(source.Parameters),
            };
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static SoExceptionInfo[] ToServices86(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            // Null array stays null; an empty array gives an empty array.
            if (source == null) return null;

            var target = new SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element converts its whole inner exception chain.
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices86(this SoExceptionInfo[] source)
        {
            // Reverse array overload with the same rules.
            if (source == null) return null;

            var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts the carrier describing a signed-in principal. Of its twenty-six members, UserType,
    /// RoleType, Licenses, EjUserStatus and ProvidedCredentials pass through conversion calls and
    /// the other twenty-one are assigned directly. There is no CustomConverters call.
    /// </summary>
    public static class SoPrincipalCarrierConverter
    {
        /// <summary>
        /// Forward mapping; the null check comes first, since every member reads from source.
        /// </summary>
        public static SoPrincipalCarrier ToServices86(this Services.SoPrincipalCarrier source)
        {
            if (source == null) return null;

            return new SoPrincipalCarrier
            {
                UserType = source.UserType.ToServices86(),
                Associate = source.Associate,
                AssociateId = source.AssociateId,
                IsPerson = source.IsPerson,
                PersonId = source.PersonId,
                CountryId = source.CountryId,
                HomeCountryId = source.HomeCountryId,
                ContactId = source.ContactId,
                GroupId = source.GroupId,
                BusinessId = source.BusinessId,
                CategoryId = source.CategoryId,
                ContactOwner = source.ContactOwner,
                RoleId = source.RoleId,
                RoleName = source.RoleName,
                RoleDescription = source.RoleDescription,
                RoleType = source.RoleType.ToServices86(),
                Licenses = source.Licenses.ToServices86(),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = source.EjUserStatus.ToServices86(),
                ProvidedCredentials = source.ProvidedCredentials.ToServices86(),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier,
            };
        }

        /// <summary>
        /// Reverse mapping with the same twenty-six members, the same five going through
        /// FromServices86.
        /// </summary>
        public static Services.SoPrincipalCarrier FromServices86(this SoPrincipalCarrier source)
        {
            if (source == null) return null;

            return new Services.SoPrincipalCarrier
            {
                UserType = source.UserType.FromServices86(),
                Associate = source.Associate,
                AssociateId = source.AssociateId,
                IsPerson = source.IsPerson,
                PersonId = source.PersonId,
                CountryId = source.CountryId,
                HomeCountryId = source.HomeCountryId,
                ContactId = source.ContactId,
                GroupId = source.GroupId,
                BusinessId = source.BusinessId,
                CategoryId = source.CategoryId,
                ContactOwner = source.ContactOwner,
                RoleId = source.RoleId,
                RoleName = source.RoleName,
                RoleDescription = source.RoleDescription,
                RoleType = source.RoleType.FromServices86(),
                Licenses = source.Licenses.FromServices86(),
                FullName = source.FullName,
                EMailAddress = source.EMailAddress,
                FunctionRights = source.FunctionRights,
                EjUserId = source.EjUserId,
                EjAccessLevel = source.EjAccessLevel,
                EjUserStatus = source.EjUserStatus.FromServices86(),
                ProvidedCredentials = source.ProvidedCredentials.FromServices86(),
                SecondaryGroups = source.SecondaryGroups,
                DatabaseContextIdentifier = source.DatabaseContextIdentifier,
            };
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static SoPrincipalCarrier[] ToServices86(this Services.SoPrincipalCarrier[] source)
        {
            // Null array stays null; empty stays empty.
            if (source == null) return null;

            var target = new SoPrincipalCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Order and length are preserved; null elements stay null.
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.SoPrincipalCarrier[] FromServices86(this SoPrincipalCarrier[] source)
        {
            // Reverse array overload with the same rules.
            if (source == null) return null;

            var target = new Services.SoPrincipalCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts system and license information. License and BuildType pass through conversion
    /// calls, AccumulatedNextCheckDate is the only date member, and each direction ends with a
    /// CustomConverters call.
    /// </summary>
    public static class SoSystemInfoCarrierConverter
    {
        /// <summary>
        /// Forward mapping: twenty members are set, AccumulatedNextCheckDate relabeled Unspecified
        /// with its ticks unchanged, then CustomConverters gets source and target.
        /// </summary>
        public static SoSystemInfoCarrier ToServices86(this Services.SoSystemInfoCarrier source)
        {
            if (source == null) return null;

            var target = new SoSystemInfoCarrier
            {
                License = source.License.ToServices86(),
                WarningEnglish = source.WarningEnglish,
                WarningResource = source.WarningResource,
                BranchName = source.BranchName,
                BuildLabel = source.BuildLabel,
                AssemblyVersion = source.AssemblyVersion,
                AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified),
                FileVersion = source.FileVersion,
                Description = source.Description,
                DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                BuildType = source.BuildType.ToServices86(),
                DatabaseVersion = source.DatabaseVersion,
                IsUnicode = source.IsUnicode,
                CompanyName = source.CompanyName,
                CompanyId = source.CompanyId,
                DatabaseType = source.DatabaseType,
                DatabaseMinor = source.DatabaseMinor,
                DatabaseName = source.DatabaseName,
                IsOnTravel = source.IsOnTravel,
                IsSatellite = source.IsSatellite,
            };
            // Runs after the initializer, so its writes to target take precedence over the copied
            // values.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        /// <summary>
        /// Reverse mapping; AccumulatedNextCheckDate keeps its Kind here, unlike the forward
        /// direction.
        /// </summary>
        public static Services.SoSystemInfoCarrier FromServices86(this SoSystemInfoCarrier source)
        {
            if (source == null) return null;

            var target = new Services.SoSystemInfoCarrier
            {
                License = source.License.FromServices86(),
                WarningEnglish = source.WarningEnglish,
                WarningResource = source.WarningResource,
                BranchName = source.BranchName,
                BuildLabel = source.BuildLabel,
                AssemblyVersion = source.AssemblyVersion,
                AccumulatedNextCheckDate = source.AccumulatedNextCheckDate,
                FileVersion = source.FileVersion,
                Description = source.Description,
                DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                BuildType = source.BuildType.FromServices86(),
                DatabaseVersion = source.DatabaseVersion,
                IsUnicode = source.IsUnicode,
                CompanyName = source.CompanyName,
                CompanyId = source.CompanyId,
                DatabaseType = source.DatabaseType,
                DatabaseMinor = source.DatabaseMinor,
                DatabaseName = source.DatabaseName,
                IsOnTravel = source.IsOnTravel,
                IsSatellite = source.IsSatellite,
            };
            // Last step before return, mirroring the forward direction.
            CustomConverters.FromServices86(source, target);
            return target;
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static SoSystemInfoCarrier[] ToServices86(this Services.SoSystemInfoCarrier[] source)
        {
            // Null array stays null; an empty array gives an empty array.
            if (source == null) return null;

            var target = new SoSystemInfoCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.SoSystemInfoCarrier[] FromServices86(this SoSystemInfoCarrier[] source)
        {
            // Reverse array overload with the same rules.
            if (source == null) return null;

            var target = new Services.SoSystemInfoCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts structured postal addresses. AtypeIdx passes through a conversion call; the other
    /// seven members are assigned directly in both directions, and there is no CustomConverters
    /// call.
    /// </summary>
    public static class StructuredAddressConverter
    {
        /// <summary>
        /// Forward mapping of the eight members.
        /// </summary>
        public static StructuredAddress ToServices86(this Services.StructuredAddress source)
        {
            if (source == null) return null;

            return new StructuredAddress
            {
                AtypeIdx = source.AtypeIdx.ToServices86(),
                Address1 = source.Address1,
                Address2 = source.Address2,
                Address3 = source.Address3,
                City = source.City,
                County = source.County,
                State = source.State,
                Zipcode = source.Zipcode,
            };
        }

        /// <summary>
        /// Reverse mapping of the same eight members.
        /// </summary>
        public static Services.StructuredAddress FromServices86(this StructuredAddress source)
        {
            if (source == null) return null;

            return new Services.StructuredAddress
            {
                AtypeIdx = source.AtypeIdx.FromServices86(),
                Address1 = source.Address1,
                Address2 = source.Address2,
                Address3 = source.Address3,
                City = source.City,
                County = source.County,
                State = source.State,
                Zipcode = source.Zipcode,
            };
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static StructuredAddress[] ToServices86(this Services.StructuredAddress[] source)
        {
            // Null array stays null; empty stays empty.
            if (source == null) return null;

            var target = new StructuredAddress[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.StructuredAddress[] FromServices86(this StructuredAddress[] source)
        {
            // Reverse array overload; order, length and null elements are preserved.
            if (source == null) return null;

            var target = new Services.StructuredAddress[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }

    /// <summary>
    /// Converts system event records. Scope and ActivatedBy pass through conversion calls, Eta and
    /// Registered are the date members, and each direction ends with a CustomConverters call.
    /// </summary>
    public static class SystemEventEntityConverter
    {
        /// <summary>
        /// Forward mapping: Eta and Registered are relabeled Unspecified with their ticks
        /// unchanged, the other members are copied, then CustomConverters receives source and
        /// target.
        /// </summary>
        public static SystemEventEntity ToServices86(this Services.SystemEventEntity source)
        {
            if (source == null) return null;

            var target = new SystemEventEntity
            {
                SystemEventId = source.SystemEventId,
                Scope = source.Scope.ToServices86(),
                Eta = DateTime.SpecifyKind(source.Eta, DateTimeKind.Unspecified),
                Eventkey = source.Eventkey,
                Eventmess = source.Eventmess,
                ExtraInfo = source.ExtraInfo,
                Owner = source.Owner,
                UpdatedCount = source.UpdatedCount,
                Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
                ActivatedBy = source.ActivatedBy.ToServices86(),
            };
            // Runs after the initializer, so any member it assigns on target overrides the copied
            // value.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        /// <summary>
        /// Reverse mapping; Eta and Registered keep their Kind, so only the forward direction
        /// changes the Kind of the dates.
        /// </summary>
        public static Services.SystemEventEntity FromServices86(this SystemEventEntity source)
        {
            if (source == null) return null;

            var target = new Services.SystemEventEntity
            {
                SystemEventId = source.SystemEventId,
                Scope = source.Scope.FromServices86(),
                Eta = source.Eta,
                Eventkey = source.Eventkey,
                Eventmess = source.Eventmess,
                ExtraInfo = source.ExtraInfo,
                Owner = source.Owner,
                UpdatedCount = source.UpdatedCount,
                Registered = source.Registered,
                ActivatedBy = source.ActivatedBy.FromServices86(),
            };
            // Final step before return, as in the forward direction.
            CustomConverters.FromServices86(source, target);
            return target;
        }

        /// <summary>
        /// Converts an array of values between local .Net86 version and external Services.Dll version
        /// </summary>
        public static SystemEventEntity[] ToServices86(this Services.SystemEventEntity[] source)
        {
            // Null array stays null; an empty array gives an empty array.
            if (source == null) return null;

            var target = new SystemEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each non-null element also passes through CustomConverters via the single-item
                // method.
                target[i] = ToServices86(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converts an array of values between external Services.Dll version and local .Net86 version
        /// </summary>
        public static Services.SystemEventEntity[] FromServices86(this SystemEventEntity[] source)
        {
            // Reverse array overload with the same null and length rules.
            if (source == null) return null;

            var target = new Services.SystemEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A throw from any element's conversion leaves the loop and returns no partial
                // array.
                target[i] = FromServices86(source[i]);
            }
            return target;
        }
    }
}
