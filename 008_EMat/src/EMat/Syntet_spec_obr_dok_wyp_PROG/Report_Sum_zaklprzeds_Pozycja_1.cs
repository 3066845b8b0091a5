/*
 * Lays out one detail line of the summary listing, 272 columns by one row, and can read such a
 * line back. Generate takes the five-element array built by Sum_zaklprzeds.RowInitialize, in this
 * order: ordinal, document code, document name and two formatted amounts. Read parses text at the
 * same positions back into Sum_zaklprzeds fields. Both methods must therefore change together with
 * that array.
 */
namespace EMat.Syntet_spec_obr_dok_wyp_PROG {
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	
	public class Report_Sum_zaklprzeds_Pozycja_1 : KMPRuntime.Report.TextOutputForm {
		private Sum_zaklprzeds parent;

		public Report_Sum_zaklprzeds_Pozycja_1() {
		}

		public Report_Sum_zaklprzeds_Pozycja_1( Sum_zaklprzeds parent ) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return /* 272, 1 */ new int[] { 272, 1 };
		}

		protected override void Generate( KMPRuntime.Report.OutputRecord record ) {
			// The ordinal is right-aligned in a two-column field starting at column 6, and a fixed
			// dot follows it in column 8.
			base.TextField( /* 6 */ 6, /* 0 */ 0, /* 2 */ 2, /* 1 */ 1, /* ##!! */ (string) ((object[]) record.Data)[ 0 /* ##!! */ ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			base.TextField( /* 8 */ 8, /* 0 */ 0, /* 1 */ 1, /* 1 */ 1, "." );
			base.TextField( /* 10 */ 10, /* 0 */ 0, /* 3 */ 3, /* 1 */ 1, /* UUU */ (string) ((object[]) record.Data)[ 1 /* UUU */ ] );
			base.TextField( /* 14 */ 14, /* 0 */ 0, /* 20 */ 20, /* 1 */ 1, /* XXXXXXXXXXXXXXXXXXXX */ (string) ((object[]) record.Data)[ 2 /* XXXXXXXXXXXXXXXXXXXX */ ] );
			// Both amounts are 19 columns wide and right-aligned, starting at 50 and 70, which
			// leaves a one-column gap between them.
			base.TextField( /* 50 */ 50, /* 0 */ 0, /* 19 */ 19, /* 1 */ 1, /* N############.##C */ (string) ((object[]) record.Data)[ 3 /* N############.##C */ ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
			base.TextField( /* 70 */ 70, /* 0 */ 0, /* 19 */ 19, /* 1 */ 1, /* N############.##C */ (string) ((object[]) record.Data)[ 4 /* N############.##C */ ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
		}

		public override void Read() {
			// The dot is not read back. Each value uses the same position and width as in
			// Generate, and the code and name go through ValStr with their own field formats.
			parent.parent.v_Lp_String /* Lp */ = base.TextRead( 6, 0, 2, 1 );
			parent.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */= KMPRuntime.Lang.Language.ValStr( base.TextRead( 10, 0, 3, 1 ), parent.tableROB_Spec_obr_dok_wyp.SyDok.FormatSY_dokumentu_Z /* UUU */ );
			parent.tableSDokWLink10.NaDok.Nazwa_dokumentu /* Nazwa_dokumentu */= KMPRuntime.Lang.Language.ValStr( base.TextRead( 14, 0, 20, 1 ), parent.tableSDokWLink10.NaDok.FormatNazwa_dokumentu /* XXXXXXXXXXXXXXXXXXXX */ );
			parent.tableROB_Spec_obr_dok_wyp.OPR.wartosc_String /* wartosc */ = base.TextRead( 50, 0, 19, 1 );
			parent.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc_String /* wartosc */ = base.TextRead( 70, 0, 19, 1 );
		}
	}
}
