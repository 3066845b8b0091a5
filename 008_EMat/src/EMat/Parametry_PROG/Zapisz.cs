/*
 * Saves one record of the parameter table for the parameter being edited in the parent Edycja
 * program. The record is selected by Program "EMAT", the year held three parents up and the
 * Parametr of the grandparent's tableParametry row. DataInitialize reads that record, or fills in
 * defaults when there is none. Run then lets RowFinalize copy the edited values from the parent,
 * chosen by the grandparent row's Typ, and then writes the record and processes events.
 * InitDatabase must run before the loop, because DataInitialize reads only when the data source
 * exists.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

namespace EMat.Parametry_PROG
{
    public partial class Zapisz
    {
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Parametry_PROG.Edycja parent;

        /// <summary>
        /// Buffer for the single record handled here: its fields are registered in reflect, filled
        /// by DataInitialize, edited by RowFinalize and saved by Write.
        /// </summary>
        public LannoDex.TableParametry tableParametryLink0 = new LannoDex.TableParametry();

        private KMPRuntime.Database.DataEngine DataSource0tableParametry;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

    /* Constructors
    */
    public Zapisz()
    {
        RegisterFields();
    }

    public Zapisz(EMat.Parametry_PROG.Edycja parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableParametryLink0.RegisterProgram(reflect);
        tableParametryLink0.RegisterRok_S(reflect);
        tableParametryLink0.RegisterParametr(reflect);
        tableParametryLink0.RegisterTyp(reflect);
        tableParametryLink0.RegisterLogiczny(reflect);
        tableParametryLink0.RegisterNumeryczny(reflect);
        tableParametryLink0.RegisterAlfa(reflect);
        tableParametryLink0.RegisterOpis(reflect);
        tableParametryLink0.RegisterPICTURE(reflect);
    }

    private void ResetDirty()
    {
        tableParametryLink0.ResetDirty();
    }

    /* Public definitions
    */
    public static EMat.Parametry_PROG.Zapisz Provide(EMat.Parametry_PROG.Edycja parentControl)
    {
        return new Zapisz(parentControl);
    }
    private void RowFinalize()
    {

    // Typ decides which value column gets the edited value. For example, with Typ "N" only
    // Numeryczny and PICTURE are replaced from v_numer and v_pict, while Logiczny and Alfa keep
    // what DataInitialize put there. Any other Typ changes no value column.
    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableParametry.Typ, "L"))
    {
      tableParametryLink0.Logiczny.Tak_Nie_P = parent.v_log.Tak_Nie_P;

    }

    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableParametry.Typ, "N"))
    {
      tableParametryLink0.Numeryczny = parent.v_numer;
      tableParametryLink0.PICTURE = parent.v_pict;

    }

    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableParametry.Typ, "A"))
    {
      tableParametryLink0.Alfa = parent.v_alfa;

    }
    // Opis is copied whatever the Typ.
    tableParametryLink0.Opis = parent.v_opis;
    }

    /* InitDatabase */
    private void InitDatabase()
    {
        tableParametryLink0.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");/* KMP:processing *//* KMP:manual */
        tableParametryLink0.CreateTable();
        // The filter compares Program, Rok_S and Parametr for equality with the Min parameters
        // that DataInitialize supplies before each ReinitSource.
        tableParametryLink0.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
        tableParametryLink0.SetOrder(tableParametryLink0.GetKey(1, true));/* KMP:processing */
        DataSource0tableParametry = tableParametryLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);/* KMP:manual */
        FormStack.Stack.Add(executionControl);
        InitDatabase();/* KMP:processing */
    for (int task = 0; RowLoadData(task); ++task)
    {
        RowFinalize();/* KMP:processing */
          // Each mode flag that is set adds its own Write, so the record is written in create,
          // update, select and delete mode alike, always after RowFinalize has applied the edits.
          if (executionControl.IsCreateMode == true)
      {
        tableParametryLink0.Write();/* KMP:processing */
      }

      if (executionControl.IsUpdateMode == true)
      {
        tableParametryLink0.Write();/* KMP:processing */
      }

      if (executionControl.IsSelectMode == true)
      {
        tableParametryLink0.Write();/* KMP:processing */
      }

      if (executionControl.IsDeleteMode == true)
      {/* KMP:manual */
        tableParametryLink0.Write();/* KMP:processing */
      }

      executionControl.ApplicationEvents();
    }
        // Terminate runs once the loop ends; it drops the data source and resets the record's
        // identity.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        CloseForm();
        DataSource0tableParametry = null;
        tableParametryLink0.ResetIdentity();
    }  

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool RowStatus;
        bool OutOfStack = true;

        OutOfStack = OutOfStack || KMPRuntime.Lang.Keyboard.PoolEscKey();

        // Once an earlier call has set CurrentDataRow, OutOfStack being true ends the loop here,
        // so after a first pass that starts from -1 the body in Run executes once.
        if(executionControl.CurrentDataRow != -1)
        {

            if(OutOfStack == true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        RowStatus = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        if(RowStatus == true)
        {
            // Change tracking is cleared after loading, so the loaded or defaulted values form the
            // baseline that RowFinalize then alters.
            ResetDirty();/* KMP:processing */
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty(); /* KMP:processing */
            executionControl.DisableKeys = false;
            return false;
        }
    }

    private bool DataInitialize(int RowNumber)
    {
        // Identity is cleared first so that a missing row does not carry the identity left by an
        // earlier read.
        tableParametryLink0.ResetIdentity();
/* Read source's row   Prototype: Complex */if (DataSource0tableParametry != null)
{
    DataSource0tableParametry.AddQuery("ProgramMin", tableParametryLink0.PrepareProgram("EMAT"));/* KMP:nomodify */
    DataSource0tableParametry.AddQuery("ProgramMax", tableParametryLink0.PrepareProgram("EMAT"));/* KMP:nomodify */
    // Rok_S is matched against the year held three parents up, cast to decimal for the query
    // parameter.
    DataSource0tableParametry.AddQuery("Rok_SMin", tableParametryLink0.PrepareRok_S((decimal)parent.parent.parent.v0_Rok.Rok));/* KMP:nomodify */
    DataSource0tableParametry.AddQuery("Rok_SMax", tableParametryLink0.PrepareRok_S((decimal)parent.parent.parent.v0_Rok.Rok));/* KMP:nomodify */
    DataSource0tableParametry.AddQuery("ParametrMin", tableParametryLink0.PrepareParametr(parent.parent.tableParametry.Parametr));/* KMP:nomodify */
    DataSource0tableParametry.AddQuery("ParametrMax", tableParametryLink0.PrepareParametr(parent.parent.tableParametry.Parametr));/* KMP:nomodify */
    DataSource0tableParametry.ReinitSource();
}

if (DataSource0tableParametry != null)
{
    // Row 0 is the first match in the filtered source; when it exists, every column, identity
    // included, is copied into the buffer.
    if (DataSource0tableParametry.HasRow(0))
    {
        DataRowView DataRow0tableParametry = DataSource0tableParametry.ReadRow(0);
        tableParametryLink0.ReadIdentity(DataRow0tableParametry);
        tableParametryLink0.ReadProgram(DataRow0tableParametry);
        tableParametryLink0.ReadRok_S(DataRow0tableParametry);
        tableParametryLink0.ReadParametr(DataRow0tableParametry);
        tableParametryLink0.ReadTyp(DataRow0tableParametry);
        tableParametryLink0.ReadLogiczny(DataRow0tableParametry);
        tableParametryLink0.ReadNumeryczny(DataRow0tableParametry);
        tableParametryLink0.ReadAlfa(DataRow0tableParametry);
        tableParametryLink0.ReadOpis(DataRow0tableParametry);
        tableParametryLink0.ReadPICTURE(DataRow0tableParametry);
    }
    else
      {
        // No stored record: the buffer gets the same key values used in the query, and everything
        // else, Typ included, is set empty, false or zero.
        tableParametryLink0.ResetIdentity();
        tableParametryLink0.Program = "EMAT";/* KMP:nomodify */
        tableParametryLink0.Rok_S.Rok = parent.parent.parent.v0_Rok.Rok;/* KMP:nomodify */
        tableParametryLink0.Parametr = parent.parent.tableParametry.Parametr;
        tableParametryLink0.Typ = "";/* KMP:nomodify */
        tableParametryLink0.Logiczny.Tak_Nie_P = false;/* KMP:nomodify */
        tableParametryLink0.Numeryczny = 0;/* KMP:nomodify */
        tableParametryLink0.Alfa = "";/* KMP:nomodify */
        tableParametryLink0.Opis = "";/* KMP:nomodify */
        tableParametryLink0.PICTURE = "";/* KMP:nomodify */
    }
}
/* End Read source's row */
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
    }
}
