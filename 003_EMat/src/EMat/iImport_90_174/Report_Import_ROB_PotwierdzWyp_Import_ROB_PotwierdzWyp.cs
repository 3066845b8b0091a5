/*
 * Maps one fixed-width text line to and from twelve fields of the parent's tableROB_PotwierdzWyp
 * record. Generate writes the twelve strings of a record's object array into column spans, and
 * Read copies the same spans back into the table's fields. Both methods must therefore keep
 * identical offsets and widths.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Odbc;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat.iImport_90_174;
using KMPRuntime.Report;

namespace EMat.iImport_90_174 {
	public class Report_Import_ROB_PotwierdzWyp_Import_ROB_PotwierdzWyp : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Set only by the second constructor; Read reaches the table through it.
		/// </summary>
		private Import_ROB_PotwierdzWyp parent;

		public Report_Import_ROB_PotwierdzWyp_Import_ROB_PotwierdzWyp () {
		}

		public Report_Import_ROB_PotwierdzWyp_Import_ROB_PotwierdzWyp (Import_ROB_PotwierdzWyp parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The first value, 75, equals the end of the last span (73 + 2), so every field fits on
		/// one 75-column line.
		/// </summary>
		protected override int[] GetSize () {
			int[] size = new int[2];
			size[0] = 75;
			size[1] = 1;
			return size;
		}

		protected override void Generate (OutputRecord record) {
			// record.Data must be an object array of at least twelve strings, and index i goes to
			// the i-th span. Spans leave one blank column between fields, for example columns 0–2,
			// then 4–10.
			TextField (0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.CENTER);
			TextField (4, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.CENTER);
			TextField (12, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.CENTER);
			TextField (20, 0, 3, 1, (string)((object[])record.Data)[3]);
			TextField (24, 0, 6, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.CENTER);
			TextField (31, 0, 10, 1, (string)((object[])record.Data)[5]);
			TextField (42, 0, 3, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.CENTER);
			TextField (46, 0, 7, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.CENTER);
			TextField (54, 0, 7, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.CENTER);
			TextField (62, 0, 3, 1, (string)((object[])record.Data)[9]);
			TextField (66, 0, 6, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.CENTER);
			TextField (73, 0, 2, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.CENTER);
		}

		public override void Read () {
			parent.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
			parent.tableROB_PotwierdzWyp.SyStan.Konto_anal__String = base.TextRead(4, 0, 7, 1);
			parent.tableROB_PotwierdzWyp.SyMOd.Konto_anal__String = base.TextRead(12, 0, 7, 1);
			// SyDok is parsed through Language.ValStr with its own format, while the other fields
			// are assigned as raw strings.
			parent.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = Language.ValStr(base.TextRead(20, 0, 3, 1), parent.tableROB_PotwierdzWyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableROB_PotwierdzWyp.NrDok.NR_dokumentu_String = base.TextRead(24, 0, 6, 1);
			parent.tableROB_PotwierdzWyp.DzReal.Data_String = base.TextRead(31, 0, 10, 1);
			// From here the Skojarz_ fields repeat the first five spans shifted by 42 columns
			// (0→42, 4→46, 20→62). A two-column field at 73 takes the place of the ten-column
			// date.
			parent.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z_String = base.TextRead(42, 0, 3, 1);
			parent.tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal__String = base.TextRead(46, 0, 7, 1);
			parent.tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal__String = base.TextRead(54, 0, 7, 1);
			parent.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = Language.ValStr(base.TextRead(62, 0, 3, 1), parent.tableROB_PotwierdzWyp.Skojarz_SyDok.FormatSY_dokumentu_Z);
			parent.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu_String = base.TextRead(66, 0, 6, 1);
			parent.tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z_String = base.TextRead(73, 0, 2, 1);
		}
	}
}
