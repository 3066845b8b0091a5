/*
 * Maps one record of the COMFORT_RET_MT_ILO import to a single fixed-width text line of 160
 * columns and back. Generate writes twenty string values from an output record into fixed column
 * slots, and Read parses a line using the same slots into the fields of the parent import's
 * tableCOMFORT_RET_MT_ILO. The two methods share only the column layout, so a slot changed in one
 * must be changed in the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	public class Report_Import_COMFORT_RET_MT_ILO_Import_COMFORT_RET_MT_ILO : TextOutputForm
	{
		/// <summary>
		/// Target of Read; it is set only by the constructor that takes the import object.
		/// </summary>
		private Import_COMFORT_RET_MT_ILO parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way must not be asked to Read.
		/// </summary>
		public Report_Import_COMFORT_RET_MT_ILO_Import_COMFORT_RET_MT_ILO() {}

		public Report_Import_COMFORT_RET_MT_ILO_Import_COMFORT_RET_MT_ILO( Import_COMFORT_RET_MT_ILO parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// One row of 160 columns, which is exactly where the last slot ends: it starts at 150 and
		/// is 10 wide.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[2] { 160, 1};
		}

		/// <summary>
		/// record.Data must be an object array of at least twenty strings, and element i fills the
		/// i-th slot. Slots are separated by one blank column; for example, element 0 covers
		/// columns 0–6 and element 1 starts at 8.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			base.TextField(8, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			base.TextField(13, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			base.TextField(16, 0, 3, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			base.TextField(20, 0, 7, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			base.TextField(28, 0, 7, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			// Slots at 36, 52, 63, 103, 134 and 150 pass no alignment, so they use TextField's
			// default instead of Right.
			base.TextField(36, 0, 3, 1, (string)((object[])record.Data)[6]);
			base.TextField(40, 0, 6, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			base.TextField(47, 0, 4, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			base.TextField(52, 0, 10, 1, (string)((object[])record.Data)[9]);
			base.TextField(63, 0, 20, 1, (string)((object[])record.Data)[10]);
			base.TextField(84, 0, 18, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			base.TextField(103, 0, 10, 1, (string)((object[])record.Data)[12]);
			base.TextField(114, 0, 3, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			base.TextField(118, 0, 7, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			base.TextField(126, 0, 7, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			base.TextField(134, 0, 3, 1, (string)((object[])record.Data)[16]);
			base.TextField(138, 0, 6, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
			base.TextField(145, 0, 4, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
			base.TextField(150, 0, 10, 1, (string)((object[])record.Data)[19]);
		}

		/// <summary>
		/// Uses the same start column and width as each slot in Generate, in the same order,
		/// writing the text read into the matching table field.
		/// </summary>
		public override void Read()
		{
			this.parent.tableCOMFORT_RET_MT_ILO.NRProtoWewen_String = base.TextRead(0, 0, 7, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.Rok.Rok_String = base.TextRead(8, 0, 4, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.Mc.Miesiac_String = base.TextRead(13, 0, 2, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z_String = base.TextRead(16, 0, 3, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal__String = base.TextRead(20, 0, 7, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal__String = base.TextRead(28, 0, 7, 1);
			// The dokument, asortyment and oper values are converted with Language.ValStr using
			// the field's own format. The other values go through their _String setters.
			this.parent.tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z = Language.ValStr(base.TextRead(36, 0, 3, 1), this.parent.tableCOMFORT_RET_MT_ILO.SyDok_Old.FormatSY_dokumentu_Z);
			this.parent.tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu_String = base.TextRead(40, 0, 6, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny_String = base.TextRead(47, 0, 4, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.DzWyst.Data_String = base.TextRead(52, 0, 10, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z = Language.ValStr(base.TextRead(63, 0, 20, 1), this.parent.tableCOMFORT_RET_MT_ILO.FenviVo.FormatSY_asortymentu_Z);
			this.parent.tableCOMFORT_RET_MT_ILO.Ilo.ilosc_String = base.TextRead(84, 0, 18, 1);
			// Unlike most values, SyOper_Old and SyOper_New are stored directly on the table
			// rather than on a sub-object.
			this.parent.tableCOMFORT_RET_MT_ILO.SyOper_Old = Language.ValStr(base.TextRead(103, 0, 10, 1), this.parent.tableCOMFORT_RET_MT_ILO.FormatSyOper_Old);
			this.parent.tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z_String = base.TextRead(114, 0, 3, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal__String = base.TextRead(118, 0, 7, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal__String = base.TextRead(126, 0, 7, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z = Language.ValStr(base.TextRead(134, 0, 3, 1), this.parent.tableCOMFORT_RET_MT_ILO.SyDok_New.FormatSY_dokumentu_Z);
			this.parent.tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu_String = base.TextRead(138, 0, 6, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny_String = base.TextRead(145, 0, 4, 1);
			this.parent.tableCOMFORT_RET_MT_ILO.SyOper_New = Language.ValStr(base.TextRead(150, 0, 10, 1), this.parent.tableCOMFORT_RET_MT_ILO.FormatSyOper_New);
		}
	}
}
