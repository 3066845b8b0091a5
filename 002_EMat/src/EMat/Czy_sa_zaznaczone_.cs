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
   * @brief Sprawdzanie czy wiersze są zaznaczone
   *
   */
  public class Czy_sa_zaznaczone_ {

    #region Private Class Fields
    public ExecutionControl executionControl;
    public FieldStack reflect;
    const string format_v_Jest_ = ("X");
    public bool field_v_Jest_;
    public bool isDirty_v_Jest_;
    [ParentProgram(false, true)]
    public FenrarixRezerwacja_F5Zaznacz parent;

    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();
    private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
    #endregion Private Class Fields


    #region Update Events
    /**
     * @brief Zarejestrowanie metod obsługi zdarzenia zmiany wartości pola
     * @details Połączenie z odpowiednimi funkcjami procedur obsługi zdarzeń zmiany wartości pól
     */
    private EventHandler eventUpdatev_Jest_;
    public event EventHandler eventUpdate_v_Jest_ {
      add { lock(this) { eventUpdatev_Jest_ += value; } }
      remove { lock(this) { eventUpdatev_Jest_ -= value; } }
    }
    #endregion Update Events

    #region Private Methods
    /**
     * @brief Rejestracja interfejsu dynamicznego dostępu do pól
     *
     */
    private void RegisterFields() {
      reflect = new FieldStack(this, false); 
      tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink0.RegisterNum_1(reflect);
      // v_Jest_ is registered under the name "v-Jest ?" so dynamic access reaches the same
      // property as the code.
      reflect.Register("v-Jest ?", null, typeof(bool), delegate() { return (object)v_Jest_; }, delegate(object val) { v_Jest_ = (bool)val; }, delegate(object val) { field_v_Jest_ = (bool)val; }, delegate() { return isDirty_v_Jest_; });
    }
    /**
     * @brief Zerowanie flag zabrudzenia danych
     * @details Ustawienie wszystkich flag zawierających informację o konieczności zapisania na false ;)
     */
    private void ResetDirty() {
      isDirty_v_Jest_ = false;
      tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
    }
    #endregion Private Methods

    #region Public Methods

    public Czy_sa_zaznaczone_() {
      RegisterFields();
    }
    public Czy_sa_zaznaczone_(FenrarixRezerwacja_F5Zaznacz parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /**
     * @brief Wskaźnik formatu pola wyświetlania informacji o zaznaczeniu wierszy
     * @details Format używany do wyświetlania informacji lub uzyskania na nią dostępu
     */
    public virtual String Formatv_Jest_ {
      get {
        return format_v_Jest_;
      }
    }

    /**
     * @brief Dostęp do pola wyświetlania informacji o zaznaczeniu wierszy
     * @details Metoda ustalenia wartości lub treści pola znajdującego się na wejściu
     */
    public virtual bool v_Jest_ {
      get {
        return field_v_Jest_;
      }
      set {
        // The event fires and the dirty flag is set only when the value actually changes.
        if(field_v_Jest_ != value) {
          field_v_Jest_ = value;
          isDirty_v_Jest_ = true;
          if(eventUpdatev_Jest_ != null) eventUpdatev_Jest_(this, null);
        }
      }
    }
    /**
     * @brief Tekstowy dostęp do przechowywania danych w polu v_Jest_
     * @details Tekstowy dostęp do przechowywania danych w polu v_Jest_ typu bool
     */
    public virtual String v_Jest__String {
      get {
        return Language.Str((v_Jest_), ("X"));
      }
      set {
        // Text "X" maps to true and anything else to false, the same mask used for display.
        v_Jest_ = Language.ValBool((value), ("X"), null, false);
      }
    }

    public static Czy_sa_zaznaczone_ Provide(FenrarixRezerwacja_F5Zaznacz parentControl) {
      return new Czy_sa_zaznaczone_(parentControl);
    }

    /**
     * @brief Procedura zainicjalizowania pól po odczytaniu z zestawu danych formularza
     * @details Zmodyfikowanie wyświetlania i   lub wartości pól po odczytaniu z zestawu danych formularza
     */   
    private void RowInitialize() {
      parent.v_Sa_zaznaczone_ = v_Jest_;
    }

    /**
     * @brief Procedura ustawiająca nazwy bazy danych struktury tabel i wyliczeń
     * @details Ustawienie nazw baz danych i struktury tabel wyliczenia procedury
     */
    private void InitDatabaseNames() {
      // The table's data source is taken from the parent's file name with spaces trimmed;
      // ResetSource after the loop returns the shared table to its default.
      TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.PRET_Rob_OZT.Pelny_plik));
    }        
    
    /**
     * @brief Procedura otwierająca połączenia z bazami danych
     * @details Połączenie zestawu danych form z zestawami danych tabel
     */
    private void InitDatabase() {
      tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Num1");
      tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
      // Only the type filter is applied, so every marked row of that type matches regardless of
      // line number.
      tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
      tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, false));
      DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();

    }

    /**
     * @brief Wykonanie zadania w trybie CS
     * @details Wykonanie instrukcji zawartych w zadaniu
     */
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      InitDatabase();
      // DataInitialize always returns true, so the first row is the only one; the loop ends on the
      // second call when the ESC check fires.
      for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        // The result goes to the parent's v_Sa_zaznaczone_ right after the row is loaded, before
        // any mode action.
        RowInitialize();
        if(executionControl.IsCreateMode) {
          tableROB_OZT_NowyOgolnyZTypemLink0.Update();
        }
        if(executionControl.IsUpdateMode) {
          tableROB_OZT_NowyOgolnyZTypemLink0.Update();
        }
        if(executionControl.IsDeleteMode) {
          tableROB_OZT_NowyOgolnyZTypemLink0.Update();
        }
        executionControl.ApplicationEvents();

      }
      // the main loop has ended. Call the exit procedure
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // The source is reset only after Terminate, since the data source must stay valid until the
      // loop ends.
      TableROB_OZT_NowyOgolnyZTypem.ResetSource();
    }
          
    /**
     * @brief Procedura zwalniająca zasoby wykorzystane przez program
     * @details Odłączenie połączeń zestawu danych formy z zestawami danych tabel, zwolnienie uchwytu formy
     */        
    public virtual void Terminate() {
      CloseForm();
      DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
      tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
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
      // keyESCHit starts as true, so after the first row the loop always stops; at most one row is
      // read per Run.
      bool keyESCHit = true;
      // With keyESCHit already true the OR short-circuits and PoolEscKey is never called.
      keyESCHit = keyESCHit || Keyboard.PoolEscKey();
      if( executionControl.CurrentDataRow != -1 ) {
        if( keyESCHit ) { 
          executionControl.DisableKeys = false;
          return false;
        }
      }
      ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Jeżeli wiersz danych został wczytany to
      if( ret ) {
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
      tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
      if(DataSource0tableROB_OZT_NowyOgolnyZTypem != null) {
        DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure((decimal)((parent.PRET_Typ_OZT))));
        DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure((decimal)((parent.PRET_Typ_OZT))));
        DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
      }
      if(DataSource0tableROB_OZT_NowyOgolnyZTypem != null) {
        // Any row with the parent's type counts as marked; only its existence matters, not its
        // contents.
        if(DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
          DataRowView row = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
          tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(row);
          tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(row);
          tableROB_OZT_NowyOgolnyZTypemLink0.ReadNum_1(row);
          v_Jest_ = true;
        } else {
          tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
          tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0L;
          tableROB_OZT_NowyOgolnyZTypemLink0.Num_1.Obroty = 0;
          // No matching row means nothing is marked; the reset fields are placeholders and are
          // never written.
          v_Jest_ = false;
        }
      }
      return true;
    }

    /**
    *@brief Obsługa reakcji na nacisnięte klawisze
    *@details Rozpoznanie naciśniętych klawiszy i wykonanie odpowiednich procedur. Zwraca true jeżeli należy wyjść z pętli.
    */ 
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
    #endregion Public Methods
  }
}
}
