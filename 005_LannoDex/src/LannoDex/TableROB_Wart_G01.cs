/*
 * Maps one database table, with seven data columns plus an id_num identity, onto an in-memory
 * record held in seven data objects. Read methods copy columns out of a DataRowView, Prepare
 * methods turn values into parameter objects, and Register methods expose each column to a
 * FieldStack. Write chooses Insert or Update from the stored identity: Insert sends every column
 * and keeps the new identity, while Update sends only columns whose dirty flag is set. The table
 * name comes from a static stack shared by all instances, so SetSource and ResetSource calls must
 * come in pairs.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Database = KMPRuntime.Database;

namespace LannoDex {

    public class TableROB_Wart_G01 : ISqlTable {
        /// <summary>
        /// Filter, field list and order are kept as given and passed unchanged to the DataEngine
        /// built in GetSource.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        // For update and delete
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// Row key read from id_num; zero means no row is held, which makes Write insert instead of
        /// update.
        /// </summary>
        private int identity;

        // Data structure for dynamic use of database
        private DataSWW data_SWW = new DataSWW();
        private DataJednostka_miary data_JeMi = new DataJednostka_miary();
        private Datailosc data_IZuz = new Datailosc();
        private Datawartosc data_WZuz = new Datawartosc();
        private Datailosc data_IBZOO = new Datailosc();
        private Datawartosc data_WBZOO = new Datawartosc();
        private DataIl_poz_raport data_NR_wiersz = new DataIl_poz_raport();

        /// <summary>
        /// The most recently pushed temporary name wins; with an empty stack the fixed table name
        /// is used. For example, after SetSource("a") and SetSource("b") this returns "b".
        /// </summary>
        private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
        private string SQLSafeSourceName { get { return Database.DataEngine.MakeSafeName(SourceName); } }

        public virtual DataSWW SWW { get { return data_SWW; } }
        public virtual DataJednostka_miary JeMi { get { return data_JeMi; } }
        public virtual Datailosc IZuz { get { return data_IZuz; } }
        public virtual Datawartosc WZuz { get { return data_WZuz; } }
        public virtual Datailosc IBZOO { get { return data_IBZOO; } }
        public virtual Datawartosc WBZOO { get { return data_WBZOO; } }
        public virtual DataIl_poz_raport NR_wiersz { get { return data_NR_wiersz; } }

        /// <summary>
        /// Clears both the cached row and the key, so the next Write inserts a new row.
        /// </summary>
        public virtual void ResetIdentity() { dataRowView = null; identity = 0; }

        /// <summary>
        /// Column 0 must hold a boxed int, as id_num does as the first column; any other type makes
        /// the cast throw.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            this.identity = (int)(dataRowView[0]);
        }

        /// <summary>
        /// Each Read method reads one column by its database name and converts it through Storage
        /// into the matching data object.
        /// </summary>
        public virtual void ReadSWW(System.Data.DataRowView dataRowView) {
            SWW.SWW = Database.Storage.DbStringToString(dataRowView["SWW"]);
        }

        public virtual void ReadJeMi(System.Data.DataRowView dataRowView) {
            JeMi.Jednostka_miary = Database.Storage.DbStringToString(dataRowView["JeMi"]);
        }

        public virtual void ReadIZuz(System.Data.DataRowView dataRowView) {
            IZuz.ilosc = Database.Storage.DbNumberToDecimal(dataRowView["IZuz"]);
        }

        public virtual void ReadWZuz(System.Data.DataRowView dataRowView) {
            WZuz.wartosc = Database.Storage.DbNumberToDecimal(dataRowView["WZuz"]);
        }

        public virtual void ReadIBZOO(System.Data.DataRowView dataRowView) {
            IBZOO.ilosc = Database.Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
        }

        public virtual void ReadWBZOO(System.Data.DataRowView dataRowView) {
            WBZOO.wartosc = Database.Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
        }

        public virtual void ReadNR_wiersz(System.Data.DataRowView dataRowView) {
            // The database column is NRwiersz, without the space used in the registered name.
            NR_wiersz.Il_poz_raport = Database.Storage.DbIntegerToInt(dataRowView["NRwiersz"]);
        }

        public virtual object PrepareSWW(string val) { return Database.Storage.StringToDbString(val); }
        /// <summary>
        /// The object overloads map null to null and otherwise cast to string, so a non-string
        /// argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareSWW(object val) { return val == null ? null : PrepareSWW((string)val); }

        public virtual object PrepareJeMi(string val) { return Database.Storage.StringToDbString(val); }
        public virtual object PrepareJeMi(object val) { return val == null ? null : PrepareJeMi((string)val); }

        /// <summary>
        /// Decimal values go out unchanged; the object overload first converts its argument with
        /// NumberToDecimal.
        /// </summary>
        public virtual object PrepareIZuz(decimal val) { return val ; }
        public virtual object PrepareIZuz(object val) { return val == null ? null : PrepareIZuz(KMPRuntime.Database.Storage.NumberToDecimal(val)); }

        public virtual object PrepareWZuz(decimal val) { return val ; }
        public virtual object PrepareWZuz(object val) { return val == null ? null : PrepareWZuz(KMPRuntime.Database.Storage.NumberToDecimal(val)); }

        public virtual object PrepareIBZOO(decimal val) { return val ; }
        public virtual object PrepareIBZOO(object val) { return val == null ? null : PrepareIBZOO(KMPRuntime.Database.Storage.NumberToDecimal(val)); }

        public virtual object PrepareWBZOO(decimal val) { return val ; }
        public virtual object PrepareWBZOO(object val) { return val == null ? null : PrepareWBZOO(KMPRuntime.Database.Storage.NumberToDecimal(val)); }

        /// <summary>
        /// The decimal is cast to int, which truncates toward zero (3.7 becomes 3) and throws
        /// OverflowException when outside the int range.
        /// </summary>
        public virtual object PrepareNR_wiersz(decimal val) { return (int)val ; }
        public virtual object PrepareNR_wiersz(object val) { return val == null ? null : PrepareNR_wiersz(KMPRuntime.Database.Storage.NumberToDecimal(val)); }

        /// <summary>
        /// Each registration passes the display name, a table label, the value type, a getter, a
        /// setter through the property, a setter for the raw field and a dirty-flag getter.
        /// </summary>
        public virtual void RegisterSWW(FieldStack reflect) { reflect.Register("SWW", "ROB Wart G01", typeof(string), ()=>SWW.SWW, (object val)=>SWW.SWW = (string)val, (object val)=>SWW.field_SWW = (string)val, ()=>SWW.isDirty_SWW); }
        public virtual void RegisterJeMi(FieldStack reflect) { reflect.Register("JeMi", "ROB Wart G01", typeof(string), ()=>JeMi.Jednostka_miary, (object val)=>JeMi.Jednostka_miary = (string)val, (object val)=>JeMi.field_Jednostka_miary = (string)val, ()=>JeMi.isDirty_Jednostka_miary); }
        public virtual void RegisterIZuz(FieldStack reflect) { reflect.Register("IZuz", "ROB Wart G01", typeof(decimal), ()=>IZuz.ilosc, (object val)=>IZuz.ilosc = (decimal)val, (object val)=>IZuz.field_ilosc = (decimal)val, ()=>IZuz.isDirty_ilosc); }
        public virtual void RegisterWZuz(FieldStack reflect) { reflect.Register("WZuz", "ROB Wart G01", typeof(decimal), ()=>WZuz.wartosc, (object val)=>WZuz.wartosc = (decimal)val, (object val)=>WZuz.field_wartosc = (decimal)val, ()=>WZuz.isDirty_wartosc); }
        public virtual void RegisterIBZOO(FieldStack reflect) { reflect.Register("IBZOO", "ROB Wart G01", typeof(decimal), ()=>IBZOO.ilosc, (object val)=>IBZOO.ilosc = (decimal)val, (object val)=>IBZOO.field_ilosc = (decimal)val, ()=>IBZOO.isDirty_ilosc); }
        public virtual void RegisterWBZOO(FieldStack reflect) { reflect.Register("WBZOO", "ROB Wart G01", typeof(decimal), ()=>WBZOO.wartosc, (object val)=>WBZOO.wartosc = (decimal)val, (object val)=>WBZOO.field_wartosc = (decimal)val, ()=>WBZOO.isDirty_wartosc); }
        /// <summary>
        /// Registers under "NR wiersz", matching the third argument of the NRwiersz column in
        /// GetStructure rather than the column name.
        /// </summary>
        public virtual void RegisterNR_wiersz(FieldStack reflect) { reflect.Register("NR wiersz", "ROB Wart G01", typeof(int), ()=>NR_wiersz.Il_poz_raport, (object val)=>NR_wiersz.Il_poz_raport = (int)val, (object val)=>NR_wiersz.field_Il_poz_raport = (int)val, ()=>NR_wiersz.isDirty_Il_poz_raport); }

        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Lists id_num first and then the seven data columns with their SQL types; id_num is the
        /// only entry with no field name.
        /// </summary>
        public virtual System.Collections.Generic.List<SqlColumn> GetStructure() {
            List<SqlColumn> structure = new List<SqlColumn>();

            structure.Add(new SqlColumn("id_num", "int not null"));
            structure.Add(new SqlColumn("SWW", "varchar(10) not null", "SWW"));
            structure.Add(new SqlColumn("JeMi", "varchar(5) not null", "JeMi"));
            structure.Add(new SqlColumn("IZuz", "decimal(13,3) not null", "IZuz"));
            structure.Add(new SqlColumn("WZuz", "decimal(14,2) not null", "WZuz"));
            structure.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
            structure.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
            structure.Add(new SqlColumn("NRwiersz", "int not null", "NR wiersz"));

            return structure;
        }

        //
        // Modifies
        // 

        public virtual bool IsDirty() {
            // The chain uses ||, so once a flag is true the remaining flags are not read.
            bool dirty = false;

            dirty = dirty || SWW.isDirty_SWW;
            dirty = dirty || JeMi.isDirty_Jednostka_miary;
            dirty = dirty || IZuz.isDirty_ilosc;
            dirty = dirty || WZuz.isDirty_wartosc;
            dirty = dirty || IBZOO.isDirty_ilosc;
            dirty = dirty || WBZOO.isDirty_wartosc;
            dirty = dirty || NR_wiersz.isDirty_Il_poz_raport;
            return dirty;
        }

        /// <summary>
        /// Only clears the flags; neither Insert nor Update calls this, so callers reset dirty
        /// state themselves after writing.
        /// </summary>
        public virtual void ResetDirty() {
            SWW.isDirty_SWW = false;
            JeMi.isDirty_Jednostka_miary = false;
            IZuz.isDirty_ilosc = false;
            WZuz.isDirty_wartosc = false;
            IBZOO.isDirty_ilosc = false;
            WBZOO.isDirty_wartosc = false;
            NR_wiersz.isDirty_Il_poz_raport = false;
        }

        //
        // Common source methods
        //

        private static List<string> tempSourceName = new List<string>();
        private static string databaseName = "INFRA_ROB";
        private static string origSourceName = "e_rob24";

        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Pops the latest name; called on an empty stack, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

        //
        // Requests
        //

        public virtual Database.DataEngine GetSource() {
            // The table name is read when this runs, so a source set later does not change an
            // engine already built.
            Database.DataEngine dataSource = new Database.DataEngine(
                databaseName,
                fields,
                SQLSafeSourceName,
                whereFilter,
                order);

            return dataSource;
        }

        /// <summary>
        /// GetKey accepts 1 and 2; any other number falls back to the order of key 1.
        /// </summary>
        public virtual System.Int32 KeyCount() { return 2; }
        /// <summary>
        /// Returns an ORDER BY list, with DESC on every column when normalOrder is false. For
        /// example, GetKey(2, false) gives "NRwiersz DESC, JeMi DESC".
        /// </summary>
        public virtual string GetKey(System.Int32 keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "NRwiersz, SWW, JeMi";
                } else {
                    return "NRwiersz DESC, SWW DESC, JeMi DESC";
                }
            } else if (keyNumber == 2) {
                if (normalOrder) {
                    return "NRwiersz, JeMi";
                } else {
                    return "NRwiersz DESC, JeMi DESC";
                }
            } else if (normalOrder) {
                return "NRwiersz, SWW, JeMi";
            } else {
                return "NRwiersz DESC, SWW DESC, JeMi DESC";
            }
        }

        //
        // Actions
        // 

        public virtual void CreateTable() {
            Database.DataEngine source;
            // The IF NOT EXISTS guard makes repeated calls harmless once the table exists; here
            // id_num is declared IDENTITY(1,1), so the server assigns keys on insert.
            source = new Database.DataEngine(
                databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SWW varchar(10) not null, JeMi varchar(5) not null, IZuz decimal(13,3) not null, WZuz decimal(14,2) not null, IBZOO decimal(13,3) not null, WBZOO decimal(14,2) not null, NRwiersz int not null)");
            source.Add("TableName", SourceName);
            source.Execute();
        }

        /// <summary>
        /// Returns true when identity is zero, which is the state where Write inserts.
        /// </summary>
        public virtual bool HasIdentity() { return identity == 0; }

        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
        }

        /// <summary>
        /// Sends all seven columns whatever their dirty flags are, then reads SCOPE_IDENTITY so
        /// later Writes on this instance update the new row.
        /// </summary>
        public virtual void Insert() {
            Database.DataEngine source = new Database.DataEngine(
                    databaseName,
                    "INSERT INTO " + SQLSafeSourceName + " (SWW, JeMi, IZuz, WZuz, IBZOO, WBZOO, NRwiersz) VALUES (@SWW, @JeMi, @IZuz, @WZuz, @IBZOO, @WBZOO, @NRwiersz); SELECT SCOPE_IDENTITY();");

            source.AddKnown("SWW", Database.Storage.StringToDbString(SWW.SWW));
            source.AddKnown("JeMi", Database.Storage.StringToDbString(JeMi.Jednostka_miary));
            source.AddKnown("IZuz", IZuz.ilosc);
            source.AddKnown("WZuz", WZuz.wartosc);
            source.AddKnown("IBZOO", IBZOO.ilosc);
            source.AddKnown("WBZOO", WBZOO.wartosc);
            source.AddKnown("NRwiersz", NR_wiersz.Il_poz_raport);
            source.InitSource();
            // Storing the key here switches the following Write calls from Insert to Update.
            identity = source.ReadIdentity();
        }

        public virtual void Update() {
            // The SQL text is set only after the SET clause is built, because the columns included
            // depend on the dirty flags.
            Database.DataEngine source = new Database.DataEngine(databaseName);
            System.Text.StringBuilder setClause = new System.Text.StringBuilder();

            if (SWW.isDirty_SWW) {
                object val = Database.Storage.StringToDbString(SWW.SWW);
                source.AddKnown("SWW", val);
                // A comma goes in only when an earlier column was already appended, so "SWW=@SWW,
                // IZuz=@IZuz" comes out with no leading separator.
                if (setClause.Length > 0) { setClause.Append(", "); }
                setClause.Append("SWW=@SWW");
                // Mirrors the new value into the cached row so bound views show it without
                // reloading.
                if (dataRowView != null) { dataRowView["SWW"] = val; }
            }
            if (JeMi.isDirty_Jednostka_miary) {
                object val = Database.Storage.StringToDbString(JeMi.Jednostka_miary);
                source.AddKnown("JeMi", val);
                if (setClause.Length > 0) { setClause.Append(", "); }
                setClause.Append("JeMi=@JeMi");
                if (dataRowView != null) { dataRowView["JeMi"] = val; }
            }
            if (IZuz.isDirty_ilosc) {
                object val = IZuz.ilosc;
                source.AddKnown("IZuz", val);
                if (setClause.Length > 0) { setClause.Append(", "); }
                setClause.Append("IZuz=@IZuz");
                if (dataRowView != null) { dataRowView["IZuz"] = val; }
            }
            if (WZuz.isDirty_wartosc) {
                object val = WZuz.wartosc;
                source.AddKnown("WZuz", val);
                if (setClause.Length > 0) { setClause.Append(", "); }
                setClause.Append("WZuz=@WZuz");
                if (dataRowView != null) { dataRowView["WZuz"] = val; }
            }
            if (IBZOO.isDirty_ilosc) {
                object val = IBZOO.ilosc;
                source.AddKnown("IBZOO", val);
                if (setClause.Length > 0) { setClause.Append(", "); }
                setClause.Append("IBZOO=@IBZOO");
                if (dataRowView != null) { dataRowView["IBZOO"] = val; }
            }
            if (WBZOO.isDirty_wartosc) {
                object val = WBZOO.wartosc;
                source.AddKnown("WBZOO", val);
                if (setClause.Length > 0) { setClause.Append(", "); }
                setClause.Append("WBZOO=@WBZOO");
                if (dataRowView != null) { dataRowView["WBZOO"] = val; }
            }
            if (NR_wiersz.isDirty_Il_poz_raport) {
                object val = NR_wiersz.Il_poz_raport;
                source.AddKnown("NRwiersz", val);
                if (setClause.Length > 0) { setClause.Append(", "); }
                setClause.Append("NRwiersz=@NRwiersz");
                if (dataRowView != null) { dataRowView["NRwiersz"] = val; }
            }

            // With no dirty column nothing is executed, so a clean record costs no round trip.
            if (setClause.Length > 0) {
                source.Add("KeyIdentity", identity);
                // The row is found by identity alone; setClause holds only the parameter names
                // built above, while the values travel as parameters.
                source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setClause + " WHERE id_num=@KeyIdentity");
                source.Execute();
            }
        }

        /// <summary>
        /// Deletes by the stored identity and leaves identity and the cached row as they were.
        /// </summary>
        public virtual void Delete() {
            Database.DataEngine source = new Database.DataEngine(databaseName);

            source.Add("KeyIdentity", identity);
            source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            source.Execute();
        }

    }

}
