/*
 * Selects the rows of the ROB_PotwierdzWyp working table that match five parameters (plant,
 * SyStan, SyMod, document symbol and document number) and walks them in order, calling Insert,
 * Update or Delete on the table for each row as the flags of its ExecutionControl say. Run creates
 * and pushes that control, sets the table type's source to a file reached through four parent
 * links, builds the filtered source, and loads rows from 0 upward until RowLoadData returns false.
 * It then pops the control and clears the type's source. The parameters and matching columns are
 * registered in reflect by either constructor.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG
{
public class Usun_WYP
  {
    public ExecutionControl executionControl;
    public FieldStack reflect; // parameters & shared memory


    // Parameters & shared memory
    [ParentProgram(false,true)]
    public Odznacz parent;

    public TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new TableROB_PotwierdzWyp();
    public DataEngine DataSourcetableROB_PotwierdzWyp;

    /// <summary>
    /// Parameter holders filled by the five-argument Run and read by InitDatabase when the filter
    /// values are bound; SyStan and SyMod share the DataKonto_anal_ type but are separate objects.
    /// </summary>
    DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
    DataKonto_anal_ data_PAR_SyStan = new DataKonto_anal_();
    DataKonto_anal_ data_PAR_SyMod = new DataKonto_anal_();
    DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
    DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();

    /// <summary>
    /// Leaves parent null; Run then needs parent, because InitDatabaseNames walks
    /// parent.parent.parent.parent, so instances meant to run come from Provide or the other
    /// constructor.
    /// </summary>
    public Usun_WYP()
      {
        RegisterFields();
      }

    public Usun_WYP(Odznacz parentControl)
      {
        this.parent = parentControl;
        RegisterFields();
      }




    public virtual DataSY_zakladu_Z PAR_SyZak { get { return data_PAR_SyZak; } }
    public virtual DataKonto_anal_ PAR_SyStan { get { return data_PAR_SyStan; } }
    public virtual DataKonto_anal_ PAR_SyMod { get { return data_PAR_SyMod; } }
    public virtual DataSY_dokumentu_Z PAR_SyDok { get { return data_PAR_SyDok; } }
    public virtual DataNR_dokumentu PAR_NrDok { get { return data_PAR_NrDok; } }

    /// <summary>
    /// Adds each parameter to the new FieldStack under a name with a space ("PAR SyStan") and then
    /// registers the five table columns; the column is spelled SyMOd while the parameter is
    /// PAR_SyMod.
    /// </summary>
    private void RegisterFields()
      {
        reflect = new FieldStack(this,false);
        data_PAR_SyZak.Register(reflect,"PAR SyZak");
        data_PAR_SyStan.Register(reflect,"PAR SyStan");
        data_PAR_SyMod.Register(reflect,"PAR SyMod");
        data_PAR_SyDok.Register(reflect,"PAR SyDok");
        data_PAR_NrDok.Register(reflect,"PAR NrDok");
        tableROB_PotwierdzWyp.RegisterSyZak(reflect);
        tableROB_PotwierdzWyp.RegisterSyStan(reflect);
        tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
        tableROB_PotwierdzWyp.RegisterSyDok(reflect);
        tableROB_PotwierdzWyp.RegisterNrDok(reflect);
      }

    /// <summary>
    /// Called after every row load so that both the parameters and the table columns start the next
    /// row with no changed flags.
    /// </summary>
    private void ResetDirty()
      {
        PAR_SyZak.isDirty_SY_zakladu_Z = false;
        PAR_SyStan.isDirty_Konto_anal_ = false;
        PAR_SyMod.isDirty_Konto_anal_ = false;
        PAR_SyDok.isDirty_SY_dokumentu_Z = false;
        PAR_NrDok.isDirty_NR_dokumentu = false;
        tableROB_PotwierdzWyp.ResetDirty();
      }

    // Get instance of program
    public static Usun_WYP Provide(Odznacz parentControl)
      {
        return new Usun_WYP(parentControl);
      }

    // Set database names
    private void InitDatabaseNames()
      {
        // The source path is set on the TableROB_PotwierdzWyp type rather than the instance and is
        // cleared by ResetSource at the end of Run; it must be set before InitDatabase calls
        // GetSource.
        TableROB_PotwierdzWyp.SetSource(parent.parent.parent.parent.V_Plik_Rob_WYP.Pelny_plik);
      }

    // Initialize database
    private void InitDatabase()
      {
        // Relies on executionControl, which only Run creates, so InitDatabase cannot be called on
        // its own before a run.
        executionControl.RestoreCurrentMode();
        tableROB_PotwierdzWyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok"); // ROB_PotwierdzWyp id_num,SyZak,SyStan,SyMOd,SyDok,NrDok
        tableROB_PotwierdzWyp.CreateTable();

        // Four columns must equal their Min parameter, and SyDok is also compared unless
        // @SyDokMinOption equals 1, e.g. with that option at 1 a row matches on SyZak, SyStan,
        // SyMOd and NrDok whatever its SyDok.
        tableROB_PotwierdzWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        // executionControl's custom sort wins when set; otherwise rows come in the order of key 1
        // from GetKey.
        tableROB_PotwierdzWyp.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1,true));
        DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
        // A null source binds nothing, and DataInitialize then returns false at once outside
        // create mode, so the loop body never runs.
        if (DataSourcetableROB_PotwierdzWyp!=null)
          {
            DataSourcetableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWyp.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
            DataSourcetableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWyp.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
            DataSourcetableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWyp.PrepareSyStan(PAR_SyStan.Konto_anal_));
            DataSourcetableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWyp.PrepareSyStan(PAR_SyStan.Konto_anal_));
            DataSourcetableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWyp.PrepareSyMOd(PAR_SyMod.Konto_anal_));
            DataSourcetableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWyp.PrepareSyMOd(PAR_SyMod.Konto_anal_));
            // SyDok is bound through AddOption, unlike the other four values, which go through
            // AddQuery.
            DataSourcetableROB_PotwierdzWyp.AddOption("SyDokMin", tableROB_PotwierdzWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
            DataSourcetableROB_PotwierdzWyp.AddOption("SyDokMax", tableROB_PotwierdzWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
            DataSourcetableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWyp.PrepareNrDok(PAR_NrDok.NR_dokumentu));
            DataSourcetableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWyp.PrepareNrDok(PAR_NrDok.NR_dokumentu));
            DataSourcetableROB_PotwierdzWyp.InitSource();
          }
      }

    // Run Program
      public virtual void Run()
      {
        // Created fresh on every run and added to FormStack until after Terminate; everything
        // InitDatabase and the loop do reads its mode flags.
        executionControl = new ExecutionControl('D',true,true,true,true);
        FormStack.Stack.Add(executionControl);

        InitDatabaseNames();
        InitDatabase();
        // The counter begins at 0 and the loop ends on the first false from RowLoadData, e.g. two
        // matching rows give passes for 0 and 1, and the call for row 2 returns false. Each mode
        // flag is tested separately, so one row can be inserted, updated and deleted in the same
        // pass if all three flags are set.
        for (int row=0; RowLoadData(row); row++)
          {
            if (executionControl.IsCreateMode) tableROB_PotwierdzWyp.Insert();
            if (executionControl.IsUpdateMode) tableROB_PotwierdzWyp.Update();
            if (executionControl.IsDeleteMode) tableROB_PotwierdzWyp.Delete();
            executionControl.ApplicationEvents();
          }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        TableROB_PotwierdzWyp.ResetSource();
      }

    // Wrapper of Run
    public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyStan, int? ParamPAR_SyMod, string ParamPAR_SyDok, int? ParamPAR_NrDok)
      {
        // Each null number leaves its parameter unchanged from earlier use, while SyDok is
        // replaced on every call by Language.ZeroStr applied with the field's format.
        if (ParamPAR_SyZak.HasValue) PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
        if (ParamPAR_SyStan.HasValue) PAR_SyStan.field_Konto_anal_ = ParamPAR_SyStan.Value;
        if (ParamPAR_SyMod.HasValue) PAR_SyMod.field_Konto_anal_ = ParamPAR_SyMod.Value;
        PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok,PAR_SyDok.FormatSY_dokumentu_Z);
        if (ParamPAR_NrDok.HasValue) PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
        Run();
      }

      /// <summary>
      /// Empty override point that Run calls after the last row, while the control is still on
      /// FormStack.
      /// </summary>
      public virtual void Terminate()
      {
      }

    public virtual void CloseForm()
      {
      }

    // Fill fields from database
    // Return the value false in order to interrupt reading record
    public virtual bool RowLoadData(int RowNumber)
      {
        // Keys are disabled during the load and enabled again before either return, and both paths
        // clear the dirty flags first.
        executionControl.DisableKeys = true;
        bool result = DataInitialize(RowNumber);
  
        executionControl.CurrentDataRow = RowNumber;
  
        bool terminateCondition = false;
        // Keyboard.PoolEscKey turns a successful read into false, so Esc stops Run's loop at the
        // current row.
        terminateCondition = terminateCondition || Keyboard.PoolEscKey();
        if (result && !terminateCondition)
          {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
          }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }



    // Get new data from source
    // End of source terminates the program
    private bool DataInitialize(int RowNumber)
      {
        // Outside create mode, DataInitialize reads from the source and returns false when the
        // source is missing or RowNumber is past its last row.
        if (!executionControl.IsCreateMode)
          {
            tableROB_PotwierdzWyp.ResetIdentity();
            if (DataSourcetableROB_PotwierdzWyp==null)
              {
                return false;
              }
            if (!DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber))
              {
                return false;
              }
            DataRowView data = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
            tableROB_PotwierdzWyp.ReadIdentity(data);
            tableROB_PotwierdzWyp.ReadSyZak(data);
            tableROB_PotwierdzWyp.ReadSyStan(data);
            tableROB_PotwierdzWyp.ReadSyMOd(data);
            tableROB_PotwierdzWyp.ReadSyDok(data);
            tableROB_PotwierdzWyp.ReadNrDok(data);
      }
    else
      {
        // In create mode the five columns are set to zero or an empty symbol and true is returned
        // every time, so with this RowLoadData only Esc ends the loop while that mode holds.
        tableROB_PotwierdzWyp.ResetIdentity();
        tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z=0;
        tableROB_PotwierdzWyp.SyStan.Konto_anal_=0;
        tableROB_PotwierdzWyp.SyMOd.Konto_anal_=0;
        tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z="";
        tableROB_PotwierdzWyp.NrDok.NR_dokumentu=0;
      }
        return true;
      }

    // User application events
    public virtual bool ProcessKeys(bool sendKeyBack)
      {

        // Always returns false and handles no keys.
        return false;
      }
  }
}
