/*
 * Maps one row of the table g01 in database EMATSQL onto two value holders, NR_wiersz and SWW, and
 * writes them back through DataEngine. Both columns together form the key, so reads record both
 * parts, and Update and Delete match on both. Write inserts when either key part is missing and
 * otherwise sends only the dirty columns. A static stack of table names shared by all instances
 * can redirect every query, and CreateTable builds the table with a two-column primary key when
 * missing.
 */
#pragma warning disable 1591

namespace LannoDex
{
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using System.Collections.Generic;
	using System.Data;

	public class TableSWW_G01 : ISqlTable
	{
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "g01";
        /// <summary>
        /// Static and shared by every instance; SetSource pushes and ResetSource pops, and the top
        /// entry is the table in use.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Holders for the two columns, each with its own dirty flag read by IsDirty, ResetDirty
        /// and Update.
        /// </summary>
        private DataIl_poz_raport data_NR_wiersz = new DataIl_poz_raport();
        private DataSWW data_SWW = new DataSWW();
        
        private string whereFilter = null;
        private string fields = null;
        private string order = null;

        /// <summary>
        /// The row the key came from; Update copies changed values back into it.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// First part of the two-column key; together with identitySWW it locates the stored row,
        /// and Update and Delete need both.
        /// </summary>
        private int? identityNR_wiersz = null;
        private string identitySWW = null;
    
        private string SourceName
        {
            get
            {
                // As in the other table, the latest pushed source wins while any override
                // remains.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        public virtual DataIl_poz_raport NR_wiersz { get { return data_NR_wiersz; } }
        public virtual DataSWW SWW { get { return data_SWW; } }

        /// <summary>
        /// Clears both key parts and the row, so the next Write inserts.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityNR_wiersz = null;
            identitySWW = null;
        }
        /// <summary>
        /// Records both key parts from the row; run it before Update or Delete on an existing row.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityNR_wiersz = (int)Storage.DbIntegerToInt(dataRowView["NR_wiersz"]);
            identitySWW = (string)Storage.DbStringToString(dataRowView["SWW"]);
        }
        /// <summary>
        /// Both parts come from the raw field_ members after an insert.
        /// </summary>
        private void UpdateIdentity()
        {
            identityNR_wiersz = (int)NR_wiersz.field_Il_poz_raport;
            identitySWW = (string)SWW.field_SWW;
        }
        public virtual void ReadNR_wiersz(DataRowView dataRowView)
        {
            NR_wiersz.Il_poz_raport = (int)Storage.DbIntegerToInt(dataRowView["NR_wiersz"]);
        }
        public virtual void ReadSWW(DataRowView dataRowView)
        {
            SWW.SWW = (string)Storage.DbStringToString(dataRowView["SWW"]);
        }
        /// <summary>
        /// The cast truncates toward zero, so 12.9 gives 12; values outside the int range throw
        /// OverflowException.
        /// </summary>
        public virtual object PrepareNR_wiersz(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNR_wiersz(object val)
        {
            if (val == null) return null;
            return this.PrepareNR_wiersz(val: Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareSWW(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; a value that is not a string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareSWW(object val)
        {
            if (val == null) return null;
            return this.PrepareSWW(val: (string)val);
        }
        
        /// <summary>
        /// Registers the column under the label SWW_G01 with delegates for reading, setting through
        /// the property, setting the field_ member, and reading the dirty flag.
        /// </summary>
        public virtual void RegisterNR_wiersz(FieldStack reflect)
        {
            reflect.Register("NR_wiersz", "SWW_G01", typeof(int), delegate() { return NR_wiersz.Il_poz_raport; }, delegate(object val) { NR_wiersz.Il_poz_raport = (int)val; }, delegate (object val) { NR_wiersz.field_Il_poz_raport = (int)val; }, delegate() { return NR_wiersz.isDirty_Il_poz_raport; });
        }
        public virtual void RegisterSWW(FieldStack reflect)
        {
            reflect.Register("SWW", "SWW_G01", typeof(string), delegate() { return SWW.SWW; }, delegate(object val) { SWW.SWW = (string)val; }, delegate (object val) { SWW.field_SWW = (string)val; }, delegate() { return SWW.isDirty_SWW; });
        }
        /// <summary>
        /// Returns the original name even while another is pushed.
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
        /// Matches the CREATE TABLE text in CreateTable.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> buf = new List<SqlColumn>();
            buf.Add(new SqlColumn("NR_wiersz", "int not null", "NR_wiersz"));
            buf.Add(new SqlColumn("SWW", "varchar(10) not null", "SWW"));
            return buf;
        }

        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || NR_wiersz.isDirty_Il_poz_raport;
            isDirty = isDirty || SWW.isDirty_SWW;
            return isDirty;
        }
        public virtual void ResetDirty()
        {
            NR_wiersz.isDirty_Il_poz_raport = false;
            SWW.isDirty_SWW = false;
        }
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Popping with nothing pushed throws ArgumentOutOfRangeException.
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
        /// Any keyNumber yields both key columns; the reversed form puts DESC on each, giving
        /// NR_wiersz DESC, SWW DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
                if ( keyNumber == 1 )
                {
                    if ( normalOrder )
                        return "NR_wiersz, SWW";
                    else
                        return "NR_wiersz DESC, SWW DESC";
                }
                
                if ( normalOrder )
                    return "NR_wiersz, SWW";
                else
                    return "NR_wiersz DESC, SWW DESC";
        }
        /// <summary>
        /// Creates the table only when no table of that name exists, then adds a clustered primary
        /// key unless one is present.
        /// </summary>
        public virtual void CreateTable()
        {
            string db = databaseName;
            DataEngine ds = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceTableName) CREATE TABLE " + SQLSafeSourceName + " (NR_wiersz int not null, SWW varchar(10) not null)");
            ds.AddKnown("SourceTableName", SourceName);
            ds.Execute();
#pragma warning disable
            // Only an instance field named exactly identity skips the key step; the two identity
            // fields here do not match.
            bool attribute_databaseSchema = (GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance) != null);
#pragma warning restore
            if (!attribute_databaseSchema && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // For g01 this adds PK_g01 over NR_wiersz and SWW, reusing the @SourceTableName
                // parameter already on this engine.
                ds.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@SourceTableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
                ds.Execute();
            }
        }

