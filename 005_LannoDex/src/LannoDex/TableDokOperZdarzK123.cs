/*
 * Maps one row of a thirteen-column SQL Server table to an object with change tracking, and writes
 * it back with parameterized INSERT, UPDATE or DELETE statements through DataEngine. Values come
 * in through the ReadXxx methods or the property setters, and each column has a dirty flag, kept
 * here for Mc and Opis and in the wrapper objects for the rest. ReadIdentity or Insert records a
 * snapshot of the eight key columns. Write then calls Insert when that snapshot is incomplete and
 * Update otherwise, and Update sends only dirty columns and finds the row by the snapshot rather
 * than by the current values. The target table name comes from a static stack that SetSource and
 * ResetSource push and pop, and every instance shares it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
/// <summary>
/// Implements ISqlTable. The Register methods expose each column by name to a FieldStack, while
/// GetStructure, CreateTable, Insert and Update each spell out the same column list, so adding or
/// renaming a column means editing all of them together.
/// </summary>
public class TableDokOperZdarzK123 : ISqlTable
{
    /// <summary>
    /// Number format for Mc, used both to print it in Mc_String and to parse it back.
    /// </summary>
    private const string format_Mc = "##";

    /// <summary>
    /// Each Data wrapper holds one column value with its own field_ and isDirty_ members, and
    /// IsDirty, ResetDirty, UpdateIdentity and Update reach into those members directly.
    /// </summary>
    private DataRok data_Rok = new DataRok();

    /// <summary>
    /// The Mc_String setter hands this to Language.ValInt together with format_Mc and a default of
    /// 0. It is a public per-instance array, so replacing it changes how later strings are parsed.
    /// </summary>
    public string[] range_Mc = {"0-12"};//saved to use for validation

    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();

    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();

    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();

    private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();

    private DataNr_kolejny data_LpDow = new DataNr_kolejny();

    /// <summary>
    /// MPK_1 to MPK_3 are ordinary data columns outside the key list, so Update can change them
    /// without changing which row the WHERE clause matches.
    /// </summary>
    private DataKonto_synt_ data_MPK_1 = new DataKonto_synt_();

    private DataKonto_subs_ data_MPK_2 = new DataKonto_subs_();

    private DataKonto_anal_ data_MPK_3 = new DataKonto_anal_();

    /// <summary>
    /// GrZd belongs to the eight-column key used by GetKey, Update and Delete, while Zdarz next to
    /// it does not.
    /// </summary>
    private DataSymb_GRZ data_GrZd = new DataSymb_GRZ();

    private DataSYMB_Zdarzenia data_Zdarz = new DataSYMB_Zdarzenia();

    /// <summary>
    /// Format text given to Language.ZeroStr for every Opis assignment and for the initial value of
    /// field_Opis.
    /// </summary>
    private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Optional pieces of the query built by GetSource; each stays null until its setter is called
    /// and is passed to DataEngine as it is.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;

    //Identity
    private static string databaseName = "EMATSQL";
    /// <summary>
    /// Default table name. GetName always returns it, even while SetSource has pushed another name
    /// that the SQL methods use.
    /// </summary>
    private static string origSourceName = "dokkonzd";
    /// <summary>
    /// Static, so one SetSource affects every instance in the process until the matching
    /// ResetSource.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// This getter reads the most recently pushed SetSource name, tempSourceName[Count-1]. With
    /// nested SetSource calls, each ResetSource brings back the name pushed before it, or the
    /// default once the list is emptied.
    /// </summary>
    private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
    /// <summary>
    /// Table name after DataEngine.MakeSafeName, used wherever the name appears in SQL as an
    /// identifier. CreateTable still compares the raw SourceName inside quoted INFORMATION_SCHEMA
    /// literals and builds the constraint name from it.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

    /// <summary>
    /// Row view the object was read from, set by ReadIdentity. When it is present, Update copies
    /// each changed value into it, so the view matches what was sent to the table.
    /// </summary>
    private DataRowView  dataRowView;
    /// <summary>
    /// The identity fields are a snapshot of the eight key columns as last read or inserted. Update
    /// and Delete match rows by these, so editing Rok or Mc in memory still targets the originally
    /// loaded row. If any of them is null, the object is treated as not yet stored.
    /// </summary>
    private int?identityRok = null;
    private int?identityMc = null;
    private int?identitySyZak = null;
    private int?identitySyMag = null;
    private string identitySyDok = null;
    private int?identityNrDok = null;
    private int?identityLpDow = null;
    private string identityGrZd = null;

    //field Fields and Attributes for Rok
    public virtual DataRok Rok { get { return data_Rok; } }

    //field Fields and Attributes for Mc

    public int field_Mc;

    /// <summary>
    /// Set only by the Mc setter when the value actually changes, and cleared by ResetDirty.
    /// </summary>
    public bool isDirty_Mc;

    public virtual string FormatMc { get { return format_Mc; } }

    public virtual int Mc
    {
        get { return field_Mc; }

        set
        {
            // Assigning the current value does nothing: no dirty flag and no eventUpdate_Mc, so
            // reloading an unchanged row does not make Update send Mc.
            if(field_Mc != value)
            {
                field_Mc = value;
                isDirty_Mc = true;
                // Raised with null EventArgs after the field and the flag are already updated, so
                // handlers see the new value.
                if(avgs!=null) avgs(this, null);
            }
        }
    }

    public virtual string Mc_String
    {
        get { return Language.Str(Mc, format_Mc); }
        // Parses through Language.ValInt with range_Mc and a default of 0, then goes through the
        // Mc setter, so a parsed value equal to the current one changes nothing.
        set { Mc = Language.ValInt(value, format_Mc, range_Mc, 0); }
    }

    //field Fields and Attributes for SyZak
    public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }

    //field Fields and Attributes for SyMag
    public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }

    //field Fields and Attributes for SyDok
    public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }

    //field Fields and Attributes for NrDok
    public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }

    //field Fields and Attributes for LpDow
    public virtual DataNr_kolejny LpDow { get { return data_LpDow; } }

    //field Fields and Attributes for MPK_1
    public virtual DataKonto_synt_ MPK_1 { get { return data_MPK_1; } }

    //field Fields and Attributes for MPK_2
    public virtual DataKonto_subs_ MPK_2 { get { return data_MPK_2; } }

    //field Fields and Attributes for MPK_3
    public virtual DataKonto_anal_ MPK_3 { get { return data_MPK_3; } }

    //field Fields and Attributes for GrZd
    public virtual DataSymb_GRZ GrZd { get { return data_GrZd; } }

    //field Fields and Attributes for Zdarz
    public virtual DataSYMB_Zdarzenia Zdarz { get { return data_Zdarz; } }

    //field Fields and Attributes for Opis

    public string field_Opis = Language.ZeroStr("", format_Opis);

    public bool isDirty_Opis;

    public virtual string FormatOpis { get { return format_Opis; } }

    public virtual string Opis
    {
        get { return field_Opis; }

        set
        {
            // Compares the normalized form, so two inputs that ZeroStr maps to the same text count
            // as no change. The field holds the normalized value unless the Register raw setter
            // writes field_Opis directly.
            if(field_Opis != Language.ZeroStr(value, format_Opis))
            {
                field_Opis = Language.ZeroStr(value, format_Opis);
                isDirty_Opis = true;
                if(avgt!=null) avgt(this, null);
            }
        }
    }

    /// <summary>
    /// The Synchronized accessors lock on this instance while handlers are added or removed; the Mc
    /// setter raises the event through the avgs field.
    /// </summary>
    public event EventHandler eventUpdate_Mc { [MethodImpl(MethodImplOptions.Synchronized)] add{avgs+=value;} [MethodImpl(MethodImplOptions.Synchronized)] remove{avgs-=value;} }

    private EventHandler avgs;

    /// <summary>
    /// Same pattern for Opis, backed by avgt and raised by the Opis setter.
    /// </summary>
    public event EventHandler eventUpdate_Opis { [MethodImpl(MethodImplOptions.Synchronized)] add{avgt+=value;} [MethodImpl(MethodImplOptions.Synchronized)] remove{avgt-=value;} }

    private EventHandler avgt;

    /// <summary>
    /// Clears the key snapshot and the row view so the next Write inserts. Column values and dirty
    /// flags are left unchanged, so values loaded from one row can be written out as a new row.
    /// </summary>
    public virtual void ResetIdentity()
    {
        dataRowView=null;
        identityRok = null;
        identityMc = null;
        identitySyZak = null;
        identitySyMag = null;
        identitySyDok = null;
        identityNrDok = null;
        identityLpDow = null;
        identityGrZd = null;
    }

    /// <summary>
    /// Records only the row view and the key snapshot. The column values themselves come from the
    /// separate ReadXxx methods, so a full load needs both.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        this.dataRowView = dataRowView;
        identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        identityMc = Storage.DbIntegerToInt(dataRowView["Mc"]);
        identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
        identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        identityLpDow = Storage.DbIntegerToInt(dataRowView["LpDow"]);
        identityGrZd = Storage.DbStringToString(dataRowView["GrZd"]);
    }

    /// <summary>
    /// Copies the in-memory key values into the snapshot after Insert, reading the wrapper fields
    /// directly. After this, Write takes the Update path for this object.
    /// </summary>
    private void UpdateIdentity()
    {
        identityRok = Rok.field_Rok;
        identityMc = field_Mc;
        identitySyZak = SyZak.field_SY_zakladu_Z;
        identitySyMag = SyMag.field_SY_magazynu_Z;
        identitySyDok = SyDok.field_SY_dokumentu_Z;
        identityNrDok = NrDok.field_NR_dokumentu;
        identityLpDow = LpDow.field_Nr_kolejny;
        identityGrZd = GrZd.field_Symb_GRZ;
    }

    //field Read Methods for Rok
    public virtual void ReadRok(DataRowView dataRowView) { Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }

    //field Read Methods for Mc
    public virtual void ReadMc(DataRowView dataRowView) { Mc = Storage.DbIntegerToInt(dataRowView["Mc"]); }

    //field Read Methods for SyZak
    public virtual void ReadSyZak(DataRowView dataRowView) { SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }

    //field Read Methods for SyMag
    public virtual void ReadSyMag(DataRowView dataRowView) { SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]); }

    //field Read Methods for SyDok
    public virtual void ReadSyDok(DataRowView dataRowView) { SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]); }

    //field Read Methods for NrDok
    public virtual void ReadNrDok(DataRowView dataRowView) { NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]); }

    //field Read Methods for LpDow
    public virtual void ReadLpDow(DataRowView dataRowView) { LpDow.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]); }

    //field Read Methods for MPK_1
    public virtual void ReadMPK_1(DataRowView dataRowView) { MPK_1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK_1"]); }

    //field Read Methods for MPK_2
    public virtual void ReadMPK_2(DataRowView dataRowView) { MPK_2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK_2"]); }

    //field Read Methods for MPK_3
    public virtual void ReadMPK_3(DataRowView dataRowView) { MPK_3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK_3"]); }

    //field Read Methods for GrZd
    public virtual void ReadGrZd(DataRowView dataRowView) { GrZd.Symb_GRZ = Storage.DbStringToString(dataRowView["GrZd"]); }

    //field Read Methods for Zdarz
    public virtual void ReadZdarz(DataRowView dataRowView) { Zdarz.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarz"]); }

    //field Read Methods for Opis
    public virtual void ReadOpis(DataRowView dataRowView) { Opis = Storage.DbStringToString(dataRowView["Opis"]); }

    //field Prepare Methods for Rok
    public virtual object PrepareRok(decimal val) { return (int)val; }

    /// <summary>
    /// The object overloads map null to null and otherwise convert any numeric value through
    /// Storage.NumberToDecimal before the cast. The decimal-to-int cast drops the fraction toward
    /// zero, so 12.9 becomes 12, and it throws OverflowException outside the int range.
    /// </summary>
    public virtual object PrepareRok(object val)
    {
        if(val==null) return null;

        return PrepareRok(Storage.NumberToDecimal(val));
    }

    //field Prepare Methods for Mc
    public virtual object PrepareMc(decimal val) { return (int)val; }

    public virtual object PrepareMc(object val)
    {
        if(val==null) return null;

        return PrepareMc(Storage.NumberToDecimal(val));
    }

    //field Prepare Methods for SyZak
    public virtual object PrepareSyZak(decimal val) { return (int)val; }

    public virtual object PrepareSyZak(object val)
    {
        if(val==null) return null;

        return PrepareSyZak(Storage.NumberToDecimal(val));
    }

    //field Prepare Methods for SyMag
    public virtual object PrepareSyMag(decimal val) { return (int)val; }

    public virtual object PrepareSyMag(object val)
    {
        if(val==null) return null;

        return PrepareSyMag(Storage.NumberToDecimal(val));
    }

    //field Prepare Methods for SyDok
    public virtual object PrepareSyDok(string val) { return Storage.StringToDbString(val); }

    /// <summary>
    /// The string overloads cast directly, so a non-string argument throws InvalidCastException
    /// instead of being converted; a non-null string goes on to Storage.StringToDbString.
    /// </summary>
    public virtual object PrepareSyDok(object val)
    {
        if(val==null) return null;

        return PrepareSyDok((string)val);
    }

    //field Prepare Methods for NrDok
    public virtual object PrepareNrDok(decimal val) { return (long)val; }

    /// <summary>
    /// NrDok is cast to long to match its bigint column, as is MPK_3 below; the other numeric
    /// columns use int.
    /// </summary>
    public virtual object PrepareNrDok(object val)
    {
        if(val==null) return null;

        return PrepareNrDok(Storage.NumberToDecimal(val));
    }

    //field Prepare Methods for LpDow
    public virtual object PrepareLpDow(decimal val) { return (int)val; }

    public virtual object PrepareLpDow(object val)
    {
        if(val==null) return null;

        return PrepareLpDow(Storage.NumberToDecimal(val));
    }

    //field Prepare Methods for MPK_1
    public virtual object PrepareMPK_1(decimal val) { return (int)val; }

    public virtual object PrepareMPK_1(object val)
    {
        if(val==null) return null;

        return PrepareMPK_1(Storage.NumberToDecimal(val));
    }

    //field Prepare Methods for MPK_2
    public virtual object PrepareMPK_2(decimal val) { return (int)val; }

    public virtual object PrepareMPK_2(object val)
    {
        if(val==null) return null;

        return PrepareMPK_2(Storage.NumberToDecimal(val));
    }

    //field Prepare Methods for MPK_3
    public virtual object PrepareMPK_3(decimal val) { return (long)val; }

    public virtual object PrepareMPK_3(object val)
    {
        if(val==null) return null;

        return PrepareMPK_3(Storage.NumberToDecimal(val));
    }

    //field Prepare Methods for GrZd
    public virtual object PrepareGrZd(string val) { return Storage.StringToDbString(val); }

    public virtual object PrepareGrZd(object val)
    {
        if(val==null) return null;

        return PrepareGrZd((string)val);
    }

    //field Prepare Methods for Zdarz
    public virtual object PrepareZdarz(string val) { return Storage.StringToDbString(val); }

    public virtual object PrepareZdarz(object val)
    {
        if(val==null) return null;

        return PrepareZdarz((string)val);
    }

    //field Prepare Methods for Opis
    public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }

    public virtual object PrepareOpis(object val)
    {
        if(val==null) return null;

        return PrepareOpis((string)val);
    }

    //field Register Methods for Rok
    public virtual void RegisterRok(FieldStack reflect) {reflect.Register("Rok", "DokOperZdarzK123", typeof(int),
                    new FieldStack.GetValue(()=>{return Rok.Rok;}),
                    new FieldStack.SetValue((val)=>{Rok.Rok=(int)val;}),
                    new FieldStack.SetValue((val)=>{Rok.field_Rok=(int)val;}),
                    new FieldStack.IsDirty(()=>{ return Rok.isDirty_Rok; })); }

    //field Register Methods for Mc
    public virtual void RegisterMc(FieldStack reflect) {reflect.Register("Mc", "DokOperZdarzK123", typeof(int),
                    new FieldStack.GetValue(()=>{return Mc;}),
                    new FieldStack.SetValue((val)=>{Mc=(int)val;}),
                    new FieldStack.SetValue((val)=>{field_Mc=(int)val;}),
                    new FieldStack.IsDirty(()=>{ return isDirty_Mc; })); }

    //field Register Methods for SyZak
    public virtual void RegisterSyZak(FieldStack reflect) {reflect.Register("SyZak", "DokOperZdarzK123", typeof(int),
                    new FieldStack.GetValue(()=>{return SyZak.SY_zakladu_Z;}),
                    new FieldStack.SetValue((val)=>{SyZak.SY_zakladu_Z=(int)val;}),
                    new FieldStack.SetValue((val)=>{SyZak.field_SY_zakladu_Z=(int)val;}),
                    new FieldStack.IsDirty(()=>{ return SyZak.isDirty_SY_zakladu_Z; })); }

    //field Register Methods for SyMag
    public virtual void RegisterSyMag(FieldStack reflect) {reflect.Register("SyMag", "DokOperZdarzK123", typeof(int),
                    new FieldStack.GetValue(()=>{return SyMag.SY_magazynu_Z;}),
                    new FieldStack.SetValue((val)=>{SyMag.SY_magazynu_Z=(int)val;}),
                    new FieldStack.SetValue((val)=>{SyMag.field_SY_magazynu_Z=(int)val;}),
                    new FieldStack.IsDirty(()=>{ return SyMag.isDirty_SY_magazynu_Z; })); }

    //field Register Methods for SyDok
    public virtual void RegisterSyDok(FieldStack reflect) {reflect.Register("SyDok", "DokOperZdarzK123", typeof(string),
                    new FieldStack.GetValue(()=>{return SyDok.SY_dokumentu_Z;}),
                    new FieldStack.SetValue((val)=>{SyDok.SY_dokumentu_Z=(string)val;}),
                    new FieldStack.SetValue((val)=>{SyDok.field_SY_dokumentu_Z=(string)val;}),
                    new FieldStack.IsDirty(()=>{ return SyDok.isDirty_SY_dokumentu_Z; })); }

    //field Register Methods for NrDok
    public virtual void RegisterNrDok(FieldStack reflect) {reflect.Register("NrDok", "DokOperZdarzK123", typeof(int),
                    new FieldStack.GetValue(()=>{return NrDok.NR_dokumentu;}),
                    new FieldStack.SetValue((val)=>{NrDok.NR_dokumentu=(int)val;}),
                    new FieldStack.SetValue((val)=>{NrDok.field_NR_dokumentu=(int)val;}),
                    new FieldStack.IsDirty(()=>{ return NrDok.isDirty_NR_dokumentu; })); }

    //field Register Methods for LpDow
    public virtual void RegisterLpDow(FieldStack reflect) {reflect.Register("LpDow", "DokOperZdarzK123", typeof(int),
                    new FieldStack.GetValue(()=>{return LpDow.Nr_kolejny;}),
                    new FieldStack.SetValue((val)=>{LpDow.Nr_kolejny=(int)val;}),
                    new FieldStack.SetValue((val)=>{LpDow.field_Nr_kolejny=(int)val;}),
                    new FieldStack.IsDirty(()=>{ return LpDow.isDirty_Nr_kolejny; })); }

    //field Register Methods for MPK_1
    public virtual void RegisterMPK_1(FieldStack reflect) {reflect.Register("MPK_1", "DokOperZdarzK123", typeof(int),
                    new FieldStack.GetValue(()=>{return MPK_1.Konto_synt_;}),
                    new FieldStack.SetValue((val)=>{MPK_1.Konto_synt_=(int)val;}),
                    new FieldStack.SetValue((val)=>{MPK_1.field_Konto_synt_=(int)val;}),
                    new FieldStack.IsDirty(()=>{ return MPK_1.isDirty_Konto_synt_; })); }

    //field Register Methods for MPK_2
    public virtual void RegisterMPK_2(FieldStack reflect) {reflect.Register("MPK_2", "DokOperZdarzK123", typeof(int),
                    new FieldStack.GetValue(()=>{return MPK_2.Konto_subs_;}),
                    new FieldStack.SetValue((val)=>{MPK_2.Konto_subs_=(int)val;}),
                    new FieldStack.SetValue((val)=>{MPK_2.field_Konto_subs_=(int)val;}),
                    new FieldStack.IsDirty(()=>{ return MPK_2.isDirty_Konto_subs_; })); }

    //field Register Methods for MPK_3
    public virtual void RegisterMPK_3(FieldStack reflect) {reflect.Register("MPK_3", "DokOperZdarzK123", typeof(int),
                    new FieldStack.GetValue(()=>{return MPK_3.Konto_anal_;}),
                    new FieldStack.SetValue((val)=>{MPK_3.Konto_anal_=(int)val;}),
                    new FieldStack.SetValue((val)=>{MPK_3.field_Konto_anal_=(int)val;}),
                    new FieldStack.IsDirty(()=>{ return MPK_3.isDirty_Konto_anal_; })); }

    //field Register Methods for GrZd
    public virtual void RegisterGrZd(FieldStack reflect) {reflect.Register("GrZd", "DokOperZdarzK123", typeof(string),
                    new FieldStack.GetValue(()=>{return GrZd.Symb_GRZ;}),
                    new FieldStack.SetValue((val)=>{GrZd.Symb_GRZ=(string)val;}),
                    new FieldStack.SetValue((val)=>{GrZd.field_Symb_GRZ=(string)val;}),
                    new FieldStack.IsDirty(()=>{ return GrZd.isDirty_Symb_GRZ; })); }

    //field Register Methods for Zdarz
    public virtual void RegisterZdarz(FieldStack reflect) {reflect.Register("Zdarz", "DokOperZdarzK123", typeof(string),
                    new FieldStack.GetValue(()=>{return Zdarz.SYMB_Zdarzenia;}),
                    new FieldStack.SetValue((val)=>{Zdarz.SYMB_Zdarzenia=(string)val;}),
                    new FieldStack.SetValue((val)=>{Zdarz.field_SYMB_Zdarzenia=(string)val;}),
                    new FieldStack.IsDirty(()=>{ return Zdarz.isDirty_SYMB_Zdarzenia; })); }

    //field Register Methods for Opis
    public virtual void RegisterOpis(FieldStack reflect) {reflect.Register("Opis", "DokOperZdarzK123", typeof(string),
                    new FieldStack.GetValue(()=>{return Opis;}),
                    new FieldStack.SetValue((val)=>{Opis=(string)val;}),
                    new FieldStack.SetValue((val)=>{field_Opis=(string)val;}),
                    new FieldStack.IsDirty(()=>{ return isDirty_Opis; })); }

    /// <summary>
    /// Returns the default name, not the one pushed by SetSource.
    /// </summary>
    public virtual string GetName() { return origSourceName; }

    /// <summary>
    /// The static database name given to every DataEngine created in this class.
    /// </summary>
    public virtual string GetDatabase() { return databaseName; }

    /// <summary>
    /// Column name and SQL type text for each column, in the same order as CreateTable and Insert.
    /// The types must agree with the CREATE TABLE text, which is written out separately.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        List<SqlColumn> list = new List<SqlColumn>();
        list.Add(new SqlColumn("Rok", "int not null", "Rok"));
        list.Add(new SqlColumn("Mc", "int not null", "Mc"));
        list.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
        list.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
        list.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
        list.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
        list.Add(new SqlColumn("LpDow", "int not null", "LpDow"));
        list.Add(new SqlColumn("MPK_1", "int not null", "MPK_1"));
        list.Add(new SqlColumn("MPK_2", "int not null", "MPK_2"));
        list.Add(new SqlColumn("MPK_3", "bigint not null", "MPK_3"));
        list.Add(new SqlColumn("GrZd", "varchar(3) not null", "GrZd"));
        list.Add(new SqlColumn("Zdarz", "varchar(15) not null", "Zdarz"));
        // Opis is varchar(60), the same width as in CreateTable.
        list.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));

        return list;
    }

    /// <summary>
    /// True if any of the thirteen column flags is set.
    /// </summary>
    public virtual bool IsDirty()
    {
        bool ret = false;
        ret = ret || Rok.isDirty_Rok;
        ret = ret || isDirty_Mc;
        ret = ret || SyZak.isDirty_SY_zakladu_Z;
        ret = ret || SyMag.isDirty_SY_magazynu_Z;
        ret = ret || SyDok.isDirty_SY_dokumentu_Z;
        ret = ret || NrDok.isDirty_NR_dokumentu;
        ret = ret || LpDow.isDirty_Nr_kolejny;
        ret = ret || MPK_1.isDirty_Konto_synt_;
        ret = ret || MPK_2.isDirty_Konto_subs_;
        ret = ret || MPK_3.isDirty_Konto_anal_;
        ret = ret || GrZd.isDirty_Symb_GRZ;
        ret = ret || Zdarz.isDirty_SYMB_Zdarzenia;
        ret = ret || isDirty_Opis;
        return ret;
    }

    /// <summary>
    /// Clears every flag without touching values or the key snapshot. After this, Update sends
    /// nothing until a setter changes a value.
    /// </summary>
    public virtual void ResetDirty()
    {
        Rok.isDirty_Rok = false;
        isDirty_Mc = false;
        SyZak.isDirty_SY_zakladu_Z = false;
        SyMag.isDirty_SY_magazynu_Z = false;
        SyDok.isDirty_SY_dokumentu_Z = false;
        NrDok.isDirty_NR_dokumentu = false;
        LpDow.isDirty_Nr_kolejny = false;
        MPK_1.isDirty_Konto_synt_ = false;
        MPK_2.isDirty_Konto_subs_ = false;
        MPK_3.isDirty_Konto_anal_ = false;
        GrZd.isDirty_Symb_GRZ = false;
        Zdarz.isDirty_SYMB_Zdarzenia = false;
        isDirty_Opis = false;
    }

    /// <summary>
    /// Pushes a table name that SourceName, and so every SQL statement and GetSource, uses until
    /// the matching ResetSource; pushes can nest.
    /// </summary>
    public static void SetSource(string source) { tempSourceName.Add(source); }

    /// <summary>
    /// Pops the latest name. Called with nothing pushed, RemoveAt(-1) throws
    /// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
    /// </summary>
    public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

    //Source constructor and functions
    public virtual void SetFields(string fields) { this.fields = fields; }

    public virtual void SetOrder(string order) { this.order = order; }

    /// <summary>
    /// Kept until replaced; GetSource reads it each time it builds an engine.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

    public virtual DataEngine GetSource()
    {
        // The table name is resolved at call time, so whichever SetSource is in effect now decides
        // which table the engine reads.
        DataEngine eng = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

        return eng;
    }

    /// <summary>
    /// Number of unique keys
    /// </summary>
    public virtual int KeyCount() { return 1; }

    /// <summary>
    /// Return the key sorting order for a key number
    /// </summary>
    /// <param name="keyNumber">Which key to return, existing key order is 1-1</param>
    /// <param name="normalOrder">True if key has idexes in ascending order, false if all indexes are sorted in descending order</param>
    /// <returns></returns>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        // Key 1 and every other number return the same eight columns, matching the single key
        // reported by KeyCount.
        if(keyNumber==1)
        {
            // The ascending list is also the primary key column list that CreateTable passes to
            // the ALTER statement.
            if(normalOrder)
                return "Rok, Mc, SyZak, SyMag, SyDok, NrDok, LpDow, GrZd";
            else
                return "Rok DESC, Mc DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC, GrZd DESC";
        }
        else
        {
            if(normalOrder)
                return "Rok, Mc, SyZak, SyMag, SyDok, NrDok, LpDow, GrZd";
            else
                return "Rok DESC, Mc DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC, GrZd DESC";
        }

    }

    public virtual void CreateTable()
    {
        string database = databaseName;
        string sql = "";

        // The IF NOT EXISTS guard makes repeated calls harmless once the table exists. An existing
        // table is left as it is, even if its columns differ from this text.
        sql = 	"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (" + "Rok int not null, Mc int not null, SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, LpDow int not null, MPK_1 int not null, MPK_2 int not null, MPK_3 bigint not null, GrZd varchar(3) not null, Zdarz varchar(15) not null, Opis varchar(60) not null)";

        DataEngine dsq = new DataEngine(database, sql);

        // The CREATE runs before the key check, so the ALTER below always has a table to work on.
        dsq.Execute();

        bool hasIdentity = true;
        FieldInfo r;

        // Looks for a field named exactly identity on the runtime type. The fields declared here
        // are identityRok and so on, so for this class the lookup returns null and hasIdentity
        // ends up false.
        r = GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);

        hasIdentity = (r != null) ? true : false;

        // With databaseName set to EMATSQL as here and KeyCount returning 1, this adds a clustered
        // primary key over GetKey(1, true) unless the table already has one; running it again
        // skips the step.
        if(!hasIdentity && database != "INFRA_ROB" && KeyCount()>0)
        {
            // The constraint name is PK_ followed by the raw SourceName, so each pushed source
            // name gets its own constraint name.
            dsq.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
            dsq.Execute();
        }
    }

    /// <summary>
    /// Returns true when the key snapshot is incomplete, meaning the object has no stored row yet,
    /// and Write maps true to Insert. A fresh object, or one after ResetIdentity, returns true.
    /// </summary>
    public virtual bool HasIdentity()
    {
        if(identityRok ==null ||
           identityMc ==null ||
           identitySyZak ==null ||
           identitySyMag ==null ||
           identitySyDok==null ||
           identityNrDok ==null ||
           identityLpDow ==null ||
           identityGrZd==null)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    public virtual void Write()
    {
        // For example, after ReadIdentity on a loaded row all eight snapshot fields are set,
        // HasIdentity is false and Write updates. On a new object Write inserts, and the
        // UpdateIdentity call inside Insert makes the next Write an update.
        if(HasIdentity())
            Insert();
        else
            Update();
    }

    public virtual void Insert()
    {
        DataEngine eng;

        // All thirteen columns go in as named parameters, so the values never become part of the
        // SQL text.
        eng = new DataEngine(databaseName, "" + "INSERT INTO " + SQLSafeSourceName + " (Rok, Mc, SyZak, SyMag, SyDok, NrDok, LpDow, MPK_1, MPK_2, MPK_3, GrZd, Zdarz, Opis" + ") VALUES (" + "@Rok, @Mc, @SyZak, @SyMag, @SyDok, @NrDok, @LpDow, @MPK_1, @MPK_2, @MPK_3, @GrZd, @Zdarz, @Opis); " + "SELECT SCOPE_IDENTITY();");

        eng.AddKnown("Rok", Rok.Rok);
        eng.AddKnown("Mc", Mc);
        eng.AddKnown("SyZak", SyZak.SY_zakladu_Z);
        eng.AddKnown("SyMag", SyMag.SY_magazynu_Z);
        // String columns pass through Storage.StringToDbString, the same conversion the string
        // Prepare methods use.
        eng.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
        // Widened to long for the bigint NrDok column; MPK_3 below gets the same treatment.
        eng.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
        eng.AddKnown("LpDow", LpDow.Nr_kolejny);
        eng.AddKnown("MPK_1", MPK_1.Konto_synt_);
        eng.AddKnown("MPK_2", MPK_2.Konto_subs_);
        eng.AddKnown("MPK_3", (long)MPK_3.Konto_anal_);
        eng.AddKnown("GrZd", Storage.StringToDbString(GrZd.Symb_GRZ));
        eng.AddKnown("Zdarz", Storage.StringToDbString(Zdarz.SYMB_Zdarzenia));
        eng.AddKnown("Opis", Storage.StringToDbString(Opis));

        // The statement is run through InitSource, not through Execute as in Update and Delete.
        eng.InitSource();

        // Runs only after InitSource returns, so if the insert throws, the snapshot stays empty
        // and the next Write tries Insert again. Dirty flags are not cleared here.
        UpdateIdentity();
    }

    public virtual void Update()
    {
        DataEngine eng;
        StringBuilder sbSetFields;

        eng = new DataEngine(databaseName);
        sbSetFields = new StringBuilder();

        // Returns without touching the database when the snapshot is incomplete. Write never
        // reaches this point in that state, but a direct call can.
        if(identityRok ==null ||
           identityMc ==null ||
           identitySyZak ==null ||
           identitySyMag ==null ||
           identitySyDok==null ||
           identityNrDok ==null ||
           identityLpDow ==null ||
           identityGrZd==null)
        {
            return;
        }

        // Each dirty column adds a parameter and a col=@col pair to the SET list and, if a row
        // view is held, puts the same value into that view. For example, with only Mc and Opis
        // dirty the list is Mc=@Mc, Opis=@Opis.
        if(Rok.isDirty_Rok)
        {
            object tmp = Rok.Rok;

            eng.AddKnown("Rok", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("Rok=@Rok");

            // The view gets the same converted object as the parameter, so it holds exactly what
            // was sent.
            if(dataRowView != null) dataRowView["Rok"] = tmp;
        }
        if(isDirty_Mc)
        {
            object tmp = Mc;

            eng.AddKnown("Mc", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("Mc=@Mc");

            if(dataRowView != null) dataRowView["Mc"] = tmp;
        }
        if(SyZak.isDirty_SY_zakladu_Z)
        {
            object tmp = SyZak.SY_zakladu_Z;

            eng.AddKnown("SyZak", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("SyZak=@SyZak");

            if(dataRowView != null) dataRowView["SyZak"] = tmp;
        }
        if(SyMag.isDirty_SY_magazynu_Z)
        {
            object tmp = SyMag.SY_magazynu_Z;

            eng.AddKnown("SyMag", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("SyMag=@SyMag");

            if(dataRowView != null) dataRowView["SyMag"] = tmp;
        }
        // Strings are converted first, so both the parameter and the view receive the
        // StringToDbString result.
        if(SyDok.isDirty_SY_dokumentu_Z)
        {
            object tmp = Storage.StringToDbString(SyDok.SY_dokumentu_Z);

            eng.AddKnown("SyDok", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("SyDok=@SyDok");

            if(dataRowView != null) dataRowView["SyDok"] = tmp;
        }
        // Key columns such as NrDok can be changed too. The WHERE clause still uses the old
        // snapshot, so the stored row gets the new key value.
        if(NrDok.isDirty_NR_dokumentu)
        {
            object tmp = (long)NrDok.NR_dokumentu;

            eng.AddKnown("NrDok", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("NrDok=@NrDok");

            if(dataRowView != null) dataRowView["NrDok"] = tmp;
        }
        if(LpDow.isDirty_Nr_kolejny)
        {
            object tmp = LpDow.Nr_kolejny;

            eng.AddKnown("LpDow", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("LpDow=@LpDow");

            if(dataRowView != null) dataRowView["LpDow"] = tmp;
        }
        if(MPK_1.isDirty_Konto_synt_)
        {
            object tmp = MPK_1.Konto_synt_;

            eng.AddKnown("MPK_1", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("MPK_1=@MPK_1");

            if(dataRowView != null) dataRowView["MPK_1"] = tmp;
        }
        if(MPK_2.isDirty_Konto_subs_)
        {
            object tmp = MPK_2.Konto_subs_;

            eng.AddKnown("MPK_2", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("MPK_2=@MPK_2");

            if(dataRowView != null) dataRowView["MPK_2"] = tmp;
        }
        if(MPK_3.isDirty_Konto_anal_)
        {
            object tmp = (long)MPK_3.Konto_anal_;

            eng.AddKnown("MPK_3", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("MPK_3=@MPK_3");

            if(dataRowView != null) dataRowView["MPK_3"] = tmp;
        }
        if(GrZd.isDirty_Symb_GRZ)
        {
            object tmp = Storage.StringToDbString(GrZd.Symb_GRZ);

            eng.AddKnown("GrZd", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("GrZd=@GrZd");

            if(dataRowView != null) dataRowView["GrZd"] = tmp;
        }
        if(Zdarz.isDirty_SYMB_Zdarzenia)
        {
            object tmp = Storage.StringToDbString(Zdarz.SYMB_Zdarzenia);

            eng.AddKnown("Zdarz", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("Zdarz=@Zdarz");

            if(dataRowView != null) dataRowView["Zdarz"] = tmp;
        }
        if(isDirty_Opis)
        {
            object tmp = Storage.StringToDbString(Opis);

            eng.AddKnown("Opis", tmp);

            if(sbSetFields.Length > 0) sbSetFields.Append(", ");
            sbSetFields.Append("Opis=@Opis");

            if(dataRowView != null) dataRowView["Opis"] = tmp;
        }

        // If nothing is dirty, no statement is built or run.
        if(sbSetFields.Length > 0)
        {
            // Key parameters carry a Key prefix so they can sit alongside the SET parameters for
            // the same column, for example @Rok as the new value and @KeyRok as the old one.
            eng.AddKnown("KeyRok", identityRok.Value);
            eng.AddKnown("KeyMc", identityMc.Value);
            eng.AddKnown("KeySyZak", identitySyZak.Value);
            eng.AddKnown("KeySyMag", identitySyMag.Value);
            eng.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
            eng.AddKnown("KeyNrDok", (long)identityNrDok.Value);
            eng.AddKnown("KeyLpDow", identityLpDow.Value);
            eng.AddKnown("KeyGrZd", Storage.StringToDbString(identityGrZd));

            // The WHERE clause matches all eight key columns, the same list as GetKey, so with the
            // primary key in place at most one row is updated.
            eng.SetSQL(	"" +
                        "UPDATE " + SQLSafeSourceName + " SET " + sbSetFields.ToString() +
                        " WHERE " +
                        "Rok" + "=@KeyRok" + " AND " +
                        "Mc" + "=@KeyMc" + " AND " +
                        "SyZak" + "=@KeySyZak" + " AND " +
                        "SyMag" + "=@KeySyMag" + " AND " +
                        "SyDok" + "=@KeySyDok" + " AND " +
                        "NrDok" + "=@KeyNrDok" + " AND " +
                        "LpDow" + "=@KeyLpDow" + " AND " +
                        "GrZd" + "=@KeyGrZd" + "");

            // Dirty flags and the snapshot are left as they were after the statement runs.
            eng.Execute();
        }
    }

    /// <summary>
    /// Deletes the row named by the key snapshot, not by the current values. If any snapshot field
    /// is null, .Value throws InvalidOperationException before any SQL is built.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine eng;

        eng = new DataEngine(databaseName);

        eng.AddKnown("KeyRok", identityRok.Value);
        eng.AddKnown("KeyMc", identityMc.Value);
        eng.AddKnown("KeySyZak", identitySyZak.Value);
        eng.AddKnown("KeySyMag", identitySyMag.Value);
        eng.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
        eng.AddKnown("KeyNrDok", (long)identityNrDok.Value);
        eng.AddKnown("KeyLpDow", identityLpDow.Value);
        eng.AddKnown("KeyGrZd", Storage.StringToDbString(identityGrZd));

        // Same eight-column WHERE clause as Update, bound to the Key-prefixed parameters above.
        eng.SetSQL(	"" +
                    "DELETE FROM " + SQLSafeSourceName + " WHERE " +
                    "Rok" + "=@KeyRok" + " AND " +
                    "Mc" + "=@KeyMc" + " AND " +
                    "SyZak" + "=@KeySyZak" + " AND " +
                    "SyMag" + "=@KeySyMag" + " AND " +
                    "SyDok" + "=@KeySyDok" + " AND " +
                    "NrDok" + "=@KeyNrDok" + " AND " +
                    "LpDow" + "=@KeyLpDow" + " AND " +
                    "GrZd" + "=@KeyGrZd" + "");

        // The object keeps its values, snapshot and row view after the delete, so a later Write
        // takes the Update path unless ResetIdentity is called first.
        eng.Execute();
    }

}
}
