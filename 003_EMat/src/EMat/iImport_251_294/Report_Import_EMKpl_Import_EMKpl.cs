/*
 * Lays out one 61-column text line holding two string fields, and reads those same columns back
 * into the parent's EMKpl table row.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using System;
using System.Windows.Forms;
namespace EMat.iImport_251_294
{
    public class Report_Import_EMKpl_Import_EMKpl : TextOutputForm
    {
		private Import_EMKpl parent;
		public Report_Import_EMKpl_Import_EMKpl(){
		}
		public Report_Import_EMKpl_Import_EMKpl(Import_EMKpl parent) : this(){
			this.parent=parent;
		}
		/// <summary>
		/// Width 61 covers columns 0–19 and 21–60, leaving column 20 as a gap.
		/// </summary>
		protected override int[] GetSize(){ return new int[]{61,1}; }
		protected override void Generate(OutputRecord record){
			this.TextField( 0, 0,20, 1,(string)((Object[])record.Data)[0]);
			this.TextField(21, 0,40, 1,(string)((Object[])record.Data)[1]);
		}
		/// <summary>
		/// Reads the exact positions Generate writes, so the parent must be set through the second
		/// constructor first.
		/// </summary>
		public override void Read(){
			this.parent.tableEMKpl.SyKpl.SY_asortymentu_Z = Language.ValStr(this.TextRead(0, 0,20, 1),this.parent.tableEMKpl.SyKpl.FormatSY_asortymentu_Z);
			this.parent.tableEMKpl.NaKpl.NZ_asortymentu = Language.ValStr(this.TextRead(21, 0,40, 1),this.parent.tableEMKpl.NaKpl.FormatNZ_asortymentu);
		}
	}
}