        /// <summary>
        /// True when either key part is missing, so a row with only one part read is still treated
        /// as new and Write inserts.
        /// </summary>
        public virtual bool HasIdentity()
        {
                return identityNR_wiersz == null || identitySWW == null;
        }

        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Inserts both columns whatever their dirty flags, then takes the new key from the field_
        /// members.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine requestEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NR_wiersz, SWW) VALUES (@NR_wiersz, @SWW); SELECT SCOPE_IDENTITY();");
            requestEngine.AddKnown("NR_wiersz", NR_wiersz.Il_poz_raport);
            requestEngine.AddKnown("SWW", Storage.StringToDbString(SWW.SWW));
            requestEngine.InitSource();
            UpdateIdentity();
        }
        
        public virtual void Update()
        {
            DataEngine requestEngine = new DataEngine(databaseName);
            // Without both key parts there is no row to match, so nothing is sent.
            if (identityNR_wiersz == null || identitySWW == null) return;
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            if (NR_wiersz.isDirty_Il_poz_raport)
            {
                object val = NR_wiersz.Il_poz_raport;
                requestEngine.AddKnown("NR_wiersz", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("NR_wiersz=@NR_wiersz");
                if (dataRowView != null) dataRowView["NR_wiersz"] = val;
            }
            if (SWW.isDirty_SWW)
            {
                object val = Storage.StringToDbString(SWW.SWW);
                requestEngine.AddKnown("SWW", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("SWW=@SWW");
                if (dataRowView != null) dataRowView["SWW"] = val;
            }
            // With only SWW dirty the text becomes UPDATE name SET SWW=@SWW WHERE
            // NR_wiersz=@KeyNR_wiersz AND SWW=@KeySWW, so the old SWW finds the row and the new
            // one replaces it; the held key is not refreshed.
            if (sql.Length > 0)
            {
                requestEngine.AddKnown("KeyNR_wiersz", (int)identityNR_wiersz);
                requestEngine.AddKnown("KeySWW", Storage.StringToDbString(identitySWW));
                requestEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE NR_wiersz=@KeyNR_wiersz AND SWW=@KeySWW");
                requestEngine.Execute();
            }
        }

        /// <summary>
        /// Needs NR_wiersz held, since casting a null identityNR_wiersz throws
        /// InvalidOperationException; the key is not cleared afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine requestEngine = new DataEngine(databaseName);
            requestEngine.AddKnown("KeyNR_wiersz", (int)identityNR_wiersz);
            requestEngine.AddKnown("KeySWW", Storage.StringToDbString(identitySWW));
            requestEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NR_wiersz=@KeyNR_wiersz AND SWW=@KeySWW");
            requestEngine.Execute();
        }

	}
}
#pragma warning restore 1591
