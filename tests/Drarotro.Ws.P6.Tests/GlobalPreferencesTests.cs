namespace Drarotro.Ws.P6.Tests {
    using System.Linq;
    using Drarotro.Ws.P6.GlobalPreferences;
    using Xunit;

    [Collection("stand-in")]
    public class GlobalPreferencesTests {
        readonly StandIn standIn;

        public GlobalPreferencesTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void UpdatesAndReadsTheOnePreferencesObject() {
            var service = standIn.Service<GlobalPreferencesService>();
            Assert.True(service.UpdateGlobalPreferences(new[] { new GlobalPreferences {
                HoursPerDay = 7.5, HoursPerDaySpecified = true, WBSCodeSeparator = ".",
                TimesheetPeriodType = GlobalPreferencesTimesheetPeriodType.EveryTwoWeeks, TimesheetPeriodTypeSpecified = true,
            } }).Return);
            // HoursPerDay and TimesheetPeriodType have no Specified flag set here, so this update
            // carries the separator alone.
            service.UpdateGlobalPreferences(new[] { new GlobalPreferences { WBSCodeSeparator = "/" } });

            GlobalPreferences preferences = service.ReadGlobalPreferences(new ReadGlobalPreferences {
                Field = new[] { GlobalPreferencesFieldType.HoursPerDay, GlobalPreferencesFieldType.WBSCodeSeparator, GlobalPreferencesFieldType.TimesheetPeriodType },
            }).Single();
            // 7.5 and EveryTwoWeeks survive from the first update, while "/" comes from the
            // second.
            Assert.Equal(7.5, preferences.HoursPerDay);
            Assert.Equal("/", preferences.WBSCodeSeparator);
            Assert.Equal(GlobalPreferencesTimesheetPeriodType.EveryTwoWeeks, preferences.TimesheetPeriodType);
        }
    }
}
