/*
 * Maps one scheduler record to a single fixed-width text line and back. Generate writes fifty
 * string values from an output record at fixed column positions. Read takes the same column ranges
 * from the current line and stores them in the parent's tableScheduler_STER, either as raw text
 * through *_String or Data_String setters or through KMPRuntime.Lang.Language.ValStr with the
 * table's matching Format property. The two methods share only this column layout, so a change to
 * a start column or width in one must be repeated in the other and, if the line grows, in GetSize.
 */
namespace EMat.iImport_1_89
{
	public class Report_Import_Scheduler_STER_Import_Scheduler_STER : KMPRuntime.Report.TextOutputForm {

	/// <summary>
	/// Owner whose tableScheduler_STER receives the values parsed by Read; Generate does not use
	/// it.
	/// </summary>
	Import_Scheduler_STER parent;

	/// <summary>
	/// Leaves parent unset; Read needs parent, so only Generate works on an instance built this
	/// way.
	/// </summary>
	public Report_Import_Scheduler_STER_Import_Scheduler_STER() {
	}
	public Report_Import_Scheduler_STER_Import_Scheduler_STER(Import_Scheduler_STER parent) {
		this.parent = parent;
	}

	/// <summary>
	/// The first entry, 619, is where the last field ends: it starts at column 549 and is 70 wide,
	/// so 549 + 70 = 619. The second entry matches the single row, 0, that every field sits on with
	/// height 1.
	/// </summary>
	protected override int[] GetSize() {
		int[] size = new int[]{ 619, 1 };
		return size;
	}

