namespace EMat.Zest_Obr_Syntet_z_DostOdb_W
{
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;
	/// <summary>
	/// Reads the supplier records of one account and adds their quantity, value and count into the
	/// parent report row.
	/// </summary>
	public class Dostawcy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dobierz_RokUb parent;
		public TableKarDo tableKarDo = new TableKarDo();
		public DataEngine DataSourcetableKarDo;
		public IiTN_decyzja ProgiTN_decyzja;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public Dostawcy()
        {
			this.RegisterFields();
		}
		
		public Dostawcy(Dobierz_RokUb parentControl)
        {
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Every field read in DataInitialize must be registered here, otherwise the reflect stack
		/// does not track it.
		/// </summary>
		private void RegisterFields()
        {
			this.reflect = new FieldStack(this, false);
			
			this.tableKarDo.RegisterSyKth(this.reflect);
			
			this.tableKarDo.RegisterIObrU(this.reflect);
			this.tableKarDo.RegisterWObrU(this.reflect);
			this.tableKarDo.RegisterTRRU(this.reflect);
			
			this.tableKarDo.RegisterFenviVo(this.reflect);
		}
		
		private void ResetDirty()
        {
			this.tableKarDo.ResetDirty();
		}
		
		public static Dostawcy Provide(Dobierz_RokUb parentControl)
        {
			return new Dostawcy(parentControl);
		}
		
		private void RowInitialize()
        {
			// Sumowanie ilości do rekordu
			this.parent.tableROB_ZRK.IOBRU.ilosc += this.tableKarDo.IObrU.ilosc;
			this.parent.tableROB_ZRK.WOBRU.wartosc += this.tableKarDo.WObrU.wartosc;
			// TRRU.Nr_kolejny is an int added into an ilosc field, so each record contributes its
			// sequence value as a count, for example rows with 3 and 5 give 8.
			this.parent.tableROB_ZRK.TRRU.ilosc  += this.tableKarDo.TRRU.Nr_kolejny;
			
			// The current-year block always runs for every row; this block adds the same three
			// values a second time, into the last-year totals, only when the first year option is
			// set.
			if (this.parent.parent.parent.parent.VE_Rok1_ub_.Tak_Nie_P)
            {
				// Suma roku ubiegłego
                this.parent.tableROB_ZRK.IOBRB.ilosc += this.tableKarDo.IObrU.ilosc;
				this.parent.tableROB_ZRK.WOBRB.wartosc  += this.tableKarDo.WObrU.wartosc;
				this.parent.tableROB_ZRK.TRB.ilosc  += this.tableKarDo.TRRU.Nr_kolejny;
			}
			
			// Sumowanie ilości do rekordu
			this.parent.tableROB_ZRK.IOBRU_2.ilosc += this.tableKarDo.IObrU.ilosc;
			this.parent.tableROB_ZRK.WOBRU_2.wartosc += this.tableKarDo.WObrU.wartosc;
			this.parent.tableROB_ZRK.TRRU_2.ilosc  += this.tableKarDo.TRRU.Nr_kolejny;
			
			// Same rule for the second column set: the _2 last-year totals grow only when
			// VE_Rok2_ub_ is set, independently of the first option.
			if (this.parent.parent.parent.parent.VE_Rok2_ub_.Tak_Nie_P)
            {
				// Suma roku ubiegłego
                this.parent.tableROB_ZRK.IOBRB_2.ilosc += this.tableKarDo.IObrU.ilosc;
				this.parent.tableROB_ZRK.WOBRB_2.wartosc  += this.tableKarDo.WObrU.wartosc;
				this.parent.tableROB_ZRK.TRB_2.ilosc  += this.tableKarDo.TRRU.Nr_kolejny;
			}
		}
		/// <summary>
		/// Asks about stopping only when the last key was ESC; other keys leave v_esc unchanged.
		/// </summary>
		private void RowFinalize()
        {
			// Pytanie co zrobić gdy użytkownik nacisnął ESC
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current v_esc is passed in as the starting answer, and the reply is written
				// back to the shared flag three levels up, which every sibling module reads.
				ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?", this.parent.parent.parent.v_esc);
				// RowLoadData of the next row checks this flag first; a yes stops the loop before
				// another record is read or summed.
				this.parent.parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		private void InitDatabase()
        {
			// Przywrócenie trybu dostępu do bazy danych
			this.executionControl.RestoreCurrentMode();
		
			// Ustalenie pól
			this.tableKarDo.SetFields("SyKth,IObrU,WObrU,TRRU,FenviVo,RD_analityk________P");
			// CreateTable must follow SetFields so that the table carries exactly the listed
			// columns.
			this.tableKarDo.CreateTable();
			
			// Ustalenie klauzuli WHERE
			this.tableKarDo.SetWhereFilter("(SyKth = @SyKthMin)");
			
			// Ustalenie klauzuli ORDER
			this.tableKarDo.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableKarDo.GetKey(1, true));
			
			// Źródło danych dla zapytania SELECT
			this.DataSourcetableKarDo = this.tableKarDo.GetSource();
			if (this.DataSourcetableKarDo != null)
            {
				// Both bounds get the same account, and the WHERE filter uses only SyKthMin, so
				// only records of exactly this one account are read.
				this.DataSourcetableKarDo.AddQuery("SyKthMin", this.tableKarDo.PrepareSyKth(this.parent.tableROB_ZRK.Kth.Konto_anal_));
				// SyKthMax is added but the filter never refers to it; changing it alone does not
				// widen the range.
				this.DataSourcetableKarDo.AddQuery("SyKthMax", this.tableKarDo.PrepareSyKth(this.parent.tableROB_ZRK.Kth.Konto_anal_));
				this.DataSourcetableKarDo.InitSource();
			}
		}
		
		// Główna procedura modułu
		public virtual void Run()
        {
			// Główne initki
			this.executionControl = new ExecutionControl('M', true, true, true, true);

			// Rejestracja nowego modułu
			FormStack.Stack.Add(this.executionControl);
			
			// Inicjalizacja bazy danych
			this.InitDatabase();
			
			// Główna pętla iterująca po rekordach
			for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// Summing runs before the ESC check, so the row on which the user answers yes is
				// already included in the totals.
				this.RowInitialize();
				this.RowFinalize();
				
				// Dodawanie rekordu
				if (this.executionControl.IsCreateMode)
                {
					// Zapis nowego rekordu
					this.tableKarDo.Insert();
				}
				
				// Modyfikacja rekordu
				if (this.executionControl.IsUpdateMode)
                {
					// Zapis zmian rekordu
					this.tableKarDo.Update();
				}
				
				// Usuwanie rekordu
				if (this.executionControl.IsDeleteMode)
                {
					// Usuwanie rekordu
					this.tableKarDo.Delete();
				}
				
				// Lets the window process events between rows, which is how an ESC press is
				// noticed while printing.
				this.executionControl.ApplicationEvents();
			}
			
			// Zakończenie programu i zwolnienie zasobów
			this.Terminate();
			
			// Wyrejestrowanie modułu
			FormStack.Stack.Remove(this.executionControl);
		}
		// Procedura zwalniania zasobów
		public virtual void Terminate()
        {
			// Zwolnienie zasobów globalnych
			if (this.ProgiTN_decyzja != null) {this.ProgiTN_decyzja.Terminate();}
			if (this.ProgGrupy_analityk_WYDRUK != null) {this.ProgGrupy_analityk_WYDRUK.Terminate();}	}
		// Procedura zamknięcia formularzy
		public virtual void CloseForm()
        {
			// Procedura zamknięcia formularzy
			if (this.ProgiTN_decyzja != null) {this.ProgiTN_decyzja.CloseForm();}
			if (this.ProgGrupy_analityk_WYDRUK != null) {this.ProgGrupy_analityk_WYDRUK.CloseForm();}	}
		// Funkcja ładowania danych do rekordu wyjściowego
		public virtual bool RowLoadData(int RowNumber)
        {
			// Blokowanie wszystkich klawiszy
			this.executionControl.DisableKeys = true;
bool WnpRetVal;
// The flag is copied once here, so a change during this call takes effect only on the next row.
bool v_esc = this.parent.parent.parent.v_esc;

// Sprawdzenie bieżącego rekordu
			if (this.executionControl.CurrentDataRow != -1)
            {
				if (v_esc)
                {		this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Czy udało się zainicjalizować wartości
			WnpRetVal = this.DataInitialize(RowNumber);
			
			// Zapisanie informacji o bieżącym rekordzie
			this.executionControl.CurrentDataRow = RowNumber;
			
			// Sprawdzenie czy udało się odczytać dane
			if (WnpRetVal)
            {
				// Wyzerowanie wszystkich wartości dirty
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			
			// Wyzerowanie wszystkich wartości dirty
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
        {
			// Outside create mode rows come from the query; in create mode no data is read and the
			// record starts from zeros and an empty assortment, and true is always returned, so
			// the loop ends only through ESC.
			if (!this.executionControl.IsCreateMode)
            {
				// Usunięcie wszystkich istniejących identyfikatorów
				this.tableKarDo.ResetIdentity();
				
				// Nie odczytano dancyh z pliku
				if (this.DataSourcetableKarDo == null)
                {
					// A missing data source gives an empty loop: nothing is summed and Terminate
					// runs at once.
					return false;
				}
				
				// Sprawdzenie czy istnieje melmero
				if (!this.DataSourcetableKarDo.HasRow(RowNumber))
                {
					// Running past the last row ends the loop; an account with no records adds
					// nothing to the report row.
					return false;
				}
				
				// Odczyt wiersza z rekordzie
				DataRowView DataRow = this.DataSourcetableKarDo.ReadRow(RowNumber);

				// Klucz glówny
				this.tableKarDo.ReadIdentity(DataRow);
				// Inicjowanie pola SyKth
				this.tableKarDo.ReadSyKth(DataRow);
				
				// Pozostałe pola
				this.tableKarDo.ReadIObrU(DataRow);
				this.tableKarDo.ReadWObrU(DataRow);
				this.tableKarDo.ReadTRRU(DataRow);
				
				this.tableKarDo.ReadFenviVo(DataRow);

			}else{
				// Usunięcie wszystkich identyfikatorów
				this.tableKarDo.ResetIdentity();
				
				// Domyślna inicjacja pola
				this.tableKarDo.SyKth.Konto_anal_ = 0;
				this.tableKarDo.IObrU.ilosc = (decimal)0;
				this.tableKarDo.WObrU.wartosc = (decimal)0;
				this.tableKarDo.TRRU.Nr_kolejny = (int)0;
				this.tableKarDo.FenviVo.SY_asortymentu_Z = "";
			}
			
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
			// Przekazanie klawiszy do podprogramów
			if (this.ProgiTN_decyzja != null) {this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);}
			if (this.ProgGrupy_analityk_WYDRUK != null) {this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);}
			// Key handling is only forwarded to child programs that exist; this module itself
			// never consumes a key.
			return false;
		}
	}
}


namespace EMat.Zest_Obr_Syntet_z_DostOdb_W
{
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using LannoDex;
	using EMat.AllPrograms;
	/// <summary>
	/// Same flow as the supplier module, but over customer records; both add into the same report
	/// row fields, so a row holds supplier plus customer sums.
	/// </summary>
	public class Odbiorcy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dobierz_RokUb parent;
		public TableKarOd tableKarOd = new TableKarOd();
		public DataEngine DataSourcetableKarOd;
		public IiTN_decyzja ProgiTN_decyzja;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public Odbiorcy()
        {
			this.RegisterFields();
		}
		
