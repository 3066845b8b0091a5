using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using stack = KMPRuntime.Lang.FieldStack;

namespace EMat.ZlecA_PRZEG {
  public class OK {

    //Deklaracja zmiennych globalnych
    //dla programu
    public ExecutionControl executionControl;
    public stack reflect;

    //dla dziedziczenia ustawień karty
    [ParentProgram(false,true)]
    public Klucz parent;

    //Konstruktor ...
    public OK() { RegisterFields(); }

    //Konstruktor klasy zdarzeń
    public OK(Klucz parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    //Rejestracja zmiennych
    void RegisterFields() {
      reflect = new stack(this, false);
    }


    //Call from parent
    public static OK Provide(Klucz parentControl) {
      return new OK(parentControl);
    }

    //Ustawienie znacznika u rodzica i zamknięcie karty
    void TaskFinalize() {
      // Requires parent to be set, so instances made with the parameterless constructor throw
      // here.
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    //Odpalenie automatu kart
    public virtual void Run() {
      //zapamietaj executionControl
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      //Przebiegnij wszystkie rekordy
      for (int Runner = 0;RowLoadData(Runner);++Runner) {

      executionControl.ApplicationEvents();
      }




      // Must run before Remove so the close event is posted while this control is still on
      // FormStack.
      TaskFinalize();
      Terminate();

      //zwolnij i wróc
      FormStack.Stack.Remove(executionControl);
    }

    //Finit task (mimo nazwy jest to metoda terminate)
    public virtual void Terminate() {
    }

    //Zamykanie karty w sytuacji nadzwyczjnej
    public virtual void CloseForm() {
      return;
    }


    //Operacje na rekordzie ....
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;

      bool readOnce = true;
      // CurrentDataRow of -1 means no row loaded yet; any other value ends the pass since readOnce
      // is always true.
      if (executionControl.CurrentDataRow != -1) {
      if (readOnce) {
        executionControl.DisableKeys = false;
        return false;
      }
      }

      bool ShowRow = DataInitialize(RowNumber);
      // Set before the ShowRow check so the next call stops even when a row is not shown.
      executionControl.CurrentDataRow = RowNumber;

      if (ShowRow) {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber) {
      return true;
    }


    //Operacje na zdarzeniach
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

  } //class OK
} //namespace
