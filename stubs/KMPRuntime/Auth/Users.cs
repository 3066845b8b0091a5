// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.Configuration;
using User_Group;

namespace KMPRuntime.Auth
{
    /// <summary>
    /// The operator signed in (Login) and his rights: his own and those of his groups, as the users
    /// store (users.bin, read and written by User_Group.UserData) holds them; the working date he
    /// chose when signing in.
    /// </summary>
    public static class Users
    {
        private static UserData.UserDetails current;
        private static readonly HashSet<string> rights = new HashSet<string>(StringComparer.Ordinal);
        private static string storeDirectory;

        /// <summary>Set to ask for a new sign-in when the main window closes.</summary>
        public static bool PerformLogin { get; set; }

        /// <summary>The working date chosen at sign-in.</summary>
        public static DateTime LoggedUserDate { get; set; }

        /// <summary>
        /// The folder of users.bin: the setting UsersDirectory of the program's configuration, else
        /// the program's folder.
        /// </summary>
        public static string StoreDirectory
        {
            get
            {
                if (storeDirectory == null)
                    storeDirectory = ConfigurationManager.AppSettings["UsersDirectory"] ?? AppDomain.CurrentDomain.BaseDirectory;
                return storeDirectory;
            }
            set { storeDirectory = value; }
        }

        public static bool IsSignedIn
        {
            get { return current != null; }
        }

        /// <summary>User(0) the login, User(1) the full name; "" for other numbers or nobody signed in.</summary>
        public static string User(int number)
        {
            if (current == null)
                return "";
            if (number == 0)
                return current.Login ?? "";
            if (number == 1)
                return current.Name ?? "";
            return "";
        }

        /// <summary>The name shown in the status line: the full name, else the login.</summary>
        public static string UserName()
        {
            string name = User(1);
            return name.Trim().Length > 0 ? name : User(0);
        }

        public static string CurrentDateString()
        {
            return LoggedUserDate.ToString("dd.MM.yyyy");
        }

        /// <summary>Whether the operator has the right (matched exactly), himself or through one of his groups.</summary>
        public static bool HasRight(string right)
        {
            return right != null && rights.Contains(right);
        }

        /// <summary>Makes the user the operator, with his rights and his groups' rights from the store.</summary>
        internal static void SignIn(UserData store, UserData.UserDetails user, DateTime date)
        {
            rights.Clear();
            if (user.Rights != null)
                rights.UnionWith(user.Rights);
            if (user.Groups != null)
            {
                foreach (string groupName in user.Groups)
                {
                    UserData.GroupDetails group = groupName == null ? null : store.FindGroup(groupName);
                    if (group != null && group.Rights != null)
                        rights.UnionWith(group.Rights);
                }
            }
            current = user;
            LoggedUserDate = date.Date;
        }

        internal static void SignOut()
        {
            current = null;
            rights.Clear();
        }
    }
}
