/*
 * Adds the quantity and value of matching tableTranWyp transactions into four totals on the parent
 * Arkusz, the same totals that Ilosci_i_wartosci zeroes and extends. InitDatabase opens the
 * transaction source, filtered by the keys of parent.tableKaWyp, a DzReal range and the
 * ve_Dokumenty rule, and prepares a second source that finds the tableSDokW row for a document
 * symbol. Run walks the transactions row by row: DataInitialize reads each one and its tableSDokW
 * row, and RowInitialize uses that row's Przych and Rozch signs to add, subtract or skip the
 * amounts. An update handler on SyDok reloads the tableSDokW row when SyDok raises its update
 * event outside a load, and the handler is detached during every load.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
	public class Pob_TranWyp
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
#line 2
		[KMPRuntime.Attribute.ParentProgram( false, true )] public Arkusz parent;
		#line default
		/// <summary>
		/// Transaction source, set by InitDatabase and cleared by Terminate; DataInitialize ends
		/// the loop when it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
		private KMPRuntime.Database.DataEngine DataSource12tableSDokW;
		/// <summary>
		/// Optional child programs; only Terminate, CloseForm and ProcessKeys touch them, each
		/// after a null check.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
		public LannoDex.TableSDokW tableSDokWLink12 = new LannoDex.TableSDokW();
		
		public Pob_TranWyp()
		{
			RegisterFields();
		}
		
		public Pob_TranWyp( Arkusz parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Event handlers
		
		private void Update_SyDokTableTranWyp( object sender, EventArgs e )
		{
			// Reached when SyDok raises its update event while the handler is attached, and keeps
			// tableSDokWLink12 in step with the current transaction's document symbol.
			LoadTableRow12tableSDokW();
		}
		
		/// <summary>
		/// Performs the same lookup that DataInitialize does inline: bind SyDok as both bounds,
		/// re-query, and copy row 0, or blank SyDok, Przych and Rozch when no row matches, which
		/// makes RowInitialize skip both pairs of totals for that transaction.
		/// </summary>
		private void LoadTableRow12tableSDokW()
		{
			if( DataSource12tableSDokW != null )
			{
				DataSource12tableSDokW.AddQuery( "SyDokMin", tableSDokWLink12.PrepareSyDok( tableTranWyp.SyDok.SY_dokumentu_Z ) );
				DataSource12tableSDokW.AddQuery( "SyDokMax", tableSDokWLink12.PrepareSyDok( tableTranWyp.SyDok.SY_dokumentu_Z ) );
				DataSource12tableSDokW.ReinitSource();
			}
			if( DataSource12tableSDokW != null )
			{
				if( DataSource12tableSDokW.HasRow( 0 ) )
				{
					DataRowView dataRow = DataSource12tableSDokW.ReadRow( 0 );
					tableSDokWLink12.ReadIdentity( dataRow );
					tableSDokWLink12.ReadSyDok( dataRow );
					tableSDokWLink12.ReadPrzych( dataRow );
					tableSDokWLink12.ReadRozch( dataRow );
				}
				else
				{
					tableSDokWLink12.ResetIdentity();
					tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink12.Przych.Plus_minus_P = "";
					tableSDokWLink12.Rozch.Plus_minus_P = "";
				}
			}
		}
		
		/// <summary>
		/// Run attaches the handler once before the loop, and DataInitialize detaches and
		/// re-attaches it on every call, so each path out of DataInitialize must re-attach it to
		/// keep exactly one subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler( Update_SyDokTableTranWyp );
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Removing a new delegate for the same method on this instance detaches one earlier
			// subscription, because C# delegate equality compares the target and the method.
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler( Update_SyDokTableTranWyp );
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableTranWyp.RegisterSyZak( reflect );
			tableTranWyp.RegisterSyStan( reflect );
			tableTranWyp.RegisterSyMOd( reflect );
			tableTranWyp.RegisterSyDok( reflect );
			tableTranWyp.RegisterDzWyst( reflect );
			tableTranWyp.RegisterDzReal( reflect );
			tableTranWyp.RegisterFenviVo( reflect );
			tableTranWyp.RegisterWyrCen( reflect );
			tableTranWyp.RegisterIlo( reflect );
			tableTranWyp.RegisterWarEw( reflect );
			tableTranWyp.RegisterPrzeTran( reflect );
			tableSDokWLink12.RegisterSyDok( reflect );
			tableSDokWLink12.RegisterPrzych( reflect );
			tableSDokWLink12.RegisterRozch( reflect );
		}
		
		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
			tableSDokWLink12.ResetDirty();
		}
		
		public static Pob_TranWyp Provide( Arkusz parentControl )
		{
			return new Pob_TranWyp( parentControl );
		}
		
		/// <summary>
		/// A sign of "+" adds the transaction's Ilo and WarEw and "-" subtracts them; any other
		/// sign, including the empty one left when no tableSDokW row matched, leaves that pair of
		/// totals alone. Przych and Rozch are tested independently, so one transaction can change
		/// both pairs; for example, Przych "+" and Rozch "-" with Ilo 5 and WarEw 20 raise the
		/// Przych totals by 5 and 20 and lower the Rozch totals by 5 and 20.
		/// </summary>
		private void RowInitialize()
		{
			// Operation
			
			if( Strings.StrEquals( tableSDokWLink12.Przych.Plus_minus_P, "+" ) || Strings.StrEquals( tableSDokWLink12.Przych.Plus_minus_P, "-" ) )
			{
				parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + ( Strings.StrEquals( tableSDokWLink12.Przych.Plus_minus_P, "+" ) ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc );
				parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + ( Strings.StrEquals( tableSDokWLink12.Przych.Plus_minus_P, "+" ) ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc );
			}
			
			if( Strings.StrEquals( tableSDokWLink12.Rozch.Plus_minus_P, "+" ) || Strings.StrEquals( tableSDokWLink12.Rozch.Plus_minus_P, "-" ) )
			{
				parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + ( Strings.StrEquals( tableSDokWLink12.Rozch.Plus_minus_P, "+" ) ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc );
				parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + ( Strings.StrEquals( tableSDokWLink12.Rozch.Plus_minus_P, "+" ) ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc );
			}
			
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields( "SyZak,SyStan,SyMOd,SyDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow" );
			tableTranWyp.CreateTable();
			// When @FenviVoMinOption is 1 the material filter is bypassed. Transactions with
			// PrzeTran unset are included only when ve_Dokumenty is 'W'.
			tableTranWyp.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@parent_parent_parent_parent_ve_Dokumenty = 'W') OR (PrzeTran = 1))" );
			// The custom sort of executionControl replaces the key order when IsCustomSort is set;
			// the order only changes which transaction comes first, since every row is added into
			// the same sums.
			tableTranWyp.SetOrder( ( executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey( 3, true ) ) );
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			// Each equality key is bound from parent.tableKaWyp as both Min and Max; the DzReal
			// range runs from parent.vs_Data_od to ve_Dzien on the object four parents up, with
			// both ends inclusive in the filter.
			if( DataSourcetableTranWyp != null )
			{
				DataSourcetableTranWyp.AddQuery( "SyZakMin", tableTranWyp.PrepareSyZak( ( decimal )( parent.tableKaWyp.SyZak.SY_zakladu_Z ) ) );
				DataSourcetableTranWyp.AddQuery( "SyZakMax", tableTranWyp.PrepareSyZak( ( decimal )( parent.tableKaWyp.SyZak.SY_zakladu_Z ) ) );
				DataSourcetableTranWyp.AddQuery( "SyStanMin", tableTranWyp.PrepareSyStan( ( decimal )( parent.tableKaWyp.SyStan.Konto_anal_ ) ) );
				DataSourcetableTranWyp.AddQuery( "SyStanMax", tableTranWyp.PrepareSyStan( ( decimal )( parent.tableKaWyp.SyStan.Konto_anal_ ) ) );
				DataSourcetableTranWyp.AddQuery( "SyMOdMin", tableTranWyp.PrepareSyMOd( ( decimal )( parent.tableKaWyp.SyMOd.Konto_anal_ ) ) );
				DataSourcetableTranWyp.AddQuery( "SyMOdMax", tableTranWyp.PrepareSyMOd( ( decimal )( parent.tableKaWyp.SyMOd.Konto_anal_ ) ) );
				DataSourcetableTranWyp.AddQuery( "DzRealMin", tableTranWyp.PrepareDzReal( parent.vs_Data_od.Data ) );
				DataSourcetableTranWyp.AddQuery( "DzRealMax", tableTranWyp.PrepareDzReal( parent.parent.parent.parent.ve_Dzien.Data ) );
				// The material code is passed as an option rather than a fixed query, so it can be
				// switched off through the FenviVoMinOption flag.
				DataSourcetableTranWyp.AddOption( "FenviVoMin", tableTranWyp.PrepareFenviVo( parent.tableKaWyp.FenviVo.SY_asortymentu_Z ) );
				DataSourcetableTranWyp.AddOption( "FenviVoMax", tableTranWyp.PrepareFenviVo( parent.tableKaWyp.FenviVo.SY_asortymentu_Z ) );
				DataSourcetableTranWyp.AddQuery( "WyrCenMin", tableTranWyp.PrepareWyrCen( ( decimal )( parent.tableKaWyp.WyrCen.wyroznik_ceny_Z ) ) );
				DataSourcetableTranWyp.AddQuery( "WyrCenMax", tableTranWyp.PrepareWyrCen( ( decimal )( parent.tableKaWyp.WyrCen.wyroznik_ceny_Z ) ) );
				// Bound with Add under the name used in the filter, where it is compared with 'W'
				// rather than with a column; any other value keeps only rows with PrzeTran = 1.
				DataSourcetableTranWyp.Add( "parent_parent_parent_parent_ve_Dokumenty", parent.parent.parent.parent.ve_Dokumenty );
				// InitSource runs the transaction query once here; the tableSDokW source below is
				// only created, and it is re-queried for each transaction with ReinitSource.
				DataSourcetableTranWyp.InitSource();
			}
			tableSDokWLink12.SetFields( "SyDok,Przych,Rozch" );
			tableSDokWLink12.CreateTable();
			tableSDokWLink12.SetWhereFilter( "(SyDok = @SyDokMin)" );
			tableSDokWLink12.SetOrder( tableSDokWLink12.GetKey( 1, true ) );
			DataSource12tableSDokW = tableSDokWLink12.GetSource();
		}
		
		// Default events
		
		public virtual void Run()
		{
			// The handler is attached before InitDatabase and the loop, so it is live between
			// loads until Terminate detaches it.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			RegisterUpdateHandlers();
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			// Each pass writes back according to the mode: the transaction is inserted, updated or
			// deleted, and tableSDokWLink12 is updated in every mode.
			for( int DataRow = 0; RowLoadData( DataRow ); DataRow++ )
			{
				RowInitialize();
				if( executionControl.IsCreateMode )
				{
					tableTranWyp.Insert();
					tableSDokWLink12.Update();
				}
				if( executionControl.IsUpdateMode )
				{
					tableTranWyp.Update();
					tableSDokWLink12.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableTranWyp.Delete();
					tableSDokWLink12.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		
		/// <summary>
		/// Child programs are terminated first, then the handler is detached and both sources are
		/// dropped, so nothing loaded here carries into the next Run, which rebuilds the sources in
		/// InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if( ProgGrupy_Zdarzen_F5 != null )
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTranWyp = null;
			tableTranWyp.ResetIdentity();
			DataSource12tableSDokW = null;
			tableSDokWLink12.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if( ProgGrupy_Zdarzen_F5 != null )
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		public virtual bool RowLoadData( int RowNumber )
		{
			// Declarations
			
			bool datainit;
			bool rowinit;
			
			// Operation
			
			executionControl.DisableKeys = true;
			datainit = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// rowinit is fixed at false, so only DataInitialize decides whether the loop
			// continues.
			rowinit = false;
			if( datainit && !rowinit )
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
		/// The handler is detached for the whole load so that setting SyDok here cannot start a
		/// second tableSDokW lookup; every return path re-attaches it.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			// Operation
			
			UnregisterUpdateHandlers();
			// Outside create mode the row at RowNumber is read; a null source or a RowNumber past
			// the last row returns false, which ends Run's loop.
			if( !( executionControl.IsCreateMode ) )
			{
				tableTranWyp.ResetIdentity();
				tableSDokWLink12.ResetIdentity();
				if( DataSourcetableTranWyp == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if( !( DataSourcetableTranWyp.HasRow( RowNumber ) ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableTranWyp.ReadRow( RowNumber );
				tableTranWyp.ReadIdentity( dataRow );
				tableTranWyp.ReadSyZak( dataRow );
				tableTranWyp.ReadSyStan( dataRow );
				tableTranWyp.ReadSyMOd( dataRow );
				tableTranWyp.ReadSyDok( dataRow );
				tableTranWyp.ReadDzWyst( dataRow );
				tableTranWyp.ReadDzReal( dataRow );
				tableTranWyp.ReadFenviVo( dataRow );
				tableTranWyp.ReadWyrCen( dataRow );
				tableTranWyp.ReadIlo( dataRow );
				tableTranWyp.ReadWarEw( dataRow );
				tableTranWyp.ReadPrzeTran( dataRow );
				// The tableSDokW row is looked up only after SyDok has been read, since SyDok is
				// its only key.
				if( DataSource12tableSDokW != null )
				{
					DataSource12tableSDokW.AddQuery( "SyDokMin", tableSDokWLink12.PrepareSyDok( tableTranWyp.SyDok.SY_dokumentu_Z ) );
					DataSource12tableSDokW.AddQuery( "SyDokMax", tableSDokWLink12.PrepareSyDok( tableTranWyp.SyDok.SY_dokumentu_Z ) );
					DataSource12tableSDokW.ReinitSource();
				}
				if( DataSource12tableSDokW != null )
				{
					if( DataSource12tableSDokW.HasRow( 0 ) )
					{
						DataRowView dataRow0 = DataSource12tableSDokW.ReadRow( 0 );
						tableSDokWLink12.ReadIdentity( dataRow0 );
						tableSDokWLink12.ReadSyDok( dataRow0 );
						tableSDokWLink12.ReadPrzych( dataRow0 );
						tableSDokWLink12.ReadRozch( dataRow0 );
					}
					else
					{
						tableSDokWLink12.ResetIdentity();
						tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink12.Przych.Plus_minus_P = "";
						tableSDokWLink12.Rozch.Plus_minus_P = "";
					}
				}
			}
			else
			{
				// In create mode no stored row is read: every transaction field is blanked and the
				// lookup runs with an empty SyDok, and with Ilo and WarEw at 0, RowInitialize
				// leaves the totals unchanged.
				tableTranWyp.ResetIdentity();
				tableSDokWLink12.ResetIdentity();
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.DzWyst = Dates.InitialDate;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				if( DataSource12tableSDokW != null )
				{
					DataSource12tableSDokW.AddQuery( "SyDokMin", tableSDokWLink12.PrepareSyDok( tableTranWyp.SyDok.SY_dokumentu_Z ) );
					DataSource12tableSDokW.AddQuery( "SyDokMax", tableSDokWLink12.PrepareSyDok( tableTranWyp.SyDok.SY_dokumentu_Z ) );
					DataSource12tableSDokW.ReinitSource();
				}
				if( DataSource12tableSDokW != null )
				{
					if( DataSource12tableSDokW.HasRow( 0 ) )
					{
						DataRowView dataRow = DataSource12tableSDokW.ReadRow( 0 );
						tableSDokWLink12.ReadIdentity( dataRow );
						tableSDokWLink12.ReadSyDok( dataRow );
						tableSDokWLink12.ReadPrzych( dataRow );
						tableSDokWLink12.ReadRozch( dataRow );
					}
					else
					{
						tableSDokWLink12.ResetIdentity();
						tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink12.Przych.Plus_minus_P = "";
						tableSDokWLink12.Rozch.Plus_minus_P = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		// Other events
		
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Keys are forwarded to each child program that is set, but their answers are
			// discarded and false is returned in all cases.
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
			}
			if( ProgGrupy_Zdarzen_F5 != null )
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
			}
			return false;
			
		}
		
	}
	
}
