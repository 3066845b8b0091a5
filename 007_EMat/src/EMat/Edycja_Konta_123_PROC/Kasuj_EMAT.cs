/*
 * Runs a row-by-row pass over DokOperZdarzK123 records whose key columns are cut out of the
 * parent's P_Klucz string, and applies Insert, Update or Delete to each loaded row according to
 * the ExecutionControl mode flags. Run creates the ExecutionControl first, because InitDatabase,
 * RowLoadData and DataInitialize all read it. InitDatabase then builds the filtered data source.
 * The loop calls RowLoadData, which goes through DataInitialize to copy one source row into the
 * table fields. After the loop, the child programs are terminated and the control is taken off
 * FormStack.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Edycja_Konta_123_PROC
{
	public class Kasuj_EMAT
	{
		//#########################################################################
		//
		//                   E X E C U T I O N   C O N T R O L
		//
		//#########################################################################

		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry that the table's Register* calls attach the eight columns to, in the same
		/// order as the SetFields list.
		/// </summary>
		public FieldStack reflect;

		//#########################################################################
		//
		//                       P A R A M E T E R S
		//
		//#########################################################################

		[ParentProgram( false, true )]
		public Edycja_Konta_123_PROC parent;

		//#########################################################################
		//
		//                   D A T A B A S E   I N F O
		//
		//#########################################################################

		public DataEngine DataSourcetableDokOperZdarzK123;

		//#########################################################################
		//
		//                        T A B L E   I N S T A N C E   A C C E S S
		//
		//#########################################################################

		public TableDokOperZdarzK123 tableDokOperZdarzK123 = new TableDokOperZdarzK123();

		//#########################################################################
		//
		//                          C H I L D R E N
		//
		//#########################################################################

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Neither child is assigned in this class, so Terminate, CloseForm and ProcessKeys all
		/// null-check them before forwarding.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		//==============================================================================================

		//#########################################################################
		//
		//                       C O N S T R U C T O R S
		//
		//#########################################################################

		public Kasuj_EMAT()
		{
			// Leaves parent null, and InitDatabase dereferences parent.P_Klucz whenever the data
			// source is non-null, so Run needs a parent set through the other constructor or
			// Provide.
			RegisterFields();
		}

		public Kasuj_EMAT( Edycja_Konta_123_PROC parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Must exist before the Register* calls below, because each of them takes it.
			reflect = new FieldStack( this, false );

			//======================================================================================

			tableDokOperZdarzK123.RegisterRok( reflect );

			tableDokOperZdarzK123.RegisterMc( reflect );

			tableDokOperZdarzK123.RegisterSyZak( reflect );

			tableDokOperZdarzK123.RegisterSyMag( reflect );

			tableDokOperZdarzK123.RegisterSyDok( reflect );

			tableDokOperZdarzK123.RegisterNrDok( reflect );

			tableDokOperZdarzK123.RegisterLpDow( reflect );

			tableDokOperZdarzK123.RegisterGrZd( reflect );
		}

		//#########################################################################
		//
		//                       D I R T Y   E V E N T S
		//
		//#########################################################################

		//##It is called just after Read Data##

		private void ResetDirty()
		{
			// Called on both exits of RowLoadData, so values copied in from a row are not reported
			// as user changes.
			tableDokOperZdarzK123.ResetDirty();
		}

		//#########################################################################
		//
		//                          P R O V I D E
		//
		//#########################################################################

		public static Kasuj_EMAT Provide( Edycja_Konta_123_PROC parentControl )
		{
			// Factory with the same effect as the parent-taking constructor.
			return new Kasuj_EMAT( parentControl );
		}


		//#########################################################################
		//
		//                         R U N   T I M E
		//
		//#########################################################################

		//#########################################################################
		//
		//                          I N I T   D A T A B A S E
		//
		//#########################################################################

		private void InitDatabase()
		{
			// Depends on executionControl, so this may only run after Run has created it.
			executionControl.RestoreCurrentMode();

			tableDokOperZdarzK123.SetFields( "Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow,GrZd" );
			tableDokOperZdarzK123.CreateTable();
			// Every key column except GrZd must equal its parameter. SyDok is the exception: its
			// comparison is bypassed when @SyDokMinOption is 1, and that parameter family is
			// supplied through AddOption rather than AddQuery.
			tableDokOperZdarzK123.SetWhereFilter( "(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)" );
			// A custom sort held by the execution control takes precedence over the table's key 1.
			tableDokOperZdarzK123.SetOrder(
				executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableDokOperZdarzK123.GetKey( 1, true ) );
			DataSourcetableDokOperZdarzK123 = tableDokOperZdarzK123.GetSource();

			// With no source, no parameters are bound, and DataInitialize returns false outside
			// create mode, so the loop body never runs.
			if( DataSourcetableDokOperZdarzK123 != null )
			{
				// P_Klucz is read as contiguous slices: Rok at 1–4, Mc at 5–6, SyZak at 7–9, SyMag
				// at 10–11, SyDok at 12–14, NrDok at 15–20 and LpDow at 21–24. Each slice starts
				// where the previous one ended (1+4=5, 5+2=7, and so on up to 21+4=25). Numeric
				// slices go through Language.Val with a picture as wide as the slice; for example,
				// characters 1–4 "2024" give Rok 2024.
				DataSourcetableDokOperZdarzK123.AddQuery( "RokMin", tableDokOperZdarzK123.PrepareRok( Language.Val( Strings.SSubstring( parent.P_Klucz, 1, 4 ), "#4" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "RokMax", tableDokOperZdarzK123.PrepareRok( Language.Val( Strings.SSubstring( parent.P_Klucz, 1, 4 ), "#4" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "McMin", tableDokOperZdarzK123.PrepareMc( Language.Val( Strings.SSubstring( parent.P_Klucz, 5, 2 ), "#2" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "McMax", tableDokOperZdarzK123.PrepareMc( Language.Val( Strings.SSubstring( parent.P_Klucz, 5, 2 ), "#2" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "SyZakMin", tableDokOperZdarzK123.PrepareSyZak( Language.Val( Strings.SSubstring( parent.P_Klucz, 7, 3 ), "#3" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "SyZakMax", tableDokOperZdarzK123.PrepareSyZak( Language.Val( Strings.SSubstring( parent.P_Klucz, 7, 3 ), "#3" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "SyMagMin", tableDokOperZdarzK123.PrepareSyMag( Language.Val( Strings.SSubstring( parent.P_Klucz, 10, 2 ), "#2" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "SyMagMax", tableDokOperZdarzK123.PrepareSyMag( Language.Val( Strings.SSubstring( parent.P_Klucz, 10, 2 ), "#2" ) ) );
				// SyDok is passed as text without Val conversion, unlike the numeric slices.
				DataSourcetableDokOperZdarzK123.AddOption( "SyDokMin", tableDokOperZdarzK123.PrepareSyDok( Strings.SSubstring( parent.P_Klucz, 12, 3 ) ) );
				DataSourcetableDokOperZdarzK123.AddOption( "SyDokMax", tableDokOperZdarzK123.PrepareSyDok( Strings.SSubstring( parent.P_Klucz, 12, 3 ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "NrDokMin", tableDokOperZdarzK123.PrepareNrDok( Language.Val( Strings.SSubstring( parent.P_Klucz, 15, 6 ), "#6" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "NrDokMax", tableDokOperZdarzK123.PrepareNrDok( Language.Val( Strings.SSubstring( parent.P_Klucz, 15, 6 ), "#6" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "LpDowMin", tableDokOperZdarzK123.PrepareLpDow( Language.Val( Strings.SSubstring( parent.P_Klucz, 21, 4 ), "#4" ) ) );
				DataSourcetableDokOperZdarzK123.AddQuery( "LpDowMax", tableDokOperZdarzK123.PrepareLpDow( Language.Val( Strings.SSubstring( parent.P_Klucz, 21, 4 ), "#4" ) ) );
				// Called only after every parameter has been added.
				DataSourcetableDokOperZdarzK123.InitSource();
			}
		}


		//#########################################################################
		//
		//                       M A I N   R U N
		//
		//#########################################################################

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'D', true, true, true, true );
			// Stays on FormStack for the whole run and is removed only after Terminate.
			FormStack.Stack.Add( executionControl );
			InitDatabase();

			//--------------------------------------------------------------------
			//  MAIN LOOP
			//--------------------------------------------------------------------

			for( int row = 0; RowLoadData (row); row++ )
			{
				//---- Insert record or error ----

				if( executionControl.IsCreateMode )
				{
					// The three mode checks are independent ifs, so if several flags are set,
					// insert, update and delete each run, in that order.
					tableDokOperZdarzK123.Insert();
				}

				//---- Update record or error ----

				if( executionControl.IsUpdateMode )
				{
					tableDokOperZdarzK123.Update();
				}

				//---- Delete record or error ----

				if( executionControl.IsDeleteMode )
				{
					tableDokOperZdarzK123.Delete();
				}

				// Runs once per processed row, after the mode operation.
				executionControl.ApplicationEvents();
			}

			//---- Terminate ----
			Terminate();

			FormStack.Stack.Remove( executionControl );
		}


		//#########################################################################
		//
		//                       T E R M I N A T E
		//
		//#########################################################################

		public virtual void Terminate()
		{
		// Only children that were actually assigned get terminated.
		if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.Terminate();
		}

		//#########################################################################
		//
		//                       C L O S E   F O R M
		//
		//#########################################################################

		public virtual void CloseForm()
		{
		if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.CloseForm();
		}

		//#########################################################################
		//
		//                       R O W   L O A D   D A T A
		//
		//#########################################################################

		public virtual bool RowLoadData( int RowNumber )
		{
			//Disable keys prevents OnChange events
			executionControl.DisableKeys = true;

			//Load data/init default values
			bool dataOK = DataInitialize( RowNumber );

			// Recorded even when no row was found.
			executionControl.CurrentDataRow = RowNumber;

			// Always false, so the result depends on dataOK alone.
			bool extended_cond = false;

			//---- Data Loaded ----

			if( dataOK && !extended_cond )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return( true );
			}

			//---- No Data ----

			ResetDirty();
			// The no-data exit restores keys just as the success exit does, so keys are never left
			// disabled.
			executionControl.DisableKeys = false;
			return( false );
		}

		//#########################################################################
		//
		//                       D A T A   I N I T I A L I Z E
		//
		//#########################################################################

		private bool DataInitialize( int RowNumber )
		{
			if( !executionControl.IsCreateMode )
			{
				// Reset before any early return, so a false result leaves the identity reset
				// rather than holding the previous row's.
				tableDokOperZdarzK123.ResetIdentity();

				if( DataSourcetableDokOperZdarzK123 == null )
				{
					return( false );
				}

				// Row numbers count from 0, so the first missing index ends the main loop.
				if( !DataSourcetableDokOperZdarzK123.HasRow( RowNumber ) )
				{
					return( false );
				}
				// The identity is read first, then each column in the same order as SetFields.
				System.Data.DataRowView drDokOperZdarzK123 = DataSourcetableDokOperZdarzK123.ReadRow( RowNumber );
				tableDokOperZdarzK123.ReadIdentity( drDokOperZdarzK123 );

				tableDokOperZdarzK123.ReadRok( drDokOperZdarzK123 );

				tableDokOperZdarzK123.ReadMc( drDokOperZdarzK123 );

				tableDokOperZdarzK123.ReadSyZak( drDokOperZdarzK123 );

				tableDokOperZdarzK123.ReadSyMag( drDokOperZdarzK123 );

				tableDokOperZdarzK123.ReadSyDok( drDokOperZdarzK123 );

				tableDokOperZdarzK123.ReadNrDok( drDokOperZdarzK123 );

				tableDokOperZdarzK123.ReadLpDow( drDokOperZdarzK123 );

				tableDokOperZdarzK123.ReadGrZd( drDokOperZdarzK123 );
			}
			else
			{
				//---- Init Identity ----
				tableDokOperZdarzK123.ResetIdentity();
				// In create mode nothing is read; numeric key parts start at 0 and text parts at
				// an empty string.
				tableDokOperZdarzK123.Rok.Rok = 0;
				tableDokOperZdarzK123.Mc = 0;
				tableDokOperZdarzK123.SyZak.SY_zakladu_Z = 0;
				tableDokOperZdarzK123.SyMag.SY_magazynu_Z = 0;
				tableDokOperZdarzK123.SyDok.SY_dokumentu_Z = "";
				tableDokOperZdarzK123.NrDok.NR_dokumentu = 0;
				tableDokOperZdarzK123.LpDow.Nr_kolejny = 0;
				tableDokOperZdarzK123.GrZd.Symb_GRZ = "";
			}

			// Create mode always reports data, whether or not a source exists.
			return( true );
		}

		//#########################################################################
		//
		//                       P R O C E S S   K E Y S
		//
		//#########################################################################

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Keys are forwarded to each existing child; their results are ignored and this method
			// always returns false.
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
			if( ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
			return( false );
		}
	}
}
