/*
 * Drives a host through maintenance, reboot, disconnection and tuning, with each test on a fresh
 * VimHost under its own host name, built from the fixture the class shares. Calls go through
 * h.Vim, and their effect is checked by reading host or manager properties back through
 * VimHost.Read and Manager. Task calls are therefore judged by the state they leave, not by
 * polling the task.
 */
using System;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Connect, maintain, restart and tune hosts.
    public class VimHostTests : IClassFixture<StandInFixture> {
        readonly StandInFixture standIn;

        public VimHostTests(StandInFixture standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void PutsAHostIntoMaintenanceModeRebootsAndReconnectsIt() {
            VimHost h = new VimHost(standIn, "host-mgmt-a.example");
            // Maintenance mode comes first because the last test shows that a reboot outside it
            // throws SoapException.
            ManagedObjectReference task = h.Vim.EnterMaintenanceMode_Task(h.Host, 60);
            Assert.Equal(TaskInfoState.success, ((TaskInfo)h.Read(task, "info")).state);
            Assert.Equal(true, h.Read(h.Host, "runtime.inMaintenanceMode"));
            h.Vim.RebootHost_Task(h.Host, false);
            Assert.IsType<DateTime>(h.Read(h.Host, "runtime.bootTime"));
            // Exit clears the flag again; without the earlier enter it would throw, as the last
            // test shows.
            h.Vim.ExitMaintenanceMode_Task(h.Host, 60);
            Assert.Equal(false, h.Read(h.Host, "runtime.inMaintenanceMode"));

            h.Vim.DisconnectHost_Task(h.Host);
            Assert.Equal("disconnected", h.Read(h.Host, "runtime.connectionState"));
            h.Vim.ReconnectHost_Task(h.Host, null);
            Assert.Equal("connected", h.Read(h.Host, "runtime.connectionState"));
            // serverIp echoes the name the VimHost constructor passed to AddStandaloneHost_Task.
            Assert.Equal("host-mgmt-a.example", h.Vim.QueryHostConnectionInfo(h.Host).serverIp);
            // The expected overhead is built from the arguments: 2 vCPUs times 1048576, plus a
            // hundredth of the 1073741824-byte memory size, plus the 4096 video RAM figure times
            // 1024. That is 2097152 + 10737418 + 4194304 = 17028874.
            Assert.Equal(2 * 1048576L + (1L << 30) / 100 + 4096 * 1024L, h.Vim.QueryMemoryOverhead(h.Host, 1L << 30, 4096, true, 2));
        }

        [Fact]
        public void KeepsTheTuningItIsGiven() {
            VimHost h = new VimHost(standIn, "host-mgmt-b.example");
            h.Vim.UpdateSystemResources(h.Host, new HostSystemResourceInfo { key = "host/system/kernel",
                config = new ResourceConfigSpec { memoryAllocation = new ResourceAllocationInfo { reservation = 512, limit = 1024 } } });
            Assert.Equal(512, ((HostSystemResourceInfo)h.Read(h.Host, "systemResources")).config.memoryAllocation.reservation);
            h.Vim.DisableHyperThreading(h.Manager("cpuScheduler"));
            Assert.Equal(false, h.Read(h.Manager("cpuScheduler"), "hyperthreadInfo.config"));
            // 300L << 20 is 314572800, and the memory manager must report it back unchanged as a
            // long.
            h.Vim.ReconfigureServiceConsoleReservation(h.Manager("memoryManager"), 300L << 20);
            Assert.Equal(300L << 20, h.Read(h.Manager("memoryManager"), "consoleReservationInfo.serviceConsoleReservedCfg"));
            Assert.Equal(TaskInfoState.success, ((TaskInfo)h.Read(h.Vim.ReconfigureHostForDAS_Task(h.Host), "info")).state);
        }

        [Fact]
        public void RefusesRestartsOutsideMaintenanceModeAndCallsOnADisconnectedHost() {
            VimHost h = new VimHost(standIn, "host-mgmt-c.example");
            Assert.Throws<SoapException>(() => h.Vim.RebootHost_Task(h.Host, false));
            Assert.Throws<SoapException>(() => h.Vim.ExitMaintenanceMode_Task(h.Host, 60));
            // A forced shutdown is accepted outside maintenance, unlike the reboot above. It
            // leaves the host notResponding, after which entering maintenance and changing
            // autostart both throw.
            h.Vim.ShutdownHost_Task(h.Host, true);
            Assert.Equal("notResponding", h.Read(h.Host, "runtime.connectionState"));
            Assert.Throws<SoapException>(() => h.Vim.EnterMaintenanceMode_Task(h.Host, 60));
            Assert.Throws<SoapException>(() => h.Vim.ReconfigureAutostart(h.Manager("autoStartManager"), new HostAutoStartManagerConfig {
                powerInfo = new[] { new AutoStartPowerInfo { key = new ManagedObjectReference { type = "VirtualMachine", Value = "vm-none" }, startOrder = 1 } } }));
        }
    }
}
