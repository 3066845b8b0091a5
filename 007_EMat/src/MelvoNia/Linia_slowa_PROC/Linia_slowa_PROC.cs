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
/// Builds RET_Linia by walking one operator's W_Slowa entries upward from PAR_Nr, appending each
/// word followed by a comma; the walk itself runs in Petla.
/// </summary>
public class Linia_slowa_PROC : EMat.AllPrograms.ILinia_slowa_PROC
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public System.Object parent;
    public EMat.Linia_slowa_PROC.Petla TaskPetla;
    private LannoDex.DataKonto_anal_ data_PAR_Nr = new LannoDex.DataKonto_anal_();
    private LannoDex.DataLinia_wydruku data_RET_Linia = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataOperator data_PAR_Operator = new LannoDex.DataOperator();
    private LannoDex.DataKonto_anal_ data_v_akt_nr = new LannoDex.DataKonto_anal_();
    public Linia_slowa_PROC()
    {
        RegisterFields();
    }

    public Linia_slowa_PROC(System.Object parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    public virtual LannoDex.DataKonto_anal_ PAR_Nr
    {
        get
        {
            return data_PAR_Nr;
        }

    }

    public virtual LannoDex.DataLinia_wydruku RET_Linia
    {
        get
        {
            return data_RET_Linia;
        }

    }

    public virtual LannoDex.DataOperator PAR_Operator
    {
        get
        {
            return data_PAR_Operator;
        }

    }

    public virtual LannoDex.DataKonto_anal_ v_akt_nr
    {
        get
        {
            return data_v_akt_nr;
        }

    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, true);
        data_PAR_Nr.Register(reflect, "PAR Nr");
        data_RET_Linia.Register(reflect, "RET Linia");
        data_PAR_Operator.Register(reflect, "PAR Operator");
        data_v_akt_nr.Register(reflect, "v-akt nr");
    }

    private void ResetDirty()
    {
        PAR_Nr.isDirty_Konto_anal_ = false;
        RET_Linia.isDirty_Linia_wydruku = false;
        PAR_Operator.isDirty_Operator = false;
        v_akt_nr.isDirty_Konto_anal_ = false;
    }

    public static EMat.Linia_slowa_PROC.Linia_slowa_PROC Provide(System.Object parentControl)
    {
        return new Linia_slowa_PROC(parentControl);
    }

    private void RowInitialize()
    {
        // Seeds the cursor the child task follows; Petla overwrites v_akt_nr with each parent
        // number, so PAR_Nr itself stays unchanged.
        v_akt_nr.Konto_anal_ = (int)(PAR_Nr.Konto_anal_);
        // Clears any value passed in as ParamRET_Linia, so the result holds only words gathered in
        // this run.
        RET_Linia.Linia_wydruku = (string)("");
        // The child task reads PAR_Operator, v_akt_nr and RET_Linia through its parent link, so
        // these fields must be set before it runs.
        TaskPetla = EMat.Linia_slowa_PROC.Petla.Provide(this);
        TaskPetla.Run();
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(this.executionControl);
        // This program has no table of its own: DataInitialize always succeeds and the second pass
        // stops, so the body runs once.
        for (int RowNumber = 0; RowLoadData((int)(RowNumber)); ++RowNumber)
        {
            this.RowInitialize();
            this.executionControl.ApplicationEvents();
        }

        Terminate();
        FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Run(System.Nullable<System.Int32> ParamPAR_Nr, System.String ParamRET_Linia, System.String ParamPAR_Operator)
    {
        if (ParamPAR_Nr != null)
        {
            // A null number leaves the previous PAR_Nr in place rather than zeroing it.
            PAR_Nr.field_Konto_anal_ = ((int?)ParamPAR_Nr).Value;
        }

        RET_Linia.field_Linia_wydruku = (string)(Language.ZeroStr(ParamRET_Linia, RET_Linia.FormatLinia_wydruku));
        PAR_Operator.field_Operator = (string)(Language.ZeroStr(ParamPAR_Operator, PAR_Operator.FormatOperator));
        Run();
    }

    public virtual void Terminate()
    {
        if (((object)(TaskPetla)) != null)
        {
            TaskPetla.Terminate();
        }

    }

    public virtual void CloseForm()
    {
        if (((object)(TaskPetla)) != null)
        {
            TaskPetla.CloseForm();
        }

    }

    public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
    {
        executionControl.DisableKeys = true;
        bool done;
        bool endWhere = true;
        // CurrentDataRow is -1 only before the first row, so the first row always loads; any later
        // row ends the loop because endWhere is fixed true.
        if (executionControl.CurrentDataRow != (int?)(-1))
        {
            if (endWhere)
            {
                executionControl.DisableKeys = false;
                return false;
            }

        }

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

    /// <summary>
    /// There is no table to read, so every row counts as loaded.
    /// </summary>
    private System.Boolean DataInitialize(System.Int32 RowNumber)
    {
        return true;
    }

    public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
    {
        if (((object)(TaskPetla)) != null)
        {
            TaskPetla.ProcessKeys(sendKeyBack);
        }

        return false;
    }

}

}
