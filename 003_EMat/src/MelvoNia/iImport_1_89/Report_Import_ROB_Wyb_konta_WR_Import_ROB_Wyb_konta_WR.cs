/*
 * Maps one fixed-width text line of 58 columns to and from a record of the parent import's
 * ROB_Wyb_konta_WR table. Generate writes seven values from the record's object array into column
 * ranges, and Read parses the same ranges back into the table's fields. The parameterless
 * constructor leaves parent null, so Read needs the other one.
 */
using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
	public class Report_Import_ROB_Wyb_konta_WR_Import_ROB_Wyb_konta_WR : KMPRuntime.Report.TextOutputForm
	{
		private Import_ROB_Wyb_konta_WR parent;

		public Report_Import_ROB_Wyb_konta_WR_Import_ROB_Wyb_konta_WR()
		{
		}

		public Report_Import_ROB_Wyb_konta_WR_Import_ROB_Wyb_konta_WR(Import_ROB_Wyb_konta_WR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The width of 58 ends exactly at the last field, which starts at column 52 and is 6
			// wide.
			return new int[]{58, 1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
			base.TextField(4, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
			base.TextField(9, 0, 7, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
			// These calls pass no alignment, so they take TextField's default.
			base.TextField(17, 0, 1, 1, (string)((object[])record.Data)[3]);
			base.TextField(19, 0, 30, 1, (string)((object[])record.Data)[4]);
			base.TextField(50, 0, 1, 1, (string)((object[])record.Data)[5]);
			base.TextField(52, 0, 6, 1, (string)((object[])record.Data)[6]);
		}

		public override void Read()
		{
			// Each read uses the same start and width as the matching Generate call, so a written
			// line reads back field for field.
			this.parent.tableROB_Wyb_konta_WR.Synt.Konto_synt__String = base.TextRead(0, 0, 3, 1);
			this.parent.tableROB_Wyb_konta_WR.Subs.Konto_subs__String = base.TextRead(4, 0, 4, 1);
			this.parent.tableROB_Wyb_konta_WR.Anal.Konto_anal__String = base.TextRead(9, 0, 7, 1);
			// Non-text fields are parsed by Language.ValStr with that field's own format.
			this.parent.tableROB_Wyb_konta_WR.TP_Konta.TP_Pola_TPK = Language.ValStr(base.TextRead(17, 0, 1, 1), this.parent.tableROB_Wyb_konta_WR.TP_Konta.FormatTP_Pola_TPK);
			this.parent.tableROB_Wyb_konta_WR.NZ_konta.NZ_konta = Language.ValStr(base.TextRead(19, 0, 30, 1), this.parent.tableROB_Wyb_konta_WR.NZ_konta.FormatNZ_konta);
			this.parent.tableROB_Wyb_konta_WR.Wskaznik.Tak_Nie_P_String = base.TextRead(50, 0, 1, 1);
			this.parent.tableROB_Wyb_konta_WR.SyDok = Language.ValStr(base.TextRead(52, 0, 6, 1), this.parent.tableROB_Wyb_konta_WR.FormatSyDok);
		}
	}
}
