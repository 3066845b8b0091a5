/*
 * Deletes the unit of measure selected in the parent list. TaskInitialize asks
 * Czy_moze_modyfikowac whether the user may change the list and then asks the user to confirm. On
 * a yes it runs Spr_fenteren, which scans the catalogue, writes back v_jest_w_FENTEREN and may
 * clear V_Odpowiedz. The row loop then loads the matching SJemi row and deletes it only when the
 * answer is yes, nothing was refused and the unit was not found in use. V_Koniec, V_Odpowiedz and
 * v_jest_w_FENTEREN are the state that the child task and the loop's stop check share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using IntegerfTable = System.Int64;
using NumberfTable = System.Decimal;

using EMat.Const;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Jednostki_miary_SL
{
 public class Kasuj 
 {
  /// <summary>
  /// Created anew in each Run and pushed on FormStack for that run. InitDatabase and the row loop
  /// read its mode and sort flags, so it must exist before they are called.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;

  /// <summary>
  /// Public so the raw-setter delegates registered below can assign them directly, without raising
  /// the update event or setting the dirty flag.
  /// </summary>
  public bool field_V_Odpowiedz;
  /// <summary>
  /// Set by the property setter only on a real change, and cleared by ResetDirty after every row
  /// load attempt.
  /// </summary>
  public bool isDirty_V_Odpowiedz;
  public bool field_v_jest_w_FENTEREN;
  public bool isDirty_v_jest_w_FENTEREN;
  private const string format_V_Odpowiedz = "X";

  //Parent
  [ParentProgram(false, true)]
  public EMat.Jednostki_miary_SL.Obsluga_wykazu parent;


  //Containers
  public TableSJemi tableSJemi = new TableSJemi();
  /// <summary>
  /// Holds the refusal flag exposed as V_Koniec. TaskInitialize overwrites it with
  /// Czy_moze_modyfikowac's result.
  /// </summary>
  private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();


  //Data Sources
  public DataEngine DataSourcetableSJemi;


  //Data Tasks
  public Spr_fenteren TaskSpr_fenteren;


  //Programs
  public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
  public IiTN_decyzja ProgiTN_decyzja;
  public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;


  //Constructors
  public Kasuj()
  {
   RegisterFields();
  }

  public Kasuj(EMat.Jednostki_miary_SL.Obsluga_wykazu parentControl)
  {
   parent = parentControl;
   RegisterFields();
  }

  private void RegisterFields()
  {
   reflect = new FieldStack(this, false);
   tableSJemi.RegisterSyJemi(reflect);
   tableSJemi.RegisterNaJemi(reflect);
   tableSJemi.RegisterKodGUS(reflect);
   // Each registration supplies a getter, a setter that goes through the property (dirty flag and
   // event), a raw setter that writes only the backing field, and a dirty-flag reader.
   reflect.Register(
    "V Odpowiedz",
    null,
    typeof(bool),
    delegate { return V_Odpowiedz; } ,
    delegate(object val) { V_Odpowiedz = (bool) val; },
    delegate(object val) { field_V_Odpowiedz = (bool) val; },
    delegate() { return isDirty_V_Odpowiedz; }
   );
   data_V_Koniec.Register(reflect, "V Koniec");
   reflect.Register(
    "v jest w FENTEREN",
    null,
    typeof(bool),
    delegate { return v_jest_w_FENTEREN; } ,
    delegate(object val) { v_jest_w_FENTEREN = (bool) val; },
    delegate(object val) { field_v_jest_w_FENTEREN = (bool) val; },
    delegate() { return isDirty_v_jest_w_FENTEREN; }
   );
  }


  public virtual string FormatV_Odpowiedz
  {
   get
   {
    return format_V_Odpowiedz;
   }
  }

  public event EventHandler eventUpdate_V_Odpowiedz;
  public virtual bool V_Odpowiedz
  {
   get
   {
    return field_V_Odpowiedz;
   }
   set
   {
    // Assigning the current value does nothing: no dirty flag and no event.
    if(field_V_Odpowiedz!=value)
    {
     field_V_Odpowiedz=value;
     isDirty_V_Odpowiedz = true;
     if(eventUpdate_V_Odpowiedz != null) { eventUpdate_V_Odpowiedz(this, null); }
    }
   }
  }

  /// <summary>
  /// Text view that converts through Language with the same format constant in both directions.
  /// </summary>
  public virtual string V_Odpowiedz_String
  {
   get
   {
    return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
   }
   set
   {
    V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false);
   }
  }

  public virtual DataTak_Nie_P V_Koniec
  {
   get
   {
    return data_V_Koniec;
   }
  }
  private const string format_v_jest_w_FENTEREN = "X";
  public virtual string Formatv_jest_w_FENTEREN
  {
   get
   {
    return format_v_jest_w_FENTEREN;
   }
  }

  public event EventHandler eventUpdate_v_jest_w_FENTEREN;
  public virtual bool v_jest_w_FENTEREN
  {
   get
   {
    return field_v_jest_w_FENTEREN;
   }
   set
   {
    if(field_v_jest_w_FENTEREN!=value)
    {
     field_v_jest_w_FENTEREN=value;
     isDirty_v_jest_w_FENTEREN = true;
     if(eventUpdate_v_jest_w_FENTEREN != null) { eventUpdate_v_jest_w_FENTEREN(this, null); }
    }
   }
  }

  public virtual string v_jest_w_FENTEREN_String
  {
   get
   {
    return Language.Str(v_jest_w_FENTEREN, format_v_jest_w_FENTEREN);
   }
   set
   {
    v_jest_w_FENTEREN = Language.ValBool(value, format_v_jest_w_FENTEREN, null, false);
   }
  }

  /// <summary>
  /// RowLoadData calls this on both of its exits, so dirty flags only mark changes made while a row
  /// is being processed.
  /// </summary>
  private void ResetDirty()
  {
   isDirty_V_Odpowiedz = false;
   V_Koniec.isDirty_Tak_Nie_P = false;
   isDirty_v_jest_w_FENTEREN = false;
   tableSJemi.ResetDirty();
  }

  public static Kasuj Provide(EMat.Jednostki_miary_SL.Obsluga_wykazu parentControl)
  {
   return new Kasuj(parentControl);
  }


  private void TaskInitialize()
  {
    {
     // The user's EM_SLJEMI right and the current V_Koniec go in. The returned RET_Nie_moze_modyf_
     // replaces V_Koniec, so true here means the delete is refused and the later steps are
     // skipped.
     ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
     ProgCzy_moze_modyfikowac.Run((bool?)(Users.HasRight(AccessRights.EM_SLJEMI)), (bool?)(V_Koniec.Tak_Nie_P));
     V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
    }
    {
     // The confirmation is asked only when nothing was refused. Otherwise V_Odpowiedz keeps its
     // current value.
     if(V_Koniec.Tak_Nie_P == false)
     {
      ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
      ProgiTN_decyzja.Run("Skasować jednostkę miary?", (bool?)(V_Odpowiedz));
      V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
     }
    }
    {
     // The catalogue scan runs only after a yes. Spr_fenteren writes v_jest_w_FENTEREN and sets
     // V_Odpowiedz to false if its last key was Esc.
     if(V_Odpowiedz == true && V_Koniec.Tak_Nie_P == false)
     {
      TaskSpr_fenteren = Spr_fenteren.Provide(this);
      TaskSpr_fenteren.Run();
     }
    }
  }


  private void TaskFinalize()
  {
    {
     if(V_Odpowiedz)
     {
      // The F2 key is queued whenever the answer stayed yes, even when the scan found the unit in
      // use and no row was deleted.
      Keyboard.KeyPut(EventDefs.KeyF2);
     }
    }
  }


  private void RowInitialize()
  {
    {
     // Shown on the row pass when the catalogue scan found the unit in use; the delete in Run is
     // then skipped.
     if(v_jest_w_FENTEREN == true)
     {
      // The message is shown for each loaded row while the in-use flag is true.
      ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run("Jednostka miary występuje w kartotece asortymentowej.&Usuwanie niemożliwe ...", (bool?)(true));
     }
    }
  }


  private void InitDatabase()
  {
   tableSJemi.SetFields("SyJemi,NaJemi,KodGUS");
   tableSJemi.CreateTable();
   // The SyJemi and NaJemi conditions each drop out when their Option parameter equals 1, while
   // the KodGUS equality always applies.
   tableSJemi.SetWhereFilter("((@SyJemiMinOption = 1) OR ((SyJemi = @SyJemiMin))) AND ((@NaJemiMinOption = 1) OR ((NaJemi = @NaJemiMin))) AND (KodGUS = @KodGUSMin)");
   // A custom sort from the execution control takes precedence over the table's first key.
   tableSJemi.SetOrder
   (
    executionControl.IsCustomSort ? executionControl.CustomSort : tableSJemi.GetKey(1, true)
   );
   DataSourcetableSJemi = tableSJemi.GetSource();
   if(DataSourcetableSJemi != null)
   {
    // The values come from the parent list's current row buffer, so the parent must have a row
    // loaded before Run.
    DataSourcetableSJemi.AddOption("SyJemiMin", tableSJemi.PrepareSyJemi(parent.tableSJemi.SyJemi.Jednostka_miary));
    DataSourcetableSJemi.AddOption("SyJemiMax", tableSJemi.PrepareSyJemi(parent.tableSJemi.SyJemi.Jednostka_miary));
    DataSourcetableSJemi.AddOption("NaJemiMin", tableSJemi.PrepareNaJemi(parent.tableSJemi.NaJemi.Nazwa_1));
    DataSourcetableSJemi.AddOption("NaJemiMax", tableSJemi.PrepareNaJemi(parent.tableSJemi.NaJemi.Nazwa_1));
    DataSourcetableSJemi.AddQuery("KodGUSMin", tableSJemi.PrepareKodGUS(parent.tableSJemi.KodGUS.Il_poz_raport));
    DataSourcetableSJemi.AddQuery("KodGUSMax", tableSJemi.PrepareKodGUS(parent.tableSJemi.KodGUS.Il_poz_raport));
    // When GetSource returns null, InitSource is skipped, DataInitialize returns false and the
    // loop ends without a row.
    DataSourcetableSJemi.InitSource();
   }
  }




  //Virtual Methods
  public virtual void Run()
  {
   executionControl = new ExecutionControl('M', true, false, true, true);
   FormStack.Stack.Add(executionControl);
   TaskInitialize();
   // It is opened after TaskInitialize, so by the first RowLoadData the refusal, the answer and
   // the scan result are all final.
   InitDatabase ();
   // The loop ends when RowLoadData returns false: no more rows, a refusal, a no answer or Esc.
   for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
   {
    RowInitialize();
    if(executionControl.IsCreateMode)
    {
     tableSJemi.Insert();
    }
    if(executionControl.IsUpdateMode)
    {
     tableSJemi.Update();
     // The row is written back first and then deleted if all three conditions hold. For example,
     // yes with no refusal and no catalogue match deletes the row; a match leaves the row, and
     // only the message is shown.
     if(V_Odpowiedz == true && V_Koniec.Tak_Nie_P == false && v_jest_w_FENTEREN != true)
     {
      tableSJemi.Delete();
     }
    }
    if(executionControl.IsDeleteMode)
    {
     tableSJemi.Delete();
    }
    executionControl.ApplicationEvents();
   }                        
   // Runs before Terminate, while the child references are still set.
   TaskFinalize();
   Terminate();
   FormStack.Stack.Remove(executionControl);
  }


  /// <summary>
  /// Terminates only the child programs that were created, then closes their forms, drops the data
  /// source and clears the buffer identity.
  /// </summary>
  public virtual void Terminate()
  {
   if(TaskSpr_fenteren != null)
   {
    TaskSpr_fenteren.Terminate();
   }
   if(ProgCzy_moze_modyfikowac != null)
   {
    ProgCzy_moze_modyfikowac.Terminate();
   }
   if(ProgiTN_decyzja != null)
   {
    ProgiTN_decyzja.Terminate();
   }
   if(ProgiKomunikat_Plus_zabezp_ != null)
   {
    ProgiKomunikat_Plus_zabezp_.Terminate();
   }
   CloseForm();

   DataSourcetableSJemi = null;
   tableSJemi.ResetIdentity();
  }



  public virtual void CloseForm()
  {
   if(TaskSpr_fenteren != null)
   {
    TaskSpr_fenteren.CloseForm();
   }
   if(ProgCzy_moze_modyfikowac != null)
   {
    ProgCzy_moze_modyfikowac.CloseForm();
   }
   if(ProgiTN_decyzja != null)
   {
    ProgiTN_decyzja.CloseForm();
   }
   if(ProgiKomunikat_Plus_zabezp_ != null)
   {
    ProgiKomunikat_Plus_zabezp_.CloseForm();
   }
  }



  /// <summary>
  /// Loads row RowNumber and decides whether the loop processes it. Keys are disabled while the row
  /// is read and re-enabled on both exits.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
   executionControl.DisableKeys = true;

   bool doRet = false; // Returns true (Load) or false (Don't load)
   bool done = false;

   doRet = DataInitialize(RowNumber);
 
   executionControl.CurrentDataRow = RowNumber;
   // Any refusal or a no answer ends the loop before the row is touched; an Esc
   // press does the same.
   bool stopCondition = V_Koniec.Tak_Nie_P || (V_Odpowiedz == false);
   done = done || stopCondition;

   done = done || Keyboard.PoolEscKey();
   // The stop check wins over a successful read: a refusal, a no answer or Esc returns false even
   // when the row exists.
   if (doRet && done == false) { ResetDirty(); executionControl.DisableKeys = false; return true;}


   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  }



  /// <summary>
  /// Outside create mode it reads row RowNumber from the filtered source into tableSJemi and
  /// returns false for a null source or a missing row. In create mode it blanks the three fields
  /// and returns true.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
   if(executionControl.IsCreateMode == false)
   {
    // The identity is cleared first, so a failed read leaves no identity from the previous row in
    // the buffer.
    tableSJemi.ResetIdentity();
    if(DataSourcetableSJemi == null)
    {
     return false;
    }
    if(DataSourcetableSJemi.HasRow(RowNumber) == false)
    {
     return false;
    }
    System.Data.DataRowView rowSJemi = DataSourcetableSJemi.ReadRow(RowNumber);
    tableSJemi.ReadIdentity(rowSJemi);
    tableSJemi.ReadSyJemi(rowSJemi);
    tableSJemi.ReadNaJemi(rowSJemi);
    tableSJemi.ReadKodGUS(rowSJemi);
   }
   else
   {
    tableSJemi.ResetIdentity();
    tableSJemi.SyJemi.Jednostka_miary = "";
    tableSJemi.NaJemi.Nazwa_1 = "";
    tableSJemi.KodGUS.Il_poz_raport = 0;
   }
   return true;
  }



  /// <summary>
  /// Forwards the key to each child that exists and always reports it as not handled.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   if(TaskSpr_fenteren != null)
   {
    TaskSpr_fenteren.ProcessKeys(sendKeyBack);
   }
   if(ProgCzy_moze_modyfikowac != null)
   {
    ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
   }
   if(ProgiTN_decyzja != null)
   {
    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
   }
   if(ProgiKomunikat_Plus_zabezp_ != null)
   {
    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
   }
   return false;
  }

 }
}
