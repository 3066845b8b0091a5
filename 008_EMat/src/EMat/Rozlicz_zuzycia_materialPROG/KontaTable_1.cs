using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
public class KontaTable_1 : System.Windows.Forms.UserControl {

	public KMPRuntime.Lang.FieldStack reflect;
	// prywatne pole do przechowywania filtra danych
	private KMPRuntime.Database.DataFilter dataFilter; 

	[KMPRuntime.Attribute.ParentProgram(false,false)]
	public Konta parentTask;
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	//---- utworzenie wierszy wyswietlajacych
	private KontaTable_1Row[] Rows;
	public KontaTable_1Row SelectedRow;
	public KMPRuntime.Flow.TableHandler tableHandler = null;
		
	//---- pola tabeli
	public LannoDex.TableKonta_MPK_Filtr tableKonta_MPK_Filtr = new LannoDex.TableKonta_MPK_Filtr();

	public LannoDex.TableSMPK2 tableSMPK2Link7 = new LannoDex.TableSMPK2();

	//---- aktualnie wyswietlana 1 pozycja na ekranie
	private int  dataScrollPosition = 0;
	//----------------------- Data Layer -------------------------
	//-- inicjalizacja bazy danych 
	public bool dbInit = true;
	//-- aktualny wiersz danych
	private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
	//-- obiekty DataEngine  
	public KMPRuntime.Database.DataEngine DataSourcetableKonta_MPK_Filtr;

	private KMPRuntime.Database.DataEngine DataSource7tableSMPK2;

	public KontaTable_1() {
			InitializeComponent();
			// jezeli tryb projektu to nie ok nie inicjalizowac
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				// In the designer no display rows are created, so the row loops do nothing there.
				Rows = new KontaTable_1Row[0];
				return;
				}
				this.SuspendLayout();
				// utworzenie wierszy wyswietlajacych
				Rows = new KontaTable_1Row[7];
				// inicjalizacja i dodanie tabelki do okna
				for (int I=0;I<Rows.Length;I++) {
					Rows[I] = new KontaTable_1Row();
					Rows[I].Table = this;
					Rows[I].RowNumber = I;
					// Rows are spaced 26 pixels apart to match the header border height, and only
					// the first row is visible at the start.
					Rows[I].Location = new System.Drawing.Point(0, I*  26);
					Rows[I].Visible = I == 0;
					DataPanel.Controls.Add(Rows[I]);
				}
			
				this.ResumeLayout(false);
				this.PerformLayout();
		}

