/*
 * Tests UDFValueService on cost values, which have no ObjectId of their own. Create returns, and
 * update and delete take, the pair of UDF type id and foreign object id. The calculated read
 * totals cost per project for the UDF types asked for. The test checks those totals after an
 * update has changed one of the inputs.
 */
namespace Drarotro.Ws.P6.Tests {
    using System.Linq;
    using Drarotro.Ws.P6.UDFValue;
    using Xunit;

    [Collection("stand-in")]
    public class UDFValueTests {
        readonly StandIn standIn;

        public UDFValueTests(StandIn standIn) {
            this.standIn = standIn;
        }

        /// <summary>
        /// Builds a cost value with every Specified flag set. Without those flags the proxy sends
        /// nothing for these value-type fields.
        /// </summary>
        static UDFValue Cost(int udfType, int foreign, int project, double cost) {
            return new UDFValue {
                UDFTypeObjectId = udfType, UDFTypeObjectIdSpecified = true, ForeignObjectId = foreign, ForeignObjectIdSpecified = true,
                ProjectObjectId = project, ProjectObjectIdSpecified = true, Cost = cost, CostSpecified = true,
            };
        }

        [Fact]
        public void CreatesReadsUpdatesDeletesAndCalculatesUDFValues() {
            var service = standIn.Service<UDFValueService>();
            CreateUDFValuesResponseObjectId[] keys = service.CreateUDFValues(new[] {
                Cost(9101, 1, 9201, 100), Cost(9101, 2, 9201, 50), Cost(9101, 3, 9202, 7), Cost(9102, 1, 9201, 1000),
            });
            // Keys come back in input order. Foreign id 1 appears under both 9101 and 9102, which
            // is why the key includes the UDF type.
            Assert.Equal(new[] { 1, 2, 3, 1 }, keys.Select(k => k.ForeignObjectId));
            Assert.Equal(9102, keys[3].UDFTypeObjectId);

            UDFValue[] read = service.ReadUDFValues(new ReadUDFValues {
                Field = new[] { UDFValueFieldType.ForeignObjectId, UDFValueFieldType.Cost },
                Filter = "UDFTypeObjectId = 9101 and ProjectObjectId = 9201",
                OrderBy = "Cost",
            });
            // Only foreign ids 1 and 2 are type 9101 in project 9201, and ordering by Cost gives
            // 50 then 100.
            Assert.Equal(new double?[] { 50, 100 }, read.Select(v => v.Cost));

            // No project is given here. The value is matched by type 9101 and foreign id 2, and
            // its cost moves from 50 to 60.
            Assert.True(service.UpdateUDFValues(new[] { new UDFValue {
                UDFTypeObjectId = 9101, UDFTypeObjectIdSpecified = true, ForeignObjectId = 2, ForeignObjectIdSpecified = true, Cost = 60, CostSpecified = true,
            } }).Return);

            ReadCalculatedUDFValuesResponseCalculatedUDFValue[] calculated = service.ReadCalculatedUDFValues(new ReadCalculatedUDFValues {
                Field = new[] { CalculatedUDFValueFieldType.ProjectObjectId, CalculatedUDFValueFieldType.UDFTypeObjectId, CalculatedUDFValueFieldType.Cost,
                    CalculatedUDFValueFieldType.CalculatedUDFTypeDataType },
                UDFTypeObjectId = new[] { 9101 },
                ProjectObjectId = new[] { 9201, 9202 },
            });
            Assert.Equal(new[] { 9201, 9202 }, calculated.Select(c => c.ProjectObjectId));
            // Project 9201 totals 100 + 60 = 160 and project 9202 holds 7. The 1000 under type
            // 9102 is left out because only 9101 was asked for.
            Assert.Equal(new double?[] { 160, 7 }, calculated.Select(c => c.Cost));
            Assert.All(calculated, c => Assert.Equal(9101, c.UDFTypeObjectId));
            Assert.Equal(ReadCalculatedUDFValuesResponseCalculatedUDFValueCalculatedUDFTypeDataType.Cost, calculated[0].CalculatedUDFTypeDataType);

            Assert.True(service.DeleteUDFValues(new[] { new DeleteUDFValuesObjectId { UDFTypeObjectId = 9101, ForeignObjectId = 1 } }).Return);
            // After (9101, 1) is deleted, only foreign object 2 remains for that type in project
            // 9201.
            Assert.Equal(new[] { 2 }, service.ReadUDFValues(new ReadUDFValues {
                Field = new[] { UDFValueFieldType.ForeignObjectId }, Filter = "UDFTypeObjectId = 9101 and ProjectObjectId = 9201",
            }).Select(v => v.ForeignObjectId));
        }
    }
}
