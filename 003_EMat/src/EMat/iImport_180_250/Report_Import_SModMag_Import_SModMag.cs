/*
 * Maps one import row to a single 244-column fixed-width text line and back. Generate writes the
 * ten strings of a record's object array into column ranges. Read takes the same ranges back out
 * into the fields of the parent's tableSModMag, so both methods must keep identical positions and
 * widths.
 */
using KMPRuntime.Lang;
using EMat.iImport_180_250;
using KMPRuntime.Report;
using System.Windows.Forms;
namespace EMat.iImport_180_250
{
	public class Report_Import_SModMag_Import_SModMag : TextOutputForm
	{
		Import_SModMag parent;
		// constructors
		public Report_Import_SModMag_Import_SModMag() { }
		/// <summary>
		/// Read dereferences parent, so it needs an instance made by this constructor; the
		/// parameterless one leaves parent null.
		/// </summary>
		public Report_Import_SModMag_Import_SModMag(Import_SModMag parent) { this.parent = parent; }
		// sizes
		protected override int[] GetSize() { return new int[] { 244, 1 }; }
		// generate
		protected override void Generate(OutputRecord record)
		{
			// Each field is followed by one blank column, e.g. this one spans columns 0 to 2 and
			// the next starts at 4. record.Data must hold at least ten strings.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(7, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(18, 0, 7, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(26, 0, 70, 1, (string)((object[])record.Data)[4]);
			TextField(97, 0, 70, 1, (string)((object[])record.Data)[5]);
			TextField(168, 0, 70, 1, (string)((object[])record.Data)[6]);
			TextField(239, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(241, 0, 1, 1, (string)((object[])record.Data)[8]);
			// This one-column field at 243 is the last column of the 244-wide line.
			TextField(243, 0, 1, 1, (string)((object[])record.Data)[9]);
		}
		public override void Read()
		{
			parent.tableSModMag.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableSModMag.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// Operator and the three comments go through Language.ValStr with their field's
			// format, while the other fields take the raw string.
			parent.tableSModMag.Operator.Operator = Language.ValStr(TextRead(7, 0, 10, 1), parent.tableSModMag.Operator.FormatOperator);
			parent.tableSModMag.SyBranz.Konto_anal__String = TextRead(18, 0, 7, 1);
			parent.tableSModMag.Opis1.Komentarz = Language.ValStr(TextRead(26, 0, 70, 1), parent.tableSModMag.Opis1.FormatKomentarz);
			parent.tableSModMag.Opis2.Komentarz = Language.ValStr(TextRead(97, 0, 70, 1), parent.tableSModMag.Opis2.FormatKomentarz);
			parent.tableSModMag.Opis3.Komentarz = Language.ValStr(TextRead(168, 0, 70, 1), parent.tableSModMag.Opis3.FormatKomentarz);
			parent.tableSModMag.Log1_String = TextRead(239, 0, 1, 1);
			parent.tableSModMag.Log2_String = TextRead(241, 0, 1, 1);
			parent.tableSModMag.Log3_String = TextRead(243, 0, 1, 1);
		}
	}
}