		public Odbiorcy(Dobierz_RokUb parentControl)
        {
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields()
        {
			this.reflect = new FieldStack(this, false);
			
			this.tableKarOd.RegisterSyKth(this.reflect);
			
			this.tableKarOd.RegisterIObrU(this.reflect);
			this.tableKarOd.RegisterWObrU(this.reflect);
			this.tableKarOd.RegisterTRRU(this.reflect);
			
			this.tableKarOd.RegisterFenviVo(this.reflect);
		}
		
		private void ResetDirty()
        {
			this.tableKarOd.ResetDirty();
		}
		
		public static Odbiorcy Provide(Dobierz_RokUb parentControl)
        {
			return new Odbiorcy(parentControl);
		}
		
		private void RowInitialize()
        {
			// Sumowanie ilości do rekordu
			this.parent.tableROB_ZRK.IOBRU.ilosc += this.tableKarOd.IObrU.ilosc;
			this.parent.tableROB_ZRK.WOBRU.wartosc += this.tableKarOd.WObrU.wartosc;
			this.parent.tableROB_ZRK.TRRU.ilosc  += this.tableKarOd.TRRU.Nr_kolejny;
			
			if (this.parent.parent.parent.parent.VE_Rok1_ub_.Tak_Nie_P)
            {
				// Suma roku ubiegłego
                this.parent.tableROB_ZRK.IOBRB.ilosc += this.tableKarOd.IObrU.ilosc;
				this.parent.tableROB_ZRK.WOBRB.wartosc  += this.tableKarOd.WObrU.wartosc;
				this.parent.tableROB_ZRK.TRB.ilosc  += this.tableKarOd.TRRU.Nr_kolejny;
			}
			
			// Sumowanie ilości do rekordu
			this.parent.tableROB_ZRK.IOBRU_2.ilosc += this.tableKarOd.IObrU.ilosc;
			this.parent.tableROB_ZRK.WOBRU_2.wartosc += this.tableKarOd.WObrU.wartosc;
			this.parent.tableROB_ZRK.TRRU_2.ilosc  += this.tableKarOd.TRRU.Nr_kolejny;
			
			if (this.parent.parent.parent.parent.VE_Rok2_ub_.Tak_Nie_P)
            {
				// Suma roku ubiegłego
                this.parent.tableROB_ZRK.IOBRB_2.ilosc += this.tableKarOd.IObrU.ilosc;
				this.parent.tableROB_ZRK.WOBRB_2.wartosc  += this.tableKarOd.WObrU.wartosc;
				this.parent.tableROB_ZRK.TRB_2.ilosc  += this.tableKarOd.TRRU.Nr_kolejny;
			}
		}
		private void RowFinalize()
        {
			// Pytanie co zrobić gdy użytkownik nacisnął ESC
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?", this.parent.parent.parent.v_esc);
				this.parent.parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		private void InitDatabase()
        {
			// Przywrócenie trybu dostępu do bazy danych
			this.executionControl.RestoreCurrentMode();
		
			// Ustalenie pól
			this.tableKarOd.SetFields("SyKth,IObrU,WObrU,TRRU,FenviVo,RD_analityk________P");
			this.tableKarOd.CreateTable();
			
			// Ustalenie klauzuli WHERE
			this.tableKarOd.SetWhereFilter("(SyKth = @SyKthMin)");
			
			// Ustalenie klauzuli ORDER
			this.tableKarOd.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableKarOd.GetKey(1, true));
			
			// Źródło danych dla zapytania SELECT
			this.DataSourcetableKarOd = this.tableKarOd.GetSource();
			if (this.DataSourcetableKarOd != null)
            {
				this.DataSourcetableKarOd.AddQuery("SyKthMin", this.tableKarOd.PrepareSyKth(this.parent.tableROB_ZRK.Kth.Konto_anal_));
				this.DataSourcetableKarOd.AddQuery("SyKthMax", this.tableKarOd.PrepareSyKth(this.parent.tableROB_ZRK.Kth.Konto_anal_));
				this.DataSourcetableKarOd.InitSource();
			}
		}
		
		// Główna procedura modułu
		public virtual void Run()
        {
			// Główne initki
			this.executionControl = new ExecutionControl('M', true, true, true, true);

			// Rejestracja nowego modułu
			FormStack.Stack.Add(this.executionControl);
			
			// Inicjalizacja bazy danych
			this.InitDatabase();
			
			// Główna pętla iterująca po rekordach
			for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.RowFinalize();
				
				// Dodawanie rekordu
				if (this.executionControl.IsCreateMode)
                {
					// Zapis nowego rekordu
					this.tableKarOd.Insert();
				}
				
				// Modyfikacja rekordu
				if (this.executionControl.IsUpdateMode)
                {
					// Zapis zmian rekordu
					this.tableKarOd.Update();
				}
				
				// Usuwanie rekordu
				if (this.executionControl.IsDeleteMode)
                {
					// Usuwanie rekordu
					this.tableKarOd.Delete();
				}
				
				this.executionControl.ApplicationEvents();
			}
			
			// Zakończenie programu i zwolnienie zasobów
			this.Terminate();
			
			// Wyrejestrowanie modułu
			FormStack.Stack.Remove(this.executionControl);
		}
		// Procedura zwalniania zasobów
		public virtual void Terminate()
        {
			// Zwolnienie zasobów globalnych
			if (this.ProgiTN_decyzja != null) {this.ProgiTN_decyzja.Terminate();}
			if (this.ProgGrupy_analityk_WYDRUK != null) {this.ProgGrupy_analityk_WYDRUK.Terminate();}	}
		// Procedura zamknięcia formularzy
		public virtual void CloseForm()
        {
			// Procedura zamknięcia formularzy
			if (this.ProgiTN_decyzja != null) {this.ProgiTN_decyzja.CloseForm();}
			if (this.ProgGrupy_analityk_WYDRUK != null) {this.ProgGrupy_analityk_WYDRUK.CloseForm();}	}
		// Funkcja ładowania danych do rekordu wyjściowego
		public virtual bool RowLoadData(int RowNumber)
        {
			// Blokowanie wszystkich klawiszy
			this.executionControl.DisableKeys = true;
bool WnpRetVal;
bool v_esc = this.parent.parent.parent.v_esc;

// Sprawdzenie bieżącego rekordu
			if (this.executionControl.CurrentDataRow != -1)
            {
				if (v_esc)
                {		this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Czy udało się zainicjalizować wartości
			WnpRetVal = this.DataInitialize(RowNumber);
			
			// Zapisanie informacji o bieżącym rekordzie
			this.executionControl.CurrentDataRow = RowNumber;
			
			// Sprawdzenie czy udało się odczytać dane
			if (WnpRetVal)
            {
				// Wyzerowanie wszystkich wartości dirty
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			
			// Wyzerowanie wszystkich wartości dirty
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
        {
			if (!this.executionControl.IsCreateMode)
            {
				// Usunięcie wszystkich istniejących identyfikatorów
				this.tableKarOd.ResetIdentity();
				
				// Nie odczytano dancyh z pliku
				if (this.DataSourcetableKarOd == null)
                {
					return false;
				}
				
				// Sprawdzenie czy istnieje melmero
				if (!this.DataSourcetableKarOd.HasRow(RowNumber))
                {
					return false;
				}
				
				// Odczyt wiersza z rekordzie
				DataRowView DataRow = this.DataSourcetableKarOd.ReadRow(RowNumber);

				// Klucz glówny
				this.tableKarOd.ReadIdentity(DataRow);
				// Inicjowanie pola SyKth
				this.tableKarOd.ReadSyKth(DataRow);
				
				// Pozostałe pola
				this.tableKarOd.ReadIObrU(DataRow);
				this.tableKarOd.ReadWObrU(DataRow);
				this.tableKarOd.ReadTRRU(DataRow);
				
				this.tableKarOd.ReadFenviVo(DataRow);

			}else{
				// Usunięcie wszystkich identyfikatorów
				this.tableKarOd.ResetIdentity();
				
				// Domyślna inicjacja pola
				this.tableKarOd.SyKth.Konto_anal_ = 0;
				this.tableKarOd.IObrU.ilosc = (decimal)0;
				this.tableKarOd.WObrU.wartosc = (decimal)0;
				this.tableKarOd.TRRU.Nr_kolejny = (int)0;
				this.tableKarOd.FenviVo.SY_asortymentu_Z = "";
			}
			
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
			// Przekazanie klawiszy do podprogramów
			if (this.ProgiTN_decyzja != null) {this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);}
			if (this.ProgGrupy_analityk_WYDRUK != null) {this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);}
			return false;
		}
	}
}
