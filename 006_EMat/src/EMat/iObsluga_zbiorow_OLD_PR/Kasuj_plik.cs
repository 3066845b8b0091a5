/*
 * Asks the user, through a yes/no sub-program, whether to delete the file whose short name is in
 * the parent's current row, and deletes it from the directory held by the parent's parent when the
 * user confirms. Run creates the execution control and registers it on the form stack.
 * TaskInitialize then asks and deletes, and InitDatabase opens a row source filtered to that name.
 * The row loop applies create, update or delete per row only while the deletion was both confirmed
 * and successful. TaskFinalize reports a failed deletion and queues a records query event, and
 * Terminate shuts down whichever sub-programs were created.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.iObsluga_zbiorow_OLD_PR
{
public class Kasuj_plik
{
  /// <summary>
  /// Created in Run, and read by InitDatabase, RowLoadData and DataInitialize, so these need Run to
  /// have started.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Przeglad_katalogu parent;
  public DataEngine DataSourcetableROB_PlikRozmData;
  public IiTN_decyzja ProgiTN_decyzja;
  public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  public TableROB_PlikRozmData tableROB_PlikRozmData = new TableROB_PlikRozmData();
  /// <summary>
  /// The dialog's answer and, below it, whether Files.Delete reported success; together they gate
  /// the row loop and the failure message.
  /// </summary>
  private DataTak_Nie_P data_V_Odpowiedz = new DataTak_Nie_P();
  private DataTak_Nie_P data_V_Skasowany = new DataTak_Nie_P();

  public Kasuj_plik()
    : base()
  {
    RegisterFields();
    return;
  }//constructor

  public Kasuj_plik(Przeglad_katalogu parentControl)
    : base()
  {
    this.parent = parentControl;
    RegisterFields();
    return;
  }//constructor

  public virtual DataTak_Nie_P V_Odpowiedz
  {
    get
    {
      return data_V_Odpowiedz;
    }
  }

  public virtual DataTak_Nie_P V_Skasowany
  {
    get
    {
      return data_V_Skasowany;
    }
  }

  /// <summary>
  /// Both constructors call this, so reflect is set after construction; the two flags and the
  /// table's Plik field are registered under their display names.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    data_V_Odpowiedz.Register(reflect, "V Odpowiedź");
    data_V_Skasowany.Register(reflect, "V Skasowany");
    tableROB_PlikRozmData.RegisterPlik(reflect);
  }

  private void ResetDirty()
  {
    V_Odpowiedz.isDirty_Tak_Nie_P = false;
    V_Skasowany.isDirty_Tak_Nie_P = false;
    tableROB_PlikRozmData.ResetDirty();
  }

  public static Kasuj_plik Provide(Przeglad_katalogu parentControl)
  {
    return new Kasuj_plik(parentControl);
  }

  private void TaskInitialize()
  {
    ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
    // The current answer is passed in as the dialog's value and then replaced by the dialog's
    // Odpowiedz.
    ProgiTN_decyzja.Run("Skasować plik " + Strings.STrim(parent.tableROB_PlikRozmData.Plik.Krotki_plik).ToUpper() + " ?", V_Odpowiedz.Tak_Nie_P, false, true);
    V_Odpowiedz.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
    if ((V_Odpowiedz.Tak_Nie_P))
    {
      // The path is the trimmed directory value followed directly by the untrimmed short name,
      // with no separator inserted: DIR\ plus A.TXT gives DIR\A.TXT, so the directory value must
      // already end in a separator.
      V_Skasowany.Tak_Nie_P = Files.Delete(Strings.STrim(parent.parent.V_SD_wydruki.Pelny_plik) + parent.tableROB_PlikRozmData.Plik.Krotki_plik);
    }//if
  }

  private void TaskFinalize()
  {
    // The message appears only when the user said yes and the delete returned false; a declined
    // question shows nothing, and the EventQueryRecords key is queued either way.
    if ((((V_Odpowiedz.Tak_Nie_P) && (!V_Skasowany.Tak_Nie_P))))
    {
      ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run("Nie mogę skasować pliku " + Strings.STrim(parent.tableROB_PlikRozmData.Plik.Krotki_plik).ToUpper() + " !!!");
    }//if
    Keyboard.KeyPut(EventDefs.EventQueryRecords);
  }

  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();
    tableROB_PlikRozmData.SetFields("id_num,Plik");
    tableROB_PlikRozmData.CreateTable();
    // A row passes when the PlikMinOption parameter equals 1, or when Plik equals the PlikMin
    // option added below from the parent's short name.
    tableROB_PlikRozmData.SetWhereFilter("((@PlikMinOption = 1) OR ((Plik = @PlikMin)))");
    // A custom sort from the execution control takes precedence; otherwise the order is the
    // table's key 1.
    tableROB_PlikRozmData.SetOrder((((executionControl.IsCustomSort)) ? (executionControl.CustomSort) : (tableROB_PlikRozmData.GetKey(1, true))));
    DataSourcetableROB_PlikRozmData = tableROB_PlikRozmData.GetSource();
    // With no source, the options are skipped and DataInitialize returns false outside create
    // mode, so the row loop ends at once.
    if ((DataSourcetableROB_PlikRozmData != null))
    {
      DataSourcetableROB_PlikRozmData.AddOption("PlikMin", tableROB_PlikRozmData.PreparePlik(parent.tableROB_PlikRozmData.Plik.Krotki_plik));
      DataSourcetableROB_PlikRozmData.AddOption("PlikMax", tableROB_PlikRozmData.PreparePlik(parent.tableROB_PlikRozmData.Plik.Krotki_plik));
      DataSourcetableROB_PlikRozmData.InitSource();
    }//if
  }

  public virtual void Run()
  {
    // The control is pushed before any work and removed only after Terminate, so it stays on the
    // stack for the whole task.
    executionControl = new ExecutionControl('D', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    // Ask-and-delete runs before InitDatabase, whose RestoreCurrentMode needs the control created
    // above.
    TaskInitialize();
    InitDatabase();
    // The loop stops at the first missing row, when the answer was no or the delete failed, or
    // when Esc is polled.
    for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
    {
      if ((executionControl.IsCreateMode))
      {
        tableROB_PlikRozmData.Insert();
      }//if
      if ((executionControl.IsUpdateMode))
      {
        tableROB_PlikRozmData.Update();
      }//if
      if ((executionControl.IsDeleteMode))
      {
        tableROB_PlikRozmData.Delete();
      }//if
      executionControl.ApplicationEvents();
    }//for
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }//Run

  public virtual void Terminate()
  {
    if ((ProgiTN_decyzja != null))
    {
      ProgiTN_decyzja.Terminate();
    }//if
    if ((ProgiKomunikat_Plus_zabezp_ != null))
    {
      ProgiKomunikat_Plus_zabezp_.Terminate();
    }//if
    CloseForm();
    // Dropping the source and resetting the identity leave the table with no row loaded.
    DataSourcetableROB_PlikRozmData = null;
    tableROB_PlikRozmData.ResetIdentity();
    return;
  }//Terminate

  public virtual void CloseForm()
  {
    if ((ProgiTN_decyzja != null))
    {
      ProgiTN_decyzja.CloseForm();
    }//if
    if ((ProgiKomunikat_Plus_zabezp_ != null))
    {
      ProgiKomunikat_Plus_zabezp_.CloseForm();
    }//if
  }//CloseForm

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool dataFine = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // If the answer was no or the delete failed, this is true, so even row 0 returns false and the
    // loop body never runs.
    bool criteriaUnfulfilled = !V_Odpowiedz.Tak_Nie_P || !V_Skasowany.Tak_Nie_P;
    criteriaUnfulfilled = criteriaUnfulfilled || Keyboard.PoolEscKey();
    // Both branches reset the dirty flags and re-enable the keys that were disabled for the
    // duration of the load.
    if ((((dataFine) && (!criteriaUnfulfilled))))
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }//if
    else
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }//else
  }//RowLoadData

  private bool DataInitialize(int RowNumber)
  {
    // Create mode has no row to read: the identity is reset, the name is cleared and true is
    // returned, so only the criteria in RowLoadData can end the loop.
    if ((!executionControl.IsCreateMode))
    {
      tableROB_PlikRozmData.ResetIdentity();
      if ((DataSourcetableROB_PlikRozmData == null))
      {
        return false;
      }//if
      if ((!DataSourcetableROB_PlikRozmData.HasRow(RowNumber)))
      {
        return false;
      }//if
      DataRowView dataRow = DataSourcetableROB_PlikRozmData.ReadRow(RowNumber);
      tableROB_PlikRozmData.ReadIdentity(dataRow);
      tableROB_PlikRozmData.ReadPlik(dataRow);
    }//if
    else
    {
      tableROB_PlikRozmData.ResetIdentity();
      tableROB_PlikRozmData.Plik.Krotki_plik = "";
    }//else
    return true;
  }//DataInitialize

  /// <summary>
  /// Forwards the key flag to whichever sub-programs exist and always returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if ((ProgiTN_decyzja != null))
    {
      ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    }//if
    if ((ProgiKomunikat_Plus_zabezp_ != null))
    {
      ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    }//if
    return false;
  }//ProcessKeys
}//Kasuj_plik
}//Namespace
