// The library's example: against the services at the base URL given (by default the stand-in started on
// port 8200), it logs in, then creates an EPS, a project in it, a WBS, two activities and a relationship between them,
// then reads the activities back and prints them.
namespace Drarotro.Ws.P6.Example {
    using System;
    using System.Net;
    using System.Web.Services.Protocols;
    using Drarotro.Ws.P6.Activity;
    using Drarotro.Ws.P6.Authentication;
    using Drarotro.Ws.P6.EPS;
    using Drarotro.Ws.P6.Project;
    using Drarotro.Ws.P6.Relationship;
    using Drarotro.Ws.P6.WBS;

    public static class Program {
        public static int Main(string[] args) {
            string baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:8200/p6ws/services/";
            if (!Service<AuthenticationService>(baseUrl).Login(new Login { UserName = "example", Password = "" }).Return) {
                Console.Error.WriteLine("login refused");
                return 1;
            }

            int eps = Service<EPSService>(baseUrl).CreateEPS(new[] { new EPS { Id = "EX", Name = "Example EPS" } })[0];
            int project = Service<ProjectService>(baseUrl).CreateProjects(new[] {
                new Project { Id = "EX-1", Name = "Example project", ParentEPSObjectId = eps, ParentEPSObjectIdSpecified = true } })[0];
            int wbs = Service<WBSService>(baseUrl).CreateWBS(new[] {
                new WBS { Code = "1", Name = "Build", ProjectObjectId = project, ProjectObjectIdSpecified = true } })[0];

            var activities = Service<ActivityService>(baseUrl);
            int[] ids = activities.CreateActivities(new[] {
                new Activity { Id = "A10", Name = "Dig foundations", ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = wbs, WBSObjectIdSpecified = true },
                new Activity { Id = "A20", Name = "Pour concrete", ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = wbs, WBSObjectIdSpecified = true },
            });
            Service<RelationshipService>(baseUrl).CreateRelationships(new[] {
                new Relationship { PredecessorActivityObjectId = ids[0], PredecessorActivityObjectIdSpecified = true,
                    SuccessorActivityObjectId = ids[1], SuccessorActivityObjectIdSpecified = true,
                    Type = RelationshipType.FinishtoStart, TypeSpecified = true } });

            Activity[] read = activities.ReadActivities(new ReadActivities {
                Field = new[] { ActivityFieldType.ObjectId, ActivityFieldType.Id, ActivityFieldType.Name },
                Filter = "ProjectObjectId = " + project, OrderBy = "Id" });
            foreach (Activity activity in read) {
                Console.WriteLine("{0}\t{1}\t{2}", activity.ObjectId, activity.Id, activity.Name);
            }
            return 0;
        }

        static readonly CookieContainer Session = new CookieContainer();

        /// <summary>A service at the base URL, sharing the session's cookies with the others.</summary>
        static T Service<T>(string baseUrl) where T : SoapHttpClientProtocol, new() {
            return new T { Url = baseUrl + typeof(T).Name, CookieContainer = Session };
        }
    }
}
