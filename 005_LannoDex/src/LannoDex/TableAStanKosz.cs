/*
 * Maps rows of one SQL table onto per-column holder objects and writes them back; each row is
 * keyed by Rok, SyZak and SyStan and holds twelve numbered Koszt and twelve numbered Przych
 * decimal columns. Rows come in from a DataRowView through ReadIdentity and the Read methods.
 * Values change through the holders or through the delegates the Register methods hand to a
 * FieldStack. Write then picks Insert or Update, depending on whether a full key was captured.
 * Update sends only columns whose dirty flag is set and finds the row by the key saved at read or
 * insert time, and CreateTable builds the table and its primary key when they are missing.
 */
#pragma warning disable 1591

namespace LannoDex {
    
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System.Data;
    using System.Reflection;
    using System.Text;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One row is held at a time: the holder objects carry its current values and dirty flags, and
    /// the three identity fields carry the key that Update and Delete use to find the row in the
    /// database.
    /// </summary>
    public class TableAStanKosz : ISqlTable
    {

        /// <summary>
        /// Fixed database name passed to every DataEngine this class creates; it is private and set
        /// only here, so it is the same for every instance.
        /// </summary>
        static private string databaseName = "EMATSQL";
        /// <summary>
        /// Default table name, used whenever no override has been pushed; GetName always returns
        /// it, even while an override is active.
        /// </summary>
        static private string origSourceName = "astanksz";
        /// <summary>
        /// Static stack of table-name overrides shared by all instances. SetSource pushes and
        /// ResetSource pops, so nested overrides unwind in reverse order. A push made for one
        /// instance changes the table every other instance reads and writes until it is popped.
        /// </summary>
        static private List<string> tempSourceName = new List<string>();
        /// <summary>
        /// The filter, field list and order are kept per instance and only forwarded by GetSource;
        /// nothing here checks or escapes them, and any left unset reach DataEngine as null.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// The most recently pushed name wins while the list is non-empty, and the default table
        /// name is used only when the list is empty.
        /// </summary>
        private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// Each call must be paired with ResetSource: SetSource("x") followed by ResetSource()
        /// restores the previous name, while a push left behind redirects all later queries of
        /// every instance.
        /// </summary>
        static public void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Removes the most recently pushed name. On an empty list, Count - 1 is -1 and RemoveAt
        /// throws ArgumentOutOfRangeException, so a pop without a matching push fails.
        /// </summary>
        static public void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

        /// <summary>
        /// Key column holders: SyZak, SyStan and Rok together form the row key used by GetKey,
        /// Update and Delete. Each holder exposes its value as a property, a raw field_ member and
        /// a dirty flag.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        
        /// <summary>
        /// The SyStan holder is of the Konto_anal_ data type while its column is bigint, so Insert
        /// and Update widen its value with a (long) cast before sending it.
        /// </summary>
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
        
        /// <summary>
        /// Rok leads key 1, so it is the first column of the clustered primary key that CreateTable
        /// adds.
        /// </summary>
        private DataRok data_Rok = new DataRok();
        public virtual DataRok Rok { get { return data_Rok; } }
        
        /// <summary>
        /// Twenty-four value holders of type Datawartosc, twelve named Koszt and twelve named
        /// Przych, one per decimal(14,2) column of the same name. Each is handled by a matching
        /// numbered Read, Prepare and Register method and appears in IsDirty, ResetDirty, Insert
        /// and Update, so a new column needs an entry in every one of those places.
        /// </summary>
        private Datawartosc data_Koszt01 = new Datawartosc();
        public virtual Datawartosc Koszt01 { get { return data_Koszt01; } }
        private Datawartosc data_Koszt02 = new Datawartosc();
        public virtual Datawartosc Koszt02 { get { return data_Koszt02; } }
        private Datawartosc data_Koszt03 = new Datawartosc();
        public virtual Datawartosc Koszt03 { get { return data_Koszt03; } }
        private Datawartosc data_Koszt04 = new Datawartosc();
        public virtual Datawartosc Koszt04 { get { return data_Koszt04; } }
        private Datawartosc data_Koszt05 = new Datawartosc();
        public virtual Datawartosc Koszt05 { get { return data_Koszt05; } }
        private Datawartosc data_Koszt06 = new Datawartosc();
        public virtual Datawartosc Koszt06 { get { return data_Koszt06; } }
        private Datawartosc data_Koszt07 = new Datawartosc();
        public virtual Datawartosc Koszt07 { get { return data_Koszt07; } }
        private Datawartosc data_Koszt08 = new Datawartosc();
        public virtual Datawartosc Koszt08 { get { return data_Koszt08; } }
        private Datawartosc data_Koszt09 = new Datawartosc();
        public virtual Datawartosc Koszt09 { get { return data_Koszt09; } }
        private Datawartosc data_Koszt10 = new Datawartosc();
        public virtual Datawartosc Koszt10 { get { return data_Koszt10; } }
        private Datawartosc data_Koszt11 = new Datawartosc();
        public virtual Datawartosc Koszt11 { get { return data_Koszt11; } }
        private Datawartosc data_Koszt12 = new Datawartosc();
        public virtual Datawartosc Koszt12 { get { return data_Koszt12; } }
        /// <summary>
        /// The Przych holders follow the same pattern, numbered to match columns Przych01 to
        /// Przych12.
        /// </summary>
        private Datawartosc data_Przych01 = new Datawartosc();
        public virtual Datawartosc Przych01 { get { return data_Przych01; } }
        private Datawartosc data_Przych02 = new Datawartosc();
        public virtual Datawartosc Przych02 { get { return data_Przych02; } }
        private Datawartosc data_Przych03 = new Datawartosc();
        public virtual Datawartosc Przych03 { get { return data_Przych03; } }
        private Datawartosc data_Przych04 = new Datawartosc();
        public virtual Datawartosc Przych04 { get { return data_Przych04; } }
        private Datawartosc data_Przych05 = new Datawartosc();
        public virtual Datawartosc Przych05 { get { return data_Przych05; } }
        private Datawartosc data_Przych06 = new Datawartosc();
        public virtual Datawartosc Przych06 { get { return data_Przych06; } }
        private Datawartosc data_Przych07 = new Datawartosc();
        public virtual Datawartosc Przych07 { get { return data_Przych07; } }
        private Datawartosc data_Przych08 = new Datawartosc();
        public virtual Datawartosc Przych08 { get { return data_Przych08; } }
        private Datawartosc data_Przych09 = new Datawartosc();
        public virtual Datawartosc Przych09 { get { return data_Przych09; } }
        private Datawartosc data_Przych10 = new Datawartosc();
        public virtual Datawartosc Przych10 { get { return data_Przych10; } }
        private Datawartosc data_Przych11 = new Datawartosc();
        public virtual Datawartosc Przych11 { get { return data_Przych11; } }
        private Datawartosc data_Przych12 = new Datawartosc();
        public virtual Datawartosc Przych12 { get { return data_Przych12; } }
        


