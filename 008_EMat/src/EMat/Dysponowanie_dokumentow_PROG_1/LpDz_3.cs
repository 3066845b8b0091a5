/*
 * Advances the Lp_dziennika sequence number kept in the SMag table row for the SyZak and SyMag
 * values found five parent levels up. Run opens the table and loads the first matching row through
 * RowLoadData and DataInitialize. RowInitialize then raises Lp_dziennika by one and copies the new
 * value into the parent's tabletranLink15, and Update saves it in create, update or delete mode.
 * RowLoadData allows the loop body to run at most once.
 */
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using Microsoft.VisualBasic.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
///Program/LpDz_3
public partial  class LpDz_3
{
    
    /// <summary>
    /// Created in Run and kept on FormStack while Run lasts; its mode flags decide whether the row
    /// is saved, and CurrentDataRow limits the loop.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public Link parent;
    
    
    //Universal database source table y
    //Deklaracje plików
    private DataEngine DataSource0tableSMag;
    /// <summary>
    /// Holds the one SMag row this program reads and rewrites; InitDatabase sets up
    /// DataSource0tableSMag as its data source.
    /// </summary>
    public TableSMag tableSMagLink0 = new TableSMag();
    
    
    public LpDz_3()
    {
        RegisterFields();
    }
    
    public LpDz_3(Link parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    
    private void RegisterFields()
    {
        // The FieldStack must exist before the three table fields are registered into it.
        reflect = new FieldStack(this);
        tableSMagLink0.RegisterSyZak(reflect);
        tableSMagLink0.RegisterSyMag(reflect);
        tableSMagLink0.RegisterLpDz(reflect);
    }
    
    private void ResetDirty()
    {
        tableSMagLink0.ResetDirty();
    }
    
    public static LpDz_3 Provide(Link parentControl)
    {
        return new LpDz_3(parentControl);
    }
    
    private void RowInitialize()
    {
        // The parent gets the incremented value before the table field changes, so both end up
        // equal: a stored 41 gives 42 in both, and a missing row, zeroed in DataInitialize, gives
        // 1.
        parent.tabletranLink15.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + (1);
        tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + (1);
    }
    
    //Procedury inicjujące połączenia z plikami bazy danych
    private void InitDatabase()
    {
        // Fields, filter and order must be set before GetSource; the filter needs the SyZakMin and
        // SyMagMin parameters that DataInitialize adds, and ordering by key 1 decides which match
        // is row 0.
        tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
        tableSMagLink0.CreateTable();
        tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
        DataSource0tableSMag = tableSMagLink0.GetSource();
        
    }
    
    //Program main procedure
    public virtual void Run()
    {
        //Program initialization section
        
        executionControl = new ExecutionControl('M', true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        //Program processing section
        
        int RowNumber = 0;
        // Runs at most once; see RowLoadData.
        while (RowLoadData(RowNumber))
        {
            //Procedury uaktualniania kluczy
            RowInitialize();
            
            //Procedury zapisu pliku (update)
            if (executionControl.IsCreateMode)
            {
                // Update runs once for each of the create, update and delete flags that is set.
                tableSMagLink0.Update();
            }
            
            if (executionControl.IsUpdateMode)
            {
                tableSMagLink0.Update();
            }
            
            //Procedury kasowania (delete)
            if (executionControl.IsDeleteMode)
            {
                tableSMagLink0.Update();
            }
            
            //Procedury sterowania przerwaniem
            executionControl.ApplicationEvents();
            RowNumber += 1;
        }
        
        //Program finalize section
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    //Program terminate procedure
    public virtual void Terminate()
    {
    }
    
    //Program close form procedure
    public virtual void CloseForm()
    {
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys are disabled during the load and enabled again on every return path.
        executionControl.DisableKeys = true;
        bool LoadOK;
        //Data engine getrow statement
        bool SkipDataLoad = true;
        
        // SkipDataLoad is fixed at true, so once CurrentDataRow is not -1 nothing is loaded and
        // the loop ends. If CurrentDataRow starts at -1, row 0 is loaded, CurrentDataRow becomes
        // 0, and the next call returns false.
        if (executionControl.CurrentDataRow != -1)
        {
            if (SkipDataLoad)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        LoadOK = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        
        if (LoadOK)
        {
            // Dirty flags are cleared so the values just read start out unchanged.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    
    //Procedury wczytywania zmiennych z plików bazy danych
    private bool DataInitialize(int RowNumber)
    {
        tableSMagLink0.ResetIdentity();
        
        if (DataSource0tableSMag != null)
        {
            // Min and Max get the same plant and warehouse values, cast to decimal for
            // PrepareSyZak and PrepareSyMag.
            DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak((decimal) (parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z)));
            DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak((decimal) (parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z)));
            DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag((decimal) (parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z)));
            DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag((decimal) (parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z)));
            // ReinitSource runs the query with these parameters before HasRow is checked.
            DataSource0tableSMag.ReinitSource();
        }
        
        if (DataSource0tableSMag != null)
        {
            if (DataSource0tableSMag.HasRow(0))
            {
                // Only the first row in key-1 order is used.
                DataRowView row = DataSource0tableSMag.ReadRow(0);
                tableSMagLink0.ReadIdentity(row);
                tableSMagLink0.ReadSyZak(row);
                tableSMagLink0.ReadSyMag(row);
                tableSMagLink0.ReadLpDz(row);
            }
            else
            {
                // With no match the fields are zeroed, so RowInitialize starts the sequence from
                // 0.
                tableSMagLink0.ResetIdentity();
                tableSMagLink0.SyZak.SY_zakladu_Z = 0;
                tableSMagLink0.SyMag.SY_magazynu_Z = 0;
                tableSMagLink0.LpDz.Lp_dziennika = 0;
            }
        }
        // Always true, even with no row or no source, so RowLoadData's result depends only on
        // CurrentDataRow.
        return true;
    }
    
    //Kod odczytujący komendy klawiszowe
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // No key handling; always returns false.
        return false;
    }
    
}

}