/// <summary>
/// Each change to one of the three account parts re-runs the cost-centre lookup, so the name shown
/// stays in step with the edited key.
/// </summary>
void Update_SyntTableKonta_MPK_Filtr(object sender, EventArgs e) {
LoadTableRow7tableSMPK2();
}
void Update_SubsTableKonta_MPK_Filtr(object sender, EventArgs e) {
LoadTableRow7tableSMPK2();
}
void Update_AnalTableKonta_MPK_Filtr(object sender, EventArgs e) {
LoadTableRow7tableSMPK2();
}
private void LoadTableRow7tableSMPK2() {
if (DataSource7tableSMPK2 != null) {
// MPKMin and MPKMax receive the same key built from the three account parts, and the where filter
// uses only MPKMin, so the lookup is an exact match on one cost-centre key.
DataSource7tableSMPK2.AddQuery("MPKMin",
tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_, "###P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_, "####P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_, "#######P0Z0")));
DataSource7tableSMPK2.AddQuery("MPKMax",
tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_, "###P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_, "####P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_, "#######P0Z0")));
DataSource7tableSMPK2.ReinitSource();
}
//-- znaleziono melmero
if (DataSource7tableSMPK2 != null) {
if (DataSource7tableSMPK2.HasRow(0)) {
System.Data.DataRowView rows = DataSource7tableSMPK2.ReadRow(0);
tableSMPK2Link7.ReadIdentity(rows);
tableSMPK2Link7.ReadMPK(rows);
tableSMPK2Link7.ReadNazwaMPK(rows);
} else {
// When no cost centre matches, identity, key and name are cleared so the row shows blanks instead
// of the name left over from the previous row.
tableSMPK2Link7.ResetIdentity();
tableSMPK2Link7.MPK.NTPK_Konto = "";
tableSMPK2Link7.NazwaMPK.nazwa = "";
}}
}
// aktualizacja relacji tabeli w sterujacej tablicy do operacji powiadamiania o zmianie wartości pól
// fizycznej bazy danych
private void RegisterUpdateHandlers() {
tableKonta_MPK_Filtr.Synt.eventUpdate_Konto_synt_ += Update_SyntTableKonta_MPK_Filtr;
tableKonta_MPK_Filtr.Subs.eventUpdate_Konto_subs_ += Update_SubsTableKonta_MPK_Filtr;
tableKonta_MPK_Filtr.Anal.eventUpdate_Konto_anal_ += Update_AnalTableKonta_MPK_Filtr;
}
// odrejestrowanie powiadamiania o zmianie wartości pól
public virtual void UnregisterUpdateHandlers() {
tableKonta_MPK_Filtr.Synt.eventUpdate_Konto_synt_ -= Update_SyntTableKonta_MPK_Filtr;
tableKonta_MPK_Filtr.Subs.eventUpdate_Konto_subs_ -= Update_SubsTableKonta_MPK_Filtr;
tableKonta_MPK_Filtr.Anal.eventUpdate_Konto_anal_ -= Update_AnalTableKonta_MPK_Filtr;
}
// przyporzadkowuje wszystkie pola do programu 
private void RegisterFields() {
if (parentTask == null) {
return;
}
reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
// pola globalne tabeli Konta_MPK_Filtr aliasowe w tej pracy
//-- DataTable Field : Konta_MPK_Filtr.[Konto_synt_]
tableKonta_MPK_Filtr.RegisterSynt(reflect);
//-- DataTable Field : Konta_MPK_Filtr.[Konto_subs_]
tableKonta_MPK_Filtr.RegisterSubs(reflect);
//-- DataTable Field : Konta_MPK_Filtr.[Konto_anal_]
tableKonta_MPK_Filtr.RegisterAnal(reflect);
// pola globalne tabeli SMPK2 aliasowe w tej pracy
//-- DataTable Field : SMPK2.[MPK]
tableSMPK2Link7.RegisterMPK(reflect);
//-- DataTable Field : SMPK2.[NazwaMPK]
tableSMPK2Link7.RegisterNazwaMPK(reflect);
}
public virtual bool DataInitialize(int RowNumber) {

// A request for the row already loaded returns at once; otherwise the loaded row is marked as not
// loaded before any step can return false.
if (RowNumber == TableDataRow) {
return true;
} else {
TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
}
// Handlers are detached while fields are read or defaulted, so filling the three parts does not
// fire a lookup per field; every exit path below attaches them again.
UnregisterUpdateHandlers();
//-- wiersz nie nowy lub nie pierwszy (nie tryb insert)
if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) { 
tableKonta_MPK_Filtr.ResetIdentity();
tableSMPK2Link7.ResetIdentity();
// dataset istnieje
if (DataSourcetableKonta_MPK_Filtr == null) {
// zwolnienie aktualizacji w module programu
RegisterUpdateHandlers();
// Returns false with the record left reset when there is no data source or the row does not exist,
// and the handlers are attached again first.
return false;
}
// wiersz danych istnieje
if (!DataSourcetableKonta_MPK_Filtr.HasRow(RowNumber)) {
// zwolnienie aktualizacji w module programu
RegisterUpdateHandlers();
return false;
}
// wczytywanie danych tabelami z zapisem obiektu danego wiersza
System.Data.DataRowView rows = DataSourcetableKonta_MPK_Filtr.ReadRow(RowNumber);
tableKonta_MPK_Filtr.ReadIdentity(rows);
tableKonta_MPK_Filtr.ReadSynt(rows);
tableKonta_MPK_Filtr.ReadSubs(rows);
tableKonta_MPK_Filtr.ReadAnal(rows);
//-- query <MPKMin>
if (DataSource7tableSMPK2 != null) {
DataSource7tableSMPK2.AddQuery("MPKMin",
tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_, "###P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_, "####P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_, "#######P0Z0")));
DataSource7tableSMPK2.AddQuery("MPKMax",
tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_, "###P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_, "####P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_, "#######P0Z0")));
DataSource7tableSMPK2.ReinitSource();
}
if (DataSource7tableSMPK2 != null) {
if (DataSource7tableSMPK2.HasRow(0)) {
System.Data.DataRowView rows7 = DataSource7tableSMPK2.ReadRow(0);
tableSMPK2Link7.ReadIdentity(rows7);
tableSMPK2Link7.ReadMPK(rows7);
tableSMPK2Link7.ReadNazwaMPK(rows7);
} else {
tableSMPK2Link7.ResetIdentity();
tableSMPK2Link7.MPK.NTPK_Konto = "";
tableSMPK2Link7.NazwaMPK.nazwa = "";
}}
}
//-- wiersz pierwszy i jest nowy (tryb insert)
else {
// For a new record the three account parts start at 0, and the lookup runs with that zeroed key.
tableKonta_MPK_Filtr.ResetIdentity();
tableSMPK2Link7.ResetIdentity();
//-- przygotowanie emptyFields - wypelnienie wartosciami domyslnymi dla nowego rekordu
//-- pole standardowe
tableKonta_MPK_Filtr.Synt.Konto_synt_ = 0;
//-- pole standardowe
tableKonta_MPK_Filtr.Subs.Konto_subs_ = 0;
//-- pole standardowe
tableKonta_MPK_Filtr.Anal.Konto_anal_ = 0;
//-- query <MPKMin>
if (DataSource7tableSMPK2 != null) {
DataSource7tableSMPK2.AddQuery("MPKMin",
tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_, "###P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_, "####P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_, "#######P0Z0")));
DataSource7tableSMPK2.AddQuery("MPKMax",
tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_, "###P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_, "####P0Z0") + "-" + Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_, "#######P0Z0")));
DataSource7tableSMPK2.ReinitSource();
}
if (DataSource7tableSMPK2 != null) {
if (DataSource7tableSMPK2.HasRow(0)) {
System.Data.DataRowView rows7 = DataSource7tableSMPK2.ReadRow(0);
tableSMPK2Link7.ReadIdentity(rows7);
tableSMPK2Link7.ReadMPK(rows7);
tableSMPK2Link7.ReadNazwaMPK(rows7);
} else {
tableSMPK2Link7.ResetIdentity();
tableSMPK2Link7.MPK.NTPK_Konto = "";
tableSMPK2Link7.NazwaMPK.nazwa = "";
}}
}
// The row number is stored only after a successful load, so a failed load is retried on the next
// call.
TableDataRow = RowNumber;
// aktualizacja relacji tabeli w sterujacej tablicy do operacji powiadamiania o zmianie wartości pól
// fizycznej bazy danych
RegisterUpdateHandlers();
return true;
}
/// <summary>
/// Inicjalizacja danych tabeli 
/// </summary>
private void InitializeData() {
if (parentTask == null) {
return;
}
// The data sources and table objects are rebuilt only while dbInit is set; ResetData sets it again
// to force a reload.
if (dbInit) {
// wczytywanie pierwszego rekordu
TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
tableKonta_MPK_Filtr = new LannoDex.TableKonta_MPK_Filtr();
tableSMPK2Link7 = new LannoDex.TableSMPK2();
DataSourcetableKonta_MPK_Filtr = null;
DataSource7tableSMPK2 = null;
DataSourcetableKonta_MPK_Filtr = parentTask.DataSourcetableKonta_MPK_Filtr;
tableSMPK2Link7.SetFields("MPK,NazwaMPK");
tableSMPK2Link7.CreateTable();
// The cost-centre source reads only MPK and NazwaMPK, filtered on @MPKMin and ordered by key 1, so
// ReadRow(0) gives the first match.
tableSMPK2Link7.SetWhereFilter("(MPK = @MPKMin)");
tableSMPK2Link7.SetOrder(tableSMPK2Link7.GetKey(1,true));
DataSource7tableSMPK2 = tableSMPK2Link7.GetSource();
dbInit = false;
}

//--- filtr danych
//--- stworzenie obiektu filtra
if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableKonta_MPK_Filtr.RowCount());
}

public virtual bool FetchData() {
// alokacja aktualnie wyswietlanych wierszy na ekranie
if (!SetupRowsPosition()) return false;
//--- ilosc indeksow danych w dostepie
return (dataFilter.IndexSize()> 0);
}

private bool Range() {
return true;

}



private bool Locate() {
return true;
}


//--------------------

// obsługa kółka myszy

private void KontaTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
{
	// TableWheelLock stops a wheel event from starting a second row change while one is still
	// running; the event is ignored when keys are disabled.
	if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock
			|| parentTask.executionControl.DisableKeys) return;
	parentTask.executionControl.TableWheelLock = true;
	// A negative Delta (wheel turned toward the user) moves down one row, any other value moves up
	// one row.
	ChangeRow((e.Delta < 0) ? 1 : -1);
	parentTask.executionControl.TableWheelLock = false;
}
//--------------------

		// inicjalizacja tabeli danych w module
		public virtual bool InitializeTable(bool findRow) {
				// inicjalizacja danych globalnych tabeli
				InitializeData();
				// przypisanie pol
                RegisterFields();
				// odrejestrowanie aktualizacji tabeli
                UnregisterUpdateHandlers();
				// zarejestrowanie aktualizacji na polach tabeli
                RegisterUpdateHandlers();
                RegisterSearchableControls();


                bool test = true;
				if (dataFilter != null) {
						// tworzenie obiektu do obslugi tabelki
						tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll,
							// filtr bazodanowy
							dataFilter,
							// dataset bazodanowy (mozliwosc nullowa wartosc)
							DataSourcetableKonta_MPK_Filtr,
							// wywolanie funkcji klasy Range
							new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
							// wywolanie funkcji klasy Locate
							new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
							// wywolanie funkcji klasy SetupRowsPosition
							new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
							// wywolanie funkcji klasy DataInitialize
							new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
							// wywolanie funkcji klasy InitializeRow
							new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), 
							// ilosc wierszy i pozycja scrollera
							Rows.Length,dataScrollPosition);
						// wywoluje obsluge tabelki
						test = tableHandler.InitializeView(findRow);
						// The handler may move the scroll window, so its position is copied back
						// for SetupRowsPosition.
						dataScrollPosition = tableHandler.dataScrollPosition;
                        
				}
                return test;
		}

		public virtual void TerminateTable() {
				//-- tabela N:1
				// odrejestrowanie aktualizacji tabeli
				UnregisterUpdateHandlers();
		}

		// obsluga wiersza tabeli wyglad wiersza + aktualizacja danych z bazy danych
		public virtual void InitializeRow(int row,int data) {
				Rows[row].InitializeData(data);
		}
private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
InitializeData(); if (!SetupRowsPosition()) { if (parentTask != null) parentTask.Terminate(); }
}

