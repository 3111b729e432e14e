/*
 * Covers EPS and WBS trees and their path reads, relationships, schedule options, and the activity
 * and expense reads scoped to a WBS. No project proxy is used, so SeedProject writes a Project
 * record as XML straight into the fixture's store and then looks up the ObjectId the store gave
 * it. WBS nodes are built with Node and created with CreateWBS. A top-level WBS node takes the
 * project's ObjectId as its parent, and path walks stop there.
 */
namespace Drarotro.Ws.P6.Tests {
    using System.Linq;
    using Drarotro.Ws.P6.Activity;
    using Drarotro.Ws.P6.ActivityExpense;
    using Drarotro.Ws.P6.EPS;
    using Drarotro.Ws.P6.Relationship;
    using Drarotro.Ws.P6.ScheduleOptions;
    using Drarotro.Ws.P6.Stub;
    using Drarotro.Ws.P6.WBS;
    using Xunit;
    using WBSNode = Drarotro.Ws.P6.WBS.WBS;
    using EPSNode = Drarotro.Ws.P6.EPS.EPS;
    using Options = Drarotro.Ws.P6.ScheduleOptions.ScheduleOptions;

    [Collection("stand-in")]
    public class EPSWBSTests {
        readonly StandIn standIn;

        public EPSWBSTests(StandIn standIn) {
            this.standIn = standIn;
        }

        /// <summary>A project in the store (no ProjectService here), answering its ObjectId.</summary>
        int SeedProject(string id, int? parentEPS) {
            // The ParentObjectId element is left out entirely when parentEPS is null, giving a
            // project with no EPS parent.
            standIn.Seed("<Project><Id>" + id + "</Id>"
                + (parentEPS == null ? "" : "<ParentEPSObjectId>" + parentEPS + "</ParentEPSObjectId>") + "</Project>");
            // Reads the store while holding its Lock object. Single() needs the Id to be unique
            // across the store, so each caller passes its own project Id.
            lock (standIn.Server.Store.Lock) {
                return int.Parse(Store.Value(standIn.Server.Store.All("Project").Single(p => Store.Value(p, "Id") == id), "ObjectId"));
            }
        }

        /// <summary>
        /// Creates the nodes through a new WBSService proxy and returns their ObjectIds in input
        /// order.
        /// </summary>
        int[] CreateWBS(params WBSNode[] nodes) {
            return standIn.Service<WBSService>().CreateWBS(nodes);
        }

        static WBSNode Node(string name, int project, int? parent) {
            // The name is used as the Code as well. ParentObjectIdSpecified follows whether a
            // parent is given, so a null parent sends no parent element.
            return new WBSNode { Name = name, Code = name, ProjectObjectId = project, ProjectObjectIdSpecified = true, ParentObjectId = parent, ParentObjectIdSpecified = parent != null };
        }

        [Fact]
        public void EPSCrudAndPaths() {
            var service = standIn.Service<EPSService>();
            // The root EPS has no parent. The child is then created under it with the root's
            // returned ObjectId.
            int root = service.CreateEPS(new[] { new EPSNode { Id = "EPS-ROOT", Name = "Enterprise" } }).Single();
            int child = service.CreateEPS(new[] { new EPSNode { Id = "EPS-CHILD", Name = "Division", ParentObjectId = root, ParentObjectIdSpecified = true } }).Single();

            Assert.True(service.UpdateEPS(new[] { new EPSNode { ObjectId = child, ObjectIdSpecified = true, Name = "North" } }).Return);
            EPSNode read = service.ReadEPS(new ReadEPS { Field = new[] { EPSFieldType.Name, EPSFieldType.ParentObjectId }, Filter = "Id = 'EPS-CHILD'" }).Single();
            Assert.Equal("North", read.Name);
            // The Name-only update kept ParentObjectId pointing at the root.
            Assert.Equal(root, read.ParentObjectId);

            // The EPS path runs upward from the node given: child first, then root.
            EPSNode[] path = service.ReadEPSPath(new ReadEPSPath { ObjectId = new[] { child }, Field = new[] { EPSFieldType.ObjectId } });
            Assert.Equal(new[] { child, root }, path.Select(e => e.ObjectId));

            // The project is seeded under the child EPS. The path from the project starts at that
            // parent and ends at the root.
            int project = SeedProject("EPS-PATH-PRJ", child);
            path = service.ReadProjectEPSPath(new ReadProjectEPSPath { ProjectObjectId = project, Field = new[] { EPSFieldType.Id } });
            Assert.Equal(new[] { "EPS-CHILD", "EPS-ROOT" }, path.Select(e => e.Id));

            // Deleting the child EPS, which has no children of its own, removes it so that a read
            // by its Id finds nothing.
            Assert.True(service.DeleteEPS(new[] { child }).Return);
            Assert.Empty(service.ReadEPS(new ReadEPS { Field = new[] { EPSFieldType.Id }, Filter = "Id = 'EPS-CHILD'" }));
        }

