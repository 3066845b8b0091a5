/*
 * Writes and reads one 9-column text line for a PrefixPodm record. Its three fields sit at columns
 * 0, 4 and 7. Read stores each span into parent.tablePrefixPodm at the offsets Generate used.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_251_294
{
	public class Report_Export_PrefixPodm_Export_PrefixPodm : TextOutputForm
	{
		private Export_PrefixPodm parent;
		public Report_Export_PrefixPodm_Export_PrefixPodm()
		{
		}
		public Report_Export_PrefixPodm_Export_PrefixPodm(Export_PrefixPodm parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 9 equals the last field's start plus its width (7 + 2), on one row.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {9,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[ 0 ],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[ 1 ],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7,0,2,1,(string)((object[])record.Data)[ 2 ]);
		}
		/// <summary>
		/// parent is set only by the one-argument constructor, and Read uses the same spans as
		/// Generate.
		/// </summary>
		public override void Read()
		{
			parent.tablePrefixPodm.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tablePrefixPodm.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			parent.tablePrefixPodm.Prefix = Language.ValStr(TextRead(7,0,2,1),parent.tablePrefixPodm.FormatPrefix);
		}
	}
}
