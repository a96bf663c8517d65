/*
 * Drives guest file, directory and process calls on one virtual machine reference, mostly as Async
 * calls whose Completed events are awaited through Completion.Of. Synchronous calls set up state
 * or confirm what an event reported. Refusals surface as a thrown SoapException or, for Async
 * calls, as the event's Error. xUnit builds a new instance per test, so the GUID-based machine id
 * gives each test an empty guest on the shared server.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Vim25Api;
using Xunit;

namespace Tests {
    // Guest files, directories and processes of one machine, answered through their completion events.
    public class Vim25GuestTests : IClassFixture<StandInFixture> {
        readonly VimService vim;
        readonly ManagedObjectReference files = new ManagedObjectReference { type = "GuestFileManager", Value = "guestOperationsFileManager" };
        readonly ManagedObjectReference processes = new ManagedObjectReference { type = "GuestProcessManager", Value = "guestOperationsProcessManager" };
        readonly ManagedObjectReference vm = new ManagedObjectReference { type = "VirtualMachine", Value = "vm-" + Guid.NewGuid() };
        readonly NamePasswordAuthentication auth = new NamePasswordAuthentication { username = "alice", password = "secret" };

        public Vim25GuestTests(StandInFixture standIn) {
            vim = standIn.Proxy<VimService>();
        }

        [Fact]
        public async Task ListFilesEventCarriesTheFilesMadeBefore() {
            // With the create-parents flag set, the missing parent directories are made too, which
            // the later listing of the home directory relies on.
            vim.MakeDirectoryInGuest(files, vm, auth, "/home/alice/docs", true);
            string temp = (await Completion.Of<CreateTemporaryFileInGuestCompletedEventArgs>(h => vim.CreateTemporaryFileInGuestCompleted += h.Invoke,
                s => vim.CreateTemporaryFileInGuestAsync(files, vm, auth, "log", ".txt", "/home/alice", s))).Result;
            // A transfer of 42 bytes makes notes.txt with that size, which the listing of docs
            // reads back after the move below.
            vim.InitiateFileTransferToGuest(files, vm, auth, "/home/alice/notes.txt", new GuestFileAttributes(), 42, false);
            vim.MoveFileInGuest(files, vm, auth, "/home/alice/notes.txt", "/home/alice/docs/notes.txt", false);

            // Counts every ListFilesInGuestCompleted raise; the 200 ms pause lets any extra event
            // arrive before the count is checked, so one Async call must raise exactly one event.
            int events = 0;
            vim.ListFilesInGuestCompleted += (sender, e) => Interlocked.Increment(ref events);
            GuestListFileInfo home = (await Completion.Of<ListFilesInGuestCompletedEventArgs>(h => vim.ListFilesInGuestCompleted += h.Invoke,
                s => vim.ListFilesInGuestAsync(files, vm, auth, "/home/alice", 0, false, 0, false, null, s))).Result;
            await Task.Delay(200);
            Assert.Equal(1, events);
            // Each entry is rendered as path and type; notes.txt is absent here because it was
            // moved into docs, and the directory is expected before the temporary file.
            Assert.Equal(new[] { "/home/alice/docs directory", temp + " file" }, home.files.Select(f => f.path + " " + f.type));
            Assert.StartsWith("/home/alice/log", temp);
            GuestFileInfo notes = Assert.Single(vim.ListFilesInGuest(files, vm, auth, "/home/alice/docs", 0, false, 0, false, null).files);
            Assert.Equal(42, notes.size);

            // Moving the directory carries its file along, and deleting the temporary file leaves
            // papers as the only entry in the home directory.
            vim.MoveDirectoryInGuest(files, vm, auth, "/home/alice/docs", "/home/alice/papers");
            vim.DeleteFileInGuest(files, vm, auth, temp);
            Assert.Equal("/home/alice/papers/notes.txt", Assert.Single(vim.ListFilesInGuest(files, vm, auth, "/home/alice/papers", 0, false, 0, false, null).files).path);
            Assert.Equal("/home/alice/papers", Assert.Single(vim.ListFilesInGuest(files, vm, auth, "/home/alice", 0, false, 0, false, null).files).path);
        }

        [Fact]
        public void DirectoriesNeedTheirParentAndEmptinessUnlessAskedOtherwise() {
            Assert.Throws<SoapException>(() => vim.MakeDirectoryInGuest(files, vm, auth, "/srv/www", false));
            vim.MakeDirectoryInGuest(files, vm, auth, "/srv/www", true);
            // A non-empty directory is refused unless the recursive flag is set; after the
            // recursive delete its child is gone too, so listing it faults.
            Assert.Throws<SoapException>(() => vim.DeleteDirectoryInGuest(files, vm, auth, "/srv", false));
            vim.DeleteDirectoryInGuest(files, vm, auth, "/srv", true);
            Assert.Throws<SoapException>(() => vim.ListFilesInGuest(files, vm, auth, "/srv/www", 0, false, 0, false, null));
        }

        [Fact]
        public async Task ProgramStartedIsListedUntilTerminated() {
            // The program id from the start event becomes the filter for the process listing, so
            // exactly one entry is expected.
            long pid = (await Completion.Of<StartProgramInGuestCompletedEventArgs>(h => vim.StartProgramInGuestCompleted += h.Invoke,
                s => vim.StartProgramInGuestAsync(processes, vm, auth, new GuestProgramSpec { programPath = "/usr/bin/backup", arguments = "--full /home" }, s))).Result;
            GuestProcessInfo process = Assert.Single((await Completion.Of<ListProcessesInGuestCompletedEventArgs>(h => vim.ListProcessesInGuestCompleted += h.Invoke,
                s => vim.ListProcessesInGuestAsync(processes, vm, auth, new[] { pid }, s))).Result);
            // The name is the last segment of programPath, the command line is the path, a space
            // and the arguments, and the owner is the authenticating user.
            Assert.Equal("backup", process.name);
            Assert.Equal("/usr/bin/backup --full /home", process.cmdLine);
            Assert.Equal("alice", process.owner);

            Assert.Null((await Completion.Of<AsyncCompletedEventArgs>(h => vim.TerminateProcessInGuestCompleted += h.Invoke,
                s => vim.TerminateProcessInGuestAsync(processes, vm, auth, pid, s))).Error);
            // With no id filter and the only process ended, the empty result arrives as null;
            // terminating it a second time is refused.
            Assert.Null(vim.ListProcessesInGuest(processes, vm, auth, null));
            Assert.Throws<SoapException>(() => vim.TerminateProcessInGuest(processes, vm, auth, pid));
        }

        [Fact]
        public async Task WrongGuestPasswordRaisesTheEventWithTheFault() {
            // The right password passes, while the Async call with a wrong one must report the
            // fault through the event's Error instead of throwing.
            vim.ValidateCredentialsInGuest(files, vm, auth);
            NamePasswordAuthentication wrong = new NamePasswordAuthentication { username = "alice", password = "guess" };
            AsyncCompletedEventArgs made = await Completion.Of<AsyncCompletedEventArgs>(h => vim.MakeDirectoryInGuestCompleted += h.Invoke,
                s => vim.MakeDirectoryInGuestAsync(files, vm, wrong, "/intruder", false, s));
            Assert.Contains("InvalidGuestLogin", Assert.IsType<SoapException>(made.Error).Message);
            // Null files for the root shows the refused call created nothing.
            Assert.Null(vim.ListFilesInGuest(files, vm, auth, "/", 0, false, 0, false, null).files);
        }
    }
}
