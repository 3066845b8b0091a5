namespace EMat.Usuwanie_kartotek_wypos_PROG
{
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

/// <summary>
/// One report line per removed card. The column starts (0, 7, 11, 19, 27, 53, 60, 101, 117, 132,
/// 143, 154) line up with the separators of the header box.
/// </summary>
public class Report_X_Usuwanie_Linia : TextOutputForm
{
private X_Usuwanie parent;

public Report_X_Usuwanie_Linia()
{
}

public Report_X_Usuwanie_Linia(X_Usuwanie parent)
{
	this.parent = parent;
}

protected override int[] GetSize()
{
	return new int[] { 272,1 };
}

/// <summary>
/// Data[0..11] are preformatted strings: sequence number, plant, two account fields, item, group,
/// name, storage place, price, then the opening, last-receipt and last-issue dates.
/// </summary>
protected override void Generate(OutputRecord record)
{
	// `(tw 0 0 5 1 (call Language `Val (get (get parent I v_Usun) `v_Usun) 'Ord) Report OT_RIGHT_ALIGN)
	TextField(0, 0, 5, 1, ((string)(record.Data[0])), HorizontalAlign.Right);
	// `(tw 5 0 1 1 ".")
	TextField(5, 0, 1, 1, ".");
	// `(tw 7 0 3 1 (call Language `Str (get (get parent I tableKaWyp) `SY_zakladu_Z) ' Val) Report OT_RIGHT_ALIGN)
	TextField(7, 0, 3, 1, ((string)(record.Data[1])), HorizontalAlign.Right);
	// `(tw 11 0 7 1 (call Language `Str (get (get parent I tableKaWyp) `Konto_anal) ' Val) Report OT_RIGHT_ALIGN)
	TextField(11, 0, 7, 1, ((string)(record.Data[2])), HorizontalAlign.Right);
	// `(tw 19 0 7 1 (call Language `Str (get (get parent I tableKaWyp) `Konto_anal) ' Val) Report OT_RIGHT_ALIGN)
	TextField(19, 0, 7, 1, ((string)(record.Data[3])), HorizontalAlign.Right);
	// `(tw 27 0 25 1 (call Language `Val (get (get parent I v_Asort) `v_Asort) 'Asortyment))
	TextField(27, 0, 25, 1, ((string)(record.Data[4])));
	// `(tw 53 0 6 1 (call Language `Val (get (get parent I tableKaWyp) `Val) 'SY_GR_asortymentu_Z))
	TextField(53, 0, 6, 1, ((string)(record.Data[5])));
	// `(tw 60 0 40 1 (call Language `Val (get (get parent I tableKaWyp) `Val) 'NZ_asortymentu))
	TextField(60, 0, 40, 1, ((string)(record.Data[6])));
	// `(tw 101 0 15 1 (call Language `Val (get (get parent I tableKaWyp) `Val) 'NR_katalog_asortym))
	TextField(101, 0, 15, 1, ((string)(record.Data[7])));
	// `(tw 117 0 14 1 (call Language `Str (get (get parent I tableKaWyp) `Cena) ' Val) Report OT_RIGHT_ALIGN)
	TextField(117, 0, 14, 1, ((string)(record.Data[8])), HorizontalAlign.Right);
	// `(tw 132 0 10 1 (call Language `Str (get (get parent I tableKaWyp) `SYS_dzien_otwarcia) ' Val))
	TextField(132, 0, 10, 1, ((string)(record.Data[9])));
	// `(tw 143 0 10 1 (call Language `Str (get (get parent I tableKaWyp) `SYS_dzien_ostatnia_przych) ' Val))
	TextField(143, 0, 10, 1, ((string)(record.Data[10])));
	// `(tw 154 0 10 1 (call Language `Str (get (get parent I tableKaWyp) `SYS_dzien_ostatniego_rozch) ' Val))
	TextField(154, 0, 10, 1, ((string)(record.Data[11])));
}

/// <summary>
/// Each TextRead uses the same column and width as its TextField. If a column is moved in one
/// method, it must be moved in the other too, or the wrong text is read back.
/// </summary>
public override void Read()
{
	parent.v_Usun_String = TextRead(0, 0, 5, 1);
	parent.tableKaWyp.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
	// Columns 11 and 19 both hold Konto_anal_, but from different tables: SyStan here and SyMOd
	// below.
	parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(11, 0, 7, 1);
	parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(19, 0, 7, 1);
	parent.v_Asort = Language.ValStr(TextRead(27, 0, 25, 1), parent.Formatv_Asort);
	parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(53, 0, 6, 1), parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
	parent.tableKaWyp.NaMat.NZ_asortymentu = Language.ValStr(TextRead(60, 0, 40, 1), parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
	parent.tableKaWyp.Sklad.NR_katalog_asortym = Language.ValStr(TextRead(101, 0, 15, 1), parent.tableKaWyp.Sklad.FormatNR_katalog_asortym);
	// The price and the three dates go back through their *_String setters as raw text, so parsing
	// is left to those setters.
	parent.tableKaWyp.CenaEw.Cena_String = TextRead(117, 0, 14, 1);
	parent.tableKaWyp.DzOtw_String = TextRead(132, 0, 10, 1);
	parent.tableKaWyp.DzPrz_String = TextRead(143, 0, 10, 1);
	parent.tableKaWyp.DzRoz_String = TextRead(154, 0, 10, 1);
}

}
}
