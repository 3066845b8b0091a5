/*
 * Maps rows of the e_rob41 table in the INFRA_ROB database onto three value holders exposed as
 * SyZak, SyMag and NrArk. The table has three integer columns plus an id_num identity. Read*
 * methods load the holders from a DataRowView, and Register* methods expose them to a FieldStack
 * through getter, setter and dirty-flag delegates. GetSource builds a DataEngine query from
 * whatever filter, field list and order were set beforehand. Write either inserts every column and
 * records the new identity, or updates only the dirty columns of the row whose id_num equals the
 * stored identity. A static name stack redirects every instance to another table between SetSource
 * and ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    public class TableROB_Arkusze : ISqlTable
    {
        private static String databaseName = "INFRA_ROB";
        /// <summary>
        /// GetName returns this name even while a SetSource override is active; all SQL statements
        /// go through SourceName instead.
        /// </summary>
        private static String origSourceName = "e_rob41";
        /// <summary>
        /// Stack of temporary table names shared by all instances, since it is static. SetSource
        /// pushes and ResetSource pops the last entry, which SourceName reads, so with nested
        /// overrides the previous one takes effect again after each ResetSource.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Yields the last pushed override, otherwise origSourceName; e.g. after SetSource("a") and
        /// SetSource("b") it yields b, and after one ResetSource it yields a.
        /// </summary>
        private String SourceName
        {
            get 
            { 
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName; 
            }
        }
        /// <summary>
        /// Used wherever the table name is concatenated into SQL text, whereas CreateTable binds
        /// the raw SourceName as a parameter for its existence check.
        /// </summary>
        private String SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        #region fields
        /// <summary>
        /// These three query parts are read only by GetSource and stay null until their setters are
        /// called.
        /// </summary>
        private String whereFilter;
        private String fields;
        private String order;
        /// <summary>
        /// Row this entity was loaded from. ReadIdentity sets it and ResetIdentity clears it;
        /// Update copies changed values into it so the in-memory view follows the database.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// id_num of the stored row; zero is the state in which Write calls Insert.
        /// </summary>
        private int identity;
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataNR_dokumentu data_NrArk = new DataNR_dokumentu();
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
        public virtual DataNR_dokumentu NrArk { get { return data_NrArk; } }
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Column 0 must hold id_num as a boxed int, matching the first entry of GetStructure;
            // any other type makes the unboxing cast throw InvalidCastException.
            identity = (int)dataRowView[0];
        }
        #endregion

        #region read
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            // The value passes through Storage.DbIntegerToInt before it reaches the holder;
            // ReadSyMag and ReadNrArk do the same for their own columns.
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }
        public virtual void ReadNrArk(DataRowView dataRowView)
        {
            NrArk.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrArk"]);
        }
        #endregion
        #region type check
        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero, so 12.7 becomes 12, and
        /// throws OverflowException outside the int range.
        /// </summary>
        public virtual object PrepareSyZak(Decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Null is returned unchanged; any other value goes through Storage.NumberToDecimal and
        /// then the decimal overload.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val == null)
                return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyMag(Decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareSyMag(object val)
        {
            if (val == null)
                return null;
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNrArk(Decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNrArk(object val)
        {
            if (val == null)
                return null;
            return PrepareNrArk(Storage.NumberToDecimal(val));
        }
        #endregion

        #region register
        /// <summary>
        /// Registers four delegates under the group label ROB Arkusze: one reads the value, one
        /// sets it through the SY_zakladu_Z property, one writes the field_SY_zakladu_Z member
        /// directly, and one reads the dirty flag. Both setters unbox with (int), so the FieldStack
        /// must pass boxed ints.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "ROB Arkusze", typeof(int),
                delegate { return SyZak.SY_zakladu_Z; },
                delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
                delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
                delegate { return SyZak.isDirty_SY_zakladu_Z; }
            );
        }
        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "ROB Arkusze", typeof(int),
                delegate { return SyMag.SY_magazynu_Z; },
                delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
                delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
                delegate { return SyMag.isDirty_SY_magazynu_Z; }
            );
        }
        public virtual void RegisterNrArk(FieldStack reflect)
        {
            reflect.Register("NrArk", "ROB Arkusze", typeof(int),
                delegate { return NrArk.NR_dokumentu; },
                delegate(object val) { NrArk.NR_dokumentu = (int)val; },
                delegate(object val) { NrArk.field_NR_dokumentu = (int)val; },
                delegate { return NrArk.isDirty_NR_dokumentu; }
            );
        }
        #endregion

        #region general
        public virtual String GetName()
        {
            return origSourceName;
        }
        public virtual String GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// The third argument is the name used by the Register methods; id_num has none because it
        /// is never registered.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> ret = new List<SqlColumn>();
            ret.Add(new SqlColumn("id_num", "int not null"));
            ret.Add(new SqlColumn("SyZak"  , "int not null", "SyZak"));
            ret.Add(new SqlColumn("SyMag"  , "int not null", "SyMag"));
            ret.Add(new SqlColumn("NrArk"  , "int not null", "NrArk"));
            return ret;
        }

        /// <summary>
        /// True when any holder is dirty; the || chain stops testing flags once one is true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
            dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
            dirty = dirty || NrArk.isDirty_NR_dokumentu;
            return dirty;
        }

        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            NrArk.isDirty_NR_dokumentu = false;
        }

        public static void SetSource(String source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the latest override. With an empty stack, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so every call must pair with an earlier SetSource. Because
        /// the stack is static, the override applies to all instances at once.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(String fields)
        {
            this.fields = fields;
        }
        public virtual void SetOrder(String order)
        {
            this.order = order;
        }
        public virtual void SetWhereFilter(String whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        public virtual DataEngine GetSource()
        {
            // Uses the safe name, so an active SetSource override also redirects reads.
            DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return ret;
        }

        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// Only key 1 exists, and any other keyNumber falls through to the same column list;
        /// normalOrder false gives the DESC variant.
        /// </summary>
        public virtual String GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1:
                    if (normalOrder)
                        return "SyZak, SyMag, NrArk";
                    return "SyZak DESC, SyMag DESC, NrArk DESC";
            }
            if (normalOrder)
                return "SyZak, SyMag, NrArk";
            return "SyZak DESC, SyMag DESC, NrArk DESC";
        }
        #endregion

        #region database function
        public virtual void CreateTable()
        {
            // The existence check compares TABLE_NAME with the raw SourceName bound as @TableName,
            // while CREATE uses the safe name. Because id_num is IDENTITY(1,1), the first inserted
            // row gets 1.
            DataEngine de = new DataEngine(databaseName,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
                                        + ") CREATE TABLE " + SQLSafeSourceName + " (" 
             + "id_num int IDENTITY(1,1), "
            + "SyZak int not null, "
            + "SyMag int not null, "
            + "NrArk int not null)");
            de.Add("TableName", SourceName);
            de.Execute();
        }
        public virtual Boolean HasIdentity()
        {
            // True while identity is zero, which is the case Write sends to Insert.
            return identity == 0;
        }
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        public virtual void Insert()
        {
            // Inserts all three columns whatever their dirty flags. SELECT SCOPE_IDENTITY()
            // returns the id_num created in this scope, and storing it makes the next Write go to
            // Update.
            DataEngine de = new DataEngine(databaseName,
            "INSERT INTO " 
                + SQLSafeSourceName 
                + " (SyZak, SyMag, NrArk) VALUES (@SyZak, @SyMag, @NrArk); SELECT SCOPE_IDENTITY();");
            de.AddKnown( "SyZak", SyZak.SY_zakladu_Z );
            de.AddKnown( "SyMag", SyMag.SY_magazynu_Z );
            de.AddKnown( "NrArk", NrArk.NR_dokumentu );
            de.InitSource();
            identity = de.ReadIdentity();
        }
        public virtual void Update()
        {
            // Builds a comma-joined SET list from dirty columns only. With SyMag and NrArk dirty,
            // the statement becomes UPDATE … SET SyMag=@SyMag, NrArk=@NrArk WHERE
            // id_num=@KeyIdentity. The dirty flags are not cleared here; ResetDirty does that.
            DataEngine de = new DataEngine(databaseName);
            StringBuilder stb = new StringBuilder();
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object val = SyZak.SY_zakladu_Z;
                de.AddKnown ("SyZak", val );
                if (stb.Length > 0)
                    stb.Append(", ");
                stb.Append("SyZak=@SyZak");
                if (dataRowView != null)
                    dataRowView["SyZak"] = val;
            }
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object val = SyMag.SY_magazynu_Z;
                de.AddKnown ("SyMag", val );
                if (stb.Length > 0)
                    stb.Append(", ");
                stb.Append("SyMag=@SyMag");
                if (dataRowView != null)
                    dataRowView["SyMag"] = val;
            }
            if (NrArk.isDirty_NR_dokumentu)
            {
                object val = NrArk.NR_dokumentu;
                de.AddKnown ("NrArk", val );
                if (stb.Length > 0)
                    stb.Append(", ");
                stb.Append("NrArk=@NrArk");
                if (dataRowView != null)
                    dataRowView["NrArk"] = val;
            }
            // When no column is dirty, no statement runs, so an UPDATE with an empty SET list is
            // never sent.
            if (stb.Length > 0)
            {
                de.Add("KeyIdentity", identity);
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + stb + " WHERE id_num=@KeyIdentity");
                de.Execute();
            }
        }
        public virtual void Delete()
        {
            // Removes the row whose id_num equals the stored identity; identity and the holders
            // keep their values afterwards.
            DataEngine de = new DataEngine(databaseName);
            de.Add("KeyIdentity", identity);
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            de.Execute();
        }
        #endregion
    }
}
