/*
 * Checks that each DateTimeHelper report range runs from midnight of its first day to one tick
 * before the midnight after its last day, for today, yesterday, weeks, months, the year and an
 * N-day span.
 */
using DXApp.Helpers;
using Xunit;

namespace DXApp.Tests
{
    public class DateTimeHelperTests
    {
        /// <summary>
        /// One tick is the smallest DateTime step, so subtracting it from the next period's
        /// midnight gives the last instant still inside the period.
        /// </summary>
        static readonly TimeSpan Tick = TimeSpan.FromTicks(1);

        [Fact]
        public void 报表时间段_从首日零点到末日最后一刻()
        {
            var today = DateTime.Today;
            Assert.Equal((today, today.AddDays(1) - Tick), DateTimeHelper.GetToday());
            Assert.Equal((today.AddDays(-1), today - Tick), DateTimeHelper.GetYesterday());

            // 周从传入的那天算起：本周含今天、共七天；上周紧接在本周之前
            var week = DateTimeHelper.GetThisWeek(DayOfWeek.Monday);
            Assert.Equal(DayOfWeek.Monday, week.startDate.DayOfWeek);
            Assert.InRange(today, week.startDate, week.endDate);
            Assert.Equal(week.startDate.AddDays(7) - Tick, week.endDate);
            Assert.Equal((week.startDate.AddDays(-7), week.startDate - Tick), DateTimeHelper.GetLastWeek(DayOfWeek.Monday));
            Assert.Equal(DayOfWeek.Sunday, DateTimeHelper.GetThisWeek(DayOfWeek.Sunday).startDate.DayOfWeek);

            var month = new DateTime(today.Year, today.Month, 1);
            Assert.Equal((month, month.AddMonths(1) - Tick), DateTimeHelper.GetThisMonth());
            Assert.Equal((month.AddMonths(-1), month - Tick), DateTimeHelper.GetLastMonth());
            Assert.Equal((new DateTime(today.Year, 1, 1), new DateTime(today.Year + 1, 1, 1) - Tick), DateTimeHelper.GetThisYear());

            // 护士站的入院时间段从 30 天前零点起
            Assert.Equal(today.AddDays(-30), DateTimeHelper.GetPreNDays(-30).startDate);
            // The end stays the last instant of today, so a -30 span covers today and the 30 whole
            // days before it.
            Assert.Equal(today.AddDays(1) - Tick, DateTimeHelper.GetPreNDays(-30).endDate);
        }
    }
}
