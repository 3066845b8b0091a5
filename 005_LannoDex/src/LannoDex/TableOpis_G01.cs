/*
 * Maps one row of the table sg01 in database EMATSQL onto four value holders (NR_wiersza, SWW,
 * NZ_wiersza, DoSumy) and writes them back through DataEngine. A caller reads a row with
 * ReadIdentity and the Read methods, changes values through the holders, and calls Write, which
 * inserts when no key is held and otherwise updates only the dirty columns. The key NR_wiersza is
 * kept apart from the holders, so updates and deletes find the row as it was read. A static stack
 * of table names, shared by all instances, can point every query at another table for a while.
 * CreateTable builds the table and its primary key when missing.
 */
#pragma warning disable 1591

namespace LannoDex
{
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using System.Collections.Generic;
	using System.Data;

	public class TableOpis_G01 : ISqlTable
	{
        /// <summary>
        /// Used by every DataEngine this class builds; CreateTable also compares it with INFRA_ROB,
        /// and EMATSQL never matches, so that test alone does not skip the primary-key step.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "sg01";
        /// <summary>
        /// Static, so a SetSource through any caller redirects every instance of this class; the
        /// entries act as a stack that SetSource and ResetSource push and pop.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// One holder per column; each keeps its own dirty flag, which IsDirty, ResetDirty and
        /// Update read.
        /// </summary>
        private DataIl_poz_raport data_NR_wiersza = new DataIl_poz_raport();
        private DataSWW data_SWW = new DataSWW();
        private DataKomentarz data_NZ_wiersza = new DataKomentarz();
        private DataTak_Nie_P data_DoSumy = new DataTak_Nie_P();
        
        /// <summary>
        /// Handed unchanged to the DataEngine built by GetSource; it stays null until the matching
        /// setter is called.
        /// </summary>
        private string whereFilter = null;
        private string fields = null;
        private string order = null;

        /// <summary>
        /// The row the key was read from; Update writes each changed value back into it so the
        /// cached view matches what was sent to the database.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// Key of the stored row this object stands for; null means nothing was read or inserted
        /// yet, and Write then chooses Insert.
        /// </summary>
        private int? identityNR_wiersza = null;
    
