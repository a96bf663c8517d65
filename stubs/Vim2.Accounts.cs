/*
 * Keeps local users and groups, roles and entity permissions in memory, and answers a Fault for
 * any principal, role or entity a call names that is not there; removing an account or a role also
 * drops the permissions that name it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // Local users and groups (a group holds users), roles by id, and the permissions set on entities.
    public partial class Vim2 {
        class Account {
            public bool Group;
            public string Description;
            public readonly HashSet<string> Members = new HashSet<string>();
        }

        class Permit {
            public Obj Entity;
            public string Principal;
            public bool Group, Propagate;
            public int Role;
        }

        readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        readonly Dictionary<int, string> roles = new Dictionary<int, string>();
        readonly List<Permit> permits = new List<Permit>();
        int lastRole;

        Account Principal(string id, bool group) {
            Account a;
            if (id == null || !accounts.TryGetValue(id, out a) || a.Group != group) throw new Fault((group ? "GroupNotFound: " : "UserNotFound: ") + id);
            return a;
        }

        object NewAccount(Call c, string spec, bool group) {
            c.Obj();
            string id = NewName(c, spec + "/id");
            if (accounts.ContainsKey(id)) throw new Fault("AlreadyExists: " + id);
            // A password in the spec is not stored here, unlike the real Vim server's host account
            // manager, which sets it for the new user.
            accounts[id] = new Account { Group = group, Description = c.Str(spec + "/description") };
            return null;
        }

        object RemoveAccount(Call c, string id, bool group) {
            c.Obj();
            Principal(id, group);
            accounts.Remove(id);
            foreach (Account a in accounts.Values) a.Members.Remove(id);
            permits.RemoveAll(p => p.Principal == id && p.Group == group);
            return null;
        }

        public object CreateUser(Call c) {
            return NewAccount(c, "user", false);
        }

        public object CreateGroup(Call c) {
            return NewAccount(c, "group", true);
        }

        public object UpdateUser(Call c) {
            c.Obj();
            Principal(c.Str("user/id"), false).Description = c.Str("user/description");
            return null;
        }

        public object RemoveUser(Call c) {
            return RemoveAccount(c, c.Str("userName"), false);
        }

        public object RemoveGroup(Call c) {
            return RemoveAccount(c, c.Str("groupName"), true);
        }

        public object AssignUserToGroup(Call c) {
            c.Obj();
            Principal(c.Str("user"), false);
            Principal(c.Str("group"), true).Members.Add(c.Str("user"));
            return null;
        }

        public object UnassignUserFromGroup(Call c) {
            c.Obj();
            Principal(c.Str("user"), false);
            Principal(c.Str("group"), true).Members.Remove(c.Str("user"));
            return null;
        }

        // The users and groups whose id holds searchStr (or is it, for an exact match), in belongsToGroup
        // when it is given, and the groups that belongsToUser is in when that is given.
        public object RetrieveUserGroups(Call c) {
            c.Obj();
            string search = c.Str("searchStr") ?? "", ofUser = c.Str("belongsToUser");
            HashSet<string> inGroup = c.Str("belongsToGroup") == null ? null : Principal(c.Str("belongsToGroup"), true).Members;
            return accounts.Where(a => (a.Value.Group ? c.Bool("findGroups") : c.Bool("findUsers"))
                    && (c.Bool("exactMatch") ? a.Key == search : a.Key.Contains(search))
                    && (inGroup == null || inGroup.Contains(a.Key)) && (ofUser == null || a.Value.Members.Contains(ofUser)))
                .Select(a => c.E("returnval", c.E("principal", a.Key), c.E("fullName", a.Value.Description), c.E("group", a.Value.Group))).ToList();
        }

        int Role(Call c, string path) {
            int id = c.Int(path);
            if (!roles.ContainsKey(id)) throw new Fault("NotFound: role " + id);
            return id;
        }

        string RoleName(Call c, string path) {
            string name = NewName(c, path);
            if (roles.ContainsValue(name)) throw new Fault("AlreadyExists: role " + name);
            return name;
        }

        public object AddAuthorizationRole(Call c) {
            c.Obj();
            string name = RoleName(c, "name");
            // privIds is ignored, so a role holds no privileges. Ids count up from 1 over an
            // initially empty table, so the system roles the real Vim server predefines with
            // negative ids give NotFound in this stub.
            roles[++lastRole] = name;
            return lastRole;
        }

        public object UpdateAuthorizationRole(Call c) {
            c.Obj();
            int id = Role(c, "roleId");
            if (c["newName"] != null) roles[id] = RoleName(c, "newName");
            return null;
        }

        public object RemoveAuthorizationRole(Call c) {
            c.Obj();
            int id = Role(c, "roleId");
            if (c.Bool("failIfUsed") && permits.Any(p => p.Role == id)) throw new Fault("RemoveFailed: role " + id + " is in use");
            roles.Remove(id);
            permits.RemoveAll(p => p.Role == id);
            return null;
        }

        public object MergePermissions(Call c) {
            c.Obj();
            int from = Role(c, "srcRoleId"), to = Role(c, "dstRoleId");
            foreach (Permit p in permits.Where(p => p.Role == from)) p.Role = to;
            return null;
        }

        // Whether o lies under a.
        static bool Above(Obj a, Obj o) {
            for (o = o.Parent; o != null; o = o.Parent) if (o == a) return true;
            return false;
        }

        List<XElement> Permissions(Call c, System.Func<Permit, bool> which) {
            c.Obj();
            return permits.Where(which).Select(p => c.E("returnval", c.E("entity", p.Entity), c.E("principal", p.Principal),
                c.E("group", p.Group), c.E("roleId", p.Role), c.E("propagate", p.Propagate))).ToList();
        }

        public object RetrieveAllPermissions(Call c) {
            return Permissions(c, p => true);
        }

        public object RetrieveRolePermissions(Call c) {
            int id = Role(c, "roleId");
            return Permissions(c, p => p.Role == id);
        }

        // The entity's own permissions, and those that propagate to it from above when inherited is asked.
        public object RetrieveEntityPermissions(Call c) {
            Obj e = c.Obj("entity");
            return Permissions(c, p => p.Entity == e || c.Bool("inherited") && p.Propagate && Above(p.Entity, e));
        }

        // The permissions given for an entity, each naming a known user or group and role.
        List<Permit> Given(Call c, Obj e) {
            c.Obj();
            return c.All("permission").Select(x => {
                Permit p = new Permit { Entity = e, Principal = (string)x.Element(Ns + "principal"), Group = (bool)x.Element(Ns + "group"),
                    Role = (int)x.Element(Ns + "roleId"), Propagate = (bool)x.Element(Ns + "propagate") };
                Principal(p.Principal, p.Group);
                if (!roles.ContainsKey(p.Role)) throw new Fault("NotFound: role " + p.Role);
                return p;
            }).ToList();
        }

        public object SetEntityPermissions(Call c) {
            Obj e = c.Obj("entity");
            foreach (Permit p in Given(c, e)) {
                permits.RemoveAll(q => q.Entity == e && q.Principal == p.Principal && q.Group == p.Group);
                permits.Add(p);
            }
            return null;
        }

        public object ResetEntityPermissions(Call c) {
            Obj e = c.Obj("entity");
            List<Permit> given = Given(c, e);
            permits.RemoveAll(q => q.Entity == e);
            permits.AddRange(given);
            return null;
        }

        public object RemoveEntityPermission(Call c) {
            Obj e = c.Obj("entity");
            if (permits.RemoveAll(p => p.Entity == e && p.Principal == c.Str("user") && p.Group == c.Bool("isGroup")) == 0)
                throw new Fault("NotFound: no permission of " + c.Str("user") + " on " + e.Value);
            return null;
        }
    }
}
