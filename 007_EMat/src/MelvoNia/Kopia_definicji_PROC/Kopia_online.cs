/*
 * Runs a modal dialog that copies a stored definition. It loads the source record into
 * tablePrzegladarkiLink15 using the parent's PARRET_BAZA and PARRET_Definicja.Operator, then lets
 * the user type a new symbol and a name. TaskFinalize hands both back to the parent, but only when
 * v_bylo_ok is true. While handlers are registered, each change of the new symbol re-queries
 * tablePrzegladarkiLink23 for the same base and that symbol, and v_jest_nowa_def_ records whether
 * such a record exists so PerformGUI can refuse to move past the symbol editor. Keys, including
 * those queued by the OK and Anuluj buttons, pass through the keyboard buffer into ProcessKeys,
 * which dispatches them to child tasks, key handlers and the shared ExecutionControl. Run must
 * come first, because it builds ExecutionControl and wires change events to BindControls;
 * Terminate then finalizes the row, pushes results to the parent and tears down, guarded so the
 * body runs once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using System.Runtime.CompilerServices;

#pragma warning disable 1591
namespace EMat.Kopia_definicji_PROC
{
    public partial class Kopia_online : Form
    {
        /// <summary>
        /// Created in Run. Almost every handler dereferences it directly; only BindControls checks
        /// it for null, so only BindControls tolerates being reached before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields. Each registered name maps to four delegates: a getter, a setter
        /// through the property (normalising, marking dirty and raising the change event), a raw
        /// setter that writes the backing field with none of that, and a dirty-flag reader.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Mask for ve_nazwa. The setter normalises every value through Language.ZeroStr against
        /// it, and the designer reuses it as the mask of both Editve_nazwa and
        /// EdittablePrzegladarkiLink15_Opis, so the source description and the new name share one
        /// width.
        /// </summary>
        private const String format_ve_nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_ve_nazwa = Language.ZeroStr("", format_ve_nazwa);
        /// <summary>
        /// Each isDirty flag is set only by its setter on a real change, cleared by ResetDirty, and
        /// read by IsDirty and by the FieldStack dirty delegate; the raw FieldStack setter leaves
        /// it untouched.
        /// </summary>
        public bool isDirty_ve_nazwa;
        /// <summary>
        /// One-character mask used by v_jest_nowa_def__String to convert the flag to and from text.
        /// </summary>
        private const String format_v_jest_nowa_def_ = "X";
        /// <summary>
        /// True when the link-23 lookup found a record with the parent's base and the typed symbol;
        /// written by LoadTableRow23tablePrzegladarki and DataInitialize, and read by PerformGUI to
        /// refuse a duplicate.
        /// </summary>
        public bool field_v_jest_nowa_def_;
        public bool isDirty_v_jest_nowa_def_;
        private const String format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Only BindControls reads this, to produce the ButtonOK caption; nothing in this form
        /// assigns it apart from the property and the FieldStack setter.
        /// </summary>
        public String field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        private const String format_v_bylo_ok = "X";
        /// <summary>
        /// Read only by TaskFinalize to decide whether the new symbol and name go back to the
        /// parent; nothing in this form sets it apart from its property and the FieldStack setter.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Supplies PARRET_BAZA and PARRET_Definicja to the lookups and receives v_nowa_Defnicja
        /// and v_nowa_Nazwa. It must be set before Run, because RegisterUpdateHandlers subscribes
        /// to its eventUpdate_PARRET_BAZA.
        /// </summary>
        [ParentProgram(false, true)]
        public Kopia_definicji_PROC parent;

        /// <summary>
        /// Source definition read in DataInitialize from the parent's base and PARRET_Definicja
        /// symbol; its four fields are shown in the link-15 editors, which the designer creates
        /// disabled.
        /// </summary>
        public TablePrzegladarki tablePrzegladarkiLink15 = new TablePrzegladarki();

        /// <summary>
        /// Existing record, if any, stored under the parent's base with the typed symbol. None of
        /// its fields is bound to an editor; its Operator.Operator appears only inside the
        /// duplicate warning in PerformGUI.
        /// </summary>
        public TablePrzegladarki tablePrzegladarkiLink23 = new TablePrzegladarki();

        /// <summary>
        /// The new symbol typed by the user, kept in its Operator member. Its eventUpdate_Operator
        /// drives the link-23 lookup through Update_ve_nowa_definicja.
        /// </summary>
        private DataOperator data_ve_nowa_definicja = new DataOperator();

        /// <summary>
        /// Obtained in InitDatabase and set to null in Terminate. Every lookup checks it for null,
        /// so a lookup before InitDatabase or after Terminate leaves the link's values as they
        /// were.
        /// </summary>
        private DataEngine DataSource15tablePrzegladarki;

        private DataEngine DataSource23tablePrzegladarki;

        /// <summary>
        /// Child tasks stay null until their action first runs. ProcessKeys, CloseForm and
        /// Terminate forward to whichever instance was stored last, each behind a null check.
        /// </summary>
        public OK TaskOK;

        /// <summary>
        /// Only PerformGUI creates this, to show a validation message for the symbol editor.
        /// </summary>
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public IiNic ProgiNic;

        public IiNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Leaves parent null. Provide uses the other constructor, and both RegisterUpdateHandlers
        /// and the lookups need parent.
        /// </summary>
        public Kopia_online()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Kopia_online(Kopia_definicji_PROC parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only property: callers change the new symbol through the returned object's
        /// Operator, whose eventUpdate_Operator this form subscribes to.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator ve_nowa_definicja
        {
            get
            {
                return data_ve_nowa_definicja;
            }
        }

        public virtual String Formatve_nazwa
        {
            get
            {
                return format_ve_nazwa;
            }
        }

        /// <summary>
        /// The setter compares normalised values. Assigning text that normalises to the stored
        /// value marks nothing dirty and raises no event; any other value is stored normalised,
        /// marked dirty and announced through eventUpdate_ve_nazwa, which RegisterUpdateHandlers
        /// points at BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String ve_nazwa
        {
            get
            {
                return field_ve_nazwa;
            }
            set
            {
                if (field_ve_nazwa != Language.ZeroStr(value, format_ve_nazwa))
                {
                    field_ve_nazwa = Language.ZeroStr(value, format_ve_nazwa);
                    isDirty_ve_nazwa = true;

                    if (eventUpdate_ve_nazwa != null)
                    {
                        eventUpdate_ve_nazwa(this, null);
                    }
                }
            }
        }

        public virtual String Formatv_jest_nowa_def_
        {
            get
            {
                return format_v_jest_nowa_def_;
            }
        }

        /// <summary>
        /// Only a change of value marks the flag dirty and raises the event. For example, two
        /// successive lookups that both find a record set it to true the first time and do nothing
        /// the second.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_nowa_def_
        {
            get
            {
                return field_v_jest_nowa_def_;
            }
            set
            {
                if (field_v_jest_nowa_def_ != value)
                {
                    field_v_jest_nowa_def_ = value;
                    isDirty_v_jest_nowa_def_ = true;

                    if (eventUpdate_v_jest_nowa_def_ != null)
                    {
                        eventUpdate_v_jest_nowa_def_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag, converted with the one-character mask. Writing through it goes
        /// through the bool setter, so the same change rule applies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jest_nowa_def__String
        {
            get
            {
                return Language.Str(v_jest_nowa_def_, format_v_jest_nowa_def_);
            }
            set
            {
                v_jest_nowa_def_ = Language.ValBool(value, format_v_jest_nowa_def_, null, false);
            }
        }

        public virtual String Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Same normalise-then-compare rule as ve_nazwa, using the ten-character mask; only a real
        /// change marks it dirty and redraws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;

                    if (eventUpdate_v_kl_ok != null)
                    {
                        eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }

        public virtual String Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// Only a change of value marks the flag dirty and raises eventUpdate_v_bylo_ok.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;

                    if (eventUpdate_v_bylo_ok != null)
                    {
                        eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_bylo_ok. Writing through it goes through the bool setter, so the same
        /// change rule applies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        /// <summary>
        /// Runs on every change of the new symbol while handlers are registered. It re-queries link
        /// 23 so that v_jest_nowa_def_ is current by the time PerformGUI checks it, then redraws.
        /// </summary>
        private void Update_ve_nowa_definicja(object sender, EventArgs e)
        {
            LoadTableRow23tablePrzegladarki();
            BindControls();
        }

        /// <summary>
        /// Same lookup as the link-23 half of DataInitialize: the parameters are the parent's base
        /// and the typed symbol, the source is re-initialised, and only row 0 is read. Unlike
        /// DataInitialize, it runs with handlers registered, so each field it writes and the flag
        /// change fire BindControls.
        /// </summary>
        private void LoadTableRow23tablePrzegladarki()
        {
            if (DataSource23tablePrzegladarki != null)
            {
                DataSource23tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink23.PrepareBaza(parent.PARRET_BAZA));
                DataSource23tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink23.PrepareBaza(parent.PARRET_BAZA));
                DataSource23tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink23.PrepareSymbol(ve_nowa_definicja.Operator));
                DataSource23tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink23.PrepareSymbol(ve_nowa_definicja.Operator));
                DataSource23tablePrzegladarki.ReinitSource();
            }

            // Querying and reading share the same null guard, so a missing source skips both and
            // the link keeps its previous values and flag.
            if (DataSource23tablePrzegladarki != null)
            {
                if (DataSource23tablePrzegladarki.HasRow(0))
                {
                    DataRowView recordSource = DataSource23tablePrzegladarki.ReadRow(0);

                    tablePrzegladarkiLink23.ReadIdentity(recordSource);

                    tablePrzegladarkiLink23.ReadBaza(recordSource);
                    tablePrzegladarkiLink23.ReadSymbol(recordSource);
                    tablePrzegladarkiLink23.ReadOperator(recordSource);
                    tablePrzegladarkiLink23.ReadOpis(recordSource);

                    // A found row means the symbol is already taken under this base.
                    v_jest_nowa_def_ = true;
                }
                else
                {
                    // With no row, the identity and every displayed field are blanked, so the
                    // warning in PerformGUI cannot show a stale owner.
                    tablePrzegladarkiLink23.ResetIdentity();
                    tablePrzegladarkiLink23.Baza = "";
                    tablePrzegladarkiLink23.Symbol.Operator = "";
                    tablePrzegladarkiLink23.Operator.Operator = "";
                    tablePrzegladarkiLink23.Opis = "";
                    v_jest_nowa_def_ = false;
                }
            }
        }

        /// <summary>
        /// Routes every displayed or checked value's change event to BindControls, and the symbol
        /// change to the link-23 lookup. Calls must stay paired with UnregisterUpdateHandlers:
        /// registering twice without removing would run each handler twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ve_nowa_definicja.eventUpdate_Operator += new EventHandler(Update_ve_nowa_definicja);

            eventUpdate_ve_nazwa += new EventHandler(BindControls);
            tablePrzegladarkiLink15.eventUpdate_Baza += new EventHandler(BindControls);
            tablePrzegladarkiLink15.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
            tablePrzegladarkiLink15.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tablePrzegladarkiLink15.eventUpdate_Opis += new EventHandler(BindControls);
            eventUpdate_v_jest_nowa_def_ += new EventHandler(BindControls);
            tablePrzegladarkiLink23.eventUpdate_Baza += new EventHandler(BindControls);
            tablePrzegladarkiLink23.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
            tablePrzegladarkiLink23.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tablePrzegladarkiLink23.eventUpdate_Opis += new EventHandler(BindControls);
            eventUpdate_v_kl_ok += new EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new EventHandler(BindControls);
            parent.eventUpdate_PARRET_BAZA += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a freshly built EventHandler works because delegates compare equal by target
        /// and method. Each line mirrors one in RegisterUpdateHandlers and must be kept in step
        /// with it.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ve_nowa_definicja.eventUpdate_Operator -= new EventHandler(Update_ve_nowa_definicja);

            eventUpdate_ve_nazwa -= new EventHandler(BindControls);
            tablePrzegladarkiLink15.eventUpdate_Baza -= new EventHandler(BindControls);
            tablePrzegladarkiLink15.Symbol.eventUpdate_Operator -= new EventHandler(BindControls);
            tablePrzegladarkiLink15.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tablePrzegladarkiLink15.eventUpdate_Opis -= new EventHandler(BindControls);
            eventUpdate_v_jest_nowa_def_ -= new EventHandler(BindControls);
            tablePrzegladarkiLink23.eventUpdate_Baza -= new EventHandler(BindControls);
            tablePrzegladarkiLink23.Symbol.eventUpdate_Operator -= new EventHandler(BindControls);
            tablePrzegladarkiLink23.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tablePrzegladarkiLink23.eventUpdate_Opis -= new EventHandler(BindControls);
            eventUpdate_v_kl_ok -= new EventHandler(BindControls);
            eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
            parent.eventUpdate_PARRET_BAZA -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Exposes the form's values through reflect under the names given here. The third delegate
        /// in each registration writes the backing field directly, bypassing normalisation, the
        /// dirty flag and the change event.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            data_ve_nowa_definicja.Register(reflect, "ve-nowa definicja");

            reflect.Register("ve-nazwa", null, typeof(String),
                delegate() { return ve_nazwa; },
                delegate(object val) { ve_nazwa = (String)val; },
                delegate(object val) { field_ve_nazwa = (String)val; },
                delegate() { return isDirty_ve_nazwa; });

            tablePrzegladarkiLink15.RegisterBaza(reflect);
            tablePrzegladarkiLink15.RegisterSymbol(reflect);
            tablePrzegladarkiLink15.RegisterOperator(reflect);
            tablePrzegladarkiLink15.RegisterOpis(reflect);

            reflect.Register("v-jest nowa def.", null, typeof(bool),
                delegate() { return v_jest_nowa_def_; },
                delegate(object val) { v_jest_nowa_def_ = (bool)val; },
                delegate(object val) { field_v_jest_nowa_def_ = (bool)val; },
                delegate() { return isDirty_v_jest_nowa_def_; });

            tablePrzegladarkiLink23.RegisterBaza(reflect);
            tablePrzegladarkiLink23.RegisterSymbol(reflect);
            tablePrzegladarkiLink23.RegisterOperator(reflect);
            tablePrzegladarkiLink23.RegisterOpis(reflect);

            reflect.Register("v-kl ok", null, typeof(String),
                delegate() { return v_kl_ok; },
                delegate(object val) { v_kl_ok = (String)val; },
                delegate(object val) { field_v_kl_ok = (String)val; },
                delegate() { return isDirty_v_kl_ok; });

            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate() { return v_bylo_ok; },
                delegate(object val) { v_bylo_ok = (bool)val; },
                delegate(object val) { field_v_bylo_ok = (bool)val; },
                delegate() { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Called by RowLoadData right after loading, so values read from the database do not count
        /// as user edits. It clears this form's flags, the symbol's flag and both links.
        /// </summary>
        private void ResetDirty()
        {
            ve_nowa_definicja.isDirty_Operator = false;

            isDirty_ve_nazwa = false;
            isDirty_v_jest_nowa_def_ = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;


            tablePrzegladarkiLink15.ResetDirty();
            tablePrzegladarkiLink23.ResetDirty();
        }

        /// <summary>
        /// OR of every dirty flag, stopping at the first true one. Terminate and RowLoadData use it
        /// to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            bool b = false;

            b = b || ve_nowa_definicja.isDirty_Operator;

            b = b || isDirty_ve_nazwa;
            b = b || isDirty_v_jest_nowa_def_;
            b = b || isDirty_v_kl_ok;
            b = b || isDirty_v_bylo_ok;

            b = b || tablePrzegladarkiLink15.IsDirty();
            b = b || tablePrzegladarkiLink23.IsDirty();
            return b;
        }

        /// <summary>
        /// Factory pairing the dialog with its parent program.
        /// </summary>
        public static Kopia_online Provide(Kopia_definicji_PROC parentControl)
        {
            return new Kopia_online(parentControl);
        }

        /// <summary>
        /// The IsActive guard and the reset at the end make the copy happen at most once. When
        /// v_bylo_ok is false, the parent's symbol and name are not touched.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return ;
            }

            if (v_bylo_ok) {
                parent.v_nowa_Defnicja.Operator = ve_nowa_definicja.Operator;
                parent.v_nowa_Nazwa = ve_nazwa;
              }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// RowLoadData calls this after ResetDirty. Copying the source description into ve_nazwa
        /// therefore marks ve_nazwa dirty whenever the two differ, and that default name counts as
        /// an edit when Terminate checks IsDirty. recordInitControl stays hidden until PerformGUI
        /// shows it at the end of the tab cycle.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;

            recordInitControl.Visible = false;
            ve_nazwa = tablePrzegladarkiLink15.Opis;

            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord limits this to one run per row, and RowInitialize clears it. Pending keys
        /// are processed first; both links are written only in update or create mode, so select
        /// mode writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return ;
            }

            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tablePrzegladarkiLink15.Update();
                tablePrzegladarkiLink23.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tablePrzegladarkiLink15.Update();
                tablePrzegladarkiLink23.Update();
            }
        }

        /// <summary>
        /// End, Home, PgUp and PgDn each run an IiNic task from the repository, storing it in
        /// ProgiNic so later ProcessKeys, CloseForm and Terminate calls reach it.
        /// </summary>
        public virtual void EventCustomKeyEnd()
        {
            ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Same sequence as the End key.
        /// </summary>
        public virtual void EventCustomKeyHome()
        {
            ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Same sequence as the End key.
        /// </summary>
        public virtual void EventCustomKeyPageUp()
        {
            ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Reached when EventUserAction1 is pulled from the buffer, which ButtonOK_Click queues.
        /// Runs the OK task with this form as owner and keeps it in TaskOK.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction2, which ButtonAnuluj_Click queues. Runs the
        /// IiNacisnij_klawisz task with the Esc key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// PgDn follows the same sequence as the End key.
        /// </summary>
        public virtual void EventCustomKeyNext()
        {
            ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            tablePrzegladarkiLink15.SetFields("Baza,Symbol,Operator,Opis");
            tablePrzegladarkiLink15.CreateTable();
            tablePrzegladarkiLink15.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
            tablePrzegladarkiLink15.SetOrder(tablePrzegladarkiLink15.GetKey(1, true));
            DataSource15tablePrzegladarki = tablePrzegladarkiLink15.GetSource();

            tablePrzegladarkiLink23.SetFields("Baza,Symbol,Operator,Opis");
            tablePrzegladarkiLink23.CreateTable();
            tablePrzegladarkiLink23.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
            tablePrzegladarkiLink23.SetOrder(tablePrzegladarkiLink23.GetKey(1, true));
            DataSource23tablePrzegladarki = tablePrzegladarkiLink23.GetSource();
        }

        /// <summary>
        /// Builds ExecutionControl with PerformGUI as flow, InitializeForm as form initialiser and
        /// Terminate as terminator. Handlers are registered before ShowDialog, so later loads find
        /// them registered and can remove them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry: OnClosed and CloseForm can both lead back here.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return ;
            }

            executionControl.IsTerminating = true;

            // Unsaved edits are written before TaskFinalize copies values to the parent.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            // Child tasks are terminated only after the parent has received its values.
            TaskFinalize();

            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }

            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }

            if (ProgiNic != null)
            {
                ProgiNic.Terminate();
            }

            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }

            // Handlers are removed before CloseForm, so property changes made after this point no
            // longer redraw the closing form.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the sources makes any later lookup skip its null-checked blocks.
            DataSource15tablePrzegladarki = null;
            tablePrzegladarkiLink15.ResetIdentity();
            DataSource23tablePrzegladarki = null;
            tablePrzegladarkiLink23.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing. If Terminate already ran, its guard returns at
        /// once.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task forms first, then this form, but only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }

            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }

            if (ProgiNic != null)
            {
                ProgiNic.CloseForm();
            }

            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the control the execution control
        /// considers current.
        /// </summary>
        private void Kopia_online_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled for the whole load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Edits to the current row are finalized before anything else happens.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            bool reply;
            bool repeat = true;

            // Because repeat is always true, any call made while a row is current returns false.
            // Only a call with CurrentDataRow at -1 loads, so PerformGUI's request for the next
            // row returns false and ends the dialog.
            if (executionControl.CurrentDataRow != -1)
            {
                if (repeat)
                {
                    executionControl.DisableKeys = false;

                    return false;
                }
            }

            // Binding is switched off during DataInitialize, so BindControls returns early while
            // the links are only partly filled.
            executionControl.BindControls = false;
            reply = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            // On success the row is drawn, marked clean, initialised by RowInitialize (which may
            // dirty ve_nazwa) and drawn again to show that change.
            if (reply)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Handlers are removed for the whole load so that writing link fields and the flag
        /// triggers neither redraws nor a second link-23 lookup, then restored at the end. The
        /// source definition is read first from the parent's base and definition symbol, then link
        /// 23 is checked with the current new symbol. In the code shown it always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            tablePrzegladarkiLink15.ResetIdentity();
            tablePrzegladarkiLink23.ResetIdentity();


            // Same query-then-read pattern as LoadTableRow23tablePrzegladarki, but keyed on the
            // parent's PARRET_Definicja symbol.
            if (DataSource15tablePrzegladarki != null)
            {
                DataSource15tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink15.PrepareBaza(parent.PARRET_BAZA));
                DataSource15tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink15.PrepareBaza(parent.PARRET_BAZA));
                DataSource15tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink15.PrepareSymbol(parent.PARRET_Definicja.Operator));
                DataSource15tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink15.PrepareSymbol(parent.PARRET_Definicja.Operator));
                DataSource15tablePrzegladarki.ReinitSource();
            }

            if (DataSource15tablePrzegladarki != null)
            {
                if (DataSource15tablePrzegladarki.HasRow(0))
                {
                    DataRowView recordSource = DataSource15tablePrzegladarki.ReadRow(0);

                    tablePrzegladarkiLink15.ReadIdentity(recordSource);

                    tablePrzegladarkiLink15.ReadBaza(recordSource);
                    tablePrzegladarkiLink15.ReadSymbol(recordSource);
                    tablePrzegladarkiLink15.ReadOperator(recordSource);
                    tablePrzegladarkiLink15.ReadOpis(recordSource);
                }
                else
                {
                    tablePrzegladarkiLink15.ResetIdentity();
                    tablePrzegladarkiLink15.Baza = "";
                    tablePrzegladarkiLink15.Symbol.Operator = "";
                    tablePrzegladarkiLink15.Operator.Operator = "";
                    tablePrzegladarkiLink15.Opis = "";
                }
            }


            if (DataSource23tablePrzegladarki != null)
            {
                DataSource23tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink23.PrepareBaza(parent.PARRET_BAZA));
                DataSource23tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink23.PrepareBaza(parent.PARRET_BAZA));
                DataSource23tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink23.PrepareSymbol(ve_nowa_definicja.Operator));
                DataSource23tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink23.PrepareSymbol(ve_nowa_definicja.Operator));
                DataSource23tablePrzegladarki.ReinitSource();
            }

            if (DataSource23tablePrzegladarki != null)
            {
                if (DataSource23tablePrzegladarki.HasRow(0))
                {
                    DataRowView recordSource = DataSource23tablePrzegladarki.ReadRow(0);

                    tablePrzegladarkiLink23.ReadIdentity(recordSource);

                    tablePrzegladarkiLink23.ReadBaza(recordSource);
                    tablePrzegladarkiLink23.ReadSymbol(recordSource);
                    tablePrzegladarkiLink23.ReadOperator(recordSource);
                    tablePrzegladarkiLink23.ReadOpis(recordSource);

                    v_jest_nowa_def_ = true;
                }
                else
                {
                    tablePrzegladarkiLink23.ResetIdentity();
                    tablePrzegladarkiLink23.Baza = "";
                    tablePrzegladarkiLink23.Symbol.Operator = "";
                    tablePrzegladarkiLink23.Operator.Operator = "";
                    tablePrzegladarkiLink23.Opis = "";
                    v_jest_nowa_def_ = false;
                }
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key at a time. Child tasks see the keys first; the form
        /// stops early if the execution control refuses keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);

                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);

                if (ProgiNic != null)
                    ProgiNic.ProcessKeys(sendKeyBack);

                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                #region Frozen Control
                // When the form cannot accept keys, the whole buffer is cleared rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();

                    return false;
                }
                #endregion

                executionControl.DisableKeys = true;
                #region Handle User Defined Keystrokes
                // Peeking first means an empty buffer returns without consuming anything; the
                // return sits inside the try, so finally re-enables keys and the recursive call
                // below is skipped.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // Each matched branch sets key to null, so no later test matches it and nothing is
                // sent back.
                if (key == EventDefs.KeyEnd) //KEYEVENT:END
                {
                    //CUSTOMEVENT:Wywołanie_procesu
                    EventCustomKeyEnd();
                    key = null;
                }
                if (key == EventDefs.KeyHome) //KEYEVENT:HOME
                {
                    //CUSTOMEVENT:Wywołanie_procesu
                    EventCustomKeyHome();
                    key = null;
                }
                if (key == EventDefs.KeyPgUp) //KEYEVENT:PGUP
                {
                    //CUSTOMEVENT:Wywołanie_procesu
                    EventCustomKeyPageUp();
                    key = null;
                }
                if (key == EventDefs.KeyPgDn) //KEYEVENT:PGDN
                {
                    //CUSTOMEVENT:Wywołanie_procesu
                    EventCustomKeyNext();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) //USEREVENT:Event.UserAction1
                {
                    //CUSTOMEVENT:Wywołanie_procesu
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) //USEREVENT:Event.UserAction2
                {
                    //CUSTOMEVENT:Wywołanie_procesu
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                // The main program gets a chance to handle program-wide keys before the form's own
                // events.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) //EVENT:Close
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh rebuild the sources and reload row 0; if RowLoadData
                // declines, which it does while a row is current, the dialog terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) //EVENT:Cancel
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                        
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) //EVENT:Exit
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) //EVENT:ViewRefresh
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                        
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) //EVENT:PreviousField
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // True is returned only when focus actually moved and the key is not to be sent
                // back. That lets ProcessCmdKey swallow the key, and it skips the recursive drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) //EVENT:NextField
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true ;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) //EVENT:ModifyRecords
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) //EVENT:QueryRecords
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                #endregion
                #region Finalize
                // Whatever no branch consumed goes to the global handler and, when sendKeyBack is
                // set, is resent to the active control.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
                #endregion
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recursion handles the next buffered key. The outer call returns false whatever the
            // inner one returns, so true reaches ProcessCmdKey only when the first pulled key was
            // a NextField that moved focus.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Invoked through ExecutionControl as its form initialiser. If the first row cannot be
        /// loaded, the dialog terminates after one flow pass and a redraw.
        /// </summary>
        private void InitializeForm()
        {
            bool reply = true;

            InitDatabase();
            reply = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            if (!reply)
            {
                Terminate();
            }
        }

        private void Kopia_online_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback that validates a step before it is taken. Returning false keeps focus
        /// where the code put it.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Editve_nowa_definicja_Operator has TabIndex 1, so this branch handles tab index 2,
            // the step after the symbol editor.
            if (tabIndex == Editve_nowa_definicja_Operator.TabIndex + 1) {
                // An empty trimmed symbol blocks forward movement, with both a message task and a
                // status message, unless the last key was Esc; moving backwards is not checked.
                if (Strings.StrEquals(Strings.STrim(ve_nowa_definicja.Operator), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Wpisz symbol");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz symbol");

                            Runtime.Focus(Editve_nowa_definicja_Operator);

                            return false;
                        }
                    }
                }
                if (Strings.StrEquals(Strings.STrim(ve_nowa_definicja.Operator), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Wpisz symbol");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz symbol");

                            Runtime.Focus(Editve_nowa_definicja_Operator);

                            return false;
                        }
                    }
                }
                // Blocks a symbol that already exists under this base. The owner is appended when
                // it differs from the current user after trimming and upper-casing; for example,
                // with user "abc" and stored operator "ABC" the first sentence stands alone, while
                // with operator "XYZ" the text gains that operator's name.
                if (v_jest_nowa_def_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Taka przeglądarka już istnieje"+(!Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), Strings.STrim(this.tablePrzegladarkiLink23.Operator.Operator.ToUpper())) ? " i należy do operatora " + Strings.STrim(this.tablePrzegladarkiLink23.Operator.Operator) : ""));
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Taka przeglądarka już istnieje"+(!Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), Strings.STrim(this.tablePrzegladarkiLink23.Operator.Operator.ToUpper())) ? " i należy do operatora " + Strings.STrim(this.tablePrzegladarkiLink23.Operator.Operator) : ""));

                            Runtime.Focus(Editve_nowa_definicja_Operator);

                            return false;
                        }
                    }
                }

                ProcessKeys(true);
            }
            // The finalize park control has TabIndex 34, past ButtonOK at 31. Reaching it re-shows
            // recordInitControl, wraps the cursor and asks for the next row, and because
            // RowLoadData declines that request, the dialog terminates.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                if(!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes the buffer without sending unconsumed keys back.
        /// </summary>
        private void Kopia_online_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        public event EventHandler eventUpdate_ve_nazwa;

        public event EventHandler eventUpdate_v_jest_nowa_def_;

        public event EventHandler eventUpdate_v_kl_ok;

        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// EventHandler-shaped adapter so property and link change events can be routed to
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off.
        /// SetTextIfDifferent avoids rewriting unchanged text on the redraws that every change
        /// event triggers.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return ;
            }

            // Editable fields become read-only in select mode; the link-15 editors stay disabled
            // regardless, as the designer creates them.
            EdittablePrzegladarkiLink15_Baza.ReadOnly = executionControl.IsSelectMode;
            String value1value = tablePrzegladarkiLink15.Baza;
            EdittablePrzegladarkiLink15_Baza.SetTextIfDifferent(value1value);

            EdittablePrzegladarkiLink15_Symbol_Operator.ReadOnly = executionControl.IsSelectMode;
            String value1value_1value = tablePrzegladarkiLink15.Symbol.Operator;
            EdittablePrzegladarkiLink15_Symbol_Operator.SetTextIfDifferent(value1value_1value);

            EdittablePrzegladarkiLink15_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
            String value1value_2value = tablePrzegladarkiLink15.Operator.Operator;
            EdittablePrzegladarkiLink15_Operator_Operator.SetTextIfDifferent(value1value_2value);

            EdittablePrzegladarkiLink15_Opis.ReadOnly = executionControl.IsSelectMode;
            String value1value_3value = tablePrzegladarkiLink15.Opis;
            EdittablePrzegladarkiLink15_Opis.SetTextIfDifferent(value1value_3value);

            // The target base is always the parent's base, shown read-only beside the new symbol
            // editor.
            String value1value_4value = parent.PARRET_BAZA;
            EditEmpty_Name.SetTextIfDifferent(value1value_4value);

            Editve_nowa_definicja_Operator.ReadOnly = executionControl.IsSelectMode;
            String value1value_5value = ve_nowa_definicja.Operator;
            Editve_nowa_definicja_Operator.SetTextIfDifferent(value1value_5value);

            // The target operator is the current user, upper-cased, which is the same value the
            // duplicate warning compares against.
            String value1value_6value = Users.User(0).ToUpper();
            EditEmpty_Name_1.SetTextIfDifferent(value1value_6value);

            Editve_nazwa.ReadOnly = executionControl.IsSelectMode;
            String value1value_7value = ve_nazwa;
            Editve_nazwa.SetTextIfDifferent(value1value_7value);

            // Caption is derived from v_kl_ok with Language.Str, passing "&OK" as its second
            // argument.
            this.ButtonOK.Text = Language.Str(v_kl_ok,"&OK");

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler records the focused control and clears the status line only when
        /// focus really changed, so a validation message survives a refocus of the same control.
        /// </summary>
        private void EdittablePrzegladarkiLink15_Baza_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler writes back only text the user changed in an enabled, editable
        /// control while binding is on, so text set by BindControls never echoes into the data. It
        /// then records the focus change and runs the flow, which is how PerformGUI gets called.
        /// </summary>
        private void EdittablePrzegladarkiLink15_Baza_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittablePrzegladarkiLink15_Baza.Enabled && !EdittablePrzegladarkiLink15_Baza.ReadOnly && EdittablePrzegladarkiLink15_Baza.IsUserModified)
            {
                tablePrzegladarkiLink15.Baza = EdittablePrzegladarkiLink15_Baza.Text;
            }

            executionControl.PreviousControl = EdittablePrzegladarkiLink15_Baza;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittablePrzegladarkiLink15_Symbol_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittablePrzegladarkiLink15_Symbol_Operator_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittablePrzegladarkiLink15_Symbol_Operator.Enabled && !EdittablePrzegladarkiLink15_Symbol_Operator.ReadOnly && EdittablePrzegladarkiLink15_Symbol_Operator.IsUserModified)
            {
                tablePrzegladarkiLink15.Symbol.Operator = EdittablePrzegladarkiLink15_Symbol_Operator.Text;
            }

            executionControl.PreviousControl = EdittablePrzegladarkiLink15_Symbol_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittablePrzegladarkiLink15_Operator_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittablePrzegladarkiLink15_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittablePrzegladarkiLink15_Operator_Operator.Enabled && !EdittablePrzegladarkiLink15_Operator_Operator.ReadOnly && EdittablePrzegladarkiLink15_Operator_Operator.IsUserModified)
            {
                tablePrzegladarkiLink15.Operator.Operator = EdittablePrzegladarkiLink15_Operator_Operator.Text;
            }

            executionControl.PreviousControl = EdittablePrzegladarkiLink15_Operator_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittablePrzegladarkiLink15_Opis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittablePrzegladarkiLink15_Opis_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittablePrzegladarkiLink15_Opis.Enabled && !EdittablePrzegladarkiLink15_Opis.ReadOnly && EdittablePrzegladarkiLink15_Opis.IsUserModified)
            {
                tablePrzegladarkiLink15.Opis = EdittablePrzegladarkiLink15_Opis.Text;
            }

            executionControl.PreviousControl = EdittablePrzegladarkiLink15_Opis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only field: it writes nothing back, it only records the focus change and runs
        /// the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_nowa_definicja_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The order matters: assigning the symbol fires the link-23 lookup through its change
        /// event, so v_jest_nowa_def_ is current when ExecuteFlow reaches PerformGUI's duplicate
        /// check.
        /// </summary>
        private void Editve_nowa_definicja_Operator_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editve_nowa_definicja_Operator.Enabled && !Editve_nowa_definicja_Operator.ReadOnly && Editve_nowa_definicja_Operator.IsUserModified)
            {
                ve_nowa_definicja.Operator = Editve_nowa_definicja_Operator.Text;
            }

            executionControl.PreviousControl = Editve_nowa_definicja_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writing ve_nazwa goes through the normalising setter, so the stored name may differ in
        /// form from the editor text.
        /// </summary>
        private void Editve_nazwa_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editve_nazwa.Enabled && !Editve_nazwa.ReadOnly && Editve_nazwa.IsUserModified)
            {
                ve_nazwa = Editve_nazwa.Text;
            }

            executionControl.PreviousControl = Editve_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Acts only when the button is the control recorded as current, so a click while focus
        /// stayed elsewhere, for example after a refused validation, does nothing. The action goes
        /// through the key buffer as EventUserAction1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender)
            {
                return ;
            }

            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Returns focus to the previously validated control and marks it for re-entry before
        /// queueing EventUserAction2, so leaving by Anuluj resumes from that field.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when focus leaves this park control for the first time since it
        /// became PreviousControl, which stops repeated flow passes.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        #pragma warning restore 1591

        /// <summary>
        /// With KeyPreview on, every command key is recorded and processed before normal handling.
        /// It is swallowed only when ProcessKeys returns true, that is, after a NextField that
        /// moved focus; keys marked to ignore go straight to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases designer components when disposing explicitly, then lets the base form clean
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for designer components, disposed in Dispose when not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.LabelWzorcowa_definicja = new WideLabel();
            this.EdittablePrzegladarkiLink15_Baza = new TextEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.EdittablePrzegladarkiLink15_Symbol_Operator = new TextEditor();
            this.Labeloperator = new WideLabel();
            this.EdittablePrzegladarkiLink15_Operator_Operator = new TextEditor();
            this.EdittablePrzegladarkiLink15_Opis = new TextEditor();
            this.PanelEmpty_Name_2 = new ExtendedPanel();
            this.Labelbedzie_przekopiowana_na = new WideLabel();
            this.Labeldefinicje = new WideLabel();
            this.EditEmpty_Name = new TextEditor();
            this.LabelEmpty_Name_1 = new WideLabel();
            this.Editve_nowa_definicja_Operator = new TextEditor();
            this.Labeloperator_1 = new WideLabel();
            this.EditEmpty_Name_1 = new TextEditor();
            this.Editve_nazwa = new TextEditor();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // PanelEmpty_Name
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19,15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(556,164);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // PanelEmpty_Name_1
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(21,18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(550,67);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // LabelWzorcowa_definicja
            this.LabelWzorcowa_definicja.AllowBreak = true;
            this.LabelWzorcowa_definicja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWzorcowa_definicja.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.LabelWzorcowa_definicja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWzorcowa_definicja.Location = new System.Drawing.Point(34,29);
            this.LabelWzorcowa_definicja.Name = "LabelWzorcowa_definicja";
            this.LabelWzorcowa_definicja.Size = new System.Drawing.Size(122,21);
            this.LabelWzorcowa_definicja.TabIndex = 0;
            this.LabelWzorcowa_definicja.TabStop = false;
            this.LabelWzorcowa_definicja.Text = "Wzorcowa definicja:";
            // EdittablePrzegladarkiLink15_Baza
            this.EdittablePrzegladarkiLink15_Baza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePrzegladarkiLink15_Baza.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittablePrzegladarkiLink15_Baza.Enabled = false;
            this.EdittablePrzegladarkiLink15_Baza.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EdittablePrzegladarkiLink15_Baza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePrzegladarkiLink15_Baza.Location = new System.Drawing.Point(226,29);
            this.EdittablePrzegladarkiLink15_Baza.Mask = "UUUUUU";
            this.EdittablePrzegladarkiLink15_Baza.Name = "EdittablePrzegladarkiLink15_Baza";
            this.EdittablePrzegladarkiLink15_Baza.Size = new System.Drawing.Size(52,21);
            this.EdittablePrzegladarkiLink15_Baza.TabIndex = 17;
            this.EdittablePrzegladarkiLink15_Baza.TabStop = false;
            this.EdittablePrzegladarkiLink15_Baza.Enter += new System.EventHandler(this.EdittablePrzegladarkiLink15_Baza_Enter);
            this.EdittablePrzegladarkiLink15_Baza.Validated += new System.EventHandler(this.EdittablePrzegladarkiLink15_Baza_Validated);
            // LabelEmpty_Name
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(280,29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10,21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = ":";
            // EdittablePrzegladarkiLink15_Symbol_Operator
            this.EdittablePrzegladarkiLink15_Symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePrzegladarkiLink15_Symbol_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittablePrzegladarkiLink15_Symbol_Operator.Enabled = false;
            this.EdittablePrzegladarkiLink15_Symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EdittablePrzegladarkiLink15_Symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePrzegladarkiLink15_Symbol_Operator.Location = new System.Drawing.Point(288,29);
            this.EdittablePrzegladarkiLink15_Symbol_Operator.Mask = "UUUUUUUUUU";
            this.EdittablePrzegladarkiLink15_Symbol_Operator.Name = "EdittablePrzegladarkiLink15_Symbol_Operator";
            this.EdittablePrzegladarkiLink15_Symbol_Operator.Size = new System.Drawing.Size(94,21);
            this.EdittablePrzegladarkiLink15_Symbol_Operator.TabIndex = 18;
            this.EdittablePrzegladarkiLink15_Symbol_Operator.TabStop = false;
            this.EdittablePrzegladarkiLink15_Symbol_Operator.Enter += new System.EventHandler(this.EdittablePrzegladarkiLink15_Symbol_Operator_Enter);
            this.EdittablePrzegladarkiLink15_Symbol_Operator.Validated += new System.EventHandler(this.EdittablePrzegladarkiLink15_Symbol_Operator_Validated);
            // Labeloperator
            this.Labeloperator.AllowBreak = true;
            this.Labeloperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeloperator.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.Labeloperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeloperator.Location = new System.Drawing.Point(392,29);
            this.Labeloperator.Name = "Labeloperator";
            this.Labeloperator.Size = new System.Drawing.Size(52,21);
            this.Labeloperator.TabIndex = 0;
            this.Labeloperator.TabStop = false;
            this.Labeloperator.Text = "operator";
            // EdittablePrzegladarkiLink15_Operator_Operator
            this.EdittablePrzegladarkiLink15_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePrzegladarkiLink15_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittablePrzegladarkiLink15_Operator_Operator.Enabled = false;
            this.EdittablePrzegladarkiLink15_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EdittablePrzegladarkiLink15_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePrzegladarkiLink15_Operator_Operator.Location = new System.Drawing.Point(454,29);
            this.EdittablePrzegladarkiLink15_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittablePrzegladarkiLink15_Operator_Operator.Name = "EdittablePrzegladarkiLink15_Operator_Operator";
            this.EdittablePrzegladarkiLink15_Operator_Operator.Size = new System.Drawing.Size(94,21);
            this.EdittablePrzegladarkiLink15_Operator_Operator.TabIndex = 19;
            this.EdittablePrzegladarkiLink15_Operator_Operator.TabStop = false;
            this.EdittablePrzegladarkiLink15_Operator_Operator.Enter += new System.EventHandler(this.EdittablePrzegladarkiLink15_Operator_Operator_Enter);
            this.EdittablePrzegladarkiLink15_Operator_Operator.Validated += new System.EventHandler(this.EdittablePrzegladarkiLink15_Operator_Operator_Validated);
            // EdittablePrzegladarkiLink15_Opis
            this.EdittablePrzegladarkiLink15_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePrzegladarkiLink15_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittablePrzegladarkiLink15_Opis.Enabled = false;
            this.EdittablePrzegladarkiLink15_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EdittablePrzegladarkiLink15_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePrzegladarkiLink15_Opis.Location = new System.Drawing.Point(34,52);
            this.EdittablePrzegladarkiLink15_Opis.Mask = format_ve_nazwa;
            this.EdittablePrzegladarkiLink15_Opis.Name = "EdittablePrzegladarkiLink15_Opis";
            this.EdittablePrzegladarkiLink15_Opis.Size = new System.Drawing.Size(525,21);
            this.EdittablePrzegladarkiLink15_Opis.TabIndex = 20;
            this.EdittablePrzegladarkiLink15_Opis.TabStop = false;
            this.EdittablePrzegladarkiLink15_Opis.Enter += new System.EventHandler(this.EdittablePrzegladarkiLink15_Opis_Enter);
            this.EdittablePrzegladarkiLink15_Opis.Validated += new System.EventHandler(this.EdittablePrzegladarkiLink15_Opis_Validated);
            // PanelEmpty_Name_2
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(21,86);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(550,89);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // Labelbedzie_przekopiowana_na
            this.Labelbedzie_przekopiowana_na.AllowBreak = true;
            this.Labelbedzie_przekopiowana_na.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelbedzie_przekopiowana_na.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.Labelbedzie_przekopiowana_na.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelbedzie_przekopiowana_na.Location = new System.Drawing.Point(34,98);
            this.Labelbedzie_przekopiowana_na.Name = "Labelbedzie_przekopiowana_na";
            this.Labelbedzie_przekopiowana_na.Size = new System.Drawing.Size(152,21);
            this.Labelbedzie_przekopiowana_na.TabIndex = 0;
            this.Labelbedzie_przekopiowana_na.TabStop = false;
            this.Labelbedzie_przekopiowana_na.Text = "będzie przekopiowana na";
            // Labeldefinicje
            this.Labeldefinicje.AllowBreak = true;
            this.Labeldefinicje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldefinicje.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.Labeldefinicje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldefinicje.Location = new System.Drawing.Point(34,120);
            this.Labeldefinicje.Name = "Labeldefinicje";
            this.Labeldefinicje.Size = new System.Drawing.Size(58,21);
            this.Labeldefinicje.TabIndex = 0;
            this.Labeldefinicje.TabStop = false;
            this.Labeldefinicje.Text = "definicję:";
            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(226,120);
            this.EditEmpty_Name.Mask = "XXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(52,21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // LabelEmpty_Name_1
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(280,120);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10,21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ":";
            // Editve_nowa_definicja_Operator
            this.Editve_nowa_definicja_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_nowa_definicja_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_nowa_definicja_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.Editve_nowa_definicja_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_nowa_definicja_Operator.Location = new System.Drawing.Point(288,120);
            this.Editve_nowa_definicja_Operator.Mask = "UUUUUUUUUU";
            this.Editve_nowa_definicja_Operator.Name = "Editve_nowa_definicja_Operator";
            this.Editve_nowa_definicja_Operator.Size = new System.Drawing.Size(94,21);
            this.Editve_nowa_definicja_Operator.TabIndex = 1;
            this.Editve_nowa_definicja_Operator.TabStop = true;
            this.Editve_nowa_definicja_Operator.Enter += new System.EventHandler(this.Editve_nowa_definicja_Operator_Enter);
            this.Editve_nowa_definicja_Operator.Validated += new System.EventHandler(this.Editve_nowa_definicja_Operator_Validated);
            // Labeloperator_1
            this.Labeloperator_1.AllowBreak = true;
            this.Labeloperator_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeloperator_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.Labeloperator_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeloperator_1.Location = new System.Drawing.Point(392,120);
            this.Labeloperator_1.Name = "Labeloperator_1";
            this.Labeloperator_1.Size = new System.Drawing.Size(52,21);
            this.Labeloperator_1.TabIndex = 0;
            this.Labeloperator_1.TabStop = false;
            this.Labeloperator_1.Text = "operator";
            // EditEmpty_Name_1
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(454,120);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(94,21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // Editve_nazwa
            this.Editve_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.Editve_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_nazwa.Location = new System.Drawing.Point(34,143);
            this.Editve_nazwa.Mask = format_ve_nazwa;
            this.Editve_nazwa.Name = "Editve_nazwa";
            this.Editve_nazwa.Size = new System.Drawing.Size(531,21);
            this.Editve_nazwa.TabIndex = 14;
            this.Editve_nazwa.TabStop = true;
            this.Editve_nazwa.Enter += new System.EventHandler(this.Editve_nazwa_Enter);
            this.Editve_nazwa.Validated += new System.EventHandler(this.Editve_nazwa_Validated);
            // ButtonOK
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(405,185);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75,23);
            this.ButtonOK.TabIndex = 31;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // ButtonAnuluj
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(500,185);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75,23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
            this.recordFinalizeControl.TabIndex = 34;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10,20);
            this.recordInitControl.TabIndex = 0;
            // Kopia_online
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(591,228);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editve_nazwa);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Labeloperator_1);
            this.Controls.Add(this.Editve_nowa_definicja_Operator);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Labeldefinicje);
            this.Controls.Add(this.Labelbedzie_przekopiowana_na);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EdittablePrzegladarkiLink15_Opis);
            this.Controls.Add(this.EdittablePrzegladarkiLink15_Operator_Operator);
            this.Controls.Add(this.Labeloperator);
            this.Controls.Add(this.EdittablePrzegladarkiLink15_Symbol_Operator);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittablePrzegladarkiLink15_Baza);
            this.Controls.Add(this.LabelWzorcowa_definicja);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(65,299);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1,1);
            this.Name = "Kopia_online";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "KOPIA DEFINICJI";
            this.Click += new System.EventHandler(this.Kopia_online_Click);
            this.Shown += new System.EventHandler(this.Kopia_online_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public ExtendedPanel PanelEmpty_Name;

        public ExtendedPanel PanelEmpty_Name_1;

        public WideLabel LabelWzorcowa_definicja;

        /// <summary>
        /// Created disabled and without tab stop, so the source definition is shown but cannot be
        /// edited.
        /// </summary>
        public TextEditor EdittablePrzegladarkiLink15_Baza;

        public WideLabel LabelEmpty_Name;

        public TextEditor EdittablePrzegladarkiLink15_Symbol_Operator;

        public WideLabel Labeloperator;

        public TextEditor EdittablePrzegladarkiLink15_Operator_Operator;

        public TextEditor EdittablePrzegladarkiLink15_Opis;

        public ExtendedPanel PanelEmpty_Name_2;

        public WideLabel Labelbedzie_przekopiowana_na;

        public WideLabel Labeldefinicje;

        /// <summary>
        /// Read-only display of the parent's base, with a six-character mask.
        /// </summary>
        public TextEditor EditEmpty_Name;

        public WideLabel LabelEmpty_Name_1;

        /// <summary>
        /// The only editor with TabIndex 1; PerformGUI's symbol checks are keyed to it.
        /// </summary>
        public TextEditor Editve_nowa_definicja_Operator;

        public WideLabel Labeloperator_1;

        public TextEditor EditEmpty_Name_1;

        /// <summary>
        /// Editable new name, with TabIndex 14 and the same mask as the source description.
        /// </summary>
        public TextEditor Editve_nazwa;

        /// <summary>
        /// TabIndex 31 places it before recordFinalizeControl, so tabbing past it ends the row
        /// cycle.
        /// </summary>
        public WideButton ButtonOK;

        /// <summary>
        /// Has no tab stop and only its Click handler is wired.
        /// </summary>
        public WideButton ButtonAnuluj;

        /// <summary>
        /// Off-screen park control at TabIndex 0; RowInitialize hides it and PerformGUI shows it
        /// again when the cycle wraps.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control at TabIndex 34; reaching it triggers the end-of-row branch in
        /// PerformGUI.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    }
}
#pragma warning restore 1591
