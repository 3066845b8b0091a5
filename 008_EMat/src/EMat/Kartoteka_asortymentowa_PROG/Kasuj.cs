/*
 * Deletes the catalogue row selected in the parent list, but only when the user may modify,
 * confirms, and the item is found in neither the stock lookups nor the equipment lookup. Run
 * drives the work: TaskInitialize sets V_Koniec from the rights check and V_Odpowiedz from the
 * yes/no dialog, and InitDatabase builds one main source and three lookup sources. Each
 * RowLoadData call then refreshes the three existence flags from the parent's current key, and
 * RowInitialize reports any blocker. The loop stops when V_Koniec is set, V_Odpowiedz is false,
 * Esc is pressed or the main source runs out of rows. Every boolean variable follows one pattern:
 * a change event and a dirty flag on real changes, FieldStack registration by display name, and
 * dirty flags cleared after each row load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Kartoteka_asortymentowa_PROG
{
/// <summary>
/// Run is the entry point; it creates executionControl, which InitDatabase and RowLoadData
/// dereference, so those methods cannot run before it.
/// </summary>
public class Kasuj
{
    /// <summary>
    /// Field registry built in RegisterFields; every table column and program variable is added to
    /// it under a display name with getter, setter, raw setter and dirty-query delegates.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Format code handed to Language.Str and Language.ValBool for string conversion of
    /// V_Odpowiedz; each boolean variable below carries the same code.
    /// </summary>
    private const string format_V_Odpowiedz = "X";
    /// <summary>
    /// Backing value of V_Odpowiedz, the user's answer to the deletion question; it starts false,
    /// so when the question is never asked RowLoadData stops before the first row.
    /// </summary>
    public bool field_V_Odpowiedz;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after every row load,
    /// so it reports only changes made since the last load.
    /// </summary>
    public bool isDirty_V_Odpowiedz;

    private const string format_V_Jest = "X";
    public bool field_V_Jest;
    public bool isDirty_V_Jest;

    private const string format_V_Jest_z_WyrCen = "X";
    public bool field_V_Jest_z_WyrCen;
    public bool isDirty_V_Jest_z_WyrCen;

    private const string format_v_Jest_w_KaWyp = "X";
    /// <summary>
    /// True when the equipment lookup found a row for the parent's item; RowInitialize and Run both
    /// read it.
    /// </summary>
    public bool field_v_Jest_w_KaWyp;
    public bool isDirty_v_Jest_w_KaWyp;

    private const string format_v_War_1 = "X";
    /// <summary>
    /// Holds the stock check chosen in RowInitialize; Run recomputes the same expression rather
    /// than reading this field.
    /// </summary>
    public bool field_v_War_1;
    public bool isDirty_v_War_1;

    /// <summary>
    /// Must be set before Run, since InitDatabase, DataInitialize and RowInitialize read its
    /// tables; the parameterless constructor leaves it null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Obsluga_wykazu parent;

    /// <summary>
    /// Created fresh in Run and kept on FormStack for the whole run; its mode flags choose which
    /// branches of the row loop execute.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Main catalogue table; its source holds the rows to process, and its Delete call removes the
    /// current row.
    /// </summary>
    public TableFenteren tableFenteren = new TableFenteren();
    public DataEngine DataSourcetableFenteren;

    /// <summary>
    /// Stock lookup keyed by FenviVo only; its source gets new parameters and is reinitialised on
    /// every row load.
    /// </summary>
    public TableFenrarix tableFenrarixLink3 = new TableFenrarix();
    private DataEngine DataSource3tableFenrarix;

    /// <summary>
    /// Stock lookup keyed by FenviVo and WyrCen, reinitialised on every row load.
    /// </summary>
    public TableFenrarix tableFenrarixLink10 = new TableFenrarix();
    private DataEngine DataSource10tableFenrarix;

    /// <summary>
    /// Equipment lookup keyed by FenviVo and WyrCen, reinitialised on every row load.
    /// </summary>
    public TableKaWyp tableKaWypLink17 = new TableKaWyp();
    private DataEngine DataSource17tableKaWyp;

    /// <summary>
    /// Backs V_Koniec; its Tak_Nie_P value is true when the rights check refuses modification, and
    /// RowLoadData then stops the loop.
    /// </summary>
    private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();

    /// <summary>
    /// Child programs obtained from ClassRepository on demand; each stays null until first used,
    /// which is why Terminate, CloseForm and ProcessKeys test them before calling.
    /// </summary>
    public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
    public IiTN_decyzja ProgiTN_decyzja;
    public IiCentr ProgiCentr;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    /// <summary>
    /// Leaves parent null; only Provide and the other constructor supply one.
    /// </summary>
    public Kasuj()
    {
        RegisterFields();
    }

    /// <summary>
    /// Sets parent before RegisterFields, though registration itself touches only this instance's
    /// tables and variables.
    /// </summary>
    public Kasuj(Obsluga_wykazu parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    public virtual string FormatV_Odpowiedz
    {
        get
        {
            return format_V_Odpowiedz;
        }
    }

    /// <summary>
    /// Raised with null EventArgs only when the setter stores a different value; assigning the same
    /// value raises nothing and leaves the dirty flag alone.
    /// </summary>
    public event EventHandler eventUpdate_V_Odpowiedz;
    public virtual bool V_Odpowiedz
    {
        get
        {
            return field_V_Odpowiedz;
        }
        set
        {
            // Comparing first keeps repeated assignments, such as identical dialog results or
            // lookup outcomes, from marking the field dirty.
            if (field_V_Odpowiedz != value)
            {
                field_V_Odpowiedz = value;
                isDirty_V_Odpowiedz = true;
                if (eventUpdate_V_Odpowiedz != null)
                    eventUpdate_V_Odpowiedz(this, null);
            }
        }
    }
    /// <summary>
    /// Setting this string goes through the V_Odpowiedz property, so the change event and dirty
    /// marking still apply to parsed values.
    /// </summary>
    public virtual string V_Odpowiedz_String
    {
        get
        {
            return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
        }
        set
        {
            V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false);
        }
    }
    /// <summary>
    /// Read-only: callers change the flag through the returned object's Tak_Nie_P, because
    /// RegisterFields registered this one instance.
    /// </summary>
    public virtual DataTak_Nie_P V_Koniec
    {
        get
        {
            return data_V_Koniec;
        }
    }

    public virtual string FormatV_Jest
    {
        get
        {
            return format_V_Jest;
        }
    }

    public event EventHandler eventUpdate_V_Jest;
    /// <summary>
    /// Written only by DataInitialize, true when the FenviVo-only lookup returned a row 0 for the
    /// parent's item.
    /// </summary>
    public virtual bool V_Jest
    {
        get
        {
            return field_V_Jest;
        }
        set
        {
            if (field_V_Jest != value)
            {
                field_V_Jest = value;
                isDirty_V_Jest = true;
                if (eventUpdate_V_Jest != null)
                    eventUpdate_V_Jest(this, null);
            }
        }
    }
    public virtual string V_Jest_String
    {
        get
        {
            return Language.Str(V_Jest, format_V_Jest);
        }
        set
        {
            V_Jest = Language.ValBool(value, format_V_Jest, null, false);
        }
    }
    public virtual string FormatV_Jest_z_WyrCen
    {
        get
        {
            return format_V_Jest_z_WyrCen;
        }
    }

    public event EventHandler eventUpdate_V_Jest_z_WyrCen;
    /// <summary>
    /// Written only by DataInitialize, true when the lookup matching both FenviVo and WyrCen
    /// returned a row 0.
    /// </summary>
    public virtual bool V_Jest_z_WyrCen
    {
        get
        {
            return field_V_Jest_z_WyrCen;
        }
        set
        {
            if (field_V_Jest_z_WyrCen != value)
            {
                field_V_Jest_z_WyrCen = value;
                isDirty_V_Jest_z_WyrCen = true;
                if (eventUpdate_V_Jest_z_WyrCen != null)
                    eventUpdate_V_Jest_z_WyrCen(this, null);
            }
        }
    }
    public virtual string V_Jest_z_WyrCen_String
    {
        get
        {
            return Language.Str(V_Jest_z_WyrCen, format_V_Jest_z_WyrCen);
        }
        set
        {
            V_Jest_z_WyrCen = Language.ValBool(value, format_V_Jest_z_WyrCen, null, false);
        }
    }
    public virtual string Formatv_Jest_w_KaWyp
    {
        get
        {
            return format_v_Jest_w_KaWyp;
        }
    }

    public event EventHandler eventUpdate_v_Jest_w_KaWyp;
    /// <summary>
    /// Written by DataInitialize from the equipment lookup; RowInitialize reads it only when
    /// v_War_1 is false, and Run checks it alongside the stock check.
    /// </summary>
    public virtual bool v_Jest_w_KaWyp
    {
        get
        {
            return field_v_Jest_w_KaWyp;
        }
        set
        {
            if (field_v_Jest_w_KaWyp != value)
            {
                field_v_Jest_w_KaWyp = value;
                isDirty_v_Jest_w_KaWyp = true;
                if (eventUpdate_v_Jest_w_KaWyp != null)
                    eventUpdate_v_Jest_w_KaWyp(this, null);
            }
        }
    }
    public virtual string v_Jest_w_KaWyp_String
    {
        get
        {
            return Language.Str(v_Jest_w_KaWyp, format_v_Jest_w_KaWyp);
        }
        set
        {
            v_Jest_w_KaWyp = Language.ValBool(value, format_v_Jest_w_KaWyp, null, false);
        }
    }
    public virtual string Formatv_War_1
    {
        get
        {
            return format_v_War_1;
        }
    }

    public event EventHandler eventUpdate_v_War_1;
    /// <summary>
    /// Written once per row by RowInitialize; its change event fires only when the chosen stock
    /// check differs from the previous value.
    /// </summary>
    public virtual bool v_War_1
    {
        get
        {
            return field_v_War_1;
        }
        set
        {
            if (field_v_War_1 != value)
            {
                field_v_War_1 = value;
                isDirty_v_War_1 = true;
                if (eventUpdate_v_War_1 != null)
                    eventUpdate_v_War_1(this, null);
            }
        }
    }
    public virtual string v_War_1_String
    {
        get
        {
            return Language.Str(v_War_1, format_v_War_1);
        }
        set
        {
            v_War_1 = Language.ValBool(value, format_v_War_1, null, false);
        }
    }

    /// <summary>
    /// Called from both constructors, so the registry is complete before Run. Table columns go in
    /// first, then the program variables in declaration order.
    /// </summary>
    private void RegisterFields()
    {
        // A new registry is created on every call, so a second call would discard earlier
        // registrations.
        reflect = new FieldStack(this, false);
        // Link3 and Link10 add SyZak and SyMag, and Link17 adds SyZak, SyStan and SyMOd, the same
        // columns DataInitialize reads from each.
        tableFenteren.RegisterFenviVo(reflect);
        tableFenteren.RegisterWyrCen(reflect);
        tableFenrarixLink3.RegisterFenviVo(reflect);
        tableFenrarixLink3.RegisterWyrCen(reflect);
        tableFenrarixLink3.RegisterSyZak(reflect);
        tableFenrarixLink3.RegisterSyMag(reflect);
        tableFenrarixLink10.RegisterFenviVo(reflect);
        tableFenrarixLink10.RegisterWyrCen(reflect);
        tableFenrarixLink10.RegisterSyZak(reflect);
        tableFenrarixLink10.RegisterSyMag(reflect);
        tableKaWypLink17.RegisterFenviVo(reflect);
        tableKaWypLink17.RegisterWyrCen(reflect);
        tableKaWypLink17.RegisterSyZak(reflect);
        tableKaWypLink17.RegisterSyStan(reflect);
        tableKaWypLink17.RegisterSyMOd(reflect);
        // The four delegates are a getter, a setter through the property that raises the event and
        // marks dirty, a raw setter that writes the backing field without either, and a dirty
        // query.
        reflect.Register("V Odpowiedz", null, typeof(bool),
            delegate() { return V_Odpowiedz; },
            delegate(object val) { V_Odpowiedz = (bool)val; },
            delegate(object val) { field_V_Odpowiedz = (bool)val; },
            delegate() { return isDirty_V_Odpowiedz; }
        );
        // V_Koniec registers itself through its own object rather than with delegates here.
        data_V_Koniec.Register(reflect, "V Koniec");
        reflect.Register("V Jest", null, typeof(bool),
            delegate() { return V_Jest; },
            delegate(object val) { V_Jest = (bool)val; },
            delegate(object val) { field_V_Jest = (bool)val; },
            delegate() { return isDirty_V_Jest; }
        );
        reflect.Register("V Jest z WyrCen", null, typeof(bool),
            delegate() { return V_Jest_z_WyrCen; },
            delegate(object val) { V_Jest_z_WyrCen = (bool)val; },
            delegate(object val) { field_V_Jest_z_WyrCen = (bool)val; },
            delegate() { return isDirty_V_Jest_z_WyrCen; }
        );
        reflect.Register("v-Jest w KaWyp", null, typeof(bool),
            delegate() { return v_Jest_w_KaWyp; },
            delegate(object val) { v_Jest_w_KaWyp = (bool)val; },
            delegate(object val) { field_v_Jest_w_KaWyp = (bool)val; },
            delegate() { return isDirty_v_Jest_w_KaWyp; }
        );
        reflect.Register("v-War 1", null, typeof(bool),
            delegate() { return v_War_1; },
            delegate(object val) { v_War_1 = (bool)val; },
            delegate(object val) { field_v_War_1 = (bool)val; },
            delegate() { return isDirty_v_War_1; }
        );
    }

    /// <summary>
    /// Clears every dirty flag, including the V_Koniec object's and those of all four tables, so
    /// values just loaded by DataInitialize do not count as changes.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_V_Odpowiedz = false;
        this.V_Koniec.isDirty_Tak_Nie_P = false;
        isDirty_V_Jest = false;
        isDirty_V_Jest_z_WyrCen = false;
        isDirty_v_Jest_w_KaWyp = false;
        isDirty_v_War_1 = false;
        tableFenteren.ResetDirty();
        tableFenrarixLink3.ResetDirty();
        tableFenrarixLink10.ResetDirty();
        tableKaWypLink17.ResetDirty();
    }

    /// <summary>
    /// Factory equivalent to the constructor that takes the parent.
    /// </summary>
    public static Kasuj Provide(Obsluga_wykazu parentControl)
    {
        return new Kasuj(parentControl);
    }

    /// <summary>
    /// Runs once before the row loop. Order matters: the rights check sets V_Koniec, the question
    /// is asked only when modification is allowed, and the progress display starts only after a
    /// yes.
    /// </summary>
    private void TaskInitialize()
    {
        // The EM_KAASORT right and the current V_Koniec value are passed in; the child's verdict
        // comes back through RET_Nie_moze_modyf_.
        ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
        ProgCzy_moze_modyfikowac.Run(
        Users.HasRight(Const.AccessRights.EM_KAASORT),
        this.V_Koniec.Tak_Nie_P
        );
        // True here means modification is refused; the question is then skipped, V_Odpowiedz stays
        // false and the loop stops before the first row.
        this.V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
        if (!this.V_Koniec.Tak_Nie_P)
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run(
            "Skasować ten asortyment?",
            V_Odpowiedz
            );
            // The dialog's answer replaces V_Odpowiedz; false makes RowLoadData stop before the
            // first row and TaskFinalize skip its key press.
            V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
        }
        if (V_Odpowiedz)
        {
            // Any earlier progress display is terminated before a new one is provided, so
            // ProgiCentr holds at most one.
            if (ProgiCentr != null) ProgiCentr.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run(
            "Trwa usuwanie.Proszę czekać ..."
            );
        }
    }

    /// <summary>
    /// Queues F2 whenever the user answered yes, whether or not a row was actually deleted, since
    /// it tests only V_Odpowiedz.
    /// </summary>
    private void TaskFinalize()
    {
        if (V_Odpowiedz)
        {
            Keyboard.KeyPut(EventDefs.KeyF2);
        }        }

    /// <summary>
    /// v_War_1 is the stock check that applies to this item. When the parent's WyrCenFenteren flag is
    /// set, only stock rows matching both FenviVo and WyrCen count. Otherwise any stock row with the
    /// same FenviVo counts.
    /// </summary>
    private void RowInitialize()
    {
        // Example: with WyrCenFenteren on, V_Jest true and V_Jest_z_WyrCen false, v_War_1 becomes
        // false because stock exists only under another WyrCen, so the stock message is not shown.
        v_War_1 = parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P ? V_Jest_z_WyrCen : V_Jest;
        if (v_War_1)
        {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run(
            "Asortyment występuje w kartotece magazynowej.&Usuwanie niemożliwe"
            );
        }
        // The !v_War_1 test keeps the equipment message from following the stock message, so a row
        // shows at most one of the two.
        if (!v_War_1 && v_Jest_w_KaWyp)
        {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run(
            "Asortyment występuje w kartotece wyposażenia.&Usuwanie niemożliwe"
            );
        }
        }

    /// <summary>
    /// The main source reads the single catalogue row selected in the parent, keyed by the parent's
    /// FenviVo and WyrCen. The three linked sources are only built here; their parameters are
    /// supplied per row in DataInitialize.
    /// </summary>
    private void InitDatabase()
    {
        // Fields are set before CreateTable, and the filter and order before GetSource; each of
        // the four tables follows the same sequence.
        tableFenteren.SetFields("FenviVo,WyrCen");
        tableFenteren.CreateTable();
        // When @FenviVoMinOption is 1 the first clause is true and FenviVo is not matched; WyrCen
        // is always matched.
        tableFenteren.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
        // A custom sort from executionControl overrides the table key, so executionControl must
        // exist here; Run creates it before calling InitDatabase.
        tableFenteren.SetOrder(
        executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(2, true)
        );
        // GetSource may return null, and every later use checks for that; DataInitialize then
        // reports no row.
        DataSourcetableFenteren = tableFenteren.GetSource();
        if (DataSourcetableFenteren != null)
        {
            // FenviVo goes in through AddOption while WyrCen goes in through AddQuery; both come
            // from the parent's current row, once, when the source is built.
            DataSourcetableFenteren.AddOption("FenviVoMin", tableFenteren.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
            DataSourcetableFenteren.AddOption("FenviVoMax", tableFenteren.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
            DataSourcetableFenteren.AddQuery("WyrCenMin", tableFenteren.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
            DataSourcetableFenteren.AddQuery("WyrCenMax", tableFenteren.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
            // Only the main source is initialised here; the lookup sources get their parameters
            // and ReinitSource on each row.
            DataSourcetableFenteren.InitSource();
        }
        tableFenrarixLink3.SetFields("FenviVo,WyrCen,SyZak,SyMag");
        tableFenrarixLink3.CreateTable();
        // This source matches on FenviVo alone. It feeds V_Jest, the check used when price
        // distinction is off.
        tableFenrarixLink3.SetWhereFilter("(FenviVo = @FenviVoMin)");
        tableFenrarixLink3.SetOrder(tableFenrarixLink3.GetKey(5, true));
        // No parameters are added at build time; DataInitialize adds them before each
        // ReinitSource.
        DataSource3tableFenrarix = tableFenrarixLink3.GetSource();

        tableFenrarixLink10.SetFields("FenviVo,WyrCen,SyZak,SyMag");
        tableFenrarixLink10.CreateTable();
        // This source also matches WyrCen. It feeds V_Jest_z_WyrCen, the check used when the
        // parent's WyrCenFenteren flag is set.
        tableFenrarixLink10.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink10.SetOrder(tableFenrarixLink10.GetKey(5, true));
        DataSource10tableFenrarix = tableFenrarixLink10.GetSource();

        tableKaWypLink17.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,SyGrup");
        tableKaWypLink17.CreateTable();
        // This is the equipment file lookup. Any matching row blocks deletion regardless of the
        // WyrCenFenteren flag.
        tableKaWypLink17.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableKaWypLink17.SetOrder(tableKaWypLink17.GetKey(5, true));
        DataSource17tableKaWyp = tableKaWypLink17.GetSource();
        }

    /// <summary>
    /// InitDatabase runs after TaskInitialize, so the sources are built even when the user declined
    /// or lacked rights, though the loop then ends at row 0.
    /// </summary>
    public virtual void Run()
    {
    // A new control is created for each run and stays on FormStack from here until the Remove at
    // the end of Run.
    executionControl = new ExecutionControl('M', true, false, true, true);
    FormStack.Stack.Add(executionControl);
        TaskInitialize();
    InitDatabase();
        // RowLoadData both loads the row and decides whether to continue; it returns false at the
        // end of the source and also on refusal, a no answer or Esc.
        for(int row = 0; RowLoadData(row); ++row)
        {
            // Shows at most one blocking message before any write for the row.
            RowInitialize();
            // The mode branches are tested independently, so more than one runs for a row if
            // executionControl reports more than one mode.
            if (executionControl.IsCreateMode)
            {
                tableFenteren.Insert();
                tableFenrarixLink3.Update();
                tableFenrarixLink10.Update();
                tableKaWypLink17.Update();
            }
            // Only this branch deletes on confirmation. The lookup tables are written back with
            // Update before the catalogue row is deleted.
            if (executionControl.IsUpdateMode)
            {
                tableFenteren.Update();
                    tableFenrarixLink3.Update();
                    tableFenrarixLink10.Update();
                    tableKaWypLink17.Update();
    // The inner test recomputes v_War_1's expression and adds the equipment check. Example: flag
    // off, V_Jest false, v_Jest_w_KaWyp false, modification allowed and a yes answer, so the row
    // is deleted; with v_Jest_w_KaWyp true it is kept, and RowInitialize has already shown the
    // equipment message.
    if (V_Odpowiedz && !V_Koniec.Tak_Nie_P)
                {    if (!(parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P ? V_Jest_z_WyrCen : V_Jest) && !v_Jest_w_KaWyp)
                    {                        tableFenteren.Delete();
                    }
                }
            }
            // Deletes the catalogue row without the confirmation and usage tests that guard the
            // update branch.
            if (executionControl.IsDeleteMode)
            {
                tableFenteren.Delete();
                tableFenrarixLink3.Update();
                tableFenrarixLink10.Update();
                tableKaWypLink17.Update();
            }
            // Lets the application handle pending events between rows.
            executionControl.ApplicationEvents();
        }
        // Runs after the loop even when it ended at row 0; children and sources are then released
        // before the control leaves FormStack.
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Ends each child program that was created, closes forms, then drops the source references and
    /// resets table identities; Run calls it once at the end.
    /// </summary>
    public virtual void Terminate()
    {
        if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        if (ProgiCentr != null) ProgiCentr.Terminate();
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
        // CloseForm calls CloseForm on the same children just terminated.
        CloseForm();
        // With the sources null, DataInitialize would report no row if called again without
        // InitDatabase.
        DataSourcetableFenteren = null;
        tableFenteren.ResetIdentity();
        DataSource3tableFenrarix = null;
        tableFenrarixLink3.ResetIdentity();
        DataSource10tableFenrarix = null;
        tableFenrarixLink10.ResetIdentity();
        DataSource17tableKaWyp = null;
        tableKaWypLink17.ResetIdentity();
    }

    /// <summary>
    /// Forwards the close to each child program that exists, in the same order as Terminate.
    /// </summary>
    public virtual void CloseForm()
    {
        if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        if (ProgiCentr != null) ProgiCentr.CloseForm();
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    /// <summary>
    /// Keys are disabled while the row and its lookups load. Example: yes answer, rights allowed,
    /// main source with one row. Row 0 loads and returns true; for row 1 DataAdvance is false, and
    /// the loop ends.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        this.executionControl.DisableKeys = true;
        // DataInitialize runs before the break test, so lookups are queried even for the call that
        // ends the loop.
        bool DataAdvance = DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        bool BreakProgram = (V_Koniec.Tak_Nie_P) || (!V_Odpowiedz);
        // Esc is polled only when no earlier condition already stopped the loop, because ||
        // short-circuits.
        BreakProgram = BreakProgram || (Keyboard.PoolEscKey());
        if (DataAdvance && !BreakProgram)
        {
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
        }
        // Both exits clear dirty flags and re-enable keys, so a stop never leaves keys disabled.
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// The linked lookups take their parameters from the parent's current FenviVo and WyrCen, not
    /// from the row just read. Only the presence of a first row matters; its contents are copied
    /// but not used in any decision here.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // Both branches reset identities and run the same three lookups; only this one reads a
        // main-source row and can return false.
        if (!executionControl.IsCreateMode)
        {
            tableFenteren.ResetIdentity();
            tableFenrarixLink3.ResetIdentity();
            tableFenrarixLink10.ResetIdentity();
            tableKaWypLink17.ResetIdentity();
            // A null source, from GetSource returning null, ends the loop at the first call.
            if (DataSourcetableFenteren == null) return false;
            // Past the last row HasRow fails, which is the normal end of the loop.
            if (!DataSourcetableFenteren.HasRow(RowNumber)) return false;
            DataRowView tableFenteren_row = (DataRowView)DataSourcetableFenteren.ReadRow(RowNumber);
            tableFenteren.ReadIdentity(tableFenteren_row);
            tableFenteren.ReadFenviVo(tableFenteren_row);
            tableFenteren.ReadWyrCen(tableFenteren_row);
            // Only FenviVo parameters are added because this lookup's filter uses @FenviVoMin
            // alone.
            if (DataSource3tableFenrarix != null)
            {
                DataSource3tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink3.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource3tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink3.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource3tableFenrarix.ReinitSource();
            }
            // Checked again after ReinitSource so the read below never runs on a null source.
            if (DataSource3tableFenrarix != null)
            {
                if (DataSource3tableFenrarix.HasRow(0))
                {
                    DataRowView row = (DataRowView)DataSource3tableFenrarix.ReadRow(0);
                    tableFenrarixLink3.ReadIdentity(row);
                    tableFenrarixLink3.ReadFenviVo(row);
                    tableFenrarixLink3.ReadWyrCen(row);
                    tableFenrarixLink3.ReadSyZak(row);
                    tableFenrarixLink3.ReadSyMag(row);
                    V_Jest = true;
                }
                else
                {
                    // When nothing matches, the table fields are cleared to empty and zero so
                    // values from the previous row's lookup are not left behind.
                    tableFenrarixLink3.ResetIdentity();
                    tableFenrarixLink3.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink3.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink3.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink3.SyMag.SY_magazynu_Z = 0;
                    V_Jest = false;
                }
            }
            // Same pattern with WyrCen added to the parameters; the result goes to
            // V_Jest_z_WyrCen.
            if (DataSource10tableFenrarix != null)
            {
                DataSource10tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink10.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource10tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink10.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource10tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink10.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource10tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink10.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource10tableFenrarix.ReinitSource();
            }
            if (DataSource10tableFenrarix != null)
            {
                if (DataSource10tableFenrarix.HasRow(0))
                {
                    DataRowView row = (DataRowView)DataSource10tableFenrarix.ReadRow(0);
                    tableFenrarixLink10.ReadIdentity(row);
                    tableFenrarixLink10.ReadFenviVo(row);
                    tableFenrarixLink10.ReadWyrCen(row);
                    tableFenrarixLink10.ReadSyZak(row);
                    tableFenrarixLink10.ReadSyMag(row);
                    V_Jest_z_WyrCen = true;
                }
                else
                {
                    tableFenrarixLink10.ResetIdentity();
                    tableFenrarixLink10.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink10.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink10.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink10.SyMag.SY_magazynu_Z = 0;
                    V_Jest_z_WyrCen = false;
                }
            }

            // WyrCen is added here as well; the result lands in v_Jest_w_KaWyp.
            if (DataSource17tableKaWyp != null)
            {
                DataSource17tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink17.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource17tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink17.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource17tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink17.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource17tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink17.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource17tableKaWyp.ReinitSource();
            }
            if (DataSource17tableKaWyp != null)
            {
                if (DataSource17tableKaWyp.HasRow(0))
                {
                    DataRowView row = (DataRowView)DataSource17tableKaWyp.ReadRow(0);
                    tableKaWypLink17.ReadIdentity(row);
                    tableKaWypLink17.ReadFenviVo(row);
                    tableKaWypLink17.ReadWyrCen(row);
                    tableKaWypLink17.ReadSyZak(row);
                    tableKaWypLink17.ReadSyStan(row);
                    tableKaWypLink17.ReadSyMOd(row);
                    v_Jest_w_KaWyp = true;
                }
                else
                {
                    tableKaWypLink17.ResetIdentity();
                    tableKaWypLink17.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink17.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink17.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink17.SyStan.Konto_anal_ = 0;
                    tableKaWypLink17.SyMOd.Konto_anal_ = 0;
                    v_Jest_w_KaWyp = false;
                }
            }

        }
        else
        {
            // In create mode the main source is not read: the catalogue fields are cleared, and
            // the lookups still run against the parent's key.
            tableFenteren.ResetIdentity();
            tableFenrarixLink3.ResetIdentity();
            tableFenrarixLink10.ResetIdentity();
            tableKaWypLink17.ResetIdentity();

            tableFenteren.FenviVo.SY_asortymentu_Z = "";
            tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
            if (DataSource3tableFenrarix != null)
            {
                DataSource3tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink3.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource3tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink3.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource3tableFenrarix.ReinitSource();
            }
            if (DataSource3tableFenrarix != null)
            {
                if (DataSource3tableFenrarix.HasRow(0))
                {
                    DataRowView row = (DataRowView)DataSource3tableFenrarix.ReadRow(0);
                    tableFenrarixLink3.ReadIdentity(row);
                    tableFenrarixLink3.ReadFenviVo(row);
                    tableFenrarixLink3.ReadWyrCen(row);
                    tableFenrarixLink3.ReadSyZak(row);
                    tableFenrarixLink3.ReadSyMag(row);
                    V_Jest = true;
                }
                else
                {
                    tableFenrarixLink3.ResetIdentity();
                    tableFenrarixLink3.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink3.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink3.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink3.SyMag.SY_magazynu_Z = 0;
                    V_Jest = false;
                }
            }
            if (DataSource10tableFenrarix != null)
            {
                DataSource10tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink10.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource10tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink10.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource10tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink10.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource10tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink10.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource10tableFenrarix.ReinitSource();
            }
            if (DataSource10tableFenrarix != null)
            {
                if (DataSource10tableFenrarix.HasRow(0))
                {
                    DataRowView row = (DataRowView)DataSource10tableFenrarix.ReadRow(0);
                    tableFenrarixLink10.ReadIdentity(row);
                    tableFenrarixLink10.ReadFenviVo(row);
                    tableFenrarixLink10.ReadWyrCen(row);
                    tableFenrarixLink10.ReadSyZak(row);
                    tableFenrarixLink10.ReadSyMag(row);
                    V_Jest_z_WyrCen = true;
                }
                else
                {
                    tableFenrarixLink10.ResetIdentity();
                    tableFenrarixLink10.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink10.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink10.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink10.SyMag.SY_magazynu_Z = 0;
                    V_Jest_z_WyrCen = false;
                }
            }

            if (DataSource17tableKaWyp != null)
            {
                DataSource17tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink17.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource17tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink17.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource17tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink17.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource17tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink17.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource17tableKaWyp.ReinitSource();
            }
            if (DataSource17tableKaWyp != null)
            {
                if (DataSource17tableKaWyp.HasRow(0))
                {
                    DataRowView row = (DataRowView)DataSource17tableKaWyp.ReadRow(0);
                    tableKaWypLink17.ReadIdentity(row);
                    tableKaWypLink17.ReadFenviVo(row);
                    tableKaWypLink17.ReadWyrCen(row);
                    tableKaWypLink17.ReadSyZak(row);
                    tableKaWypLink17.ReadSyStan(row);
                    tableKaWypLink17.ReadSyMOd(row);
                    v_Jest_w_KaWyp = true;
                }
                else
                {
                    tableKaWypLink17.ResetIdentity();
                    tableKaWypLink17.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink17.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink17.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink17.SyStan.Konto_anal_ = 0;
                    tableKaWypLink17.SyMOd.Konto_anal_ = 0;
                    v_Jest_w_KaWyp = false;
                }
            }

        }
        // The create branch always reaches here, so in that mode the loop continues until refusal,
        // a no answer or Esc stops it.
        return true;
    }

    /// <summary>
    /// Passes the flag to three of the four child programs; ProgiCentr is not included. It always
    /// returns false, whatever the children do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        return false;
    }
}
}
