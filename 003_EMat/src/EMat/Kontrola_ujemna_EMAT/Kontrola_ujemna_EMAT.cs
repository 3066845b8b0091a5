/*
 * Given the parameters, looks up one row of tableFenrarixLink14 matching the PAR_Zaklad,
 * PAR_Magazyn, PAR_Mat and PAR_WyrCen keys. It adds a signed PAR_Ilosc and PAR_Wart to that row's
 * IBZOO and WBZOO columns, and sets RET_Blad_ilosc and RET_Blad_wartosc when the sums in RET_IloS
 * and RET_WartS fall below zero. A caller fills the parameters through a Run overload or the
 * properties. Run then opens the data source in InitDatabase, loads the row through RowLoadData
 * and DataInitialize, computes in RowInitialize, calls Update on the table link for each active
 * mode, and finishes with Terminate. While handlers are attached, a change to any of the four key
 * fields reloads the row through LoadTableRow14tableFenrarix. Every field is also reachable by
 * name through the FieldStack built in RegisterFields.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
namespace EMat.Kontrola_ujemna_EMAT
{
/// <summary>
/// Each instance keeps its parameter and result fields between calls, so values that a Run overload
/// does not receive keep whatever an earlier run or caller left in them.
/// </summary>
public class Kontrola_ujemna_EMAT : IKontrola_ujemna_EMAT
{
   /// <summary>
   /// Stays null until InitDatabase assigns it. Both row loaders test for null and then skip
   /// querying entirely, leaving the table link's fields untouched.
   /// </summary>
   private DataEngine DataSource14tableFenrarix;
   /// <summary>
   /// Holds the matched row's key columns, plus the IBZOO quantity and WBZOO value that
   /// RowInitialize adds to. Its columns are registered into the same FieldStack as the parameters.
   /// </summary>
   public TableFenrarix tableFenrarixLink14 = new TableFenrarix();
   private DataData data_PAR_DzWyst = new DataData();
   /// <summary>
   /// Starts as ZeroStr of an empty string with format "U". The setter and the Run overloads pass
   /// values through the same ZeroStr call with format "U", so comparisons in the setter see values
   /// in the same form.
   /// </summary>
   public string field_PAR_Przych = KMPRuntime.Lang.Language.ZeroStr("", "U");
   /// <summary>
   /// Set only by the PAR_Przych setter on a real change and cleared by ResetDirty. Direct writes
   /// to field_PAR_Przych, as the Run overloads make, leave it unchanged.
   /// </summary>
   public bool isDirty_PAR_Przych = false;
   public string field_PAR_Rozch = KMPRuntime.Lang.Language.ZeroStr("", "U");
   public bool isDirty_PAR_Rozch = false;
   private Datailosc data_PAR_Ilosc = new Datailosc();
   private DataSY_zakladu_Z data_PAR_Zaklad = new DataSY_zakladu_Z();
   private DataSY_magazynu_Z data_PAR_Magazyn = new DataSY_magazynu_Z();
   private DataSY_asortymentu_Z data_PAR_Mat = new DataSY_asortymentu_Z();
   private Datawyroznik_ceny_Z data_PAR_WyrCen = new Datawyroznik_ceny_Z();
   /// <summary>
   /// RowInitialize sets this to true when RET_IloS ends below zero.
   /// </summary>
   public bool field_RET_Blad_ilosc = false;
   public bool isDirty_RET_Blad_ilosc = false;
   private Datailosc data_RET_IloS = new Datailosc();
   private Datawartosc data_PAR_Wart = new Datawartosc();
   public bool field_RET_Blad_wartosc = false;
   public bool isDirty_RET_Blad_wartosc = false;
   private Datawartosc data_RET_WartS = new Datawartosc();
    /// <summary>
    /// Leaves parent null; only the overload taking parentControl sets it.
    /// </summary>
    public Kontrola_ujemna_EMAT()
    {
        RegisterFields();
    }
    /// <summary>
    /// Name-based access to every parameter and result. It is rebuilt by RegisterFields in both
    /// constructors.
    /// </summary>
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    public Kontrola_ujemna_EMAT(object parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    /// <summary>
    /// Each plain field gets three delegates: a getter, a setter through the property (which marks
    /// the field dirty and raises its event), and a setter straight into the backing field (which
    /// does neither). The data objects and the table link register themselves under the names given
    /// here.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, true);
        PAR_DzWyst.Register(reflect, "PAR DzWyst");
        reflect.Register("PAR Przych", (string)null, typeof(string),
            new FieldStack.GetValue(() => { return PAR_Przych; }),
            new FieldStack.SetValue((object val) => { PAR_Przych = (string)val; }),
            new FieldStack.SetValue((object val) => { field_PAR_Przych = (string)val; }),
            new FieldStack.IsDirty(() => { return isDirty_PAR_Przych; }));
        reflect.Register("PAR Rozch", (string)null, typeof(string),
            new FieldStack.GetValue(() => { return PAR_Rozch; }),
            new FieldStack.SetValue((object val) => { PAR_Rozch = (string)val; }),
            new FieldStack.SetValue((object val) => { field_PAR_Rozch = (string)val; }),
            new FieldStack.IsDirty(() => { return isDirty_PAR_Rozch; }));
        PAR_Ilosc.Register(reflect, "PAR Ilosc");
        PAR_Zaklad.Register(reflect, "PAR Zaklad");
        PAR_Magazyn.Register(reflect, "PAR Magazyn");
        PAR_Mat.Register(reflect, "PAR Mat");
        PAR_WyrCen.Register(reflect, "PAR WyrCen");
        // Values are boxed on read and cast back on write, so a value that is not a bool fails the
        // cast in either setter.
        reflect.Register("RET Blad ilosc", (string)null, typeof(bool),
            new FieldStack.GetValue(() => { return (object)RET_Blad_ilosc; }),
            new FieldStack.SetValue((object val) => { RET_Blad_ilosc = (bool)val; }),
            new FieldStack.SetValue((object val) => { field_RET_Blad_ilosc = (bool)val; }),
            new FieldStack.IsDirty(() => { return isDirty_RET_Blad_ilosc; }));
        RET_IloS.Register(reflect, "RET IloS");
        PAR_Wart.Register(reflect, "PAR Wart");
        reflect.Register("RET Blad wartosc", (string)null, typeof(bool),
            new FieldStack.GetValue(() => { return (object)RET_Blad_wartosc; }),
            new FieldStack.SetValue((object val) => { RET_Blad_wartosc = (bool)val; }),
            new FieldStack.SetValue((object val) => { field_RET_Blad_wartosc = (bool)val; }),
            new FieldStack.IsDirty(() => { return isDirty_RET_Blad_wartosc; }));
        RET_WartS.Register(reflect, "RET WartS");
        // The table link adds its six columns to the same stack, so they can be read by name
        // alongside the parameters.
        tableFenrarixLink14.RegisterSyZak(reflect);
        tableFenrarixLink14.RegisterSyMag(reflect);
        tableFenrarixLink14.RegisterFenviVo(reflect);
        tableFenrarixLink14.RegisterWyrCen(reflect);
        tableFenrarixLink14.RegisterIBZOO(reflect);
        tableFenrarixLink14.RegisterWBZOO(reflect);
    }
    /// <summary>
    /// Called after every row load, so that only changes made after loading count as dirty. It also
    /// clears the table link's own flags.
    /// </summary>
    private void ResetDirty()
    {
        PAR_DzWyst.isDirty_Data = false;
        isDirty_PAR_Przych = false;
        isDirty_PAR_Rozch = false;
        PAR_Ilosc.isDirty_ilosc = false;
        PAR_Zaklad.isDirty_SY_zakladu_Z = false;
        PAR_Magazyn.isDirty_SY_magazynu_Z = false;
        PAR_Mat.isDirty_SY_asortymentu_Z = false;
        PAR_WyrCen.isDirty_wyroznik_ceny_Z = false;
        isDirty_RET_Blad_ilosc = false;
        RET_IloS.isDirty_ilosc = false;
        PAR_Wart.isDirty_wartosc = false;
        isDirty_RET_Blad_wartosc = false;
        RET_WartS.isDirty_wartosc = false;
        tableFenrarixLink14.ResetDirty();
    }
    public virtual LannoDex.DataData PAR_DzWyst
    {
        get { return data_PAR_DzWyst; }
    }
    /// <summary>
    /// jaka ilosc przyjsc
    /// </summary>
    public virtual string FormatPAR_Przych
    {
        get { return "U"; }
    }
    /// <summary>
    /// jaka ilosc przyjsc
    /// </summary>
    public virtual string PAR_Przych
    {
        get { return field_PAR_Przych; }
        set 
        {
            // The incoming value goes through ZeroStr before the comparison. A value that comes
            // out equal to the current one therefore neither marks the field dirty nor raises
            // eventUpdate_PAR_Przych.
            if (field_PAR_Przych != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
            {
                field_PAR_Przych = KMPRuntime.Lang.Language.ZeroStr(value, "U");
                isDirty_PAR_Przych = true;
                // Subscribers receive this instance and null event args.
                if (eventUpdate_PAR_Przych != null) eventUpdate_PAR_Przych(this, null);
            }
        }
    }
    public event System.EventHandler eventUpdate_PAR_Przych;
    /// <summary>
    /// jaka ilosc rozchodow
    /// </summary>
    public virtual string FormatPAR_Rozch
    {
        get { return "U"; }
    }
    /// <summary>
    /// jaka ilosc rozchodow
    /// </summary>
    public virtual string PAR_Rozch
    {
        get { return field_PAR_Rozch; }
        set 
        {
            // Same normalise-then-compare rule as PAR_Przych, also with format "U".
            if (field_PAR_Rozch != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
            {
                field_PAR_Rozch = KMPRuntime.Lang.Language.ZeroStr(value, "U");
                isDirty_PAR_Rozch = true;
                if (eventUpdate_PAR_Rozch != null) eventUpdate_PAR_Rozch(this, null);
            }
        }
    }
    public event System.EventHandler eventUpdate_PAR_Rozch;
    public virtual LannoDex.Datailosc PAR_Ilosc
    {
        get { return data_PAR_Ilosc; }
    }
    /// <summary>
    /// Subscribed by RegisterUpdateHandlers. A change to the PAR_Zaklad key reloads the matched row
    /// immediately, so the table link follows the current keys.
    /// </summary>
    private void Update_PAR_Zaklad(object sender, System.EventArgs e)
    {
        LoadTableRow14tableFenrarix();
    }
    public virtual LannoDex.DataSY_zakladu_Z PAR_Zaklad
    {
        get { return data_PAR_Zaklad; }
    }
    /// <summary>
    /// Same reload as Update_PAR_Zaklad, triggered by the PAR_Magazyn key.
    /// </summary>
    private void Update_PAR_Magazyn(object sender, System.EventArgs e)
    {
        LoadTableRow14tableFenrarix();
    }
    public virtual LannoDex.DataSY_magazynu_Z PAR_Magazyn
    {
        get { return data_PAR_Magazyn; }
    }
    /// <summary>
    /// Same reload, triggered by the PAR_Mat key.
    /// </summary>
    private void Update_PAR_Mat(object sender, System.EventArgs e)
    {
        LoadTableRow14tableFenrarix();
    }
    public virtual LannoDex.DataSY_asortymentu_Z PAR_Mat
    {
        get { return data_PAR_Mat; }
    }
    /// <summary>
    /// Same reload, triggered by the PAR_WyrCen key.
    /// </summary>
    private void Update_PAR_WyrCen(object sender, System.EventArgs e)
    {
        LoadTableRow14tableFenrarix();
    }
    public virtual LannoDex.Datawyroznik_ceny_Z PAR_WyrCen
    {
        get { return data_PAR_WyrCen; }
    }
    /// <summary>
    /// Czy ilosc stanu w magazynie po wykonaniu dokumentu jest ujemna
    /// </summary>
    public virtual string FormatRET_Blad_ilosc
    {
        get { return "X"; }
    }
    /// <summary>
    /// Czy ilosc stanu w magazynie po wykonaniu dokumentu jest ujemna
    /// </summary>
    public virtual bool RET_Blad_ilosc
    {
        get { return field_RET_Blad_ilosc; }
        set 
        {
            // Compares the raw bool with no normalising, so only a true change marks the field
            // dirty and raises the event.
            if (field_RET_Blad_ilosc != value)
            {
                field_RET_Blad_ilosc = value;
                isDirty_RET_Blad_ilosc = true;
                if (eventUpdate_RET_Blad_ilosc != null) eventUpdate_RET_Blad_ilosc(this, null);
            }
        }
    }
    public event System.EventHandler eventUpdate_RET_Blad_ilosc;
    /// <summary>
    /// Czy ilosc stanu w magazynie po wykonaniu dokumentu jest ujemna
    /// </summary>
    public virtual string RET_Blad_ilosc_String
    {
        get
        {
            // Converts through format "X", matching FormatRET_Blad_ilosc. The setter parses with
            // the same format, so both directions must keep it.
            return KMPRuntime.Lang.Language.Str(RET_Blad_ilosc, "X");
        }
        set
        {
            RET_Blad_ilosc = KMPRuntime.Lang.Language.ValBool(value, "X");
        }
    }
    public virtual LannoDex.Datailosc RET_IloS
    {
        get { return data_RET_IloS; }
    }
    public virtual LannoDex.Datawartosc PAR_Wart
    {
        get { return data_PAR_Wart; }
    }
    /// <summary>
    /// Czy wartosc stanu w magazynie po wykonaniu dokumentu jest ujemna
    /// </summary>
    public virtual string FormatRET_Blad_wartosc
    {
        get { return "X"; }
    }
    /// <summary>
    /// Czy wartosc stanu w magazynie po wykonaniu dokumentu jest ujemna
    /// </summary>
    public virtual bool RET_Blad_wartosc
    {
        get { return field_RET_Blad_wartosc; }
        set 
        {
            if (field_RET_Blad_wartosc != value)
            {
                field_RET_Blad_wartosc = value;
                isDirty_RET_Blad_wartosc = true;
                if (eventUpdate_RET_Blad_wartosc != null) eventUpdate_RET_Blad_wartosc(this, null);
            }
        }
    }
    public event System.EventHandler eventUpdate_RET_Blad_wartosc;
    /// <summary>
    /// Czy wartosc stanu w magazynie po wykonaniu dokumentu jest ujemna
    /// </summary>
    public virtual string RET_Blad_wartosc_String
    {
        get
        {
            // Same "X" conversion as RET_Blad_ilosc_String, applied to the value flag.
            return KMPRuntime.Lang.Language.Str(RET_Blad_wartosc, "X");
        }
        set
        {
            RET_Blad_wartosc = KMPRuntime.Lang.Language.ValBool(value, "X");
        }
    }
    public virtual LannoDex.Datawartosc RET_WartS
    {
        get { return data_RET_WartS; }
    }
    /// <summary>
    /// Factory for callers that pass a parent; it is equivalent to the one-argument constructor.
    /// </summary>
    public static Kontrola_ujemna_EMAT Provide(object parentControl)
    {
        return new Kontrola_ujemna_EMAT(parentControl);
    }
    /// <summary>
    /// Created anew by every RowInitialize and null before the first one. That is why Terminate,
    /// CloseForm and ProcessKeys test it before use.
    /// </summary>
    public Dokumenty TaskDokumenty;
    /// <summary>
    /// Reruns the same keyed query as DataInitialize with the current key values. It copies the
    /// first result row into the table link, or zeroes the link's columns when nothing matches.
    /// Unlike DataInitialize, it neither resets the identity first nor detaches the update
    /// handlers.
    /// </summary>
    private void LoadTableRow14tableFenrarix()
    {
        if (DataSource14tableFenrarix != null)
        {
            // Min and Max receive the same value for each key. The where filter set in
            // InitDatabase reads only the Min names, so the lookup is an exact match on all four
            // keys.
            DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak((decimal)PAR_Zaklad.SY_zakladu_Z));
            DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak((decimal)PAR_Zaklad.SY_zakladu_Z));
            DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag((decimal)PAR_Magazyn.SY_magazynu_Z));
            DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag((decimal)PAR_Magazyn.SY_magazynu_Z));
            DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo((string)PAR_Mat.SY_asortymentu_Z));
            DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo((string)PAR_Mat.SY_asortymentu_Z));
            DataSource14tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink14.PrepareWyrCen((decimal)PAR_WyrCen.wyroznik_ceny_Z));
            DataSource14tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink14.PrepareWyrCen((decimal)PAR_WyrCen.wyroznik_ceny_Z));
            DataSource14tableFenrarix.ReinitSource();
        }
        if (DataSource14tableFenrarix != null)
        {
            // Only row 0 is read. When several rows match, the order set in InitDatabase decides
            // which one that is.
            if (DataSource14tableFenrarix.HasRow(0))
            {
                System.Data.DataRowView rowView = DataSource14tableFenrarix.ReadRow(0);
                tableFenrarixLink14.ReadIdentity(rowView);
                tableFenrarixLink14.ReadSyZak(rowView);
                tableFenrarixLink14.ReadSyMag(rowView);
                tableFenrarixLink14.ReadFenviVo(rowView);
                tableFenrarixLink14.ReadWyrCen(rowView);
                tableFenrarixLink14.ReadIBZOO(rowView);
                tableFenrarixLink14.ReadWBZOO(rowView);
            }
            else
            {
                // With no match, every column is zeroed, so RowInitialize adds to a baseline of 0.
                // For example, PAR_Ilosc 5 with PAR_Przych neither "+" nor "-" and PAR_Rozch "+"
                // gives RET_IloS −5, which raises RET_Blad_ilosc.
                tableFenrarixLink14.ResetIdentity();
                tableFenrarixLink14.SyZak.SY_zakladu_Z = (int)0;
                tableFenrarixLink14.SyMag.SY_magazynu_Z = (int)0;
                tableFenrarixLink14.FenviVo.SY_asortymentu_Z = (string)"";
                tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = (int)0;
                tableFenrarixLink14.IBZOO.ilosc = (decimal)0;
                tableFenrarixLink14.WBZOO.wartosc = (decimal)0;
            }
        }
    }
    /// <summary>
    /// Hooks the four key fields so their changes reload the row. Each call adds another
    /// subscription, so it has to be balanced by UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        PAR_Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_PAR_Zaklad);
        PAR_Magazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_PAR_Magazyn);
        PAR_Mat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_PAR_Mat);
        PAR_WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_PAR_WyrCen);
    }
    private void UnregisterUpdateHandlers()
    {
        // Removal with a fresh delegate instance works because delegates compare equal on target
        // and method.
        PAR_Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_PAR_Zaklad);
        PAR_Magazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_PAR_Magazyn);
        PAR_Mat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_PAR_Mat);
        PAR_WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_PAR_WyrCen);
    }
    /// <summary>
    /// Clears both results, then adds the signed amounts to the loaded IBZOO and WBZOO. It then
    /// runs the Dokumenty task, and only after that sets the two flags from the sums.
    /// </summary>
    private void RowInitialize()
    {
        RET_Blad_ilosc = (bool)false;
        RET_IloS.ilosc = (decimal)0;
        RET_Blad_wartosc = (bool)false;
        RET_WartS.wartosc = (decimal)0;
        // The sign is chosen in this order: PAR_Przych "+" adds, PAR_Przych "-" subtracts,
        // otherwise PAR_Rozch "+" subtracts, and anything else adds. Example: IBZOO 10 and
        // PAR_Ilosc 12, with PAR_Przych neither "+" nor "-" and PAR_Rozch "+", gives 10 − 12 = −2.
        RET_IloS.ilosc = (tableFenrarixLink14.IBZOO.ilosc + (KMPRuntime.Lang.Strings.StrEquals(PAR_Przych, "+") ? PAR_Ilosc.ilosc : KMPRuntime.Lang.Strings.StrEquals(PAR_Przych, "-") ? -PAR_Ilosc.ilosc : KMPRuntime.Lang.Strings.StrEquals(PAR_Rozch, "+") ? -PAR_Ilosc.ilosc : PAR_Ilosc.ilosc));
        // The value sum uses the same sign rule, applied to PAR_Wart and WBZOO, so both amounts
        // are signed alike.
        RET_WartS.wartosc = (tableFenrarixLink14.WBZOO.wartosc + (KMPRuntime.Lang.Strings.StrEquals(PAR_Przych, "+") ? PAR_Wart.wartosc : KMPRuntime.Lang.Strings.StrEquals(PAR_Przych, "-") ? -PAR_Wart.wartosc : KMPRuntime.Lang.Strings.StrEquals(PAR_Rozch, "+") ? -PAR_Wart.wartosc : PAR_Wart.wartosc));
        // The task gets this instance as its parent and runs before the flags are set. The flags
        // therefore reflect RET_IloS and RET_WartS as they stand after it returns.
        TaskDokumenty = EMat.Kontrola_ujemna_EMAT.Dokumenty.Provide(this);
        TaskDokumenty.Run();
        // A sum of exactly zero is not flagged; only a strictly negative sum sets the flag.
        RET_Blad_ilosc = (bool)(RET_IloS.ilosc < (decimal)0);
        RET_Blad_wartosc = (bool)(RET_WartS.wartosc < (decimal)0);
    }
    /// <summary>
    /// The where filter must use the same parameter names that LoadTableRow14tableFenrarix and
    /// DataInitialize fill in; renaming one side leaves the query parameters unbound.
    /// </summary>
    private void InitDatabase()
    {
        tableFenrarixLink14.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO");
        tableFenrarixLink14.CreateTable();
        tableFenrarixLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        // Sorting by the key from GetKey(1, true) fixes which row the loaders see as row 0.
        tableFenrarixLink14.SetOrder(tableFenrarixLink14.GetKey(1, true));
        // Assigning the source here is what enables the two loaders, which skip all querying while
        // it is null.
        DataSource14tableFenrarix = tableFenrarixLink14.GetSource();
    }
/// <summary>
/// Created anew at the start of each Run and pushed on FormStack for the run's duration.
/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
/// </summary>
public ExecutionControl executionControl;
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        // Handlers are attached before the first load. DataInitialize detaches and reattaches
        // them, so at most one subscription per key stays in place.
        RegisterUpdateHandlers();
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // The loop continues while RowLoadData returns true; RowLoadData explains why it stops
        // after one pass.
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            RowInitialize();
            // Each active mode calls Update separately, so a control with several modes on calls
            // Update once per mode.
            if (executionControl.IsCreateMode)
            {
                tableFenrarixLink14.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableFenrarixLink14.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableFenrarixLink14.Update();
            }
            executionControl.ApplicationEvents();
        }
        // Terminate runs before the control is popped. It detaches the key handlers and ends the
        // child task.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Writes straight into the backing fields, so no assignment here marks a field dirty or raises
    /// its update event. A null Nullable argument keeps the current value, while string arguments
    /// are always assigned through ZeroStr.
    /// </summary>
    public virtual void Run(System.Nullable<System.DateTime> ParamPAR_DzWyst,
                    string ParamPAR_Przych,
                    string ParamPAR_Rozch,
                    System.Nullable<decimal> ParamPAR_Ilosc,
                    System.Nullable<int> ParamPAR_Zaklad,
                    System.Nullable<int> ParamPAR_Magazyn,
                    string ParamPAR_Mat,
                    System.Nullable<int> ParamPAR_WyrCen,
                    System.Nullable<bool> ParamRET_Blad_ilosc)
    {
        if (ParamPAR_DzWyst != null) PAR_DzWyst.field_Data = (System.DateTime)ParamPAR_DzWyst;
        field_PAR_Przych = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
        field_PAR_Rozch = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
        if (ParamPAR_Ilosc != null) PAR_Ilosc.field_ilosc = (decimal)ParamPAR_Ilosc;
        if (ParamPAR_Zaklad != null) PAR_Zaklad.field_SY_zakladu_Z = (int)ParamPAR_Zaklad;
        if (ParamPAR_Magazyn != null) PAR_Magazyn.field_SY_magazynu_Z = (int)ParamPAR_Magazyn;
        PAR_Mat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Mat, PAR_Mat.FormatSY_asortymentu_Z);
        if (ParamPAR_WyrCen != null) PAR_WyrCen.field_wyroznik_ceny_Z = (int)ParamPAR_WyrCen;
        // A passed RET_Blad_ilosc is overwritten whenever RowInitialize runs, because it
        // recomputes the flag from the sums.
        if (ParamRET_Blad_ilosc != null) field_RET_Blad_ilosc = (bool)ParamRET_Blad_ilosc;
        Run();
    }
    /// <summary>
    /// Same as the nine-argument form, plus RET_IloS, PAR_Wart and RET_Blad_wartosc.
    /// </summary>
    public virtual void Run(System.Nullable<System.DateTime> ParamPAR_DzWyst,
                    string ParamPAR_Przych,
                    string ParamPAR_Rozch,
                    System.Nullable<decimal> ParamPAR_Ilosc,
                    System.Nullable<int> ParamPAR_Zaklad,
                    System.Nullable<int> ParamPAR_Magazyn,
                    string ParamPAR_Mat,
                    System.Nullable<int> ParamPAR_WyrCen,
                    System.Nullable<bool> ParamRET_Blad_ilosc,
                    System.Nullable<decimal> ParamRET_IloS,
                    System.Nullable<decimal> ParamPAR_Wart,
                    System.Nullable<bool> ParamRET_Blad_wartosc)
    {
        if (ParamPAR_DzWyst != null) PAR_DzWyst.field_Data = (System.DateTime)ParamPAR_DzWyst;
        field_PAR_Przych = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
        field_PAR_Rozch = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
        if (ParamPAR_Ilosc != null) PAR_Ilosc.field_ilosc = (decimal)ParamPAR_Ilosc;
        if (ParamPAR_Zaklad != null) PAR_Zaklad.field_SY_zakladu_Z = (int)ParamPAR_Zaklad;
        if (ParamPAR_Magazyn != null) PAR_Magazyn.field_SY_magazynu_Z = (int)ParamPAR_Magazyn;
        PAR_Mat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Mat, PAR_Mat.FormatSY_asortymentu_Z);
        if (ParamPAR_WyrCen != null) PAR_WyrCen.field_wyroznik_ceny_Z = (int)ParamPAR_WyrCen;
        if (ParamRET_Blad_ilosc != null) field_RET_Blad_ilosc = (bool)ParamRET_Blad_ilosc;
        if (ParamRET_IloS != null) RET_IloS.field_ilosc = (decimal)ParamRET_IloS;
        if (ParamPAR_Wart != null) PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
        if (ParamRET_Blad_wartosc != null) field_RET_Blad_wartosc = (bool)ParamRET_Blad_wartosc;
        Run();
    }
    /// <summary>
    /// The nine-argument form plus RET_IloS; PAR_Wart cannot be set here and keeps its current
    /// value.
    /// </summary>
    public virtual void Run(System.Nullable<System.DateTime> ParamPAR_DzWyst,
                    string ParamPAR_Przych,
                    string ParamPAR_Rozch,
                    System.Nullable<decimal> ParamPAR_Ilosc,
                    System.Nullable<int> ParamPAR_Zaklad,
                    System.Nullable<int> ParamPAR_Magazyn,
                    string ParamPAR_Mat,
                    System.Nullable<int> ParamPAR_WyrCen,
                    System.Nullable<bool> ParamRET_Blad_ilosc,
                    System.Nullable<decimal> ParamRET_IloS)
    {
        if (ParamPAR_DzWyst != null) PAR_DzWyst.field_Data = (System.DateTime)ParamPAR_DzWyst;
        field_PAR_Przych = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
        field_PAR_Rozch = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
        if (ParamPAR_Ilosc != null) PAR_Ilosc.field_ilosc = (decimal)ParamPAR_Ilosc;
        if (ParamPAR_Zaklad != null) PAR_Zaklad.field_SY_zakladu_Z = (int)ParamPAR_Zaklad;
        if (ParamPAR_Magazyn != null) PAR_Magazyn.field_SY_magazynu_Z = (int)ParamPAR_Magazyn;
        PAR_Mat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Mat, PAR_Mat.FormatSY_asortymentu_Z);
        if (ParamPAR_WyrCen != null) PAR_WyrCen.field_wyroznik_ceny_Z = (int)ParamPAR_WyrCen;
        if (ParamRET_Blad_ilosc != null) field_RET_Blad_ilosc = (bool)ParamRET_Blad_ilosc;
        if (ParamRET_IloS != null) RET_IloS.field_ilosc = (decimal)ParamRET_IloS;
        Run();
    }
    /// <summary>
    /// The only overload that also takes RET_WartS, so it can set every parameter and result field.
    /// RowInitialize still recomputes the results whenever it runs.
    /// </summary>
    public virtual void Run(System.Nullable<System.DateTime> ParamPAR_DzWyst,
                    string ParamPAR_Przych,
                    string ParamPAR_Rozch,
                    System.Nullable<decimal> ParamPAR_Ilosc,
                    System.Nullable<int> ParamPAR_Zaklad,
                    System.Nullable<int> ParamPAR_Magazyn,
                    string ParamPAR_Mat,
                    System.Nullable<int> ParamPAR_WyrCen,
                    System.Nullable<bool> ParamRET_Blad_ilosc,
                    System.Nullable<decimal> ParamRET_IloS,
                    System.Nullable<decimal> ParamPAR_Wart,
                    System.Nullable<bool> ParamRET_Blad_wartosc,
                    System.Nullable<decimal> ParamRET_WartS)
    {
        if (ParamPAR_DzWyst != null) PAR_DzWyst.field_Data = (System.DateTime)ParamPAR_DzWyst;
        field_PAR_Przych = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
        field_PAR_Rozch = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
        if (ParamPAR_Ilosc != null) PAR_Ilosc.field_ilosc = (decimal)ParamPAR_Ilosc;
        if (ParamPAR_Zaklad != null) PAR_Zaklad.field_SY_zakladu_Z = (int)ParamPAR_Zaklad;
        if (ParamPAR_Magazyn != null) PAR_Magazyn.field_SY_magazynu_Z = (int)ParamPAR_Magazyn;
        PAR_Mat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Mat, PAR_Mat.FormatSY_asortymentu_Z);
        if (ParamPAR_WyrCen != null) PAR_WyrCen.field_wyroznik_ceny_Z = (int)ParamPAR_WyrCen;
        if (ParamRET_Blad_ilosc != null) field_RET_Blad_ilosc = (bool)ParamRET_Blad_ilosc;
        if (ParamRET_IloS != null) RET_IloS.field_ilosc = (decimal)ParamRET_IloS;
        if (ParamPAR_Wart != null) PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
        if (ParamRET_Blad_wartosc != null) field_RET_Blad_wartosc = (bool)ParamRET_Blad_wartosc;
        if (ParamRET_WartS != null) RET_WartS.field_wartosc = (decimal)ParamRET_WartS;
        Run();
    }
    /// <summary>
    /// Ends the child task if one was created and detaches the key handlers. Run calls this once
    /// its row loop ends.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskDokumenty != null)
        {
            TaskDokumenty.Terminate();
        }
        UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Forwards only to the child task; without one it does nothing.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskDokumenty != null) TaskDokumenty.CloseForm();
    }
    /// <summary>
    /// sameRow is always true, so once CurrentDataRow holds anything other than -1, the call
    /// returns false without loading. If CurrentDataRow starts at -1, the first call loads, stores
    /// the row number and returns true, and the next call ends Run's loop. DisableKeys is restored
    /// to false on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        bool newLoad;
        bool sameRow = true;
        executionControl.DisableKeys = true;
        if (executionControl.CurrentDataRow != -1)
        {
            if (sameRow == true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        newLoad = DataInitialize(RowNumber);
        // Storing the row number here is what makes the following call return false.
        executionControl.CurrentDataRow = RowNumber;
        if (newLoad)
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
    /// Detaches the key handlers first, so the subscription made by Run is replaced rather than
    /// doubled when RegisterUpdateHandlers runs at the end. The query and read steps match
    /// LoadTableRow14tableFenrarix, preceded by a ResetIdentity.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        tableFenrarixLink14.ResetIdentity();
        if (DataSource14tableFenrarix != null)
        {
            DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak((decimal)PAR_Zaklad.SY_zakladu_Z));
            DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak((decimal)PAR_Zaklad.SY_zakladu_Z));
            DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag((decimal)PAR_Magazyn.SY_magazynu_Z));
            DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag((decimal)PAR_Magazyn.SY_magazynu_Z));
            DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo((string)PAR_Mat.SY_asortymentu_Z));
            DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo((string)PAR_Mat.SY_asortymentu_Z));
            DataSource14tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink14.PrepareWyrCen((decimal)PAR_WyrCen.wyroznik_ceny_Z));
            DataSource14tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink14.PrepareWyrCen((decimal)PAR_WyrCen.wyroznik_ceny_Z));
            DataSource14tableFenrarix.ReinitSource();
        }
        if (DataSource14tableFenrarix != null)
        {
            if (DataSource14tableFenrarix.HasRow(0))
            {
                System.Data.DataRowView rowView = DataSource14tableFenrarix.ReadRow(0);
                tableFenrarixLink14.ReadIdentity(rowView);
                tableFenrarixLink14.ReadSyZak(rowView);
                tableFenrarixLink14.ReadSyMag(rowView);
                tableFenrarixLink14.ReadFenviVo(rowView);
                tableFenrarixLink14.ReadWyrCen(rowView);
                tableFenrarixLink14.ReadIBZOO(rowView);
                tableFenrarixLink14.ReadWBZOO(rowView);
            }
            else
            {
                tableFenrarixLink14.ResetIdentity();
                tableFenrarixLink14.SyZak.SY_zakladu_Z = (int)0;
                tableFenrarixLink14.SyMag.SY_magazynu_Z = (int)0;
                tableFenrarixLink14.FenviVo.SY_asortymentu_Z = (string)"";
                tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = (int)0;
                tableFenrarixLink14.IBZOO.ilosc = (decimal)0;
                tableFenrarixLink14.WBZOO.wartosc = (decimal)0;
            }
        }
        RegisterUpdateHandlers();
        return true;
    }
    /// <summary>
    /// Passes keys to the child task when one exists. The task's return value is discarded, and
    /// this method always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskDokumenty != null)
        {
            TaskDokumenty.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
