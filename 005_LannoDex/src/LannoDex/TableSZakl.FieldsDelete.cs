/*
 * Holds the per-row column state of the szakl table and the statement that removes a row from it,
 * as one part of the partial TableSZakl class that implements ISqlTable. Every column value lives
 * in a field that is created when a TableSZakl instance is created, so each instance carries its
 * own copy of one row. Delete opens a DataEngine on the shared databaseName, binds the key, and
 * runs a DELETE against SQLSafeSourceName. The static names are shared by all instances rather
 * than set per object.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace LannoDex {
public partial class TableSZakl : ISqlTable {

/// <summary>
/// Removes the rows whose SyZak column equals identitySyZak.Value. It does not reset this object's
/// fields, so the instance still holds the deleted row's values afterwards.
/// </summary>
public virtual void Delete() {
	var eng = new DataEngine(databaseName);
	// The key goes in as the @KeySyZak parameter rather than being pasted into the SQL text, so
	// only the source name is built into the statement by concatenation.
	eng.AddKnown("KeySyZak",identitySyZak.Value);
	// If no row matches the key, the DELETE affects zero rows.
	eng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak");
	// Nothing runs against the database until Execute is called, so the parameter must be added
	// and the SQL set before this line.
	eng.Execute();
}

/// <summary>
/// Each data_ field is a new object for every TableSZakl instance, so two instances never share
/// column state.
/// </summary>
private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
private Datanazwa data_NaZak = new Datanazwa();
private DataUlica data_AdZak = new DataUlica();
/// <summary>
/// The W-prefixed fields come in groups of twelve numbered 01 to 12, one group per prefix (Prz,
/// Roz, Zak, Sprz, Zuz, SprS). The three single W fields WBORRUB, WBORR and WBZOO sit between the
/// Zuz and SprS groups.
/// </summary>
private Datawartosc data_WPrz01 = new Datawartosc();
private Datawartosc data_WPrz02 = new Datawartosc();
private Datawartosc data_WPrz03 = new Datawartosc();
private Datawartosc data_WPrz04 = new Datawartosc();
private Datawartosc data_WPrz05 = new Datawartosc();
private Datawartosc data_WPrz06 = new Datawartosc();
private Datawartosc data_WPrz07 = new Datawartosc();
private Datawartosc data_WPrz08 = new Datawartosc();
private Datawartosc data_WPrz09 = new Datawartosc();
private Datawartosc data_WPrz10 = new Datawartosc();
private Datawartosc data_WPrz11 = new Datawartosc();
private Datawartosc data_WPrz12 = new Datawartosc();
private Datawartosc data_WRoz01 = new Datawartosc();
private Datawartosc data_WRoz02 = new Datawartosc();
private Datawartosc data_WRoz03 = new Datawartosc();
private Datawartosc data_WRoz04 = new Datawartosc();
private Datawartosc data_WRoz05 = new Datawartosc();
private Datawartosc data_WRoz06 = new Datawartosc();
private Datawartosc data_WRoz07 = new Datawartosc();
private Datawartosc data_WRoz08 = new Datawartosc();
private Datawartosc data_WRoz09 = new Datawartosc();
private Datawartosc data_WRoz10 = new Datawartosc();
private Datawartosc data_WRoz11 = new Datawartosc();
private Datawartosc data_WRoz12 = new Datawartosc();
private Datawartosc data_WZak01 = new Datawartosc();
private Datawartosc data_WZak02 = new Datawartosc();
private Datawartosc data_WZak03 = new Datawartosc();
private Datawartosc data_WZak04 = new Datawartosc();
private Datawartosc data_WZak05 = new Datawartosc();
private Datawartosc data_WZak06 = new Datawartosc();
private Datawartosc data_WZak07 = new Datawartosc();
private Datawartosc data_WZak08 = new Datawartosc();
private Datawartosc data_WZak09 = new Datawartosc();
private Datawartosc data_WZak10 = new Datawartosc();
private Datawartosc data_WZak11 = new Datawartosc();
private Datawartosc data_WZak12 = new Datawartosc();
private Datawartosc data_WSprz01 = new Datawartosc();
private Datawartosc data_WSprz02 = new Datawartosc();
private Datawartosc data_WSprz03 = new Datawartosc();
private Datawartosc data_WSprz04 = new Datawartosc();
private Datawartosc data_WSprz05 = new Datawartosc();
private Datawartosc data_WSprz06 = new Datawartosc();
private Datawartosc data_WSprz07 = new Datawartosc();
private Datawartosc data_WSprz08 = new Datawartosc();
private Datawartosc data_WSprz09 = new Datawartosc();
private Datawartosc data_WSprz10 = new Datawartosc();
private Datawartosc data_WSprz11 = new Datawartosc();
private Datawartosc data_WSprz12 = new Datawartosc();
private Datawartosc data_WZuz01 = new Datawartosc();
private Datawartosc data_WZuz02 = new Datawartosc();
private Datawartosc data_WZuz03 = new Datawartosc();
private Datawartosc data_WZuz04 = new Datawartosc();
private Datawartosc data_WZuz05 = new Datawartosc();
private Datawartosc data_WZuz06 = new Datawartosc();
private Datawartosc data_WZuz07 = new Datawartosc();
private Datawartosc data_WZuz08 = new Datawartosc();
private Datawartosc data_WZuz09 = new Datawartosc();
private Datawartosc data_WZuz10 = new Datawartosc();
private Datawartosc data_WZuz11 = new Datawartosc();
private Datawartosc data_WZuz12 = new Datawartosc();
private Datawartosc data_WBORRUB = new Datawartosc();
private Datawartosc data_WBORR = new Datawartosc();
private Datawartosc data_WBZOO = new Datawartosc();
private Datawartosc data_WSprS01 = new Datawartosc();
private Datawartosc data_WSprS02 = new Datawartosc();
private Datawartosc data_WSprS03 = new Datawartosc();
private Datawartosc data_WSprS04 = new Datawartosc();
private Datawartosc data_WSprS05 = new Datawartosc();
private Datawartosc data_WSprS06 = new Datawartosc();
private Datawartosc data_WSprS07 = new Datawartosc();
private Datawartosc data_WSprS08 = new Datawartosc();
private Datawartosc data_WSprS09 = new Datawartosc();
private Datawartosc data_WSprS10 = new Datawartosc();
private Datawartosc data_WSprS11 = new Datawartosc();
private Datawartosc data_WSprS12 = new Datawartosc();
/// <summary>
/// The numbered fields are typed by holder class (DataObroty, DateTime, DataTak_Nie_P, string)
/// rather than being named after columns.
/// </summary>
private DataObroty data_Numeric_80 = new DataObroty();
private DataObroty data_Numeric_81 = new DataObroty();
private DataObroty data_Numeric_82 = new DataObroty();
/// <summary>
/// Unlike the private data_ holders, these DateTime fields are public and are read or set directly.
/// They start at Dates.InitialDate.
/// </summary>
public DateTime field_Date_83 = Dates.InitialDate;
public DateTime field_Date_84 = Dates.InitialDate;
public DateTime field_Date_85 = Dates.InitialDate;
private DataTak_Nie_P data_Logical_86 = new DataTak_Nie_P();
private DataTak_Nie_P data_Logical_87 = new DataTak_Nie_P();
private DataTak_Nie_P data_Logical_88 = new DataTak_Nie_P();
/// <summary>
/// Each public string starts from Language.ZeroStr with its own second argument, and the lengths of
/// those arguments grow down the list.
/// </summary>
public string field_Alpha_89 = Language.ZeroStr("","U");
public string field_Alpha_90 = Language.ZeroStr("","U");
public string field_Alpha_91 = Language.ZeroStr("","U");
public string field_Alpha_92 = Language.ZeroStr("","XXX");
public string field_Alpha_93 = Language.ZeroStr("","XXX");
public string field_Alpha_94 = Language.ZeroStr("","XXX");
public string field_Alpha_95 = Language.ZeroStr("","XXXXXX");
public string field_Alpha_96 = Language.ZeroStr("","XXXXXX");
public string field_Alpha_97 = Language.ZeroStr("","XXXXXXXXXX");
public string field_Alpha_98 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
public string field_Alpha_99 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
public string field_Alpha_100 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
public string field_Alpha_101 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

/// <summary>
/// Does nothing, so a new instance holds only the field initializer values.
/// </summary>
public TableSZakl() {
}

/// <summary>
/// Static, so every instance's Delete opens its DataEngine on this same database name.
/// </summary>
static string databaseName = "EMATSQL";

static string origSourceName = "szakl";
/// <summary>
/// Starts empty and is static, so any entries added to it are shared across all instances.
/// </summary>
static List<string> tempSourceName = new List<string> {};
}
}
