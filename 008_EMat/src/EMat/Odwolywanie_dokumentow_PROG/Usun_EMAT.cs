/*
 * Selects the rows of the ROB_Potwierdz working table that match a plant, warehouse, document
 * symbol and document number given as parameters, and walks them one at a time, calling Insert,
 * Update or Delete on the table for each row according to the mode flags of its ExecutionControl.
 * Run creates that control, points the table type at a file read from the fourth ancestor of
 * parent, builds the filtered source, and loops RowLoadData from row 0 until it returns false. It
 * then removes the control and resets the table type's source. The constructors register the
 * parameter fields and table columns in reflect before any run.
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
public class Usun_EMAT
  {
    public ExecutionControl executionControl;
    public FieldStack reflect; // parameters & shared memory


    // Parameters & shared memory
    [ParentProgram(false,true)]
    public Odznacz parent;

    public TableROB_Potwierdz tableROB_Potwierdz = new TableROB_Potwierdz();
    public DataEngine DataSourcetableROB_Potwierdz;

    /// <summary>
    /// Parameter holders: Run(int?, int?, string, int?) writes into them and InitDatabase reads
    /// them when it binds the filter values, so they must be set before Run().
    /// </summary>
    DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
    DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
    DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
    DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();

    /// <summary>
    /// This constructor leaves parent null, but InitDatabaseNames reads through parent, so Run
    /// needs an instance built with a parent, as Provide does.
    /// </summary>
    public Usun_EMAT()
      {
        RegisterFields();
      }

    public Usun_EMAT(Odznacz parentControl)
      {
        this.parent = parentControl;
        RegisterFields();
      }




    public virtual DataSY_zakladu_Z PAR_SyZak { get { return data_PAR_SyZak; } }
    public virtual DataSY_magazynu_Z PAR_SyMag { get { return data_PAR_SyMag; } }
    public virtual DataSY_dokumentu_Z PAR_SyDok { get { return data_PAR_SyDok; } }
    public virtual DataNR_dokumentu PAR_NrDok { get { return data_PAR_NrDok; } }

    /// <summary>
    /// Creates the FieldStack, adds the four parameters under their display names, then adds the
    /// table's four matching columns; both constructors call it, so reflect exists before Run.
    /// </summary>
    private void RegisterFields()
      {
        reflect = new FieldStack(this,false);
        data_PAR_SyZak.Register(reflect,"PAR SyZak");
        data_PAR_SyMag.Register(reflect,"PAR SyMag");
        data_PAR_SyDok.Register(reflect,"PAR SyDok");
        data_PAR_NrDok.Register(reflect,"PAR NrDok");
        tableROB_Potwierdz.RegisterSY_zakladu_Z(reflect);
        tableROB_Potwierdz.RegisterSY_magazynu_Z(reflect);
        tableROB_Potwierdz.RegisterSY_dokumentu_Z(reflect);
        tableROB_Potwierdz.RegisterNR_dokumentu(reflect);
      }

    /// <summary>
    /// Clears the changed flags on every parameter and, through the table, on its columns;
    /// RowLoadData calls it after each load, so each row starts unchanged.
    /// </summary>
    private void ResetDirty()
      {
        PAR_SyZak.isDirty_SY_zakladu_Z = false;
        PAR_SyMag.isDirty_SY_magazynu_Z = false;
        PAR_SyDok.isDirty_SY_dokumentu_Z = false;
        PAR_NrDok.isDirty_NR_dokumentu = false;
        tableROB_Potwierdz.ResetDirty();
      }

    // Get instance of program
    public static Usun_EMAT Provide(Odznacz parentControl)
      {
        return new Usun_EMAT(parentControl);
      }

    // Set database names
    private void InitDatabaseNames()
      {
        // SetSource is called on the table type, not on the instance, and Run calls ResetSource on
        // the type when it ends; this must run before InitDatabase, whose GetSource depends on the
        // source set here.
        TableROB_Potwierdz.SetSource(parent.parent.parent.parent.V_Plik_Rob_EMAT.Pelny_plik);
      }

    // Initialize database
    private void InitDatabase()
      {
        // InitDatabase uses executionControl, so it can only run after Run has created it.
        executionControl.RestoreCurrentMode();
        tableROB_Potwierdz.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu"); // ROB_Potwierdz id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu
        tableROB_Potwierdz.CreateTable();

        // Plant, warehouse and number must match exactly, while the symbol comparison is skipped
        // when @SYdokumentuZMinOption equals 1; the symbol is the only value bound with AddOption
        // below.
        tableROB_Potwierdz.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND ((@SYdokumentuZMinOption = 1) OR ((SYdokumentuZ = @SYdokumentuZMin))) AND (NRdokumentu = @NRdokumentuMin)");
        // A custom sort held by executionControl replaces the default order, which is key 1 from
        // GetKey.
        tableROB_Potwierdz.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1,true));
        DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
        // With no source, no values are bound, and outside create mode DataInitialize then returns
        // false for row 0.
        if (DataSourcetableROB_Potwierdz!=null)
          {
            DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_Potwierdz.PrepareSY_zakladu_Z(PAR_SyZak.SY_zakladu_Z));
            DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_Potwierdz.PrepareSY_zakladu_Z(PAR_SyZak.SY_zakladu_Z));
            DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_Potwierdz.PrepareSY_magazynu_Z(PAR_SyMag.SY_magazynu_Z));
            DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_Potwierdz.PrepareSY_magazynu_Z(PAR_SyMag.SY_magazynu_Z));
            DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMin", tableROB_Potwierdz.PrepareSY_dokumentu_Z(PAR_SyDok.SY_dokumentu_Z));
            DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMax", tableROB_Potwierdz.PrepareSY_dokumentu_Z(PAR_SyDok.SY_dokumentu_Z));
            DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_Potwierdz.PrepareNR_dokumentu(PAR_NrDok.NR_dokumentu));
            DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_Potwierdz.PrepareNR_dokumentu(PAR_NrDok.NR_dokumentu));
            DataSourcetableROB_Potwierdz.InitSource();
          }
      }

    // Run Program
      public virtual void Run()
      {
        // The control sits on FormStack for the whole run and is removed only after Terminate;
        // InitDatabase and the loop both read it.
        executionControl = new ExecutionControl('D',true,true,true,true);
        FormStack.Stack.Add(executionControl);

        InitDatabaseNames();
        InitDatabase();
        // Row numbers start at 0 and rise by one until RowLoadData returns false, e.g. with three
        // matching rows the body runs for rows 0, 1 and 2 and stops at 3. The mode checks are
        // separate ifs, so more than one of Insert, Update and Delete runs for a row if more than
        // one flag is set.
        for (int row=0; RowLoadData(row); row++)
          {
            if (executionControl.IsCreateMode) tableROB_Potwierdz.Insert();
            if (executionControl.IsUpdateMode) tableROB_Potwierdz.Update();
            if (executionControl.IsDeleteMode) tableROB_Potwierdz.Delete();
            executionControl.ApplicationEvents();
          }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        TableROB_Potwierdz.ResetSource();
      }

    // Wrapper of Run
    public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok)
      {
        // A null number keeps the value the parameter already held, but the symbol is always
        // overwritten with the result of Language.ZeroStr in the field's format.
        if (ParamPAR_SyZak.HasValue) PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
        if (ParamPAR_SyMag.HasValue) PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
        PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok,PAR_SyDok.FormatSY_dokumentu_Z);
        if (ParamPAR_NrDok.HasValue) PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
        Run();
      }

      /// <summary>
      /// Empty hook, called by Run after the loop and before the control leaves FormStack.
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
        // Keys stay disabled while the row loads and are enabled again on both return paths, each
        // of which also calls ResetDirty.
        executionControl.DisableKeys = true;
        bool result = DataInitialize(RowNumber);
  
        executionControl.CurrentDataRow = RowNumber;
  
        bool terminateCondition = false;
        // Esc ends the loop in Run even when a row was read.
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
        // Outside create mode, rows come from the filtered source, and false means there is no
        // source or no row at RowNumber.
        if (!executionControl.IsCreateMode)
          {
            tableROB_Potwierdz.ResetIdentity();
            if (DataSourcetableROB_Potwierdz==null)
              {
                return false;
              }
            if (!DataSourcetableROB_Potwierdz.HasRow(RowNumber))
              {
                return false;
              }
            DataRowView data = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
            tableROB_Potwierdz.ReadIdentity(data);
            tableROB_Potwierdz.ReadSY_zakladu_Z(data);
            tableROB_Potwierdz.ReadSY_magazynu_Z(data);
            tableROB_Potwierdz.ReadSY_dokumentu_Z(data);
            tableROB_Potwierdz.ReadNR_dokumentu(data);
      }
    else
      {
        // In create mode nothing is read: the columns are set to 0 or an empty symbol and true is
        // returned every time, so with this RowLoadData the loop stops only on Esc while create
        // mode lasts.
        tableROB_Potwierdz.ResetIdentity();
        tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z=0;
        tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z=0;
        tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z="";
        tableROB_Potwierdz.NR_dokumentu.NR_dokumentu=0;
      }
        return true;
      }

    // User application events
    public virtual bool ProcessKeys(bool sendKeyBack)
      {

        // No keys are handled here; the result is always false.
        return false;
      }
  }
}
