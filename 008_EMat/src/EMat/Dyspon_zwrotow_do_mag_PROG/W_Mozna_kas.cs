/*
 * Checks whether removing the matching transaction lines from stock would leave a negative
 * quantity or value, and returns one combined error flag to the owning Usun program. Run pushes a
 * new ExecutionControl onto FormStack and builds a filtered query on tableTranWyp from document
 * values held four parent levels up. It then loops over the rows. RowLoadData reads each row, and
 * RowInitialize runs the Kontrola_ujemna_WYP check with the quantity and value negated, ORing its
 * two result flags into v_blad. The loop ends when the rows run out or when v_blad is set after a
 * row. TaskFinalize then copies v_blad to the parent, and Terminate shuts down any child programs.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	using System;
	using KMPRuntime.Lang;
	using System.Collections.Generic;
	using Attribute = KMPRuntime.Attribute;

	/// <summary>
	///	Sprawdza, czy usunięcie pozycji nie spowoduje ujemnych stanów ilości lub wartości.
	/// </summary>
	public class W_Mozna_kas
	{
		/// <summary>
		/// The matching *_String properties pass these three format constants to Language.Str and
		/// Language.ValBool when each flag is turned into text or parsed back.
		/// </summary>
		private const string format_v_blad_ilo_poz = "X";

		private const string format_v_blad_war_poz = "X";

		private const string format_v_blad = "X";

		/// <summary>
		/// Each Run creates this and keeps it on FormStack until Run ends. InitDatabase,
		/// RowLoadData and DataInitialize read its mode, sort and row state, so none of them can be
		/// called before Run sets it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// RegisterFields builds this in both constructors. It exposes the table columns and the
		/// three flags by name, each with a getter, an event-raising setter, a raw setter and a
		/// dirty check.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Each flag pairs a backing field with a dirty marker. The property setter sets the marker
		/// only on a real change, and ResetDirty clears it after every row load.
		/// </summary>
		public bool field_v_blad_ilo_poz;

		public bool isDirty_v_blad_ilo_poz;

		public bool field_v_blad_war_poz;

		public bool isDirty_v_blad_war_poz;

		public bool field_v_blad;

		public bool isDirty_v_blad;

		/// <summary>
		/// Receives v_blad in TaskFinalize, and its PAR_Dokument and its parent's table feed the
		/// line-number filter. The parameterless constructor leaves it unset, so it must be
		/// assigned before Run.
		/// </summary>
		[Attribute.ParentProgram(false, true)]
		public Usun parent;

		/// <summary>
		/// Stays null when GetSource returns nothing. DataInitialize then reports no row outside
		/// create mode, so the loop ends at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;

		/// <summary>
		/// RowInitialize fetches it from ClassRepository for each row. Terminate, CloseForm and
		/// ProcessKeys forward to each of the three child programs only when it is not null.
		/// </summary>
		public EMat.AllPrograms.IKontrola_ujemna_WYP ProgKontrola_ujemna_WYP;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Holds the columns of the current row. DataInitialize fills it, and RowInitialize reads
		/// it and may overwrite the item and price marker before any Insert or Update.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

		public W_Mozna_kas()
		{
			RegisterFields();
		}

		public W_Mozna_kas(Usun parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_blad_ilo_poz
		{
			get
			{
				return format_v_blad_ilo_poz;
			}
		}

		public virtual bool v_blad_ilo_poz
		{
			get
			{
				return field_v_blad_ilo_poz;
			}

			set
			{
				// Assigning the value already held does nothing: no dirty mark and no event. So
				// re-storing an unchanged result in RowInitialize raises nothing.
				if (field_v_blad_ilo_poz != value) {
					field_v_blad_ilo_poz = value;
					isDirty_v_blad_ilo_poz = true;

					if (eventUpdate_v_blad_ilo_poz != null) {
						eventUpdate_v_blad_ilo_poz(this, null);
					}
				}
			}
		}

		public virtual String v_blad_ilo_poz_String
		{
			get
			{
				// The text form goes through the field's format constant. The setter parses with
				// ValBool and then goes through the bool setter, so the same change-only rules
				// apply.
				return Language.Str(v_blad_ilo_poz, format_v_blad_ilo_poz);
			}

			set
			{
				v_blad_ilo_poz = Language.ValBool(value, format_v_blad_ilo_poz);
			}
		}

		public virtual string Formatv_blad_war_poz
		{
			get
			{
				return format_v_blad_war_poz;
			}
		}

		public virtual bool v_blad_war_poz
		{
			get
			{
				return field_v_blad_war_poz;
			}

			set
			{
				if (field_v_blad_war_poz != value) {
					field_v_blad_war_poz = value;
					isDirty_v_blad_war_poz = true;

					if (eventUpdate_v_blad_war_poz != null) {
						eventUpdate_v_blad_war_poz(this, null);
					}
				}
			}
		}

		public virtual String v_blad_war_poz_String
		{
			get
			{
				return Language.Str(v_blad_war_poz, format_v_blad_war_poz);
			}

			set
			{
				v_blad_war_poz = Language.ValBool(value, format_v_blad_war_poz);
			}
		}

		public virtual string Formatv_blad
		{
			get
			{
				return format_v_blad;
			}
		}

		public virtual bool v_blad
		{
			get
			{
				return field_v_blad;
			}

			set
			{
				// v_blad only ever rises within this class. RowInitialize ORs into it and nothing
				// here resets it, so once true it stays true for the rest of the run and for later
				// runs on the same instance.
				if (field_v_blad != value) {
					field_v_blad = value;
					isDirty_v_blad = true;

					if (eventUpdate_v_blad != null) {
						eventUpdate_v_blad(this, null);
					}
				}
			}
		}

		public virtual String v_blad_String
		{
			get
			{
				return Language.Str(v_blad, format_v_blad);
			}

			set
			{
				v_blad = Language.ValBool(value, format_v_blad);
			}
		}

		/// <summary>
		///	Event wywoływany po zmianie wartości pola 'v-blad ilo poz'.
		/// </summary>
		public event System.EventHandler eventUpdate_v_blad_ilo_poz;

		/// <summary>
		///	Event wywoływany po zmianie wartości pola 'v-blad war poz'.
		/// </summary>
		public event System.EventHandler eventUpdate_v_blad_war_poz;

		/// <summary>
		///	Event wywoływany po zmianie wartości pola 'v-blad'.
		/// </summary>
		public event System.EventHandler eventUpdate_v_blad;

		/// <summary>
		///	Rejestracja wszystkich pól bazy oraz pól lokalnych
		/// </summary>
		private void RegisterFields()
		{
			// The table columns are registered first and the three local flags after them, under
			// their spaced, hyphenated names.
			reflect = new FieldStack(this, false);
			
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterLpDow(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);

			// The third delegate writes the field directly, skipping the dirty mark and the event
			// that the second delegate triggers through the property.
			reflect.Register(
				"v-blad ilo poz",
				null,
				typeof(bool),
				delegate() { return v_blad_ilo_poz; },
				delegate(object val) { v_blad_ilo_poz = (bool)val; },
				delegate(object val) { field_v_blad_ilo_poz = (bool)val; },
				delegate() { return isDirty_v_blad_ilo_poz; } );

			reflect.Register(
				"v-blad war poz",
				null,
				typeof(bool),
				delegate() { return v_blad_war_poz; },
				delegate(object val) { v_blad_war_poz = (bool)val; },
				delegate(object val) { field_v_blad_war_poz = (bool)val; },
				delegate() { return isDirty_v_blad_war_poz; } );

			reflect.Register(
				"v-blad",
				null,
				typeof(bool),
				delegate() { return v_blad; },
				delegate(object val) { v_blad = (bool)val; },
				delegate(object val) { field_v_blad = (bool)val; },
				delegate() { return isDirty_v_blad; } );
		}

		/// <summary>
		///	RowResetDirty
		/// </summary>
		private void ResetDirty()
		{
			// Called after every DataInitialize, whether it succeeded or not, so the dirty state
			// only shows changes made after the row was loaded.
			isDirty_v_blad_ilo_poz = false;
			isDirty_v_blad_war_poz = false;
			isDirty_v_blad = false;
			tableTranWyp.ResetDirty();
		}

		/// <summary>
		///	Static method to provide class context.
		/// </summary>
		public static W_Mozna_kas Provide(Usun parentControl)
		{
			return new W_Mozna_kas(parentControl);
		}

		/// <summary>
		///	Task finalization
		/// </summary>
		private void TaskFinalize()
		{
			// Runs once after the loop. The parent gets true if any processed row failed either
			// check, or if v_blad was already true.
			parent.v_blad = v_blad;
		}

		/// <summary>
		///	Row initialization
		/// </summary>
		private void RowInitialize()
		{
			// The checker is requested again from the repository each time a row is initialized.
			ProgKontrola_ujemna_WYP = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_WYP>(this);
			// Quantity and value are negated so that the check evaluates a withdrawal. For
			// example, a row with Ilo 5 and WarEw 120 is passed as -5 and -120, with price 0 and
			// an empty entity string.
			ProgKontrola_ujemna_WYP.Run(
				/*PAR_DzWyst*/ parent.parent.parent.parent.ve_DataW.Data,
				/*PAR_Ent*/ "",
				/*PAR_Rozch*/ parent.parent.parent.parent.tableSDokWLink341.Rozch.Plus_minus_P,
				/*PAR_Ilo*/ -tableTranWyp.Ilo.ilosc,
				/*PAR_Zaklad*/ parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z,
				/*PAR_Stanowisko*/ parent.parent.parent.parent.ve_StnW.Konto_anal_,
				/*PAR_Mater*/ parent.parent.parent.parent.ve_MOdW.Konto_anal_,
				/*PAR_Mat*/ tableTranWyp.FenviVo.SY_asortymentu_Z,
				/*PAR_WyrCen*/ tableTranWyp.WyrCen.wyroznik_ceny_Z,
				/*PAR_Blad_Ilo*/ v_blad_ilo_poz,
				/*PAR_Cena*/ 0m,
				/*PAR_Wart*/ -tableTranWyp.WarEw.wartosc,
				/*PAR_Blad_Wart*/ v_blad_war_poz);
			// The in/out parameters are copied back, so the checker can change the document date,
			// direction, plant, position and material account in the ancestor, and the item and
			// price marker in the row.
			parent.parent.parent.parent.ve_DataW.Data = /*PAR_DzWyst*/ ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
			parent.parent.parent.parent.tableSDokWLink341.Rozch.Plus_minus_P = /*PAR_Rozch*/ ProgKontrola_ujemna_WYP.PAR_Rozch;
			parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = /*PAR_Zaklad*/ ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
			parent.parent.parent.parent.ve_StnW.Konto_anal_ = /*PAR_Stanowisko*/ ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
			parent.parent.parent.parent.ve_MOdW.Konto_anal_ = /*PAR_Mater*/ ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
			tableTranWyp.FenviVo.SY_asortymentu_Z = /*PAR_Mat*/ ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
			tableTranWyp.WyrCen.wyroznik_ceny_Z = /*PAR_WyrCen*/ ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
			// Each row's results replace the per-row flags, so they describe only the latest row.
			v_blad_ilo_poz = /*RET_Blad_Ilo*/ ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
			v_blad_war_poz = /*RET_Blad_Wart*/ ProgKontrola_ujemna_WYP.RET_Blad_Wart;
			// The OR keeps earlier failures. For example, if row 1 yields false/false and row 2
			// yields a quantity error, v_blad becomes true and RowLoadData stops before row 3.
			v_blad = v_blad || v_blad_ilo_poz || v_blad_war_poz;
		}

		/// <summary>
		///	InitDatabase
		/// </summary>
		private void InitDatabase()
		{
			// Restore input mode
			executionControl.RestoreCurrentMode();
			
			// Set fields of database table
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,Ilo,WarEw,FenviVo,WyrCen");
			
			// Create cursors
			tableTranWyp.CreateTable();
			
			// Set where filter
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@LpDowMinOption = 1) OR ((LpDow = @LpDowMin)))");
	
			// Set order with key or custom sort
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));

			// Get data source
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			
			// Initialize query parameters
			if (DataSourcetableTranWyp != null) {
				// Min and Max get the same value, and the filter uses only the Min names, so each
				// column is pinned to the current document's exact value.
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal)parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal)parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				// The document symbol and line number are added with AddOption because the filter
				// lets @SyDokMinOption or @LpDowMinOption equal to 1 switch off their comparisons.
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((decimal)parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((decimal)parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
				// The line number is wrapped in Language.CondValue on !parent.PAR_Dokument, so
				// parent's PAR_Dokument decides what value reaches the LpDow condition.
				DataSourcetableTranWyp.AddOption("LpDowMin", tableTranWyp.PrepareLpDow(Language.CondValue(!parent.PAR_Dokument, parent.parent.tableTranWyp.LpDow.Nr_kolejny) ));
				DataSourcetableTranWyp.AddOption("LpDowMax", tableTranWyp.PrepareLpDow(Language.CondValue(!parent.PAR_Dokument, parent.parent.tableTranWyp.LpDow.Nr_kolejny) ));
				
				// DataSource initalization
				DataSourcetableTranWyp.InitSource();
			}
		}

		/// <summary>
		/// Run program
		/// </summary>
		public virtual void Run()
		{
			// A fresh control is created per run and pushed before InitDatabase, which needs it to
			// restore the mode and read the custom sort.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// For each loaded row: run the check, write the row back according to the current
			// mode, then let the runtime process application events.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableTranWyp.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableTranWyp.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableTranWyp.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		///	Terminate
		/// </summary>
		public virtual void Terminate()
		{
			// Only child programs that were actually created are terminated. Here that is the
			// checker, once any row has been initialized.
			if (ProgKontrola_ujemna_WYP != null) {
				ProgKontrola_ujemna_WYP.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		/// <summary>
		///	CloseForm
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgKontrola_ujemna_WYP != null) {
				ProgKontrola_ujemna_WYP.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		///	LoadData
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keys while the row is loaded
			executionControl.DisableKeys = true;
			bool Retok;
			bool vBlad = v_blad;
			// Once CurrentDataRow is no longer -1, a set v_blad stops the loop without reading
			// another row. Keys are re-enabled before returning.
			if (executionControl.CurrentDataRow != -1) {
				if (vBlad) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			Retok = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when DataInitialize fails.
			executionControl.CurrentDataRow = RowNumber;
			if (Retok) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		///	DataInitialize
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a missing data source or a RowNumber past the last row returns
			// false, which ends Run's loop. In create mode the fields are zeroed and the method
			// always returns true, so only the v_blad check in RowLoadData can stop the loop.
			if (!executionControl.IsCreateMode) {
				// Reset identity fields
				tableTranWyp.ResetIdentity();
				
				// Check if data is initialized or row exists
				if (DataSourcetableTranWyp == null) {
					return false;
				}
				if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
					return false;
				}
				
				// Read current row
				System.Data.DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
				
				// Read identity fields
				tableTranWyp.ReadIdentity(row);
				
				// Set database fields with values from source
				/*Pobranie*/ tableTranWyp.ReadRok(row);
				/*Pobranie*/ tableTranWyp.ReadMies(row);
				/*Pobranie*/ tableTranWyp.ReadSyZak(row);
				/*Pobranie*/ tableTranWyp.ReadSyStan(row);
				/*Pobranie*/ tableTranWyp.ReadSyMOd(row);
				/*Pobranie*/ tableTranWyp.ReadSyDok(row);
				/*Pobranie*/ tableTranWyp.ReadNrDok(row);
				/*Pobranie*/ tableTranWyp.ReadLpDow(row);
				/*Pobranie*/ tableTranWyp.ReadIlo(row);
				/*Pobranie*/ tableTranWyp.ReadWarEw(row);
				/*Pobranie*/ tableTranWyp.ReadFenviVo(row);
				/*Pobranie*/ tableTranWyp.ReadWyrCen(row);
			}
			else {
				// Reset database fields
				tableTranWyp.ResetIdentity();
				/*Przepisanie*/ tableTranWyp.Rok.Rok = 0;
				/*Przepisanie*/ tableTranWyp.Mies = 0;
				/*Przepisanie*/ tableTranWyp.SyZak.SY_zakladu_Z = 0;
				/*Przepisanie*/ tableTranWyp.SyStan.Konto_anal_ = 0;
				/*Przepisanie*/ tableTranWyp.SyMOd.Konto_anal_ = 0;
				/*Przepisanie*/ tableTranWyp.SyDok.SY_dokumentu_Z = "";
				/*Przepisanie*/ tableTranWyp.NrDok.NR_dokumentu = 0;
				/*Przepisanie*/ tableTranWyp.LpDow.Nr_kolejny = 0;
				/*Przepisanie*/ tableTranWyp.Ilo.ilosc = 0;
				/*Przepisanie*/ tableTranWyp.WarEw.wartosc = 0;
				/*Przepisanie*/ tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				/*Przepisanie*/ tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}

		/// <summary>
		///	ProcessKeys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to each existing child program. Their results are ignored, and
			// the method always returns false.
			if (ProgKontrola_ujemna_WYP != null) {
				ProgKontrola_ujemna_WYP.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
