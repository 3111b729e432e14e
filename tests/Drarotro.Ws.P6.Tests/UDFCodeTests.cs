namespace Drarotro.Ws.P6.Tests {
    using System.Linq;
    using Drarotro.Ws.P6.UDFCode;
    using Xunit;

    [Collection("stand-in")]
    public class UDFCodeTests {
        readonly StandIn standIn;

        public UDFCodeTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void CreatesReadsUpdatesAndDeletesUDFCodes() {
            var service = standIn.Service<UDFCodeService>();
            // One id comes back per input, in input order, so ids[0] is LOW and ids[1] is HIGH.
            // Each Specified flag must be set or the proxy sends no value for that field.
            int[] ids = service.CreateUDFCodes(new[] {
                new UDFCode { CodeTypeObjectId = 8801, CodeTypeObjectIdSpecified = true, CodeValue = "LOW", SequenceNumber = 2, SequenceNumberSpecified = true },
                new UDFCode { CodeTypeObjectId = 8801, CodeTypeObjectIdSpecified = true, CodeValue = "HIGH", SequenceNumber = 1, SequenceNumberSpecified = true },
            });

            UDFCode[] read = service.ReadUDFCodes(new ReadUDFCodes {
                Field = new[] { UDFCodeFieldType.ObjectId, UDFCodeFieldType.CodeValue },
                Filter = "CodeTypeObjectId = 8801",
                OrderBy = "SequenceNumber",
            });
            // HIGH has SequenceNumber 1, so it reads first, and its ObjectId must equal the second
            // id returned.
            Assert.Equal(new[] { "HIGH", "LOW" }, read.Select(c => c.CodeValue));
            Assert.Equal(ids[1], read[0].ObjectId);

            // The update carries only ObjectId and Description, and the read below confirms
            // Description changed on ids[0].
            Assert.True(service.UpdateUDFCodes(new[] { new UDFCode { ObjectId = ids[0], ObjectIdSpecified = true, Description = "Low risk" } }).Return);
            Assert.Equal("Low risk", service.ReadUDFCodes(new ReadUDFCodes { Field = new[] { UDFCodeFieldType.Description }, Filter = "ObjectId = " + ids[0] }).Single().Description);

            Assert.True(service.DeleteUDFCodes(new[] { ids[1] }).Return);
            // Deleting HIGH leaves only LOW under code type 8801.
            Assert.Equal(new[] { "LOW" }, service.ReadUDFCodes(new ReadUDFCodes { Field = new[] { UDFCodeFieldType.CodeValue }, Filter = "CodeTypeObjectId = 8801" }).Select(c => c.CodeValue));
        }
    }
}
