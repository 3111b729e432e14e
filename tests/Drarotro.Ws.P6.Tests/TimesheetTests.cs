namespace Drarotro.Ws.P6.Tests {
    using System.Linq;
    using Drarotro.Ws.P6.Timesheet;
    using Drarotro.Ws.P6.TimesheetPeriod;
    using Xunit;

    [Collection("stand-in")]
    public class TimesheetTests {
        readonly StandIn standIn;

        public TimesheetTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void ReadsTheSeededTimesheets() {
            // Resource 7301 gets two rows, seeded out of period order. The row for 7302 must be
            // dropped by the filter.
            standIn.Seed("<Timesheet><ResourceObjectId>7301</ResourceObjectId><TimesheetPeriodObjectId>2</TimesheetPeriodObjectId><Status>Submitted</Status></Timesheet>"
                + "<Timesheet><ResourceObjectId>7301</ResourceObjectId><TimesheetPeriodObjectId>1</TimesheetPeriodObjectId><Status>Approved</Status><Notes>ok</Notes></Timesheet>"
                + "<Timesheet><ResourceObjectId>7302</ResourceObjectId><TimesheetPeriodObjectId>1</TimesheetPeriodObjectId><Status>Active</Status></Timesheet>");

            Timesheet[] read = standIn.Service<TimesheetService>().ReadTimesheets(new ReadTimesheets {
                Field = new[] { TimesheetFieldType.TimesheetPeriodObjectId, TimesheetFieldType.Status },
                Filter = "ResourceObjectId = 7301",
                OrderBy = "TimesheetPeriodObjectId",
            });
            // Ordering by period id turns the seeded order 2, 1 into 1, 2, which also puts
            // Approved before Submitted.
            Assert.Equal(new[] { 1, 2 }, read.Select(t => t.TimesheetPeriodObjectId));
            Assert.Equal(new[] { TimesheetStatus.Approved, TimesheetStatus.Submitted }, read.Select(t => t.Status).ToArray());
            // Period 1 was seeded with Notes of ok, but Notes is not in Field, so the server
            // leaves it unset.
            Assert.Null(read[0].Notes);
        }

        [Fact]
        public void ReadsTheSeededTimesheetPeriods() {
            standIn.Seed("<TimesheetPeriod><StartDate>2026-03-09T00:00:00</StartDate><EndDate>2026-03-15T00:00:00</EndDate><CreateUser>tsp-test</CreateUser></TimesheetPeriod>"
                + "<TimesheetPeriod><StartDate>2026-03-02T00:00:00</StartDate><EndDate>2026-03-08T00:00:00</EndDate><CreateUser>tsp-test</CreateUser></TimesheetPeriod>");

            TimesheetPeriod[] read = standIn.Service<TimesheetPeriodService>().ReadTimesheetPeriods(new ReadTimesheetPeriods {
                Field = new[] { TimesheetPeriodFieldType.ObjectId, TimesheetPeriodFieldType.StartDate, TimesheetPeriodFieldType.EndDate },
                Filter = "CreateUser = 'tsp-test'",
                OrderBy = "StartDate",
            });
            // The later period is seeded first. Ordering by StartDate gives start days 2 then 9,
            // and each end day (8, then 15) stays with its row.
            Assert.Equal(new[] { 2, 9 }, read.Select(p => p.StartDate.Day));
            Assert.Equal(new[] { 8, 15 }, read.Select(p => p.EndDate.Day));
            // The seeds carry no ObjectId, so a specified ObjectId on every row shows that the
            // store assigns one while seeding.
            Assert.All(read, p => Assert.True(p.ObjectIdSpecified));
        }
    }
}