// sprawdza czy wiersz podany jest w zakresie wyswietlanych wierszy
public virtual void TaskRecordInitialize(int row) {

// Rows outside the filtered data, or the row already selected, leave the scroll bar unchanged.
if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
DataScroll.Value = row + dataScrollPosition; if (!SetupRowsPosition()) { if (parentTask != null) parentTask.Terminate(); }
}

}
// przypisanie wierszy wyswietlajacych na ekranie
private bool SetupRowsPosition() {
			if (dataFilter == null) return true;
			bool test = true;
			int tablerowsIndex = dataScrollPosition;
			// Scrolling above the window moves the window's top to the bar value; scrolling below
			// moves it so the bar value is the last row, e.g. value 10 with 7 rows gives top 10 -
			// 7 + 1 = 4.
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}


			// zaznaczenie wiersza odpowiadajacego pozycji scrollera
			for (int I=0;I<Rows.Length;I++) {
				if ((I + dataScrollPosition) == DataScroll.Value) {
					Rows[I].SelectRow(true);
					SelectedRow = Rows[I];
				}
				else {
					Rows[I].SelectRow(false);
				}
			} // for

			// sprawdzenie czy nie konieczna zmiana rekodru danych
			if (parentTask != null && 
				parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 &&
	                        parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				// jezeli wiersz wczytany
				if (tableHandler != null) tableHandler.CancelRowFind();
				test = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// wartosci na ekranie aktualizacja
			if (tablerowsIndex == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int I=0;I<Rows.Length;I++) {
					if (dataFilter.Index(I + dataScrollPosition) == -1) {
						Rows[I].InitializeData(-1);
					}
				}
			}
			else {
				for (int I=0;I<Rows.Length;I++) {
					Rows[I].InitializeData(dataFilter.Index(I + dataScrollPosition));
				}
			}
			return test;
		} // SetupRowsPosition
		private void ChangeRow(int delta) {
				// Common.TableRowChange limits the target to the bar's range, so a move past
				// either end that changes nothing does not redraw.
				if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value) {
					DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
					if (!SetupRowsPosition()) { if (parentTask != null) parentTask.Terminate(); }
				}
		} // ChangeRow

		// nastepny wiersz
		public virtual void NextRow() {
				ChangeRow(1);
		}

		// poprzedni wiersz
		public virtual void PreviousRow() {
				ChangeRow(-1);
		}

		// nastepna strona
		public virtual void NextScreen() {
				ChangeRow(Rows.Length);
		}

		// poprzednia strona
		public virtual void PreviousScreen() {
				ChangeRow(- Rows.Length);
		}

		// ostatni wiersz
		public virtual void LastRow() {
				// The deltas here are distances to the bar's maximum and to 0, so Last and First
				// move by exactly that amount.
				ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		// pierwszy wiersz
		public virtual void FirstRow() {
				ChangeRow(- DataScroll.Value);
		}

		// wczytaj dane
		public virtual void LoadData() {

		}

		// zresetowanie filtra + zaladowanie danych + wyswietlenie
		public virtual void ResetData() {
				// The filter is dropped and dbInit set, so the next InitializeTable rebuilds both
				// data sources and the filter.
				LoadData();
				// zwolnienie filtra
				dataFilter = null;
				// wymuszenie wczytania danych
				dbInit = true;
		}

		// przeladowanie danych w tabeli 
		public virtual bool ViewRefresh() {
				// ponowne wczytanie danych
				ResetData();
				// odswiezenie widoku
				InitializeTable(false);
				// resetowanie aktualnego wiersza - newRow
				parentTask.executionControl.CurrentDataRow = -1;
				// przypisanie wierszy
				SetupRowsPosition();
				return (dataFilter.IndexSize() > 0);
		}
private void RegisterSearchableControls() {
if (parentTask == null) {
return;
}
// The list of searchable values is cleared before the four getters are added, so repeated
// initialisation does not leave duplicates.
parentTask.executionControl.ClearSearchableValues();
// The getters read the fields when a search runs, so they follow whichever row is loaded then,
// including the cost-centre name.
parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
return tableKonta_MPK_Filtr.Synt.Konto_synt__String;
}));
parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
return tableKonta_MPK_Filtr.Subs.Konto_subs__String;
}));
parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
return tableKonta_MPK_Filtr.Anal.Konto_anal__String;
}));
parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
return tableSMPK2Link7.NazwaMPK.nazwa;
}));
}
		#region Component Designer generated code
        private System.Windows.Forms.Label borderLabel12;
        private System.Windows.Forms.Label borderLabel13;

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// Metoda wymagana do obsługi zdarzeń kontrolki - nie modyfikować 
		/// poniżej zawartości metody przy użyciu edytora programu.
		/// </summary>
		private void InitializeComponent() {
				this.DataPanel = new System.Windows.Forms.Panel();
				this.DataScroll = new System.Windows.Forms.VScrollBar();
this.SuspendLayout();
				// elementy tabeli

borderLabel12 = new System.Windows.Forms.Label();
																																									borderLabel12.Name = "borderLabel12";
					borderLabel12.AutoSize = false;
					borderLabel12.Text = "";
					borderLabel12.Location = new System.Drawing.Point(0 , 0);
					borderLabel12.Size = new System.Drawing.Size(2  , 26);
									borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
													
								this.Controls.Add(borderLabel12);
						
borderLabel13 = new System.Windows.Forms.Label();
						borderLabel13.Name = "borderLabel13";
					borderLabel13.AutoSize = false;
					borderLabel13.Text = "";
					borderLabel13.Location = new System.Drawing.Point(162 , 0);
					borderLabel13.Size = new System.Drawing.Size(2  , 26);
									borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
													
								this.Controls.Add(borderLabel13);
						
				this.DataPanel.Name = "DataPanel";
								this.DataPanel.Location = new System.Drawing.Point(0,26);
					this.DataPanel.Size = new System.Drawing.Size(451,181);
								this.DataScroll.Name = "DataScroll";
				this.DataScroll.Minimum = 0;
				this.DataScroll.Maximum = 1;
				this.DataScroll.Size = new System.Drawing.Size(20,50);
				this.DataScroll.LargeChange = 1;
												this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
					this.Controls.Add(this.DataPanel);
				this.DataPanel.Controls.Add(this.DataScroll);
								this.Location = new System.Drawing.Point(19,6);
					this.Size = new System.Drawing.Size(455,211);
								// zdarzenia uzytkownika
				this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
				this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.KontaTable_1_Wheel);
	this.ResumeLayout(false);
this.PerformLayout();
		}
		#endregion
	}
}
