/*
 * Lays out one fixed-width text line per record and reads it back. Generate writes nine string
 * values from a record into set columns, and Read takes text from the same columns and stores it
 * in the parent's tablePar_procedur_KONTA fields. Both methods must keep matching positions and
 * widths for a line to round-trip.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.iExport_90_174 {
public class Report_Export_Par_procedur_KONTA_Export_Par_procedur_KONTA : TextOutputForm {
	/// <summary>
	/// Read dereferences this field, so the parameterless constructor suits only Generate.
	/// </summary>
	private Export_Par_procedur_KONTA parent;
	public Report_Export_Par_procedur_KONTA_Export_Par_procedur_KONTA() {
	}
	public Report_Export_Par_procedur_KONTA_Export_Par_procedur_KONTA(Export_Par_procedur_KONTA parent) {
		this.parent=parent;
	}
	//	Procedury
	protected override int[] GetSize() {
		// Width 83 is the last field's start, 68, plus its width, 15; the height is one row.
		return new int[] {83,1};
	}
	protected override void Generate(OutputRecord record) {
		// record.Data must be an object array of at least nine strings in column order, since each
		// element is cast directly; each field starts one blank column after the previous one
		// ends.
		TextField(0,0,20,1,(string)((object[])record.Data)[0]);
		TextField(21,0,20,1,(string)((object[])record.Data)[1]);
		TextField(42,0,2,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.MIDDLE);
		TextField(45,0,3,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.MIDDLE);
		TextField(49,0,4,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.MIDDLE);
		TextField(54,0,7,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.MIDDLE);
		TextField(62,0,1,1,(string)((object[])record.Data)[6]);
		TextField(64,0,3,1,(string)((object[])record.Data)[7]);
		TextField(68,0,15,1,(string)((object[])record.Data)[8]);
	}
	
	public override void Read() {
		parent.tablePar_procedur_KONTA.Symbol_procedury=Language.ValStr(TextRead(0,0,20,1),parent.tablePar_procedur_KONTA.FormatSymbol_procedury);
		parent.tablePar_procedur_KONTA.Symbol_parametrow=Language.ValStr(TextRead(21,0,20,1),parent.tablePar_procedur_KONTA.FormatSymbol_parametrow);
		// These four values are stored as raw text, without a ValStr format conversion.
		parent.tablePar_procedur_KONTA.Kod_pomocniczy_0_String=TextRead(42,0,2,1);
		parent.tablePar_procedur_KONTA.Synt.Konto_synt__String=TextRead(45,0,3,1);
		parent.tablePar_procedur_KONTA.Subs.Konto_subs__String=TextRead(49,0,4,1);
		parent.tablePar_procedur_KONTA.Anal.Konto_anal__String=TextRead(54,0,7,1);
		parent.tablePar_procedur_KONTA.TP_Pola.TP_Pola_TPK=Language.ValStr(TextRead(62,0,1,1),parent.tablePar_procedur_KONTA.TP_Pola.FormatTP_Pola_TPK);
		parent.tablePar_procedur_KONTA.Symb_GRZ.Symb_GRZ=Language.ValStr(TextRead(64,0,3,1),parent.tablePar_procedur_KONTA.Symb_GRZ.FormatSymb_GRZ);
		parent.tablePar_procedur_KONTA.SYMB_Zdarzenia.SYMB_Zdarzenia=Language.ValStr(TextRead(68,0,15,1),parent.tablePar_procedur_KONTA.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
	}
}
}
