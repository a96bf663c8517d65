/*
 * Guest operations act on a Guest record stored on the vm object. The record holds paths with
 * their sizes (null for a directory) and processes keyed by pid. Every call passes Login, and the
 * pid and temporary-name counters are shared by all machines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace StandIn {
    // Guest operations on a small file and process list per machine (the vm reference, made on first use).
    // A machine's one account is the user name and password of the first credentials that reach it; other
    // credentials answer InvalidGuestLogin. Paths are absolute with "/" between names; "/" always exists.
    public partial class Vim25 {
        long lastPid = 1000, lastTemp;

        class Guest {
            public string User, Password;
            public readonly SortedDictionary<string, long?> Files = new SortedDictionary<string, long?>(StringComparer.Ordinal); // size, null for a directory
            public readonly SortedDictionary<long, string[]> Processes = new SortedDictionary<long, string[]>(); // name, cmdLine, owner
        }

        Guest Login(Call c, string auth = "auth") {
            Obj vm = Ref(c["vm"]);
            string user = c.Str(auth + "/username"), password = c.Str(auth + "/password");
            if (string.IsNullOrEmpty(user)) throw new Fault("InvalidGuestLogin: no user name");
            Guest g = (Guest)(vm["guest"] ?? (vm["guest"] = new Guest { User = user, Password = password }));
            if (g.User != user || g.Password != password) throw new Fault("InvalidGuestLogin: wrong user name or password for " + vm.Value);
            return g;
        }

        static string Parent(string path) {
            int i = path.LastIndexOf('/');
            return i <= 0 ? "/" : path.Substring(0, i);
        }

        static bool IsDir(Guest g, string path) {
            long? size;
            return path == "/" || (g.Files.TryGetValue(path, out size) && size == null);
        }

        static bool IsFile(Guest g, string path) {
            long? size;
            return g.Files.TryGetValue(path, out size) && size != null;
        }

        static void Make(Guest g, string path, long? size, bool parents) {
            if (path == "/" || g.Files.ContainsKey(path)) throw new Fault("FileAlreadyExists: " + path);
            if (!IsDir(g, Parent(path))) {
                if (!parents) throw new Fault("FileNotFound: " + Parent(path));
                Make(g, Parent(path), null, true);
            }
            g.Files[path] = size;
        }

        // A path and everything under it.
        static List<string> Tree(Guest g, string path) {
            return g.Files.Keys.Where(k => k == path || k.StartsWith(path + "/")).ToList();
        }

        static void Move(Guest g, string from, string to) {
            if (g.Files.ContainsKey(to)) throw new Fault("FileAlreadyExists: " + to);
            if (!IsDir(g, Parent(to))) throw new Fault("FileNotFound: " + Parent(to));
            foreach (string path in Tree(g, from)) {
                g.Files[to + path.Substring(from.Length)] = g.Files[path];
                g.Files.Remove(path);
            }
        }

        string Url(Call c, string path) {
            return Server.Url + "guestFile/" + c.Str("vm") + path;
        }

        public object ValidateCredentialsInGuest(Call c) {
            Login(c);
            return null;
        }

        public object AcquireCredentialsInGuest(Call c) {
            Guest g = Login(c, "requestedAuth");
            return Call.Typed(c.E("returnval", c.E("username", g.User), c.E("password", g.Password)), "vim25:NamePasswordAuthentication");
        }

        public object ReleaseCredentialsInGuest(Call c) {
            Login(c);
            return null;
        }

        public object MakeDirectoryInGuest(Call c) {
            Make(Login(c), c.Str("directoryPath"), null, c.Bool("createParentDirectories"));
            return null;
        }

        public object DeleteFileInGuest(Call c) {
            Guest g = Login(c);
            if (!IsFile(g, c.Str("filePath"))) throw new Fault("FileNotFound: " + c.Str("filePath"));
            g.Files.Remove(c.Str("filePath"));
            return null;
        }

        public object DeleteDirectoryInGuest(Call c) {
            Guest g = Login(c);
            string path = c.Str("directoryPath");
            if (path == "/" || !IsDir(g, path)) throw new Fault("NotADirectory: " + path);
            List<string> tree = Tree(g, path);
            if (tree.Count > 1 && !c.Bool("recursive")) throw new Fault("DirectoryNotEmpty: " + path);
            tree.ForEach(p => g.Files.Remove(p));
            return null;
        }

        public object MoveDirectoryInGuest(Call c) {
            Guest g = Login(c);
            if (c.Str("srcDirectoryPath") == "/" || !IsDir(g, c.Str("srcDirectoryPath"))) throw new Fault("NotADirectory: " + c.Str("srcDirectoryPath"));
            Move(g, c.Str("srcDirectoryPath"), c.Str("dstDirectoryPath"));
            return null;
        }

        public object MoveFileInGuest(Call c) {
            Guest g = Login(c);
            if (!IsFile(g, c.Str("srcFilePath"))) throw new Fault("FileNotFound: " + c.Str("srcFilePath"));
            if (c.Bool("overwrite") && IsFile(g, c.Str("dstFilePath"))) g.Files.Remove(c.Str("dstFilePath"));
            Move(g, c.Str("srcFilePath"), c.Str("dstFilePath"));
            return null;
        }

        // A new name in the directory given, or in /tmp; missing directories are made.
        object Temporary(Call c, long? size) {
            string dir = c.Str("directoryPath");
            string path = (string.IsNullOrEmpty(dir) ? "/tmp" : dir) + "/" + c.Str("prefix") + (++lastTemp) + c.Str("suffix");
            Make(Login(c), path, size, true);
            return path;
        }

        public object CreateTemporaryFileInGuest(Call c) {
            return Temporary(c, 0);
        }

        public object CreateTemporaryDirectoryInGuest(Call c) {
            return Temporary(c, null);
        }

        public object ListFilesInGuest(Call c) {
            Guest g = Login(c);
            string path = c.Str("filePath");
            List<string> found = IsDir(g, path) ? g.Files.Keys.Where(k => Parent(k) == path).ToList() : IsFile(g, path) ? new List<string> { path } : null;
            if (found == null) throw new Fault("FileNotFound: " + path);
            if (c.Str("matchPattern") != null) found = found.Where(k => Regex.IsMatch(k.Substring(k.LastIndexOf('/') + 1), c.Str("matchPattern"))).ToList();
            List<string> page = found.Skip(c.Int("index")).Take(c.Int("maxResults", int.MaxValue)).ToList();
            return c.E("returnval", page.Select(k => c.E("files", c.E("path", k), c.E("type", g.Files[k] == null ? "directory" : "file"), c.E("size", g.Files[k] ?? 0))),
                c.E("remaining", Math.Max(0, found.Count - c.Int("index") - page.Count)));
        }

        public object ChangeFileAttributesInGuest(Call c) {
            // Attributes in the request are ignored and only the path's existence is checked,
            // whereas vSphere applies them.
            if (!Login(c).Files.ContainsKey(c.Str("guestFilePath"))) throw new Fault("FileNotFound: " + c.Str("guestFilePath"));
            return null;
        }

        public object InitiateFileTransferFromGuest(Call c) {
            Guest g = Login(c);
            string path = c.Str("guestFilePath");
            if (!IsFile(g, path)) throw new Fault("FileNotFound: " + path);
            return c.E("returnval", c.E("size", g.Files[path]), c.E("url", Url(c, path)));
        }

        public object InitiateFileTransferToGuest(Call c) {
            Guest g = Login(c);
            string path = c.Str("guestFilePath");
            if (c.Bool("overwrite") && IsFile(g, path)) g.Files.Remove(path);
            // The file is entered at the given size before anything is uploaded, whereas in
            // vSphere it appears once the client sends it to the returned URL.
            Make(g, path, long.Parse(c.Str("fileSize")), false);
            return Url(c, path);
        }

        public object StartProgramInGuest(Call c) {
            Guest g = Login(c);
            string program = c.Str("spec/programPath");
            // No program is started; the entry is only recorded and stays listed until
            // TerminateProcessInGuest removes it, whereas a real process also ends on its own.
            g.Processes[++lastPid] = new[] { program.Substring(program.LastIndexOfAny(new[] { '/', '\\' }) + 1), (program + " " + c.Str("spec/arguments")).Trim(), g.User };
            return lastPid;
        }

        public object ListProcessesInGuest(Call c) {
            Guest g = Login(c);
            List<long> pids = c.All("pids").Select(e => long.Parse(e.Value)).ToList();
            return g.Processes.Where(p => pids.Count == 0 || pids.Contains(p.Key))
                .Select(p => c.E("returnval", c.E("name", p.Value[0]), c.E("pid", p.Key), c.E("owner", p.Value[2]), c.E("cmdLine", p.Value[1]))).ToList();
        }

        public object TerminateProcessInGuest(Call c) {
            if (!Login(c).Processes.Remove(long.Parse(c.Str("pid")))) throw new Fault("GuestProcessNotFound: " + c.Str("pid"));
            return null;
        }
    }
}
