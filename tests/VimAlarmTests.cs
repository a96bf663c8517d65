/*
 * Checks custom field definitions and alarms on folders using the vim proxy, service content and
 * Read property helper of the VimSignedIn base.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Alarms and custom fields.
    public class VimAlarmTests : VimSignedIn, IClassFixture<StandInFixture> {
        public VimAlarmTests(StandInFixture standIn) : base(standIn) { }

        [Fact]
        public void SetsACustomFieldsValueOnAnEntity() {
            ManagedObjectReference folder = vim.CreateFolder(content.rootFolder, "alarms-folder");
            CustomFieldDef owner = vim.AddCustomFieldDef(content.customFieldsManager, "owner");
            Assert.Equal("owner", owner.name);
            vim.SetField(content.customFieldsManager, folder, owner.key, "carol");
            // A field value is read as the customValue property indexed by the field's key.
            Assert.Equal("carol", Read(folder, "customValue[" + owner.key + "]"));

            vim.RenameCustomFieldDef(content.customFieldsManager, owner.key, "keeper");
            // After the rename, keeper is taken and owner is free again; removing the definition
            // drops its value from the folder and refuses new values.
            Assert.Throws<SoapException>(() => vim.AddCustomFieldDef(content.customFieldsManager, "keeper"));
            vim.AddCustomFieldDef(content.customFieldsManager, "owner");
            vim.RemoveCustomFieldDef(content.customFieldsManager, owner.key);
            Assert.Null(Read(folder, "customValue[" + owner.key + "]"));
            Assert.Throws<SoapException>(() => vim.SetField(content.customFieldsManager, folder, owner.key, "dan"));
        }

        [Fact]
        public void AlarmsAreKeptPerEntityAndEnabledOnesHoldBelowIt() {
            ManagedObjectReference top = vim.CreateFolder(content.rootFolder, "alarms-folder-a"), below = vim.CreateFolder(top, "alarms-folder-b");
            ManagedObjectReference alarm = vim.CreateAlarm(content.alarmManager, top, new AlarmSpec { name = "cpu high", enabled = true });
            // An alarm is listed only on the entity it was created on, yet while enabled it shows
            // up as alarm state on the folder below.
            Assert.Equal(alarm.Value, vim.GetAlarm(content.alarmManager, top).Single().Value);
            Assert.Null(vim.GetAlarm(content.alarmManager, below));
            AlarmState state = vim.GetAlarmState(content.alarmManager, below).Single();
            Assert.Equal(new[] { alarm.Value, below.Value }, new[] { state.alarm.Value, state.entity.Value });

            vim.ReconfigureAlarm(alarm, new AlarmSpec { name = "cpu very high", enabled = false });
            Assert.Equal("cpu very high", Read(alarm, "name"));
            // Disabling the alarm removes that inherited state; after removal the alarm is gone
            // and a second RemoveAlarm faults.
            Assert.Null(vim.GetAlarmState(content.alarmManager, below));
            vim.RemoveAlarm(alarm);
            Assert.Null(vim.GetAlarm(content.alarmManager, top));
            Assert.Throws<SoapException>(() => vim.RemoveAlarm(alarm));
        }
    }
}
