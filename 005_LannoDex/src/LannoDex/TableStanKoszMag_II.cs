/*
 * Maps one SQL table onto an in-memory record of thirteen columns. By default the table is stkmag
 * in the EMATSQL database, and four of the columns (SyZak_M, SyMag, SyZak_S, SyStan) form the row
 * key. Rows arrive through ReadIdentity and the Read methods from a DataRowView, and callers
 * change values on the holder objects. Write then picks Insert or Update by whether all four key
 * parts are known. Update sends only columns whose dirty flags are set, finds the row by the key
 * captured at read or insert time, and mirrors the new values into the cached row view. A static
 * stack of table names, shared by every instance, can redirect CreateTable, GetSource, Insert,
 * Update and Delete to another table.
 */
namespace LannoDex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    #pragma warning disable 219

    /// <summary>
    /// Column types follow GetStructure and CreateTable: three int keys, one bigint key, three
    /// varchar(70) texts, three bits and three decimal(14,2) numbers, all declared not null.
    /// </summary>
    public class TableStanKoszMag_II : ISqlTable
    {
        /// <summary>
        /// Every statement built here runs against this database name; CreateTable also compares it
        /// with "INFRA_ROB" when deciding whether to add a primary key.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// Default table name, used whenever no temporary name is pushed; GetName returns it even
        /// while another source is active.
        /// </summary>
        private static string origSourceName = "stkmag";
        /// <summary>
        /// Static, so one stack of override names is shared by every instance of this class;
        /// SetSource pushes onto it and ResetSource pops from it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// One holder object per column, each carrying the value, a backing field and a dirty flag;
        /// IsDirty, ResetDirty, Update and the FieldStack registrations all read these flags.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak_M = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataSY_zakladu_Z data_SyZak_S = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        private DataKomentarz data_Opis_1 = new DataKomentarz();
        private DataKomentarz data_Opis_2 = new DataKomentarz();
        private DataKomentarz data_Opis_3 = new DataKomentarz();
        private DataTak_Nie_P data_Log_1 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log_2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log_3 = new DataTak_Nie_P();
        private Datawartosc data_Num_1 = new Datawartosc();
        private Datawartosc data_Num_2 = new Datawartosc();
        private Datawartosc data_Num_3 = new Datawartosc();

        /// <summary>
        /// Query parts kept for GetSource; each stays null until its setter is called and is passed
        /// on unchanged.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Row the current values came from, set by ReadIdentity; Update writes changed values back
        /// into it so the cached view stays in step with what was sent to the database.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// Key values of the stored row as last read or inserted. Update and Delete locate the row
        /// by these, not by the current column values, so a key column can be changed in place.
        /// Null means no stored row is known.
        /// </summary>
        private int? identitySyZak_M;
        private int? identitySyMag;
        private int? identitySyZak_S;
        private int? identitySyStan;

        private string SourceName
        {
            get
            {
                // The most recently pushed temporary name is used; SetSource appends to the list
                // and ResetSource removes the last item, so while several are pushed the last index
                // holds the latest one.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];

                return origSourceName;
            }
        }

        /// <summary>
        /// The table name goes through DataEngine.MakeSafeName before it is concatenated into SQL
        /// text; CreateTable's existence checks instead use the raw name inside a quoted literal
        /// with single quotes doubled.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(this.SourceName);
            }
        }

        /// <summary>
        /// Each property hands out the same holder instance for the life of the object, so callers
        /// change values by setting members on it rather than replacing it.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak_M { get { return this.data_SyZak_M; } }
        public virtual DataSY_magazynu_Z SyMag { get { return this.data_SyMag; } }
        public virtual DataSY_zakladu_Z SyZak_S { get { return this.data_SyZak_S; } }
        public virtual DataKonto_anal_ SyStan { get { return this.data_SyStan; } }
        public virtual DataKomentarz Opis_1 { get { return this.data_Opis_1; } }
        public virtual DataKomentarz Opis_2 { get { return this.data_Opis_2; } }
        public virtual DataKomentarz Opis_3 { get { return this.data_Opis_3; } }
        public virtual DataTak_Nie_P Log_1 { get { return this.data_Log_1; } }
        public virtual DataTak_Nie_P Log_2 { get { return this.data_Log_2; } }
        public virtual DataTak_Nie_P Log_3 { get { return this.data_Log_3; } }
        public virtual Datawartosc Num_1 { get { return this.data_Num_1; } }
        public virtual Datawartosc Num_2 { get { return this.data_Num_2; } }
        public virtual Datawartosc Num_3 { get { return this.data_Num_3; } }

        /// <summary>
        /// Forgets the stored row, so HasIdentity becomes true and the next Write inserts instead
        /// of updating.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identitySyZak_M = null;
            this.identitySyMag = null;
            this.identitySyZak_S = null;
            this.identitySyStan = null;
        }

        /// <summary>
        /// Captures the four key columns from the row and keeps the row itself for later
        /// write-back; once all four key parts hold a value, Write goes to Update.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identitySyZak_M = Storage.DbIntegerToInt(dataRowView["SyZak_M"]);
            this.identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            this.identitySyZak_S = Storage.DbIntegerToInt(dataRowView["SyZak_S"]);
            this.identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }

        /// <summary>
        /// Copies the key values from the holders' backing fields into the identity, so after an
        /// insert the new row is located by the key just written.
        /// </summary>
        private void UpdateIdentity()
        {
            this.identitySyZak_M = this.SyZak_M.field_SY_zakladu_Z;
            this.identitySyMag = this.SyMag.field_SY_magazynu_Z;
            this.identitySyZak_S = this.SyZak_S.field_SY_zakladu_Z;
            this.identitySyStan = this.SyStan.field_Konto_anal_;
        }

        /// <summary>
        /// Each Read method copies one column from the row into its holder through the public
        /// property, converting the database value with the matching Storage helper.
        /// </summary>
        public virtual void ReadSyZak_M(DataRowView dataRowView)
        {
            this.SyZak_M.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak_M"]);
        }

        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            this.SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        public virtual void ReadSyZak_S(DataRowView dataRowView)
        {
            this.SyZak_S.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak_S"]);
        }

        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            this.SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }

        public virtual void ReadOpis_1(DataRowView dataRowView)
        {
            this.Opis_1.Komentarz = Storage.DbStringToString(dataRowView["Opis_1"]);
        }

        public virtual void ReadOpis_2(DataRowView dataRowView)
        {
            this.Opis_2.Komentarz = Storage.DbStringToString(dataRowView["Opis_2"]);
        }

        public virtual void ReadOpis_3(DataRowView dataRowView)
        {
            this.Opis_3.Komentarz = Storage.DbStringToString(dataRowView["Opis_3"]);
        }

        public virtual void ReadLog_1(DataRowView dataRowView)
        {
            this.Log_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log_1"]);
        }

        public virtual void ReadLog_2(DataRowView dataRowView)
        {
            this.Log_2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log_2"]);
        }

        public virtual void ReadLog_3(DataRowView dataRowView)
        {
            this.Log_3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log_3"]);
        }

        public virtual void ReadNum_1(DataRowView dataRowView)
        {
            this.Num_1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num_1"]);
        }

        public virtual void ReadNum_2(DataRowView dataRowView)
        {
            this.Num_2.wartosc = Storage.DbNumberToDecimal(dataRowView["Num_2"]);
        }

        public virtual void ReadNum_3(DataRowView dataRowView)
        {
            this.Num_3.wartosc = Storage.DbNumberToDecimal(dataRowView["Num_3"]);
        }

        /// <summary>
        /// The cast truncates toward zero, for example 12.9m gives 12 and -3.5m gives -3; a value
        /// outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak_M(decimal val)
        {
            return (int)(decimal)val;
        }

        /// <summary>
        /// Object overloads map null straight to null; any other value goes through
        /// Storage.NumberToDecimal and then the typed overload.
        /// </summary>
        public virtual object PrepareSyZak_M(object val)
        {
            if (val == null) return null;
            return PrepareSyZak_M(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMag(decimal val)
        {
            return (int)(decimal)val;
        }

        public virtual object PrepareSyMag(object val)
        {
            if (val == null) return null;
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyZak_S(decimal val)
        {
            return (int)(decimal)val;
        }

        public virtual object PrepareSyZak_S(object val)
        {
            if (val == null) return null;
            return PrepareSyZak_S(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// SyStan is converted to long because its column is bigint; 12.9m becomes 12L, and only
        /// values outside the long range overflow.
        /// </summary>
        public virtual object PrepareSyStan(decimal val)
        {
            return (long)(decimal)val;
        }

        public virtual object PrepareSyStan(object val)
        {
            if (val == null) return null;
            return PrepareSyStan(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Text goes through Storage.StringToDbString, the same conversion Insert and Update apply
        /// to the Opis columns.
        /// </summary>
        public virtual object PrepareOpis_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The cast needs a string; a non-null value of any other type throws InvalidCastException.
        /// </summary>
        public virtual object PrepareOpis_1(object val)
        {
            if (val == null) return null;
            return PrepareOpis_1((string)val);
        }

        public virtual object PrepareOpis_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOpis_2(object val)
        {
            if (val == null) return null;
            return PrepareOpis_2((string)val);
        }

        public virtual object PrepareOpis_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOpis_3(object val)
        {
            if (val == null) return null;
            return PrepareOpis_3((string)val);
        }

        /// <summary>
        /// Booleans become database bit values through Storage.BooleanToDbBit, as in Insert and
        /// Update.
        /// </summary>
        public virtual object PrepareLog_1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxing needs a boxed bool; null returns before the cast is reached.
        /// </summary>
        public virtual object PrepareLog_1(object val)
        {
            if (val == null) return null;
            return PrepareLog_1((bool)val);
        }

        public virtual object PrepareLog_2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_2(object val)
        {
            if (val == null) return null;
            return PrepareLog_2((bool)val);
        }

        public virtual object PrepareLog_3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_3(object val)
        {
            if (val == null) return null;
            return PrepareLog_3((bool)val);
        }

        /// <summary>
        /// Num values pass through unchanged as decimal; the column holds decimal(14,2).
        /// </summary>
        public virtual object PrepareNum_1(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_1(object val)
        {
            if (val == null) return null;
            return PrepareNum_1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum_2(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_2(object val)
        {
            if (val == null) return null;
            return PrepareNum_2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum_3(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_3(object val)
        {
            if (val == null) return null;
            return PrepareNum_3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Registers the column with the FieldStack under its own name and the label
        /// "StanKoszMag_II". The arguments are, in order, a getter, a setter through the property,
        /// a setter on the backing field and a dirty-flag reader. Both setters unbox, so the value
        /// must be a boxed int.
        /// </summary>
        public virtual void RegisterSyZak_M(FieldStack reflect)
        {
            reflect.Register("SyZak_M", "StanKoszMag_II", typeof(int), delegate() { return this.SyZak_M.SY_zakladu_Z; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.SyZak_M.SY_zakladu_Z = (int)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.SyZak_M.field_SY_zakladu_Z = (int)val; }, delegate() { return this.SyZak_M.isDirty_SY_zakladu_Z; });
        }

        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "StanKoszMag_II", typeof(int), delegate() { return this.SyMag.SY_magazynu_Z; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.SyMag.SY_magazynu_Z = (int)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.SyMag.field_SY_magazynu_Z = (int)val; }, delegate() { return this.SyMag.isDirty_SY_magazynu_Z; });
        }

        public virtual void RegisterSyZak_S(FieldStack reflect)
        {
            reflect.Register("SyZak_S", "StanKoszMag_II", typeof(int), delegate() { return this.SyZak_S.SY_zakladu_Z; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.SyZak_S.SY_zakladu_Z = (int)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.SyZak_S.field_SY_zakladu_Z = (int)val; }, delegate() { return this.SyZak_S.isDirty_SY_zakladu_Z; });
        }

        /// <summary>
        /// Registered as int, so values pushed through the FieldStack for SyStan must be a boxed
        /// int.
        /// </summary>
        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register("SyStan", "StanKoszMag_II", typeof(int), delegate() { return this.SyStan.Konto_anal_; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.SyStan.Konto_anal_ = (int)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.SyStan.field_Konto_anal_ = (int)val; }, delegate() { return this.SyStan.isDirty_Konto_anal_; });
        }

        /// <summary>
        /// The setters cast to string, so a non-string value throws InvalidCastException.
        /// </summary>
        public virtual void RegisterOpis_1(FieldStack reflect)
        {
            reflect.Register("Opis_1", "StanKoszMag_II", typeof(string), delegate() { return this.Opis_1.Komentarz; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Opis_1.Komentarz = (string)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Opis_1.field_Komentarz = (string)val; }, delegate() { return this.Opis_1.isDirty_Komentarz; });
        }

        public virtual void RegisterOpis_2(FieldStack reflect)
        {
            reflect.Register("Opis_2", "StanKoszMag_II", typeof(string), delegate() { return this.Opis_2.Komentarz; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Opis_2.Komentarz = (string)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Opis_2.field_Komentarz = (string)val; }, delegate() { return this.Opis_2.isDirty_Komentarz; });
        }

        public virtual void RegisterOpis_3(FieldStack reflect)
        {
            reflect.Register("Opis_3", "StanKoszMag_II", typeof(string), delegate() { return this.Opis_3.Komentarz; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Opis_3.Komentarz = (string)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Opis_3.field_Komentarz = (string)val; }, delegate() { return this.Opis_3.isDirty_Komentarz; });
        }

        /// <summary>
        /// The setters unbox to bool; any other boxed type throws InvalidCastException.
        /// </summary>
        public virtual void RegisterLog_1(FieldStack reflect)
        {
            reflect.Register("Log_1", "StanKoszMag_II", typeof(bool), delegate() { return this.Log_1.Tak_Nie_P; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Log_1.Tak_Nie_P = (bool)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Log_1.field_Tak_Nie_P = (bool)val; }, delegate() { return this.Log_1.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterLog_2(FieldStack reflect)
        {
            reflect.Register("Log_2", "StanKoszMag_II", typeof(bool), delegate() { return this.Log_2.Tak_Nie_P; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Log_2.Tak_Nie_P = (bool)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Log_2.field_Tak_Nie_P = (bool)val; }, delegate() { return this.Log_2.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterLog_3(FieldStack reflect)
        {
            reflect.Register("Log_3", "StanKoszMag_II", typeof(bool), delegate() { return this.Log_3.Tak_Nie_P; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Log_3.Tak_Nie_P = (bool)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Log_3.field_Tak_Nie_P = (bool)val; }, delegate() { return this.Log_3.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Values must be a boxed decimal; a boxed int or double fails the unboxing cast even when
        /// the number would fit.
        /// </summary>
        public virtual void RegisterNum_1(FieldStack reflect)
        {
            reflect.Register("Num_1", "StanKoszMag_II", typeof(decimal), delegate() { return this.Num_1.wartosc; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Num_1.wartosc = (decimal)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Num_1.field_wartosc = (decimal)val; }, delegate() { return this.Num_1.isDirty_wartosc; });
        }

        public virtual void RegisterNum_2(FieldStack reflect)
        {
            reflect.Register("Num_2", "StanKoszMag_II", typeof(decimal), delegate() { return this.Num_2.wartosc; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Num_2.wartosc = (decimal)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Num_2.field_wartosc = (decimal)val; }, delegate() { return this.Num_2.isDirty_wartosc; });
        }

        public virtual void RegisterNum_3(FieldStack reflect)
        {
            reflect.Register("Num_3", "StanKoszMag_II", typeof(decimal), delegate() { return this.Num_3.wartosc; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Num_3.wartosc = (decimal)val; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { this.Num_3.field_wartosc = (decimal)val; }, delegate() { return this.Num_3.isDirty_wartosc; });
        }

        /// <summary>
        /// Returns the default name even while SetSource has pushed another, unlike the
        /// SQL-building members, which follow SourceName.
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
        /// Column list in table order with SQL types. It must match the CREATE TABLE text in
        /// CreateTable and the column list in Insert, since all three are written out separately.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            var columns = new List<SqlColumn>();
            columns.Add(new SqlColumn("SyZak_M", "int not null", "SyZak_M"));
            columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            columns.Add(new SqlColumn("SyZak_S", "int not null", "SyZak_S"));
            columns.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
            columns.Add(new SqlColumn("Opis_1", "varchar(70) not null", "Opis_1"));
            columns.Add(new SqlColumn("Opis_2", "varchar(70) not null", "Opis_2"));
            columns.Add(new SqlColumn("Opis_3", "varchar(70) not null", "Opis_3"));
            columns.Add(new SqlColumn("Log_1", "bit not null", "Log_1"));
            columns.Add(new SqlColumn("Log_2", "bit not null", "Log_2"));
            columns.Add(new SqlColumn("Log_3", "bit not null", "Log_3"));
            columns.Add(new SqlColumn("Num_1", "decimal(14,2) not null", "Num_1"));
            columns.Add(new SqlColumn("Num_2", "decimal(14,2) not null", "Num_2"));
            columns.Add(new SqlColumn("Num_3", "decimal(14,2) not null", "Num_3"));
            return columns;
        }

        /// <summary>
        /// True when any column's dirty flag is set; the OR chain stops checking after the first
        /// true flag.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result = result || this.SyZak_M.isDirty_SY_zakladu_Z;
            result = result || this.SyMag.isDirty_SY_magazynu_Z;
            result = result || this.SyZak_S.isDirty_SY_zakladu_Z;
            result = result || this.SyStan.isDirty_Konto_anal_;
            result = result || this.Opis_1.isDirty_Komentarz;
            result = result || this.Opis_2.isDirty_Komentarz;
            result = result || this.Opis_3.isDirty_Komentarz;
            result = result || this.Log_1.isDirty_Tak_Nie_P;
            result = result || this.Log_2.isDirty_Tak_Nie_P;
            result = result || this.Log_3.isDirty_Tak_Nie_P;
            result = result || this.Num_1.isDirty_wartosc;
            result = result || this.Num_2.isDirty_wartosc;
            result = result || this.Num_3.isDirty_wartosc;
            return result;
        }

        /// <summary>
        /// Clears every dirty flag without touching values. Update does not call this, so a second
        /// Update would resend the same columns unless the caller resets first.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.SyZak_M.isDirty_SY_zakladu_Z = false;
            this.SyMag.isDirty_SY_magazynu_Z = false;
            this.SyZak_S.isDirty_SY_zakladu_Z = false;
            this.SyStan.isDirty_Konto_anal_ = false;
            this.Opis_1.isDirty_Komentarz = false;
            this.Opis_2.isDirty_Komentarz = false;
            this.Opis_3.isDirty_Komentarz = false;
            this.Log_1.isDirty_Tak_Nie_P = false;
            this.Log_2.isDirty_Tak_Nie_P = false;
            this.Log_3.isDirty_Tak_Nie_P = false;
            this.Num_1.isDirty_wartosc = false;
            this.Num_2.isDirty_wartosc = false;
            this.Num_3.isDirty_wartosc = false;
        }

        /// <summary>
        /// Pushes a temporary table name that every instance's later SQL targets until the matching
        /// ResetSource. Calls nest: after SetSource("a") and SetSource("b"), "b" is active, and one
        /// ResetSource returns to "a".
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the latest pushed name. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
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
        /// Builds a new query engine from the current field list, safe table name, filter and order
        /// on each call, so setter calls made later affect only later GetSource results.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataSet = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, order);
            return dataSet;
        }

        /// <summary>
        /// Matches the two key orders GetKey can return.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }

        /// <summary>
        /// Returns an ordering column list for the chosen key. Key 1 orders by SyZak_M, SyMag,
        /// SyZak_S, SyStan, and key 2 moves SyMag last. Any other number falls back to key 1. With
        /// normalOrder false, each column gets DESC, so key 2 gives "SyZak_M DESC, SyZak_S DESC,
        /// SyStan DESC, SyMag DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            var args = new List<SqlColumnView>();

            if  (keyNumber == 1 )
            {
                if (normalOrder) return "SyZak_M, SyMag, SyZak_S, SyStan";
                else return "SyZak_M DESC, SyMag DESC, SyZak_S DESC, SyStan DESC";
            }

            if  (keyNumber == 2 )
            {
                if (normalOrder) return "SyZak_M, SyZak_S, SyStan, SyMag";
                else return "SyZak_M DESC, SyZak_S DESC, SyStan DESC, SyMag DESC";
            }

            if (normalOrder) return "SyZak_M, SyMag, SyZak_S, SyStan";
            else return "SyZak_M DESC, SyMag DESC, SyZak_S DESC, SyStan DESC";
        }

        /// <summary>
        /// Creates the table under the current SourceName if INFORMATION_SCHEMA lists no table of
        /// that name, then may add a clustered primary key on the GetKey(1, true) columns.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (this.SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + this.SQLSafeSourceName + " (SyZak_M int not null, SyMag int not null, SyZak_S int not null, SyStan bigint not null, Opis_1 varchar(70) not null, Opis_2 varchar(70) not null, Opis_3 varchar(70) not null, Log_1 bit not null, Log_2 bit not null, Log_3 bit not null, Num_1 decimal(14,2) not null, Num_2 decimal(14,2) not null, Num_3 decimal(14,2) not null)");
            dataEngine.Execute();

            var mayHaveIdentity = true;
            // The lookup runs on GetType(), so a derived class that declares an instance field
            // named "identity" skips the primary key. This class has no such field, because its
            // key fields carry suffixes.
            var id = this.GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            mayHaveIdentity = id != null;
            // With databaseName "EMATSQL" and KeyCount returning 2, this branch runs for this
            // class. For the default source it adds constraint PK_stkmag on (SyZak_M, SyMag,
            // SyZak_S, SyStan), unless the table already has a primary key.
            if ((!mayHaveIdentity) && ((databaseName != "INFRA_ROB") && (this.KeyCount() > 0)))
            {
                dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + (this.SourceName ?? "").Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");
                dataEngine.Execute();
            }
        }


        /// <summary>
        /// True when at least one key part is missing, meaning no stored row is known; Write treats
        /// true as the cue to insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return this.identitySyZak_M == null || this.identitySyMag == null || this.identitySyZak_S == null || this.identitySyStan == null;
        }

        /// <summary>
        /// Right after construction or ResetIdentity, all four identities are null and Write
        /// inserts. After ReadIdentity on a row with all four keys set, it updates.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends all thirteen columns regardless of dirty flags, with SyStan widened to long for
        /// the bigint column and texts and booleans converted as the Prepare methods do.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SyZak_M, SyMag, SyZak_S, SyStan, Opis_1, Opis_2, Opis_3, Log_1, Log_2, Log_3, Num_1, Num_2, Num_3) VALUES (@SyZak_M, @SyMag, @SyZak_S, @SyStan, @Opis_1, @Opis_2, @Opis_3, @Log_1, @Log_2, @Log_3, @Num_1, @Num_2, @Num_3); SELECT SCOPE_IDENTITY();");
            dataEngine.AddKnown("SyZak_M", this.SyZak_M.SY_zakladu_Z);
            dataEngine.AddKnown("SyMag", this.SyMag.SY_magazynu_Z);
            dataEngine.AddKnown("SyZak_S", this.SyZak_S.SY_zakladu_Z);
            dataEngine.AddKnown("SyStan", (long)this.SyStan.Konto_anal_);
            dataEngine.AddKnown("Opis_1", Storage.StringToDbString(this.Opis_1.Komentarz));
            dataEngine.AddKnown("Opis_2", Storage.StringToDbString(this.Opis_2.Komentarz));
            dataEngine.AddKnown("Opis_3", Storage.StringToDbString(this.Opis_3.Komentarz));
            dataEngine.AddKnown("Log_1", Storage.BooleanToDbBit(this.Log_1.Tak_Nie_P));
            dataEngine.AddKnown("Log_2", Storage.BooleanToDbBit(this.Log_2.Tak_Nie_P));
            dataEngine.AddKnown("Log_3", Storage.BooleanToDbBit(this.Log_3.Tak_Nie_P));
            dataEngine.AddKnown("Num_1", this.Num_1.wartosc);
            dataEngine.AddKnown("Num_2", this.Num_2.wartosc);
            dataEngine.AddKnown("Num_3", this.Num_3.wartosc);

            // After InitSource, the key for later writes comes from the column values through
            // UpdateIdentity rather than from the SCOPE_IDENTITY result.
            dataEngine.InitSource();

            this.UpdateIdentity();
        }


        /// <summary>
        /// Writes only dirty columns to the row located by the stored identity. It returns without
        /// SQL when any identity part is null and runs nothing when no column is dirty. Dirty flags
        /// and the identity stay as they were afterwards.
        /// </summary>
        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);

            if (this.identitySyZak_M == null || this.identitySyMag == null || this.identitySyZak_S == null || this.identitySyStan == null)
                return;

            // Collects the SET list: each dirty column appends "Col=@Col", with ", " before all
            // but the first. With only Opis_1 and Num_2 dirty, the list becomes "Opis_1=@Opis_1,
            // Num_2=@Num_2".
            StringBuilder parmUpdate = new StringBuilder();

			// Key columns can change too: the new value goes into SET while the WHERE below still
			// uses the old key held in identitySyZak_M.
			if (this.SyZak_M.isDirty_SY_zakladu_Z)
			{
                object dbSyZak_M = this.SyZak_M.SY_zakladu_Z;
                dataEngine.AddKnown("SyZak_M", dbSyZak_M);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("SyZak_M=@SyZak_M");
                // The cached row gets the same value sent to the database, so readers of that row
                // view see the change without a reload.
                if (this.dataRowView != null)
                    this.dataRowView["SyZak_M"] = dbSyZak_M;
            }

			if (this.SyMag.isDirty_SY_magazynu_Z)
			{
                object dbSyMag = this.SyMag.SY_magazynu_Z;
                dataEngine.AddKnown("SyMag", dbSyMag);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("SyMag=@SyMag");
                if (this.dataRowView != null)
                    this.dataRowView["SyMag"] = dbSyMag;
            }

			if (this.SyZak_S.isDirty_SY_zakladu_Z)
			{
                object dbSyZak_S = this.SyZak_S.SY_zakladu_Z;
                dataEngine.AddKnown("SyZak_S", dbSyZak_S);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("SyZak_S=@SyZak_S");
                if (this.dataRowView != null)
                    this.dataRowView["SyZak_S"] = dbSyZak_S;
            }

			// Widened to long to match the bigint column, both for the parameter and for the
			// cached row.
			if (this.SyStan.isDirty_Konto_anal_)
			{
                object dbSyStan = (long)this.SyStan.Konto_anal_;
                dataEngine.AddKnown("SyStan", dbSyStan);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("SyStan=@SyStan");
                if (this.dataRowView != null)
                    this.dataRowView["SyStan"] = dbSyStan;
            }

			// Converted with StringToDbString, so the database and the row view both get the
			// stored form rather than the raw string.
			if (this.Opis_1.isDirty_Komentarz)
			{
                object dbOpis_1 = Storage.StringToDbString(this.Opis_1.Komentarz);
                dataEngine.AddKnown("Opis_1", dbOpis_1);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("Opis_1=@Opis_1");
                if (this.dataRowView != null)
                    this.dataRowView["Opis_1"] = dbOpis_1;
            }

			if (this.Opis_2.isDirty_Komentarz)
			{
                object dbOpis_2 = Storage.StringToDbString(this.Opis_2.Komentarz);
                dataEngine.AddKnown("Opis_2", dbOpis_2);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("Opis_2=@Opis_2");
                if (this.dataRowView != null)
                    this.dataRowView["Opis_2"] = dbOpis_2;
            }

			if (this.Opis_3.isDirty_Komentarz)
			{
                object dbOpis_3 = Storage.StringToDbString(this.Opis_3.Komentarz);
                dataEngine.AddKnown("Opis_3", dbOpis_3);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("Opis_3=@Opis_3");
                if (this.dataRowView != null)
                    this.dataRowView["Opis_3"] = dbOpis_3;
            }

			if (this.Log_1.isDirty_Tak_Nie_P)
			{
                object dbLog_1 = Storage.BooleanToDbBit(this.Log_1.Tak_Nie_P);
                dataEngine.AddKnown("Log_1", dbLog_1);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("Log_1=@Log_1");
                if (this.dataRowView != null)
                    this.dataRowView["Log_1"] = dbLog_1;
            }

			if (this.Log_2.isDirty_Tak_Nie_P)
			{
                object dbLog_2 = Storage.BooleanToDbBit(this.Log_2.Tak_Nie_P);
                dataEngine.AddKnown("Log_2", dbLog_2);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("Log_2=@Log_2");
                if (this.dataRowView != null)
                    this.dataRowView["Log_2"] = dbLog_2;
            }

			if (this.Log_3.isDirty_Tak_Nie_P)
			{
                object dbLog_3 = Storage.BooleanToDbBit(this.Log_3.Tak_Nie_P);
                dataEngine.AddKnown("Log_3", dbLog_3);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("Log_3=@Log_3");
                if (this.dataRowView != null)
                    this.dataRowView["Log_3"] = dbLog_3;
            }

			if (this.Num_1.isDirty_wartosc)
			{
                object dbNum_1 = this.Num_1.wartosc;
                dataEngine.AddKnown("Num_1", dbNum_1);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("Num_1=@Num_1");
                if (this.dataRowView != null)
                    this.dataRowView["Num_1"] = dbNum_1;
            }

			if (this.Num_2.isDirty_wartosc)
			{
                object dbNum_2 = this.Num_2.wartosc;
                dataEngine.AddKnown("Num_2", dbNum_2);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("Num_2=@Num_2");
                if (this.dataRowView != null)
                    this.dataRowView["Num_2"] = dbNum_2;
            }

			if (this.Num_3.isDirty_wartosc)
			{
                object dbNum_3 = this.Num_3.wartosc;
                dataEngine.AddKnown("Num_3", dbNum_3);
                if (parmUpdate.Length > 0) parmUpdate.Append(", ");
                parmUpdate.Append("Num_3=@Num_3");
                if (this.dataRowView != null)
                    this.dataRowView["Num_3"] = dbNum_3;
            }


            // Key parameters carry a Key prefix so they never clash with SET parameters of the
            // same column, for example @SyZak_M for the new value and @KeySyZak_M for the old one.
            if (parmUpdate.Length > 0)
            {
                dataEngine.AddKnown("KeySyZak_M", this.identitySyZak_M.Value);
                dataEngine.AddKnown("KeySyMag", this.identitySyMag.Value);
                dataEngine.AddKnown("KeySyZak_S", this.identitySyZak_S.Value);
                dataEngine.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
                dataEngine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + parmUpdate + " WHERE SyZak_M=@KeySyZak_M AND SyMag=@KeySyMag AND SyZak_S=@KeySyZak_S AND SyStan=@KeySyStan");
			    dataEngine.Execute();
            }
        }

        /// <summary>
        /// Deletes the stored row by its identity. All four parts must be set, because .Value on a
        /// null identity throws InvalidOperationException before any SQL runs. The identity and the
        /// cached row are kept afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder parmWhere = new StringBuilder();
            dataEngine.AddKnown("KeySyZak_M", this.identitySyZak_M.Value);
            dataEngine.AddKnown("KeySyMag", this.identitySyMag.Value);
            dataEngine.AddKnown("KeySyZak_S", this.identitySyZak_S.Value);
            dataEngine.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
            dataEngine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE SyZak_M=@KeySyZak_M AND SyMag=@KeySyMag AND SyZak_S=@KeySyZak_S AND SyStan=@KeySyStan");
            dataEngine.Execute();
        }

    }

    #pragma warning restore 219
}
