/*
 * Exercises the resource-side SOAP services end to end. Each test gets a service proxy from the
 * shared StandIn fixture, creates objects, and reads them back with a field list, a filter string
 * and an order. It then updates and deletes them and reads again to confirm each change. Reads
 * return only the requested fields, so an unrequested value field comes back null or unspecified,
 * and several assertions rely on that. Objects that rows point at but that are never created get
 * ids from FreshId, and WBS rows and resource hours are seeded as XML instead of created through a
 * service.
 */
namespace Drarotro.Ws.P6.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using Drarotro.Ws.P6.Activity;
    using Drarotro.Ws.P6.Resource;
    using Drarotro.Ws.P6.ResourceAccess;
    using Drarotro.Ws.P6.ResourceAssignment;
    using Drarotro.Ws.P6.ResourceCodeAssignment;
    using Drarotro.Ws.P6.ResourceCodeType;
    using Drarotro.Ws.P6.ResourceCurve;
    using Drarotro.Ws.P6.ResourceHour;
    using Drarotro.Ws.P6.ResourceRate;
    using Drarotro.Ws.P6.RoleLimit;
    using Drarotro.Ws.P6.RoleRate;
    using Xunit;

    [Collection("stand-in")]
    public class ResourceTests {
        readonly StandIn standIn;

        public ResourceTests(StandIn standIn) {
            this.standIn = standIn;
        }

        /// <summary>An id no other object of the stand-in has, for fields that point at objects the test doesn't create.</summary>
        int FreshId() {
            return standIn.Server.Store.NextObjectId();
        }

        [Fact]
        public void CreatesReadsUpdatesDeletesAndReadsThePathOfResources() {
            var service = standIn.Service<ResourceService>();
            // The parent is created alone first because the child's ParentObjectId needs the
            // ObjectId this call returns; ParentObjectIdSpecified must accompany the value.
            int[] ids = service.CreateResources(new[] { new Resource { Id = "RT-TOP", Name = "Crews" } });
            int[] more = service.CreateResources(new[] {
                new Resource { Id = "RT-CHILD", Name = "Welders", ParentObjectId = ids[0], ParentObjectIdSpecified = true },
            });

            // The like pattern RT-% matches resources whose Id starts with RT-, so the two-name
            // assertion holds only while no other resource in the shared store has such an Id;
            // Name desc puts Welders before Crews.
            Resource[] read = service.ReadResources(new ReadResources {
                Field = new[] { ResourceFieldType.Id, ResourceFieldType.Name },
                Filter = "Id like 'RT-%'",
                OrderBy = "Name desc",
            });
            Assert.Equal(new[] { "Welders", "Crews" }, read.Select(r => r.Name));
            // ObjectId was not in the field list, so the returned object leaves it unspecified
            // even though the stored resource has one.
            Assert.False(read[0].ObjectIdSpecified);

            // The path runs from the given resource up through its parents: the child's id first,
            // then the id of the top resource it was created under.
            Assert.Equal(new[] { more[0], ids[0] }, service.ReadResourcePath(new ReadResourcePath {
                ObjectId = new[] { more[0] }, Field = new[] { ResourceFieldType.ObjectId },
            }).Select(r => r.ObjectId));

            // The update sends only ObjectId and Name; the returned flag reports success, and the
            // read by ObjectId confirms the new name.
            Assert.True(service.UpdateResources(new[] { new Resource { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Field crews" } }).Return);
            Assert.Equal("Field crews", service.ReadResources(new ReadResources { Field = new[] { ResourceFieldType.Name }, Filter = "ObjectId = " + ids[0] }).Single().Name);

            // Deleting the child leaves the top resource in place; reading by the deleted ObjectId
            // then yields an empty array, not a fault.
            Assert.True(service.DeleteResources(new DeleteResources { ObjectId = new[] { more[0] } }).Return);
            Assert.Empty(service.ReadResources(new ReadResources { Field = new[] { ResourceFieldType.Name }, Filter = "ObjectId = " + more[0] }));
        }

        [Fact]
        public void DeletesResourcesWithAReplacementThatTakesOverTheirAssignments() {
            var service = standIn.Service<ResourceService>();
            int[] ids = service.CreateResources(new[] { new Resource { Id = "RW-OLD" }, new Resource { Id = "RW-NEW" } });
            var assignments = standIn.Service<ResourceAssignmentService>();
            // The activity id is fresh and no activity is created for it; the test only needs one
            // assignment bound to RW-OLD.
            int assignment = assignments.CreateResourceAssignments(new[] {
                new ResourceAssignment { ActivityObjectId = FreshId(), ActivityObjectIdSpecified = true, ResourceObjectId = ids[0], ResourceObjectIdSpecified = true } })[0];
            // Builds a request that deletes the given resource and hands its assignments to
            // RW-NEW; it is used once for the failing call and once for the real one.
            Func<int, DeleteResources> replacing = id => new DeleteResources {
                DeleteWithReplacement = new[] { new DeleteResourcesDeleteWithReplacement { ObjectId = new[] { id }, ReplacementObjectId = ids[1] } } };
            // A fresh id names no resource, so a delete with replacement on it faults with a
            // SoapException; this runs before RW-OLD is deleted.
            Assert.Throws<SoapException>(() => service.DeleteResources(replacing(FreshId())));

            Assert.True(service.DeleteResources(replacing(ids[0])).Return);
            Assert.Empty(service.ReadResources(new ReadResources { Field = new[] { ResourceFieldType.Id }, Filter = "ObjectId = " + ids[0] }));
            // The assignment that was created against RW-OLD now reports RW-NEW's ObjectId.
            Assert.Equal(ids[1], assignments.ReadResourceAssignments(new ReadResourceAssignments {
                Field = new[] { ResourceAssignmentFieldType.ResourceObjectId }, Filter = "ObjectId = " + assignment }).Single().ResourceObjectId);
        }

        [Fact]
        public void CreatesReadsAndDeletesResourceAccess() {
            var service = standIn.Service<ResourceAccessService>();
            // Resource access rows have no ObjectId of their own and are keyed by the pair of user
            // and resource ids; all three ids are fresh, so no stored user or resource is
            // involved.
            int user = FreshId(), first = FreshId(), second = FreshId();
            CreateResourceAccessResponseObjectId[] keys = service.CreateResourceAccess(new[] {
                new ResourceAccess { UserObjectId = user, UserObjectIdSpecified = true, ResourceObjectId = first, ResourceObjectIdSpecified = true },
                new ResourceAccess { UserObjectId = user, UserObjectIdSpecified = true, ResourceObjectId = second, ResourceObjectIdSpecified = true },
            });
            // Create answers with the key pairs in input order.
            Assert.Equal(new[] { first, second }, keys.Select(k => k.ResourceObjectId));

            // The query is kept and run twice, once before the delete and once after it.
            ReadResourceAccess query = new ReadResourceAccess {
                Field = new[] { ResourceAccessFieldType.ResourceObjectId }, Filter = "UserObjectId = " + user, OrderBy = "ResourceObjectId desc",
            };
            // ResourceObjectId desc puts second before first, which expects FreshId to have given
            // second the higher id.
            Assert.Equal(new[] { second, first }, service.ReadResourceAccess(query).Select(a => a.ResourceObjectId));

            // Delete takes the key pair, so only the row for first is removed.
            Assert.True(service.DeleteResourceAccess(new[] { new DeleteResourceAccessObjectId { UserObjectId = user, ResourceObjectId = first } }).Return);
            Assert.Equal(new[] { second }, service.ReadResourceAccess(query).Select(a => a.ResourceObjectId));
        }

        [Fact]
        public void CreatesReadsUpdatesDeletesAndReadsByWBSResourceAssignments() {
            int top = FreshId(), below = FreshId(), beside = FreshId();
            // Seeds three WBS rows: below is a child of top and beside has no parent, so only an
            // activity under below lies inside top's tree.
            standIn.Seed("<WBS><ObjectId>" + top + "</ObjectId></WBS>"
                + "<WBS><ObjectId>" + below + "</ObjectId><ParentObjectId>" + top + "</ParentObjectId></WBS>"
                + "<WBS><ObjectId>" + beside + "</ObjectId></WBS>");
            int[] activities = standIn.Service<ActivityService>().CreateActivities(new[] {
                new Activity { Id = "RT-A1", WBSObjectId = below, WBSObjectIdSpecified = true },
                new Activity { Id = "RT-A2", WBSObjectId = beside, WBSObjectIdSpecified = true },
            });

            var service = standIn.Service<ResourceAssignmentService>();
            // One assignment per activity, in activity order, so ids[0] belongs to RT-A1 under
            // below and ids[1] to RT-A2 under beside.
            int[] ids = service.CreateResourceAssignments(activities.Select(a => new ResourceAssignment {
                ActivityObjectId = a, ActivityObjectIdSpecified = true, PlannedUnits = 8, PlannedUnitsSpecified = true,
            }).ToArray());

            ResourceAssignment[] read = service.ReadResourceAssignments(new ReadResourceAssignments {
                Field = new[] { ResourceAssignmentFieldType.ObjectId, ResourceAssignmentFieldType.ActivityObjectId },
                Filter = "ObjectId in (" + ids[0] + ", " + ids[1] + ")",
                OrderBy = "ActivityObjectId desc",
            });
            // ActivityObjectId desc yields the activities reversed, which expects the second
            // created activity to carry the higher id.
            Assert.Equal(activities.Reverse(), read.Select(a => a.ActivityObjectId));
            // PlannedUnits was stored as 8 but not requested, so it reads back null.
            Assert.Null(read[0].PlannedUnits);

            // Reading by top reaches the assignment whose activity sits in the child WBS below and
            // leaves out the one under beside, so only ids[0] comes back.
            Assert.Equal(new[] { ids[0] }, service.ReadAllResourceAssignmentsByWBS(new ReadAllResourceAssignmentsByWBS {
                WBSObjectId = top, Field = new[] { ResourceAssignmentFieldType.ObjectId },
            }).Select(a => a.ObjectId));

            // Changes PlannedUnits on ids[0] from 8 to 16; the following read requests that field,
            // so it comes back filled.
            Assert.True(service.UpdateResourceAssignments(new[] { new ResourceAssignment { ObjectId = ids[0], ObjectIdSpecified = true, PlannedUnits = 16, PlannedUnitsSpecified = true } }).Return);
            Assert.Equal(16, service.ReadResourceAssignments(new ReadResourceAssignments { Field = new[] { ResourceAssignmentFieldType.PlannedUnits }, Filter = "ObjectId = " + ids[0] }).Single().PlannedUnits);

            // This delete takes bare ObjectIds, unlike the request object that DeleteResources
            // takes.
            Assert.True(service.DeleteResourceAssignments(new[] { ids[1] }).Return);
            Assert.Empty(service.ReadResourceAssignments(new ReadResourceAssignments { Field = new[] { ResourceAssignmentFieldType.ObjectId }, Filter = "ObjectId = " + ids[1] }));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesResourceCodeAssignments() {
            var service = standIn.Service<ResourceCodeAssignmentService>();
            // The resource and both code type ids are fresh, and the code values 1 and 2 are plain
            // numbers that point at no created code.
            int resource = FreshId(), firstType = FreshId(), secondType = FreshId();
            // Rows are keyed by resource and code type, so the two rows differ only in their type;
            // the returned keys follow input order.
            CreateResourceCodeAssignmentsResponseObjectId[] keys = service.CreateResourceCodeAssignments(new[] { firstType, secondType }.Select(t => new ResourceCodeAssignment {
                ResourceObjectId = resource, ResourceObjectIdSpecified = true, ResourceCodeTypeObjectId = t, ResourceCodeTypeObjectIdSpecified = true,
                ResourceCodeObjectId = 1, ResourceCodeObjectIdSpecified = true,
            }).ToArray());
            Assert.Equal(new[] { firstType, secondType }, keys.Select(k => k.ResourceCodeTypeObjectId));

            // The update names its row by the resource and secondType pair, with no ObjectId, and
            // moves its code from 1 to 2.
            Assert.True(service.UpdateResourceCodeAssignments(new[] { new ResourceCodeAssignment {
                ResourceObjectId = resource, ResourceObjectIdSpecified = true, ResourceCodeTypeObjectId = secondType, ResourceCodeTypeObjectIdSpecified = true,
                ResourceCodeObjectId = 2, ResourceCodeObjectIdSpecified = true,
            } }).Return);
            // Ordered by code type, so firstType's row, still at code 1, comes before secondType's
            // row, now at 2, provided FreshId gave firstType the lower id.
            ReadResourceCodeAssignments query = new ReadResourceCodeAssignments {
                Field = new[] { ResourceCodeAssignmentFieldType.ResourceCodeObjectId }, Filter = "ResourceObjectId = " + resource, OrderBy = "ResourceCodeTypeObjectId",
            };
            Assert.Equal(new[] { 1, 2 }, service.ReadResourceCodeAssignments(query).Select(a => a.ResourceCodeObjectId));

            // Deleting the firstType pair leaves only the updated row.
            Assert.True(service.DeleteResourceCodeAssignments(new[] { new DeleteResourceCodeAssignmentsObjectId { ResourceObjectId = resource, ResourceCodeTypeObjectId = firstType } }).Return);
            Assert.Equal(new[] { 2 }, service.ReadResourceCodeAssignments(query).Select(a => a.ResourceCodeObjectId));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesResourceCodeTypes() {
            var service = standIn.Service<ResourceCodeTypeService>();
            int[] ids = service.CreateResourceCodeTypes(new[] {
                new ResourceCodeType { Name = "RT-Trade", Length = 10, LengthSpecified = true },
                new ResourceCodeType { Name = "RT-Grade", Length = 4, LengthSpecified = true },
            });
            // The filter joins a like pattern and a numeric test with and: RT-Grade fails Length >
            // 5 because its length is 4, which leaves RT-Trade with length 10.
            ResourceCodeType[] read = service.ReadResourceCodeTypes(new ReadResourceCodeTypes {
                Field = new[] { ResourceCodeTypeFieldType.Name }, Filter = "Name like 'RT-%' and Length > 5",
            });
            Assert.Equal(new[] { "RT-Trade" }, read.Select(t => t.Name));
            // Length was not requested, so LengthSpecified stays false on the returned object.
            Assert.False(read[0].LengthSpecified);

            // Raises RT-Grade's length from 4 to 8; the read by ObjectId requests Length, so it
            // comes back filled.
            Assert.True(service.UpdateResourceCodeTypes(new[] { new ResourceCodeType { ObjectId = ids[1], ObjectIdSpecified = true, Length = 8, LengthSpecified = true } }).Return);
            Assert.Equal(8, service.ReadResourceCodeTypes(new ReadResourceCodeTypes { Field = new[] { ResourceCodeTypeFieldType.Length }, Filter = "ObjectId = " + ids[1] }).Single().Length);

            Assert.True(service.DeleteResourceCodeTypes(new[] { ids[0] }).Return);
            Assert.Empty(service.ReadResourceCodeTypes(new ReadResourceCodeTypes { Field = new[] { ResourceCodeTypeFieldType.Name }, Filter = "ObjectId = " + ids[0] }));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesResourceCurves() {
            var service = standIn.Service<ResourceCurveService>();
            // Curve points sit in a nested ResourceCurveValues object, and only the points at 0
            // and 100 are set: the curve falls for RT-Front and rises for RT-Back.
            int[] ids = service.CreateResourceCurves(new[] {
                new ResourceCurve { Name = "RT-Front", Values = new ResourceCurveValues { Value0 = 20, Value100 = 1 } },
                new ResourceCurve { Name = "RT-Back", Values = new ResourceCurveValues { Value0 = 1, Value100 = 20 } },
            });
            ResourceCurve[] read = service.ReadResourceCurves(new ReadResourceCurves {
                Field = new[] { ResourceCurveFieldType.Name, ResourceCurveFieldType.Values }, Filter = "Name like 'RT-%'", OrderBy = "Name",
            });
            Assert.Equal(new[] { "RT-Back", "RT-Front" }, read.Select(c => c.Name));
            // Name ascending puts RT-Back first, so read[0].Values is the rising curve whose
            // Value100 is 20, which shows the nested object is returned when Values is in the
            // field list.
            Assert.Equal(20, read[0].Values.Value100);

            // The rename sends only the Name string, which has no Specified flag, and leaves the
            // curve points out of the update.
            Assert.True(service.UpdateResourceCurves(new[] { new ResourceCurve { ObjectId = ids[0], ObjectIdSpecified = true, Name = "RT-Early" } }).Return);
            Assert.Equal("RT-Early", service.ReadResourceCurves(new ReadResourceCurves { Field = new[] { ResourceCurveFieldType.Name }, Filter = "ObjectId = " + ids[0] }).Single().Name);

            Assert.True(service.DeleteResourceCurves(new[] { ids[1] }).Return);
            Assert.Empty(service.ReadResourceCurves(new ReadResourceCurves { Field = new[] { ResourceCurveFieldType.Name }, Filter = "ObjectId = " + ids[1] }));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesResourceRates() {
            var service = standIn.Service<ResourceRateService>();
            int resource = FreshId();
            // Each price gets its own effective date: 50 falls in month 1 and 65 in month 7 of the
            // same year, so ids[0] is the 50 rate and ids[1] the 65 rate.
            int[] ids = service.CreateResourceRates(new[] { 50.0, 65.0 }.Select(p => new ResourceRate {
                ResourceObjectId = resource, ResourceObjectIdSpecified = true, EffectiveDate = new DateTime(2024, p == 50 ? 1 : 7, 1), EffectiveDateSpecified = true,
                PricePerUnit = p, PricePerUnitSpecified = true,
            }).ToArray());
            // EffectiveDate desc puts the month 7 rate first, even though the date itself is not
            // requested.
            ResourceRate[] read = service.ReadResourceRates(new ReadResourceRates {
                Field = new[] { ResourceRateFieldType.PricePerUnit }, Filter = "ResourceObjectId = " + resource, OrderBy = "EffectiveDate desc",
            });
            Assert.Equal(new double?[] { 65, 50 }, read.Select(r => r.PricePerUnit));

            // Changes the month 1 rate from 50 to 55.
            Assert.True(service.UpdateResourceRates(new[] { new ResourceRate { ObjectId = ids[0], ObjectIdSpecified = true, PricePerUnit = 55, PricePerUnitSpecified = true } }).Return);
            Assert.Equal(55, service.ReadResourceRates(new ReadResourceRates { Field = new[] { ResourceRateFieldType.PricePerUnit }, Filter = "ObjectId = " + ids[0] }).Single().PricePerUnit);

            Assert.True(service.DeleteResourceRates(new[] { ids[1] }).Return);
            // After the month 7 rate is deleted, only ids[0] remains under the fresh resource.
            Assert.Equal(new[] { ids[0] }, service.ReadResourceRates(new ReadResourceRates { Field = new[] { ResourceRateFieldType.ObjectId }, Filter = "ResourceObjectId = " + resource }).Select(r => r.ObjectId));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesRoleLimits() {
            var service = standIn.Service<RoleLimitService>();
            int role = FreshId();
            // The month of EffectiveDate is the limit value itself, so 2 falls in month 2 and 3 in
            // month 3.
            int[] ids = service.CreateRoleLimits(new[] { 2.0, 3.0 }.Select(m => new RoleLimit {
                RoleObjectId = role, RoleObjectIdSpecified = true, EffectiveDate = new DateTime(2024, (int)m, 1), EffectiveDateSpecified = true,
                MaxUnitsPerTime = m, MaxUnitsPerTimeSpecified = true,
            }).ToArray());
            // MaxUnitsPerTime >= 3 keeps only the limit of 3, which is ids[1].
            RoleLimit[] read = service.ReadRoleLimits(new ReadRoleLimits {
                Field = new[] { RoleLimitFieldType.MaxUnitsPerTime }, Filter = "RoleObjectId = " + role + " and MaxUnitsPerTime >= 3",
            });
            Assert.Equal(new double?[] { 3 }, read.Select(l => l.MaxUnitsPerTime));

            // Raises ids[0] from 2 to 4.
            Assert.True(service.UpdateRoleLimits(new[] { new RoleLimit { ObjectId = ids[0], ObjectIdSpecified = true, MaxUnitsPerTime = 4, MaxUnitsPerTimeSpecified = true } }).Return);
            Assert.Equal(4, service.ReadRoleLimits(new ReadRoleLimits { Field = new[] { RoleLimitFieldType.MaxUnitsPerTime }, Filter = "ObjectId = " + ids[0] }).Single().MaxUnitsPerTime);

            Assert.True(service.DeleteRoleLimits(new[] { ids[1] }).Return);
            Assert.Empty(service.ReadRoleLimits(new ReadRoleLimits { Field = new[] { RoleLimitFieldType.ObjectId }, Filter = "ObjectId = " + ids[1] }));
        }

        [Fact]
        public void CreatesReadsAndUpdatesRoleRates() {
            var service = standIn.Service<RoleRateService>();
            int role = FreshId();
            // No effective dates are given; both rates carry only a price under the same fresh
            // role.
            int[] ids = service.CreateRoleRates(new[] {
                new RoleRate { RoleObjectId = role, RoleObjectIdSpecified = true, PricePerUnit = 40, PricePerUnitSpecified = true },
                new RoleRate { RoleObjectId = role, RoleObjectIdSpecified = true, PricePerUnit = 70, PricePerUnitSpecified = true },
            });
            RoleRate[] read = service.ReadRoleRates(new ReadRoleRates {
                Field = new[] { RoleRateFieldType.ObjectId, RoleRateFieldType.PricePerUnit }, Filter = "RoleObjectId = " + role, OrderBy = "PricePerUnit desc",
            });
            // PricePerUnit desc orders 70 before 40, that is ids[1] before ids[0].
            Assert.Equal(new[] { ids[1], ids[0] }, read.Select(r => r.ObjectId));

            // The update sets only PricePerUnit2, and the next read shows PricePerUnit still at
            // 40, so a field left out of an update keeps its value.
            Assert.True(service.UpdateRoleRates(new[] { new RoleRate { ObjectId = ids[0], ObjectIdSpecified = true, PricePerUnit2 = 45, PricePerUnit2Specified = true } }).Return);
            RoleRate updated = service.ReadRoleRates(new ReadRoleRates { Field = new[] { RoleRateFieldType.PricePerUnit, RoleRateFieldType.PricePerUnit2 }, Filter = "ObjectId = " + ids[0] }).Single();
            Assert.Equal(new double?[] { 40, 45 }, new[] { updated.PricePerUnit, updated.PricePerUnit2 });
        }

        [Fact]
        public void ReadsSeededResourceHours() {
            int resource = FreshId(), first = FreshId(), second = FreshId();
            // Resource hours are seeded as XML, not created through the service; Status is written
            // as its enum name and ApprovedHours as a decimal string.
            standIn.Seed("<ResourceHour><ObjectId>" + first + "</ObjectId><ResourceObjectId>" + resource + "</ResourceObjectId>"
                + "<Date>2024-05-06T00:00:00</Date><ApprovedHours>8</ApprovedHours><Status>Approved</Status></ResourceHour>"
                + "<ResourceHour><ObjectId>" + second + "</ObjectId><ResourceObjectId>" + resource + "</ResourceObjectId>"
                + "<Date>2024-05-07T00:00:00</Date><ApprovedHours>3.5</ApprovedHours><Status>Submitted</Status></ResourceHour>");

            // Date desc puts the later-dated row, second, before first.
            ResourceHour[] read = standIn.Service<ResourceHourService>().ReadResourceHours(new ReadResourceHours {
                Field = new[] { ResourceHourFieldType.ObjectId, ResourceHourFieldType.ApprovedHours, ResourceHourFieldType.Status },
                Filter = "ResourceObjectId = " + resource,
                OrderBy = "Date desc",
            });
            Assert.Equal(new[] { second, first }, read.Select(h => h.ObjectId));
            Assert.Equal(new double?[] { 3.5, 8 }, read.Select(h => h.ApprovedHours));
            // The seeded text Submitted parses into the enum value.
            Assert.Equal(ResourceHourStatus.Submitted, read[0].Status);
            // Date orders the rows but was not in the field list, so it comes back null.
            Assert.Null(read[0].Date);
        }
    }
}
