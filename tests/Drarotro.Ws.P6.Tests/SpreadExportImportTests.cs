/*
 * Exercises the spread, export, import and cost account services against the StandIn server, using
 * objects made through the SOAP clients and objects put straight into the server's store. Seed
 * writes XML objects into the store under the store's lock, and the test takes the same lock when
 * it reads the store directly. The spread tests expect an object's units to be split evenly over
 * the calendar days it covers, and check that updating one period replaces only that period. The
 * export test feeds the exported bytes back into import, once as a new project and once as an
 * update to the original.
 */
namespace Drarotro.Ws.P6.Tests {
    using System;
    using System.Linq;
    using System.Text;
    using System.Web.Services.Protocols;
    using System.Xml.Linq;
    using Drarotro.Ws.P6.Activity;
    using Drarotro.Ws.P6.CostAccount;
    using Drarotro.Ws.P6.Export;
    using Drarotro.Ws.P6.Import;
    using Drarotro.Ws.P6.Spread;
    using Drarotro.Ws.P6.Stub;
    using SpreadPeriodType = Drarotro.Ws.P6.Spread.SpreadPeriodType;
    using Xunit;

    [Collection("stand-in")]
    public class SpreadExportImportTests {
        readonly StandIn standIn;

        public SpreadExportImportTests(StandIn standIn) {
            this.standIn = standIn;
        }

        /// <summary>Puts an object straight into the stand-in's store; answers its ObjectId.</summary>
        int Seed(string type, params object[] fields) {
            // The same lock guards the direct Store.Get further down this class.
            lock (standIn.Server.Store.Lock) {
                return (int)standIn.Server.Store.Add(type, new XElement(type, fields), XNamespace.None);
            }
        }

        /// <summary>
        /// Builds an activity whose id also serves as its name, with project, start, finish and
        /// planned labor units all marked specified so they are sent.
        /// </summary>
        static Activity Dated(string id, int projectId, DateTime start, DateTime finish, double plannedLaborUnits) {
            return new Activity {
                Id = id, Name = id, ProjectObjectId = projectId, ProjectObjectIdSpecified = true,
                StartDate = start, StartDateSpecified = true, FinishDate = finish, FinishDateSpecified = true,
                PlannedLaborUnits = plannedLaborUnits, PlannedLaborUnitsSpecified = true,
            };
        }

        [Fact]
        public void SpreadsActivitiesAndProjectsOverMonths() {
            int project = Seed("Project", new XElement("Name", "Spread project"));
            // SP1 covers all 31 days of January with 31 units, 1 a day. SP2 covers 30 days, 16 in
            // January and 14 in February, with 60 units, 2 a day.
            int[] ids = standIn.Service<ActivityService>().CreateActivities(new[] {
                Dated("SP1", project, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), 31),
                Dated("SP2", project, new DateTime(2024, 1, 16), new DateTime(2024, 2, 14), 60),
            });
            var spread = standIn.Service<SpreadService>();

            // Only SP2 is spread, over three months: January gets 16 × 2 = 32, February 14 × 2 =
            // 28 and March nothing. The cumulative values add these up to 60 and stay there.
            ActivitySpreadPeriod[] periods = spread.ReadActivitySpread(new ReadActivitySpread {
                ActivityObjectId = new[] { ids[1] }, PeriodType = SpreadPeriodType.Month,
                StartDate = new DateTime(2024, 1, 1), StartDateSpecified = true, EndDate = new DateTime(2024, 3, 31), EndDateSpecified = true,
                IncludeCumulative = true, IncludeCumulativeSpecified = true,
                SpreadField = new[] { ActivitySpreadFieldType.PlannedLaborUnits },
            }).Single().Period;
            Assert.Equal(new[] { 1, 2, 3 }, periods.Select(p => p.StartDate.Month));
            // Rounding to six places keeps floating-point error from the per-day division out of
            // the comparison.
            Assert.Equal(new[] { 32.0, 28.0, 0.0 }, periods.Select(p => Math.Round(p.PlannedLaborUnits, 6)));
            Assert.Equal(new[] { 32.0, 60.0, 60.0 }, periods.Select(p => Math.Round(p.CumulativePlannedLaborUnits, 6)));

