/*
 * Maps rows of the "smod" table in the "EMATSQL" database, which has four columns, and SyZak,
 * SyStan and SyMOd together act as the row key. Column values live in four holder objects, which
 * the Read methods fill from a DataRowView and the Register methods expose to a FieldStack. The
 * stored row's key is captured separately, by ReadIdentity or after Insert. Write inserts when
 * that key is incomplete and updates otherwise, and Update and Delete find the row by the captured
 * key. The table name can be swapped for a while through a static stack that every instance
 * shares.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Reflection;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    public class TableSMod : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Both names are static, so every instance works against the same database, and
        /// origSourceName applies whenever no override has been pushed.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "smod";
        /// <summary>
        /// Static, so an override pushed through SetSource affects every instance until it is
        /// popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// SetSource pushes onto a shared static list, and this reads the end, so with nested
        /// overrides the latest one pushed is in force until ResetSource removes it.
        /// </summary>
        private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
        /// <summary>
        /// Used wherever the name goes into SQL as an identifier, while CreateTable puts the raw
        /// SourceName inside its quoted TABLE_NAME comparisons.
        /// </summary>
        private string SQLSafeSourceName { get { return (DataEngine.MakeSafeName(SourceName)); } }
        private string whereFilter, fields, order;
        /// <summary>
        /// Kept from ReadIdentity so Update can mirror its changes back into the bound row; it is
        /// null after ResetIdentity.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Holds the key as last read or written, kept apart from the holders' current values so
        /// Update and Delete can still find the stored row after key columns are edited; null means
        /// unknown.
        /// </summary>
        private int? identitySyZak;
        private int? identitySyStan;
        private int? identitySyMOd;
        /// <summary>
        /// Each holder carries the current value, a backing field_ member and a dirty flag, which
        /// IsDirty, ResetDirty and Update consult.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z SyZak { get { return (data_SyZak); } }
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyStan { get { return (data_SyStan); } }
        private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyMOd { get { return (data_SyMOd); } }
        private Datanazwa data_NaMOd = new Datanazwa();
        public virtual Datanazwa NaMOd { get { return (data_NaMOd); } }
        /// <summary>
        /// Clearing the key makes HasIdentity true, so the next Write inserts instead of updating.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identitySyZak = null;
            identitySyStan = null;
            identitySyMOd = null;
        }

        /// <summary>
        /// Must run before Update or Delete for a row loaded from the database, and storing the
        /// view also lets Update write changed values back into it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
            identitySyMOd = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
        }

        /// <summary>
        /// Reads the field_ members rather than the properties, so the key becomes whatever the
        /// holders' backing fields contain at the moment of the call.
        /// </summary>
        private void UpdateIdentity()
        {
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyStan = SyStan.field_Konto_anal_;
            identitySyMOd = SyMOd.field_Konto_anal_;
        }

        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }

        public virtual void ReadSyMOd(DataRowView dataRowView)
        {
            SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
        }

        public virtual void ReadNaMOd(DataRowView dataRowView)
        {
            NaMOd.nazwa = Storage.DbStringToString(dataRowView["NaMOd"]);
        }

        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero, so 3.7 becomes 3, and it
        /// throws OverflowException outside the int range; SyStan and SyMOd convert to long
        /// instead, matching their bigint columns.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return ((int)val);
        }

        public virtual object PrepareSyZak(object val)
        {
            // A null argument passes through as null, and any other value is turned into a decimal
            // first and then converted by the typed overload.
            if (val == null) return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyStan(decimal val)
        {
            return ((long)val);
        }

        public virtual object PrepareSyStan(object val)
        {
            if (val == null) return null;
            return PrepareSyStan(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMOd(decimal val)
        {
            return ((long)val);
        }

        public virtual object PrepareSyMOd(object val)
        {
            if (val == null) return null;
            return PrepareSyMOd(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNaMOd(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNaMOd(object val)
        {
            if (val == null) return null;
            // An argument that is not a string throws InvalidCastException here.
            return PrepareNaMOd((string)val);
        }

        /// <summary>
        /// Registers, under the name "SyZak" and owner "SMod", a getter, a setter through the
        /// property, a setter that writes the field_ member directly, and a dirty-flag query; the
        /// other three Register methods follow the same pattern.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "SMod", typeof(int),
                () => { return (SyZak.SY_zakladu_Z); },
                val => { SyZak.SY_zakladu_Z = ((int)val); },
                val => { SyZak.field_SY_zakladu_Z = ((int)val); },
                () => { return (SyZak.isDirty_SY_zakladu_Z); });
        }

        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register("SyStan", "SMod", typeof(int),
                () => { return (SyStan.Konto_anal_); },
                val => { SyStan.Konto_anal_ = ((int)val); },
                val => { SyStan.field_Konto_anal_ = ((int)val); },
                () => { return (SyStan.isDirty_Konto_anal_); });
        }

        public virtual void RegisterSyMOd(FieldStack reflect)
        {
            reflect.Register("SyMOd", "SMod", typeof(int),
                () => { return (SyMOd.Konto_anal_); },
                val => { SyMOd.Konto_anal_ = ((int)val); },
                val => { SyMOd.field_Konto_anal_ = ((int)val); },
                () => { return (SyMOd.isDirty_Konto_anal_); });
        }

        public virtual void RegisterNaMOd(FieldStack reflect)
        {
            reflect.Register("NaMOd", "SMod", typeof(string),
                () => { return (NaMOd.nazwa); },
                val => { NaMOd.nazwa = ((string)val); },
                val => { NaMOd.field_nazwa = ((string)val); },
                () => { return (NaMOd.isDirty_nazwa); });
        }

        /// <summary>
        /// Returns the base name even while a SetSource override is in force, unlike GetSource,
        /// CreateTable and the write methods.
        /// </summary>
        public virtual string GetName()
        {
            return (origSourceName);
        }

        public virtual string GetDatabase()
        {
            return (databaseName);
        }

        /// <summary>
        /// These type strings match the CREATE TABLE statement in CreateTable, so the two must
        /// change together.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> structure = new List<SqlColumn>();

            structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            structure.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
            structure.Add(new SqlColumn("SyMOd", "bigint not null", "SyMOd"));
            structure.Add(new SqlColumn("NaMOd", "varchar(30) not null", "NaMOd"));

            return (structure);
        }

        /// <summary>
        /// True when any one of the four holders is flagged; neither Insert nor Update clears the
        /// flags, so ResetDirty has to be called separately.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
            dirty = dirty || SyStan.isDirty_Konto_anal_;
            dirty = dirty || SyMOd.isDirty_Konto_anal_;
            dirty = dirty || NaMOd.isDirty_nazwa;
            return (dirty);
        }

        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            SyMOd.isDirty_Konto_anal_ = false;
            NaMOd.isDirty_nazwa = false;
        }

        /// <summary>
        /// Each push must be paired with one ResetSource call, because RemoveAt on an empty list
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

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
        /// Passes fields, whereFilter and order as they were last set, which is null for any setter
        /// never called.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return (source);
        }

        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Every key number yields the same composite key, and with normalOrder false each column
        /// gets DESC, giving "SyZak DESC, SyStan DESC, SyMOd DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1:
                    if (normalOrder)
                        return ("SyZak, SyStan, SyMOd");
                    else
                        return ("SyZak DESC, SyStan DESC, SyMOd DESC");
            }
            if (normalOrder)
                return ("SyZak, SyStan, SyMOd");
            return ("SyZak DESC, SyStan DESC, SyMOd DESC");
        }

        public virtual void CreateTable()
        {
            string database = databaseName;
            // The existence check compares TABLE_NAME with the unescaped current name, while the
            // CREATE statement uses the safe form.
            DataEngine engine = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyStan bigint not null, SyMOd bigint not null, NaMOd varchar(30) not null)");

            engine.Execute();

            bool packed = true;
            // Looks up an instance field named exactly "identity" on the runtime type; this class
            // declares none, since its key fields carry suffixes, so packed is false here unless a
            // subclass adds one.
            FieldInfo f = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            packed = (f != null);
            // With databaseName "EMATSQL" and KeyCount 1, the primary-key step runs whenever
            // packed is false; the constraint is named PK_ plus the current name and uses the
            // ascending key from GetKey(1, true).
            if (!packed && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                engine.Execute();
            }
        }

        /// <summary>
        /// True when any key part is missing, which Write reads as a row not yet stored.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (!identitySyZak.HasValue
            || !identitySyStan.HasValue
            || !identitySyMOd.HasValue);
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
            // The statement also selects SCOPE_IDENTITY(), but no returned value is read here, and
            // the key is taken from the holders afterwards by UpdateIdentity.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyMOd, NaMOd) VALUES (@SyZak, @SyStan, @SyMOd, @NaMOd); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("SyZak", ((int)SyZak.SY_zakladu_Z));
            engine.AddKnown("SyStan", ((long)SyStan.Konto_anal_));
            engine.AddKnown("SyMOd", ((long)SyMOd.Konto_anal_));
            engine.AddKnown("NaMOd", Storage.StringToDbString(NaMOd.nazwa));
            engine.InitSource();
            // Captures the key just written, so a later Update or Delete targets this row.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine engine = new DataEngine(databaseName);

            // Without a full key there is no row to address, so nothing is sent.
            if (!identitySyZak.HasValue
            || !identitySyStan.HasValue
            || !identitySyMOd.HasValue) return;

            // Only dirty columns enter the SET list; with SyStan and NaMOd dirty it becomes
            // "SyStan=@SyStan, NaMOd=@NaMOd", and the comma is added only when the builder is
            // already non-empty.
            StringBuilder changes = new StringBuilder();

            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object valueSyZak = ((int)SyZak.SY_zakladu_Z);
                engine.AddKnown("SyZak", valueSyZak);
                int commaPosSyZak = changes.Length;
                if (commaPosSyZak > 0)
                    changes.Append(", ");
                changes.Append("SyZak=@SyZak");
                // Writes the new value into the bound view, so it matches the database without a
                // reload.
                if (dataRowView != null)
                    dataRowView["SyZak"] = valueSyZak;
            }

            if (SyStan.isDirty_Konto_anal_)
            {
                object valueSyStan = ((long)SyStan.Konto_anal_);
                engine.AddKnown("SyStan", valueSyStan);
                int commaPosSyStan = changes.Length;
                if (commaPosSyStan > 0)
                    changes.Append(", ");
                changes.Append("SyStan=@SyStan");
                if (dataRowView != null)
                    dataRowView["SyStan"] = valueSyStan;
            }

            if (SyMOd.isDirty_Konto_anal_)
            {
                object valueSyMOd = ((long)SyMOd.Konto_anal_);
                engine.AddKnown("SyMOd", valueSyMOd);
                int commaPosSyMOd = changes.Length;
                if (commaPosSyMOd > 0)
                    changes.Append(", ");
                changes.Append("SyMOd=@SyMOd");
                if (dataRowView != null)
                    dataRowView["SyMOd"] = valueSyMOd;
            }

            if (NaMOd.isDirty_nazwa)
            {
                object valueNaMOd = Storage.StringToDbString(NaMOd.nazwa);
                engine.AddKnown("NaMOd", valueNaMOd);
                int commaPosNaMOd = changes.Length;
                if (commaPosNaMOd > 0)
                    changes.Append(", ");
                changes.Append("NaMOd=@NaMOd");
                if (dataRowView != null)
                    dataRowView["NaMOd"] = valueNaMOd;
            }

            // When no column is dirty, no statement is executed.
            if (changes.Length > 0)
            {
                // The key parameters carry a Key prefix so a dirty key column can take its new
                // value while the WHERE clause still matches the stored row by the old key; the
                // identity fields are not refreshed afterwards.
                engine.AddKnown("KeySyZak", ((int)identitySyZak));
                engine.AddKnown("KeySyStan", ((long)identitySyStan));
                engine.AddKnown("KeySyMOd", ((long)identitySyMOd));
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + changes + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd");
                engine.Execute();
            }
        }

        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(databaseName);
            // Casting a null nullable throws InvalidOperationException, so Delete needs a complete
            // key from ReadIdentity or Insert.
            engine.AddKnown("KeySyZak", ((int)identitySyZak));
            engine.AddKnown("KeySyStan", ((long)identitySyStan));
            engine.AddKnown("KeySyMOd", ((long)identitySyMOd));
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd");
            engine.Execute();
        }

    }
}
