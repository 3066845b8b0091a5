/*
 * Maps one row of the drukarki table in the INFRA database onto an object whose string properties
 * pass through Language.ZeroStr with a per-field format, and whose setters record a dirty flag and
 * raise a change event only when the normalized value changes. Read methods fill the properties
 * from a DataRowView, and Prepare methods convert single values for the database. Register methods
 * hand a FieldStack a getter, a setter, a raw setter and a dirty check for each column, while
 * GetStructure and CreateTable describe the same columns in the same order. Write sends a record
 * with no known id to Insert, which stores the id returned by SCOPE_IDENTITY, and a record with an
 * id to Update, which writes only the dirty columns. The table name is static state: SetSource and
 * ResetSource push and pop an override that every instance shares.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
		
namespace LannoDex
{
/// <summary>
/// Implements ISqlTable. Instance state is one record's values, its id_num and an optional bound
/// view row; the table-name override stack is static and shared by all instances.
/// </summary>
public class TableDrukarki : ISqlTable
{
/// <summary>
/// Does no work itself. The field initializers give each string field the ZeroStr form of the empty
/// string and create the wrapped column objects. They leave identity at 0 and every dirty flag
/// false, so a fresh record reports IsDirty false and its first Write inserts.
/// </summary>
public TableDrukarki()
{
}
/// <summary>
/// Public so that code outside the setter can write the stored value directly; the raw delegate in
/// RegisterTyp does this, skipping ZeroStr, the dirty flag and the event.
/// </summary>
public string field_Typ = Language.ZeroStr("", format_Typ);
/// <summary>
/// Label list kept next to the Typ field; the Typ setter accepts any string without looking at it.
/// </summary>
public string[] range_Typ = new string[]{
@"Definicja",@"Operator",@"Wykaz"};
/// <summary>
/// Exposes the same format the setter passes to ZeroStr, so callers can normalize or size input
/// exactly as the setter will.
/// </summary>
public virtual string FormatTyp
{ get { return format_Typ; }} 
/// <summary>
/// One-character format, the same width as the varchar(1) Typ column declared in GetStructure and
/// CreateTable.
/// </summary>
private const string format_Typ = @"U";
/// <summary>
/// Normalizes the incoming value with ZeroStr before comparing, so an input that normalizes to the
/// stored text changes nothing: no dirty flag and no event. On a real change the setter stores the
/// normalized text, marks isDirty_Typ so that Update includes the column, and then raises
/// eventUpdate_Typ with this as sender and null arguments.
/// </summary>
public virtual string Typ
{ set {
	if (field_Typ != Language.ZeroStr(value, format_Typ)){
		field_Typ = Language.ZeroStr(value, format_Typ);
		isDirty_Typ = true;
		// Handlers run only after the new value and its dirty flag are in place, so a handler that
		// reads Typ or calls IsDirty sees the updated state.
		if (xid != null) {
			xid(this, null);
		}
	}
}
get { return field_Typ; }} 
/// <summary>
/// The OperatorSymboldr column lives in a DataOperator object that is created once and exposed only
/// through a getter. Callers change its Operator member instead of replacing the object, and its
/// raw field and dirty flag are read through that same object.
/// </summary>
private DataOperator data_OperatorSymbol_dr_ = new DataOperator();
public virtual DataOperator OperatorSymbol_dr_
{ get { return data_OperatorSymbol_dr_; }} 

/// <summary>
/// Stored value for the Opisdefinicji column, initialized to ZeroStr of the empty string under this
/// field's own format.
/// </summary>
public string field_Opis_definicji = Language.ZeroStr("", format_Opis_definicji);
public virtual string FormatOpis_definicji
{ get { return format_Opis_definicji; }} 
private const string format_Opis_definicji = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Follows the Typ pattern: compare after normalization, store, set isDirty_Opis_definicji, then
/// raise eventUpdate_Opis_definicji through its backing delegate.
/// </summary>
public virtual string Opis_definicji
{ set {
	if (field_Opis_definicji != Language.ZeroStr(value, format_Opis_definicji)){
		field_Opis_definicji = Language.ZeroStr(value, format_Opis_definicji);
		isDirty_Opis_definicji = true;
		// The null check skips raising when no handler is attached, because invoking a null
		// delegate would throw.
		if (xie != null) {
			xie(this, null);
		}
	}
}
get { return field_Opis_definicji; }} 

/// <summary>
/// Stored value for Sciezkadowydruku, the varchar(60) column; it starts as the normalized empty
/// string.
/// </summary>
public string field_Sciezka_do_wydruku = Language.ZeroStr("", format_Sciezka_do_wydruku);
public virtual string FormatSciezka_do_wydruku
{ get { return format_Sciezka_do_wydruku; }} 
private const string format_Sciezka_do_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// A change marks isDirty_Sciezka_do_wydruku and raises eventUpdate_Sciezka_do_wydruku. An
/// identical or equivalently normalized value leaves both untouched.
/// </summary>
public virtual string Sciezka_do_wydruku
{ set {
	if (field_Sciezka_do_wydruku != Language.ZeroStr(value, format_Sciezka_do_wydruku)){
		field_Sciezka_do_wydruku = Language.ZeroStr(value, format_Sciezka_do_wydruku);
		isDirty_Sciezka_do_wydruku = true;
		if (xif != null) {
			xif(this, null);
		}
	}
}
get { return field_Sciezka_do_wydruku; }} 
/// <summary>
/// Dlstrony is the int column. Its value sits in a DataDL_strony_wydruku object and is not passed
/// through ZeroStr here. Read, Prepare, Register, IsDirty and Update all reach it through its
/// DL_strony_wydruku member and that member's dirty flag.
/// </summary>
private DataDL_strony_wydruku data_Dl_strony = new DataDL_strony_wydruku();
public virtual DataDL_strony_wydruku Dl_strony
{ get { return data_Dl_strony; }} 

/// <summary>
/// Stored value for Domyslnadrukarka, the second varchar(1) column.
/// </summary>
public string field_Domyslna_drukarka = Language.ZeroStr("", format_Domyslna_drukarka);
/// <summary>
/// Two label entries kept with Domyslna_drukarka; as with range_Typ, the setter does not check
/// against them.
/// </summary>
public string[] range_Domyslna_drukarka = new string[]{
@"1: 10'",@"2: 15'"};
public virtual string FormatDomyslna_drukarka
{ get { return format_Domyslna_drukarka; }} 
/// <summary>
/// One-character format, the same width as the varchar(1) Domyslnadrukarka column.
/// </summary>
private const string format_Domyslna_drukarka = @"X";
/// <summary>
/// Compares the normalized value, then stores it, sets isDirty_Domyslna_drukarka and raises
/// eventUpdate_Domyslna_drukarka.
/// </summary>
public virtual string Domyslna_drukarka
{ set {
	if (field_Domyslna_drukarka != Language.ZeroStr(value, format_Domyslna_drukarka)){
		field_Domyslna_drukarka = Language.ZeroStr(value, format_Domyslna_drukarka);
		isDirty_Domyslna_drukarka = true;
		if (xig != null) {
			xig(this, null);
		}
	}
}
get { return field_Domyslna_drukarka; }} 

/// <summary>
/// Stored value for the varchar(60) Komendadrukujaca column; its label in Register and GetStructure
/// is "Komenda drukująca".
/// </summary>
public string field_Komenda_drukujaca = Language.ZeroStr("", format_Komenda_drukujaca);
public virtual string FormatKomenda_drukujaca
{ get { return format_Komenda_drukujaca; }} 
private const string format_Komenda_drukujaca = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// A changed value marks isDirty_Komenda_drukujaca before eventUpdate_Komenda_drukujaca fires.
/// </summary>
public virtual string Komenda_drukujaca
{ set {
	if (field_Komenda_drukujaca != Language.ZeroStr(value, format_Komenda_drukujaca)){
		field_Komenda_drukujaca = Language.ZeroStr(value, format_Komenda_drukujaca);
		isDirty_Komenda_drukujaca = true;
		if (xih != null) {
			xih(this, null);
		}
	}
}
get { return field_Komenda_drukujaca; }} 

/// <summary>
/// Stored value for the varchar(60) Plikkomend column.
/// </summary>
public string field_Plik_komend = Language.ZeroStr("", format_Plik_komend);
public virtual string FormatPlik_komend
{ get { return format_Plik_komend; }} 
private const string format_Plik_komend = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Change detection works on the normalized text, so repeated sets of the same value raise
/// eventUpdate_Plik_komend only once.
/// </summary>
public virtual string Plik_komend
{ set {
	if (field_Plik_komend != Language.ZeroStr(value, format_Plik_komend)){
		field_Plik_komend = Language.ZeroStr(value, format_Plik_komend);
		isDirty_Plik_komend = true;
		if (xii != null) {
			xii(this, null);
		}
	}
}
get { return field_Plik_komend; }} 

/// <summary>
/// Stored value for the varchar(60) Pliktranslacja column.
/// </summary>
public string field_Plik_translacja = Language.ZeroStr("", format_Plik_translacja);
public virtual string FormatPlik_translacja
{ get { return format_Plik_translacja; }} 
private const string format_Plik_translacja = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Sets isDirty_Plik_translacja and raises eventUpdate_Plik_translacja only when the normalized
/// value differs from the stored one.
/// </summary>
public virtual string Plik_translacja
{ set {
	if (field_Plik_translacja != Language.ZeroStr(value, format_Plik_translacja)){
		field_Plik_translacja = Language.ZeroStr(value, format_Plik_translacja);
		isDirty_Plik_translacja = true;
		if (xij != null) {
			xij(this, null);
		}
	}
}
get { return field_Plik_translacja; }} 
/// <summary>
/// Pica, Elite, Cond_Pica and Cond_Elite are four separate DataKody_ster_drukarki instances, each
/// holding its own value and dirty flag, so a change to Pica never marks Elite. They map to the
/// varchar(100) columns Pica, Elite, CondPica and CondElite.
/// </summary>
private DataKody_ster_drukarki data_Pica = new DataKody_ster_drukarki();
public virtual DataKody_ster_drukarki Pica
{ get { return data_Pica; }} 
private DataKody_ster_drukarki data_Elite = new DataKody_ster_drukarki();
public virtual DataKody_ster_drukarki Elite
{ get { return data_Elite; }} 
/// <summary>
/// Mapped to the column CondPica, whose name drops the underscore; the label is "Cond. Pica".
/// </summary>
private DataKody_ster_drukarki data_Cond_Pica = new DataKody_ster_drukarki();
public virtual DataKody_ster_drukarki Cond_Pica
{ get { return data_Cond_Pica; }} 
/// <summary>
/// Mapped to the column CondElite; the label is "Cond. Elite".
/// </summary>
private DataKody_ster_drukarki data_Cond_Elite = new DataKody_ster_drukarki();
public virtual DataKody_ster_drukarki Cond_Elite
{ get { return data_Cond_Elite; }} 
/// <summary>
/// Uses the same DataOperator type as OperatorSymbol_dr_ but is a separate instance mapped to the
/// Symbol column. Symbol is also the second column of key 2 in GetKey.
/// </summary>
private DataOperator data_Symbol = new DataOperator();
public virtual DataOperator Symbol
{ get { return data_Symbol; }} 

/// <summary>
/// The leading underscore makes the identifier legal, since C# names cannot start with a digit. The
/// column name _1Typ2Czykomenda keeps only that first underscore.
/// </summary>
public string field__1Typ_2_Czy_komenda = Language.ZeroStr("", format__1Typ_2_Czy_komenda);
public virtual string Format_1Typ_2_Czy_komenda
{ get { return format__1Typ_2_Czy_komenda; }} 
private const string format__1Typ_2_Czy_komenda = @"XXXXXXXXXX";
/// <summary>
/// A change sets isDirty__1Typ_2_Czy_komenda, with its double underscore, and raises
/// eventUpdate__1Typ_2_Czy_komenda.
/// </summary>
public virtual string _1Typ_2_Czy_komenda
{ set {
	if (field__1Typ_2_Czy_komenda != Language.ZeroStr(value, format__1Typ_2_Czy_komenda)){
		field__1Typ_2_Czy_komenda = Language.ZeroStr(value, format__1Typ_2_Czy_komenda);
		isDirty__1Typ_2_Czy_komenda = true;
		if (xik != null) {
			xik(this, null);
		}
	}
}
get { return field__1Typ_2_Czy_komenda; }} 

/// <summary>
/// Empty_Name through Empty_Name_12 are columns without a label: their Register methods and
/// GetStructure entries pass null where other fields pass a display name. Storage, normalization
/// and dirty tracking follow the same rules as the labelled fields.
/// </summary>
public string field_Empty_Name = Language.ZeroStr("", format_Empty_Name);
public virtual string FormatEmpty_Name
{ get { return format_Empty_Name; }} 
private const string format_Empty_Name = @"XXXXXXXXXX";
/// <summary>
/// Same setter pattern, raising eventUpdate_Empty_Name through its own delegate.
/// </summary>
public virtual string Empty_Name
{ set {
	if (field_Empty_Name != Language.ZeroStr(value, format_Empty_Name)){
		field_Empty_Name = Language.ZeroStr(value, format_Empty_Name);
		isDirty_Empty_Name = true;
		if (xil != null) {
			xil(this, null);
		}
	}
}
get { return field_Empty_Name; }} 

/// <summary>
/// Pairs with the varchar(10) column Empty_Name_1; Empty_Name through Empty_Name_3 all use that
/// width.
/// </summary>
public string field_Empty_Name_1 = Language.ZeroStr("", format_Empty_Name_1);
public virtual string FormatEmpty_Name_1
{ get { return format_Empty_Name_1; }} 
private const string format_Empty_Name_1 = @"XXXXXXXXXX";
public virtual string Empty_Name_1
{ set {
	if (field_Empty_Name_1 != Language.ZeroStr(value, format_Empty_Name_1)){
		field_Empty_Name_1 = Language.ZeroStr(value, format_Empty_Name_1);
		isDirty_Empty_Name_1 = true;
		if (xim != null) {
			xim(this, null);
		}
	}
}
get { return field_Empty_Name_1; }} 

public string field_Empty_Name_2 = Language.ZeroStr("", format_Empty_Name_2);
public virtual string FormatEmpty_Name_2
{ get { return format_Empty_Name_2; }} 
private const string format_Empty_Name_2 = @"XXXXXXXXXX";
public virtual string Empty_Name_2
{ set {
	if (field_Empty_Name_2 != Language.ZeroStr(value, format_Empty_Name_2)){
		field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2);
		isDirty_Empty_Name_2 = true;
		if (xin != null) {
			xin(this, null);
		}
	}
}
get { return field_Empty_Name_2; }} 

public string field_Empty_Name_3 = Language.ZeroStr("", format_Empty_Name_3);
public virtual string FormatEmpty_Name_3
{ get { return format_Empty_Name_3; }} 
private const string format_Empty_Name_3 = @"XXXXXXXXXX";
public virtual string Empty_Name_3
{ set {
	if (field_Empty_Name_3 != Language.ZeroStr(value, format_Empty_Name_3)){
		field_Empty_Name_3 = Language.ZeroStr(value, format_Empty_Name_3);
		isDirty_Empty_Name_3 = true;
		if (xio != null) {
			xio(this, null);
		}
	}
}
get { return field_Empty_Name_3; }} 

/// <summary>
/// Empty_Name_4 through Empty_Name_8 pair with varchar(20) columns in GetStructure and CreateTable.
/// </summary>
public string field_Empty_Name_4 = Language.ZeroStr("", format_Empty_Name_4);
public virtual string FormatEmpty_Name_4
{ get { return format_Empty_Name_4; }} 
private const string format_Empty_Name_4 = @"XXXXXXXXXXXXXXXXXXXX";
public virtual string Empty_Name_4
{ set {
	if (field_Empty_Name_4 != Language.ZeroStr(value, format_Empty_Name_4)){
		field_Empty_Name_4 = Language.ZeroStr(value, format_Empty_Name_4);
		isDirty_Empty_Name_4 = true;
		if (xip != null) {
			xip(this, null);
		}
	}
}
get { return field_Empty_Name_4; }} 

public string field_Empty_Name_5 = Language.ZeroStr("", format_Empty_Name_5);
public virtual string FormatEmpty_Name_5
{ get { return format_Empty_Name_5; }} 
private const string format_Empty_Name_5 = @"XXXXXXXXXXXXXXXXXXXX";
public virtual string Empty_Name_5
{ set {
	if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5)){
		field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
		isDirty_Empty_Name_5 = true;
		if (xiq != null) {
			xiq(this, null);
		}
	}
}
get { return field_Empty_Name_5; }} 

public string field_Empty_Name_6 = Language.ZeroStr("", format_Empty_Name_6);
public virtual string FormatEmpty_Name_6
{ get { return format_Empty_Name_6; }} 
private const string format_Empty_Name_6 = @"XXXXXXXXXXXXXXXXXXXX";
public virtual string Empty_Name_6
{ set {
	if (field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6)){
		field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6);
		isDirty_Empty_Name_6 = true;
		if (xir != null) {
			xir(this, null);
		}
	}
}
get { return field_Empty_Name_6; }} 

public string field_Empty_Name_7 = Language.ZeroStr("", format_Empty_Name_7);
public virtual string FormatEmpty_Name_7
{ get { return format_Empty_Name_7; }} 
private const string format_Empty_Name_7 = @"XXXXXXXXXXXXXXXXXXXX";
public virtual string Empty_Name_7
{ set {
	if (field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7)){
		field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7);
		isDirty_Empty_Name_7 = true;
		if (xis != null) {
			xis(this, null);
		}
	}
}
get { return field_Empty_Name_7; }} 

public string field_Empty_Name_8 = Language.ZeroStr("", format_Empty_Name_8);
public virtual string FormatEmpty_Name_8
{ get { return format_Empty_Name_8; }} 
private const string format_Empty_Name_8 = @"XXXXXXXXXXXXXXXXXXXX";
public virtual string Empty_Name_8
{ set {
	if (field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8)){
		field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8);
		isDirty_Empty_Name_8 = true;
		if (xit != null) {
			xit(this, null);
		}
	}
}
get { return field_Empty_Name_8; }} 

/// <summary>
/// Stored value for PrSTARTSTOP, a varchar(100) column. The slash and dot of its label "Pr.
/// START/STOP" appear only in the label, never in the column or parameter name.
/// </summary>
public string field_Pr_STARTSTOP = Language.ZeroStr("", format_Pr_STARTSTOP);
public virtual string FormatPr_STARTSTOP
{ get { return format_Pr_STARTSTOP; }} 
private const string format_Pr_STARTSTOP = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// A change sets isDirty_Pr_STARTSTOP and raises eventUpdate_Pr_STARTSTOP.
/// </summary>
public virtual string Pr_STARTSTOP
{ set {
	if (field_Pr_STARTSTOP != Language.ZeroStr(value, format_Pr_STARTSTOP)){
		field_Pr_STARTSTOP = Language.ZeroStr(value, format_Pr_STARTSTOP);
		isDirty_Pr_STARTSTOP = true;
		if (xiu != null) {
			xiu(this, null);
		}
	}
}
get { return field_Pr_STARTSTOP; }} 

/// <summary>
/// Empty_Name_9 through Empty_Name_12 pair with varchar(100) columns.
/// </summary>
public string field_Empty_Name_9 = Language.ZeroStr("", format_Empty_Name_9);
public virtual string FormatEmpty_Name_9
{ get { return format_Empty_Name_9; }} 
private const string format_Empty_Name_9 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual string Empty_Name_9
{ set {
	if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9)){
		field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
		isDirty_Empty_Name_9 = true;
		if (xiv != null) {
			xiv(this, null);
		}
	}
}
get { return field_Empty_Name_9; }} 

public string field_Empty_Name_10 = Language.ZeroStr("", format_Empty_Name_10);
public virtual string FormatEmpty_Name_10
{ get { return format_Empty_Name_10; }} 
private const string format_Empty_Name_10 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual string Empty_Name_10
{ set {
	if (field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10)){
		field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
		isDirty_Empty_Name_10 = true;
		if (xiw != null) {
			xiw(this, null);
		}
	}
}
get { return field_Empty_Name_10; }} 

public string field_Empty_Name_11 = Language.ZeroStr("", format_Empty_Name_11);
public virtual string FormatEmpty_Name_11
{ get { return format_Empty_Name_11; }} 
private const string format_Empty_Name_11 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual string Empty_Name_11
{ set {
	if (field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11)){
		field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
		isDirty_Empty_Name_11 = true;
		if (xix != null) {
			xix(this, null);
		}
	}
}
get { return field_Empty_Name_11; }} 

public string field_Empty_Name_12 = Language.ZeroStr("", format_Empty_Name_12);
public virtual string FormatEmpty_Name_12
{ get { return format_Empty_Name_12; }} 
private const string format_Empty_Name_12 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual string Empty_Name_12
{ set {
	if (field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12)){
		field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
		isDirty_Empty_Name_12 = true;
		if (xiy != null) {
			xiy(this, null);
		}
	}
}
get { return field_Empty_Name_12; }} 


/// <summary>
/// Database name passed to every DataEngine this class creates, for both queries and schema
/// creation.
/// </summary>
private static string databaseName = "INFRA";
/// <summary>
/// Base table name. GetName always returns it, even while an override from SetSource is active.
/// </summary>
private static string origSourceName = "drukarki";
/// <summary>
/// Static stack of table-name overrides shared by every instance. Only the last entry is used, and
/// each SetSource needs a matching ResetSource.
/// </summary>
private static List<string> tempSourceName = new List<string>();
/// <summary>
/// Example: after SetSource("a") and then SetSource("b") this yields "b"; one ResetSource gives
/// "a", and a second gives "drukarki".
/// </summary>
private string SourceName
{ get { return (tempSourceName.Count>0) ? tempSourceName[tempSourceName.Count-1] : origSourceName; }}
/// <summary>
/// The name after DataEngine.MakeSafeName. It is used wherever the table name is placed into SQL
/// text, while the existence check in CreateTable binds the unconverted SourceName as a parameter.
/// </summary>
private string SQLSafeSourceName
{ get { return DataEngine.MakeSafeName(SourceName); }} 
/// <summary>
/// Query parts stored by SetWhereFilter, SetFields and SetOrder and passed unchanged to the
/// DataEngine built in GetSource. Each stays null until its setter is called.
/// </summary>
private string whereFilter;
private string fields;
private string order;

/// <summary>
/// Per-field change flags. The property setters set them, IsDirty and Update read them, and only
/// ResetDirty clears them. The wrapped columns keep their flags on their own objects.
/// </summary>
public bool isDirty_Typ = false;
public bool isDirty_Opis_definicji = false;
public bool isDirty_Sciezka_do_wydruku = false;
public bool isDirty_Domyslna_drukarka = false;
public bool isDirty_Komenda_drukujaca = false;
public bool isDirty_Plik_komend = false;
public bool isDirty_Plik_translacja = false;
public bool isDirty__1Typ_2_Czy_komenda = false;
public bool isDirty_Empty_Name = false;
public bool isDirty_Empty_Name_1 = false;
public bool isDirty_Empty_Name_2 = false;
public bool isDirty_Empty_Name_3 = false;
public bool isDirty_Empty_Name_4 = false;
public bool isDirty_Empty_Name_5 = false;
public bool isDirty_Empty_Name_6 = false;
public bool isDirty_Empty_Name_7 = false;
public bool isDirty_Empty_Name_8 = false;
public bool isDirty_Pr_STARTSTOP = false;
public bool isDirty_Empty_Name_9 = false;
public bool isDirty_Empty_Name_10 = false;
public bool isDirty_Empty_Name_11 = false;
public bool isDirty_Empty_Name_12 = false;

/// <summary>
/// Row this record was read from, if any. Update copies each saved value back into it, so a view
/// bound to that row shows what was written.
/// </summary>
private DataRowView dataRowView;
/// <summary>
/// id_num of the stored row. The value 0 means no id has been read or assigned, which sends Write
/// to Insert.
/// </summary>
private int identity;

/// <summary>
/// Each event has explicit add and remove accessors over a private delegate field. A setter invokes
/// only its own field's delegate, so a subscriber hears about changes to one column only.
/// </summary>
public event EventHandler eventUpdate_Typ { add { xid += value; } remove { xid -= value; } }
private EventHandler xid;
public event EventHandler eventUpdate_Opis_definicji { add { xie += value; } remove { xie -= value; } }
private EventHandler xie;
public event EventHandler eventUpdate_Sciezka_do_wydruku { add { xif += value; } remove { xif -= value; } }
private EventHandler xif;
public event EventHandler eventUpdate_Domyslna_drukarka { add { xig += value; } remove { xig -= value; } }
private EventHandler xig;
public event EventHandler eventUpdate_Komenda_drukujaca { add { xih += value; } remove { xih -= value; } }
private EventHandler xih;
public event EventHandler eventUpdate_Plik_komend { add { xii += value; } remove { xii -= value; } }
private EventHandler xii;
public event EventHandler eventUpdate_Plik_translacja { add { xij += value; } remove { xij -= value; } }
private EventHandler xij;
public event EventHandler eventUpdate__1Typ_2_Czy_komenda { add { xik += value; } remove { xik -= value; } }
private EventHandler xik;
public event EventHandler eventUpdate_Empty_Name { add { xil += value; } remove { xil -= value; } }
private EventHandler xil;
public event EventHandler eventUpdate_Empty_Name_1 { add { xim += value; } remove { xim -= value; } }
private EventHandler xim;
public event EventHandler eventUpdate_Empty_Name_2 { add { xin += value; } remove { xin -= value; } }
private EventHandler xin;
public event EventHandler eventUpdate_Empty_Name_3 { add { xio += value; } remove { xio -= value; } }
private EventHandler xio;
public event EventHandler eventUpdate_Empty_Name_4 { add { xip += value; } remove { xip -= value; } }
private EventHandler xip;
public event EventHandler eventUpdate_Empty_Name_5 { add { xiq += value; } remove { xiq -= value; } }
private EventHandler xiq;
public event EventHandler eventUpdate_Empty_Name_6 { add { xir += value; } remove { xir -= value; } }
private EventHandler xir;
public event EventHandler eventUpdate_Empty_Name_7 { add { xis += value; } remove { xis -= value; } }
private EventHandler xis;
public event EventHandler eventUpdate_Empty_Name_8 { add { xit += value; } remove { xit -= value; } }
private EventHandler xit;
public event EventHandler eventUpdate_Pr_STARTSTOP { add { xiu += value; } remove { xiu -= value; } }
private EventHandler xiu;
public event EventHandler eventUpdate_Empty_Name_9 { add { xiv += value; } remove { xiv -= value; } }
private EventHandler xiv;
public event EventHandler eventUpdate_Empty_Name_10 { add { xiw += value; } remove { xiw -= value; } }
private EventHandler xiw;
public event EventHandler eventUpdate_Empty_Name_11 { add { xix += value; } remove { xix -= value; } }
private EventHandler xix;
public event EventHandler eventUpdate_Empty_Name_12 { add { xiy += value; } remove { xiy -= value; } }
private EventHandler xiy;


/// <summary>
/// Detaches the record from its stored row: the next Write inserts a new row, and Update no longer
/// copies values into a view. Field values and dirty flags are left as they are.
/// </summary>
public virtual void ResetIdentity()
{
	dataRowView = null;
	identity = 0;
}
/// <summary>
/// Expects the id in column 0 of the row as a boxed int. The unboxing cast throws
/// InvalidCastException for any other type, including DBNull. The row is kept so that Update can
/// copy saved values back into it.
/// </summary>
public virtual void ReadIdentity(DataRowView dataRowView)
{
	this.dataRowView = dataRowView;
	identity = (int) dataRowView[0];
}

/// <summary>
/// Assigns through the Typ setter, so a loaded value that differs from the current one marks Typ
/// dirty and raises its event. Call ResetDirty after loading a row if those reads should not count
/// as edits for a later Update.
/// </summary>
public virtual void ReadTyp(DataRowView dataRowView)
{
	Typ = Storage.DbStringToString(dataRowView["Typ"]);
}
/// <summary>
/// Fills the Operator member of the wrapped object from column OperatorSymboldr. Whether that marks
/// it dirty is decided by DataOperator's own setter.
/// </summary>
public virtual void ReadOperatorSymbol_dr_(DataRowView dataRowView)
{
	OperatorSymbol_dr_.Operator = Storage.DbStringToString(dataRowView["OperatorSymboldr"]);
}
/// <summary>
/// The column is named Opisdefinicji, the property name without underscores; the same spelling is
/// used in Insert, Update and CreateTable.
/// </summary>
public virtual void ReadOpis_definicji(DataRowView dataRowView)
{
	Opis_definicji = Storage.DbStringToString(dataRowView["Opisdefinicji"]);
}
public virtual void ReadSciezka_do_wydruku(DataRowView dataRowView)
{
	Sciezka_do_wydruku = Storage.DbStringToString(dataRowView["Sciezkadowydruku"]);
}
/// <summary>
/// Uses Storage.DbIntegerToInt instead of the string converter, because Dlstrony is declared int
/// rather than varchar.
/// </summary>
public virtual void ReadDl_strony(DataRowView dataRowView)
{
	Dl_strony.DL_strony_wydruku = Storage.DbIntegerToInt(dataRowView["Dlstrony"]);
}
/// <summary>
/// Goes through the Domyslna_drukarka setter, so the loaded text is normalized with the
/// one-character format before it is stored.
/// </summary>
public virtual void ReadDomyslna_drukarka(DataRowView dataRowView)
{
	Domyslna_drukarka = Storage.DbStringToString(dataRowView["Domyslnadrukarka"]);
}
public virtual void ReadKomenda_drukujaca(DataRowView dataRowView)
{
	Komenda_drukujaca = Storage.DbStringToString(dataRowView["Komendadrukujaca"]);
}
public virtual void ReadPlik_komend(DataRowView dataRowView)
{
	Plik_komend = Storage.DbStringToString(dataRowView["Plikkomend"]);
}
public virtual void ReadPlik_translacja(DataRowView dataRowView)
{
	Plik_translacja = Storage.DbStringToString(dataRowView["Pliktranslacja"]);
}
/// <summary>
/// Each of the four printer-code columns fills a different DataKody_ster_drukarki object through
/// its Kody_ster_drukarki member.
/// </summary>
public virtual void ReadPica(DataRowView dataRowView)
{
	Pica.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Pica"]);
}
public virtual void ReadElite(DataRowView dataRowView)
{
	Elite.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Elite"]);
}
public virtual void ReadCond_Pica(DataRowView dataRowView)
{
	Cond_Pica.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["CondPica"]);
}
public virtual void ReadCond_Elite(DataRowView dataRowView)
{
	Cond_Elite.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["CondElite"]);
}
/// <summary>
/// Reads column Symbol into the second DataOperator instance, not into OperatorSymbol_dr_.
/// </summary>
public virtual void ReadSymbol(DataRowView dataRowView)
{
	Symbol.Operator = Storage.DbStringToString(dataRowView["Symbol"]);
}
/// <summary>
/// The column name _1Typ2Czykomenda differs from the property name _1Typ_2_Czy_komenda; renaming
/// either needs the other mapping updated.
/// </summary>
public virtual void Read_1Typ_2_Czy_komenda(DataRowView dataRowView)
{
	_1Typ_2_Czy_komenda = Storage.DbStringToString(dataRowView["_1Typ2Czykomenda"]);
}
/// <summary>
/// Unlabelled columns keep the same name in the row and in the property, so Empty_Name through
/// Empty_Name_12 read columns of identical spelling.
/// </summary>
public virtual void ReadEmpty_Name(DataRowView dataRowView)
{
	Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
}
public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
{
	Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
}
public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
{
	Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
}
public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
{
	Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
}
public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
{
	Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
}
public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
{
	Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
}
public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
{
	Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
}
public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
{
	Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
}
public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
{
	Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
}
/// <summary>
/// Reads column PrSTARTSTOP, spelled without the underscore the property name has.
/// </summary>
public virtual void ReadPr_STARTSTOP(DataRowView dataRowView)
{
	Pr_STARTSTOP = Storage.DbStringToString(dataRowView["PrSTARTSTOP"]);
}
public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
{
	Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
}
public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
{
	Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
}
public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
{
	Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
}
public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
{
	Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
}
/// <summary>
/// Converts a string for the database with Storage.StringToDbString, the same conversion Insert and
/// Update apply to the Typ value.
/// </summary>
public virtual object PrepareTyp(string val)
{
	return Storage.StringToDbString(val);
}
/// <summary>
/// Object overload: null comes back as null without reaching StringToDbString. A non-string
/// argument makes the cast throw InvalidCastException.
/// </summary>
public virtual object PrepareTyp(object val)
{
	if (val == null) return null;
	return PrepareTyp((string) val);
}
/// <summary>
/// Converts an Operator value for column OperatorSymboldr through the same string conversion.
/// </summary>
public virtual object PrepareOperatorSymbol_dr_(string val)
{
	return Storage.StringToDbString(val);
}
/// <summary>
/// Null passes straight through; any other value must already be a string.
/// </summary>
public virtual object PrepareOperatorSymbol_dr_(object val)
{
	if (val == null) return null;
	return PrepareOperatorSymbol_dr_((string) val);
}
public virtual object PrepareOpis_definicji(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareOpis_definicji(object val)
{
	if (val == null) return null;
	return PrepareOpis_definicji((string) val);
}
public virtual object PrepareSciezka_do_wydruku(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareSciezka_do_wydruku(object val)
{
	if (val == null) return null;
	return PrepareSciezka_do_wydruku((string) val);
}
/// <summary>
/// Example: 66.9m gives 66 and -2.5m gives -2, because the decimal-to-int cast truncates toward
/// zero. Values outside the int range throw OverflowException.
/// </summary>
public virtual object PrepareDl_strony(decimal val)
{
	// No way to replicate this normally...  It is trivial to make an Int out of a decimal however, so do it now, manually
	return (int) val;
}
/// <summary>
/// Turns any number into a decimal through Storage.NumberToDecimal first, then applies the
/// truncating int cast above. Null is returned as null.
/// </summary>
public virtual object PrepareDl_strony(object val)
{
	if (val == null) return null;
	return PrepareDl_strony(Storage.NumberToDecimal(val));
}
/// <summary>
/// Domyslnadrukarka values go through the same string conversion as the other varchar columns.
/// </summary>
public virtual object PrepareDomyslna_drukarka(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareDomyslna_drukarka(object val)
{
	if (val == null) return null;
	return PrepareDomyslna_drukarka((string) val);
}
public virtual object PrepareKomenda_drukujaca(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareKomenda_drukujaca(object val)
{
	if (val == null) return null;
	return PrepareKomenda_drukujaca((string) val);
}
public virtual object PreparePlik_komend(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PreparePlik_komend(object val)
{
	if (val == null) return null;
	return PreparePlik_komend((string) val);
}
public virtual object PreparePlik_translacja(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PreparePlik_translacja(object val)
{
	if (val == null) return null;
	return PreparePlik_translacja((string) val);
}
/// <summary>
/// The four printer-code Prepare pairs share this shape: a string overload that converts, and an
/// object overload that returns null on null and casts otherwise.
/// </summary>
public virtual object PreparePica(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PreparePica(object val)
{
	if (val == null) return null;
	return PreparePica((string) val);
}
public virtual object PrepareElite(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareElite(object val)
{
	if (val == null) return null;
	return PrepareElite((string) val);
}
public virtual object PrepareCond_Pica(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareCond_Pica(object val)
{
	if (val == null) return null;
	return PrepareCond_Pica((string) val);
}
public virtual object PrepareCond_Elite(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareCond_Elite(object val)
{
	if (val == null) return null;
	return PrepareCond_Elite((string) val);
}
public virtual object PrepareSymbol(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareSymbol(object val)
{
	if (val == null) return null;
	return PrepareSymbol((string) val);
}
public virtual object Prepare_1Typ_2_Czy_komenda(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object Prepare_1Typ_2_Czy_komenda(object val)
{
	if (val == null) return null;
	return Prepare_1Typ_2_Czy_komenda((string) val);
}
/// <summary>
/// Unlabelled columns are converted exactly like labelled ones; the missing label only affects
/// Register and GetStructure.
/// </summary>
public virtual object PrepareEmpty_Name(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name((string) val);
}
public virtual object PrepareEmpty_Name_1(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_1(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_1((string) val);
}
public virtual object PrepareEmpty_Name_2(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_2(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_2((string) val);
}
public virtual object PrepareEmpty_Name_3(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_3(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_3((string) val);
}
public virtual object PrepareEmpty_Name_4(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_4(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_4((string) val);
}
public virtual object PrepareEmpty_Name_5(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_5(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_5((string) val);
}
public virtual object PrepareEmpty_Name_6(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_6(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_6((string) val);
}
public virtual object PrepareEmpty_Name_7(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_7(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_7((string) val);
}
public virtual object PrepareEmpty_Name_8(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_8(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_8((string) val);
}
/// <summary>
/// Converts the value for the varchar(100) PrSTARTSTOP column.
/// </summary>
public virtual object PreparePr_STARTSTOP(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PreparePr_STARTSTOP(object val)
{
	if (val == null) return null;
	return PreparePr_STARTSTOP((string) val);
}
public virtual object PrepareEmpty_Name_9(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_9(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_9((string) val);
}
public virtual object PrepareEmpty_Name_10(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_10(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_10((string) val);
}
public virtual object PrepareEmpty_Name_11(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_11(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_11((string) val);
}
public virtual object PrepareEmpty_Name_12(string val)
{
	return Storage.StringToDbString(val);
}
public virtual object PrepareEmpty_Name_12(object val)
{
	if (val == null) return null;
	return PrepareEmpty_Name_12((string) val);
}
/// <summary>
/// Registers four delegates under the label "Typ" and the group "Drukarki": the getter; a setter
/// that goes through the property, so it normalizes, marks dirty and raises the event; a raw setter
/// that writes field_Typ with none of those steps; and the dirty check. Both setters cast with
/// (string), so a non-string value throws InvalidCastException.
/// </summary>
public virtual void RegisterTyp(FieldStack reflect)
{
	reflect.Register("Typ", "Drukarki", typeof(string),
		delegate() { return Typ; },
		delegate(object val) { Typ = (string) val; },
		delegate(object val) { field_Typ = (string) val; },
		delegate() { return isDirty_Typ; }
	);
}
/// <summary>
/// The label "Operator/Symbol dr." differs from both the property and the column name, and
/// GetStructure uses the same label for OperatorSymboldr. The raw setter writes the wrapped
/// object's field_Operator, and the dirty check reads its isDirty_Operator.
/// </summary>
public virtual void RegisterOperatorSymbol_dr_(FieldStack reflect)
{
	reflect.Register("Operator/Symbol dr.", "Drukarki", typeof(string),
		delegate() { return OperatorSymbol_dr_.Operator; },
		delegate(object val) { OperatorSymbol_dr_.Operator = (string) val; },
		delegate(object val) { OperatorSymbol_dr_.field_Operator = (string) val; },
		delegate() { return OperatorSymbol_dr_.isDirty_Operator; }
	);
}
/// <summary>
/// Label "Opis definicji", the same text GetStructure attaches to column Opisdefinicji.
/// </summary>
public virtual void RegisterOpis_definicji(FieldStack reflect)
{
	reflect.Register("Opis definicji", "Drukarki", typeof(string),
		delegate() { return Opis_definicji; },
		delegate(object val) { Opis_definicji = (string) val; },
		delegate(object val) { field_Opis_definicji = (string) val; },
		delegate() { return isDirty_Opis_definicji; }
	);
}
public virtual void RegisterSciezka_do_wydruku(FieldStack reflect)
{
	reflect.Register("Sciezka do wydruku", "Drukarki", typeof(string),
		delegate() { return Sciezka_do_wydruku; },
		delegate(object val) { Sciezka_do_wydruku = (string) val; },
		delegate(object val) { field_Sciezka_do_wydruku = (string) val; },
		delegate() { return isDirty_Sciezka_do_wydruku; }
	);
}
/// <summary>
/// Registered as int. Both setters unbox with (int), so a boxed long or decimal throws
/// InvalidCastException instead of being converted; PrepareDl_strony(object) is the path that
/// accepts other numeric types.
/// </summary>
public virtual void RegisterDl_strony(FieldStack reflect)
{
	reflect.Register("Dl strony", "Drukarki", typeof(int),
		delegate() { return Dl_strony.DL_strony_wydruku; },
		delegate(object val) { Dl_strony.DL_strony_wydruku = (int) val; },
		delegate(object val) { Dl_strony.field_DL_strony_wydruku = (int) val; },
		delegate() { return Dl_strony.isDirty_DL_strony_wydruku; }
	);
}
public virtual void RegisterDomyslna_drukarka(FieldStack reflect)
{
	reflect.Register("Domyslna drukarka", "Drukarki", typeof(string),
		delegate() { return Domyslna_drukarka; },
		delegate(object val) { Domyslna_drukarka = (string) val; },
		delegate(object val) { field_Domyslna_drukarka = (string) val; },
		delegate() { return isDirty_Domyslna_drukarka; }
	);
}
public virtual void RegisterKomenda_drukujaca(FieldStack reflect)
{
	// The label keeps the Polish letter in "Komenda drukująca", matching GetStructure's
	// description for Komendadrukujaca.
	reflect.Register("Komenda drukująca", "Drukarki", typeof(string),
		delegate() { return Komenda_drukujaca; },
		delegate(object val) { Komenda_drukujaca = (string) val; },
		delegate(object val) { field_Komenda_drukujaca = (string) val; },
		delegate() { return isDirty_Komenda_drukujaca; }
	);
}
public virtual void RegisterPlik_komend(FieldStack reflect)
{
	reflect.Register("Plik komend", "Drukarki", typeof(string),
		delegate() { return Plik_komend; },
		delegate(object val) { Plik_komend = (string) val; },
		delegate(object val) { field_Plik_komend = (string) val; },
		delegate() { return isDirty_Plik_komend; }
	);
}
public virtual void RegisterPlik_translacja(FieldStack reflect)
{
	reflect.Register("Plik translacja", "Drukarki", typeof(string),
		delegate() { return Plik_translacja; },
		delegate(object val) { Plik_translacja = (string) val; },
		delegate(object val) { field_Plik_translacja = (string) val; },
		delegate() { return isDirty_Plik_translacja; }
	);
}
/// <summary>
/// The raw setter writes Pica.field_Kody_ster_drukarki directly, bypassing whatever normalization
/// and dirty marking the wrapped object's own setter applies.
/// </summary>
public virtual void RegisterPica(FieldStack reflect)
{
	reflect.Register("Pica", "Drukarki", typeof(string),
		delegate() { return Pica.Kody_ster_drukarki; },
		delegate(object val) { Pica.Kody_ster_drukarki = (string) val; },
		delegate(object val) { Pica.field_Kody_ster_drukarki = (string) val; },
		delegate() { return Pica.isDirty_Kody_ster_drukarki; }
	);
}
public virtual void RegisterElite(FieldStack reflect)
{
	reflect.Register("Elite", "Drukarki", typeof(string),
		delegate() { return Elite.Kody_ster_drukarki; },
		delegate(object val) { Elite.Kody_ster_drukarki = (string) val; },
		delegate(object val) { Elite.field_Kody_ster_drukarki = (string) val; },
		delegate() { return Elite.isDirty_Kody_ster_drukarki; }
	);
}
public virtual void RegisterCond_Pica(FieldStack reflect)
{
	reflect.Register("Cond. Pica", "Drukarki", typeof(string),
		delegate() { return Cond_Pica.Kody_ster_drukarki; },
		delegate(object val) { Cond_Pica.Kody_ster_drukarki = (string) val; },
		delegate(object val) { Cond_Pica.field_Kody_ster_drukarki = (string) val; },
		delegate() { return Cond_Pica.isDirty_Kody_ster_drukarki; }
	);
}
public virtual void RegisterCond_Elite(FieldStack reflect)
{
	reflect.Register("Cond. Elite", "Drukarki", typeof(string),
		delegate() { return Cond_Elite.Kody_ster_drukarki; },
		delegate(object val) { Cond_Elite.Kody_ster_drukarki = (string) val; },
		delegate(object val) { Cond_Elite.field_Kody_ster_drukarki = (string) val; },
		delegate() { return Cond_Elite.isDirty_Kody_ster_drukarki; }
	);
}
/// <summary>
/// The label "Symbol" maps to the second DataOperator instance, so its getter and setters act on
/// Symbol.Operator rather than on OperatorSymbol_dr_.
/// </summary>
public virtual void RegisterSymbol(FieldStack reflect)
{
	reflect.Register("Symbol", "Drukarki", typeof(string),
		delegate() { return Symbol.Operator; },
		delegate(object val) { Symbol.Operator = (string) val; },
		delegate(object val) { Symbol.field_Operator = (string) val; },
		delegate() { return Symbol.isDirty_Operator; }
	);
}
/// <summary>
/// Label "1Typ,2 Czy komenda" keeps the comma and space that the property and column names drop.
/// </summary>
public virtual void Register_1Typ_2_Czy_komenda(FieldStack reflect)
{
	reflect.Register("1Typ,2 Czy komenda", "Drukarki", typeof(string),
		delegate() { return _1Typ_2_Czy_komenda; },
		delegate(object val) { _1Typ_2_Czy_komenda = (string) val; },
		delegate(object val) { field__1Typ_2_Czy_komenda = (string) val; },
		delegate() { return isDirty__1Typ_2_Czy_komenda; }
	);
}
/// <summary>
/// Passes null as the label, matching the null description for Empty_Name in GetStructure; the
/// group is still "Drukarki".
/// </summary>
public virtual void RegisterEmpty_Name(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name; },
		delegate(object val) { Empty_Name = (string) val; },
		delegate(object val) { field_Empty_Name = (string) val; },
		delegate() { return isDirty_Empty_Name; }
	);
}
public virtual void RegisterEmpty_Name_1(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_1; },
		delegate(object val) { Empty_Name_1 = (string) val; },
		delegate(object val) { field_Empty_Name_1 = (string) val; },
		delegate() { return isDirty_Empty_Name_1; }
	);
}
public virtual void RegisterEmpty_Name_2(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_2; },
		delegate(object val) { Empty_Name_2 = (string) val; },
		delegate(object val) { field_Empty_Name_2 = (string) val; },
		delegate() { return isDirty_Empty_Name_2; }
	);
}
public virtual void RegisterEmpty_Name_3(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_3; },
		delegate(object val) { Empty_Name_3 = (string) val; },
		delegate(object val) { field_Empty_Name_3 = (string) val; },
		delegate() { return isDirty_Empty_Name_3; }
	);
}
public virtual void RegisterEmpty_Name_4(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_4; },
		delegate(object val) { Empty_Name_4 = (string) val; },
		delegate(object val) { field_Empty_Name_4 = (string) val; },
		delegate() { return isDirty_Empty_Name_4; }
	);
}
public virtual void RegisterEmpty_Name_5(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_5; },
		delegate(object val) { Empty_Name_5 = (string) val; },
		delegate(object val) { field_Empty_Name_5 = (string) val; },
		delegate() { return isDirty_Empty_Name_5; }
	);
}
public virtual void RegisterEmpty_Name_6(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_6; },
		delegate(object val) { Empty_Name_6 = (string) val; },
		delegate(object val) { field_Empty_Name_6 = (string) val; },
		delegate() { return isDirty_Empty_Name_6; }
	);
}
public virtual void RegisterEmpty_Name_7(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_7; },
		delegate(object val) { Empty_Name_7 = (string) val; },
		delegate(object val) { field_Empty_Name_7 = (string) val; },
		delegate() { return isDirty_Empty_Name_7; }
	);
}
public virtual void RegisterEmpty_Name_8(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_8; },
		delegate(object val) { Empty_Name_8 = (string) val; },
		delegate(object val) { field_Empty_Name_8 = (string) val; },
		delegate() { return isDirty_Empty_Name_8; }
	);
}
/// <summary>
/// Label "Pr. START/STOP", shared with the GetStructure entry for PrSTARTSTOP.
/// </summary>
public virtual void RegisterPr_STARTSTOP(FieldStack reflect)
{
	reflect.Register("Pr. START/STOP", "Drukarki", typeof(string),
		delegate() { return Pr_STARTSTOP; },
		delegate(object val) { Pr_STARTSTOP = (string) val; },
		delegate(object val) { field_Pr_STARTSTOP = (string) val; },
		delegate() { return isDirty_Pr_STARTSTOP; }
	);
}
public virtual void RegisterEmpty_Name_9(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_9; },
		delegate(object val) { Empty_Name_9 = (string) val; },
		delegate(object val) { field_Empty_Name_9 = (string) val; },
		delegate() { return isDirty_Empty_Name_9; }
	);
}
public virtual void RegisterEmpty_Name_10(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_10; },
		delegate(object val) { Empty_Name_10 = (string) val; },
		delegate(object val) { field_Empty_Name_10 = (string) val; },
		delegate() { return isDirty_Empty_Name_10; }
	);
}
public virtual void RegisterEmpty_Name_11(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_11; },
		delegate(object val) { Empty_Name_11 = (string) val; },
		delegate(object val) { field_Empty_Name_11 = (string) val; },
		delegate() { return isDirty_Empty_Name_11; }
	);
}
public virtual void RegisterEmpty_Name_12(FieldStack reflect)
{
	reflect.Register(null, "Drukarki", typeof(string),
		delegate() { return Empty_Name_12; },
		delegate(object val) { Empty_Name_12 = (string) val; },
		delegate(object val) { field_Empty_Name_12 = (string) val; },
		delegate() { return isDirty_Empty_Name_12; }
	);
}
/// <summary>
/// Returns the base name, not SourceName, so an override pushed by SetSource does not show here.
/// </summary>
public virtual string GetName()
{
	return origSourceName;
}

/// <summary>
/// Returns the static database name that every DataEngine in this class is created with.
/// </summary>
public virtual string GetDatabase()
{
	return databaseName;
}

/// <summary>
/// Lists the columns in the order CreateTable declares them. id_num comes first with no label, and
/// the third argument of each other entry is the label used by the matching Register method. When
/// columns change, this list, CreateTable, Insert, Update and the Read and Register methods all
/// need to change with it.
/// </summary>
public virtual List<SqlColumn> GetStructure()
{
	List<SqlColumn> result = new List<SqlColumn> ();
	// id_num is listed as plain int not null here, while CreateTable declares it as IDENTITY(1,1).
	result.Add(new SqlColumn("id_num", "int not null"));
	result.Add(new SqlColumn("Typ", "varchar(1) not null", "Typ"));
	result.Add(new SqlColumn("OperatorSymboldr", "varchar(10) not null", "Operator/Symbol dr."));
	result.Add(new SqlColumn("Opisdefinicji", "varchar(30) not null", "Opis definicji"));
	result.Add(new SqlColumn("Sciezkadowydruku", "varchar(60) not null", "Sciezka do wydruku"));
	result.Add(new SqlColumn("Dlstrony", "int not null", "Dl strony"));
	result.Add(new SqlColumn("Domyslnadrukarka", "varchar(1) not null", "Domyslna drukarka"));
	result.Add(new SqlColumn("Komendadrukujaca", "varchar(60) not null", "Komenda drukująca"));
	result.Add(new SqlColumn("Plikkomend", "varchar(60) not null", "Plik komend"));
	result.Add(new SqlColumn("Pliktranslacja", "varchar(60) not null", "Plik translacja"));
	result.Add(new SqlColumn("Pica", "varchar(100) not null", "Pica"));
	result.Add(new SqlColumn("Elite", "varchar(100) not null", "Elite"));
	result.Add(new SqlColumn("CondPica", "varchar(100) not null", "Cond. Pica"));
	result.Add(new SqlColumn("CondElite", "varchar(100) not null", "Cond. Elite"));
	result.Add(new SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
	result.Add(new SqlColumn("_1Typ2Czykomenda", "varchar(10) not null", "1Typ,2 Czy komenda"));
	result.Add(new SqlColumn("Empty_Name", "varchar(10) not null", null));
	result.Add(new SqlColumn("Empty_Name_1", "varchar(10) not null", null));
	result.Add(new SqlColumn("Empty_Name_2", "varchar(10) not null", null));
	result.Add(new SqlColumn("Empty_Name_3", "varchar(10) not null", null));
	result.Add(new SqlColumn("Empty_Name_4", "varchar(20) not null", null));
	result.Add(new SqlColumn("Empty_Name_5", "varchar(20) not null", null));
	result.Add(new SqlColumn("Empty_Name_6", "varchar(20) not null", null));
	result.Add(new SqlColumn("Empty_Name_7", "varchar(20) not null", null));
	result.Add(new SqlColumn("Empty_Name_8", "varchar(20) not null", null));
	result.Add(new SqlColumn("PrSTARTSTOP", "varchar(100) not null", "Pr. START/STOP"));
	result.Add(new SqlColumn("Empty_Name_9", "varchar(100) not null", null));
	result.Add(new SqlColumn("Empty_Name_10", "varchar(100) not null", null));
	result.Add(new SqlColumn("Empty_Name_11", "varchar(100) not null", null));
	result.Add(new SqlColumn("Empty_Name_12", "varchar(100) not null", null));
	return result;
}

/// <summary>
/// ORs every field flag together, including the flags on the wrapped column objects. It is true if
/// any one field has changed since the last ResetDirty or since construction.
/// </summary>
public virtual bool IsDirty()
{
	bool isDirty = false;
	isDirty = isDirty || isDirty_Typ;
	isDirty = isDirty || OperatorSymbol_dr_.isDirty_Operator;
	isDirty = isDirty || isDirty_Opis_definicji;
	isDirty = isDirty || isDirty_Sciezka_do_wydruku;
	isDirty = isDirty || Dl_strony.isDirty_DL_strony_wydruku;
	isDirty = isDirty || isDirty_Domyslna_drukarka;
	isDirty = isDirty || isDirty_Komenda_drukujaca;
	isDirty = isDirty || isDirty_Plik_komend;
	isDirty = isDirty || isDirty_Plik_translacja;
	isDirty = isDirty || Pica.isDirty_Kody_ster_drukarki;
	isDirty = isDirty || Elite.isDirty_Kody_ster_drukarki;
	isDirty = isDirty || Cond_Pica.isDirty_Kody_ster_drukarki;
	isDirty = isDirty || Cond_Elite.isDirty_Kody_ster_drukarki;
	isDirty = isDirty || Symbol.isDirty_Operator;
	isDirty = isDirty || isDirty__1Typ_2_Czy_komenda;
	isDirty = isDirty || isDirty_Empty_Name;
	isDirty = isDirty || isDirty_Empty_Name_1;
	isDirty = isDirty || isDirty_Empty_Name_2;
	isDirty = isDirty || isDirty_Empty_Name_3;
	isDirty = isDirty || isDirty_Empty_Name_4;
	isDirty = isDirty || isDirty_Empty_Name_5;
	isDirty = isDirty || isDirty_Empty_Name_6;
	isDirty = isDirty || isDirty_Empty_Name_7;
	isDirty = isDirty || isDirty_Empty_Name_8;
	isDirty = isDirty || isDirty_Pr_STARTSTOP;
	isDirty = isDirty || isDirty_Empty_Name_9;
	isDirty = isDirty || isDirty_Empty_Name_10;
	isDirty = isDirty || isDirty_Empty_Name_11;
	isDirty = isDirty || isDirty_Empty_Name_12;
	return isDirty;
}

/// <summary>
/// Clears every flag that IsDirty reads, including those on the wrapped objects. Neither Insert nor
/// Update calls it, so callers clear flags after a successful Write if later Updates should skip
/// the fields already saved.
/// </summary>
public virtual void ResetDirty()
{
	isDirty_Typ = false;
	OperatorSymbol_dr_.isDirty_Operator = false;
	isDirty_Opis_definicji = false;
	isDirty_Sciezka_do_wydruku = false;
	Dl_strony.isDirty_DL_strony_wydruku = false;
	isDirty_Domyslna_drukarka = false;
	isDirty_Komenda_drukujaca = false;
	isDirty_Plik_komend = false;
	isDirty_Plik_translacja = false;
	Pica.isDirty_Kody_ster_drukarki = false;
	Elite.isDirty_Kody_ster_drukarki = false;
	Cond_Pica.isDirty_Kody_ster_drukarki = false;
	Cond_Elite.isDirty_Kody_ster_drukarki = false;
	Symbol.isDirty_Operator = false;
	isDirty__1Typ_2_Czy_komenda = false;
	isDirty_Empty_Name = false;
	isDirty_Empty_Name_1 = false;
	isDirty_Empty_Name_2 = false;
	isDirty_Empty_Name_3 = false;
	isDirty_Empty_Name_4 = false;
	isDirty_Empty_Name_5 = false;
	isDirty_Empty_Name_6 = false;
	isDirty_Empty_Name_7 = false;
	isDirty_Empty_Name_8 = false;
	isDirty_Pr_STARTSTOP = false;
	isDirty_Empty_Name_9 = false;
	isDirty_Empty_Name_10 = false;
	isDirty_Empty_Name_11 = false;
	isDirty_Empty_Name_12 = false;
}

/// <summary>
/// Pushes an override table name for all instances at once. Each call should be paired with
/// ResetSource, since overrides stack and only the newest one applies.
/// </summary>
public static void SetSource(string source)
{
	tempSourceName.Add(source);
}

/// <summary>
/// Pops the newest override. On an empty list RemoveAt(Count-1) becomes RemoveAt(-1), which throws
/// ArgumentOutOfRangeException.
/// </summary>
public static void ResetSource()
{
	tempSourceName.RemoveAt(tempSourceName.Count-1);
}

/// <summary>
/// Stored per instance for GetSource only, unlike the static source name.
/// </summary>
public virtual void SetFields (string fields)
{
	this.fields = fields;
}

/// <summary>
/// Kept as given and passed to DataEngine as the order argument; GetKey's strings have the right
/// shape to be passed here.
/// </summary>
public virtual void SetOrder (string order)
{
	this.order = order;
}

/// <summary>
/// Passed unchanged to DataEngine in GetSource; this class does not parse or parameterize it.
/// </summary>
public virtual void SetWhereFilter (string whereFilter)
{
	this.whereFilter = whereFilter;
}

/// <summary>
/// Builds a new DataEngine each call from the database name, the stored field list, the
/// MakeSafeName form of the current SourceName, the filter and the order. Later SetSource calls
/// therefore affect engines built afterwards, not earlier ones.
/// </summary>
public virtual DataEngine GetSource()
{
	DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
	return de;
}

/// <summary>
/// Number of keys GetKey knows by number: keys 1 and 2.
/// </summary>
public virtual int KeyCount ()
{
	return 2;
}

/// <summary>
/// Returns a column list for ordering. Example: GetKey(2, false) gives "Typ DESC, Symbol DESC",
/// with DESC applied to each column separately. Both keys start with Typ.
/// </summary>
public virtual string GetKey(int keyNumber, bool normalOrder)
{
	if (keyNumber == 1) {
		if (normalOrder) {
			return "Typ, OperatorSymboldr";
		} else {
			return "Typ DESC, OperatorSymboldr DESC";
		}
	}
	if (keyNumber == 2) {
		if (normalOrder) {
			return "Typ, Symbol";
		} else {
			return "Typ DESC, Symbol DESC";
		}
	}
	// Any key number other than 1 or 2, such as 0 or 3, falls back to key 1's columns.
	if (normalOrder) {
		return "Typ, OperatorSymboldr";
	} else {
		return "Typ DESC, OperatorSymboldr DESC";
	}
}

/// <summary>
/// Creates the table only when the INFORMATION_SCHEMA check finds no table with the name
/// SourceName, so an existing table is left as it is even if its columns differ. id_num is
/// IDENTITY(1,1), which generates the ids that Insert reads back.
/// </summary>
public virtual void CreateTable()
{
	string sqlns = databaseName;
	DataEngine de = new DataEngine(sqlns, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + 
								   " (id_num int IDENTITY(1,1), Typ varchar(1) not null, OperatorSymboldr varchar(10) not null, Opisdefinicji varchar(30) not null, Sciezkadowydruku varchar(60) not null, Dlstrony int not null, Domyslnadrukarka varchar(1) not null, Komendadrukujaca varchar(60) not null, Plikkomend varchar(60) not null, Pliktranslacja varchar(60) not null, Pica varchar(100) not null, Elite varchar(100) not null, CondPica varchar(100) not null, CondElite varchar(100) not null, Symbol varchar(10) not null, _1Typ2Czykomenda varchar(10) not null, Empty_Name varchar(10) not null, Empty_Name_1 varchar(10) not null, Empty_Name_2 varchar(10) not null, Empty_Name_3 varchar(10) not null, Empty_Name_4 varchar(20) not null, Empty_Name_5 varchar(20) not null, Empty_Name_6 varchar(20) not null, Empty_Name_7 varchar(20) not null, Empty_Name_8 varchar(20) not null, PrSTARTSTOP varchar(100) not null, Empty_Name_9 varchar(100) not null, Empty_Name_10 varchar(100) not null, Empty_Name_11 varchar(100) not null, Empty_Name_12 varchar(100) not null)");
	// The existence check compares against the unconverted SourceName bound as @TableName, while
	// the CREATE statement uses the MakeSafeName form of the same name.
	de.Add("TableName", SourceName);
	de.Execute();
}

/// <summary>
/// Returns true while identity is 0, meaning no id has been read or assigned yet; Write takes the
/// Insert branch in that case.
/// </summary>
public virtual bool HasIdentity()
{
	return identity == 0;
}
 
/// <summary>
/// Example: a fresh record has identity 0, so its first Write inserts and stores the new id. A
/// second Write then updates every field whose flag is still set, which includes flags set before
/// the insert unless ResetDirty ran in between.
/// </summary>
public virtual void Write()
{
	if (HasIdentity()) {
		Insert();
	} else {
		Update();
	}
}

/// <summary>
/// Writes every column whether dirty or not, binding each value through StringToDbString except
/// Dlstrony, which is bound as the raw int. The trailing SELECT SCOPE_IDENTITY() returns the id_num
/// generated for this row in the same batch, and ReadIdentity stores it. The bound view row and the
/// dirty flags are not touched.
/// </summary>
public virtual void Insert()
{
	DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typ, OperatorSymboldr, Opisdefinicji, Sciezkadowydruku, Dlstrony, Domyslnadrukarka, Komendadrukujaca, Plikkomend, Pliktranslacja, Pica, Elite, CondPica, CondElite, Symbol, _1Typ2Czykomenda, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, PrSTARTSTOP, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12) VALUES (@Typ, @OperatorSymboldr, @Opisdefinicji, @Sciezkadowydruku, @Dlstrony, @Domyslnadrukarka, @Komendadrukujaca, @Plikkomend, @Pliktranslacja, @Pica, @Elite, @CondPica, @CondElite, @Symbol, @_1Typ2Czykomenda, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @PrSTARTSTOP, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12); SELECT SCOPE_IDENTITY();");
	de.AddKnown ("Typ", Storage.StringToDbString(Typ));
	de.AddKnown ("OperatorSymboldr", Storage.StringToDbString(OperatorSymbol_dr_.Operator));
	de.AddKnown ("Opisdefinicji", Storage.StringToDbString(Opis_definicji));
	de.AddKnown ("Sciezkadowydruku", Storage.StringToDbString(Sciezka_do_wydruku));
	// Dlstrony is bound directly from the wrapped integer, the same as the int conversion in
	// Update.
	de.AddKnown ("Dlstrony", Dl_strony.DL_strony_wydruku);
	de.AddKnown ("Domyslnadrukarka", Storage.StringToDbString(Domyslna_drukarka));
	de.AddKnown ("Komendadrukujaca", Storage.StringToDbString(Komenda_drukujaca));
	de.AddKnown ("Plikkomend", Storage.StringToDbString(Plik_komend));
	de.AddKnown ("Pliktranslacja", Storage.StringToDbString(Plik_translacja));
	de.AddKnown ("Pica", Storage.StringToDbString(Pica.Kody_ster_drukarki));
	de.AddKnown ("Elite", Storage.StringToDbString(Elite.Kody_ster_drukarki));
	de.AddKnown ("CondPica", Storage.StringToDbString(Cond_Pica.Kody_ster_drukarki));
	de.AddKnown ("CondElite", Storage.StringToDbString(Cond_Elite.Kody_ster_drukarki));
	de.AddKnown ("Symbol", Storage.StringToDbString(Symbol.Operator));
	de.AddKnown ("_1Typ2Czykomenda", Storage.StringToDbString(_1Typ_2_Czy_komenda));
	de.AddKnown ("Empty_Name", Storage.StringToDbString(Empty_Name));
	de.AddKnown ("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
	de.AddKnown ("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
	de.AddKnown ("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
	de.AddKnown ("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
	de.AddKnown ("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
	de.AddKnown ("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
	de.AddKnown ("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
	de.AddKnown ("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
	de.AddKnown ("PrSTARTSTOP", Storage.StringToDbString(Pr_STARTSTOP));
	de.AddKnown ("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
	de.AddKnown ("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
	de.AddKnown ("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
	de.AddKnown ("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
	// Runs the batch only after every parameter is bound; the identity is then read from the
	// result.
	de.InitSource();
	identity = de.ReadIdentity();
}

public virtual void Update()
{
	DataEngine de = new DataEngine (databaseName);
	StringBuilder sql = new StringBuilder();
	// Each block binds the converted value, appends its assignment, and copies the same object
	// into the bound view row if there is one, so the view matches what was sent.
	if (isDirty_Typ) {
		object val = Storage.StringToDbString(Typ);
		de.AddKnown ("Typ", val);
		// A separator is added only before the second and later assignments, so the SET list stays
		// valid whichever fields are dirty.
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Typ=@Typ");
		if (dataRowView != null) dataRowView["Typ"] = val;
	}
	if (OperatorSymbol_dr_.isDirty_Operator) {
		object val = Storage.StringToDbString(OperatorSymbol_dr_.Operator);
		de.AddKnown ("OperatorSymboldr", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("OperatorSymboldr=@OperatorSymboldr");
		if (dataRowView != null) dataRowView["OperatorSymboldr"] = val;
	}
	if (isDirty_Opis_definicji) {
		object val = Storage.StringToDbString(Opis_definicji);
		de.AddKnown ("Opisdefinicji", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Opisdefinicji=@Opisdefinicji");
		if (dataRowView != null) dataRowView["Opisdefinicji"] = val;
	}
	if (isDirty_Sciezka_do_wydruku) {
		object val = Storage.StringToDbString(Sciezka_do_wydruku);
		de.AddKnown ("Sciezkadowydruku", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Sciezkadowydruku=@Sciezkadowydruku");
		if (dataRowView != null) dataRowView["Sciezkadowydruku"] = val;
	}
	// Dlstrony is boxed as an int without StringToDbString, matching how Insert binds it.
	if (Dl_strony.isDirty_DL_strony_wydruku) {
		object val = (int) Dl_strony.DL_strony_wydruku;
		de.AddKnown ("Dlstrony", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Dlstrony=@Dlstrony");
		if (dataRowView != null) dataRowView["Dlstrony"] = val;
	}
	if (isDirty_Domyslna_drukarka) {
		object val = Storage.StringToDbString(Domyslna_drukarka);
		de.AddKnown ("Domyslnadrukarka", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Domyslnadrukarka=@Domyslnadrukarka");
		if (dataRowView != null) dataRowView["Domyslnadrukarka"] = val;
	}
	if (isDirty_Komenda_drukujaca) {
		object val = Storage.StringToDbString(Komenda_drukujaca);
		de.AddKnown ("Komendadrukujaca", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Komendadrukujaca=@Komendadrukujaca");
		if (dataRowView != null) dataRowView["Komendadrukujaca"] = val;
	}
	if (isDirty_Plik_komend) {
		object val = Storage.StringToDbString(Plik_komend);
		de.AddKnown ("Plikkomend", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Plikkomend=@Plikkomend");
		if (dataRowView != null) dataRowView["Plikkomend"] = val;
	}
	if (isDirty_Plik_translacja) {
		object val = Storage.StringToDbString(Plik_translacja);
		de.AddKnown ("Pliktranslacja", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Pliktranslacja=@Pliktranslacja");
		if (dataRowView != null) dataRowView["Pliktranslacja"] = val;
	}
	if (Pica.isDirty_Kody_ster_drukarki) {
		object val = Storage.StringToDbString(Pica.Kody_ster_drukarki);
		de.AddKnown ("Pica", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Pica=@Pica");
		if (dataRowView != null) dataRowView["Pica"] = val;
	}
	if (Elite.isDirty_Kody_ster_drukarki) {
		object val = Storage.StringToDbString(Elite.Kody_ster_drukarki);
		de.AddKnown ("Elite", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Elite=@Elite");
		if (dataRowView != null) dataRowView["Elite"] = val;
	}
	if (Cond_Pica.isDirty_Kody_ster_drukarki) {
		object val = Storage.StringToDbString(Cond_Pica.Kody_ster_drukarki);
		de.AddKnown ("CondPica", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("CondPica=@CondPica");
		if (dataRowView != null) dataRowView["CondPica"] = val;
	}
	if (Cond_Elite.isDirty_Kody_ster_drukarki) {
		object val = Storage.StringToDbString(Cond_Elite.Kody_ster_drukarki);
		de.AddKnown ("CondElite", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("CondElite=@CondElite");
		if (dataRowView != null) dataRowView["CondElite"] = val;
	}
	// Symbol is written to its own column even though it belongs to the second DataOperator
	// instance; OperatorSymboldr was handled earlier from the first instance.
	if (Symbol.isDirty_Operator) {
		object val = Storage.StringToDbString(Symbol.Operator);
		de.AddKnown ("Symbol", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Symbol=@Symbol");
		if (dataRowView != null) dataRowView["Symbol"] = val;
	}
	if (isDirty__1Typ_2_Czy_komenda) {
		object val = Storage.StringToDbString(_1Typ_2_Czy_komenda);
		de.AddKnown ("_1Typ2Czykomenda", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("_1Typ2Czykomenda=@_1Typ2Czykomenda");
		if (dataRowView != null) dataRowView["_1Typ2Czykomenda"] = val;
	}
	if (isDirty_Empty_Name) {
		object val = Storage.StringToDbString(Empty_Name);
		de.AddKnown ("Empty_Name", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name=@Empty_Name");
		if (dataRowView != null) dataRowView["Empty_Name"] = val;
	}
	if (isDirty_Empty_Name_1) {
		object val = Storage.StringToDbString(Empty_Name_1);
		de.AddKnown ("Empty_Name_1", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_1=@Empty_Name_1");
		if (dataRowView != null) dataRowView["Empty_Name_1"] = val;
	}
	if (isDirty_Empty_Name_2) {
		object val = Storage.StringToDbString(Empty_Name_2);
		de.AddKnown ("Empty_Name_2", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_2=@Empty_Name_2");
		if (dataRowView != null) dataRowView["Empty_Name_2"] = val;
	}
	if (isDirty_Empty_Name_3) {
		object val = Storage.StringToDbString(Empty_Name_3);
		de.AddKnown ("Empty_Name_3", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_3=@Empty_Name_3");
		if (dataRowView != null) dataRowView["Empty_Name_3"] = val;
	}
	if (isDirty_Empty_Name_4) {
		object val = Storage.StringToDbString(Empty_Name_4);
		de.AddKnown ("Empty_Name_4", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_4=@Empty_Name_4");
		if (dataRowView != null) dataRowView["Empty_Name_4"] = val;
	}
	if (isDirty_Empty_Name_5) {
		object val = Storage.StringToDbString(Empty_Name_5);
		de.AddKnown ("Empty_Name_5", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_5=@Empty_Name_5");
		if (dataRowView != null) dataRowView["Empty_Name_5"] = val;
	}
	if (isDirty_Empty_Name_6) {
		object val = Storage.StringToDbString(Empty_Name_6);
		de.AddKnown ("Empty_Name_6", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_6=@Empty_Name_6");
		if (dataRowView != null) dataRowView["Empty_Name_6"] = val;
	}
	if (isDirty_Empty_Name_7) {
		object val = Storage.StringToDbString(Empty_Name_7);
		de.AddKnown ("Empty_Name_7", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_7=@Empty_Name_7");
		if (dataRowView != null) dataRowView["Empty_Name_7"] = val;
	}
	if (isDirty_Empty_Name_8) {
		object val = Storage.StringToDbString(Empty_Name_8);
		de.AddKnown ("Empty_Name_8", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_8=@Empty_Name_8");
		if (dataRowView != null) dataRowView["Empty_Name_8"] = val;
	}
	if (isDirty_Pr_STARTSTOP) {
		object val = Storage.StringToDbString(Pr_STARTSTOP);
		de.AddKnown ("PrSTARTSTOP", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("PrSTARTSTOP=@PrSTARTSTOP");
		if (dataRowView != null) dataRowView["PrSTARTSTOP"] = val;
	}
	if (isDirty_Empty_Name_9) {
		object val = Storage.StringToDbString(Empty_Name_9);
		de.AddKnown ("Empty_Name_9", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_9=@Empty_Name_9");
		if (dataRowView != null) dataRowView["Empty_Name_9"] = val;
	}
	if (isDirty_Empty_Name_10) {
		object val = Storage.StringToDbString(Empty_Name_10);
		de.AddKnown ("Empty_Name_10", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_10=@Empty_Name_10");
		if (dataRowView != null) dataRowView["Empty_Name_10"] = val;
	}
	if (isDirty_Empty_Name_11) {
		object val = Storage.StringToDbString(Empty_Name_11);
		de.AddKnown ("Empty_Name_11", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_11=@Empty_Name_11");
		if (dataRowView != null) dataRowView["Empty_Name_11"] = val;
	}
	if (isDirty_Empty_Name_12) {
		object val = Storage.StringToDbString(Empty_Name_12);
		de.AddKnown ("Empty_Name_12", val);
		if (sql.Length > 0) sql.Append(", ");
		sql.Append("Empty_Name_12=@Empty_Name_12");
		if (dataRowView != null) dataRowView["Empty_Name_12"] = val;
	}
	// The key parameter and the statement are added only when at least one assignment exists. The
	// row is chosen by id_num equal to the stored identity.
	if (sql.Length > 0) {
		de.Add("KeyIdentity", identity);
		de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
		de.Execute();
	}
}

/// <summary>
/// Removes the row whose id_num equals identity. identity, the bound view row and the field values
/// stay as they were, so a later Write on this object would take the Update path for the same id.
/// </summary>
public virtual void Delete()
{
	DataEngine de = new DataEngine (databaseName);
	de.Add("KeyIdentity", identity);
	de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
	de.Execute();
}

}}
