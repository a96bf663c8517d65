using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace StandIn {
    // A host's datastores, listed on it as "datastore". A datastore keeps its files as paths under its
    // root ("folder/file"); a new one holds the volume files the stand-in records for it when it is made.
    // Datastore paths read "[name] folder/file".
    public partial class Vim2 {
        static readonly string[] NewVolumeFiles = { ".fdc.sf", ".sbc.sf", ".vh.sf" };

        static List<Obj> HostDatastores(Obj host) {
            return (List<Obj>)host["datastore"];
        }

        static List<string> Files(Obj datastore) {
            return (List<string>)datastore["files"];
        }

        void DatastoreName(string name) {
            if (string.IsNullOrEmpty(name)) throw new Fault("InvalidName: the datastore name is empty");
            if (All("Datastore").Any(d => d.Name == name)) throw new Fault("DuplicateName: " + name);
        }

        Obj NewDatastore(Obj host, string name, string type, string url) {
            DatastoreName(name);
            Obj datastore = Add("Datastore", name);
            datastore.Parent = host;
            Set(datastore, "summary.type", type);
            Set(datastore, "summary.url", url);
            Set(datastore, "browser", host["datastoreBrowser"]);
            datastore["files"] = new List<string>(NewVolumeFiles);
            HostDatastores(host).Add(datastore);
            Changed(host, "datastore");
            return datastore;
        }

        // Takes an object listed on its host (as "datastore" or "network") out of that list and out of the model.
        void Drop(Obj o, string list) {
            ((List<Obj>)o.Parent[list]).Remove(o);
            Changed(o.Parent, list);
            Objects.Remove(o.Value);
        }

        // The host's disks that no VMFS volume uses.
        public object QueryAvailableDisksForVmfs(Call c) {
            Obj host = c.Obj().Parent;
            if (c["datastore"] != null) c.Obj("datastore");
            return Devices(HostManager(host, "storageSystem")).Elements(Ns + "scsiLun")
                .Where(d => !HoldsVolume(host, Text(d, "canonicalName")))
                .Select(d => new XElement(d)).ToList();
        }

        // The option for a free disk (devicePath): a volume, or an extent, on its first partition.
        XElement VmfsOption(Call c, bool create) {
            Obj host = c.Obj().Parent;
            XElement disk = Disk(host, c.Str("devicePath"));
            XElement extent = Extent(host, c.E("extent", c.E("diskName", Text(disk, "canonicalName")), c.E("partition", 1)));
            return c.E("returnval", Call.Typed(c.E("spec", c.E("diskUuid", Text(disk, "uuid")), create ? c.E("vmfs", extent, c.E("majorVersion", VmfsVersion)) : extent),
                create ? "vim2:VmfsDatastoreCreateSpec" : "vim2:VmfsDatastoreExtendSpec"));
        }

        public object QueryVmfsDatastoreCreateOptions(Call c) {
            return VmfsOption(c, true);
        }

        public object CreateVmfsDatastore(Call c) {
            Obj host = c.Obj().Parent;
            Disk(host, c.Str("spec/diskUuid"), "uuid");
            return Format(host, c["spec/vmfs"]);
        }

        public object QueryVmfsDatastoreExtendOptions(Call c) {
            Volume(c.Obj("datastore"));
            return VmfsOption(c, false);
        }

        public object ExtendVmfsDatastore(Call c) {
            Obj host = c.Obj().Parent, datastore = c.Obj("datastore");
            foreach (XElement extent in c.All("spec/extent")) Volume(datastore).Add(Extent(host, extent));
            Changed(datastore, "info");
            return datastore;
        }

        public object CreateNasDatastore(Call c) {
            if (string.IsNullOrEmpty(c.Str("spec/remoteHost")) || string.IsNullOrEmpty(c.Str("spec/remotePath"))) throw new Fault("InvalidArgument: the NAS volume has no remote host or path");
            return NewDatastore(c.Obj().Parent, c.Str("spec/localPath"), "NFS", "netfs://" + c.Str("spec/remoteHost") + c.Str("spec/remotePath"));
        }

        public object CreateLocalDatastore(Call c) {
            return NewDatastore(c.Obj().Parent, c.Str("name"), "local", c.Str("path"));
        }

        public object RemoveDatastore(Call c) {
            Obj datastore = c.Obj("datastore");
            if (!HostDatastores(c.Obj().Parent).Contains(datastore)) throw new Fault("NotFound: datastore " + datastore.Name + " on this host");
            Drop(datastore, "datastore");
            return null;
        }

        public object DestroyDatastore(Call c) {
            // Nothing checks whether machines still use the datastore, unlike vSphere, which
            // refuses to destroy a datastore in use with ResourceInUse.
            Drop(c.Obj(), "datastore");
            return null;
        }

        public object RenameDatastore(Call c) {
            Obj datastore = c.Obj();
            DatastoreName(c.Str("newName"));
            Set(datastore, "name", c.Str("newName"));
            return null;
        }

        public object RefreshDatastore(Call c) {
            // Does nothing beyond resolving _this in this stub, unlike vSphere, which refreshes
            // the datastore's capacity and free space.
            c.Obj();
            return null;
        }

        public object ConfigureDatastorePrincipal(Call c) {
            if (string.IsNullOrEmpty(c.Str("userName"))) throw new Fault("InvalidArgument: userName");
            // The password argument is ignored here, unlike vSphere, which takes it along with the
            // user name for the account that datastores are reached by.
            Set(c.Obj().Parent, "config.datastorePrincipal", c.Str("userName"));
            return null;
        }

        // The host's datastore and the folder under its root that a datastore path names.
        Obj DatastoreOf(Call c, string path, out string folder) {
            Match m = Regex.Match(path ?? "", @"^\[([^\]]*)\] ?(.*?)/?$");
            Obj datastore = HostDatastores(c.Obj().Parent).FirstOrDefault(d => m.Success && d.Name == m.Groups[1].Value);
            if (datastore == null) throw new Fault("FileNotFound: " + path);
            folder = m.Groups[2].Value;
            return datastore;
        }

        // The files and folders right in a folder that match one of the spec's patterns (any when it has none).
        IEnumerable<XElement> SearchResult(Call c, Obj datastore, string folder) {
            string prefix = folder == "" ? "" : folder + "/";
            // The spec's query and details are not read in this stub, so each entry carries only
            // its path, unlike vSphere, which adds the file type, size and modification time they
            // ask for.
            Regex[] patterns = c.All("searchSpec/matchPattern").Select(p => new Regex("^" + Regex.Escape(p.Value).Replace(@"\*", ".*").Replace(@"\?", ".") + "$")).ToArray();
            return new[] { c.E("datastore", datastore), c.E("folderPath", ("[" + datastore.Name + "] " + folder).TrimEnd()) }.Concat(
                Files(datastore).Where(f => f.StartsWith(prefix)).Select(f => f.Substring(prefix.Length).Split('/')[0]).Distinct()
                    .Where(name => patterns.Length == 0 || patterns.Any(p => p.IsMatch(name))).Select(name => c.E("file", c.E("path", name))));
        }

        // The folder and every folder under it, as paths from the root (""); an unknown folder is a fault.
        static List<string> Folders(Obj datastore, string folder) {
            string prefix = folder == "" ? "" : folder + "/";
            List<string> folders = new[] { "" }.Concat(Files(datastore).SelectMany(f => f.Select((ch, i) => ch == '/' ? f.Substring(0, i) : null)))
                .Where(f => f != null && (f == folder || f.StartsWith(prefix))).Distinct().OrderBy(f => f).ToList();
            if (!folders.Contains(folder)) throw new Fault("FileNotFound: [" + datastore.Name + "] " + folder);
            return folders;
        }

        public object SearchDatastore_Task(Call c) {
            string folder;
            Obj datastore = DatastoreOf(c, c.Str("datastorePath"), out folder);
            Folders(datastore, folder);
            return Task(c, datastore, Call.Typed(c.E("result", SearchResult(c, datastore, folder)), "vim2:HostDatastoreBrowserSearchResults"));
        }

        public object SearchDatastoreSubFolders_Task(Call c) {
            string folder;
            Obj datastore = DatastoreOf(c, c.Str("datastorePath"), out folder);
            return Task(c, datastore, Call.Typed(c.E("result", Folders(datastore, folder).Select(f => c.E("HostDatastoreBrowserSearchResults", SearchResult(c, datastore, f)))),
                "vim2:ArrayOfHostDatastoreBrowserSearchResults"));
        }

        // Deletes a file, or a folder with everything under it.
        public object DeleteFile(Call c) {
            string path;
            Obj datastore = DatastoreOf(c, c.Str("datastorePath"), out path);
            if (path == "" || Files(datastore).RemoveAll(f => f == path || f.StartsWith(path + "/")) == 0) throw new Fault("FileNotFound: " + c.Str("datastorePath"));
            return null;
        }
    }
}
