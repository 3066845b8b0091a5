/*
 * Lays out one 213-column text line per record and parses such a line back. Generate casts the
 * record's data to an object array and writes its sixteen strings into fixed column ranges. Read
 * takes text from the same ranges and stores it in the parent's tableInWyp fields. A column change
 * must be made in both methods, or written lines will be read back into the wrong fields.
 */
using KMPRuntime.Report;

namespace EMat.iImport_180_250 {
	public class Report_Import_InWyp_Import_InWyp : KMPRuntime.Report.TextOutputForm {

		/// <summary>
		/// Only Read uses this, so instances built with the parameterless constructor leave it null
		/// and must not have Read called.
		/// </summary>
		private Import_InWyp parent;

		public Report_Import_InWyp_Import_InWyp()
		{
		}

		public Report_Import_InWyp_Import_InWyp(Import_InWyp parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			// Width 213 and height 1: the last field starts at column 194 and is 19 wide, so it
			// ends exactly at column 213.
			return new int[]{213, 1}; 
		}

		/// <summary>
		/// Data must be an object array of at least sixteen strings, or the casts fail. Each field
		/// is followed by a one-column gap: field 0 covers columns 0 to 2, column 3 is empty, and
		/// field 1 starts at 4.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.LEFT);
			TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.LEFT);
			TextField(12, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.LEFT);
			TextField(20, 0, 20, 1, (string)((object[])record.Data)[3]);
			TextField(41, 0, 2, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.LEFT);
			TextField(44, 0, 40, 1, (string)((object[])record.Data)[5]);
			TextField(85, 0, 6, 1, (string)((object[])record.Data)[6]);
			TextField(92, 0, 3, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.LEFT);
			TextField(96, 0, 6, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.LEFT);
			TextField(103, 0, 14, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.LEFT);
			TextField(118, 0, 18, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.LEFT);
			TextField(137, 0, 18, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.LEFT);
			TextField(156, 0, 19, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.LEFT);
			TextField(176, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(178, 0, 15, 1, (string)((object[])record.Data)[14]);
			TextField(194, 0, 19, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.LEFT);
		}

		/// <summary>
		/// Each TextRead rectangle matches the TextField at the same index in Generate.
		/// </summary>
		public override void Read() {
			parent.tableInWyp.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableInWyp.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
			parent.tableInWyp.SyMOd.Konto_anal__String = TextRead(12, 0, 7, 1);
			// Four fields go through ValStr with their format property; the others are assigned
			// through their string setters.
			parent.tableInWyp.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 20, 1), parent.tableInWyp.FenviVo.FormatSY_asortymentu_Z);
			parent.tableInWyp.WyrCen.wyroznik_ceny_Z_String = TextRead(41, 0, 2, 1);
			parent.tableInWyp.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(44, 0, 40, 1), parent.tableInWyp.NaMat.FormatNZ_asortymentu);
			parent.tableInWyp.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(85, 0, 6, 1), parent.tableInWyp.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableInWyp.NrArk.SY_zakladu_Z_String = TextRead(92, 0, 3, 1);
			parent.tableInWyp.NrPoz.NR_dokumentu_String = TextRead(96, 0, 6, 1);
			parent.tableInWyp.CenaEw.Cena_String = TextRead(103, 0, 14, 1);
			parent.tableInWyp.IloKs.ilosc_String = TextRead(118, 0, 18, 1);
			parent.tableInWyp.IloIn.ilosc_String = TextRead(137, 0, 18, 1);
			parent.tableInWyp.WarKs.wartosc_String = TextRead(156, 0, 19, 1);
			parent.tableInWyp.PrzeTran.Tak_Nie_P_String = TextRead(176, 0, 1, 1);
			parent.tableInWyp.Sklad.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(TextRead(178, 0, 15, 1), parent.tableInWyp.Sklad.FormatNR_katalog_asortym);
			parent.tableInWyp.WarRoz.wartosc_String = TextRead(194, 0, 19, 1);
		}

	}
}
