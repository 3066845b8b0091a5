/*
 * Maps one 217-column, single-row fixed-width text line to and from a table owned by an
 * Export_KomPZPE_wersja_1 instance. Generate writes the 17 string values of an output record into
 * fixed column slots. Read pulls the same slots back into that table's fields, so both methods
 * must keep identical positions and widths.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_251_294 {
	public class Report_Export_KomPZPE_wersja_1_Export_KomPZPE_wersja_1:TextOutputForm {
		/// <summary>
		/// Source and target of Read. It stays null with the parameterless constructor, so Read
		/// works only on instances built with the parent-taking constructor.
		/// </summary>
		private Export_KomPZPE_wersja_1 parent=null;
		public Report_Export_KomPZPE_wersja_1_Export_KomPZPE_wersja_1():base() {}
		public Report_Export_KomPZPE_wersja_1_Export_KomPZPE_wersja_1(Export_KomPZPE_wersja_1 parent) {
			this.parent=parent;
		}
		protected override int[] GetSize() {
			// The layout is 217 columns wide and 1 row high: the last field starts at column 187
			// and spans 30, ending exactly at 217.
			return new int[2] {217,1};
		}
		protected override void Generate(OutputRecord record) {
			// record.Data must be an object array with at least 17 entries, each a string or null,
			// or the casts throw. Each field starts one column after the previous one ends, e.g.
			// 0+4+1 gives 5 for the second field.
			TextField(0,0,4,1,(string)((((object[])record.Data)[0 ])),HorizontalAlign.Right);
			TextField(5,0,2,1,(string)((((object[])record.Data)[1 ])),HorizontalAlign.Right);
			TextField(8,0,3,1,(string)((((object[])record.Data)[2 ])),HorizontalAlign.Right);
			TextField(12,0,2,1,(string)((((object[])record.Data)[3 ])),HorizontalAlign.Right);
			// This field and the last three take the default alignment instead of right alignment.
			TextField(15,0,3,1,(string)((((object[])record.Data)[4 ])));
			TextField(19,0,6,1,(string)((((object[])record.Data)[5 ])),HorizontalAlign.Right);
			TextField(26,0,4,1,(string)((((object[])record.Data)[6 ])),HorizontalAlign.Right);
			TextField(31,0,7,1,(string)((((object[])record.Data)[7 ])),HorizontalAlign.Right);
			TextField(39,0,10,1,(string)((((object[])record.Data)[8 ])),HorizontalAlign.Right);
			TextField(50,0,18,1,(string)((((object[])record.Data)[9 ])),HorizontalAlign.Right);
			TextField(69,0,18,1,(string)((((object[])record.Data)[10])),HorizontalAlign.Right);
			TextField(88,0,18,1,(string)((((object[])record.Data)[11])),HorizontalAlign.Right);
			TextField(107,0,8,1,(string)((((object[])record.Data)[12])),HorizontalAlign.Right);
			TextField(116,0,8,1,(string)((((object[])record.Data)[13])),HorizontalAlign.Right);
			TextField(125,0,30,1,(string)((((object[])record.Data)[14])));
			TextField(156,0,30,1,(string)((((object[])record.Data)[15])));
			TextField(187,0,30,1,(string)((((object[])record.Data)[16])));
		}
		public override void Read() {
			// Each read uses the same start and width as its Generate counterpart, and most are
			// assigned through string-typed setters.
			parent.tableKomPZPE_wersja_1.Rok.Rok_String=(TextRead(0,0,4,1));
			parent.tableKomPZPE_wersja_1.Mies_String=(TextRead(5,0,2,1));
			parent.tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z_String=(TextRead(8,0,3,1));
			parent.tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z_String=(TextRead(12,0,2,1));
			// This value is converted by Language.ValStr using the table's own format rather than
			// assigned as a raw string.
			parent.tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z=(Language.ValStr(TextRead(15,0,3,1),parent.tableKomPZPE_wersja_1.SyDok.FormatSY_dokumentu_Z));
			parent.tableKomPZPE_wersja_1.NrDok.NR_dokumentu_String=(TextRead(19,0,6,1));
			parent.tableKomPZPE_wersja_1.Temp_String=(TextRead(26,0,4,1));
			parent.tableKomPZPE_wersja_1.UbytkiProc_String=(TextRead(31,0,7,1));
			parent.tableKomPZPE_wersja_1.UbytkiIlo_String=(TextRead(39,0,10,1));
			parent.tableKomPZPE_wersja_1.LtrRefer.ilosc_String=(TextRead(50,0,18,1));
			parent.tableKomPZPE_wersja_1.LtrRzecz.ilosc_String=(TextRead(69,0,18,1));
			parent.tableKomPZPE_wersja_1.LtrFakt.ilosc_String=(TextRead(88,0,18,1));
			parent.tableKomPZPE_wersja_1.CiezarGMI_String=(TextRead(107,0,8,1));
			parent.tableKomPZPE_wersja_1.CiezarRz_String=(TextRead(116,0,8,1));
			parent.tableKomPZPE_wersja_1.SkladKom1=(Language.ValStr(TextRead(125,0,30,1),parent.tableKomPZPE_wersja_1.FormatSkladKom1));
			parent.tableKomPZPE_wersja_1.SkladKOm2=(Language.ValStr(TextRead(156,0,30,1),parent.tableKomPZPE_wersja_1.FormatSkladKOm2));
			parent.tableKomPZPE_wersja_1.Opis=(Language.ValStr(TextRead(187,0,30,1),parent.tableKomPZPE_wersja_1.FormatOpis));
		}
	}
}
