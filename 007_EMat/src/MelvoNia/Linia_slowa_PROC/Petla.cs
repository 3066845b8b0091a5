using System;
using KMPRuntime.Lang;
using System.Collections.Generic;
using KMPRuntime.Flow;
using System.Data.Sql;
using System.Windows.Forms;
using KMPRuntime.Database;
namespace EMat.Linia_slowa_PROC
{
/// <summary>
/// Follows NumerRodzic links through W_Slowa for one operator, reading one entry per pass.
/// </summary>
public class Petla
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.Linia_slowa_PROC.Linia_slowa_PROC parent = null;
    private DataEngine DataSource0tableW_Slowa = null;
    public LannoDex.TableW_Slowa tableW_SlowaLink0 = new LannoDex.TableW_Slowa();
    public Petla()
    {
        RegisterFields();
    }

    public Petla(EMat.Linia_slowa_PROC.Linia_slowa_PROC parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableW_SlowaLink0.RegisterOperator(reflect);
        tableW_SlowaLink0.RegisterNumer(reflect);
        tableW_SlowaLink0.RegisterNumerRodzic(reflect);
        tableW_SlowaLink0.RegisterSlowo(reflect);
    }

    private void ResetDirty()
    {
        tableW_SlowaLink0.ResetDirty();
    }

    public static EMat.Linia_slowa_PROC.Petla Provide(EMat.Linia_slowa_PROC.Linia_slowa_PROC parentControl)
    {
        return new Petla(parentControl);
    }

    private void RowInitialize()
    {
        // Both parts are trimmed before joining; with words "a" then "b" the line becomes "a," and
        // then "a,b,". An entry with an empty word still adds a lone comma.
        parent.RET_Linia.Linia_wydruku = (string)((Strings.STrim(this.parent.RET_Linia.Linia_wydruku) + Strings.STrim(this.tableW_SlowaLink0.Slowo.NZ_asortymentu)) + ",");
        // Moving the cursor to the parent sets which entry the next pass reads and feeds the stop
        // test in RowLoadData.
        parent.v_akt_nr.Konto_anal_ = (int)(tableW_SlowaLink0.NumerRodzic.Konto_anal_);
    }

    private void InitDatabase()
    {
        tableW_SlowaLink0.SetFields("Operator,Numer,NumerRodzic,Slowo");
        tableW_SlowaLink0.CreateTable();
        // Only the Min parameters appear in the filter, so each query matches entries with exactly
        // this operator and number.
        tableW_SlowaLink0.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin)");
        tableW_SlowaLink0.SetOrder((string)(tableW_SlowaLink0.GetKey(2, true)));
        DataSource0tableW_Slowa = tableW_SlowaLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(this.executionControl);
        InitDatabase();
        for (int RowNumber = 0; RowLoadData((int)(RowNumber)); ++RowNumber)
        {
            this.RowInitialize();
            if (executionControl.IsCreateMode)
            {
                // Each of the create, update and delete modes writes the current row back through
                // Update.
                tableW_SlowaLink0.Update();
            }

            if (executionControl.IsUpdateMode)
            {
                tableW_SlowaLink0.Update();
            }

            if (executionControl.IsDeleteMode)
            {
                tableW_SlowaLink0.Update();
            }

            this.executionControl.ApplicationEvents();
        }

        Terminate();
        FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
    {
        executionControl.DisableKeys = true;
        bool done;
        // A zero number marks the top of the chain. The count limit also ends the walk if the
        // links form a cycle.
        bool endWhere = parent.v_akt_nr.Konto_anal_ == 0 || Runtime.IterCount(this, 0) > 20;
        // The first pass skips the stop test, so the entry numbered PAR_Nr is read even when it is
        // zero.
        if (executionControl.CurrentDataRow != (int?)(-1))
        {
            if (endWhere)
            {
                executionControl.DisableKeys = false;
                return false;
            }

        }

        // DataInitialize always returns true, so the loop ends only through endWhere.
        done = DataInitialize((int)(RowNumber));
        executionControl.CurrentDataRow = (int?)(RowNumber);
        if (done)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    private System.Boolean DataInitialize(System.Int32 RowNumber)
    {
        // Resetting before the query makes sure no identity from the earlier entry is kept if the
        // lookup fails.
        tableW_SlowaLink0.ResetIdentity();
        if (((object)(DataSource0tableW_Slowa)) != null)
        {
            // The Max values are added too, but the filter set in InitDatabase does not use them.
            DataSource0tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink0.PrepareOperator(parent.PAR_Operator.Operator));
            DataSource0tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink0.PrepareOperator(parent.PAR_Operator.Operator));
            // The number comes from the parent's cursor, which RowInitialize updated on the last
            // pass.
            DataSource0tableW_Slowa.AddQuery("NumerMin", tableW_SlowaLink0.PrepareNumer(parent.v_akt_nr.Konto_anal_));
            DataSource0tableW_Slowa.AddQuery("NumerMax", tableW_SlowaLink0.PrepareNumer(parent.v_akt_nr.Konto_anal_));
            DataSource0tableW_Slowa.ReinitSource();
        }

        if (((object)(DataSource0tableW_Slowa)) != null)
        {
            // Only the first matching row is used; any further entries with the same operator and
            // number are ignored.
            if (DataSource0tableW_Slowa.HasRow(0))
            {
                var reader = DataSource0tableW_Slowa.ReadRow(0);
                tableW_SlowaLink0.ReadIdentity(reader);
                tableW_SlowaLink0.ReadOperator(reader);
                tableW_SlowaLink0.ReadNumer(reader);
                tableW_SlowaLink0.ReadNumerRodzic(reader);
                tableW_SlowaLink0.ReadSlowo(reader);
            }
            else
            {
                // When nothing matches, the fields are cleared. NumerRodzic becomes 0, so the next
                // test ends the walk and only a lone comma is added for the missing entry.
                tableW_SlowaLink0.ResetIdentity();
                tableW_SlowaLink0.Operator.Operator = (string)("");
                tableW_SlowaLink0.Numer.Konto_anal_ = (int)(0);
                tableW_SlowaLink0.NumerRodzic.Konto_anal_ = (int)(0);
                tableW_SlowaLink0.Slowo.NZ_asortymentu = (string)("");
            }
        }

        return true;
    }

    public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
    {
        return false;
    }

}

}
