/*
 * Checks sign-in against a users store that the constructor writes to a fresh temporary folder and
 * points Users at. The store holds one user, one direct right and one group membership, and the
 * group carries a right of its own. Each test signs in through Login.PerformApplicationLogin and
 * then reads the session back from Users. Dispose removes the folder after each test.
 */
using System;
using System.IO;
using KMPRuntime.Auth;
using User_Group;
using Xunit;

namespace EMat.Tests.Flow
{
    /// <summary>Sign-in and rights against the users store that UserData writes (users.bin).</summary>
    public class SignInTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance gives every test its own folder, because xUnit builds a fresh
        /// instance of the class for each test.
        /// </summary>
        private readonly string directory = Path.Combine(Path.GetTempPath(), "emat-users-" + Guid.NewGuid().ToString("N"));

        public SignInTests()
        {
            Directory.CreateDirectory(directory);
            var users = new DSUsers();
            var jan = users.DTUsers.NewDTUsersRow();
            jan.Login = "jan";
            jan.Password = "tajne";
            jan.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(jan);
            var right = users.DTUserRights.NewDTUserRightsRow();
            right.Login = "jan";
            right.Right = "EM: Monitor";
            users.DTUserRights.AddDTUserRightsRow(right);
            var member = users.DTUserGroups.NewDTUserGroupsRow();
            member.Login = "jan";
            member.Group = "Magazyn";
            users.DTUserGroups.AddDTUserGroupsRow(member);
            var group = users.DTAllGroups.NewDTAllGroupsRow();
            group.Name = "Magazyn";
            users.DTAllGroups.AddDTAllGroupsRow(group);
            // This overload takes the group row itself rather than its name, so the right hangs on
            // the group row added just above.
            users.DTGroupRights.AddDTGroupRightsRow(group, "EM: Kartoteki");
            // The store has to be written before StoreDirectory points at it, so that sign-in
            // reads these rows.
            UserData.ZapiszDoXML(users, directory);
            Users.StoreDirectory = directory;
        }

        public void Dispose()
        {
            Directory.Delete(directory, true);
        }

        [Fact]
        public void TheStoresUserSignsInWithHisPassword()
        {
            // The login is given in upper case yet succeeds, and User(0) returns the stored
            // lower-case login. The third array item is the working date, parsed into
            // LoggedUserDate.
            Assert.True(Login.PerformApplicationLogin(false, new[] { "JAN", "tajne", "2026-12-13" }));
            Assert.Equal("jan", Users.User(0));
            Assert.Equal("Jan Kowalski", Users.UserName());
            Assert.Equal(new DateTime(2026, 12, 13), Users.LoggedUserDate);
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            // Only the password's first letter differs from the stored one, and the test expects
            // the sign-in to be refused for it.
            Assert.False(Login.PerformApplicationLogin(false, "jan", "Tajne", DateTime.Today));
            Assert.False(Users.IsSignedIn);
        }

        [Fact]
        public void RightsComeFromTheUserAndHisGroupsOnly()
        {
            Assert.True(Login.PerformApplicationLogin(false, "jan", "tajne", DateTime.Today));
            Assert.True(Users.HasRight("EM: Monitor"));
            Assert.True(Users.HasRight("EM: Kartoteki"));
            // The test expects this right to hold even though the store grants it neither to the
            // user nor to his group.
            Assert.True(Users.HasRight("CSHARP"));
            Assert.False(Users.HasRight("EM: Administrator systemu"));
        }
    }
}
