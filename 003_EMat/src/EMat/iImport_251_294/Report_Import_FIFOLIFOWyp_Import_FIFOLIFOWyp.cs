/*
 * Converts one 329-column, single-line fixed-width text row to and from the parent's
 * tableFIFOLIFOWyp record. Generate writes 26 strings from the record's data array into set column
 * ranges. Read takes the same ranges back and assigns them to the table's fields. Both methods
 * share one column layout, so moving or resizing a column means changing both. Read depends on the
 * parent supplied by the second constructor.
 */
namespace EMat.iImport_251_294 {
public class Report_Import_FIFOLIFOWyp_Import_FIFOLIFOWyp : KMPRuntime.Report.TextOutputForm {
	/// <summary>
	/// Holds the table that Read fills; Generate never uses it.
	/// </summary>
	private Import_FIFOLIFOWyp parent;


	/// <summary>
	/// Leaves parent null, so an instance built this way can run Generate but not Read.
	/// </summary>
	public
	Report_Import_FIFOLIFOWyp_Import_FIFOLIFOWyp()
	{
	}


	public
	Report_Import_FIFOLIFOWyp_Import_FIFOLIFOWyp(Import_FIFOLIFOWyp parent)
	{
	this.parent = parent;
	}


	/// <summary>
	/// Returns 329 columns by 1 row: the last field starts at column 322 and is 7 wide, so it ends
	/// at column 328 and the row spans columns 0 through 328.
	/// </summary>
	protected override int[]
	GetSize()
	{
	return new int[] {329, 1};
	}


	protected override void
	Generate(KMPRuntime.Report.OutputRecord record)
	{
	// record.Data must be an object array of at least 26 items, each a string or null, or the
	// casts fail. Fields are separated by one blank column, e.g. column 4 lies between 0-3 and
	// 5-6. Fields given no alignment argument use the base class default.
	TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(5, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(8, 0, 3, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(12, 0, 7, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(20, 0, 20, 1, (string)((object[])record.Data)[4]);
	TextField(41, 0, 2, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(44, 0, 10, 1, (string)((object[])record.Data)[6]);
	TextField(55, 0, 4, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(60, 0, 10, 1, (string)((object[])record.Data)[8]);
	TextField(71, 0, 10, 1, (string)((object[])record.Data)[9]);
	TextField(82, 0, 14, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(97, 0, 18, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(116, 0, 19, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(136, 0, 18, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(155, 0, 18, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(174, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(194, 0, 19, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(214, 0, 19, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(234, 0, 19, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(254, 0, 19, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	// Three one-column fields sit at 274, 276 and 278, each followed by one blank column.
	TextField(274, 0, 1, 1, (string)((object[])record.Data)[20]);
	TextField(276, 0, 1, 1, (string)((object[])record.Data)[21]);
	TextField(278, 0, 1, 1, (string)((object[])record.Data)[22]);
	TextField(280, 0, 30, 1, (string)((object[])record.Data)[23]);
	TextField(311, 0, 10, 1, (string)((object[])record.Data)[24]);
	TextField(322, 0, 7, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	}


	public override void
	Read()
	{
	// Uses the same x and width as the matching TextField call in Generate. Most values go through
	// the target's *_String setter, which does the conversion from text.
	parent.tableFIFOLIFOWyp.Rok.Rok_String = TextRead(0, 0, 4, 1);
	parent.tableFIFOLIFOWyp.Mies_String = TextRead(5, 0, 2, 1);
	parent.tableFIFOLIFOWyp.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
	parent.tableFIFOLIFOWyp.StanKosz.Konto_anal__String = TextRead(12, 0, 7, 1);
	// This field, Opis and Operator instead pass the text through Language.ValStr with the field's
	// own format before assigning it.
	parent.tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 20, 1), parent.tableFIFOLIFOWyp.FenviVo.FormatSY_asortymentu_Z);
	parent.tableFIFOLIFOWyp.WyrCen.wyroznik_ceny_Z_String = TextRead(41, 0, 2, 1);
	parent.tableFIFOLIFOWyp.DzPartii_String = TextRead(44, 0, 10, 1);
	parent.tableFIFOLIFOWyp.NrKol.Nr_kolejny_String = TextRead(55, 0, 4, 1);
	parent.tableFIFOLIFOWyp.DzOtw_String = TextRead(60, 0, 10, 1);
	parent.tableFIFOLIFOWyp.DzMod_String = TextRead(71, 0, 10, 1);
	parent.tableFIFOLIFOWyp.CenaEw.Cena_String = TextRead(82, 0, 14, 1);
	parent.tableFIFOLIFOWyp.IBZOO.ilosc_String = TextRead(97, 0, 18, 1);
	parent.tableFIFOLIFOWyp.WBZOO.wartosc_String = TextRead(116, 0, 19, 1);
	parent.tableFIFOLIFOWyp.IxvaRaP.ilosc_String = TextRead(136, 0, 18, 1);
	parent.tableFIFOLIFOWyp.IxvaRaR.ilosc_String = TextRead(155, 0, 18, 1);
	parent.tableFIFOLIFOWyp.WarDysP.wartosc_String = TextRead(174, 0, 19, 1);
	parent.tableFIFOLIFOWyp.WarDysR.wartosc_String = TextRead(194, 0, 19, 1);
	parent.tableFIFOLIFOWyp.Num1.wartosc_String = TextRead(214, 0, 19, 1);
	parent.tableFIFOLIFOWyp.Num2.wartosc_String = TextRead(234, 0, 19, 1);
	parent.tableFIFOLIFOWyp.Num3.wartosc_String = TextRead(254, 0, 19, 1);
	parent.tableFIFOLIFOWyp.Log1.Tak_Nie_P_String = TextRead(274, 0, 1, 1);
	parent.tableFIFOLIFOWyp.Log2.Tak_Nie_P_String = TextRead(276, 0, 1, 1);
	parent.tableFIFOLIFOWyp.Log3.Tak_Nie_P_String = TextRead(278, 0, 1, 1);
	parent.tableFIFOLIFOWyp.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(280, 0, 30, 1), parent.tableFIFOLIFOWyp.FormatOpis);
	parent.tableFIFOLIFOWyp.Opeartor.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(311, 0, 10, 1), parent.tableFIFOLIFOWyp.Opeartor.FormatOperator);
	// The last field, columns 322-328, reaches the full width declared in GetSize.
	parent.tableFIFOLIFOWyp.MatOdp.Konto_anal__String = TextRead(322, 0, 7, 1);
	}
} // Report_Import_FIFOLIFOWyp_Import_FIFOLIFOWyp
} // EMat.iImport_251_294
