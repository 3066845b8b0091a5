/*
 * Builds the list of value readers that the parent task's execution control searches over, for a
 * browse control of one table. RegisterSearchableControls does nothing when no parent task is set.
 * Otherwise it clears the execution control's searchable values and adds one
 * ExecutionControl.SearchValue for each table field, each wrapping a lambda that returns that
 * field. Registration follows the table's layout: four header fields, then numbered groups of
 * per-segment fields. Each lambda reads the field when it is invoked, so the readers follow
 * whatever record tableDefinicja_skladni holds at that moment rather than the values present at
 * registration.
 */
namespace EMat.iBrows_90_174
{
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Windows.Forms;
using LannoDex;

public partial class Browse_Definicja_skladniTable : UserControl
{

/// <summary>
/// Registers 100 readers in total: 4 header entries, 13 entries for each of groups 1 through 7, and
/// 5 for group 8 (4 + 7 × 13 + 5 = 100). The method can be called again, because it starts by
/// clearing the list. After the guard, every line dereferences parentTask.executionControl, so the
/// execution control must be set whenever a parent task is.
/// </summary>
private void RegisterSearchableControls()
{
	// With no parent task there is no execution control to register with. The method returns at
	// once, and any earlier registration is left as it was, since nothing is cleared on this path.
	if (parentTask == null)
		return;

	// Clearing first makes each call rebuild the list from empty. Without it, another 100 entries
	// would be added after those from an earlier call, assuming AddSearchableValue appends to the
	// same list that this call empties.
	parentTask.executionControl.ClearSearchableValues(  );
	// These are the four header entries that come before the numbered groups. The lambda keeps no
	// copy of the table object and reads tableDefinicja_skladni each time it is invoked. If that
	// member is null at that moment, the lambda throws NullReferenceException instead of returning
	// a value.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.BazaPole; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Klucz_obszaru; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Max_dl_pola_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Ilosc_czlonow_String; }));
	// Group 1 starts here. Each of groups 1 to 7 uses the same thirteen-entry pattern. First come
	// seven prefixed fields in this order: Dlugosc_String, Funkcja_wypelniaj_, Klucz_funkcji,
	// Od_znaku_String, Znak_rozdzielajacy, Nazwa_czlonu and Picture. Then one nested
	// Tak_Nie_P_String, then five Empty_Name fields. The groups stay aligned only if a field added
	// to one group is added at the same position in every group.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._1_Dlugosc_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._1_Funkcja_wypelniaj_; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._1_Klucz_funkcji; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._1_Od_znaku_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._1_Znak_rozdzielajacy; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._1_Nazwa_czlonu; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._1_Picture; }));
	// Group 1 is the only group whose nested value comes from Czy_def_kontrolna_; groups 2 to 7
	// read Tak_Nie_P_String through an Empty_Name member instead. The lambda dereferences the
	// intermediate object, so both tableDefinicja_skladni and Czy_def_kontrolna_ must be non-null
	// whenever it runs.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P_String; }));
	// Group 1's five plain Empty_Name entries are the unnumbered Empty_Name, then Empty_Name_1 to
	// Empty_Name_4.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_1; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_2; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_3; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_4; }));
	// Group 2 starts here. From here on, Empty_Name numbers advance by six per group. For group n,
	// the nested object is Empty_Name_(6n−7) and the plain fields are Empty_Name_(6n−6) to
	// Empty_Name_(6n−2). For n = 2 that gives nested Empty_Name_5 and plain Empty_Name_6 to
	// Empty_Name_10, as registered below.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._2_Dlugosc_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._2_Funkcja_wypelniaj_; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._2_Klucz_funkcji; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._2_Od_znaku_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._2_Znak_rozdzielajacy; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._2_Nazwa_czlonu; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._2_Picture; }));
	// This is the same nested read as in group 1, but through Empty_Name_5, so Empty_Name_5 must
	// be non-null whenever this lambda is evaluated.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_6; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_7; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_8; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_9; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_10; }));
	// Group 3 starts here: with n = 3 the numbering gives nested Empty_Name_11 and plain
	// Empty_Name_12 to Empty_Name_16.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._3_Dlugosc_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._3_Funkcja_wypelniaj_; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._3_Klucz_funkcji; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._3_Od_znaku_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._3_Znak_rozdzielajacy; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._3_Nazwa_czlonu; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._3_Picture; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_12; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_13; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_14; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_15; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_16; }));
	// Group 4 starts here: with n = 4 the numbering gives nested Empty_Name_17 and plain
	// Empty_Name_18 to Empty_Name_22.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._4_Dlugosc_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._4_Funkcja_wypelniaj_; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._4_Klucz_funkcji; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._4_Od_znaku_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._4_Znak_rozdzielajacy; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._4_Nazwa_czlonu; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._4_Picture; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_18; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_19; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_20; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_21; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_22; }));
	// Group 5 starts here: with n = 5 the numbering gives nested Empty_Name_23 and plain
	// Empty_Name_24 to Empty_Name_28.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._5_Dlugosc_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._5_Funkcja_wypelniaj_; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._5_Klucz_funkcji; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._5_Od_znaku_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._5_Znak_rozdzielajacy; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._5_Nazwa_czlonu; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._5_Picture; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_24; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_25; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_26; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_27; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_28; }));
	// Group 6 starts here: with n = 6 the numbering gives nested Empty_Name_29 and plain
	// Empty_Name_30 to Empty_Name_34.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._6_Dlugosc_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._6_Funkcja_wypelniaj_; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._6_Klucz_funkcji; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._6_Od_znaku_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._6_Znak_rozdzielajacy; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._6_Nazwa_czlonu; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._6_Picture; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_30; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_31; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_32; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_33; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_34; }));
	// Group 7 starts here: with n = 7 the numbering gives nested Empty_Name_35 and plain
	// Empty_Name_36 to Empty_Name_40, the highest Empty_Name number registered.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._7_Dlugosc_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._7_Funkcja_wypelniaj_; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._7_Klucz_funkcji; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._7_Od_znaku_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._7_Znak_rozdzielajacy; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._7_Nazwa_czlonu; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._7_Picture; }));
	// This is entry 90, counting the first header entry as entry 1. The 4 header entries plus six
	// full groups of 13 (78 entries) end at entry 82. Group 7 therefore begins at entry 83, and
	// this nested read is its eighth entry.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_36; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_37; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_38; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_39; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni.Empty_Name_40; }));
	// Group 8 starts here and registers five entries, from _8_Dlugosc_String to
	// _8_Znak_rozdzielajacy. Unlike the earlier groups, it has no Nazwa_czlonu, Picture, nested
	// Tak_Nie_P_String or Empty_Name entries.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._8_Dlugosc_String; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._8_Funkcja_wypelniaj_; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._8_Klucz_funkcji; }));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._8_Od_znaku_String; }));
	// This is entry 100 and the last registration in the method; group 8's final reader returns
	// _8_Znak_rozdzielajacy.
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDefinicja_skladni._8_Znak_rozdzielajacy; }));
}
}
}
