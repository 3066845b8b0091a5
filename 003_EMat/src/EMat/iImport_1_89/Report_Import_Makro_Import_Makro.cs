/*
 * Lays out one macro row as a single fixed-width text line and reads it back, with Generate
 * writing three strings from the record and Read parsing the same columns into the parent's macro
 * table.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	public class Report_Import_Makro_Import_Makro : TextOutputForm
	{
		/// <summary>
		/// Stays null with the parameterless constructor, which Read cannot work with.
		/// </summary>
		private Import_Makro parent;

		public Report_Import_Makro_Import_Makro()
		{
		}

		public Report_Import_Makro_Import_Makro(Import_Makro parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The width is 46 because the last field starts at column 16 and spans 30 columns.
			return new int[]
			{
				46,
				1
			};
		}

		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			// Columns 10 and 15 stay blank and separate the fields.
			base.TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			base.TextField(16, 0, 30, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
			// Uses the same column ranges as Generate, so the two must change together.
			this.parent.tableMakro.Operator.Operator = Language.ValStr(base.TextRead(0, 0, 10, 1), this.parent.tableMakro.Operator.FormatOperator);
			this.parent.tableMakro.Nr_kol.Nr_kolejny_String = base.TextRead(11, 0, 4, 1);
			this.parent.tableMakro.AkcjaZnak = Language.ValStr(base.TextRead(16, 0, 30, 1), this.parent.tableMakro.FormatAkcjaZnak);
		}
	}
}
