/*
 * Tests local account, role and permission calls through the vim proxy and service content of the
 * VimSignedIn base. Roles made by the Role helper each carry one propagating permission. The tests
 * read permissions back by entity, by role and through inheritance, and check that unknown users,
 * groups and role ids are refused.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Local users and groups, roles and permissions.
    public class VimAccountTests : VimSignedIn, IClassFixture<StandInFixture> {
        public VimAccountTests(StandInFixture standIn) : base(standIn) { }

        /// <summary>
        /// Adds a role holding only System.View and grants it to the principal on the entity with
        /// propagation on. It returns the role id the server assigned; the group flag says whether
        /// the principal is a group.
        /// </summary>
        int Role(string name, string user, bool group, ManagedObjectReference entity) {
            int role = vim.AddAuthorizationRole(content.authorizationManager, name, new[] { "System.View" });
            vim.SetEntityPermissions(content.authorizationManager, entity, new[] { new Permission { principal = user, group = group, roleId = role, propagate = true } });
            return role;
        }

        [Fact]
        public void FindsCarolInHerGroupAndReadsHerPermissionBack() {
            vim.CreateUser(content.accountManager, new HostAccountSpec { id = "carol", password = "pw", description = "Carol Cole" });
            vim.CreateGroup(content.accountManager, new HostAccountSpec { id = "ops" });
            vim.AssignUserToGroup(content.accountManager, "carol", "ops");
            // A partial, non-exact search string limited to members of ops, with users and groups
            // both sought; the single hit is a user whose description comes back as fullName.
            UserSearchResult carol = vim.RetrieveUserGroups(content.userDirectory, null, "aro", "ops", null, false, true, true).Single();
            Assert.Equal("Carol Cole", carol.fullName);
            Assert.False(carol.group);
            // Searching groups only, for those the user belongs to, returns the one group just
            // assigned.
            Assert.Equal("ops", vim.RetrieveUserGroups(content.userDirectory, null, "", null, "carol", false, false, true).Single().principal);

            ManagedObjectReference folder = vim.CreateFolder(content.rootFolder, "accounts-folder");
            int role = Role("operator", "carol", false, folder);
            Permission p = vim.RetrieveEntityPermissions(content.authorizationManager, folder, false).Single();
            // Comparing three fields as one array checks entity, principal and role id in a single
            // assertion.
            Assert.Equal(new object[] { folder.Value, "carol", role }, new object[] { p.entity.Value, p.principal, p.roleId });
        }

        [Fact]
        public void PermissionsPropagateMergeAndHoldTheirRole() {
            vim.CreateGroup(content.accountManager, new HostAccountSpec { id = "admins" });
            ManagedObjectReference top = vim.CreateFolder(content.rootFolder, "top"), below = vim.CreateFolder(top, "below");
            int role = Role("viewer", "admins", true, top), other = vim.AddAuthorizationRole(content.authorizationManager, "auditor", null);
            // The lower folder has no permission of its own; asking with inherited on reports the
            // one set on the top folder.
            Assert.Null(vim.RetrieveEntityPermissions(content.authorizationManager, below, false));
            Assert.Equal(top.Value, vim.RetrieveEntityPermissions(content.authorizationManager, below, true).Single().entity.Value);

            // Merging moves the role's permissions onto the other role, so the first then holds
            // none. Removing the other with failIfUsed set is refused until the entity permission
            // is dropped.
            vim.MergePermissions(content.authorizationManager, role, other);
            Assert.Null(vim.RetrieveRolePermissions(content.authorizationManager, role));
            Assert.Throws<SoapException>(() => vim.RemoveAuthorizationRole(content.authorizationManager, other, true));
            vim.RemoveEntityPermission(content.authorizationManager, top, "admins", true);
            vim.RemoveAuthorizationRole(content.authorizationManager, other, true);
            // Once removed, the role id is unknown and querying it faults.
            Assert.Throws<SoapException>(() => vim.RetrieveRolePermissions(content.authorizationManager, other));
        }

        [Fact]
        public void UnknownUserGroupOrRoleIsRefused() {
            vim.CreateUser(content.accountManager, new HostAccountSpec { id = "dan" });
            Assert.Throws<SoapException>(() => vim.AssignUserToGroup(content.accountManager, "dan", "nobody"));
            vim.RemoveUser(content.accountManager, "dan");
            Assert.Throws<SoapException>(() => vim.UpdateUser(content.accountManager, new HostAccountSpec { id = "dan" }));
            Assert.Throws<SoapException>(() => vim.UpdateAuthorizationRole(content.authorizationManager, 999, "x", null));
        }
    }
}
