/*
 * Runs each risk service through create, read with a field list, filter and order, update and
 * delete, and checks each step by reading again. Parent ids such as 6101 or 6401 are fixed numbers
 * that point at no created object, and each test uses its own number so that its filters see only
 * its own rows in the store the collection shares. Several types have no ObjectId; they are keyed
 * by a pair of ids, which create returns and which update and delete take instead. Value fields
 * are set together with their Specified flag, while strings such as labels and colors are set
 * alone.
 */
namespace Drarotro.Ws.P6.Tests {
    using System.Linq;
    using Drarotro.Ws.P6.Risk;
    using Drarotro.Ws.P6.RiskImpact;
    using Drarotro.Ws.P6.RiskMatrixScore;
    using Drarotro.Ws.P6.RiskMatrixThreshold;
    using Drarotro.Ws.P6.RiskResponseAction;
    using Drarotro.Ws.P6.RiskResponseActionImpact;
    using Drarotro.Ws.P6.RiskResponsePlan;
    using Drarotro.Ws.P6.RiskThresholdLevel;
    using Xunit;

    [Collection("stand-in")]
    public class RiskTests {
        readonly StandIn standIn;

        public RiskTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesRisks() {
            var service = standIn.Service<RiskService>();
            // Two risks under project 6101, one Threat and one Opportunity; the later steps treat
            // ids[0] as the threat.
            int[] ids = service.CreateRisks(new[] {
                new Risk { Id = "RK-1", Name = "Late steel", Type = RiskType.Threat, TypeSpecified = true, ProjectObjectId = 6101, ProjectObjectIdSpecified = true },
                new Risk { Id = "RK-2", Name = "Early permit", Type = RiskType.Opportunity, TypeSpecified = true, ProjectObjectId = 6101, ProjectObjectIdSpecified = true },
            });
            // Create returns one ObjectId per input row.
            Assert.Equal(2, ids.Length);

            // The enum is compared by its name in quotes, so only Late steel matches.
            Risk[] read = service.ReadRisks(new ReadRisks {
                Field = new[] { RiskFieldType.Name, RiskFieldType.Type },
                Filter = "ProjectObjectId = 6101 and Type = 'Threat'",
            });
            Assert.Equal("Late steel", read.Single().Name);
            // Id was stored but not requested, so it reads back null.
            Assert.Null(read[0].Id);

            // Sets Status on the threat, which the create left unset, and reads it back.
            Assert.True(service.UpdateRisks(new[] { new Risk { ObjectId = ids[0], ObjectIdSpecified = true, Status = RiskStatus.Managed, StatusSpecified = true } }).Return);
            Assert.Equal(RiskStatus.Managed, service.ReadRisks(new ReadRisks { Field = new[] { RiskFieldType.Status }, Filter = "ObjectId = " + ids[0] }).Single().Status);

            Assert.True(service.DeleteRisks(new[] { ids[1] }).Return);
            // Reading the deleted opportunity's id yields an empty array.
            Assert.Empty(service.ReadRisks(new ReadRisks { Field = new[] { RiskFieldType.Name }, Filter = "ObjectId = " + ids[1] }));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesRiskImpactsByTheirCompositeKey() {
            var service = standIn.Service<RiskImpactService>();
            // Impacts are keyed by risk and threshold ids; the level id, 11 or 21, is the value
            // that can change.
            CreateRiskImpactsResponseObjectId[] keys = service.CreateRiskImpacts(new[] {
                new RiskImpact { RiskObjectId = 6201, RiskObjectIdSpecified = true, RiskThresholdObjectId = 1, RiskThresholdObjectIdSpecified = true, RiskThresholdLevelObjectId = 11, RiskThresholdLevelObjectIdSpecified = true },
                new RiskImpact { RiskObjectId = 6201, RiskObjectIdSpecified = true, RiskThresholdObjectId = 2, RiskThresholdObjectIdSpecified = true, RiskThresholdLevelObjectId = 21, RiskThresholdLevelObjectIdSpecified = true },
            });
            // The returned keys follow input order, and each carries risk 6201.
            Assert.Equal(new[] { 1, 2 }, keys.Select(k => k.RiskThresholdObjectId));
            Assert.All(keys, k => Assert.Equal(6201, k.RiskObjectId));

            // The filter keeps level ids above 15, so only the threshold 2 row with level 21
            // remains.
            RiskImpact[] read = service.ReadRiskImpacts(new ReadRiskImpacts {
                Field = new[] { RiskImpactFieldType.RiskThresholdObjectId, RiskImpactFieldType.RiskThresholdLevelObjectId },
                Filter = "RiskObjectId = 6201 and RiskThresholdLevelObjectId > 15",
            });
            Assert.Equal(2, read.Single().RiskThresholdObjectId);
            Assert.Equal(21, read[0].RiskThresholdLevelObjectId);

            // The update finds its row by risk 6201 and threshold 1 and moves its level from 11 to
            // 12, which the read on the same pair confirms.
            Assert.True(service.UpdateRiskImpacts(new[] {
                new RiskImpact { RiskObjectId = 6201, RiskObjectIdSpecified = true, RiskThresholdObjectId = 1, RiskThresholdObjectIdSpecified = true, RiskThresholdLevelObjectId = 12, RiskThresholdLevelObjectIdSpecified = true },
            }).Return);
            Assert.Equal(12, service.ReadRiskImpacts(new ReadRiskImpacts { Field = new[] { RiskImpactFieldType.RiskThresholdLevelObjectId }, Filter = "RiskObjectId = 6201 and RiskThresholdObjectId = 1" }).Single().RiskThresholdLevelObjectId);

            // Deletes the threshold 2 row by its key, leaving only threshold 1 under the risk.
            Assert.True(service.DeleteRiskImpacts(new[] { new DeleteRiskImpactsObjectId { RiskObjectId = 6201, RiskThresholdObjectId = 2 } }).Return);
            Assert.Equal(new[] { 1 }, service.ReadRiskImpacts(new ReadRiskImpacts { Field = new[] { RiskImpactFieldType.RiskThresholdObjectId }, Filter = "RiskObjectId = 6201" }).Select(i => i.RiskThresholdObjectId));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesRiskMatrixScores() {
            var service = standIn.Service<RiskMatrixScoreService>();
            // Two score rows of matrix 6301 for probability levels 1 and 2, each with Severity1
            // equal to its level.
            int[] ids = service.CreateRiskMatrixScores(new[] {
                new RiskMatrixScore { RiskMatrixObjectId = 6301, RiskMatrixObjectIdSpecified = true, ProbabilityThresholdLevel = 1, ProbabilityThresholdLevelSpecified = true, Severity1 = 1, Severity1Specified = true },
                new RiskMatrixScore { RiskMatrixObjectId = 6301, RiskMatrixObjectIdSpecified = true, ProbabilityThresholdLevel = 2, ProbabilityThresholdLevelSpecified = true, Severity1 = 2, Severity1Specified = true },
            });
            Assert.Equal(2, ids.Length);

            // ProbabilityThresholdLevel desc returns level 2 first, so Severity1 reads 2 then 1.
            RiskMatrixScore[] read = service.ReadRiskMatrixScores(new ReadRiskMatrixScores {
                Field = new[] { RiskMatrixScoreFieldType.ProbabilityThresholdLevel, RiskMatrixScoreFieldType.Severity1 },
                Filter = "RiskMatrixObjectId = 6301",
                OrderBy = "ProbabilityThresholdLevel desc",
            });
            Assert.Equal(new int?[] { 2, 1 }, read.Select(s => s.Severity1));

            // Adds the label Low to the level 1 row; as a string it is set without a Specified
            // flag.
            Assert.True(service.UpdateRiskMatrixScores(new[] { new RiskMatrixScore { ObjectId = ids[0], ObjectIdSpecified = true, Severity1Label = "Low" } }).Return);
            Assert.Equal("Low", service.ReadRiskMatrixScores(new ReadRiskMatrixScores { Field = new[] { RiskMatrixScoreFieldType.Severity1Label }, Filter = "ObjectId = " + ids[0] }).Single().Severity1Label);

            Assert.True(service.DeleteRiskMatrixScores(new[] { ids[1] }).Return);
            // After the level 2 row is deleted, exactly one row remains under 6301.
            Assert.Single(service.ReadRiskMatrixScores(new ReadRiskMatrixScores { Field = new[] { RiskMatrixScoreFieldType.ObjectId }, Filter = "RiskMatrixObjectId = 6301" }));
        }

        [Fact]
        public void CreatesReadsAndDeletesRiskMatrixThresholds() {
            var service = standIn.Service<RiskMatrixThresholdService>();
            // Thresholds of matrix 6401 are keyed by matrix and threshold ids; this test has no
            // update step.
            CreateRiskMatrixThresholdsResponseObjectId[] keys = service.CreateRiskMatrixThresholds(new[] {
                new RiskMatrixThreshold { RiskMatrixObjectId = 6401, RiskMatrixObjectIdSpecified = true, RiskThresholdObjectId = 1, RiskThresholdObjectIdSpecified = true, RiskThresholdName = "Cost" },
                new RiskMatrixThreshold { RiskMatrixObjectId = 6401, RiskMatrixObjectIdSpecified = true, RiskThresholdObjectId = 2, RiskThresholdObjectIdSpecified = true, RiskThresholdName = "Schedule" },
            });
            Assert.Equal(new[] { 1, 2 }, keys.Select(k => k.RiskThresholdObjectId));
            Assert.All(keys, k => Assert.Equal(6401, k.RiskMatrixObjectId));

            // The like pattern Sch% picks Schedule over Cost.
            RiskMatrixThreshold[] read = service.ReadRiskMatrixThresholds(new ReadRiskMatrixThresholds {
                Field = new[] { RiskMatrixThresholdFieldType.RiskThresholdName },
                Filter = "RiskMatrixObjectId = 6401 and RiskThresholdName like 'Sch%'",
            });
            Assert.Equal("Schedule", read.Single().RiskThresholdName);
            // The threshold id was not requested, so it stays unspecified on the returned row.
            Assert.False(read[0].RiskThresholdObjectIdSpecified);

            // Deleting the key of Cost leaves Schedule as the matrix's only threshold.
            Assert.True(service.DeleteRiskMatrixThresholds(new[] { new DeleteRiskMatrixThresholdsObjectId { RiskMatrixObjectId = 6401, RiskThresholdObjectId = 1 } }).Return);
            Assert.Equal(new[] { "Schedule" }, service.ReadRiskMatrixThresholds(new ReadRiskMatrixThresholds { Field = new[] { RiskMatrixThresholdFieldType.RiskThresholdName }, Filter = "RiskMatrixObjectId = 6401" }).Select(t => t.RiskThresholdName));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesRiskResponseActions() {
            var service = standIn.Service<RiskResponseActionService>();
            // Two actions of plan 6501, costing 500 and 2000.
            int[] ids = service.CreateRiskResponseActions(new[] {
                new RiskResponseAction { Id = "RA-1", Name = "Order early", RiskResponsePlanObjectId = 6501, RiskResponsePlanObjectIdSpecified = true, PlannedCost = 500, PlannedCostSpecified = true },
                new RiskResponseAction { Id = "RA-2", Name = "Second supplier", RiskResponsePlanObjectId = 6501, RiskResponsePlanObjectIdSpecified = true, PlannedCost = 2000, PlannedCostSpecified = true },
            });
            Assert.Equal(2, ids.Length);

            // PlannedCost >= 1000 keeps only Second supplier, whose cost of 2000 was requested and
            // comes back filled.
            RiskResponseAction[] read = service.ReadRiskResponseActions(new ReadRiskResponseActions {
                Field = new[] { RiskResponseActionFieldType.Name, RiskResponseActionFieldType.PlannedCost },
                Filter = "RiskResponsePlanObjectId = 6501 and PlannedCost >= 1000",
            });
            Assert.Equal("Second supplier", read.Single().Name);
            Assert.Equal(2000, read[0].PlannedCost);

            // Moves Order early to InProgress and reads the status back.
            Assert.True(service.UpdateRiskResponseActions(new[] { new RiskResponseAction { ObjectId = ids[0], ObjectIdSpecified = true, Status = RiskResponseActionStatus.InProgress, StatusSpecified = true } }).Return);
            Assert.Equal(RiskResponseActionStatus.InProgress, service.ReadRiskResponseActions(new ReadRiskResponseActions { Field = new[] { RiskResponseActionFieldType.Status }, Filter = "ObjectId = " + ids[0] }).Single().Status);

            Assert.True(service.DeleteRiskResponseActions(new[] { ids[1] }).Return);
            // Reading the deleted action's id yields an empty array.
            Assert.Empty(service.ReadRiskResponseActions(new ReadRiskResponseActions { Field = new[] { RiskResponseActionFieldType.Name }, Filter = "ObjectId = " + ids[1] }));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesRiskResponseActionImpactsByTheirCompositeKey() {
            var service = standIn.Service<RiskResponseActionImpactService>();
            // Keyed like risk impacts, with the response action in place of the risk.
            CreateRiskResponseActionImpactsResponseObjectId[] keys = service.CreateRiskResponseActionImpacts(new[] {
                new RiskResponseActionImpact { RiskResponseActionObjectId = 6601, RiskResponseActionObjectIdSpecified = true, RiskThresholdObjectId = 1, RiskThresholdObjectIdSpecified = true, RiskThresholdLevelObjectId = 11, RiskThresholdLevelObjectIdSpecified = true },
                new RiskResponseActionImpact { RiskResponseActionObjectId = 6601, RiskResponseActionObjectIdSpecified = true, RiskThresholdObjectId = 2, RiskThresholdObjectIdSpecified = true, RiskThresholdLevelObjectId = 21, RiskThresholdLevelObjectIdSpecified = true },
            });
            Assert.Equal(new[] { 1, 2 }, keys.Select(k => k.RiskThresholdObjectId));
            Assert.All(keys, k => Assert.Equal(6601, k.RiskResponseActionObjectId));

            // Level id desc puts threshold 2, at level 21, before threshold 1, at level 11.
            RiskResponseActionImpact[] read = service.ReadRiskResponseActionImpacts(new ReadRiskResponseActionImpacts {
                Field = new[] { RiskResponseActionImpactFieldType.RiskThresholdObjectId, RiskResponseActionImpactFieldType.RiskThresholdLevelObjectId },
                Filter = "RiskResponseActionObjectId = 6601",
                OrderBy = "RiskThresholdLevelObjectId desc",
            });
            Assert.Equal(new[] { 2, 1 }, read.Select(i => i.RiskThresholdObjectId));

            // The update finds its row by action 6601 and threshold 1 and moves its level from 11
            // to 12.
            Assert.True(service.UpdateRiskResponseActionImpacts(new[] {
                new RiskResponseActionImpact { RiskResponseActionObjectId = 6601, RiskResponseActionObjectIdSpecified = true, RiskThresholdObjectId = 1, RiskThresholdObjectIdSpecified = true, RiskThresholdLevelObjectId = 12, RiskThresholdLevelObjectIdSpecified = true },
            }).Return);
            Assert.Equal(12, service.ReadRiskResponseActionImpacts(new ReadRiskResponseActionImpacts { Field = new[] { RiskResponseActionImpactFieldType.RiskThresholdLevelObjectId }, Filter = "RiskResponseActionObjectId = 6601 and RiskThresholdObjectId = 1" }).Single().RiskThresholdLevelObjectId);

            // Deletes the threshold 2 row by its key, leaving only threshold 1.
            Assert.True(service.DeleteRiskResponseActionImpacts(new[] { new DeleteRiskResponseActionImpactsObjectId { RiskResponseActionObjectId = 6601, RiskThresholdObjectId = 2 } }).Return);
            Assert.Equal(new[] { 1 }, service.ReadRiskResponseActionImpacts(new ReadRiskResponseActionImpacts { Field = new[] { RiskResponseActionImpactFieldType.RiskThresholdObjectId }, Filter = "RiskResponseActionObjectId = 6601" }).Select(i => i.RiskThresholdObjectId));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesRiskResponsePlans() {
            var service = standIn.Service<RiskResponsePlanService>();
            // Two plans of risk 6701, one Mitigate and one Transfer.
            int[] ids = service.CreateRiskResponsePlans(new[] {
                new RiskResponsePlan { Id = "RP-1", Name = "Buffer stock", RiskObjectId = 6701, RiskObjectIdSpecified = true, ResponseType = RiskResponsePlanResponseType.Mitigate, ResponseTypeSpecified = true },
                new RiskResponsePlan { Id = "RP-2", Name = "Insure", RiskObjectId = 6701, RiskObjectIdSpecified = true, ResponseType = RiskResponsePlanResponseType.Transfer, ResponseTypeSpecified = true },
            });
            Assert.Equal(2, ids.Length);

            // ResponseType is matched by its enum name, which picks Insure.
            RiskResponsePlan[] read = service.ReadRiskResponsePlans(new ReadRiskResponsePlans {
                Field = new[] { RiskResponsePlanFieldType.Name, RiskResponsePlanFieldType.ResponseType },
                Filter = "RiskObjectId = 6701 and ResponseType = 'Transfer'",
            });
            Assert.Equal("Insure", read.Single().Name);
            Assert.Equal(RiskResponsePlanResponseType.Transfer, read[0].ResponseType);

            // Sets IsActive on Buffer stock, which the create left unset, and reads it back as
            // true.
            Assert.True(service.UpdateRiskResponsePlans(new[] { new RiskResponsePlan { ObjectId = ids[0], ObjectIdSpecified = true, IsActive = true, IsActiveSpecified = true } }).Return);
            Assert.True(service.ReadRiskResponsePlans(new ReadRiskResponsePlans { Field = new[] { RiskResponsePlanFieldType.IsActive }, Filter = "ObjectId = " + ids[0] }).Single().IsActive);

            Assert.True(service.DeleteRiskResponsePlans(new[] { ids[1] }).Return);
            Assert.Empty(service.ReadRiskResponsePlans(new ReadRiskResponsePlans { Field = new[] { RiskResponsePlanFieldType.Name }, Filter = "ObjectId = " + ids[1] }));
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesRiskThresholdLevels() {
            var service = standIn.Service<RiskThresholdLevelService>();
            // Levels of threshold 6801: Level 1 for code L and Level 3 for code H.
            int[] ids = service.CreateRiskThresholdLevels(new[] {
                new RiskThresholdLevel { Code = "L", Name = "Low", Level = 1, LevelSpecified = true, RiskThresholdObjectId = 6801, RiskThresholdObjectIdSpecified = true },
                new RiskThresholdLevel { Code = "H", Name = "High", Level = 3, LevelSpecified = true, RiskThresholdObjectId = 6801, RiskThresholdObjectIdSpecified = true },
            });
            Assert.Equal(2, ids.Length);

            // Level desc puts H before L.
            RiskThresholdLevel[] read = service.ReadRiskThresholdLevels(new ReadRiskThresholdLevels {
                Field = new[] { RiskThresholdLevelFieldType.Code, RiskThresholdLevelFieldType.Level },
                Filter = "RiskThresholdObjectId = 6801",
                OrderBy = "Level desc",
            });
            Assert.Equal(new[] { "H", "L" }, read.Select(l => l.Code));
            // Name was stored but not requested, so it reads back null.
            Assert.Null(read[0].Name);

            // Color is a plain string and is read back exactly as it was given.
            Assert.True(service.UpdateRiskThresholdLevels(new[] { new RiskThresholdLevel { ObjectId = ids[0], ObjectIdSpecified = true, Color = "#00FF00" } }).Return);
            Assert.Equal("#00FF00", service.ReadRiskThresholdLevels(new ReadRiskThresholdLevels { Field = new[] { RiskThresholdLevelFieldType.Color }, Filter = "ObjectId = " + ids[0] }).Single().Color);

            Assert.True(service.DeleteRiskThresholdLevels(new[] { ids[1] }).Return);
            // Reading the deleted High level's id yields an empty array.
            Assert.Empty(service.ReadRiskThresholdLevels(new ReadRiskThresholdLevels { Field = new[] { RiskThresholdLevelFieldType.Code }, Filter = "ObjectId = " + ids[1] }));
        }
    }
}
