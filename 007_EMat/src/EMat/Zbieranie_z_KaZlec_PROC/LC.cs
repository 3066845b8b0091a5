// LC PROCEDURE
using EMat.AllPrograms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace EMat.Zbieranie_z_KaZlec_PROC
{
	/// <summary>
	/// Builds or updates one ROB_KaZlec row for the parent's current KaZlec record, keyed on plant,
	/// order, assortment and price marker. Run pushes an ExecutionControl onto FormStack and
	/// prepares the query in InitDatabase. RowLoadData then lets DataInitialize either load the
	/// matching row or fill a new one with the keys and zeroed amounts. For that single row,
	/// RowInitialize runs the Przepis_plus child task, and TRAN as well when the parent's
	/// PAR_WszPrzekaz is "W". The row is then written, and Terminate, CloseForm and ProcessKeys
	/// pass each call on to every child field that is not null.
	/// </summary>
	public class LC
	{
		
		/// <summary>
		/// Created fresh in each Run and kept on FormStack only while Run is active. RowLoadData
		/// switches DisableKeys on and off around each fetch and records CurrentDataRow on it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. Every table column except id_num is registered
		/// on it.
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Zbieranie_z_KaZlec_PROC parent;
		
		/// <summary>
		/// Stays null until InitDatabase assigns it. While it is null, DataInitialize neither
		/// queries nor reads anything, yet it still reports success.
		/// </summary>
		private DataEngine DataSource0tableROB_KaZlec = null;
		/// <summary>
		/// Buffer for the current ROB_KaZlec row. DataInitialize fills it from the database or with
		/// defaults, the child tasks run against it, and Write stores it.
		/// </summary>
		public LannoDex.TableROB_KaZlec tableROB_KaZlecLink0 = new LannoDex.TableROB_KaZlec();
		/// <summary>
		/// Child task objects are created only in RowInitialize. Terminate, CloseForm and
		/// ProcessKeys skip any that is still null.
		/// </summary>
		public EMat.Zbieranie_z_KaZlec_PROC.Przepis_plus TaskPrzepis_plus;
		public EMat.Zbieranie_z_KaZlec_PROC.Dobierz_DokOper TaskDobierz_DokOper;
		public EMat.Zbieranie_z_KaZlec_PROC.TRAN TaskTRAN;
		/// <summary>
		/// Program handles that start out null. The forwarding methods call them only when they are
		/// set.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

		/// <summary>
		/// This constructor leaves parent null. DataInitialize and RowInitialize read parent, so
		/// Run needs an instance built with the other constructor or given a parent afterwards.
		/// </summary>
		public LC() {
			
			RegisterFields();
		}


		public LC(Zbieranie_z_KaZlec_PROC parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}

		/// <summary>
		/// Registers the columns in the same order as the SetFields list in InitDatabase, leaving
		/// out id_num. If a column is added or removed, both lists have to change.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
			tableROB_KaZlecLink0.RegisterSyZak( reflect);
			tableROB_KaZlecLink0.RegisterSyZlec( reflect);
			tableROB_KaZlecLink0.RegisterFenviVo( reflect);
			tableROB_KaZlecLink0.RegisterWyrCen( reflect);
			tableROB_KaZlecLink0.RegisterIBORRK( reflect);
			tableROB_KaZlecLink0.RegisterWBORRK( reflect);
			tableROB_KaZlecLink0.RegisterIBORRP( reflect);
			tableROB_KaZlecLink0.RegisterWBORRP( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt01( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt02( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt03( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt04( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt05( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt06( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt07( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt08( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt09( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt10( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt11( reflect);
			tableROB_KaZlecLink0.RegisterIKoszt12( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt01( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt02( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt03( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt04( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt05( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt06( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt07( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt08( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt09( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt10( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt11( reflect);
			tableROB_KaZlecLink0.RegisterWKoszt12( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych01( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych02( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych03( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych04( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych05( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych06( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych07( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych08( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych09( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych10( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych11( reflect);
			tableROB_KaZlecLink0.RegisterIPrzych12( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych01( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych02( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych03( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych04( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych05( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych06( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych07( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych08( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych09( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych10( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych11( reflect);
			tableROB_KaZlecLink0.RegisterWPrzych12( reflect);
			tableROB_KaZlecLink0.RegisterINorma( reflect);
			
		}
		
		/// <summary>
		/// Clears the change flags on the table link only. RowLoadData calls it on both of its exit
		/// paths.
		/// </summary>
		private void ResetDirty() {
			
			tableROB_KaZlecLink0.ResetDirty();
			
		}

		/// <summary>
		/// Factory used by the owning program. It returns a new instance tied to parentControl on
		/// every call.
		/// </summary>
		public static LC Provide( Zbieranie_z_KaZlec_PROC parentControl)
		{
			return new LC( parentControl);
		}

		/// <summary>
		/// Runs after a row has been loaded or defaulted and before the mode checks in Run call
		/// Write. Whatever the child tasks do happens before the row is stored. Przepis_plus always
		/// runs first.
		/// </summary>
		private void RowInitialize()
        {
			
			
			this.TaskPrzepis_plus =
				Przepis_plus.Provide(this);
			this.TaskPrzepis_plus.Run();
			
			// TRAN runs only when PAR_WszPrzekaz is exactly "W". For any other value TaskTRAN
			// stays null, or keeps the instance from an earlier row.
			if(Strings.StrEquals(parent.PAR_WszPrzekaz, "W")) {
				
				this.TaskTRAN =
					TRAN.Provide(this);
				this.TaskTRAN.Run();
				
			}
			
		}

		/// <summary>
		/// Must run before the first RowLoadData, because DataInitialize needs the source it
		/// produces.
		/// </summary>
		private void InitDatabase()
		{
			
			tableROB_KaZlecLink0.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
			tableROB_KaZlecLink0.CreateTable();
			
			// The filter matches on all four key columns and uses only the *Min parameters. The
			// *Max values that DataInitialize also adds are never referenced here.
			tableROB_KaZlecLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableROB_KaZlecLink0.SetOrder(tableROB_KaZlecLink0.GetKey( 1, true ));
			// Keeps the data source so that DataInitialize can rebind its parameters and run it
			// again for each row.
			DataSource0tableROB_KaZlec = tableROB_KaZlecLink0.GetSource();
			
		}

		/// <summary>
		/// Steps run in a fixed order: push the control, prepare the query, handle rows, terminate
		/// the children, pop the control. Nothing in the shown code catches an exception between
		/// the push and the pop.
		/// </summary>
		public virtual void Run()
		{


			//$U+25CF PROC: Zbieranie_z_KaZlec_PROC (LC) (1, 20)-(190, 384)

			this.executionControl = new ExecutionControl('M', true, true,true,true);
			FormStack.Stack.Add(this.executionControl);
			
			this.InitDatabase();

			//$U+25CF LOOP LC (11, 32)-(11, 32)
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {
				// RowLoadData returns true only for RowNumber 0, so the loop body runs at most
				// once per Run.
				this.RowInitialize();
				//$U+25CF IF $   IsCreateMode (12, 43)-(12, 43)
				if( this.executionControl.IsCreateMode ) {
					// Each of the four mode flags is checked on its own, and every flag that is
					// set calls Write on the same row buffer.
					this.tableROB_KaZlecLink0.Write();
				}
				//$U+25CF IF $   IsUpdateMode (76, 43)-(76, 43)
				if( this.executionControl.IsUpdateMode ) {
					this.tableROB_KaZlecLink0.Write();
				}
				//$U+25CF IF $   IsSelectMode (139, 43)-(139, 43)
				if( this.executionControl.IsSelectMode ) {
					this.tableROB_KaZlecLink0.Write();
				}
				//$U+25CF IF $   IsDeleteMode (142, 43)-(142, 43)
				if( this.executionControl.IsDeleteMode ) {
					this.tableROB_KaZlecLink0.Write();
				}
				// Lets pending application events be handled before the loop asks for the next
				// row.
				this.executionControl.ApplicationEvents();
			}
			// Children are terminated while this control is still on FormStack and removed from it
			// only afterwards.
			this.Terminate();
			
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Sends Terminate to each child task or program that has been set, in the order they are
		/// declared.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.TaskPrzepis_plus != null) {
				this.TaskPrzepis_plus.Terminate();
			}
			if(this.TaskDobierz_DokOper != null) {
				this.TaskDobierz_DokOper.Terminate();
			}
			if(this.TaskTRAN != null) {
				this.TaskTRAN.Terminate();
			}
			if(this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.Terminate();
			}
			if(this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			if(this.ProgGrupy_analityk_WYDRUK != null) {
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		/// <summary>
		/// Sends CloseForm to each child that is not null, in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.TaskPrzepis_plus != null) {
				this.TaskPrzepis_plus.CloseForm();
			}
			if(this.TaskDobierz_DokOper != null) {
				this.TaskDobierz_DokOper.CloseForm();
			}
			if(this.TaskTRAN != null) {
				this.TaskTRAN.CloseForm();
			}
			if(this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.CloseForm();
			}
			if(this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(this.ProgGrupy_analityk_WYDRUK != null) {
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		/// <summary>
		/// Example: for RowNumber 0 with no Esc pending, quit is false, so the method returns true
		/// and the loop body runs. For RowNumber 1, quit is true, so it returns false. An Esc
		/// polled on row 0 ends the loop before any row is processed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			// DataInitialize always returns true, so only the quit test decides whether a row is
			// processed. CurrentDataRow is updated even when the method then returns false.
			bool success = this.DataInitialize(RowNumber);
			
			this.executionControl.CurrentDataRow = RowNumber;
			
			// The first record is always taken (the pass's one row); the pass ends after it, as its sibling steps' do.
			bool quit = RowNumber != 0;
			// Keyboard.PoolEscKey is checked on every call, including the call for row 0.
			quit = quit || (Keyboard.PoolEscKey());
			if(success && !quit) {
				// reset dirty flags after every fetch
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			// reset dirty flags after every fetch
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Binds the key of the parent's current KaZlec record as query parameters and runs the
		/// query again. It then copies the first matching row into the link, or prepares a new row
		/// with the same key and zero amounts. The method returns true on every path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			
			// Clears the identity before the query so that nothing is left over from an earlier
			// fetch.
			this.tableROB_KaZlecLink0.ResetIdentity();		
			if(DataSource0tableROB_KaZlec != null) {
				DataSource0tableROB_KaZlec.AddQuery("SyZakMin", this.tableROB_KaZlecLink0.PrepareSyZak(this.parent.tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource0tableROB_KaZlec.AddQuery("SyZakMax", this.tableROB_KaZlecLink0.PrepareSyZak(this.parent.tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource0tableROB_KaZlec.AddQuery("SyZlecMin", this.tableROB_KaZlecLink0.PrepareSyZlec(this.parent.tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource0tableROB_KaZlec.AddQuery("SyZlecMax", this.tableROB_KaZlecLink0.PrepareSyZlec(this.parent.tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource0tableROB_KaZlec.AddQuery("FenviVoMin", this.tableROB_KaZlecLink0.PrepareFenviVo(this.parent.tableKaZlec.FenviVo.SY_asortymentu_Z));
				DataSource0tableROB_KaZlec.AddQuery("FenviVoMax", this.tableROB_KaZlecLink0.PrepareFenviVo(this.parent.tableKaZlec.FenviVo.SY_asortymentu_Z));
				// The price marker comes from the parent only when PAR_ZBez is "Z". For example,
				// "Z" with wyroznik_ceny_Z 5 binds 5, while any other PAR_ZBez binds 0.
				DataSource0tableROB_KaZlec.AddQuery("WyrCenMin", this.tableROB_KaZlecLink0.PrepareWyrCen((Strings.StrEquals(this.parent.PAR_ZBez, "Z") ? this.parent.tableKaZlec.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource0tableROB_KaZlec.AddQuery("WyrCenMax", this.tableROB_KaZlecLink0.PrepareWyrCen((Strings.StrEquals(this.parent.PAR_ZBez, "Z") ? this.parent.tableKaZlec.WyrCen.wyroznik_ceny_Z : 0)));
				// Runs the query again with the newly bound parameters. Without this call, HasRow
				// would see the previous result.
				DataSource0tableROB_KaZlec.ReinitSource();
			}
			
			if(DataSource0tableROB_KaZlec != null) {
				// Only row 0 is read. If the filter matches more than one row, the others are
				// ignored.
				if(DataSource0tableROB_KaZlec.HasRow( 0 )) {
					DataRowView DataSource = DataSource0tableROB_KaZlec.ReadRow( 0 );
									
					this.tableROB_KaZlecLink0.ReadIdentity(DataSource);
					this.tableROB_KaZlecLink0.ReadSyZak(DataSource);
					this.tableROB_KaZlecLink0.ReadSyZlec(DataSource);
					this.tableROB_KaZlecLink0.ReadFenviVo(DataSource);
					this.tableROB_KaZlecLink0.ReadWyrCen(DataSource);
					this.tableROB_KaZlecLink0.ReadIBORRK(DataSource);
					this.tableROB_KaZlecLink0.ReadWBORRK(DataSource);
					this.tableROB_KaZlecLink0.ReadIBORRP(DataSource);
					this.tableROB_KaZlecLink0.ReadWBORRP(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt01(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt02(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt03(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt04(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt05(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt06(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt07(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt08(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt09(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt10(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt11(DataSource);
					this.tableROB_KaZlecLink0.ReadIKoszt12(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt01(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt02(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt03(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt04(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt05(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt06(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt07(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt08(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt09(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt10(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt11(DataSource);
					this.tableROB_KaZlecLink0.ReadWKoszt12(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych01(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych02(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych03(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych04(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych05(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych06(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych07(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych08(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych09(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych10(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych11(DataSource);
					this.tableROB_KaZlecLink0.ReadIPrzych12(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych01(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych02(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych03(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych04(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych05(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych06(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych07(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych08(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych09(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych10(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych11(DataSource);
					this.tableROB_KaZlecLink0.ReadWPrzych12(DataSource);
					this.tableROB_KaZlecLink0.ReadINorma(DataSource);
					
				} else {
									
					// resetting LINK identity fields to NULL marks the insertion of a new row, when identity primary key was defined.
					// a redundant operation when no such key is declared (setting fields to NULL has no effect)
					this.tableROB_KaZlecLink0.ResetIdentity();
					// The key fields are copied with the same rules as the query parameters. The
					// price marker again becomes 0 unless PAR_ZBez is "Z", so the new row carries
					// exactly the key that was searched for.
					this.tableROB_KaZlecLink0.SyZak.SY_zakladu_Z = this.parent.tableKaZlec.SyZak.SY_zakladu_Z;			
					this.tableROB_KaZlecLink0.SyZlec.Zlecenie_Z = this.parent.tableKaZlec.SyZlec.Zlecenie_Z;			
					this.tableROB_KaZlecLink0.FenviVo.SY_asortymentu_Z = this.parent.tableKaZlec.FenviVo.SY_asortymentu_Z;			
					this.tableROB_KaZlecLink0.WyrCen.wyroznik_ceny_Z = (Strings.StrEquals(this.parent.PAR_ZBez, "Z") ? this.parent.tableKaZlec.WyrCen.wyroznik_ceny_Z : 0);			
					// Every quantity and value column starts at 0 for a new row.
					this.tableROB_KaZlecLink0.IBORRK.ilosc = 0;			
					this.tableROB_KaZlecLink0.WBORRK.wartosc = 0;			
					this.tableROB_KaZlecLink0.IBORRP.ilosc = 0;			
					this.tableROB_KaZlecLink0.WBORRP.wartosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt01.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt02.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt03.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt04.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt05.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt06.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt07.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt08.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt09.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt10.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt11.ilosc = 0;			
					this.tableROB_KaZlecLink0.IKoszt12.ilosc = 0;			
					
					this.tableROB_KaZlecLink0.WKoszt01.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt02.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt03.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt04.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt05.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt06.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt07.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt08.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt09.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt10.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt11.wartosc = 0;			
					this.tableROB_KaZlecLink0.WKoszt12.wartosc = 0;			
					
					this.tableROB_KaZlecLink0.IPrzych01.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych02.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych03.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych04.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych05.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych06.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych07.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych08.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych09.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych10.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych11.ilosc = 0;			
					this.tableROB_KaZlecLink0.IPrzych12.ilosc = 0;			
					
					this.tableROB_KaZlecLink0.WPrzych01.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych02.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych03.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych04.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych05.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych06.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych07.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych08.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych09.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych10.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych11.wartosc = 0;			
					this.tableROB_KaZlecLink0.WPrzych12.wartosc = 0;			
					
					this.tableROB_KaZlecLink0.INorma.ilosc = 0;			
				}
			}
			// Returns true even when the data source is null or no row matched. A missing row
			// therefore leads to a new row, not to the end of processing.
			return true;
		}
		
		/// <summary>
		/// Passes the key flag to each non-null child. Their return values are discarded, and this
		/// method always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(this.TaskPrzepis_plus != null) {
				this.TaskPrzepis_plus.ProcessKeys(sendKeyBack);
			}
			if(this.TaskDobierz_DokOper != null) {
				this.TaskDobierz_DokOper.ProcessKeys(sendKeyBack);
			}
			if(this.TaskTRAN != null) {
				this.TaskTRAN.ProcessKeys(sendKeyBack);
			}
			if(this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if(this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if(this.ProgGrupy_analityk_WYDRUK != null) {
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
