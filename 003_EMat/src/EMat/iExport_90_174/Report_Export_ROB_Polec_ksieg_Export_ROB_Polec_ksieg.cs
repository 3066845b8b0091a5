/*
 * Lays out one record as a single fixed-width text line of 110 columns and parses such a line
 * back. Generate writes ten string values right-aligned into fixed column ranges, and Read takes
 * text from the same ranges into the parent's tableROB_Polec_ksieg fields, so both methods must
 * keep identical offsets and widths.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;


namespace EMat.iExport_90_174 {
	public class Report_Export_ROB_Polec_ksieg_Export_ROB_Polec_ksieg : KMPRuntime.Report.TextOutputForm {
		Export_ROB_Polec_ksieg parent = null;

		public Report_Export_ROB_Polec_ksieg_Export_ROB_Polec_ksieg() : base() {
		}

		/// <summary>
		/// Only this constructor sets parent, which Read needs; the parameterless one leaves it
		/// null.
		/// </summary>
		public Report_Export_ROB_Polec_ksieg_Export_ROB_Polec_ksieg( Export_ROB_Polec_ksieg parent ) {
			this.parent = parent;
		}
		
		/// <summary>
		/// Width 110 and height 1: the last field starts at column 109 with width 1, so it fills
		/// the final column, index 109.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {110, 1};
		}

		/// <summary>
		/// record.Data must be an object array holding at least ten strings in field order; one
		/// blank column separates each field, for example columns 0 to 2, then 4 to 10.
		/// </summary>
		protected override void Generate( KMPRuntime.Report.OutputRecord record ) {
			// Zak_Dzial
			TextField( 0, 0, 3, 1, (String) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			// Mag_Stan
			TextField( 4, 0, 7, 1, (String) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			// Konto1
			TextField( 12, 0, 3, 1, (String) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			// Konto2
			TextField( 16, 0, 4, 1, (String) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			// Konto3
			TextField( 21, 0, 7, 1, (String) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			// WN_OPR
			TextField( 29, 0, 19, 1, (String) ((object[]) record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			// WN_BIEZ
			TextField( 49, 0, 19, 1, (String) ((object[]) record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			// MA_OPR
			TextField( 69, 0, 19, 1, (String) ((object[]) record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			// MA_BIEZ
			TextField( 89, 0, 19, 1, (String) ((object[]) record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			// Poziom
			TextField( 109, 0, 1, 1, (String) ((object[]) record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
		}

		/// <summary>
		/// Each TextRead uses the same column and width as the matching TextField in Generate, so a
		/// layout change must be made in both places.
		/// </summary>
		public override void Read() {
			parent.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z_String = TextRead( 0, 0, 3, 1 );
			parent.tableROB_Polec_ksieg.SyMagStan.Konto_anal__String = TextRead( 4, 0, 7, 1 );
			parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead( 12, 0, 3, 1 );
			parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String = TextRead( 16, 0, 4, 1 );
			parent.tableROB_Polec_ksieg.Konto3.Konto_anal__String = TextRead( 21, 0, 7, 1 );
			parent.tableROB_Polec_ksieg.WN_OPR.wartosc_String = TextRead( 29, 0, 19, 1 );
			parent.tableROB_Polec_ksieg.WN_BIEZ.wartosc_String = TextRead( 49, 0, 19, 1 );
			parent.tableROB_Polec_ksieg.MA_OPR.wartosc_String = TextRead( 69, 0, 19, 1 );
			parent.tableROB_Polec_ksieg.MA_BIEZ.wartosc_String = TextRead( 89, 0, 19, 1 );
			parent.tableROB_Polec_ksieg.Poziom_String = TextRead( 109, 0, 1, 1 );
		}
	}
}
