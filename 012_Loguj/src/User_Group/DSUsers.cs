/*
 * Builds an in-memory store of six tables whose columns are all strings, each with a primary key,
 * and links the rights and group tables to their owners through three relations. TypedTable
 * creates the columns and the key, and hands DataTable the row class, so NewRow, the indexer and
 * foreach yield typed rows. Each concrete table overrides NewRowFromBuilder to build its own row
 * class. The keys are what let Rows.Find take one value, or two in key order, as Uprawnienia does.
 * The key is always the first column, which Dodaj (wiersz[0]) and Wybrany (Row[0]) rely on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace User_Group
{
    /// <summary>
    /// Typed data set of the users store, as UserData fills it (ZapisDoTabelDataSeta) and saves it
    /// (ZapiszDoXML): users with their rights and groups, the groups with their rights, and the list
    /// of all rights that can be granted. A user appears once per login, a group once per name, a
    /// right once per user or group.
    /// </summary>
    public class DSUsers : DataSet
    {
        public DSUsers()
        {
            DataSetName = "DSUsers";
            DTUsers = new DTUsersDataTable();
            DTUserRights = new DTUserRightsDataTable();
            DTUserGroups = new DTUserGroupsDataTable();
            DTAllGroups = new DTAllGroupsDataTable();
            DTGroupRights = new DTGroupRightsDataTable();
            DTAllRights = new DTAllRightsDataTable();
            // The tables must belong to this data set before the relations are added, since a
            // relation joins columns of tables in the same data set.
            Tables.AddRange(new DataTable[] { DTUsers, DTUserRights, DTUserGroups, DTAllGroups, DTGroupRights, DTAllRights });
            // A user or a group deleted takes his rights and groups (its rights) with him.
            Relations.Add("UserRights", DTUsers.Columns["Login"], DTUserRights.Columns["Login"]);
            // With default rules, a relation's constraint also carries a changed Login over to the
            // child rows. A child row whose Login is not in DTUsers is refused.
            Relations.Add("UserGroups", DTUsers.Columns["Login"], DTUserGroups.Columns["Login"]);
            // No relation ties DTUserGroups.Group to DTAllGroups, so a group row deleted here
            // leaves the users' links to it in place.
            Relations.Add("GroupRights", DTAllGroups.Columns["Name"], DTGroupRights.Columns["Name"]);
        }

        /// <summary>
        /// Each table is set once in the constructor; the private setters keep callers from
        /// swapping one out of Tables.
        /// </summary>
        public DTUsersDataTable DTUsers { get; private set; }
        public DTUserRightsDataTable DTUserRights { get; private set; }
        public DTUserGroupsDataTable DTUserGroups { get; private set; }
        public DTAllGroupsDataTable DTAllGroups { get; private set; }
        public DTGroupRightsDataTable DTGroupRights { get; private set; }
        public DTAllRightsDataTable DTAllRights { get; private set; }

        /// <summary>A table of typed rows, enumerable as them.</summary>
        public abstract class TypedTable<TRow> : DataTable, IEnumerable<TRow> where TRow : DataRow
        {
            /// <summary>
            /// The columns accept DBNull, since only the key columns are made non-null by being
            /// part of PrimaryKey.
            /// </summary>
            protected TypedTable(string name, params string[] columns)
                : base(name)
            {
                foreach (string column in columns)
                    Columns.Add(column, typeof(string));
            }

            /// <summary>
            /// The order of the names is the order that Rows.Find(object[]) expects. For
            /// DTUserRights, Find(new object[] { "jan", "Edit" }) means Login "jan", Right "Edit".
            /// </summary>
            protected void Key(params string[] columns)
            {
                DataColumn[] key = new DataColumn[columns.Length];
                for (int i = 0; i < columns.Length; i++)
                    key[i] = Columns[columns[i]];
                PrimaryKey = key;
            }

            /// <summary>
            /// The cast holds because every row of the table comes from NewRowFromBuilder as TRow.
            /// </summary>
            public TRow this[int index]
            {
                get { return (TRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            /// <summary>
            /// Tells DataTable which row class its rows have, alongside NewRowFromBuilder building
            /// them.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(TRow);
            }

            /// <summary>
            /// Goes through Rows as they are when each row is reached, casting each to TRow.
            /// </summary>
            public IEnumerator<TRow> GetEnumerator()
            {
                foreach (DataRow row in Rows)
                    yield return (TRow)row;
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }

        public class DTUsersDataTable : TypedTable<DTUsersRow>
        {
            /// <summary>
            /// Columns are Login (index 0), Password, Name, so the form's "Login, Name, Password"
            /// order is set by DataPropertyName, not by position.
            /// </summary>
            public DTUsersDataTable() : base("DTUsers", "Login", "Password", "Name") { Key("Login"); }
            public DTUsersRow NewDTUsersRow() { return (DTUsersRow)NewRow(); }
            public void AddDTUsersRow(DTUsersRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTUsersRow(builder); }
        }

        public class DTUsersRow : DataRow
        {
            internal DTUsersRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Login is the key and never DBNull in a stored row, so the plain cast is enough.
            /// Password and Name turn DBNull into "", e.g. a user added with no name reads Name as
            /// "".
            /// </summary>
            public string Login { get { return (string)this["Login"]; } set { this["Login"] = value; } }
            public string Password { get { return this["Password"] as string ?? ""; } set { this["Password"] = value; } }
            public string Name { get { return this["Name"] as string ?? ""; } set { this["Name"] = value; } }
        }

        public class DTUserRightsDataTable : TypedTable<DTUserRightsRow>
        {
            /// <summary>
            /// One row per login and right. Adding the same pair twice throws a
            /// ConstraintException.
            /// </summary>
            public DTUserRightsDataTable() : base("DTUserRights", "Login", "Right") { Key("Login", "Right"); }
            public DTUserRightsRow NewDTUserRightsRow() { return (DTUserRightsRow)NewRow(); }
            public void AddDTUserRightsRow(DTUserRightsRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTUserRightsRow(builder); }
        }

        public class DTUserRightsRow : DataRow
        {
            internal DTUserRightsRow(DataRowBuilder builder) : base(builder) { }
            public string Login { get { return (string)this["Login"]; } set { this["Login"] = value; } }
            public string Right { get { return (string)this["Right"]; } set { this["Right"] = value; } }
        }

        public class DTUserGroupsDataTable : TypedTable<DTUserGroupsRow>
        {
            /// <summary>
            /// One row per login and group name.
            /// </summary>
            public DTUserGroupsDataTable() : base("DTUserGroups", "Login", "Group") { Key("Login", "Group"); }
            public DTUserGroupsRow NewDTUserGroupsRow() { return (DTUserGroupsRow)NewRow(); }
            public void AddDTUserGroupsRow(DTUserGroupsRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTUserGroupsRow(builder); }
        }

        public class DTUserGroupsRow : DataRow
        {
            internal DTUserGroupsRow(DataRowBuilder builder) : base(builder) { }
            public string Login { get { return (string)this["Login"]; } set { this["Login"] = value; } }
            public string Group { get { return (string)this["Group"]; } set { this["Group"] = value; } }
        }

        public class DTAllGroupsDataTable : TypedTable<DTAllGroupsRow>
        {
            /// <summary>
            /// Name is both column 0 and the key; the GroupRights relation hangs on it.
            /// </summary>
            public DTAllGroupsDataTable() : base("DTAllGroups", "Name") { Key("Name"); }
            public DTAllGroupsRow NewDTAllGroupsRow() { return (DTAllGroupsRow)NewRow(); }
            public void AddDTAllGroupsRow(DTAllGroupsRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTAllGroupsRow(builder); }
        }

        public class DTAllGroupsRow : DataRow
        {
            internal DTAllGroupsRow(DataRowBuilder builder) : base(builder) { }
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }

        public class DTGroupRightsDataTable : TypedTable<DTGroupRightsRow>
        {
            public DTGroupRightsDataTable() : base("DTGroupRights", "Name", "Right") { Key("Name", "Right"); }

            /// <summary>A right of the group given by its row.</summary>
            public DTGroupRightsRow AddDTGroupRightsRow(DTAllGroupsRow group, string right)
            {
                DTGroupRightsRow row = (DTGroupRightsRow)NewRow();
                row.Name = group.Name;
                row.Right = right;
                Rows.Add(row);
                return row;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTGroupRightsRow(builder); }
        }

        public class DTGroupRightsRow : DataRow
        {
            internal DTGroupRightsRow(DataRowBuilder builder) : base(builder) { }
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
            public string Right { get { return (string)this["Right"]; } set { this["Right"] = value; } }
        }

        public class DTAllRightsDataTable : TypedTable<DTAllRightsRow>
        {
            /// <summary>
            /// Each right once; DTAllRights lists what the form offers for checking.
            /// </summary>
            public DTAllRightsDataTable() : base("DTAllRights", "Right") { Key("Right"); }

            public DTAllRightsRow AddDTAllRightsRow(string right)
            {
                // A right already present throws on Rows.Add, and the method then returns nothing.
                DTAllRightsRow row = (DTAllRightsRow)NewRow();
                row.Right = right;
                Rows.Add(row);
                return row;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTAllRightsRow(builder); }
        }

        public class DTAllRightsRow : DataRow
        {
            internal DTAllRightsRow(DataRowBuilder builder) : base(builder) { }
            public string Right { get { return (string)this["Right"]; } set { this["Right"] = value; } }
        }
    }
}
