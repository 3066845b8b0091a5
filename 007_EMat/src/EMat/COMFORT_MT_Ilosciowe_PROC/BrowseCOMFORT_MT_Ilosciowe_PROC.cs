/*
 * A Windows Forms browse screen lists records from a main table and keeps three linked tables,
 * plus a few screen-level variables, in step with the current row. Provide hands out a single
 * shared form: it reuses the open one or builds a new one. ResetData rebuilds the table objects
 * and rewires event handlers and the FieldStack in a fixed order. RowLoadData, RowInitialize and
 * RowFinalize move each row through load, bind and write-back, guarded by flags on
 * executionControl. Key and action handlers launch child tasks, and Terminate, OnClosed and
 * CloseForm shut those tasks down.
 */
namespace EMat.COMFORT_MT_Ilosciowe_PROC {
	using System;
	using System.Windows.Forms;
	using System.Data.OleDb;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex;

	public partial class Browse : Form {
		
		/// <summary>
		/// Detaches every change handler from the current table and variable objects. C# delegate
		/// removal matches on target and method, so a fresh EventHandler removes the one added
		/// earlier. Each line has to mirror a subscription made by RegisterUpdateHandlers. Removing
		/// a delegate that was never added does nothing, so a forgotten line here leaves an old
		/// table instance still calling into this form.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableComfort_MT_Ilosciowe.eventUpdate_NrProtWewnNiewid -= new EventHandler( Update_NrProtWewnNiewidTableComfort_MT_Ilosciowe );
			tableComfort_MT_Ilosciowe.eventUpdate__1_Charakterystyka -= new EventHandler( BindControls );
			tableComfort_MT_Ilosciowe.eventUpdate_Wydzial_Aktualny -= new EventHandler( BindControls );
			v_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler( BindControls );
			tableComfort_MT_Ilosciowe.eventUpdate_StKosztAkktualny -= new EventHandler( BindControls );
			tableComfort_MT_Ilosciowe.eventUpdate_DataProt -= new EventHandler( Update_DataProtTableComfort_MT_Ilosciowe );
			tableComfort_MT_Ilosciowe.eventUpdate_MT_Znacznik_Zaakc -= new EventHandler( BindControls );
			tableComfort_MT_Ilosciowe.eventUpdate_Wydzial_nowy -= new EventHandler( BindControls );
			tableComfort_MT_Ilosciowe.eventUpdate_StKoszt_Nowy -= new EventHandler( BindControls );
			v_rok.eventUpdate_Rok -= new EventHandler( Update_v_rok );
			v_mc.eventUpdate_Miesiac -= new EventHandler( Update_v_mc );
			eventUpdate_v_jest_wystawiony -= new EventHandler( BindControls );
			tableCOMFORT_RET_MT_ILOLink16.eventUpdate_NRProtoWewen -= new EventHandler( BindControls );
			// Some handlers hang off nested field objects of the linked tables, such as Rok, Mc
			// and SyZak_Old, rather than off the table itself.
			tableCOMFORT_RET_MT_ILOLink16.Rok.eventUpdate_Rok -= new EventHandler( BindControls );
			tableCOMFORT_RET_MT_ILOLink16.Mc.eventUpdate_Miesiac -= new EventHandler( BindControls );
			tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.eventUpdate_SY_zakladu_Z -= new EventHandler( Update_SyZak_OldTableCOMFORT_RET_MT_ILOLink16 );
			tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.eventUpdate_Konto_anal_ -= new EventHandler( Update_SyStan_OldTableCOMFORT_RET_MT_ILOLink16 );
			tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.eventUpdate_Konto_anal_ -= new EventHandler( Update_SyMod_OldTableCOMFORT_RET_MT_ILOLink16 );
			tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.eventUpdate_SY_dokumentu_Z -= new EventHandler( Update_SyDok_OldTableCOMFORT_RET_MT_ILOLink16 );
			tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.eventUpdate_NR_dokumentu -= new EventHandler( Update_NrDok_OldTableCOMFORT_RET_MT_ILOLink16 );
			tableCOMFORT_RET_MT_ILOLink16.DzWyst.eventUpdate_Data -= new EventHandler( BindControls );
			tableCOMFORT_RET_MT_ILOLink16.SyZak_New.eventUpdate_SY_zakladu_Z -= new EventHandler( BindControls );
			tableCOMFORT_RET_MT_ILOLink16.SyStan_New.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
			tableCOMFORT_RET_MT_ILOLink16.SyMod_New.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
			tableCOMFORT_RET_MT_ILOLink16.SyDok_New.eventUpdate_SY_dokumentu_Z -= new EventHandler( BindControls );
			tableCOMFORT_RET_MT_ILOLink16.NrDok_New.eventUpdate_NR_dokumentu -= new EventHandler( BindControls );
			tableComfort_MT_IloPozLink35.eventUpdate_Nr_Prot_Wewn_niew -= new EventHandler( BindControls );
			tableComfort_MT_IloPozLink35.eventUpdate_AktMaterOdp -= new EventHandler( Update_AktMaterOdpTableComfort_MT_IloPozLink35 );
			tableComfort_MT_IloPozLink35.eventUpdate_NowyMaterOdp -= new EventHandler( Update_NowyMaterOdpTableComfort_MT_IloPozLink35 );
			v_SyMod_Nowy.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
			v_SyMod_OLD.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
			eventUpdate_v_jest_dokoperW_OLD -= new EventHandler( BindControls );
			tableDokOperWypLink45.Rok.eventUpdate_Rok -= new EventHandler( BindControls );
			tableDokOperWypLink45.eventUpdate_Mies -= new EventHandler( BindControls );
			tableDokOperWypLink45.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler( BindControls );
			tableDokOperWypLink45.SyStan.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
			tableDokOperWypLink45.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
			tableDokOperWypLink45.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler( BindControls );
			tableDokOperWypLink45.NrDok.eventUpdate_NR_dokumentu -= new EventHandler( BindControls );
			tableDokOperWypLink45.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler( BindControls );
		}
		private void RegisterFields() {
			// A new FieldStack is built on every call, so any registrations from an earlier
			// ResetData are dropped instead of accumulated.
			reflect = new FieldStack( this, false );
			tableComfort_MT_Ilosciowe.RegisterNrProtWewnNiewid( reflect );
			tableComfort_MT_Ilosciowe.Register_1_Charakterystyka( reflect );
			tableComfort_MT_Ilosciowe.RegisterWydzial_Aktualny( reflect );
			data_v_SyZak.Register( reflect, "v-SyZak" );
			tableComfort_MT_Ilosciowe.RegisterStKosztAkktualny( reflect );
			tableComfort_MT_Ilosciowe.RegisterDataProt( reflect );
			tableComfort_MT_Ilosciowe.RegisterMT_Znacznik_Zaakc( reflect );
			tableComfort_MT_Ilosciowe.RegisterWydzial_nowy( reflect );
			tableComfort_MT_Ilosciowe.RegisterStKoszt_Nowy( reflect );
			data_v_rok.Register( reflect, "v-rok" );
			data_v_mc.Register( reflect, "v-mc" );
			// Form-level booleans have no owning table, so they are registered by hand with a
			// getter, two setters and a dirty query. One setter writes the working variable and
			// the other writes the field_ backing value. The casts unbox directly, so a non-bool
			// value throws InvalidCastException and a null throws NullReferenceException.
			reflect.Register( "v-jest wystawiony", null, typeof( bool ),
				new FieldStack.GetValue( delegate { return v_jest_wystawiony; } ),
				new FieldStack.SetValue( delegate( object val ) { v_jest_wystawiony = (bool) val; } ), 
				new FieldStack.SetValue( delegate( object val ) { field_v_jest_wystawiony = (bool) val; } ),
				new FieldStack.IsDirty( delegate { return isDirty_v_jest_wystawiony; } ) 
			);
			tableCOMFORT_RET_MT_ILOLink16.RegisterNRProtoWewen( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterRok( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterMc( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterSyZak_Old( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterSyStan_Old( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterSyMod_Old( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterSyDok_Old( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterNrDok_Old( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterDzWyst( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterSyZak_New( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterSyStan_New( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterSyMod_New( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterSyDok_New( reflect );
			tableCOMFORT_RET_MT_ILOLink16.RegisterNrDok_New( reflect );
			tableComfort_MT_IloPozLink35.RegisterNr_Prot_Wewn_niew( reflect );
			tableComfort_MT_IloPozLink35.RegisterAktMaterOdp( reflect );
			tableComfort_MT_IloPozLink35.RegisterNowyMaterOdp( reflect );
			data_v_SyMod_Nowy.Register( reflect, "v-SyMod Nowy" );
			data_v_SyMod_OLD.Register( reflect, "v-SyMod OLD" );
			reflect.Register( "v-jest dokoperW OLD", null, typeof( bool ),
				new FieldStack.GetValue( delegate { return v_jest_dokoperW_OLD; } ),
				new FieldStack.SetValue( delegate( object val ) { v_jest_dokoperW_OLD = (bool) val; } ), 
				new FieldStack.SetValue( delegate( object val ) { field_v_jest_dokoperW_OLD = (bool) val; } ),
				new FieldStack.IsDirty( delegate { return isDirty_v_jest_dokoperW_OLD; } ) 
			);
			tableDokOperWypLink45.RegisterRok( reflect );
			tableDokOperWypLink45.RegisterMies( reflect );
			tableDokOperWypLink45.RegisterSyZak( reflect );
			tableDokOperWypLink45.RegisterSyStan( reflect );
			tableDokOperWypLink45.RegisterSyMOd( reflect );
			tableDokOperWypLink45.RegisterSyDok( reflect );
			tableDokOperWypLink45.RegisterNrDok( reflect );
			tableDokOperWypLink45.RegisterPrzeTran( reflect );
		}
		/// <summary>
		/// Standalone variables have their flags cleared directly, while each table object clears
		/// its own flags through ResetDirty.
		/// </summary>
		private void ResetDirty() {
			v_SyZak.isDirty_SY_zakladu_Z = false;
			v_rok.isDirty_Rok = false;
			v_mc.isDirty_Miesiac = false;
			isDirty_v_jest_wystawiony = false;
			v_SyMod_Nowy.isDirty_Konto_anal_ = false;
			v_SyMod_OLD.isDirty_Konto_anal_ = false;
			isDirty_v_jest_dokoperW_OLD = false;
			tableComfort_MT_Ilosciowe.ResetDirty();
			tableCOMFORT_RET_MT_ILOLink16.ResetDirty();
			tableComfort_MT_IloPozLink35.ResetDirty();
			tableDokOperWypLink45.ResetDirty();
		}
		/// <summary>
		/// The flags are combined with short-circuit OR. If, for example, v_rok.isDirty_Rok is
		/// true, none of the four table IsDirty methods below are called.
		/// </summary>
		private bool IsDirty() {
			bool isDirty = false;
			isDirty = isDirty || v_SyZak.isDirty_SY_zakladu_Z;
			isDirty = isDirty || v_rok.isDirty_Rok;
			isDirty = isDirty || v_mc.isDirty_Miesiac;
			isDirty = isDirty || isDirty_v_jest_wystawiony;
			isDirty = isDirty || v_SyMod_Nowy.isDirty_Konto_anal_;
			isDirty = isDirty || v_SyMod_OLD.isDirty_Konto_anal_;
			isDirty = isDirty || isDirty_v_jest_dokoperW_OLD;
			isDirty = isDirty || tableComfort_MT_Ilosciowe.IsDirty();
			isDirty = isDirty || tableCOMFORT_RET_MT_ILOLink16.IsDirty();
			isDirty = isDirty || tableComfort_MT_IloPozLink35.IsDirty();
			isDirty = isDirty || tableDokOperWypLink45.IsDirty();
			return isDirty;
		}

		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent reports true for the
		/// current parent and the requested one, or when the existing form is hidden. Otherwise the
		/// visible form is reused: it is re-enabled, given the new parent and reset through
		/// ResetData. For example, a hidden singleton fails the Visible test, so a new Browse
		/// replaces it without calling Close.
		/// </summary>
		public static Browse Provide( COMFORT_MT_Ilosciowe_PROC parentControl ) {
			if ( singleton == null || Runtime.CheckParent( singleton, singleton.parent, parentControl ) || !singleton.Visible ) {
				// Closing the visible form runs OnClosed, which sets singleton to null and
				// terminates it, before the new instance is assigned.
				if ( singleton != null && singleton.Visible ) singleton.Close();
				singleton = new Browse( parentControl );
			} else {
				singleton.Enabled=true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		private void ResetData() {
			this.recordInitControl.Visible = true;
			// Handlers must come off the old table objects before they are replaced; once the
			// references are overwritten they can no longer be detached.
			UnregisterUpdateHandlers();
			tableComfort_MT_Ilosciowe = new TableComfort_MT_Ilosciowe();
			tableCOMFORT_RET_MT_ILOLink16 = new TableCOMFORT_RET_MT_ILO();
			tableComfort_MT_IloPozLink35 = new TableComfort_MT_IloPoz();
			tableDokOperWypLink45 = new TableDokOperWyp();
			v_SyZak.Reset();
			v_rok.Reset();
			v_mc.Reset();
			field_v_jest_wystawiony = false;
			v_SyMod_Nowy.Reset();
			v_SyMod_OLD.Reset();
			field_v_jest_dokoperW_OLD = false;
			// Data sources are cleared here and filled again only by InitDatabase.
			DataSourcetableComfort_MT_Ilosciowe = null;
			DataSource16tableCOMFORT_RET_MT_ILO = null;
			DataSource35tableComfort_MT_IloPoz = null;
			DataSource45tableDokOperWyp = null;
			// Dirty flags are cleared only after every variable and backing field has been reset,
			// so the reset values do not count as user edits.
			ResetDirty();
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
			// Handlers and fields are registered last, so they attach to the newly created table
			// instances.
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// The IsActive guard makes this body run once: the last step clears IsActive, so a second
		/// call from Terminate returns at once.
		/// </summary>
		public virtual void TaskFinalize() {
			// --- START METHOD CUSTOM CODE SECTION ---
			if ( ! executionControl.IsActive )
				return;
			// parent.v_sa_rekordy is set to true only by RowInitialize, so the no-records message
			// appears when no row was ever initialized.
			if ( ! parent.v_sa_rekordy ) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>( this );
				ProgiKomunikat_Plus_zabezp_.Run( "Brak rekordów" );
				ProcessKeys( true );
			}
			executionControl.IsActive = false;
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		public virtual void RowInitialize() {
			// --- START METHOD CUSTOM CODE SECTION ---
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			parent.v_sa_rekordy = true;
			ProcessKeys( true );
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		/// <summary>
		/// FinalizeRecord works as a one-shot latch: after one write-back, further calls do nothing
		/// until RowInitialize clears it. This stops Terminate and RowLoadData from writing the
		/// same row twice.
		/// </summary>
		public virtual void RowFinalize() {
			// --- START METHOD CUSTOM CODE SECTION ---
			if ( executionControl.FinalizeRecord ) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
			
			// The update and create checks are independent. In update mode all four tables are
			// updated. In create mode only the main table is inserted and the linked tables are
			// still updated.
			if ( executionControl.IsUpdateMode ) {
				tableComfort_MT_Ilosciowe.Update();
				tableCOMFORT_RET_MT_ILOLink16.Update();
				tableComfort_MT_IloPozLink35.Update();
				tableDokOperWypLink45.Update();
			}
			if ( executionControl.IsCreateMode ) {
				tableComfort_MT_Ilosciowe.Insert();
				tableCOMFORT_RET_MT_ILOLink16.Update();
				tableComfort_MT_IloPozLink35.Update();
				tableDokOperWypLink45.Update();
			}
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		/// <summary>
		/// Returns true to mark the key as handled after the editing task has run.
		/// </summary>
		public virtual bool EventCustomKeyF4_4() {
			// --- START METHOD CUSTOM CODE SECTION ---
			TaskEdycja_dokuemntu = Edycja_dokuemntu.Provide( this );
			TaskEdycja_dokuemntu.Run();
			ProcessKeys( true );
			ProcessKeys( true );
			return true;
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		public virtual bool EventCustomKeyF4_1() {
			// --- START METHOD CUSTOM CODE SECTION ---
			return false;
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		public virtual void EventCustomActivationUser_Action_9() {
			// --- START METHOD CUSTOM CODE SECTION ---
			if ( TaskF9_Filtr != null ) TaskF9_Filtr.Terminate();
			TaskF9_Filtr = F9_Filtr.Provide( this );
			TaskF9_Filtr.Run();
			ProcessKeys( true );
			ProcessKeys( true );
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		public virtual void EventCustomKeyF9() {
			// --- START METHOD CUSTOM CODE SECTION ---
			if ( TaskF9_Filtr != null ) TaskF9_Filtr.Terminate();
			TaskF9_Filtr = F9_Filtr.Provide( this );
			TaskF9_Filtr.Run();
			ProcessKeys( true );
			ProcessKeys( true );
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		/// <summary>
		/// This handler and EventCustomKeyReturn_9 split on v_jest_wystawiony. When it is true this
		/// one shows the message and returns true; when it is false it returns false and
		/// EventCustomKeyReturn_9 runs the ENTER task instead.
		/// </summary>
		public virtual bool EventCustomKeyReturn_8() {
			// --- START METHOD CUSTOM CODE SECTION ---
			if ( v_jest_wystawiony ) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>( this );
				ProgiKomunikat_Plus_zabezp_.Run( "Dla tego obiektu generowano już dokument.&Możesz powtórzyć tę operację&o ile usuniesz istniejący dokument." );
				ProcessKeys( true );
				ProcessKeys( true );
				return true;
			}
			return false;
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		public virtual bool EventCustomKeyReturn_9() {
			// --- START METHOD CUSTOM CODE SECTION ---
			if( ! v_jest_wystawiony ) {
				TaskENTER = ENTER.Provide( this );
				TaskENTER.Run();
				ProcessKeys( true );
				ProcessKeys( true );
				return true;
			} 
			return false;
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		public virtual void EventCustomActivationUser_Action_10() {
			// --- START METHOD CUSTOM CODE SECTION ---
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>( this );
			ProgiNacisnij_klawisz.Run( EventDefs.KeyEnter );
			ProcessKeys( true );
			ProcessKeys( true );
			// --- END METHOD CUSTOM CODE SECTION ---
		}
		
		private void InitDatabase() {
			tableComfort_MT_Ilosciowe.SetFields( "NrProtWewnNiewid,_1_Charakterystyka,WydzialAktualny,StKosztAkktualny,DataProt,MT_Znacznik_Zaakc,Wydzial_nowy,StKoszt_Nowy" );
			tableComfort_MT_Ilosciowe.CreateTable();
			// The filter parameter is @MT_Znacznik_ZaakcMinOption. When it equals 1 every row
			// passes; otherwise only rows whose MT_Znacznik_Zaakc equals the Min option pass.
			tableComfort_MT_Ilosciowe.SetWhereFilter( "((@MT_Znacznik_ZaakcMinOption = 1) OR ((MT_Znacznik_Zaakc = @MT_Znacznik_ZaakcMin)))" );
			// A custom sort set on executionControl takes precedence over the table's first key.
			tableComfort_MT_Ilosciowe.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_MT_Ilosciowe.GetKey( 1, true ) );
			DataSourcetableComfort_MT_Ilosciowe = tableComfort_MT_Ilosciowe.GetSource();
			// Only the main source gets options and InitSource; the linked sources below are
			// created but not initialized here.
			if ( DataSourcetableComfort_MT_Ilosciowe != null ) {
				// Min and Max are both built from the same "T" value, so the range covers a single
				// value.
				DataSourcetableComfort_MT_Ilosciowe.AddOption( "MT_Znacznik_ZaakcMin", tableComfort_MT_Ilosciowe.PrepareMT_Znacznik_Zaakc( "T" ) );
				DataSourcetableComfort_MT_Ilosciowe.AddOption( "MT_Znacznik_ZaakcMax", tableComfort_MT_Ilosciowe.PrepareMT_Znacznik_Zaakc( "T" ) );
				DataSourcetableComfort_MT_Ilosciowe.InitSource();
			}
			tableCOMFORT_RET_MT_ILOLink16.SetFields( "NRProtoWewen,Rok,Mc,SyZakOld,SyStanOld,SyModOld,SyDokOld,NrDokOld,DzWyst,SyZakNew,SyStanNew,SyModNew,SyDokNew,NrDokNew,FenviVo,LpDowOld" );
			tableCOMFORT_RET_MT_ILOLink16.CreateTable();
			// The linked table is restricted to rows whose NRProtoWewen equals the
			// @NRProtoWewenMin parameter.
			tableCOMFORT_RET_MT_ILOLink16.SetWhereFilter( "(NRProtoWewen = @NRProtoWewenMin)" );
			tableCOMFORT_RET_MT_ILOLink16.SetOrder( tableCOMFORT_RET_MT_ILOLink16.GetKey( 1, true ) );
			DataSource16tableCOMFORT_RET_MT_ILO = tableCOMFORT_RET_MT_ILOLink16.GetSource();
			tableComfort_MT_IloPozLink35.SetFields( "Nr_Prot_Wewn_niew,AktMaterOdp,NowyMaterOdp,NrInw,StanKOsztow" );
			tableComfort_MT_IloPozLink35.CreateTable();
			tableComfort_MT_IloPozLink35.SetWhereFilter( "(Nr_Prot_Wewn_niew = @Nr_Prot_Wewn_niewMin)" );
			// This table is ordered by its second key, unlike the others, which use key 1.
			tableComfort_MT_IloPozLink35.SetOrder( tableComfort_MT_IloPozLink35.GetKey( 2, true ) );
			DataSource35tableComfort_MT_IloPoz = tableComfort_MT_IloPozLink35.GetSource();
			tableDokOperWypLink45.SetFields( "Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran" );
			tableDokOperWypLink45.CreateTable();
			// All seven parameters take part in an AND of equalities, so a row matches only when
			// every one of them agrees.
			tableDokOperWypLink45.SetWhereFilter( "(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)" );
			tableDokOperWypLink45.SetOrder( tableDokOperWypLink45.GetKey( 1, true ) );
			DataSource45tableDokOperWyp = tableDokOperWypLink45.GetSource();
		}
		
		public virtual void Run() {
			// A fresh ExecutionControl is created on each Run. Flow, form initialization and
			// termination are routed through it as callbacks.
			executionControl = new ExecutionControl( 'M', true, false, true, false );
			executionControl.Flow          = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod= new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod= new ExecutionControl.NonparametricMethod( Terminate );
			
			// Handlers are registered before ShowDialog so field changes made during form
			// initialization already reach this form.
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}
		public virtual void Terminate() {
			// IsTerminating guards against re-entry. OnClosed calls Terminate, and Terminate may
			// itself lead to the form closing.
			if ( executionControl.IsTerminating ) {
				return;
			}
			executionControl.IsTerminating = true;
			// A pending edited row is written back before TaskFinalize clears IsActive and the
			// child tasks are shut down.
			if ( executionControl.IsEditing && IsDirty() ) {
				RowFinalize();
			}
			TaskFinalize();
			if ( TaskENTER              != null ) TaskENTER.Terminate();
			if ( TaskF9_Filtr           != null ) TaskF9_Filtr.Terminate();
			if ( TaskEdycja_dokuemntu   != null ) TaskEdycja_dokuemntu.Terminate();
			if ( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.Terminate();
			if ( ProgiNacisnij_klawisz  != null ) ProgiNacisnij_klawisz.Terminate();
			if ( ProgGrupy_Zdarzen_F5   != null ) ProgGrupy_Zdarzen_F5.Terminate();
			if ( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.Terminate();
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if ( ProgSL_Miesiac_do_typu_MC_F5 != null ) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// The table browse control's handlers are detached along with this form's own
			// handlers.
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		protected override void OnClosed( EventArgs e ) {
			// Clearing singleton first ensures the next Provide call builds a new form instead of
			// reusing the one being closed.
			Browse.singleton = null;
			// IsOnClosed tells CloseForm not to call Close again while this close is already under
			// way.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes every child task's form, then this form, but only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if ( TaskENTER            != null ) TaskENTER.CloseForm();
			if ( TaskF9_Filtr         != null ) TaskF9_Filtr.CloseForm();
			if ( TaskEdycja_dokuemntu != null ) TaskEdycja_dokuemntu.CloseForm();
			if ( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if ( ProgiNacisnij_klawisz!= null ) ProgiNacisnij_klawisz.CloseForm();
			if ( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.CloseForm();
			if ( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.CloseForm();
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if ( ProgSL_Miesiac_do_typu_MC_F5 != null ) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if ( this.Visible && ! executionControl.IsOnClosed ) this.Close();
		}
		private void Browse_Click( object sender, EventArgs e ) {
				// When the flow is active, clicking the form returns focus to the current control.
				if ( executionControl.IsActive ) {
					executionControl.FocusCurrent();
				}
		}
		private void Browse_Activated( object sender, EventArgs e ) {
				// Activating an inactive form reinitializes the dialog through executionControl.
				if ( ! executionControl.IsActive ) {
					executionControl.ReinitDialog( this );
				}
		}
		
		public virtual bool RowLoadData( int RowNumber ) {
			// Keys stay disabled while the row is swapped and are re-enabled on both the success
			// and the failure path.
			executionControl.DisableKeys = true;
			// CurrentDataRow of -1 means no row was loaded yet, so the first load never triggers a
			// write-back.
			if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) {
				RowFinalize();
			}
			// Binding is switched off while DataInitialize fills fields, so controls are not
			// refreshed with half-loaded values.
			executionControl.BindControls = false;
			bool ok = DataInitialize( RowNumber );
			// CurrentDataRow is set to RowNumber even when DataInitialize fails.
			executionControl.CurrentDataRow = RowNumber;
			bool canceled = false;
			executionControl.BindControls = true;
			if ( ok && ! canceled ) {
				BindControls();
				// Dirty flags are cleared after loading so the freshly read values are not treated
				// as edits. BindControls runs a second time after RowInitialize to show the state
				// that RowInitialize changed.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the dirty flags are still cleared and keys re-enabled, but RowInitialize
			// is skipped, so FinalizeRecord and v_sa_rekordy are left unchanged.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
