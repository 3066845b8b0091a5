/*
 * Walks the reservation rows that match one account, the reservation flag set to true, and the
 * year and number of the parent's current row. For each row it finds or prepares a matching record
 * in a general table, keyed by procedure type and the formatted record number, then writes that
 * record and, depending on the mode, inserts, updates or deletes the reservation row. Run sets up
 * an ExecutionControl, registers the LpZapisu change handler, builds both data sources, loops
 * through RowLoadData and DataInitialize, then calls TaskFinalize and Terminate. The two table
 * buffers and their data sources are state shared by every method. The change handler is detached
 * while a row is read, so the linked lookup runs only once per row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat {
namespace FenrarixRezerwacja_F5Zaznacz {
  /**
   * @brief Zaznaczenie wierszy w tabeli
   *
   */
  public class Zaznacz_wszystkie {

    #region Private Class Fields
    /// <summary>
    /// Created in Run; RowLoadData and DataInitialize read its mode flags and CurrentDataRow, so
    /// neither may be called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from both constructors and filled with the fields of both table
    /// buffers, giving access to them by name.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// The code reaches up through parent, parent.parent and parent.parent.parent for the procedure
    /// type, the account, the assortment target and the modification flag, so the whole chain must
    /// be set before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public FenrarixRezerwacja_F5Zaznacz_1 parent;

    /// <summary>
    /// Holds the reservation row currently loaded; a change to its LpZapisu re-runs the linked
    /// lookup while the handler is attached.
    /// </summary>
    public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
    /// <summary>
    /// Stays null if GetSource returns null; DataInitialize then returns false outside create mode,
    /// so the loop ends before its first row.
    /// </summary>
    public DataEngine DataSourcetableFenrarixRezerwacja;
    /// <summary>
    /// Buffer for the linked general record that matches the current reservation row.
    /// </summary>
    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink8 = new TableROB_OZT_NowyOgolnyZTypem();
    /// <summary>
    /// Queried again for every row: the parameters are replaced and ReinitSource runs the query
    /// once more.
    /// </summary>
    private DataEngine DataSource8tableROB_OZT_NowyOgolnyZTypem;








    #endregion Private Class Fields

    #region Event Handlers
    /// <summary>
    /// Attached in Run and at the end of each DataInitialize, and detached in Terminate; it keeps
    /// the linked buffer matched to whatever LpZapisu now holds.
    /// </summary>
    private void Update_LpZapisuTableFenrarixRezerwacja(object sender, EventArgs e) {
      LoadTableRow8tableROB_OZT_NowyOgolnyZTypem();
    }
    #endregion Event Handlers


    #region Update Events
    /**
     * @brief Wczytanie danych z odsyłacza ROBOZT_NowyOgolnyZTypem
     * @details Odnalezienie rekordu odsyłacza dla aktualnych klucz w bazie danych
     */
    private void LoadTableRow8tableROB_OZT_NowyOgolnyZTypem() {

      // Min and Max get the same value, and the filter set in InitDatabase reads only the Min
      // names, so the query is an exact match on procedure type and key.
      if(DataSource8tableROB_OZT_NowyOgolnyZTypem != null) {
        DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure((decimal)((parent.parent.parent.PRET_Typ_OZT))));
        DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure((decimal)((parent.parent.parent.PRET_Typ_OZT))));
        // The key is LpZapisu rendered with the "#######P0Z0" mask; the lookup and the default
        // Kl_1_1 below use the same mask, so a record created here is found again by the same
        // formatting.
        DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1((Language.Str((tableFenrarixRezerwacja.LpZapisu), ("#######P0Z0")))));
        DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1((Language.Str((tableFenrarixRezerwacja.LpZapisu), ("#######P0Z0")))));
        DataSource8tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
      }
      if(DataSource8tableROB_OZT_NowyOgolnyZTypem != null) {
        // Only row 0 is used, so if several records share the key, every one after the first is
        // ignored.
        if(DataSource8tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
          DataRowView row = DataSource8tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
          tableROB_OZT_NowyOgolnyZTypemLink8.ReadIdentity(row);
          tableROB_OZT_NowyOgolnyZTypemLink8.ReadTyp_ObslugaPrzezProcedure(row);
          tableROB_OZT_NowyOgolnyZTypemLink8.ReadKl_1_1(row);
          tableROB_OZT_NowyOgolnyZTypemLink8.ReadNum_1(row);
          tableROB_OZT_NowyOgolnyZTypemLink8.ReadString_1(row);
          tableROB_OZT_NowyOgolnyZTypemLink8.ReadN1(row);
        } else {
          // When no record matches, the buffer is filled from the current reservation row
          // (procedure type, formatted key, the number as Num_1.Obroty, assortment code, quantity)
          // so that the Write in Run has a complete record to work with.
          tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
          tableROB_OZT_NowyOgolnyZTypemLink8.Typ_ObslugaPrzezProcedure = parent.parent.parent.PRET_Typ_OZT;
          tableROB_OZT_NowyOgolnyZTypemLink8.Kl_1_1 = (Language.Str((tableFenrarixRezerwacja.LpZapisu), ("#######P0Z0")));
          tableROB_OZT_NowyOgolnyZTypemLink8.Num_1.Obroty = (decimal)tableFenrarixRezerwacja.LpZapisu;
          tableROB_OZT_NowyOgolnyZTypemLink8.String_1 = tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z;
          tableROB_OZT_NowyOgolnyZTypemLink8.N1.Obroty = tableFenrarixRezerwacja.Ilosc.ilosc;
        }
      }
    }
    /**
     * @brief Rejestracja funkcji procesujących zmiany pól
     * @details Utworzenie połączenia metody procedury obsługi zmiany z komponentem zawierającym to pole
     */
    private void RegisterUpdateHandlers() {
      // Removal with -= and a new delegate works because delegates compare equal on target and
      // method; every DataInitialize detaches before attaching, so the handler stays attached
      // once.
      tableFenrarixRezerwacja.eventUpdate_LpZapisu += new EventHandler(Update_LpZapisuTableFenrarixRezerwacja);
    }

    /**
     * @brief Wyrejestrowanie funkcji procesujących zmiany pól
     * @details Wyrejestrowanie metod procedur obsługi zmiany komponentu
     */
    private void UnregisterUpdateHandlers() {
      // Removing a handler that is not attached does nothing, which lets DataInitialize and
      // Terminate call this without checking.
      tableFenrarixRezerwacja.eventUpdate_LpZapisu -= new EventHandler(Update_LpZapisuTableFenrarixRezerwacja);
    }
    #endregion Update Events

    #region Private Methods
    /**
     * @brief Rejestracja interfejsu dynamicznego dostępu do pól
     *
     */
    private void RegisterFields() {
      // Registers the fields under the same names that SetFields later selects in InitDatabase.
      reflect = new FieldStack(this, false); 
      tableFenrarixRezerwacja.RegisterSyStan(reflect);
      tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
      tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
      tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
      tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
      tableFenrarixRezerwacja.RegisterFenviVo(reflect);
      tableFenrarixRezerwacja.RegisterIlosc(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink8.RegisterTyp_ObslugaPrzezProcedure(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink8.RegisterKl_1_1(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink8.RegisterNum_1(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink8.RegisterString_1(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink8.RegisterN1(reflect);
    }
    /**
     * @brief Zerowanie flag zabrudzenia danych
     * @details Ustawienie wszystkich flag zawierających informację o konieczności zapisania na false ;)
     */
    private void ResetDirty() {
      // Called after every row load, whether or not it succeeded, so the dirty flags show only
      // changes made after the row was read.
      tableFenrarixRezerwacja.ResetDirty();
      tableROB_OZT_NowyOgolnyZTypemLink8.ResetDirty();
    }
    #endregion Private Methods

    #region Public Methods

    /// <summary>
    /// Leaves parent null; Run needs it, because InitDatabase reads values through the parent
    /// chain.
    /// </summary>
    public Zaznacz_wszystkie() {
      RegisterFields();
    }
    public Zaznacz_wszystkie(FenrarixRezerwacja_F5Zaznacz_1 parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Factory with the parent set, the form Run needs.
    /// </summary>
    public static Zaznacz_wszystkie Provide(FenrarixRezerwacja_F5Zaznacz_1 parentControl) {
      return new Zaznacz_wszystkie(parentControl);
    }

    /**
     * @brief Operacje wykonane po zamknięciu programu
     *
     */
    private void TaskFinalize() {
      // Runs after the loop, however it ended; it copies the assortment code from the parent's own
      // reservation row, not from this class's last row, marks the grandparent as modified and
      // queues an Esc key.
      parent.parent.v_POCZ_FenviVo.SY_asortymentu_Z = parent.tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z;
      parent.parent.v_Modyfikacja = true;
      Keyboard.KeyPut(EventDefs.KeyEsc);
    }

    /**
     * @brief Procedura otwierająca połączenia z bazami danych
     * @details Połączenie zestawu danych form z zestawami danych tabel
     */
    private void InitDatabase() {
      // Restores the mode before the tables are built, because both DataInitialize and the loop in
      // Run branch on it.
      executionControl.RestoreCurrentMode();
      // The Read calls in DataInitialize read exactly these columns, so the two lists must change
      // together.
      tableFenrarixRezerwacja.SetFields("SyStan,Rezerwacja,RokZapotrzebowania,NrZapotrzebowania,LpZapisu,FenviVo,Ilosc");
      tableFenrarixRezerwacja.CreateTable();
      tableFenrarixRezerwacja.SetWhereFilter("(SyStan = @SyStanMin) AND (Rezerwacja = @RezerwacjaMin) AND (RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)");
      // A custom sort, when set, replaces the table's key 5 as the row order, which decides which
      // row each RowNumber reaches.
      tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(5, true));
      DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
      // The parameters are added only when a source exists, and InitSource runs this query once,
      // so the set of reservation rows stays fixed for the whole loop.
      if(DataSourcetableFenrarixRezerwacja != null)
       {
        // Account from the top of the parent chain; Rezerwacja is fixed at true, so only rows
        // flagged as reservations are selected.
        DataSourcetableFenrarixRezerwacja.AddQuery("SyStanMin", tableFenrarixRezerwacja.PrepareSyStan((decimal)parent.parent.parent.P_SyStan.Konto_anal_));
        DataSourcetableFenrarixRezerwacja.AddQuery("SyStanMax", tableFenrarixRezerwacja.PrepareSyStan((decimal)parent.parent.parent.P_SyStan.Konto_anal_));
        DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacja.PrepareRezerwacja(true));
        DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacja.PrepareRezerwacja(true));
        // Year and number come from the parent's current reservation row, which limits this loop
        // to the rows of that one request.
        DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareRokZapotrzebowania((decimal)parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
        DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareRokZapotrzebowania((decimal)parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
        DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareNrZapotrzebowania((decimal)parent.tableFenrarixRezerwacja.NrZapotrzebowania));
        DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareNrZapotrzebowania((decimal)parent.tableFenrarixRezerwacja.NrZapotrzebowania));
        DataSourcetableFenrarixRezerwacja.InitSource();
      }
      // Selects the columns that the Read and Register calls for this buffer use.
      tableROB_OZT_NowyOgolnyZTypemLink8.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Num1,String1,N1");
      tableROB_OZT_NowyOgolnyZTypemLink8.CreateTable();
      // Filters on procedure type and text key together; the parameters are added only later,
      // before each ReinitSource.
      tableROB_OZT_NowyOgolnyZTypemLink8.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
      tableROB_OZT_NowyOgolnyZTypemLink8.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink8.GetKey(1, true));
      DataSource8tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink8.GetSource();

    }

    /**
     * @brief Wykonanie zadania w trybie CS
     * @details Wykonanie instrukcji zawartych w zadaniu
     */
    public virtual void Run() {
      // The handler is attached before InitDatabase, but DataInitialize detaches it while a row is
      // read, so it reacts only to changes made after loading.
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      // Pushed here and removed after Terminate, so the control is on the stack only while the
      // loop runs.
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      // The loop goes on while RowLoadData returns true: it stops when the row is missing, the
      // source is null, or Esc is pressed after a row has been loaded.
      for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        // These are separate if statements, not else-if, and each one calls Write on the linked
        // buffer; select mode writes only the linked record and leaves the reservation row
        // unchanged.
        if(executionControl.IsCreateMode) {
          tableFenrarixRezerwacja.Insert();
          tableROB_OZT_NowyOgolnyZTypemLink8.Write();
        }
        if(executionControl.IsUpdateMode) {
          tableFenrarixRezerwacja.Update();
          tableROB_OZT_NowyOgolnyZTypemLink8.Write();
        }
        if(executionControl.IsSelectMode) {
          tableROB_OZT_NowyOgolnyZTypemLink8.Write();
        }
        if(executionControl.IsDeleteMode) {
          // Delete mode removes the reservation row but still writes its linked record.
          tableFenrarixRezerwacja.Delete();
          tableROB_OZT_NowyOgolnyZTypemLink8.Write();
        }
        // Handles pending application events once per row.
        executionControl.ApplicationEvents();

      }
      // TaskFinalize comes before Terminate, because it reads the parent's buffer while everything
      // is still attached.
      TaskFinalize();
      // the main loop has ended. Call the exit procedure
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
          
    /**
     * @brief Procedura zwalniająca zasoby wykorzystane przez program
     * @details Odłączenie połączeń zestawu danych formy z zestawami danych tabel, zwolnienie uchwytu formy
     */        
    public virtual void Terminate() {
      // Detaches the handler first, so the identity resets below run with no lookup attached.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableFenrarixRezerwacja = null;
      tableFenrarixRezerwacja.ResetIdentity();
      DataSource8tableROB_OZT_NowyOgolnyZTypem = null;
      tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
    }
    
    /**
     * @brief Zamknięcie otwartych formularzy
     * @details Wywołanie procedur zamknięcia otwartych formularzy
     */
    public virtual void CloseForm() {
    }

    /**
    *@brief Wczytanie danych wskazanego wiersza
    *@details W zależności od trybu pracy wywołanie odpowiedniej metody
    *@param RowNumber Numer wiersza z zestawie danych, którego dane mają być wczytane
    */ 
    public virtual bool RowLoadData(int RowNumber) {
      // Zablokowanie reakcji na klawisze
      executionControl.DisableKeys = true;
      bool ret;
      // Starts as false, so PoolEscKey alone decides whether Esc was pressed.
      bool keyESCHit = false;
      keyESCHit = keyESCHit || Keyboard.PoolEscKey();
      // The Esc check is skipped while CurrentDataRow is -1, so the first call always tries to
      // load a row.
      if( executionControl.CurrentDataRow != -1 ) {
        if( keyESCHit ) { 
          executionControl.DisableKeys = false;
          return false;
        }
      }
      ret = DataInitialize(RowNumber);
      // Set even when the load failed, so the Esc check is active on the next call.
      executionControl.CurrentDataRow = RowNumber;
      // Jeżeli wiersz danych został wczytany to
      if( ret ) {
        // Both branches clear dirty flags and re-enable keys; only the returned value differs.
        ResetDirty();
        // Zwolnienie reakcji na klawisze
        executionControl.DisableKeys = false;
        // Ustalenie wyniku funkcji
        return true;
      } else {
        ResetDirty();
        // Zwolnienie reakcji na klawisze
        executionControl.DisableKeys = false;
        // Ustalenie wyniku funkcji
        return false;
      }
    }

    /**
    *@brief Inicjalizacja danych
    *@details Wczytanie do formy danych o wskazanym wierszu zestawu danych formy
    *@param RowNumber Numer wiersza z zestawu danych, którego ma być zainicjalizowany
    */ 
  
    private bool DataInitialize(int RowNumber) {
      // Detached so that ReadLpZapisu, or setting LpZapisu to 0, does not start the handler's
      // lookup; the same lookup is run explicitly below, and every return attaches the handler
      // again.
      UnregisterUpdateHandlers();
      // Outside create mode an existing row is read; in create mode the buffers are filled with
      // defaults instead.
      if(!executionControl.IsCreateMode) {
        tableFenrarixRezerwacja.ResetIdentity();
        tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
        // With no source the loop ends, as on a missing row.
        if(DataSourcetableFenrarixRezerwacja == null) {
          RegisterUpdateHandlers();
          return false;
        }
        // Sprawdzanie, czy wskazany wiersz danych istnieje
        if(!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // RowNumber indexes the rows in the order set in InitDatabase.
        DataRowView row = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
        // Wczytanie do formatki danych z wiersza
        tableFenrarixRezerwacja.ReadIdentity(row);
        tableFenrarixRezerwacja.ReadSyStan(row);
        tableFenrarixRezerwacja.ReadRezerwacja(row);
        tableFenrarixRezerwacja.ReadRokZapotrzebowania(row);
        tableFenrarixRezerwacja.ReadNrZapotrzebowania(row);
        tableFenrarixRezerwacja.ReadLpZapisu(row);
        tableFenrarixRezerwacja.ReadFenviVo(row);
        tableFenrarixRezerwacja.ReadIlosc(row);
        // The same lookup as LoadTableRow8, run for the number just read.
        if(DataSource8tableROB_OZT_NowyOgolnyZTypem != null) {
          DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure((decimal)((parent.parent.parent.PRET_Typ_OZT))));
          DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure((decimal)((parent.parent.parent.PRET_Typ_OZT))));
          DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1((Language.Str((tableFenrarixRezerwacja.LpZapisu), ("#######P0Z0")))));
          DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1((Language.Str((tableFenrarixRezerwacja.LpZapisu), ("#######P0Z0")))));
          DataSource8tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
        }
        if(DataSource8tableROB_OZT_NowyOgolnyZTypem != null) {
          if(DataSource8tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
            DataRowView row8 = DataSource8tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadIdentity(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadTyp_ObslugaPrzezProcedure(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadKl_1_1(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadNum_1(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadString_1(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadN1(row8);
          } else {
            tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypemLink8.Typ_ObslugaPrzezProcedure = parent.parent.parent.PRET_Typ_OZT;
            tableROB_OZT_NowyOgolnyZTypemLink8.Kl_1_1 = (Language.Str((tableFenrarixRezerwacja.LpZapisu), ("#######P0Z0")));
            tableROB_OZT_NowyOgolnyZTypemLink8.Num_1.Obroty = (decimal)tableFenrarixRezerwacja.LpZapisu;
            tableROB_OZT_NowyOgolnyZTypemLink8.String_1 = tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z;
            tableROB_OZT_NowyOgolnyZTypemLink8.N1.Obroty = tableFenrarixRezerwacja.Ilosc.ilosc;
          }
        }
      } else {
        // Nadanie wartości wszystkich pól na domyślne
        tableFenrarixRezerwacja.ResetIdentity();
        tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
        // Default values: zeros, false and an empty assortment code, so the lookup below uses
        // LpZapisu 0 formatted with the mask.
        tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
        tableFenrarixRezerwacja.Rezerwacja = false;
        tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
        tableFenrarixRezerwacja.NrZapotrzebowania = 0;
        tableFenrarixRezerwacja.LpZapisu = 0L;
        tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z = ("");
        tableFenrarixRezerwacja.Ilosc.ilosc = 0;
        // In create mode the lookup key always comes from LpZapisu 0, so each new row is matched
        // to the same linked record.
        if(DataSource8tableROB_OZT_NowyOgolnyZTypem != null) {
          DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure((decimal)((parent.parent.parent.PRET_Typ_OZT))));
          DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareTyp_ObslugaPrzezProcedure((decimal)((parent.parent.parent.PRET_Typ_OZT))));
          DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1((Language.Str((tableFenrarixRezerwacja.LpZapisu), ("#######P0Z0")))));
          DataSource8tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink8.PrepareKl_1_1((Language.Str((tableFenrarixRezerwacja.LpZapisu), ("#######P0Z0")))));
          DataSource8tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
        }
        if(DataSource8tableROB_OZT_NowyOgolnyZTypem != null) {
          if(DataSource8tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
            DataRowView row8 = DataSource8tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadIdentity(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadTyp_ObslugaPrzezProcedure(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadKl_1_1(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadNum_1(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadString_1(row8);
            tableROB_OZT_NowyOgolnyZTypemLink8.ReadN1(row8);
          } else {
            tableROB_OZT_NowyOgolnyZTypemLink8.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypemLink8.Typ_ObslugaPrzezProcedure = parent.parent.parent.PRET_Typ_OZT;
            tableROB_OZT_NowyOgolnyZTypemLink8.Kl_1_1 = (Language.Str((tableFenrarixRezerwacja.LpZapisu), ("#######P0Z0")));
            tableROB_OZT_NowyOgolnyZTypemLink8.Num_1.Obroty = (decimal)tableFenrarixRezerwacja.LpZapisu;
            tableROB_OZT_NowyOgolnyZTypemLink8.String_1 = tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z;
            tableROB_OZT_NowyOgolnyZTypemLink8.N1.Obroty = tableFenrarixRezerwacja.Ilosc.ilosc;
          }
        }
      }
      RegisterUpdateHandlers();
      // The create branch never returns false, so in create mode the loop in Run ends only when
      // Esc is pressed.
      return true;
    }

    /**
    *@brief Obsługa reakcji na nacisnięte klawisze
    *@details Rozpoznanie naciśniętych klawiszy i wykonanie odpowiednich procedur. Zwraca true jeżeli należy wyjść z pętli.
    */ 
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Always false: this class reacts to no keys, and the loop is ended through RowLoadData.
      return false;
    }
    #endregion Public Methods
  }
}
}
