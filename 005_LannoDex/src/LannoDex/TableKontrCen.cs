/*
 * Holds one row of the kontrcen table in memory and moves it to and from the EMATSQL database.
 * Values arrive through the Read methods from a DataRowView or through the FieldStack delegates.
 * Changes made through this class's setters set the matching dirty flag, and the wrapper objects
 * carry dirty flags of their own. Write chooses between Insert, which sends every column and then
 * caches the key, and Update, which sends only dirty columns and finds the row by the cached key.
 * The table name used in SQL comes from a static stack shared by all instances, and callers clear
 * dirty flags themselves with ResetDirty.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Maps one row of the kontrcen table. Each column is held either in a shared Data* wrapper
    /// (Rok, FenviVo, WyrCen, NaMat, prices, Operator, Num1) or in a field on this class (DzMod,
    /// TimeMod, Opis1, Log1, Opis2). Every column has its own dirty flag, and Update sends only the
    /// dirty ones.
    /// </summary>
    public class TableKontrCen : ISqlTable
    {
        /// <summary>
        /// Format patterns passed to the Language and Storage conversions for the columns kept on
        /// this class. DzMod uses its pattern both for display text and for the stored database
        /// string, while TimeMod uses its pattern only for display. The Opis patterns are applied
        /// through Language.ZeroStr on each assignment.
        /// </summary>
        private const string format_DzMod = "YYYY/MM/DDZ";
        private const string format_TimeMod = "HH:MM";
        private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Log1 = "XXXXX";
        private const string format_Opis2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                      
        /// <summary>
        /// Each wrapper is created once per row object and never replaced, because these fields are
        /// private and the properties below have only getters. Code that holds a wrapper reference
        /// therefore keeps seeing this row's values.
        /// </summary>
        private DataRok data_Rok = new DataRok();
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
        private DataCena data_Numeric_5 = new DataCena();
        private DataCena data_Numeric_6 = new DataCena();
        private DataCena data_CenaSpOd = new DataCena();
        private DataCena data_CenaSpDo = new DataCena();
        private DataOperator data_Operator = new DataOperator();
        /// <summary>
        /// These public fields can be written directly, which skips the dirty flag and the change
        /// event, and the FieldStack setData delegates rely on exactly that. DzMod starts at
        /// Dates.InitialDate, TimeMod at zero, and the Opis strings at ZeroStr applied to an empty
        /// string.
        /// </summary>
        public System.DateTime field_DzMod = Dates.InitialDate;
        public System.TimeSpan field_TimeMod = new System.TimeSpan(0);
        public string field_Opis1 = Language.ZeroStr("", format_Opis1);
        private Datawartosc data_Num1 = new Datawartosc();
        public bool field_Log1 = false;
        public string field_Opis2 = Language.ZeroStr("", format_Opis2);
        
        /// <summary>
        /// Database name handed to every DataEngine this class creates. CreateTable also compares
        /// it with "INFRA_ROB" to decide whether to add a primary key.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "kontrcen";
        /// <summary>
        /// Static, so a name pushed by SetSource applies to every TableKontrCen instance in the
        /// process until ResetSource pops it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        
        /// <summary>
        /// While any temporary source is registered, the most recently added one is used. The
        /// CREATE, INSERT, UPDATE and DELETE statements all go to that name.
        /// </summary>
        private string SourceName { get { if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// Query settings held per instance and passed unchanged into the DataEngine built by
        /// GetSource. A null value means the setting was never set.
        /// </summary>
        private string whereFilter = null;
        private string fields = null;
        private string order = null;
        
        /// <summary>
        /// Only getters are exposed, so callers change column values through the wrapper's own
        /// members. Each wrapper carries its own dirty flag, which IsDirty, ResetDirty and Update
        /// read.
        /// </summary>
        public virtual DataRok Rok { get { return data_Rok; } }
        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
        public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
        public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
        public virtual DataCena Numeric_5 { get { return data_Numeric_5; } }
        public virtual DataCena Numeric_6 { get { return data_Numeric_6; } }
        public virtual DataCena CenaSpOd { get { return data_CenaSpOd; } }
        public virtual DataCena CenaSpDo { get { return data_CenaSpDo; } }
        public virtual DataOperator Operator { get { return data_Operator; } }
                                
        public virtual string FormatDzMod { get { return format_DzMod; } }
        /// <summary>
        /// The setter compares first, so assigning the current value leaves isDirty_DzMod false and
        /// raises no event. On a real change the field and the flag are set before handlers run, so
        /// a handler that reads DzMod sees the new value. Handlers receive null EventArgs.
        /// </summary>
        public virtual System.DateTime DzMod { get { return field_DzMod; } set { if(field_DzMod != value) {field_DzMod = value;isDirty_DzMod = true;if(onUpdate_DzMod!=null)onUpdate_DzMod(this, null );}} }
        /// <summary>
        /// Text access goes through DzMod, so parsing a string with Language.DVal and format_DzMod
        /// marks the column dirty and fires the event, just like a direct DateTime assignment.
        /// </summary>
        public virtual string DzMod_String { get { return Language.Str(DzMod, format_DzMod); } set { DzMod = Language.DVal(value, format_DzMod); } }
        public bool isDirty_DzMod = false;
        /// <summary>
        /// The custom accessors store handlers in the private delegate that the setter invokes.
        /// TimeMod, Opis1, Log1 and Opis2 repeat the same pattern.
        /// </summary>
        private EventHandler onUpdate_DzMod; public event EventHandler eventUpdate_DzMod { add { onUpdate_DzMod += value; } remove { onUpdate_DzMod -= value; } }

        public virtual string FormatTimeMod { get { return format_TimeMod; } }
        public virtual System.TimeSpan TimeMod { get { return field_TimeMod; } set { if(field_TimeMod != value) {field_TimeMod = value;isDirty_TimeMod = true;if(onUpdate_TimeMod!=null)onUpdate_TimeMod(this, null );}} }
        public virtual string TimeMod_String { get { return Language.Str(TimeMod, format_TimeMod); } set { TimeMod = Language.TVal(value, format_TimeMod); } }
        public bool isDirty_TimeMod = false;
        private EventHandler onUpdate_TimeMod; public event EventHandler eventUpdate_TimeMod { add { onUpdate_TimeMod += value; } remove { onUpdate_TimeMod -= value; } }

        public virtual string FormatOpis1 { get { return format_Opis1; } }
        /// <summary>
        /// The incoming value goes through Language.ZeroStr with format_Opis1 both for the
        /// comparison and for the stored value. Two inputs that normalize to the same string
        /// therefore count as no change and leave the dirty flag alone.
        /// </summary>
        public virtual string Opis1 { get { return field_Opis1; } set { if(field_Opis1 != Language.ZeroStr(value, format_Opis1)) {field_Opis1 = Language.ZeroStr(value, format_Opis1);isDirty_Opis1 = true;if(onUpdate_Opis1!=null)onUpdate_Opis1(this, null );}} }
        public bool isDirty_Opis1 = false;
        private EventHandler onUpdate_Opis1; public event EventHandler eventUpdate_Opis1 { add { onUpdate_Opis1 += value; } remove { onUpdate_Opis1 -= value; } }

        /// <summary>
        /// Num1 is held in a wrapper like the price columns, even though it sits between Opis1 and
        /// Log1 in the column order.
        /// </summary>
        public virtual Datawartosc Num1 { get { return data_Num1; } }
                                
        public virtual string FormatLog1 { get { return format_Log1; } }
        public virtual bool Log1 { get { return field_Log1; } set { if(field_Log1 != value) {field_Log1 = value;isDirty_Log1 = true;if(onUpdate_Log1!=null)onUpdate_Log1(this, null );}} }
        /// <summary>
        /// Parsing uses Language.ValBool with format_Log1 and then the Log1 setter, so a text that
        /// yields the current value is not treated as a change.
        /// </summary>
        public virtual string Log1_String { get { return Language.Str(Log1, format_Log1); } set { Log1 = Language.ValBool(value, format_Log1, null, false); } }
        public bool isDirty_Log1 = false;
        private EventHandler onUpdate_Log1; public event EventHandler eventUpdate_Log1 { add { onUpdate_Log1 += value; } remove { onUpdate_Log1 -= value; } }

        public virtual string FormatOpis2 { get { return format_Opis2; } }
        public virtual string Opis2 { get { return field_Opis2; } set { if(field_Opis2 != Language.ZeroStr(value, format_Opis2)) {field_Opis2 = Language.ZeroStr(value, format_Opis2);isDirty_Opis2 = true;if(onUpdate_Opis2!=null)onUpdate_Opis2(this, null );}} }
        public bool isDirty_Opis2 = false;
        private EventHandler onUpdate_Opis2; public event EventHandler eventUpdate_Opis2 { add { onUpdate_Opis2 += value; } remove { onUpdate_Opis2 -= value; } }

        /// <summary>
        /// The view the row was read from. ReadIdentity sets it, ResetIdentity clears it, and
        /// Update copies each value it sends back into it.
        /// </summary>
        private DataRowView dataRowView = null;
        
        /// <summary>
        /// This is the key the row had when it was read or inserted. Update and Delete use it in
        /// their WHERE clause, so a changed Rok, FenviVo or WyrCen value moves the row instead of
        /// identifying it. A null part means the row is treated as new.
        /// </summary>
        private int? identityRok; private string identityFenviVo; private int? identityWyrCen;
        
        //Reset identity (cache invalidation)
        public virtual void ResetIdentity()
        {
            // Clearing the key makes HasIdentity return true, so the next Write inserts a new row
            // with the current values instead of updating the row that was read.
            dataRowView = null;
            identityRok = null; identityFenviVo = null; identityWyrCen = null;
        }
        
        //Read identity from DataRowView
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Only the view and the three key columns are taken here. The other columns must be
            // loaded with the Read methods, and nothing in this method touches dirty flags.
            this.dataRowView = dataRowView;
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
            identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }
        
        //Update identity from fields
        private void UpdateIdentity()
        {
            // Takes the raw wrapper fields, so right after Insert the cached key equals the values
            // just sent and the next Write goes to Update.
            identityRok = Rok.field_Rok;
            identityFenviVo = FenviVo.field_SY_asortymentu_Z;
            identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
        }

        //Read fields from DataRowView
        public virtual void ReadRok(DataRowView dataRowView) { Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
        public virtual void ReadFenviVo(DataRowView dataRowView) { FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]); }
        public virtual void ReadWyrCen(DataRowView dataRowView) { WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]); }
        public virtual void ReadNaMat(DataRowView dataRowView) { NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]); }
        public virtual void ReadNumeric_5(DataRowView dataRowView) { Numeric_5.Cena = Storage.DbNumberToDecimal(dataRowView["Numeric_5"]); }
        public virtual void ReadNumeric_6(DataRowView dataRowView) { Numeric_6.Cena = Storage.DbNumberToDecimal(dataRowView["Numeric_6"]); }
        public virtual void ReadCenaSpOd(DataRowView dataRowView) { CenaSpOd.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSpOd"]); }
        public virtual void ReadCenaSpDo(DataRowView dataRowView) { CenaSpDo.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSpDo"]); }
        public virtual void ReadOperator(DataRowView dataRowView) { Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]); }
        /// <summary>
        /// ReadDzMod through ReadOpis2, except ReadNum1, assign through this class's own setters. A
        /// value that differs from the current one therefore marks that column dirty and raises its
        /// event, so call ResetDirty after loading a row if those values should not count as
        /// changes.
        /// </summary>
        public virtual void ReadDzMod(DataRowView dataRowView) { DzMod = Storage.DbStringToDate((String)(dataRowView["DzMod"]), format_DzMod); }
        public virtual void ReadTimeMod(DataRowView dataRowView) { TimeMod = Storage.DbStringToTime(dataRowView["TimeMod"]); }
        public virtual void ReadOpis1(DataRowView dataRowView) { Opis1 = Storage.DbStringToString(dataRowView["Opis1"]); }
        public virtual void ReadNum1(DataRowView dataRowView) { Num1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num1"]); }
        public virtual void ReadLog1(DataRowView dataRowView) { Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]); }
        public virtual void ReadOpis2(DataRowView dataRowView) { Opis2 = Storage.DbStringToString(dataRowView["Opis2"]); }
        
        //Prepare to write fields to db
        public virtual object PrepareRok(decimal val) { return (Int32)val; }
        /// <summary>
        /// The object overloads return null for null input and otherwise convert through
        /// Storage.NumberToDecimal. Rok and WyrCen then cast to Int32, which drops the fraction, so
        /// 2024.7 becomes 2024. A value outside the Int32 range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok(object val) { if(val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }
        public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareFenviVo(object val) { if(val == null) return null; return PrepareFenviVo((string)val); }
        public virtual object PrepareWyrCen(decimal val) { return (Int32)val; }
        public virtual object PrepareWyrCen(object val) { if(val == null) return null; return PrepareWyrCen(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNaMat(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNaMat(object val) { if(val == null) return null; return PrepareNaMat((string)val); }
        public virtual object PrepareNumeric_5(decimal val) { return val; }
        public virtual object PrepareNumeric_5(object val) { if(val == null) return null; return PrepareNumeric_5(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_6(decimal val) { return val; }
        public virtual object PrepareNumeric_6(object val) { if(val == null) return null; return PrepareNumeric_6(Storage.NumberToDecimal(val)); }
        public virtual object PrepareCenaSpOd(decimal val) { return val; }
        public virtual object PrepareCenaSpOd(object val) { if(val == null) return null; return PrepareCenaSpOd(Storage.NumberToDecimal(val)); }
        public virtual object PrepareCenaSpDo(decimal val) { return val; }
        public virtual object PrepareCenaSpDo(object val) { if(val == null) return null; return PrepareCenaSpDo(Storage.NumberToDecimal(val)); }
        public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOperator(object val) { if(val == null) return null; return PrepareOperator((string)val); }
        /// <summary>
        /// Dates go to the database as text built by Storage.DateToDbString with format_DzMod, the
        /// same conversion Insert and Update use. Times go through Storage.TimeToDbString without a
        /// format.
        /// </summary>
        public virtual object PrepareDzMod(System.DateTime val) { return Storage.DateToDbString(val, format_DzMod); }
        public virtual object PrepareDzMod(object val) { if(val == null) return null; return PrepareDzMod((System.DateTime)val); }
        public virtual object PrepareTimeMod(System.TimeSpan val) { return Storage.TimeToDbString(val); }
        public virtual object PrepareTimeMod(object val) { if(val == null) return null; return PrepareTimeMod((System.TimeSpan)val); }
        public virtual object PrepareOpis1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis1(object val) { if(val == null) return null; return PrepareOpis1((string)val); }
        public virtual object PrepareNum1(decimal val) { return val; }
        public virtual object PrepareNum1(object val) { if(val == null) return null; return PrepareNum1(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Booleans are converted with Storage.BooleanToDbBit, as in Insert and Update. The object
        /// overload casts to bool, so a boxed value of another type throws InvalidCastException.
        /// </summary>
        public virtual object PrepareLog1(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog1(object val) { if(val == null) return null; return PrepareLog1((bool)val); }
        public virtual object PrepareOpis2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis2(object val) { if(val == null) return null; return PrepareOpis2((string)val); }
        
        //FieldStack
        public virtual void RegisterRok(FieldStack reflect)
        {
            // Each registration gives FieldStack four delegates under the column name and
            // "KontrCen". The get delegate reads through the property, and set writes through the
            // setter, so it marks the column dirty. The setData delegate writes the raw field
            // without touching the dirty flag, and the last delegate reports the flag. The
            // unboxing casts throw InvalidCastException if the boxed value is not exactly the
            // registered type.
            reflect.Register("Rok", "KontrCen",
                typeof(Int32),
                delegate() {return Rok.Rok;},//get
                delegate(object val) {Rok.Rok = ((Int32)val);},//set
                delegate(object val) {Rok.field_Rok = ((Int32)val);},//setData
                delegate() {return Rok.isDirty_Rok;});
        }
        public virtual void RegisterFenviVo(FieldStack reflect)
        {
            reflect.Register("FenviVo", "KontrCen",
                typeof(string),
                delegate() {return FenviVo.SY_asortymentu_Z;},//get
                delegate(object val) {FenviVo.SY_asortymentu_Z = ((string)val);},//set
                delegate(object val) {FenviVo.field_SY_asortymentu_Z = ((string)val);},//setData
                delegate() {return FenviVo.isDirty_SY_asortymentu_Z;});
        }
        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            reflect.Register("WyrCen", "KontrCen",
                typeof(Int32),
                delegate() {return WyrCen.wyroznik_ceny_Z;},//get
                delegate(object val) {WyrCen.wyroznik_ceny_Z = ((Int32)val);},//set
                delegate(object val) {WyrCen.field_wyroznik_ceny_Z = ((Int32)val);},//setData
                delegate() {return WyrCen.isDirty_wyroznik_ceny_Z;});
        }
        public virtual void RegisterNaMat(FieldStack reflect)
        {
            reflect.Register("NaMat", "KontrCen",
                typeof(string),
                delegate() {return NaMat.NZ_asortymentu;},//get
                delegate(object val) {NaMat.NZ_asortymentu = ((string)val);},//set
                delegate(object val) {NaMat.field_NZ_asortymentu = ((string)val);},//setData
                delegate() {return NaMat.isDirty_NZ_asortymentu;});
        }
        public virtual void RegisterNumeric_5(FieldStack reflect)
        {
            reflect.Register("Numeric_5", "KontrCen",
                typeof(decimal),
                delegate() {return Numeric_5.Cena;},//get
                delegate(object val) {Numeric_5.Cena = ((decimal)val);},//set
                delegate(object val) {Numeric_5.field_Cena = ((decimal)val);},//setData
                delegate() {return Numeric_5.isDirty_Cena;});
        }
        public virtual void RegisterNumeric_6(FieldStack reflect)
        {
            reflect.Register("Numeric_6", "KontrCen",
                typeof(decimal),
                delegate() {return Numeric_6.Cena;},//get
                delegate(object val) {Numeric_6.Cena = ((decimal)val);},//set
                delegate(object val) {Numeric_6.field_Cena = ((decimal)val);},//setData
                delegate() {return Numeric_6.isDirty_Cena;});
        }
        public virtual void RegisterCenaSpOd(FieldStack reflect)
        {
            reflect.Register("CenaSpOd", "KontrCen",
                typeof(decimal),
                delegate() {return CenaSpOd.Cena;},//get
                delegate(object val) {CenaSpOd.Cena = ((decimal)val);},//set
                delegate(object val) {CenaSpOd.field_Cena = ((decimal)val);},//setData
                delegate() {return CenaSpOd.isDirty_Cena;});
        }
        public virtual void RegisterCenaSpDo(FieldStack reflect)
        {
            reflect.Register("CenaSpDo", "KontrCen",
                typeof(decimal),
                delegate() {return CenaSpDo.Cena;},//get
                delegate(object val) {CenaSpDo.Cena = ((decimal)val);},//set
                delegate(object val) {CenaSpDo.field_Cena = ((decimal)val);},//setData
                delegate() {return CenaSpDo.isDirty_Cena;});
        }
        public virtual void RegisterOperator(FieldStack reflect)
        {
            reflect.Register("Operator", "KontrCen",
                typeof(string),
                delegate() {return Operator.Operator;},//get
                delegate(object val) {Operator.Operator = ((string)val);},//set
                delegate(object val) {Operator.field_Operator = ((string)val);},//setData
                delegate() {return Operator.isDirty_Operator;});
        }
        public virtual void RegisterDzMod(FieldStack reflect)
        {
            // For columns kept on this class, setData assigns field_DzMod and its siblings
            // directly, so it bypasses both isDirty_DzMod and eventUpdate_DzMod.
            reflect.Register("DzMod", "KontrCen",
                typeof(System.DateTime),
                delegate() {return DzMod;},//get
                delegate(object val) {DzMod = ((System.DateTime)val);},//set
                delegate(object val) {field_DzMod = ((System.DateTime)val);},//setData
                delegate() {return isDirty_DzMod;});
        }
        public virtual void RegisterTimeMod(FieldStack reflect)
        {
            reflect.Register("TimeMod", "KontrCen",
                typeof(System.TimeSpan),
                delegate() {return TimeMod;},//get
                delegate(object val) {TimeMod = ((System.TimeSpan)val);},//set
                delegate(object val) {field_TimeMod = ((System.TimeSpan)val);},//setData
                delegate() {return isDirty_TimeMod;});
        }
        public virtual void RegisterOpis1(FieldStack reflect)
        {
            reflect.Register("Opis1", "KontrCen",
                typeof(string),
                delegate() {return Opis1;},//get
                delegate(object val) {Opis1 = ((string)val);},//set
                delegate(object val) {field_Opis1 = ((string)val);},//setData
                delegate() {return isDirty_Opis1;});
        }
        public virtual void RegisterNum1(FieldStack reflect)
        {
            reflect.Register("Num1", "KontrCen",
                typeof(decimal),
                delegate() {return Num1.wartosc;},//get
                delegate(object val) {Num1.wartosc = ((decimal)val);},//set
                delegate(object val) {Num1.field_wartosc = ((decimal)val);},//setData
                delegate() {return Num1.isDirty_wartosc;});
        }
        public virtual void RegisterLog1(FieldStack reflect)
        {
            reflect.Register("Log1", "KontrCen",
                typeof(bool),
                delegate() {return Log1;},//get
                delegate(object val) {Log1 = ((bool)val);},//set
                delegate(object val) {field_Log1 = ((bool)val);},//setData
                delegate() {return isDirty_Log1;});
        }
        public virtual void RegisterOpis2(FieldStack reflect)
        {
            reflect.Register("Opis2", "KontrCen",
                typeof(string),
                delegate() {return Opis2;},//get
                delegate(object val) {Opis2 = ((string)val);},//set
                delegate(object val) {field_Opis2 = ((string)val);},//setData
                delegate() {return isDirty_Opis2;});
        }

        
        // ISqlTable
        public virtual string GetName()
        {
            // Always returns the default name, even while SetSource has pushed a temporary one.
            // The SQL statements use SourceName instead.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// This column list must stay in step with the CREATE TABLE text in CreateTable and the
        /// column list in Insert, because each spells out the same fifteen columns separately.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            //integer, numeric(18,0), 
            //char, varchar, text,
            //date, datetime, smalldatetime, time,
            //decimal, bit, money, smallmoney
            
            List<SqlColumn> columns = new List<SqlColumn>();
            
            columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
            columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            columns.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
            columns.Add(new SqlColumn("Numeric_5", "decimal(11,2) not null", "Numeric_5"));
            columns.Add(new SqlColumn("Numeric_6", "decimal(11,2) not null", "Numeric_6"));
            columns.Add(new SqlColumn("CenaSpOd", "decimal(11,2) not null", "CenaSpOd"));
            columns.Add(new SqlColumn("CenaSpDo", "decimal(11,2) not null", "CenaSpDo"));
            columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            columns.Add(new SqlColumn("DzMod", "char(8) not null", "DzMod"));
            columns.Add(new SqlColumn("TimeMod", "char(6) not null", "TimeMod"));
            columns.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
            columns.Add(new SqlColumn("Num1", "decimal(14,2) not null", "Num1"));
            columns.Add(new SqlColumn("Log1", "bit not null", "Log1"));
            columns.Add(new SqlColumn("Opis2", "varchar(30) not null", "Opis2"));
            
            return columns;
        }

        public virtual bool IsDirty()
        {
            // The flags are combined with OR in column order, so once one is true the rest are not
            // read. The result is true if any of the fifteen columns changed since the last
            // ResetDirty.
            bool dirty = false;
            
            dirty = dirty || Rok.isDirty_Rok;
            dirty = dirty || FenviVo.isDirty_SY_asortymentu_Z;
            dirty = dirty || WyrCen.isDirty_wyroznik_ceny_Z;
            dirty = dirty || NaMat.isDirty_NZ_asortymentu;
            dirty = dirty || Numeric_5.isDirty_Cena;
            dirty = dirty || Numeric_6.isDirty_Cena;
            dirty = dirty || CenaSpOd.isDirty_Cena;
            dirty = dirty || CenaSpDo.isDirty_Cena;
            dirty = dirty || Operator.isDirty_Operator;
            dirty = dirty || isDirty_DzMod;
            dirty = dirty || isDirty_TimeMod;
            dirty = dirty || isDirty_Opis1;
            dirty = dirty || Num1.isDirty_wartosc;
            dirty = dirty || isDirty_Log1;
            dirty = dirty || isDirty_Opis2;
            
            return dirty;
        }

        public virtual void ResetDirty()
        {
            // Clears every flag IsDirty checks. Neither Insert nor Update calls this, so the
            // caller does it after a write, or the next Update resends the same columns.
            Rok.isDirty_Rok = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            NaMat.isDirty_NZ_asortymentu = false;
            Numeric_5.isDirty_Cena = false;
            Numeric_6.isDirty_Cena = false;
            CenaSpOd.isDirty_Cena = false;
            CenaSpDo.isDirty_Cena = false;
            Operator.isDirty_Operator = false;
            isDirty_DzMod = false;
            isDirty_TimeMod = false;
            isDirty_Opis1 = false;
            Num1.isDirty_wartosc = false;
            isDirty_Log1 = false;
            isDirty_Opis2 = false;
        }

        public static void SetSource(string source)
        {
            // Pushes onto the shared stack. Pair each call with one ResetSource, because
            // ResetSource on an empty stack fails with ArgumentOutOfRangeException from
            // List.RemoveAt.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // This removes the most recently added name, which is the one SourceName reads.
            // Nested calls therefore bring back the previous source, or the default once empty.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        
        public virtual void SetFields(string fields)
        {
            // The value is only stored here. No query runs until GetSource builds an engine with
            // it.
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
            // A new engine is built on each call, so field, filter and order changes made
            // afterwards affect only later calls. The source name is the escaped SourceName
            // current at the time of the call.
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }

        public virtual int KeyCount()
        {
            // Matches the four branches of GetKey. CreateTable adds a primary key only when this
            // is above zero.
            return 4;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Each key returns its column list either ascending or with DESC after every column.
            // For example, GetKey(2, false) gives "Rok DESC, NaMat DESC, FenviVo DESC, WyrCen
            // DESC".
            if(keyNumber == 1) { 
                  if(normalOrder) return "Rok, FenviVo, WyrCen"; 
                  else return "Rok DESC, FenviVo DESC, WyrCen DESC"; 
            }
            if(keyNumber == 2) { 
                  if(normalOrder) return "Rok, NaMat, FenviVo, WyrCen"; 
                  else return "Rok DESC, NaMat DESC, FenviVo DESC, WyrCen DESC"; 
            }
            if(keyNumber == 3) { 
                  if(normalOrder) return "Rok, Operator"; 
                  else return "Rok DESC, Operator DESC"; 
            }
            if(keyNumber == 4) { 
                  if(normalOrder) return "Rok, DzMod, TimeMod"; 
                  else return "Rok DESC, DzMod DESC, TimeMod DESC"; 
            }
            // Any other number, such as 0 or 5, falls back to key 1. Key 1 is also the column set
            // used for the primary key and for the WHERE clause of Update and Delete.
            if(normalOrder) return "Rok, FenviVo, WyrCen"; else return "Rok DESC, FenviVo DESC, WyrCen DESC";
        }
        
        public virtual void CreateTable()
        {
            //Database
            string db = databaseName;

            //SQL: CREATE TABLE
            DataEngine engine = new DataEngine(db,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                "CREATE TABLE " + SQLSafeSourceName + " " +
                "(Rok int not null, FenviVo varchar(20) not null, WyrCen int not null, NaMat varchar(40) not null, Numeric_5 decimal(11,2) not null, Numeric_6 decimal(11,2) not null, CenaSpOd decimal(11,2) not null, CenaSpDo decimal(11,2) not null, Operator varchar(10) not null, DzMod char(8) not null, TimeMod char(6) not null, Opis1 varchar(30) not null, Num1 decimal(14,2) not null, Log1 bit not null, Opis2 varchar(30) not null)");
            // The table name is passed as a parameter for the existence check, so running
            // CreateTable again when the table already exists creates nothing.
            engine.AddKnown("TableName", SourceName);
            engine.Execute();
            
            //Check whether an identity field exists
            bool hasId = true;  FieldInfo identityField = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic); 
            // Looks for an instance field named exactly "identity" on the runtime type. This class
            // declares identityRok, identityFenviVo and identityWyrCen but no such field, so hasId
            // stays false unless a derived type adds one.
            if(identityField == null) hasId = false;
            
            //PK
            if(!hasId && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // With the default source this adds the constraint PK_kontrcen, clustered on Rok,
                // FenviVo and WyrCen, with the unescaped SourceName in the constraint name. The
                // TABLE_CONSTRAINTS check skips it when the table already has a primary key. The
                // statement reuses the @TableName value bound before the first Execute.
                engine.SetSQL(
                    "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') " +
                    "alter table " + SQLSafeSourceName + " add constraint PK_"+SourceName+" primary key clustered (" + GetKey(1, true) +")"
                );
                engine.Execute();
            }

        }

        public virtual bool HasIdentity()
        {
            // Returns true when any of the three cached key parts is null, that is, when no key
            // was read by ReadIdentity or cached by Insert. A freshly constructed object returns
            // true.
            return identityRok == null || identityFenviVo == null || identityWyrCen == null;
        }

        public virtual void Write()
        {
            // For example, on a new object the first Write inserts and caches the key, so the
            // second Write updates. After ResetIdentity the next Write inserts again.
            if(HasIdentity()) Insert(); else Update();
        }
        
        public virtual void Insert()
        {
            // Unlike Update, this sends every column whether dirty or not. Strings, dates, times
            // and booleans go through the same Storage conversions that Update uses.
            DataEngine enInsert = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, FenviVo, WyrCen, NaMat, Numeric_5, Numeric_6, CenaSpOd, CenaSpDo, Operator, DzMod, TimeMod, Opis1, Num1, Log1, Opis2) VALUES (@Rok, @FenviVo, @WyrCen, @NaMat, @Numeric_5, @Numeric_6, @CenaSpOd, @CenaSpDo, @Operator, @DzMod, @TimeMod, @Opis1, @Num1, @Log1, @Opis2); SELECT SCOPE_IDENTITY();");
            enInsert.AddKnown("Rok", Rok.Rok);
            enInsert.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            enInsert.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            enInsert.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
            enInsert.AddKnown("Numeric_5", Numeric_5.Cena);
            enInsert.AddKnown("Numeric_6", Numeric_6.Cena);
            enInsert.AddKnown("CenaSpOd", CenaSpOd.Cena);
            enInsert.AddKnown("CenaSpDo", CenaSpDo.Cena);
            enInsert.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            enInsert.AddKnown("DzMod", Storage.DateToDbString(DzMod, format_DzMod));
            enInsert.AddKnown("TimeMod", Storage.TimeToDbString(TimeMod));
            enInsert.AddKnown("Opis1", Storage.StringToDbString(Opis1));
            enInsert.AddKnown("Num1", Num1.wartosc);
            enInsert.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
            enInsert.AddKnown("Opis2", Storage.StringToDbString(Opis2));
            enInsert.InitSource();
            // The key is cached from the current values only after InitSource returns, so if that
            // call throws, the object still counts as new and Write will try Insert again. Dirty
            // flags are left as they were.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            // Without a cached key the method returns before building any SQL, so calling Update
            // on a new object writes nothing. Write avoids this by sending such objects to Insert.
            DataEngine enUpdate = new DataEngine(databaseName);
            if(identityRok == null || identityFenviVo == null || identityWyrCen == null)
                return;
            
            // Collects the SET list. A separator is added before every entry except the first.
            StringBuilder sb = new StringBuilder();
            
            // Each block handles one column: it converts the value as Insert does, binds it under
            // the column name, appends "Column=@Column" and copies the same converted value into
            // the cached view. For example, with only Opis1 and Log1 dirty the list becomes
            // "Opis1=@Opis1, Log1=@Log1".
            if(Rok.isDirty_Rok) { object val = Rok.Rok;
                 enUpdate.AddKnown("Rok", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("Rok=@Rok");
                 if(dataRowView != null) dataRowView["Rok"] = val;
            }
            if(FenviVo.isDirty_SY_asortymentu_Z) { object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                 enUpdate.AddKnown("FenviVo", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("FenviVo=@FenviVo");
                 if(dataRowView != null) dataRowView["FenviVo"] = val;
            }
            if(WyrCen.isDirty_wyroznik_ceny_Z) { object val = WyrCen.wyroznik_ceny_Z;
                 enUpdate.AddKnown("WyrCen", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("WyrCen=@WyrCen");
                 if(dataRowView != null) dataRowView["WyrCen"] = val;
            }
            if(NaMat.isDirty_NZ_asortymentu) { object val = Storage.StringToDbString(NaMat.NZ_asortymentu);
                 enUpdate.AddKnown("NaMat", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("NaMat=@NaMat");
                 if(dataRowView != null) dataRowView["NaMat"] = val;
            }
            if(Numeric_5.isDirty_Cena) { object val = Numeric_5.Cena;
                 enUpdate.AddKnown("Numeric_5", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("Numeric_5=@Numeric_5");
                 if(dataRowView != null) dataRowView["Numeric_5"] = val;
            }
            if(Numeric_6.isDirty_Cena) { object val = Numeric_6.Cena;
                 enUpdate.AddKnown("Numeric_6", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("Numeric_6=@Numeric_6");
                 if(dataRowView != null) dataRowView["Numeric_6"] = val;
            }
            if(CenaSpOd.isDirty_Cena) { object val = CenaSpOd.Cena;
                 enUpdate.AddKnown("CenaSpOd", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("CenaSpOd=@CenaSpOd");
                 if(dataRowView != null) dataRowView["CenaSpOd"] = val;
            }
            if(CenaSpDo.isDirty_Cena) { object val = CenaSpDo.Cena;
                 enUpdate.AddKnown("CenaSpDo", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("CenaSpDo=@CenaSpDo");
                 if(dataRowView != null) dataRowView["CenaSpDo"] = val;
            }
            if(Operator.isDirty_Operator) { object val = Storage.StringToDbString(Operator.Operator);
                 enUpdate.AddKnown("Operator", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("Operator=@Operator");
                 if(dataRowView != null) dataRowView["Operator"] = val;
            }
            if(isDirty_DzMod) { object val = Storage.DateToDbString(DzMod, format_DzMod);
                 enUpdate.AddKnown("DzMod", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("DzMod=@DzMod");
                 if(dataRowView != null) dataRowView["DzMod"] = val;
            }
            if(isDirty_TimeMod) { object val = Storage.TimeToDbString(TimeMod);
                 enUpdate.AddKnown("TimeMod", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("TimeMod=@TimeMod");
                 if(dataRowView != null) dataRowView["TimeMod"] = val;
            }
            if(isDirty_Opis1) { object val = Storage.StringToDbString(Opis1);
                 enUpdate.AddKnown("Opis1", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("Opis1=@Opis1");
                 if(dataRowView != null) dataRowView["Opis1"] = val;
            }
            if(Num1.isDirty_wartosc) { object val = Num1.wartosc;
                 enUpdate.AddKnown("Num1", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("Num1=@Num1");
                 if(dataRowView != null) dataRowView["Num1"] = val;
            }
            if(isDirty_Log1) { object val = Storage.BooleanToDbBit(Log1);
                 enUpdate.AddKnown("Log1", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("Log1=@Log1");
                 if(dataRowView != null) dataRowView["Log1"] = val;
            }
            if(isDirty_Opis2) { object val = Storage.StringToDbString(Opis2);
                 enUpdate.AddKnown("Opis2", val);
                 if(sb.Length > 0) sb.Append(", "); sb.Append("Opis2=@Opis2");
                 if(dataRowView != null) dataRowView["Opis2"] = val;
            }
            
            // With no dirty column the SET list is empty and no statement is built or sent.
            if(sb.Length > 0)
            {
                // The WHERE clause uses the key cached at read or insert time, not the current
                // field values. Editing Rok, FenviVo or WyrCen therefore rewrites the key of the
                // existing row.
                enUpdate.AddKnown("KeyRok", identityRok.Value );
                // The cached FenviVo key goes through the same StringToDbString conversion as the
                // column value, so both sides of the comparison are prepared alike.
                enUpdate.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo) );
                enUpdate.AddKnown("KeyWyrCen", identityWyrCen.Value );
                // Example: a row read with Rok 2023 and then given Rok 2024 produces SET Rok=@Rok
                // bound to 2024 and WHERE Rok=@KeyRok bound to 2023. Neither the cached key nor
                // the dirty flags change here.
                enUpdate.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb +" WHERE Rok=@KeyRok AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
                enUpdate.Execute();
            }
        }

        public virtual void Delete()
        {
            DataEngine enDelete = new DataEngine(databaseName);
            
            // A key must already be cached by ReadIdentity or Insert. If any part is null, .Value
            // throws InvalidOperationException before any SQL is built.
            enDelete.AddKnown("KeyRok", identityRok.Value );
            enDelete.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo) );
            enDelete.AddKnown("KeyWyrCen", identityWyrCen.Value );
            // Matches on the cached key, not the current field values, so a row whose key fields
            // were edited but not yet written is deleted under its old key.
            enDelete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
            enDelete.Execute();
        }
    }
}