        private string SourceName
        {
            get
            {
                // The most recently pushed source wins, so a nested SetSource changes the table used
                // until its ResetSource.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }
        /// <summary>
        /// Used wherever the name is spliced into SQL text, while the raw SourceName goes in as a
        /// parameter for the INFORMATION_SCHEMA lookups.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        public virtual DataIl_poz_raport NR_wiersza { get { return data_NR_wiersza; } }
        public virtual DataSWW SWW { get { return data_SWW; } }
        public virtual DataKomentarz NZ_wiersza { get { return data_NZ_wiersza; } }
        public virtual DataTak_Nie_P DoSumy { get { return data_DoSumy; } }

        /// <summary>
        /// Detaches from any row, so the next Write inserts instead of updating.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityNR_wiersza = null;
        }
        /// <summary>
        /// Must run before Update or Delete on an existing row: it records the key for their WHERE
        /// clause and the row that Update keeps in step.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityNR_wiersza = (int)Storage.DbIntegerToInt(dataRowView["NR_wiersza"]);
        }
        /// <summary>
        /// Takes the key from the raw field_Il_poz_raport member after an insert, so a later Write
        /// updates that same row.
        /// </summary>
        private void UpdateIdentity()
        {
            identityNR_wiersza = (int)NR_wiersza.field_Il_poz_raport;
        }
        /// <summary>
        /// Each Read method sets one holder through its property from the column of the same name,
        /// converting the database value with Storage.
        /// </summary>
        public virtual void ReadNR_wiersza(DataRowView dataRowView)
        {
            NR_wiersza.Il_poz_raport = (int)Storage.DbIntegerToInt(dataRowView["NR_wiersza"]);
        }
        public virtual void ReadSWW(DataRowView dataRowView)
        {
            SWW.SWW = (string)Storage.DbStringToString(dataRowView["SWW"]);
        }
        public virtual void ReadNZ_wiersza(DataRowView dataRowView)
        {
            NZ_wiersza.Komentarz = (string)Storage.DbStringToString(dataRowView["NZ_wiersza"]);
        }
        public virtual void ReadDoSumy(DataRowView dataRowView)
        {
            DoSumy.Tak_Nie_P = (bool)Storage.DbBoolToBoolean(dataRowView["DoSumy"]);
        }
        /// <summary>
        /// Casting decimal to int drops the fraction toward zero, so 3.7 gives 3; a value outside
        /// the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareNR_wiersza(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; anything else goes through Storage.NumberToDecimal and then the decimal
        /// overload.
        /// </summary>
        public virtual object PrepareNR_wiersza(object val)
        {
            if (val == null) return null;
            return this.PrepareNR_wiersza(val: Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareSWW(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// A value that is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public virtual object PrepareSWW(object val)
        {
            if (val == null) return null;
            return this.PrepareSWW(val: (string)val);
        }
        
        public virtual object PrepareNZ_wiersza(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNZ_wiersza(object val)
        {
            if (val == null) return null;
            return this.PrepareNZ_wiersza(val: (string)val);
        }
        
        public virtual object PrepareDoSumy(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// A value that is not a boxed bool makes the unboxing throw InvalidCastException.
        /// </summary>
        public virtual object PrepareDoSumy(object val)
        {
            if (val == null) return null;
            return this.PrepareDoSumy(val: (bool)val);
        }
        
        /// <summary>
        /// Registers the column under the label Opis_G01 with four delegates: read the value, set
        /// it through the property, set the field_ member directly, and read the dirty flag.
        /// </summary>
        public virtual void RegisterNR_wiersza(FieldStack reflect)
        {
            reflect.Register("NR_wiersza", "Opis_G01", typeof(int), delegate() { return NR_wiersza.Il_poz_raport; }, delegate(object val) { NR_wiersza.Il_poz_raport = (int)val; }, delegate (object val) { NR_wiersza.field_Il_poz_raport = (int)val; }, delegate() { return NR_wiersza.isDirty_Il_poz_raport; });
        }
        public virtual void RegisterSWW(FieldStack reflect)
        {
            reflect.Register("SWW", "Opis_G01", typeof(string), delegate() { return SWW.SWW; }, delegate(object val) { SWW.SWW = (string)val; }, delegate (object val) { SWW.field_SWW = (string)val; }, delegate() { return SWW.isDirty_SWW; });
        }
        public virtual void RegisterNZ_wiersza(FieldStack reflect)
        {
            reflect.Register("NZ_wiersza", "Opis_G01", typeof(string), delegate() { return NZ_wiersza.Komentarz; }, delegate(object val) { NZ_wiersza.Komentarz = (string)val; }, delegate (object val) { NZ_wiersza.field_Komentarz = (string)val; }, delegate() { return NZ_wiersza.isDirty_Komentarz; });
        }
        public virtual void RegisterDoSumy(FieldStack reflect)
        {
            reflect.Register("DoSumy", "Opis_G01", typeof(bool), delegate() { return DoSumy.Tak_Nie_P; }, delegate(object val) { DoSumy.Tak_Nie_P = (bool)val; }, delegate (object val) { DoSumy.field_Tak_Nie_P = (bool)val; }, delegate() { return DoSumy.isDirty_Tak_Nie_P; });
        }
        /// <summary>
        /// Returns the original name even while SetSource has pushed another one.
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
        /// Matches the column list in the CREATE TABLE text of CreateTable; all four columns are
        /// not null.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> buf = new List<SqlColumn>();
            buf.Add(new SqlColumn("NR_wiersza", "int not null", "NR_wiersza"));
            buf.Add(new SqlColumn("SWW", "varchar(10) not null", "SWW"));
            buf.Add(new SqlColumn("NZ_wiersza", "varchar(70) not null", "NZ_wiersza"));
            buf.Add(new SqlColumn("DoSumy", "bit not null", "DoSumy"));
            return buf;
        }

        /// <summary>
        /// True when any of the four holders has its dirty flag set.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || NR_wiersza.isDirty_Il_poz_raport;
            isDirty = isDirty || SWW.isDirty_SWW;
            isDirty = isDirty || NZ_wiersza.isDirty_Komentarz;
            isDirty = isDirty || DoSumy.isDirty_Tak_Nie_P;
            return isDirty;
        }
        public virtual void ResetDirty()
        {
            NR_wiersza.isDirty_Il_poz_raport = false;
            SWW.isDirty_SWW = false;
            NZ_wiersza.isDirty_Komentarz = false;
            DoSumy.isDirty_Tak_Nie_P = false;
        }
        /// <summary>
        /// Pushes a name that every instance uses until the matching ResetSource; calls may nest.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the latest name; with nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so calls must pair with SetSource.
        /// </summary>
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
        /// Builds a new DataEngine on each call from the current fields, filter and order and from
        /// the table name in force at that moment.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// Every keyNumber gives the same text; normalOrder false adds DESC, so GetKey(1, false)
        /// returns NR_wiersza DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
                if ( keyNumber == 1 )
                {
                    if ( normalOrder )
                        return "NR_wiersza";
                    else
                        return "NR_wiersza DESC";
                }
                
                if ( normalOrder )
                    return "NR_wiersza";
                else
                    return "NR_wiersza DESC";
        }
        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA lists no table of that name, then adds a
        /// clustered primary key on GetKey(1, true) unless one already exists.
        /// </summary>
        public virtual void CreateTable()
        {
            string db = databaseName;
            DataEngine ds = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceTableName) CREATE TABLE " + SQLSafeSourceName + " (NR_wiersza int not null, SWW varchar(10) not null, NZ_wiersza varchar(70) not null, DoSumy bit not null)");
            ds.AddKnown("SourceTableName", SourceName);
            ds.Execute();
#pragma warning disable
            // True only when the runtime type has an instance field named exactly identity;
            // identityNR_wiersza does not match, so the key step runs unless a derived type
            // declares such a field.
            bool attribute_databaseSchema = (GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance) != null);
#pragma warning restore
            if (!attribute_databaseSchema && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // The statement again refers to @SourceTableName, which was added to this same
                // engine above. For sg01 it adds the constraint PK_sg01 on NR_wiersza.
                ds.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@SourceTableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
                ds.Execute();
            }
        }

