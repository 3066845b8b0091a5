using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using System.Collections;
using System.Data.OleDb;
using LannoDex;

namespace EMat.Definicja_przegladarki_PROC
{
  public partial class Zapis
  {
    ///<summary>
    /// Object Carry-in data
    ///</summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    ///<summary>
    /// Parent "Processing request" object
    ///</summary>
    [ParentProgram(false,true)]
    public Enter parent;

    public Przenumeruj_PO TaskPrzenumeruj_PO;
    public Aktualizuj_PRZEDPO TaskAktualizuj_PRZEDPO;
    public Skasuj TaskSkasuj;
    public Sciesniaj TaskSciesniaj;
    public Usun_mrozone TaskUsun_mrozone;
    public Ustal_co_liczyc TaskUstal_co_liczyc;

    ///<summary>
    /// The object was created as top level
    ///</summary>
    public Zapis()
    {
      RegisterFields();
    }
    ///<summary>
    /// The object was created from inner level
    ///</summary>
    public Zapis(Enter parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    ///<summary>
    /// Register variable fields and their default values.
    ///</summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    ///<summary>
    /// Create and run the object from C# code
    ///</summary>
    public static Zapis Provide(Enter parentControl)
    {
      return new Zapis(parentControl);
    }

    ///<summary>
    /// Blokada : Y
    /// Gdy (zamrozona : Y):
    /// Odblokuj {Usun_mrozone}
    /// Gdy (PO->Nr_kolejny <> 0):
    /// Odblokuj {Przenumeruj_PO}
    /// Odblokuj {Aktualizuj_PRZEDPO}
    /// Gdy (PO->Nr_kolejny = 0):
    /// Gdy (PO->Nr_kolejny = 0) I (#ROB_Definicja.Czy_stala <> Y) I (#ROB_Definicja.Czy_wyrazenie <> Y):
    /// Odblokuj {Skasuj}
    /// Gdy (PO->Nr_kolejny = 0):
    /// Gdy (#ROB_Definicja.Czy_stala = Y) LUB (#ROB_Definicja.Czy_wyrazenie = Y):
    /// Odblokuj {Aktualizuj_PRZEDPO}
    /// Odblokuj {Sciesniaj}
    /// #Zamknij_okno modyfikacja=Y
    /// #Zamknij_okno nazwa=#ROB_Definicja.Nazwa.Nazwa_1
    /// #Zamknij_okno nr_kolumny=#ROB_Definicja.Nr_z_bazy.Nr_kolejny
    /// Odblokuj {%$KeyEsc}
    /// </summary>
    private void RowInitialize()
    {
      //Condition: !=%javaScriptThis.parent.v_zamrozona.Tak_Nie_P
      if (parent.v_zamrozona.Tak_Nie_P)
      {
        // Frozen entries are removed first, before any renumbering or deletion below.
        TaskUsun_mrozone = Usun_mrozone.Provide(this);
        TaskUsun_mrozone.Run();
      }

      //Condition: !=%javaScriptThis.parent.vs_nr_kolumny_PO.Nr_kolejny
      if (parent.vs_nr_kolumny_PO.Nr_kolejny != 0)
      {
        // Przenumeruj_PO shifts the later columns and may bump vs_nr_kolumny_PRZED. It must run
        // before Aktualizuj_PRZEDPO so that the updated value is what Aktualizuj_PRZEDPO sees.
        TaskPrzenumeruj_PO = Przenumeruj_PO.Provide(this);
        TaskPrzenumeruj_PO.Run();
        TaskAktualizuj_PRZEDPO = Aktualizuj_PRZEDPO.Provide(this);
        TaskAktualizuj_PRZEDPO.Run();
      }

      //Condition: parent.vs_nr_kolumny_PO.Nr_kolejny=0
      if (parent.vs_nr_kolumny_PO.Nr_kolejny == 0)
      {
        //Entry: $5051s580
        //Condition: ==%javaScriptThis.parent.vs_nr_kolumny_PO.Nr_kolejny&false&&!=%javaScriptThis.parent.parent.tableROB_Definicja.Czy_stala.Tak_Nie_P&&!=%javaScriptThis.parent.parent.tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P
        if (parent.vs_nr_kolumny_PO.Nr_kolejny == 0 && !parent.parent.tableROB_Definicja.Czy_stala.Tak_Nie_P && !parent.parent.tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P)
        {
          TaskSkasuj = Skasuj.Provide(this);
          TaskSkasuj.Run();
        }

        //Entry: $5051s581
        //Condition: parent.vs_nr_kolumny_PO.Nr_kolejny=0
        if (parent.vs_nr_kolumny_PO.Nr_kolejny == 0)
        {
          //Entry: $5051s582
          //Condition: ==%javaScriptThis.parent.parent.tableROB_Definicja.Czy_stala.Tak_Nie_P&false||==%javaScriptThis.parent.parent.tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P&false
          if (parent.parent.tableROB_Definicja.Czy_stala.Tak_Nie_P || parent.parent.tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P)
          {
            TaskAktualizuj_PRZEDPO = Aktualizuj_PRZEDPO.Provide(this);
            TaskAktualizuj_PRZEDPO.Run();
          }
        }
      }

      //Entry: $5051s585
      TaskSciesniaj = Sciesniaj.Provide(this);
      // Sciesniaj runs on every path, after any renumbering or deletion.
      TaskSciesniaj.Run();

      //Entry: $5051s586
      parent.parent.parent.v_modyfikacja = true;

      //Entry: $5051s587
      parent.parent.parent.v_nazwa.Nazwa_1 = parent.parent.tableROB_Definicja.Nazwa.Nazwa_1;

      //Entry: $5051s588
      parent.parent.parent.v_nr_kolumny.Nr_kolejny = parent.parent.tableROB_Definicja.Nr_z_bazy.Nr_kolejny;

      //Entry: $5051s589
      Keyboard.KeyPut(EventDefs.KeyEsc);
    }

    ///<summary>
    /// The "Execute" branch of the KMP program
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);

