/*
 * Checks the authentication service's session flow and several EPS, resource assignment and
 * timesheet services against the StandIn server. The login tests give the client a CookieContainer
 * so that the session Login opens carries into later calls. The three EPS types are driven through
 * a single numeric field by a reflection helper that creates, filters on, updates and deletes
 * them. Make sets each named property together with its Specified flag. Resource assignment period
 * actuals, keyed by an assignment and financial period pair, are tested by hand, and timesheet
 * audits are only read from seeded XML.
 */
namespace Drarotro.Ws.P6.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Web.Services.Protocols;
    using Drarotro.Ws.P6.Authentication;
    using Drarotro.Ws.P6.EPSBudgetChangeLog;
    using Drarotro.Ws.P6.EPSFunding;
    using Drarotro.Ws.P6.EPSSpendingPlan;
    using Drarotro.Ws.P6.ResourceAssignmentPeriodActual;
    using Drarotro.Ws.P6.TimesheetAudit;
    using Xunit;

    /// <summary>The service classes of issue 9, each through its own Url on the stand-in.</summary>
    [Collection("stand-in")]
    public class SessionAndBudgetTests {
        readonly StandIn standIn;

        public SessionAndBudgetTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void LogsInReadsTheSessionAndLogsOut() {
            var s = standIn.Service<AuthenticationService>();
            // Without a CookieContainer the client keeps no cookies, and the later calls would not
            // carry the session that Login opens.
            s.CookieContainer = new CookieContainer();
            // Single holds only if the server offers exactly one database instance.
            DatabaseInstance instance = s.ReadDatabaseInstances(new ReadDatabaseInstances()).Single();
            Assert.Equal("stand-in", instance.DatabaseName);

            Assert.True(s.Login(new Login { UserName = "planner", Password = "secret" }).Return);
            // The instance id goes with its Specified flag set so it is sent; the session
            // properties read next must report it along with the user.
            Assert.True(s.UpdateSessionProperties(new UpdateSessionProperties {
                DatabaseInstanceId = instance.DatabaseInstanceId, DatabaseInstanceIdSpecified = true }).Return);
            ReadSessionPropertiesResponse session = s.ReadSessionProperties(new ReadSessionProperties());
            Assert.Equal("planner", session.UserName);
            Assert.Equal(instance.DatabaseInstanceId, session.DatabaseInstanceId);

            Assert.True(s.Logout(new Logout()).Return);
            // After Logout, reading the session is rejected with a SOAP fault rather than an empty
            // answer.
            Assert.Throws<SoapException>(() => s.ReadSessionProperties(new ReadSessionProperties()));
        }

        [Fact]
        public void LoginWithoutAUserNameAnswersFalse() {
            var s = standIn.Service<AuthenticationService>();
            s.CookieContainer = new CookieContainer();
            // An empty user name is refused: Login answers false and no session exists, so the
            // read faults just as it does after Logout.
            Assert.False(s.Login(new Login { UserName = "", Password = "secret" }).Return);
            Assert.Throws<SoapException>(() => s.ReadSessionProperties(new ReadSessionProperties()));
        }

        [Fact]
        public void EPSBudgetChangeLogs() {
            var s = standIn.Service<EPSBudgetChangeLogService>();
            // The helper writes doubles through reflection, so the named field has to be double or
            // double?; SetValue does not convert other types.
            CreateReadUpdateDelete<EPSBudgetChangeLog>("Amount", s.CreateEPSBudgetChangeLogs,
                f => s.ReadEPSBudgetChangeLogs(new ReadEPSBudgetChangeLogs { Field = new[] { EPSBudgetChangeLogFieldType.Amount }, Filter = f }),
                x => s.UpdateEPSBudgetChangeLogs(x).Return, ids => s.DeleteEPSBudgetChangeLogs(ids).Return);
        }

        [Fact]
        public void EPSFundings() {
            var s = standIn.Service<EPSFundingService>();
            CreateReadUpdateDelete<EPSFunding>("FundShare", s.CreateEPSFundings,
                f => s.ReadEPSFundings(new ReadEPSFundings { Field = new[] { EPSFundingFieldType.FundShare }, Filter = f }),
                x => s.UpdateEPSFundings(x).Return, ids => s.DeleteEPSFundings(ids).Return);
        }

        [Fact]
        public void EPSSpendingPlans() {
            var s = standIn.Service<EPSSpendingPlanService>();
            CreateReadUpdateDelete<EPSSpendingPlan>("SpendingPlan", s.CreateEPSSpendingPlans,
                f => s.ReadEPSSpendingPlans(new ReadEPSSpendingPlans { Field = new[] { EPSSpendingPlanFieldType.SpendingPlan }, Filter = f }),
                x => s.UpdateEPSSpendingPlans(x).Return, ids => s.DeleteEPSSpendingPlans(ids).Return);
        }

        [Fact]
        public void ResourceAssignmentPeriodActuals() {
            var s = standIn.Service<ResourceAssignmentPeriodActualService>();
            // Create answers the pair of assignment and financial period ids for each row, in
            // place of an int ObjectId; only the first row sets ResourceType.
            CreateResourceAssignmentPeriodActualsResponseObjectId[] keys = s.CreateResourceAssignmentPeriodActuals(new[] {
                Make<ResourceAssignmentPeriodActual>("ResourceAssignmentObjectId", 9301, "FinancialPeriodObjectId", 1, "ActualUnits", 8.0,
                    "ResourceType", ResourceAssignmentPeriodActualResourceType.Nonlabor),
                Make<ResourceAssignmentPeriodActual>("ResourceAssignmentObjectId", 9301, "FinancialPeriodObjectId", 2, "ActualUnits", 16.0) });
            Assert.Equal(new[] { 1, 2 }, keys.Where(k => k.ResourceAssignmentObjectId == 9301).Select(k => k.FinancialPeriodObjectId));

            // The update names the row by its key pair and sends only ActualUnits; the later read
            // shows that ResourceType, which was not sent, stays Nonlabor.
            Assert.True(s.UpdateResourceAssignmentPeriodActuals(new[] {
                Make<ResourceAssignmentPeriodActual>("ResourceAssignmentObjectId", 9301, "FinancialPeriodObjectId", 1, "ActualUnits", 10.0) }).Return);
            Assert.True(s.DeleteResourceAssignmentPeriodActuals(new[] {
                new DeleteResourceAssignmentPeriodActualsObjectId { ResourceAssignmentObjectId = 9301, FinancialPeriodObjectId = 2 } }).Return);
            // After period 2 is deleted, only period 1 is left for assignment 9301, so Single
            // holds.
            ResourceAssignmentPeriodActual left = s.ReadResourceAssignmentPeriodActuals(new ReadResourceAssignmentPeriodActuals {
                Field = new[] { ResourceAssignmentPeriodActualFieldType.FinancialPeriodObjectId, ResourceAssignmentPeriodActualFieldType.ActualUnits,
                    ResourceAssignmentPeriodActualFieldType.ResourceType },
                Filter = "ResourceAssignmentObjectId = 9301" }).Single();
            Assert.Equal(1, left.FinancialPeriodObjectId);
            Assert.Equal(10, left.ActualUnits);
            Assert.Equal(ResourceAssignmentPeriodActualResourceType.Nonlabor, left.ResourceType);
        }

        [Fact]
        public void TimesheetAuditsFromTheSeedFile() {
            // The status text with spaces in the XML must read back as the enum member
            // ResourceManagerApproved.
            standIn.Seed("<TimesheetAudit><ObjectId>9401</ObjectId><ResourceName>Ann</ResourceName><ProjectHours>32</ProjectHours><TimesheetStatus>Submitted</TimesheetStatus></TimesheetAudit>"
                + "<TimesheetAudit><ObjectId>9402</ObjectId><ResourceName>Ann</ResourceName><ProjectHours>40</ProjectHours><TimesheetStatus>Resource Manager Approved</TimesheetStatus></TimesheetAudit>");

            // Ordered by ProjectHours desc, so 9402 with 40 hours comes first; ResourceName is
            // used in the filter but not asked for, so it comes back null.
            TimesheetAudit[] read = standIn.Service<TimesheetAuditService>().ReadTimesheetAudits(new ReadTimesheetAudits {
                Field = new[] { TimesheetAuditFieldType.ProjectHours, TimesheetAuditFieldType.TimesheetStatus },
                Filter = "ObjectId in (9401, 9402) and ResourceName = 'Ann'", OrderBy = "ProjectHours desc" });
            Assert.Equal(new[] { TimesheetAuditTimesheetStatus.ResourceManagerApproved, TimesheetAuditTimesheetStatus.Submitted }, read.Select(a => a.TimesheetStatus).ToArray());
            Assert.Equal(40, read[0].ProjectHours);
            Assert.Null(read[0].ResourceName);
        }

        /// <summary>Creates two objects with 100 and 250 in the numeric field, reads back those over 100 with only that
        /// field, sets the first to 400, deletes the second and reads what is left.</summary>
        static void CreateReadUpdateDelete<T>(string field, Func<T[], int[]> create, Func<string, T[]> read,
                Func<T[], bool> update, Func<int[], bool> delete) where T : new() {
            // 100 and 250 straddle the > 100 filter, and the comparison is strict, so only 250
            // passes.
            int[] ids = create(new[] { Make<T>(field, 100.0), Make<T>(field, 250.0) });
            // Every read is limited to the two new ids because the shared store also holds other
            // objects.
            string mine = string.Format("ObjectId in ({0}, {1})", ids[0], ids[1]);
            Assert.Equal(new double?[] { 250 }, read(mine + " and " + field + " > 100").Select(o => (double?)Get(o, field)));
            // ObjectId is not in the requested Field list, so it reads back as 0.
            Assert.Equal(0, (int)Get(read(mine)[0], "ObjectId"));

            // The update carries only ObjectId and the field, both marked specified by Make.
            Assert.True(update(new[] { Make<T>("ObjectId", ids[0], field, 400.0) }));
            Assert.True(delete(new[] { ids[1] }));
            // ids[1] is gone and ids[0] now holds 400, so a single value is left.
            Assert.Equal(new double?[] { 400 }, read(mine).Select(o => (double?)Get(o, field)));
        }

        /// <summary>An object with the properties named set (and marked specified).</summary>
        static T Make<T>(params object[] namesAndValues) where T : new() {
            var obj = new T();
            for (int i = 0; i < namesAndValues.Length; i += 2) {
                typeof(T).GetProperty((string)namesAndValues[i]).SetValue(obj, namesAndValues[i + 1]);
                typeof(T).GetProperty(namesAndValues[i] + "Specified").SetValue(obj, true);
            }
            return obj;
        }

        /// <summary>
        /// Looks the property up on the runtime type of obj.
        /// </summary>
        static object Get(object obj, string property) {
            return obj.GetType().GetProperty(property).GetValue(obj);
        }
    }
}
