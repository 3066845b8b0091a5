/*
 * Writes one record into the print database table, filling it from values held by the parent's
 * parent program: short file name, full path, creation date, time, size and a fixed comment text.
 * Run pushes its ExecutionControl onto FormStack, prepares the table through InitDatabase, then
 * drives a row loop in which RowLoadData calls DataInitialize to fill the record and the loop body
 * writes it. Terminate and removal from FormStack follow the loop.
 */
using System;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Attribute = KMPRuntime.Attribute;
using KMPRuntime;
using LannoDex;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
  public class Link_CREATE_2
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [Attribute.ParentProgram(false,true)] public Spr_1 parent;

    /// <summary>
    /// Taken from the table at the end of InitDatabase; DataInitialize reinitializes it before each
    /// fill and Terminate sets it to null.
    /// </summary>
    DataEngine DataSource0tableBaza_wydrukow;

    public TableBaza_wydrukow tableBaza_wydrukowLink0=new TableBaza_wydrukow();


    public Link_CREATE_2()
    { 
      RegisterFields();
    }

    public Link_CREATE_2( Spr_1 parentControl)
    { 
      parent=parentControl;

      RegisterFields();
    }

    /// <summary>
    /// Registers the six data columns with the FieldStack; id_num, listed in InitDatabase, is not
    /// registered here.
    /// </summary>
    private void RegisterFields()
    {
      reflect=new FieldStack(this,false);

      tableBaza_wydrukowLink0 . RegisterNazwa_pliku(reflect);
      tableBaza_wydrukowLink0 . RegisterPelna_sciezka_pliku(reflect);
      tableBaza_wydrukowLink0 . RegisterKomentarz(reflect);
      tableBaza_wydrukowLink0 . RegisterData_utworzenia(reflect);
      tableBaza_wydrukowLink0 . RegisterGodzina(reflect);
      tableBaza_wydrukowLink0 . RegisterWielkosc_pliku(reflect);

    }
    /// <summary>
    /// Clears the change flags on the table record after each row load, on both the success and the
    /// failure path.
    /// </summary>
    private void ResetDirty()
    {
      tableBaza_wydrukowLink0 . ResetDirty();
    }

    public static  Link_CREATE_2 Provide( Spr_1 parentControl)
    {
      return new Link_CREATE_2(parentControl);
    }

    private void InitDatabase()
    {
      tableBaza_wydrukowLink0.SetFields("id_num,Nazwapliku,Pelnasciezkapliku,Komentarz," + "Datautworzenia,Godzina,Wielkoscpliku");

      tableBaza_wydrukowLink0 . CreateTable();
      tableBaza_wydrukowLink0 . SetWhereFilter("");
      // The filter is empty, so no where condition applies, and rows are ordered by the key
      // GetKey(1,true) returns.
      tableBaza_wydrukowLink0 . SetOrder(tableBaza_wydrukowLink0 . GetKey(1,true));


      // The source is taken last, after the table is created and its filter and order are set.
      DataSource0tableBaza_wydrukow = tableBaza_wydrukowLink0 . GetSource();
    }

    public virtual void Run()
    {
      executionControl=new ExecutionControl('M',true,true,true,true);
      FormStack . Stack . Add(executionControl);

      InitDatabase();

      // The body runs at most once, because RowLoadData always returns false on any call after the
      // first.
      for(int curRow=0; RowLoadData(curRow); curRow++)
      {

        // All four mode checks call the same Write, so the record filled by DataInitialize is
        // stored in any of these modes.
        if(executionControl . IsCreateMode)
        {
          tableBaza_wydrukowLink0 . Write();
        }
        if(executionControl . IsUpdateMode)
        {
          tableBaza_wydrukowLink0 . Write();
        }
        if(executionControl . IsSelectMode)
        {
          tableBaza_wydrukowLink0 . Write();
        }
        if(executionControl . IsDeleteMode)
        {
          tableBaza_wydrukowLink0 . Write();
        }
        executionControl . ApplicationEvents();
      }

      // Terminate runs while the control is still on FormStack; it is removed only afterwards.
      Terminate();
      FormStack . Stack . Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();

      DataSource0tableBaza_wydrukow = null;

      tableBaza_wydrukowLink0 . ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// terminateLoad starts true, so the || short-circuits and PoolEscKey is never called. The
    /// first call sets CurrentDataRow to 0, so every later call returns false at the -1 check. If
    /// CurrentDataRow is not -1 on the first call, nothing loads at all. Trace: call 0 loads and
    /// returns true, call 1 returns false.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber)
    {
      executionControl.DisableKeys=true;

      bool result;
      bool terminateLoad=true;

      terminateLoad=terminateLoad || Keyboard . PoolEscKey();
      if(executionControl . CurrentDataRow!=-1)
      {
        if(terminateLoad)
        {
          executionControl.DisableKeys=false;
          return false;
        }
      }

      result=DataInitialize(RowNumber);

      executionControl.CurrentDataRow=RowNumber;
      if(result)
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }

    /// <summary>
    /// Always returns true. All values come from parent.parent, so both parent levels must be set
    /// before Run.
    /// </summary>
    private bool DataInitialize( int RowNumber)
    {
      // reset query identity
      tableBaza_wydrukowLink0.ResetIdentity();
      if(DataSource0tableBaza_wydrukow!=null)
      {
        DataSource0tableBaza_wydrukow . ReinitSource();
      }
      tableBaza_wydrukowLink0 . Nazwa_pliku.Krotki_plik = parent.parent.v_Plik.Krotki_plik;
      tableBaza_wydrukowLink0 . Pelna_sciezka_pliku = parent.parent.v_Pelny_plik.Pelny_plik;
      tableBaza_wydrukowLink0 . Komentarz = "Pobrano z katalogu wydruków";
      tableBaza_wydrukowLink0 . Data_utworzenia.Data = parent.parent.v_Data.Data;
      tableBaza_wydrukowLink0 . Godzina = Language.TVal(parent.parent.v_Godzina, "HH:MM");
      tableBaza_wydrukowLink0 . Wielkosc_pliku = parent.parent.v_Rozmiar;

      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      bool exitFlow;

      exitFlow=false;
      return exitFlow;
    }

  }
} 
