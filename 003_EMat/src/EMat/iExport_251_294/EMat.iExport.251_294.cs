/*
 * Lays out one record of two strings as a fixed-width text line and reads such a line back into
 * the parent's EMKpl table fields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_251_294
{
	public class Report_Export_EMKpl_Export_EMKpl: TextOutputForm
	{
		public Report_Export_EMKpl_Export_EMKpl()
		{
		}

		public Report_Export_EMKpl_Export_EMKpl(Export_EMKpl parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 61 is 20 columns for the first field, one blank column, then 40 for the
			// second.
			return new int[] {61, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			object[] data = (object[])record.Data;
			TextField(0, 0, 20, 1, ((String)data[0]));
			TextField(21, 0, 40, 1, ((String)data[1]));
		}

		/// <summary>
		/// Needs the parent set by the second constructor.
		/// </summary>
		public override void Read()
		{
			parent.tableEMKpl.SyKpl.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 20, 1), parent.tableEMKpl.SyKpl.FormatSY_asortymentu_Z);
			parent.tableEMKpl.NaKpl.NZ_asortymentu = Language.ValStr(TextRead(21, 0, 40, 1), parent.tableEMKpl.NaKpl.FormatNZ_asortymentu);
		}

		private Export_EMKpl parent;
	}
}
