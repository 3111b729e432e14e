namespace Drarotro.Ws.P6.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using System.Xml.Linq;
    using Drarotro.Ws.P6.Activity;
    using Drarotro.Ws.P6.BaselineProject;
    using Drarotro.Ws.P6.Project;
    using Drarotro.Ws.P6.Stub;
    using Xunit;

    [Collection("stand-in")]
    public class ProjectTests {
        readonly StandIn standIn;

        public ProjectTests(StandIn standIn) {
            this.standIn = standIn;
        }

        Store Store {
            get { return standIn.Server.Store; }
        }

        /// <summary>
        /// Creates one project under the given EPS and names it after its id plus " name". The
        /// baseline tests later expect that exact name on baselines.
        /// </summary>
        int CreateProject(string id, int eps) {
            return standIn.Service<ProjectService>().CreateProjects(new[] {
                new Project { Id = id, Name = id + " name", ParentEPSObjectId = eps, ParentEPSObjectIdSpecified = true },
            }).Single();
        }

        /// <summary>
        /// Reads the fields these tests inspect for one project; SingleOrDefault yields null once
        /// the ObjectId no longer reads as a project.
        /// </summary>
        Project ReadProject(int objectId) {
            return standIn.Service<ProjectService>().ReadProjects(new ReadProjects {
                Field = new[] { ProjectFieldType.ObjectId, ProjectFieldType.Name, ProjectFieldType.ParentEPSObjectId, ProjectFieldType.IsTemplate,
                    ProjectFieldType.SourceProjectObjectId, ProjectFieldType.LastPublishedOn },
                Filter = "ObjectId = " + objectId,
            }).SingleOrDefault();
        }

        /// <summary>Stores an object the way its own service would, answering its ObjectId.</summary>
        int Add(string type, params object[] fields) {
            // Wraps the given children in an element named after the type, stores it in the empty
            // namespace, and parses the returned value as the new ObjectId.
            lock (Store.Lock) {
                return int.Parse(Store.Add(type, new XElement(type, fields), XNamespace.None).Value);
            }
        }

        /// <summary>
        /// Adds a WBS node; a root node takes the project's own ObjectId as its parent.
        /// </summary>
        int AddWbs(int project, int parent, string name) {
            return Add("WBS", new XElement("ProjectObjectId", project), new XElement("ParentObjectId", parent), new XElement("Name", name));
        }

        /// <summary>
        /// Finds the project's activities with exactly this name; the name is placed between quotes
        /// inside the filter text.
        /// </summary>
        int[] ActivitiesOf(int project, string name) {
            return standIn.Service<ActivityService>().ReadActivities(new ReadActivities {
                Field = new[] { ActivityFieldType.ObjectId }, Filter = "ProjectObjectId = " + project + " and Name = '" + name + "'",
            }).Select(a => a.ObjectId).ToArray();
        }

        /// <summary>
        /// Static, so Store here names the type rather than the property; it reads one child field
        /// of a stored element as text.
        /// </summary>
        static string Field(XElement obj, string field) {
            return Store.Value(obj, field);
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesProjects() {
            var service = standIn.Service<ProjectService>();
            // Both projects sit under EPS 501 and share the "PRJ-CRUD-" prefix the filter matches.
            int[] ids = service.CreateProjects(new[] {
                new Project { Id = "PRJ-CRUD-1", Name = "Harbour", ParentEPSObjectId = 501, ParentEPSObjectIdSpecified = true },
                new Project { Id = "PRJ-CRUD-2", Name = "Bridge", ParentEPSObjectId = 501, ParentEPSObjectIdSpecified = true },
            });

            Project[] read = service.ReadProjects(new ReadProjects {
                Field = new[] { ProjectFieldType.Id, ProjectFieldType.Name },
                Filter = "Id like 'PRJ-CRUD-%'",
                OrderBy = "Name",
            });
            Assert.Equal(new[] { "Bridge", "Harbour" }, read.Select(p => p.Name));

            Assert.True(service.UpdateProjects(new[] { new Project { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Port" } }).Return);
            Assert.Equal("Port", ReadProject(ids[0]).Name);

            Assert.True(service.DeleteProjects(new[] { ids[1] }).Return);
            // ReadProject answers null once the project is deleted.
            Assert.Null(ReadProject(ids[1]));
        }

        [Fact]
        public void KeepsTheExternalAttributeOfAProject() {
            var service = standIn.Service<ProjectService>();
            // The read below asks only for Id, yet external comes back set, so this attribute is
            // returned whatever the field list.
            int id = service.CreateProjects(new[] { new Project { Id = "PRJ-EXT", external = true, externalSpecified = true } }).Single();
            Func<Project> read = () => service.ReadProjects(new ReadProjects { Field = new[] { ProjectFieldType.Id }, Filter = "ObjectId = " + id }).Single();
            Assert.True(read().external);
            // externalSpecified must be true for the false value to be sent at all.
            service.UpdateProjects(new[] { new Project { ObjectId = id, ObjectIdSpecified = true, external = false, externalSpecified = true } });
            Assert.False(read().external);
        }

        [Fact]
        public void CopyProjectBringsActivityNotesAndRisksAlong() {
            int project = CreateProject("PRJ-COPY-NOTES", 601);
            int activity = standIn.Service<ActivityService>().CreateActivities(new[] {
                new Activity { Name = "copy-noted", ProjectObjectId = project, ProjectObjectIdSpecified = true } }).Single();
            // The note and the risk go straight into the store, tied to the source activity and
            // project.
            Add("ActivityNote", new XElement("ActivityObjectId", activity), new XElement("ProjectObjectId", project), new XElement("Note", "copy-activity-note"));
            Add("Risk", new XElement("ProjectObjectId", project), new XElement("Name", "copy-risk"));

            int copy = standIn.Service<ProjectService>().CopyProject(new CopyProject {
                ObjectId = project, EPSObjectId = 602, CopyActivities = true, CopyActivitiesSpecified = true,
                CopyActivityNotes = true, CopyActivityNotesSpecified = true, CopyRisks = true, CopyRisksSpecified = true,
            }).ObjectId;
            // The copied activity is found by name; its new ObjectId is the one the copied note
            // must point at.
            string copied = ActivitiesOf(copy, "copy-noted").Single().ToString();
            lock (Store.Lock) {
                XElement note = Store.All("ActivityNote").Single(n => Field(n, "ActivityObjectId") == copied);
                // The copied note points at both the new activity and the new project.
                Assert.Equal(new[] { "copy-activity-note", copy.ToString() }, new[] { Field(note, "Note"), Field(note, "ProjectObjectId") });
                Assert.Equal("copy-risk", Field(Store.All("Risk").Single(k => Field(k, "ProjectObjectId") == copy.ToString()), "Name"));
            }
        }

        [Fact]
        public void CopiesProjectsWithWhatTheyHoldIntoAndOutOfTemplatesAndAsReflections() {
            var service = standIn.Service<ProjectService>();
            int project = CreateProject("PRJ-COPY", 601);
            int other = CreateProject("PRJ-COPY-OTHER", 601);
            // A two-level WBS: "Site" under the project, and "Foundations" under "Site".
            int root = AddWbs(project, project, "Site");
            int child = AddWbs(project, root, "Foundations");
            // The third activity lives in the other project.
            int[] activities = standIn.Service<ActivityService>().CreateActivities(new[] {
                new Activity { Name = "copy-dig", ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = child, WBSObjectIdSpecified = true },
                new Activity { Name = "copy-pour", ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = root, WBSObjectIdSpecified = true },
                new Activity { Name = "copy-elsewhere", ProjectObjectId = other, ProjectObjectIdSpecified = true },
            });
            // One link runs from dig to pour inside the project; the second runs from pour out to
            // the other project's activity.
            Add("Relationship", new XElement("PredecessorActivityObjectId", activities[0]), new XElement("SuccessorActivityObjectId", activities[1]));
            Add("Relationship", new XElement("PredecessorActivityObjectId", activities[1]), new XElement("SuccessorActivityObjectId", activities[2]));
            // The note is tied to the child WBS node, so its WBSObjectId must be remapped when
            // copied.
            Add("ProjectNote", new XElement("ProjectObjectId", project), new XElement("WBSObjectId", child), new XElement("Note", "copy-note"));

            int copy = service.CopyProject(new CopyProject {
                ObjectId = project, EPSObjectId = 602,
                CopyActivities = true, CopyActivitiesSpecified = true,
                CopyRelationships = true, CopyRelationshipsSpecified = true,
                CopyProjectNotes = true, CopyProjectNotesSpecified = true,
            }).ObjectId;
            // CopyProject answers the new project's ObjectId, placed under the EPS the request
            // names.
            Assert.Equal(602, ReadProject(copy).ParentEPSObjectId);
            string dig = ActivitiesOf(copy, "copy-dig").Single().ToString();
            string pour = ActivitiesOf(copy, "copy-pour").Single().ToString();
            lock (Store.Lock) {
                XElement[] wbs = Store.All("WBS").Where(w => Field(w, "ProjectObjectId") == copy.ToString()).ToArray();
                XElement copiedRoot = wbs.Single(w => Field(w, "Name") == "Site");
                XElement copiedChild = wbs.Single(w => Field(w, "Name") == "Foundations");
                // The copied root's parent is the copy project, and the next check shows the
                // copied child's parent is the copied root, not the original.
                Assert.Equal(copy.ToString(), Field(copiedRoot, "ParentObjectId"));
                Assert.Equal(Field(copiedRoot, "ObjectId"), Field(copiedChild, "ParentObjectId"));
                // The copied dig activity hangs on the copied "Foundations" node.
                Assert.Equal(Field(copiedChild, "ObjectId"), Field(Store.Get("Activity", dig), "WBSObjectId"));
                // Exactly one link ends at the copied pour, and it starts at the copied dig.
                Assert.Equal(new[] { dig }, Store.All("Relationship").Where(l => Field(l, "SuccessorActivityObjectId") == pour)
                    .Select(l => Field(l, "PredecessorActivityObjectId")));
                // The pour-to-other-project link is not copied, so no link starts at the copied
                // pour.
                Assert.DoesNotContain(Store.All("Relationship"), l => Field(l, "PredecessorActivityObjectId") == pour);
                XElement note = Store.All("ProjectNote").Single(n => Field(n, "ProjectObjectId") == copy.ToString());
                Assert.Equal(Field(copiedChild, "ObjectId"), Field(note, "WBSObjectId"));
            }

            // With no copy flags set, no activities are copied.
            int bare = service.CopyProject(new CopyProject { ObjectId = project, EPSObjectId = 602 }).ObjectId;
            Assert.Empty(ActivitiesOf(bare, "copy-dig"));

            int template = service.CreateCopyAsTemplate(new CreateCopyAsTemplate {
                ObjectId = project, EPSObjectId = 603, CopyActivities = true, CopyActivitiesSpecified = true,
            }).ObjectId;
            // The template copy goes under EPS 603 and reads as a template.
            Assert.True(ReadProject(template).IsTemplate);
            int fromTemplate = service.CreateProjectFromTemplate(new CreateProjectFromTemplate {
                ObjectId = template, EPSObjectId = 604, CopyActivities = true, CopyActivitiesSpecified = true,
            }).ObjectId;
            // A project made from the template is no longer a template, and its activities have
            // passed through two copies.
            Assert.False(ReadProject(fromTemplate).IsTemplate);
            Assert.Equal(604, ReadProject(fromTemplate).ParentEPSObjectId);
            Assert.Single(ActivitiesOf(fromTemplate, "copy-dig"));

            // The reflection copy sets no flags, yet it brings activities and records the project
            // it came from.
            int reflection = service.CopyProjectAsReflection(new CopyProjectAsReflection { ObjectId = project }).ObjectId;
            Assert.Equal(project, ReadProject(reflection).SourceProjectObjectId);
            Assert.Single(ActivitiesOf(reflection, "copy-pour"));

            // A template tree "Standard phase" > "Design" > "Drawings" is built in the other
            // project.
            int templateRoot = AddWbs(other, other, "Standard phase");
            AddWbs(other, AddWbs(other, templateRoot, "Design"), "Drawings");
            // Copies that tree under "Foundations" of the first project and answers the new top
            // node.
            int phase = service.CopyWBSFromTemplate(new CopyWBSFromTemplate { ObjectId = child, TemplateWbsObjectId = templateRoot }).ObjectId;
            lock (Store.Lock) {
                Assert.Equal(child.ToString(), Field(Store.Get("WBS", phase.ToString()), "ParentObjectId"));
                XElement design = Store.All("WBS").Single(w => Field(w, "ParentObjectId") == phase.ToString());
                Assert.Equal("Design", Field(design, "Name"));
                XElement drawings = Store.All("WBS").Single(w => Field(w, "ParentObjectId") == Field(design, "ObjectId"));
                // Even the deepest copied node belongs to the target project, not to the project
                // holding the template.
                Assert.Equal(project.ToString(), Field(drawings, "ProjectObjectId"));
            }
        }

        [Fact]
        public void MakesBaselinesOfProjectsPublishesAndScoresThem() {
            var service = standIn.Service<ProjectService>();
            var baselines = standIn.Service<BaselineProjectService>();
            int project = CreateProject("PRJ-BASE", 701);
            int old = CreateProject("PRJ-BASE-OLD", 701);
            standIn.Service<ActivityService>().CreateActivities(new[] {
                new Activity { Name = "base-survey", ProjectObjectId = project, ProjectObjectIdSpecified = true },
                new Activity { Name = "base-old", ProjectObjectId = old, ProjectObjectIdSpecified = true },
            });

            // Makes a baseline of project, then a copy of that baseline.
            int baseline = service.CopyProjectAsBaseline(new CopyProjectAsBaseline { ObjectId = project }).ObjectId;
            int again = service.CopyBaseline(new CopyBaseline { ObjectId = project, BaselineObjectId = baseline }).ObjectId;
            // Converting old into a baseline of project keeps old's ObjectId, so converted equals
            // old and old no longer reads as a project.
            int converted = service.ConvertProjectToBaseline(new ConvertProjectToBaseline {
                OriginalProjectObjectId = old, TargetProjectObjectId = project,
            }).BaselineProjectObjectId;
            BaselineProject[] read = baselines.ReadBaselineProjects(new ReadBaselineProjects {
                Field = new[] { BaselineProjectFieldType.ObjectId, BaselineProjectFieldType.Name, BaselineProjectFieldType.OriginalProjectObjectId },
                Filter = "OriginalProjectObjectId = " + project,
                OrderBy = "ObjectId",
            });
            Assert.Equal(old, converted);
            // Ordering by ObjectId lists converted first, since old was created before either
            // copy.
            Assert.Equal(new[] { converted, baseline, again }, read.Select(b => b.ObjectId));
            // Each baseline keeps the name of the project it was made from.
            Assert.Equal(new[] { "PRJ-BASE-OLD name", "PRJ-BASE name", "PRJ-BASE name" }, read.Select(b => b.Name));
            Assert.Single(ActivitiesOf(again, "base-survey"));
            Assert.Null(ReadProject(old));
            Assert.Single(ActivitiesOf(converted, "base-old"));

            // Converting the other way, with old no longer a project, raises a SOAP fault and
            // leaves project readable.
            Assert.ThrowsAny<SoapException>(() => service.ConvertProjectToBaseline(new ConvertProjectToBaseline {
                OriginalProjectObjectId = project, TargetProjectObjectId = old,
            }));
            Assert.NotNull(ReadProject(project));

            // LastPublishedOn is empty until PublishProject sets it.
            Assert.Null(ReadProject(project).LastPublishedOn);
            Assert.True(service.PublishProject(new PublishProject { ObjectId = project }).Return);
            Assert.NotNull(ReadProject(project).LastPublishedOn);

            // Three code types are added, each by name, straight into the store.
            int risk = Add("ProjectCodeType", new XElement("Name", "Risk"));
            int value = Add("ProjectCodeType", new XElement("Name", "Value"));
            int region = Add("ProjectCodeType", new XElement("Name", "Region"));
            lock (Store.Lock) {
                // Values are stored as text: "3" and "5" are numeric, and "North" is not.
                foreach (var code in new[] { new { Type = risk, Value = "3" }, new { Type = value, Value = "5" }, new { Type = region, Value = "North" } }) {
                    Store.Add("ProjectCodeAssignment", new XElement("ProjectCodeAssignment", new XElement("ProjectObjectId", project),
                        new XElement("ProjectCodeTypeObjectId", code.Type), new XElement("ProjectCodeValue", code.Value)), XNamespace.None);
                }
            }
            // The score over all three types is 8, which is 3 + 5 with the region adding nothing;
            // over value alone it is 5.
            Assert.Equal(8, service.CalculateProjectScore(new CalculateProjectScore { ProjectObjectId = project, ProjectCodeTypeObjectId = new[] { risk, value, region } }).Score);
            Assert.Equal(5, service.CalculateProjectScore(new CalculateProjectScore { ProjectObjectId = project, ProjectCodeTypeObjectId = new[] { value } }).Score);
        }

        [Fact]
        public void ReadsUpdatesDeletesAndRestoresBaselineProjects() {
            var service = standIn.Service<BaselineProjectService>();
            int project = CreateProject("PRJ-BL", 801);
            // Two baselines of the same project, both named "PRJ-BL name" at first.
            int first = standIn.Service<ProjectService>().CopyProjectAsBaseline(new CopyProjectAsBaseline { ObjectId = project }).ObjectId;
            int second = standIn.Service<ProjectService>().CopyProjectAsBaseline(new CopyProjectAsBaseline { ObjectId = project }).ObjectId;

            Assert.True(service.UpdateBaselineProjects(new[] {
                new BaselineProject { ObjectId = first, ObjectIdSpecified = true, Name = "As planned" },
            }).Return);
            BaselineProject[] read = service.ReadBaselineProjects(new ReadBaselineProjects {
                Field = new[] { BaselineProjectFieldType.Name },
                Filter = "OriginalProjectObjectId = " + project,
                OrderBy = "Name",
            });
            // Only first was renamed, and ordering by Name puts "As planned" ahead of "PRJ-BL
            // name".
            Assert.Equal(new[] { "As planned", "PRJ-BL name" }, read.Select(b => b.Name));

            Assert.True(service.DeleteBaselineProjects(new[] { second }).Return);
            // Restore answers the same ObjectId; afterwards no baselines of project remain, and
            // first reads as a project that keeps its baseline name.
            Assert.Equal(first, service.RestoreBaselineProject(new RestoreBaselineProject { ObjectId = first }).ObjectId);
            Assert.Empty(service.ReadBaselineProjects(new ReadBaselineProjects {
                Field = new[] { BaselineProjectFieldType.ObjectId }, Filter = "OriginalProjectObjectId = " + project,
            }));
            Assert.Equal("As planned", ReadProject(first).Name);
        }
    }
}
