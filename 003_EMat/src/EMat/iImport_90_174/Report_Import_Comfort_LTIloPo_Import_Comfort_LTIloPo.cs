/*
 * Maps one fixed-width text line of 134 columns to and from the eleven fields of the parent
 * import's tableComfort_LTIloPo. Generate writes a record's object array into column spans, and
 * Read parses the same spans back into the parent's table, so the two column maps must stay in
 * step. Read uses parent, which only the one-argument constructor sets.
 */
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.iImport_90_174 {
	public class Report_Import_Comfort_LTIloPo_Import_Comfort_LTIloPo : TextOutputForm {
		private Import_Comfort_LTIloPo parent;
		public Report_Import_Comfort_LTIloPo_Import_Comfort_LTIloPo() : base() {}
		public Report_Import_Comfort_LTIloPo_Import_Comfort_LTIloPo(Import_Comfort_LTIloPo parent) : base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// The width of 134 equals the end of the last span, 127 plus 7.
			return new int[] { 134, 1 };}
		protected override void Generate(OutputRecord record) {
			// Each call takes column, row, width and height, with a one-column gap between spans,
			// so 0–3 is followed by 5–8. Data must be an object array of at least eleven strings
			// in this order.
			TextField(0, 0, 4, 1, (string)((object []) record.Data)[0]);
			TextField(5, 0, 4, 1, (string)((object []) record.Data)[1]);
			TextField(10, 0, 15, 1, (string)((object []) record.Data)[2]);
			TextField(26, 0, 50, 1, (string)((object []) record.Data)[3]);
			TextField(77, 0, 10, 1, (string)((object []) record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(88, 0, 7, 1, (string)((object []) record.Data)[5], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(96, 0, 15, 1, (string)((object []) record.Data)[6]);
			TextField(112, 0, 1, 1, (string)((object []) record.Data)[7]);
			TextField(114, 0, 1, 1, (string)((object []) record.Data)[8]);
			TextField(116, 0, 10, 1, (string)((object []) record.Data)[9], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(127, 0, 7, 1, (string)((object []) record.Data)[10], TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read() {
			parent.tableComfort_LTIloPo.Wydzial = (string) Language.ValStr(TextRead(0, 0, 4, 1), parent.tableComfort_LTIloPo.FormatWydzial);
			parent.tableComfort_LTIloPo.StanKosz = (string) Language.ValStr(TextRead(5, 0, 4, 1), parent.tableComfort_LTIloPo.FormatStanKosz);
			parent.tableComfort_LTIloPo.NrInw = (string) Language.ValStr(TextRead(10, 0, 15, 1), parent.tableComfort_LTIloPo.FormatNrInw);
			parent.tableComfort_LTIloPo.NazwaSrodNiskoCen = (string) Language.ValStr(TextRead(26, 0, 50, 1), parent.tableComfort_LTIloPo.FormatNazwaSrodNiskoCen);
			// This span and the other three right-aligned spans go as raw text into the _String
			// members, without the ValStr formatting used for the other fields.
			parent.tableComfort_LTIloPo.Wartosc_String = TextRead(77, 0, 10, 1);
			parent.tableComfort_LTIloPo.NrProtWewn_String = TextRead(88, 0, 7, 1);
			parent.tableComfort_LTIloPo.NrProt = (string) Language.ValStr(TextRead(96, 0, 15, 1), parent.tableComfort_LTIloPo.FormatNrProt);
			parent.tableComfort_LTIloPo.ZnacznikAkcDoLikw = (string) Language.ValStr(TextRead(112, 0, 1, 1), parent.tableComfort_LTIloPo.FormatZnacznikAkcDoLikw);
			parent.tableComfort_LTIloPo.ZalikwidowanoZnaczLT = (string) Language.ValStr(TextRead(114, 0, 1, 1), parent.tableComfort_LTIloPo.FormatZalikwidowanoZnaczLT);
			parent.tableComfort_LTIloPo.IloscZlikwidowana_String = TextRead(116, 0, 10, 1);
			parent.tableComfort_LTIloPo.MaterialnieOdp_String = TextRead(127, 0, 7, 1);}
	}
}
