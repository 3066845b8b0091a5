/// Class SDOK implements database programRecord SDOK.
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
  /// <summary>
  /// Class SDOK</summary>
  public class SDOK
  {
    /// <summary>
    /// Program Execution control object.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Program Execution reflection object.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Reference to parent program instance.
    /// </summary>
    [ParentProgram(false,true)]
    public Okienko parent;

    /// <summary>
    /// Database programRecord SDOK.
    /// </summary>
    public LannoDex.TableSDok tableSDok=new LannoDex.TableSDok();

    /// <summary>
    /// DataSource for programRecord SDOK
    /// </summary>
    public DataEngine DataSourcetableSDok;


    /// <summary>
    /// Reference to called program instance.
    /// </summary>
    public DOKOPER TaskDOKOPER;

    /// <summary>
    /// Reference to called program instance.
    /// </summary>
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;



    /// <summary>
    /// Program SDOK constructor with given parameters.
    /// </summary>
    public SDOK(): base()
    {
      // Without a parent, RowInitialize and RowFinalize would fail on parent access.
      RegisterFields();
    }

    /// <summary>
    /// Program SDOK constructor with given parameters.
    /// </summary>
    public SDOK(Okienko parentControl):base()
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Register fields with reflection
    /// </summary>
    private void RegisterFields()
    {
      // Fields are registered in the same order as InitDatabase lists them in SetFields.
      reflect=new FieldStack(this,false);
      tableSDok.RegisterSyDok(reflect);
      tableSDok.RegisterPrzych(reflect);
      tableSDok.RegisterRozch(reflect);
      tableSDok.RegisterZakupKr(reflect);
      tableSDok.RegisterZakupIm(reflect);
      tableSDok.RegisterPoz(reflect);
      tableSDok.RegisterSprzKr(reflect);
      tableSDok.RegisterSprzEx(reflect);
    }

    /// <summary>
    /// Reset dirty state
    /// </summary>
    private void ResetDirty()
    {

      tableSDok.ResetDirty();
    }

    /// <summary>
    /// Shortcut static method to construct program record.
    /// </summary>
    public static SDOK Provide(Okienko parentControl)
    {
      return new SDOK(parentControl);
    }

    /// <summary>
    /// Runs DOKOPER only for document types that apply. With "D" the Przych sign must be non-blank
    /// and a purchase or Poz flag set; with "O" the Rozch sign must be non-blank and a sale or Poz
    /// flag set. Any other value skips every row.
    /// </summary>
    private void RowInitialize()
    {

      if(( Strings.StrEquals(parent.parent.VE_DostOdbiorcy,"D") && ( !Strings.StrEquals(tableSDok.Przych.Plus_minus_P," ") &&
       ( tableSDok.ZakupKr.Tak_Nie_P || tableSDok.ZakupIm.Tak_Nie_P || tableSDok.Poz.Tak_Nie_P ) ) ) || ( Strings.StrEquals(parent.parent.VE_DostOdbiorcy,"O") && ( !Strings.StrEquals(tableSDok.Rozch.Plus_minus_P," ") &&
       ( tableSDok.SprzKr.Tak_Nie_P || tableSDok.SprzEx.Tak_Nie_P || tableSDok.Poz.Tak_Nie_P ) ) ) )
      {

        // Stops any previous DOKOPER run before starting a new one for this row.
        if(TaskDOKOPER != null)
        {
          TaskDOKOPER.Terminate();
        }
        TaskDOKOPER=DOKOPER.Provide(this);
        TaskDOKOPER.Run();
      }
    }

    private void RowFinalize()
    {

      // Asks whether to abort only when the last key was Esc; the answer in v_esc ends the loop on
      // the next RowLoadData.
      if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
      {

        ProgiTN_decyzja=ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        // The current v_esc is passed as the starting answer.
        ProgiTN_decyzja.Run("Naci\u015bni\u0119to ESC.&Przerwa\u0107 wydruk?",parent.v_esc);
        parent.v_esc=ProgiTN_decyzja.Odpowiedz;
      }
    }

    /// <summary>
    /// Initialize database names <para>
    /// Method refreshes all database programRecord names of program instance SDOK.
    /// </para></summary>
    private void InitDatabaseNames()
    {

      // Points TableROB_ZRK at the trimmed file name; Run resets it when it ends.
      LannoDex.TableROB_ZRK.SetSource(Strings.STrim(parent.v_plik_ZRK.Pelny_plik));
    }

    /// <summary>
    /// Initialize database <para>
    /// Method prepares all database programRecord for record creation by program instance SDOK.
    /// </para></summary>
    private void InitDatabase()
    {

      executionControl.RestoreCurrentMode();
      tableSDok.SetFields("SyDok,Przych,Rozch,ZakupKr,ZakupIm,Poz,SprzKr,SprzEx");
      tableSDok.CreateTable();
      tableSDok.SetWhereFilter("");
      // A custom sort wins over key 1 when one is set.
      tableSDok.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDok.GetKey(1,true));
      DataSourcetableSDok=tableSDok.GetSource();
      // A null source makes DataInitialize return false, so the loop ends with no rows.
      if(DataSourcetableSDok != null)
      {
        DataSourcetableSDok.InitSource();
      }
    }

    /// <summary>
    /// Run program SDOK.<para>
    /// Executes program SDOK specified by the programmer-designer.
    /// </para></summary>
    public virtual void Run()
    {

      // Control is pushed on the form stack before any data work and removed after Terminate.
      executionControl=new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      InitDatabase();
      int iRowNumber;
      // Loop ends when no row is loaded or Esc was confirmed; row numbers start at 0.
      for(iRowNumber=0;RowLoadData(iRowNumber);iRowNumber++)
      {
        RowInitialize();
        RowFinalize();
        if(executionControl.IsCreateMode)
        {
          tableSDok.Insert();
        }
        if(executionControl.IsUpdateMode)
        {
          tableSDok.Update();
        }
        if(executionControl.IsDeleteMode)
        {
          tableSDok.Delete();
        }
        executionControl.ApplicationEvents();
      }
      // Child programs are stopped before the control leaves the stack and the source is reset.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      LannoDex.TableROB_ZRK.ResetSource();
    }

    /// <summary>
    /// Terminate program SDOK <para>
    /// Method may be called from within program SDOK to terminate execution.
    /// </para></summary>
    public virtual void Terminate()
    {

      if(TaskDOKOPER != null)
      {
        TaskDOKOPER.Terminate();
      }
      if(ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
    }

    /// <summary>
    /// Close program SDOK form.<para></para></summary>
    public virtual void CloseForm()
    {

      if(TaskDOKOPER != null)
      {
        TaskDOKOPER.CloseForm();
      }
      if(ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
    }

    /// <summary>
    /// Initialize instance data for programRecord SDOK  <para>
    /// Instance data initializer tries to load sequentially Nth RowNumber of database data defined as the source of programRecord SDOK.</para>
    /// <para>Method returns <value>true</value> if RowNumber row has been read else returns <value>false</value>.</para>
    /// May be overridden.
    /// </summary>
    /// <param name="RowNumber">Row number to load</param>
    /// <return>Return value <value>true</value> when row has been read else <value>false</value>.</return>
    public virtual bool RowLoadData(int RowNumber)
    {

      executionControl.DisableKeys=true ;
      // Skips the abort check before the first row, since CurrentDataRow is -1 until one is read.
      if(executionControl.CurrentDataRow != -1)
      {
        if(parent.v_esc)
        {
          // Keys must be turned back on along every return path.
          executionControl.DisableKeys=false ;
          return false;
        }
      }
      bool iBoolean;
      iBoolean=DataInitialize(RowNumber);
      // Row number is stored even when the read fails.
      executionControl.CurrentDataRow = RowNumber;
      if(iBoolean)
      {
        ResetDirty();
        executionControl.DisableKeys=false ;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys=false ;
      return false;
    }
    /// <summary>
    /// Initialize data for programRecord SDOK<para>
    /// Program SDOK keys: Record SDOK : SyDok</para></summary>
    /// <param name="RowNumber">Row number to initialize.</param>
    /// Method attempts reading Nth RowNumber of database data defined as the source of programRecord SDOK.
    /// <return>Return value <value>true</value> when successful else <value>false</value>.</return>
    private bool DataInitialize(int RowNumber)
    {

      // In create mode no data is read; fields are blanked and true is always returned.
      if(!executionControl.IsCreateMode)
      {

        tableSDok.ResetIdentity();
        if(DataSourcetableSDok == null)
        {
          return false;
        }
        if(!DataSourcetableSDok.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView rowView;
        rowView=DataSourcetableSDok.ReadRow(RowNumber);
        tableSDok.ReadIdentity(rowView);
        tableSDok.ReadSyDok(rowView);
        tableSDok.ReadPrzych(rowView);
        tableSDok.ReadRozch(rowView);
        tableSDok.ReadZakupKr(rowView);
        tableSDok.ReadZakupIm(rowView);
        tableSDok.ReadPoz(rowView);
        tableSDok.ReadSprzKr(rowView);
        tableSDok.ReadSprzEx(rowView);
      }
      else
      {

        tableSDok.ResetIdentity();
        tableSDok.SyDok.SY_dokumentu_Z="";
        tableSDok.Przych.Plus_minus_P="";
        tableSDok.Rozch.Plus_minus_P="";
        tableSDok.ZakupKr.Tak_Nie_P=false ;
        tableSDok.ZakupIm.Tak_Nie_P=false ;
        tableSDok.Poz.Tak_Nie_P=false ;
        tableSDok.SprzKr.Tak_Nie_P=false ;
        tableSDok.SprzEx.Tak_Nie_P=false ;
      }
      return true;
    }

    /// <summary>
    /// Process keys <para>
    /// Method ProcessKeys may be overridden by abstractizing <see>ProcessKeys()</see> method and  processing events coming from keyboard.</para>
    /// <param>sendKeyBack</param><para> Returns <value>true</value> if event should be forwarded outside or <value>false</value> if the event has been processed internally.</para>
    ///</summary>
    /// <return></return>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      // Keys go to the decision prompt only while it exists; the result is ignored and false is
      // always returned.
      if(ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      return false ;
    }

  }
}