        [Fact]
        public void WBSCrudAllAndPaths() {
            var service = standIn.Service<WBSService>();
            // The tree built here is project, then W-TOP, then W-MID, then W-LEAF, with W-SIDE as
            // a second child of W-TOP.
            int project = SeedProject("WBS-PRJ", null);
            // The top node's parent is the project's ObjectId itself.
            int top = CreateWBS(Node("W-TOP", project, project)).Single();
            int mid = CreateWBS(Node("W-MID", project, top)).Single();
            int[] below = CreateWBS(Node("W-LEAF", project, mid), Node("W-SIDE", project, top));
            int leaf = below[0], side = below[1];

            Assert.True(service.UpdateWBS(new[] { new WBSNode { ObjectId = side, ObjectIdSpecified = true, Status = WBSStatus.WhatIf, StatusSpecified = true } }).Return);
            Assert.Equal(WBSStatus.WhatIf, service.ReadWBS(new ReadWBS { Field = new[] { WBSFieldType.Status }, Filter = "ObjectId = " + side }).Single().Status);

            // ReadAllWBS returns the node given and everything beneath it, so from W-MID the
            // result is W-LEAF and W-MID sorted by Code, without W-TOP or W-SIDE.
            WBSNode[] all = service.ReadAllWBS(new ReadAllWBS { ObjectId = mid, Field = new[] { WBSFieldType.Code }, OrderBy = "Code" });
            Assert.Equal(new[] { "W-LEAF", "W-MID" }, all.Select(w => w.Code));

            // the top WBS's parent is the project, where the chain ends
            WBSNode[] path = service.ReadWBSPath(new ReadWBSPath { ObjectId = new[] { leaf }, Field = new[] { WBSFieldType.Code } });
            Assert.Equal(new[] { "W-LEAF", "W-MID", "W-TOP" }, path.Select(w => w.Code));

            int activity = standIn.Service<ActivityService>().CreateActivities(new[] {
                new Activity { Id = "W-ACT", Name = "Frame", ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = mid, WBSObjectIdSpecified = true },
            }).Single();
            // The activity sits in W-MID, so its path starts there and W-LEAF does not appear.
            path = service.ReadActivityWBSPath(new ReadActivityWBSPath { ActivityObjectId = activity, Field = new[] { WBSFieldType.Code } });
            Assert.Equal(new[] { "W-MID", "W-TOP" }, path.Select(w => w.Code));

            // The template subtree (W-MID and W-LEAF) is copied under W-SIDE. The returned
            // ObjectId is the copy of W-MID, whose parent is W-SIDE.
            int copy = service.CopyWBSFromTemplate(new CopyWBSFromTemplate { ObjectId = side, TemplateWbsObjectId = mid }).ObjectId;
            Assert.Equal(new[] { "W-LEAF", "W-MID" }, service.ReadAllWBS(new ReadAllWBS { ObjectId = copy, Field = new[] { WBSFieldType.Code }, OrderBy = "Code" }).Select(w => w.Code));
            Assert.Equal(side, service.ReadWBS(new ReadWBS { Field = new[] { WBSFieldType.ParentObjectId }, Filter = "ObjectId = " + copy }).Single().ParentObjectId);

            // DeleteWBS takes a wrapper object holding an array of ObjectIds.
            Assert.True(service.DeleteWBS(new DeleteWBS { ObjectId = new[] { side } }).Return);
            Assert.Empty(service.ReadWBS(new ReadWBS { Field = new[] { WBSFieldType.Code }, Filter = "ObjectId = " + side }));
        }

        [Fact]
        public void RelationshipCrud() {
            // A relationship between activities 91001 and 91002 is created, has its Lag updated,
            // is read through a filter on its Type, then deleted.
            var service = standIn.Service<RelationshipService>();
            int id = service.CreateRelationships(new[] {
                new Relationship { PredecessorActivityObjectId = 91001, PredecessorActivityObjectIdSpecified = true, SuccessorActivityObjectId = 91002,
                    SuccessorActivityObjectIdSpecified = true, Type = RelationshipType.StarttoStart, TypeSpecified = true },
            }).Single();

            Assert.True(service.UpdateRelationships(new[] { new Relationship { ObjectId = id, ObjectIdSpecified = true, Lag = 8, LagSpecified = true } }).Return);
            // The filter compares Type with the text 'Start to Start', while the proxy enum member
            // is StarttoStart.
            Relationship read = service.ReadRelationships(new ReadRelationships {
                Field = new[] { RelationshipFieldType.Type, RelationshipFieldType.Lag, RelationshipFieldType.SuccessorActivityObjectId },
                Filter = "PredecessorActivityObjectId = 91001 and Type = 'Start to Start'",
            }).Single();
            Assert.Equal(RelationshipType.StarttoStart, read.Type);
            Assert.Equal(8, read.Lag);
            Assert.Equal(91002, read.SuccessorActivityObjectId);

            Assert.True(service.DeleteRelationships(new[] { id }).Return);
            Assert.Empty(service.ReadRelationships(new ReadRelationships { Field = new[] { RelationshipFieldType.ObjectId }, Filter = "ObjectId = " + id }));
        }