            // The project spread sums its activities for each period: in January 31 from SP1 plus
            // 32 from SP2 gives 63, and February holds only SP2's 28.
            ReadProjectSpreadResponseProjectSpread projectSpread = spread.ReadProjectSpread(new ReadProjectSpread {
                ProjectObjectId = new[] { project }, PeriodType = SpreadPeriodType.Month,
                StartDate = new DateTime(2024, 1, 1), StartDateSpecified = true, EndDate = new DateTime(2024, 2, 29), EndDateSpecified = true,
                SpreadField = new[] { "PlannedLaborUnits" },
            }).Single();
            Assert.Equal(project, projectSpread.ProjectObjectId);
            Assert.Equal(new[] { 63.0, 28.0 }, projectSpread.Period.Select(p => Math.Round(p.PlannedLaborUnits, 6)));
        }

        [Fact]
        public void UpdatesAnAssignmentSpreadAndReadsItBack() {
            // The assignment spans all of January and a leap-year February, 31 + 29 = 60 days for
            // 60 units, 1 a day. With no StartDate or EndDate in the read, the months it spans
            // come back as 31 and 29.
            int assignment = Seed("ResourceAssignment", new XElement("StartDate", "2024-01-01T08:00:00"),
                new XElement("FinishDate", "2024-02-29T17:00:00"), new XElement("PlannedUnits", 60));
            var spread = standIn.Service<SpreadService>();
            var read = new ReadResourceAssignmentSpread {
                ResourceAssignmentObjectId = new[] { assignment }, PeriodType = SpreadPeriodType.Month,
                SpreadField = new[] { "PlannedUnits" },
            };
            Assert.Equal(new[] { 31.0, 29.0 }, spread.ReadResourceAssignmentSpread(read).Single().Period.Select(p => Math.Round(p.PlannedUnits, 6)));

            // The update names a period by its start and sets only February's units; the reread
            // shows January kept 31 while February became 10.
            Assert.True(spread.UpdateResourceAssignmentSpread(new UpdateResourceAssignmentSpread {
                PeriodType = SpreadPeriodType.Month,
                ResourceAssignmentSpread = new[] {
                    new UpdateResourceAssignmentSpreadResourceAssignmentSpread {
                        ResourceAssignmentObjectId = assignment,
                        Period = new[] {
                            new UpdateResourceAssignmentSpreadResourceAssignmentSpreadPeriod { StartDate = new DateTime(2024, 2, 1), PlannedUnits = 10, PlannedUnitsSpecified = true },
                        },
                    },
                },
            }).Return);
            Assert.Equal(new[] { 31.0, 10.0 }, spread.ReadResourceAssignmentSpread(read).Single().Period.Select(p => Math.Round(p.PlannedUnits, 6)));
        }