        /// <summary>
        /// The row view the current values came from. Update writes each changed column back into
        /// it, so the in-memory row matches what was sent to the database. It is null after
        /// ResetIdentity and is set only by ReadIdentity.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the stored row as last read or inserted. It is kept apart from the holders so
        /// Update can change a key column and still find the row by its old key. A null in any of
        /// the three makes HasIdentity return true, so Write inserts.
        /// </summary>
        private int? identityRok;
        private int? identitySyZak;
        private int? identitySyStan;
        
        /// <summary>
        /// Clears the stored key and row view, so the next Write treats the current values as a new
        /// row and calls Insert; the holders and their dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity() {
            // With the row view cleared, a later Update writes values only to the database and no
            // longer into any row view.
            dataRowView = null;
            identityRok = null;
            identitySyZak = null;
            identitySyStan = null;
        }
        /// <summary>
        /// Captures the key of an existing row; once all three key columns yield values,
        /// HasIdentity returns false and Write updates instead of inserting. It keeps the row view
        /// reference itself, so later Update calls write into that same row.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // Column names here must match those in GetStructure; the columns are read one by one,
            // so a column missing from the view makes the indexer throw after the earlier identity
            // values were already assigned.
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        /// <summary>
        /// Called only at the end of Insert, so the key just written becomes the key that Update
        /// and Delete match. It reads the holders' raw field_ members rather than their properties.
        /// </summary>
        private void UpdateIdentity() {
            identityRok = Rok.field_Rok;
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyStan = SyStan.field_Konto_anal_;
        }


