/*
 * Writes the changed columns of one record back to its database row with a single parameterized
 * UPDATE statement. Update checks every column in a fixed order. For each column whose dirty flag
 * is set, it converts the property value, registers it on a DataEngine under a parameter name,
 * appends a "column=@parameter" pair to a StringBuilder, and copies the converted value into
 * dataRowView when one is attached. Plain columns are tracked by isDirty_ fields on the record;
 * the yes/no columns are tracked by an isDirty_Tak_Nie_P flag on a member object. Only after all
 * checks does it add the row key and run the statement, and only if at least one column was dirty.
 */
using System.Text;
namespace LannoDex {
///
///This class represents a single generated record from the database table "Definicja_skladni".
///
public partial class TableDefinicja_skladni : KMPRuntime.Database.ISqlTable {
/// UPDATE SQL string.
public virtual void Update ()
{
	// Each call starts from a new DataEngine built from the record's databaseName. The parameters
	// registered below are attached to this engine object and used by the statement it runs at the
	// end.
	KMPRuntime.Database.DataEngine __Engine = new KMPRuntime.Database.DataEngine (databaseName);
	// Collects the comma-separated SET list. Its Length is also the "anything changed" test at the
	// end, so no separate counter is kept.
	System.Text.StringBuilder __SB = new System.Text.StringBuilder();
	// Every block below repeats the same four steps: convert, register the parameter, append the
	// SET pair, copy into dataRowView. The blocks are independent, so any subset of the 121
	// checked columns can be dirty. A clean column adds nothing to the SQL, the engine or the row
	// view.
	if (isDirty_BazaPole)
	{
		// Text columns pass through Storage.StringToDbString. The one converted object is then
		// used for both the engine parameter and the row view, so those two always receive the
		// same value.
		object __Temp_BazaPole = KMPRuntime.Database.Storage.StringToDbString(BazaPole);
		// The name registered here must match the text after @ in the fragment appended two lines
		// down, because the statement reaches its values only through those names.
		__Engine.AddKnown("BazaPole", __Temp_BazaPole);
		// A separator goes in only when the builder already holds something, so the first dirty
		// column, whichever it is, starts without a leading comma. Example: with only BazaPole and
		// Max_dl_pola dirty, the builder ends as "BazaPole=@BazaPole, Maxdlpola=@Maxdlpola", one
		// separator for two pairs.
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("BazaPole=@BazaPole");
		// dataRowView is optional; when it is null, only the database is written. The row view is
		// written here, before Execute runs at the end. If the statement later throws, the row
		// view already holds the new values while the database row does not.
		if (dataRowView != null) dataRowView["BazaPole"] = __Temp_BazaPole;
	}
	// Columns are checked in the order written here, and that order alone fixes the order of pairs
	// in the SET list. Moving a block changes the SQL text but not which values are written.
	if (isDirty_Klucz_obszaru)
	{
		object __Temp_Klucz_obszaru = KMPRuntime.Database.Storage.StringToDbString(Klucz_obszaru);
		// Column and parameter names drop the underscores inside the property name: property
		// Klucz_obszaru becomes column and parameter Kluczobszaru. The string literal is what the
		// database and the row view see, so renaming the property does not change it.
		__Engine.AddKnown("Kluczobszaru", __Temp_Klucz_obszaru);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Kluczobszaru=@Kluczobszaru");
		// The dataRowView indexer uses the same spelling as the SQL column, Kluczobszaru. The row
		// view's column names must follow that spelling, not the property name.
		if (dataRowView != null) dataRowView["Kluczobszaru"] = __Temp_Klucz_obszaru;
	}
	// Max_dl_pola takes the unconverted path: its value is boxed into an object as it stands, with
	// no Storage helper. The engine and the row view get exactly what the property returns.
	if (isDirty_Max_dl_pola)
	{
		// Boxing here means later changes to Max_dl_pola during this call cannot alter the value
		// already registered. Engine and row view share this one object.
		object __Temp_Max_dl_pola = Max_dl_pola;
		__Engine.AddKnown("Maxdlpola", __Temp_Max_dl_pola);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Maxdlpola=@Maxdlpola");
		if (dataRowView != null) dataRowView["Maxdlpola"] = __Temp_Max_dl_pola;
	}
	// Ilosc_czlonow uses the same unconverted path as Max_dl_pola. In all, 20 columns go this way:
	// these two plus _N_Dlugosc and _N_Od_znaku in each of the nine numbered groups below.
	if (isDirty_Ilosc_czlonow)
	{
		object __Temp_Ilosc_czlonow = Ilosc_czlonow;
		__Engine.AddKnown("Iloscczlonow", __Temp_Ilosc_czlonow);
		if (__SB.Length > 0) { __SB.Append(", "); }
		// Its SET pair reads Iloscczlonow=@Iloscczlonow. The column and the parameter share one
		// name, as they do for every column in this method.
		__SB.Append ("Iloscczlonow=@Iloscczlonow");
		if (dataRowView != null) dataRowView["Iloscczlonow"] = __Temp_Ilosc_czlonow;
	}
	// From here the columns repeat in nine groups numbered 1 to 9. Each group checks, in order,
	// _N_Dlugosc, _N_Funkcja_wypelniaj_, _N_Klucz_funkcji, _N_Od_znaku, _N_Znak_rozdzielajacy,
	// _N_Nazwa_czlonu, _N_Picture, one yes/no member and five Empty_Name text columns. That is 13
	// checks per group and 117 for all nine, plus the four columns above.
	if (isDirty__1_Dlugosc)
	{
		// _1_Dlugosc is sent without conversion, like Max_dl_pola. Its names keep the leading
		// underscore and digit, _1Dlugosc, so each group's Dlugosc parameter stays distinct.
		object __Temp__1_Dlugosc = _1_Dlugosc;
		__Engine.AddKnown("_1Dlugosc", __Temp__1_Dlugosc);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_1Dlugosc=@_1Dlugosc");
		if (dataRowView != null) dataRowView["_1Dlugosc"] = __Temp__1_Dlugosc;
	}
	// The trailing underscore of _1_Funkcja_wypelniaj_ is dropped along with the inner ones,
	// giving _1Funkcjawypelniaj. That name is 18 characters long against the property's 21.
	if (isDirty__1_Funkcja_wypelniaj_)
	{
		// Like every text column, the value goes through StringToDbString before it is registered.
		// Across the method, 92 columns take this path: BazaPole, Klucz_obszaru and ten per group.
		object __Temp__1_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.StringToDbString(_1_Funkcja_wypelniaj_);
		__Engine.AddKnown("_1Funkcjawypelniaj", __Temp__1_Funkcja_wypelniaj_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_1Funkcjawypelniaj=@_1Funkcjawypelniaj");
		if (dataRowView != null) dataRowView["_1Funkcjawypelniaj"] = __Temp__1_Funkcja_wypelniaj_;
	}
	// _1_Klucz_funkcji becomes _1Kluczfunkcji. Only underscores between words are removed; letters
	// and case are kept exactly.
	if (isDirty__1_Klucz_funkcji)
	{
		object __Temp__1_Klucz_funkcji = KMPRuntime.Database.Storage.StringToDbString(_1_Klucz_funkcji);
		__Engine.AddKnown("_1Kluczfunkcji", __Temp__1_Klucz_funkcji);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_1Kluczfunkcji=@_1Kluczfunkcji");
		if (dataRowView != null) dataRowView["_1Kluczfunkcji"] = __Temp__1_Klucz_funkcji;
	}
	// _1_Od_znaku is the second unconverted column of the group, after _1_Dlugosc. Every other
	// non-yes/no column in the group is converted as text.
	if (isDirty__1_Od_znaku)
	{
		object __Temp__1_Od_znaku = _1_Od_znaku;
		__Engine.AddKnown("_1Odznaku", __Temp__1_Od_znaku);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_1Odznaku=@_1Odznaku");
		if (dataRowView != null) dataRowView["_1Odznaku"] = __Temp__1_Od_znaku;
	}
	// _1_Znak_rozdzielajacy is converted as text. Its parameter name _1Znakrozdzielajacy is what
	// the SET fragment and the row view both use.
	if (isDirty__1_Znak_rozdzielajacy)
	{
		object __Temp__1_Znak_rozdzielajacy = KMPRuntime.Database.Storage.StringToDbString(_1_Znak_rozdzielajacy);
		__Engine.AddKnown("_1Znakrozdzielajacy", __Temp__1_Znak_rozdzielajacy);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_1Znakrozdzielajacy=@_1Znakrozdzielajacy");
		if (dataRowView != null) dataRowView["_1Znakrozdzielajacy"] = __Temp__1_Znak_rozdzielajacy;
	}
	// _1_Nazwa_czlonu follows the standard text path. If the property is reassigned after this
	// block runs, the statement still carries the value read here.
	if (isDirty__1_Nazwa_czlonu)
	{
		object __Temp__1_Nazwa_czlonu = KMPRuntime.Database.Storage.StringToDbString(_1_Nazwa_czlonu);
		__Engine.AddKnown("_1Nazwaczlonu", __Temp__1_Nazwa_czlonu);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_1Nazwaczlonu=@_1Nazwaczlonu");
		if (dataRowView != null) dataRowView["_1Nazwaczlonu"] = __Temp__1_Nazwa_czlonu;
	}
	// _1_Picture is converted by StringToDbString in the same way as the other text columns. This
	// method applies no separate handling to it.
	if (isDirty__1_Picture)
	{
		object __Temp__1_Picture = KMPRuntime.Database.Storage.StringToDbString(_1_Picture);
		__Engine.AddKnown("_1Picture", __Temp__1_Picture);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_1Picture=@_1Picture");
		if (dataRowView != null) dataRowView["_1Picture"] = __Temp__1_Picture;
	}
	// The yes/no columns are wrapped: both dirtiness and value come from the member object
	// Czy_def_kontrolna_, through isDirty_Tak_Nie_P and Tak_Nie_P, not from a field on the record.
	// The member must be non-null here, or reading its flag throws NullReferenceException before
	// any SQL is sent.
	if (Czy_def_kontrolna_.isDirty_Tak_Nie_P)
	{
		// Storage.BooleanToDbBit turns Tak_Nie_P into the object used as the column value. The
		// column name Czydefkontrolna drops both the inner and trailing underscores of the
		// property name.
		object __Temp_Czy_def_kontrolna_ = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_def_kontrolna_.Tak_Nie_P);
		__Engine.AddKnown("Czydefkontrolna", __Temp_Czy_def_kontrolna_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Czydefkontrolna=@Czydefkontrolna");
		// The row view receives the converted bit object, not the original bool. Code that reads
		// this column back from dataRowView gets what BooleanToDbBit returned.
		if (dataRowView != null) dataRowView["Czydefkontrolna"] = __Temp_Czy_def_kontrolna_;
	}
	// The first group's five text columns run from Empty_Name, then Empty_Name_1 up to
	// Empty_Name_4. Unlike the other columns, these keep their underscores in the column and
	// parameter names, so a pair reads Empty_Name_1=@Empty_Name_1.
	if (isDirty_Empty_Name)
	{
		object __Temp_Empty_Name = KMPRuntime.Database.Storage.StringToDbString(Empty_Name);
		__Engine.AddKnown("Empty_Name", __Temp_Empty_Name);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name=@Empty_Name");
		if (dataRowView != null) dataRowView["Empty_Name"] = __Temp_Empty_Name;
	}
	// Empty_Name_1 has its own flag, isDirty_Empty_Name_1, independent of Empty_Name. Changing one
	// does not send the other.
	if (isDirty_Empty_Name_1)
	{
		object __Temp_Empty_Name_1 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_1);
		__Engine.AddKnown("Empty_Name_1", __Temp_Empty_Name_1);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_1=@Empty_Name_1");
		if (dataRowView != null) dataRowView["Empty_Name_1"] = __Temp_Empty_Name_1;
	}
	if (isDirty_Empty_Name_2)
	{
		object __Temp_Empty_Name_2 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_2);
		__Engine.AddKnown("Empty_Name_2", __Temp_Empty_Name_2);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_2=@Empty_Name_2");
		if (dataRowView != null) dataRowView["Empty_Name_2"] = __Temp_Empty_Name_2;
	}
	if (isDirty_Empty_Name_3)
	{
		object __Temp_Empty_Name_3 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_3);
		__Engine.AddKnown("Empty_Name_3", __Temp_Empty_Name_3);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_3=@Empty_Name_3");
		if (dataRowView != null) dataRowView["Empty_Name_3"] = __Temp_Empty_Name_3;
	}
	if (isDirty_Empty_Name_4)
	{
		object __Temp_Empty_Name_4 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_4);
		__Engine.AddKnown("Empty_Name_4", __Temp_Empty_Name_4);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_4=@Empty_Name_4");
		if (dataRowView != null) dataRowView["Empty_Name_4"] = __Temp_Empty_Name_4;
	}
	// Group 2 begins. Its yes/no member is Empty_Name_5 and its text columns are Empty_Name_6 to
	// Empty_Name_10. In general, group n for n from 2 to 9 uses Empty_Name_(6n-7) as the yes/no
	// member and Empty_Name_(6n-6) to Empty_Name_(6n-2) as text; for n = 9 that gives 47, then 48
	// to 52.
	if (isDirty__2_Dlugosc)
	{
		object __Temp__2_Dlugosc = _2_Dlugosc;
		__Engine.AddKnown("_2Dlugosc", __Temp__2_Dlugosc);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_2Dlugosc=@_2Dlugosc");
		if (dataRowView != null) dataRowView["_2Dlugosc"] = __Temp__2_Dlugosc;
	}
	// _2Funkcjawypelniaj differs from the group 1 name only by its digit. A wrong digit in any of
	// the three literals of a block would bind a value to another group's column.
	if (isDirty__2_Funkcja_wypelniaj_)
	{
		object __Temp__2_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.StringToDbString(_2_Funkcja_wypelniaj_);
		__Engine.AddKnown("_2Funkcjawypelniaj", __Temp__2_Funkcja_wypelniaj_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_2Funkcjawypelniaj=@_2Funkcjawypelniaj");
		if (dataRowView != null) dataRowView["_2Funkcjawypelniaj"] = __Temp__2_Funkcja_wypelniaj_;
	}
	if (isDirty__2_Klucz_funkcji)
	{
		object __Temp__2_Klucz_funkcji = KMPRuntime.Database.Storage.StringToDbString(_2_Klucz_funkcji);
		__Engine.AddKnown("_2Kluczfunkcji", __Temp__2_Klucz_funkcji);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_2Kluczfunkcji=@_2Kluczfunkcji");
		if (dataRowView != null) dataRowView["_2Kluczfunkcji"] = __Temp__2_Klucz_funkcji;
	}
	if (isDirty__2_Od_znaku)
	{
		object __Temp__2_Od_znaku = _2_Od_znaku;
		__Engine.AddKnown("_2Odznaku", __Temp__2_Od_znaku);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_2Odznaku=@_2Odznaku");
		if (dataRowView != null) dataRowView["_2Odznaku"] = __Temp__2_Od_znaku;
	}
	if (isDirty__2_Znak_rozdzielajacy)
	{
		object __Temp__2_Znak_rozdzielajacy = KMPRuntime.Database.Storage.StringToDbString(_2_Znak_rozdzielajacy);
		__Engine.AddKnown("_2Znakrozdzielajacy", __Temp__2_Znak_rozdzielajacy);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_2Znakrozdzielajacy=@_2Znakrozdzielajacy");
		if (dataRowView != null) dataRowView["_2Znakrozdzielajacy"] = __Temp__2_Znak_rozdzielajacy;
	}
	if (isDirty__2_Nazwa_czlonu)
	{
		object __Temp__2_Nazwa_czlonu = KMPRuntime.Database.Storage.StringToDbString(_2_Nazwa_czlonu);
		__Engine.AddKnown("_2Nazwaczlonu", __Temp__2_Nazwa_czlonu);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_2Nazwaczlonu=@_2Nazwaczlonu");
		if (dataRowView != null) dataRowView["_2Nazwaczlonu"] = __Temp__2_Nazwa_czlonu;
	}
	if (isDirty__2_Picture)
	{
		object __Temp__2_Picture = KMPRuntime.Database.Storage.StringToDbString(_2_Picture);
		__Engine.AddKnown("_2Picture", __Temp__2_Picture);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_2Picture=@_2Picture");
		if (dataRowView != null) dataRowView["_2Picture"] = __Temp__2_Picture;
	}
	// Empty_Name_5 is a member object, not a string. Its dirtiness is read from
	// Empty_Name_5.isDirty_Tak_Nie_P and its value is converted by BooleanToDbBit, so it must be
	// non-null like Czy_def_kontrolna_.
	if (Empty_Name_5.isDirty_Tak_Nie_P)
	{
		object __Temp_Empty_Name_5 = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_5.Tak_Nie_P);
		__Engine.AddKnown("Empty_Name_5", __Temp_Empty_Name_5);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_5=@Empty_Name_5");
		if (dataRowView != null) dataRowView["Empty_Name_5"] = __Temp_Empty_Name_5;
	}
	// Text numbering resumes at Empty_Name_6, right after the yes/no member. Each of these has its
	// own isDirty_ field on the record.
	if (isDirty_Empty_Name_6)
	{
		object __Temp_Empty_Name_6 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_6);
		__Engine.AddKnown("Empty_Name_6", __Temp_Empty_Name_6);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_6=@Empty_Name_6");
		if (dataRowView != null) dataRowView["Empty_Name_6"] = __Temp_Empty_Name_6;
	}
	if (isDirty_Empty_Name_7)
	{
		object __Temp_Empty_Name_7 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_7);
		__Engine.AddKnown("Empty_Name_7", __Temp_Empty_Name_7);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_7=@Empty_Name_7");
		if (dataRowView != null) dataRowView["Empty_Name_7"] = __Temp_Empty_Name_7;
	}
	if (isDirty_Empty_Name_8)
	{
		object __Temp_Empty_Name_8 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_8);
		__Engine.AddKnown("Empty_Name_8", __Temp_Empty_Name_8);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_8=@Empty_Name_8");
		if (dataRowView != null) dataRowView["Empty_Name_8"] = __Temp_Empty_Name_8;
	}
	if (isDirty_Empty_Name_9)
	{
		object __Temp_Empty_Name_9 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_9);
		__Engine.AddKnown("Empty_Name_9", __Temp_Empty_Name_9);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_9=@Empty_Name_9");
		if (dataRowView != null) dataRowView["Empty_Name_9"] = __Temp_Empty_Name_9;
	}
	if (isDirty_Empty_Name_10)
	{
		object __Temp_Empty_Name_10 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_10);
		__Engine.AddKnown("Empty_Name_10", __Temp_Empty_Name_10);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_10=@Empty_Name_10");
		if (dataRowView != null) dataRowView["Empty_Name_10"] = __Temp_Empty_Name_10;
	}
	// Group 3 starts with _3_Dlugosc and follows the group 1 layout exactly, with the prefix _3 in
	// all names.
	if (isDirty__3_Dlugosc)
	{
		object __Temp__3_Dlugosc = _3_Dlugosc;
		__Engine.AddKnown("_3Dlugosc", __Temp__3_Dlugosc);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_3Dlugosc=@_3Dlugosc");
		if (dataRowView != null) dataRowView["_3Dlugosc"] = __Temp__3_Dlugosc;
	}
	if (isDirty__3_Funkcja_wypelniaj_)
	{
		object __Temp__3_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.StringToDbString(_3_Funkcja_wypelniaj_);
		__Engine.AddKnown("_3Funkcjawypelniaj", __Temp__3_Funkcja_wypelniaj_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_3Funkcjawypelniaj=@_3Funkcjawypelniaj");
		if (dataRowView != null) dataRowView["_3Funkcjawypelniaj"] = __Temp__3_Funkcja_wypelniaj_;
	}
	if (isDirty__3_Klucz_funkcji)
	{
		object __Temp__3_Klucz_funkcji = KMPRuntime.Database.Storage.StringToDbString(_3_Klucz_funkcji);
		__Engine.AddKnown("_3Kluczfunkcji", __Temp__3_Klucz_funkcji);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_3Kluczfunkcji=@_3Kluczfunkcji");
		if (dataRowView != null) dataRowView["_3Kluczfunkcji"] = __Temp__3_Klucz_funkcji;
	}
	// _3_Od_znaku is sent as it is, with no conversion, and is registered as _3Odznaku.
	if (isDirty__3_Od_znaku)
	{
		object __Temp__3_Od_znaku = _3_Od_znaku;
		__Engine.AddKnown("_3Odznaku", __Temp__3_Od_znaku);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_3Odznaku=@_3Odznaku");
		if (dataRowView != null) dataRowView["_3Odznaku"] = __Temp__3_Od_znaku;
	}
	if (isDirty__3_Znak_rozdzielajacy)
	{
		object __Temp__3_Znak_rozdzielajacy = KMPRuntime.Database.Storage.StringToDbString(_3_Znak_rozdzielajacy);
		__Engine.AddKnown("_3Znakrozdzielajacy", __Temp__3_Znak_rozdzielajacy);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_3Znakrozdzielajacy=@_3Znakrozdzielajacy");
		if (dataRowView != null) dataRowView["_3Znakrozdzielajacy"] = __Temp__3_Znak_rozdzielajacy;
	}
	if (isDirty__3_Nazwa_czlonu)
	{
		object __Temp__3_Nazwa_czlonu = KMPRuntime.Database.Storage.StringToDbString(_3_Nazwa_czlonu);
		__Engine.AddKnown("_3Nazwaczlonu", __Temp__3_Nazwa_czlonu);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_3Nazwaczlonu=@_3Nazwaczlonu");
		if (dataRowView != null) dataRowView["_3Nazwaczlonu"] = __Temp__3_Nazwa_czlonu;
	}
	if (isDirty__3_Picture)
	{
		object __Temp__3_Picture = KMPRuntime.Database.Storage.StringToDbString(_3_Picture);
		__Engine.AddKnown("_3Picture", __Temp__3_Picture);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_3Picture=@_3Picture");
		if (dataRowView != null) dataRowView["_3Picture"] = __Temp__3_Picture;
	}
	// Empty_Name_11 is group 3's yes/no member (6×3−7 = 11). Its flag and value are read from the
	// member object.
	if (Empty_Name_11.isDirty_Tak_Nie_P)
	{
		object __Temp_Empty_Name_11 = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_11.Tak_Nie_P);
		__Engine.AddKnown("Empty_Name_11", __Temp_Empty_Name_11);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_11=@Empty_Name_11");
		if (dataRowView != null) dataRowView["Empty_Name_11"] = __Temp_Empty_Name_11;
	}
	// Group 3's text columns are Empty_Name_12 to Empty_Name_16 (6×3−6 = 12 up to 6×3−2 = 16).
	if (isDirty_Empty_Name_12)
	{
		object __Temp_Empty_Name_12 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_12);
		__Engine.AddKnown("Empty_Name_12", __Temp_Empty_Name_12);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_12=@Empty_Name_12");
		if (dataRowView != null) dataRowView["Empty_Name_12"] = __Temp_Empty_Name_12;
	}
	if (isDirty_Empty_Name_13)
	{
		object __Temp_Empty_Name_13 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_13);
		__Engine.AddKnown("Empty_Name_13", __Temp_Empty_Name_13);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_13=@Empty_Name_13");
		if (dataRowView != null) dataRowView["Empty_Name_13"] = __Temp_Empty_Name_13;
	}
	if (isDirty_Empty_Name_14)
	{
		object __Temp_Empty_Name_14 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_14);
		__Engine.AddKnown("Empty_Name_14", __Temp_Empty_Name_14);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_14=@Empty_Name_14");
		if (dataRowView != null) dataRowView["Empty_Name_14"] = __Temp_Empty_Name_14;
	}
	if (isDirty_Empty_Name_15)
	{
		object __Temp_Empty_Name_15 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_15);
		__Engine.AddKnown("Empty_Name_15", __Temp_Empty_Name_15);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_15=@Empty_Name_15");
		if (dataRowView != null) dataRowView["Empty_Name_15"] = __Temp_Empty_Name_15;
	}
	if (isDirty_Empty_Name_16)
	{
		object __Temp_Empty_Name_16 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_16);
		__Engine.AddKnown("Empty_Name_16", __Temp_Empty_Name_16);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_16=@Empty_Name_16");
		if (dataRowView != null) dataRowView["Empty_Name_16"] = __Temp_Empty_Name_16;
	}
	// Group 4 starts. Its layout and conversions match groups 1 to 3, with the prefix _4.
	if (isDirty__4_Dlugosc)
	{
		object __Temp__4_Dlugosc = _4_Dlugosc;
		__Engine.AddKnown("_4Dlugosc", __Temp__4_Dlugosc);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_4Dlugosc=@_4Dlugosc");
		if (dataRowView != null) dataRowView["_4Dlugosc"] = __Temp__4_Dlugosc;
	}
	if (isDirty__4_Funkcja_wypelniaj_)
	{
		object __Temp__4_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.StringToDbString(_4_Funkcja_wypelniaj_);
		__Engine.AddKnown("_4Funkcjawypelniaj", __Temp__4_Funkcja_wypelniaj_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_4Funkcjawypelniaj=@_4Funkcjawypelniaj");
		if (dataRowView != null) dataRowView["_4Funkcjawypelniaj"] = __Temp__4_Funkcja_wypelniaj_;
	}
	if (isDirty__4_Klucz_funkcji)
	{
		object __Temp__4_Klucz_funkcji = KMPRuntime.Database.Storage.StringToDbString(_4_Klucz_funkcji);
		__Engine.AddKnown("_4Kluczfunkcji", __Temp__4_Klucz_funkcji);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_4Kluczfunkcji=@_4Kluczfunkcji");
		if (dataRowView != null) dataRowView["_4Kluczfunkcji"] = __Temp__4_Klucz_funkcji;
	}
	if (isDirty__4_Od_znaku)
	{
		object __Temp__4_Od_znaku = _4_Od_znaku;
		__Engine.AddKnown("_4Odznaku", __Temp__4_Od_znaku);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_4Odznaku=@_4Odznaku");
		if (dataRowView != null) dataRowView["_4Odznaku"] = __Temp__4_Od_znaku;
	}
	if (isDirty__4_Znak_rozdzielajacy)
	{
		object __Temp__4_Znak_rozdzielajacy = KMPRuntime.Database.Storage.StringToDbString(_4_Znak_rozdzielajacy);
		__Engine.AddKnown("_4Znakrozdzielajacy", __Temp__4_Znak_rozdzielajacy);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_4Znakrozdzielajacy=@_4Znakrozdzielajacy");
		if (dataRowView != null) dataRowView["_4Znakrozdzielajacy"] = __Temp__4_Znak_rozdzielajacy;
	}
	if (isDirty__4_Nazwa_czlonu)
	{
		object __Temp__4_Nazwa_czlonu = KMPRuntime.Database.Storage.StringToDbString(_4_Nazwa_czlonu);
		__Engine.AddKnown("_4Nazwaczlonu", __Temp__4_Nazwa_czlonu);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_4Nazwaczlonu=@_4Nazwaczlonu");
		if (dataRowView != null) dataRowView["_4Nazwaczlonu"] = __Temp__4_Nazwa_czlonu;
	}
	if (isDirty__4_Picture)
	{
		object __Temp__4_Picture = KMPRuntime.Database.Storage.StringToDbString(_4_Picture);
		__Engine.AddKnown("_4Picture", __Temp__4_Picture);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_4Picture=@_4Picture");
		if (dataRowView != null) dataRowView["_4Picture"] = __Temp__4_Picture;
	}
	// Empty_Name_17 is group 4's yes/no member, followed by text columns Empty_Name_18 to
	// Empty_Name_22.
	if (Empty_Name_17.isDirty_Tak_Nie_P)
	{
		object __Temp_Empty_Name_17 = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_17.Tak_Nie_P);
		__Engine.AddKnown("Empty_Name_17", __Temp_Empty_Name_17);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_17=@Empty_Name_17");
		if (dataRowView != null) dataRowView["Empty_Name_17"] = __Temp_Empty_Name_17;
	}
	if (isDirty_Empty_Name_18)
	{
		object __Temp_Empty_Name_18 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_18);
		__Engine.AddKnown("Empty_Name_18", __Temp_Empty_Name_18);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_18=@Empty_Name_18");
		if (dataRowView != null) dataRowView["Empty_Name_18"] = __Temp_Empty_Name_18;
	}
	if (isDirty_Empty_Name_19)
	{
		object __Temp_Empty_Name_19 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_19);
		__Engine.AddKnown("Empty_Name_19", __Temp_Empty_Name_19);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_19=@Empty_Name_19");
		if (dataRowView != null) dataRowView["Empty_Name_19"] = __Temp_Empty_Name_19;
	}
	if (isDirty_Empty_Name_20)
	{
		object __Temp_Empty_Name_20 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_20);
		__Engine.AddKnown("Empty_Name_20", __Temp_Empty_Name_20);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_20=@Empty_Name_20");
		if (dataRowView != null) dataRowView["Empty_Name_20"] = __Temp_Empty_Name_20;
	}
	if (isDirty_Empty_Name_21)
	{
		object __Temp_Empty_Name_21 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_21);
		__Engine.AddKnown("Empty_Name_21", __Temp_Empty_Name_21);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_21=@Empty_Name_21");
		if (dataRowView != null) dataRowView["Empty_Name_21"] = __Temp_Empty_Name_21;
	}
	if (isDirty_Empty_Name_22)
	{
		object __Temp_Empty_Name_22 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_22);
		__Engine.AddKnown("Empty_Name_22", __Temp_Empty_Name_22);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_22=@Empty_Name_22");
		if (dataRowView != null) dataRowView["Empty_Name_22"] = __Temp_Empty_Name_22;
	}
	// Group 5 starts with _5_Dlugosc, sent unconverted like the Dlugosc column of every group.
	if (isDirty__5_Dlugosc)
	{
		object __Temp__5_Dlugosc = _5_Dlugosc;
		__Engine.AddKnown("_5Dlugosc", __Temp__5_Dlugosc);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_5Dlugosc=@_5Dlugosc");
		if (dataRowView != null) dataRowView["_5Dlugosc"] = __Temp__5_Dlugosc;
	}
	if (isDirty__5_Funkcja_wypelniaj_)
	{
		object __Temp__5_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.StringToDbString(_5_Funkcja_wypelniaj_);
		__Engine.AddKnown("_5Funkcjawypelniaj", __Temp__5_Funkcja_wypelniaj_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_5Funkcjawypelniaj=@_5Funkcjawypelniaj");
		if (dataRowView != null) dataRowView["_5Funkcjawypelniaj"] = __Temp__5_Funkcja_wypelniaj_;
	}
	if (isDirty__5_Klucz_funkcji)
	{
		object __Temp__5_Klucz_funkcji = KMPRuntime.Database.Storage.StringToDbString(_5_Klucz_funkcji);
		__Engine.AddKnown("_5Kluczfunkcji", __Temp__5_Klucz_funkcji);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_5Kluczfunkcji=@_5Kluczfunkcji");
		if (dataRowView != null) dataRowView["_5Kluczfunkcji"] = __Temp__5_Klucz_funkcji;
	}
	if (isDirty__5_Od_znaku)
	{
		object __Temp__5_Od_znaku = _5_Od_znaku;
		__Engine.AddKnown("_5Odznaku", __Temp__5_Od_znaku);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_5Odznaku=@_5Odznaku");
		if (dataRowView != null) dataRowView["_5Odznaku"] = __Temp__5_Od_znaku;
	}
	if (isDirty__5_Znak_rozdzielajacy)
	{
		object __Temp__5_Znak_rozdzielajacy = KMPRuntime.Database.Storage.StringToDbString(_5_Znak_rozdzielajacy);
		__Engine.AddKnown("_5Znakrozdzielajacy", __Temp__5_Znak_rozdzielajacy);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_5Znakrozdzielajacy=@_5Znakrozdzielajacy");
		if (dataRowView != null) dataRowView["_5Znakrozdzielajacy"] = __Temp__5_Znak_rozdzielajacy;
	}
	if (isDirty__5_Nazwa_czlonu)
	{
		object __Temp__5_Nazwa_czlonu = KMPRuntime.Database.Storage.StringToDbString(_5_Nazwa_czlonu);
		__Engine.AddKnown("_5Nazwaczlonu", __Temp__5_Nazwa_czlonu);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_5Nazwaczlonu=@_5Nazwaczlonu");
		if (dataRowView != null) dataRowView["_5Nazwaczlonu"] = __Temp__5_Nazwa_czlonu;
	}
	if (isDirty__5_Picture)
	{
		object __Temp__5_Picture = KMPRuntime.Database.Storage.StringToDbString(_5_Picture);
		__Engine.AddKnown("_5Picture", __Temp__5_Picture);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_5Picture=@_5Picture");
		if (dataRowView != null) dataRowView["_5Picture"] = __Temp__5_Picture;
	}
	// Empty_Name_23 is group 5's yes/no member (6×5−7 = 23). A null member here stops the method
	// before any SQL runs, even if earlier columns were already appended.
	if (Empty_Name_23.isDirty_Tak_Nie_P)
	{
		object __Temp_Empty_Name_23 = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_23.Tak_Nie_P);
		__Engine.AddKnown("Empty_Name_23", __Temp_Empty_Name_23);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_23=@Empty_Name_23");
		if (dataRowView != null) dataRowView["Empty_Name_23"] = __Temp_Empty_Name_23;
	}
	if (isDirty_Empty_Name_24)
	{
		object __Temp_Empty_Name_24 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_24);
		__Engine.AddKnown("Empty_Name_24", __Temp_Empty_Name_24);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_24=@Empty_Name_24");
		if (dataRowView != null) dataRowView["Empty_Name_24"] = __Temp_Empty_Name_24;
	}
	if (isDirty_Empty_Name_25)
	{
		object __Temp_Empty_Name_25 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_25);
		__Engine.AddKnown("Empty_Name_25", __Temp_Empty_Name_25);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_25=@Empty_Name_25");
		if (dataRowView != null) dataRowView["Empty_Name_25"] = __Temp_Empty_Name_25;
	}
	if (isDirty_Empty_Name_26)
	{
		object __Temp_Empty_Name_26 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_26);
		__Engine.AddKnown("Empty_Name_26", __Temp_Empty_Name_26);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_26=@Empty_Name_26");
		if (dataRowView != null) dataRowView["Empty_Name_26"] = __Temp_Empty_Name_26;
	}
	if (isDirty_Empty_Name_27)
	{
		object __Temp_Empty_Name_27 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_27);
		__Engine.AddKnown("Empty_Name_27", __Temp_Empty_Name_27);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_27=@Empty_Name_27");
		if (dataRowView != null) dataRowView["Empty_Name_27"] = __Temp_Empty_Name_27;
	}
	if (isDirty_Empty_Name_28)
	{
		object __Temp_Empty_Name_28 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_28);
		__Engine.AddKnown("Empty_Name_28", __Temp_Empty_Name_28);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_28=@Empty_Name_28");
		if (dataRowView != null) dataRowView["Empty_Name_28"] = __Temp_Empty_Name_28;
	}
	// Group 6 starts. By this point the builder may already hold up to 65 pairs: 4 leading columns
	// plus five groups of 13.
	if (isDirty__6_Dlugosc)
	{
		object __Temp__6_Dlugosc = _6_Dlugosc;
		__Engine.AddKnown("_6Dlugosc", __Temp__6_Dlugosc);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_6Dlugosc=@_6Dlugosc");
		if (dataRowView != null) dataRowView["_6Dlugosc"] = __Temp__6_Dlugosc;
	}
	if (isDirty__6_Funkcja_wypelniaj_)
	{
		object __Temp__6_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.StringToDbString(_6_Funkcja_wypelniaj_);
		__Engine.AddKnown("_6Funkcjawypelniaj", __Temp__6_Funkcja_wypelniaj_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_6Funkcjawypelniaj=@_6Funkcjawypelniaj");
		if (dataRowView != null) dataRowView["_6Funkcjawypelniaj"] = __Temp__6_Funkcja_wypelniaj_;
	}
	if (isDirty__6_Klucz_funkcji)
	{
		object __Temp__6_Klucz_funkcji = KMPRuntime.Database.Storage.StringToDbString(_6_Klucz_funkcji);
		__Engine.AddKnown("_6Kluczfunkcji", __Temp__6_Klucz_funkcji);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_6Kluczfunkcji=@_6Kluczfunkcji");
		if (dataRowView != null) dataRowView["_6Kluczfunkcji"] = __Temp__6_Klucz_funkcji;
	}
	if (isDirty__6_Od_znaku)
	{
		object __Temp__6_Od_znaku = _6_Od_znaku;
		__Engine.AddKnown("_6Odznaku", __Temp__6_Od_znaku);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_6Odznaku=@_6Odznaku");
		if (dataRowView != null) dataRowView["_6Odznaku"] = __Temp__6_Od_znaku;
	}
	if (isDirty__6_Znak_rozdzielajacy)
	{
		object __Temp__6_Znak_rozdzielajacy = KMPRuntime.Database.Storage.StringToDbString(_6_Znak_rozdzielajacy);
		__Engine.AddKnown("_6Znakrozdzielajacy", __Temp__6_Znak_rozdzielajacy);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_6Znakrozdzielajacy=@_6Znakrozdzielajacy");
		if (dataRowView != null) dataRowView["_6Znakrozdzielajacy"] = __Temp__6_Znak_rozdzielajacy;
	}
	if (isDirty__6_Nazwa_czlonu)
	{
		object __Temp__6_Nazwa_czlonu = KMPRuntime.Database.Storage.StringToDbString(_6_Nazwa_czlonu);
		__Engine.AddKnown("_6Nazwaczlonu", __Temp__6_Nazwa_czlonu);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_6Nazwaczlonu=@_6Nazwaczlonu");
		if (dataRowView != null) dataRowView["_6Nazwaczlonu"] = __Temp__6_Nazwa_czlonu;
	}
	if (isDirty__6_Picture)
	{
		object __Temp__6_Picture = KMPRuntime.Database.Storage.StringToDbString(_6_Picture);
		__Engine.AddKnown("_6Picture", __Temp__6_Picture);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_6Picture=@_6Picture");
		if (dataRowView != null) dataRowView["_6Picture"] = __Temp__6_Picture;
	}
	// Empty_Name_29 is group 6's yes/no member, followed by text columns Empty_Name_30 to
	// Empty_Name_34.
	if (Empty_Name_29.isDirty_Tak_Nie_P)
	{
		object __Temp_Empty_Name_29 = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_29.Tak_Nie_P);
		__Engine.AddKnown("Empty_Name_29", __Temp_Empty_Name_29);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_29=@Empty_Name_29");
		if (dataRowView != null) dataRowView["Empty_Name_29"] = __Temp_Empty_Name_29;
	}
	if (isDirty_Empty_Name_30)
	{
		object __Temp_Empty_Name_30 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_30);
		__Engine.AddKnown("Empty_Name_30", __Temp_Empty_Name_30);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_30=@Empty_Name_30");
		if (dataRowView != null) dataRowView["Empty_Name_30"] = __Temp_Empty_Name_30;
	}
	if (isDirty_Empty_Name_31)
	{
		object __Temp_Empty_Name_31 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_31);
		__Engine.AddKnown("Empty_Name_31", __Temp_Empty_Name_31);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_31=@Empty_Name_31");
		if (dataRowView != null) dataRowView["Empty_Name_31"] = __Temp_Empty_Name_31;
	}
	if (isDirty_Empty_Name_32)
	{
		object __Temp_Empty_Name_32 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_32);
		__Engine.AddKnown("Empty_Name_32", __Temp_Empty_Name_32);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_32=@Empty_Name_32");
		if (dataRowView != null) dataRowView["Empty_Name_32"] = __Temp_Empty_Name_32;
	}
	if (isDirty_Empty_Name_33)
	{
		object __Temp_Empty_Name_33 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_33);
		__Engine.AddKnown("Empty_Name_33", __Temp_Empty_Name_33);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_33=@Empty_Name_33");
		if (dataRowView != null) dataRowView["Empty_Name_33"] = __Temp_Empty_Name_33;
	}
	if (isDirty_Empty_Name_34)
	{
		object __Temp_Empty_Name_34 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_34);
		__Engine.AddKnown("Empty_Name_34", __Temp_Empty_Name_34);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_34=@Empty_Name_34");
		if (dataRowView != null) dataRowView["Empty_Name_34"] = __Temp_Empty_Name_34;
	}
	// Group 7 starts with _7_Dlugosc, using the same pattern and prefix _7.
	if (isDirty__7_Dlugosc)
	{
		object __Temp__7_Dlugosc = _7_Dlugosc;
		__Engine.AddKnown("_7Dlugosc", __Temp__7_Dlugosc);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_7Dlugosc=@_7Dlugosc");
		if (dataRowView != null) dataRowView["_7Dlugosc"] = __Temp__7_Dlugosc;
	}
	if (isDirty__7_Funkcja_wypelniaj_)
	{
		object __Temp__7_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.StringToDbString(_7_Funkcja_wypelniaj_);
		__Engine.AddKnown("_7Funkcjawypelniaj", __Temp__7_Funkcja_wypelniaj_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_7Funkcjawypelniaj=@_7Funkcjawypelniaj");
		if (dataRowView != null) dataRowView["_7Funkcjawypelniaj"] = __Temp__7_Funkcja_wypelniaj_;
	}
	if (isDirty__7_Klucz_funkcji)
	{
		object __Temp__7_Klucz_funkcji = KMPRuntime.Database.Storage.StringToDbString(_7_Klucz_funkcji);
		__Engine.AddKnown("_7Kluczfunkcji", __Temp__7_Klucz_funkcji);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_7Kluczfunkcji=@_7Kluczfunkcji");
		if (dataRowView != null) dataRowView["_7Kluczfunkcji"] = __Temp__7_Klucz_funkcji;
	}
	if (isDirty__7_Od_znaku)
	{
		object __Temp__7_Od_znaku = _7_Od_znaku;
		__Engine.AddKnown("_7Odznaku", __Temp__7_Od_znaku);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_7Odznaku=@_7Odznaku");
		if (dataRowView != null) dataRowView["_7Odznaku"] = __Temp__7_Od_znaku;
	}
	if (isDirty__7_Znak_rozdzielajacy)
	{
		object __Temp__7_Znak_rozdzielajacy = KMPRuntime.Database.Storage.StringToDbString(_7_Znak_rozdzielajacy);
		__Engine.AddKnown("_7Znakrozdzielajacy", __Temp__7_Znak_rozdzielajacy);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_7Znakrozdzielajacy=@_7Znakrozdzielajacy");
		if (dataRowView != null) dataRowView["_7Znakrozdzielajacy"] = __Temp__7_Znak_rozdzielajacy;
	}
	if (isDirty__7_Nazwa_czlonu)
	{
		object __Temp__7_Nazwa_czlonu = KMPRuntime.Database.Storage.StringToDbString(_7_Nazwa_czlonu);
		__Engine.AddKnown("_7Nazwaczlonu", __Temp__7_Nazwa_czlonu);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_7Nazwaczlonu=@_7Nazwaczlonu");
		if (dataRowView != null) dataRowView["_7Nazwaczlonu"] = __Temp__7_Nazwa_czlonu;
	}
	if (isDirty__7_Picture)
	{
		object __Temp__7_Picture = KMPRuntime.Database.Storage.StringToDbString(_7_Picture);
		__Engine.AddKnown("_7Picture", __Temp__7_Picture);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_7Picture=@_7Picture");
		if (dataRowView != null) dataRowView["_7Picture"] = __Temp__7_Picture;
	}
	// Empty_Name_35 is group 7's yes/no member, with text columns Empty_Name_36 to Empty_Name_40
	// after it.
	if (Empty_Name_35.isDirty_Tak_Nie_P)
	{
		object __Temp_Empty_Name_35 = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_35.Tak_Nie_P);
		__Engine.AddKnown("Empty_Name_35", __Temp_Empty_Name_35);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_35=@Empty_Name_35");
		if (dataRowView != null) dataRowView["Empty_Name_35"] = __Temp_Empty_Name_35;
	}
	if (isDirty_Empty_Name_36)
	{
		object __Temp_Empty_Name_36 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_36);
		__Engine.AddKnown("Empty_Name_36", __Temp_Empty_Name_36);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_36=@Empty_Name_36");
		if (dataRowView != null) dataRowView["Empty_Name_36"] = __Temp_Empty_Name_36;
	}
	if (isDirty_Empty_Name_37)
	{
		object __Temp_Empty_Name_37 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_37);
		__Engine.AddKnown("Empty_Name_37", __Temp_Empty_Name_37);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_37=@Empty_Name_37");
		if (dataRowView != null) dataRowView["Empty_Name_37"] = __Temp_Empty_Name_37;
	}
	if (isDirty_Empty_Name_38)
	{
		object __Temp_Empty_Name_38 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_38);
		__Engine.AddKnown("Empty_Name_38", __Temp_Empty_Name_38);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_38=@Empty_Name_38");
		if (dataRowView != null) dataRowView["Empty_Name_38"] = __Temp_Empty_Name_38;
	}
	if (isDirty_Empty_Name_39)
	{
		object __Temp_Empty_Name_39 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_39);
		__Engine.AddKnown("Empty_Name_39", __Temp_Empty_Name_39);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_39=@Empty_Name_39");
		if (dataRowView != null) dataRowView["Empty_Name_39"] = __Temp_Empty_Name_39;
	}
	if (isDirty_Empty_Name_40)
	{
		object __Temp_Empty_Name_40 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_40);
		__Engine.AddKnown("Empty_Name_40", __Temp_Empty_Name_40);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_40=@Empty_Name_40");
		if (dataRowView != null) dataRowView["Empty_Name_40"] = __Temp_Empty_Name_40;
	}
	// Group 8 starts. Its SET pairs, if any, follow every dirty pair from groups 1 to 7 in the
	// statement text.
	if (isDirty__8_Dlugosc)
	{
		object __Temp__8_Dlugosc = _8_Dlugosc;
		__Engine.AddKnown("_8Dlugosc", __Temp__8_Dlugosc);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_8Dlugosc=@_8Dlugosc");
		if (dataRowView != null) dataRowView["_8Dlugosc"] = __Temp__8_Dlugosc;
	}
	if (isDirty__8_Funkcja_wypelniaj_)
	{
		object __Temp__8_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.StringToDbString(_8_Funkcja_wypelniaj_);
		__Engine.AddKnown("_8Funkcjawypelniaj", __Temp__8_Funkcja_wypelniaj_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_8Funkcjawypelniaj=@_8Funkcjawypelniaj");
		if (dataRowView != null) dataRowView["_8Funkcjawypelniaj"] = __Temp__8_Funkcja_wypelniaj_;
	}
	if (isDirty__8_Klucz_funkcji)
	{
		object __Temp__8_Klucz_funkcji = KMPRuntime.Database.Storage.StringToDbString(_8_Klucz_funkcji);
		__Engine.AddKnown("_8Kluczfunkcji", __Temp__8_Klucz_funkcji);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_8Kluczfunkcji=@_8Kluczfunkcji");
		if (dataRowView != null) dataRowView["_8Kluczfunkcji"] = __Temp__8_Klucz_funkcji;
	}
	if (isDirty__8_Od_znaku)
	{
		object __Temp__8_Od_znaku = _8_Od_znaku;
		__Engine.AddKnown("_8Odznaku", __Temp__8_Od_znaku);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_8Odznaku=@_8Odznaku");
		if (dataRowView != null) dataRowView["_8Odznaku"] = __Temp__8_Od_znaku;
	}
	if (isDirty__8_Znak_rozdzielajacy)
	{
		object __Temp__8_Znak_rozdzielajacy = KMPRuntime.Database.Storage.StringToDbString(_8_Znak_rozdzielajacy);
		__Engine.AddKnown("_8Znakrozdzielajacy", __Temp__8_Znak_rozdzielajacy);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_8Znakrozdzielajacy=@_8Znakrozdzielajacy");
		if (dataRowView != null) dataRowView["_8Znakrozdzielajacy"] = __Temp__8_Znak_rozdzielajacy;
	}
	if (isDirty__8_Nazwa_czlonu)
	{
		object __Temp__8_Nazwa_czlonu = KMPRuntime.Database.Storage.StringToDbString(_8_Nazwa_czlonu);
		__Engine.AddKnown("_8Nazwaczlonu", __Temp__8_Nazwa_czlonu);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_8Nazwaczlonu=@_8Nazwaczlonu");
		if (dataRowView != null) dataRowView["_8Nazwaczlonu"] = __Temp__8_Nazwa_czlonu;
	}
	if (isDirty__8_Picture)
	{
		object __Temp__8_Picture = KMPRuntime.Database.Storage.StringToDbString(_8_Picture);
		__Engine.AddKnown("_8Picture", __Temp__8_Picture);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_8Picture=@_8Picture");
		if (dataRowView != null) dataRowView["_8Picture"] = __Temp__8_Picture;
	}
	// Empty_Name_41 is group 8's yes/no member (6×8−7 = 41), followed by Empty_Name_42 to
	// Empty_Name_46.
	if (Empty_Name_41.isDirty_Tak_Nie_P)
	{
		object __Temp_Empty_Name_41 = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_41.Tak_Nie_P);
		__Engine.AddKnown("Empty_Name_41", __Temp_Empty_Name_41);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_41=@Empty_Name_41");
		if (dataRowView != null) dataRowView["Empty_Name_41"] = __Temp_Empty_Name_41;
	}
	if (isDirty_Empty_Name_42)
	{
		object __Temp_Empty_Name_42 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_42);
		__Engine.AddKnown("Empty_Name_42", __Temp_Empty_Name_42);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_42=@Empty_Name_42");
		if (dataRowView != null) dataRowView["Empty_Name_42"] = __Temp_Empty_Name_42;
	}
	if (isDirty_Empty_Name_43)
	{
		object __Temp_Empty_Name_43 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_43);
		__Engine.AddKnown("Empty_Name_43", __Temp_Empty_Name_43);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_43=@Empty_Name_43");
		if (dataRowView != null) dataRowView["Empty_Name_43"] = __Temp_Empty_Name_43;
	}
	if (isDirty_Empty_Name_44)
	{
		object __Temp_Empty_Name_44 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_44);
		__Engine.AddKnown("Empty_Name_44", __Temp_Empty_Name_44);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_44=@Empty_Name_44");
		if (dataRowView != null) dataRowView["Empty_Name_44"] = __Temp_Empty_Name_44;
	}
	if (isDirty_Empty_Name_45)
	{
		object __Temp_Empty_Name_45 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_45);
		__Engine.AddKnown("Empty_Name_45", __Temp_Empty_Name_45);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_45=@Empty_Name_45");
		if (dataRowView != null) dataRowView["Empty_Name_45"] = __Temp_Empty_Name_45;
	}
	if (isDirty_Empty_Name_46)
	{
		object __Temp_Empty_Name_46 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_46);
		__Engine.AddKnown("Empty_Name_46", __Temp_Empty_Name_46);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_46=@Empty_Name_46");
		if (dataRowView != null) dataRowView["Empty_Name_46"] = __Temp_Empty_Name_46;
	}
	// Group 9, the last numbered group, starts here with _9_Dlugosc.
	if (isDirty__9_Dlugosc)
	{
		object __Temp__9_Dlugosc = _9_Dlugosc;
		__Engine.AddKnown("_9Dlugosc", __Temp__9_Dlugosc);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_9Dlugosc=@_9Dlugosc");
		if (dataRowView != null) dataRowView["_9Dlugosc"] = __Temp__9_Dlugosc;
	}
	if (isDirty__9_Funkcja_wypelniaj_)
	{
		object __Temp__9_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.StringToDbString(_9_Funkcja_wypelniaj_);
		__Engine.AddKnown("_9Funkcjawypelniaj", __Temp__9_Funkcja_wypelniaj_);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_9Funkcjawypelniaj=@_9Funkcjawypelniaj");
		if (dataRowView != null) dataRowView["_9Funkcjawypelniaj"] = __Temp__9_Funkcja_wypelniaj_;
	}
	if (isDirty__9_Klucz_funkcji)
	{
		object __Temp__9_Klucz_funkcji = KMPRuntime.Database.Storage.StringToDbString(_9_Klucz_funkcji);
		__Engine.AddKnown("_9Kluczfunkcji", __Temp__9_Klucz_funkcji);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_9Kluczfunkcji=@_9Kluczfunkcji");
		if (dataRowView != null) dataRowView["_9Kluczfunkcji"] = __Temp__9_Klucz_funkcji;
	}
	if (isDirty__9_Od_znaku)
	{
		object __Temp__9_Od_znaku = _9_Od_znaku;
		__Engine.AddKnown("_9Odznaku", __Temp__9_Od_znaku);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_9Odznaku=@_9Odznaku");
		if (dataRowView != null) dataRowView["_9Odznaku"] = __Temp__9_Od_znaku;
	}
	if (isDirty__9_Znak_rozdzielajacy)
	{
		object __Temp__9_Znak_rozdzielajacy = KMPRuntime.Database.Storage.StringToDbString(_9_Znak_rozdzielajacy);
		__Engine.AddKnown("_9Znakrozdzielajacy", __Temp__9_Znak_rozdzielajacy);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_9Znakrozdzielajacy=@_9Znakrozdzielajacy");
		if (dataRowView != null) dataRowView["_9Znakrozdzielajacy"] = __Temp__9_Znak_rozdzielajacy;
	}
	if (isDirty__9_Nazwa_czlonu)
	{
		object __Temp__9_Nazwa_czlonu = KMPRuntime.Database.Storage.StringToDbString(_9_Nazwa_czlonu);
		__Engine.AddKnown("_9Nazwaczlonu", __Temp__9_Nazwa_czlonu);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_9Nazwaczlonu=@_9Nazwaczlonu");
		if (dataRowView != null) dataRowView["_9Nazwaczlonu"] = __Temp__9_Nazwa_czlonu;
	}
	if (isDirty__9_Picture)
	{
		object __Temp__9_Picture = KMPRuntime.Database.Storage.StringToDbString(_9_Picture);
		__Engine.AddKnown("_9Picture", __Temp__9_Picture);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("_9Picture=@_9Picture");
		if (dataRowView != null) dataRowView["_9Picture"] = __Temp__9_Picture;
	}
	// Empty_Name_47 is the ninth and last yes/no member. Across the method, 9 columns take this
	// BooleanToDbBit path.
	if (Empty_Name_47.isDirty_Tak_Nie_P)
	{
		object __Temp_Empty_Name_47 = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_47.Tak_Nie_P);
		__Engine.AddKnown("Empty_Name_47", __Temp_Empty_Name_47);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_47=@Empty_Name_47");
		if (dataRowView != null) dataRowView["Empty_Name_47"] = __Temp_Empty_Name_47;
	}
	// The final five text columns, Empty_Name_48 to Empty_Name_52, close group 9.
	if (isDirty_Empty_Name_48)
	{
		object __Temp_Empty_Name_48 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_48);
		__Engine.AddKnown("Empty_Name_48", __Temp_Empty_Name_48);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_48=@Empty_Name_48");
		if (dataRowView != null) dataRowView["Empty_Name_48"] = __Temp_Empty_Name_48;
	}
	if (isDirty_Empty_Name_49)
	{
		object __Temp_Empty_Name_49 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_49);
		__Engine.AddKnown("Empty_Name_49", __Temp_Empty_Name_49);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_49=@Empty_Name_49");
		if (dataRowView != null) dataRowView["Empty_Name_49"] = __Temp_Empty_Name_49;
	}
	if (isDirty_Empty_Name_50)
	{
		object __Temp_Empty_Name_50 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_50);
		__Engine.AddKnown("Empty_Name_50", __Temp_Empty_Name_50);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_50=@Empty_Name_50");
		if (dataRowView != null) dataRowView["Empty_Name_50"] = __Temp_Empty_Name_50;
	}
	if (isDirty_Empty_Name_51)
	{
		object __Temp_Empty_Name_51 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_51);
		__Engine.AddKnown("Empty_Name_51", __Temp_Empty_Name_51);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_51=@Empty_Name_51");
		if (dataRowView != null) dataRowView["Empty_Name_51"] = __Temp_Empty_Name_51;
	}
	// Empty_Name_52 is the last column checked. When every column is dirty, the builder holds 121
	// pairs joined by 120 separators.
	if (isDirty_Empty_Name_52)
	{
		object __Temp_Empty_Name_52 = KMPRuntime.Database.Storage.StringToDbString(Empty_Name_52);
		__Engine.AddKnown("Empty_Name_52", __Temp_Empty_Name_52);
		if (__SB.Length > 0) { __SB.Append(", "); }
		__SB.Append ("Empty_Name_52=@Empty_Name_52");
		if (dataRowView != null) dataRowView["Empty_Name_52"] = __Temp_Empty_Name_52;
	}
	// An empty builder means no column was dirty. The method then returns without adding the key
	// or running anything, and the engine created at the start is not used further. Nothing
	// reports this case to the caller.
	if (__SB.Length > 0)
	{
		// The key is added only after the SET list is complete, and only when a statement will
		// run. It is registered with Add rather than AddKnown, under KeyIdentity, and identity
		// must hold the id_num of the target row. With every column dirty, the engine carries 122
		// parameters in all.
		__Engine.Add("KeyIdentity", identity);
		// Traced: with only _2_Picture and Empty_Name_5 dirty, the text becomes "UPDATE " +
		// SQLSafeSourceName + " SET _2Picture=@_2Picture, Empty_Name_5=@Empty_Name_5 WHERE
		// id_num=@KeyIdentity". Only the @ names appear in the text, never the values.
		__Engine.SetSQL ("UPDATE " + SQLSafeSourceName + " SET " + __SB.ToString() + " WHERE id_num=@KeyIdentity");
		// Execute runs the statement on the engine. This method clears no isDirty flag, so calling
		// Update again without other changes sends the same columns once more.
		__Engine.Execute ();
	}
}

}}