      int rowNumber = 0;
      while(RowLoadData(rowNumber))
      {
        RowInitialize();
        rowNumber++;
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    ///<summary>
    /// Releases memory in the closing module
    /// </summary>
    public virtual void Terminate()
    {
      // Only subtasks that were actually created in RowInitialize are terminated. The others stay
      // null.
      if (TaskPrzenumeruj_PO != null)
      {
        TaskPrzenumeruj_PO.Terminate();
      }
      if (TaskAktualizuj_PRZEDPO != null)
      {
        TaskAktualizuj_PRZEDPO.Terminate();
      }
      if (TaskSkasuj != null)
      {
        TaskSkasuj.Terminate();
      }
      if (TaskSciesniaj != null)
      {
        TaskSciesniaj.Terminate();
      }
      if (TaskUsun_mrozone != null)
      {
        TaskUsun_mrozone.Terminate();
      }
      if (TaskUstal_co_liczyc != null)
      {
        TaskUstal_co_liczyc.Terminate();
      }
    }

    ///<summary>
    /// OnClosing subtask
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskPrzenumeruj_PO != null)
      {
        TaskPrzenumeruj_PO.CloseForm();
      }
      if (TaskAktualizuj_PRZEDPO != null)
      {
        TaskAktualizuj_PRZEDPO.CloseForm();
      }
      if (TaskSkasuj != null)
      {
        TaskSkasuj.CloseForm();
      }
      if (TaskSciesniaj != null)
      {
        TaskSciesniaj.CloseForm();
      }
      if (TaskUsun_mrozone != null)
      {
        TaskUsun_mrozone.CloseForm();
      }
      if (TaskUstal_co_liczyc != null)
      {
        TaskUstal_co_liczyc.CloseForm();
      }
    }

    ///<summary>
    /// Stream of input records of this program. Returns false if EOF reached.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool found;
      bool repositionLogic = true;

      // logic, end execution on "<escape>" pressed in parent
      repositionLogic = repositionLogic || Keyboard.PoolEscKey();

      // Same single-pass rule as the other programs: once a row number is set, the stream ends.
      if (executionControl.CurrentDataRow != -1)
        if (repositionLogic)
        { // reposition is under kmp logic's control
          executionControl.DisableKeys = false;
          return false;
        }
      
      found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      if (found)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    ///<summary>
    /// Racks the values of data fields with the loaded row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      //Entry: $5051s500
      if (TaskPrzenumeruj_PO != null)
      {
        TaskPrzenumeruj_PO.ProcessKeys(sendKeyBack);
      }
      if (TaskAktualizuj_PRZEDPO != null)
      {
        TaskAktualizuj_PRZEDPO.ProcessKeys(sendKeyBack);
      }
      if (TaskSkasuj != null)
      {
        TaskSkasuj.ProcessKeys(sendKeyBack);
      }
      if (TaskSciesniaj != null)
      {
        TaskSciesniaj.ProcessKeys(sendKeyBack);
      }
      if (TaskUsun_mrozone != null)
      {
        TaskUsun_mrozone.ProcessKeys(sendKeyBack);
      }
      if (TaskUstal_co_liczyc != null)
      {
        TaskUstal_co_liczyc.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
