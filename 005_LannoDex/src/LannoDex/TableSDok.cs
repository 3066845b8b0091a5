/*
 * Maps one row of a document-type table, named "sdok" by default in the EMATSQL database, onto 27
 * typed column wrappers and moves it to and from SQL through DataEngine. Rows come in through
 * ReadIdentity plus the per-column Read methods; ReadIdentity captures the SyDok key and the
 * source DataRowView. Write then picks Insert when no key has been captured and Update otherwise.
 * Update sends only the columns whose wrapper reports a dirty flag, copies them back into the
 * stored row view, and matches the row by the captured key rather than the current SyDok value.
 * The active table name comes from a static stack shared by all instances, pushed by SetSource and
 * popped by ResetSource.
 */
#pragma warning disable 0105
using System;
using System.Collections.Generic;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Reflection;
using System.Text;
using System.Data;
#pragma warning restore 0105
namespace LannoDex{
/// <summary>
/// Each of the 27 columns has one wrapper object here, and every column must appear in the same
/// order and type in GetStructure, CreateTable and Insert. Adding or renaming a column means
/// touching each Read, Prepare and Register method, IsDirty, ResetDirty and the matching block in
/// Update, because none of them loop over a shared list.
/// </summary>
public class TableSDok:ISqlTable {
/// <summary>
/// The active table name is the latest entry pushed with SetSource, falling back to "sdok". The list
/// is static, so the choice applies to every instance at once.
/// </summary>
private string SourceName {get{
	// The stack is checked from the top, so with "a" then "b" pushed the name is "b"; after one
	// ResetSource it is "a", and with the list empty it is "sdok".
	if(tempSourceName.Count>0){
	return tempSourceName[tempSourceName.Count-1];
	}
	return origSourceName;
}
}
/// <summary>
/// This form is used wherever the name is spliced into SQL as an identifier. The raw SourceName is
/// used only inside quoted literals and in the constraint name built by CreateTable.
/// </summary>
private string SQLSafeSourceName { get {return DataEngine.MakeSafeName(SourceName);}}
/// <summary>
/// Static and shared by every instance. CreateTable compares it against "INFRA_ROB" when deciding
/// whether to add a primary key.
/// </summary>
static string databaseName="EMATSQL";
/// <summary>
/// GetName returns this value directly, so it is unaffected by SetSource.
/// </summary>
static string origSourceName="sdok";
/// <summary>
/// Static, so a push made through one instance changes the table that every other instance reads
/// and writes until it is popped.
/// </summary>
static List<string> tempSourceName=new List<string>();
/// <summary>
/// Each wrapper exposes a value property, a field_ member that Register and UpdateIdentity reach
/// directly, and an isDirty_ flag that IsDirty, ResetDirty and Update consult. SyDok is the key
/// column used by GetKey, CreateTable, Update and Delete.
/// </summary>
public virtual DataSY_dokumentu_Z SyDok {get{return data_SyDok;}}
public virtual DataNazwa_dokumentu NaDok {get{return data_NaDok;}}
public virtual DataPlus_minus_P Przych {get{return data_Przych;}}
public virtual DataPlus_minus_P Rozch {get{return data_Rozch;}}
public virtual DataTak_Nie_P ZakupKr {get{return data_ZakupKr;}}
public virtual DataTak_Nie_P ZakupIm {get{return data_ZakupIm;}}
public virtual DataTak_Nie_P Prod {get{return data_Prod;}}
public virtual DataTak_Nie_P SprzKr {get{return data_SprzKr;}}
public virtual DataTak_Nie_P SprzEx {get{return data_SprzEx;}}
public virtual DataTak_Nie_P Zuz {get{return data_Zuz;}}
public virtual DataTak_Nie_P MF {get{return data_MF;}}
public virtual DataTak_Nie_P MM {get{return data_MM;}}
public virtual DataTak_Nie_P Nied {get{return data_Nied;}}
public virtual DataTak_Nie_P Nadw {get{return data_Nadw;}}
public virtual DataTak_Nie_P Pr {get{return data_Pr;}}
public virtual DataTak_Nie_P Poz {get{return data_Poz;}}
public virtual DataTak_Nie_P AutoFK {get{return data_AutoFK;}}
public virtual DataTak_Nie_P Zlec {get{return data_Zlec;}}
public virtual DataTak_Nie_P AutoMM {get{return data_AutoMM;}}
public virtual DataTak_Nie_P BylaOper {get{return data_BylaOper;}}
public virtual DataTak_Nie_P AutoWyp {get{return data_AutoWyp;}}
/// <summary>
/// PartSyDok uses the same wrapper type and varchar(3) width as SyDok, but it is an ordinary
/// column. It never takes part in the key or in identity tracking.
/// </summary>
public virtual DataSY_dokumentu_Z PartSyDok {get{return data_PartSyDok;}}
public virtual DataTak_Nie_P Prz {get{return data_Prz;}}
public virtual DataTak_Nie_P Korekta {get{return data_Korekta;}}
public virtual DataTak_Nie_P Wyr {get{return data_Wyr;}}
public virtual DataTak_Nie_P Logical_26 {get{return data_Logical_26;}}
public virtual DataTak_Nie_P Logical_27 {get{return data_Logical_27;}}
/// <summary>
/// The wrappers are created once per instance and never reassigned here, so the non-overridden
/// getters always return the same object for the life of the row.
/// </summary>
private DataSY_dokumentu_Z data_SyDok=new DataSY_dokumentu_Z();
private DataNazwa_dokumentu data_NaDok=new DataNazwa_dokumentu();
private DataPlus_minus_P data_Przych=new DataPlus_minus_P();
private DataPlus_minus_P data_Rozch=new DataPlus_minus_P();
private DataTak_Nie_P data_ZakupKr=new DataTak_Nie_P();
private DataTak_Nie_P data_ZakupIm=new DataTak_Nie_P();
private DataTak_Nie_P data_Prod=new DataTak_Nie_P();
private DataTak_Nie_P data_SprzKr=new DataTak_Nie_P();
private DataTak_Nie_P data_SprzEx=new DataTak_Nie_P();
private DataTak_Nie_P data_Zuz=new DataTak_Nie_P();
private DataTak_Nie_P data_MF=new DataTak_Nie_P();
private DataTak_Nie_P data_MM=new DataTak_Nie_P();
private DataTak_Nie_P data_Nied=new DataTak_Nie_P();
private DataTak_Nie_P data_Nadw=new DataTak_Nie_P();
private DataTak_Nie_P data_Pr=new DataTak_Nie_P();
private DataTak_Nie_P data_Poz=new DataTak_Nie_P();
private DataTak_Nie_P data_AutoFK=new DataTak_Nie_P();
private DataTak_Nie_P data_Zlec=new DataTak_Nie_P();
private DataTak_Nie_P data_AutoMM=new DataTak_Nie_P();
private DataTak_Nie_P data_BylaOper=new DataTak_Nie_P();
private DataTak_Nie_P data_AutoWyp=new DataTak_Nie_P();
private DataSY_dokumentu_Z data_PartSyDok=new DataSY_dokumentu_Z();
private DataTak_Nie_P data_Prz=new DataTak_Nie_P();
private DataTak_Nie_P data_Korekta=new DataTak_Nie_P();
private DataTak_Nie_P data_Wyr=new DataTak_Nie_P();
private DataTak_Nie_P data_Logical_26=new DataTak_Nie_P();
private DataTak_Nie_P data_Logical_27=new DataTak_Nie_P();
/// <summary>
/// Clearing the key makes HasIdentity return true, so the next Write inserts a new row instead of
/// updating. Dropping the row view also stops Update from copying values into it.
/// </summary>
public virtual void ResetIdentity(){
	dataRowView=null;
	identitySyDok=null;
}
/// <summary>
/// Set only by ReadIdentity and cleared by ResetIdentity. When it is non-null, Update copies each
/// dirty column's database-form value into it.
/// </summary>
DataRowView dataRowView;
/// <summary>
/// Call this alongside the Read methods when loading a row. It is the only way the key is captured
/// from existing data, and without it Write would insert the loaded row again.
/// </summary>
public virtual void ReadIdentity(DataRowView dataRowView){
	this.dataRowView=dataRowView;
	// The key is taken from the row as loaded, not from the SyDok wrapper. Later edits to SyDok
	// therefore do not change which row Update and Delete target.
	identitySyDok=Storage.DbStringToString(dataRowView["SyDok"]);
}
/// <summary>
/// Reads the field_ member of the wrapper, not its property, and stores the SyDok value just
/// written as the key for later Update and Delete calls.
/// </summary>
void UpdateIdentity(){
	identitySyDok=SyDok.field_SY_dokumentu_Z;
}
string identitySyDok;
// Method by Data
public virtual void ReadSyDok(System.Data.DataRowView dataRowView) {
	// Each Read method copies one named column from the row view into its wrapper's value
	// property, converted through Storage. They do not touch identitySyDok or dataRowView;
	// ReadIdentity handles those separately.
	SyDok.SY_dokumentu_Z=Storage.DbStringToString(dataRowView["SyDok"]);
}
public virtual void ReadNaDok(System.Data.DataRowView dataRowView) {
	NaDok.Nazwa_dokumentu=Storage.DbStringToString(dataRowView["NaDok"]);
}
public virtual void ReadPrzych(System.Data.DataRowView dataRowView) {
	// Przych and Rozch are char(1) columns, but they are read and held as strings, like the
	// varchar columns.
	Przych.Plus_minus_P=Storage.DbStringToString(dataRowView["Przych"]);
}
public virtual void ReadRozch(System.Data.DataRowView dataRowView) {
	Rozch.Plus_minus_P=Storage.DbStringToString(dataRowView["Rozch"]);
}
public virtual void ReadZakupKr(System.Data.DataRowView dataRowView) {
	// From here on the bit columns go through DbBoolToBoolean. Only SyDok, NaDok, Przych, Rozch
	// and PartSyDok use the string conversion.
	ZakupKr.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["ZakupKr"]);
}
public virtual void ReadZakupIm(System.Data.DataRowView dataRowView) {
	ZakupIm.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["ZakupIm"]);
}
public virtual void ReadProd(System.Data.DataRowView dataRowView) {
	Prod.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Prod"]);
}
public virtual void ReadSprzKr(System.Data.DataRowView dataRowView) {
	SprzKr.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["SprzKr"]);
}
public virtual void ReadSprzEx(System.Data.DataRowView dataRowView) {
	SprzEx.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["SprzEx"]);
}
public virtual void ReadZuz(System.Data.DataRowView dataRowView) {
	Zuz.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Zuz"]);
}
public virtual void ReadMF(System.Data.DataRowView dataRowView) {
	MF.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["MF"]);
}
public virtual void ReadMM(System.Data.DataRowView dataRowView) {
	MM.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["MM"]);
}
public virtual void ReadNied(System.Data.DataRowView dataRowView) {
	Nied.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Nied"]);
}
public virtual void ReadNadw(System.Data.DataRowView dataRowView) {
	Nadw.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Nadw"]);
}
public virtual void ReadPr(System.Data.DataRowView dataRowView) {
	Pr.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Pr"]);
}
public virtual void ReadPoz(System.Data.DataRowView dataRowView) {
	Poz.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Poz"]);
}
public virtual void ReadAutoFK(System.Data.DataRowView dataRowView) {
	AutoFK.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["AutoFK"]);
}
public virtual void ReadZlec(System.Data.DataRowView dataRowView) {
	Zlec.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Zlec"]);
}
public virtual void ReadAutoMM(System.Data.DataRowView dataRowView) {
	AutoMM.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["AutoMM"]);
}
public virtual void ReadBylaOper(System.Data.DataRowView dataRowView) {
	BylaOper.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["BylaOper"]);
}
public virtual void ReadAutoWyp(System.Data.DataRowView dataRowView) {
	AutoWyp.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["AutoWyp"]);
}
public virtual void ReadPartSyDok(System.Data.DataRowView dataRowView) {
	// Read from its own column. It is not linked to the SyDok key.
	PartSyDok.SY_dokumentu_Z=Storage.DbStringToString(dataRowView["PartSyDok"]);
}
public virtual void ReadPrz(System.Data.DataRowView dataRowView) {
	Prz.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Prz"]);
}
public virtual void ReadKorekta(System.Data.DataRowView dataRowView) {
	Korekta.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Korekta"]);
}
public virtual void ReadWyr(System.Data.DataRowView dataRowView) {
	Wyr.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Wyr"]);
}
public virtual void ReadLogical_26(System.Data.DataRowView dataRowView) {
	// Logical_26 and Logical_27 are read like every other bit column.
	Logical_26.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Logical_26"]);
}
public virtual void ReadLogical_27(System.Data.DataRowView dataRowView) {
	Logical_27.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
}
// Method Prepare
public virtual object PrepareSyDok(String val) {return Storage.StringToDbString(val);}
/// <summary>
/// The Object overload returns null for null input and otherwise casts to String. The cast then
/// selects the String overload, so any non-string argument throws InvalidCastException instead of
/// being converted.
/// </summary>
public virtual object PrepareSyDok(Object val) {
	if (val==null) return null;
	return PrepareSyDok((String)val);
}
/// <summary>
/// Same pattern as PrepareSyDok, and the same holds for every string column below.
/// </summary>
public virtual object PrepareNaDok(String val) {return Storage.StringToDbString(val);}
public virtual object PrepareNaDok(Object val) {
	if (val==null) return null;
	return PrepareNaDok((String)val);
}
public virtual object PreparePrzych(String val) {return Storage.StringToDbString(val);}
public virtual object PreparePrzych(Object val) {
	if (val==null) return null;
	return PreparePrzych((String)val);
}
public virtual object PrepareRozch(String val) {return Storage.StringToDbString(val);}
public virtual object PrepareRozch(Object val) {
	if (val==null) return null;
	return PrepareRozch((String)val);
}
/// <summary>
/// The bool overload converts through BooleanToDbBit. This is the same conversion Insert and Update
/// apply to bit columns, so a prepared value matches what they send.
/// </summary>
public virtual object PrepareZakupKr(bool val) {return Storage.BooleanToDbBit(val);}
/// <summary>
/// The (bool) cast is an unboxing, so only a boxed bool passes. A boxed integer such as 1 or a
/// string such as "true" throws InvalidCastException.
/// </summary>
public virtual object PrepareZakupKr(Object val) {
	if (val==null) return null;
	return PrepareZakupKr((bool)val);
}
public virtual object PrepareZakupIm(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareZakupIm(Object val) {
	if (val==null) return null;
	return PrepareZakupIm((bool)val);
}
public virtual object PrepareProd(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareProd(Object val) {
	if (val==null) return null;
	return PrepareProd((bool)val);
}
public virtual object PrepareSprzKr(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareSprzKr(Object val) {
	if (val==null) return null;
	return PrepareSprzKr((bool)val);
}
public virtual object PrepareSprzEx(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareSprzEx(Object val) {
	if (val==null) return null;
	return PrepareSprzEx((bool)val);
}
public virtual object PrepareZuz(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareZuz(Object val) {
	if (val==null) return null;
	return PrepareZuz((bool)val);
}
public virtual object PrepareMF(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareMF(Object val) {
	if (val==null) return null;
	return PrepareMF((bool)val);
}
public virtual object PrepareMM(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareMM(Object val) {
	if (val==null) return null;
	return PrepareMM((bool)val);
}
public virtual object PrepareNied(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareNied(Object val) {
	if (val==null) return null;
	return PrepareNied((bool)val);
}
public virtual object PrepareNadw(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareNadw(Object val) {
	if (val==null) return null;
	return PrepareNadw((bool)val);
}
public virtual object PreparePr(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PreparePr(Object val) {
	if (val==null) return null;
	return PreparePr((bool)val);
}
public virtual object PreparePoz(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PreparePoz(Object val) {
	if (val==null) return null;
	return PreparePoz((bool)val);
}
public virtual object PrepareAutoFK(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareAutoFK(Object val) {
	if (val==null) return null;
	return PrepareAutoFK((bool)val);
}
public virtual object PrepareZlec(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareZlec(Object val) {
	if (val==null) return null;
	return PrepareZlec((bool)val);
}
public virtual object PrepareAutoMM(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareAutoMM(Object val) {
	if (val==null) return null;
	return PrepareAutoMM((bool)val);
}
public virtual object PrepareBylaOper(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareBylaOper(Object val) {
	if (val==null) return null;
	return PrepareBylaOper((bool)val);
}
public virtual object PrepareAutoWyp(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareAutoWyp(Object val) {
	if (val==null) return null;
	return PrepareAutoWyp((bool)val);
}
/// <summary>
/// PartSyDok is a string column and follows the String pattern, not the bool one.
/// </summary>
public virtual object PreparePartSyDok(String val) {return Storage.StringToDbString(val);}
public virtual object PreparePartSyDok(Object val) {
	if (val==null) return null;
	return PreparePartSyDok((String)val);
}
public virtual object PreparePrz(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PreparePrz(Object val) {
	if (val==null) return null;
	return PreparePrz((bool)val);
}
public virtual object PrepareKorekta(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareKorekta(Object val) {
	if (val==null) return null;
	return PrepareKorekta((bool)val);
}
public virtual object PrepareWyr(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareWyr(Object val) {
	if (val==null) return null;
	return PrepareWyr((bool)val);
}
public virtual object PrepareLogical_26(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareLogical_26(Object val) {
	if (val==null) return null;
	return PrepareLogical_26((bool)val);
}
public virtual object PrepareLogical_27(bool val) {return Storage.BooleanToDbBit(val);}
public virtual object PrepareLogical_27(Object val) {
	if (val==null) return null;
	return PrepareLogical_27((bool)val);
}
public virtual void RegisterSyDok(FieldStack reflect) {
	// The arguments are the column name, the label "SDok", the CLR type, a getter, a setter
	// through the value property, a setter that writes the field_ member directly and bypasses the
	// property, and a reader for the dirty flag. Every other Register method keeps the same
	// argument order.
	reflect.Register("SyDok", "SDok", typeof(String), 
		new FieldStack.GetValue(delegate() {return SyDok.SY_dokumentu_Z;}), 
		delegate(object val) {SyDok.SY_dokumentu_Z=(String)val;},
		delegate(object val) {SyDok.field_SY_dokumentu_Z=(String)val;},
		delegate() {return SyDok.isDirty_SY_dokumentu_Z;});
}
public virtual void RegisterNaDok(FieldStack reflect) {
	reflect.Register("NaDok", "SDok", typeof(String), 
		new FieldStack.GetValue(delegate() {return NaDok.Nazwa_dokumentu;}), 
		delegate(object val) {NaDok.Nazwa_dokumentu=(String)val;},
		delegate(object val) {NaDok.field_Nazwa_dokumentu=(String)val;},
		delegate() {return NaDok.isDirty_Nazwa_dokumentu;});
}
public virtual void RegisterPrzych(FieldStack reflect) {
	reflect.Register("Przych", "SDok", typeof(String), 
		new FieldStack.GetValue(delegate() {return Przych.Plus_minus_P;}), 
		delegate(object val) {Przych.Plus_minus_P=(String)val;},
		delegate(object val) {Przych.field_Plus_minus_P=(String)val;},
		delegate() {return Przych.isDirty_Plus_minus_P;});
}
public virtual void RegisterRozch(FieldStack reflect) {
	reflect.Register("Rozch", "SDok", typeof(String), 
		new FieldStack.GetValue(delegate() {return Rozch.Plus_minus_P;}), 
		delegate(object val) {Rozch.Plus_minus_P=(String)val;},
		delegate(object val) {Rozch.field_Plus_minus_P=(String)val;},
		delegate() {return Rozch.isDirty_Plus_minus_P;});
}
public virtual void RegisterZakupKr(FieldStack reflect) {
	// The bit columns register as typeof(bool), so the two setter delegates unbox with (bool). A
	// value of any other type passed to them throws InvalidCastException.
	reflect.Register("ZakupKr", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return ZakupKr.Tak_Nie_P;}), 
		delegate(object val) {ZakupKr.Tak_Nie_P=(bool)val;},
		delegate(object val) {ZakupKr.field_Tak_Nie_P=(bool)val;},
		delegate() {return ZakupKr.isDirty_Tak_Nie_P;});
}
public virtual void RegisterZakupIm(FieldStack reflect) {
	reflect.Register("ZakupIm", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return ZakupIm.Tak_Nie_P;}), 
		delegate(object val) {ZakupIm.Tak_Nie_P=(bool)val;},
		delegate(object val) {ZakupIm.field_Tak_Nie_P=(bool)val;},
		delegate() {return ZakupIm.isDirty_Tak_Nie_P;});
}
public virtual void RegisterProd(FieldStack reflect) {
	reflect.Register("Prod", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Prod.Tak_Nie_P;}), 
		delegate(object val) {Prod.Tak_Nie_P=(bool)val;},
		delegate(object val) {Prod.field_Tak_Nie_P=(bool)val;},
		delegate() {return Prod.isDirty_Tak_Nie_P;});
}
public virtual void RegisterSprzKr(FieldStack reflect) {
	reflect.Register("SprzKr", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return SprzKr.Tak_Nie_P;}), 
		delegate(object val) {SprzKr.Tak_Nie_P=(bool)val;},
		delegate(object val) {SprzKr.field_Tak_Nie_P=(bool)val;},
		delegate() {return SprzKr.isDirty_Tak_Nie_P;});
}
public virtual void RegisterSprzEx(FieldStack reflect) {
	reflect.Register("SprzEx", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return SprzEx.Tak_Nie_P;}), 
		delegate(object val) {SprzEx.Tak_Nie_P=(bool)val;},
		delegate(object val) {SprzEx.field_Tak_Nie_P=(bool)val;},
		delegate() {return SprzEx.isDirty_Tak_Nie_P;});
}
public virtual void RegisterZuz(FieldStack reflect) {
	reflect.Register("Zuz", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Zuz.Tak_Nie_P;}), 
		delegate(object val) {Zuz.Tak_Nie_P=(bool)val;},
		delegate(object val) {Zuz.field_Tak_Nie_P=(bool)val;},
		delegate() {return Zuz.isDirty_Tak_Nie_P;});
}
public virtual void RegisterMF(FieldStack reflect) {
	reflect.Register("MF", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return MF.Tak_Nie_P;}), 
		delegate(object val) {MF.Tak_Nie_P=(bool)val;},
		delegate(object val) {MF.field_Tak_Nie_P=(bool)val;},
		delegate() {return MF.isDirty_Tak_Nie_P;});
}
public virtual void RegisterMM(FieldStack reflect) {
	reflect.Register("MM", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return MM.Tak_Nie_P;}), 
		delegate(object val) {MM.Tak_Nie_P=(bool)val;},
		delegate(object val) {MM.field_Tak_Nie_P=(bool)val;},
		delegate() {return MM.isDirty_Tak_Nie_P;});
}
public virtual void RegisterNied(FieldStack reflect) {
	reflect.Register("Nied", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Nied.Tak_Nie_P;}), 
		delegate(object val) {Nied.Tak_Nie_P=(bool)val;},
		delegate(object val) {Nied.field_Tak_Nie_P=(bool)val;},
		delegate() {return Nied.isDirty_Tak_Nie_P;});
}
public virtual void RegisterNadw(FieldStack reflect) {
	reflect.Register("Nadw", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Nadw.Tak_Nie_P;}), 
		delegate(object val) {Nadw.Tak_Nie_P=(bool)val;},
		delegate(object val) {Nadw.field_Tak_Nie_P=(bool)val;},
		delegate() {return Nadw.isDirty_Tak_Nie_P;});
}
public virtual void RegisterPr(FieldStack reflect) {
	reflect.Register("Pr", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Pr.Tak_Nie_P;}), 
		delegate(object val) {Pr.Tak_Nie_P=(bool)val;},
		delegate(object val) {Pr.field_Tak_Nie_P=(bool)val;},
		delegate() {return Pr.isDirty_Tak_Nie_P;});
}
public virtual void RegisterPoz(FieldStack reflect) {
	reflect.Register("Poz", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Poz.Tak_Nie_P;}), 
		delegate(object val) {Poz.Tak_Nie_P=(bool)val;},
		delegate(object val) {Poz.field_Tak_Nie_P=(bool)val;},
		delegate() {return Poz.isDirty_Tak_Nie_P;});
}
public virtual void RegisterAutoFK(FieldStack reflect) {
	reflect.Register("AutoFK", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return AutoFK.Tak_Nie_P;}), 
		delegate(object val) {AutoFK.Tak_Nie_P=(bool)val;},
		delegate(object val) {AutoFK.field_Tak_Nie_P=(bool)val;},
		delegate() {return AutoFK.isDirty_Tak_Nie_P;});
}
public virtual void RegisterZlec(FieldStack reflect) {
	reflect.Register("Zlec", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Zlec.Tak_Nie_P;}), 
		delegate(object val) {Zlec.Tak_Nie_P=(bool)val;},
		delegate(object val) {Zlec.field_Tak_Nie_P=(bool)val;},
		delegate() {return Zlec.isDirty_Tak_Nie_P;});
}
public virtual void RegisterAutoMM(FieldStack reflect) {
	reflect.Register("AutoMM", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return AutoMM.Tak_Nie_P;}), 
		delegate(object val) {AutoMM.Tak_Nie_P=(bool)val;},
		delegate(object val) {AutoMM.field_Tak_Nie_P=(bool)val;},
		delegate() {return AutoMM.isDirty_Tak_Nie_P;});
}
public virtual void RegisterBylaOper(FieldStack reflect) {
	reflect.Register("BylaOper", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return BylaOper.Tak_Nie_P;}), 
		delegate(object val) {BylaOper.Tak_Nie_P=(bool)val;},
		delegate(object val) {BylaOper.field_Tak_Nie_P=(bool)val;},
		delegate() {return BylaOper.isDirty_Tak_Nie_P;});
}
public virtual void RegisterAutoWyp(FieldStack reflect) {
	reflect.Register("AutoWyp", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return AutoWyp.Tak_Nie_P;}), 
		delegate(object val) {AutoWyp.Tak_Nie_P=(bool)val;},
		delegate(object val) {AutoWyp.field_Tak_Nie_P=(bool)val;},
		delegate() {return AutoWyp.isDirty_Tak_Nie_P;});
}
public virtual void RegisterPartSyDok(FieldStack reflect) {
	// Registered as String, like SyDok, because both use the same wrapper type.
	reflect.Register("PartSyDok", "SDok", typeof(String), 
		new FieldStack.GetValue(delegate() {return PartSyDok.SY_dokumentu_Z;}), 
		delegate(object val) {PartSyDok.SY_dokumentu_Z=(String)val;},
		delegate(object val) {PartSyDok.field_SY_dokumentu_Z=(String)val;},
		delegate() {return PartSyDok.isDirty_SY_dokumentu_Z;});
}
public virtual void RegisterPrz(FieldStack reflect) {
	reflect.Register("Prz", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Prz.Tak_Nie_P;}), 
		delegate(object val) {Prz.Tak_Nie_P=(bool)val;},
		delegate(object val) {Prz.field_Tak_Nie_P=(bool)val;},
		delegate() {return Prz.isDirty_Tak_Nie_P;});
}
public virtual void RegisterKorekta(FieldStack reflect) {
	reflect.Register("Korekta", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Korekta.Tak_Nie_P;}), 
		delegate(object val) {Korekta.Tak_Nie_P=(bool)val;},
		delegate(object val) {Korekta.field_Tak_Nie_P=(bool)val;},
		delegate() {return Korekta.isDirty_Tak_Nie_P;});
}
public virtual void RegisterWyr(FieldStack reflect) {
	reflect.Register("Wyr", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Wyr.Tak_Nie_P;}), 
		delegate(object val) {Wyr.Tak_Nie_P=(bool)val;},
		delegate(object val) {Wyr.field_Tak_Nie_P=(bool)val;},
		delegate() {return Wyr.isDirty_Tak_Nie_P;});
}
public virtual void RegisterLogical_26(FieldStack reflect) {
	reflect.Register("Logical_26", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Logical_26.Tak_Nie_P;}), 
		delegate(object val) {Logical_26.Tak_Nie_P=(bool)val;},
		delegate(object val) {Logical_26.field_Tak_Nie_P=(bool)val;},
		delegate() {return Logical_26.isDirty_Tak_Nie_P;});
}
public virtual void RegisterLogical_27(FieldStack reflect) {
	// This is the last of the 27 Register methods. Each one is a separate call, and nothing here
	// registers all columns at once.
	reflect.Register("Logical_27", "SDok", typeof(bool), 
		new FieldStack.GetValue(delegate() {return Logical_27.Tak_Nie_P;}), 
		delegate(object val) {Logical_27.Tak_Nie_P=(bool)val;},
		delegate(object val) {Logical_27.field_Tak_Nie_P=(bool)val;},
		delegate() {return Logical_27.isDirty_Tak_Nie_P;});
}
/// <summary>
/// This always returns "sdok", even while SetSource is active. GetSource, CreateTable, Insert,
/// Update and Delete use the pushed name instead.
/// </summary>
public virtual string GetName() {
	return origSourceName;
}
public virtual string GetDatabase() {
	return databaseName;
}
/// <summary>
/// Builds a new list on every call, so callers can change it without affecting later results. The
/// 27 entries match the column order and SQL types in CreateTable, and the third argument repeats
/// the column name.
/// </summary>
public virtual List<SqlColumn> GetStructure() {
	List<SqlColumn> cols=new List<SqlColumn>();
	cols.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
	cols.Add(new SqlColumn("NaDok", "varchar(20) not null", "NaDok"));
	cols.Add(new SqlColumn("Przych", "char(1) not null", "Przych"));
	cols.Add(new SqlColumn("Rozch", "char(1) not null", "Rozch"));
	cols.Add(new SqlColumn("ZakupKr", "bit not null", "ZakupKr"));
	cols.Add(new SqlColumn("ZakupIm", "bit not null", "ZakupIm"));
	cols.Add(new SqlColumn("Prod", "bit not null", "Prod"));
	cols.Add(new SqlColumn("SprzKr", "bit not null", "SprzKr"));
	cols.Add(new SqlColumn("SprzEx", "bit not null", "SprzEx"));
	cols.Add(new SqlColumn("Zuz", "bit not null", "Zuz"));
	cols.Add(new SqlColumn("MF", "bit not null", "MF"));
	cols.Add(new SqlColumn("MM", "bit not null", "MM"));
	cols.Add(new SqlColumn("Nied", "bit not null", "Nied"));
	cols.Add(new SqlColumn("Nadw", "bit not null", "Nadw"));
	cols.Add(new SqlColumn("Pr", "bit not null", "Pr"));
	cols.Add(new SqlColumn("Poz", "bit not null", "Poz"));
	cols.Add(new SqlColumn("AutoFK", "bit not null", "AutoFK"));
	cols.Add(new SqlColumn("Zlec", "bit not null", "Zlec"));
	cols.Add(new SqlColumn("AutoMM", "bit not null", "AutoMM"));
	cols.Add(new SqlColumn("BylaOper", "bit not null", "BylaOper"));
	cols.Add(new SqlColumn("AutoWyp", "bit not null", "AutoWyp"));
	cols.Add(new SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"));
	cols.Add(new SqlColumn("Prz", "bit not null", "Prz"));
	cols.Add(new SqlColumn("Korekta", "bit not null", "Korekta"));
	cols.Add(new SqlColumn("Wyr", "bit not null", "Wyr"));
	cols.Add(new SqlColumn("Logical_26", "bit not null", "Logical_26"));
	cols.Add(new SqlColumn("Logical_27", "bit not null", "Logical_27"));
	return cols;
}
/// <summary>
/// The |= operator reads every flag rather than stopping at the first true one. The result is true
/// if any of the 27 columns is dirty and false only when none are.
/// </summary>
public virtual bool IsDirty() {
	bool dirty=false;
	dirty|=SyDok.isDirty_SY_dokumentu_Z;
	dirty|=NaDok.isDirty_Nazwa_dokumentu;
	dirty|=Przych.isDirty_Plus_minus_P;
	dirty|=Rozch.isDirty_Plus_minus_P;
	dirty|=ZakupKr.isDirty_Tak_Nie_P;
	dirty|=ZakupIm.isDirty_Tak_Nie_P;
	dirty|=Prod.isDirty_Tak_Nie_P;
	dirty|=SprzKr.isDirty_Tak_Nie_P;
	dirty|=SprzEx.isDirty_Tak_Nie_P;
	dirty|=Zuz.isDirty_Tak_Nie_P;
	dirty|=MF.isDirty_Tak_Nie_P;
	dirty|=MM.isDirty_Tak_Nie_P;
	dirty|=Nied.isDirty_Tak_Nie_P;
	dirty|=Nadw.isDirty_Tak_Nie_P;
	dirty|=Pr.isDirty_Tak_Nie_P;
	dirty|=Poz.isDirty_Tak_Nie_P;
	dirty|=AutoFK.isDirty_Tak_Nie_P;
	dirty|=Zlec.isDirty_Tak_Nie_P;
	dirty|=AutoMM.isDirty_Tak_Nie_P;
	dirty|=BylaOper.isDirty_Tak_Nie_P;
	dirty|=AutoWyp.isDirty_Tak_Nie_P;
	dirty|=PartSyDok.isDirty_SY_dokumentu_Z;
	dirty|=Prz.isDirty_Tak_Nie_P;
	dirty|=Korekta.isDirty_Tak_Nie_P;
	dirty|=Wyr.isDirty_Tak_Nie_P;
	dirty|=Logical_26.isDirty_Tak_Nie_P;
	dirty|=Logical_27.isDirty_Tak_Nie_P;
	return dirty;
}
/// <summary>
/// Insert and Update never clear these flags. Without a call here between saves, a second Update
/// would send the same columns again.
/// </summary>
public virtual void ResetDirty() {
	SyDok.isDirty_SY_dokumentu_Z=false;
	NaDok.isDirty_Nazwa_dokumentu=false;
	Przych.isDirty_Plus_minus_P=false;
	Rozch.isDirty_Plus_minus_P=false;
	ZakupKr.isDirty_Tak_Nie_P=false;
	ZakupIm.isDirty_Tak_Nie_P=false;
	Prod.isDirty_Tak_Nie_P=false;
	SprzKr.isDirty_Tak_Nie_P=false;
	SprzEx.isDirty_Tak_Nie_P=false;
	Zuz.isDirty_Tak_Nie_P=false;
	MF.isDirty_Tak_Nie_P=false;
	MM.isDirty_Tak_Nie_P=false;
	Nied.isDirty_Tak_Nie_P=false;
	Nadw.isDirty_Tak_Nie_P=false;
	Pr.isDirty_Tak_Nie_P=false;
	Poz.isDirty_Tak_Nie_P=false;
	AutoFK.isDirty_Tak_Nie_P=false;
	Zlec.isDirty_Tak_Nie_P=false;
	AutoMM.isDirty_Tak_Nie_P=false;
	BylaOper.isDirty_Tak_Nie_P=false;
	AutoWyp.isDirty_Tak_Nie_P=false;
	PartSyDok.isDirty_SY_dokumentu_Z=false;
	Prz.isDirty_Tak_Nie_P=false;
	Korekta.isDirty_Tak_Nie_P=false;
	Wyr.isDirty_Tak_Nie_P=false;
	Logical_26.isDirty_Tak_Nie_P=false;
	Logical_27.isDirty_Tak_Nie_P=false;
}
/// <summary>
/// Calls should be paired with ResetSource. Note that SourceName reads the latest entry, so a
/// nested call takes effect until its ResetSource.
/// </summary>
public static void SetSource(String source) {
	// Pushes a name onto the shared stack, and SourceName reads it from then on. The value is used
	// as given inside quoted SQL and through MakeSafeName as an identifier.
	tempSourceName.Add(source);
}
public static void ResetSource() {
	// Pops the most recent name. With nothing pushed, Count-1 is -1 and RemoveAt throws
	// ArgumentOutOfRangeException, so each call must match an earlier SetSource.
	tempSourceName.RemoveAt(tempSourceName.Count-1);
}
/// <summary>
/// The field list, order and filter are stored as raw strings and handed unchanged to DataEngine by
/// GetSource. Any that were never set are passed as null.
/// </summary>
string fields;
public virtual void SetFields(string fields) {
	this.fields=fields;
}
string order;
public virtual void SetOrder(string order) {
	this.order=order;
}
string whereFilter;
public virtual void SetWhereFilter(string whereFilter) {
	this.whereFilter=whereFilter;
}
public virtual DataEngine GetSource() {
	// SourceName is read at the moment of the call, so the engine is bound to whichever table is
	// on top of the stack then. A later SetSource does not change an engine already built.
	DataEngine eng = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
	return eng;
}
/// <summary>
/// Matches GetKey, which knows only the SyDok key. CreateTable adds a primary key only when this is
/// greater than zero.
/// </summary>
public virtual int KeyCount() {
	return 1;
}
/// <summary>
/// Any key number gives SyDok. For example, GetKey(1,true) returns "SyDok", and GetKey(2,false)
/// falls through to the second pair and returns "SyDok DESC".
/// </summary>
public virtual string GetKey(int keyNumber,bool normalOrder) {
	if(keyNumber==1) {
		if(normalOrder) return "SyDok";
		else return "SyDok DESC";
	}
	if(normalOrder) return "SyDok";
	else return "SyDok DESC";
}
public virtual void CreateTable() {
	// All statements in this method run against the same static database, whatever table name is
	// active.
	string target=databaseName;
	// The existence check compares the raw SourceName against INFORMATION_SCHEMA, while the CREATE
	// uses the safe form. Running this twice leaves an existing table as it is, with no error and
	// no schema change.
	DataEngine eng = new DataEngine(target,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyDok varchar(3) not null, NaDok varchar(20) not null, Przych char(1) not null, Rozch char(1) not null, ZakupKr bit not null, ZakupIm bit not null, Prod bit not null, SprzKr bit not null, SprzEx bit not null, Zuz bit not null, MF bit not null, MM bit not null, Nied bit not null, Nadw bit not null, Pr bit not null, Poz bit not null, AutoFK bit not null, Zlec bit not null, AutoMM bit not null, BylaOper bit not null, AutoWyp bit not null, PartSyDok varchar(3) not null, Prz bit not null, Korekta bit not null, Wyr bit not null, Logical_26 bit not null, Logical_27 bit not null)");
	eng.Execute();
	bool specialType=true;
	// Reflection looks on the runtime type, which may be a subclass, for an instance field named
	// exactly "identity". This class declares identitySyDok, which does not match, so on TableSDok
	// itself specialType ends up false.
	FieldInfo f=GetType().GetField("identity",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance);
	specialType=f!=null;
	
	// For TableSDok the three conditions all hold: there is no "identity" field, "EMATSQL" differs
	// from "INFRA_ROB", and KeyCount is 1. A primary key is therefore attempted.
	if(!specialType && databaseName!="INFRA_ROB" && KeyCount()>0) {
		// The same engine is reused with new SQL. With the default name this adds PK_sdok as a
		// clustered key on SyDok, and it skips the step if the table already has any primary key.
		eng.SetSQL(
		"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName +"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName+ " primary key clustered ("+GetKey(1,true)+")"
		);
		eng.Execute();
	}
}
/// <summary>
/// Returns true when no key has been captured. After ResetIdentity it gives true and Write inserts.
/// After ReadIdentity on a row whose SyDok reads as "A01" it gives false and Write updates.
/// </summary>
public virtual bool HasIdentity()
{
	return (identitySyDok == null);
}
/// <summary>
/// This is the single save entry point: a row with no captured key is inserted, and a row with a
/// key is updated.
/// </summary>
public virtual void Write() {
	if(HasIdentity()) Insert();
	else Update();
}
public virtual void Insert() {
	// All 27 columns are written whatever their dirty flags say. Each @name placeholder must match
	// an AddKnown name below, so a column added to one list needs the same name in the other.
	DataEngine eng = new DataEngine(databaseName,"INSERT INTO " + SQLSafeSourceName +" (SyDok, NaDok, Przych, Rozch, ZakupKr, ZakupIm, Prod, SprzKr, SprzEx, Zuz, MF, MM, Nied, Nadw, Pr, Poz, AutoFK, Zlec, AutoMM, BylaOper, AutoWyp, PartSyDok, Prz, Korekta, Wyr, Logical_26, Logical_27) VALUES (@SyDok, @NaDok, @Przych, @Rozch, @ZakupKr, @ZakupIm, @Prod, @SprzKr, @SprzEx, @Zuz, @MF, @MM, @Nied, @Nadw, @Pr, @Poz, @AutoFK, @Zlec, @AutoMM, @BylaOper, @AutoWyp, @PartSyDok, @Prz, @Korekta, @Wyr, @Logical_26, @Logical_27); SELECT SCOPE_IDENTITY();");
	// Each value goes through the same Storage conversion used by the matching Prepare method.
	eng.AddKnown("SyDok",Storage.StringToDbString(SyDok.SY_dokumentu_Z));
	eng.AddKnown("NaDok",Storage.StringToDbString(NaDok.Nazwa_dokumentu));
	eng.AddKnown("Przych",Storage.StringToDbString(Przych.Plus_minus_P));
	eng.AddKnown("Rozch",Storage.StringToDbString(Rozch.Plus_minus_P));
	eng.AddKnown("ZakupKr",Storage.BooleanToDbBit(ZakupKr.Tak_Nie_P));
	eng.AddKnown("ZakupIm",Storage.BooleanToDbBit(ZakupIm.Tak_Nie_P));
	eng.AddKnown("Prod",Storage.BooleanToDbBit(Prod.Tak_Nie_P));
	eng.AddKnown("SprzKr",Storage.BooleanToDbBit(SprzKr.Tak_Nie_P));
	eng.AddKnown("SprzEx",Storage.BooleanToDbBit(SprzEx.Tak_Nie_P));
	eng.AddKnown("Zuz",Storage.BooleanToDbBit(Zuz.Tak_Nie_P));
	eng.AddKnown("MF",Storage.BooleanToDbBit(MF.Tak_Nie_P));
	eng.AddKnown("MM",Storage.BooleanToDbBit(MM.Tak_Nie_P));
	eng.AddKnown("Nied",Storage.BooleanToDbBit(Nied.Tak_Nie_P));
	eng.AddKnown("Nadw",Storage.BooleanToDbBit(Nadw.Tak_Nie_P));
	eng.AddKnown("Pr",Storage.BooleanToDbBit(Pr.Tak_Nie_P));
	eng.AddKnown("Poz",Storage.BooleanToDbBit(Poz.Tak_Nie_P));
	eng.AddKnown("AutoFK",Storage.BooleanToDbBit(AutoFK.Tak_Nie_P));
	eng.AddKnown("Zlec",Storage.BooleanToDbBit(Zlec.Tak_Nie_P));
	eng.AddKnown("AutoMM",Storage.BooleanToDbBit(AutoMM.Tak_Nie_P));
	eng.AddKnown("BylaOper",Storage.BooleanToDbBit(BylaOper.Tak_Nie_P));
	eng.AddKnown("AutoWyp",Storage.BooleanToDbBit(AutoWyp.Tak_Nie_P));
	eng.AddKnown("PartSyDok",Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
	eng.AddKnown("Prz",Storage.BooleanToDbBit(Prz.Tak_Nie_P));
	eng.AddKnown("Korekta",Storage.BooleanToDbBit(Korekta.Tak_Nie_P));
	eng.AddKnown("Wyr",Storage.BooleanToDbBit(Wyr.Tak_Nie_P));
	eng.AddKnown("Logical_26",Storage.BooleanToDbBit(Logical_26.Tak_Nie_P));
	eng.AddKnown("Logical_27",Storage.BooleanToDbBit(Logical_27.Tak_Nie_P));
	// Insert runs its statement through InitSource, while CreateTable, Update and Delete call
	// Execute.
	eng.InitSource();
	// Captures the SyDok value just written as the key, so the next Write on this object takes the
	// Update path. The dirty flags and dataRowView are left as they were.
	UpdateIdentity();
}
public virtual void Update() {
	// The engine is created before the key check. When there is no key, the method returns here
	// and nothing is sent and nothing is reported.
	DataEngine eng = new DataEngine(databaseName);
	if(identitySyDok==null) return;
	// Collects "Column=@Column" pairs for dirty columns only, in the fixed column order below.
	StringBuilder changes=new StringBuilder();
	// SyDok itself can be changed here. The statement sets it from @SyDok but still finds the row
	// through @KeySyDok, which holds the captured old key.
	if(SyDok.isDirty_SY_dokumentu_Z) {
		object val=Storage.StringToDbString(SyDok.SY_dokumentu_Z);
		eng.AddKnown("SyDok",val);
		// The separator is added only once something is already present, so the list never starts
		// or ends with a comma.
		if(changes.Length>0)changes.Append(", ");
		changes.Append("SyDok=@SyDok");
		// The same converted value is written into the row view that ReadIdentity stored, keeping
		// it in step with what is sent. This step is skipped when no row view was given.
		if(dataRowView!=null) dataRowView["SyDok"]=val;
	}
	if(NaDok.isDirty_Nazwa_dokumentu) {
		object val=Storage.StringToDbString(NaDok.Nazwa_dokumentu);
		eng.AddKnown("NaDok",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("NaDok=@NaDok");
		if(dataRowView!=null) dataRowView["NaDok"]=val;
	}
	if(Przych.isDirty_Plus_minus_P) {
		object val=Storage.StringToDbString(Przych.Plus_minus_P);
		eng.AddKnown("Przych",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Przych=@Przych");
		if(dataRowView!=null) dataRowView["Przych"]=val;
	}
	if(Rozch.isDirty_Plus_minus_P) {
		object val=Storage.StringToDbString(Rozch.Plus_minus_P);
		eng.AddKnown("Rozch",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Rozch=@Rozch");
		if(dataRowView!=null) dataRowView["Rozch"]=val;
	}
	// The bit columns follow the same steps as the string ones above; only the conversion changes,
	// to BooleanToDbBit.
	if(ZakupKr.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(ZakupKr.Tak_Nie_P);
		eng.AddKnown("ZakupKr",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("ZakupKr=@ZakupKr");
		if(dataRowView!=null) dataRowView["ZakupKr"]=val;
	}
	if(ZakupIm.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(ZakupIm.Tak_Nie_P);
		eng.AddKnown("ZakupIm",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("ZakupIm=@ZakupIm");
		if(dataRowView!=null) dataRowView["ZakupIm"]=val;
	}
	if(Prod.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Prod.Tak_Nie_P);
		eng.AddKnown("Prod",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Prod=@Prod");
		if(dataRowView!=null) dataRowView["Prod"]=val;
	}
	if(SprzKr.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(SprzKr.Tak_Nie_P);
		eng.AddKnown("SprzKr",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("SprzKr=@SprzKr");
		if(dataRowView!=null) dataRowView["SprzKr"]=val;
	}
	if(SprzEx.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(SprzEx.Tak_Nie_P);
		eng.AddKnown("SprzEx",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("SprzEx=@SprzEx");
		if(dataRowView!=null) dataRowView["SprzEx"]=val;
	}
	if(Zuz.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Zuz.Tak_Nie_P);
		eng.AddKnown("Zuz",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Zuz=@Zuz");
		if(dataRowView!=null) dataRowView["Zuz"]=val;
	}
	if(MF.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(MF.Tak_Nie_P);
		eng.AddKnown("MF",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("MF=@MF");
		if(dataRowView!=null) dataRowView["MF"]=val;
	}
	if(MM.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(MM.Tak_Nie_P);
		eng.AddKnown("MM",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("MM=@MM");
		if(dataRowView!=null) dataRowView["MM"]=val;
	}
	if(Nied.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Nied.Tak_Nie_P);
		eng.AddKnown("Nied",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Nied=@Nied");
		if(dataRowView!=null) dataRowView["Nied"]=val;
	}
	if(Nadw.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Nadw.Tak_Nie_P);
		eng.AddKnown("Nadw",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Nadw=@Nadw");
		if(dataRowView!=null) dataRowView["Nadw"]=val;
	}
	if(Pr.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Pr.Tak_Nie_P);
		eng.AddKnown("Pr",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Pr=@Pr");
		if(dataRowView!=null) dataRowView["Pr"]=val;
	}
	if(Poz.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Poz.Tak_Nie_P);
		eng.AddKnown("Poz",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Poz=@Poz");
		if(dataRowView!=null) dataRowView["Poz"]=val;
	}
	if(AutoFK.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(AutoFK.Tak_Nie_P);
		eng.AddKnown("AutoFK",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("AutoFK=@AutoFK");
		if(dataRowView!=null) dataRowView["AutoFK"]=val;
	}
	if(Zlec.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Zlec.Tak_Nie_P);
		eng.AddKnown("Zlec",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Zlec=@Zlec");
		if(dataRowView!=null) dataRowView["Zlec"]=val;
	}
	if(AutoMM.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(AutoMM.Tak_Nie_P);
		eng.AddKnown("AutoMM",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("AutoMM=@AutoMM");
		if(dataRowView!=null) dataRowView["AutoMM"]=val;
	}
	if(BylaOper.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(BylaOper.Tak_Nie_P);
		eng.AddKnown("BylaOper",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("BylaOper=@BylaOper");
		if(dataRowView!=null) dataRowView["BylaOper"]=val;
	}
	if(AutoWyp.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(AutoWyp.Tak_Nie_P);
		eng.AddKnown("AutoWyp",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("AutoWyp=@AutoWyp");
		if(dataRowView!=null) dataRowView["AutoWyp"]=val;
	}
	// PartSyDok is updated like any other column. It does not take part in the WHERE clause.
	if(PartSyDok.isDirty_SY_dokumentu_Z) {
		object val=Storage.StringToDbString(PartSyDok.SY_dokumentu_Z);
		eng.AddKnown("PartSyDok",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("PartSyDok=@PartSyDok");
		if(dataRowView!=null) dataRowView["PartSyDok"]=val;
	}
	if(Prz.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Prz.Tak_Nie_P);
		eng.AddKnown("Prz",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Prz=@Prz");
		if(dataRowView!=null) dataRowView["Prz"]=val;
	}
	if(Korekta.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Korekta.Tak_Nie_P);
		eng.AddKnown("Korekta",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Korekta=@Korekta");
		if(dataRowView!=null) dataRowView["Korekta"]=val;
	}
	if(Wyr.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Wyr.Tak_Nie_P);
		eng.AddKnown("Wyr",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Wyr=@Wyr");
		if(dataRowView!=null) dataRowView["Wyr"]=val;
	}
	if(Logical_26.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Logical_26.Tak_Nie_P);
		eng.AddKnown("Logical_26",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Logical_26=@Logical_26");
		if(dataRowView!=null) dataRowView["Logical_26"]=val;
	}
	// This is the last column block. After it, changes holds every dirty column in declaration
	// order.
	if(Logical_27.isDirty_Tak_Nie_P) {
		object val=Storage.BooleanToDbBit(Logical_27.Tak_Nie_P);
		eng.AddKnown("Logical_27",val);
		if(changes.Length>0)changes.Append(", ");
		changes.Append("Logical_27=@Logical_27");
		if(dataRowView!=null) dataRowView["Logical_27"]=val;
	}
	// When nothing is dirty no SQL runs, though the row view is likewise unchanged. For example,
	// with only NaDok and MF dirty the statement is "UPDATE sdok SET NaDok=@NaDok, MF=@MF WHERE
	// SyDok=@KeySyDok", with the table name passed through MakeSafeName.
	if(changes.Length>0) {
		// The key parameter is named KeySyDok so that it cannot clash with the @SyDok value
		// parameter when SyDok itself is being changed.
		eng.AddKnown("KeySyDok",Storage.StringToDbString(identitySyDok));
		eng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + changes + " WHERE SyDok=@KeySyDok");
		eng.Execute();
	}
}
/// <summary>
/// The row is matched by the captured key, not by the current SyDok value, so an unsaved edit to
/// SyDok does not change which row is removed. The key, row view and dirty flags stay as they were
/// afterwards.
/// </summary>
public virtual void Delete() {
	DataEngine eng = new DataEngine(databaseName);
	eng.AddKnown("KeySyDok",Storage.StringToDbString(identitySyDok));
	eng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyDok=@KeySyDok");
	eng.Execute();
}
} // End Table
} // End Namespace
