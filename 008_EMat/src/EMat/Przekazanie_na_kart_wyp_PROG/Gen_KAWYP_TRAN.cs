/*
 * Posts one stock line of a document onto a stock card for its partner. DataInitialize builds a
 * new transaction row from the parent's current line and the document header. It then looks up two
 * card rows: the card matching the source line's own keys, and the card under the document
 * partner's keys. RowInitialize fills in a new partner card when none was found, and always adds
 * or subtracts the line quantity on it. Run wires these steps together, opening the sources first,
 * then loading and preparing the row, then writing the transaction and cards according to the
 * execution mode.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using LannoDex;
	using EMat.AllPrograms;

	/// <summary>
	/// One instance serves one parent line: every value it writes is read from the parent or its
	/// ancestors (parent.parent, parent.parent.parent.parent) at the moment DataInitialize and
	/// RowInitialize run, so the parent must already hold the line being posted.
	/// </summary>
	public class Gen_KAWYP_TRAN {

        	
		/// <summary>
		/// Created anew by each Run and used by RowLoadData, so RowLoadData is meant to be called
		/// only from inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect;
        
		/// <summary>
		/// The parameterless constructor leaves this unset, yet DataInitialize and RowInitialize
		/// dereference it and its ancestors on every row.
		/// </summary>
		[ ParentProgram(false,true) ]// Find parent object
		public Gener_pozycje parent;
			
		/// <summary>
		/// The three sources stay null until InitDatabase runs, which is why DataInitialize tests
		/// each one before adding query parameters or reading.
		/// </summary>
		private DataEngine DataSource0tableTranWyp;
		private DataEngine DataSource45tableKaWyp;
		private DataEngine DataSource54tableKaWyp;
	
		/// <summary>
		/// The transaction row is only built and written here, never read back from its source.
		/// </summary>
		public TableTranWyp tableTranWypLink0 = new TableTranWyp();
		/// <summary>
		/// Both card links share one table type but hold different rows: this one is the card
		/// matching the source line's own keys, read only for its closing date and then updated.
		/// </summary>
		public TableKaWyp tableKaWypLink45 = new TableKaWyp();
		/// <summary>
		/// This one is the card under the document partner's keys, either read in full or rebuilt
		/// from defaults, and it receives the quantity change.
		/// </summary>
		public TableKaWyp tableKaWypLink54 = new TableKaWyp();
		/// <summary>
		/// Optional sub-programs; Terminate, CloseForm and ProcessKeys pass their calls on only
		/// when these are non-null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Set true by DataInitialize when the partner card exists, false when defaults were filled
		/// in; RowInitialize reads it to decide whether to build a new card.
		/// </summary>
		private DataTak_Nie_P data_v_Jest = new DataTak_Nie_P();
		






		// ------INIT------


		/*
		 * Constructors 
		 */
		
		public Gen_KAWYP_TRAN()
		{
			// Without a parent, later row steps have nothing to read from; this form only prepares
			// the field registry.
			RegisterFields();
		}

		public Gen_KAWYP_TRAN(Gener_pozycje parentControl)
		{
			// The parent must be assigned before any row is loaded, since every copied value comes
			// from it.
			parent = parentControl;
			RegisterFields();
		}

		/*
		 * Variable objects - Getter/Setters..
		 */
		
		


        public virtual DataTak_Nie_P v_Jest { get {return data_v_Jest;}}


		/*
		 * Initialize all fields found in program
		 */
		
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Register fields - always in same order (Cross compiling tables - reflect)


            tableTranWypLink0.RegisterRok(reflect);
            tableTranWypLink0.RegisterMies(reflect);           
            tableTranWypLink0.RegisterSyZak(reflect);
            tableTranWypLink0.RegisterSyStan(reflect);
            tableTranWypLink0.RegisterSyMOd(reflect);
            tableTranWypLink0.RegisterSyDok(reflect);
            tableTranWypLink0.RegisterNrDok(reflect);
            tableTranWypLink0.RegisterDzWyst(reflect);
            tableTranWypLink0.RegisterDzReal(reflect);
            tableTranWypLink0.RegisterFenviVo(reflect);
            tableTranWypLink0.RegisterWyrCen(reflect);
            tableTranWypLink0.RegisterIlo(reflect);
            tableTranWypLink0.RegisterCenaEw(reflect);
            tableTranWypLink0.RegisterWarEw(reflect);
            tableTranWypLink0.RegisterStoVat(reflect);
            tableTranWypLink0.RegisterRoAs(reflect);
            tableTranWypLink0.RegisterKonto1(reflect);
            tableTranWypLink0.RegisterKonto2(reflect);
            tableTranWypLink0.RegisterKonto3(reflect);
            tableTranWypLink0.RegisterCenaPrz(reflect);
            tableTranWypLink0.RegisterWarPrz(reflect);
            tableTranWypLink0.RegisterPrzeTran(reflect);
            tableTranWypLink0.RegisterLpDz(reflect);
            tableTranWypLink0.RegisterGRZ(reflect);
            tableTranWypLink0.RegisterZD(reflect);
            tableTranWypLink0.RegisterLpDow(reflect);
            tableTranWypLink0.RegisterData(reflect);
            tableTranWypLink0.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWypLink0.RegisterLog2(reflect);
            tableTranWypLink0.RegisterMPK_1(reflect);
            tableTranWypLink0.RegisterMPK_2(reflect);
            tableTranWypLink0.RegisterMPK_3(reflect);
            tableTranWypLink0.RegisterSyBranz(reflect);
            tableTranWypLink0.RegisterNum1(reflect);
            tableTranWypLink0.RegisterNum2(reflect);
            tableTranWypLink0.RegisterNum3(reflect);
            tableTranWypLink0.RegisterOpis1(reflect);
            tableTranWypLink0.RegisterLog3(reflect);
            tableTranWypLink0.RegisterKRST(reflect);
            tableTranWypLink0.RegisterDSP(reflect);
            tableTranWypLink0.RegisterDzPartii(reflect);
            tableTranWypLink0.RegisterNrPartii(reflect);
            tableKaWypLink45.RegisterSyZak(reflect);
            tableKaWypLink45.RegisterSyStan(reflect);
            tableKaWypLink45.RegisterSyMOd(reflect);
            tableKaWypLink45.RegisterFenviVo(reflect);
            tableKaWypLink45.RegisterWyrCen(reflect);
            tableKaWypLink45.RegisterDzZak(reflect);
            tableKaWypLink54.RegisterSyZak(reflect);
            tableKaWypLink54.RegisterSyStan(reflect);
            tableKaWypLink54.RegisterSyMOd(reflect);
            tableKaWypLink54.RegisterFenviVo(reflect);
            tableKaWypLink54.RegisterWyrCen(reflect);
            tableKaWypLink54.RegisterSyGrup(reflect);
            tableKaWypLink54.RegisterNaMat(reflect);
            tableKaWypLink54.RegisterCenaEw(reflect);
            tableKaWypLink54.RegisterDzOtw(reflect);
            tableKaWypLink54.RegisterDzPrz(reflect);
            tableKaWypLink54.RegisterDzZak(reflect);
            tableKaWypLink54.RegisterIxvaRaP(reflect);
            tableKaWypLink54.RegisterSklad(reflect);
            tableKaWypLink54.RegisterCenaUm(reflect);
            tableKaWypLink54.RegisterCenaMx(reflect);
            tableKaWypLink54.RegisterDzRoz(reflect);
            tableKaWypLink54.RegisterIBORRUB(reflect);
            tableKaWypLink54.RegisterWBORRUB(reflect);
            tableKaWypLink54.RegisterIBORR(reflect);
            tableKaWypLink54.RegisterIBZOO(reflect);
            tableKaWypLink54.RegisterWBORR(reflect);
            tableKaWypLink54.RegisterWBZOO(reflect);
            tableKaWypLink54.RegisterIPrz01(reflect);
            tableKaWypLink54.RegisterIPrz02(reflect);
            tableKaWypLink54.RegisterIPrz03(reflect);
            tableKaWypLink54.RegisterIPrz04(reflect);
            tableKaWypLink54.RegisterIPrz05(reflect);
            tableKaWypLink54.RegisterIPrz06(reflect);
            tableKaWypLink54.RegisterIPrz07(reflect);
            tableKaWypLink54.RegisterIPrz08(reflect);
            tableKaWypLink54.RegisterIPrz09(reflect);
            tableKaWypLink54.RegisterIPrz10(reflect);
            tableKaWypLink54.RegisterIPrz11(reflect);
            tableKaWypLink54.RegisterIPrz12(reflect);
            tableKaWypLink54.RegisterIRoz01(reflect);
            tableKaWypLink54.RegisterIRoz02(reflect);
            tableKaWypLink54.RegisterIRoz03(reflect);
            tableKaWypLink54.RegisterIRoz04(reflect);
            tableKaWypLink54.RegisterIRoz05(reflect);
            tableKaWypLink54.RegisterIRoz06(reflect);
            tableKaWypLink54.RegisterIRoz07(reflect);
            tableKaWypLink54.RegisterIRoz08(reflect);
            tableKaWypLink54.RegisterIRoz09(reflect);
            tableKaWypLink54.RegisterIRoz10(reflect);
            tableKaWypLink54.RegisterIRoz11(reflect);
            tableKaWypLink54.RegisterIRoz12(reflect);
            tableKaWypLink54.RegisterWPrz01(reflect);
            tableKaWypLink54.RegisterWPrz02(reflect);
            tableKaWypLink54.RegisterWPrz03(reflect);
            tableKaWypLink54.RegisterWPrz04(reflect);
            tableKaWypLink54.RegisterWPrz05(reflect);
            tableKaWypLink54.RegisterWPrz06(reflect);
            tableKaWypLink54.RegisterWPrz07(reflect);
            tableKaWypLink54.RegisterWPrz08(reflect);
            tableKaWypLink54.RegisterWPrz09(reflect);
            tableKaWypLink54.RegisterWPrz10(reflect);
            tableKaWypLink54.RegisterWPrz11(reflect);
            tableKaWypLink54.RegisterWPrz12(reflect);
            tableKaWypLink54.RegisterWRoz01(reflect);
            tableKaWypLink54.RegisterWRoz02(reflect);
            tableKaWypLink54.RegisterWRoz03(reflect);
            tableKaWypLink54.RegisterWRoz04(reflect);
            tableKaWypLink54.RegisterWRoz05(reflect);
            tableKaWypLink54.RegisterWRoz06(reflect);
            tableKaWypLink54.RegisterWRoz07(reflect);
            tableKaWypLink54.RegisterWRoz08(reflect);
            tableKaWypLink54.RegisterWRoz09(reflect);
            tableKaWypLink54.RegisterWRoz10(reflect);
            tableKaWypLink54.RegisterWRoz11(reflect);
            tableKaWypLink54.RegisterWRoz12(reflect);
            tableKaWypLink54.RegisterWOdch(reflect);
            tableKaWypLink54.RegisterIxvaRaR(reflect);
            tableKaWypLink54.RegisterRezerwa(reflect);
            tableKaWypLink54.RegisterStan_minimalny(reflect);
            tableKaWypLink54.RegisterStan_maksymalny(reflect);
            tableKaWypLink54.RegisterKRST(reflect);
            tableKaWypLink54.RegisterDSP(reflect);
            tableKaWypLink54.RegisterNum1(reflect);
            tableKaWypLink54.RegisterNum2(reflect);
            tableKaWypLink54.RegisterNum3(reflect);
            tableKaWypLink54.RegisterOpis(reflect);
            tableKaWypLink54.RegisterLog1(reflect);
            tableKaWypLink54.RegisterLog2(reflect);
            tableKaWypLink54.RegisterLog3(reflect);
            data_v_Jest.Register(reflect, "v Jest");

        }

        /// <summary>
        /// Clears the change flags on the flag variable and all three table links, so values just
        /// loaded or defaulted do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            
		v_Jest.isDirty_Tak_Nie_P= false;
		
            tableTranWypLink0.ResetDirty();
            tableKaWypLink45.ResetDirty();
            tableKaWypLink54.ResetDirty();
        }

        /// <summary>
        /// Each call returns a fresh instance bound to the given parent; nothing is loaded until
        /// Run is called.
        /// </summary>
        public static Gen_KAWYP_TRAN Provide(Gener_pozycje parentControl)
        {
            // used in forms to get a spesific row of GUI.
            return new Gen_KAWYP_TRAN(parentControl);
        }


		/*
		 * Called by Run() before Next SingleOperationRow 
		 */
		
		private void RowInitialize() 
		{

// Runs only when the partner card was not found, so an existing card keeps its stored name, group,
// price and dates. The key fields are set to the same values used to search for the card, so the
// row written later sits under the keys that were looked up.
if(!v_Jest.Tak_Nie_P){
	tableKaWypLink54.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWypLink0.Partner.Konto_anal_;
	tableKaWypLink54.SyStan.Konto_anal_ = parent.parent.tableDokOperWypLink0.PartSyStan.Konto_anal_;
	tableKaWypLink54.SyMOd.Konto_anal_ = parent.parent.tableDokOperWypLink0.PartSyMod.Konto_anal_;
	tableKaWypLink54.FenviVo.SY_asortymentu_Z = parent.tableTranWyp.FenviVo.SY_asortymentu_Z;
	// Example: v_MetWyc equal to 1 with v_WyrCenFENTEREN false takes parent.vp_WyrCen; v_MetWyc
	// equal to 2 takes the marker of parent.tableTranWyp regardless of the flag.
	tableKaWypLink54.WyrCen.wyroznik_ceny_Z = parent.parent.parent.parent.v_MetWyc == 1 && !parent.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P ? parent.vp_WyrCen.wyroznik_ceny_Z : parent.tableTranWyp.WyrCen.wyroznik_ceny_Z;
	tableKaWypLink54.SyGrup.SY_GR_asortymentu_Z = parent.tableFenterenLink20.SyGrup.SY_GR_asortymentu_Z;
	tableKaWypLink54.NaMat.NZ_asortymentu = parent.tableFenterenLink20.NaMat.NZ_asortymentu;
	tableKaWypLink54.CenaEw.Cena = parent.tableTranWyp.CenaEw.Cena;
	// Both the open date and the DzPrz date of a new card take the document's realization date.
	tableKaWypLink54.DzOtw = parent.parent.tableDokOperWypLink22.DzReal;
	tableKaWypLink54.DzPrz = parent.parent.tableDokOperWypLink22.DzReal;
	// On this path DataInitialize has just reset the partner card's DzZak to Dates.InitialDate, so
	// Max normally yields the source card's DzZak, or InitialDate when no source card was found
	// either.
	tableKaWypLink54.DzZak = Numbers.Max(tableKaWypLink54.DzZak,tableKaWypLink45.DzZak);
}
	// Runs for new and existing cards alike. Przych.Plus_minus_P "+" adds the line quantity, "-"
	// subtracts it, and any other value adds 0. Example: stored 10, line quantity 3, sign "-": 10
	// + (-3) = 7; with sign "+" it becomes 13.
	tableKaWypLink54.IxvaRaP.ilosc = tableKaWypLink54.IxvaRaP.ilosc+(Strings.StrEquals(parent.parent.tableSDokWLink63.Przych.Plus_minus_P,"+") ? parent.tableTranWyp.Ilo.ilosc : (Strings.StrEquals(parent.parent.tableSDokWLink63.Przych.Plus_minus_P,"-") ? -parent.tableTranWyp.Ilo.ilosc : 0));
		}

	
		/// <summary>
		/// Must run before the first DataInitialize, because the three DataSource fields are only
		/// assigned here. For each link it sets the column list, creates the table, sets its filter
		/// and order, and keeps the resulting source.
		/// </summary>
		private void InitDatabase() {
			
        		// Init of ReadingSource, WritingSource
        		

		tableTranWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,Konto1,Konto2,Konto3,CenaPrz,WarPrz,PrzeTran,LpDz,GRZ,ZD,LpDow,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
		// The empty filter fits a link that is only written to here; no row of it is read back.
		tableTranWypLink0.CreateTable();
		tableTranWypLink0.SetWhereFilter("");
		tableTranWypLink0.SetOrder(tableTranWypLink0.GetKey(1,true));

		DataSource0tableTranWyp = tableTranWypLink0.GetSource();


		tableKaWypLink45.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzZak,SyGrup");
		tableKaWypLink45.CreateTable();
		// Both card filters match on the same five key columns, using the *Min parameters that
		// DataInitialize adds before each ReinitSource.
		tableKaWypLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		tableKaWypLink45.SetOrder(tableKaWypLink45.GetKey(1,true));

		DataSource45tableKaWyp = tableKaWypLink45.GetSource();


		tableKaWypLink54.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,Sklad,CenaUm,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
		tableKaWypLink54.CreateTable();
		tableKaWypLink54.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		tableKaWypLink54.SetOrder(tableKaWypLink54.GetKey(1,true));

		DataSource54tableKaWyp = tableKaWypLink54.GetSource();

        	}
        
		

		/*
		 * If executionControl in update/create mode run "Update" 
		 * else if select mode run "Select" 
		 * else if delete mode run "Delete" 
		 */
		
		public virtual void Run()
		{
			// A new control is pushed onto FormStack.Stack for the duration of the run and removed
			// again after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
	
			InitDatabase();
			

			// RowLoadData returns true only while CurrentDataRow is -1 and then sets it to the row
			// number, so with DataInitialize always returning true, the body runs for a single row
			// unless CurrentDataRow is set back to -1 in between.
			for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				// Must follow RowLoadData: it relies on v_Jest and the card values that
				// DataInitialize has just loaded or defaulted.
				RowInitialize();

				// The four mode checks are independent ifs, so if more than one mode is set, the
				// writes repeat. Create, update and delete all write the transaction, update the
				// source card and write the partner card.
				if(executionControl.IsCreateMode)
				{ tableTranWypLink0.Write(); tableKaWypLink45.Update(); tableKaWypLink54.Write();  }
		
				if(executionControl.IsUpdateMode)
				{ tableTranWypLink0.Write(); tableKaWypLink45.Update(); tableKaWypLink54.Write();  }
		
				// Select mode writes the transaction and the partner card but leaves the source
				// card untouched.
				if(executionControl.IsSelectMode)
				{tableTranWypLink0.Write(); tableKaWypLink54.Write(); }	

				if(executionControl.IsDeleteMode)
				{tableTranWypLink0.Write(); tableKaWypLink45.Update(); tableKaWypLink54.Write(); }		
				// Called once after each processed row, after that row's writes.
				executionControl.ApplicationEvents();
			}
				
			// Clean up
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		
		/*
		 * Event to terminate all WEB / or other worksource.
		 */
		
		public virtual void Terminate() 
		{
			// Each sub-program is terminated only if it was assigned; unassigned ones are skipped
			// without error.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		public virtual void CloseForm() 
		{
			// Same null-guarded forwarding as Terminate, calling CloseForm instead.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}


		/*
		 * Called by Run() to fetch the next row of table/worksource. 
		 * If next row is found then write it into countainer. 
		 * If next row is not found then return false. 
		 */
		
		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys stay disabled while a row loads and are re-enabled on every exit path.
			executionControl.DisableKeys = true;

			// A row has already been handled in this control, so no further row is loaded and
			// Run's loop ends.
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}

			// CurrentDataRow is recorded whether or not a row was prepared, so the next call stops
			// at the check above.
			bool row = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Both branches reset the change flags, so the loaded or defaulted values start clean
			// before RowInitialize modifies them.
			if (row) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
        	

		/*
		 * Called by RowLoadData to read next row and prepare data.
		 * Should write data into variables/containers. 
		 */
		
		private bool DataInitialize(int RowNumber) {
			// Identities are cleared first. Only the two card links get one back, through
			// ReadIdentity when their query finds a row, so the transaction link never carries an
			// identity into its Write.
			tableTranWypLink0.ResetIdentity();
			tableKaWypLink45.ResetIdentity();
			tableKaWypLink54.ResetIdentity();

			if(DataSource0tableTranWyp != null)
			{
			// This source is only reinitialised; none of its rows are read, and the transaction
			// fields below are filled entirely from the parent side.
			DataSource0tableTranWyp.ReinitSource();
			
			}
	// Year, month and the document symbol come from the ancestor four levels up. The plant, SyStan
	// and SyMOd keys come from the partner of the document header, matching the keys used for the
	// partner card below.
	tableTranWypLink0.Rok.Rok = parent.parent.parent.parent.v_Rok.Rok;
	tableTranWypLink0.Mies = parent.parent.parent.parent.v_Miesiac.Miesiac;
	tableTranWypLink0.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWypLink0.Partner.Konto_anal_;
	tableTranWypLink0.SyStan.Konto_anal_ = parent.parent.tableDokOperWypLink0.PartSyStan.Konto_anal_;
	tableTranWypLink0.SyMOd.Konto_anal_ = parent.parent.tableDokOperWypLink0.PartSyMod.Konto_anal_;
	tableTranWypLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z;
	tableTranWypLink0.NrDok.NR_dokumentu = parent.parent.tableDokOperWypLink22.NrDok.NR_dokumentu;
	tableTranWypLink0.DzWyst = parent.parent.tableDokOperWypLink22.DzWyst;
	tableTranWypLink0.DzReal = parent.parent.tableDokOperWypLink22.DzReal;
	tableTranWypLink0.FenviVo.SY_asortymentu_Z = parent.tableTranWyp.FenviVo.SY_asortymentu_Z;
	// Same price-marker rule as the partner card query and RowInitialize.
	tableTranWypLink0.WyrCen.wyroznik_ceny_Z = parent.parent.parent.parent.v_MetWyc == 1 && !parent.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P ? parent.vp_WyrCen.wyroznik_ceny_Z : parent.tableTranWyp.WyrCen.wyroznik_ceny_Z;
	// Quantity, price and value are copied unchanged from the source line; the sign applied to the
	// card quantity is decided separately in RowInitialize.
	tableTranWypLink0.Ilo.ilosc = parent.tableTranWyp.Ilo.ilosc;
	tableTranWypLink0.CenaEw.Cena = parent.tableTranWyp.CenaEw.Cena;
	tableTranWypLink0.WarEw.wartosc = parent.tableTranWyp.WarEw.wartosc;
	// The VAT rate and RoAs come from the item catalogue row (tableFenterenLink20), not from the
	// source transaction line.
	tableTranWypLink0.StoVat.marza_upust_VAT = parent.tableFenterenLink20.StoVAT.marza_upust_VAT;
	tableTranWypLink0.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink20.RoAs.SY_RD_asortymentu_Z;
	// The three account parts are copied from the source line rather than looked up for the
	// partner.
	tableTranWypLink0.Konto1.Konto_synt_ = parent.tableTranWyp.Konto1.Konto_synt_;
	tableTranWypLink0.Konto2.Konto_subs_ = parent.tableTranWyp.Konto2.Konto_subs_;
	tableTranWypLink0.Konto3.Konto_anal_ = parent.tableTranWyp.Konto3.Konto_anal_;
	// Every remaining column is set to zero, empty, false or Dates.InitialDate, so nothing from an
	// earlier pass is carried into the new transaction row.
	tableTranWypLink0.CenaPrz.Cena = 0;
	tableTranWypLink0.WarPrz.wartosc = 0;
	tableTranWypLink0.PrzeTran.Tak_Nie_P = false;
	tableTranWypLink0.LpDz.Lp_dziennika = 0;
	tableTranWypLink0.GRZ.Symb_GRZ = "";
	tableTranWypLink0.ZD.SYMB_Zdarzenia = "";
	tableTranWypLink0.LpDow.Nr_kolejny = 0;
	tableTranWypLink0.Data = Dates.InitialDate;
	tableTranWypLink0.Przepisz_FifoLifo.Tak_Nie_P = false;
	tableTranWypLink0.Log2.Tak_Nie_P = false;
	tableTranWypLink0.MPK_1.Konto_synt_ = 0;
	tableTranWypLink0.MPK_2.Konto_subs_ = 0;
	tableTranWypLink0.MPK_3.Konto_anal_ = 0;
	tableTranWypLink0.SyBranz.Konto_anal_ = 0;
	tableTranWypLink0.Num1.Cena = 0;
	tableTranWypLink0.Num2.Cena = 0;
	tableTranWypLink0.Num3.Cena = 0;
	tableTranWypLink0.Opis1 = "";
	tableTranWypLink0.Log3.Tak_Nie_P = false;
	tableTranWypLink0.KRST = 0;
	tableTranWypLink0.DSP = "";
	tableTranWypLink0.DzPartii = Dates.InitialDate;
	tableTranWypLink0.NrPartii.Nr_kolejny = 0;

if(DataSource45tableKaWyp != null)
{
// The source card is searched with the source line's own plant, SyStan and SyMOd, not the document
// partner's keys used for the partner card.
DataSource45tableKaWyp.AddQuery("SyZakMin",tableKaWypLink45.PrepareSyZak((decimal)parent.tableTranWyp.SyZak.SY_zakladu_Z));
DataSource45tableKaWyp.AddQuery("SyZakMax",tableKaWypLink45.PrepareSyZak((decimal)parent.tableTranWyp.SyZak.SY_zakladu_Z));
DataSource45tableKaWyp.AddQuery("SyStanMin",tableKaWypLink45.PrepareSyStan((decimal)parent.tableTranWyp.SyStan.Konto_anal_));
DataSource45tableKaWyp.AddQuery("SyStanMax",tableKaWypLink45.PrepareSyStan((decimal)parent.tableTranWyp.SyStan.Konto_anal_));
DataSource45tableKaWyp.AddQuery("SyMOdMin",tableKaWypLink45.PrepareSyMOd((decimal)parent.tableTranWyp.SyMOd.Konto_anal_));
DataSource45tableKaWyp.AddQuery("SyMOdMax",tableKaWypLink45.PrepareSyMOd((decimal)parent.tableTranWyp.SyMOd.Konto_anal_));
DataSource45tableKaWyp.AddQuery("FenviVoMin",tableKaWypLink45.PrepareFenviVo(parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
DataSource45tableKaWyp.AddQuery("FenviVoMax",tableKaWypLink45.PrepareFenviVo(parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
// The marker here ignores v_WyrCenFENTEREN and falls back to 0. Example: v_MetWyc equal to 1 takes
// the source line's marker; any other value searches with marker 0.
DataSource45tableKaWyp.AddQuery("WyrCenMin",tableKaWypLink45.PrepareWyrCen((decimal)(parent.parent.parent.parent.v_MetWyc == 1 ? parent.tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
DataSource45tableKaWyp.AddQuery("WyrCenMax",tableKaWypLink45.PrepareWyrCen((decimal)(parent.parent.parent.parent.v_MetWyc == 1 ? parent.tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
// Parameters must be added before ReinitSource so that the query runs with the current line's
// keys.
DataSource45tableKaWyp.ReinitSource();
}


if(DataSource45tableKaWyp != null)
	{
// Only the first matching row is used; any further matches are ignored.
if(DataSource45tableKaWyp.HasRow(0))
{
System.Data.DataRowView sqlRow = DataSource45tableKaWyp.ReadRow(0);
// ReadIdentity ties the link to the found row, so the Update in Run acts on that card. Of the
// source card, only DzZak is used later, in RowInitialize.
tableKaWypLink45.ReadIdentity(sqlRow);
tableKaWypLink45.ReadSyZak(sqlRow);
tableKaWypLink45.ReadSyStan(sqlRow);
tableKaWypLink45.ReadSyMOd(sqlRow);
tableKaWypLink45.ReadFenviVo(sqlRow);
tableKaWypLink45.ReadWyrCen(sqlRow);
tableKaWypLink45.ReadDzZak(sqlRow);
}else{
// With no source card, DzZak falls back to Dates.InitialDate, which then feeds the Max taken in
// RowInitialize.
tableKaWypLink45.ResetIdentity();
	tableKaWypLink45.SyZak.SY_zakladu_Z = 0;
	tableKaWypLink45.SyStan.Konto_anal_ = 0;
	tableKaWypLink45.SyMOd.Konto_anal_ = 0;
	tableKaWypLink45.FenviVo.SY_asortymentu_Z = "";
	tableKaWypLink45.WyrCen.wyroznik_ceny_Z = 0;
	tableKaWypLink45.DzZak = Dates.InitialDate;
}
}

if(DataSource54tableKaWyp != null)
{
// The partner card's keys come from the document header's partner fields, while the item comes
// from the source line.
DataSource54tableKaWyp.AddQuery("SyZakMin",tableKaWypLink54.PrepareSyZak((decimal)parent.parent.tableDokOperWypLink0.Partner.Konto_anal_));
DataSource54tableKaWyp.AddQuery("SyZakMax",tableKaWypLink54.PrepareSyZak((decimal)parent.parent.tableDokOperWypLink0.Partner.Konto_anal_));
DataSource54tableKaWyp.AddQuery("SyStanMin",tableKaWypLink54.PrepareSyStan((decimal)parent.parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
DataSource54tableKaWyp.AddQuery("SyStanMax",tableKaWypLink54.PrepareSyStan((decimal)parent.parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
DataSource54tableKaWyp.AddQuery("SyMOdMin",tableKaWypLink54.PrepareSyMOd((decimal)parent.parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
DataSource54tableKaWyp.AddQuery("SyMOdMax",tableKaWypLink54.PrepareSyMOd((decimal)parent.parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
DataSource54tableKaWyp.AddQuery("FenviVoMin",tableKaWypLink54.PrepareFenviVo(parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
DataSource54tableKaWyp.AddQuery("FenviVoMax",tableKaWypLink54.PrepareFenviVo(parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
// This uses the same price-marker rule as the transaction line and the new card: v_MetWyc equal to
// 1 with v_WyrCenFENTEREN off takes vp_WyrCen, anything else takes the source line's marker. Changing
// one of the three places without the others breaks the match between cards and transactions.
DataSource54tableKaWyp.AddQuery("WyrCenMin",tableKaWypLink54.PrepareWyrCen((decimal)(parent.parent.parent.parent.v_MetWyc == 1 && !parent.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P ? parent.vp_WyrCen.wyroznik_ceny_Z : parent.tableTranWyp.WyrCen.wyroznik_ceny_Z)));
DataSource54tableKaWyp.AddQuery("WyrCenMax",tableKaWypLink54.PrepareWyrCen((decimal)(parent.parent.parent.parent.v_MetWyc == 1 && !parent.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P ? parent.vp_WyrCen.wyroznik_ceny_Z : parent.tableTranWyp.WyrCen.wyroznik_ceny_Z)));
DataSource54tableKaWyp.ReinitSource();
}


if(DataSource54tableKaWyp != null)
	{
// When a partner card exists, every column is read so that the later Write keeps its stored totals
// and attributes; only IxvaRaP is changed afterwards.
if(DataSource54tableKaWyp.HasRow(0))
{
System.Data.DataRowView sqlRow = DataSource54tableKaWyp.ReadRow(0);
tableKaWypLink54.ReadIdentity(sqlRow);
tableKaWypLink54.ReadSyZak(sqlRow);
tableKaWypLink54.ReadSyStan(sqlRow);
tableKaWypLink54.ReadSyMOd(sqlRow);
tableKaWypLink54.ReadFenviVo(sqlRow);
tableKaWypLink54.ReadWyrCen(sqlRow);
tableKaWypLink54.ReadSyGrup(sqlRow);
tableKaWypLink54.ReadNaMat(sqlRow);
tableKaWypLink54.ReadCenaEw(sqlRow);
tableKaWypLink54.ReadDzOtw(sqlRow);
tableKaWypLink54.ReadDzPrz(sqlRow);
tableKaWypLink54.ReadDzZak(sqlRow);
tableKaWypLink54.ReadIxvaRaP(sqlRow);
tableKaWypLink54.ReadSklad(sqlRow);
tableKaWypLink54.ReadCenaUm(sqlRow);
tableKaWypLink54.ReadCenaMx(sqlRow);
tableKaWypLink54.ReadDzRoz(sqlRow);
tableKaWypLink54.ReadIBORRUB(sqlRow);
tableKaWypLink54.ReadWBORRUB(sqlRow);
tableKaWypLink54.ReadIBORR(sqlRow);
tableKaWypLink54.ReadIBZOO(sqlRow);
tableKaWypLink54.ReadWBORR(sqlRow);
tableKaWypLink54.ReadWBZOO(sqlRow);
tableKaWypLink54.ReadIPrz01(sqlRow);
tableKaWypLink54.ReadIPrz02(sqlRow);
tableKaWypLink54.ReadIPrz03(sqlRow);
tableKaWypLink54.ReadIPrz04(sqlRow);
tableKaWypLink54.ReadIPrz05(sqlRow);
tableKaWypLink54.ReadIPrz06(sqlRow);
tableKaWypLink54.ReadIPrz07(sqlRow);
tableKaWypLink54.ReadIPrz08(sqlRow);
tableKaWypLink54.ReadIPrz09(sqlRow);
tableKaWypLink54.ReadIPrz10(sqlRow);
tableKaWypLink54.ReadIPrz11(sqlRow);
tableKaWypLink54.ReadIPrz12(sqlRow);
tableKaWypLink54.ReadIRoz01(sqlRow);
tableKaWypLink54.ReadIRoz02(sqlRow);
tableKaWypLink54.ReadIRoz03(sqlRow);
tableKaWypLink54.ReadIRoz04(sqlRow);
tableKaWypLink54.ReadIRoz05(sqlRow);
tableKaWypLink54.ReadIRoz06(sqlRow);
tableKaWypLink54.ReadIRoz07(sqlRow);
tableKaWypLink54.ReadIRoz08(sqlRow);
tableKaWypLink54.ReadIRoz09(sqlRow);
tableKaWypLink54.ReadIRoz10(sqlRow);
tableKaWypLink54.ReadIRoz11(sqlRow);
tableKaWypLink54.ReadIRoz12(sqlRow);
tableKaWypLink54.ReadWPrz01(sqlRow);
tableKaWypLink54.ReadWPrz02(sqlRow);
tableKaWypLink54.ReadWPrz03(sqlRow);
tableKaWypLink54.ReadWPrz04(sqlRow);
tableKaWypLink54.ReadWPrz05(sqlRow);
tableKaWypLink54.ReadWPrz06(sqlRow);
tableKaWypLink54.ReadWPrz07(sqlRow);
tableKaWypLink54.ReadWPrz08(sqlRow);
tableKaWypLink54.ReadWPrz09(sqlRow);
tableKaWypLink54.ReadWPrz10(sqlRow);
tableKaWypLink54.ReadWPrz11(sqlRow);
tableKaWypLink54.ReadWPrz12(sqlRow);
tableKaWypLink54.ReadWRoz01(sqlRow);
tableKaWypLink54.ReadWRoz02(sqlRow);
tableKaWypLink54.ReadWRoz03(sqlRow);
tableKaWypLink54.ReadWRoz04(sqlRow);
tableKaWypLink54.ReadWRoz05(sqlRow);
tableKaWypLink54.ReadWRoz06(sqlRow);
tableKaWypLink54.ReadWRoz07(sqlRow);
tableKaWypLink54.ReadWRoz08(sqlRow);
tableKaWypLink54.ReadWRoz09(sqlRow);
tableKaWypLink54.ReadWRoz10(sqlRow);
tableKaWypLink54.ReadWRoz11(sqlRow);
tableKaWypLink54.ReadWRoz12(sqlRow);
tableKaWypLink54.ReadWOdch(sqlRow);
tableKaWypLink54.ReadIxvaRaR(sqlRow);
tableKaWypLink54.ReadRezerwa(sqlRow);
tableKaWypLink54.ReadStan_minimalny(sqlRow);
tableKaWypLink54.ReadStan_maksymalny(sqlRow);
tableKaWypLink54.ReadKRST(sqlRow);
tableKaWypLink54.ReadDSP(sqlRow);
tableKaWypLink54.ReadNum1(sqlRow);
tableKaWypLink54.ReadNum2(sqlRow);
tableKaWypLink54.ReadNum3(sqlRow);
tableKaWypLink54.ReadOpis(sqlRow);
tableKaWypLink54.ReadLog1(sqlRow);
tableKaWypLink54.ReadLog2(sqlRow);
tableKaWypLink54.ReadLog3(sqlRow);

// Tells RowInitialize to keep this card's stored attributes and only apply the quantity change.
v_Jest.Tak_Nie_P = true;
}else{
// With no partner card, every column starts at zero, empty, false or Dates.InitialDate.
// RowInitialize then fills in the key and descriptive fields, and IxvaRaP starts from 0 before the
// quantity is applied.
tableKaWypLink54.ResetIdentity();
	tableKaWypLink54.SyZak.SY_zakladu_Z = 0;
	tableKaWypLink54.SyStan.Konto_anal_ = 0;
	tableKaWypLink54.SyMOd.Konto_anal_ = 0;
	tableKaWypLink54.FenviVo.SY_asortymentu_Z = "";
	tableKaWypLink54.WyrCen.wyroznik_ceny_Z = 0;
	tableKaWypLink54.SyGrup.SY_GR_asortymentu_Z = "";
	tableKaWypLink54.NaMat.NZ_asortymentu = "";
	tableKaWypLink54.CenaEw.Cena = 0;
	tableKaWypLink54.DzOtw = Dates.InitialDate;
	tableKaWypLink54.DzPrz = Dates.InitialDate;
	tableKaWypLink54.DzZak = Dates.InitialDate;
	tableKaWypLink54.IxvaRaP.ilosc = 0;
	tableKaWypLink54.Sklad.NR_katalog_asortym = "";
	tableKaWypLink54.CenaUm.Cena = 0;
	tableKaWypLink54.CenaMx.Cena = 0;
	tableKaWypLink54.DzRoz = Dates.InitialDate;
	tableKaWypLink54.IBORRUB.ilosc = 0;
	tableKaWypLink54.WBORRUB.wartosc = 0;
	tableKaWypLink54.IBORR.ilosc = 0;
	tableKaWypLink54.IBZOO.ilosc = 0;
	tableKaWypLink54.WBORR.wartosc = 0;
	tableKaWypLink54.WBZOO.wartosc = 0;
	tableKaWypLink54.IPrz01.ilosc = 0;
	tableKaWypLink54.IPrz02.ilosc = 0;
	tableKaWypLink54.IPrz03.ilosc = 0;
	tableKaWypLink54.IPrz04.ilosc = 0;
	tableKaWypLink54.IPrz05.ilosc = 0;
	tableKaWypLink54.IPrz06.ilosc = 0;
	tableKaWypLink54.IPrz07.ilosc = 0;
	tableKaWypLink54.IPrz08.ilosc = 0;
	tableKaWypLink54.IPrz09.ilosc = 0;
	tableKaWypLink54.IPrz10.ilosc = 0;
	tableKaWypLink54.IPrz11.ilosc = 0;
	tableKaWypLink54.IPrz12.ilosc = 0;
	tableKaWypLink54.IRoz01.ilosc = 0;
	tableKaWypLink54.IRoz02.ilosc = 0;
	tableKaWypLink54.IRoz03.ilosc = 0;
	tableKaWypLink54.IRoz04.ilosc = 0;
	tableKaWypLink54.IRoz05.ilosc = 0;
	tableKaWypLink54.IRoz06.ilosc = 0;
	tableKaWypLink54.IRoz07.ilosc = 0;
	tableKaWypLink54.IRoz08.ilosc = 0;
	tableKaWypLink54.IRoz09.ilosc = 0;
	tableKaWypLink54.IRoz10.ilosc = 0;
	tableKaWypLink54.IRoz11.ilosc = 0;
	tableKaWypLink54.IRoz12.ilosc = 0;
	tableKaWypLink54.WPrz01.wartosc = 0;
	tableKaWypLink54.WPrz02.wartosc = 0;
	tableKaWypLink54.WPrz03.wartosc = 0;
	tableKaWypLink54.WPrz04.wartosc = 0;
	tableKaWypLink54.WPrz05.wartosc = 0;
	tableKaWypLink54.WPrz06.wartosc = 0;
	tableKaWypLink54.WPrz07.wartosc = 0;
	tableKaWypLink54.WPrz08.wartosc = 0;
	tableKaWypLink54.WPrz09.wartosc = 0;
	tableKaWypLink54.WPrz10.wartosc = 0;
	tableKaWypLink54.WPrz11.wartosc = 0;
	tableKaWypLink54.WPrz12.wartosc = 0;
	tableKaWypLink54.WRoz01.wartosc = 0;
	tableKaWypLink54.WRoz02.wartosc = 0;
	tableKaWypLink54.WRoz03.wartosc = 0;
	tableKaWypLink54.WRoz04.wartosc = 0;
	tableKaWypLink54.WRoz05.wartosc = 0;
	tableKaWypLink54.WRoz06.wartosc = 0;
	tableKaWypLink54.WRoz07.wartosc = 0;
	tableKaWypLink54.WRoz08.wartosc = 0;
	tableKaWypLink54.WRoz09.wartosc = 0;
	tableKaWypLink54.WRoz10.wartosc = 0;
	tableKaWypLink54.WRoz11.wartosc = 0;
	tableKaWypLink54.WRoz12.wartosc = 0;
	tableKaWypLink54.WOdch.wartosc = 0;
	tableKaWypLink54.IxvaRaR.ilosc = 0;
	tableKaWypLink54.Rezerwa.ilosc = 0;
	tableKaWypLink54.Stan_minimalny.ilosc = 0;
	tableKaWypLink54.Stan_maksymalny.ilosc = 0;
	tableKaWypLink54.KRST = 0;
	tableKaWypLink54.DSP = "";
	tableKaWypLink54.Num1.Cena = 0;
	tableKaWypLink54.Num2.Cena = 0;
	tableKaWypLink54.Num3.Cena = 0;
	tableKaWypLink54.Opis = "";
	tableKaWypLink54.Log1.Tak_Nie_P = false;
	tableKaWypLink54.Log2.Tak_Nie_P = false;
	tableKaWypLink54.Log3.Tak_Nie_P = false;

v_Jest.Tak_Nie_P = false;
}
}

			// Always true, whether or not either card was found; ending the loop is left to the
			// CurrentDataRow check in RowLoadData.
			return true;
		}

		/*
		 * Allows programmer to capture custom key events.
		 */
		
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			// Each assigned sub-program gets the key, but its result is not used.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// Always reports the key as not handled here, whatever the sub-programs did.
			return (false);
		}
	}
}
