namespace Drarotro.Ws.P6.Tests {
    using System.Linq;
    using System.Web.Services.Protocols;
    using Drarotro.Ws.P6.User;
    using Xunit;

    [Collection("stand-in")]
    public class UserTests {
        readonly StandIn standIn;

        public UserTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void CreatesReadsUpdatesDeletesUsersAndKeepsTheirPasswordsAndBaselines() {
            var service = standIn.Service<UserService>();
            // Only ut-ann sets EmailProtocol along with its Specified flag, so the read can tell a
            // set protocol from an unset one.
            int[] ids = service.CreateUsers(new[] {
                new User { Name = "ut-ann", EmailProtocol = UserEmailProtocol.SMTP, EmailProtocolSpecified = true },
                new User { Name = "ut-bob" },
            });
            Assert.Equal(2, ids.Length);

            User[] read = service.ReadUsers(new ReadUsers {
                Field = new[] { UserFieldType.ObjectId, UserFieldType.Name, UserFieldType.EmailProtocol },
                Filter = "Name like 'ut-%'",
                OrderBy = "Name desc",
            });
            // Name desc puts ut-bob first, so read[1] is ut-ann and must carry SMTP.
            Assert.Equal(new[] { "ut-bob", "ut-ann" }, read.Select(u => u.Name));
            Assert.True(read[1].EmailProtocolSpecified);
            Assert.Equal(UserEmailProtocol.SMTP, read[1].EmailProtocol);

            Assert.True(service.UpdateUsers(new[] { new User { ObjectId = ids[0], ObjectIdSpecified = true, PersonalName = "Ann" } }).Return);
            Assert.Equal("Ann", service.ReadUsers(new ReadUsers { Field = new[] { UserFieldType.PersonalName }, Filter = "ObjectId = " + ids[0] }).Single().PersonalName);

            // The first call passes an empty old password for the fresh user. The second must
            // present first to move the password to second.
            Assert.True(service.SetUserPassword(new SetUserPassword { UserObjectId = ids[0], OldPassword = "", NewPassword = "first" }).Success);
            Assert.True(service.SetUserPassword(new SetUserPassword { UserObjectId = ids[0], OldPassword = "first", NewPassword = "second" }).Success);
            // The mail server password call takes no old password.
            Assert.True(service.SetMailServerPassword(new SetMailServerPassword { UserObjectId = ids[0], NewPassword = "mail" }).Success);

            // Primary 11 and secondary 12 are set for project 4711. Tertiary was never set, so the
            // response reports it as not specified.
            UpdateUserBaselinesResponse updated = service.UpdateUserBaselines(new UpdateUserBaselines {
                UserObjectId = ids[0], ProjectObjectId = 4711,
                PrimaryBaselineObjectId = 11, PrimaryBaselineObjectIdSpecified = true,
                SecondaryBaselineObjectId = 12, SecondaryBaselineObjectIdSpecified = true,
            });
            Assert.Equal(11, updated.PrimaryBaselineObjectId);
            Assert.False(updated.TertiaryBaselineObjectIdSpecified);
            // Primary has no Specified flag and so keeps 11. Secondary is flagged with null and so
            // is cleared. Tertiary is set to 13. The read below checks all three.
            service.UpdateUserBaselines(new UpdateUserBaselines {
                UserObjectId = ids[0], ProjectObjectId = 4711,
                SecondaryBaselineObjectId = null, SecondaryBaselineObjectIdSpecified = true,
                TertiaryBaselineObjectId = 13, TertiaryBaselineObjectIdSpecified = true,
            });
            ReadUserBaselinesResponse baselines = service.ReadUserBaselines(new ReadUserBaselines { UserObjectId = ids[0], ProjectObjectId = 4711 });
            Assert.Equal(11, baselines.PrimaryBaselineObjectId);
            Assert.False(baselines.SecondaryBaselineObjectIdSpecified);
            Assert.Equal(13, baselines.TertiaryBaselineObjectId);

            Assert.True(service.DeleteUsers(new[] { ids[1] }).Return);
            // After ids[1] is deleted, a read by its ObjectId returns an empty result rather than
            // a fault.
            Assert.Empty(service.ReadUsers(new ReadUsers { Field = new[] { UserFieldType.Name }, Filter = "ObjectId = " + ids[1] }));
        }

        [Fact]
        public void RefusesAWrongOldPassword() {
            var service = standIn.Service<UserService>();
            int id = service.CreateUsers(new[] { new User { Name = "ut-carol" } }).Single();
            // Gives the new user a known password before the refusal is tested.
            service.SetUserPassword(new SetUserPassword { UserObjectId = id, OldPassword = "", NewPassword = "right" });

            // A wrong old password comes back as a SOAP fault. The next call succeeds with right,
            // which shows the failed attempt did not change the stored password.
            Assert.ThrowsAny<SoapException>(() => service.SetUserPassword(new SetUserPassword { UserObjectId = id, OldPassword = "wrong", NewPassword = "other" }));
            Assert.True(service.SetUserPassword(new SetUserPassword { UserObjectId = id, OldPassword = "right", NewPassword = "other" }).Success);
        }
    }
}
