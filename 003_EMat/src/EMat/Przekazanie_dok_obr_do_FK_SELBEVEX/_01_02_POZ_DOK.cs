/*
 * Adds one item line's signed value to a stored total row in the XIPozDoD table and to running
 * totals held further up the parent chain. Run pushes an ExecutionControl onto FormStack, prepares
 * the filtered table source, then loops over RowLoadData. On the first call, DataInitialize builds
 * the row key from the document header reached through parent.parent.parent and from the current
 * item in parent.tabletran, then reads any stored row with that key. RowInitialize adds the item's
 * value to the amounts and to v_Brutto or v_Ubytki on parent.parent, and Write stores the row. The
 * next RowLoadData call ends the loop, and Run removes its ExecutionControl.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Przekazanie_dok_obr_do_FK_SELBEVEX {
	public class _01_02_POZ_DOK {
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; each registered column of the table link is pushed onto it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Tran parent;
			/// <summary>
			/// Created in InitDatabase; DataInitialize queries it only when it is not null.
			/// </summary>
			DataEngine DataSource0tableXIPozDoD;
		
		/// <summary>
		/// Holds the one row being built: key columns, the Kwota amounts, Oper and DataCzas.
		/// </summary>
		public LannoDex.TableXIPozDoD tableXIPozDoDLink0 = new LannoDex.TableXIPozDoD();
		
		/// <summary>
		/// Leaves parent null; Run then fails at the first parent access, so this form needs parent
		/// assigned before use.
		/// </summary>
		public _01_02_POZ_DOK() {
			RegisterFields();
		}
		public _01_02_POZ_DOK(Tran parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableXIPozDoDLink0.RegisterRok(reflect);
			tableXIPozDoDLink0.RegisterRodzajDokumentow(reflect);
			tableXIPozDoDLink0.RegisterNrSystemu(reflect);
			tableXIPozDoDLink0.RegisterCzyZaksFK(reflect);
			tableXIPozDoDLink0.RegisterInfo1(reflect);
			tableXIPozDoDLink0.RegisterInfo2(reflect);
			tableXIPozDoDLink0.RegisterInfo3(reflect);
			tableXIPozDoDLink0.RegisterNrDokumentu(reflect);
			tableXIPozDoDLink0.RegisterIndeks(reflect);
			tableXIPozDoDLink0.RegisterKwota1(reflect);
			tableXIPozDoDLink0.RegisterKwota2(reflect);
			tableXIPozDoDLink0.RegisterKwota3(reflect);
			tableXIPozDoDLink0.RegisterKwota9(reflect);
			tableXIPozDoDLink0.RegisterKwota10(reflect);
			tableXIPozDoDLink0.RegisterKwota11(reflect);
			tableXIPozDoDLink0.RegisterOper(reflect);
			tableXIPozDoDLink0.RegisterDataCzas(reflect);
		}
		private void ResetDirty()
		{
			tableXIPozDoDLink0.ResetDirty();
		}
		/// <summary>
		/// Factory used by the caller; same as the constructor taking the parent.
		/// </summary>
		public static _01_02_POZ_DOK Provide(Tran parentControl) { return new _01_02_POZ_DOK(parentControl); }
		private void RowInitialize() {
			if( !parent.parent.parent.vJestSpecDok.Tak_Nie_P || parent.tabletran.LpDow.Nr_kolejny == 1 )
				tableXIPozDoDLink0.Kwota1 = tableXIPozDoDLink0.Kwota1 + parent.tabletran.WarEw.wartosc * ((Strings.StrEquals( parent.parent.parent.tableSDokLink31.Przych.Plus_minus_P, "-" ) || Strings.StrEquals( parent.parent.parent.tableSDokLink31.Rozch.Plus_minus_P, "-" )) ? - 1 : 1);
			if( parent.parent.parent.vJestSpecDok.Tak_Nie_P && parent.tabletran.LpDow.Nr_kolejny > 1 )
				tableXIPozDoDLink0.Kwota2 = tableXIPozDoDLink0.Kwota2 - parent.tabletran.WarEw.wartosc * ((Strings.StrEquals( parent.parent.parent.tableSDokLink31.Przych.Plus_minus_P, "-" ) || Strings.StrEquals( parent.parent.parent.tableSDokLink31.Rozch.Plus_minus_P, "-" )) ? - 1 : 1);
			if( parent.parent.parent.vJestSpecDok.Tak_Nie_P )
				tableXIPozDoDLink0.Kwota3 = tableXIPozDoDLink0.Kwota3 + parent.tabletran.WarEw.wartosc * ((Strings.StrEquals( parent.parent.parent.tableSDokLink31.Przych.Plus_minus_P, "-" ) || Strings.StrEquals( parent.parent.parent.tableSDokLink31.Rozch.Plus_minus_P, "-" )) ? - 1 : 1);
			// Same conditions as Kwota1 and Kwota2, so the parent's v_Brutto and v_Ubytki totals
			// move in step with the stored row.
			if( !parent.parent.parent.vJestSpecDok.Tak_Nie_P || parent.tabletran.LpDow.Nr_kolejny == 1 )
				parent.parent.v_Brutto.wartosc = parent.parent.v_Brutto.wartosc + parent.tabletran.WarEw.wartosc * ((Strings.StrEquals( parent.parent.parent.tableSDokLink31.Przych.Plus_minus_P, "-" ) || Strings.StrEquals( parent.parent.parent.tableSDokLink31.Rozch.Plus_minus_P, "-" )) ? - 1 : 1);
			if( parent.parent.parent.vJestSpecDok.Tak_Nie_P && parent.tabletran.LpDow.Nr_kolejny > 1 )
				parent.parent.v_Ubytki.wartosc = parent.parent.v_Ubytki.wartosc - parent.tabletran.WarEw.wartosc * ((Strings.StrEquals( parent.parent.parent.tableSDokLink31.Przych.Plus_minus_P, "-" ) || Strings.StrEquals( parent.parent.parent.tableSDokLink31.Rozch.Plus_minus_P, "-" )) ? - 1 : 1);
		}
		/// <summary>
		/// Must run before DataInitialize, because it creates the source that DataInitialize
		/// queries.
		/// </summary>
		private void InitDatabase() {
			tableXIPozDoDLink0.SetFields( "Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,NrDokumentu,Indeks,Kwota1,Kwota2,Kwota3,Kwota9,Kwota10,Kwota11,Oper,DataCzas,LpPozDok" );
			tableXIPozDoDLink0.CreateTable();
			// The filter matches exactly the nine key columns against their Min parameters, so at
			// most one logical total row is looked up per key.
			tableXIPozDoDLink0.SetWhereFilter( "(Rok = @RokMin) AND (RodzajDokumentow = @RodzajDokumentowMin) AND (NrSystemu = @NrSystemuMin) AND (CzyZaksFK = @CzyZaksFKMin) AND (Info1 = @Info1Min) AND (Info2 = @Info2Min) AND (Info3 = @Info3Min) AND (NrDokumentu = @NrDokumentuMin) AND (Indeks = @IndeksMin)" );
			// ReadRow(0) in DataInitialize takes the first row in this order.
			tableXIPozDoDLink0.SetOrder( tableXIPozDoDLink0.GetKey( 1, true ) );
			DataSource0tableXIPozDoD = tableXIPozDoDLink0.GetSource();
		}

		public virtual void Run()
		{
			// Stays on FormStack for the whole run and is removed only after Terminate.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
	
			InitDatabase();

			// Ends as soon as RowLoadData returns false; the first pass sets CurrentDataRow to 0,
			// so the loop does not go past that row.
			for( int rowLoop = 0; RowLoadData( rowLoop ); rowLoop++ )
			{
				RowInitialize();
					
				// Each mode flag that reports true triggers its own Write call.
				if( executionControl.IsCreateMode )
					{
						tableXIPozDoDLink0.Write();
					}
				if( executionControl.IsUpdateMode )
					{
						tableXIPozDoDLink0.Write();
					}
				if( executionControl.IsSelectMode ) {
						tableXIPozDoDLink0.Write();
				}
				if( executionControl.IsDeleteMode ) {
						tableXIPozDoDLink0.Write();
				}
				// Runs once per pass, after the row is written.
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		/// <summary>
		/// Empty hook, called after the loop and before the ExecutionControl leaves FormStack.
		/// </summary>
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Keys stay disabled while loading, and DisableKeys is set back to false on every return
		/// path.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool LoadData = true;
			
			
			// Any CurrentDataRow other than -1 means a row was already handled, so this returns
			// false without loading again.
			if( executionControl.CurrentDataRow != - 1 )
			if( LoadData ) {
				executionControl.DisableKeys = false;
				return false;
			}

			// Loads the key, the stored amounts and the stamps into the table link.
			bool DataReady = DataInitialize( RowNumber );
			
			
			// Recorded before the result is checked, so the next call sees a handled row even when
			// loading fails.
			executionControl.CurrentDataRow = RowNumber;
			if( DataReady )
			{
				// Clears the link's dirty flags right after loading.
				ResetDirty();
				executionControl.DisableKeys = false;
			 	
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			 	
			return false;
		}
/// <summary>
/// Sets the query parameters, requeries the source and fills the table link with the key and either
/// the stored amounts or zeros.
/// </summary>
private bool DataInitialize(
		int RowNumber
	)
{

	// Clears identity left over from an earlier call, so only a row found by this query can supply
	// one.
	tableXIPozDoDLink0.ResetIdentity();
	if ( DataSource0tableXIPozDoD != null ) {
		// Each key value is added as both Min and Max with the same value; the filter reads the
		// Min ones.
		DataSource0tableXIPozDoD.AddQuery( "RokMin", tableXIPozDoDLink0.PrepareRok( parent.parent.parent.tableDokoper.Rok.Rok ) );
		DataSource0tableXIPozDoD.AddQuery( "RokMax", tableXIPozDoDLink0.PrepareRok( parent.parent.parent.tableDokoper.Rok.Rok ) );
		DataSource0tableXIPozDoD.AddQuery( "RodzajDokumentowMin", tableXIPozDoDLink0.PrepareRodzajDokumentow( "E" ) );
		DataSource0tableXIPozDoD.AddQuery( "RodzajDokumentowMax", tableXIPozDoDLink0.PrepareRodzajDokumentow( "E" ) );
		DataSource0tableXIPozDoD.AddQuery( "NrSystemuMin", tableXIPozDoDLink0.PrepareNrSystemu( parent.parent.parent.v_NrSystemu ) );
		DataSource0tableXIPozDoD.AddQuery( "NrSystemuMax", tableXIPozDoDLink0.PrepareNrSystemu( parent.parent.parent.v_NrSystemu ) );
		DataSource0tableXIPozDoD.AddQuery( "CzyZaksFKMin", tableXIPozDoDLink0.PrepareCzyZaksFK( false ) );
		DataSource0tableXIPozDoD.AddQuery( "CzyZaksFKMax", tableXIPozDoDLink0.PrepareCzyZaksFK( false ) );
		DataSource0tableXIPozDoD.AddQuery( "Info1Min", tableXIPozDoDLink0.PrepareInfo1( Language.Str( parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0" ) ) );
		DataSource0tableXIPozDoD.AddQuery( "Info1Max", tableXIPozDoDLink0.PrepareInfo1( Language.Str( parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0" ) ) );
		DataSource0tableXIPozDoD.AddQuery( "Info2Min", tableXIPozDoDLink0.PrepareInfo2( Language.Str( parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0" ) ) );
		DataSource0tableXIPozDoD.AddQuery( "Info2Max", tableXIPozDoDLink0.PrepareInfo2( Language.Str( parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0" ) ) );
		DataSource0tableXIPozDoD.AddQuery( "Info3Min", tableXIPozDoDLink0.PrepareInfo3( parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z ) );
		DataSource0tableXIPozDoD.AddQuery( "Info3Max", tableXIPozDoDLink0.PrepareInfo3( parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z ) );
		DataSource0tableXIPozDoD.AddQuery( "NrDokumentuMin", tableXIPozDoDLink0.PrepareNrDokumentu( Language.Str( parent.parent.parent.tableDokoper.Mies, "#2P0Z0" ) + Language.Str( parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0" ) + Strings.STrim( parent.parent.parent.v_Prefix ) + Strings.STrim( parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z ) ) );
		DataSource0tableXIPozDoD.AddQuery( "NrDokumentuMax", tableXIPozDoDLink0.PrepareNrDokumentu( Language.Str( parent.parent.parent.tableDokoper.Mies, "#2P0Z0" ) + Language.Str( parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0" ) + Strings.STrim( parent.parent.parent.v_Prefix ) + Strings.STrim( parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z ) ) );
		// A trimmed v_WYPELNIANIE_INDEX of "01" takes RoAs.SY_RD_asortymentu_Z, "02" takes
		// FenviVo.SY_asortymentu_Z, and "03" takes the trimmed SELBEVEX_Konto; any other value
		// falls back to the group code SY_GR_asortymentu_Z.
		DataSource0tableXIPozDoD.AddQuery( "IndeksMin", tableXIPozDoDLink0.PrepareIndeks( Strings.StrEquals( Strings.STrim( parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX ), "01" ) ? parent.tabletran.RoAs.SY_RD_asortymentu_Z : ( Strings.StrEquals( Strings.STrim( parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX ), "02" ) ? parent.tabletran.FenviVo.SY_asortymentu_Z : ( Strings.StrEquals( Strings.STrim( parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX ), "03" ) ? Strings.STrim( parent.v_KONTO_Selbevex.SELBEVEX_Konto ) : parent.tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z ) ) ) );
		DataSource0tableXIPozDoD.AddQuery( "IndeksMax", tableXIPozDoDLink0.PrepareIndeks( Strings.StrEquals( Strings.STrim( parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX ), "01" ) ? parent.tabletran.RoAs.SY_RD_asortymentu_Z : ( Strings.StrEquals( Strings.STrim( parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX ), "02" ) ? parent.tabletran.FenviVo.SY_asortymentu_Z : ( Strings.StrEquals( Strings.STrim( parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX ), "03" ) ? Strings.STrim( parent.v_KONTO_Selbevex.SELBEVEX_Konto ) : parent.tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z ) ) ) );
		// Re-runs the query with the new parameters, so HasRow below reflects this key.
		DataSource0tableXIPozDoD.ReinitSource();
	}

	// The key columns get the same expressions as the parameters, so a newly written row carries
	// exactly the key the query searched for.
	tableXIPozDoDLink0.Rok = parent.parent.parent.tableDokoper.Rok.Rok;
	tableXIPozDoDLink0.RodzajDokumentow = "E";
	tableXIPozDoDLink0.NrSystemu = parent.parent.parent.v_NrSystemu;
	tableXIPozDoDLink0.CzyZaksFK = false;
	tableXIPozDoDLink0.Info1 = Language.Str( parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0" );
	tableXIPozDoDLink0.Info2 = Language.Str( parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0" );
	tableXIPozDoDLink0.Info3 = parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
	tableXIPozDoDLink0.NrDokumentu = Language.Str( parent.parent.parent.tableDokoper.Mies, "#2P0Z0" ) + Language.Str( parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0" ) + Strings.STrim( parent.parent.parent.v_Prefix ) + Strings.STrim( parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z );
	tableXIPozDoDLink0.Indeks = Strings.StrEquals( Strings.STrim( parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX ), "01" ) ? parent.tabletran.RoAs.SY_RD_asortymentu_Z : ( Strings.StrEquals( Strings.STrim( parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX ), "02" ) ? parent.tabletran.FenviVo.SY_asortymentu_Z : ( Strings.StrEquals( Strings.STrim( parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX ), "03" ) ? Strings.STrim( parent.v_KONTO_Selbevex.SELBEVEX_Konto ) : parent.tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z ) );
	// A matching row is read with its identity and stored amounts, so RowInitialize adds the
	// current item to them and Write updates that row. A new line starts from zero amounts.
	if ( DataSource0tableXIPozDoD != null && DataSource0tableXIPozDoD.HasRow( 0 ) ) {
		System.Data.DataRowView row = DataSource0tableXIPozDoD.ReadRow( 0 );
		tableXIPozDoDLink0.ReadIdentity( row );
		tableXIPozDoDLink0.ReadKwota1( row );
		tableXIPozDoDLink0.ReadKwota2( row );
		tableXIPozDoDLink0.ReadKwota3( row );
		tableXIPozDoDLink0.ReadKwota9( row );
		tableXIPozDoDLink0.ReadKwota10( row );
		tableXIPozDoDLink0.ReadKwota11( row );
	} else {
		tableXIPozDoDLink0.Kwota1 = 0;
		tableXIPozDoDLink0.Kwota2 = 0;
		tableXIPozDoDLink0.Kwota3 = 0;
		tableXIPozDoDLink0.Kwota9 = 0;
		tableXIPozDoDLink0.Kwota10 = 0;
		tableXIPozDoDLink0.Kwota11 = 0;
	}
	// Stamped on every pass, whether the row is new or read from the table.
	tableXIPozDoDLink0.Oper = "EMAT";
	tableXIPozDoDLink0.DataCzas = DateTime.Now;
	// Always reports data ready, so RowLoadData takes its true branch.
	return true;
}
		/// <summary>
		/// No keys are handled here; it always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