        /// <summary>
        /// True when no key is held, meaning the object is not tied to a stored row; Write then
        /// inserts.
        /// </summary>
        public virtual bool HasIdentity()
        {
                return identityNR_wiersza == null;
        }

        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends all four columns whatever their dirty flags, then records the key through
        /// UpdateIdentity; the dirty flags are left set.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine requestEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NR_wiersza, SWW, NZ_wiersza, DoSumy) VALUES (@NR_wiersza, @SWW, @NZ_wiersza, @DoSumy); SELECT SCOPE_IDENTITY();");
            requestEngine.AddKnown("NR_wiersza", NR_wiersza.Il_poz_raport);
            requestEngine.AddKnown("SWW", Storage.StringToDbString(SWW.SWW));
            requestEngine.AddKnown("NZ_wiersza", Storage.StringToDbString(NZ_wiersza.Komentarz));
            requestEngine.AddKnown("DoSumy", Storage.BooleanToDbBit(DoSumy.Tak_Nie_P));
            requestEngine.InitSource();
            UpdateIdentity();
        }
        
        /// <summary>
        /// Returns without touching the database when no key is held.
        /// </summary>
        public virtual void Update()
        {
            DataEngine requestEngine = new DataEngine(databaseName);
            if (identityNR_wiersza == null) return;
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // Each dirty column adds one assignment; with only SWW and DoSumy dirty the result is
            // UPDATE name SET SWW=@SWW, DoSumy=@DoSumy WHERE NR_wiersza=@KeyNR_wiersza.
            if (NR_wiersza.isDirty_Il_poz_raport)
            {
                object val = NR_wiersza.Il_poz_raport;
                requestEngine.AddKnown("NR_wiersza", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("NR_wiersza=@NR_wiersza");
                if (dataRowView != null) dataRowView["NR_wiersza"] = val;
            }
            if (SWW.isDirty_SWW)
            {
                object val = Storage.StringToDbString(SWW.SWW);
                requestEngine.AddKnown("SWW", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("SWW=@SWW");
                if (dataRowView != null) dataRowView["SWW"] = val;
            }
            if (NZ_wiersza.isDirty_Komentarz)
            {
                object val = Storage.StringToDbString(NZ_wiersza.Komentarz);
                requestEngine.AddKnown("NZ_wiersza", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("NZ_wiersza=@NZ_wiersza");
                if (dataRowView != null) dataRowView["NZ_wiersza"] = val;
            }
            if (DoSumy.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(DoSumy.Tak_Nie_P);
                requestEngine.AddKnown("DoSumy", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("DoSumy=@DoSumy");
                if (dataRowView != null) dataRowView["DoSumy"] = val;
            }
            // Nothing is sent when no column is dirty. The WHERE clause uses the key read earlier,
            // so a changed NR_wiersza renumbers that row, while the held key and the dirty flags
            // stay as they were.
            if (sql.Length > 0)
            {
                requestEngine.AddKnown("KeyNR_wiersza", (int)identityNR_wiersza);
                requestEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE NR_wiersza=@KeyNR_wiersza");
                requestEngine.Execute();
            }
        }

        /// <summary>
        /// Needs a held key, since casting a null identityNR_wiersza throws
        /// InvalidOperationException; the key and the holders are not cleared afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine requestEngine = new DataEngine(databaseName);
            requestEngine.AddKnown("KeyNR_wiersza", (int)identityNR_wiersza);
            requestEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NR_wiersza=@KeyNR_wiersza");
            requestEngine.Execute();
        }

	}
}
#pragma warning restore 1591
