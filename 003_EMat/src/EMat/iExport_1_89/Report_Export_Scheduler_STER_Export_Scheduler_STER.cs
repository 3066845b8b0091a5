/*
 * Lays out one scheduler record as a single fixed-width text line of 619 columns, and reads such a
 * line back. Generate takes a 50-element object array from the output record and writes element i
 * into a fixed column slot. Read uses the same slots in the same order to fill the columns of the
 * parent's tableScheduler_STER. Each slot is followed by a one-column gap, so the start of the
 * next slot is the previous start plus its width plus one. The two column lists must stay in step:
 * moving or resizing a slot in one method without the other breaks the round trip.
 */
using System;
using KMPRuntime.Lang;

namespace EMat.iExport_1_89 {
public class Report_Export_Scheduler_STER_Export_Scheduler_STER : KMPRuntime.Report.TextOutputForm {
/// <summary>
/// Owner whose tableScheduler_STER receives the values in Read; the parameterless constructor
/// leaves this null, so Read only works on an instance built with the constructor that takes a
/// parent.
/// </summary>
private Export_Scheduler_STER parent;

// Constructors
public Report_Export_Scheduler_STER_Export_Scheduler_STER() {
}

/// <summary>
/// Keeps a reference to the owner, not a copy, so Read writes straight into that owner's table.
/// </summary>
public Report_Export_Scheduler_STER_Export_Scheduler_STER(Export_Scheduler_STER parent) {
  this.parent = parent;
}

/// <summary>
/// One row whose width ends exactly where the last slot ends: that slot starts at column 549 and is
/// 70 wide, and 549 + 70 = 619. Widening or adding a slot means raising this width to match.
/// </summary>
protected override int[] GetSize() {
return new int [] {619, 1};
}//GetSize

/// <summary>
/// Each call takes start column, row, width, height, then the text. record.Data must be an object
/// array of at least 50 elements, each a string or null: fewer elements raise an index error, and a
/// non-string element fails the cast.
/// </summary>
protected override void Generate(KMPRuntime.Report.OutputRecord record) {
 // Slot 0 spans columns 0–9 and is right-aligned; column 10 is the gap, so slot 1 starts at 11.
 TextField (0, 0, 10, 1, (String)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
 TextField (11, 0, 10, 1, (String)((object[])record.Data)[1]);
 TextField (22, 0, 10, 1, (String)((object[])record.Data)[2]);
 TextField (33, 0, 50, 1, (String)((object[])record.Data)[3]);
 TextField (84, 0, 20, 1, (String)((object[])record.Data)[4]);
 TextField (105, 0, 1, 1, (String)((object[])record.Data)[5]);
 TextField (107, 0, 10, 1, (String)((object[])record.Data)[6]);
 TextField (118, 0, 10, 1, (String)((object[])record.Data)[7]);
 TextField (129, 0, 8, 1, (String)((object[])record.Data)[8]);
 // A two-column slot, right-aligned like slot 0; read back at the same position into
 // MinutyDni_String.
 TextField (138, 0, 2, 1, (String)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
 // Slots 10 to 16 are seven one-column slots two columns apart (141, 143, … 153); Read maps them
 // to the seven weekday columns.
 TextField (141, 0, 1, 1, (String)((object[])record.Data)[10]);
 TextField (143, 0, 1, 1, (String)((object[])record.Data)[11]);
 TextField (145, 0, 1, 1, (String)((object[])record.Data)[12]);
 TextField (147, 0, 1, 1, (String)((object[])record.Data)[13]);
 TextField (149, 0, 1, 1, (String)((object[])record.Data)[14]);
 TextField (151, 0, 1, 1, (String)((object[])record.Data)[15]);
 TextField (153, 0, 1, 1, (String)((object[])record.Data)[16]);
 // Slots 17 to 23 are seven 8-wide slots nine columns apart (155, 164, … 209), one per weekday
 // time column in Read.
 TextField (155, 0, 8, 1, (String)((object[])record.Data)[17]);
 TextField (164, 0, 8, 1, (String)((object[])record.Data)[18]);
 TextField (173, 0, 8, 1, (String)((object[])record.Data)[19]);
 TextField (182, 0, 8, 1, (String)((object[])record.Data)[20]);
 TextField (191, 0, 8, 1, (String)((object[])record.Data)[21]);
 TextField (200, 0, 8, 1, (String)((object[])record.Data)[22]);
 TextField (209, 0, 8, 1, (String)((object[])record.Data)[23]);
 TextField (218, 0, 10, 1, (String)((object[])record.Data)[24]);
 TextField (229, 0, 8, 1, (String)((object[])record.Data)[25]);
 TextField (238, 0, 10, 1, (String)((object[])record.Data)[26]);
 TextField (249, 0, 8, 1, (String)((object[])record.Data)[27]);
 TextField (258, 0, 8, 1, (String)((object[])record.Data)[28]);
 TextField (267, 0, 1, 1, (String)((object[])record.Data)[29]);
 // A 50-wide slot spanning columns 269–318; with the gap at 319, the next slot starts at 320.
 TextField (269, 0, 50, 1, (String)((object[])record.Data)[30]);
 TextField (320, 0, 1, 1, (String)((object[])record.Data)[31]);
 TextField (322, 0, 1, 1, (String)((object[])record.Data)[32]);
 TextField (324, 0, 1, 1, (String)((object[])record.Data)[33]);
 TextField (326, 0, 1, 1, (String)((object[])record.Data)[34]);
 TextField (328, 0, 1, 1, (String)((object[])record.Data)[35]);
 TextField (330, 0, 1, 1, (String)((object[])record.Data)[36]);
 TextField (332, 0, 1, 1, (String)((object[])record.Data)[37]);
 TextField (334, 0, 1, 1, (String)((object[])record.Data)[38]);
 TextField (336, 0, 1, 1, (String)((object[])record.Data)[39]);
 TextField (338, 0, 1, 1, (String)((object[])record.Data)[40]);
 TextField (340, 0, 1, 1, (String)((object[])record.Data)[41]);
 // Slots 42 to 46 are 20 wide and 21 apart: 342 + 21 = 363, and so on up to 426, which ends at 445
 // and leaves 447 for the next slot.
 TextField (342, 0, 20, 1, (String)((object[])record.Data)[42]);
 TextField (363, 0, 20, 1, (String)((object[])record.Data)[43]);
 TextField (384, 0, 20, 1, (String)((object[])record.Data)[44]);
 TextField (405, 0, 20, 1, (String)((object[])record.Data)[45]);
 TextField (426, 0, 20, 1, (String)((object[])record.Data)[46]);
 TextField (447, 0, 50, 1, (String)((object[])record.Data)[47]);
 TextField (498, 0, 50, 1, (String)((object[])record.Data)[48]);
 // The last slot, columns 549–618, which fixes the 619-column line width in GetSize.
 TextField (549, 0, 70, 1, (String)((object[])record.Data)[49]);
}//Generate

/// <summary>
/// Reads each slot with the same start, row and width used in Generate and assigns it to one column
/// of the parent's table, so slot i here must be the column Generate writes from element i.
/// </summary>
public override void Read() {
// Columns set through a _String property get the raw slot text; converting it into the column's
// own type is left to that property.
parent.tableScheduler_STER.Recno_String = TextRead(0, 0, 10, 1);
// Text columns pass the slot text through Language.ValStr together with that column's Format value
// from the same table, rather than being assigned directly.
parent.tableScheduler_STER.Program = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableScheduler_STER.FormatProgram);
parent.tableScheduler_STER.Operator.Operator = Language.ValStr(TextRead(22, 0, 10, 1), parent.tableScheduler_STER.Operator.FormatOperator);
parent.tableScheduler_STER.Opis = Language.ValStr(TextRead(33, 0, 50, 1), parent.tableScheduler_STER.FormatOpis);
parent.tableScheduler_STER.Symbol_kolejki = Language.ValStr(TextRead(84, 0, 20, 1), parent.tableScheduler_STER.FormatSymbol_kolejki);
parent.tableScheduler_STER.Czestotliwosc = Language.ValStr(TextRead(105, 0, 1, 1), parent.tableScheduler_STER.FormatCzestotliwosc);
// For the Data and Data_Zakonczenia columns, the text goes to the nested Data_String member rather
// than the column itself.
parent.tableScheduler_STER.Data.Data_String = TextRead(107, 0, 10, 1);
parent.tableScheduler_STER.Data_Zakonczenia.Data_String = TextRead(118, 0, 10, 1);
parent.tableScheduler_STER.Czas_String = TextRead(129, 0, 8, 1);
parent.tableScheduler_STER.MinutyDni_String = TextRead(138, 0, 2, 1);
parent.tableScheduler_STER.Poniedzialek_String = TextRead(141, 0, 1, 1);
parent.tableScheduler_STER.Wtorek_String = TextRead(143, 0, 1, 1);
parent.tableScheduler_STER.Sroda_String = TextRead(145, 0, 1, 1);
parent.tableScheduler_STER.Czwartek_String = TextRead(147, 0, 1, 1);
parent.tableScheduler_STER.Piatek_String = TextRead(149, 0, 1, 1);
parent.tableScheduler_STER.Sobota_String = TextRead(151, 0, 1, 1);
parent.tableScheduler_STER.Niedziela_String = TextRead(153, 0, 1, 1);
parent.tableScheduler_STER.Czas_Poniedzialek_String = TextRead(155, 0, 8, 1);
parent.tableScheduler_STER.Czas_Wtorek_String = TextRead(164, 0, 8, 1);
parent.tableScheduler_STER.Czas_Sroda_String = TextRead(173, 0, 8, 1);
parent.tableScheduler_STER.Czas_Czwartek_String = TextRead(182, 0, 8, 1);
parent.tableScheduler_STER.Czas_Piatek_String = TextRead(191, 0, 8, 1);
parent.tableScheduler_STER.Czas_Sobota_String = TextRead(200, 0, 8, 1);
parent.tableScheduler_STER.Czas_Niedziela_String = TextRead(209, 0, 8, 1);
parent.tableScheduler_STER.Start_melletec_DATA.Data_String = TextRead(218, 0, 10, 1);
parent.tableScheduler_STER.Start_melletec_CZAS_String = TextRead(229, 0, 8, 1);
parent.tableScheduler_STER.Ostatnio_melletec_DATA.Data_String = TextRead(238, 0, 10, 1);
parent.tableScheduler_STER.Ostatnio_melletec_CZAS_String = TextRead(249, 0, 8, 1);
parent.tableScheduler_STER.Czas_trwania_String = TextRead(258, 0, 8, 1);
// A one-column slot with the gap at 268, so the 50-wide Plik_RAPORT slot starts at 269.
parent.tableScheduler_STER.Czy_zakonczyc_EXIT_String = TextRead(267, 0, 1, 1);
parent.tableScheduler_STER.Plik_RAPORT = Language.ValStr(TextRead(269, 0, 50, 1), parent.tableScheduler_STER.FormatPlik_RAPORT);
parent.tableScheduler_STER.Czy_aktywna_kolejka_String = TextRead(320, 0, 1, 1);
parent.tableScheduler_STER.Czy_kasowac_kolejke_String = TextRead(322, 0, 1, 1);
parent.tableScheduler_STER.Empty_Name_String = TextRead(324, 0, 1, 1);
parent.tableScheduler_STER.Empty_Name_1_String = TextRead(326, 0, 1, 1);
parent.tableScheduler_STER.Empty_Name_2_String = TextRead(328, 0, 1, 1);
parent.tableScheduler_STER.Empty_Name_3_String = TextRead(330, 0, 1, 1);
parent.tableScheduler_STER.Empty_Name_4 = Language.ValStr(TextRead(332, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_4);
parent.tableScheduler_STER.Empty_Name_5 = Language.ValStr(TextRead(334, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_5);
parent.tableScheduler_STER.Empty_Name_6 = Language.ValStr(TextRead(336, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_6);
parent.tableScheduler_STER.Empty_Name_7 = Language.ValStr(TextRead(338, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_7);
parent.tableScheduler_STER.Empty_Name_8 = Language.ValStr(TextRead(340, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_8);
parent.tableScheduler_STER.Empty_Name_9 = Language.ValStr(TextRead(342, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_9);
parent.tableScheduler_STER.Empty_Name_10 = Language.ValStr(TextRead(363, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_10);
parent.tableScheduler_STER.Empty_Name_11 = Language.ValStr(TextRead(384, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_11);
parent.tableScheduler_STER.Empty_Name_12 = Language.ValStr(TextRead(405, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_12);
parent.tableScheduler_STER.Empty_Name_13 = Language.ValStr(TextRead(426, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_13);
parent.tableScheduler_STER.Empty_Name_14 = Language.ValStr(TextRead(447, 0, 50, 1), parent.tableScheduler_STER.FormatEmpty_Name_14);
parent.tableScheduler_STER.Empty_Name_15 = Language.ValStr(TextRead(498, 0, 50, 1), parent.tableScheduler_STER.FormatEmpty_Name_15);
// The 70-wide final slot goes through ValStr with FormatKLUCZ_DOD like the other text columns.
parent.tableScheduler_STER.KLUCZ_DOD = Language.ValStr(TextRead(549, 0, 70, 1), parent.tableScheduler_STER.FormatKLUCZ_DOD);
}//Read

}//Report_Export_Scheduler_STER_Export_Scheduler_STER
}//namespace EMat.iExport_1_89
