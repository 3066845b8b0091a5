/*
 * Loads and writes rows of the ROB_Potwierdz table for the records that are current in its calling
 * programs, running as a KMPRuntime-driven form. Run wires executionControl to InitializeForm,
 * Terminate and PerformGUI and then shows the dialog. InitializeForm sets the table's shared
 * static source and opens two filtered views of that one table. It then loads the matching row
 * into each link, copies key values from the callers into both links, and writes both. Keystrokes
 * enter through ProcessCmdKey into ProcessKeys, which drains the global key buffer. Terminate is
 * guarded by IsTerminating, so the close path through OnClosed and CloseForm finalizes only once.
 */
namespace EMat.Odwolywanie_dokumentowPROG
{
	/// <summary>Zapisz do ROB</summary>
	public class Zapisz_do_ROB : System.Windows.Forms.Form
	{
		/// <summary>Usługi wykonania programu</summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>Bezpośredni dostęp do pól formularza</summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>Wywołujący program</summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zaznacz_EMAT_EMAT parent;
		/// <summary>
		/// Query engine for the first link. InitDatabase obtains it and Terminate sets it to null.
		/// While it is null, DataInitialize skips both querying and reading for that link.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource1tableROB_Potwierdz;
		/// <summary>
		/// Same role as DataSource1tableROB_Potwierdz, for the second link.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource13tableROB_Potwierdz;
		private System.ComponentModel.IContainer components;
		#region Control definitions
		/// <summary>Punkt wejścia zbioru rekordów tabeli </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>Punkt wyjścia zbioru rekordów tabeli </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
		#region Table definitions
		/// <summary>
		/// Two links point to the same table. This one is filtered by the keys of
		/// parent.parent.tableDokoper. It also carries the four Skojarz columns, which
		/// RowInitialize fills from parent.tableDokoperLink0.
		/// </summary>
		public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink1 = new LannoDex.TableROB_Potwierdz();
		/// <summary>
		/// This link is filtered and filled only from parent.tableDokoperLink0. It uses just the
		/// identity column and four key columns.
		/// </summary>
		public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink13 = new LannoDex.TableROB_Potwierdz();
		#endregion
		#region Constructors and destructors
		/// <summary>Utworzenie programu</summary>
		public Zapisz_do_ROB()
		{
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();

			// This constructor leaves parent null. RowInitialize, DataInitialize and
			// InitDatabaseNames all dereference parent, so running this instance needs the other
			// constructor or Provide.
			RegisterFields();
		}
		/// <summary>Utworzenie programu</summary>
		public Zapisz_do_ROB(Zaznacz_EMAT_EMAT parentControl) {
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();

			// Dodajemy powiązanie z wywołującym programem
			parent = parentControl;

			RegisterFields();
		}
		#endregion
		/// <summary>
		/// Subscribes BindControls to the update event of every field in both links, eight on the
		/// first and four on the second, so any field change refreshes the active control. The
		/// Skojarz fields expose events named after the key they mirror.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Rejestruje procedurę obsługi zmiany wartości pól
			tableROB_PotwierdzLink1.SY_zakladu_Z.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.SY_magazynu_Z.eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.NR_dokumentu.eventUpdate_NR_dokumentu+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.Skojarz_SyZak.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.Skojarz_SyMag.eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.Skojarz_SyDok.eventUpdate_SY_dokumentu_Z+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.Skojarz_NrDok.eventUpdate_NR_dokumentu+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink13.SY_zakladu_Z.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink13.SY_magazynu_Z.eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink13.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z+=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink13.NR_dokumentu.eventUpdate_NR_dokumentu+=new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removes exactly the subscriptions added above. Removing a fresh delegate works because
		/// delegates compare equal by target and method. DataInitialize brackets its field writes
		/// with this pair, so loading rows raises no refreshes.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Wyrejestrowuje procedurę obsługi zmiany wartości pól
			tableROB_PotwierdzLink1.SY_zakladu_Z.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.SY_magazynu_Z.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.NR_dokumentu.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.Skojarz_SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.Skojarz_SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.Skojarz_SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink1.Skojarz_NrDok.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink13.SY_zakladu_Z.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink13.SY_magazynu_Z.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink13.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
			tableROB_PotwierdzLink13.NR_dokumentu.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Creates a new FieldStack on each call and registers the same twelve fields that carry
		/// update handlers.
		/// </summary>
		private void RegisterFields() {
			// Rejestruje strukturę rekordu w polu 'reflect' formularza
			reflect=new KMPRuntime.Lang.FieldStack(this,false);
			tableROB_PotwierdzLink1.RegisterSY_zakladu_Z(reflect);
			tableROB_PotwierdzLink1.RegisterSY_magazynu_Z(reflect);
			tableROB_PotwierdzLink1.RegisterSY_dokumentu_Z(reflect);
			tableROB_PotwierdzLink1.RegisterNR_dokumentu(reflect);
			tableROB_PotwierdzLink1.RegisterSkojarz_SyZak(reflect);
			tableROB_PotwierdzLink1.RegisterSkojarz_SyMag(reflect);
			tableROB_PotwierdzLink1.RegisterSkojarz_SyDok(reflect);
			tableROB_PotwierdzLink1.RegisterSkojarz_NrDok(reflect);
			tableROB_PotwierdzLink13.RegisterSY_zakladu_Z(reflect);
			tableROB_PotwierdzLink13.RegisterSY_magazynu_Z(reflect);
			tableROB_PotwierdzLink13.RegisterSY_dokumentu_Z(reflect);
			tableROB_PotwierdzLink13.RegisterNR_dokumentu(reflect);
		}
		/// <summary>
		/// RowLoadData calls this after loading, so the values just read start with a cleared dirty
		/// state.
		/// </summary>
		private void ResetDirty() {
			// Wyzerowuje stan zmian w tabelach
			tableROB_PotwierdzLink1.ResetDirty();
			tableROB_PotwierdzLink13.ResetDirty();
		}
		/// <summary>
		/// Builds the form bound to its caller, which the row methods need through parent.
		/// </summary>
		public static Zapisz_do_ROB Provide(Zaznacz_EMAT_EMAT parentControl ) {
			// Utworzenie instancji programu
			return new Zapisz_do_ROB(parentControl);
		}
		/// <summary>
		/// Only turns IsActive off. Repeated calls change nothing after the first.
		/// </summary>
		public virtual void TaskFinalize() {
			// Zakończenie zadania
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord, so the RowFinalize that follows runs its body for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
		// Inicjalizacja rekordu
			executionControl.FinalizeRecord=false;
			// The first link's own key comes from parent.parent.tableDokoper and its Skojarz
			// fields from parent.tableDokoperLink0. For example, a grandparent SY_zakladu_Z of 3
			// and NR_dokumentu of 120, with parent values 4 and 77, store a row under 3 and 120
			// whose Skojarz fields hold 4 and 77.
			tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z=parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z=parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
			tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z=parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu=parent.parent.tableDokoper.NrDok.NR_dokumentu;
			tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z=parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzLink1.Skojarz_SyMag.SY_magazynu_Z=parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
			tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z=parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu=parent.tableDokoperLink0.NrDok.NR_dokumentu;
			// The second link is keyed entirely by parent.tableDokoperLink0, the same values the
			// first link stores in its Skojarz columns.
			tableROB_PotwierdzLink13.SY_zakladu_Z.SY_zakladu_Z=parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzLink13.SY_magazynu_Z.SY_magazynu_Z=parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
			tableROB_PotwierdzLink13.SY_dokumentu_Z.SY_dokumentu_Z=parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
			recordInitControl.Visible=false;
			tableROB_PotwierdzLink13.NR_dokumentu.NR_dokumentu=parent.tableDokoperLink0.NrDok.NR_dokumentu;
			// Handles any keys already buffered before the row continues.
			ProcessKeys(true);
		}
		/// <summary>
		/// Has no content of its own beyond draining pending keys.
		/// </summary>
		public virtual void RowContent() {
			// Wypełnia melmero
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs its body once per record. FinalizeRecord, cleared in RowInitialize, makes later
		/// calls, such as the one in Terminate, return immediately.
		/// </summary>
		public virtual void RowFinalize()
		{
		// Sfinalizowanie rekordu
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord=true;
			ProcessKeys(true);
		}
		/// <summary>
		/// Sets the data source on the TableROB_Potwierdz type itself, reached through five parent
		/// links. Because it is static, it is shared by every instance until Run calls ResetSource
		/// after the dialog returns.
		/// </summary>
		private void InitDatabaseNames() {
			// nazwa bazy danych
			LannoDex.TableROB_Potwierdz.SetSource(parent.parent.parent.parent.parent.V_Plik_EMAT.Pelny_plik);
		}
		/// <summary>
		/// Defines each link's column list and creates its table. It then filters on the four key
		/// columns using only the Min parameters, orders by key 1, and keeps the engine from
		/// GetSource for DataInitialize. ProcessKeys calls this again on cancel or refresh, which
		/// replaces both engines.
		/// </summary>
		private void InitDatabase() {
			tableROB_PotwierdzLink1.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,SkojarzSyZak,SkojarzSyMag,SkojarzSyDok,SkojarzNrDok");
			tableROB_PotwierdzLink1.CreateTable();
			tableROB_PotwierdzLink1.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
			tableROB_PotwierdzLink1.SetOrder(tableROB_PotwierdzLink1.GetKey(1,true));
			DataSource1tableROB_Potwierdz=tableROB_PotwierdzLink1.GetSource();
			// The second link selects only the identity column and the four key columns, so it
			// never reads Skojarz values.
			tableROB_PotwierdzLink13.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu");
			tableROB_PotwierdzLink13.CreateTable();
			tableROB_PotwierdzLink13.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
			tableROB_PotwierdzLink13.SetOrder(tableROB_PotwierdzLink13.GetKey(1,true));
			DataSource13tableROB_Potwierdz=tableROB_PotwierdzLink13.GetSource();
		}
		/// <summary>Wywołanie wczytania i przetwarzania formularza</summary>
		public virtual void Run() {
			// Informacja o wykonywaniu programu
			executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			// Procedura obsługi zdarzeń w trakcie wykonania programu
			executionControl.Flow=new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			// Inicjalizacja formularza
			executionControl.FormInitMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			// Procedura zakończenia programu
			executionControl.TerminateMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Rejestrowanie zmiany w polach
			RegisterUpdateHandlers();
			// InitializeForm is registered above as FormInitMethod. Once this call returns, the
			// shared static table source is cleared.
			executionControl.ShowDialog(this);
			LannoDex.TableROB_Potwierdz.ResetSource();
		}
		/// <summary>Obsługa zakończenia programu</summary>
		public virtual void Terminate()
		{ // Zakończenie programu
			// Terminate can be entered twice on one close. Called from ProcessKeys or
			// InitializeForm, it calls CloseForm, whose Close raises OnClosed, which calls
			// Terminate again. This flag makes that second entry return at once.
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Finishes the current record before deactivating, then detaches field handlers so no
			// refresh fires while closing.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			// Wyrejestrowanie zmiany w polach
			UnregisterUpdateHandlers();
			// Zamknięcie okna formularza
			CloseForm();
			// Zwolnienia połączenia z bazą danych
			DataSource1tableROB_Potwierdz=null;
			// With the engines dropped, DataInitialize skips both links if it is reached again.
			tableROB_PotwierdzLink1.ResetIdentity();
			DataSource13tableROB_Potwierdz=null;
			tableROB_PotwierdzLink13.ResetIdentity();
		}
		protected override void OnClosed(System.EventArgs e)
		{
			// Zakończenie okna programu
			executionControl.IsOnClosed=true;
			// IsOnClosed was set just before, so the CloseForm inside Terminate does not call
			// Close on a form that is already closing.
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>Zwolnienie przekazane do KMP</summary>
		public virtual void CloseForm() {
			// Zamknięcie formularza
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// Clicking the form refocuses the runtime's current control, but only while execution is
		/// active.
		/// </summary>
		private void Zapisz_do_ROB_Click(object sender, System.EventArgs e)
		{
			// Wejście w formularz w poprzez kliknięcie na nim
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads only while no row is current. Once CurrentDataRow holds anything other than -1,
		/// every call returns false, so the InitializeForm loop body runs at most once. For
		/// example, a first call with 0 loads and sets CurrentDataRow to 0, and the next call with
		/// 1 returns false.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{ // Wejście lub powrót do rekordu
			// Keys are disabled while loading and re-enabled on every return path.
			executionControl.DisableKeys=true;
			bool isNewRown;
			bool isRewind=true;
			// Sprawdzamy czy nie chodzi o to ten sam melmero
			if(executionControl.CurrentDataRow!=(-1)) {
				if(isRewind) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			// Inicjalizacja rekordu
			executionControl.BindControls=false;
			// BindControls is off while DataInitialize writes fields, so the refresh handler
			// returns early. DataInitialize returns true even when no row matched; in that case
			// the fields are reset instead.
			isNewRown=DataInitialize(RowNumber);
			// Ustawiamy nowy melmero jako bieżący
			executionControl.CurrentDataRow=RowNumber;
			executionControl.BindControls=true;
			// Zwracamy rezultat testu obecności rekordu
			if(isNewRown) {
				// The first refresh runs while keys are still disabled, and the second after they
				// are re-enabled.
				BindControls();
				// Wyzerowanie stanu zmian w tabelach
				ResetDirty();
				// Odczyt zakończony - wejście w trryb przetwarzania
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			else
			{
				// Wyzerowanie stanu zmian w tabelach
				ResetDirty();
				// Odczyt zakończony - wejście w trryb przetwarzania
				executionControl.DisableKeys=false;
				return false;
			}
		}
		/// <summary>
		/// Refills both links from the database using the callers' current keys. Handlers are
		/// detached for the duration, so the many field assignments do not each trigger
		/// BindControls.
		/// </summary>
		private bool DataInitialize( int RowNumber ) {
			UnregisterUpdateHandlers();
			// Porządkowanie zmiennych tabeli
			tableROB_PotwierdzLink1.ResetIdentity();
			tableROB_PotwierdzLink13.ResetIdentity();
			// Polecenie poprzez klucz wyboru danych wejściowych i filtrów
			if(DataSource1tableROB_Potwierdz!=null) {
				// Each key goes in as both the Min and the Max parameter with the same value, and
				// the filter tests equality on the Min ones. For example, keys 3, 5 and 120 select
				// rows with SYzakladuZ=3, SYmagazynuZ=5, NRdokumentu=120 and the same
				// SYdokumentuZ. Numeric keys are cast to Decimal first.
				DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMin",tableROB_PotwierdzLink1.PrepareSY_zakladu_Z((System.Decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMax",tableROB_PotwierdzLink1.PrepareSY_zakladu_Z((System.Decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMin",tableROB_PotwierdzLink1.PrepareSY_magazynu_Z((System.Decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMax",tableROB_PotwierdzLink1.PrepareSY_magazynu_Z((System.Decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMin",tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMax",tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMin",tableROB_PotwierdzLink1.PrepareNR_dokumentu((System.Decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu));
				DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMax",tableROB_PotwierdzLink1.PrepareNR_dokumentu((System.Decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu));
				// Wykonanie polecenia
				DataSource1tableROB_Potwierdz.ReinitSource();
			}
			if(DataSource1tableROB_Potwierdz!=null) {
				// Only row 0 is read, and further matches are ignored. With no match, identity is
				// cleared and the fields are set to zero or empty; RowInitialize later overwrites
				// the key fields from the callers.
				if(DataSource1tableROB_Potwierdz.HasRow(0)) {
					System.Data.DataRowView row;
					row=DataSource1tableROB_Potwierdz.ReadRow(0);
					// Przepisanie odczytu z bazy WE
					tableROB_PotwierdzLink1.ReadIdentity(row);
					tableROB_PotwierdzLink1.ReadSY_zakladu_Z(row);
					tableROB_PotwierdzLink1.ReadSY_magazynu_Z(row);
					tableROB_PotwierdzLink1.ReadSY_dokumentu_Z(row);
					tableROB_PotwierdzLink1.ReadNR_dokumentu(row);
					tableROB_PotwierdzLink1.ReadSkojarz_SyZak(row);
					tableROB_PotwierdzLink1.ReadSkojarz_SyMag(row);
					tableROB_PotwierdzLink1.ReadSkojarz_SyDok(row);
					tableROB_PotwierdzLink1.ReadSkojarz_NrDok(row);
				}
				else
				{
					tableROB_PotwierdzLink1.ResetIdentity();
					tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z=0;
					tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z=0;
					tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z="";
					tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu=0;
					tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z=0;
					tableROB_PotwierdzLink1.Skojarz_SyMag.SY_magazynu_Z=0;
					tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z="";
					tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu=0;
				}
			}
			// Polecenie poprzez klucz wyboru danych wejściowych i filtrów
			if(DataSource13tableROB_Potwierdz!=null) {
				// Same query for the second link, keyed by parent.tableDokoperLink0 instead.
				DataSource13tableROB_Potwierdz.AddQuery("SYzakladuZMin",tableROB_PotwierdzLink13.PrepareSY_zakladu_Z((System.Decimal)parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
				DataSource13tableROB_Potwierdz.AddQuery("SYzakladuZMax",tableROB_PotwierdzLink13.PrepareSY_zakladu_Z((System.Decimal)parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
				DataSource13tableROB_Potwierdz.AddQuery("SYmagazynuZMin",tableROB_PotwierdzLink13.PrepareSY_magazynu_Z((System.Decimal)parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
				DataSource13tableROB_Potwierdz.AddQuery("SYmagazynuZMax",tableROB_PotwierdzLink13.PrepareSY_magazynu_Z((System.Decimal)parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
				DataSource13tableROB_Potwierdz.AddQuery("SYdokumentuZMin",tableROB_PotwierdzLink13.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
				DataSource13tableROB_Potwierdz.AddQuery("SYdokumentuZMax",tableROB_PotwierdzLink13.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
				DataSource13tableROB_Potwierdz.AddQuery("NRdokumentuMin",tableROB_PotwierdzLink13.PrepareNR_dokumentu((System.Decimal)parent.tableDokoperLink0.NrDok.NR_dokumentu));
				DataSource13tableROB_Potwierdz.AddQuery("NRdokumentuMax",tableROB_PotwierdzLink13.PrepareNR_dokumentu((System.Decimal)parent.tableDokoperLink0.NrDok.NR_dokumentu));
				// Wykonanie polecenia
				DataSource13tableROB_Potwierdz.ReinitSource();
			}
			if(DataSource13tableROB_Potwierdz!=null) {
				if(DataSource13tableROB_Potwierdz.HasRow(0)) {
					System.Data.DataRowView row;
					row=DataSource13tableROB_Potwierdz.ReadRow(0);
					// Przepisanie odczytu z bazy WE
					tableROB_PotwierdzLink13.ReadIdentity(row);
					tableROB_PotwierdzLink13.ReadSY_zakladu_Z(row);
					tableROB_PotwierdzLink13.ReadSY_magazynu_Z(row);
					tableROB_PotwierdzLink13.ReadSY_dokumentu_Z(row);
					tableROB_PotwierdzLink13.ReadNR_dokumentu(row);
				}
				else
				{
					tableROB_PotwierdzLink13.ResetIdentity();
					tableROB_PotwierdzLink13.SY_zakladu_Z.SY_zakladu_Z=0;
					tableROB_PotwierdzLink13.SY_magazynu_Z.SY_magazynu_Z=0;
					tableROB_PotwierdzLink13.SY_dokumentu_Z.SY_dokumentu_Z="";
					tableROB_PotwierdzLink13.NR_dokumentu.NR_dokumentu=0;
				}
			}
			// Handlers are restored before returning, and the result is true whether or not a row
			// matched.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Consumes buffered keys one at a time. Each pass takes one key and offers it to
		/// Main_Program first. It then checks the key against the close, cancel, exit, refresh and
		/// field-navigation events and the global handlers. A matched event sets keyData to null so
		/// the key is not resent; with sendKeyBack true, an unconsumed key is sent back as a
		/// keystroke.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{ // Obsługa klawiszy sterujących OPP
			try {
				// When the runtime refuses keys for this form, the whole buffer is cleared, not
				// just one key.
				if(!executionControl.CanAcceptKeys(this,recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				// obsługa klawisza
				string keyData;
				// Pobieramy klawisz z globalnego bufora
				keyData=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion started at the bottom of the method.
				if(string.IsNullOrEmpty(keyData)) {
					return false;
				}
				// Pobieramy klawisz
				keyData=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Main_Program gets the key first, and a true result consumes it.
				if(Main_Program.Main_Program.This.ProcessKeys(keyData,this))
					keyData=null;
				// Sprawdzenie klawiszy zdarzeń
				// Bezwarunkowe zakończenie programu
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					keyData=null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel and refresh both reopen the views and reload row 0. If RowLoadData
					// returns false, the form terminates.
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData=null;
				}
				// OPP zakończ - zakończenie bez testu wybranego rekordu
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					keyData=null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData=null;
				}
				// OPP kursor w lewo = poprzednie pole
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// If the active control accepts the key, it is left to that control; otherwise
					// focus moves back with a Shift+Tab keystroke.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData,ActiveControl))                  
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					keyData=null;
				}
				// OPP kursor w prawo lub enter = następne pole
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventNextField)) {
					// If the active control does not take the key, focus advances with
					// wrap-around. When that succeeds and the caller is not resending keys,
					// returning true tells ProcessCmdKey the key was handled and skips draining
					// the remaining keys.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData,ActiveControl))                  
                        if(SelectNextControl(ActiveControl,true,true,true,true))
						    if(!sendKeyBack)
						        return true;
					keyData=null;
				}
				// Obsługa globalnych zdarzeń
				keyData=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
				// Powtórnie wciśnięty klawisz
				if(sendKeyBack&&keyData!=null)
					KMPRuntime.Lang.Keyboard.SendKeys(keyData);
			}
			finally
			{
				// Runs on every exit from the try block, including its early returns.
				executionControl.DisableKeys=false;
			}
			          
            // Recurses to handle the next buffered key. This point is reached only when no return
            // fired, and the result after draining is false.
            ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{ // Inicjalizacja formularza
			// Umieszczenie lokalnych wymagań w globalnym stosie
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// inicjalizacja zbioru danych
			InitDatabaseNames();
			// Open datasources
			InitDatabase();
			// RowLoadData both loads and gates the loop, so at most one record is processed per
			// run, as traced there.
			for( int RecordCounter = 0;RowLoadData(RecordCounter);RecordCounter++ ) 
			{
				// Inicjalizacja rekordu
				RowInitialize();
				// Melmero zainicjalizowany jest komunikatami
				RowContent();
				// Melmero powinien być sfinalizowany
				RowFinalize();
				// The four mode flags are tested separately and each writes both links, so with
				// two flags set both links are written twice.
				if(executionControl.IsCreateMode) {
					// Write record
					tableROB_PotwierdzLink1.Write();
					tableROB_PotwierdzLink13.Write();
				};
				if(executionControl.IsUpdateMode) {
					// Write record
					tableROB_PotwierdzLink1.Write();
					tableROB_PotwierdzLink13.Write();
				};
				if(executionControl.IsSelectMode) {
					// Write record
					tableROB_PotwierdzLink1.Write();
					tableROB_PotwierdzLink13.Write();
				};
				if(executionControl.IsDeleteMode) {
					// Write record
					tableROB_PotwierdzLink1.Write();
					tableROB_PotwierdzLink13.Write();
				};
				executionControl.ApplicationEvents();
			}
			// After the loop the form tears itself down: Terminate, removal from the global form
			// stack, deactivation, and a close if it is still shown.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive=false;
			if(Visible)
				Close();
		}
		/// <summary>Wstępne ustawienia przy pierwszym wyświetleniu formularza </summary>
		private void Zapisz_do_ROB_Shown(object sender, System.EventArgs e) {
		}
		/// <summary>Globalna obsługa komunikatów windows</summary>
		/// <param name="tabIndex">TabIndex kontrolki, której dotyczy komunikat.</param>
		/// <param name="direction">True - dalej; False - wstecz</param>
		/// <param name="keyboard">True - klawiaturae; False - mysz</param>
		/// <returns></returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching recordFinalizeControl (TabIndex 21) recurses once with 0, which does not
			// match and simply returns. Focus then moves forward from the form, wrapping to the
			// first control. Every call returns true.
			if(tabIndex==recordFinalizeControl.TabIndex) {
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		/// <summary>
		/// Buffers the pressed key and processes it without resending.
		/// </summary>
		private void Zapisz_do_ROB_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// obsługa bezpośrednio naciśniętych klawiszy aktenta
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>Uaktualnienie powiązanych wartości pola</summary>
		public virtual void BindControls( object sender,System.EventArgs e ) {
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has BindControls
		/// off. Otherwise it hides the control box and refreshes the active control.
		/// </summary>
		private void BindControls()
		{ // Ręczne uaktualnienie kontroli powiązanych z wartością
			// Zabezpieczenie na BindControls
			if((executionControl==null)||!executionControl.BindControls)
				return;
			// Turn off the control box
			ControlBox=false;
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow only when the validated control differs from the one stored last time, so
		/// repeated validation of the same sender is ignored. Sender is cast to Control, so it must
		/// be one.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Wejście w punkt wejścia zbioru rekordów
			// czy do formularza weszło tym razem inne sterowanie niż przy poprzednim wejściu?
			if(executionControl.PreviousControl!=sender) {
				executionControl.PreviousControl=(System.Windows.Forms.Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys the runtime marks to ignore go straight to default handling. Other keys are
		/// recorded and run through ProcessKeys(false), and a true result marks the key handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{ // Pobranie kodu klawisza
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey (ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Uruchamiamy procedurę obsługi klawiszy
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose( bool disposing )
		{
			// Disposes designer components only on an explicit dispose, not from a finalizer.
			if(disposing&&components!=null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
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
			// Zapisz_do_ROB
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(0, 39);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 130);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zapisz_do_ROB";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zapisz do ROB";
			this.Click += new System.EventHandler(this.Zapisz_do_ROB_Click);
			this.Shown += new System.EventHandler(this.Zapisz_do_ROB_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