        /// <summary>
        /// Each Read method copies one column from a row view into the matching holder through its
        /// property. The key readers go through DbIntegerToInt and the Koszt and Przych readers
        /// through DbNumberToDecimal. Each call touches only its own column, so a caller can load
        /// any subset.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView) { SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }
        public virtual void ReadSyStan(DataRowView dataRowView) { SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]); }
        public virtual void ReadRok(DataRowView dataRowView) { Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
        /// <summary>
        /// The twelve Koszt readers differ only in the column name and holder they use.
        /// </summary>
        public virtual void ReadKoszt01(DataRowView dataRowView) { Koszt01.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt01"]); }
        public virtual void ReadKoszt02(DataRowView dataRowView) { Koszt02.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt02"]); }
        public virtual void ReadKoszt03(DataRowView dataRowView) { Koszt03.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt03"]); }
        public virtual void ReadKoszt04(DataRowView dataRowView) { Koszt04.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt04"]); }
        public virtual void ReadKoszt05(DataRowView dataRowView) { Koszt05.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt05"]); }
        public virtual void ReadKoszt06(DataRowView dataRowView) { Koszt06.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt06"]); }
        public virtual void ReadKoszt07(DataRowView dataRowView) { Koszt07.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt07"]); }
        public virtual void ReadKoszt08(DataRowView dataRowView) { Koszt08.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt08"]); }
        public virtual void ReadKoszt09(DataRowView dataRowView) { Koszt09.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt09"]); }
        public virtual void ReadKoszt10(DataRowView dataRowView) { Koszt10.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt10"]); }
        public virtual void ReadKoszt11(DataRowView dataRowView) { Koszt11.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt11"]); }
        public virtual void ReadKoszt12(DataRowView dataRowView) { Koszt12.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt12"]); }
        /// <summary>
        /// The Przych readers copy Przych01 to Przych12 the same way.
        /// </summary>
        public virtual void ReadPrzych01(DataRowView dataRowView) { Przych01.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych01"]); }
        public virtual void ReadPrzych02(DataRowView dataRowView) { Przych02.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych02"]); }
        public virtual void ReadPrzych03(DataRowView dataRowView) { Przych03.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych03"]); }
        public virtual void ReadPrzych04(DataRowView dataRowView) { Przych04.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych04"]); }
        public virtual void ReadPrzych05(DataRowView dataRowView) { Przych05.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych05"]); }
        public virtual void ReadPrzych06(DataRowView dataRowView) { Przych06.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych06"]); }
        public virtual void ReadPrzych07(DataRowView dataRowView) { Przych07.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych07"]); }
        public virtual void ReadPrzych08(DataRowView dataRowView) { Przych08.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych08"]); }
        public virtual void ReadPrzych09(DataRowView dataRowView) { Przych09.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych09"]); }
        public virtual void ReadPrzych10(DataRowView dataRowView) { Przych10.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych10"]); }
        public virtual void ReadPrzych11(DataRowView dataRowView) { Przych11.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych11"]); }
        public virtual void ReadPrzych12(DataRowView dataRowView) { Przych12.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych12"]); }

        /// <summary>
        /// Prepare methods turn a value into the form its column expects: SyZak and Rok become int,
        /// SyStan becomes long, and the Koszt and Przych ones return the decimal unchanged. The
        /// explicit decimal-to-int cast drops the fraction toward zero, so 12.9 gives 12 and -3.5
        /// gives -3, and a value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) { return (int)val; }
        /// <summary>
        /// The object overload maps null to null; otherwise it converts through
        /// Storage.NumberToDecimal and reuses the decimal overload, so a derived class that
        /// overrides the decimal overload also changes this path.
        /// </summary>
        public virtual object PrepareSyZak(object val) { if (val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Casting to long accepts SyStan values beyond the int range, which PrepareSyZak would
        /// reject. A fraction is still dropped, so 41.99 becomes 41.
        /// </summary>
        public virtual object PrepareSyStan(decimal val) { return (long)val; }
        public virtual object PrepareSyStan(object val) { if (val == null) return null; return PrepareSyStan(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Same truncation as SyZak: 2023.6 becomes 2023.
        /// </summary>
        public virtual object PrepareRok(decimal val) { return (int)val; }
        public virtual object PrepareRok(object val) { if (val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// The decimal is returned as is; no rounding or scale check fits it to the two-decimal
        /// column, so a value such as 1.005 leaves this method unchanged.
        /// </summary>
        public virtual object PrepareKoszt01(decimal val) { return val; }
        /// <summary>
        /// Every Koszt and Przych object overload below repeats this null check and conversion.
        /// </summary>
        public virtual object PrepareKoszt01(object val) { if (val == null) return null; return PrepareKoszt01(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt02(decimal val) { return val; }
        public virtual object PrepareKoszt02(object val) { if (val == null) return null; return PrepareKoszt02(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt03(decimal val) { return val; }
        public virtual object PrepareKoszt03(object val) { if (val == null) return null; return PrepareKoszt03(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt04(decimal val) { return val; }
        public virtual object PrepareKoszt04(object val) { if (val == null) return null; return PrepareKoszt04(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt05(decimal val) { return val; }
        public virtual object PrepareKoszt05(object val) { if (val == null) return null; return PrepareKoszt05(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt06(decimal val) { return val; }
        public virtual object PrepareKoszt06(object val) { if (val == null) return null; return PrepareKoszt06(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt07(decimal val) { return val; }
        public virtual object PrepareKoszt07(object val) { if (val == null) return null; return PrepareKoszt07(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt08(decimal val) { return val; }
        public virtual object PrepareKoszt08(object val) { if (val == null) return null; return PrepareKoszt08(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt09(decimal val) { return val; }
        public virtual object PrepareKoszt09(object val) { if (val == null) return null; return PrepareKoszt09(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt10(decimal val) { return val; }
        public virtual object PrepareKoszt10(object val) { if (val == null) return null; return PrepareKoszt10(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt11(decimal val) { return val; }
        public virtual object PrepareKoszt11(object val) { if (val == null) return null; return PrepareKoszt11(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKoszt12(decimal val) { return val; }
        public virtual object PrepareKoszt12(object val) { if (val == null) return null; return PrepareKoszt12(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// The Przych preparers repeat the Koszt pattern column by column.
        /// </summary>
        public virtual object PreparePrzych01(decimal val) { return val; }
        public virtual object PreparePrzych01(object val) { if (val == null) return null; return PreparePrzych01(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych02(decimal val) { return val; }
        public virtual object PreparePrzych02(object val) { if (val == null) return null; return PreparePrzych02(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych03(decimal val) { return val; }
        public virtual object PreparePrzych03(object val) { if (val == null) return null; return PreparePrzych03(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych04(decimal val) { return val; }
        public virtual object PreparePrzych04(object val) { if (val == null) return null; return PreparePrzych04(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych05(decimal val) { return val; }
        public virtual object PreparePrzych05(object val) { if (val == null) return null; return PreparePrzych05(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych06(decimal val) { return val; }
        public virtual object PreparePrzych06(object val) { if (val == null) return null; return PreparePrzych06(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych07(decimal val) { return val; }
        public virtual object PreparePrzych07(object val) { if (val == null) return null; return PreparePrzych07(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych08(decimal val) { return val; }
        public virtual object PreparePrzych08(object val) { if (val == null) return null; return PreparePrzych08(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych09(decimal val) { return val; }
        public virtual object PreparePrzych09(object val) { if (val == null) return null; return PreparePrzych09(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych10(decimal val) { return val; }
        public virtual object PreparePrzych10(object val) { if (val == null) return null; return PreparePrzych10(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych11(decimal val) { return val; }
        public virtual object PreparePrzych11(object val) { if (val == null) return null; return PreparePrzych11(Storage.NumberToDecimal(val)); }
        public virtual object PreparePrzych12(decimal val) { return val; }
        public virtual object PreparePrzych12(object val) { if (val == null) return null; return PreparePrzych12(Storage.NumberToDecimal(val)); }

        /// <summary>
        /// Each Register method hands a FieldStack four delegates per column, under the column name
        /// and the label "AStanKosz": a getter through the holder property, a setter through that
        /// property, a setter that writes the raw field_ member, and a reader of the dirty flag.
        /// The delegates capture this instance, so they keep working on this object's holders for
        /// as long as the FieldStack holds them.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect) {
            // The setters unbox with a direct (System.Int32) cast, so the object passed must be a
            // boxed Int32; a boxed long or decimal throws InvalidCastException rather than being
            // converted.
            reflect.Register("SyZak", "AStanKosz", typeof(System.Int32), delegate() { return SyZak.SY_zakladu_Z; }, delegate(object val) { SyZak.SY_zakladu_Z = (System.Int32)val; }, delegate(object val) { SyZak.field_SY_zakladu_Z = (System.Int32)val; }, delegate() { return SyZak.isDirty_SY_zakladu_Z; });
        }

        public virtual void RegisterSyStan(FieldStack reflect) {
            // Like SyZak, SyStan is registered with type Int32 and its setters unbox to Int32, so
            // a value arriving through these delegates must be a boxed Int32, not the long
            // returned by PrepareSyStan.
            reflect.Register("SyStan", "AStanKosz", typeof(System.Int32), delegate() { return SyStan.Konto_anal_; }, delegate(object val) { SyStan.Konto_anal_ = (System.Int32)val; }, delegate(object val) { SyStan.field_Konto_anal_ = (System.Int32)val; }, delegate() { return SyStan.isDirty_Konto_anal_; });
        }

        public virtual void RegisterRok(FieldStack reflect) {
            // Rok follows the same Int32 contract as the other two key columns.
            reflect.Register("Rok", "AStanKosz", typeof(System.Int32), delegate() { return Rok.Rok; }, delegate(object val) { Rok.Rok = (System.Int32)val; }, delegate(object val) { Rok.field_Rok = (System.Int32)val; }, delegate() { return Rok.isDirty_Rok; });
        }

        public virtual void RegisterKoszt01(FieldStack reflect) {
            // Decimal columns unbox with (System.Decimal), so a boxed double or int passed to
            // these setters throws InvalidCastException. Running the value through the matching
            // Prepare method first yields a boxed decimal.
            reflect.Register("Koszt01", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt01.wartosc; }, delegate(object val) { Koszt01.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt01.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt01.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt02(FieldStack reflect) {
            reflect.Register("Koszt02", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt02.wartosc; }, delegate(object val) { Koszt02.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt02.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt02.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt03(FieldStack reflect) {
            reflect.Register("Koszt03", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt03.wartosc; }, delegate(object val) { Koszt03.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt03.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt03.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt04(FieldStack reflect) {
            reflect.Register("Koszt04", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt04.wartosc; }, delegate(object val) { Koszt04.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt04.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt04.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt05(FieldStack reflect) {
            reflect.Register("Koszt05", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt05.wartosc; }, delegate(object val) { Koszt05.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt05.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt05.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt06(FieldStack reflect) {
            reflect.Register("Koszt06", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt06.wartosc; }, delegate(object val) { Koszt06.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt06.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt06.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt07(FieldStack reflect) {
            reflect.Register("Koszt07", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt07.wartosc; }, delegate(object val) { Koszt07.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt07.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt07.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt08(FieldStack reflect) {
            reflect.Register("Koszt08", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt08.wartosc; }, delegate(object val) { Koszt08.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt08.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt08.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt09(FieldStack reflect) {
            reflect.Register("Koszt09", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt09.wartosc; }, delegate(object val) { Koszt09.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt09.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt09.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt10(FieldStack reflect) {
            reflect.Register("Koszt10", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt10.wartosc; }, delegate(object val) { Koszt10.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt10.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt10.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt11(FieldStack reflect) {
            reflect.Register("Koszt11", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt11.wartosc; }, delegate(object val) { Koszt11.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt11.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt11.isDirty_wartosc; });
        }

        public virtual void RegisterKoszt12(FieldStack reflect) {
            reflect.Register("Koszt12", "AStanKosz", typeof(System.Decimal), delegate() { return Koszt12.wartosc; }, delegate(object val) { Koszt12.wartosc = (System.Decimal)val; }, delegate(object val) { Koszt12.field_wartosc = (System.Decimal)val; }, delegate() { return Koszt12.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych01(FieldStack reflect) {
            // The Przych registrations mirror the Koszt ones with their own column names and
            // holders.
            reflect.Register("Przych01", "AStanKosz", typeof(System.Decimal), delegate() { return Przych01.wartosc; }, delegate(object val) { Przych01.wartosc = (System.Decimal)val; }, delegate(object val) { Przych01.field_wartosc = (System.Decimal)val; }, delegate() { return Przych01.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych02(FieldStack reflect) {
            reflect.Register("Przych02", "AStanKosz", typeof(System.Decimal), delegate() { return Przych02.wartosc; }, delegate(object val) { Przych02.wartosc = (System.Decimal)val; }, delegate(object val) { Przych02.field_wartosc = (System.Decimal)val; }, delegate() { return Przych02.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych03(FieldStack reflect) {
            reflect.Register("Przych03", "AStanKosz", typeof(System.Decimal), delegate() { return Przych03.wartosc; }, delegate(object val) { Przych03.wartosc = (System.Decimal)val; }, delegate(object val) { Przych03.field_wartosc = (System.Decimal)val; }, delegate() { return Przych03.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych04(FieldStack reflect) {
            reflect.Register("Przych04", "AStanKosz", typeof(System.Decimal), delegate() { return Przych04.wartosc; }, delegate(object val) { Przych04.wartosc = (System.Decimal)val; }, delegate(object val) { Przych04.field_wartosc = (System.Decimal)val; }, delegate() { return Przych04.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych05(FieldStack reflect) {
            reflect.Register("Przych05", "AStanKosz", typeof(System.Decimal), delegate() { return Przych05.wartosc; }, delegate(object val) { Przych05.wartosc = (System.Decimal)val; }, delegate(object val) { Przych05.field_wartosc = (System.Decimal)val; }, delegate() { return Przych05.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych06(FieldStack reflect) {
            reflect.Register("Przych06", "AStanKosz", typeof(System.Decimal), delegate() { return Przych06.wartosc; }, delegate(object val) { Przych06.wartosc = (System.Decimal)val; }, delegate(object val) { Przych06.field_wartosc = (System.Decimal)val; }, delegate() { return Przych06.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych07(FieldStack reflect) {
            reflect.Register("Przych07", "AStanKosz", typeof(System.Decimal), delegate() { return Przych07.wartosc; }, delegate(object val) { Przych07.wartosc = (System.Decimal)val; }, delegate(object val) { Przych07.field_wartosc = (System.Decimal)val; }, delegate() { return Przych07.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych08(FieldStack reflect) {
            reflect.Register("Przych08", "AStanKosz", typeof(System.Decimal), delegate() { return Przych08.wartosc; }, delegate(object val) { Przych08.wartosc = (System.Decimal)val; }, delegate(object val) { Przych08.field_wartosc = (System.Decimal)val; }, delegate() { return Przych08.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych09(FieldStack reflect) {
            reflect.Register("Przych09", "AStanKosz", typeof(System.Decimal), delegate() { return Przych09.wartosc; }, delegate(object val) { Przych09.wartosc = (System.Decimal)val; }, delegate(object val) { Przych09.field_wartosc = (System.Decimal)val; }, delegate() { return Przych09.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych10(FieldStack reflect) {
            reflect.Register("Przych10", "AStanKosz", typeof(System.Decimal), delegate() { return Przych10.wartosc; }, delegate(object val) { Przych10.wartosc = (System.Decimal)val; }, delegate(object val) { Przych10.field_wartosc = (System.Decimal)val; }, delegate() { return Przych10.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych11(FieldStack reflect) {
            reflect.Register("Przych11", "AStanKosz", typeof(System.Decimal), delegate() { return Przych11.wartosc; }, delegate(object val) { Przych11.wartosc = (System.Decimal)val; }, delegate(object val) { Przych11.field_wartosc = (System.Decimal)val; }, delegate() { return Przych11.isDirty_wartosc; });
        }

        public virtual void RegisterPrzych12(FieldStack reflect) {
            reflect.Register("Przych12", "AStanKosz", typeof(System.Decimal), delegate() { return Przych12.wartosc; }, delegate(object val) { Przych12.wartosc = (System.Decimal)val; }, delegate(object val) { Przych12.field_wartosc = (System.Decimal)val; }, delegate() { return Przych12.isDirty_wartosc; });
        }

        /// <summary>
        /// Returns the default table name and ignores any name pushed with SetSource, whereas
        /// GetSource, CreateTable and the write methods use the overridden name.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }

        /// <summary>
        /// Always the fixed database name; SetSource changes only the table, never the database.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }

        /// <summary>
        /// Column list in table order, giving the name, the SQL type and a third value that here
        /// always equals the name. The types must stay in step with the CREATE TABLE text in
        /// CreateTable, which repeats them.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> lst = new List<SqlColumn>();
            lst.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            lst.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
            lst.Add(new SqlColumn("Rok", "int not null", "Rok"));
            // The twelve Koszt and twelve Przych columns share this type, which allows twelve
            // digits before the point and two after, so the largest value is 999999999999.99.
            lst.Add(new SqlColumn("Koszt01", "decimal(14,2) not null", "Koszt01"));
            lst.Add(new SqlColumn("Koszt02", "decimal(14,2) not null", "Koszt02"));
            lst.Add(new SqlColumn("Koszt03", "decimal(14,2) not null", "Koszt03"));
            lst.Add(new SqlColumn("Koszt04", "decimal(14,2) not null", "Koszt04"));
            lst.Add(new SqlColumn("Koszt05", "decimal(14,2) not null", "Koszt05"));
            lst.Add(new SqlColumn("Koszt06", "decimal(14,2) not null", "Koszt06"));
            lst.Add(new SqlColumn("Koszt07", "decimal(14,2) not null", "Koszt07"));
            lst.Add(new SqlColumn("Koszt08", "decimal(14,2) not null", "Koszt08"));
            lst.Add(new SqlColumn("Koszt09", "decimal(14,2) not null", "Koszt09"));
            lst.Add(new SqlColumn("Koszt10", "decimal(14,2) not null", "Koszt10"));
            lst.Add(new SqlColumn("Koszt11", "decimal(14,2) not null", "Koszt11"));
            lst.Add(new SqlColumn("Koszt12", "decimal(14,2) not null", "Koszt12"));
            lst.Add(new SqlColumn("Przych01", "decimal(14,2) not null", "Przych01"));
            lst.Add(new SqlColumn("Przych02", "decimal(14,2) not null", "Przych02"));
            lst.Add(new SqlColumn("Przych03", "decimal(14,2) not null", "Przych03"));
            lst.Add(new SqlColumn("Przych04", "decimal(14,2) not null", "Przych04"));
            lst.Add(new SqlColumn("Przych05", "decimal(14,2) not null", "Przych05"));
            lst.Add(new SqlColumn("Przych06", "decimal(14,2) not null", "Przych06"));
            lst.Add(new SqlColumn("Przych07", "decimal(14,2) not null", "Przych07"));
            lst.Add(new SqlColumn("Przych08", "decimal(14,2) not null", "Przych08"));
            lst.Add(new SqlColumn("Przych09", "decimal(14,2) not null", "Przych09"));
            lst.Add(new SqlColumn("Przych10", "decimal(14,2) not null", "Przych10"));
            lst.Add(new SqlColumn("Przych11", "decimal(14,2) not null", "Przych11"));
            lst.Add(new SqlColumn("Przych12", "decimal(14,2) not null", "Przych12"));
            return lst;
        }

        /// <summary>
        /// ORs together all twenty-seven dirty flags, three for key columns and twenty-four for
        /// value columns, and returns true if any one column changed; every flag is read, with no
        /// early exit.
        /// </summary>
        public virtual bool IsDirty() {
            bool val = false;
            // Key flags count like value flags, so changing only a key column makes IsDirty true,
            // and Update then includes that column in its SET list.
            val |= SyZak.isDirty_SY_zakladu_Z;
            val |= SyStan.isDirty_Konto_anal_;
            val |= Rok.isDirty_Rok;
            val |= Koszt01.isDirty_wartosc;
            val |= Koszt02.isDirty_wartosc;
            val |= Koszt03.isDirty_wartosc;
            val |= Koszt04.isDirty_wartosc;
            val |= Koszt05.isDirty_wartosc;
            val |= Koszt06.isDirty_wartosc;
            val |= Koszt07.isDirty_wartosc;
            val |= Koszt08.isDirty_wartosc;
            val |= Koszt09.isDirty_wartosc;
            val |= Koszt10.isDirty_wartosc;
            val |= Koszt11.isDirty_wartosc;
            val |= Koszt12.isDirty_wartosc;
            val |= Przych01.isDirty_wartosc;
            val |= Przych02.isDirty_wartosc;
            val |= Przych03.isDirty_wartosc;
            val |= Przych04.isDirty_wartosc;
            val |= Przych05.isDirty_wartosc;
            val |= Przych06.isDirty_wartosc;
            val |= Przych07.isDirty_wartosc;
            val |= Przych08.isDirty_wartosc;
            val |= Przych09.isDirty_wartosc;
            val |= Przych10.isDirty_wartosc;
            val |= Przych11.isDirty_wartosc;
            val |= Przych12.isDirty_wartosc;
            return val;
        }
        
        /// <summary>
        /// Clears the same twenty-seven flags IsDirty reads. Neither Insert nor Update calls it, so
        /// the flags stay set after a write until the caller clears them here, and a repeated
        /// Update would resend the same columns.
        /// </summary>
        public virtual void ResetDirty() {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            Rok.isDirty_Rok = false;
            Koszt01.isDirty_wartosc = false;
            Koszt02.isDirty_wartosc = false;
            Koszt03.isDirty_wartosc = false;
            Koszt04.isDirty_wartosc = false;
            Koszt05.isDirty_wartosc = false;
            Koszt06.isDirty_wartosc = false;
            Koszt07.isDirty_wartosc = false;
            Koszt08.isDirty_wartosc = false;
            Koszt09.isDirty_wartosc = false;
            Koszt10.isDirty_wartosc = false;
            Koszt11.isDirty_wartosc = false;
            Koszt12.isDirty_wartosc = false;
            Przych01.isDirty_wartosc = false;
            Przych02.isDirty_wartosc = false;
            Przych03.isDirty_wartosc = false;
            Przych04.isDirty_wartosc = false;
            Przych05.isDirty_wartosc = false;
            Przych06.isDirty_wartosc = false;
            Przych07.isDirty_wartosc = false;
            Przych08.isDirty_wartosc = false;
            Przych09.isDirty_wartosc = false;
            Przych10.isDirty_wartosc = false;
            Przych11.isDirty_wartosc = false;
            Przych12.isDirty_wartosc = false;
        }

        /// <summary>
        /// Builds a fresh reader over the current table name with whatever field list, filter and
        /// order were last set. Each call gets its own DataEngine, so a later SetSource or
        /// ResetSource affects only the next call.
        /// </summary>
        public virtual DataEngine GetSource() {
            // The field list, filter and order are handed over untouched.
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>
        /// Must match the number of key variants GetKey tells apart; CreateTable uses it only to
        /// decide whether to add a primary key.
        /// </summary>
        public virtual int KeyCount() {
            return 2;
        }

        /// <summary>
        /// Returns the column list of a numbered key for ordering or for a primary key. normalOrder
        /// false adds DESC to every column, so GetKey(2, false) gives "SyZak DESC, SyStan DESC, Rok
        /// DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                // Key 1 orders by Rok first, then SyZak, then SyStan.
                if (normalOrder) return "Rok, SyZak, SyStan";
                else return "Rok DESC, SyZak DESC, SyStan DESC";
            }
            if (keyNumber == 2) {
                // Key 2 starts with SyZak and puts Rok last.
                if (normalOrder) return "SyZak, SyStan, Rok";
                else return "SyZak DESC, SyStan DESC, Rok DESC";
            }
            // Any other key number, including 0 or 3, falls back to key 1 rather than failing.
            if (normalOrder) return "Rok, SyZak, SyStan";
            else return "Rok DESC, SyZak DESC, SyStan DESC";
        }
        
        /// <summary>
        /// Creates the table if it is missing, then may add a clustered primary key on key 1. Both
        /// statements are guarded by IF NOT EXISTS checks, so running this again on an existing
        /// table changes nothing.
        /// </summary>
        public virtual void CreateTable() {
            string origDatabaseName = databaseName;
            // The existence check compares TABLE_NAME with the unescaped SourceName passed as
            // @TableName, while CREATE TABLE uses the escaped name; the column list duplicates
            // GetStructure.
            DataEngine query1 = new DataEngine(origDatabaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName" +
                ") CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyStan bigint not null, Rok int not null, Koszt01 decimal(14,2) not null, Koszt02 decimal(14,2) not null, Koszt03 decimal(14,2) not null, Koszt04 decimal(14,2) not null, Koszt05 decimal(14,2) not null, Koszt06 decimal(14,2) not null, Koszt07 decimal(14,2) not null, Koszt08 decimal(14,2) not null, Koszt09 decimal(14,2) not null, Koszt10 decimal(14,2) not null, Koszt11 decimal(14,2) not null, Koszt12 decimal(14,2) not null, Przych01 decimal(14,2) not null, Przych02 decimal(14,2) not null, Przych03 decimal(14,2) not null, Przych04 decimal(14,2) not null, Przych05 decimal(14,2) not null, Przych06 decimal(14,2) not null, Przych07 decimal(14,2) not null, Przych08 decimal(14,2) not null, Przych09 decimal(14,2) not null, Przych10 decimal(14,2) not null, Przych11 decimal(14,2) not null, Przych12 decimal(14,2) not null)");
            // With no override pushed, @TableName is bound to the default table name.
            query1.AddKnown("TableName", SourceName);
            query1.Execute();
            bool hasIdentity = true;
            // Looks up an instance field named exactly "identity" on the runtime type, private
            // ones included. This class declares only identityRok, identitySyZak and
            // identitySyStan, so the lookup finds something only when a derived type declares such
            // a field, and in that case no primary key is added.
            FieldInfo field = GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            hasIdentity = field != null;
            if (!hasIdentity) {
                // Adding the primary key also requires the database name to differ from this
                // literal and KeyCount to be positive.
                if (databaseName != "INFRA_ROB") {
                    if (KeyCount() > 0) {
                        // engine is the same object as query1, so SetSQL replaces query1's text
                        // and the following query1.Execute runs the constraint statement, not the
                        // CREATE TABLE again.
                        DataEngine engine = query1;
                        // The constraint is named PK_ followed by the raw SourceName, so with no
                        // override it becomes PK_astanksz; its columns come from GetKey(1, true),
                        // which gives Rok, SyZak, SyStan.
                        engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName" +
                            " and CONSTRAINT_TYPE='PRIMARY KEY') alter table " +
                            SQLSafeSourceName +
                            " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                        // If the table already has a primary key of any name, the guarded ALTER
                        // adds nothing.
                        query1.Execute();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the stored key is incomplete: one null identity value, as after
        /// ResetIdentity, is enough to make Write insert, and the result is false only when all
        /// three are set.
        /// </summary>
        public virtual bool HasIdentity() {
            return !identityRok.HasValue || !identitySyZak.HasValue || !identitySyStan.HasValue;
        }
        /// <summary>
        /// After ResetIdentity, Write inserts; after ReadIdentity on a row whose key columns yield
        /// values, or after a Write that inserted, it updates.
        /// </summary>
        public virtual void Write() { 
            // Wersja zwykła.
            if (HasIdentity()) Insert();
            else Update();
        }
        /// <summary>
        /// Writes all twenty-seven columns whatever their dirty flags, then records the written key
        /// so later Write, Update and Delete calls target the new row. It does not look for an
        /// existing row with the same key and does not clear the dirty flags.
        /// </summary>
        public virtual void Insert() { 
            // The column and parameter lists must stay aligned by name with the AddKnown calls
            // below; only the escaped table name is spliced into the text.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, Rok, Koszt01, Koszt02, Koszt03, Koszt04, Koszt05, Koszt06, Koszt07, Koszt08, Koszt09, Koszt10, Koszt11, Koszt12, Przych01, Przych02, Przych03, Przych04, Przych05, Przych06, Przych07, Przych08, Przych09, Przych10, Przych11, Przych12) VALUES (@SyZak, @SyStan, @Rok, @Koszt01, @Koszt02, @Koszt03, @Koszt04, @Koszt05, @Koszt06, @Koszt07, @Koszt08, @Koszt09, @Koszt10, @Koszt11, @Koszt12, @Przych01, @Przych02, @Przych03, @Przych04, @Przych05, @Przych06, @Przych07, @Przych08, @Przych09, @Przych10, @Przych11, @Przych12); SELECT SCOPE_IDENTITY();");
            dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            // SyStan is widened to long to match its bigint column; the other key values are
            // passed as they are.
            dataEngine.AddKnown("SyStan", (long)SyStan.Konto_anal_);
            dataEngine.AddKnown("Rok", Rok.Rok);
            // Value columns are passed as the holders' decimals, with no scale fitting here.
            dataEngine.AddKnown("Koszt01", Koszt01.wartosc);
            dataEngine.AddKnown("Koszt02", Koszt02.wartosc);
            dataEngine.AddKnown("Koszt03", Koszt03.wartosc);
            dataEngine.AddKnown("Koszt04", Koszt04.wartosc);
            dataEngine.AddKnown("Koszt05", Koszt05.wartosc);
            dataEngine.AddKnown("Koszt06", Koszt06.wartosc);
            dataEngine.AddKnown("Koszt07", Koszt07.wartosc);
            dataEngine.AddKnown("Koszt08", Koszt08.wartosc);
            dataEngine.AddKnown("Koszt09", Koszt09.wartosc);
            dataEngine.AddKnown("Koszt10", Koszt10.wartosc);
            dataEngine.AddKnown("Koszt11", Koszt11.wartosc);
            dataEngine.AddKnown("Koszt12", Koszt12.wartosc);
            // The Przych parameters follow in column order, matching the VALUES list.
            dataEngine.AddKnown("Przych01", Przych01.wartosc);
            dataEngine.AddKnown("Przych02", Przych02.wartosc);
            dataEngine.AddKnown("Przych03", Przych03.wartosc);
            dataEngine.AddKnown("Przych04", Przych04.wartosc);
            dataEngine.AddKnown("Przych05", Przych05.wartosc);
            dataEngine.AddKnown("Przych06", Przych06.wartosc);
            dataEngine.AddKnown("Przych07", Przych07.wartosc);
            dataEngine.AddKnown("Przych08", Przych08.wartosc);
            dataEngine.AddKnown("Przych09", Przych09.wartosc);
            dataEngine.AddKnown("Przych10", Przych10.wartosc);
            dataEngine.AddKnown("Przych11", Przych11.wartosc);
            dataEngine.AddKnown("Przych12", Przych12.wartosc);
            // The statement runs through InitSource. Because UpdateIdentity comes after it, an
            // exception there leaves the identity unset, and the next Write tries another insert.
            dataEngine.InitSource();
            UpdateIdentity();
        }
        /// <summary>
        /// Sends an UPDATE that contains only the dirty columns and finds the row by the key
        /// captured earlier.
        /// </summary>
        public virtual void Update() { 
            DataEngine dataEngine = new DataEngine(databaseName);
            // This is the same incomplete-key test HasIdentity uses. Write reaches Update only
            // when that test fails, but a direct call without a full key stops here and sends
            // nothing.
            if (!identityRok.HasValue || !identitySyZak.HasValue || !identitySyStan.HasValue) { return; }
            // Collects "column=@column" pairs separated by commas; with only Rok and Koszt03
            // dirty, for example, it ends as "Rok=@Rok, Koszt03=@Koszt03".
            StringBuilder _SET_ = new StringBuilder();
            // Each dirty column adds its parameter and its SET pair, and, when ReadIdentity
            // captured a row view, it also copies the new value into that row view.
            if (SyZak.isDirty_SY_zakladu_Z) {
                var tmp = SyZak.SY_zakladu_Z;
                // Values travel as parameters and are never spliced into the SQL text; only fixed
                // column names enter _SET_.
                dataEngine.AddKnown("SyZak", tmp);
                // The comma goes in only after the first pair, so the list never starts or ends
                // with a separator.
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("SyZak=@SyZak");
                if (dataRowView != null) dataRowView["SyZak"] = tmp;
            }
            if (SyStan.isDirty_Konto_anal_) {
                // The widened long is also the value written into the row view's SyStan column.
                var tmp = (long)SyStan.Konto_anal_;
                dataEngine.AddKnown("SyStan", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("SyStan=@SyStan");
                if (dataRowView != null) dataRowView["SyStan"] = tmp;
            }
            if (Rok.isDirty_Rok) {
                var tmp = Rok.Rok;
                dataEngine.AddKnown("Rok", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Rok=@Rok");
                if (dataRowView != null) dataRowView["Rok"] = tmp;
            }
            // The Koszt and Przych blocks below repeat this pattern, differing only in column and
            // holder names.
            if (Koszt01.isDirty_wartosc) {
                var tmp = Koszt01.wartosc;
                dataEngine.AddKnown("Koszt01", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt01=@Koszt01");
                if (dataRowView != null) dataRowView["Koszt01"] = tmp;
            }
            if (Koszt02.isDirty_wartosc) {
                var tmp = Koszt02.wartosc;
                dataEngine.AddKnown("Koszt02", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt02=@Koszt02");
                if (dataRowView != null) dataRowView["Koszt02"] = tmp;
            }
            if (Koszt03.isDirty_wartosc) {
                var tmp = Koszt03.wartosc;
                dataEngine.AddKnown("Koszt03", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt03=@Koszt03");
                if (dataRowView != null) dataRowView["Koszt03"] = tmp;
            }
            if (Koszt04.isDirty_wartosc) {
                var tmp = Koszt04.wartosc;
                dataEngine.AddKnown("Koszt04", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt04=@Koszt04");
                if (dataRowView != null) dataRowView["Koszt04"] = tmp;
            }
            if (Koszt05.isDirty_wartosc) {
                var tmp = Koszt05.wartosc;
                dataEngine.AddKnown("Koszt05", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt05=@Koszt05");
                if (dataRowView != null) dataRowView["Koszt05"] = tmp;
            }
            if (Koszt06.isDirty_wartosc) {
                var tmp = Koszt06.wartosc;
                dataEngine.AddKnown("Koszt06", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt06=@Koszt06");
                if (dataRowView != null) dataRowView["Koszt06"] = tmp;
            }
            if (Koszt07.isDirty_wartosc) {
                var tmp = Koszt07.wartosc;
                dataEngine.AddKnown("Koszt07", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt07=@Koszt07");
                if (dataRowView != null) dataRowView["Koszt07"] = tmp;
            }
            if (Koszt08.isDirty_wartosc) {
                var tmp = Koszt08.wartosc;
                dataEngine.AddKnown("Koszt08", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt08=@Koszt08");
                if (dataRowView != null) dataRowView["Koszt08"] = tmp;
            }
            if (Koszt09.isDirty_wartosc) {
                var tmp = Koszt09.wartosc;
                dataEngine.AddKnown("Koszt09", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt09=@Koszt09");
                if (dataRowView != null) dataRowView["Koszt09"] = tmp;
            }
            if (Koszt10.isDirty_wartosc) {
                var tmp = Koszt10.wartosc;
                dataEngine.AddKnown("Koszt10", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt10=@Koszt10");
                if (dataRowView != null) dataRowView["Koszt10"] = tmp;
            }
            if (Koszt11.isDirty_wartosc) {
                var tmp = Koszt11.wartosc;
                dataEngine.AddKnown("Koszt11", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt11=@Koszt11");
                if (dataRowView != null) dataRowView["Koszt11"] = tmp;
            }
            if (Koszt12.isDirty_wartosc) {
                var tmp = Koszt12.wartosc;
                dataEngine.AddKnown("Koszt12", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Koszt12=@Koszt12");
                if (dataRowView != null) dataRowView["Koszt12"] = tmp;
            }
            if (Przych01.isDirty_wartosc) {
                var tmp = Przych01.wartosc;
                dataEngine.AddKnown("Przych01", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych01=@Przych01");
                if (dataRowView != null) dataRowView["Przych01"] = tmp;
            }
            if (Przych02.isDirty_wartosc) {
                var tmp = Przych02.wartosc;
                dataEngine.AddKnown("Przych02", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych02=@Przych02");
                if (dataRowView != null) dataRowView["Przych02"] = tmp;
            }
            if (Przych03.isDirty_wartosc) {
                var tmp = Przych03.wartosc;
                dataEngine.AddKnown("Przych03", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych03=@Przych03");
                if (dataRowView != null) dataRowView["Przych03"] = tmp;
            }
            if (Przych04.isDirty_wartosc) {
                var tmp = Przych04.wartosc;
                dataEngine.AddKnown("Przych04", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych04=@Przych04");
                if (dataRowView != null) dataRowView["Przych04"] = tmp;
            }
            if (Przych05.isDirty_wartosc) {
                var tmp = Przych05.wartosc;
                dataEngine.AddKnown("Przych05", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych05=@Przych05");
                if (dataRowView != null) dataRowView["Przych05"] = tmp;
            }
            if (Przych06.isDirty_wartosc) {
                var tmp = Przych06.wartosc;
                dataEngine.AddKnown("Przych06", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych06=@Przych06");
                if (dataRowView != null) dataRowView["Przych06"] = tmp;
            }
            if (Przych07.isDirty_wartosc) {
                var tmp = Przych07.wartosc;
                dataEngine.AddKnown("Przych07", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych07=@Przych07");
                if (dataRowView != null) dataRowView["Przych07"] = tmp;
            }
            if (Przych08.isDirty_wartosc) {
                var tmp = Przych08.wartosc;
                dataEngine.AddKnown("Przych08", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych08=@Przych08");
                if (dataRowView != null) dataRowView["Przych08"] = tmp;
            }
            if (Przych09.isDirty_wartosc) {
                var tmp = Przych09.wartosc;
                dataEngine.AddKnown("Przych09", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych09=@Przych09");
                if (dataRowView != null) dataRowView["Przych09"] = tmp;
            }
            if (Przych10.isDirty_wartosc) {
                var tmp = Przych10.wartosc;
                dataEngine.AddKnown("Przych10", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych10=@Przych10");
                if (dataRowView != null) dataRowView["Przych10"] = tmp;
            }
            if (Przych11.isDirty_wartosc) {
                var tmp = Przych11.wartosc;
                dataEngine.AddKnown("Przych11", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych11=@Przych11");
                if (dataRowView != null) dataRowView["Przych11"] = tmp;
            }
            if (Przych12.isDirty_wartosc) {
                var tmp = Przych12.wartosc;
                dataEngine.AddKnown("Przych12", tmp);
                if (_SET_.Length > 0) _SET_.Append(", ");
                _SET_.Append("Przych12=@Przych12");
                if (dataRowView != null) dataRowView["Przych12"] = tmp;
            }
            // With nothing dirty, no SQL is sent at all. The WHERE part uses separate Key
            // parameters that hold the stored identity, so a key column can be changed and matched
            // in one statement: changing Rok from 2023 to 2024 gives SET Rok=@Rok with 2024 and
            // WHERE Rok=@KeyRok with 2023.
            if (_SET_.Length > 0) {
                dataEngine.AddKnown("KeyRok", identityRok.Value);
                dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
                // Widened to long for the bigint column, as in Insert.
                dataEngine.AddKnown("KeySyStan", (long)identitySyStan.Value);
                dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + _SET_ + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyStan=@KeySyStan");
                // Execute runs the SQL just set, with every parameter added above: the SET ones
                // and the three Key ones.
                dataEngine.Execute();
            }
        }
        /// <summary>
        /// Deletes the row that matches the stored key. All three identity values must already be
        /// set by ReadIdentity or Insert, because .Value on an empty nullable throws
        /// InvalidOperationException before any SQL runs. The holders, dirty flags and identity are
        /// left unchanged.
        /// </summary>
        public virtual void Delete() { 
            DataEngine dataEngine = new DataEngine(databaseName);
            dataEngine.AddKnown("KeyRok", identityRok.Value);
            dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
            // Same long widening as in Update.
            dataEngine.AddKnown("KeySyStan", (long)identitySyStan.Value);
            // Only the escaped table name is spliced into the text; the key values travel as
            // parameters.
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyStan=@KeySyStan");
            dataEngine.Execute();
        }
    }
}
