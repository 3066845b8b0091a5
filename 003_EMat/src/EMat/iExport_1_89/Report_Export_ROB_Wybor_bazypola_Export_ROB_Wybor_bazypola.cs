/*
 * Writes one record as a single 100-column text line of six fixed-width fields and parses such a
 * line back. Generate takes six strings from the record's object array in order; Read reads the
 * same column ranges into the parent's table, so both must keep matching offsets and widths.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_1_89 {
	public class Report_Export_ROB_Wybor_bazypola_Export_ROB_Wybor_bazypola : KMPRuntime.Report.TextOutputForm {

		private Export_ROB_Wybor_bazypola parent;

		/// <summary>
		/// Leaves parent null, so Read needs the other constructor.
		/// </summary>
		public Report_Export_ROB_Wybor_bazypola_Export_ROB_Wybor_bazypola() {
		}

		public Report_Export_ROB_Wybor_bazypola_Export_ROB_Wybor_bazypola(Export_ROB_Wybor_bazypola parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {
100, 1			};
		}

		/// <summary>
		/// One blank column separates fields: the 30-wide field at column 2 ends at 31, the next
		/// starts at 33.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 1, 1, (String)((object[])record.Data)[0]);
			TextField(2, 0, 30, 1, (String)((object[])record.Data)[1]);
			TextField(33, 0, 30, 1, (String)((object[])record.Data)[2]);
			TextField(64, 0, 1, 1, (String)((object[])record.Data)[3]);
			TextField(66, 0, 30, 1, (String)((object[])record.Data)[4]);
			TextField(97, 0, 3, 1, (String)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
		}

		public override void Read() {
			parent.tableROB_Wybor_bazypola.Typ = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableROB_Wybor_bazypola.FormatTyp);
			parent.tableROB_Wybor_bazypola.Baza = Language.ValStr(TextRead(2, 0, 30, 1), parent.tableROB_Wybor_bazypola.FormatBaza);
			parent.tableROB_Wybor_bazypola.Pole = Language.ValStr(TextRead(33, 0, 30, 1), parent.tableROB_Wybor_bazypola.FormatPole);
			parent.tableROB_Wybor_bazypola.Attr = Language.ValStr(TextRead(64, 0, 1, 1), parent.tableROB_Wybor_bazypola.FormatAttr);
			parent.tableROB_Wybor_bazypola.Picture = Language.ValStr(TextRead(66, 0, 30, 1), parent.tableROB_Wybor_bazypola.FormatPicture);
			// Stored as raw text, without the ValStr conversion the other fields get.
			parent.tableROB_Wybor_bazypola.DL_POLA_String = TextRead(97, 0, 3, 1);
		}
	}
}
