/*
 * Lays out one print-preview line as a 556-column, one-row text record and reads it back into the
 * parent's table. Generate writes three strings to columns 0–9 (right-aligned), 11–282 and
 * 284–555, and Read takes the same spans into the line number, Linia and Kolor values.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using System.Drawing;
namespace EMat.iExport_1_89
{
	public class Report_Export_ROB_Podglad_wydruku_Export_ROB_Podglad_wydruku : KMPRuntime.Report.TextOutputForm
	{
		private Export_ROB_Podglad_wydruku parent;
		public Report_Export_ROB_Podglad_wydruku_Export_ROB_Podglad_wydruku() : base() {}
		public Report_Export_ROB_Podglad_wydruku_Export_ROB_Podglad_wydruku(Export_ROB_Podglad_wydruku parent) : base() 
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 556 is where the last field ends: 284 + 272.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] Size={556,1};
			return Size;
		}
		protected override
		void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object[] whose first three items are strings, or the casts
			// throw.
			TextField(0,0,10,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
			TextField(11,0,272,1,(string)((object[])record.Data)[1]);
			TextField(284,0,272,1,(string)((object[])record.Data)[2]);
		}
		/// <summary>
		/// Needs parent set through the second constructor.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Podglad_wydruku.NR_Lini_String=TextRead(0,0,10,1);
			parent.tableROB_Podglad_wydruku.Linia.Linia_wydruku = Language.ValStr(TextRead(11,0,272,1),parent.tableROB_Podglad_wydruku.Linia.FormatLinia_wydruku);
			parent.tableROB_Podglad_wydruku.Kolor.Linia_wydruku = Language.ValStr(TextRead(284,0,272,1),parent.tableROB_Podglad_wydruku.Kolor.FormatLinia_wydruku);
		}
	}
}