        [Fact]
        public void AStoredWeekCountsOnlyTheDaysTheAssignmentCoversAndARefusedUpdateStoresNothing() {
            // Ten days, from Monday the 4th through the 13th, carry 100 units, 10 a day.
            int assignment = Seed("ResourceAssignment", new XElement("StartDate", "2024-03-04T08:00:00"),
                new XElement("FinishDate", "2024-03-13T17:00:00"), new XElement("PlannedUnits", 100));
            // A financial period covering March is seeded for the FinancialPeriod update further
            // down.
            standIn.Seed("<FinancialPeriod><StartDate>2024-03-01</StartDate><EndDate>2024-03-31</EndDate></FinancialPeriod>");
            var spread = standIn.Service<SpreadService>();
            // Builds an update for the one assignment that sets 50 planned units in each period
            // starting on the given dates.
            Func<SpreadPeriodType, DateTime[], UpdateResourceAssignmentSpread> update = (type, starts) => new UpdateResourceAssignmentSpread {
                PeriodType = type,
                ResourceAssignmentSpread = new[] {
                    new UpdateResourceAssignmentSpreadResourceAssignmentSpread {
                        ResourceAssignmentObjectId = assignment,
                        Period = starts.Select(start => new UpdateResourceAssignmentSpreadResourceAssignmentSpreadPeriod {
                            StartDate = start, PlannedUnits = 50, PlannedUnitsSpecified = true }).ToArray(),
                    },
                },
            };
            var read = new ReadResourceAssignmentSpread {
                ResourceAssignmentObjectId = new[] { assignment }, PeriodType = SpreadPeriodType.Week, SpreadField = new[] { "PlannedUnits" },
            };

            // The first week holds the seven covered days at 10 each, 70. The week from the 11th,
            // which the assignment covers for only three days, takes the stored 50 in place of its
            // spread share.
            Assert.True(spread.UpdateResourceAssignmentSpread(update(SpreadPeriodType.Week, new[] { new DateTime(2024, 3, 11) })).Return);
            Assert.Equal(new[] { 70.0, 50.0 }, spread.ReadResourceAssignmentSpread(read).Single().Period.Select(p => Math.Round(p.PlannedUnits, 6)));

            // This update by financial period with two starts is refused with a SOAP fault; the
            // week spread still reading 70 and 50 shows nothing from it was kept.
            Assert.Throws<SoapException>(() => spread.UpdateResourceAssignmentSpread(update(SpreadPeriodType.FinancialPeriod, new[] { new DateTime(2024, 3, 4), new DateTime(2024, 6, 3) })));
            Assert.Equal(new[] { 70.0, 50.0 }, spread.ReadResourceAssignmentSpread(read).Single().Period.Select(p => Math.Round(p.PlannedUnits, 6)));
        }

