namespace Drarotro.Ws.P6.Tests {
    using System;
    using System.Linq;
    using Drarotro.Ws.P6.ProjectCodeAssignment;
    using Drarotro.Ws.P6.ProjectIssue;
    using Drarotro.Ws.P6.ProjectNote;
    using Drarotro.Ws.P6.ProjectPortfolio;
    using Drarotro.Ws.P6.ProjectResource;
    using Drarotro.Ws.P6.ProjectResourceCategory;
    using Drarotro.Ws.P6.ProjectResourceQuantity;
    using Drarotro.Ws.P6.ProjectSpendingPlan;
    using Drarotro.Ws.P6.ProjectThreshold;
    using Drarotro.Ws.P6.RoleTeam;
    using Xunit;

    /// <summary>The project-side services (codes, issues, notes, portfolios, resources, categories, quantities,
    /// spending plans, thresholds) and role teams, each through its service class on the stand-in.</summary>
    [Collection("stand-in")]
    public class ProjectSideTests {
        readonly StandIn standIn;

        public ProjectSideTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjectCodeAssignments() {
            var service = standIn.Service<ProjectCodeAssignmentService>();
            // Builds an assignment for project 4101. Each value is paired with its Specified flag,
            // because the XML serializer leaves a value-type field out when that flag is false.
            // The project and code-type pair is the key, and the code is what the update below
            // changes.
            Func<int, int, ProjectCodeAssignment> assignment = (type, code) => new ProjectCodeAssignment {
                ProjectObjectId = 4101, ProjectObjectIdSpecified = true, ProjectCodeTypeObjectId = type, ProjectCodeTypeObjectIdSpecified = true,
                ProjectCodeObjectId = code, ProjectCodeObjectIdSpecified = true,
            };
            // Create answers one key per input in input order rather than an integer id, so the
            // keys list code types 1 and 2 under project 4101.
            CreateProjectCodeAssignmentsResponseObjectId[] keys = service.CreateProjectCodeAssignments(new[] { assignment(1, 11), assignment(2, 21) });
            Assert.Equal(new[] { 1, 2 }, keys.Select(k => k.ProjectCodeTypeObjectId));
            Assert.All(keys, k => Assert.Equal(4101, k.ProjectObjectId));

            var read = new ReadProjectCodeAssignments {
                Field = new[] { ProjectCodeAssignmentFieldType.ProjectCodeTypeObjectId, ProjectCodeAssignmentFieldType.ProjectCodeObjectId },
                Filter = "ProjectObjectId = 4101", OrderBy = "ProjectCodeTypeObjectId desc",
            };
            // Descending code type puts type 2 (code 21) before type 1 (code 11).
            Assert.Equal(new[] { 21, 11 }, service.ReadProjectCodeAssignments(read).Select(a => a.ProjectCodeObjectId));

            // Update finds the row by project and code type and changes type 1's code from 11 to
            // 12.
            Assert.True(service.UpdateProjectCodeAssignments(new[] { assignment(1, 12) }).Return);
            // Deletes by the composite key alone, with no Specified flags, so only type 1 with
            // code 12 is left to read.
            Assert.True(service.DeleteProjectCodeAssignments(new[] {
                new DeleteProjectCodeAssignmentsObjectId { ProjectObjectId = 4101, ProjectCodeTypeObjectId = 2 } }).Return);
            Assert.Equal(new[] { 12 }, service.ReadProjectCodeAssignments(read).Select(a => a.ProjectCodeObjectId));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjectIssues() {
            var service = standIn.Service<ProjectIssueService>();
            // Both issues belong to project 4102, and their names sort in the reverse of creation
            // order.
            int[] ids = service.CreateProjectIssues(new[] {
                new ProjectIssue { Name = "Late steel", ProjectObjectId = 4102, ProjectObjectIdSpecified = true, Priority = ProjectIssuePriority.High, PrioritySpecified = true },
                new ProjectIssue { Name = "Crane down", ProjectObjectId = 4102, ProjectObjectIdSpecified = true, Priority = ProjectIssuePriority.Top, PrioritySpecified = true },
            });
            var read = new ReadProjectIssues {
                Field = new[] { ProjectIssueFieldType.Name, ProjectIssueFieldType.Priority, ProjectIssueFieldType.Status },
                Filter = "ProjectObjectId = 4102", OrderBy = "Name",
            };
            ProjectIssue[] issues = service.ReadProjectIssues(read);
            // Ordering by Name puts "Crane down" (Top) ahead of "Late steel" (High), so issues[0]
            // is the second one created.
            Assert.Equal(new[] { "Top", "High" }, issues.Select(i => i.Priority.ToString()));
            // Status is in the field list but was never set, so its Specified flag comes back
            // false.
            Assert.False(issues[0].StatusSpecified);

            // ids[0] is "Late steel"; this update sends only Status, and Name keeps its created
            // value.
            Assert.True(service.UpdateProjectIssues(new[] { new ProjectIssue { ObjectId = ids[0], ObjectIdSpecified = true, Status = ProjectIssueStatus.OnHold, StatusSpecified = true } }).Return);
            Assert.True(service.DeleteProjectIssues(new[] { ids[1] }).Return);
            // Single fails unless deleting "Crane down" took effect.
            ProjectIssue left = service.ReadProjectIssues(read).Single();
            Assert.Equal("Late steel", left.Name);
            Assert.Equal(ProjectIssueStatus.OnHold, left.Status);
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjectNotes() {
            var service = standIn.Service<ProjectNoteService>();
            int[] ids = service.CreateProjectNotes(new[] {
                new ProjectNote { Note = "Scope", ProjectObjectId = 4103, ProjectObjectIdSpecified = true, NotebookTopicObjectId = 1, NotebookTopicObjectIdSpecified = true },
                new ProjectNote { Note = "Risks", ProjectObjectId = 4103, ProjectObjectIdSpecified = true, NotebookTopicObjectId = 2, NotebookTopicObjectIdSpecified = true },
            });
            // The filter combines an equality test and an in list; both notes match and come back
            // in alphabetical order.
            var read = new ReadProjectNotes { Field = new[] { ProjectNoteFieldType.Note }, Filter = "ProjectObjectId = 4103 and NotebookTopicObjectId in (1, 2)", OrderBy = "Note" };
            Assert.Equal(new[] { "Risks", "Scope" }, service.ReadProjectNotes(read).Select(n => n.Note));

            Assert.True(service.UpdateProjectNotes(new[] { new ProjectNote { ObjectId = ids[0], ObjectIdSpecified = true, Note = "Scope, revised" } }).Return);
            Assert.True(service.DeleteProjectNotes(new[] { ids[1] }).Return);
            Assert.Equal(new[] { "Scope, revised" }, service.ReadProjectNotes(read).Select(n => n.Note));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjectPortfolios() {
            var service = standIn.Service<ProjectPortfolioService>();
            int[] ids = service.CreateProjectPortfolios(new[] {
                new ProjectPortfolio { Name = "Portfolio North", Description = "Plants" },
                new ProjectPortfolio { Name = "Portfolio South", Description = "Roads" },
            });
            // There is no OrderBy here, so the next assertion needs the read to return portfolios
            // in creation order by default.
            var read = new ReadProjectPortfolios { Field = new[] { ProjectPortfolioFieldType.ObjectId, ProjectPortfolioFieldType.Description }, Filter = "Name like 'Portfolio %'" };
            ProjectPortfolio[] portfolios = service.ReadProjectPortfolios(read);
            Assert.Equal(ids, portfolios.Select(p => p.ObjectId));
            Assert.Equal(new[] { "Plants", "Roads" }, portfolios.Select(p => p.Description));
            // Name is used in the filter but not listed in Field, so it comes back null.
            Assert.Null(portfolios[0].Name);

            Assert.True(service.UpdateProjectPortfolios(new[] { new ProjectPortfolio { ObjectId = ids[1], ObjectIdSpecified = true, Description = "Bridges" } }).Return);
            // After the update and this delete, only the south portfolio remains, now described as
            // "Bridges".
            Assert.True(service.DeleteProjectPortfolios(new[] { ids[0] }).Return);
            Assert.Equal(new[] { "Bridges" }, service.ReadProjectPortfolios(read).Select(p => p.Description));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjectResources() {
            var service = standIn.Service<ProjectResourceService>();
            // A nested request with one role criterion for role 77, attached only to the first
            // resource.
            var request = new ProjectResourceResourceRequest {
                Name = "Welders", ResourceRequestCriterion = new[] {
                    new ProjectResourceResourceRequestResourceRequestCriterion { CriterionType = ProjectResourceResourceRequestResourceRequestCriterionCriterionType.Role, ValueObjectId = 77 },
                },
            };
            int[] ids = service.CreateProjectResources(new[] {
                new ProjectResource { ProjectObjectId = 4105, ProjectObjectIdSpecified = true, RoleObjectId = 77, RoleObjectIdSpecified = true, ResourceRequest = request },
                new ProjectResource { ProjectObjectId = 4105, ProjectObjectIdSpecified = true, RoleObjectId = 78, RoleObjectIdSpecified = true },
            });
            var read = new ReadProjectResources { Field = new[] { ProjectResourceFieldType.RoleObjectId, ProjectResourceFieldType.ResourceRequest, ProjectResourceFieldType.Status }, Filter = "ProjectObjectId = 4105", OrderBy = "RoleObjectId" };
            ProjectResource[] resources = service.ReadProjectResources(read);
            // RoleObjectId is nullable on this type, hence the int? array; ordering by role gives
            // 77 and then 78.
            Assert.Equal(new int?[] { 77, 78 }, resources.Select(r => r.RoleObjectId));
            // The nested request survives the round trip: the role 77 row still holds its single
            // criterion with value 77.
            Assert.Equal(77, resources[0].ResourceRequest.ResourceRequestCriterion.Single().ValueObjectId);

            Assert.True(service.UpdateProjectResources(new[] { new ProjectResource { ObjectId = ids[0], ObjectIdSpecified = true, Status = ProjectResourceStatus.Approved, StatusSpecified = true } }).Return);
            Assert.True(service.DeleteProjectResources(new[] { ids[1] }).Return);
            // Only the role 77 row remains, and its Status is the one the update set.
            Assert.Equal(ProjectResourceStatus.Approved, service.ReadProjectResources(read).Single().Status);
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjectResourceCategories() {
            var service = standIn.Service<ProjectResourceCategoryService>();
            // Both names start with "Category ", which is the prefix the filter matches.
            int[] ids = service.CreateProjectResourceCategories(new[] { new ProjectResourceCategory { Name = "Category crews" }, new ProjectResourceCategory { Name = "Category plant" } });
            var read = new ReadProjectResourceCategories { Field = new[] { ProjectResourceCategoryFieldType.ObjectId }, Filter = "Name like 'Category %'", OrderBy = "ObjectId desc" };
            // Descending ObjectId reverses creation order, so this passes only if the service
            // hands out ascending ids in input order.
            Assert.Equal(ids.Reverse(), service.ReadProjectResourceCategories(read).Select(c => c.ObjectId));

            Assert.True(service.UpdateProjectResourceCategories(new[] { new ProjectResourceCategory { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Category gangs" } }).Return);
            Assert.True(service.DeleteProjectResourceCategories(new[] { ids[1] }).Return);
            // The same request is reused with a different field list, so the filter and descending
            // order stay as they were.
            read.Field = new[] { ProjectResourceCategoryFieldType.Name };
            // The renamed row still matches "Category %", and the deleted one is gone.
            Assert.Equal(new[] { "Category gangs" }, service.ReadProjectResourceCategories(read).Select(c => c.Name));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjectResourceQuantities() {
            var service = standIn.Service<ProjectResourceQuantityService>();
            // Both dates fall on the first of a month, so the month start the lambda derives from
            // each week (year, month, day 1) equals the week itself.
            DateTime june = new DateTime(2024, 6, 1), july = new DateTime(2024, 7, 1);
            Func<DateTime, double, ProjectResourceQuantity> quantity = (week, units) => new ProjectResourceQuantity {
                ProjectResourceObjectId = 4107, ProjectResourceObjectIdSpecified = true, WeekStartDate = week, WeekStartDateSpecified = true,
                MonthStartDate = new DateTime(week.Year, week.Month, 1), MonthStartDateSpecified = true, Quantity = units, QuantitySpecified = true,
            };
            // Keys come back one per input, each carrying its week start, which is the part of the
            // key that differs between the two rows.
            CreateProjectResourceQuantitiesResponseObjectId[] keys = service.CreateProjectResourceQuantities(new[] { quantity(june, 40), quantity(july, 16) });
            Assert.Equal(new[] { june, july }, keys.Select(k => k.WeekStartDate));

            // Quantity > 10 keeps both rows (40 and 16), and ascending order lists 16 before 40.
            var read = new ReadProjectResourceQuantities { Field = new[] { ProjectResourceQuantityFieldType.Quantity }, Filter = "ProjectResourceObjectId = 4107 and Quantity > 10", OrderBy = "Quantity" };
            Assert.Equal(new[] { 16.0, 40.0 }, service.ReadProjectResourceQuantities(read).Select(q => q.Quantity));

            // Same project resource, week and month as the june row, so this sets that row's
            // quantity to 8.
            Assert.True(service.UpdateProjectResourceQuantities(new[] { quantity(june, 8) }).Return);
            // Deletes the july row by its three key values; july serves as both week and month
            // because it is the first of the month.
            Assert.True(service.DeleteProjectResourceQuantities(new[] {
                new DeleteProjectResourceQuantitiesObjectId { ProjectResourceObjectId = 4107, WeekStartDate = july, MonthStartDate = july } }).Return);
            // The filter is widened because the updated value 8 would fail Quantity > 10.
            read.Filter = "ProjectResourceObjectId = 4107";
            Assert.Equal(new[] { 8.0 }, service.ReadProjectResourceQuantities(read).Select(q => q.Quantity));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjectSpendingPlans() {
            var service = standIn.Service<ProjectSpendingPlanService>();
            int[] ids = service.CreateProjectSpendingPlans(new[] {
                new ProjectSpendingPlan { ProjectObjectId = 4108, ProjectObjectIdSpecified = true, Date = new DateTime(2024, 1, 1), DateSpecified = true, SpendingPlan = 1000, SpendingPlanSpecified = true },
                new ProjectSpendingPlan { ProjectObjectId = 4108, ProjectObjectIdSpecified = true, Date = new DateTime(2024, 2, 1), DateSpecified = true, SpendingPlan = 2500, SpendingPlanSpecified = true },
            });
            // Descending date puts February (2500) before January (1000).
            var read = new ReadProjectSpendingPlans { Field = new[] { ProjectSpendingPlanFieldType.SpendingPlan }, Filter = "ProjectObjectId = 4108", OrderBy = "Date desc" };
            Assert.Equal(new double?[] { 2500, 1000 }, service.ReadProjectSpendingPlans(read).Select(p => p.SpendingPlan));

            // ids[0] is the January plan, raised to 1200; the delete that follows removes
            // February.
            Assert.True(service.UpdateProjectSpendingPlans(new[] { new ProjectSpendingPlan { ObjectId = ids[0], ObjectIdSpecified = true, SpendingPlan = 1200, SpendingPlanSpecified = true } }).Return);
            Assert.True(service.DeleteProjectSpendingPlans(new[] { ids[1] }).Return);
            Assert.Equal(new double?[] { 1200 }, service.ReadProjectSpendingPlans(read).Select(p => p.SpendingPlan));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjectThresholds() {
            var service = standIn.Service<ProjectThresholdService>();
            int[] ids = service.CreateProjectThresholds(new[] {
                new ProjectThreshold { ProjectObjectId = 4109, ProjectObjectIdSpecified = true, DetailToMonitor = ProjectThresholdDetailToMonitor.WBS, DetailToMonitorSpecified = true, UpperThreshold = 10, UpperThresholdSpecified = true },
                new ProjectThreshold { ProjectObjectId = 4109, ProjectObjectIdSpecified = true, DetailToMonitor = ProjectThresholdDetailToMonitor.Activity, DetailToMonitorSpecified = true, UpperThreshold = 5, UpperThresholdSpecified = true },
            });
            // UpperThreshold >= 5 keeps both rows (10 and 5), and ascending order lists Activity
            // (5) before WBS (10).
            var read = new ReadProjectThresholds { Field = new[] { ProjectThresholdFieldType.DetailToMonitor, ProjectThresholdFieldType.Status }, Filter = "ProjectObjectId = 4109 and UpperThreshold >= 5", OrderBy = "UpperThreshold" };
            Assert.Equal(new[] { "Activity", "WBS" }, service.ReadProjectThresholds(read).Select(t => t.DetailToMonitor.ToString()));

            Assert.True(service.UpdateProjectThresholds(new[] { new ProjectThreshold { ObjectId = ids[0], ObjectIdSpecified = true, Status = ProjectThresholdStatus.Disabled, StatusSpecified = true } }).Return);
            Assert.True(service.DeleteProjectThresholds(new[] { ids[1] }).Return);
            // Only the WBS threshold is left, and it still passes the filter because the update
            // sent Status alone and left UpperThreshold at 10.
            ProjectThreshold left = service.ReadProjectThresholds(read).Single();
            Assert.Equal(ProjectThresholdStatus.Disabled, left.Status);
        }

        [Fact]
        public void ReadsSeededRoleTeams() {
            standIn.Seed("<RoleTeam><ObjectId>4201</ObjectId><Name>Team welders</Name><Description>Shop floor</Description></RoleTeam>"
                + "<RoleTeam><ObjectId>4202</ObjectId><Name>Team riggers</Name><Description>Yard</Description></RoleTeam>");
            RoleTeam[] teams = standIn.Service<RoleTeamService>().ReadRoleTeams(new ReadRoleTeams {
                Field = new[] { RoleTeamFieldType.ObjectId, RoleTeamFieldType.Description }, Filter = "Name like 'Team %'", OrderBy = "Name",
            });
            // Ordering by Name puts "Team riggers" (4202) ahead of "Team welders" (4201).
            Assert.Equal(new[] { 4202, 4201 }, teams.Select(t => t.ObjectId));
            Assert.Equal(new[] { "Yard", "Shop floor" }, teams.Select(t => t.Description));
            // Name drives both the filter and the order, yet it is not returned because it is not
            // in Field.
            Assert.Null(teams[0].Name);
        }
    }
}
