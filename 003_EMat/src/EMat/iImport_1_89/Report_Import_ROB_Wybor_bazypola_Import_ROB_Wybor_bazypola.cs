/*
 * Renders one fixed-width text row per record from six string columns, and reads the same column
 * ranges back into the parent's tableROB_Wybor_bazypola. Generate and Read share positions and
 * widths, so any layout change must be made in both.
 */
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.iImport_1_89
{
	public class Report_Import_ROB_Wybor_bazypola_Import_ROB_Wybor_bazypola : TextOutputForm
	{
		private Import_ROB_Wybor_bazypola parent;
		public Report_Import_ROB_Wybor_bazypola_Import_ROB_Wybor_bazypola()
		{
		}
		public Report_Import_ROB_Wybor_bazypola_Import_ROB_Wybor_bazypola(Import_ROB_Wybor_bazypola parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The last field starts at 97 and spans 3, ending exactly at 100.
			return new int[]{100, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array whose first six items are strings, or the casts
			// throw.
			TextField(0, 0, 1, 1, (string)(((object[])record.Data)[0]));
			TextField(2, 0, 30, 1, (string)(((object[])record.Data)[1]));
			TextField(33, 0, 30, 1, (string)(((object[])record.Data)[2]));
			TextField(64, 0, 1, 1, (string)(((object[])record.Data)[3]));
			TextField(66, 0, 30, 1, (string)(((object[])record.Data)[4]));
			TextField(97, 0, 3, 1, (string)(((object[])record.Data)[5]), TextOutputForm.HorizontalAlign.Right);
		}
		public override void Read()
		{
			// Each value is read from the rectangle Generate wrote it to and converted with the
			// table's matching format.
			parent.tableROB_Wybor_bazypola.Typ = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableROB_Wybor_bazypola.FormatTyp);
			parent.tableROB_Wybor_bazypola.Baza = Language.ValStr(TextRead(2, 0, 30, 1), parent.tableROB_Wybor_bazypola.FormatBaza);
			parent.tableROB_Wybor_bazypola.Pole = Language.ValStr(TextRead(33, 0, 30, 1), parent.tableROB_Wybor_bazypola.FormatPole);
			parent.tableROB_Wybor_bazypola.Attr = Language.ValStr(TextRead(64, 0, 1, 1), parent.tableROB_Wybor_bazypola.FormatAttr);
			parent.tableROB_Wybor_bazypola.Picture = Language.ValStr(TextRead(66, 0, 30, 1), parent.tableROB_Wybor_bazypola.FormatPicture);
			// The length field is stored as raw text, without ValStr.
			parent.tableROB_Wybor_bazypola.DL_POLA_String = TextRead(97, 0, 3, 1);
		}
	}
}