        [Fact]
        public void ExportsAProjectAndImportsItAgain() {
            // EPS, project and WBS are seeded and linked through ParentEPSObjectId and
            // ProjectObjectId; the two activities are then created through the service under that
            // WBS.
            int eps = Seed("EPS", new XElement("Name", "Export EPS"));
            int project = Seed("Project", new XElement("Name", "Export project"), new XElement("ParentEPSObjectId", eps));
            int wbs = Seed("WBS", new XElement("Name", "Export WBS"), new XElement("ProjectObjectId", project));
            var activities = standIn.Service<ActivityService>();
            int[] ids = activities.CreateActivities(new[] {
                new Activity { Id = "EX1", Name = "Survey", ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = wbs, WBSObjectIdSpecified = true },
                new Activity { Id = "EX2", Name = "Build", ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = wbs, WBSObjectIdSpecified = true },
            });
            // Reads a project's activities ordered by Id, so the original and the copy can be
            // compared item by item.
            Func<int, Activity[]> activitiesOf = p => activities.ReadActivities(new ReadActivities {
                Field = new[] { ActivityFieldType.Id, ActivityFieldType.Name, ActivityFieldType.WBSObjectId }, Filter = "ProjectObjectId = " + p, OrderBy = "Id",
            });

            // Asking for UTF-16 yields bytes that start with the little-endian byte order mark FF
            // FE.
            byte[] data = standIn.Service<ExportService>().ExportProject(new ExportProject { ProjectObjectId = project, Encoding = "UTF-16" }).ProjectData;
            Assert.Equal(new byte[] { 0xFF, 0xFE }, data.Take(2));

            var import = standIn.Service<ImportService>();
            // Importing the same bytes as a new project under the EPS must give a new ObjectId,
            // the same activity ids and names, and a new WBS that points at the new project.
            CreateNewProjectResponse created = import.CreateNewProject(new CreateNewProject { EPSObjectId = eps, ProjectData = data });
            Assert.True(created.Success, created.ErrorMessage);
            Assert.NotEqual(project, created.ProjectObjectId);
            Activity[] copies = activitiesOf(created.ProjectObjectId);
            Assert.Equal(activitiesOf(project).Select(a => a.Id + " " + a.Name), copies.Select(a => a.Id + " " + a.Name));
            XElement copiedWbs;
            // No WBS client is used here, so the copied WBS is read from the store directly under
            // its lock.
            lock (standIn.Server.Store.Lock) {
                copiedWbs = standIn.Server.Store.Get("WBS", copies[0].WBSObjectId.ToString());
            }
            Assert.NotEqual(wbs, copies[0].WBSObjectId);
            Assert.Equal(created.ProjectObjectId.ToString(), Store.Value(copiedWbs, "ProjectObjectId"));

            // The rename happens after the export. Updating the original from the exported data
            // must bring back "Survey" for EX1 and add no activities, which the count taken
            // beforehand checks.
            activities.UpdateActivities(new[] { new Activity { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Renamed" } });
            int before = activitiesOf(project).Length;
            Assert.True(import.UpdateExistingProject(new UpdateExistingProject { ProjectObjectId = project, ProjectData = data }).Success);
            Assert.Equal(before, activitiesOf(project).Length);
            Assert.Equal("Survey", activitiesOf(project).Single(a => a.Id == "EX1").Name);
        }

        [Fact]
        public void ImportOfDataThatIsNotAProjectDocumentFails() {
            int eps = Seed("EPS", new XElement("Name", "Import EPS"));
            // Well-formed XML whose root is not a project gets an answer with Success false and a
            // message, not a SOAP fault.
            CreateNewProjectResponse answer = standIn.Service<ImportService>().CreateNewProject(new CreateNewProject {
                EPSObjectId = eps, ProjectData = Encoding.UTF8.GetBytes("<Timesheets><Timesheet/></Timesheets>"),
            });
            Assert.False(answer.Success);
            Assert.Contains("not a project document", answer.ErrorMessage);
        }

        [Fact]
        public void CreatesReadsUpdatesDeletesCostAccountsAndReadsTheirPath() {
            var service = standIn.Service<CostAccountService>();
            // The child needs the root's ObjectId as its parent, so it is created in a second
            // call.
            int root = service.CreateCostAccounts(new[] { new CostAccount { Id = "CA-ROOT", Name = "Overheads" } }).Single();
            int child = service.CreateCostAccounts(new[] {
                new CostAccount { Id = "CA-CHILD", Name = "Rent", ParentObjectId = root, ParentObjectIdSpecified = true },
            }).Single();

            // Ordered by Id, "CA-CHILD" sorts before "CA-ROOT".
            Assert.Equal(new[] { "CA-CHILD", "CA-ROOT" }, service.ReadCostAccounts(new ReadCostAccounts {
                Field = new[] { CostAccountFieldType.Id }, Filter = "Id like 'CA-%'", OrderBy = "Id",
            }).Select(c => c.Id));
            Assert.True(service.UpdateCostAccounts(new[] { new CostAccount { ObjectId = child, ObjectIdSpecified = true, Name = "Lease" } }).Return);
            // The path lists the account asked for first and then its parent: the renamed child,
            // then the root.
            Assert.Equal(new[] { "Lease", "Overheads" }, service.ReadCostAccountPath(new ReadCostAccountPath {
                ObjectId = new[] { child }, Field = new[] { CostAccountFieldType.Name },
            }).Select(c => c.Name));

            // Both accounts go in one delete call, child before root; the empty read that follows
            // shows both are gone.
            Assert.True(service.DeleteCostAccounts(new DeleteCostAccounts { ObjectId = new[] { child, root } }).Return);
            Assert.Empty(service.ReadCostAccounts(new ReadCostAccounts { Field = new[] { CostAccountFieldType.Id }, Filter = "Id like 'CA-%'" }));
        }
    }
}
