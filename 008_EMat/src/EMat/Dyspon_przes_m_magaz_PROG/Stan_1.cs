/*
 * Shows, in a read-only dialog, one stock record for the assortment and price mark chosen in the
 * parent form, together with its unit data and a computed balance. Run builds an ExecutionControl
 * and hands it PerformGUI, InitializeForm and Terminate as its callbacks, while Provide keeps one
 * shared instance per parent. InitDatabase must prepare both data sources before RowLoadData,
 * which calls DataInitialize to fill the tableFenrarixLink0 and tableFenterenLink12 models from
 * filters built out of the parent chain. BindControls then copies model values into the editors.
 * It is also hooked to the update event of each field the form loads, so a model change repaints
 * the screen. Keys flow through ProcessCmdKey into ProcessKeys, which maps them to close, cancel,
 * refresh and field-navigation events.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat;
using LannoDex;
using EMat.Main_Program;
using EMat.Dyspon_przes_m_magaz_PROG;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
	/// <summary>
	///  Class Stan_1.
	/// </summary>

	public class Stan_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null, so the next
		/// Provide call builds a fresh form.
		/// </summary>
		private static Stan_1 singleton;


		/// <summary>
		/// Kontrolka kolektora pętli kontrolowanej
		/// </summary>
		
		public ExecutionControl executionControl;

		/// <summary>
		/// Stos odwołań do dynamicznych obszarów pamięci
		/// </summary>
		
		public FieldStack reflect;
		/// <summary>
		/// Identyfikator formularza-matki
		/// </summary>
		
	    [ParentProgram(false,true)]	
		public DopiszModyf parent;

		/// <summary>
		/// Query source for the stock table, created by InitDatabase and set to null by ResetData;
		/// while it is null, DataInitialize skips querying and reading that table.
		/// </summary>
		private DataEngine DataSource0tableFenrarix;		
		/// <summary>
		/// Query source for the unit table, with the same lifecycle as the stock source above: set
		/// by InitDatabase, nulled by ResetData, skipped by DataInitialize while null.
		/// </summary>
		private DataEngine DataSource12tableFenteren;		

		/// <summary>
		/// Designer container, disposed in Dispose only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Obszar edycji wizualnej PanelEmpty_Name
		/// </summary>
		
		public ExtendedPanel PanelEmpty_Name;

		/// <summary>
		/// Obszar edycji wizualnej PanelEmpty_Name_1
		/// </summary>
		
		public ExtendedPanel PanelEmpty_Name_1;

		/// <summary>
		/// Tekst statycznego opisu LabelJedn_miary
		/// </summary>
		
		public WideLabel LabelJedn_miary;

		/// <summary>
		/// Oficjalna nazwa: Jemi1 Jednostka miary
		/// </summary>
		
		public TextEditor EdittableFenterenLink12_Jemi1_Jednostka_miary;

		/// <summary>
		/// Tekst statycznego opisu LabelStan_na_kartot_magaz_Plus
		/// </summary>
		
		public WideLabel LabelStan_na_kartot_magaz_Plus;

		/// <summary>
		/// Oficjalna nazwa: IBZOO ilosc
		/// </summary>
		
		public NumberEditor EdittableFenrarixLink0_IBZOO_ilosc;

		/// <summary>
		/// Tekst statycznego opisu LabelJedn_wyceny
		/// </summary>
		
		public WideLabel LabelJedn_wyceny;

		/// <summary>
		/// Oficjalna nazwa: JeMiW Przel. jedn.  miary
		/// </summary>
		
		public NumberEditor EdittableFenterenLink12_JeMiW_Przel_jedn_miary;

		/// <summary>
		/// Tekst statycznego opisu LabelDyspozycje_przychodowPlus
		/// </summary>
		
		public WideLabel LabelDyspozycje_przychodowPlus;

		/// <summary>
		/// Oficjalna nazwa: IxvaRaP ilosc
		/// </summary>
		
		public NumberEditor EdittableFenrarixLink0_IxvaRaP_ilosc;

		/// <summary>
		/// Tekst statycznego opisu LabelIl_pozycji
		/// </summary>
		
		public WideLabel LabelIl_pozycji;


		/// <summary>
		/// Shows the vs_LpDow.Nr_kolejny counter four parents up plus one, recomputed by
		/// BindControls; its Validated handler never writes it back to a model.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Tekst statycznego opisu LabelDyspozycje_rozchodow_
		/// </summary>
		
		public WideLabel LabelDyspozycje_rozchodow_;

		/// <summary>
		/// Oficjalna nazwa: IxvaRaR ilosc
		/// </summary>
		
		public NumberEditor EdittableFenrarixLink0_IxvaRaR_ilosc;

		/// <summary>
		/// Tekst statycznego opisu LabelOperator
		/// </summary>
		
		public WideLabel LabelOperator;


		/// <summary>
		/// Shows the name returned by Users.User(0) in upper case, refreshed by BindControls and
		/// never written back.
		/// </summary>
		public TextEditor EditEmpty_Name_1;


		/// <summary>
		/// Shows the balance IBZOO + IxvaRaP - IxvaRaR computed from the stock model; display only,
		/// never written back.
		/// </summary>
		public NumberEditor EditEmpty_Name_2;

		/// <summary>
		/// Tekst statycznego opisu LabelNazwa
		/// </summary>
		
		public WideLabel LabelNazwa;

		/// <summary>
		/// Oficjalna nazwa: NaMat NZ asortymentu
		/// </summary>
		
		public TextEditor EdittableFenrarixLink0_NaMat_NZ_asortymentu;

		/// <summary>
		/// Tekst statycznego opisu Labelgrupa
		/// </summary>
		
		public WideLabel Labelgrupa;

		/// <summary>
		/// Oficjalna nazwa: SyGrup SY GR. asortymentu Z
		/// </summary>
		
		public TextEditor EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z;

		/// <summary>
		/// Tekst statycznego opisu Labelrodzaj_asortym_
		/// </summary>
		
		public WideLabel Labelrodzaj_asortym_;

		/// <summary>
		/// Oficjalna nazwa: RoAs SY RD asortymentu Z
		/// </summary>
		
		public TextEditor EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z;


		/// <summary>
		/// Off-screen parking control with tab index 0 that marks the start of a record;
		/// RowInitialize hides it, and ResetData and PerformGUI show it again.
		/// </summary>
		public CursorParkControl recordInitControl;


		/// <summary>
		/// Off-screen parking control with tab index 21, after every editor that sets an index;
		/// PerformGUI treats focus reaching its tab index as the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;


		/// <summary>
		/// Model danych <c>tableFenrarixLink0</c> powiązany z formularzem
		/// </summary>
		
		public TableFenrarix tableFenrarixLink0 = new TableFenrarix();

		/// <summary>
		/// Model danych <c>tableFenterenLink12</c> powiązany z formularzem
		/// </summary>
		
		public TableFenteren tableFenterenLink12 = new TableFenteren();


		/// <summary>
		/// Initialize a new form instance and set its visual props.
		/// </summary>

		public Stan_1()
		{
			InitializeComponent();
			// Builds a fresh FieldStack over the models; parent stays null on this path, so it
			// must be set before Run, whose RegisterUpdateHandlers walks
			// parent.parent.parent.parent.
			RegisterFields();
		}


		/// <summary>
		/// Initialize a new form instance and set its visual props.
		/// </summary>
		/// <param name="parentControl"><c>parent</c>: formularz-matka</param>

		public Stan_1(DopiszModyf parentControl)
		{
			InitializeComponent();
			// Parent is assigned before anything walks the parent chain; RegisterFields does not
			// need it, but Run and DataInitialize do.
			parent = parentControl;
			RegisterFields();
		}


		/// <summary>
		/// Rejestruje procedury obsługi aktualizacji modelu danych
		/// <para>
		/// Przy regularnym zakończeniu formularza metoda ta jest wywoływana
		/// po każdej próbie zamknięcia odczytu odczytu lub aktualizacji tabeli.
		/// Jeśli operacja odbyła się bez błędów, procedury obsługi aktualizacji
		/// powinny przekazywać dalej odwołania do metod <c>eventUpdateCall:Call</c> na bazie
		/// modeli nadrzędnych.
		/// </para>
		/// </summary>
		
		private void RegisterUpdateHandlers()
		{
			// Each subscription routes a model field's update event to BindControls so the editors
			// follow model changes. The list must stay in step with UnregisterUpdateHandlers:
			// DataInitialize removes and re-adds these on every load, and a missed removal would
			// leave BindControls attached twice and firing twice per change.
			tableFenrarixLink0.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableFenrarixLink0.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableFenrarixLink0.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenrarixLink0.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenrarixLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableFenrarixLink0.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenrarixLink0.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarixLink0.IxvaRaP.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarixLink0.IxvaRaR.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink12.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink12.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink12.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			// Also watches the sequence counter four parents up, because BindControls shows
			// Nr_kolejny + 1 in EditEmpty_Name.
			parent.parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
		}


		/// <summary>
		/// Wyrejestrowuje procedury obsługi aktualizacji modelu danych
		/// <para>
		/// Przy regularnym zakończeniu formularza metoda ta jest wywoływana.
		/// Operacja ta zapobiega przed wielokrotnym ponownym wstawianiem modelu
		/// danych do pętli wykonania, kiedy te włączają się w <c>Run</c>.
		/// </para>
		/// </summary>
		
		private void UnregisterUpdateHandlers()
		{
			// Removal works with a new delegate because delegates to the same instance method on
			// the same target compare equal; removing one that is not attached does nothing.
			tableFenrarixLink0.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableFenrarixLink0.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableFenrarixLink0.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenrarixLink0.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenrarixLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableFenrarixLink0.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFenrarixLink0.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarixLink0.IxvaRaP.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarixLink0.IxvaRaR.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink12.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink12.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink12.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			parent.parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
		}


		/// <summary>
		/// Rejestruje pola modelu danych ze stosu odowłań
		/// </summary>
		
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one, so ResetData can call this again for
			// fresh models; each Register call below puts one model field on it.
			reflect = new FieldStack(this,false);
			tableFenrarixLink0.RegisterSyZak(reflect);
			tableFenrarixLink0.RegisterSyMag(reflect);
			tableFenrarixLink0.RegisterFenviVo(reflect);
			tableFenrarixLink0.RegisterWyrCen(reflect);
			tableFenrarixLink0.RegisterSyGrup(reflect);
			tableFenrarixLink0.RegisterNaMat(reflect);
			tableFenrarixLink0.RegisterIBZOO(reflect);
			tableFenrarixLink0.RegisterIxvaRaP(reflect);
			tableFenrarixLink0.RegisterIxvaRaR(reflect);
			tableFenterenLink12.RegisterFenviVo(reflect);
			tableFenterenLink12.RegisterWyrCen(reflect);
			tableFenterenLink12.RegisterRoAs(reflect);
			tableFenterenLink12.RegisterJemi1(reflect);
			tableFenterenLink12.RegisterJeMiW(reflect);
		}


		/// <summary>
		/// Wyznacza modelu danych jako niemodyfikowane
		/// </summary>
		
		private void ResetDirty()
		{
			// Clears the modified state of both models, so values just read in count as unchanged.
			tableFenrarixLink0.ResetDirty();
			tableFenterenLink12.ResetDirty();
		}


		/// <summary>
		/// Zwraca singleton formularza dla podanego okna matki
		/// <para>
		/// Jeśli okno matka nie uległo zmianie a formularz jest otwarty,
		/// jego wystąpienie jest zwracane zamiast nowego wystąpienia.
		/// </para>
		/// </summary>
		/// <param name="parentControl"><c>parent</c>: formularz-matka</param>
		/// <returns>Wystąpienie formularza <c>Stan_1</c></returns>

		public static Stan_1 Provide(DopiszModyf parentControl)
		{
			// A new form is built when none exists, when Runtime.CheckParent returns true for the
			// stored and requested parent, or when the existing form is hidden.
			if(singleton == null ||
			  Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
			  !singleton.Visible)
			{
				// A visible form about to be replaced is closed first; its OnClosed clears
				// singleton, which the next line then sets again.
				if(singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Stan_1(parentControl);
			}
			else
			{
				// Reuse path: re-enable the open form, switch it to the new parent and rebuild its
				// models. Parent must be set before ResetData, because RegisterUpdateHandlers
				// walks the new parent chain.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}


		/// <summary>
		/// Przygotowuje dane formularza do ponownego użycia
		/// </summary>

		private void ResetData()
		{
			// Shows the start-of-record parking control again, as at the start of a record.
			recordInitControl.Visible = true;
			// Handlers must come off before the models are replaced, since they are attached to
			// the old model instances.
			UnregisterUpdateHandlers();
			tableFenrarixLink0 = new TableFenrarix();
			tableFenterenLink12 = new TableFenteren();
			// Nulling both sources means InitDatabase has to run again before data can be read
			// into the new models.
			DataSource0tableFenrarix = null;
			DataSource12tableFenteren = null;
			ResetDirty();
			// Handlers and field registration are redone against the new model instances.
			RegisterUpdateHandlers();
			RegisterFields();
		}


		/// <summary>
		/// Wykonywana przed zamknięciem okna formularza
		/// </summary>
		
		public virtual void TaskFinalize()
		{
			// The body runs at most once per activation: the first call clears IsActive, and later
			// calls return at once.
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}


		/// <summary>
		/// Wykonywana przed rozpoczęciem przetwarzania rekordu ekranu
		/// </summary>
		
		public virtual void RowInitialize()
		{
			// Hiding recordInitControl marks that a record is now being processed; FinalizeRecord
			// is cleared so that RowFinalize will act for this record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Drains pending keys with sendKeyBack true, so keys left unhandled are sent back to
			// the form.
			ProcessKeys(true);
		}


		/// <summary>
		/// Wykonywana w pętli przetwarzania rekordu ekranu
		/// </summary>
		
		public virtual void RowContent()
		{
			// Handles keys queued while the record is processed, in the same way as RowInitialize.
			ProcessKeys(true);
		}


		/// <summary>
		/// Wykonywana pod zakończenie przetwarzania rekordu ekranu
		/// </summary>
		
		public virtual void RowFinalize()
		{
			// FinalizeRecord guards against finalising the same record twice, since both
			// InitializeForm and Terminate call this.
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}



		private void InitDatabase()
		{
			// Field list, filter and order for the stock table. The filter uses only the Min
			// parameters, which DataInitialize binds from the parent chain before each read.
			tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,IBZOO,IxvaRaP,IxvaRaR");
			tableFenrarixLink0.CreateTable();
			tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Orders by key 1 of the table; only the first row is read, so this order decides
			// which row shows when several match.
			tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(1,true));
			// The source is kept in a field because DataInitialize reads from it and skips the
			// table while it is null.
			DataSource0tableFenrarix = tableFenrarixLink0.GetSource();
			// The unit table is filtered by assortment and price mark only and ordered by its key
			// 2.
			tableFenterenLink12.SetFields("FenviVo,WyrCen,RoAs,Jemi1,JeMiW");
			tableFenterenLink12.CreateTable();
			tableFenterenLink12.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink12.SetOrder(tableFenterenLink12.GetKey(2,true));
			DataSource12tableFenteren = tableFenterenLink12.GetSource();
		}


		/// <summary>
		///  Inicjalizuje i uruchamia bieg formularza
		/// </summary>


		public virtual void Run()
		{
			// Each Run makes a new ExecutionControl, so state such as CurrentDataRow and the
			// finalisation flags starts fresh from its constructor.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			// PerformGUI, InitializeForm and Terminate are handed to the control as its flow,
			// form-init and terminate callbacks.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the dialog opens; DataInitialize then detaches and
			// reattaches them around each read.
			RegisterUpdateHandlers();



			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// Zamyka formularz i cofa rejestrację obsługi zdarzeń
		/// </summary>

		public virtual void Terminate()
		{
			// Re-entry guard: OnClosed, ProcessKeys, PerformGUI and InitializeForm can all reach
			// Terminate, and only the first call does the work.
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Finalises the open record, then the task, then marks the control inactive and
			// removes the model handlers.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
		}


		/// <summary>
		/// Event wywoływony przez zamknięciem okna
		/// </summary>
		/// <param name="e">Parametry zdarzenia</param>

		protected override void OnClosed(System.EventArgs e)
		{
			// Clearing singleton first means Provide builds a new form after this one closes;
			// IsOnClosed tells CloseForm not to close the form again.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent window once termination is done.
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}


		/// <summary>
		/// Zamyka okno jeśli nie zostało zamknięte
		/// </summary>

		public virtual void CloseForm()
		{
			// Does nothing when the form is hidden or already inside OnClosed, so it can be called
			// more than once.
			if(!Visible || executionControl.IsOnClosed)
				return;
			Close();
		}


		private void Stan_1_Click(object sender, System.EventArgs e)
		{
			// A click on the form returns focus to the current field while processing is active.
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}


		private void Stan_1_Activated(object sender, System.EventArgs e)
		{
	        // When the form is activated after processing has stopped, the control's ReinitDialog
	        // is called for this form.
	        if(!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}


		/// <summary>
		/// Odczytuje melmero tabel formularza 
		/// </summary>
		/// <param name="RowNumber">indeks odczytywanego rekordu</param>

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked for the whole load, and each exit path re-enables them.
			executionControl.DisableKeys = true;

			bool upflag;
		    // With forceLoad fixed at true, a load happens only while CurrentDataRow is -1; once a
		    // row is loaded, every later call returns false whatever RowNumber is. In
		    // InitializeForm this ends the loop after row 0, because the second call sees
		    // CurrentDataRow 0.
		    bool forceLoad = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(forceLoad)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			} 
			// Binding is switched off while the models are filled, so model update events cannot
			// push half-read values into the editors.
			executionControl.BindControls = false;

			upflag = DataInitialize(RowNumber);
			
			// The loaded index is recorded so that PerformGUI can ask for CurrentDataRow + 1.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			// DataInitialize returns true on every path, so this is the branch taken after a load.
			if(upflag)
			{
				// BindControls runs once before and once after the dirty flags are reset and keys
				// are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Reads only row 0 of each source and always returns true. Handlers are detached for the
		/// duration, so setting each model field does not fire BindControls.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableFenrarixLink0.ResetIdentity();
			tableFenterenLink12.ResetIdentity();

			if(DataSource0tableFenrarix != null)
			{
				// Plant and warehouse come from four parents up, assortment and price mark from
				// the direct parent; each Min and Max pair gets the same value, and the filter
				// compares only against Min.
				DataSource0tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink0.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink0.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink0.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource0tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink0.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource0tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource0tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				// Called after every parameter is set and before the row is checked.
				DataSource0tableFenrarix.ReinitSource();
			}
			if(DataSource0tableFenrarix != null)
			{
				// Only the first matching row is read; with no match, every field is set to 0 or
				// an empty string, so the screen shows a blank record.
				if(DataSource0tableFenrarix.HasRow(0))
				{
					System.Data.DataRowView row = DataSource0tableFenrarix.ReadRow(0);
					tableFenrarixLink0.ReadIdentity(row);
					tableFenrarixLink0.ReadSyZak(row);
					tableFenrarixLink0.ReadSyMag(row);
					tableFenrarixLink0.ReadFenviVo(row);
					tableFenrarixLink0.ReadWyrCen(row);
					tableFenrarixLink0.ReadSyGrup(row);
					tableFenrarixLink0.ReadNaMat(row);
					tableFenrarixLink0.ReadIBZOO(row);
					tableFenrarixLink0.ReadIxvaRaP(row);
					tableFenrarixLink0.ReadIxvaRaR(row);
				}
				else
				{
					tableFenrarixLink0.ResetIdentity();
					tableFenrarixLink0.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink0.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink0.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink0.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenrarixLink0.NaMat.NZ_asortymentu = "";
					tableFenrarixLink0.IBZOO.ilosc = 0;
					tableFenrarixLink0.IxvaRaP.ilosc = 0;
					tableFenrarixLink0.IxvaRaR.ilosc = 0;
				}
			}

			if(DataSource12tableFenteren != null)
			{
				// The assortment is taken from the direct parent, as for the stock table.
				DataSource12tableFenteren.AddQuery("FenviVoMin",tableFenterenLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource12tableFenteren.AddQuery("FenviVoMax",tableFenterenLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				// The price mark filter uses the parent's value only when MetodyWyc is 1 and
				// WyrCenFenteren.Tak_Nie_P is set. Otherwise 0 is passed. The same expression must
				// stay identical on the Max line below.
				DataSource12tableFenteren.AddQuery("WyrCenMin",tableFenterenLink12.PrepareWyrCen((parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1  && parent.parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P)? parent.v_WyrCen.wyroznik_ceny_Z : 0));
				// Worked case: MetodyWyc 1 with Tak_Nie_P set and a parent price mark of 3 filters
				// on 3, while MetodyWyc 2 filters on 0 whatever the parent holds.
				DataSource12tableFenteren.AddQuery("WyrCenMax",tableFenterenLink12.PrepareWyrCen((parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1  && parent.parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P)? parent.v_WyrCen.wyroznik_ceny_Z : 0));
				DataSource12tableFenteren.ReinitSource();
			}
			if(DataSource12tableFenteren != null)
			{
				// Same single-row read as for the stock table; with no match, all five unit fields
				// are blanked.
				if(DataSource12tableFenteren.HasRow(0))
				{
					System.Data.DataRowView row = DataSource12tableFenteren.ReadRow(0);
					tableFenterenLink12.ReadIdentity(row);
					tableFenterenLink12.ReadFenviVo(row);
					tableFenterenLink12.ReadWyrCen(row);
					tableFenterenLink12.ReadRoAs(row);
					tableFenterenLink12.ReadJemi1(row);
					tableFenterenLink12.ReadJeMiW(row);
				}
				else
				{
					tableFenterenLink12.ResetIdentity();
					tableFenterenLink12.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink12.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink12.Jemi1.Jednostka_miary = "";
					tableFenterenLink12.JeMiW.Przel_jedn_miary = 0;
				}
			}

			// Handlers are reattached only after every field has been written.
			RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// Przetwarza aktualne zdarzenie klawiatury
		/// </summary>
		/// <param name="sendKeyBack">Metoda zwraca wynik do poprzedniego przetwarzania</param>

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    try
			{      
				// When the control cannot take keys now, the whole buffer is cleared and the call
				// reports no handling.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Keys are disabled while one key is processed; the finally block always
				// re-enables them, even when a handler throws.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the drain without taking anything; a key
				// is removed only when one exists.
				string key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Main_Program gets the first chance at every key; if it handles the key, key is
				// set to null, marking it handled so it is not sent back at the end.
				if(Main_Program.Main_Program.This.ProcessKeys(key,this))
					key = null;

				if(Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
	
				// Cancel and view refresh both rebuild the sources and reload row 0; they bind on
				// success and terminate the form when no row loads.
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
			        key = null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				// Previous field: when the active control does not use the key itself, a Shift+Tab
				// is sent to move back.
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key,ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					// Next field: if the active control does not use the key and focus moves on, a
					// call with sendKeyBack false returns true at once, leaving the rest of the
					// buffer, so ProcessCmdKey treats the key as handled.
					if(!Keyboard.AcceptsKey(key,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true))
						if(!sendKeyBack)
							return true;
					key = null;
				}

				// Keys still unhandled go to the global handler, and a non-null result is sent
				// back to the form only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call until it is empty or keys cannot be
			// accepted. With three queued keys there are three handling levels and a fourth that
			// finds the buffer empty and returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}


		/// <summary>
		/// Wykonuje pętlę przetwarzania formularza
		/// <para>
		/// Jeśli formularz wykonuje operacje modyfikacji danych na powiązanych
		/// modelach lub jego pola wejściowe podlegają walidacji, wywołania metod
		/// <c>Update</c> pozwalają na efektywne stosowanie wartości.
		/// </para>
		/// </summary>

		private void InitializeForm()
		{
			// The control is pushed on the global form stack for the run and removed at the end.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Loads rows from 0 upward while RowLoadData succeeds. Each pass runs the record
			// steps, writes both models in create, update or delete mode and then lets application
			// events run.
			for(int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// Each mode calls Update on both models; if more than one mode flag is set, Update
				// runs once per set flag.
				if(executionControl.IsCreateMode)
				{
					tableFenrarixLink0.Update();
					tableFenterenLink12.Update();
				}
				
				if(executionControl.IsUpdateMode)
				{
					tableFenrarixLink0.Update();
					tableFenterenLink12.Update();
				}
				
				if(executionControl.IsDeleteMode)
				{
					tableFenrarixLink0.Update();
					tableFenterenLink12.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate may already have run from a key or from PerformGUI; its guard makes this
			// call a no-op in that case.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}


		private void Stan_1_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Przetwarza aktualne zdarzenie klawiatury
		/// </summary>
		/// <param name="tabIndex">Indeks przetwarzanej kontrolki</param>
		/// <param name="direction">Kierunek przejścia</param>
		/// <param name="keyboard">Zdarzenie pochodzi z klawiatury</param>

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Focus reaching the end-of-record control ends the record. The start control is shown
			// and made current, focus moves forward from the form, and the next row is requested,
			// with the form terminating when none loads.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this,true,true,true,true);
				if(!RowLoadData(executionControl.CurrentDataRow+1))
					Terminate();
			}
			// Always reports true, whatever the tab index, direction or source.
			return true;
		}


		private void Stan_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		/// <summary>
		/// Uaktualnienie zawartości modelu - procedura obsługi zdarzenia
		/// </summary>
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}


		/// <summary>
		/// Uaktualnienie zawartości tekstowej pola edycyjnego
		/// <para>
		/// Jeśli pole edycji jest aktualnym kontekstem handlowania,
		/// ma ono pierwszeństwo przed wszelkimi działaniami.
		/// </para>
		/// </summary>
		
		private void BindControls()
		{
			// Does nothing before Run has created the control, or while a load has binding
			// switched off.
			if(executionControl == null || !executionControl.BindControls)
				return;

			// The window's control box is hidden on every bind.
			ControlBox = false;

			// Editors tied to model fields become read-only whenever the control is in select
			// mode, and writable otherwise.
			EdittableFenterenLink12_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string v72 = tableFenterenLink12.Jemi1.Jednostka_miary;
			{
				EdittableFenterenLink12_Jemi1_Jednostka_miary.SetTextIfDifferent(v72);
			}
			EdittableFenrarixLink0_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal v71 = tableFenrarixLink0.IBZOO.ilosc;
			{
				EdittableFenrarixLink0_IBZOO_ilosc.SetValueIfDifferent(v71);
			}
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal v69 = tableFenterenLink12.JeMiW.Przel_jedn_miary;
			{
				EdittableFenterenLink12_JeMiW_Przel_jedn_miary.SetValueIfDifferent(v69);
			}
			EdittableFenrarixLink0_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal v67 = tableFenrarixLink0.IxvaRaP.ilosc;
			{
				EdittableFenrarixLink0_IxvaRaP_ilosc.SetValueIfDifferent(v67);
			}
			// Position display: a sequence counter of 4 shows 5.
			decimal v65 = (decimal)(parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1);
			 { EditEmpty_Name.SetValueIfDifferent(v65); }
			EdittableFenrarixLink0_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal v63 = tableFenrarixLink0.IxvaRaR.ilosc;
			{
				EdittableFenrarixLink0_IxvaRaR_ilosc.SetValueIfDifferent(v63);
			}
			// Operator name, shown in upper case.
			string v61 = Users.User(0).ToUpper();
			 { EditEmpty_Name_1.SetTextIfDifferent(v61); }
			// Balance: IBZOO 100, IxvaRaP 20 and IxvaRaR 35 give (100 + 20) - 35 = 85; a larger
			// IxvaRaR gives a negative value, which the editor's range allows.
			decimal v59 = (tableFenrarixLink0.IBZOO.ilosc + tableFenrarixLink0.IxvaRaP.ilosc)-tableFenrarixLink0.IxvaRaR.ilosc;
			 { EditEmpty_Name_2.SetValueIfDifferent(v59); }
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string v57 = tableFenrarixLink0.NaMat.NZ_asortymentu;
			{
				EdittableFenrarixLink0_NaMat_NZ_asortymentu.SetTextIfDifferent(v57);
			}
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string v55 = tableFenrarixLink0.SyGrup.SY_GR_asortymentu_Z;
			{
				EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(v55);
			}
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string v53 = tableFenterenLink12.RoAs.SY_RD_asortymentu_Z;
			{
				EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(v53);
			}
			// After all editors are set, the runtime updates the active control.
			Runtime.UpdateActiveControl(this);
		}


		private void EdittableFenterenLink12_Jemi1_Jednostka_miary_Enter(object sender,System.EventArgs e)
		{
			// Records the entered editor as current and clears the status message when the current
			// control has changed; the other Enter handlers below work the same way.
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenterenLink12_Jemi1_Jednostka_miary_Validated(object sender,System.EventArgs e)
		{
			// The editor's text is copied into the model only while binding is on and the editor
			// is enabled, writable and changed by the user. The designer creates it disabled and
			// read-only, so until those settings change, only the flow step runs.
			if(executionControl.BindControls &&
				EdittableFenterenLink12_Jemi1_Jednostka_miary.Enabled &&
				!EdittableFenterenLink12_Jemi1_Jednostka_miary.ReadOnly &&
			    EdittableFenterenLink12_Jemi1_Jednostka_miary.IsUserModified)
			{
				tableFenterenLink12.Jemi1.Jednostka_miary = EdittableFenterenLink12_Jemi1_Jednostka_miary.Text;
			}
			// Records this editor as previous and the new active control as current, then runs the
			// flow from this editor to that control.
			executionControl.PreviousControl = EdittableFenterenLink12_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EdittableFenrarixLink0_IBZOO_ilosc_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenrarixLink0_IBZOO_ilosc_Validated(object sender,System.EventArgs e)
		{
			if(executionControl.BindControls &&
				EdittableFenrarixLink0_IBZOO_ilosc.Enabled &&
				!EdittableFenrarixLink0_IBZOO_ilosc.ReadOnly &&
			    EdittableFenrarixLink0_IBZOO_ilosc.IsUserModified)
			{
				// Copies the stock quantity into the model under the same four conditions as the
				// unit field above.
				tableFenrarixLink0.IBZOO.ilosc = EdittableFenrarixLink0_IBZOO_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_IBZOO_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EdittableFenterenLink12_JeMiW_Przel_jedn_miary_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenterenLink12_JeMiW_Przel_jedn_miary_Validated(object sender,System.EventArgs e)
		{
			if(executionControl.BindControls &&
				EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Enabled &&
				!EdittableFenterenLink12_JeMiW_Przel_jedn_miary.ReadOnly &&
			    EdittableFenterenLink12_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				// Copies the unit conversion value into the model under the same four conditions.
				tableFenterenLink12.JeMiW.Przel_jedn_miary = EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink12_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EdittableFenrarixLink0_IxvaRaP_ilosc_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenrarixLink0_IxvaRaP_ilosc_Validated(object sender,System.EventArgs e)
		{
			if(executionControl.BindControls &&
				EdittableFenrarixLink0_IxvaRaP_ilosc.Enabled &&
				!EdittableFenrarixLink0_IxvaRaP_ilosc.ReadOnly &&
			    EdittableFenrarixLink0_IxvaRaP_ilosc.IsUserModified)
			{
				// Copies the incoming quantity into the model under the same four conditions;
				// BindControls recomputes the balance on the next bind.
				tableFenrarixLink0.IxvaRaP.ilosc = EdittableFenrarixLink0_IxvaRaP_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_IxvaRaP_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender,System.EventArgs e)
		{
			// EditEmpty_Name is display only, so this handler skips the copy-back and only runs
			// the flow.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EdittableFenrarixLink0_IxvaRaR_ilosc_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenrarixLink0_IxvaRaR_ilosc_Validated(object sender,System.EventArgs e)
		{
			if(executionControl.BindControls &&
				EdittableFenrarixLink0_IxvaRaR_ilosc.Enabled &&
				!EdittableFenrarixLink0_IxvaRaR_ilosc.ReadOnly &&
			    EdittableFenrarixLink0_IxvaRaR_ilosc.IsUserModified)
			{
				// Copies the outgoing quantity into the model under the same four conditions.
				tableFenrarixLink0.IxvaRaR.ilosc = EdittableFenrarixLink0_IxvaRaR_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_IxvaRaR_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender,System.EventArgs e)
		{
			// Display-only operator field: no copy-back, only the flow step.
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_2_Validated(object sender,System.EventArgs e)
		{
			// Display-only balance field: no copy-back, only the flow step.
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EdittableFenrarixLink0_NaMat_NZ_asortymentu_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenrarixLink0_NaMat_NZ_asortymentu_Validated(object sender,System.EventArgs e)
		{
			if(executionControl.BindControls &&
				EdittableFenrarixLink0_NaMat_NZ_asortymentu.Enabled &&
				!EdittableFenrarixLink0_NaMat_NZ_asortymentu.ReadOnly &&
			    EdittableFenrarixLink0_NaMat_NZ_asortymentu.IsUserModified)
			{
				// Copies the name text into the model under the same four conditions.
				tableFenrarixLink0.NaMat.NZ_asortymentu = EdittableFenrarixLink0_NaMat_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z_Validated(object sender,System.EventArgs e)
		{
			if(executionControl.BindControls &&
				EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Enabled &&
				!EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly &&
			    EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Copies the group text into the model under the same four conditions.
				tableFenrarixLink0.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}

		private void EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z_Validated(object sender,System.EventArgs e)
		{
			if(executionControl.BindControls &&
				EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Enabled &&
				!EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.ReadOnly &&
			    EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				// Copies the kind text into the model under the same four conditions.
				tableFenterenLink12.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender as Control,this.ActiveControl);
		}


		private void recordInitControl_Validated(object sender,EventArgs e)
		{
			// Runs the flow only when the previous control differs from the start control, so
			// validating it twice in a row runs the flow once; null is passed as the source
			// control.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender,EventArgs e)
		{
		}


		/// <summary>
		/// Przekaż zdarzenie klawiatury do przetwarzania
		/// </summary>
		/// <param name="msg">Informacje o zdarzeniu okna Windows</param>
		/// <param name="keyData">Informacje o przetwarzanym klawiszu</param>
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip this form's processing and go straight to the base
			// handling.
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
				
			// The key is queued and processed with sendKeyBack false; a true result means
			// navigation used it, and the base handler is skipped.
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
		    return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Zwalnia zasoby wykorzystywane przez formularz
		/// </summary>
		/// <param name="disposing">Jeśli zwolnić zasoby programowi</param>
		
		protected override void Dispose(bool disposing)
		{
			// Releases the designer container before the base form cleans up.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. Every editor starts disabled, read-only and out of the tab order,
		/// KeyPreview is on, and the two parking controls sit off-screen at -500,-500 with tab
		/// indexes 0 and 21, bracketing the editors' set indexes of 6 to 18.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelJedn_miary = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelStan_na_kartot_magaz_Plus = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarixLink0_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelDyspozycje_przychodowPlus = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarixLink0_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelIl_pozycji = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelDyspozycje_rozchodow_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarixLink0_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.Labelgrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Labelrodzaj_asortym_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(9, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(746, 140);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(11, 8);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(740, 135);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelJedn_miary
			// 
			this.LabelJedn_miary.AllowBreak = true;
			this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary.Location = new System.Drawing.Point(19, 20);
			this.LabelJedn_miary.Name = "LabelJedn_miary";
			this.LabelJedn_miary.Size = new System.Drawing.Size(69, 21);
			this.LabelJedn_miary.TabIndex = 0;
			this.LabelJedn_miary.TabStop = false;
			this.LabelJedn_miary.Text = "Jedn.miary";
			// 
			// EdittableFenterenLink12_Jemi1_Jednostka_miary
			// 
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(132, 20);
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink12_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.TabIndex = 17;
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink12_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink12_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink12_Jemi1_Jednostka_miary_Validated);
			// 
			// LabelStan_na_kartot_magaz_Plus
			// 
			this.LabelStan_na_kartot_magaz_Plus.AllowBreak = true;
			this.LabelStan_na_kartot_magaz_Plus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_na_kartot_magaz_Plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStan_na_kartot_magaz_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_na_kartot_magaz_Plus.Location = new System.Drawing.Point(246, 20);
			this.LabelStan_na_kartot_magaz_Plus.Name = "LabelStan_na_kartot_magaz_Plus";
			this.LabelStan_na_kartot_magaz_Plus.Size = new System.Drawing.Size(142, 21);
			this.LabelStan_na_kartot_magaz_Plus.TabIndex = 0;
			this.LabelStan_na_kartot_magaz_Plus.TabStop = false;
			this.LabelStan_na_kartot_magaz_Plus.Text = "Stan na kartot.magaz.+";
			// 
			// EdittableFenrarixLink0_IBZOO_ilosc
			// 
			this.EdittableFenrarixLink0_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixLink0_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink0_IBZOO_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixLink0_IBZOO_ilosc.Enabled = false;
			this.EdittableFenrarixLink0_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarixLink0_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixLink0_IBZOO_ilosc.Location = new System.Drawing.Point(430, 20);
			this.EdittableFenrarixLink0_IBZOO_ilosc.Maximum = 999999999.999m;
			this.EdittableFenrarixLink0_IBZOO_ilosc.Minimum = -999999999.999m;
			this.EdittableFenrarixLink0_IBZOO_ilosc.Name = "EdittableFenrarixLink0_IBZOO_ilosc";
			this.EdittableFenrarixLink0_IBZOO_ilosc.ReadOnly = true;
			this.EdittableFenrarixLink0_IBZOO_ilosc.Size = new System.Drawing.Size(140, 21);
			this.EdittableFenrarixLink0_IBZOO_ilosc.TabIndex = 8;
			this.EdittableFenrarixLink0_IBZOO_ilosc.TabStop = false;
			this.EdittableFenrarixLink0_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixLink0_IBZOO_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixLink0_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink0_IBZOO_ilosc_Enter);
			this.EdittableFenrarixLink0_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink0_IBZOO_ilosc_Validated);
			// 
			// LabelJedn_wyceny
			// 
			this.LabelJedn_wyceny.AllowBreak = true;
			this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_wyceny.Location = new System.Drawing.Point(19, 42);
			this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
			this.LabelJedn_wyceny.Size = new System.Drawing.Size(81, 21);
			this.LabelJedn_wyceny.TabIndex = 0;
			this.LabelJedn_wyceny.TabStop = false;
			this.LabelJedn_wyceny.Text = "Jedn.wyceny";
			// 
			// EdittableFenterenLink12_JeMiW_Przel_jedn_miary
			// 
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(132, 42);
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Maximum = 9999.999m;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Minimum = 0;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink12_JeMiW_Przel_jedn_miary";
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.TabIndex = 18;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary_Validated);
			// 
			// LabelDyspozycje_przychodowPlus
			// 
			this.LabelDyspozycje_przychodowPlus.AllowBreak = true;
			this.LabelDyspozycje_przychodowPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDyspozycje_przychodowPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDyspozycje_przychodowPlus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDyspozycje_przychodowPlus.Location = new System.Drawing.Point(246, 42);
			this.LabelDyspozycje_przychodowPlus.Name = "LabelDyspozycje_przychodowPlus";
			this.LabelDyspozycje_przychodowPlus.Size = new System.Drawing.Size(155, 21);
			this.LabelDyspozycje_przychodowPlus.TabIndex = 0;
			this.LabelDyspozycje_przychodowPlus.TabStop = false;
			this.LabelDyspozycje_przychodowPlus.Text = "Dyspozycje przychodów+";
			// 
			// EdittableFenrarixLink0_IxvaRaP_ilosc
			// 
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Enabled = false;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Location = new System.Drawing.Point(430, 42);
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Maximum = 999999999.999m;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Minimum = -999999999.999m;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Name = "EdittableFenrarixLink0_IxvaRaP_ilosc";
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.ReadOnly = true;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Size = new System.Drawing.Size(140, 21);
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.TabIndex = 9;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.TabStop = false;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink0_IxvaRaP_ilosc_Enter);
			this.EdittableFenrarixLink0_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink0_IxvaRaP_ilosc_Validated);
			// 
			// LabelIl_pozycji
			// 
			this.LabelIl_pozycji.AllowBreak = true;
			this.LabelIl_pozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIl_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIl_pozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIl_pozycji.Location = new System.Drawing.Point(19, 65);
			this.LabelIl_pozycji.Name = "LabelIl_pozycji";
			this.LabelIl_pozycji.Size = new System.Drawing.Size(58, 21);
			this.LabelIl_pozycji.TabIndex = 0;
			this.LabelIl_pozycji.TabStop = false;
			this.LabelIl_pozycji.Text = "Il.pozycji";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(132, 65);
			this.EditEmpty_Name.Maximum = 9999;
			this.EditEmpty_Name.Minimum = 0;
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(50, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.ThousandsSeparator = true;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelDyspozycje_rozchodow_
			// 
			this.LabelDyspozycje_rozchodow_.AllowBreak = true;
			this.LabelDyspozycje_rozchodow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDyspozycje_rozchodow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDyspozycje_rozchodow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDyspozycje_rozchodow_.Location = new System.Drawing.Point(246, 65);
			this.LabelDyspozycje_rozchodow_.Name = "LabelDyspozycje_rozchodow_";
			this.LabelDyspozycje_rozchodow_.Size = new System.Drawing.Size(148, 21);
			this.LabelDyspozycje_rozchodow_.TabIndex = 0;
			this.LabelDyspozycje_rozchodow_.TabStop = false;
			this.LabelDyspozycje_rozchodow_.Text = "Dyspozycje rozchodów -";
			// 
			// EdittableFenrarixLink0_IxvaRaR_ilosc
			// 
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Enabled = false;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Location = new System.Drawing.Point(430, 65);
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Maximum = 999999999.999m;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Minimum = -999999999.999m;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Name = "EdittableFenrarixLink0_IxvaRaR_ilosc";
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.ReadOnly = true;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Size = new System.Drawing.Size(140, 21);
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.TabIndex = 10;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.TabStop = false;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink0_IxvaRaR_ilosc_Enter);
			this.EdittableFenrarixLink0_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink0_IxvaRaR_ilosc_Validated);
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(19, 88);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(56, 21);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(132, 88);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(88, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.DecimalPlaces = 3;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(430, 88);
			this.EditEmpty_Name_2.Maximum = 999999999.999m;
			this.EditEmpty_Name_2.Minimum = -999999999.999m;
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(140, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(19, 110);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EdittableFenrarixLink0_NaMat_NZ_asortymentu
			// 
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(72, 110);
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink0_NaMat_NZ_asortymentu";
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(339, 21);
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.TabIndex = 7;
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixLink0_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenrarixLink0_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixLink0_NaMat_NZ_asortymentu_Validated);
			// 
			// Labelgrupa
			// 
			this.Labelgrupa.AllowBreak = true;
			this.Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelgrupa.Location = new System.Drawing.Point(430, 110);
			this.Labelgrupa.Name = "Labelgrupa";
			this.Labelgrupa.Size = new System.Drawing.Size(38, 21);
			this.Labelgrupa.TabIndex = 0;
			this.Labelgrupa.TabStop = false;
			this.Labelgrupa.Text = "grupa";
			// 
			// EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(476, 110);
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// Labelrodzaj_asortym_
			// 
			this.Labelrodzaj_asortym_.AllowBreak = true;
			this.Labelrodzaj_asortym_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrodzaj_asortym_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrodzaj_asortym_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrodzaj_asortym_.Location = new System.Drawing.Point(544, 110);
			this.Labelrodzaj_asortym_.Name = "Labelrodzaj_asortym_";
			this.Labelrodzaj_asortym_.Size = new System.Drawing.Size(96, 21);
			this.Labelrodzaj_asortym_.TabIndex = 0;
			this.Labelrodzaj_asortym_.TabStop = false;
			this.Labelrodzaj_asortym_.Text = "rodzaj asortym.";
			// 
			// EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(639, 110);
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z";
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(42, 21);
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.TabIndex = 16;
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Stan_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(765, 154);
			this.Controls.Add(this.EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.Labelrodzaj_asortym_);
			this.Controls.Add(this.EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Labelgrupa);
			this.Controls.Add(this.EdittableFenrarixLink0_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.EdittableFenrarixLink0_IxvaRaR_ilosc);
			this.Controls.Add(this.LabelDyspozycje_rozchodow_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelIl_pozycji);
			this.Controls.Add(this.EdittableFenrarixLink0_IxvaRaP_ilosc);
			this.Controls.Add(this.LabelDyspozycje_przychodowPlus);
			this.Controls.Add(this.EdittableFenterenLink12_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.LabelJedn_wyceny);
			this.Controls.Add(this.EdittableFenrarixLink0_IBZOO_ilosc);
			this.Controls.Add(this.LabelStan_na_kartot_magaz_Plus);
			this.Controls.Add(this.EdittableFenterenLink12_Jemi1_Jednostka_miary);
			this.Controls.Add(this.LabelJedn_miary);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 596);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Stan_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Activated += new System.EventHandler(this.Stan_1_Activated);
			this.Click += new System.EventHandler(this.Stan_1_Click);
			this.Shown += new System.EventHandler(this.Stan_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
