/*
 * Maps one fixed-width text line of 74 columns to and from the document-info fields of the parent
 * import. Generate writes the ten strings of a record into set column ranges. Read takes the same
 * ranges back into parent.tableInfo_o_dokumentach. Read needs the constructor that takes the
 * parent, because the parameterless one leaves parent null.
 */
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	public class Report_Import_Info_o_dokumentach_Import_Info_o_dokumentach : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Import whose tableInfo_o_dokumentach Read fills; null after the parameterless
		/// constructor, so Read would then fail.
		/// </summary>
		private Import_Info_o_dokumentach parent;
		public Report_Import_Info_o_dokumentach_Import_Info_o_dokumentach()
		{
		}
		public Report_Import_Info_o_dokumentach_Import_Info_o_dokumentach(Import_Info_o_dokumentach parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// One row of 74 columns; the last field starts at 44 and spans 30, ending exactly at
		/// column 74.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {74,1};
		}
		/// <summary>
		/// record.Data must be an object array of at least ten strings, element i going to the i-th
		/// range, with one blank column between most fields (year 0–3, month 5–6).
		/// </summary>
		private void TextFields(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0,0, 4,1, (string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.center);
			TextField(5,0, 2,1, (string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.center);

			TextField(8,0, 3,1, (string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.center);
			TextField(12,0, 2,1, (string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.center);
			TextField(15,0, 7,1, (string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.center);
			TextField(23,0, 7,1, (string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.center);

			TextField(31,0, 3,1, (string)((object[])record.Data)[6]);
			TextField(35,0, 6,1, (string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.center);
			TextField(42,0, 1,1, (string)((object[])record.Data)[8]);
			TextField(44,0, 30,1, (string)((object[])record.Data)[9]);
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextFields(record);
		}
		/// <summary>
		/// Uses the same column ranges as TextFields, so a layout change must be made in both;
		/// SyDok, id and info go through ValStr with their format, the rest are stored as strings.
		/// </summary>
		public override void Read()
		{
			parent.tableInfo_o_dokumentach.Rok.Rok_String=
				TextRead(0,0, 4,1);
			parent.tableInfo_o_dokumentach.Miesiac_String=
				TextRead(5,0, 2,1);
			parent.tableInfo_o_dokumentach.SyZak.SY_zakladu_Z_String=
				TextRead(8,0, 3,1);
			parent.tableInfo_o_dokumentach.SyMag.SY_magazynu_Z_String=
				TextRead(12,0, 2,1);
			parent.tableInfo_o_dokumentach.SyStan.Konto_anal__String=
				TextRead(15,0, 7,1);
			parent.tableInfo_o_dokumentach.SyMod.Konto_anal__String=
				TextRead(23,0, 7,1);
			parent.tableInfo_o_dokumentach.SyDok.SY_dokumentu_Z=KMPRuntime.Lang.Language.ValStr(
				TextRead(31,0, 3,1),
            parent.tableInfo_o_dokumentach.SyDok.FormatSY_dokumentu_Z);
			parent.tableInfo_o_dokumentach.NrDok.NR_dokumentu_String=
				TextRead(35,0, 6,1);
			parent.tableInfo_o_dokumentach.id=KMPRuntime.Lang.Language.ValStr(
				TextRead(42,0, 1,1),
            parent.tableInfo_o_dokumentach.Formatid);
			parent.tableInfo_o_dokumentach.info.Tresc=KMPRuntime.Lang.Language.ValStr(
				TextRead(44,0, 30,1),
            parent.tableInfo_o_dokumentach.info.FormatTresc);
		}
	}
}
