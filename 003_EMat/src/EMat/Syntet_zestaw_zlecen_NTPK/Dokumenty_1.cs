// Written from its caller (Wydruk_wg_grup_zlecen) after 008 Syntet_zestaw_zlecen_PROG_1's Dokumenty_1.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using System.Collections.Generic;
namespace EMat.Syntet_zestaw_zlecen_NTPK
{
	/// <summary>
	/// Reads, one at a time, the rows of the ROB_Zest_zlec_prod_ table that match the current
	/// parent row. For each row it looks up the SDok record named by the row's SyDok and runs the
	/// Wartosci_TRAN task. After each row it lets the user stop the printout with Esc.
	/// </summary>
	public class Dokumenty_1
	{
		/// <summary>
		/// Created fresh in Run with mode 'M'. Its mode flags choose whether each row is inserted,
		/// updated or deleted, and it holds the current row number and the custom sort.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields in both constructors, so the field groups of both tables are
		/// registered before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the parameterised constructor. The parameterless one leaves it null, and
		/// InitDatabase, RowFinalize and RowLoadData all dereference parent chains, so Run needs a
		/// parent.
		/// </summary>
		[ParentProgram( false, true )] public Wydruk_wg_grup_zlecen parent;
		/// <summary>
		/// Row source for the main loop. It stays null until InitDatabase, and Terminate nulls it
		/// again; DataInitialize treats null as "no more rows".
		/// </summary>
		public DataEngine DataSourcetableROB_Zest_zlec_prod_;
		/// <summary>
		/// Lookup source for SDok. InitDatabase creates it without parameters, and it is re-queried
		/// by SyDok each time a main row is loaded or its SyDok changes.
		/// </summary>
		private DataEngine DataSource12tableSDok;
		/// <summary>
		/// Holds the task from the latest RowInitialize, so Terminate, CloseForm and ProcessKeys
		/// reach only the most recent instance.
		/// </summary>
		public Wartosci_TRAN_1 TaskWartosci_TRAN_1;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		// Table #42
		public LannoDex.TableROB_Zest_zlec_prod_ tableROB_Zest_zlec_prod_= new LannoDex.TableROB_Zest_zlec_prod_();
		
		public LannoDex.TableSDok tableSDokLink12= new LannoDex.TableSDok();
		
		public Dokumenty_1()
		{
			RegisterFields();
		}
	
