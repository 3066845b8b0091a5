/*
 * Copies each SDok record's symbol and name into a working ROB_2_Wyb_konta_WR table whose file
 * path comes from the parent Wybor_dokumentow_PROC. Run points that table type at the parent's
 * v_PLIK_ROB_SDok and opens both sources. For each row, RowLoadData has DataInitialize read an
 * SDok record and copy its fields across, and the loop then writes the working record in whichever
 * mode is active. After the loop the type-wide table source is reset.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Wybor_dokumentow_PROC
{
public class TW_ROB_SDok
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wybor_dokumentow_PROC parent;
    public DataEngine DataSourcetableSDok;
    public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok();
    private DataEngine DataSource3tableROB_2_Wyb_konta_WR;
    public LannoDex.TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WRLink3 = new LannoDex.TableROB_2_Wyb_konta_WR();

public TW_ROB_SDok()
{
    RegisterFields();
}

public TW_ROB_SDok(Wybor_dokumentow_PROC parentControl)
{
    parent = parentControl;
    RegisterFields();
}

void RegisterFields()
{
    reflect = new FieldStack(this, false);
    tableSDok.RegisterSyDok(reflect);
    tableSDok.RegisterNaDok(reflect);
    tableROB_2_Wyb_konta_WRLink3.RegisterSymbDok(reflect);
    tableROB_2_Wyb_konta_WRLink3.RegisterNZ_Konta(reflect);
}

void ResetDirty()
{
    tableSDok.ResetDirty();
    tableROB_2_Wyb_konta_WRLink3.ResetDirty();
}

public static TW_ROB_SDok Provide(Wybor_dokumentow_PROC parentControl)
{
    return new TW_ROB_SDok(parentControl);
}


/// <summary>
/// Run calls this before InitDatabase and clears it with ResetSource after the loop, because the
/// setting belongs to the table type, not to this instance.
/// </summary>
void InitDatabaseNames()
{
    LannoDex.TableROB_2_Wyb_konta_WR.SetSource(Strings.STrim(parent.v_PLIK_ROB_SDok.Pelny_plik));
}


void InitDatabase()
{
    executionControl.RestoreCurrentMode();
    tableSDok.SetFields("SyDok,NaDok");
    tableSDok.CreateTable();
    tableSDok.SetWhereFilter("");
    // When ExecutionControl has a custom sort active, it replaces the order of key 1.
    tableSDok.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSDok.GetKey(1, true));
    DataSourcetableSDok = tableSDok.GetSource();
    if (DataSourcetableSDok != null)
    {
        DataSourcetableSDok.InitSource();
    }
    tableROB_2_Wyb_konta_WRLink3.SetFields("id_num,SymbDok,NZKonta");
    tableROB_2_Wyb_konta_WRLink3.CreateTable();
    tableROB_2_Wyb_konta_WRLink3.SetWhereFilter("");
    // The working table is ordered by key 2. Its source is not initialised here; DataInitialize
    // reinitialises it for each row.
    tableROB_2_Wyb_konta_WRLink3.SetOrder(tableROB_2_Wyb_konta_WRLink3.GetKey(2, true));
    DataSource3tableROB_2_Wyb_konta_WR = tableROB_2_Wyb_konta_WRLink3.GetSource();
}

public virtual void Run()
{
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabaseNames();
    InitDatabase();
    // The working record is written in every handled mode. SDok is inserted, updated or deleted
    // alongside it, except in select mode, where only the working record is written.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
        if (executionControl.IsCreateMode)
        {
            tableSDok.Insert();
            tableROB_2_Wyb_konta_WRLink3.Write();
        }
        if (executionControl.IsUpdateMode)
        {
            tableSDok.Update();
            tableROB_2_Wyb_konta_WRLink3.Write();
        }
        if (executionControl.IsSelectMode)
        {
            tableROB_2_Wyb_konta_WRLink3.Write();
        }
        if (executionControl.IsDeleteMode)
        {
            tableSDok.Delete();
            tableROB_2_Wyb_konta_WRLink3.Write();
        }
        executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    // Clears the type-wide source set in InitDatabaseNames.
    LannoDex.TableROB_2_Wyb_konta_WR.ResetSource();
}

public virtual void Terminate()
{
    CloseForm();
    DataSourcetableSDok = null;
    tableSDok.ResetIdentity();
    DataSource3tableROB_2_Wyb_konta_WR = null;
    tableROB_2_Wyb_konta_WRLink3.ResetIdentity();
}

public virtual void CloseForm()
{
}

/// <summary>
/// The row is loaded first and Esc is polled afterwards, so the loop continues while rows exist and
/// Esc is not pressed. With three SDok rows, rows 0 to 2 load, and HasRow(3) returning false ends
/// the loop.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    bool result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool skipProcessing = false;
    skipProcessing = skipProcessing || Keyboard.PoolEscKey();
    if (result && !skipProcessing)
    {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
}

bool DataInitialize(int RowNumber)
{
    // Outside create mode the row is read from SDok. A missing source or an index past the last
    // row returns false, which ends Run's loop.
    if (!executionControl.IsCreateMode)
    {
        tableSDok.ResetIdentity();
        tableROB_2_Wyb_konta_WRLink3.ResetIdentity();
        if (DataSourcetableSDok == null) return false;
        if (DataSourcetableSDok.HasRow(RowNumber) == false) return false;
        DataRowView row = DataSourcetableSDok.ReadRow(RowNumber);
        tableSDok.ReadIdentity(row);
        tableSDok.ReadSyDok(row);
        tableSDok.ReadNaDok(row);
        if (DataSource3tableROB_2_Wyb_konta_WR != null)
        {
            DataSource3tableROB_2_Wyb_konta_WR.ReinitSource();
        }
        // The working record takes the document symbol as SymbDok and the document name as
        // NZ_konta.
        tableROB_2_Wyb_konta_WRLink3.SymbDok = tableSDok.SyDok.SY_dokumentu_Z;
        tableROB_2_Wyb_konta_WRLink3.NZ_Konta.NZ_konta = tableSDok.NaDok.Nazwa_dokumentu;
    }
    else
    {
        // In create mode no row is read: the SDok fields are blanked and the empty values are
        // copied across. The method still returns true, so while the mode stays create only Esc
        // ends the loop.
        tableSDok.ResetIdentity();
        tableROB_2_Wyb_konta_WRLink3.ResetIdentity();
        tableSDok.SyDok.SY_dokumentu_Z = "";
        tableSDok.NaDok.Nazwa_dokumentu = "";
        if (DataSource3tableROB_2_Wyb_konta_WR != null)
        {
            DataSource3tableROB_2_Wyb_konta_WR.ReinitSource();
        }
        tableROB_2_Wyb_konta_WRLink3.SymbDok = tableSDok.SyDok.SY_dokumentu_Z;
        tableROB_2_Wyb_konta_WRLink3.NZ_Konta.NZ_konta = tableSDok.NaDok.Nazwa_dokumentu;
    }
    return true;
}

public virtual bool ProcessKeys(bool sendKeyBack){
    return false;
}

}

}
