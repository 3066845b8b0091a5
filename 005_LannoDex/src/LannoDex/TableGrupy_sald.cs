/*
 * Maps one table of Symbol, Nazwa and Nrpomocniczy columns, plus an id_num identity column, onto
 * three column objects and reads, inserts, updates, creates and deletes its rows through
 * DataEngine. The Read methods fill the column objects from a DataRowView, and ReadIdentity keeps
 * that row and its id_num. Write then inserts when the identity is 0 and otherwise updates only
 * the dirty columns, copying them back into the kept row. The table name comes from a static stack
 * shared by every instance, so a SetSource push redirects all instances until ResetSource pops it.
 * SetFields, SetWhereFilter and SetOrder take effect only on the next GetSource call, which builds
 * the query engine from them.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
    public class TableGrupy_sald : ISqlTable
    {
        #region Instances of columns
        DataSymb_GRZ data_Symbol = new DataSymb_GRZ();
        DataNZ_konta data_Nazwa = new DataNZ_konta();
        DataKonto_subs_ data_Nr_pomocniczy = new DataKonto_subs_();
        #endregion
        #region Source name and temp source name stack
        static string databaseName = "INFRA";
        static string origSourceName = "grsald";
        /// <summary>
        /// Static, so pushes made by one caller are seen by every instance; each SetSource call
        /// needs a matching ResetSource.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        string SourceName
        {
            get
            {
                // While any temporary source is pushed, the most recently added entry in the list is
                // used.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        #endregion
        #region Source operations
        /// <summary>
        /// Left null until its setter runs, and passed as is to DataEngine by GetSource.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        #endregion
        #region Identity
        private DataRowView dataRowView;
        /// <summary>
        /// Zero marks a row that has not been stored; IDENTITY(1,1) numbers stored rows from 1, so
        /// a stored row never has 0.
        /// </summary>
        private int identity;
        #endregion
        #region Read and write methods
        public virtual DataSymb_GRZ Symbol { get { return data_Symbol; } }
        public virtual DataNZ_konta Nazwa { get { return data_Nazwa; } }
        public virtual DataKonto_subs_ Nr_pomocniczy { get { return data_Nr_pomocniczy; } }
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            identity = 0;
        }
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Column 0 of the view must hold the int id_num, otherwise the cast throws
            // InvalidCastException. The kept row is what Update later writes changed values back
            // into.
            this.identity = (int) dataRowView[0];
        }
        public virtual void ReadSymbol(DataRowView dataRowView)
        {
            Symbol.Symb_GRZ = Storage.DbStringToString(dataRowView["Symbol"]);
        }
        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            Nazwa.NZ_konta = Storage.DbStringToString(dataRowView["Nazwa"]);
        }
        public virtual void ReadNr_pomocniczy(DataRowView dataRowView)
        {
            Nr_pomocniczy.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Nrpomocniczy"]);
        }
        public virtual object PrepareSymbol(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymbol(object val)
        {
            if (val == null) return null;
            // A null value is returned as null without conversion; a value that is not a string
            // makes the cast throw InvalidCastException.
            return PrepareSymbol((string) val);
        }
        public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNazwa(object val)
        {
            if (val == null) return null;
            return PrepareNazwa((string) val);
        }
        public virtual object PrepareNr_pomocniczy(decimal val)
        {
            // The explicit decimal to int cast truncates toward zero, so 7.9 becomes 7, and it
            // throws OverflowException for values outside the int range.
            return (int) val;
        }
        public virtual object PrepareNr_pomocniczy(object val)
        {
            if (val == null) return null;
            return PrepareNr_pomocniczy(Storage.NumberToDecimal(val));
        }
        public virtual void RegisterSymbol(FieldStack reflect)
        {
           // The label passed here matches the third argument given to the Symbol SqlColumn in
           // GetStructure.
           reflect.Register(
               "Symbol", "Grupy sald", typeof(string),
                () => Symbol.Symb_GRZ,
                delegate(object val) { Symbol.Symb_GRZ = (string) val; },
                delegate(object val) { Symbol.field_Symb_GRZ = (string) val; },
                delegate() { return Symbol.isDirty_Symb_GRZ; });
        }
        public virtual void RegisterNazwa(FieldStack reflect)
        {
           reflect.Register(
               "Nazwa", "Grupy sald", typeof(string),
                () => Nazwa.NZ_konta,
                delegate(object val) { Nazwa.NZ_konta = (string) val; },
                delegate(object val) { Nazwa.field_NZ_konta = (string) val; },
                delegate() { return Nazwa.isDirty_NZ_konta; });
        }
        public virtual void RegisterNr_pomocniczy(FieldStack reflect)
        {
           reflect.Register(
               "Nr pomocniczy", "Grupy sald", typeof(int),
                () => Nr_pomocniczy.Konto_subs_,
                delegate(object val) { Nr_pomocniczy.Konto_subs_ = (int) val; },
                delegate(object val) { Nr_pomocniczy.field_Konto_subs_ = (int) val; },
                delegate() { return Nr_pomocniczy.isDirty_Konto_subs_; });
        }
        #endregion
        public virtual string GetName()
        {
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> result = new List<SqlColumn>();
            // id_num gets no label, so unlike the other three columns it has no counterpart among
            // the Register methods.
            result.Add(new SqlColumn("id_num", "int not null"));
            result.Add(new SqlColumn("Symbol", "varchar(3) not null", "Symbol"));
            result.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
            result.Add(new SqlColumn("Nrpomocniczy", "int not null", "Nr pomocniczy"));
            return result;
        }
        #region Dirty
        public virtual bool IsDirty()
        {
            bool dirty = false;
            // The flags are combined with OR, so a single dirty column makes the whole record
            // dirty.
            dirty |= Symbol.isDirty_Symb_GRZ;
            dirty |= Nazwa.isDirty_NZ_konta;
            dirty |= Nr_pomocniczy.isDirty_Konto_subs_;
            return dirty;
        }
        public virtual void ResetDirty()
        {
            Symbol.isDirty_Symb_GRZ = false;
            Nazwa.isDirty_NZ_konta = false;
            Nr_pomocniczy.isDirty_Konto_subs_ = false;
        }
        #endregion
        #region SourceName and temp source stack
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            // Removes only the most recent push; calling it with no push pending uses index -1 and
            // throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        #endregion
        #region Source operations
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
            // SQLSafeSourceName is read here, so the table used is whatever source is on top of
            // the stack at this call.
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }
        public virtual int KeyCount()
        {
            return 2;
        }
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                return normalOrder ? "Symbol" : "Symbol DESC";
            }
            if (keyNumber == 2)
            {
                return normalOrder ? "Nrpomocniczy" : "Nrpomocniczy DESC";
            }
            else
            {
                // Key numbers other than 1 and 2, such as 0 or 3, fall back to the Symbol order of
                // key 1.
                return normalOrder ? "Symbol" : "Symbol DESC";
            }
        }
        public virtual void CreateTable()
        {
            // The existence check passes the raw SourceName as the @TableName parameter, while
            // CREATE TABLE uses the name made safe by MakeSafeName.
            DataEngine statement = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName)" +
            " CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbol varchar(3) not null, Nazwa varchar(30) not null, Nrpomocniczy int not null)");
            statement.AddKnown("TableName", SourceName);
            statement.Execute();
        }
        #endregion
        #region Basic write operations
        public virtual bool HasIdentity()
        {
            // Returns true when identity is 0, which holds for a fresh record or after
            // ResetIdentity, and this is what sends Write to Insert.
            return (identity == 0);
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
            DataEngine statement = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol, Nazwa, Nrpomocniczy) VALUES (@Symbol, @Nazwa, @Nrpomocniczy); SELECT SCOPE_IDENTITY();");
            statement.AddKnown("Symbol", Storage.StringToDbString(Symbol.Symb_GRZ));
            statement.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.NZ_konta));
            statement.AddKnown("Nrpomocniczy", Nr_pomocniczy.Konto_subs_);
            statement.InitSource();
            // SCOPE_IDENTITY returns the id_num just generated, so later Write calls on this
            // record go to Update.
            identity = statement.ReadIdentity();
        }
        public virtual void Update()
        {
            DataEngine dc = new DataEngine(databaseName);
            System.Text.StringBuilder sets = new System.Text.StringBuilder();
            // Each dirty column adds its own assignment and parameter, so if only Nazwa is dirty
            // the statement is "UPDATE ... SET Nazwa=@Nazwa WHERE id_num=@KeyIdentity". The dirty
            // flags are not cleared here; ResetDirty does that.
            if (Symbol.isDirty_Symb_GRZ)
            {
                object dbVal = Storage.StringToDbString(Symbol.Symb_GRZ);
                dc.AddKnown("Symbol", dbVal);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Symbol=@Symbol");
                // Keeps the row read through ReadIdentity in step with the database, so a bound
                // view shows the new value without reloading.
                if (dataRowView != null)
                    dataRowView["Symbol"] = dbVal;
            }
            if (Nazwa.isDirty_NZ_konta)
            {
                object dbVal = Storage.StringToDbString(Nazwa.NZ_konta);
                dc.AddKnown("Nazwa", dbVal);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Nazwa=@Nazwa");
                if (dataRowView != null)
                    dataRowView["Nazwa"] = dbVal;
            }
            if (Nr_pomocniczy.isDirty_Konto_subs_)
            {
                object dbVal = Nr_pomocniczy.Konto_subs_;
                dc.AddKnown("Nrpomocniczy", dbVal);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Nrpomocniczy=@Nrpomocniczy");
                if (dataRowView != null)
                    dataRowView["Nrpomocniczy"] = dbVal;
            }
            // When no column is dirty, no statement is sent at all.
            if (sets.Length > 0)
            {
                dc.Add("KeyIdentity", identity);
                dc.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets + " WHERE id_num=@KeyIdentity");
                dc.Execute();
            }
        }
        public virtual void Delete()
        {
            DataEngine dc = new DataEngine(databaseName);
            // With identity 0 this matches no row, because stored ids start at 1.
            dc.Add("KeyIdentity", identity);
            dc.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dc.Execute();
        }
        #endregion
    }
}