	/// <summary>
	/// Each field begins one column after the previous one ends: the first spans 10 columns from 0,
	/// so the second starts at 0 + 10 + 1 = 11. record.Data must be an object array of at least 50
	/// elements, and each element must be a string or null, or the casts fail.
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record) {
		// This field and the 2-column one at 138 are right-aligned; all others use TextField's
		// default alignment.
		TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
		TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
		TextField(22, 0, 10, 1, (string)((object[])record.Data)[2]);
		TextField(33, 0, 50, 1, (string)((object[])record.Data)[3]);
		TextField(84, 0, 20, 1, (string)((object[])record.Data)[4]);
		TextField(105, 0, 1, 1, (string)((object[])record.Data)[5]);
		TextField(107, 0, 10, 1, (string)((object[])record.Data)[6]);
		TextField(118, 0, 10, 1, (string)((object[])record.Data)[7]);
		TextField(129, 0, 8, 1, (string)((object[])record.Data)[8]);
		TextField(138, 0, 2, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
		TextField(141, 0, 1, 1, (string)((object[])record.Data)[10]);
		TextField(143, 0, 1, 1, (string)((object[])record.Data)[11]);
		TextField(145, 0, 1, 1, (string)((object[])record.Data)[12]);
		TextField(147, 0, 1, 1, (string)((object[])record.Data)[13]);
		TextField(149, 0, 1, 1, (string)((object[])record.Data)[14]);
		TextField(151, 0, 1, 1, (string)((object[])record.Data)[15]);
		TextField(153, 0, 1, 1, (string)((object[])record.Data)[16]);
		TextField(155, 0, 8, 1, (string)((object[])record.Data)[17]);
		TextField(164, 0, 8, 1, (string)((object[])record.Data)[18]);
		TextField(173, 0, 8, 1, (string)((object[])record.Data)[19]);
		TextField(182, 0, 8, 1, (string)((object[])record.Data)[20]);
		TextField(191, 0, 8, 1, (string)((object[])record.Data)[21]);
		TextField(200, 0, 8, 1, (string)((object[])record.Data)[22]);
		TextField(209, 0, 8, 1, (string)((object[])record.Data)[23]);
		TextField(218, 0, 10, 1, (string)((object[])record.Data)[24]);
		TextField(229, 0, 8, 1, (string)((object[])record.Data)[25]);
		TextField(238, 0, 10, 1, (string)((object[])record.Data)[26]);
		TextField(249, 0, 8, 1, (string)((object[])record.Data)[27]);
		TextField(258, 0, 8, 1, (string)((object[])record.Data)[28]);
		TextField(267, 0, 1, 1, (string)((object[])record.Data)[29]);
		TextField(269, 0, 50, 1, (string)((object[])record.Data)[30]);
		TextField(320, 0, 1, 1, (string)((object[])record.Data)[31]);
		TextField(322, 0, 1, 1, (string)((object[])record.Data)[32]);
		TextField(324, 0, 1, 1, (string)((object[])record.Data)[33]);
		TextField(326, 0, 1, 1, (string)((object[])record.Data)[34]);
		TextField(328, 0, 1, 1, (string)((object[])record.Data)[35]);
		TextField(330, 0, 1, 1, (string)((object[])record.Data)[36]);
		TextField(332, 0, 1, 1, (string)((object[])record.Data)[37]);
		TextField(334, 0, 1, 1, (string)((object[])record.Data)[38]);
		TextField(336, 0, 1, 1, (string)((object[])record.Data)[39]);
		TextField(338, 0, 1, 1, (string)((object[])record.Data)[40]);
		TextField(340, 0, 1, 1, (string)((object[])record.Data)[41]);
		// Entries 42 to 46 are five 20-column fields that Read stores into Empty_Name_9 to
		// Empty_Name_13.
		TextField(342, 0, 20, 1, (string)((object[])record.Data)[42]);
		TextField(363, 0, 20, 1, (string)((object[])record.Data)[43]);
		TextField(384, 0, 20, 1, (string)((object[])record.Data)[44]);
		TextField(405, 0, 20, 1, (string)((object[])record.Data)[45]);
		TextField(426, 0, 20, 1, (string)((object[])record.Data)[46]);
		TextField(447, 0, 50, 1, (string)((object[])record.Data)[47]);
		TextField(498, 0, 50, 1, (string)((object[])record.Data)[48]);
		// Last field, covering columns 549 to 618, the rightmost column counted by GetSize.
		TextField(549, 0, 70, 1, (string)((object[])record.Data)[49]);
	}

	/// <summary>
	/// Reads the same fifty column ranges in the same order as Generate, so the entry at index i
	/// written by Generate is the i-th assignment here.
	/// </summary>
	public override void Read() {
		// Fields assigned through a *_String setter pass the text as read; fields assigned through
		// ValStr are converted with the Format property named in the same call.
		parent.tableScheduler_STER.Recno_String = TextRead(0, 0, 10, 1);
		parent.tableScheduler_STER.Program = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 10, 1), parent.tableScheduler_STER.FormatProgram);
		// Operator is a nested object, so the text goes to its own Operator property using that
		// object's FormatOperator.
		parent.tableScheduler_STER.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(22, 0, 10, 1), parent.tableScheduler_STER.Operator.FormatOperator);
		parent.tableScheduler_STER.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(33, 0, 50, 1), parent.tableScheduler_STER.FormatOpis);
		parent.tableScheduler_STER.Symbol_kolejki = KMPRuntime.Lang.Language.ValStr(TextRead(84, 0, 20, 1), parent.tableScheduler_STER.FormatSymbol_kolejki);
		parent.tableScheduler_STER.Czestotliwosc = KMPRuntime.Lang.Language.ValStr(TextRead(105, 0, 1, 1), parent.tableScheduler_STER.FormatCzestotliwosc);
		// These 10-column fields go to the Data_String setter of nested objects (Data,
		// Data_Zakonczenia, and later Start_melletec_DATA and Ostatnio_melletec_DATA) rather than
		// to the table itself.
		parent.tableScheduler_STER.Data.Data_String = TextRead(107, 0, 10, 1);
		parent.tableScheduler_STER.Data_Zakonczenia.Data_String = TextRead(118, 0, 10, 1);
		parent.tableScheduler_STER.Czas_String = TextRead(129, 0, 8, 1);
		// Only two columns wide, matching the right-aligned field that Generate writes at 138.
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
		parent.tableScheduler_STER.Czy_zakonczyc_EXIT_String = TextRead(267, 0, 1, 1);
		parent.tableScheduler_STER.Plik_RAPORT = KMPRuntime.Lang.Language.ValStr(TextRead(269, 0, 50, 1), parent.tableScheduler_STER.FormatPlik_RAPORT);
		parent.tableScheduler_STER.Czy_aktywna_kolejka_String = TextRead(320, 0, 1, 1);
		parent.tableScheduler_STER.Czy_kasowac_kolejke_String = TextRead(322, 0, 1, 1);
		parent.tableScheduler_STER.Empty_Name_String = TextRead(324, 0, 1, 1);
		parent.tableScheduler_STER.Empty_Name_1_String = TextRead(326, 0, 1, 1);
		parent.tableScheduler_STER.Empty_Name_2_String = TextRead(328, 0, 1, 1);
		parent.tableScheduler_STER.Empty_Name_3_String = TextRead(330, 0, 1, 1);
		// From Empty_Name_4 onward the Empty_Name values go through ValStr with their Format
		// properties, unlike Empty_Name to Empty_Name_3 just above, which use raw _String setters.
		parent.tableScheduler_STER.Empty_Name_4 = KMPRuntime.Lang.Language.ValStr(TextRead(332, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_4);
		parent.tableScheduler_STER.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(TextRead(334, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_5);
		parent.tableScheduler_STER.Empty_Name_6 = KMPRuntime.Lang.Language.ValStr(TextRead(336, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_6);
		parent.tableScheduler_STER.Empty_Name_7 = KMPRuntime.Lang.Language.ValStr(TextRead(338, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_7);
		parent.tableScheduler_STER.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(TextRead(340, 0, 1, 1), parent.tableScheduler_STER.FormatEmpty_Name_8);
		parent.tableScheduler_STER.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(TextRead(342, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_9);
		parent.tableScheduler_STER.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(TextRead(363, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_10);
		parent.tableScheduler_STER.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(TextRead(384, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_11);
		parent.tableScheduler_STER.Empty_Name_12 = KMPRuntime.Lang.Language.ValStr(TextRead(405, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_12);
		parent.tableScheduler_STER.Empty_Name_13 = KMPRuntime.Lang.Language.ValStr(TextRead(426, 0, 20, 1), parent.tableScheduler_STER.FormatEmpty_Name_13);
		parent.tableScheduler_STER.Empty_Name_14 = KMPRuntime.Lang.Language.ValStr(TextRead(447, 0, 50, 1), parent.tableScheduler_STER.FormatEmpty_Name_14);
		parent.tableScheduler_STER.Empty_Name_15 = KMPRuntime.Lang.Language.ValStr(TextRead(498, 0, 50, 1), parent.tableScheduler_STER.FormatEmpty_Name_15);
		// Widest field, 70 columns from 549, closing the line at column 618.
		parent.tableScheduler_STER.KLUCZ_DOD = KMPRuntime.Lang.Language.ValStr(TextRead(549, 0, 70, 1), parent.tableScheduler_STER.FormatKLUCZ_DOD);
	}

	}
	
}
