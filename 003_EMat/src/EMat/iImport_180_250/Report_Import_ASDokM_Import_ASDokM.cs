/*
 * Maps one fixed-width text line to an ASDokM record in both directions. Generate lays out sixteen
 * values from an output record at set columns, and Read takes text from the same columns back into
 * the parent's tableASDokM fields. Both methods use the same column positions, so a column changed
 * in one must be changed in the other.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

/// <summary>
/// EMat.iImport_180_250.Report_Import_ASDokM_Import_ASDokM
/// </summary>
namespace EMat.iImport_180_250
{
	public class Report_Import_ASDokM_Import_ASDokM : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableASDokM receives the values in Read. Only the one-argument constructor
		/// sets it.
		/// </summary>
		private Import_ASDokM parent;		

		public Report_Import_ASDokM_Import_ASDokM() : base()
		{
		}

		public Report_Import_ASDokM_Import_ASDokM(Import_ASDokM parent)
		{
			this.parent = parent;
		}
#region Window
		/// <summary>
		/// The layout is 255 columns by one row. The last field starts at 236 and is 19 wide, so it
		/// ends at column 254, the final column.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 255, 1 };
		}
#endregion
#region PrintOut
		/// <summary>
		/// record.Data must be an object array of at least sixteen strings, in column order. Fields
		/// are separated by one blank column, and the twelve 19-wide values start every 20 columns
		/// from column 16.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			// Only this field keeps the default alignment; every other field is right-aligned.
			TextField(7, 0, 3, 1, (string)((object[])record.Data)[2]);
			TextField(11, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(16, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(36, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(56, 0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(76, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(96, 0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(116, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(136, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(156, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(176, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(196, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(216, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(236, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);

		}
#endregion
#region Read
		public override void Read()
		{
			parent.tableASDokM.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableASDokM.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// The document code is converted with its own format through Language.ValStr, while
			// the other fields are assigned as text through their string setters.
			parent.tableASDokM.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableASDokM.SyDok.FormatSY_dokumentu_Z);
			parent.tableASDokM.Rok.Rok_String = TextRead(11, 0, 4, 1);
			parent.tableASDokM.ObrB01.wartosc_String = TextRead(16, 0, 19, 1);
			parent.tableASDokM.ObrB02.wartosc_String = TextRead(36, 0, 19, 1);
			parent.tableASDokM.ObrB03.wartosc_String = TextRead(56, 0, 19, 1);
			parent.tableASDokM.ObrB04.wartosc_String = TextRead(76, 0, 19, 1);
			parent.tableASDokM.ObrB05.wartosc_String = TextRead(96, 0, 19, 1);
			parent.tableASDokM.ObrB06.wartosc_String = TextRead(116, 0, 19, 1);
			parent.tableASDokM.ObrB07.wartosc_String = TextRead(136, 0, 19, 1);
			parent.tableASDokM.ObrB08.wartosc_String = TextRead(156, 0, 19, 1);
			parent.tableASDokM.ObrB09.wartosc_String = TextRead(176, 0, 19, 1);
			parent.tableASDokM.ObrB10.wartosc_String = TextRead(196, 0, 19, 1);
			parent.tableASDokM.ObrB11.wartosc_String = TextRead(216, 0, 19, 1);
			parent.tableASDokM.ObrB12.wartosc_String = TextRead(236, 0, 19, 1);
		}
#endregion
	}
}