		public Dokumenty_1( Wydruk_wg_grup_zlecen parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
	
		// Table #42
		
		private void Update_SyDokTableROB_Zest_zlec_prod_( object sender, EventArgs e )
		{
			LoadTableRow12tableSDok();
		}
		
		/// <summary>
		/// Keeps the SDok fields in step with the current SyDok. Min and Max get the same value,
		/// and the filter uses only SyDokMin, so this is an exact match. If no SDok row is found,
		/// its identity, SyDok and Rozch are blanked, so values from the previous document do not
		/// remain.
		/// </summary>
		private void LoadTableRow12tableSDok()
		{
			if( DataSource12tableSDok != null )
			{
				DataSource12tableSDok.AddQuery( "SyDokMin", tableSDokLink12.PrepareSyDok( tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z ) );
				DataSource12tableSDok.AddQuery( "SyDokMax", tableSDokLink12.PrepareSyDok( tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z ) );
				// ReinitSource re-runs the query with the new parameter before HasRow(0) is
				// checked below.
				DataSource12tableSDok.ReinitSource();
			}
			if( DataSource12tableSDok != null )
			{
				if( DataSource12tableSDok.HasRow( 0 ) )
				{
					DataRowView row = DataSource12tableSDok.ReadRow( 0 );
					tableSDokLink12.ReadIdentity( row );
					tableSDokLink12.ReadSyDok( row );
					tableSDokLink12.ReadRozch( row );
				}
				else
				{
					tableSDokLink12.ResetIdentity();
					tableSDokLink12.SyDok.SY_dokumentu_Z = "";
					tableSDokLink12.Rozch.Plus_minus_P = "";
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// Fires the SDok lookup whenever the main row's SY_dokumentu_Z changes. DataInitialize
			// detaches it while loading and repeats the lookup explicitly, then attaches it again
			// before returning.
			tableROB_Zest_zlec_prod_.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler( Update_SyDokTableROB_Zest_zlec_prod_ );
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableROB_Zest_zlec_prod_.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler( Update_SyDokTableROB_Zest_zlec_prod_ );
		}
		
		private void RegisterFields()
		{
			// The FieldStack gets the field groups of both tables: every column listed in
			// SetFields except id_num, then SyDok and Rozch of SDok.
			reflect = new FieldStack( this, false );
			tableROB_Zest_zlec_prod_.RegisterPartner( reflect );
			tableROB_Zest_zlec_prod_.RegisterSyZlec( reflect );
			tableROB_Zest_zlec_prod_.RegisterMKP1( reflect );
			tableROB_Zest_zlec_prod_.RegisterMPK2( reflect );
			tableROB_Zest_zlec_prod_.RegisterMPK3( reflect );
			tableROB_Zest_zlec_prod_.RegisterRok( reflect );
			tableROB_Zest_zlec_prod_.RegisterMiesiac( reflect );
			tableROB_Zest_zlec_prod_.RegisterSyZak( reflect );
			tableROB_Zest_zlec_prod_.RegisterSyMag( reflect );
			tableROB_Zest_zlec_prod_.RegisterSyDok( reflect );
			tableROB_Zest_zlec_prod_.RegisterNrDok( reflect );
			tableSDokLink12.RegisterSyDok( reflect );
			tableSDokLink12.RegisterRozch( reflect );
		}
	
		/// <summary>
		/// Called by RowLoadData on both its success and failure paths, so a freshly loaded row
		/// starts with no pending changes.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Zest_zlec_prod_.ResetDirty();
			tableSDokLink12.ResetDirty();
		}
	
		public static Dokumenty_1 Provide( Wydruk_wg_grup_zlecen parentControl )
		{
			return new Dokumenty_1( parentControl );
		}
	
		/// <summary>
		/// Creates a new Wartosci_TRAN_1 for every row and runs it at once, with this instance as
		/// its owner.
		/// </summary>
		private void RowInitialize()
		{
			// --- TASK Wartosci_TRAN ---
			TaskWartosci_TRAN_1 = Wartosci_TRAN_1.Provide( this );
			TaskWartosci_TRAN_1.Run();
		}
	
		/// <summary>
		/// When the last key was Esc, asks "Przerwać drukowanie ?", passing the current value of
		/// the grandparent's flag, and stores the answer back in that flag. The next RowLoadData
		/// reads the flag and ends the loop when it is true.
		/// </summary>
		private void RowFinalize()
		{
			// --- IF ACTKEY()  =  '<Esc>'   PROC   IiTN_decyzja ---
			if( KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>" ) )
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>( this );
				ProgiTN_decyzja.Run( "Przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true );
				// --- WRITELOG VS_Nacisnieto_ESC\Tak_Nie_P   <- Odpowiedz ---
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}
	
		/// <summary>
		/// Sets the source of the ROB table through a static call to the file named by the
		/// great-grandparent's control record. It must run before InitDatabase, and Run undoes it
		/// with ResetSource after the loop.
		/// </summary>
		private void InitDatabaseNames()
		{
			// Table #42
			LannoDex.TableROB_Zest_zlec_prod_.SetSource( parent.parent.parent.v_Plik_ster_ROB.Pelny_plik );
		}
	
		private void InitDatabase()
		{
			// Restores the mode of executionControl before the sources are built.
			executionControl.RestoreCurrentMode();
			// Table #42
			tableROB_Zest_zlec_prod_.SetFields( "id_num,Partner,SyZlec,MKP1,MPK2,MPK3,Rok,Miesiac,SyZak,SyMag,SyDok,NrDok" );
			tableROB_Zest_zlec_prod_.CreateTable();
			// The row must match the parent's Partner, MKP1, MPK2 and MPK3 exactly. The SyZlec
			// condition is skipped when @SyZlecMinOption is 1, which is why SyZlec is supplied
			// through AddOption rather than AddQuery. Each Min/Max pair gets the same value, and
			// only the Min names appear in the filter.
			tableROB_Zest_zlec_prod_.SetWhereFilter( "(Partner = @PartnerMin)"+
" AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))"+
" AND (MKP1 = @MKP1Min)"+
" AND (MPK2 = @MPK2Min)"+
" AND (MPK3 = @MPK3Min)" );
			// A custom sort from executionControl takes precedence; otherwise the first key of the
			// table is used.
			tableROB_Zest_zlec_prod_.SetOrder( ((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Zest_zlec_prod_.GetKey( 1, true )) );
			DataSourcetableROB_Zest_zlec_prod_ = tableROB_Zest_zlec_prod_.GetSource();
			if( DataSourcetableROB_Zest_zlec_prod_ != null )
			{
				// Partner is matched against the parent row's SY_zakladu_Z, not against a partner
				// field of the parent.
				DataSourcetableROB_Zest_zlec_prod_.AddQuery( "PartnerMin", tableROB_Zest_zlec_prod_.PreparePartner( (parent.tableROB_ZLECMPK.SyZak.SY_zakladu_Z) ) );
				DataSourcetableROB_Zest_zlec_prod_.AddQuery( "PartnerMax", tableROB_Zest_zlec_prod_.PreparePartner( (parent.tableROB_ZLECMPK.SyZak.SY_zakladu_Z) ) );
				DataSourcetableROB_Zest_zlec_prod_.AddOption( "SyZlecMin", tableROB_Zest_zlec_prod_.PrepareSyZlec( parent.tableROB_ZLECMPK.SyZlec.Zlecenie_Z ) );
				DataSourcetableROB_Zest_zlec_prod_.AddOption( "SyZlecMax", tableROB_Zest_zlec_prod_.PrepareSyZlec( parent.tableROB_ZLECMPK.SyZlec.Zlecenie_Z ) );
				DataSourcetableROB_Zest_zlec_prod_.AddQuery( "MKP1Min", tableROB_Zest_zlec_prod_.PrepareMKP1( (parent.tableROB_ZLECMPK.MPK1.Konto_synt_) ) );
				DataSourcetableROB_Zest_zlec_prod_.AddQuery( "MKP1Max", tableROB_Zest_zlec_prod_.PrepareMKP1( (parent.tableROB_ZLECMPK.MPK1.Konto_synt_) ) );
				DataSourcetableROB_Zest_zlec_prod_.AddQuery( "MPK2Min", tableROB_Zest_zlec_prod_.PrepareMPK2( (parent.tableROB_ZLECMPK.MPK2.Konto_subs_) ) );
				DataSourcetableROB_Zest_zlec_prod_.AddQuery( "MPK2Max", tableROB_Zest_zlec_prod_.PrepareMPK2( (parent.tableROB_ZLECMPK.MPK2.Konto_subs_) ) );
				DataSourcetableROB_Zest_zlec_prod_.AddQuery( "MPK3Min", tableROB_Zest_zlec_prod_.PrepareMPK3( (parent.tableROB_ZLECMPK.MPK3.Konto_anal_) ) );
				DataSourcetableROB_Zest_zlec_prod_.AddQuery( "MPK3Max", tableROB_Zest_zlec_prod_.PrepareMPK3( (parent.tableROB_ZLECMPK.MPK3.Konto_anal_) ) );
				DataSourcetableROB_Zest_zlec_prod_.InitSource();
			}
			// Table #74
			tableSDokLink12.SetFields( "SyDok,Rozch" );
			tableSDokLink12.CreateTable();
			tableSDokLink12.SetWhereFilter( "(SyDok = @SyDokMin)" );
			tableSDokLink12.SetOrder( tableSDokLink12.GetKey( 1, true ) );
			// Not initialised here; the SyDok parameter first appears when a row is loaded, and
			// ReinitSource then runs the query.
			DataSource12tableSDok = tableSDokLink12.GetSource();
		}
	
		public virtual void Run()
		{
			// Handlers are registered before the sources exist; they are detached again in
			// Terminate.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			RegisterUpdateHandlers();
			FormStack.Stack.Add( executionControl );
			// --- Initialize database source names ---
			InitDatabaseNames();
			// --- Initialize database sources ---
			InitDatabase();
			// --- Main loop ---
			int rowCounter = 0;
			// rowCounter is post-incremented, so the first call reads row 0. The loop ends at the
			// first row that is missing or when the Esc flag is set.
			while( RowLoadData( rowCounter++ ) )
			{
				// --- Row Initialize ---
				RowInitialize();
				// --- Row Finalize ---
				RowFinalize();
				// In every mode the SDok record is only updated, never inserted or deleted; only
				// the ROB row follows the mode.
				if( executionControl.IsCreateMode )
				{
					// Table #42
					tableROB_Zest_zlec_prod_.Insert();
					// Table #74
					tableSDokLink12.Update();
				}
				if( executionControl.IsUpdateMode )
				{
					// Table #42
					tableROB_Zest_zlec_prod_.Update();
					// Table #74
					tableSDokLink12.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					// Delete current record #42
					tableROB_Zest_zlec_prod_.Delete();
					// Table #74
					tableSDokLink12.Update();
				}
				// Runs between rows so that pending application events are handled while the loop
				// continues.
				executionControl.ApplicationEvents();
			}
			// Terminate must precede the FormStack removal and ResetSource; it detaches the
			// handlers and clears the sources that the loop used.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			// Restore database source names
			LannoDex.TableROB_Zest_zlec_prod_.ResetSource();
		}
	
		/// <summary>
		/// Stops and closes any child that was ever created, then detaches the SyDok handler. It
		/// drops both data sources and clears both record identities, so this instance has no open
		/// row left.
		/// </summary>
		public virtual void Terminate()
		{
			if( TaskWartosci_TRAN_1 != null ) TaskWartosci_TRAN_1.Terminate();
			if( ProgiTN_decyzja != null ) ProgiTN_decyzja.Terminate();
			if( ProgSL_Miesiac_do_typu_MC_F5 != null ) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Zest_zlec_prod_ = null;
			tableROB_Zest_zlec_prod_.ResetIdentity();
			DataSource12tableSDok = null;
			tableSDokLink12.ResetIdentity();
		}
	
		public virtual void CloseForm()
		{
			if( TaskWartosci_TRAN_1 != null ) TaskWartosci_TRAN_1.CloseForm();
			if( ProgiTN_decyzja != null ) ProgiTN_decyzja.CloseForm();
			if( ProgSL_Miesiac_do_typu_MC_F5 != null ) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
	
		/// <summary>
		/// Keys stay disabled while a row loads. Returns true only when a row was loaded and the
		/// Esc flag is false. Example: if the user confirmed the abort question after row 2, the
		/// call for row 3 returns false even when row 3 exists.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool isDataOk;
			bool take_ProgiTN_decyzja;
	
			isDataOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			take_ProgiTN_decyzja = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if ( isDataOk && !take_ProgiTN_decyzja )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	
		/// <summary>
		/// Loads row RowNumber into the ROB fields and the matching SDok record. Handlers are
		/// detached for the whole load, and every return path attaches them again.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			// Outside create mode a row is read from the source. In create mode all fields are
			// blanked and true is returned for any RowNumber, so in that mode only the Esc flag
			// ends the loop.
			if( !executionControl.IsCreateMode )
			{
				tableROB_Zest_zlec_prod_.ResetIdentity();
				tableSDokLink12.ResetIdentity();
				if( DataSourcetableROB_Zest_zlec_prod_ == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last row, for example row 5 of a five-row result, which holds rows 0 to
				// 4, returns false and ends Run's loop.
				if( !DataSourcetableROB_Zest_zlec_prod_.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableROB_Zest_zlec_prod_.ReadRow( RowNumber );
				tableROB_Zest_zlec_prod_.ReadIdentity( row );
				tableROB_Zest_zlec_prod_.ReadPartner( row );
				tableROB_Zest_zlec_prod_.ReadSyZlec( row );
				tableROB_Zest_zlec_prod_.ReadMKP1( row );
				tableROB_Zest_zlec_prod_.ReadMPK2( row );
				tableROB_Zest_zlec_prod_.ReadMPK3( row );
				tableROB_Zest_zlec_prod_.ReadRok( row );
				tableROB_Zest_zlec_prod_.ReadMiesiac( row );
				tableROB_Zest_zlec_prod_.ReadSyZak( row );
				tableROB_Zest_zlec_prod_.ReadSyMag( row );
				tableROB_Zest_zlec_prod_.ReadSyDok( row );
				tableROB_Zest_zlec_prod_.ReadNrDok( row );
				if( DataSource12tableSDok != null )
				{
					DataSource12tableSDok.AddQuery( "SyDokMin", tableSDokLink12.PrepareSyDok( tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z ) );
					DataSource12tableSDok.AddQuery( "SyDokMax", tableSDokLink12.PrepareSyDok( tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z ) );
					DataSource12tableSDok.ReinitSource();
				}
				if( DataSource12tableSDok != null )
				{
					if( DataSource12tableSDok.HasRow( 0 ) )
					{
						DataRowView row2 = DataSource12tableSDok.ReadRow( 0 );
						tableSDokLink12.ReadIdentity( row2 );
						tableSDokLink12.ReadSyDok( row2 );
						tableSDokLink12.ReadRozch( row2 );
					}
					else
					{
						tableSDokLink12.ResetIdentity();
						tableSDokLink12.SyDok.SY_dokumentu_Z = "";
						tableSDokLink12.Rozch.Plus_minus_P = "";
					}
				}
			}
			else
			{
				tableROB_Zest_zlec_prod_.ResetIdentity();
				tableSDokLink12.ResetIdentity();
				// Numeric fields become 0 and text fields become "", giving a blank record to
				// insert.
				tableROB_Zest_zlec_prod_.Partner.Konto_anal_ = 0;
				tableROB_Zest_zlec_prod_.SyZlec.Zlecenie_Z = "";
				tableROB_Zest_zlec_prod_.MKP1.Konto_synt_ = 0;
				tableROB_Zest_zlec_prod_.MPK2.Konto_subs_ = 0;
				tableROB_Zest_zlec_prod_.MPK3.Konto_anal_ = 0;
				tableROB_Zest_zlec_prod_.Rok.Rok = 0;
				tableROB_Zest_zlec_prod_.Miesiac.Miesiac = 0;
				tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z = 0;
				tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z = 0;
				tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z = "";
				tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu = 0;
				if( DataSource12tableSDok != null )
				{
					// Looks up SDok with the blank SyDok, so any SDok fields left over from a
					// previous row are replaced or cleared.
					DataSource12tableSDok.AddQuery( "SyDokMin", tableSDokLink12.PrepareSyDok( tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z ) );
					DataSource12tableSDok.AddQuery( "SyDokMax", tableSDokLink12.PrepareSyDok( tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z ) );
					DataSource12tableSDok.ReinitSource();
				}
				if( DataSource12tableSDok != null )
				{
					if( DataSource12tableSDok.HasRow( 0 ) )
					{
						DataRowView row3 = DataSource12tableSDok.ReadRow( 0 );
						tableSDokLink12.ReadIdentity( row3 );
						tableSDokLink12.ReadSyDok( row3 );
						tableSDokLink12.ReadRozch( row3 );
					}
					else
					{
						tableSDokLink12.ResetIdentity();
						tableSDokLink12.SyDok.SY_dokumentu_Z = "";
						tableSDokLink12.Rozch.Plus_minus_P = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
	
		/// <summary>
		/// Forwards the key to each child that exists. It always returns false, whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if( TaskWartosci_TRAN_1 != null ) TaskWartosci_TRAN_1.ProcessKeys( sendKeyBack );
			if( ProgiTN_decyzja != null ) ProgiTN_decyzja.ProcessKeys( sendKeyBack );
			if( ProgSL_Miesiac_do_typu_MC_F5 != null ) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys( sendKeyBack );
			return false;
		}
	}
}
