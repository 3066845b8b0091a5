/*
 * Runs a small dialog in which the user types a symbol for a new set and, on confirmation, hands
 * it back to the calling list. Each change of the symbol looks it up in two tables. The EMKpl
 * lookup sets v_Jest when the symbol is already taken, and the Fenteren lookup sets
 * v_Jest_FENTEREN and loads the catalogue name when the symbol exists there. PerformGUI reads both
 * flags when focus leaves the symbol field. Buttons and keys never act directly: they put an event
 * into the Keyboard buffer, and ProcessKeys takes it from there and dispatches it. Run must come
 * first, because it creates the ExecutionControl that almost every handler uses. InitializeForm
 * then prepares the data sources and loads row 0, and Terminate writes the row, passes the result
 * to the parent and closes the child programs.
 */
namespace EMat.Def_kompletow_SL_PRF5
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using global::EMat.AllPrograms;
    using global::EMat.Main_Program;
    using global::LannoDex;

    using global::KMPRuntime.Attribute;
    using global::KMPRuntime.Database;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.UI;

    /// <summary>
    /// Dopisanie nowego kompletu
    /// </summary>
    public class Nowy : Form
    {
        private const string format_v_Jest = @"X";

        private const string format_v_Jest_FENTEREN = @"X";

        /// <summary>
        /// Mask passed to Language.ZeroStr by the v_kl_ok setter when it normalizes a new value;
        /// the field initializer of field_v_kl_ok repeats the same literal.
        /// </summary>
        private const string format_v_kl_ok = @"XXXXXXXXXX";

        private const string format_v_bylo_ok = @"X";

        /// <summary>
        /// Stan wykonania programu
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields in both constructors. It holds getter, setter, raw-setter and
        /// dirty-probe callbacks under names such as "v-Jest", and under the registrations made by
        /// the table links.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// True after the EMKpl lookup found a row whose SyKpl equals the current symbol;
        /// PerformGUI then refuses to let focus move on past the symbol field.
        /// </summary>
        public bool field_v_Jest = false;

        /// <summary>
        /// Raised by the v_Jest setter only on a real change and cleared by ResetDirty; the
        /// FieldStack dirty probe registered in RegisterFields reads it.
        /// </summary>
        public bool isDirty_v_Jest = false;

        /// <summary>
        /// True after the Fenteren lookup found a row whose FenviVo equals the current symbol; when
        /// false, PerformGUI reports that the symbol is missing from the catalogue.
        /// </summary>
        public bool field_v_Jest_FENTEREN = false;

        public bool isDirty_v_Jest_FENTEREN = false;

        public bool isDirty_v_kl_ok = false;

        /// <summary>
        /// Read by TaskFinalize: only when true is the new symbol passed to the parent chain and
        /// Link_1 run.
        /// </summary>
        public bool field_v_bylo_ok = false;

        public bool isDirty_v_bylo_ok = false;

        /// <summary>
        /// Owning list form. TaskFinalize reads parent.v_Sa_rekordy and writes through
        /// parent.parent, so both levels must be non-null whenever v_bylo_ok is true at
        /// finalization.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows_Kpl parent;

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. While it is null both lookups
        /// skip their query, so v_Jest keeps whatever value it had.
        /// </summary>
        private DataEngine DataSource2tableEMKpl = null;

        /// <summary>
        /// Holds the identity and SyKpl value of the found EMKpl row; RowFinalize calls Update on
        /// it.
        /// </summary>
        public TableEMKpl tableEMKplLink2 = new TableEMKpl();

        /// <summary>
        /// Same life cycle as DataSource2tableEMKpl: created by InitDatabase, nulled by Terminate,
        /// and checked before every query.
        /// </summary>
        private DataEngine DataSource10tableFenteren = null;

        /// <summary>
        /// Holds identity, FenviVo, NaMat and WyrCen of the catalogue row found for the symbol;
        /// RowFinalize reads NaMat into v_Nazwa.
        /// </summary>
        public TableFenteren tableFenterenLink10 = new TableFenteren();

        /// <summary>
        /// The child tasks and programs stay null until their first use. ProcessKeys, CloseForm and
        /// Terminate forward to each one that is non-null, so a new child must be added to all
        /// three.
        /// </summary>
        public OK_2 TaskOK_2;

        public Link_1 TaskLink_1;

        /// <summary>
        /// Created on EventZoom while the symbol editor has focus; its RET_FenviVo symbol replaces
        /// v_Symbol.
        /// </summary>
        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

        /// <summary>
        /// Created anew by PerformGUI each time a symbol check fails, to show the failure message.
        /// </summary>
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        /// <summary>
        /// Created by EventCustomActivationUser_Action_2, which runs it with the Esc key.
        /// </summary>
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Dispose disposes it only when non-null; InitializeComponent does not assign it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public ExtendedPanel PanelEmpty_Name_1;

        public WideLabel LabelSymbol;

        public TextEditor Editv_Symbol_SY_asortymentu_Z;

        public WideButton ButtonEmpty_Name;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        /// <summary>
        /// Off-screen park control with tab index 0. RowInitialize hides it and PerformGUI shows it
        /// again and moves the flow's current control to it at the end of a record.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control with tab index 29, higher than ButtonOK's 26, so tabbing past
        /// the last field lands on it; PerformGUI treats entering it as the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public Nowy()
        {
            // Field initializers have already created data_v_Symbol, data_v_Nazwa and both table
            // links, so RegisterFields can register them right after the controls exist.
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public Nowy(Brows_Kpl parentControl)
        {
            this.InitializeComponent();
            // parent is set before RegisterFields, mirroring the parameterless constructor apart
            // from this assignment.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Holds the typed symbol. Its change event is wired to Update_v_Symbol, so each assignment
        /// while handlers are attached re-runs both table lookups.
        /// </summary>
        private DataSY_asortymentu_Z data_v_Symbol = new DataSY_asortymentu_Z();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_Symbol
        {
            get
            {
                return this.data_v_Symbol;
            }
        }

        /// <summary>
        /// Filled by RowFinalize from the catalogue name of the found row and copied by
        /// TaskFinalize into the grandparent's POCZ_KPL_Nazwa.
        /// </summary>
        private DataNZ_asortymentu data_v_Nazwa = new DataNZ_asortymentu();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu v_Nazwa
        {
            get
            {
                return this.data_v_Nazwa;
            }
        }

        public virtual string Formatv_Jest
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest
        {
            get
            {
                return this.field_v_Jest;
            }
            set
            {
                // An assignment of the current value does nothing. A change stores the value,
                // marks it dirty and raises the private event, which RegisterUpdateHandlers wires
                // to BindControls.
                if (this.field_v_Jest != value)
                {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if (this.eventUpdate_v_Jest_Es != null)
                    {
                        this.eventUpdate_v_Jest_Es(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_String
        {
            get
            {
                // Text form made by Language.Str with the boolean format. The setter parses with
                // Language.ValBool and goes through v_Jest, so dirty flag and event follow only a
                // real change.
                return Language.Str(this.v_Jest, @"X");
            }
            set
            {
                this.v_Jest = Language.ValBool(value, @"X", null, false);
            }
        }

        public virtual string Formatv_Jest_FENTEREN
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_FENTEREN
        {
            get
            {
                return this.field_v_Jest_FENTEREN;
            }
            set
            {
                if (this.field_v_Jest_FENTEREN != value)
                {
                    this.field_v_Jest_FENTEREN = value;
                    this.isDirty_v_Jest_FENTEREN = true;
                    if (this.eventUpdate_v_Jest_FENTEREN_Es != null)
                    {
                        this.eventUpdate_v_Jest_FENTEREN_Es(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_FENTEREN_String
        {
            get
            {
                return Language.Str(this.v_Jest_FENTEREN, @"X");
            }
            set
            {
                this.v_Jest_FENTEREN = Language.ValBool(value, @"X", null, false);
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Initial value is ZeroStr of an empty string with the same mask. BindControls passes this
        /// value through Language.Str with "&amp;OK" to produce ButtonOK's caption.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", @"XXXXXXXXXX");

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return this.field_v_kl_ok;
            }
            set
            {
                // The value is normalized by ZeroStr before comparing, so any input that
                // normalizes to the stored text counts as unchanged and raises no event.
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if (this.eventUpdate_v_kl_ok_Es != null)
                    {
                        this.eventUpdate_v_kl_ok_Es(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return this.field_v_bylo_ok;
            }
            set
            {
                // Same change rule as v_Jest: only a real change sets isDirty_v_bylo_ok and raises
                // eventUpdate_v_bylo_ok_Es, which refreshes the controls.
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if (this.eventUpdate_v_bylo_ok_Es != null)
                    {
                        this.eventUpdate_v_bylo_ok_Es(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(this.v_bylo_ok, @"X");
            }
            set
            {
                this.v_bylo_ok = Language.ValBool(value, @"X", null, false);
            }
        }

        /// <summary>
        /// Procedura obsługi zdarzenia
        /// </summary>
        private event EventHandler eventUpdate_v_Jest_Es;

        /// <summary>
        /// Public add/remove wrapper around the private delegate, so outside code can subscribe
        /// while only this class raises it; RegisterUpdateHandlers adds to the private event
        /// directly.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest
        {
            add
            {
                this.eventUpdate_v_Jest_Es += value;
            }
            remove
            {
                this.eventUpdate_v_Jest_Es -= value;
            }
        }

        /// <summary>
        /// Procedura obsługi zdarzenia
        /// </summary>
        private event EventHandler eventUpdate_v_Jest_FENTEREN_Es;

        public event EventHandler eventUpdate_v_Jest_FENTEREN
        {
            add
            {
                this.eventUpdate_v_Jest_FENTEREN_Es += value;
            }
            remove
            {
                this.eventUpdate_v_Jest_FENTEREN_Es -= value;
            }
        }

        /// <summary>
        /// Procedura obsługi zdarzenia
        /// </summary>
        private event EventHandler eventUpdate_v_kl_ok_Es;

        public event EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                this.eventUpdate_v_kl_ok_Es += value;
            }
            remove
            {
                this.eventUpdate_v_kl_ok_Es -= value;
            }
        }

        /// <summary>
        /// Procedura obsługi zdarzenia
        /// </summary>
        private event EventHandler eventUpdate_v_bylo_ok_Es;

        public event EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                this.eventUpdate_v_bylo_ok_Es += value;
            }
            remove
            {
                this.eventUpdate_v_bylo_ok_Es -= value;
            }
        }

        /// <summary>
        /// Procedura obsługi zdarzenia v-Symbol
        /// </summary>
        private void Update_v_Symbol(object sender, EventArgs e)
        {
            // Runs whenever v_Symbol changes while handlers are attached. It repeats both lookups
            // so v_Jest and v_Jest_FENTEREN match the new symbol before the flow checks them in
            // PerformGUI.
            this.LoadTableRow2tableEMKpl();
            this.LoadTableRow10tableFenteren();
            // With handlers attached, each flag that changed has already called BindControls; this
            // final call refreshes the controls when neither lookup changed anything.
            this.BindControls();
        }

        /// <summary>
        /// Procedura wypełniania listy
        /// </summary>
        private void LoadTableRow2tableEMKpl()
        {
            // Both the Min and Max parameters get the same prepared symbol, and the filter set in
            // InitDatabase reads only @SyKplMin, so the query is an exact match on SyKpl.
            if (this.DataSource2tableEMKpl != null)
            {
                this.DataSource2tableEMKpl.AddQuery("SyKplMin", this.tableEMKplLink2.PrepareSyKpl(this.v_Symbol.SY_asortymentu_Z));
                this.DataSource2tableEMKpl.AddQuery("SyKplMax", this.tableEMKplLink2.PrepareSyKpl(this.v_Symbol.SY_asortymentu_Z));
                this.DataSource2tableEMKpl.ReinitSource();
            }

            if (this.DataSource2tableEMKpl != null)
            {
                // Only row 0 is read. On a hit its identity and SyKpl are loaded and v_Jest
                // becomes true. On a miss the identity and SyKpl are cleared, so no key of an
                // earlier symbol stays behind for Update to use.
                if (this.DataSource2tableEMKpl.HasRow(0))
                {
                    System.Data.DataRowView currentDB = this.DataSource2tableEMKpl.ReadRow(0);
                    this.tableEMKplLink2.ReadIdentity(currentDB);
                    this.tableEMKplLink2.ReadSyKpl(currentDB);
                    this.v_Jest = true;
                }
                else
                {
                    this.tableEMKplLink2.ResetIdentity();
                    this.tableEMKplLink2.SyKpl.SY_asortymentu_Z = "";
                    this.v_Jest = false;
                }
            }
        }

        /// <summary>
        /// Procedura wypełniania listy
        /// </summary>
        private void LoadTableRow10tableFenteren()
        {
            // Same exact-match pattern on FenviVo, through @FenviVoMin; the hit branch also loads
            // the name (NaMat) and the WyrCen value.
            if (this.DataSource10tableFenteren != null)
            {
                this.DataSource10tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink10.PrepareFenviVo(this.v_Symbol.SY_asortymentu_Z));
                this.DataSource10tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink10.PrepareFenviVo(this.v_Symbol.SY_asortymentu_Z));
                this.DataSource10tableFenteren.ReinitSource();
            }

            if (this.DataSource10tableFenteren != null)
            {
                if (this.DataSource10tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView currentDB = this.DataSource10tableFenteren.ReadRow(0);
                    this.tableFenterenLink10.ReadIdentity(currentDB);
                    this.tableFenterenLink10.ReadFenviVo(currentDB);
                    this.tableFenterenLink10.ReadNaMat(currentDB);
                    this.tableFenterenLink10.ReadWyrCen(currentDB);
                    this.v_Jest_FENTEREN = true;
                }
                else
                {
                    // On a miss the name becomes empty and wyroznik_ceny_Z becomes 0, so
                    // RowFinalize copies an empty name into v_Nazwa.
                    this.tableFenterenLink10.ResetIdentity();
                    this.tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink10.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
                    this.v_Jest_FENTEREN = false;
                }
            }
        }

        /// <summary>
        /// Zarejestruj procedury obsługi zdarzeń
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // A v_Symbol change runs the full lookup, and every other tracked value only refreshes
            // the controls. Each call adds new delegates, so calls must stay paired with
            // UnregisterUpdateHandlers, as in DataInitialize and Terminate, or BindControls would
            // fire repeatedly.
            this.v_Symbol.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_v_Symbol);
            this.tableEMKplLink2.SyKpl.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenterenLink10.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            this.tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.v_Nazwa.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_Es += new EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_FENTEREN_Es += new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok_Es += new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok_Es += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Usuń procedury obsługi zdarzeń
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing with a new delegate works because delegates compare equal when target and
            // method match.
            this.v_Symbol.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_v_Symbol);
            this.tableEMKplLink2.SyKpl.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenterenLink10.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            this.tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            this.v_Nazwa.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_Es -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_FENTEREN_Es -= new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok_Es -= new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok_Es -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Zarejestruj pola do serializacji
        /// </summary>
        private void RegisterFields()
        {
            // Each Register call gives four callbacks: a getter, a setter through the property
            // that marks dirty and raises the event, a raw setter that writes the backing field
            // with no side effects, and the dirty probe. The (bool) and (string) casts throw
            // InvalidCastException if FieldStack passes a value of another type.
            this.reflect = new FieldStack(this, false);
            this.data_v_Symbol.Register(this.reflect, "v-Symbol");
            this.tableEMKplLink2.RegisterSyKpl(this.reflect);
            this.tableFenterenLink10.RegisterFenviVo(this.reflect);
            this.tableFenterenLink10.RegisterNaMat(this.reflect);
            this.tableFenterenLink10.RegisterWyrCen(this.reflect);
            this.data_v_Nazwa.Register(this.reflect, "v-Nazwa");
            this.reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(() =>
            {
                return this.v_Jest;
            }), new FieldStack.SetValue((val) =>
            {
                this.v_Jest = (bool)val;
            }), new FieldStack.SetValue((val) =>
            {
                this.field_v_Jest = (bool)val;
            }), new FieldStack.IsDirty(() =>
            {
                return this.isDirty_v_Jest;
            }));
            this.reflect.Register("v-Jest FENTEREN", null, typeof(bool), new FieldStack.GetValue(() =>
            {
                return this.v_Jest_FENTEREN;
            }), new FieldStack.SetValue((val) =>
            {
                this.v_Jest_FENTEREN = (bool)val;
            }), new FieldStack.SetValue((val) =>
            {
                this.field_v_Jest_FENTEREN = (bool)val;
            }), new FieldStack.IsDirty(() =>
            {
                return this.isDirty_v_Jest_FENTEREN;
            }));
            this.reflect.Register("v-kl ok", null, typeof(string), new FieldStack.GetValue(() =>
            {
                return this.v_kl_ok;
            }), new FieldStack.SetValue((val) =>
            {
                this.v_kl_ok = (string)val;
            }), new FieldStack.SetValue((val) =>
            {
                // The raw setter stores the string as given, without the ZeroStr normalization
                // that the v_kl_ok property applies.
                this.field_v_kl_ok = (string)val;
            }), new FieldStack.IsDirty(() =>
            {
                return this.isDirty_v_kl_ok;
            }));
            this.reflect.Register("v-bylo ok", null, typeof(bool), new FieldStack.GetValue(() =>
            {
                return this.v_bylo_ok;
            }), new FieldStack.SetValue((val) =>
            {
                this.v_bylo_ok = (bool)val;
            }), new FieldStack.SetValue((val) =>
            {
                this.field_v_bylo_ok = (bool)val;
            }), new FieldStack.IsDirty(() =>
            {
                return this.isDirty_v_bylo_ok;
            }));
        }

        /// <summary>
        /// Wyzeruj flagi zmian pól
        /// </summary>
        private void ResetDirty()
        {
            // Called after each load, so assignments made by DataInitialize itself do not count as
            // user edits; it also clears the flags kept inside both table links.
            this.v_Symbol.isDirty_SY_asortymentu_Z = false;
            this.v_Nazwa.isDirty_NZ_asortymentu = false;
            this.isDirty_v_Jest = false;
            this.isDirty_v_Jest_FENTEREN = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableEMKplLink2.ResetDirty();
            this.tableFenterenLink10.ResetDirty();
        }

        /// <summary>
        /// Utwórz program
        /// </summary>
        public static Nowy Provide(Brows_Kpl parentControl)
        {
            // Only constructs the form. The caller must still call Run, which creates
            // executionControl and shows the form.
            Nowy program = new Nowy(parentControl);
            return program;
        }

        /// <summary>
        /// Sprzątanie po zakończeniu zadania
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Runs at most once per activation: the call clears IsActive at its end, so later
            // calls return at once.
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // On success the grandparent is flagged as modified, Link_1 runs and pending keys are
            // drained. Then symbol and name are copied into the grandparent's POCZ_ fields, and
            // when the parent list already has records an Esc is queued for the next key consumer.
            if (this.v_bylo_ok)
            {
                parent.parent.v_Modyfikacja = true;
                this.TaskLink_1 = Link_1.Provide(this);
                this.TaskLink_1.Run();
                this.ProcessKeys(true);
                parent.parent.POCZ_SyKpl.SY_asortymentu_Z = this.v_Symbol.SY_asortymentu_Z;
                parent.parent.POCZ_KPL_Nazwa.NZ_asortymentu = this.v_Nazwa.NZ_asortymentu;
                if (parent.v_Sa_rekordy)
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Procedura inicjalizująca melmero
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the entry park control and clears FinalizeRecord, so the next RowFinalize does
            // its work again.
            this.recordInitControl.Visible = false;

            this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Procedura kończąca melmero, wykonywana po zmianie rekordu, flaga FinalizeRecord
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord limits the work to once per loaded row. The flag is set before
            // anything else, so the calls from RowLoadData, PerformGUI's path and Terminate return
            // at once until RowInitialize clears it.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;

            // The name comes from the catalogue row found for the symbol; when none was found it
            // is the empty string set in the miss branch.
            this.v_Nazwa.NZ_asortymentu = this.tableFenterenLink10.NaMat.NZ_asortymentu;
            this.ProcessKeys(true);
            // Both mode branches make the same two Update calls. In a mode that is neither update
            // nor create, no table is written.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableEMKplLink2.Update();
                this.tableFenterenLink10.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.tableEMKplLink2.Update();
                this.tableFenterenLink10.Update();
            }
        }

        /// <summary>
        /// Procedura obsługi przycisku funkcyjnego, uruchamiana przez ProcessKeys()
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Reached when ButtonAnuluj queues EventUserAction2: the key-press program is run with
            // Esc, then the key buffer is drained.
            this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Procedura obsługi przycisku funkcyjnego, uruchamiana przez ProcessKeys()
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Reached when ButtonOK queues EventUserAction1: OK_2 gets this form through Provide,
            // runs, and the key buffer is then drained.
            this.TaskOK_2 = OK_2.Provide(this);
            this.TaskOK_2.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Procedura inicjalizująca pobieranie danych z bazy
        /// </summary>
        private void InitDatabase()
        {
            // The field lists limit the columns read, and the filters compare only with the Min
            // parameter. The source is taken last, after table, filter and order are set.
            // EventCancel and EventViewRefresh call this again, which replaces both sources.
            this.tableEMKplLink2.SetFields("SyKpl");
            this.tableEMKplLink2.CreateTable();
            this.tableEMKplLink2.SetWhereFilter("(SyKpl = @SyKplMin)");
            this.tableEMKplLink2.SetOrder(this.tableEMKplLink2.GetKey(1, true));
            this.DataSource2tableEMKpl = this.tableEMKplLink2.GetSource();
            this.tableFenterenLink10.SetFields("FenviVo,NaMat,WyrCen");
            this.tableFenterenLink10.CreateTable();
            this.tableFenterenLink10.SetWhereFilter("(FenviVo = @FenviVoMin)");
            this.tableFenterenLink10.SetOrder(this.tableFenterenLink10.GetKey(2, true));
            this.DataSource10tableFenteren = this.tableFenterenLink10.GetSource();
        }

        /// <summary>
        /// Procedura uruchamiająca formularz
        /// </summary>
        public virtual void Run()
        {
            // PerformGUI becomes the flow callback, InitializeForm the start-up step and Terminate
            // the end step. Handlers are registered before the form is shown so the symbol's
            // change event already reaches Update_v_Symbol.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Procedura kończąca program
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating stops reentry. Several places call Terminate (OnClosed, ProcessKeys,
            // PerformGUI, InitializeForm), and CloseForm inside it can close the form, whose
            // OnClosed calls Terminate again.
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            // Order matters: RowFinalize writes the tables before TaskFinalize passes the symbol
            // and name to the parent, and both run before the child programs end.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskOK_2 != null)
            {
                this.TaskOK_2.Terminate();
            }

            if (this.TaskLink_1 != null)
            {
                this.TaskLink_1.Terminate();
            }

            if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                this.ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            }

            if (this.ProgiKomunikatVerify_PROC != null)
            {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }

            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }

            // IsActive is cleared before closing, so Nowy_Click stops moving focus and a later
            // TaskFinalize returns at once.
            this.executionControl.IsActive = false;
            // Handlers are removed before the sources are nulled and the identities reset, so
            // these resets no longer call into a closing form.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource2tableEMKpl = null;
            this.tableEMKplLink2.ResetIdentity();
            this.DataSource10tableFenteren = null;
            this.tableFenterenLink10.ResetIdentity();
        }

        /// <summary>
        /// Procedura obsługi zdarzenia
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first, so CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing. Focus then returns to the parent.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Procedura zamykająca formularz
        /// </summary>
        public virtual void CloseForm()
        {
            // Each child that was created is closed first. This form closes itself only while
            // visible and not already inside OnClosed.
            if (this.TaskOK_2 != null)
            {
                this.TaskOK_2.CloseForm();
            }

            if (this.TaskLink_1 != null)
            {
                this.TaskLink_1.CloseForm();
            }

            if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                this.ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            }

            if (this.ProgiKomunikatVerify_PROC != null)
            {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }

            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Nowy_Click(object sender, EventArgs e)
        {
            // Clicking the form background moves focus back to the control the flow holds as
            // current, while the form is active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Procedura ładuje zawartość wskazanego rekordu pliku danych
        /// </summary>
        /// <param name="RowNumber">Numer wczytywanego rekordu</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays set for the whole load and is cleared on each return path below.
            this.executionControl.DisableKeys = true;

            // A row that is already loaded (CurrentDataRow not -1) is finalized, and so written,
            // first.
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            {
                // HasCancelHandler is set to true here, so whenever a row was already loaded the
                // method returns false without loading. Example: after row 0 is loaded
                // CurrentDataRow is 0, and RowLoadData(1) from PerformGUI writes row 0 and returns
                // false.
                bool HasCancelHandler = true;
                if (this.executionControl.CurrentDataRow != -1)
                {
                    if (HasCancelHandler)
                    {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }

            // Binding is off during DataInitialize, so the lookup results are not pushed into
            // controls mid-load. CurrentDataRow is set before binding is turned back on.
            this.executionControl.BindControls = false;
            bool ret = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // DataInitialize returns true on every path. Controls are bound, dirty flags cleared
            // so loaded values don't count as edits, keys re-enabled, RowInitialize run, and the
            // controls bound again after its key processing.
            if (ret)
            {
                this.BindControls();

                this.ResetDirty();

                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }

            this.ResetDirty();

            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Procedura przypisuje wartości do pól
        /// </summary>
        /// <returns>Zwróć czy udało się zrealizować przypisania</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached during the load. Setting v_Jest, v_Jest_FENTEREN and the table
            // fields then fires neither BindControls nor Update_v_Symbol, which would start a
            // second lookup. They are reattached before returning.
            this.UnregisterUpdateHandlers();
            // The identities are cleared before the queries, so a miss can't leave the key of an
            // earlier row in the table links.
            this.tableEMKplLink2.ResetIdentity();
            this.tableFenterenLink10.ResetIdentity();
            // Same lookup as LoadTableRow2tableEMKpl, repeated here. Both copies must stay in
            // step, because Update_v_Symbol uses the other one.
            if (this.DataSource2tableEMKpl != null)
            {
                this.DataSource2tableEMKpl.AddQuery("SyKplMin", this.tableEMKplLink2.PrepareSyKpl(this.v_Symbol.SY_asortymentu_Z));
                this.DataSource2tableEMKpl.AddQuery("SyKplMax", this.tableEMKplLink2.PrepareSyKpl(this.v_Symbol.SY_asortymentu_Z));
                this.DataSource2tableEMKpl.ReinitSource();
            }

            if (this.DataSource2tableEMKpl != null)
            {
                if (this.DataSource2tableEMKpl.HasRow(0))
                {
                    System.Data.DataRowView currentDB = this.DataSource2tableEMKpl.ReadRow(0);
                    this.tableEMKplLink2.ReadIdentity(currentDB);
                    this.tableEMKplLink2.ReadSyKpl(currentDB);
                    this.v_Jest = true;
                }
                else
                {
                    this.tableEMKplLink2.ResetIdentity();
                    this.tableEMKplLink2.SyKpl.SY_asortymentu_Z = "";
                    this.v_Jest = false;
                }
            }

            // Same lookup as LoadTableRow10tableFenteren; keep both versions identical.
            if (this.DataSource10tableFenteren != null)
            {
                this.DataSource10tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink10.PrepareFenviVo(this.v_Symbol.SY_asortymentu_Z));
                this.DataSource10tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink10.PrepareFenviVo(this.v_Symbol.SY_asortymentu_Z));
                this.DataSource10tableFenteren.ReinitSource();
            }

            if (this.DataSource10tableFenteren != null)
            {
                if (this.DataSource10tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView currentDB = this.DataSource10tableFenteren.ReadRow(0);
                    this.tableFenterenLink10.ReadIdentity(currentDB);
                    this.tableFenterenLink10.ReadFenviVo(currentDB);
                    this.tableFenterenLink10.ReadNaMat(currentDB);
                    this.tableFenterenLink10.ReadWyrCen(currentDB);
                    this.v_Jest_FENTEREN = true;
                }
                else
                {
                    this.tableFenterenLink10.ResetIdentity();
                    this.tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink10.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
                    this.v_Jest_FENTEREN = false;
                }
            }

            // Handlers are reattached before returning. No change events fired for the values just
            // set, so RowLoadData calls BindControls itself.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Procedura obsługi klawiszy
        /// </summary>
        /// <param name="sendKeyBack">Flaga odesłania klawisza do stosu Keyboard</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks and programs get the keys first, each with the same sendKeyBack
                // flag, before this form takes a key from the buffer.
                if (this.TaskOK_2 != null)
                {
                    this.TaskOK_2.ProcessKeys(sendKeyBack);
                }

                if (this.TaskLink_1 != null)
                {
                    this.TaskLink_1.ProcessKeys(sendKeyBack);
                }

                if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
                {
                    this.ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiKomunikatVerify_PROC != null)
                {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                // When the flow does not accept keys now, the whole buffer is cleared and false is
                // returned, so queued events are lost rather than delayed.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything.
                // PoolKeyBuffer then takes the key off the buffer.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null. Any key still non-null at the
                // end goes to GlobalEventHandler and, with sendKeyBack, back into the keyboard.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }

                // Main_Program sees every key not handled by the two user actions; when it returns
                // true the key is consumed here.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Cancel rebuilds the sources and asks for row 0. Because row 0 is already loaded,
                // RowLoadData writes it and returns false, so Terminate runs; EventViewRefresh
                // below follows the same path.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                // Zoom acts only while the symbol editor has focus. Pending typed text is
                // committed to v_Symbol first, then the catalogue program runs with that symbol.
                // Outside the editor the key is just consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (this.Editv_Symbol_SY_asortymentu_Z.ContainsFocus || (this.ActiveControl == this.Editv_Symbol_SY_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            if ((this.executionControl.BindControls && this.Editv_Symbol_SY_asortymentu_Z.Enabled) && !this.Editv_Symbol_SY_asortymentu_Z.ReadOnly)
                            {
                                if (this.Editv_Symbol_SY_asortymentu_Z.IsUserModified)
                                {
                                    this.v_Symbol.SY_asortymentu_Z = this.Editv_Symbol_SY_asortymentu_Z.Text;
                                }
                            }

                            this.ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
                            this.ProgKartoteka_asortymentowa_F5_NEW.Run("", this.v_Symbol.SY_asortymentu_Z, 0, true);
                            // The returned symbol is copied in every case; assigning it fires
                            // Update_v_Symbol, which re-runs both lookups before the key buffer is
                            // drained.
                            this.v_Symbol.SY_asortymentu_Z = this.ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not use the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // Focus moves forward with wrapping. On the path with sendKeyBack false, a
                        // successful move returns true, so ProcessCmdKey reports the key as
                        // handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    key = null;
                }

                // A leftover key is passed to GlobalEventHandler; a non-null result is sent back
                // when sendKeyBack is true and dropped otherwise.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit, early returns and exceptions included, so keys are never
                // left disabled.
                this.executionControl.DisableKeys = false;
            }

            // Each pass handles one key, and this call starts the next pass. The recursion ends
            // when the buffer is empty, when keys are refused, or when a NextField move returns
            // true.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Procedura inicjalizująca formularz
        /// </summary>
        private void InitializeForm()
        {
            // The flow starts at the active control whether or not row 0 loaded, and the controls
            // are bound; a failed load then ends the form.
            bool Ok = true;
            this.InitDatabase();
            Ok = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!Ok)
            {
                this.Terminate();
                return;
            }
        }

        private void Nowy_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The symbol editor has TabIndex 2, so entering tab index 3 means focus is leaving the
            // symbol field; that triggers both checks.
            if (tabIndex == this.Editv_Symbol_SY_asortymentu_Z.TabIndex + 1)
            {
                // Esc as the last key skips the checks, and each check acts only when moving
                // forward (direction true), so backing out never raises an error.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // The symbol already exists in EMKpl. The message program runs, the status
                    // line is set, focus goes back to the editor, and false stops the move.
                    if (this.v_Jest)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Taki symbol już istnieje !!!");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol już istnieje !!!");
                                KMPRuntime.Lang.Runtime.Focus(this.Editv_Symbol_SY_asortymentu_Z);
                                return false;
                            }
                        }
                    }
                }

                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // v_Jest_FENTEREN is false when the catalogue has no row for the symbol. A set is
                    // refused unless the symbol exists in the catalogue.
                    if (!this.v_Jest_FENTEREN)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run("Brak symbolu w kartotece asortymentowej !!!");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak symbolu w kartotece asortymentowej !!!");
                                KMPRuntime.Lang.Runtime.Focus(this.Editv_Symbol_SY_asortymentu_Z);
                                return false;
                            }
                        }
                    }
                }

                // Both checks passed, or were skipped for Esc: the key buffer is drained and the
                // move goes on.
                this.ProcessKeys(true);
            }

            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // Reaching the finalize park control shows the entry park control and makes it
                // current. Asking for row CurrentDataRow + 1 then writes the current row, and
                // since a row is already loaded it returns false, so the form ends.
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                    return true;
                }
            }

            return true;
        }

        private void Nowy_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed with sendKeyBack false, so an unhandled key is
            // dropped instead of being sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            // EventHandler-shaped wrapper, so the change events of the data objects can be wired
            // straight to BindControls.
            this.BindControls();
        }

        private void BindControls()
        {
            // Skipped before Run and while RowLoadData has binding switched off.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // The editor is read-only in select mode. SetTextIfDifferent leaves the editor
            // untouched when its text already equals v_Symbol.
            this.Editv_Symbol_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string ctrl0 = this.v_Symbol.SY_asortymentu_Z;
            this.Editv_Symbol_SY_asortymentu_Z.SetTextIfDifferent(ctrl0);
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl((ContainerControl)this);
        }

        private void Editv_Symbol_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            // The entered control is recorded for the flow; when it differs from before, the
            // status line is cleared, removing any message from PerformGUI's checks.
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Symbol_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Text is copied only for a user edit in an enabled, writable editor while binding is
            // on. That assignment fires Update_v_Symbol and both lookups before ExecuteFlow runs,
            // so PerformGUI checks fresh flags.
            if (this.executionControl.BindControls && this.Editv_Symbol_SY_asortymentu_Z.Enabled && !this.Editv_Symbol_SY_asortymentu_Z.ReadOnly)
            {
                if (this.Editv_Symbol_SY_asortymentu_Z.IsUserModified)
                {
                    this.v_Symbol.SY_asortymentu_Z = this.Editv_Symbol_SY_asortymentu_Z.Text;
                }
            }

            this.executionControl.PreviousControl = this.Editv_Symbol_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Like the other Validated handlers, it records this button as the previous control
            // and hands the newly active control to the flow.
            this.executionControl.PreviousControl = this.ButtonEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // Focus returns to the previous control and re-entry is set before EventUserAction5 is
            // queued. ProcessKeys here has no branch for it, so it goes to Main_Program and then
            // GlobalEventHandler.
            if (this.executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click is ignored unless ButtonOK_Enter has made the button the flow's current
            // control.
            if (this.executionControl.CurrentControl != sender)
            {
                return;
            }

            // The click becomes an EventUserAction1 key, which ProcessKeys turns into
            // EventCustomActivationUser_Action_1.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Unlike OK, there is no current-control check. Focus returns to the previous control,
            // re-entry is marked, and EventUserAction2 is queued for
            // EventCustomActivationUser_Action_2.
            if (this.executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs once per arrival: a repeated Validated while this control is already
            // PreviousControl does nothing.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <remarks>
        /// Procedura obsługi przycisków funkcyjnych
        /// </remarks>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the Keyboard marks as ignored go straight to the base class. Other keys are
            // recorded and processed without send-back, and a true result stops default handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <remarks>
        /// Procedura sprzątająca
        /// </remarks>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit dispose; the base class then
            // releases the form and its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <remarks>
        /// Kod wygenerowany przez projektanta
        /// </remarks>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.LabelSymbol = new WideLabel();
            this.Editv_Symbol_SY_asortymentu_Z = new TextEditor();
            this.ButtonEmpty_Name = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(288, 72);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(282, 65);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = SystemColors.ButtonFace;
            this.LabelSymbol.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol.ForeColor = SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(38, 32);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(50, 21);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            this.Editv_Symbol_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            this.Editv_Symbol_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Symbol_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Symbol_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
            this.Editv_Symbol_SY_asortymentu_Z.Location = new System.Drawing.Point(89, 32);
            this.Editv_Symbol_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_Symbol_SY_asortymentu_Z.Name = "Editv_Symbol_SY_asortymentu_Z";
            this.Editv_Symbol_SY_asortymentu_Z.Size = new System.Drawing.Size(175, 21);
            this.Editv_Symbol_SY_asortymentu_Z.TabIndex = 2;
            this.Editv_Symbol_SY_asortymentu_Z.TabStop = true;
            this.Editv_Symbol_SY_asortymentu_Z.Enter += new EventHandler(this.Editv_Symbol_SY_asortymentu_Z_Enter);
            this.Editv_Symbol_SY_asortymentu_Z.Validated += new EventHandler(this.Editv_Symbol_SY_asortymentu_Z_Validated);
            this.ButtonEmpty_Name.BackColor = SystemColors.Control;
            this.ButtonEmpty_Name.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(268, 32);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(78, 94);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 26;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(172, 94);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 29;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(325, 138);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editv_Symbol_SY_asortymentu_Z);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(19, 114);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Nowy";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Dopisz komplet";
            this.Click += new EventHandler(this.Nowy_Click);
            this.Shown += new EventHandler(this.Nowy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
