/*
 * Converts between DateTime and millisecond counts since 1970-01-01, and maps a few sentinel
 * values in both directions. It also computes quarter boundaries, converts service objects to
 * their extended carrier types, compares arrays of them, and adds two string helpers that follow
 * Java-style hashCode and substring conventions. The conversion directions pair up:
 * DateTime.MinValue and MaxValue map to Int64.MinValue and MaxValue, the diary maximum dates map
 * to maximumDiaryEpoch, and saleRequestMinDate maps to saleRequestMinEpoch. These pairs are tested
 * before any arithmetic, so the extremes round-trip instead of falling outside the range
 * AddMilliseconds accepts.
 */
using System;
using System.Collections.Generic;

using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using System.Linq;

namespace syronex.pocket.util.ExtensionMethods
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// This is 86,400,000; the 24L literal keeps the product in long arithmetic, and the week
        /// constant below is 604,800,000.
        /// </summary>
        public const long MILLISECONDS_IN_DAY = 24L * 60 * 60 * 1000;
        public const long MILLISECONDS_IN_WEEK = 7 * MILLISECONDS_IN_DAY;

		// <summary>
		// Returns DateTime corresponding to parameter 'milliseconds' after 1.1.1970 00:00:00
		// </summary>
        public static DateTime getDateTime(this long milliseconds)
        {
            // Sentinels are checked first because adding Int64.MinValue or MaxValue milliseconds
            // to the epoch would throw ArgumentOutOfRangeException.
            if (milliseconds == Int64.MinValue) { return DateTime.MinValue; }
            if (milliseconds == Int64.MaxValue) { return DateTime.MaxValue; }
            // A second literal value, besides saleRequestMinEpoch, is also read as
            // saleRequestMinDate.
            if (milliseconds == saleRequestMinEpoch || milliseconds == -62135769600000L) { return saleRequestMinDate; }
            // The Local-kind diary date is returned here even though the other ordinary results of
            // this method are UTC.
            if (milliseconds == maximumDiaryEpoch) { return LocalMaximumDiaryDate; }
            if (milliseconds <= Int64.MinValue) { return DateTime.MinValue; }
            // Any other value is an offset from the UTC epoch and yields a Utc-kind date: 86400000
            // gives 1970-01-02 00:00:00 UTC.
            return UTCEpochMinValue.AddMilliseconds(milliseconds);
        }

        /// <summary>
        /// Uses the same sentinel mapping as getDateTime, but ordinary values are added to a
        /// Local-kind 1970-01-01 00:00:00. So 86400000 gives 1970-01-02 00:00:00 with Kind Local,
        /// and no time-zone shift is applied.
        /// </summary>
        public static DateTime GetLocalDateTime(this long milliseconds)
        {
            if (milliseconds == Int64.MinValue) { return DateTime.MinValue; }
            if (milliseconds == Int64.MaxValue) { return DateTime.MaxValue; }
            if (milliseconds == saleRequestMinEpoch) { return saleRequestMinDate; }
            if (milliseconds == maximumDiaryEpoch) { return LocalMaximumDiaryDate; }
            if (milliseconds == saleRequestMinEpoch || milliseconds == -62135769600000L) { return saleRequestMinDate; }
            return LocalEpochMinValue.AddMilliseconds(milliseconds);
        }

        public static long getEpochTime(this DateTime date)
        {
            // DateTime.Equals compares ticks only, not Kind, so each sentinel check here matches a
            // date with those components whatever its Kind.
            if (date.Equals(DateTime.MinValue)) { return Int64.MinValue; }
            if (date.Equals(DateTime.MaxValue)) { return Int64.MaxValue; }
            if (date.Equals(UTCMaximumDiaryDate) || date.Equals(LocalMaximumDiaryDate)) { return maximumDiaryEpoch; }
            // Mapping saleRequestMinDate back to saleRequestMinEpoch here lets that date survive a
            // round trip through getDateTime and getEpochTime.
            if (date == saleRequestMinDate) { return saleRequestMinEpoch; }
            // DateTime subtraction ignores Kind, so the Local and Unspecified branch counts
            // wall-clock milliseconds from midnight 1970-01-01 with no UTC adjustment.
            // Convert.ToInt64 rounds any fractional milliseconds to the nearest whole value.
            if(date.Kind == DateTimeKind.Utc) return Convert.ToInt64((date - UTCEpochMinValue).TotalMilliseconds);
            return Convert.ToInt64((date - LocalEpochMinValue).TotalMilliseconds);
        }

        public static DateTime UTCEpochMinValue = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        public static DateTime LocalEpochMinValue = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Local);
        private static DateTime UTCMaximumDiaryDate = new DateTime(2030, 1, 1, 23, 59, 59, DateTimeKind.Utc);
        private static DateTime LocalMaximumDiaryDate = new DateTime(2030, 1, 1, 23, 59, 59, DateTimeKind.Local);
        /// <summary>
        /// Shared by both diary dates: getEpochTime returns it for either one, and getDateTime and
        /// GetLocalDateTime both turn it back into the Local one.
        /// </summary>
        private static long maximumDiaryEpoch = 1893542399000;
        /// <summary>
        /// One millisecond after DateTime.MinValue, so it stays distinct from the date that maps to
        /// the Int64.MinValue sentinel.
        /// </summary>
        static DateTime saleRequestMinDate = DateTime.MinValue.AddMilliseconds(1);

        //Special epoch for saleRequestMinDate
        static long saleRequestMinEpoch = -62135596800000L; //-62135596800000 == 0001-01-01 00:00:00

        /// <summary>
        /// Returns the quarterly periods based on a year
        /// </summary>
        /// <param name="year">The given year</param>
        /// <returns>Return effected start dates on the quarterly periods</returns>
        private static IEnumerable<DateTime> StartQuartersInYear(int year)
        {
            return new[] { new DateTime(year, 1, 1), 
                            new DateTime(year, 4, 1), 
                            new DateTime(year, 7, 1), 
                            new DateTime(year, 10, 1) };
        }

        /// <summary>
        /// Returns the quarterly periods based on a year
        /// </summary>
        /// <param name="year">The given year</param>
        /// <returns>Return effected end dates on the quarterly periods</returns>
        private static IEnumerable<DateTime> EndQuartersInYear(int year)
        {
            // Each quarter end is midnight at the start of its last day, not that day's final
            // moment.
            return new[] { new DateTime(year, 3, 31), 
                            new DateTime(year, 6, 30), 
                            new DateTime(year, 9, 30), 
                            new DateTime(year, 12, 31) };
        }

        /// <summary>
        /// Returns the date where the previous quarter starts. (If now is 5.june, we return 1.January)
        /// </summary>
        /// <param name="date">The given date value</param>
        /// <returns>Returns the effected start since previous quarter</returns>
        public static DateTime StartPreviousQuarter(this DateTime date)
        {
            // Takes the quarter starts of this year and the previous one, keeps those on or before
            // the date minus three months, and returns the latest. 10 Feb 2024 becomes 10 Nov
            // 2023, giving 1 Oct 2023; 5 June becomes 5 March, giving 1 January. Three months back
            // never falls before 1 October of the previous year, so the filter always leaves at
            // least one date for Last.
            return StartQuartersInYear(date.Year).Union(StartQuartersInYear(date.Year - 1)).Where(d => d <= date.AddMonths(-3)).OrderBy(d => d).Last();
        }

        /// <summary>
        /// Converts SaleSumarry object to SaleSummaryEx
        /// </summary>
        /// <param name="source">Source object to be converted</param>
        public static SaleSummaryEx ToSaleSummaryEx(this ZenreTix.CRM.Services.SaleSummary source)
        {
            // A null summary converts to null rather than throwing; the other converters below do
            // the same.
            if (source == null)
            {
                return null;
            }
            return new SaleSummaryEx()
            {
                FieldProperties = source.FieldProperties,
                TableRight = source.TableRight,
                BaseCurrency = source.BaseCurrency,
                OwnCurrency = source.OwnCurrency,
                SoldTotalBaseCurrency = source.SoldTotalBaseCurrency,
                Sold = source.Sold,
                SoldTotalOwnCurrency = source.SoldTotalOwnCurrency,
                Lost = source.Lost,
                LostTotalBaseCurrency = source.LostTotalBaseCurrency,
                LostTotalOwnCurrency = source.LostTotalOwnCurrency,
                Open = source.Open,
                OpenTotalBaseCurrency = source.OpenTotalBaseCurrency,
                OpenTotalOwnCurrency = source.OpenTotalOwnCurrency,
                OpenWeightedBaseCurrency = source.OpenWeightedBaseCurrency,
                OpenWeightedOwnCurrency = source.OpenWeightedOwnCurrency,
                PreviousOverdue = source.PreviousOverdue,
                PreviousOverdueTotalBaseCurrency = source.PreviousOverdueTotalBaseCurrency,
                PreviousOverdueTotalOwnCurrency = source.PreviousOverdueTotalOwnCurrency,
                PreviousOverdueWeightedBaseCurrency = source.PreviousOverdueWeightedBaseCurrency,
                PreviousOverdueWeightedOwnCurrency = source.PreviousOverdueWeightedOwnCurrency,
                CurrentOverdue = source.CurrentOverdue,
                CurrentOverdueTotalBaseCurrency = source.CurrentOverdueTotalBaseCurrency,
                CurrentOverdueTotalOwnCurrency = source.CurrentOverdueTotalOwnCurrency,
                CurrentOverdueWeightedBaseCurrency = source.CurrentOverdueWeightedBaseCurrency,
                CurrentOverdueWeightedOwnCurrency = source.CurrentOverdueWeightedOwnCurrency,
                FutureOpen = source.FutureOpen,
                FutureOpenTotalBaseCurrency = source.FutureOpenTotalBaseCurrency,
                FutureOpenTotalOwnCurrency = source.FutureOpenTotalOwnCurrency,
                FutureOpenWeightedBaseCurrency = source.FutureOpenWeightedBaseCurrency,
                FutureOpenWeightedOwnCurrency = source.FutureOpenWeightedOwnCurrency
            };
        }

        /// <summary>
        /// Compares two arrays of MDOListItemEx
        /// </summary>
        public static bool AreEqual(this MDOListItemEx[] first, ZenreTix.CRM.Services.MDOListItem[] second)
        {
            // The arrays are equal when both refer to the same array or both are null. Otherwise
            // the lengths must match and items are compared position by position, so order
            // matters.
            if (first == second || (first == null && second == null))
            {
                return true;
            }
            else
            if (first != null && second != null && first.Length == second.Length)
            {
                for (int o = 0; o < first.Length; ++o)
                {
                    if (!object.ReferenceEquals(first[o], second[o]))
                    {
                        if (first[o] != null && second[o] != null)
                        {
                            // Only Id, Type and StyleHint are compared, so items that differ only
                            // in Name, Rank or other fields still count as equal.
                            if (first[o].Id != second[o].Id ||
                                first[o].Type != second[o].Type ||
                                first[o].StyleHint != second[o].StyleHint)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            // A null on just one side is a mismatch; nulls on both sides already
                            // passed the reference check above.
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Compares two arrays of AppointmentParticipant
        /// </summary>
        public static bool AreEqual(this AppointmentParticipant[] first, AppointmentParticipant[] second)
        {
            // Matches the overload above, but compares AssociateId, PersonId and PersonName.
            if (first == second || (first == null && second == null))
            {
                return true;
            }
            else
            if (first != null && second != null && first.Length == second.Length)
            {
                for (int o = 0; o < first.Length; ++o)
                {
                    if (!object.ReferenceEquals(first[o], second[o]))
                    {
                        if (first[o] != null && second[o] != null)
                        {
                            // A null PersonName and an empty one count as equal, but the
                            // comparison is ordinal and case-sensitive, so "a" and "A" differ.
                            if (first[o].AssociateId == second[o].AssociateId &&
                                first[o].PersonId == second[o].PersonId &&
                                string.Equals(first[o].PersonName ?? string.Empty, second[o].PersonName ?? string.Empty)
                                )
                            {
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Converts ZenreTix.CRM.Services.Document to syronex.pocket.common.services.carriers.DocumentEx.
        /// </summary>
        /// <param name="document">Object to be converted</param>
        public static DocumentEx ToDocumentEx(this ZenreTix.CRM.Services.Document document)
        {
            if (document == null)
            {
                return null;
            }
            return new DocumentEx()
            {
                AssociateFullName = document.AssociateFullName,
                AssociateId = document.AssociateId,
                Attention = document.Attention,
                ContactId = document.ContactId,
                ContactName = document.ContactName,
                Description = document.Description,
                DocumentId = document.DocumentId,
                DocumentTemplate = document.DocumentTemplate,
                FieldProperties = document.FieldProperties,
                Header = document.Header,
                IsPublished = document.IsPublished,
                Name = document.Name,
                OurRef = document.OurRef,
                PersonFullName = document.PersonFullName,
                PersonId = document.PersonId,
                ProjectId = document.ProjectId,
                ProjectName = document.ProjectName,
                Snum = document.Snum,
                TableRight = document.TableRight,
                YourRef = document.YourRef

            };
        }

        /// <summary>
        /// Converts ZenreTix.CRM.Services.MDOListItem to syronex.pocket.common.services.carriers.MDOListItemEx
        /// </summary>
        /// <param name="source">Object to be converted</param>
        public static MDOListItemEx ToMDOListItemEx(this ZenreTix.CRM.Services.MDOListItem source)
        {
            if (source == null)
            {
                return null;
            }
            // Child items are assigned as they are, not converted to MDOListItemEx.
            return new MDOListItemEx()
            {
                FieldProperties = source.FieldProperties,
                TableRight = source.TableRight,
                Id = source.Id,
                Name = source.Name,
                FullName = source.FullName,
                ToolTip = source.ToolTip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Type = source.Type,
                ChildItems = source.ChildItems,
                IconHint = source.IconHint,
                ColorBlock = source.ColorBlock,
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint
            };
        }
        /// <summary>
        /// Converts an array of ZenreTix.CRM.Services.MDOListItem to MDOListItemEx[]
        /// </summary>
        /// <param name="source">Object to be converted</param>
        public static MDOListItemEx[] ToMDOListItemEx(this ZenreTix.CRM.Services.MDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each element goes through the single-item overload, so a null element stays null in
            // the result.
            return source.Select(i => i.ToMDOListItemEx()).ToArray();
        }

        /// <summary>
        /// Returns the magic number that is used for indexing the dictionairy.
        /// </summary>
        /// <param name="sharpString"></param>
        public static int hashCode(this String sharpString)
        {
            // Builds s[0]*31^(n-1) + ... + s[n-1] by walking from the last character with a
            // growing power of 31, the same polynomial as Java's String.hashCode. For example,
            // "ab" gives 98 + 97*31 = 3105. Long strings overflow int and wrap in the default
            // unchecked context, and an empty string gives 0.
            int h = 0;
            int mod = 1;
            for (int i = 0; i < sharpString.Length; i++)
            {
                h = h + sharpString[sharpString.Length - 1 - i] * mod;
                mod *= 31;
            }
            return h;
        }

        /// <summary>
        /// Returns a subsection of the string, from the startindex up to right before the second index.
        ///     meaning that stringInstance.substring(startIndex, endIndex) gives back a string of the size (endIndex-startIndex).
        /// </summary>
        /// <param name="sharpString"></param>
        /// <param name="startIndex"></param>
        /// <param name="endIndex"></param>
        public static String substring(this String sharpString, int startIndex, int endIndex)
        {
            // Translates Java-style (start, end) into .NET's (start, length).
            // "pocket".substring(1, 4) calls Substring(1, 3) and gives "ock"; an end before the
            // start gives a negative length, and Substring throws.
            return sharpString.Substring(startIndex, endIndex - startIndex);
        }
    }
}
