/*
 * Looks up the accounting period number for the date in PAR_Data by scanning every XOkresy row,
 * and returns it in RET_OkresO. Run pushes an ExecutionControl onto FormStack, resets the result
 * and the running maximum, and opens the table sorted by key 1 or by a custom sort. It then loads
 * rows one by one through RowLoadData and DataInitialize, and lets RowInitialize record a matching
 * period and the highest period seen. TaskFinalize runs only after the loop ends. When no row
 * matched it may consult the Czy_nowa_NTPK_PROC program and show a message, and it falls back to
 * the highest period.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Daj_okresO_dla_daty_NFK_PROC
{
// Daj_okresO_dla_daty_NFK_PROC
public class @Daj_okresO_dla_daty_NFK_PROC : IDaj_okresO_dla_daty_NFK_PROC
{
    /// <summary>
    /// Display masks handed to Language.Str and the Language.Val* parsers by the *_String
    /// properties; the date mask is also how PAR_Data_String is parsed.
    /// </summary>
    private const string format_PAR_Data=@"##/##/####";
    private const string format_RET_OkresO=@"####";
    private const string format_v_Jest=@"X";
    private const string format_vOkresMax=@"####";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    // Fields of program

    // PAR Data
    public bool isDirty_PAR_Data=false;
    /// <summary>
    /// Starts at Dates.InitialDate, so before Run the date holds that placeholder rather than a
    /// real input.
    /// </summary>
    public System.DateTime field_PAR_Data=Dates.InitialDate;

    // RET OkresO
    public int field_RET_OkresO=0;
    public bool isDirty_RET_OkresO=false;

    // v-Jest
    public bool field_v_Jest=false;
    public bool isDirty_v_Jest=false;

    // vOkresMax
    public int field_vOkresMax=0;
    public bool isDirty_vOkresMax=false;

    [ParentProgram(true,true)]
    public object parent;

    /// <summary>
    /// Holds the columns of the current row only; DataInitialize overwrites OkresO, DataOd and
    /// DataDo for each row number the loop visits.
    /// </summary>
    public TableXOkresy tableXOkresy=new TableXOkresy();

    /// <summary>
    /// Stays null until InitDatabase runs; DataInitialize then treats a null source as having no
    /// rows.
    /// </summary>
    public DataEngine DataSourcetableXOkresy;

    // Faktyczny typ obiektów odwoływanych w programie
    public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
    /// <summary>
    /// Both subprograms are created only inside TaskFinalize. They stay null otherwise, which is
    /// why Terminate, CloseForm and ProcessKeys check each one for null before forwarding.
    /// </summary>
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public Daj_okresO_dla_daty_NFK_PROC()
    {
        RegisterFields();
    }

    public Daj_okresO_dla_daty_NFK_PROC(object parentControl)
    {
        parent=parentControl;
        RegisterFields();
    }

    // PAR Data
    public virtual string FormatPAR_Data {
        get { return format_PAR_Data; }
    }

    public virtual System.DateTime PAR_Data {
        get { return field_PAR_Data; }
        // Only a real change sets the dirty flag and raises the event, with null EventArgs.
        // Assigning the same value again leaves both untouched.
        set { if (field_PAR_Data != value) { field_PAR_Data=value; isDirty_PAR_Data=true; if (eventUpdate_PAR_Data!=null) eventUpdate_PAR_Data(this,null); } }
    }

    public virtual string PAR_Data_String {
        get { return Language.Str(PAR_Data,format_PAR_Data); }
        // Text is parsed with the same ##/##/#### mask that the getter uses for formatting, so a
        // round trip keeps the layout.
        set { PAR_Data=Language.DVal(value,format_PAR_Data); }
    }

    public event System.EventHandler eventUpdate_PAR_Data;

    // RET OkresO
    public virtual string FormatRET_OkresO {
        get { return format_RET_OkresO; }
    }

    public virtual int RET_OkresO {
        get { return field_RET_OkresO; }
        set { if (field_RET_OkresO != value) { field_RET_OkresO=value; isDirty_RET_OkresO=true; if (eventUpdate_RET_OkresO!=null) eventUpdate_RET_OkresO(this,null); } }
    }

    public virtual string RET_OkresO_String {
        get { return Language.Str(RET_OkresO,format_RET_OkresO); }
        // The value is parsed with the four-digit mask, and setting it goes through RET_OkresO, so
        // a change marks it dirty and raises its event.
        set { RET_OkresO=Language.ValInt(value,format_RET_OkresO,null); }
    }

    public event System.EventHandler eventUpdate_RET_OkresO;

    // v-Jest
    public virtual string Formatv_Jest {
        get { return format_v_Jest; }
    }

    public virtual bool v_Jest {
        get { return field_v_Jest; }
        set { if (field_v_Jest != value) { field_v_Jest=value; isDirty_v_Jest=true; if (eventUpdate_v_Jest!=null) eventUpdate_v_Jest(this,null); } }
    }

    public virtual string v_Jest_String {
        get { return Language.Str(v_Jest,format_v_Jest); }
        set { v_Jest=Language.ValBool(value,format_v_Jest); }
    }

    public event System.EventHandler eventUpdate_v_Jest;

    // vOkresMax
    public virtual string FormatvOkresMax {
        get { return format_vOkresMax; }
    }

    public virtual int vOkresMax {
        get { return field_vOkresMax; }
        set { if (field_vOkresMax != value) { field_vOkresMax=value; isDirty_vOkresMax=true; if (eventUpdate_vOkresMax!=null) eventUpdate_vOkresMax(this,null); } }
    }

    public virtual string vOkresMax_String {
        get { return Language.Str(vOkresMax,format_vOkresMax); }
        set { vOkresMax=Language.ValInt(value,format_vOkresMax,null); }
    }

    public event System.EventHandler eventUpdate_vOkresMax;

    // Rejestracja pól programu w celu pracy za pomocą operatora języka
    private void RegisterFields() {
        // Each field is registered with a getter, a setter that goes through the property (dirty
        // flag and event), a raw setter that writes the backing field directly, and a dirty query.
        reflect=new FieldStack(this,true);
        reflect.Register("PAR Data",null,typeof(System.DateTime),
            new FieldStack.GetValue(delegate () { return PAR_Data; }),
            new FieldStack.SetValue(delegate (object val) { PAR_Data=(System.DateTime)val; }),
            new FieldStack.SetValue(delegate (object val) { field_PAR_Data=(System.DateTime)val; }),
            new FieldStack.IsDirty(delegate () { return isDirty_PAR_Data; }));
        reflect.Register("RET OkresO",null,typeof(int),
            new FieldStack.GetValue(delegate () { return RET_OkresO; }),
            new FieldStack.SetValue(delegate (object val) { RET_OkresO=(int)val; }),
            new FieldStack.SetValue(delegate (object val) { field_RET_OkresO=(int)val; }),
            new FieldStack.IsDirty(delegate () { return isDirty_RET_OkresO; }));
        // The table's own columns are registered through the same FieldStack, so language
        // operators can reach them by name next to the program fields.
        tableXOkresy.RegisterOkresO(reflect);
        tableXOkresy.RegisterDataOd(reflect);
        tableXOkresy.RegisterDataDo(reflect);
        reflect.Register("v-Jest",null,typeof(bool),
            new FieldStack.GetValue(delegate () { return v_Jest; }),
            new FieldStack.SetValue(delegate (object val) { v_Jest=(bool)val; }),
            new FieldStack.SetValue(delegate (object val) { field_v_Jest=(bool)val; }),
            new FieldStack.IsDirty(delegate () { return isDirty_v_Jest; }));
        reflect.Register("vOkresMax",null,typeof(int),
            new FieldStack.GetValue(delegate () { return vOkresMax; }),
            new FieldStack.SetValue(delegate (object val) { vOkresMax=(int)val; }),
            new FieldStack.SetValue(delegate (object val) { field_vOkresMax=(int)val; }),
            new FieldStack.IsDirty(delegate () { return isDirty_vOkresMax; }));
    }

    /// <summary>
    /// Called on both exit paths of RowLoadData, so the dirty flags show only changes made while
    /// the current row is being processed.
    /// </summary>
    private void ResetDirty() {
        isDirty_PAR_Data=false;
        isDirty_RET_OkresO=false;
        isDirty_v_Jest=false;
        isDirty_vOkresMax=false;
        tableXOkresy.ResetDirty();
    }

    public static Daj_okresO_dla_daty_NFK_PROC Provide(object parentControl)
    {
        return new Daj_okresO_dla_daty_NFK_PROC(parentControl);
    }

    private void TaskInitialize()
    {
        // Clears the result and the running maximum before the scan; RowInitialize relies on
        // vOkresMax starting at 0 so it can grow it.
        RET_OkresO=0;
        vOkresMax=0;
    }

    private void TaskFinalize()
    {
        // The fallback program is consulted only when no row's range contained the date and no row
        // had a period above 0. For example, this happens with an empty table.
        if (!v_Jest && vOkresMax==0) {
            ProgCzy_nowa_NTPK_PROC=ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            ProgCzy_nowa_NTPK_PROC.Run(v_Jest);
            v_Jest=ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            if (v_Jest && vOkresMax==0) {
                ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                // The message includes PAR_Data formatted as DD/MM/YYYY. It is shown only if the
                // subprogram's result is true while there is still no period.
                ProgiKomunikat_Plus_zabezp_.Run(@"Dla "+Dates.DateToString(PAR_Data,@"DD/MM/YYYY")+@" brak otwartego okresu obrachunkowego w FK&(Tabela XOkresy)");
            }
        }

        // Example: rows with OkresO 5 (range holds the date) and 7 give RET 5; if no range holds
        // the date, RET becomes 7, the highest seen.
        if (!v_Jest || RET_OkresO==0) {
            RET_OkresO=vOkresMax;
        }
    }

    private void RowInitialize()
    {
        // Tracks the highest OkresO across all rows, whether or not they match; TaskFinalize uses
        // it as the fallback result.
        if (tableXOkresy.OkresO>vOkresMax) vOkresMax=tableXOkresy.OkresO;

            // Both bounds are inclusive. If several rows contain the date, the last one read in
            // sort order wins, because each match overwrites RET_OkresO.
            if (PAR_Data >= tableXOkresy.DataOd && PAR_Data <= tableXOkresy.DataDo) {
                RET_OkresO=tableXOkresy.OkresO;
                v_Jest=true;
            }
    }

    private void InitDatabase()
    {
        // Restores the mode held by the control before the table is set up; the per-row mode
        // checks in Run read from the same control.
        executionControl.RestoreCurrentMode();

        // Init tableXOkresy
        tableXOkresy.SetFields(@"OkresO,DataOd,DataDo");

        // Tworzenie obszaru przetwarzania rekordów

        tableXOkresy.CreateTable();
        tableXOkresy.SetWhereFilter(@"");
        // A custom sort on the control replaces the default order by key 1, which decides which
        // matching row is read last.
        tableXOkresy.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableXOkresy.GetKey(1,true));
        DataSourcetableXOkresy=tableXOkresy.GetSource();
        if (DataSourcetableXOkresy!=null) DataSourcetableXOkresy.InitSource();
    }

    public virtual void Run()
    {
        // The 'Q' mode code and the four flags go straight to the runtime. The control stays on
        // FormStack for the whole run so that the runtime can see it.
        executionControl=new ExecutionControl('Q',true,true,true,true);
        FormStack.Stack.Add(executionControl);

        TaskInitialize();

        InitDatabase();

        // The loop stops at the first row number for which RowLoadData returns false, whether
        // because rows ran out or because Esc was pressed.
        for(int RowNumber1=0;RowLoadData(RowNumber1);RowNumber1++) {
            RowInitialize();

                // The modes are checked independently, so each one that is active writes the
                // current row buffer back to the table.
                if (executionControl.IsCreateMode) tableXOkresy.Insert();

                if (executionControl.IsUpdateMode) tableXOkresy.Update();

                if (executionControl.IsDeleteMode) tableXOkresy.Delete();

            executionControl.ApplicationEvents();
        }

        TaskFinalize();

        Terminate();
        // Subprograms are terminated before the control leaves FormStack.
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(System.Nullable<System.DateTime> ParamPAR_Data,System.Nullable<int> ParamRET_OkresO)
    {
        // Writes the backing fields directly, so no dirty flag or event fires. A supplied RET
        // value is overwritten anyway, because TaskInitialize sets it to 0.
        if (ParamPAR_Data.HasValue) field_PAR_Data=ParamPAR_Data.Value;
        if (ParamRET_OkresO.HasValue) field_RET_OkresO=ParamRET_OkresO.Value;
        Run();
    }

    public virtual void Terminate()
    {
        if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
    }

    public virtual void CloseForm()
    {
        if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while a row is loading and are enabled again on both return paths.
        executionControl.DisableKeys=true;

        bool result=DataInitialize(RowNumber);

        executionControl.CurrentDataRow=RowNumber;

        bool isLastData=false;
        // Pressing Esc ends the scan early, even when a row was read successfully.
        isLastData=isLastData || Keyboard.PoolEscKey();

        if (result && !isLastData) {
            ResetDirty();
            executionControl.DisableKeys=false;
            return true;
        }

        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
    }

    private bool DataInitialize(int RowNumber)
    {
        // Initalize tableXOkresy
        if (!executionControl.IsCreateMode) {
            // The previous row's identity is cleared before reading, so a failed read does not
            // leave a stale identity behind.
            tableXOkresy.ResetIdentity();
            if (DataSourcetableXOkresy==null) return false;
            if (!DataSourcetableXOkresy.HasRow(RowNumber)) return false;
            DataRowView row=DataSourcetableXOkresy.ReadRow(RowNumber);
            tableXOkresy.ReadIdentity(row);
            tableXOkresy.ReadOkresO(row);
            tableXOkresy.ReadDataOd(row);
            tableXOkresy.ReadDataDo(row);
        } else {
            // In create mode nothing is read from the source: the buffer is blanked and true is
            // returned for every row number, so the loop can then end only through Esc.
            tableXOkresy.ResetIdentity();
            tableXOkresy.OkresO=0;
            tableXOkresy.DataOd=Dates.InitialDate;
            tableXOkresy.DataDo=Dates.InitialDate;
        }

        return true;
    }

    // Wywołuje ProcessKeys() dla każdego podprogramu wywoływanego
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgCzy_nowa_NTPK_PROC!=null) ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        // Forwards the key to each subprogram that exists, but always returns false, whatever they
        // return.
        return false;
    }
}
}
