/*
 * Maps one table of the INFRA_ROB database, named e_rob32 unless overridden, onto an object
 * holding two integer keys and seven decimal amounts. The Read methods copy columns of a fetched
 * DataRowView into per-column holder objects, and the Register methods hand the same values to a
 * FieldStack as getter, setter and dirty-flag delegates. Write chooses between Insert and Update
 * by the stored identity: Insert sends every column, and Update sends only the columns whose dirty
 * flag is set and copies them back into the cached row. The query shape is kept in instance fields
 * until GetSource builds the engine, while the table name comes from a static override stack
 * shared by all instances.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    public class TableROB_Syn_zes_obr_ist : ISqlTable
    {
        /// <summary>
        /// Each column value lives in its own holder object, created once per instance and reused;
        /// the Read methods overwrite its value rather than replacing the holder.
        /// </summary>
        DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        Datawartosc data_ZAP_POCZ = new Datawartosc();
        Datawartosc data_ZAP_KONC = new Datawartosc();
        Datawartosc data_PRZYCH = new Datawartosc();
        Datawartosc data_ROZCH = new Datawartosc();
        Datawartosc data_ZAKUP = new Datawartosc();
        Datawartosc data_ZUZYC = new Datawartosc();
        Datawartosc data_SPRZED = new Datawartosc();
        /// <summary>
        /// Every command and query in this class is built against this database name.
        /// </summary>
        static string databaseName = "INFRA_ROB";
        /// <summary>
        /// Default table name, used whenever the override stack is empty; GetName reports it even
        /// while an override is active.
        /// </summary>
        static string origSourceName = "e_rob32";
        /// <summary>
        /// A stack of overriding table names shared by all instances. SetSource pushes and
        /// ResetSource pops the last entry, which SourceName reads, so with nested overrides
        /// each pop brings back the name pushed before it, and the default once the list is
        /// empty.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// The filter, field list and order are only stored here and are used when GetSource builds
        /// its DataEngine, so they must be set before that call.
        /// </summary>
        string whereFilter;
        string fields;
        string order;
        /// <summary>
        /// The row last passed to ReadIdentity; Update writes changed values back into it so the
        /// cached row matches what was sent to the database.
        /// </summary>
        DataRowView dataRowView;
        /// <summary>
        /// The id_num of the stored row, or 0 when none has been read or inserted; Write, Update
        /// and Delete all depend on it.
        /// </summary>
        int identity;

        /// <summary>
        /// With SetSource("a") then SetSource("b"), this yields "b"; one ResetSource brings back
        /// "a", and a second brings back e_rob32.
        /// </summary>
        private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
        /// <summary>
        /// The table name is concatenated into SQL text rather than passed as a parameter, so every
        /// statement goes through MakeSafeName first.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// Insert, Update, IsDirty and the delegates all go through these virtual properties, so a
        /// subclass that overrides one changes what is read and written for that column.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
        public virtual Datawartosc ZAP_POCZ { get { return data_ZAP_POCZ; } }
        public virtual Datawartosc ZAP_KONC { get { return data_ZAP_KONC; } }
        public virtual Datawartosc PRZYCH { get { return data_PRZYCH; } }
        public virtual Datawartosc ROZCH { get { return data_ROZCH; } }
        public virtual Datawartosc ZAKUP { get { return data_ZAKUP; } }
        public virtual Datawartosc ZUZYC { get { return data_ZUZYC; } }
        public virtual Datawartosc SPRZED { get { return data_SPRZED; } }

        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }
        /// <summary>
        /// Column 0 of the row is unboxed straight to int, so the row must list id_num first, as
        /// GetStructure does, and hold a non-null int there.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            // The column names in these Read methods are the database names without spaces, such
            // as ZAPPOCZ, not the labels such as "ZAP POCZ" used in Register.
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }
        public virtual void ReadZAP_POCZ(DataRowView dataRowView)
        {
            ZAP_POCZ.wartosc = Storage.DbNumberToDecimal(dataRowView["ZAPPOCZ"]);
        }
        public virtual void ReadZAP_KONC(DataRowView dataRowView)
        {
            ZAP_KONC.wartosc = Storage.DbNumberToDecimal(dataRowView["ZAPKONC"]);
        }
        public virtual void ReadPRZYCH(DataRowView dataRowView)
        {
            PRZYCH.wartosc = Storage.DbNumberToDecimal(dataRowView["PRZYCH"]);
        }
        public virtual void ReadROZCH(DataRowView dataRowView)
        {
            ROZCH.wartosc = Storage.DbNumberToDecimal(dataRowView["ROZCH"]);
        }
        public virtual void ReadZAKUP(DataRowView dataRowView)
        {
            ZAKUP.wartosc = Storage.DbNumberToDecimal(dataRowView["ZAKUP"]);
        }
        public virtual void ReadZUZYC(DataRowView dataRowView)
        {
            ZUZYC.wartosc = Storage.DbNumberToDecimal(dataRowView["ZUZYC"]);
        }
        public virtual void ReadSPRZED(DataRowView dataRowView)
        {
            SPRZED.wartosc = Storage.DbNumberToDecimal(dataRowView["SPRZED"]);
        }
        /// <summary>
        /// The explicit decimal-to-int cast drops the fraction toward zero, so 12.7 becomes 12 and
        /// -3.9 becomes -3, and it throws OverflowException when the value is outside the int
        /// range.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) { return (int)val; }
        /// <summary>
        /// A null input gives null; any other value is converted with Storage.NumberToDecimal and
        /// then goes through the decimal overload, so an override of that overload also applies
        /// here.
        /// </summary>
        public virtual object PrepareSyZak(object val) { return val != null ? PrepareSyZak(Storage.NumberToDecimal(val)) : null; }
        public virtual object PrepareSyMag(decimal val) { return (int)val; }
        public virtual object PrepareSyMag(object val) { return val != null ? PrepareSyMag(Storage.NumberToDecimal(val)) : null; }
        /// <summary>
        /// Amount columns pass the decimal through unchanged; the scale of decimal(14,2) in the
        /// table is not applied here.
        /// </summary>
        public virtual object PrepareZAP_POCZ(decimal val) { return val; }
        public virtual object PrepareZAP_POCZ(object val) { return val != null ? PrepareZAP_POCZ(Storage.NumberToDecimal(val)) : null; }
        public virtual object PrepareZAP_KONC(decimal val) { return val; }
        public virtual object PrepareZAP_KONC(object val) { return val != null ? PrepareZAP_KONC(Storage.NumberToDecimal(val)) : null; }
        public virtual object PreparePRZYCH(decimal val) { return val; }
        public virtual object PreparePRZYCH(object val) { return val != null ? PreparePRZYCH(Storage.NumberToDecimal(val)) : null; }
        public virtual object PrepareROZCH(decimal val) { return val; }
        public virtual object PrepareROZCH(object val) { return val != null ? PrepareROZCH(Storage.NumberToDecimal(val)) : null; }
        public virtual object PrepareZAKUP(decimal val) { return val; }
        public virtual object PrepareZAKUP(object val) { return val != null ? PrepareZAKUP(Storage.NumberToDecimal(val)) : null; }
        public virtual object PrepareZUZYC(decimal val) { return val; }
        public virtual object PrepareZUZYC(object val) { return val != null ? PrepareZUZYC(Storage.NumberToDecimal(val)) : null; }
        public virtual object PrepareSPRZED(decimal val) { return val; }
        public virtual object PrepareSPRZED(object val) { return val != null ? PrepareSPRZED(Storage.NumberToDecimal(val)) : null; }

        public virtual void RegisterSyZak(FieldStack reflect)
        {
            // The delegates are, in order: read the value, set it through the property, set
            // field_SY_zakladu_Z directly, and report the dirty flag; the first two arguments are
            // the field label and the table caption.
            reflect.Register("SyZak", "ROB Syn.zes.obr ist", typeof(int), delegate () { return SyZak.SY_zakladu_Z; }, delegate (object val) { SyZak.SY_zakladu_Z = (int)val; }, delegate (object val){ SyZak.field_SY_zakladu_Z = (int)val; }, delegate () { return SyZak.isDirty_SY_zakladu_Z; });
        }
        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "ROB Syn.zes.obr ist", typeof(int), delegate () { return SyMag.SY_magazynu_Z; }, delegate (object val) { SyMag.SY_magazynu_Z = (int)val; }, delegate (object val){ SyMag.field_SY_magazynu_Z = (int)val; }, delegate () { return SyMag.isDirty_SY_magazynu_Z; });
        }
        public virtual void RegisterZAP_POCZ(FieldStack reflect)
        {
            // The label here contains a space, matching the third argument given for ZAPPOCZ in
            // GetStructure.
            reflect.Register("ZAP POCZ", "ROB Syn.zes.obr ist", typeof(decimal), delegate () { return ZAP_POCZ.wartosc; }, delegate (object val) { ZAP_POCZ.wartosc = (decimal)val; }, delegate (object val){ ZAP_POCZ.field_wartosc = (decimal)val; }, delegate () { return ZAP_POCZ.isDirty_wartosc; });
        }
        public virtual void RegisterZAP_KONC(FieldStack reflect)
        {
            reflect.Register("ZAP KONC", "ROB Syn.zes.obr ist", typeof(decimal), delegate () { return ZAP_KONC.wartosc; }, delegate (object val) { ZAP_KONC.wartosc = (decimal)val; }, delegate (object val){ ZAP_KONC.field_wartosc = (decimal)val; }, delegate () { return ZAP_KONC.isDirty_wartosc; });
        }
        public virtual void RegisterPRZYCH(FieldStack reflect)
        {
            reflect.Register("PRZYCH", "ROB Syn.zes.obr ist", typeof(decimal), delegate () { return PRZYCH.wartosc; }, delegate (object val) { PRZYCH.wartosc = (decimal)val; }, delegate (object val){ PRZYCH.field_wartosc = (decimal)val; }, delegate () { return PRZYCH.isDirty_wartosc; });
        }
        public virtual void RegisterROZCH(FieldStack reflect)
        {
            reflect.Register("ROZCH", "ROB Syn.zes.obr ist", typeof(decimal), delegate () { return ROZCH.wartosc; }, delegate (object val) { ROZCH.wartosc = (decimal)val; }, delegate (object val){ ROZCH.field_wartosc = (decimal)val; }, delegate () { return ROZCH.isDirty_wartosc; });
        }
        public virtual void RegisterZAKUP(FieldStack reflect)
        {
            reflect.Register("ZAKUP", "ROB Syn.zes.obr ist", typeof(decimal), delegate () { return ZAKUP.wartosc; }, delegate (object val) { ZAKUP.wartosc = (decimal)val; }, delegate (object val){ ZAKUP.field_wartosc = (decimal)val; }, delegate () { return ZAKUP.isDirty_wartosc; });
        }
        public virtual void RegisterZUZYC(FieldStack reflect)
        {
            reflect.Register("ZUZYC", "ROB Syn.zes.obr ist", typeof(decimal), delegate () { return ZUZYC.wartosc; }, delegate (object val) { ZUZYC.wartosc = (decimal)val; }, delegate (object val){ ZUZYC.field_wartosc = (decimal)val; }, delegate () { return ZUZYC.isDirty_wartosc; });
        }
        public virtual void RegisterSPRZED(FieldStack reflect)
        {
            reflect.Register("SPRZED", "ROB Syn.zes.obr ist", typeof(decimal), delegate () { return SPRZED.wartosc; }, delegate (object val) { SPRZED.wartosc = (decimal)val; }, delegate (object val){ SPRZED.field_wartosc = (decimal)val; }, delegate () { return SPRZED.isDirty_wartosc; });
        }
        /// <summary>
        /// Returns the default name even while SetSource has pushed an override, unlike the
        /// statements built from SourceName.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// The third argument of each SqlColumn matches the label used in the Register methods;
        /// id_num is listed first and has no label.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> columns = new List<SqlColumn>();
            columns.Add(new SqlColumn("id_num", "int not null"));
            columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            columns.Add(new SqlColumn("ZAPPOCZ", "decimal(14,2) not null", "ZAP POCZ"));
            columns.Add(new SqlColumn("ZAPKONC", "decimal(14,2) not null", "ZAP KONC"));
            columns.Add(new SqlColumn("PRZYCH", "decimal(14,2) not null", "PRZYCH"));
            columns.Add(new SqlColumn("ROZCH", "decimal(14,2) not null", "ROZCH"));
            columns.Add(new SqlColumn("ZAKUP", "decimal(14,2) not null", "ZAKUP"));
            columns.Add(new SqlColumn("ZUZYC", "decimal(14,2) not null", "ZUZYC"));
            columns.Add(new SqlColumn("SPRZED", "decimal(14,2) not null", "SPRZED"));
            return columns;
        }
        /// <summary>
        /// The result is true if any one of the nine column flags is set.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty |= SyZak.isDirty_SY_zakladu_Z;
            dirty |= SyMag.isDirty_SY_magazynu_Z;
            dirty |= ZAP_POCZ.isDirty_wartosc;
            dirty |= ZAP_KONC.isDirty_wartosc;
            dirty |= PRZYCH.isDirty_wartosc;
            dirty |= ROZCH.isDirty_wartosc;
            dirty |= ZAKUP.isDirty_wartosc;
            dirty |= ZUZYC.isDirty_wartosc;
            dirty |= SPRZED.isDirty_wartosc;
            return dirty;
        }
        /// <summary>
        /// Neither Insert nor Update clears these flags, so a second Update without a call to this
        /// resends the same columns.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            ZAP_POCZ.isDirty_wartosc = false;
            ZAP_KONC.isDirty_wartosc = false;
            PRZYCH.isDirty_wartosc = false;
            ROZCH.isDirty_wartosc = false;
            ZAKUP.isDirty_wartosc = false;
            ZUZYC.isDirty_wartosc = false;
            SPRZED.isDirty_wartosc = false;
        }

        /// <summary>
        /// Each SetSource should be paired with a ResetSource; the override is static, so it
        /// changes the table for every instance until it is popped.
        /// </summary>
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// On an empty stack, RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// A new engine is built on each call from the current field list, filter and order,
        /// against the name SourceName gives at that moment.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }

        /// <summary>
        /// Only one key is defined, and GetKey returns it for any key number.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// normalOrder picks ascending or descending on both columns; keyNumber 1 and every other
        /// value give the same ordering.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1:
                    if (normalOrder)
                        return "SyZak, SyMag";
                    else
                        return "SyZak DESC, SyMag DESC";
                default:
                    if (normalOrder)
                        return "SyZak, SyMag";
                    else
                        return "SyZak DESC, SyMag DESC";
            }
        }

        public virtual void CreateTable()
        {
            // The existence check passes the raw SourceName as @TableName, while the CREATE
            // statement uses the safe form, so the table is created only when no table of that
            // name exists.
            DataEngine cmd = new DataEngine(databaseName);
            cmd.Add("TableName", SourceName);
            // id_num is IDENTITY(1,1), so generated ids start at 1 and the identity value 0 never
            // refers to a stored row.
            cmd.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, ZAPPOCZ decimal(14,2) not null, ZAPKONC decimal(14,2) not null, PRZYCH decimal(14,2) not null, ROZCH decimal(14,2) not null, ZAKUP decimal(14,2) not null, ZUZYC decimal(14,2) not null, SPRZED decimal(14,2) not null)");
            cmd.Execute();
        }
        /// <summary>
        /// The result is true when identity is 0, meaning no row has been read or inserted yet;
        /// Write takes that as the cue to insert.
        /// </summary>
        public virtual bool HasIdentity() { return identity == 0; }
        /// <summary>
        /// After an Insert, identity holds the new id, so the next Write on the same object goes to
        /// Update.
        /// </summary>
        public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }
        public virtual void Insert()
        {
            // All nine columns are sent whatever their dirty state, and SELECT SCOPE_IDENTITY()
            // follows the INSERT in the same batch to return the new row's id_num.
            DataEngine cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, ZAPPOCZ, ZAPKONC, PRZYCH, ROZCH, ZAKUP, ZUZYC, SPRZED) VALUES (@SyZak, @SyMag, @ZAPPOCZ, @ZAPKONC, @PRZYCH, @ROZCH, @ZAKUP, @ZUZYC, @SPRZED); SELECT SCOPE_IDENTITY();");
            cmd.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            cmd.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            cmd.AddKnown("ZAPPOCZ", ZAP_POCZ.wartosc);
            cmd.AddKnown("ZAPKONC", ZAP_KONC.wartosc);
            cmd.AddKnown("PRZYCH", PRZYCH.wartosc);
            cmd.AddKnown("ROZCH", ROZCH.wartosc);
            cmd.AddKnown("ZAKUP", ZAKUP.wartosc);
            cmd.AddKnown("ZUZYC", ZUZYC.wartosc);
            cmd.AddKnown("SPRZED", SPRZED.wartosc);
            cmd.InitSource();
            // The value returned by cmd.ReadIdentity becomes identity; dataRowView is left as it
            // was.
            identity = cmd.ReadIdentity();
        }
        public virtual void Update()
        {
            DataEngine cmd = new DataEngine(databaseName);
            // The SET clause is built only from dirty columns; if only PRZYCH and ZAKUP are dirty
            // it becomes "PRZYCH=@PRZYCH, ZAKUP=@ZAKUP", and the comma is added only when the
            // builder already holds text.
            StringBuilder set = new StringBuilder();
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object val = SyZak.SY_zakladu_Z;
                cmd.AddKnown("SyZak", val);
                if (set.Length > 0) set.Append(", ");
                set.Append("SyZak=@SyZak");
                // The cached row is updated before the command runs, and only when ReadIdentity
                // has supplied one.
                if (dataRowView != null) dataRowView["SyZak"] = val;
            }
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object val = SyMag.SY_magazynu_Z;
                cmd.AddKnown("SyMag", val);
                if (set.Length > 0) set.Append(", ");
                set.Append("SyMag=@SyMag");
                if (dataRowView != null) dataRowView["SyMag"] = val;
            }
            if (ZAP_POCZ.isDirty_wartosc)
            {
                object val = ZAP_POCZ.wartosc;
                cmd.AddKnown("ZAPPOCZ", val);
                if (set.Length > 0) set.Append(", ");
                set.Append("ZAPPOCZ=@ZAPPOCZ");
                if (dataRowView != null) dataRowView["ZAPPOCZ"] = val;
            }
            if (ZAP_KONC.isDirty_wartosc)
            {
                object val = ZAP_KONC.wartosc;
                cmd.AddKnown("ZAPKONC", val);
                if (set.Length > 0) set.Append(", ");
                set.Append("ZAPKONC=@ZAPKONC");
                if (dataRowView != null) dataRowView["ZAPKONC"] = val;
            }
            if (PRZYCH.isDirty_wartosc)
            {
                object val = PRZYCH.wartosc;
                cmd.AddKnown("PRZYCH", val);
                if (set.Length > 0) set.Append(", ");
                set.Append("PRZYCH=@PRZYCH");
                if (dataRowView != null) dataRowView["PRZYCH"] = val;
            }
            if (ROZCH.isDirty_wartosc)
            {
                object val = ROZCH.wartosc;
                cmd.AddKnown("ROZCH", val);
                if (set.Length > 0) set.Append(", ");
                set.Append("ROZCH=@ROZCH");
                if (dataRowView != null) dataRowView["ROZCH"] = val;
            }
            if (ZAKUP.isDirty_wartosc)
            {
                object val = ZAKUP.wartosc;
                cmd.AddKnown("ZAKUP", val);
                if (set.Length > 0) set.Append(", ");
                set.Append("ZAKUP=@ZAKUP");
                if (dataRowView != null) dataRowView["ZAKUP"] = val;
            }
            if (ZUZYC.isDirty_wartosc)
            {
                object val = ZUZYC.wartosc;
                cmd.AddKnown("ZUZYC", val);
                if (set.Length > 0) set.Append(", ");
                set.Append("ZUZYC=@ZUZYC");
                if (dataRowView != null) dataRowView["ZUZYC"] = val;
            }
            if (SPRZED.isDirty_wartosc)
            {
                object val = SPRZED.wartosc;
                cmd.AddKnown("SPRZED", val);
                if (set.Length > 0) set.Append(", ");
                set.Append("SPRZED=@SPRZED");
                if (dataRowView != null) dataRowView["SPRZED"] = val;
            }
            // When no column is dirty no statement is sent, although any dirty column's value has
            // already been copied into the cached row.
            if (set.Length > 0)
            {
                // The row is matched by id_num alone; with identity 0 the WHERE clause matches no
                // row generated by the IDENTITY(1,1) column.
                cmd.Add("KeyIdentity", identity);
                cmd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE id_num=@KeyIdentity");
                cmd.Execute();
            }
        }
        /// <summary>
        /// The row to delete is chosen by identity alone, and the in-memory values and dataRowView
        /// are left as they are.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine cmd = new DataEngine(databaseName);
            cmd.Add("KeyIdentity", identity);
            cmd.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            cmd.Execute();
        }
    }
}
