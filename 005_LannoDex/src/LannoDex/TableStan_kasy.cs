/*
 * Maps one row of the stankasy table in the INFRA database onto a set of value wrappers, each
 * paired with a dirty flag, and moves data between those wrappers, an ADO.NET DataRowView and SQL
 * run through DataEngine. A caller typically sets the row with ReadIdentity and loads columns with
 * the Read methods. Write then inserts when no identity is held, or otherwise updates only the
 * columns whose dirty flag is set. Update also copies each changed value back into the cached
 * DataRowView. A static stack of source names, shared by all instances, can point every generated
 * statement at another table name until ResetSource pops it.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;

namespace LannoDex
{
/// <summary>
/// Each column lives in its own wrapper object that holds the value and an isDirty flag.
/// Pozycja_symbolu is the only column kept directly on this class.
/// </summary>
public class TableStan_kasy : ISqlTable
{
    /***************** columns *****************/
    private static string databaseName = "INFRA";
    /// <summary>
    /// GetName always returns this name, even while SetSource has pushed a different one.
    /// SourceName falls back to it only when the stack is empty.
    /// </summary>
    private static string origSourceName = "stankasy";
    /// <summary>
    /// This list is static, so every instance and caller shares it. SetSource appends and
    /// ResetSource removes the last entry, which SourceName reads. With two nested
    /// SetSource calls, the first name is in effect again after one reset.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Returns the most recently pushed name, or the default when nothing is pushed. For example,
    /// with "a" then "b" pushed it yields "b", and after one ResetSource it yields "a".
    /// </summary>
    private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; } }
    /// <summary>
    /// Used wherever the table name is concatenated into SQL text. The CreateTable existence check
    /// instead receives the unmodified SourceName as a parameter.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
    
    /// <summary>
    /// Only GetSource reads this, together with fields and order; Insert, Update and Delete build
    /// their own statements and ignore all three.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Set by ReadIdentity and cleared by ResetIdentity. While it is non-null, Update writes every
    /// changed value into it, so the cached row matches the database.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Zero means this object holds no database row. HasIdentity tests for that, and Insert
    /// replaces it with the id the database returns.
    /// </summary>
    private int identity;

    private DataOperator data_Kasa = new DataOperator();
    public virtual DataOperator Kasa { get{ return data_Kasa; } }
    private DataNr_dokumentu_KASA data_Numer_KP = new DataNr_dokumentu_KASA();
    public virtual DataNr_dokumentu_KASA Numer_KP { get{ return data_Numer_KP; } }
    private DataNr_dokumentu_KASA data_Numer_KW = new DataNr_dokumentu_KASA();
    public virtual DataNr_dokumentu_KASA Numer_KW { get{ return data_Numer_KW; } }
    private DataNr_raportu_KASA data_Numer_RK = new DataNr_raportu_KASA();
    public virtual DataNr_raportu_KASA Numer_RK { get{ return data_Numer_RK; } }
    private DataObroty data_Saldo = new DataObroty();
    public virtual DataObroty Saldo { get{ return data_Saldo; } }
    private DataKonto_synt_ data_Nieuzywane = new DataKonto_synt_();
    public virtual DataKonto_synt_ Nieuzywane { get{ return data_Nieuzywane; } }
    private DataKonto_subs_ data_Nieuzywane_1 = new DataKonto_subs_();
    public virtual DataKonto_subs_ Nieuzywane_1 { get{ return data_Nieuzywane_1; } }
    private DataKonto_anal_ data_Nieuzywane_2 = new DataKonto_anal_();
    public virtual DataKonto_anal_ Nieuzywane_2 { get{ return data_Nieuzywane_2; } }
    private DataRejestr data_Rejestr = new DataRejestr();
    public virtual DataRejestr Rejestr { get{ return data_Rejestr; } }
    /// <summary>
    /// Symbol reuses the DataRejestr wrapper type, so its value is read and written through the
    /// Rejestr property, just like the Rejestr column.
    /// </summary>
    private DataRejestr data_Symbol = new DataRejestr();
    public virtual DataRejestr Symbol { get{ return data_Symbol; } }
    public virtual string FormatPozycja_symbolu { get{ return format_Pozycja_symbolu; } }
    private const string format_Pozycja_symbolu = "#";
    /// <summary>
    /// The list of allowed inputs handed to Language.ValInt when Pozycja_symbolu_String is
    /// assigned. It is a public mutable array, so changes made by any caller affect later parsing.
    /// </summary>
    public string[] range_Pozycja_symbolu = new string[] {"1", "2", "3", "4"};
    public int field_Pozycja_symbolu;
    /// <summary>
    /// The dirty flag and the event fire only when the new value differs. Assigning 3 while the
    /// field already holds 3 changes nothing and raises no event.
    /// </summary>
    public virtual int Pozycja_symbolu { get{ return field_Pozycja_symbolu; } set{if (field_Pozycja_symbolu != value){field_Pozycja_symbolu = value; isDirty_Pozycja_symbolu = true; if (eventUpdate_Pozycja_symbolu != null) eventUpdate_Pozycja_symbolu(this, null);}} }
    public virtual string Pozycja_symbolu_String { 
        // Maps 1 to 4 onto their digit strings. Any other stored value, such as 0 or 7, reads back
        // as an empty string.
        get{ return Pozycja_symbolu == 1 ? "1" : Pozycja_symbolu == 2 ? "2" : Pozycja_symbolu == 3 ? "3" : Pozycja_symbolu == 4 ? "4" : ""; }
        // The parsed number goes through the Pozycja_symbolu setter, so a changed value marks the
        // column dirty and raises eventUpdate_Pozycja_symbolu.
        set{Pozycja_symbolu = Language.ValInt(value, format_Pozycja_symbolu, range_Pozycja_symbolu, 0);}
    }
    /// <summary>
    /// Raised with this object as sender and null arguments, and only from the property setter.
    /// Writes made straight to field_Pozycja_symbolu do not raise it.
    /// </summary>
    public event EventHandler eventUpdate_Pozycja_symbolu; //OnChanged
    /// <summary>
    /// Set by the property setter, cleared only by ResetDirty, and checked by IsDirty and Update to
    /// decide whether the column is sent.
    /// </summary>
    public bool isDirty_Pozycja_symbolu;
    private DataSymb_pary data_SYMB_Dok_zaplaty = new DataSymb_pary();
    public virtual DataSymb_pary SYMB_Dok_zaplaty { get{ return data_SYMB_Dok_zaplaty; } }


    /***************** Identity *****************/
    public virtual void ResetIdentity() 
    {
        // Clearing the identity makes HasIdentity true again, so the next Write inserts a new row
        // instead of updating the old one.
        dataRowView = null;
        identity = 0;
    }

    public virtual void ReadIdentity(DataRowView dataRowView) 
    {
        this.dataRowView = dataRowView;
        // Column 0 is expected to hold id_num as a boxed int. Unboxing any other type, DBNull
        // included, throws InvalidCastException.
        identity = (int)dataRowView[0];
    }


    /***************** Columns read/write *****************/
    public virtual void ReadKasa(DataRowView dataRowView) { Kasa.Operator = Storage.DbStringToString(dataRowView["Kasa"]); }
    /// <summary>
    /// Each Read method copies one named column through the wrapper's property. Whether that marks
    /// the column dirty depends on the wrapper's setter.
    /// </summary>
    public virtual void ReadNumer_KP(DataRowView dataRowView) { Numer_KP.Nr_dokumentu_KASA = Storage.DbIntegerToInt(dataRowView["NumerKP"]); }
    public virtual void ReadNumer_KW(DataRowView dataRowView) { Numer_KW.Nr_dokumentu_KASA = Storage.DbIntegerToInt(dataRowView["NumerKW"]); }
    public virtual void ReadNumer_RK(DataRowView dataRowView) { Numer_RK.Nr_raportu_KASA = Storage.DbIntegerToInt(dataRowView["NumerRK"]); }
    /// <summary>
    /// Unlike the other readers, this one unboxes the column directly instead of going through a
    /// Storage helper. A DBNull or non-decimal value therefore throws InvalidCastException.
    /// </summary>
    public virtual void ReadSaldo(DataRowView dataRowView) { Saldo.Obroty = (decimal)dataRowView["Saldo"]; }
    public virtual void ReadNieuzywane(DataRowView dataRowView) { Nieuzywane.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Nieuzywane"]); }
    public virtual void ReadNieuzywane_1(DataRowView dataRowView) { Nieuzywane_1.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Nieuzywane_1"]); }
    public virtual void ReadNieuzywane_2(DataRowView dataRowView) { Nieuzywane_2.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Nieuzywane_2"]); }
    public virtual void ReadRejestr(DataRowView dataRowView) { Rejestr.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]); }
    /// <summary>
    /// The Symbol column lands in the Rejestr property of the Symbol wrapper, a separate object
    /// from the Rejestr column's wrapper.
    /// </summary>
    public virtual void ReadSymbol(DataRowView dataRowView) { Symbol.Rejestr = Storage.DbStringToString(dataRowView["Symbol"]); }
    /// <summary>
    /// This goes through the in-class setter. Loading a value that differs from the current one
    /// therefore sets isDirty_Pozycja_symbolu and raises the event until ResetDirty is called.
    /// </summary>
    public virtual void ReadPozycja_symbolu(DataRowView dataRowView) { Pozycja_symbolu = Storage.DbIntegerToInt(dataRowView["Pozycjasymbolu"]); }
    public virtual void ReadSYMB_Dok_zaplaty(DataRowView dataRowView) { SYMB_Dok_zaplaty.Symb_pary = Storage.DbStringToString(dataRowView["SYMBDokzaplaty"]); }


    /// <summary>
    /// The string overloads convert a value with Storage.StringToDbString. The object overloads
    /// return null for null and otherwise cast to string first, which throws InvalidCastException
    /// for non-string input.
    /// </summary>
    public virtual object PrepareKasa(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareKasa(object val) { if (val == null) return null; return PrepareKasa((string)val); }
    /// <summary>
    /// Integer columns are prepared by casting a decimal to int, which drops the fraction toward
    /// zero. For example, 7.9 becomes 7 and -7.9 becomes -7, and values outside the int range throw
    /// OverflowException.
    /// </summary>
    public virtual object PrepareNumer_KP(decimal val) { return (int)val; }
    /// <summary>
    /// Any number is first turned into a decimal by Storage.NumberToDecimal, then handled by the
    /// decimal overload. A null input yields null without conversion.
    /// </summary>
    public virtual object PrepareNumer_KP(object val) { if (val == null) return null; return PrepareNumer_KP(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNumer_KW(decimal val) { return (int)val; }
    public virtual object PrepareNumer_KW(object val) { if (val == null) return null; return PrepareNumer_KW(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNumer_RK(decimal val) { return (int)val; }
    public virtual object PrepareNumer_RK(object val) { if (val == null) return null; return PrepareNumer_RK(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// Saldo is the only numeric column passed through as a decimal without truncation, matching
    /// its decimal(18,2) definition.
    /// </summary>
    public virtual object PrepareSaldo(decimal val) { return val; }
    public virtual object PrepareSaldo(object val) { if (val == null) return null; return PrepareSaldo(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNieuzywane(decimal val) { return (int)val; }
    public virtual object PrepareNieuzywane(object val) { if (val == null) return null; return PrepareNieuzywane(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNieuzywane_1(decimal val) { return (int)val; }
    public virtual object PrepareNieuzywane_1(object val) { if (val == null) return null; return PrepareNieuzywane_1(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNieuzywane_2(decimal val) { return (int)val; }
    public virtual object PrepareNieuzywane_2(object val) { if (val == null) return null; return PrepareNieuzywane_2(Storage.NumberToDecimal(val)); }
    public virtual object PrepareRejestr(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareRejestr(object val) { if (val == null) return null; return PrepareRejestr((string)val); }
    public virtual object PrepareSymbol(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSymbol(object val) { if (val == null) return null; return PrepareSymbol((string)val); }
    public virtual object PreparePozycja_symbolu(decimal val) { return (int)val; }
    public virtual object PreparePozycja_symbolu(object val) { if (val == null) return null; return PreparePozycja_symbolu(Storage.NumberToDecimal(val)); }
    public virtual object PrepareSYMB_Dok_zaplaty(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSYMB_Dok_zaplaty(object val) { if (val == null) return null; return PrepareSYMB_Dok_zaplaty((string)val); }

    /// <summary>
    /// Registers the column under a display name and the group "Stan kasy" with four delegates.
    /// They get the value, set it through the property, assign field_Operator directly, and report
    /// the dirty flag.
    /// </summary>
    public virtual void RegisterKasa(FieldStack reflect) 
    { 
        reflect.Register("Kasa", "Stan kasy", typeof(string), 
            delegate() {return Kasa.Operator; },   
            delegate(object val) {Kasa.Operator = (string)val; },   
            delegate(object val) {Kasa.field_Operator = (string)val; },   
            delegate() { return Kasa.isDirty_Operator; });
    } 

    public virtual void RegisterNumer_KP(FieldStack reflect) 
    { 
        // The declared type is int, so the setter delegates unbox with (int)val. A boxed long or
        // decimal passed in throws InvalidCastException.
        reflect.Register("Numer KP", "Stan kasy", typeof(int), 
            delegate() {return Numer_KP.Nr_dokumentu_KASA; },   
            delegate(object val) {Numer_KP.Nr_dokumentu_KASA = (int)val; },   
            delegate(object val) {Numer_KP.field_Nr_dokumentu_KASA = (int)val; },   
            delegate() { return Numer_KP.isDirty_Nr_dokumentu_KASA; });
    } 

    public virtual void RegisterNumer_KW(FieldStack reflect) 
    { 
        reflect.Register("Numer KW", "Stan kasy", typeof(int), 
            delegate() {return Numer_KW.Nr_dokumentu_KASA; },   
            delegate(object val) {Numer_KW.Nr_dokumentu_KASA = (int)val; },   
            delegate(object val) {Numer_KW.field_Nr_dokumentu_KASA = (int)val; },   
            delegate() { return Numer_KW.isDirty_Nr_dokumentu_KASA; });
    } 

    public virtual void RegisterNumer_RK(FieldStack reflect) 
    { 
        reflect.Register("Numer RK", "Stan kasy", typeof(int), 
            delegate() {return Numer_RK.Nr_raportu_KASA; },   
            delegate(object val) {Numer_RK.Nr_raportu_KASA = (int)val; },   
            delegate(object val) {Numer_RK.field_Nr_raportu_KASA = (int)val; },   
            delegate() { return Numer_RK.isDirty_Nr_raportu_KASA; });
    } 

    public virtual void RegisterSaldo(FieldStack reflect) 
    { 
        // Registered as decimal, so values handed to these delegates must already be boxed
        // decimals.
        reflect.Register("Saldo", "Stan kasy", typeof(decimal), 
            delegate() {return Saldo.Obroty; },   
            delegate(object val) {Saldo.Obroty = (decimal)val; },   
            delegate(object val) {Saldo.field_Obroty = (decimal)val; },   
            delegate() { return Saldo.isDirty_Obroty; });
    } 

    public virtual void RegisterNieuzywane(FieldStack reflect) 
    { 
        reflect.Register("Nieuzywane", "Stan kasy", typeof(int), 
            delegate() {return Nieuzywane.Konto_synt_; },   
            delegate(object val) {Nieuzywane.Konto_synt_ = (int)val; },   
            delegate(object val) {Nieuzywane.field_Konto_synt_ = (int)val; },   
            delegate() { return Nieuzywane.isDirty_Konto_synt_; });
    } 

    public virtual void RegisterNieuzywane_1(FieldStack reflect) 
    { 
        // The display name is the same "Nieuzywane" label used by RegisterNieuzywane and
        // RegisterNieuzywane_2. Only the delegates tell the three apart.
        reflect.Register("Nieuzywane", "Stan kasy", typeof(int), 
            delegate() {return Nieuzywane_1.Konto_subs_; },   
            delegate(object val) {Nieuzywane_1.Konto_subs_ = (int)val; },   
            delegate(object val) {Nieuzywane_1.field_Konto_subs_ = (int)val; },   
            delegate() { return Nieuzywane_1.isDirty_Konto_subs_; });
    } 

    public virtual void RegisterNieuzywane_2(FieldStack reflect) 
    { 
        reflect.Register("Nieuzywane", "Stan kasy", typeof(int), 
            delegate() {return Nieuzywane_2.Konto_anal_; },   
            delegate(object val) {Nieuzywane_2.Konto_anal_ = (int)val; },   
            delegate(object val) {Nieuzywane_2.field_Konto_anal_ = (int)val; },   
            delegate() { return Nieuzywane_2.isDirty_Konto_anal_; });
    } 

    public virtual void RegisterRejestr(FieldStack reflect) 
    { 
        reflect.Register("Rejestr", "Stan kasy", typeof(string), 
            delegate() {return Rejestr.Rejestr; },   
            delegate(object val) {Rejestr.Rejestr = (string)val; },   
            delegate(object val) {Rejestr.field_Rejestr = (string)val; },   
            delegate() { return Rejestr.isDirty_Rejestr; });
    } 

    public virtual void RegisterSymbol(FieldStack reflect) 
    { 
        reflect.Register("Symbol", "Stan kasy", typeof(string), 
            delegate() {return Symbol.Rejestr; },   
            delegate(object val) {Symbol.Rejestr = (string)val; },   
            delegate(object val) {Symbol.field_Rejestr = (string)val; },   
            delegate() { return Symbol.isDirty_Rejestr; });
    } 

    public virtual void RegisterPozycja_symbolu(FieldStack reflect) 
    { 
        // The third delegate assigns field_Pozycja_symbolu directly, bypassing the setter. It
        // changes the value without setting the dirty flag or raising eventUpdate_Pozycja_symbolu.
        reflect.Register("Pozycja symbolu", "Stan kasy", typeof(int), 
            delegate() {return Pozycja_symbolu; },   
            delegate(object val) {Pozycja_symbolu = (int)val; },   
            delegate(object val) {field_Pozycja_symbolu = (int)val; },   
            delegate() { return isDirty_Pozycja_symbolu; });
    } 

    public virtual void RegisterSYMB_Dok_zaplaty(FieldStack reflect) 
    { 
        reflect.Register("SYMB Dok. zaplaty", "Stan kasy", typeof(string), 
            delegate() {return SYMB_Dok_zaplaty.Symb_pary; },   
            delegate(object val) {SYMB_Dok_zaplaty.Symb_pary = (string)val; },   
            delegate(object val) {SYMB_Dok_zaplaty.field_Symb_pary = (string)val; },   
            delegate() { return SYMB_Dok_zaplaty.isDirty_Symb_pary; });
    } 


    /***************** Structure *****************/
    public virtual string GetName() { return origSourceName; }
    /// <summary>
    /// Returns the fixed database name. Unlike GetName's counterpart SourceName, it is not affected
    /// by SetSource.
    /// </summary>
    public virtual string GetDatabase() { return databaseName; }

    /// <summary>
    /// Lists the columns in table order: id_num first, then the twelve data columns. The third
    /// argument carries the same display labels used by the Register methods.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        List<SqlColumn> structure = new List<SqlColumn>();
        // Declared here as plain int not null, while CreateTable declares it IDENTITY(1,1) so the
        // database generates it.
        structure.Add(new SqlColumn("id_num", "int not null"));
        structure.Add(new SqlColumn("Kasa", "varchar(10) not null", "Kasa"));
        structure.Add(new SqlColumn("NumerKP", "int not null", "Numer KP"));
        structure.Add(new SqlColumn("NumerKW", "int not null", "Numer KW"));
        structure.Add(new SqlColumn("NumerRK", "int not null", "Numer RK"));
        structure.Add(new SqlColumn("Saldo", "decimal(18,2) not null", "Saldo"));
        structure.Add(new SqlColumn("Nieuzywane", "int not null", "Nieuzywane"));
        structure.Add(new SqlColumn("Nieuzywane_1", "int not null", "Nieuzywane"));
        structure.Add(new SqlColumn("Nieuzywane_2", "int not null", "Nieuzywane"));
        structure.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
        structure.Add(new SqlColumn("Symbol", "varchar(4) not null", "Symbol"));
        structure.Add(new SqlColumn("Pozycjasymbolu", "int not null", "Pozycja symbolu"));
        structure.Add(new SqlColumn("SYMBDokzaplaty", "varchar(2) not null", "SYMB Dok. zaplaty"));
        return structure;
    }

    /***************** Generic methods *****************/
    /* records management methods */
    public virtual bool IsDirty()
    {
        // Returns true as soon as any one of the twelve column flags is set, and false only when
        // all are clear.
        bool isDirty = false;
        isDirty = isDirty || Kasa.isDirty_Operator;
        isDirty = isDirty || Numer_KP.isDirty_Nr_dokumentu_KASA;
        isDirty = isDirty || Numer_KW.isDirty_Nr_dokumentu_KASA;
        isDirty = isDirty || Numer_RK.isDirty_Nr_raportu_KASA;
        isDirty = isDirty || Saldo.isDirty_Obroty;
        isDirty = isDirty || Nieuzywane.isDirty_Konto_synt_;
        isDirty = isDirty || Nieuzywane_1.isDirty_Konto_subs_;
        isDirty = isDirty || Nieuzywane_2.isDirty_Konto_anal_;
        isDirty = isDirty || Rejestr.isDirty_Rejestr;
        isDirty = isDirty || Symbol.isDirty_Rejestr;
        isDirty = isDirty || isDirty_Pozycja_symbolu;
        isDirty = isDirty || SYMB_Dok_zaplaty.isDirty_Symb_pary;
        return isDirty;
    }
    /// <summary>
    /// Clears every column flag but leaves the values, identity and cached row untouched. Insert
    /// and Update do not call it themselves.
    /// </summary>
    public virtual void ResetDirty()
    {
        Kasa.isDirty_Operator = false;
        Numer_KP.isDirty_Nr_dokumentu_KASA = false;
        Numer_KW.isDirty_Nr_dokumentu_KASA = false;
        Numer_RK.isDirty_Nr_raportu_KASA = false;
        Saldo.isDirty_Obroty = false;
        Nieuzywane.isDirty_Konto_synt_ = false;
        Nieuzywane_1.isDirty_Konto_subs_ = false;
        Nieuzywane_2.isDirty_Konto_anal_ = false;
        Rejestr.isDirty_Rejestr = false;
        Symbol.isDirty_Rejestr = false;
        isDirty_Pozycja_symbolu = false;
        SYMB_Dok_zaplaty.isDirty_Symb_pary = false;
    }

    /* other methods */
    public static void SetSource(string source) {tempSourceName.Add(source);} 
    /// <summary>
    /// Pops the most recent name pushed by SetSource. Calling it with nothing pushed passes index
    /// -1 to RemoveAt, which throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() {tempSourceName.RemoveAt(tempSourceName.Count - 1);}
    public virtual void SetFields(string fields) {this.fields = fields;}
    public virtual void SetOrder(string order) {this.order = order;}
    public virtual void SetWhereFilter(string whereFilter) {this.whereFilter = whereFilter;}
    /// <summary>
    /// Builds the reading source from whatever SourceName is in effect at call time, plus the
    /// fields, filter and order last stored by the setters. Any of those left unset are passed as
    /// null.
    /// </summary>
    public virtual DataEngine GetSource() { return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); }

    /* Keys management methods */
    public virtual int KeyCount() { return 2; }
    /// <summary>
    /// Key 1 orders by Kasa and key 2 by the three Nieuzywane columns. Any other number, such as 0
    /// or 3, falls back to the key 1 ordering, and normalOrder false appends DESC to each column.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) 
    { 
        if (keyNumber == 1) return normalOrder ? "Kasa" : "Kasa DESC";
        else if (keyNumber == 2) return normalOrder ? "Nieuzywane, Nieuzywane_1, Nieuzywane_2" : "Nieuzywane DESC, Nieuzywane_1 DESC, Nieuzywane_2 DESC";
        else return normalOrder ? "Kasa" : "Kasa DESC";
    }

    /* physical access methods */
    public virtual void CreateTable() 
    { 
        // The CREATE runs only when INFORMATION_SCHEMA has no table named @TableName. id_num is
        // IDENTITY(1,1), so the database numbers rows from 1 upward and Insert never supplies it.
        DataEngine conn = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Kasa varchar(10) not null, NumerKP int not null, NumerKW int not null, NumerRK int not null, Saldo decimal(18,2) not null, Nieuzywane int not null, Nieuzywane_1 int not null, Nieuzywane_2 int not null, Rejestr varchar(4) not null, Symbol varchar(4) not null, Pozycjasymbolu int not null, SYMBDokzaplaty varchar(2) not null)");
        // The existence check compares against the unmodified SourceName, while the CREATE
        // statement uses SQLSafeSourceName.
        conn.Add("TableName", SourceName);
        conn.Execute();
    }

    /// <summary>
    /// Returns true when identity is 0, meaning no row has been read or inserted, and that sends
    /// Write to Insert.
    /// </summary>
    public virtual bool HasIdentity() { return identity == 0; }
    /// <summary>
    /// Chooses between the two writes using identity alone. For example, after ReadIdentity loads
    /// id 5 it updates, and after ResetIdentity it inserts.
    /// </summary>
    public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }

    public virtual void Insert()
    {
        // Sends all twelve columns whatever their dirty flags. SELECT SCOPE_IDENTITY() in the same
        // batch returns the id_num generated by this insert.
        DataEngine conn = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Kasa, NumerKP, NumerKW, NumerRK, Saldo, Nieuzywane, Nieuzywane_1, Nieuzywane_2, Rejestr, Symbol, Pozycjasymbolu, SYMBDokzaplaty) VALUES (@Kasa, @NumerKP, @NumerKW, @NumerRK, @Saldo, @Nieuzywane, @Nieuzywane_1, @Nieuzywane_2, @Rejestr, @Symbol, @Pozycjasymbolu, @SYMBDokzaplaty); SELECT SCOPE_IDENTITY();");
        // String columns go through Storage.StringToDbString, while numeric values are passed as
        // they stand.
        conn.AddKnown("Kasa", Storage.StringToDbString(Kasa.Operator));
        conn.AddKnown("NumerKP", Numer_KP.Nr_dokumentu_KASA);
        conn.AddKnown("NumerKW", Numer_KW.Nr_dokumentu_KASA);
        conn.AddKnown("NumerRK", Numer_RK.Nr_raportu_KASA);
        conn.AddKnown("Saldo", Saldo.Obroty);
        conn.AddKnown("Nieuzywane", Nieuzywane.Konto_synt_);
        conn.AddKnown("Nieuzywane_1", Nieuzywane_1.Konto_subs_);
        conn.AddKnown("Nieuzywane_2", Nieuzywane_2.Konto_anal_);
        conn.AddKnown("Rejestr", Storage.StringToDbString(Rejestr.Rejestr));
        conn.AddKnown("Symbol", Storage.StringToDbString(Symbol.Rejestr));
        conn.AddKnown("Pozycjasymbolu", Pozycja_symbolu);
        conn.AddKnown("SYMBDokzaplaty", Storage.StringToDbString(SYMB_Dok_zaplaty.Symb_pary));
        conn.InitSource();
        // Storing the returned id makes HasIdentity false, so a later Write on this object goes to
        // Update. The dirty flags and dataRowView are left as they were.
        identity = conn.ReadIdentity();
    }

    public virtual void Update()
    {
        DataEngine conn = new DataEngine(databaseName);
        // This local StringBuilder shadows the fields member set by SetFields; it collects the SET
        // clause and leaves that member untouched.
        System.Text.StringBuilder fields = new System.Text.StringBuilder();

        // Each block handles one column in the same way. If the column is dirty it adds the
        // parameter, appends "column=@column" with a comma separator, and mirrors the value into
        // the cached row. For example, with only Kasa and Saldo dirty, the clause becomes
        // "Kasa=@Kasa, Saldo=@Saldo".
        if (Kasa.isDirty_Operator) {
            object val = Storage.StringToDbString(Kasa.Operator); 
            conn.AddKnown("Kasa", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("Kasa=@Kasa"); 
            // Mirrors the prepared value, so the cached row holds the same value the database will
            // get.
            if (dataRowView != null) dataRowView["Kasa"] = val;
        }
        if (Numer_KP.isDirty_Nr_dokumentu_KASA) {
            object val = Numer_KP.Nr_dokumentu_KASA; 
            conn.AddKnown("NumerKP", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("NumerKP=@NumerKP"); 
            if (dataRowView != null) dataRowView["NumerKP"] = val;
        }
        if (Numer_KW.isDirty_Nr_dokumentu_KASA) {
            object val = Numer_KW.Nr_dokumentu_KASA; 
            conn.AddKnown("NumerKW", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("NumerKW=@NumerKW"); 
            if (dataRowView != null) dataRowView["NumerKW"] = val;
        }
        if (Numer_RK.isDirty_Nr_raportu_KASA) {
            object val = Numer_RK.Nr_raportu_KASA; 
            conn.AddKnown("NumerRK", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("NumerRK=@NumerRK"); 
            if (dataRowView != null) dataRowView["NumerRK"] = val;
        }
        if (Saldo.isDirty_Obroty) {
            object val = Saldo.Obroty; 
            conn.AddKnown("Saldo", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("Saldo=@Saldo"); 
            if (dataRowView != null) dataRowView["Saldo"] = val;
        }
        if (Nieuzywane.isDirty_Konto_synt_) {
            object val = Nieuzywane.Konto_synt_; 
            conn.AddKnown("Nieuzywane", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("Nieuzywane=@Nieuzywane"); 
            if (dataRowView != null) dataRowView["Nieuzywane"] = val;
        }
        if (Nieuzywane_1.isDirty_Konto_subs_) {
            object val = Nieuzywane_1.Konto_subs_; 
            conn.AddKnown("Nieuzywane_1", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("Nieuzywane_1=@Nieuzywane_1"); 
            if (dataRowView != null) dataRowView["Nieuzywane_1"] = val;
        }
        if (Nieuzywane_2.isDirty_Konto_anal_) {
            object val = Nieuzywane_2.Konto_anal_; 
            conn.AddKnown("Nieuzywane_2", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("Nieuzywane_2=@Nieuzywane_2"); 
            if (dataRowView != null) dataRowView["Nieuzywane_2"] = val;
        }
        if (Rejestr.isDirty_Rejestr) {
            object val = Storage.StringToDbString(Rejestr.Rejestr); 
            conn.AddKnown("Rejestr", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("Rejestr=@Rejestr"); 
            if (dataRowView != null) dataRowView["Rejestr"] = val;
        }
        if (Symbol.isDirty_Rejestr) {
            object val = Storage.StringToDbString(Symbol.Rejestr); 
            conn.AddKnown("Symbol", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("Symbol=@Symbol"); 
            if (dataRowView != null) dataRowView["Symbol"] = val;
        }
        if (isDirty_Pozycja_symbolu) {
            object val = Pozycja_symbolu; 
            conn.AddKnown("Pozycjasymbolu", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("Pozycjasymbolu=@Pozycjasymbolu"); 
            if (dataRowView != null) dataRowView["Pozycjasymbolu"] = val;
        }
        if (SYMB_Dok_zaplaty.isDirty_Symb_pary) {
            object val = Storage.StringToDbString(SYMB_Dok_zaplaty.Symb_pary); 
            conn.AddKnown("SYMBDokzaplaty", val); 
            if (fields.Length > 0) fields.Append(", "); 
            fields.Append("SYMBDokzaplaty=@SYMBDokzaplaty"); 
            if (dataRowView != null) dataRowView["SYMBDokzaplaty"] = val;
        }
        
        // When no flag is set, no SQL is sent at all. The dirty flags stay set after a successful
        // update because this method never clears them.
        if (fields.Length > 0)
        {
            conn.Add("KeyIdentity", identity); 
            // The row is matched on id_num, using the identity stored from ReadIdentity or Insert.
            conn.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE id_num=@KeyIdentity");
            conn.Execute();
        }
    }

    /// <summary>
    /// Removes the row whose id_num equals identity. identity and dataRowView keep their old
    /// values, so a later Write on this object goes to Update, not Insert.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine conn = new DataEngine(databaseName);
        conn.Add("KeyIdentity", identity); 
        conn.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
        conn.Execute();
    }
}
}