        /// <summary>
        /// Schedule options are found by ProjectObjectId. Only UpdateScheduleOptions is used to
        /// write them, and the first call sets values for two projects.
        /// </summary>
        [Fact]
        public void ScheduleOptionsAreKeptByProject() {
            var service = standIn.Service<ScheduleOptionsService>();
            Assert.True(service.UpdateScheduleOptions(new[] {
                new Options { ProjectObjectId = 92001, ProjectObjectIdSpecified = true, CriticalActivityPathType = ScheduleOptionsCriticalActivityPathType.LongestPath, CriticalActivityPathTypeSpecified = true },
                new Options { ProjectObjectId = 92002, ProjectObjectIdSpecified = true, MaximumMultipleFloatPaths = 3, MaximumMultipleFloatPathsSpecified = true },
            }).Return);
            // a second update of the same project merges into its options
            Assert.True(service.UpdateScheduleOptions(new[] { new Options { ProjectObjectId = 92001, ProjectObjectIdSpecified = true, MaximumMultipleFloatPaths = 5, MaximumMultipleFloatPathsSpecified = true } }).Return);

            Options read = service.ReadScheduleOptions(new ReadScheduleOptions {
                Field = new[] { ScheduleOptionsFieldType.CriticalActivityPathType, ScheduleOptionsFieldType.MaximumMultipleFloatPaths },
                Filter = "ProjectObjectId = 92001",
            }).Single();
            // LongestPath from the first update is still there after the second update set only
            // MaximumMultipleFloatPaths from 3 to 5.
            Assert.Equal(ScheduleOptionsCriticalActivityPathType.LongestPath, read.CriticalActivityPathType);
            Assert.Equal(5, read.MaximumMultipleFloatPaths);
        }

        /// <summary>
        /// A WBS-scoped read returns rows for the WBS given and for the nodes beneath it, but not
        /// for sibling nodes.
        /// </summary>
        [Fact]
        public void ActivitiesAndExpensesByWBSTakeTheWBSBelow() {
            int project = SeedProject("BYWBS-PRJ", null);
            int top = CreateWBS(Node("B-TOP", project, project)).Single();
            // B-MID sits under B-TOP. B-OTHER hangs straight off the project, beside B-TOP.
            int[] under = CreateWBS(Node("B-MID", project, top), Node("B-OTHER", project, project));
            int mid = under[0], other = under[1];
            var activities = standIn.Service<ActivityService>();
            // Activity i goes into the i-th WBS of top, mid and other, so B-A0 is in B-TOP, B-A1
            // in B-MID and B-A2 in B-OTHER.
            int[] acts = activities.CreateActivities(new[] { top, mid, other }.Select((w, i) => new Activity {
                Id = "B-A" + i, Name = "B-A" + i, ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = w, WBSObjectIdSpecified = true,
            }).ToArray());

            Activity[] read = activities.ReadAllActivitiesByWBS(new ReadAllActivitiesByWBS { WBSObjectId = top, Field = new[] { ActivityFieldType.Id }, OrderBy = "Id" });
            // From B-TOP, the result is its own activity and B-MID's, but not B-A2 in the sibling
            // B-OTHER.
            Assert.Equal(new[] { "B-A0", "B-A1" }, read.Select(a => a.Id));

            var expenses = standIn.Service<ActivityExpenseService>();
            // Expense i is attached to activity i, so B-E1 belongs to the activity in B-MID.
            expenses.CreateActivityExpenses(acts.Select((a, i) => new Drarotro.Ws.P6.ActivityExpense.ActivityExpense {
                ActivityObjectId = a, ActivityObjectIdSpecified = true, ExpenseItem = "B-E" + i,
            }).ToArray());
            Drarotro.Ws.P6.ActivityExpense.ActivityExpense[] spent = expenses.ReadAllActivityExpensesByWBS(new ReadAllActivityExpensesByWBS {
                WBSObjectId = mid, Field = new[] { ActivityExpenseFieldType.ExpenseItem },
            });
            // B-MID has no nodes beneath it, so only its own activity's expense, B-E1, is
            // returned.
            Assert.Equal(new[] { "B-E1" }, spent.Select(e => e.ExpenseItem));
        }
    }
}
