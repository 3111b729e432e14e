/*
 * Runs the full create, read, update and delete cycle for activities in project 424242 through the
 * ActivityService proxy on the shared StandIn fixture.
 */
namespace Drarotro.Ws.P6.Tests {
    using System.Linq;
    using Drarotro.Ws.P6.Activity;
    using Xunit;

    [Collection("stand-in")]
    public class ActivityTests {
        readonly StandIn standIn;

        public ActivityTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesActivities() {
            var service = standIn.Service<ActivityService>();
            int[] ids = service.CreateActivities(new[] {
                new Activity { Id = "A1", Name = "Dig", ProjectObjectId = 424242, ProjectObjectIdSpecified = true },
                new Activity { Id = "A2", Name = "Pour", ProjectObjectId = 424242, ProjectObjectIdSpecified = true },
            });
            // Create returns one ObjectId per activity sent.
            Assert.Equal(2, ids.Length);

            Activity[] read = service.ReadActivities(new ReadActivities {
                Field = new[] { ActivityFieldType.ObjectId, ActivityFieldType.Name },
                Filter = "ProjectObjectId = 424242 and Id like 'A%'",
                OrderBy = "Name desc",
            });
            // Both rows match the project and "Id like 'A%'". "Name desc" puts Pour before Dig.
            Assert.Equal(new[] { "Pour", "Dig" }, read.Select(a => a.Name));
            // Only ObjectId and Name were requested, so Id comes back null: a read fills just the
            // listed fields.
            Assert.Null(read[0].Id);

            Assert.True(service.UpdateActivities(new[] { new Activity { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Excavate" } }).Return);
            Assert.Equal("Excavate", service.ReadActivities(new ReadActivities { Field = new[] { ActivityFieldType.Name }, Filter = "ObjectId = " + ids[0] }).Single().Name);

            Assert.True(service.DeleteActivities(new[] { ids[1] }).Return);
            Assert.Empty(service.ReadActivities(new ReadActivities { Field = new[] { ActivityFieldType.Name }, Filter = "ObjectId = " + ids[1] }));
        }
    }
}
