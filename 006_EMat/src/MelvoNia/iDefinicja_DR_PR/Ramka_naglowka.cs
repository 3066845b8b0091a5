/*
 * Loads up to three rows of the gl_DRUK table around the parent's current line and rewrites their
 * Linia_DEFINICJA values. The three rows sit at the parent's Lp minus one, at Lp, and at Lp plus
 * one, and all match the Program, Typ and Symbol held by parent.parent.parent. Run pushes an
 * ExecutionControl onto FormStack, builds the three filtered sources in InitDatabase, then cycles
 * RowLoadData, RowInitialize and RowFinalize and calls Update on every link. RowInitialize uses
 * the neighbouring rows to choose between writing the computed top, new and bottom lines in place
 * and running the Przenumeruj_2 and Link_write_3 child tasks. Afterwards TaskFinalize sets two
 * flags on parent.parent and queues an Esc key, and Terminate shuts down the child tasks and
 * releases the sources.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace EMat.iDefinicja_DR_PR{
/// <summary>
/// Task object driven by Run, not by a form; parent must be set before Run, because DataInitialize,
/// RowInitialize, RowFinalize and TaskFinalize all dereference it.
/// </summary>
public class Ramka_naglowka{
    /// <summary>
    /// Link6 holds the row at parent Lp - 1, Link15 the row at Lp, and Link23 the row at Lp + 1;
    /// each gets its own filter and DataEngine in InitDatabase.
    /// </summary>
    public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink6 = new LannoDex.TableDef_gl_DRUK();
    public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink15 = new LannoDex.TableDef_gl_DRUK();
    public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink23 = new LannoDex.TableDef_gl_DRUK();
    /// <summary>
    /// Created fresh in Run and pushed onto FormStack.Stack for the run's duration; RowLoadData
    /// uses its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based accessor table filled by RegisterFields; it holds this task's variables and the
    /// selected columns of the three links.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Mask passed to Language.ZeroStr, which normalises every value stored in v_Linia_nowa; the
    /// two masks below do the same for GORNA and DOLNA.
    /// </summary>
    const string format_v_Linia_nowa = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_v_Linia_GORNA = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_v_Linia_DOLNA = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// These one-character masks are not referenced; the bool properties pass their own literal to
    /// Language.Str and ValBool.
    /// </summary>
    const string format_v_Czy_dopisac_linie = @"X";
    const string format_v_Jest_Gorna = @"X";
    const string format_v_Jest_Dolna = @"X";
    /// <summary>
    /// Points to the calling browse task; its tableDef_gl_DRUK supplies the current Lp,
    /// Linia_DEFINICJA and Warunek, and its parents supply filter keys and receive flags.
    /// </summary>
    [ParentProgram(false,true)]
    public BROWS_1 parent;

    /// <summary>
    /// Leaves parent null, so this instance cannot Run until parent is assigned.
    /// </summary>
    public Ramka_naglowka() { RegisterFields(); }

    public Ramka_naglowka(BROWS_1 parentControl) {
        parent = parentControl;
        RegisterFields();
    }

    public virtual string Formatv_Linia_nowa { get { return format_v_Linia_nowa; } }
    
    /// <summary>
    /// Starts as ZeroStr of an empty string, so a fresh value already has the mask's normalised
    /// form rather than being null.
    /// </summary>
    public string field_v_Linia_nowa = Language.ZeroStr("",format_v_Linia_nowa);
    public virtual string v_Linia_nowa {
        get { return field_v_Linia_nowa; }
        set {
            // The incoming value is normalised before comparing, so assigning a value that
            // normalises to the stored one does not set the dirty flag and does not raise the
            // event.
            if (field_v_Linia_nowa != Language.ZeroStr(value, format_v_Linia_nowa)) {
                field_v_Linia_nowa = Language.ZeroStr(value, format_v_Linia_nowa);
                isDirty_v_Linia_nowa = true;
                if (eventUpdate_v_Linia_nowa != null) {
                    // Raised with null EventArgs, and only on an actual change; subscribers must
                    // not read the args.
                    eventUpdate_v_Linia_nowa(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Linia_GORNA { get { return format_v_Linia_GORNA; } }

    public string field_v_Linia_GORNA = Language.ZeroStr("",format_v_Linia_GORNA);
    public virtual string v_Linia_GORNA {
        get { return field_v_Linia_GORNA; }
        set {
            if (field_v_Linia_GORNA != Language.ZeroStr(value, format_v_Linia_GORNA)) {
                field_v_Linia_GORNA = Language.ZeroStr(value, format_v_Linia_GORNA);
                isDirty_v_Linia_GORNA = true;
                if (eventUpdate_v_Linia_GORNA != null) {
                    eventUpdate_v_Linia_GORNA(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Linia_DOLNA { get { return format_v_Linia_DOLNA; } }

    public string field_v_Linia_DOLNA = Language.ZeroStr("",format_v_Linia_DOLNA);
    public virtual string v_Linia_DOLNA {
        get { return field_v_Linia_DOLNA; }
        set {
            if (field_v_Linia_DOLNA != Language.ZeroStr(value, format_v_Linia_DOLNA)) {
                field_v_Linia_DOLNA = Language.ZeroStr(value, format_v_Linia_DOLNA);
                isDirty_v_Linia_DOLNA = true;
                if (eventUpdate_v_Linia_DOLNA != null) {
                    eventUpdate_v_Linia_DOLNA(this, null);
                }
            }
        }
    }

    /// <summary>
    /// The bool properties below share the setter pattern: a plain inequality check, then the dirty
    /// flag, then the update event.
    /// </summary>
    public virtual string Formatv_Czy_dopisac_linie { get { return @"X"; } }
    
    public bool field_v_Czy_dopisac_linie;
    public virtual bool v_Czy_dopisac_linie {
        get { return field_v_Czy_dopisac_linie; }
        set {
            if (field_v_Czy_dopisac_linie != value) {
                field_v_Czy_dopisac_linie = value;
                isDirty_v_Czy_dopisac_linie = true;
                if (eventUpdate_v_Czy_dopisac_linie != null) { eventUpdate_v_Czy_dopisac_linie(this, null); }
            }
        }
    }
    /// <summary>
    /// Text view of the flag: Str formats it with the "X" picture, and ValBool parses it back with
    /// false as the fallback, so unparsable text clears the flag through the normal setter.
    /// </summary>
    public virtual string v_Czy_dopisac_linie_String
    {
        get { return Language.Str(v_Czy_dopisac_linie, @"X"); }
        set { v_Czy_dopisac_linie = Language.ValBool(value, @"X", null, false); }
    }

    public virtual string Formatv_Jest_Gorna { get { return @"X"; } }
    
    public bool field_v_Jest_Gorna;
    public virtual bool v_Jest_Gorna {
        get { return field_v_Jest_Gorna; }
        set {
            if (field_v_Jest_Gorna != value) {
                field_v_Jest_Gorna = value;
                isDirty_v_Jest_Gorna = true;
                if (eventUpdate_v_Jest_Gorna != null) { eventUpdate_v_Jest_Gorna(this, null); }
            }
        }
    }
    public virtual string v_Jest_Gorna_String
    {
        get { return Language.Str(v_Jest_Gorna, @"X"); }
        set { v_Jest_Gorna = Language.ValBool(value, @"X", null, false); }
    }

    public virtual string Formatv_Jest_Dolna { get { return @"X"; } }
    
    public bool field_v_Jest_Dolna;
    public virtual bool v_Jest_Dolna {
        get { return field_v_Jest_Dolna; }
        set {
            if (field_v_Jest_Dolna != value) {
                field_v_Jest_Dolna = value;
                isDirty_v_Jest_Dolna = true;
                if (eventUpdate_v_Jest_Dolna != null) { eventUpdate_v_Jest_Dolna(this, null); }
            }
        }
    }
    public virtual string v_Jest_Dolna_String
    {
        get { return Language.Str(v_Jest_Dolna, @"X"); }
        set { v_Jest_Dolna = Language.ValBool(value, @"X", null, false); }
    }

    /// <summary>
    /// Each dirty flag is set only by its property setter and cleared only by ResetDirty; the
    /// raw-setter lambdas in RegisterFields bypass both the flag and the event.
    /// </summary>
    public bool isDirty_v_Linia_nowa;
    public event EventHandler eventUpdate_v_Linia_nowa;
    public bool isDirty_v_Linia_GORNA;
    public event EventHandler eventUpdate_v_Linia_GORNA;
    public bool isDirty_v_Linia_DOLNA;
    public event EventHandler eventUpdate_v_Linia_DOLNA;

    public bool isDirty_v_Czy_dopisac_linie;
    public event EventHandler eventUpdate_v_Czy_dopisac_linie;

    public bool isDirty_v_Jest_Gorna;
    public event EventHandler eventUpdate_v_Jest_Gorna;

    public bool isDirty_v_Jest_Dolna;
    public event EventHandler eventUpdate_v_Jest_Dolna;

    /// <summary>
    /// Each Register call supplies a display name, type, getter, setter through the property (dirty
    /// plus event), raw field setter, and dirty probe.
    /// </summary>
    void RegisterFields() {
        reflect = new FieldStack(this, false);
        reflect.Register("v-Linia nowa",null,typeof(string)
            ,() => {return v_Linia_nowa;}
            ,(object val) => { v_Linia_nowa = (string)val;}
            ,(object val) => { field_v_Linia_nowa = (string)val;}
            ,() => {return isDirty_v_Linia_nowa;});
        reflect.Register("v-Linia GORNA",null,typeof(string)
            ,() => {return v_Linia_GORNA;}
            ,(object val) => { v_Linia_GORNA = (string)val;}
            ,(object val) => { field_v_Linia_GORNA = (string)val;}
            ,() => {return isDirty_v_Linia_GORNA;});
        reflect.Register("v-Linia DOLNA",null,typeof(string)
            ,() => {return v_Linia_DOLNA;}
            ,(object val) => { v_Linia_DOLNA = (string)val;}
            ,(object val) => { field_v_Linia_DOLNA = (string)val;}
            ,() => {return isDirty_v_Linia_DOLNA;});
    
        // Registers v_Czy_dopisac_linie; the flags v_Jest_Gorna and v_Jest_Dolna are registered
        // after the table columns.
        reflect.Register("v-Czy dopisac linie?",null,typeof(bool)
            ,() => { return v_Czy_dopisac_linie; }
            ,(object val) => { v_Czy_dopisac_linie = (bool)val; }
            ,(object val) => { field_v_Czy_dopisac_linie = (bool)val; }
            ,() => {return isDirty_v_Czy_dopisac_linie;});

        // Link6 and Link23 expose Warunek; Link15 does not, matching its shorter column list in
        // InitDatabase.
        tableDef_gl_DRUKLink6.RegisterProgram(reflect);
        tableDef_gl_DRUKLink6.RegisterTyp(reflect);
        tableDef_gl_DRUKLink6.RegisterSymbol(reflect);
        tableDef_gl_DRUKLink6.RegisterLp(reflect);
        tableDef_gl_DRUKLink6.RegisterLinia_DEFINICJA(reflect);
        tableDef_gl_DRUKLink6.RegisterWarunek(reflect);
        tableDef_gl_DRUKLink15.RegisterProgram(reflect);
        tableDef_gl_DRUKLink15.RegisterTyp(reflect);
        tableDef_gl_DRUKLink15.RegisterSymbol(reflect);
        tableDef_gl_DRUKLink15.RegisterLp(reflect);
        tableDef_gl_DRUKLink15.RegisterLinia_DEFINICJA(reflect);
        tableDef_gl_DRUKLink23.RegisterProgram(reflect);
        tableDef_gl_DRUKLink23.RegisterTyp(reflect);
        tableDef_gl_DRUKLink23.RegisterSymbol(reflect);
        tableDef_gl_DRUKLink23.RegisterLp(reflect);
        tableDef_gl_DRUKLink23.RegisterLinia_DEFINICJA(reflect);
        tableDef_gl_DRUKLink23.RegisterWarunek(reflect);

        reflect.Register("v-Jest Gorna",null,typeof(bool)
            ,() => { return v_Jest_Gorna; }
            ,(object val) => { v_Jest_Gorna = (bool)val; }
            ,(object val) => { field_v_Jest_Gorna = (bool)val; }
            ,() => {return isDirty_v_Jest_Gorna;});
        reflect.Register("v-Jest Dolna",null,typeof(bool)
            ,() => { return v_Jest_Dolna; }
            ,(object val) => { v_Jest_Dolna = (bool)val; }
            ,(object val) => { field_v_Jest_Dolna = (bool)val; }
            ,() => {return isDirty_v_Jest_Dolna;});
     }

    /// <summary>
    /// Clears this task's six flags and the three links' own dirty state; RowLoadData calls it
    /// after each DataInitialize, so the v_Jest_* assignments made while loading do not count as
    /// edits.
    /// </summary>
    void ResetDirty() {
        isDirty_v_Linia_nowa = false;
        isDirty_v_Linia_GORNA = false;
        isDirty_v_Linia_DOLNA = false;
        isDirty_v_Czy_dopisac_linie = false;
        isDirty_v_Jest_Gorna = false;
        isDirty_v_Jest_Dolna = false;
        tableDef_gl_DRUKLink6.ResetDirty();
        tableDef_gl_DRUKLink15.ResetDirty();
        tableDef_gl_DRUKLink23.ResetDirty();
    }

    /// <summary>
    /// Factory used by callers in place of the constructor; it always binds the parent.
    /// </summary>
    public static Ramka_naglowka Provide(BROWS_1 parentControl) {
        return new Ramka_naglowka(parentControl);
    }

    /// <summary>
    /// Runs once after the row loop, before Terminate.
    /// </summary>
    void TaskFinalize()  {
        // Sets two flags on the grandparent task for it to act on once control returns.
        parent.parent.v_POM_PRZELICZ_MAX = true;
        parent.parent.v_Modyfikacja = true;
        // Places an Esc key in the keyboard queue, where the task that regains control will read
        // it.
        Keyboard.KeyPut(EventDefs.KeyEsc);
    }

    /// <summary>
    /// Works on whatever DataInitialize just read into the three links and into v_Jest_Gorna and
    /// v_Jest_Dolna.
    /// </summary>
    void RowInitialize()  {
        // The flag is false only when rows exist on both sides and both Link6's and Link23's
        // Linia_DEFINICJA contain character 157 or 147 at a position above zero; example: a
        // missing Lp+1 row makes v_Jest_Dolna false, so the flag becomes true.
        v_Czy_dopisac_linie = !((v_Jest_Gorna && v_Jest_Dolna) && ((Strings.SIndexOf(tableDef_gl_DRUKLink6.Linia_DEFINICJA, Language.ToOldChar(157)) > 0) || (Strings.SIndexOf(tableDef_gl_DRUKLink6.Linia_DEFINICJA, Language.ToOldChar(147)) > 0)) && ((Strings.SIndexOf(tableDef_gl_DRUKLink23.Linia_DEFINICJA, Language.ToOldChar(157)) > 0) || (Strings.SIndexOf(tableDef_gl_DRUKLink23.Linia_DEFINICJA, Language.ToOldChar(147)) > 0)));
        // Passes the parent's current line and v_Linia_nowa in, then copies P_Linia back to the
        // parent row and RET_Linia_OK into v_Linia_nowa; later steps use those results.
        TaskLinia_glowna = Linia_glowna.Provide(this);
        TaskLinia_glowna.Run(parent.tableDef_gl_DRUK.Linia_DEFINICJA, v_Linia_nowa);
        parent.tableDef_gl_DRUK.Linia_DEFINICJA = TaskLinia_glowna.P_Linia;
        v_Linia_nowa = TaskLinia_glowna.RET_Linia_OK;
        // Runs with no arguments; when v_Czy_dopisac_linie is false, the v_Linia_GORNA and
        // v_Linia_DOLNA values present after it returns are written into Link6 and Link23.
        TaskGorna_Plus_Dolna = Gorna_Plus_Dolna.Provide(this);
        TaskGorna_Plus_Dolna.Run();
        // In-place path: the three neighbouring rows receive the top, new and bottom lines, and
        // the outer rows take the parent row's Warunek.
        if (!v_Czy_dopisac_linie)  {
            tableDef_gl_DRUKLink6.Linia_DEFINICJA = v_Linia_GORNA;
            tableDef_gl_DRUKLink15.Linia_DEFINICJA = v_Linia_nowa;
            tableDef_gl_DRUKLink23.Linia_DEFINICJA = v_Linia_DOLNA;
            tableDef_gl_DRUKLink6.Warunek = parent.tableDef_gl_DRUK.Warunek;
            tableDef_gl_DRUKLink23.Warunek = parent.tableDef_gl_DRUK.Warunek;
        }
        // Re-checked instead of using else; nothing between the two tests changes the flag, so
        // exactly one branch runs.
        if (v_Czy_dopisac_linie)  {
            // Runs first with Lp + 1 and then with Lp, and each run uses a new instance.
            TaskPrzenumeruj_2 = Przenumeruj_2.Provide(this);
            TaskPrzenumeruj_2.Run(parent.tableDef_gl_DRUK.Lp + 1);
            // This replaces the first instance's reference, so Terminate, CloseForm and
            // ProcessKeys reach only the second Przenumeruj_2.
            TaskPrzenumeruj_2 = Przenumeruj_2.Provide(this);
            TaskPrzenumeruj_2.Run(parent.tableDef_gl_DRUK.Lp);
            // Runs after both Przenumeruj_2 calls.
            TaskLink_write_3 = Link_write_3.Provide(this);
            TaskLink_write_3.Run();
        }
    }

    /// <summary>
    /// Copies the parent row's Lp, possibly changed by RowInitialize's child tasks, into the
    /// grandparent's v_POCZ_Lp.
    /// </summary>
    void RowFinalize()  {
        parent.parent.v_POCZ_Lp = parent.tableDef_gl_DRUK.Lp;
    }
    /// <summary>
    /// Child task handles stay null until RowInitialize creates them; Terminate, CloseForm and
    /// ProcessKeys check for null before forwarding.
    /// </summary>
    public Linia_glowna TaskLinia_glowna;

    public Gorna_Plus_Dolna TaskGorna_Plus_Dolna;
    public Link_write_3 TaskLink_write_3;

    public Przenumeruj_2 TaskPrzenumeruj_2;

    /// <summary>
    /// Query engines for the three links; they are null before InitDatabase and after Terminate,
    /// and DataInitialize skips any that are null.
    /// </summary>
    DataEngine DataSource6tableDef_gl_DRUK;

    DataEngine DataSource15tableDef_gl_DRUK;

    DataEngine DataSource23tableDef_gl_DRUK;

    /// <summary>
    /// Must run before DataInitialize; each link gets a column list, a table, an equality filter on
    /// Program, Typ, Symbol and Lp, and ordering by key 1.
    /// </summary>
    void InitDatabase() {
        tableDef_gl_DRUKLink6.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek");
        tableDef_gl_DRUKLink6.CreateTable();
        // The filter reads only the @...Min parameters; DataInitialize gives Min and Max the same
        // value, so each query matches one exact Lp.
        tableDef_gl_DRUKLink6.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");
        tableDef_gl_DRUKLink6.SetOrder(tableDef_gl_DRUKLink6.GetKey(1, true));
        DataSource6tableDef_gl_DRUK = tableDef_gl_DRUKLink6.GetSource();
        // Link15 omits Warunek from its columns, so its Warunek is neither read nor cleared in
        // DataInitialize.
        tableDef_gl_DRUKLink15.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA");
        tableDef_gl_DRUKLink15.CreateTable();
        tableDef_gl_DRUKLink15.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");
        tableDef_gl_DRUKLink15.SetOrder(tableDef_gl_DRUKLink15.GetKey(1, true));
        DataSource15tableDef_gl_DRUK = tableDef_gl_DRUKLink15.GetSource();
        tableDef_gl_DRUKLink23.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek");
        tableDef_gl_DRUKLink23.CreateTable();
        tableDef_gl_DRUKLink23.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");
        tableDef_gl_DRUKLink23.SetOrder(tableDef_gl_DRUKLink23.GetKey(1, true));
        DataSource23tableDef_gl_DRUK = tableDef_gl_DRUKLink23.GetSource();
    }

    /// <summary>
    /// Order matters: push the control, build the sources, process rows, finalize, terminate, and
    /// only then pop the control from FormStack.
    /// </summary>
    public virtual void  Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowLoadData returns false on any call where CurrentDataRow is not -1; after the first
        // row it is 0, so the body runs at most once per Run.
        for (int currentRow = 0;RowLoadData(currentRow); ++currentRow) {
            RowInitialize();
            RowFinalize();
            // The same three Update calls run for the create, update and delete modes; if more
            // than one mode is on, they run again.
            if (executionControl.IsCreateMode)  {
                tableDef_gl_DRUKLink6.Update();
                tableDef_gl_DRUKLink15.Update();
                tableDef_gl_DRUKLink23.Update();
            }
            if (executionControl.IsUpdateMode)  {
                tableDef_gl_DRUKLink6.Update();
                tableDef_gl_DRUKLink15.Update();
                tableDef_gl_DRUKLink23.Update();
            }
            if (executionControl.IsDeleteMode)  {
                tableDef_gl_DRUKLink6.Update();
                tableDef_gl_DRUKLink15.Update();
                tableDef_gl_DRUKLink23.Update();
            }
            // Lets the runtime process pending application events before the next RowLoadData.
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates each child task that was created, then closes forms, then drops the sources and
    /// the links' identities, so a later Run must call InitDatabase again.
    /// </summary>
    public virtual void Terminate() {
        if (TaskLinia_glowna != null) { TaskLinia_glowna.Terminate(); }
        if (TaskGorna_Plus_Dolna != null) { TaskGorna_Plus_Dolna.Terminate(); }
        if (TaskLink_write_3 != null) { TaskLink_write_3.Terminate(); }
        if (TaskPrzenumeruj_2 != null) { TaskPrzenumeruj_2.Terminate(); }
        // CloseForm runs after the children's Terminate, so each child receives Terminate before
        // CloseForm.
        CloseForm();
        DataSource6tableDef_gl_DRUK = null; tableDef_gl_DRUKLink6.ResetIdentity();
        DataSource15tableDef_gl_DRUK = null; tableDef_gl_DRUKLink15.ResetIdentity();
        DataSource23tableDef_gl_DRUK = null; tableDef_gl_DRUKLink23.ResetIdentity();
    }

    public virtual void CloseForm() {
        if (TaskLinia_glowna != null) { TaskLinia_glowna.CloseForm(); }
        if (TaskGorna_Plus_Dolna != null) { TaskGorna_Plus_Dolna.CloseForm(); }
        if (TaskLink_write_3 != null) { TaskLink_write_3.CloseForm(); }
        if (TaskPrzenumeruj_2 != null) { TaskPrzenumeruj_2.CloseForm(); }
    }

    /// <summary>
    /// Keys stay disabled while data loads and are re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool result;
        // LBL_END starts true, so the OR is true without evaluating Keyboard.PoolEscKey, and the
        // test below depends only on CurrentDataRow.
        bool LBL_END = true;
        LBL_END = LBL_END || Keyboard.PoolEscKey();
        // Only the very first load, when CurrentDataRow is still -1, gets past this check.
        if (executionControl.CurrentDataRow != -1)  {
            if (LBL_END)  {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // DataInitialize returns true in every case, so the false branch below is not reached by
        // the code shown.
        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (result)  {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else  {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Reads one row per link from the parent's Lp; example: parent Lp 5 gives Link6 Lp 4, Link15
    /// Lp 5, Link23 Lp 6, with Lp 1 asking Link6 for Lp 0.
    /// </summary>
    bool DataInitialize(int RowNumber) {
        // Clears any identity left from an earlier load so a link whose query finds no row cannot
        // keep a stale identity.
        tableDef_gl_DRUKLink6.ResetIdentity();
        tableDef_gl_DRUKLink15.ResetIdentity();
        tableDef_gl_DRUKLink23.ResetIdentity();
        // Program and Typ come from P_PROGRAM and P_Typ, and Symbol from RET_Symbol, all on
        // parent.parent.parent; ReinitSource reruns the query with these parameters.
        if (DataSource6tableDef_gl_DRUK != null) {
            DataSource6tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink6.PrepareProgram(parent.parent.parent.P_PROGRAM));
            DataSource6tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink6.PrepareProgram(parent.parent.parent.P_PROGRAM));
            DataSource6tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink6.PrepareTyp(parent.parent.parent.P_Typ));
            DataSource6tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink6.PrepareTyp(parent.parent.parent.P_Typ));
            DataSource6tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink6.PrepareSymbol(parent.parent.parent.RET_Symbol));
            DataSource6tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink6.PrepareSymbol(parent.parent.parent.RET_Symbol));
            DataSource6tableDef_gl_DRUK.AddQuery("LpMin", tableDef_gl_DRUKLink6.PrepareLp(parent.tableDef_gl_DRUK.Lp - 1));
            DataSource6tableDef_gl_DRUK.AddQuery("LpMax", tableDef_gl_DRUKLink6.PrepareLp(parent.tableDef_gl_DRUK.Lp - 1));
            DataSource6tableDef_gl_DRUK.ReinitSource();
        }
        if (DataSource6tableDef_gl_DRUK != null) {
            // Only row 0 is read; the filter's exact Lp match is relied on to return one row.
            if (DataSource6tableDef_gl_DRUK.HasRow(0)) {
                System.Data.DataRowView row = DataSource6tableDef_gl_DRUK.ReadRow(0);
                tableDef_gl_DRUKLink6.ReadIdentity(row);
                tableDef_gl_DRUKLink6.ReadProgram(row);
                tableDef_gl_DRUKLink6.ReadTyp(row);
                tableDef_gl_DRUKLink6.ReadSymbol(row);
                tableDef_gl_DRUKLink6.ReadLp(row);
                tableDef_gl_DRUKLink6.ReadLinia_DEFINICJA(row);
                tableDef_gl_DRUKLink6.ReadWarunek(row);
                v_Jest_Gorna = true;
            }
            else  {
                // With no row, the link's fields are blanked to empty strings and Lp 0, and
                // v_Jest_Gorna is cleared, so the test in RowInitialize fails.
                tableDef_gl_DRUKLink6.ResetIdentity();
                tableDef_gl_DRUKLink6.Program = "";
                tableDef_gl_DRUKLink6.Typ = "";
                tableDef_gl_DRUKLink6.Symbol = "";
                tableDef_gl_DRUKLink6.Lp = 0;
                tableDef_gl_DRUKLink6.Linia_DEFINICJA = "";
                tableDef_gl_DRUKLink6.Warunek = "";
                v_Jest_Gorna = false;
            }
        }
        if (DataSource15tableDef_gl_DRUK != null) {
            DataSource15tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink15.PrepareProgram(parent.parent.parent.P_PROGRAM));
            DataSource15tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink15.PrepareProgram(parent.parent.parent.P_PROGRAM));
            DataSource15tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink15.PrepareTyp(parent.parent.parent.P_Typ));
            DataSource15tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink15.PrepareTyp(parent.parent.parent.P_Typ));
            DataSource15tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink15.PrepareSymbol(parent.parent.parent.RET_Symbol));
            DataSource15tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink15.PrepareSymbol(parent.parent.parent.RET_Symbol));
            // Uses the parent's Lp unchanged, so Link15 targets the same line as
            // parent.tableDef_gl_DRUK.
            DataSource15tableDef_gl_DRUK.AddQuery("LpMin", tableDef_gl_DRUKLink15.PrepareLp(parent.tableDef_gl_DRUK.Lp));
            DataSource15tableDef_gl_DRUK.AddQuery("LpMax", tableDef_gl_DRUKLink15.PrepareLp(parent.tableDef_gl_DRUK.Lp));
            DataSource15tableDef_gl_DRUK.ReinitSource();
        }
        if (DataSource15tableDef_gl_DRUK != null) {
            if (DataSource15tableDef_gl_DRUK.HasRow(0)) {
                System.Data.DataRowView row = DataSource15tableDef_gl_DRUK.ReadRow(0);
                tableDef_gl_DRUKLink15.ReadIdentity(row);
                tableDef_gl_DRUKLink15.ReadProgram(row);
                tableDef_gl_DRUKLink15.ReadTyp(row);
                tableDef_gl_DRUKLink15.ReadSymbol(row);
                tableDef_gl_DRUKLink15.ReadLp(row);
                tableDef_gl_DRUKLink15.ReadLinia_DEFINICJA(row);
                // This value of v_Jest_Dolna is overwritten by the Link23 block below whenever
                // DataSource23tableDef_gl_DRUK is not null, so the final flag follows the Lp + 1
                // row.
                v_Jest_Dolna = true;
            }
            else  {
                tableDef_gl_DRUKLink15.ResetIdentity();
                tableDef_gl_DRUKLink15.Program = "";
                tableDef_gl_DRUKLink15.Typ = "";
                tableDef_gl_DRUKLink15.Symbol = "";
                tableDef_gl_DRUKLink15.Lp = 0;
                tableDef_gl_DRUKLink15.Linia_DEFINICJA = "";
                v_Jest_Dolna = false;
            }
        }
        if (DataSource23tableDef_gl_DRUK != null) {
            DataSource23tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink23.PrepareProgram(parent.parent.parent.P_PROGRAM));
            DataSource23tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink23.PrepareProgram(parent.parent.parent.P_PROGRAM));
            DataSource23tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink23.PrepareTyp(parent.parent.parent.P_Typ));
            DataSource23tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink23.PrepareTyp(parent.parent.parent.P_Typ));
            DataSource23tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink23.PrepareSymbol(parent.parent.parent.RET_Symbol));
            DataSource23tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink23.PrepareSymbol(parent.parent.parent.RET_Symbol));
            // Lp + 1 selects the following line.
            DataSource23tableDef_gl_DRUK.AddQuery("LpMin", tableDef_gl_DRUKLink23.PrepareLp(parent.tableDef_gl_DRUK.Lp + 1));
            DataSource23tableDef_gl_DRUK.AddQuery("LpMax", tableDef_gl_DRUKLink23.PrepareLp(parent.tableDef_gl_DRUK.Lp + 1));
            DataSource23tableDef_gl_DRUK.ReinitSource();
        }
        if (DataSource23tableDef_gl_DRUK != null) {
            if (DataSource23tableDef_gl_DRUK.HasRow(0)) {
                System.Data.DataRowView row = DataSource23tableDef_gl_DRUK.ReadRow(0);
                tableDef_gl_DRUKLink23.ReadIdentity(row);
                tableDef_gl_DRUKLink23.ReadProgram(row);
                tableDef_gl_DRUKLink23.ReadTyp(row);
                tableDef_gl_DRUKLink23.ReadSymbol(row);
                tableDef_gl_DRUKLink23.ReadLp(row);
                tableDef_gl_DRUKLink23.ReadLinia_DEFINICJA(row);
                tableDef_gl_DRUKLink23.ReadWarunek(row);
                // Last write to v_Jest_Dolna in this method, so this value is the one
                // RowInitialize sees.
                v_Jest_Dolna = true;
            }
            else  {
                tableDef_gl_DRUKLink23.ResetIdentity();
                tableDef_gl_DRUKLink23.Program = "";
                tableDef_gl_DRUKLink23.Typ = "";
                tableDef_gl_DRUKLink23.Symbol = "";
                tableDef_gl_DRUKLink23.Lp = 0;
                tableDef_gl_DRUKLink23.Linia_DEFINICJA = "";
                tableDef_gl_DRUKLink23.Warunek = "";
                v_Jest_Dolna = false;
            }
        }
        // Returns true even when all three queries find nothing, so a missing row never ends the
        // loop.
        return true;
    }

    /// <summary>
    /// Forwards the key flag to each existing child task in a fixed order; the children's return
    /// values are ignored and the method returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if (TaskLinia_glowna != null) { TaskLinia_glowna.ProcessKeys(sendKeyBack); }
        if (TaskGorna_Plus_Dolna != null) { TaskGorna_Plus_Dolna.ProcessKeys(sendKeyBack); }
        if (TaskLink_write_3 != null) { TaskLink_write_3.ProcessKeys(sendKeyBack); }
        if (TaskPrzenumeruj_2 != null) { TaskPrzenumeruj_2.ProcessKeys(sendKeyBack); }
        return false;
    }
}
}
