/*
 * Lays out one item line of the multi-item printout and reads it back. Generate places the
 * fourteen values that Druk_wielokrotne.RowInitialize appends, in the same index order, across
 * columns 0 to 190, with fields 8, 9 and 13 right-aligned. Read copies the line back into the
 * parent task's table fields and into X_Wyszukiwanie.v_Asort, and skips field 0, the line number.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Wielokr_indeksy_asortym_PROG
{
public class Report_Druk_wielokrotne_Linia: KMPRuntime.Report.TextOutputForm
{
	//========================
	//  Wydruk wielokr. indeksów asortymentów.
	//========================
	private Druk_wielokrotne parent;
	/// <generated/>
	public Report_Druk_wielokrotne_Linia()
	{
	}
	/// <generated/>
	public Report_Druk_wielokrotne_Linia(Druk_wielokrotne parent)
	{
		this.parent=parent;
	}
	/// <generated/>
	protected override int[] GetSize()
	{
		// The area is 272 columns by 1 line, wider than the 191 columns the fields use.
		return new []{272,1};
	}
	/// <generated/>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Each field starts one column after the previous one ends: 0+6 leaves column 6 free
		// before 7, 7+25 leaves 32 free before 33, and so on up to 185+6 = 191. The free columns
		// 6, 32, 73, 80, 84, 95, 111, 117, 126, 141, 152, 168 and 184 are where the page headers
		// put their one-character strings on the column-number row.
		TextField(0,0,6,1,(string)((object[])record.Data)[0]);
		TextField(7,0,25,1,(string)((object[])record.Data)[1]);
		TextField(33,0,40,1,(string)((object[])record.Data)[2]);
		TextField(74,0,6,1,(string)((object[])record.Data)[3]);
		TextField(81,0,3,1,(string)((object[])record.Data)[4]);
		TextField(85,0,10,1,(string)((object[])record.Data)[5]);
		TextField(96,0,15,1,(string)((object[])record.Data)[6]);
		TextField(112,0,5,1,(string)((object[])record.Data)[7]);
		TextField(118,0,8,1,(string)((object[])record.Data)[8],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField(127,0,14,1,(string)((object[])record.Data)[9],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField(142,0,10,1,(string)((object[])record.Data)[10]);
		TextField(153,0,15,1,(string)((object[])record.Data)[11]);
		TextField(169,0,15,1,(string)((object[])record.Data)[12]);
		TextField(185,0,6,1,(string)((object[])record.Data)[13],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
	}
	public override void Read()
	{
		// parent.parent is X_Wyszukiwanie, so the symbol returns to that form and not to this
		// task's table.
		parent.parent.v_Asort=Language.ValStr(TextRead(7,0,25,1),parent.parent.Formatv_Asort);
		parent.tableFenteren.NaMat.NZ_asortymentu=Language.ValStr(TextRead(33,0,40,1),parent.tableFenteren.NaMat.FormatNZ_asortymentu);
		parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z=Language.ValStr(TextRead(74,0,6,1),parent.tableFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
		parent.tableFenteren.RoAs.SY_RD_asortymentu_Z=Language.ValStr(TextRead(81,0,3,1),parent.tableFenteren.RoAs.FormatSY_RD_asortymentu_Z);
		parent.tableFenteren.Typ.TP_asortymentu=Language.ValStr(TextRead(85,0,10,1),parent.tableFenteren.Typ.FormatTP_asortymentu);
		parent.tableFenteren.Katal.NR_katalog_asortym=Language.ValStr(TextRead(96,0,15,1),parent.tableFenteren.Katal.FormatNR_katalog_asortym);
		parent.tableFenteren.Jemi1.Jednostka_miary=Language.ValStr(TextRead(112,0,5,1),parent.tableFenteren.Jemi1.FormatJednostka_miary);
		// The numeric fields go into their _String properties as raw text. The text fields pass
		// through Language.ValStr with each field's own format.
		parent.tableFenteren.JeMiW.Przel_jedn_miary_String=TextRead(118,0,8,1);
		parent.tableFenteren.CenaEw.Cena_String=TextRead(127,0,14,1);
		parent.tableFenteren.SWW.SWW=Language.ValStr(TextRead(142,0,10,1),parent.tableFenteren.SWW.FormatSWW);
		parent.tableFenteren.Norma.NR_katalog_asortym=Language.ValStr(TextRead(153,0,15,1),parent.tableFenteren.Norma.FormatNR_katalog_asortym);
		parent.tableFenteren.Gatunek.NR_katalog_asortym=Language.ValStr(TextRead(169,0,15,1),parent.tableFenteren.Gatunek.FormatNR_katalog_asortym);
		parent.tableFenteren.StoVAT.marza_upust_VAT_String=TextRead(185,0,6,1);
	}
}
}
