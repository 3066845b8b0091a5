// Written from its caller (Wydruk_wg_grup_zlecen) after 008 Syntet_zestaw_zlecen_PROG_1's Poczatek_strony_1.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
namespace EMat.Syntet_zestaw_zlecen_NTPK
{
	/// <summary>
	/// Page-start step for Wydruk_wg_grup_zlecen. Run registers an execution control, does all of
	/// its work once in TaskInitialize, then terminates and unregisters. The page counter, print
	/// width and header line it changes live on parent.parent, so they carry over from one page to
	/// the next.
	/// </summary>
	public class Poczatek_strony_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram( false, true )] public Wydruk_wg_grup_zlecen parent;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
	
		public Poczatek_strony_1()
		{
			RegisterFields();
		}
	
		public Poczatek_strony_1( Wydruk_wg_grup_zlecen parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
	
		/// <summary>
		/// Both constructors call this, so reflect is set on every instance after construction.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
		}
	
		public static Poczatek_strony_1 Provide( Wydruk_wg_grup_zlecen parentControl )
		{
			return new Poczatek_strony_1( parentControl );
		}
	
		/// <summary>
		/// The order of steps matters. The page number is raised before the header subprogram
		/// receives it, and the subprogram's outputs are copied back before the line is appended,
		/// so the printed page number and header line are the values after the call. Example:
		/// vs_Nr_strony 3 becomes 4 and is passed in, and whatever P_strona returns is what gets
		/// printed.
		/// </summary>
		private void TaskInitialize()
		{
			// --- WRITELOG parent.parent.VS_nr_strony <- parent.parent.VS_nr_strony + 1 (Integer) ---
			parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
			// --- SUBPROGRAM PROC   NagłStrony_linia_2\nP_Szerokosc_wydruku <- parent.parent.VS_szer_wydr ---
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>( this );
			// Passes the current width, the fixed report title, the already incremented page
			// number and the current sixth header line. The subprogram instance stays in the field
			// so that Terminate, CloseForm and ProcessKeys can forward to it later.
			ProgiNagl_strony_linia_2_PROC.Run( parent.parent.vs_Szer_wydr, "Syntetyczne zestawienie kosztów zużycia na zlecenia", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku );
			// Results come back only through the subprogram's properties. The arguments given to
			// Run do not update the shared variables themselves.
			parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// --- LET file @VS_nr_strony   12x   @V_nagl6\Linia_wydruku   'EMWU-031' + SPACE(VS_szer_wydr-25) + VS_czas_data_wydruk\CzasData_wydruk ---
			parent.IOWydruk.Append( typeof( Report_Wydruk_wg_grup_zlecen_Pocz_str_2__1 ),
				new object[] {
				KMPRuntime.Lang.Language.Str( parent.parent.vs_Nr_strony, "#####" ),
				KMPRuntime.Lang.Language.Str( Language.ToOldChar(12), "X" ),
				KMPRuntime.Lang.Language.Str( "EMWU-031" + KMPRuntime.Lang.Strings.Repeat( " ", parent.parent.vs_Szer_wydr - 25 ) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				KMPRuntime.Lang.Language.Str( parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) },
				new object[0], new object[0] );
			// --- WRITELOG parent.parent.VS_nr_linii <- 5 ---
			parent.parent.vs_Nr_linii = 5;
			// --- LET BOOLEAN   @VS_pocz_str  true   (Boolean) ---
			parent.vs_pocz_str = true;
		}
	
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			// --- Task initialize ---
			TaskInitialize();
			// --- Main loop ---
			int rowCounter = 0;
			// RowLoadData returns false for every row number, so the body never runs and the
			// counter only moves from 0 to 1.
			while( RowLoadData( rowCounter++ ) )
			{
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack, so the subprogram is shut down
			// while this step is still registered.
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
	
		public virtual void Terminate()
		{
			// The null check covers a call made before TaskInitialize has created the subprogram.
			if( ProgiNagl_strony_linia_2_PROC != null ) ProgiNagl_strony_linia_2_PROC.Terminate();
		}
	
		public virtual void CloseForm()
		{
			if( ProgiNagl_strony_linia_2_PROC != null ) ProgiNagl_strony_linia_2_PROC.CloseForm();
		}
	
		/// <summary>
		/// Keys are disabled while the row is prepared and re-enabled on both exits. Because
		/// take_ProgNagl_strony_linia_2_PROC is set to true, the true branch cannot be taken, and
		/// the result is false whatever DataInitialize returns.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool isDataOk;
			bool take_ProgNagl_strony_linia_2_PROC;
	
			isDataOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			take_ProgNagl_strony_linia_2_PROC = true;
			if ( isDataOk && !take_ProgNagl_strony_linia_2_PROC )
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
	
		/// <summary>
		/// There is no data to load, so this reports success for any row.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}
	
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Key handling is forwarded to the header subprogram, but its result is ignored and
			// this always returns false.
			if( ProgiNagl_strony_linia_2_PROC != null ) ProgiNagl_strony_linia_2_PROC.ProcessKeys( sendKeyBack );
			return false;
		}
	}
}
