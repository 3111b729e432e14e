/*
 * Drives the activity-related SOAP proxies (activity codes, code assignments, expenses, notes,
 * period actuals, risks, calendars, document status codes, EPS notes and CopyActivity), each
 * obtained from the shared StandIn fixture through Service<T>(). Most tests follow one sequence:
 * create a few records, read them back with a field list, filter and optional OrderBy, update one,
 * delete one, then read again to see the result. Records keyed by a pair of ids, such as code
 * assignments, period actuals and risks, get key objects back from create and are updated and
 * deleted by that pair instead of a single ObjectId. Each test filters on its own parent ids or
 * values, so rows left in the shared store by other tests do not match. The last two tests cover
 * the event-based async call and the SoapException raised for an unknown ObjectId.
 */
namespace Drarotro.Ws.P6.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using Drarotro.Ws.P6.Activity;
    using Drarotro.Ws.P6.ActivityCode;
    using Drarotro.Ws.P6.ActivityCodeAssignment;
    using Drarotro.Ws.P6.ActivityExpense;
    using Drarotro.Ws.P6.ActivityNote;
    using Drarotro.Ws.P6.ActivityPeriodActual;
    using Drarotro.Ws.P6.ActivityRisk;
    using Drarotro.Ws.P6.ActivityStep;
    using Drarotro.Ws.P6.Calendar;
    using Drarotro.Ws.P6.DocumentStatusCode;
    using Drarotro.Ws.P6.EPSNote;
    using Drarotro.Ws.P6.ResourceAssignment;
    using Xunit;

    /// <summary>The services around activities, each through its real proxy on the stand-in.</summary>
    [Collection("stand-in")]
    public class ActivityServicesTests {
        readonly StandIn standIn;

        public ActivityServicesTests(StandIn standIn) {
            this.standIn = standIn;
        }

        /// <summary>
        /// Builds a small tree under code type 501, with ROOT, then CHILD beneath it and OTHER
        /// beside it, and checks filtered reads, an update, the upward path and a delete.
        /// </summary>
        [Fact]
        public void ActivityCodesAndTheirPath() {
            var service = standIn.Service<ActivityCodeService>();
            // ROOT is created in its own call because CHILD needs its returned ObjectId as
            // ParentObjectId. Each value-typed field is paired with a Specified flag set to true,
            // or the serializer leaves that field out of the request.
            int root = service.CreateActivityCodes(new[] { new ActivityCode { CodeValue = "ROOT", CodeTypeObjectId = 501, CodeTypeObjectIdSpecified = true } })[0];
            int[] ids = service.CreateActivityCodes(new[] {
                new ActivityCode { CodeValue = "CHILD", CodeTypeObjectId = 501, CodeTypeObjectIdSpecified = true, ParentObjectId = root, ParentObjectIdSpecified = true },
                new ActivityCode { CodeValue = "OTHER", CodeTypeObjectId = 501, CodeTypeObjectIdSpecified = true },
            });
            // The "in (...)" list leaves ROOT out, so exactly CHILD and OTHER come back, sorted
            // ascending by CodeValue.
            ActivityCode[] read = service.ReadActivityCodes(new ReadActivityCodes {
                Field = new[] { ActivityCodeFieldType.CodeValue }, Filter = "CodeTypeObjectId = 501 and CodeValue in ('CHILD', 'OTHER')", OrderBy = "CodeValue" });
            Assert.Equal(new[] { "CHILD", "OTHER" }, read.Select(c => c.CodeValue));

            // The update sends only the ObjectId and the changed Description. The next line reads
            // just that one field back by ObjectId.
            Assert.True(service.UpdateActivityCodes(new[] { new ActivityCode { ObjectId = ids[1], ObjectIdSpecified = true, Description = "changed" } }).Return);
            Assert.Equal("changed", service.ReadActivityCodes(new ReadActivityCodes { Field = new[] { ActivityCodeFieldType.Description }, Filter = "ObjectId = " + ids[1] }).Single().Description);

            // The path starts at the code given and walks parents upward, so the code itself comes
            // first and the root last: CHILD, then ROOT.
            ActivityCode[] path = service.ReadActivityCodePath(new ReadActivityCodePath { ObjectId = new[] { ids[0] }, Field = new[] { ActivityCodeFieldType.CodeValue } });
            Assert.Equal(new[] { "CHILD", "ROOT" }, path.Select(c => c.CodeValue));

            // After the delete, a filter on the removed ObjectId returns an empty array instead of
            // throwing.
            Assert.True(service.DeleteActivityCodes(new[] { ids[1] }).Return);
            Assert.Empty(service.ReadActivityCodes(new ReadActivityCodes { Field = new[] { ActivityCodeFieldType.CodeValue }, Filter = "ObjectId = " + ids[1] }));
        }

        /// <summary>
        /// These assignments carry no single ObjectId. Each row is identified by activity plus code
        /// type, which is what create returns and what update and delete match on.
        /// </summary>
        [Fact]
        public void ActivityCodeAssignmentsByTheirCompositeKey() {
            var service = standIn.Service<ActivityCodeAssignmentService>();
            CreateActivityCodeAssignmentsResponseObjectId[] keys = service.CreateActivityCodeAssignments(new[] {
                new ActivityCodeAssignment { ActivityObjectId = 601, ActivityObjectIdSpecified = true, ActivityCodeTypeObjectId = 1, ActivityCodeTypeObjectIdSpecified = true, ActivityCodeObjectId = 11, ActivityCodeObjectIdSpecified = true },
                new ActivityCodeAssignment { ActivityObjectId = 601, ActivityObjectIdSpecified = true, ActivityCodeTypeObjectId = 2, ActivityCodeTypeObjectIdSpecified = true, ActivityCodeObjectId = 21, ActivityCodeObjectIdSpecified = true },
            });
            // Create returns one key object per input in input order, each holding both parts of
            // the key, so the code types come back as 1, then 2.
            Assert.Equal(new[] { 1, 2 }, keys.Select(k => k.ActivityCodeTypeObjectId));
            Assert.All(keys, k => Assert.Equal(601, k.ActivityObjectId));

            // The update finds the row by the pair 601 and type 2 and changes its code from 21 to
            // 22.
            Assert.True(service.UpdateActivityCodeAssignments(new[] {
                new ActivityCodeAssignment { ActivityObjectId = 601, ActivityObjectIdSpecified = true, ActivityCodeTypeObjectId = 2, ActivityCodeTypeObjectIdSpecified = true, ActivityCodeObjectId = 22, ActivityCodeObjectIdSpecified = true },
            }).Return);
            // Deletes the type-1 row by its key pair, so the final read should find only the
            // updated type-2 row.
            Assert.True(service.DeleteActivityCodeAssignments(new[] { new DeleteActivityCodeAssignmentsObjectId { ActivityObjectId = 601, ActivityCodeTypeObjectId = 1 } }).Return);

            // Single() also checks that exactly one assignment is left for activity 601.
            ActivityCodeAssignment left = service.ReadActivityCodeAssignments(new ReadActivityCodeAssignments {
                Field = new[] { ActivityCodeAssignmentFieldType.ActivityCodeTypeObjectId, ActivityCodeAssignmentFieldType.ActivityCodeObjectId }, Filter = "ActivityObjectId = 601" }).Single();
            Assert.Equal(2, left.ActivityCodeTypeObjectId);
            Assert.Equal(22, left.ActivityCodeObjectId);
        }

        /// <summary>
        /// Expenses on activity 701 are read with a filter that joins a parent id and a numeric
        /// comparison.
        /// </summary>
        [Fact]
        public void ActivityExpenses() {
            var service = standIn.Service<ActivityExpenseService>();
            int[] ids = service.CreateActivityExpenses(new[] {
                new ActivityExpense { ExpenseItem = "Crane", ActivityObjectId = 701, ActivityObjectIdSpecified = true, PlannedCost = 500, PlannedCostSpecified = true },
                new ActivityExpense { ExpenseItem = "Fuel", ActivityObjectId = 701, ActivityObjectIdSpecified = true, PlannedCost = 80, PlannedCostSpecified = true },
            });
            // Only Crane at 500 passes "PlannedCost > 100". Fuel at 80 does not.
            ActivityExpense[] costly = service.ReadActivityExpenses(new ReadActivityExpenses {
                Field = new[] { ActivityExpenseFieldType.ExpenseItem }, Filter = "ActivityObjectId = 701 and PlannedCost > 100" });
            Assert.Equal("Crane", costly.Single().ExpenseItem);

            // Raising Fuel from 80 to 120 moves it above the threshold, so the same filter now
            // matches both rows.
            Assert.True(service.UpdateActivityExpenses(new[] { new ActivityExpense { ObjectId = ids[1], ObjectIdSpecified = true, PlannedCost = 120, PlannedCostSpecified = true } }).Return);
            Assert.Equal(2, service.ReadActivityExpenses(new ReadActivityExpenses { Field = new[] { ActivityExpenseFieldType.ObjectId }, Filter = "ActivityObjectId = 701 and PlannedCost > 100" }).Length);

            // After Crane (ids[0]) is deleted, the one row left is Fuel. Its ObjectId equals
            // ids[1], so create returns ids in input order.
            Assert.True(service.DeleteActivityExpenses(new[] { ids[0] }).Return);
            Assert.Equal(ids[1], service.ReadActivityExpenses(new ReadActivityExpenses { Field = new[] { ActivityExpenseFieldType.ObjectId }, Filter = "ActivityObjectId = 701" }).Single().ObjectId);
        }

        /// <summary>
        /// Notes on activity 801: sorting on the text, then update one, delete the other, then read
        /// what is left.
        /// </summary>
        [Fact]
        public void ActivityNotes() {
            var service = standIn.Service<ActivityNoteService>();
            int[] ids = service.CreateActivityNotes(new[] {
                new ActivityNote { Note = "first", ActivityObjectId = 801, ActivityObjectIdSpecified = true },
                new ActivityNote { Note = "second", ActivityObjectId = 801, ActivityObjectIdSpecified = true },
            });
            // "Note desc" sorts the text in descending order, so "second" comes before "first".
            Assert.Equal(new[] { "second", "first" }, service.ReadActivityNotes(new ReadActivityNotes {
                Field = new[] { ActivityNoteFieldType.Note }, Filter = "ActivityObjectId = 801", OrderBy = "Note desc" }).Select(n => n.Note));

            // The update and the delete touch different notes, so the single note left must carry
            // the revised text.
            Assert.True(service.UpdateActivityNotes(new[] { new ActivityNote { ObjectId = ids[0], ObjectIdSpecified = true, Note = "revised" } }).Return);
            Assert.True(service.DeleteActivityNotes(new[] { ids[1] }).Return);
            Assert.Equal("revised", service.ReadActivityNotes(new ReadActivityNotes { Field = new[] { ActivityNoteFieldType.Note }, Filter = "ActivityObjectId = 801" }).Single().Note);
        }

        /// <summary>
        /// Period actuals are keyed by activity and financial period, so create returns key pairs
        /// and delete takes one.
        /// </summary>
        [Fact]
        public void ActivityPeriodActualsByTheirCompositeKey() {
            var service = standIn.Service<ActivityPeriodActualService>();
            CreateActivityPeriodActualsResponseObjectId[] keys = service.CreateActivityPeriodActuals(new[] {
                new ActivityPeriodActual { ActivityObjectId = 901, ActivityObjectIdSpecified = true, FinancialPeriodObjectId = 1, FinancialPeriodObjectIdSpecified = true, ActualLaborUnits = 8, ActualLaborUnitsSpecified = true },
                new ActivityPeriodActual { ActivityObjectId = 901, ActivityObjectIdSpecified = true, FinancialPeriodObjectId = 2, FinancialPeriodObjectIdSpecified = true, ActualLaborUnits = 4, ActualLaborUnitsSpecified = true },
            });
            Assert.Equal(new[] { 1, 2 }, keys.Select(k => k.FinancialPeriodObjectId));

            // The update finds the period-2 row by the pair 901 and 2 and changes ActualLaborUnits
            // from 4 to 6.
            Assert.True(service.UpdateActivityPeriodActuals(new[] {
                new ActivityPeriodActual { ActivityObjectId = 901, ActivityObjectIdSpecified = true, FinancialPeriodObjectId = 2, FinancialPeriodObjectIdSpecified = true, ActualLaborUnits = 6, ActualLaborUnitsSpecified = true },
            }).Return);
            Assert.True(service.DeleteActivityPeriodActuals(new[] { new DeleteActivityPeriodActualsObjectId { ActivityObjectId = 901, FinancialPeriodObjectId = 1 } }).Return);

            // After period 1 is deleted, only period 2 should be left, now with 6 labor units.
            ActivityPeriodActual left = service.ReadActivityPeriodActuals(new ReadActivityPeriodActuals {
                Field = new[] { ActivityPeriodActualFieldType.FinancialPeriodObjectId, ActivityPeriodActualFieldType.ActualLaborUnits }, Filter = "ActivityObjectId = 901" }).Single();
            Assert.Equal(2, left.FinancialPeriodObjectId);
            Assert.Equal(6, left.ActualLaborUnits);
        }

        /// <summary>
        /// Risks are keyed by activity and risk. Only create, delete by key pair and read are used
        /// here.
        /// </summary>
        [Fact]
        public void ActivityRisks() {
            var service = standIn.Service<ActivityRiskService>();
            CreateActivityRisksResponseObjectId[] keys = service.CreateActivityRisks(new[] {
                new ActivityRisk { ActivityObjectId = 1001, ActivityObjectIdSpecified = true, RiskObjectId = 1, RiskObjectIdSpecified = true },
                new ActivityRisk { ActivityObjectId = 1001, ActivityObjectIdSpecified = true, RiskObjectId = 2, RiskObjectIdSpecified = true },
            });
            Assert.Equal(new[] { 1, 2 }, keys.Select(k => k.RiskObjectId));

            Assert.True(service.DeleteActivityRisks(new[] { new DeleteActivityRisksObjectId { ActivityObjectId = 1001, RiskObjectId = 1 } }).Return);
            // Deleting the pair 1001 and 1 leaves the risk-2 link as the only row for activity
            // 1001.
            Assert.Equal(2, service.ReadActivityRisks(new ReadActivityRisks {
                Field = new[] { ActivityRiskFieldType.RiskObjectId }, Filter = "ActivityObjectId = 1001" }).Single().RiskObjectId);
        }

        /// <summary>
        /// Holiday and exception dates given in an update are added to a calendar's list, unless
        /// ReplaceHolidayOrExceptions is set, which swaps the list out.
        /// </summary>
        [Fact]
        public void CalendarsKeepTheirExceptionsUnlessReplaced() {
            var service = standIn.Service<CalendarService>();
            // Day shift starts with one holiday date. Night shift has none.
            int[] ids = service.CreateCalendars(new[] {
                new Calendar { Name = "Day shift", HoursPerDay = 8, HoursPerDaySpecified = true,
                    HolidayOrExceptions = new[] { new CalendarHolidayOrException { Date = new DateTime(2026, 12, 25) } } },
                new Calendar { Name = "Night shift", HoursPerDay = 10, HoursPerDaySpecified = true },
            });
            // "like '%shift'" matches both names, and "HoursPerDay >= 9" keeps only Night shift,
            // at 10 hours against 8.
            Assert.Equal("Night shift", service.ReadCalendars(new ReadCalendars {
                Field = new[] { CalendarFieldType.Name }, Filter = "Name like '%shift' and HoursPerDay >= 9" }).Single().Name);

            // UpdateCalendars takes a wrapper object with the calendars and the replace flag. With
            // no flag, the new date joins the existing one, so the list grows to 2.
            Assert.True(service.UpdateCalendars(new UpdateCalendars { Calendar = new[] {
                new Calendar { ObjectId = ids[0], ObjectIdSpecified = true, HolidayOrExceptions = new[] { new CalendarHolidayOrException { Date = new DateTime(2027, 1, 1) } } } } }).Return);
            Assert.Equal(2, Read(service, ids[0]).HolidayOrExceptions.Length);

            // With the flag and its Specified both true, the list becomes just the dates sent, so
            // one entry, 5 April 2027, is left.
            Assert.True(service.UpdateCalendars(new UpdateCalendars { ReplaceHolidayOrExceptions = true, ReplaceHolidayOrExceptionsSpecified = true, Calendar = new[] {
                new Calendar { ObjectId = ids[0], ObjectIdSpecified = true, HolidayOrExceptions = new[] { new CalendarHolidayOrException { Date = new DateTime(2027, 4, 5) } } } } }).Return);
            Assert.Equal(new DateTime(2027, 4, 5), Read(service, ids[0]).HolidayOrExceptions.Single().Date);

            // DeleteCalendars also takes a wrapper, with the ObjectIds in an array.
            Assert.True(service.DeleteCalendars(new DeleteCalendars { ObjectId = new[] { ids[1] } }).Return);
            Assert.Empty(service.ReadCalendars(new ReadCalendars { Field = new[] { CalendarFieldType.Name }, Filter = "ObjectId = " + ids[1] }));
        }

        /// <summary>
        /// Reads one calendar by ObjectId, asking only for its holiday list. Single() throws if the
        /// filter matches no calendar or more than one.
        /// </summary>
        static Calendar Read(CalendarService service, int id) {
            return service.ReadCalendars(new ReadCalendars { Field = new[] { CalendarFieldType.HolidayOrExceptions }, Filter = "ObjectId = " + id }).Single();
        }

        /// <summary>
        /// Document status codes: rename one, delete the other, then read both ids back at once.
        /// </summary>
        [Fact]
        public void DocumentStatusCodes() {
            var service = standIn.Service<DocumentStatusCodeService>();
            int[] ids = service.CreateDocumentStatusCodes(new[] {
                new DocumentStatusCode { Name = "Draft", SequenceNumber = 1, SequenceNumberSpecified = true },
                new DocumentStatusCode { Name = "Issued", SequenceNumber = 2, SequenceNumberSpecified = true },
            });
            Assert.True(service.UpdateDocumentStatusCodes(new[] { new DocumentStatusCode { ObjectId = ids[1], ObjectIdSpecified = true, Name = "Approved" } }).Return);
            Assert.True(service.DeleteDocumentStatusCodes(new[] { ids[0] }).Return);
            // The "in" filter names both ids. With ids[0] deleted, only the renamed code is left
            // to match.
            Assert.Equal("Approved", service.ReadDocumentStatusCodes(new ReadDocumentStatusCodes {
                Field = new[] { DocumentStatusCodeFieldType.Name }, Filter = "ObjectId in (" + ids[0] + ", " + ids[1] + ")" }).Single().Name);
        }

        /// <summary>
        /// EPS notes follow the same steps as activity notes, attached to EPS 1101 through
        /// EPSObjectId.
        /// </summary>
        [Fact]
        public void EPSNotes() {
            var service = standIn.Service<EPSNoteService>();
            int[] ids = service.CreateEPSNotes(new[] {
                new EPSNote { Note = "scope", EPSObjectId = 1101, EPSObjectIdSpecified = true },
                new EPSNote { Note = "budget", EPSObjectId = 1101, EPSObjectIdSpecified = true },
            });
            Assert.True(service.UpdateEPSNotes(new[] { new EPSNote { ObjectId = ids[0], ObjectIdSpecified = true, Note = "scope v2" } }).Return);
            Assert.True(service.DeleteEPSNotes(new[] { ids[1] }).Return);
            Assert.Equal("scope v2", service.ReadEPSNotes(new ReadEPSNotes {
                Field = new[] { EPSNoteFieldType.Note }, Filter = "EPSObjectId = 1101" }).Single().Note);
        }

        /// <summary>
        /// A copy with only CopyActivityNotes set should take the note along but leave the expense
        /// behind.
        /// </summary>
        [Fact]
        public void CopyActivityBringsTheAskedForChildrenAlong() {
            var activities = standIn.Service<ActivityService>();
            var notes = standIn.Service<ActivityNoteService>();
            var expenses = standIn.Service<ActivityExpenseService>();
            // The source activity is created with no project, so the copied ProjectObjectId can
            // only come from the copy request.
            int source = activities.CreateActivities(new[] { new Activity { Id = "SRC", Name = "Frame" } })[0];
            notes.CreateActivityNotes(new[] { new ActivityNote { Note = "check", ActivityObjectId = source, ActivityObjectIdSpecified = true } });
            expenses.CreateActivityExpenses(new[] { new ActivityExpense { ExpenseItem = "Timber", ActivityObjectId = source, ActivityObjectIdSpecified = true } });

            // The response's ObjectId is the new activity. Its Id comes from TargetActivityId and
            // its project from TargetProjectObjectId, while Name is taken from the source.
            int copy = activities.CopyActivity(new CopyActivity {
                ObjectId = source, TargetProjectObjectId = 1201, TargetProjectObjectIdSpecified = true, TargetActivityId = "DST",
                CopyActivityNotes = true, CopyActivityNotesSpecified = true }).ObjectId;

            Activity copied = activities.ReadActivities(new ReadActivities {
                Field = new[] { ActivityFieldType.Id, ActivityFieldType.Name, ActivityFieldType.ProjectObjectId }, Filter = "ObjectId = " + copy }).Single();
            Assert.Equal("DST", copied.Id);
            Assert.Equal("Frame", copied.Name);
            Assert.Equal(1201, copied.ProjectObjectId);
            // The copied note is attached to the new activity's ObjectId, not the source's.
            Assert.Equal("check", notes.ReadActivityNotes(new ReadActivityNotes { Field = new[] { ActivityNoteFieldType.Note }, Filter = "ActivityObjectId = " + copy }).Single().Note);
            // No flag for expenses was sent, so the Timber expense stays with the source only.
            Assert.Empty(expenses.ReadActivityExpenses(new ReadActivityExpenses { Field = new[] { ActivityExpenseFieldType.ExpenseItem }, Filter = "ActivityObjectId = " + copy }));
        }

        /// <summary>
        /// Copying with the assignment and step flags should attach those child rows to the new
        /// activity and point their project and WBS at the copy's target.
        /// </summary>
        [Fact]
        public void CopyActivityBringsAssignmentsAndStepsIntoTheTargetProjectAndWBS() {
            var activities = standIn.Service<ActivityService>();
            var assignments = standIn.Service<ResourceAssignmentService>();
            var steps = standIn.Service<ActivityStepService>();
            // The source sits in project 1202 and WBS 1203, and its assignment and step carry the
            // same values.
            int source = activities.CreateActivities(new[] { new Activity { Id = "SRC2", ProjectObjectId = 1202, ProjectObjectIdSpecified = true, WBSObjectId = 1203, WBSObjectIdSpecified = true } })[0];
            assignments.CreateResourceAssignments(new[] { new ResourceAssignment { ActivityObjectId = source, ActivityObjectIdSpecified = true,
                ProjectObjectId = 1202, ProjectObjectIdSpecified = true, WBSObjectId = 1203, WBSObjectIdSpecified = true, ResourceObjectId = 1204, ResourceObjectIdSpecified = true } });
            steps.CreateActivitySteps(new[] { new ActivityStep { Name = "Inspect", ActivityObjectId = source, ActivityObjectIdSpecified = true, ProjectObjectId = 1202, ProjectObjectIdSpecified = true } });

            int copy = activities.CopyActivity(new CopyActivity {
                ObjectId = source, TargetProjectObjectId = 1205, TargetProjectObjectIdSpecified = true, TargetWBSObjectId = 1206, TargetWBSObjectIdSpecified = true,
                TargetActivityId = "DST2", CopyResourceAndRoleAssignments = true, CopyResourceAndRoleAssignmentsSpecified = true,
                CopyActivitySteps = true, CopyActivityStepsSpecified = true }).ObjectId;

            ResourceAssignment assignment = assignments.ReadResourceAssignments(new ReadResourceAssignments {
                Field = new[] { ResourceAssignmentFieldType.ResourceObjectId, ResourceAssignmentFieldType.ProjectObjectId, ResourceAssignmentFieldType.WBSObjectId },
                Filter = "ActivityObjectId = " + copy }).Single();
            // The resource, 1204, stays the same, while project and WBS move from 1202 and 1203 to
            // 1205 and 1206. The expected array is int? because these proxy fields are nullable.
            Assert.Equal(new int?[] { 1204, 1205, 1206 }, new[] { assignment.ResourceObjectId, assignment.ProjectObjectId, assignment.WBSObjectId });
            ActivityStep step = steps.ReadActivitySteps(new ReadActivitySteps {
                Field = new[] { ActivityStepFieldType.Name, ActivityStepFieldType.ProjectObjectId }, Filter = "ActivityObjectId = " + copy }).Single();
            Assert.Equal("Inspect", step.Name);
            // The step follows the copy into project 1205 as well.
            Assert.Equal(1205, step.ProjectObjectId);
        }

        /// <summary>
        /// Event-based async pattern: the Completed event carries either the created ObjectIds or
        /// an error.
        /// </summary>
        [Fact]
        public void AsyncCallRaisesItsCompletedEventWithTheResult() {
            var service = standIn.Service<ActivityNoteService>();
            var done = new ManualResetEvent(false);
            CreateActivityNotesCompletedEventArgs args = null;
            // The handler is subscribed before the async call starts, so the completion cannot be
            // missed. It stores the event arguments and signals the wait handle.
            service.CreateActivityNotesCompleted += (sender, e) => { args = e; done.Set(); };
            service.CreateActivityNotesAsync(new[] { new ActivityNote { Note = "async", ActivityObjectId = 1301, ActivityObjectIdSpecified = true } });
            // Blocks until the handler runs. The 30-second limit turns a missing callback into a
            // failed assert instead of a hang.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Null(args.Error);
            // Result holds the ObjectIds created, one here, and reading it back shows the note was
            // stored.
            Assert.Equal("async", service.ReadActivityNotes(new ReadActivityNotes { Field = new[] { ActivityNoteFieldType.Note }, Filter = "ObjectId = " + args.Result.Single() }).Single().Note);
        }

        /// <summary>
        /// Updating ObjectId 987654, which no create returned, comes back as a SoapException on the
        /// client, and its message names the id.
        /// </summary>
        [Fact]
        public void UpdateOfAnUnknownObjectIdThrowsTheFault() {
            var service = standIn.Service<DocumentStatusCodeService>();
            var fault = Assert.Throws<SoapException>(() => service.UpdateDocumentStatusCodes(new[] { new DocumentStatusCode { ObjectId = 987654, ObjectIdSpecified = true, Name = "x" } }));
            Assert.Contains("987654", fault.Message);
        }
    }
}
