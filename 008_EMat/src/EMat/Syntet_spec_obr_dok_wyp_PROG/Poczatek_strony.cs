/*
 * Starts a new printed page. It raises the shared page counter and has the header routine from the
 * class repository build the second header line. It then appends a page-start record to the
 * parent's output and resets the shared line counter. Page number, print width, line counter and
 * header line all live on parent.parent.parent, so callers that test that line counter against the
 * page length depend on this reset. All the work happens in TaskInitialize, which Run calls
 * between pushing and popping its execution control on FormStack.
 */
namespace EMat.Syntet_spec_obr_dok_wyp_PROG {
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime.Database;
	using KMPRuntime.Report;

	public class Poczatek_strony {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// TaskInitialize dereferences this chain on its first line, so instances must come from
		/// Provide or the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram( false, true )]
		public MojWydruk parent;
		
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		


		public Poczatek_strony() {
			RegisterFields();
		}

		public Poczatek_strony( MojWydruk parentControl ) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack( this, false /* equals */ );
		}

		/// <summary>
		/// Task call.
		/// </summary>
		public static Poczatek_strony Provide( MojWydruk parentControl ) {
			return new Poczatek_strony( parentControl );
		}

		private void TaskInitialize() {
		// The header routine receives the raised page number, and the P_strona value it returns
		// then replaces the shared counter.
		parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
		ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>( /* @call */ this );
		// The title embeds the month-from and month-to values as two-digit fields and the year as
		// a four-digit field, with fixed text around them.
		ProgiNagl_strony_linia_2_PROC.Run( parent.parent.parent.vs_Szer_wydr /* D_Szerokosc_wydruku */, "Synt. specyfikacja obrotów dokumentami w mies. od " + KMPRuntime.Lang.Language.Str( /* "##" */ parent.parent.parent.parent.ve_Miesiac_od.Miesiac, "##" ) + " do " + KMPRuntime.Lang.Language.Str( /* "##" */ parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "##" ) + " " + KMPRuntime.Lang.Language.Str( /* "####" */ parent.parent.parent.parent.ve_Rok.Rok, "####" ) + " roku", parent.parent.parent.vs_Nr_strony /* N_strony_wydruku */, parent.parent.parent.v_Nagl6.Linia_wydruku /* Linia_wydruku */ );
		// Width, page number and header line are copied back from the routine, so its outputs
		// become the shared state that later pages and lines use.
		parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		// Record values in order: the page number as five digits, the character with code 12, a
		// fixed label padded with vs_Szer_wydr minus 25 spaces before the print timestamp (width
		// 80 gives 55 spaces), and the header line just built.
		parent.IOWydruk.Append( typeof( Report_MojWydruk_Pocz_str_2_ ) /* MojWydruk::Pocz_str_2_ */, new object[] {
		KMPRuntime.Lang.Language.Str( /* "#####" */ parent.parent.parent.vs_Nr_strony, "#####" ), 
		KMPRuntime.Lang.Language.Str( /* "X" */ KMPRuntime.Lang.Language.ToOldChar( 12 ), "X" ), 
		KMPRuntime.Lang.Language.Str( "MELVARO-40 " + KMPRuntime.Lang.Strings.Repeat( " " , parent.parent.parent.vs_Szer_wydr - 25 ) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
		KMPRuntime.Lang.Language.Str( parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] ); 
		// Five lines count as used by the page heading; row writers compare this counter with the
		// page length before they print.
		parent.parent.parent.vs_Nr_linii = /* 5 */ 5;
		// Marks the page as freshly started; Sum_zaklprzeds skips its dash separators while this
		// flag is true.
		parent.vs_pocz_str = /* G */ true;
		}
		
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );

			FormStack.Stack.Add( executionControl );
			TaskInitialize();
			// Start record selection.

			for ( int RowNumber = /* 0 */ 0; RowLoadData( RowNumber ); RowNumber++ ) {

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to the header routine only after
		/// TaskInitialize has created it; before that they do nothing.
		/// </summary>
		public virtual void Terminate() {
			if ( ProgiNagl_strony_linia_2_PROC != null ) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}

		public virtual void CloseForm() {
			if ( ProgiNagl_strony_linia_2_PROC != null ) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData( int RowNumber ) {
			executionControl.DisableKeys = true;
			bool recordRetrieved = /* @retrieveRecordset */ DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// Because boolAnswer is true, the test below fails, so RowLoadData returns false on
			// its first call and the loop in Run exits without running its body.
			bool boolAnswer = true;
			if (recordRetrieved && !boolAnswer) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack ) {
			if ( ProgiNagl_strony_linia_2_PROC != null ) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys( sendKeyBack );
			}

			return false;
		}
	}
}
