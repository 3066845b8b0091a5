/*
 * Looks up records in the Dokoper and DokOperWyp tables that match the document currently held by
 * the parent Drukuj program, using keys taken from parent.tableDokOperWyp, and marks them Potw and
 * Akcept. Run creates an ExecutionControl, sets up both table sources and then loads a single row.
 * DataInitialize fills each table link and sets v_jest_emat or v_jest_wyp to show whether a match
 * was found. RowInitialize then checks flags in parent.tableSDokWLink47 and either shows a message
 * about the missing record or sets Potw and Akcept to true, and Update writes both links back.
 * Terminate, CloseForm and ProcessKeys pass the call on to any child programs that are set.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;


namespace CalneLor_dok_zrodl_II_PROG
{
	public class Partnerzy
	{
		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool when v_jest_emat is converted
		/// to and from text.
		/// </summary>
		private const string format_v_jest_emat = "X";
		private const string format_v_jest_wyp = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Wartość pola 'v-jest emat'
		/// </summary>
		public bool field_v_jest_emat;
		/// <summary>
		/// Set by the v_jest_emat setter only when the value changes, and cleared by ResetDirty
		/// after each row load.
		/// </summary>
		public bool isDirty_v_jest_emat;
		public event EventHandler eventUpdate_v_jest_emat;
		/// <summary>
		/// Wartość pola 'v-jest wyp'
		/// </summary>
		public bool field_v_jest_wyp;
		public bool isDirty_v_jest_wyp;
		public event EventHandler eventUpdate_v_jest_wyp;
		/// <summary>
		/// RowInitialize and DataInitialize read parent.tableSDokWLink47 and
		/// parent.tableDokOperWyp, so parent must be set before Run.
		/// </summary>
		[ParentProgram(false,true)]
		public Drukuj parent;

		/// <summary>
		/// Each table link is paired with the DataEngine that InitDatabase gets from it;
		/// DataInitialize skips a table whose source is still null.
		/// </summary>
		public TableDokoper tableDokoperLink2 = new TableDokoper();
		private DataEngine DataSource2tableDokoper;
		public TableDokOperWyp tableDokOperWypLink14 = new TableDokOperWyp();
		private DataEngine DataSource14tableDokOperWyp;
		/// <summary>
		/// Created on demand in RowInitialize when a message has to be shown.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// This constructor leaves parent null, so Run cannot load data until parent is assigned.
		/// </summary>
		public Partnerzy()
		{
			RegisterFields();
		}

		public Partnerzy(Drukuj parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest_emat {
			get { return format_v_jest_emat; }
		}

		public virtual bool v_jest_emat {
			get { return field_v_jest_emat; }
			// Assigning the value it already holds does nothing, so the dirty flag and the update
			// event mark only real changes.
			set {
				if (field_v_jest_emat != value) {
					field_v_jest_emat = value;
					isDirty_v_jest_emat = true;
					if (eventUpdate_v_jest_emat != null)
						eventUpdate_v_jest_emat(this, null);
				}
			}
		}

		public virtual string v_jest_emat_String {
			get { return Language.Str(v_jest_emat, format_v_jest_emat); }
			// Parses the text with the same format that the getter uses, so text produced by the
			// getter converts back to the same bool.
			set { v_jest_emat = Language.ValBool(value, format_v_jest_emat, null, false); }
		}

		public virtual string Formatv_jest_wyp {
			get { return format_v_jest_wyp; }
		}

		public virtual bool v_jest_wyp {
			get { return field_v_jest_wyp; }
			// Works like the v_jest_emat setter: the flag is set and the event raised only when
			// the value changes.
			set {
				if (field_v_jest_wyp != value) {
					field_v_jest_wyp = value;
					isDirty_v_jest_wyp = true;
					if (eventUpdate_v_jest_wyp != null)
						eventUpdate_v_jest_wyp(this, null);
				}
			}
		}

		public virtual string v_jest_wyp_String {
			get { return Language.Str(v_jest_wyp, format_v_jest_wyp); }
			set { v_jest_wyp = Language.ValBool(value, format_v_jest_wyp, null, false); }
		}

		/// <summary>
		/// Zarejestruj lokalne zmienne jako pola oraz przypisz ich dostęp.
		/// </summary>
		private void RegisterFields()
		{
			// The three delegates given for each variable are a getter, a setter that goes through
			// the property (and so sets the dirty flag and raises the event), and a raw setter
			// that writes the backing field directly.
			reflect = new FieldStack(this, false);
			reflect.Register(
				"v-jest emat",
				null,
				typeof(bool),
				delegate { return v_jest_emat; },
				delegate(object val) { v_jest_emat = (bool)val; },
				delegate(object val) { field_v_jest_emat = (bool)val; },
				delegate { return isDirty_v_jest_emat; }
			);
			// The columns registered here match the fields list that InitDatabase passes to
			// SetFields for this table.
			tableDokoperLink2.RegisterRok(reflect);
			tableDokoperLink2.RegisterMies(reflect);
			tableDokoperLink2.RegisterSyZak(reflect);
			tableDokoperLink2.RegisterSyMag(reflect);
			tableDokoperLink2.RegisterSyDok(reflect);
			tableDokoperLink2.RegisterNrDok(reflect);
			tableDokoperLink2.RegisterPotw(reflect);
			tableDokoperLink2.RegisterAkcept(reflect);
			reflect.Register(
				"v-jest wyp",
				null,
				typeof(bool),
				delegate { return v_jest_wyp; },
				delegate(object val) { v_jest_wyp = (bool)val; },
				delegate(object val) { field_v_jest_wyp = (bool)val; },
				delegate { return isDirty_v_jest_wyp; }
			);
			// The DokOperWyp link registers SyStan and SyMOd where the Dokoper link registers
			// SyMag.
			tableDokOperWypLink14.RegisterRok(reflect);
			tableDokOperWypLink14.RegisterMies(reflect);
			tableDokOperWypLink14.RegisterSyZak(reflect);
			tableDokOperWypLink14.RegisterSyStan(reflect);
			tableDokOperWypLink14.RegisterSyMOd(reflect);
			tableDokOperWypLink14.RegisterSyDok(reflect);
			tableDokOperWypLink14.RegisterNrDok(reflect);
			tableDokOperWypLink14.RegisterPotw(reflect);
			tableDokOperWypLink14.RegisterAkcept(reflect);
		}

		/// <summary>
		/// Wyzeruj flagi 'dirty' wszystkich pól
		/// </summary>
		private void ResetDirty()
		{
			// DataInitialize assigns the flags through their properties, which marks them dirty,
			// so this reset makes freshly loaded values count as unchanged.
			isDirty_v_jest_emat = false;
			isDirty_v_jest_wyp = false;
			tableDokoperLink2.ResetDirty();
			tableDokOperWypLink14.ResetDirty();
		}

		public static Partnerzy Provide(Drukuj parentControl)
		{
			return new Partnerzy(parentControl);
		}

		/// <summary>
		/// Zainicjuj wartości w bieżącym wierszu.
		/// </summary>
		private void RowInitialize()
		{
			// The first block needs Rozch to be non-empty and both MM and AutoMM to be true, and
			// it acts on the DokOperWyp record found in DataInitialize.
			if ((!Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, ""))
				&& ((parent.tableSDokWLink47.MM.Tak_Nie_P == true))
				&& ((parent.tableSDokWLink47.AutoMM.Tak_Nie_P == true)))
			{
				// No matching DokOperWyp record was found, so only the message is shown and
				// nothing is marked.
				if ((!(v_jest_wyp == true)))
				{
					// komunikat
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					// The message is built from the zakład, stan, MOd, document symbol and
					// document number of parent.tableDokOperWyp, each number formatted with its
					// own pattern.
					ProgiKomunikat_Plus_zabezp_.Run(("Brak dokumentu partnerskiego dla&dok.") + (Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "#3P0Z0")) + ("/") + (Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "#7P0Z0")) + ("/") + (Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "#7P0Z0")) + ("/") + (parent.tableDokOperWyp.SyDok.SY_dokumentu_Z) + (Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "#6P0Z0")));
				}
				if ((v_jest_wyp == true)) {
					// A match was found, so Potw and Akcept are set in memory here and written to
					// the table by the Update calls in Run.
					tableDokOperWypLink14.Potw.Tak_Nie_P = true;
				}
				if ((v_jest_wyp == true)) {
					tableDokOperWypLink14.Akcept.Tak_Nie_P = true;
				}
			}
			// The second block needs ZWmag and AutoWyp and works on the Dokoper record and
			// v_jest_emat. Both blocks can run for the same row.
			if ((!Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, ""))
				&& ((parent.tableSDokWLink47.ZWmag.Tak_Nie_P == true))
				&& ((parent.tableSDokWLink47.AutoWyp.Tak_Nie_P == true)))
			{
				if ((!(v_jest_emat == true)))
				{
					// komunikat
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					// The text is the same one used in the first block and also reads its parts
					// from parent.tableDokOperWyp.
					ProgiKomunikat_Plus_zabezp_.Run(("Brak dokumentu partnerskiego dla&dok.") + (Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "#3P0Z0")) + ("/") + (Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "#7P0Z0")) + ("/") + (Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "#7P0Z0")) + ("/") + (parent.tableDokOperWyp.SyDok.SY_dokumentu_Z) + (Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "#6P0Z0")));
				}
				if ((v_jest_emat == true)) {
					tableDokoperLink2.Potw.Tak_Nie_P = true;
				}
				if ((v_jest_emat == true)) {
					tableDokoperLink2.Akcept.Tak_Nie_P = true;
				}
			}
		}

		/// <summary>
		/// Konfiguracja połączenia z bazą danych.
		/// </summary>
		private void InitDatabase()
		{
			// Every filter parameter is a ...Min name, and DataInitialize supplies those values
			// before each ReinitSource.
			tableDokoperLink2.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept");
			tableDokoperLink2.CreateTable();
			tableDokoperLink2.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// The rows are sorted by key 1 because DataInitialize reads only row 0.
			tableDokoperLink2.SetOrder(tableDokoperLink2.GetKey(1, true));
			DataSource2tableDokoper = tableDokoperLink2.GetSource();
			tableDokOperWypLink14.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Potw,Akcept");
			tableDokOperWypLink14.CreateTable();
			tableDokOperWypLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink14.SetOrder(tableDokOperWypLink14.GetKey(1, true));
			DataSource14tableDokOperWyp = tableDokOperWypLink14.GetSource();

		}

		/// <summary>
		/// Uruchom program
		/// </summary>
		public virtual void Run()
		{
			// The control must exist before the loop, because RowLoadData reads and writes its
			// CurrentDataRow and DisableKeys.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// InitDatabase has to run before the first RowLoadData; otherwise both DataSource
			// fields are null and DataInitialize skips every query.
			this.InitDatabase();
			// The body runs at most once. After the first successful load CurrentDataRow holds a
			// row number, so the next RowLoadData call returns false.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();

				// All three modes call the same pair of Update calls, so the flags set by
				// RowInitialize are written whichever mode is active.
				if (executionControl.IsCreateMode) {
					tableDokoperLink2.Update();
					tableDokOperWypLink14.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDokoperLink2.Update();
					tableDokOperWypLink14.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDokoperLink2.Update();
					tableDokOperWypLink14.Update();
				}

				executionControl.ApplicationEvents();
			}
			// Child programs are terminated before the control is removed from FormStack, which
			// undoes the Add made at the start of Run.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Wykonywane po zakończeniu programu
		/// </summary>
		public virtual void Terminate()
		{
			// Each child program is terminated only if it was created. Before RowInitialize shows
			// a message, ProgiKomunikat_Plus_zabezp_ is null.
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			// Works like Terminate, passing CloseForm to each child program that is set.
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Załaduj dane dla bieżącego wiersza (RowNumber).
		/// Program jest zakończony, jeżeli zwrócone zostanie false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and each return path below turns them on
			// again.
			executionControl.DisableKeys = true;

			bool doRepeat;
			// With isSingleRow fixed at true, any call made after CurrentDataRow has left -1 ends
			// the program at once, whatever RowNumber is.
			bool isSingleRow = true;
	
			// sprawdź czy to nie wiersz pierwszy, jeżeli tak zwróć false
			if (executionControl.CurrentDataRow != -1)
			{
				if (isSingleRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// inicjalizacja danych wiersza
			doRepeat = DataInitialize(RowNumber);
			
			// ustaw 'current row' w ExecutionControl
			executionControl.CurrentDataRow = RowNumber;
			
			// jeżeli dane dla bieżącego wiersza załadowane poprawnie, kontynuuj wykonywanie
			if (doRepeat)
			{
				// wyzeruj dirty flag
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			// w przypadku błędu ładowania danych, zwróć false
			// całkowite zakończenie pracy programu
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// załaduj dane potrzebne w programie przetwarzaj dane z pola do pól zmiennych
		/// wykonywane dla każdego pojedynczego wiersza
		/// </summary>
		/// <returns>Jeżeli false, nastąpi wyjście z aplikacji</returns>
		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared first, so a table with no match does not keep the identity of
			// an earlier record.
			tableDokoperLink2.ResetIdentity();
			tableDokOperWypLink14.ResetIdentity();
			// załaduj dane do pól
			if (DataSource2tableDokoper != null)
			{
				DataSource2tableDokoper.AddQuery("RokMin", tableDokoperLink2.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
				DataSource2tableDokoper.AddQuery("RokMax", tableDokoperLink2.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
				DataSource2tableDokoper.AddQuery("MiesMin", tableDokoperLink2.PrepareMies(parent.tableDokOperWyp.Mies));
				DataSource2tableDokoper.AddQuery("MiesMax", tableDokoperLink2.PrepareMies(parent.tableDokOperWyp.Mies));
				// SyZak is the partner account number without its last two digits. For Konto_anal_
				// 12345, 12345 % 100 is 45, 12345 − 45 is 12300, and that is divided by 100,
				// giving 123.
				DataSource2tableDokoper.AddQuery("SyZakMin", tableDokoperLink2.PrepareSyZak((Numbers.div((parent.tableDokOperWyp.Partner.Konto_anal_ - (parent.tableDokOperWyp.Partner.Konto_anal_ % 100)), 100))));
				DataSource2tableDokoper.AddQuery("SyZakMax", tableDokoperLink2.PrepareSyZak((Numbers.div((parent.tableDokOperWyp.Partner.Konto_anal_ - (parent.tableDokOperWyp.Partner.Konto_anal_ % 100)), 100))));
				// SyMag is the last digit of the same account, so 12345 gives 5.
				DataSource2tableDokoper.AddQuery("SyMagMin", tableDokoperLink2.PrepareSyMag((parent.tableDokOperWyp.Partner.Konto_anal_ % 10)));
				DataSource2tableDokoper.AddQuery("SyMagMax", tableDokoperLink2.PrepareSyMag((parent.tableDokOperWyp.Partner.Konto_anal_ % 10)));
				DataSource2tableDokoper.AddQuery("SyDokMin", tableDokoperLink2.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				DataSource2tableDokoper.AddQuery("SyDokMax", tableDokoperLink2.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				// The document number is text, so it is parsed with Language.Val before it is used
				// as the NrDok key.
				DataSource2tableDokoper.AddQuery("NrDokMin", tableDokoperLink2.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6")));
				DataSource2tableDokoper.AddQuery("NrDokMax", tableDokoperLink2.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6")));
				DataSource2tableDokoper.ReinitSource();
			}
			if (DataSource2tableDokoper != null)
			{
				// Only the first row is read. Finding it sets v_jest_emat to true, which
				// RowInitialize uses to choose between the message and marking the record.
				if (DataSource2tableDokoper.HasRow(0))
				{
					DataRowView _rowV = DataSource2tableDokoper.ReadRow(0);
					tableDokoperLink2.ReadIdentity(_rowV);
					tableDokoperLink2.ReadRok(_rowV);
					tableDokoperLink2.ReadMies(_rowV);
					tableDokoperLink2.ReadSyZak(_rowV);
					tableDokoperLink2.ReadSyMag(_rowV);
					tableDokoperLink2.ReadSyDok(_rowV);
					tableDokoperLink2.ReadNrDok(_rowV);
					tableDokoperLink2.ReadPotw(_rowV);
					tableDokoperLink2.ReadAkcept(_rowV);
					v_jest_emat = true;
				}
				else
				{
					// If no record matches, each column is reset to zero, empty or false, so
					// Update and RowInitialize never see values from an earlier load.
					tableDokoperLink2.ResetIdentity();
					tableDokoperLink2.Rok.Rok = 0;
					tableDokoperLink2.Mies = 0;
					tableDokoperLink2.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink2.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink2.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink2.NrDok.NR_dokumentu = 0;
					tableDokoperLink2.Potw.Tak_Nie_P = false;
					tableDokoperLink2.Akcept.Tak_Nie_P = false;
					v_jest_emat = false;

				}
			}
			if (DataSource14tableDokOperWyp != null)
			{
				DataSource14tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink14.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink14.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink14.PrepareMies(parent.tableDokOperWyp.Mies));
				DataSource14tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink14.PrepareMies(parent.tableDokOperWyp.Mies));
				// Unlike the Dokoper query, SyZak here gets the whole Partner account number
				// rather than the part above its last two digits, and stan and MOd come from their
				// own partner fields.
				DataSource14tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink14.PrepareSyZak(parent.tableDokOperWyp.Partner.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink14.PrepareSyZak(parent.tableDokOperWyp.Partner.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink14.PrepareSyStan(parent.tableDokOperWyp.PartSyStan.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink14.PrepareSyStan(parent.tableDokOperWyp.PartSyStan.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink14.PrepareSyMOd(parent.tableDokOperWyp.PartSyMod.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink14.PrepareSyMOd(parent.tableDokOperWyp.PartSyMod.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink14.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink14.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink14.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6")));
				DataSource14tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink14.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6")));
				DataSource14tableDokOperWyp.ReinitSource();
			}
			if (DataSource14tableDokOperWyp != null)
			{
				// The same read-or-clear pattern as for Dokoper, this time driving v_jest_wyp.
				if (DataSource14tableDokOperWyp.HasRow(0))
				{
					DataRowView _rowV = DataSource14tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink14.ReadIdentity(_rowV);
					tableDokOperWypLink14.ReadRok(_rowV);
					tableDokOperWypLink14.ReadMies(_rowV);
					tableDokOperWypLink14.ReadSyZak(_rowV);
					tableDokOperWypLink14.ReadSyStan(_rowV);
					tableDokOperWypLink14.ReadSyMOd(_rowV);
					tableDokOperWypLink14.ReadSyDok(_rowV);
					tableDokOperWypLink14.ReadNrDok(_rowV);
					tableDokOperWypLink14.ReadPotw(_rowV);
					tableDokOperWypLink14.ReadAkcept(_rowV);
					v_jest_wyp = true;
				}
				else
				{
					// Clears the stale DokOperWyp values, including SyStan and SyMOd, in the same
					// way as the Dokoper branch.
					tableDokOperWypLink14.ResetIdentity();
					tableDokOperWypLink14.Rok.Rok = 0;
					tableDokOperWypLink14.Mies = 0;
					tableDokOperWypLink14.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink14.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink14.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink14.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink14.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink14.Potw.Tak_Nie_P = false;
					tableDokOperWypLink14.Akcept.Tak_Nie_P = false;
					v_jest_wyp = false;

				}
			}
			// Data is still loaded when neither table has a match. The missing-record case is
			// handled through the two flags rather than through this return value.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The key is passed to each child program that is set, the values they return are not
			// used, and the method always returns false.
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}


	}
}
