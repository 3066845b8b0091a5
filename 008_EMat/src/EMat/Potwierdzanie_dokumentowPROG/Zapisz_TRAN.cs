/*
 * Sets DzReal on the tabletran rows that match one document, taking the date from the parent's
 * tableROB_Potwierdz.Data_realizacji. Run is the entry point and fixes the order of work: it
 * pushes a new ExecutionControl onto the form stack, builds the filtered query, loads rows one at
 * a time, then terminates and removes the control. The query's keys come from two places: Rok and
 * Mies are read four parent levels up, and SyZak, SyMag, SyDok and NrDok come from the parent's
 * tableROB_Potwierdz. For each loaded row, tabletran's Insert, Update or Delete runs according to
 * the control's current mode.
 */
#pragma warning disable CS0105
#pragma warning disable CS0108
#pragma warning disable CS0168
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
#pragma warning disable CS0106
#pragma warning disable CS0472

using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Potwierdzanie_dokumentowPROG
{
#region Program

public class Zapisz_TRAN
{
    // Public Fields
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Supplies both the filter values in InitDatabase and the date in RowInitialize, so Run needs
    /// a parent; an instance built with the parameterless constructor fails there.
    /// </summary>
    [ParentProgram(false, true)]
    public Zapisz_DOKOPER parent;
    /// <summary>
    /// Holds a single current row, which DataInitialize overwrites on every pass of the loop in
    /// Run.
    /// </summary>
    public Tabletran tabletran = new Tabletran();

    // Data Fields
    public KMPRuntime.Database.DataEngine DataSourcetabletran;

    // Sub-Programs
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public Zapisz_TRAN()
    {
        RegisterFields();
    }
    
    /// <summary>
    /// Register the fields here so reflect exists before Run touches tabletran.
    /// </summary>
    public Zapisz_TRAN(Zapisz_DOKOPER parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    
    private void RegisterFields()
    {
        this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tabletran.RegisterRok(this.reflect);
        tabletran.RegisterMies(this.reflect);
        tabletran.RegisterSyZak(this.reflect);
        tabletran.RegisterSyMag(this.reflect);
        tabletran.RegisterSyDok(this.reflect);
        tabletran.RegisterNrDok(this.reflect);
        tabletran.RegisterDzReal(this.reflect);
        tabletran.RegisterLpDow(this.reflect);
    }
    
    private void ResetDirty()
    {
        tabletran.ResetDirty();
    }
    
    /// <summary>
    /// Creates the instance with its parent already linked, so InitDatabase and RowInitialize can
    /// read the parent chain.
    /// </summary>
    public static Zapisz_TRAN Provide(Zapisz_DOKOPER parentControl)
    {
        return new Zapisz_TRAN(parentControl);
    }
    
    /// <summary>
    /// Runs after the row is loaded and before the write, so the write carries the parent's date
    /// while the other columns keep their loaded values.
    /// </summary>
    private void RowInitialize()
    {
        tabletran.DzReal = parent.tableROB_Potwierdz.Data_realizacji.Data;
    }
    
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,LpDow");
        tabletran.CreateTable();
        // When @SyDokMinOption equals 1, the SyDok comparison is skipped and the other five keys
        // alone select the rows.
        tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        // Uses the control's custom sort when one is set; otherwise it orders by key 1 of the
        // table.
        tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
        this.DataSourcetabletran = tabletran.GetSource();
        
        // If GetSource gives null, no parameters are bound, and DataInitialize later returns false
        // at row 0, so the loop in Run does no work.
        if ((object)DataSourcetabletran != null)
        {
            // Each Min and Max pair gets the same value, so any range they describe covers exactly
            // one value.
            DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)parent.parent.parent.parent.VE_Rok.Rok));
            DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)parent.parent.parent.parent.VE_Rok.Rok));
            DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)parent.parent.parent.parent.VE_Mies.Miesiac));
            DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)parent.parent.parent.parent.VE_Mies.Miesiac));
            DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)parent.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)parent.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)parent.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
            DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)parent.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
            // SyDok is bound with AddOption rather than AddQuery and has no decimal cast, which
            // matches its string type in DataInitialize.
            DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
            DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
            DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)parent.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
            DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)parent.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
            DataSourcetabletran.InitSource();
        }
    }
    
    public virtual void Run()
    {
        // The control must be on FormStack before InitDatabase, because InitDatabase calls
        // RestoreCurrentMode on it.
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        
        // The loop runs until RowLoadData returns false. For example, with three matching rows, i
        // takes the values 0, 1 and 2, and HasRow(3) fails.
        for (int i = 0; RowLoadData(i); i++)
        {
            RowInitialize();
            
            // Each mode is tested separately, so one row can get more than one operation if more
            // than one mode flag is set.
            if (executionControl.IsCreateMode)
                tabletran.Insert();
            if (executionControl.IsUpdateMode)
                tabletran.Update();
            if (executionControl.IsDeleteMode)
                tabletran.Delete();
            
            executionControl.ApplicationEvents();
        }
        
        // Terminate runs before the control is removed, so its clean-up still sees this program's
        // control on the stack.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        if (ProgGrupy_Zdarzen_F5 != null)
            ProgGrupy_Zdarzen_F5.Terminate();
        
        this.CloseForm();
        
        // Dropping the source and the identity leaves nothing bound for a later Run, which builds
        // both again in InitDatabase.
        this.DataSourcetabletran = null;
        tabletran.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        if (ProgGrupy_Zdarzen_F5 != null)
            ProgGrupy_Zdarzen_F5.CloseForm();
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool DataInit = this.DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // DataChanged is always false, so the result simply mirrors DataInit; both branches reset
        // dirty flags and turn keys back on.
        bool DataChanged = false;
        
        if (DataInit && !DataChanged)
        {
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    
    private bool DataInitialize(int RowNumber)
    {
        // Outside create mode, a row is read from the query, and a missing source or row index
        // ends the walk.
        if (!executionControl.IsCreateMode)
        {
            tabletran.ResetIdentity();
            
            if ((object)DataSourcetabletran == null)
                return false;
            if (!DataSourcetabletran.HasRow(RowNumber))
                return false;
            System.Data.DataRowView source = DataSourcetabletran.ReadRow(RowNumber);
            
            //Dotychczasowe wartości
            tabletran.ReadIdentity(source);
            tabletran.ReadRok(source);
            tabletran.ReadMies(source);
            tabletran.ReadSyZak(source);
            tabletran.ReadSyMag(source);
            tabletran.ReadSyDok(source);
            tabletran.ReadNrDok(source);
            tabletran.ReadDzReal(source);
            tabletran.ReadLpDow(source);
        }
        else
        {
            //Wartości domyślne
            tabletran.ResetIdentity();
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.DzReal = Dates.InitialDate;
            tabletran.LpDow.Nr_kolejny = 0;
        }
        return true;
    }
    
    /// <summary>
    /// Passes the key flag on to any sub-program that exists and always returns false itself.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5 != null)
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        return false;
    }
}
#endregion

}
