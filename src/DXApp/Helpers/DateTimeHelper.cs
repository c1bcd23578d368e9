/*
 * Builds (start, end) ranges for report queries, where every range runs from 00:00:00 on its first
 * day to the last tick of its last day. Each public method works out the first and last calendar
 * day from DateTime.Today and passes them to Days, which applies those bounds.
 */
using System;

namespace DXApp.Helpers
{
    /// <summary>
    /// 报表查询用的时间段：开始为首日 00:00:00，结束为末日最后一刻（次日零点减一个 tick）。
    /// </summary>
    public static class DateTimeHelper
    {
        static (DateTime startDate, DateTime endDate) Days(DateTime first, DateTime last)
        {
            // For a last day on a Tuesday, the end is that Tuesday at 23:59:59.9999999, so an
            // inclusive "<= end" check covers the whole day and never reaches midnight of the next
            // day.
            return (first.Date, last.Date.AddDays(1).AddTicks(-1));
        }

        /// <summary>今天</summary>
        public static (DateTime startDate, DateTime endDate) GetToday()
        {
            return Days(DateTime.Today, DateTime.Today);
        }

        /// <summary>昨天</summary>
        public static (DateTime startDate, DateTime endDate) GetYesterday()
        {
            var day = DateTime.Today.AddDays(-1);
            return Days(day, day);
        }

        /// <summary>本周：以 firstDayOfWeek 为一周的第一天，共七天</summary>
        public static (DateTime startDate, DateTime endDate) GetThisWeek(DayOfWeek firstDayOfWeek)
        {
            // Counts how many days today is past the week start. With a Wednesday (3) and a Monday
            // start (1), (3-1+7)%7 = 2, so the range goes back to Monday. On a Sunday (0) it gives
            // 6, and the +7 keeps the value from going negative.
            var start = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek - (int)firstDayOfWeek + 7) % 7));
            return Days(start, start.AddDays(6));
        }

        /// <summary>上周</summary>
        public static (DateTime startDate, DateTime endDate) GetLastWeek(DayOfWeek firstDayOfWeek)
        {
            var start = GetThisWeek(firstDayOfWeek).startDate.AddDays(-7);
            return Days(start, start.AddDays(6));
        }

        /// <summary>本月</summary>
        public static (DateTime startDate, DateTime endDate) GetThisMonth()
        {
            var start = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // The day before the next month's first day is always this month's last day, for
            // example the 29th for February in a leap year.
            return Days(start, start.AddMonths(1).AddDays(-1));
        }

        /// <summary>上月</summary>
        public static (DateTime startDate, DateTime endDate) GetLastMonth()
        {
            // In January, AddMonths(-1) rolls over to December of the previous year.
            var start = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            return Days(start, start.AddMonths(1).AddDays(-1));
        }

        /// <summary>今年</summary>
        public static (DateTime startDate, DateTime endDate) GetThisYear()
        {
            var start = new DateTime(DateTime.Today.Year, 1, 1);
            return Days(start, start.AddYears(1).AddDays(-1));
        }

        /// <summary>从今天加 n 天（n 为负即往前 n 天）的那天起，到今天止，如 GetPreNDays(-30) 为近 30 天</summary>
        public static (DateTime startDate, DateTime endDate) GetPreNDays(int n)
        {
            // Both end days are included, so GetPreNDays(-30) spans 31 calendar days and
            // GetPreNDays(0) is just today. A positive n gives a start after the end.
            return Days(DateTime.Today.AddDays(n), DateTime.Today);
        }
    }
}
