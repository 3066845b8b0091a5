/*
 * Maps one row of the mt_ilo_po table in the INFRA database to a typed object and writes it back.
 * Each of the thirteen columns has a backing field, a format string and a property whose setter
 * normalizes the value; only when the normalized value differs from the stored one does the setter
 * store it, raise that column's dirty flag and fire that column's event. Identity fields hold the
 * key (NrInw, StanKOsztow, Nr_Prot_Wewn_niew) as it was last read or inserted. Write inserts when
 * any key part is missing and otherwise updates only the dirty columns, matching the row by that
 * stored key. Every SQL statement uses a table name that callers can override through a static
 * stack shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
  /// <summary>
  /// One instance holds one row; a fresh instance has no identity, so its first Write inserts.
  /// </summary>
  public class TableComfort_MT_IloPoz : ISqlTable {
    /// <summary>
    /// Passed as the database of every DataEngine this class builds, and returned by GetDatabase.
    /// </summary>
    private static string databaseName = @"INFRA";
    /// <summary>
    /// Default table name. GetName returns it even while an override pushed by SetSource is active.
    /// </summary>
    private static string origSourceName = @"mt_ilo_po";
    /// <summary>
    /// Static, so an override pushed here applies to every instance in the process until it is
    /// popped.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    private const string format_Wydzial = @"UUUU";
    /// <summary>
    /// Public, so the raw setter passed to FieldStack and other code can write it directly,
    /// skipping normalization, the dirty flag and the event.
    /// </summary>
    public string field_Wydzial = Language.ZeroStr(@"", @"UUUU");
    public virtual string FormatWydzial { get { return format_Wydzial; } }
    /// <summary>
    /// Compares against the normalized value, so assigning a value that normalizes to what is
    /// already stored changes nothing and fires nothing. The event is raised after the field and
    /// flag are set, so handlers read the new value; its sender is this and its args are null.
    /// </summary>
    public virtual string Wydzial { get { return field_Wydzial; } set { if (field_Wydzial != Language.ZeroStr(value, @"UUUU")) { field_Wydzial = Language.ZeroStr(value, @"UUUU"); isDirty_Wydzial = true; eventUpdate_Wydzial?.Invoke(this, null); }}}
    private const string format_StanKOsztow = @"UUUU";
    public string field_StanKOsztow = Language.ZeroStr(@"", @"UUUU");
    public virtual string FormatStanKOsztow { get { return format_StanKOsztow; } }
    public virtual string StanKOsztow { get { return field_StanKOsztow; } set { if (field_StanKOsztow != Language.ZeroStr(value, @"UUUU")) { field_StanKOsztow = Language.ZeroStr(value, @"UUUU"); isDirty_StanKOsztow = true; eventUpdate_StanKOsztow?.Invoke(this, null); }}}
    private const string format_NrInw = @"XXXXXXXXXXXXXXX";
    public string field_NrInw = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXX");
    public virtual string FormatNrInw { get { return format_NrInw; } }
    /// <summary>
    /// Passes the format constant rather than a literal; the compare and the store use the same
    /// normalization as the other string columns.
    /// </summary>
    public virtual string NrInw { get { return field_NrInw; } set { if (field_NrInw != Language.ZeroStr(value, format_NrInw)) { field_NrInw = Language.ZeroStr(value, format_NrInw); isDirty_NrInw = true; eventUpdate_NrInw?.Invoke(this, null); }}}
    private const string format_NazwaSrTrwalego = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_NazwaSrTrwalego = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string FormatNazwaSrTrwalego { get { return format_NazwaSrTrwalego; } }
    public virtual string NazwaSrTrwalego { get { return field_NazwaSrTrwalego; } set { if (field_NazwaSrTrwalego != Language.ZeroStr(value, format_NazwaSrTrwalego)) { field_NazwaSrTrwalego = Language.ZeroStr(value, format_NazwaSrTrwalego); isDirty_NazwaSrTrwalego = true; eventUpdate_NazwaSrTrwalego?.Invoke(this, null); }}}
    private const string format_Ilosc = @"#####.##";
    /// <summary>
    /// Starts at decimal zero because it has no initializer.
    /// </summary>
    public decimal field_Ilosc;
    public virtual string FormatIlosc { get { return format_Ilosc; } }
    /// <summary>
    /// Both the compare and the store use Numbers.Round(value, 2), so change detection works on the
    /// rounded value, not on what the caller passed.
    /// </summary>
    public virtual decimal Ilosc { get { return field_Ilosc; } set { if (field_Ilosc != Numbers.Round(value, 2)) { field_Ilosc = Numbers.Round(value, 2); isDirty_Ilosc = true; eventUpdate_Ilosc?.Invoke(this, null); }}}
    /// <summary>
    /// The getter formats with format_Ilosc. The setter parses with that format and the fallback
    /// 0.0m, then assigns through Ilosc, so rounding, the dirty flag and the event all apply.
    /// </summary>
    public virtual string Ilosc_String { get { return Language.Str(Ilosc, format_Ilosc); } set { Ilosc = Language.ValDec(value, format_Ilosc, 0.0m); }}
    private const string format_NowyWydzial = @"UUUU";
    public string field_NowyWydzial = Language.ZeroStr(@"", @"UUUU");
    public virtual string FormatNowyWydzial { get { return format_NowyWydzial; } }
    public virtual string NowyWydzial { get { return field_NowyWydzial; } set { if (field_NowyWydzial != Language.ZeroStr(value, @"UUUU")) { field_NowyWydzial = Language.ZeroStr(value, @"UUUU"); isDirty_NowyWydzial = true; eventUpdate_NowyWydzial?.Invoke(this, null); }}}
    private const string format_NoweStKoszt = @"UUUU";
    public string field_NoweStKoszt = Language.ZeroStr(@"", @"UUUU");
    public virtual string FormatNoweStKoszt { get { return format_NoweStKoszt; } }
    public virtual string NoweStKoszt { get { return field_NoweStKoszt; } set { if (field_NoweStKoszt != Language.ZeroStr(value, @"UUUU")) { field_NoweStKoszt = Language.ZeroStr(value, @"UUUU"); isDirty_NoweStKoszt = true; eventUpdate_NoweStKoszt?.Invoke(this, null); }}}
    private const string format_Nr_Prot_Wewn_niew = @"#######";
    public int field_Nr_Prot_Wewn_niew;
    public virtual string FormatNr_Prot_Wewn_niew { get { return format_Nr_Prot_Wewn_niew; } }
    /// <summary>
    /// Integers are compared and stored unchanged; only a differing value marks the column dirty.
    /// </summary>
    public virtual int Nr_Prot_Wewn_niew { get { return field_Nr_Prot_Wewn_niew; } set { if (field_Nr_Prot_Wewn_niew != value) { field_Nr_Prot_Wewn_niew = value; isDirty_Nr_Prot_Wewn_niew = true; eventUpdate_Nr_Prot_Wewn_niew?.Invoke(this, null); }}}
    /// <summary>
    /// Parses with Language.ValInt and assigns through the property, so an equal result leaves the
    /// column clean.
    /// </summary>
    public virtual string Nr_Prot_Wewn_niew_String { get { return Language.Str(Nr_Prot_Wewn_niew, format_Nr_Prot_Wewn_niew); } set { Nr_Prot_Wewn_niew = Language.ValInt(value, format_Nr_Prot_Wewn_niew); }}
    private const string format_Znacz_Zaakc_Do_Likw = @"U";
    public string field_Znacz_Zaakc_Do_Likw = Language.ZeroStr(@"", @"U");
    public virtual string FormatZnacz_Zaakc_Do_Likw { get { return format_Znacz_Zaakc_Do_Likw; } }
    public virtual string Znacz_Zaakc_Do_Likw { get { return field_Znacz_Zaakc_Do_Likw; } set { if (field_Znacz_Zaakc_Do_Likw != Language.ZeroStr(value, @"U")) { field_Znacz_Zaakc_Do_Likw = Language.ZeroStr(value, @"U"); isDirty_Znacz_Zaakc_Do_Likw = true; eventUpdate_Znacz_Zaakc_Do_Likw?.Invoke(this, null); }}}
    private const string format_Przes_Znacznik_MT = @"U";
    public string field_Przes_Znacznik_MT = Language.ZeroStr(@"", @"U");
    public virtual string FormatPrzes_Znacznik_MT { get { return format_Przes_Znacznik_MT; } }
    public virtual string Przes_Znacznik_MT { get { return field_Przes_Znacznik_MT; } set { if (field_Przes_Znacznik_MT != Language.ZeroStr(value, @"U")) { field_Przes_Znacznik_MT = Language.ZeroStr(value, @"U"); isDirty_Przes_Znacznik_MT = true; eventUpdate_Przes_Znacznik_MT?.Invoke(this, null); }}}
    private const string format_Wartosc = @"#######.##C";
    public decimal field_Wartosc;
    public virtual string FormatWartosc { get { return format_Wartosc; } }
    public virtual decimal Wartosc { get { return field_Wartosc; } set { if (field_Wartosc != Numbers.Round(value, 2)) { field_Wartosc = Numbers.Round(value, 2); isDirty_Wartosc = true; eventUpdate_Wartosc?.Invoke(this, null); }}}
    /// <summary>
    /// Same parse-and-assign route as Ilosc_String, using the Wartosc format and the fallback 0.0m.
    /// </summary>
    public virtual string Wartosc_String { get { return Language.Str(Wartosc, format_Wartosc); } set { Wartosc = Language.ValDec(value, format_Wartosc, 0.0m); }}
    private const string format_AktMaterOdp = @"#######P0Z0";
    public int field_AktMaterOdp;
    public virtual string FormatAktMaterOdp { get { return format_AktMaterOdp; } }
    public virtual int AktMaterOdp { get { return field_AktMaterOdp; } set { if (field_AktMaterOdp != value) { field_AktMaterOdp = value; isDirty_AktMaterOdp = true; eventUpdate_AktMaterOdp?.Invoke(this, null); }}}
    /// <summary>
    /// Formats and parses with format_AktMaterOdp, and writes through the AktMaterOdp property.
    /// </summary>
    public virtual string AktMaterOdp_String { get { return Language.Str(AktMaterOdp, format_AktMaterOdp); } set { AktMaterOdp = Language.ValInt(value, format_AktMaterOdp); }}
    private const string format_NowyMaterOdp = @"#######P0Z0";
    public int field_NowyMaterOdp;
    public virtual string FormatNowyMaterOdp { get { return format_NowyMaterOdp; } }
    public virtual int NowyMaterOdp { get { return field_NowyMaterOdp; } set { if (field_NowyMaterOdp != value) { field_NowyMaterOdp = value; isDirty_NowyMaterOdp = true; eventUpdate_NowyMaterOdp?.Invoke(this, null); }}}
    public virtual string NowyMaterOdp_String { get { return Language.Str(NowyMaterOdp, format_NowyMaterOdp); } set { NowyMaterOdp = Language.ValInt(value, format_NowyMaterOdp); }}
    /// <summary>
    /// Only the property setters set these flags, and only ResetDirty clears them. Update reads
    /// them to decide which columns go into SET; Insert ignores them and leaves them as they are.
    /// </summary>
    public bool isDirty_Wydzial = false;
    public bool isDirty_StanKOsztow = false;
    public bool isDirty_NrInw = false;
    public bool isDirty_NazwaSrTrwalego = false;
    public bool isDirty_Ilosc = false;
    public bool isDirty_NowyWydzial = false;
    public bool isDirty_NoweStKoszt = false;
    public bool isDirty_Nr_Prot_Wewn_niew = false;
    public bool isDirty_Znacz_Zaakc_Do_Likw = false;
    public bool isDirty_Przes_Znacznik_MT = false;
    public bool isDirty_Wartosc = false;
    public bool isDirty_AktMaterOdp = false;
    public bool isDirty_NowyMaterOdp = false;
    /// <summary>
    /// Each event fires only on a real change made through its property; the Read methods also
    /// trigger it because they assign through the properties.
    /// </summary>
    public event EventHandler eventUpdate_Wydzial;
    public event EventHandler eventUpdate_StanKOsztow;
    public event EventHandler eventUpdate_NrInw;
    public event EventHandler eventUpdate_NazwaSrTrwalego;
    public event EventHandler eventUpdate_Ilosc;
    public event EventHandler eventUpdate_NowyWydzial;
    public event EventHandler eventUpdate_NoweStKoszt;
    public event EventHandler eventUpdate_Nr_Prot_Wewn_niew;
    public event EventHandler eventUpdate_Znacz_Zaakc_Do_Likw;
    public event EventHandler eventUpdate_Przes_Znacznik_MT;
    public event EventHandler eventUpdate_Wartosc;
    public event EventHandler eventUpdate_AktMaterOdp;
    public event EventHandler eventUpdate_NowyMaterOdp;
    /// <summary>
    /// The view passed to ReadIdentity. Update copies each changed value into it, so the view
    /// matches what was sent to the database.
    /// </summary>
    private DataRowView dataRowView = null;
    /// <summary>
    /// Key values as last read or inserted, used in the WHERE clauses of Update and Delete. A null
    /// part means no row is attached.
    /// </summary>
    private string identityNrInw = null;
    private string identityStanKOsztow = null;
    private int? identityNr_Prot_Wewn_niew = null;
    /// <summary>
    /// Detaches this object from any row, so the next Write inserts instead of updating.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identityNrInw = null;
      identityStanKOsztow = null;
      identityNr_Prot_Wewn_niew = null;
    }
    /// <summary>
    /// Records only the three key columns and the view. Field values are loaded separately by the
    /// Read methods, so both steps are needed before Update can match and change the right row.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identityNrInw = Storage.DbStringToString(dataRowView[@"NrInw"]);
      identityStanKOsztow = Storage.DbStringToString(dataRowView[@"StanKOsztow"]);
      identityNr_Prot_Wewn_niew = Storage.DbIntegerToInt(dataRowView[@"Nr_Prot_Wewn_niew"]);
    }
    /// <summary>
    /// Copies the current key fields into the identity. Insert calls it so that the next Write
    /// updates the row just inserted.
    /// </summary>
    private void UpdateIdentity() {
      identityNrInw = field_NrInw;
      identityStanKOsztow = field_StanKOsztow;
      identityNr_Prot_Wewn_niew = field_Nr_Prot_Wewn_niew;
    }
    /// <summary>
    /// Each Read method assigns through its property, so loading a value that differs from the
    /// current one sets that column's dirty flag and fires its event. A caller that wants a clean
    /// state after loading must call ResetDirty.
    /// </summary>
    public virtual void ReadWydzial(DataRowView dataRowView) { Wydzial = Storage.DbStringToString(dataRowView[@"Wydzial"]); }
    public virtual void ReadStanKOsztow(DataRowView dataRowView) { StanKOsztow = Storage.DbStringToString(dataRowView[@"StanKOsztow"]); }
    public virtual void ReadNrInw(DataRowView dataRowView) { NrInw = Storage.DbStringToString(dataRowView[@"NrInw"]); }
    public virtual void ReadNazwaSrTrwalego(DataRowView dataRowView) { NazwaSrTrwalego = Storage.DbStringToString(dataRowView[@"NazwaSrTrwalego"]); }
    public virtual void ReadIlosc(DataRowView dataRowView) { Ilosc = Storage.DbNumberToDecimal(dataRowView[@"Ilosc"]); }
    public virtual void ReadNowyWydzial(DataRowView dataRowView) { NowyWydzial = Storage.DbStringToString(dataRowView[@"NowyWydzial"]); }
    public virtual void ReadNoweStKoszt(DataRowView dataRowView) { NoweStKoszt = Storage.DbStringToString(dataRowView[@"NoweStKoszt"]); }
    public virtual void ReadNr_Prot_Wewn_niew(DataRowView dataRowView) { Nr_Prot_Wewn_niew = Storage.DbIntegerToInt(dataRowView[@"Nr_Prot_Wewn_niew"]); }
    public virtual void ReadZnacz_Zaakc_Do_Likw(DataRowView dataRowView) { Znacz_Zaakc_Do_Likw = Storage.DbStringToString(dataRowView[@"Znacz_Zaakc_Do_Likw"]); }
    public virtual void ReadPrzes_Znacznik_MT(DataRowView dataRowView) { Przes_Znacznik_MT = Storage.DbStringToString(dataRowView[@"Przes_Znacznik_MT"]); }
    public virtual void ReadWartosc(DataRowView dataRowView) { Wartosc = Storage.DbNumberToDecimal(dataRowView[@"Wartosc"]); }
    public virtual void ReadAktMaterOdp(DataRowView dataRowView) { AktMaterOdp = Storage.DbIntegerToInt(dataRowView[@"AktMaterOdp"]); }
    public virtual void ReadNowyMaterOdp(DataRowView dataRowView) { NowyMaterOdp = Storage.DbIntegerToInt(dataRowView[@"NowyMaterOdp"]); }
    /// <summary>
    /// Converts a string to its database form with Storage.StringToDbString.
    /// </summary>
    public virtual object PrepareWydzial(string val) { return Storage.StringToDbString(val); }
    /// <summary>
    /// A null stays null. Any other object is cast to string, so a non-string value throws
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareWydzial(object val) { return val == null ? null : PrepareWydzial((string)val); }
    public virtual object PrepareStanKOsztow(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareStanKOsztow(object val) { return val == null ? null : PrepareStanKOsztow((string)val); }
    public virtual object PrepareNrInw(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareNrInw(object val) { return val == null ? null : PrepareNrInw((string)val); }
    public virtual object PrepareNazwaSrTrwalego(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareNazwaSrTrwalego(object val) { return val == null ? null : PrepareNazwaSrTrwalego((string)val); }
    /// <summary>
    /// Decimals go to the database unchanged.
    /// </summary>
    public virtual object PrepareIlosc(decimal val) { return val; }
    /// <summary>
    /// Converts any non-null object with Storage.NumberToDecimal before delegating; a null stays
    /// null.
    /// </summary>
    public virtual object PrepareIlosc(object val) { return val == null ? null : PrepareIlosc(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNowyWydzial(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareNowyWydzial(object val) { return val == null ? null : PrepareNowyWydzial((string)val); }
    public virtual object PrepareNoweStKoszt(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareNoweStKoszt(object val) { return val == null ? null : PrepareNoweStKoszt((string)val); }
    /// <summary>
    /// The cast to int truncates toward zero, so 12.9 becomes 12 and -3.7 becomes -3.
    /// </summary>
    public virtual object PrepareNr_Prot_Wewn_niew(decimal val) { return (int)val; }
    public virtual object PrepareNr_Prot_Wewn_niew(object val) { return val == null ? null : PrepareNr_Prot_Wewn_niew(Storage.NumberToDecimal(val)); }
    public virtual object PrepareZnacz_Zaakc_Do_Likw(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareZnacz_Zaakc_Do_Likw(object val) { return val == null ? null : PrepareZnacz_Zaakc_Do_Likw((string)val); }
    public virtual object PreparePrzes_Znacznik_MT(string val) { return Storage.StringToDbString(val); }
    public virtual object PreparePrzes_Znacznik_MT(object val) { return val == null ? null : PreparePrzes_Znacznik_MT((string)val); }
    public virtual object PrepareWartosc(decimal val) { return val; }
    public virtual object PrepareWartosc(object val) { return val == null ? null : PrepareWartosc(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// Same truncating cast as for Nr_Prot_Wewn_niew, for example 7.5 becomes 7.
    /// </summary>
    public virtual object PrepareAktMaterOdp(decimal val) { return (int)val; }
    public virtual object PrepareAktMaterOdp(object val) { return val == null ? null : PrepareAktMaterOdp(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNowyMaterOdp(decimal val) { return (int)val; }
    public virtual object PrepareNowyMaterOdp(object val) { return val == null ? null : PrepareNowyMaterOdp(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// Registers the column with FieldStack under the label Comfort_MT_IloPoz. It supplies four
    /// delegates: a getter, a setter through the property (normalizes, marks dirty, fires the
    /// event), a raw setter writing the field directly, and a dirty check.
    /// </summary>
    public virtual void RegisterWydzial(FieldStack reflect) { reflect.Register(@"Wydzial", @"Comfort_MT_IloPoz", typeof(string), ()=>{ return Wydzial; }, (val)=>{ Wydzial = ((string)val); }, (val)=>{ field_Wydzial = ((string)val); }, ()=>{ return isDirty_Wydzial; }); }
    public virtual void RegisterStanKOsztow(FieldStack reflect) { reflect.Register(@"StanKOsztow", @"Comfort_MT_IloPoz", typeof(string), ()=>{ return StanKOsztow; }, (val)=>{ StanKOsztow = ((string)val); }, (val)=>{ field_StanKOsztow = ((string)val); }, ()=>{ return isDirty_StanKOsztow; }); }
    public virtual void RegisterNrInw(FieldStack reflect) { reflect.Register(@"NrInw", @"Comfort_MT_IloPoz", typeof(string), ()=>{ return NrInw; }, (val)=>{ NrInw = ((string)val); }, (val)=>{ field_NrInw = ((string)val); }, ()=>{ return isDirty_NrInw; }); }
    public virtual void RegisterNazwaSrTrwalego(FieldStack reflect) { reflect.Register(@"NazwaSrTrwalego", @"Comfort_MT_IloPoz", typeof(string), ()=>{ return NazwaSrTrwalego; }, (val)=>{ NazwaSrTrwalego = ((string)val); }, (val)=>{ field_NazwaSrTrwalego = ((string)val); }, ()=>{ return isDirty_NazwaSrTrwalego; }); }
    /// <summary>
    /// The casts to decimal unbox, so the object must hold a boxed decimal; a boxed int or double
    /// throws InvalidCastException.
    /// </summary>
    public virtual void RegisterIlosc(FieldStack reflect) { reflect.Register(@"Ilosc", @"Comfort_MT_IloPoz", typeof(decimal), ()=>{ return Ilosc; }, (val)=>{ Ilosc = ((decimal)val); }, (val)=>{ field_Ilosc = ((decimal)val); }, ()=>{ return isDirty_Ilosc; }); }
    public virtual void RegisterNowyWydzial(FieldStack reflect) { reflect.Register(@"NowyWydzial", @"Comfort_MT_IloPoz", typeof(string), ()=>{ return NowyWydzial; }, (val)=>{ NowyWydzial = ((string)val); }, (val)=>{ field_NowyWydzial = ((string)val); }, ()=>{ return isDirty_NowyWydzial; }); }
    public virtual void RegisterNoweStKoszt(FieldStack reflect) { reflect.Register(@"NoweStKoszt", @"Comfort_MT_IloPoz", typeof(string), ()=>{ return NoweStKoszt; }, (val)=>{ NoweStKoszt = ((string)val); }, (val)=>{ field_NoweStKoszt = ((string)val); }, ()=>{ return isDirty_NoweStKoszt; }); }
    /// <summary>
    /// The casts to int unbox, so only a boxed int is accepted.
    /// </summary>
    public virtual void RegisterNr_Prot_Wewn_niew(FieldStack reflect) { reflect.Register(@"Nr_Prot_Wewn_niew", @"Comfort_MT_IloPoz", typeof(int), ()=>{ return Nr_Prot_Wewn_niew; }, (val)=>{ Nr_Prot_Wewn_niew = ((int)val); }, (val)=>{ field_Nr_Prot_Wewn_niew = ((int)val); }, ()=>{ return isDirty_Nr_Prot_Wewn_niew; }); }
    public virtual void RegisterZnacz_Zaakc_Do_Likw(FieldStack reflect) { reflect.Register(@"Znacz_Zaakc_Do_Likw", @"Comfort_MT_IloPoz", typeof(string), ()=>{ return Znacz_Zaakc_Do_Likw; }, (val)=>{ Znacz_Zaakc_Do_Likw = ((string)val); }, (val)=>{ field_Znacz_Zaakc_Do_Likw = ((string)val); }, ()=>{ return isDirty_Znacz_Zaakc_Do_Likw; }); }
    public virtual void RegisterPrzes_Znacznik_MT(FieldStack reflect) { reflect.Register(@"Przes_Znacznik_MT", @"Comfort_MT_IloPoz", typeof(string), ()=>{ return Przes_Znacznik_MT; }, (val)=>{ Przes_Znacznik_MT = ((string)val); }, (val)=>{ field_Przes_Znacznik_MT = ((string)val); }, ()=>{ return isDirty_Przes_Znacznik_MT; }); }
    public virtual void RegisterWartosc(FieldStack reflect) { reflect.Register(@"Wartosc", @"Comfort_MT_IloPoz", typeof(decimal), ()=>{ return Wartosc; }, (val)=>{ Wartosc = ((decimal)val); }, (val)=>{ field_Wartosc = ((decimal)val); }, ()=>{ return isDirty_Wartosc; }); }
    public virtual void RegisterAktMaterOdp(FieldStack reflect) { reflect.Register(@"AktMaterOdp", @"Comfort_MT_IloPoz", typeof(int), ()=>{ return AktMaterOdp; }, (val)=>{ AktMaterOdp = ((int)val); }, (val)=>{ field_AktMaterOdp = ((int)val); }, ()=>{ return isDirty_AktMaterOdp; }); }
    public virtual void RegisterNowyMaterOdp(FieldStack reflect) { reflect.Register(@"NowyMaterOdp", @"Comfort_MT_IloPoz", typeof(int), ()=>{ return NowyMaterOdp; }, (val)=>{ NowyMaterOdp = ((int)val); }, (val)=>{ field_NowyMaterOdp = ((int)val); }, ()=>{ return isDirty_NowyMaterOdp; }); }
    /// <summary>
    /// Ignores any SetSource override; the name used in SQL comes from SourceName instead.
    /// </summary>
    public virtual string GetName() {
        return origSourceName;
    }
    public virtual string GetDatabase() {
        return databaseName;
    }
    /// <summary>
    /// Lists the columns with their SQL types in the same order as CreateTable and Insert; a new
    /// column must be added to all three.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> sc = new List<SqlColumn>();
      sc.Add(new SqlColumn(@"Wydzial", @"varchar(4) not null", @"Wydzial"));
      sc.Add(new SqlColumn(@"StanKOsztow", @"varchar(4) not null", @"StanKOsztow"));
      sc.Add(new SqlColumn(@"NrInw", @"varchar(15) not null", @"NrInw"));
      sc.Add(new SqlColumn(@"NazwaSrTrwalego", @"varchar(50) not null", @"NazwaSrTrwalego"));
      // The format #####.## has five integer and two fractional digit positions, seven in all,
      // matching decimal(7,2).
      sc.Add(new SqlColumn(@"Ilosc", @"decimal(7,2) not null", @"Ilosc"));
      sc.Add(new SqlColumn(@"NowyWydzial", @"varchar(4) not null", @"NowyWydzial"));
      sc.Add(new SqlColumn(@"NoweStKoszt", @"varchar(4) not null", @"NoweStKoszt"));
      sc.Add(new SqlColumn(@"Nr_Prot_Wewn_niew", @"int not null", @"Nr_Prot_Wewn_niew"));
      sc.Add(new SqlColumn(@"Znacz_Zaakc_Do_Likw", @"varchar(1) not null", @"Znacz_Zaakc_Do_Likw"));
      sc.Add(new SqlColumn(@"Przes_Znacznik_MT", @"varchar(1) not null", @"Przes_Znacznik_MT"));
      // The format #######.## has seven integer and two fractional digit positions, nine in all,
      // matching decimal(9,2).
      sc.Add(new SqlColumn(@"Wartosc", @"decimal(9,2) not null", @"Wartosc"));
      sc.Add(new SqlColumn(@"AktMaterOdp", @"int not null", @"AktMaterOdp"));
      sc.Add(new SqlColumn(@"NowyMaterOdp", @"int not null", @"NowyMaterOdp"));
      return sc;
    }
    /// <summary>
    /// True if at least one of the thirteen column flags is set.
    /// </summary>
    public virtual bool IsDirty() {
      bool dirty = false;
      dirty = dirty || isDirty_Wydzial;
      dirty = dirty || isDirty_StanKOsztow;
      dirty = dirty || isDirty_NrInw;
      dirty = dirty || isDirty_NazwaSrTrwalego;
      dirty = dirty || isDirty_Ilosc;
      dirty = dirty || isDirty_NowyWydzial;
      dirty = dirty || isDirty_NoweStKoszt;
      dirty = dirty || isDirty_Nr_Prot_Wewn_niew;
      dirty = dirty || isDirty_Znacz_Zaakc_Do_Likw;
      dirty = dirty || isDirty_Przes_Znacznik_MT;
      dirty = dirty || isDirty_Wartosc;
      dirty = dirty || isDirty_AktMaterOdp;
      dirty = dirty || isDirty_NowyMaterOdp;
      return dirty;
    }
    /// <summary>
    /// Clears every column flag; the identity, the attached view and the event handlers are left
    /// untouched.
    /// </summary>
    public virtual void ResetDirty() {
      isDirty_Wydzial = false;
      isDirty_StanKOsztow = false;
      isDirty_NrInw = false;
      isDirty_NazwaSrTrwalego = false;
      isDirty_Ilosc = false;
      isDirty_NowyWydzial = false;
      isDirty_NoweStKoszt = false;
      isDirty_Nr_Prot_Wewn_niew = false;
      isDirty_Znacz_Zaakc_Do_Likw = false;
      isDirty_Przes_Znacznik_MT = false;
      isDirty_Wartosc = false;
      isDirty_AktMaterOdp = false;
      isDirty_NowyMaterOdp = false;
    }
    /// <summary>
    /// Pushes a table name that overrides mt_ilo_po for all instances until it is popped; nested
    /// pushes stack up.
    /// </summary>
    public static void SetSource(string source) { tempSourceName.Add(source); }
    /// <summary>
    /// Pops the most recent override. For example, after SetSource("a") and SetSource("b"), one
    /// call makes "a" current again. Calling it with nothing pushed gives RemoveAt(-1), which
    /// throws ArgumentOutOfRangeException, so every call must be paired with an earlier SetSource.
    /// </summary>
    public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
    /// <summary>
    /// With no override registered, the name is mt_ilo_po. Otherwise the last entry pushed by
    /// SetSource is used.
    /// </summary>
    private string SourceName { get { return (tempSourceName.Count == 0) ? origSourceName : tempSourceName[tempSourceName.Count-1]; }}
    /// <summary>
    /// Recomputed on every use, so an override pushed after construction still affects later
    /// statements.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); }}
    private string fields = null;
    /// <summary>
    /// The per-instance column list passed to GetSource; it stays null until set.
    /// </summary>
    public virtual void SetFields(string fields) { this.fields = fields; }
    private string order = null;
    /// <summary>
    /// Per-instance ORDER BY text for GetSource, for instance a string returned by GetKey.
    /// </summary>
    public virtual void SetOrder(string order) { this.order = order; }
    private string whereFilter = null;
    /// <summary>
    /// Per-instance filter text passed to GetSource; it stays null until set.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
    /// <summary>
    /// Combines the database, the current table name and the three per-instance settings into a new
    /// DataEngine; unset settings go through as null.
    /// </summary>
    public virtual DataEngine GetSource() {
      DataEngine ds = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return ds;
    }
    /// <summary>
    /// Matches the three numbered orderings that GetKey handles.
    /// </summary>
    public virtual int KeyCount() { return 3; }
    /// <summary>
    /// Returns the column list of a key, descending when normalOrder is false. For example,
    /// GetKey(2, false) returns "Nr_Prot_Wewn_niew DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      List<SqlColumnView> sc = new List<SqlColumnView>();
      if (keyNumber == 1) { if (normalOrder) { return @"NrInw, StanKOsztow, Nr_Prot_Wewn_niew"; } else { return @"NrInw DESC, StanKOsztow DESC, Nr_Prot_Wewn_niew DESC"; }}
      if (keyNumber == 2) { if (normalOrder) { return @"Nr_Prot_Wewn_niew"; } else { return @"Nr_Prot_Wewn_niew DESC"; }}
      if (keyNumber == 3) { if (normalOrder) { return @"StanKOsztow, Przes_Znacznik_MT, Znacz_Zaakc_Do_Likw"; } else { return @"StanKOsztow DESC, Przes_Znacznik_MT DESC, Znacz_Zaakc_Do_Likw DESC"; }}
      // Any other number, such as 0 or 4, falls back to the ordering of key 1.
      return normalOrder ? @"NrInw, StanKOsztow, Nr_Prot_Wewn_niew" : @"NrInw DESC, StanKOsztow DESC, Nr_Prot_Wewn_niew DESC";
    }
    /// <summary>
    /// Creates the table only when it is not found, using the same column definitions as
    /// GetStructure.
    /// </summary>
    public virtual void CreateTable() {
      string database = databaseName;
      // The existence check compares TABLE_NAME with the @TableName parameter bound to the
      // unescaped SourceName, while the CREATE statement uses the name after
      // DataEngine.MakeSafeName.
      DataEngine de = new DataEngine(database, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+@" (Wydzial varchar(4) not null, StanKOsztow varchar(4) not null, NrInw varchar(15) not null, NazwaSrTrwalego varchar(50) not null, Ilosc decimal(7,2) not null, NowyWydzial varchar(4) not null, NoweStKoszt varchar(4) not null, Nr_Prot_Wewn_niew int not null, Znacz_Zaakc_Do_Likw varchar(1) not null, Przes_Znacznik_MT varchar(1) not null, Wartosc decimal(9,2) not null, AktMaterOdp int not null, NowyMaterOdp int not null)");
      de.AddKnown(@"TableName", SourceName);
      de.Execute();
    }
    /// <summary>
    /// Returns true when any key part is null, meaning no row has been read or inserted; Write then
    /// inserts.
    /// </summary>
    public virtual bool HasIdentity() { return identityNrInw == null || identityStanKOsztow == null || identityNr_Prot_Wewn_niew == null; }
    /// <summary>
    /// Chooses between Insert and Update on the state of the identity fields.
    /// </summary>
    public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }
    /// <summary>
    /// Sends every column, dirty or not, as parameters named after the columns.
    /// </summary>
    public virtual void Insert() {
      DataEngine de = new DataEngine(databaseName, @"INSERT INTO "+SQLSafeSourceName+@" (Wydzial, StanKOsztow, NrInw, NazwaSrTrwalego, Ilosc, NowyWydzial, NoweStKoszt, Nr_Prot_Wewn_niew, Znacz_Zaakc_Do_Likw, Przes_Znacznik_MT, Wartosc, AktMaterOdp, NowyMaterOdp) VALUES (@Wydzial, @StanKOsztow, @NrInw, @NazwaSrTrwalego, @Ilosc, @NowyWydzial, @NoweStKoszt, @Nr_Prot_Wewn_niew, @Znacz_Zaakc_Do_Likw, @Przes_Znacznik_MT, @Wartosc, @AktMaterOdp, @NowyMaterOdp); SELECT SCOPE_IDENTITY();");
      de.AddKnown(@"Wydzial", Storage.StringToDbString(Wydzial)); de.AddKnown(@"StanKOsztow", Storage.StringToDbString(StanKOsztow)); de.AddKnown(@"NrInw", Storage.StringToDbString(NrInw)); de.AddKnown(@"NazwaSrTrwalego", Storage.StringToDbString(NazwaSrTrwalego)); de.AddKnown(@"Ilosc", Ilosc); de.AddKnown(@"NowyWydzial", Storage.StringToDbString(NowyWydzial)); de.AddKnown(@"NoweStKoszt", Storage.StringToDbString(NoweStKoszt)); de.AddKnown(@"Nr_Prot_Wewn_niew", Nr_Prot_Wewn_niew); de.AddKnown(@"Znacz_Zaakc_Do_Likw", Storage.StringToDbString(Znacz_Zaakc_Do_Likw)); de.AddKnown(@"Przes_Znacznik_MT", Storage.StringToDbString(Przes_Znacznik_MT)); de.AddKnown(@"Wartosc", Wartosc); de.AddKnown(@"AktMaterOdp", AktMaterOdp); de.AddKnown(@"NowyMaterOdp", NowyMaterOdp);
      // Runs the statement through InitSource. The identity is set only after this call, so the
      // object becomes updatable only once the insert has been sent.
      de.InitSource();
      // Dirty flags are not cleared here, so a later Update resends any column still marked dirty.
      UpdateIdentity();
    }
    /// <summary>
    /// Builds an UPDATE that sets only the dirty columns and finds the row by the stored identity.
    /// </summary>
    public virtual void Update() {
      StringBuilder settings = new StringBuilder();
      DataEngine de = new DataEngine(databaseName);
      // Without a complete identity there is no row to match, so nothing is sent.
      if (identityNrInw == null || identityStanKOsztow == null || identityNr_Prot_Wewn_niew == null) return;
      // Each dirty column binds its parameter, adds "Column=@Column" to SET (with ", " before
      // every item after the first) and mirrors the value into the attached view. If only Ilosc
      // and Wartosc are dirty, SET becomes "Ilosc=@Ilosc, Wartosc=@Wartosc".
      if (isDirty_Wydzial) { object val = Storage.StringToDbString(Wydzial); de.AddKnown(@"Wydzial", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"Wydzial=@Wydzial"); if (dataRowView != null) dataRowView[@"Wydzial"] = val; }
      if (isDirty_StanKOsztow) { object val = Storage.StringToDbString(StanKOsztow); de.AddKnown(@"StanKOsztow", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"StanKOsztow=@StanKOsztow"); if (dataRowView != null) dataRowView[@"StanKOsztow"] = val; }
      if (isDirty_NrInw) { object val = Storage.StringToDbString(NrInw); de.AddKnown(@"NrInw", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"NrInw=@NrInw"); if (dataRowView != null) dataRowView[@"NrInw"] = val; }
      if (isDirty_NazwaSrTrwalego) { object val = Storage.StringToDbString(NazwaSrTrwalego); de.AddKnown(@"NazwaSrTrwalego", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"NazwaSrTrwalego=@NazwaSrTrwalego"); if (dataRowView != null) dataRowView[@"NazwaSrTrwalego"] = val; }
      if (isDirty_Ilosc) { object val = Ilosc; de.AddKnown(@"Ilosc", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"Ilosc=@Ilosc"); if (dataRowView != null) dataRowView[@"Ilosc"] = val; }
      if (isDirty_NowyWydzial) { object val = Storage.StringToDbString(NowyWydzial); de.AddKnown(@"NowyWydzial", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"NowyWydzial=@NowyWydzial"); if (dataRowView != null) dataRowView[@"NowyWydzial"] = val; }
      if (isDirty_NoweStKoszt) { object val = Storage.StringToDbString(NoweStKoszt); de.AddKnown(@"NoweStKoszt", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"NoweStKoszt=@NoweStKoszt"); if (dataRowView != null) dataRowView[@"NoweStKoszt"] = val; }
      if (isDirty_Nr_Prot_Wewn_niew) { object val = Nr_Prot_Wewn_niew; de.AddKnown(@"Nr_Prot_Wewn_niew", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"Nr_Prot_Wewn_niew=@Nr_Prot_Wewn_niew"); if (dataRowView != null) dataRowView[@"Nr_Prot_Wewn_niew"] = val; }
      if (isDirty_Znacz_Zaakc_Do_Likw) { object val = Storage.StringToDbString(Znacz_Zaakc_Do_Likw); de.AddKnown(@"Znacz_Zaakc_Do_Likw", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"Znacz_Zaakc_Do_Likw=@Znacz_Zaakc_Do_Likw"); if (dataRowView != null) dataRowView[@"Znacz_Zaakc_Do_Likw"] = val; }
      if (isDirty_Przes_Znacznik_MT) { object val = Storage.StringToDbString(Przes_Znacznik_MT); de.AddKnown(@"Przes_Znacznik_MT", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"Przes_Znacznik_MT=@Przes_Znacznik_MT"); if (dataRowView != null) dataRowView[@"Przes_Znacznik_MT"] = val; }
      if (isDirty_Wartosc) { object val = Wartosc; de.AddKnown(@"Wartosc", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"Wartosc=@Wartosc"); if (dataRowView != null) dataRowView[@"Wartosc"] = val; }
      if (isDirty_AktMaterOdp) { object val = AktMaterOdp; de.AddKnown(@"AktMaterOdp", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"AktMaterOdp=@AktMaterOdp"); if (dataRowView != null) dataRowView[@"AktMaterOdp"] = val; }
      if (isDirty_NowyMaterOdp) { object val = NowyMaterOdp; de.AddKnown(@"NowyMaterOdp", val); if (settings.Length > 0) settings.Append(@", "); settings.Append(@"NowyMaterOdp=@NowyMaterOdp"); if (dataRowView != null) dataRowView[@"NowyMaterOdp"] = val; }
      // An empty SET means nothing is dirty, so no statement is executed.
      if (settings.Length > 0) {
        // The key comes from the identity, not from the current fields, so a row whose NrInw was
        // just changed is still found by its previous NrInw.
        de.AddKnown(@"KeyNrInw", Storage.StringToDbString(identityNrInw)); de.AddKnown(@"KeyStanKOsztow", Storage.StringToDbString(identityStanKOsztow)); de.AddKnown(@"KeyNr_Prot_Wewn_niew", identityNr_Prot_Wewn_niew.Value);
        de.SetSQL(@"UPDATE "+SQLSafeSourceName+@" SET "+settings+@" WHERE NrInw=@KeyNrInw AND StanKOsztow=@KeyStanKOsztow AND Nr_Prot_Wewn_niew=@KeyNr_Prot_Wewn_niew");
        de.Execute();
      }
    }
    /// <summary>
    /// Needs a complete identity from ReadIdentity or Insert. If identityNr_Prot_Wewn_niew is null,
    /// .Value throws InvalidOperationException.
    /// </summary>
    public virtual void Delete() {
      DataEngine de = new DataEngine(databaseName);
      StringBuilder settings = new StringBuilder();
      de.AddKnown(@"KeyNrInw", Storage.StringToDbString(identityNrInw)); de.AddKnown(@"KeyStanKOsztow", Storage.StringToDbString(identityStanKOsztow)); de.AddKnown(@"KeyNr_Prot_Wewn_niew", identityNr_Prot_Wewn_niew.Value);
      de.SetSQL(@"DELETE FROM "+SQLSafeSourceName+@" WHERE NrInw=@KeyNrInw AND StanKOsztow=@KeyStanKOsztow AND Nr_Prot_Wewn_niew=@KeyNr_Prot_Wewn_niew");
      de.Execute();
    }
    /// <summary>
    /// All fields start at their initial values and the identity is empty.
    /// </summary>
    public TableComfort_MT_IloPoz() { }
  }
}
