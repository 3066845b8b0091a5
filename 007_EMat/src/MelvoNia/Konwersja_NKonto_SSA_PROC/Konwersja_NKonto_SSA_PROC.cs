/*
 * Resolves an account string for a given period to a sub-account and analytic pair, creating a new
 * mapping when none exists. Konwersja_NKonto_SSA_PROC receives the period and account, looks the
 * account up in the conversion table, and fills three outputs. The synthetic part comes from the
 * account text; the other two come from the matched row. When no row matches, it runs Nowe_konto,
 * which reads the conversion table to derive the next pair into the parent's outputs, then runs
 * Create, which reads the account name for the period and writes the new mapping row. The nested
 * tasks reach the caller's fields through their parent links.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Konwersja_NKonto_SSA_PROC
{
    /// <summary>
    /// Entry task: parameters land in P_Okres and P_NKonto, results are read back from RET_Synt,
    /// RET_Subs and RET_Anal, and v_Jest_ records whether the last lookup found a mapping row.
    /// </summary>
    public class Konwersja_NKonto_SSA_PROC : IKonwersja_NKonto_SSA_PROC
    {

        /// <summary>
        /// Created anew on each Run; its CurrentDataRow is what RowLoadData checks to end the row
        /// loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding each field under a text label with
        /// getter, setters and dirty reader.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Format passed to Language.Str and Language.ValInt when P_Okres is converted to and from
        /// text.
        /// </summary>
        private const string format_P_Okres = "N#####";
        /// <summary>
        /// Backing field; Run with parameters and the raw registry setter write it directly,
        /// skipping the dirty flag and the update event.
        /// </summary>
        public int field_P_Okres;
        /// <summary>
        /// Raised only by the P_Okres setter on a real change; cleared by ResetDirty after every
        /// row load.
        /// </summary>
        public bool isDirty_P_Okres;
        /// <summary>
        /// Account parameter; while update handlers are attached, a change to its account value
        /// reruns the lookup through Update_P_NKonto.
        /// </summary>
        private DataNTPK_Konto data_P_NKonto = new DataNTPK_Konto();
        /// <summary>
        /// Output holders; RowInitialize zeroes all three before each lookup, so a blank account
        /// returns zeros in every one.
        /// </summary>
        private DataKonto_synt_ data_RET_Synt = new DataKonto_synt_();
        private DataKonto_subs_ data_RET_Subs = new DataKonto_subs_();
        private DataKonto_anal_ data_RET_Anal = new DataKonto_anal_();
        private const string formatv_Jest_ = "X";
        /// <summary>
        /// True only when the last lookup found a conversion row for the account; RowInitialize
        /// chooses between copying the row and creating a mapping on this flag.
        /// </summary>
        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Query over the conversion table created by InitDatabase; null before InitDatabase and
        /// after Terminate, and every lookup skips its query while it is null.
        /// </summary>
        private DataEngine DataSource8tableNTpkKonwersja;
        /// <summary>
        /// Row buffer for the conversion table: holds the matched row's Konto, Subs and Anal, or
        /// empty and zero values when nothing matched.
        /// </summary>
        public TableNTpkKonwersja tableNTpkKonwersjaLink8 = new TableNTpkKonwersja();
        /// <summary>
        /// Set only when RowInitialize finds no mapping; kept so Terminate, CloseForm and
        /// ProcessKeys can forward to it.
        /// </summary>
        public Nowe_konto TaskNowe_konto;
        /// <summary>
        /// Delegate stores behind eventUpdate_P_Okres and eventUpdate_v_Jest_; the property setters
        /// invoke them with null event arguments.
        /// </summary>
        private EventHandler dgt;
        private EventHandler dgu;

        /// <summary>
        /// Leaves parent null; Provide uses the other constructor.
        /// </summary>
        public Konwersja_NKonto_SSA_PROC()
        {
            RegisterFields();
        }

        public Konwersja_NKonto_SSA_PROC(Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Okres
        {
            get
            {
                return format_P_Okres;
            }
        }

        /// <summary>
        /// Assigning the current value does nothing; only a different value sets the dirty flag and
        /// raises eventUpdate_P_Okres.
        /// </summary>
        public virtual int P_Okres
        {
            get
            {
                return field_P_Okres;
            }
            set
            {
                if (field_P_Okres != value)
                {
                    field_P_Okres = value;
                    isDirty_P_Okres = true;
                    if (dgt != null)
                    {
                        dgt(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form through the N##### format; the setter parses with ValInt and then goes through
        /// the P_Okres setter, so dirty flag and event follow the same change rule.
        /// </summary>
        public virtual string P_Okres_String
        {
            get
            {
                return Language.Str(P_Okres, format_P_Okres);
            }
            set
            {
                P_Okres = Language.ValInt(value, format_P_Okres, null);
            }
        }

        public virtual DataNTPK_Konto P_NKonto
        {
            get
            {
                return this.data_P_NKonto;
            }
        }

        public virtual DataKonto_synt_ RET_Synt
        {
            get
            {
                return this.data_RET_Synt;
            }
        }

        public virtual DataKonto_subs_ RET_Subs
        {
            get
            {
                return this.data_RET_Subs;
            }
        }

        public virtual DataKonto_anal_ RET_Anal
        {
            get
            {
                return this.data_RET_Anal;
            }
        }

        public virtual string Formatv_Jest_
        {
            get
            {
                return formatv_Jest_;
            }
        }

        /// <summary>
        /// Same change rule as P_Okres: a lookup that sets true twice in a row raises the event
        /// only once.
        /// </summary>
        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_;
            }
            set
            {
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if (dgu != null)
                    {
                        dgu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form through the X format; parsing back goes through the v_Jest_ setter.
        /// </summary>
        public virtual string v_Jest__String
        {
            get
            {
                return Language.Str(v_Jest_, formatv_Jest_);
            }
            set
            {
                v_Jest_ = Language.ValBool(value, formatv_Jest_, null);
            }
        }

        /// <summary>
        /// Explicit accessors store subscribers in dgt, the delegate the P_Okres setter calls.
        /// </summary>
        public event EventHandler eventUpdate_P_Okres
        {
            add
            {
                dgt += value;
            }
            remove
            {
                dgt -= value;
            }
        }


        public event EventHandler eventUpdate_v_Jest_
        {
            add
            {
                dgu += value;
            }
            remove
            {
                dgu -= value;
            }
        }

        /// <summary>
        /// Handler for a change of the account value: repeats the conversion-table lookup so
        /// v_Jest_ and the row buffer follow the new account.
        /// </summary>
        private void Update_P_NKonto(object sender, EventArgs e)
        {
            this.LoadTableRow8tableNTpkKonwersja();
        }

        /// <summary>
        /// Same lookup as DataInitialize without its handler detach and identity reset: binds the
        /// account, requeries, and reads only the first matching row.
        /// </summary>
        private void LoadTableRow8tableNTpkKonwersja()
        {
            if (this.DataSource8tableNTpkKonwersja != null)
            {
                // Both bounds get the same account; the where filter set in InitDatabase compares
                // only against KontoMin.
                this.DataSource8tableNTpkKonwersja.AddQuery("KontoMin", this.tableNTpkKonwersjaLink8.PrepareKonto(this.P_NKonto.NTPK_Konto));
                this.DataSource8tableNTpkKonwersja.AddQuery("KontoMax", this.tableNTpkKonwersjaLink8.PrepareKonto(this.P_NKonto.NTPK_Konto));
                this.DataSource8tableNTpkKonwersja.ReinitSource();
            }

            if (this.DataSource8tableNTpkKonwersja != null)
            {
                // Only row 0 is read; any further rows for the same account are ignored.
                if ((this.DataSource8tableNTpkKonwersja.HasRow(0) == true))
                {
                    System.Data.DataRowView DataRow8tableNTpkKonwersja = this.DataSource8tableNTpkKonwersja.ReadRow(0);
                    this.tableNTpkKonwersjaLink8.ReadIdentity(DataRow8tableNTpkKonwersja);
                    this.tableNTpkKonwersjaLink8.ReadKonto(DataRow8tableNTpkKonwersja);
                    this.tableNTpkKonwersjaLink8.ReadSubs(DataRow8tableNTpkKonwersja);
                    this.tableNTpkKonwersjaLink8.ReadAnal(DataRow8tableNTpkKonwersja);
                    this.v_Jest_ = true;
                }
                else
                {
                    // Clearing the buffer leaves nothing from a previously matched account in it.
                    this.tableNTpkKonwersjaLink8.ResetIdentity();
                    this.tableNTpkKonwersjaLink8.Konto.NTPK_Konto = "";
                    this.tableNTpkKonwersjaLink8.Subs.Konto_subs_ = 0;
                    this.tableNTpkKonwersjaLink8.Anal.Konto_anal_ = 0;
                    this.v_Jest_ = false;
                }
            }
        }

        /// <summary>
        /// Attach/detach pair for the account-change handler; DataInitialize detaches and
        /// reattaches around its reload, Terminate detaches at the end.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_NKonto.eventUpdate_NTPK_Konto += Update_P_NKonto;
        }

        private void UnregisterUpdateHandlers()
        {
            this.P_NKonto.eventUpdate_NTPK_Konto -= Update_P_NKonto;
        }

        /// <summary>
        /// Each registry entry supplies a label, a type, a getter, a setter through the property
        /// (dirty flag and event), a raw setter on the backing field, and a dirty reader. The data
        /// objects and the table link register their own fields under the labels given.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("P Okres", null, typeof(int),
                () => { return this.P_Okres; },
                val => { this.P_Okres = ( int ) val; },
                val => { this.field_P_Okres = ( int ) val; },
                () => { return this.isDirty_P_Okres; }
            );
            this.data_P_NKonto.Register(this.reflect, "P NKonto");
            this.data_RET_Synt.Register(this.reflect, "RET Synt");
            this.data_RET_Subs.Register(this.reflect, "RET Subs");
            this.data_RET_Anal.Register(this.reflect, "RET Anal");
            this.tableNTpkKonwersjaLink8.RegisterKonto(this.reflect);
            this.tableNTpkKonwersjaLink8.RegisterSubs(this.reflect);
            this.tableNTpkKonwersjaLink8.RegisterAnal(this.reflect);
            this.reflect.Register("v-Jest ?", null, typeof(bool),
                () => { return this.v_Jest_; },
                val => { this.v_Jest_ = ( bool ) val; },
                val => { this.field_v_Jest_ = ( bool ) val; },
                () => { return this.isDirty_v_Jest_; }
            );
        }

        /// <summary>
        /// Clears the dirty flags of every parameter, output and the table link; RowLoadData calls
        /// it after each load, so afterwards the flags reflect only changes made after the load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Okres = false;
            this.P_NKonto.isDirty_NTPK_Konto = false;
            this.RET_Synt.isDirty_Konto_synt_ = false;
            this.RET_Subs.isDirty_Konto_subs_ = false;
            this.RET_Anal.isDirty_Konto_anal_ = false;
            isDirty_v_Jest_ = false;
            this.tableNTpkKonwersjaLink8.ResetDirty();
        }

        /// <summary>
        /// Factory the caller uses; it binds the given parent through the parent constructor.
        /// </summary>
        public static Konwersja_NKonto_SSA_PROC Provide(Object parentControl)
        {
            return new Konwersja_NKonto_SSA_PROC(parentControl);
        }

        /// <summary>
        /// Computes the three results for the current account: zero them, stop on a blank account,
        /// derive the synthetic part from the text, then either copy the matched pair or run
        /// Nowe_konto to create one.
        /// </summary>
        private void RowInitialize()
        {
            this.RET_Synt.Konto_synt_ = 0;
            this.RET_Subs.Konto_subs_ = 0;
            this.RET_Anal.Konto_anal_ = 0;

            // A blank or all-space account stops here, leaving all three results at zero and
            // creating no mapping.
            if (Strings.StrEquals(Strings.STrim(this.P_NKonto.NTPK_Konto), ""))
            {
                return;
            }
            // The synthetic part is read from the account text, not the table: the three
            // characters SSubstring takes from position 1, parsed with ###. An account beginning
            // 401 gives 401.
            this.RET_Synt.Konto_synt_ = (int)Language.Val(Strings.SSubstring(this.P_NKonto.NTPK_Konto, 1, 3), "###");

            // Mapping found: the pair comes straight from the row DataInitialize read.
            if ((this.v_Jest_ == true))
            {
                this.RET_Subs.Konto_subs_ = this.tableNTpkKonwersjaLink8.Subs.Konto_subs_;
                this.RET_Anal.Konto_anal_ = this.tableNTpkKonwersjaLink8.Anal.Konto_anal_;
            }

            // No mapping: Nowe_konto writes the new pair into RET_Subs and RET_Anal through its
            // parent link and stores the row through Create.
            if ((this.v_Jest_ == false))
            {
                this.TaskNowe_konto = Nowe_konto.Provide(this);
                this.TaskNowe_konto.Run();
            }
        }

        private void RowContent()
        {
        }

        /// <summary>
        /// Configures the conversion-table query: the three fields read, a filter on the account,
        /// and a key order; GetSource must come last, after fields, filter and order are set.
        /// </summary>
        private void InitDatabase()
        {
            this.tableNTpkKonwersjaLink8.SetFields("Konto,Sbs,Anal");
            this.tableNTpkKonwersjaLink8.CreateTable();
            this.tableNTpkKonwersjaLink8.SetWhereFilter("(Konto = @KontoMin)");
            this.tableNTpkKonwersjaLink8.SetOrder(this.tableNTpkKonwersjaLink8.GetKey(3, true));
            this.DataSource8tableNTpkKonwersja = this.tableNTpkKonwersjaLink8.GetSource();
        }

        /// <summary>
        /// Runs the task once: push the control on FormStack, open the query, process the row loop,
        /// then terminate and pop.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true);
            // The account-change handler stays attached for the whole run and is detached in
            // Terminate.
            this.RegisterUpdateHandlers();

            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowLoadData ends the loop once CurrentDataRow holds anything but -1, and each load
            // stores its row number there; starting at -1 the body runs once, for row 0.
            for (int i = 0; (this.RowLoadData(i) == true); i++)
            {
                this.RowInitialize();
                this.RowContent();
                // The create, update and delete modes each trigger the same Update on the
                // conversion link.
                if (this.executionControl.IsCreateMode == true)
                {
                    this.tableNTpkKonwersjaLink8.Update();
                }
                if (this.executionControl.IsUpdateMode == true)
                {
                    this.tableNTpkKonwersjaLink8.Update();
                }
                if (this.executionControl.IsDeleteMode == true)
                {
                    this.tableNTpkKonwersjaLink8.Update();
                }
                // Gives the runtime a chance to process pending events after each row.
                this.executionControl.ApplicationEvents();
            }

            // Terminate runs while this control is still on FormStack, so the child tasks shut
            // down before it is removed.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Loads the caller's values and then runs the task; a null nullable argument keeps the
        /// current value.
        /// </summary>
        public virtual void Run(int? ParamP_Okres, String ParamP_NKonto, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal)
        {
            if (ParamP_Okres.HasValue == true)
            {
                this.field_P_Okres = ParamP_Okres.Value;
            }
            // The account is always overwritten, formatted by ZeroStr with the account format;
            // writing the backing field raises no change event, so no lookup starts before Run.
            this.P_NKonto.field_NTPK_Konto = Language.ZeroStr(ParamP_NKonto, P_NKonto.FormatNTPK_Konto);
            // RowInitialize zeroes the outputs before the lookup, so values passed here do not
            // reach the results.
            if (ParamRET_Synt.HasValue == true)
            {
                this.RET_Synt.field_Konto_synt_ = ParamRET_Synt.Value;
            }
            if (ParamRET_Subs.HasValue == true)
            {
                this.RET_Subs.field_Konto_subs_ = ParamRET_Subs.Value;
            }
            if (ParamRET_Anal.HasValue == true)
            {
                this.RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
            }
            this.Run();
        }

        /// <summary>
        /// Shuts down the child task if one was made, detaches the account handler, drops the query
        /// and resets the row identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskNowe_konto != null)
            {
                this.TaskNowe_konto.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // With the source null, any later lookup skips its query.
            this.DataSource8tableNTpkKonwersja = null;
            this.tableNTpkKonwersjaLink8.ResetIdentity();

        }

        /// <summary>
        /// Has no form of its own; only forwards to the child task.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskNowe_konto != null)
            {
                this.TaskNowe_konto.CloseForm();
            }

        }

        /// <summary>
        /// Loads row RowNumber unless a row has already been loaded; returns whether the loop
        /// should run its body.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load; every return path enables them again.
            this.executionControl.DisableKeys = true;

            if (this.executionControl.CurrentDataRow != -1 && true)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            bool success = this.DataInitialize(RowNumber);
            // Storing the row number is what makes the next call return false.
            this.executionControl.CurrentDataRow = RowNumber;

            // Both branches reset the dirty flags and re-enable keys; only the return value
            // differs.
            if (success == true)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Reloads the conversion row for the current account and sets v_Jest_; always returns
        /// true, since a missing row is reported through v_Jest_ instead.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            // Detaching before the reload and reattaching at the end keeps exactly one
            // subscription, since Run has already attached the handler.
            this.UnregisterUpdateHandlers();
            this.tableNTpkKonwersjaLink8.ResetIdentity();
            if (this.DataSource8tableNTpkKonwersja != null)
            {
                // Both bounds get the same account; only KontoMin is used by the filter.
                this.DataSource8tableNTpkKonwersja.AddQuery("KontoMin", this.tableNTpkKonwersjaLink8.PrepareKonto(this.P_NKonto.NTPK_Konto));
                this.DataSource8tableNTpkKonwersja.AddQuery("KontoMax", this.tableNTpkKonwersjaLink8.PrepareKonto(this.P_NKonto.NTPK_Konto));
                this.DataSource8tableNTpkKonwersja.ReinitSource();
            }

            if (this.DataSource8tableNTpkKonwersja != null)
            {
                if ((this.DataSource8tableNTpkKonwersja.HasRow(0) == true))
                {
                    System.Data.DataRowView DataRow8tableNTpkKonwersja = this.DataSource8tableNTpkKonwersja.ReadRow(0);
                    this.tableNTpkKonwersjaLink8.ReadIdentity(DataRow8tableNTpkKonwersja);
                    this.tableNTpkKonwersjaLink8.ReadKonto(DataRow8tableNTpkKonwersja);
                    this.tableNTpkKonwersjaLink8.ReadSubs(DataRow8tableNTpkKonwersja);
                    this.tableNTpkKonwersjaLink8.ReadAnal(DataRow8tableNTpkKonwersja);
                    this.v_Jest_ = true;
                }
                else
                {
                    // No row for the account: buffer reset to empty and zero, and v_Jest_ false
                    // makes RowInitialize create a mapping.
                    this.tableNTpkKonwersjaLink8.ResetIdentity();
                    this.tableNTpkKonwersjaLink8.Konto.NTPK_Konto = "";
                    this.tableNTpkKonwersjaLink8.Subs.Konto_subs_ = 0;
                    this.tableNTpkKonwersjaLink8.Anal.Konto_anal_ = 0;
                    this.v_Jest_ = false;
                }
            }

            this.RegisterUpdateHandlers();
            
            return true;

        }

        /// <summary>
        /// Forwards keys to the child task if one exists; always reports the key as not handled.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (this.TaskNowe_konto != null)
            {
                this.TaskNowe_konto.ProcessKeys(sendKeyBack);
            }

            return false;
        }

    }

    /// <summary>
    /// Derives the next sub-account and analytic pair, writes it into the parent's RET_Subs and
    /// RET_Anal, and runs Create to store the mapping row.
    /// </summary>
    public class Nowe_konto
    {

        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Konwersja_NKonto_SSA_PROC parent;
        /// <summary>
        /// Unfiltered query over the whole conversion table, used only for its first row.
        /// </summary>
        private DataEngine DataSource0tableNTpkKonwersja;
        public TableNTpkKonwersja tableNTpkKonwersjaLink0 = new TableNTpkKonwersja();
        public Create TaskCreate;

        public Nowe_konto()
        {
            RegisterFields();
        }

        public Nowe_konto(Konwersja_NKonto_SSA_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Only the Subs and Anal fields of the conversion link are registered; no other fields are
        /// registered by this task.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableNTpkKonwersjaLink0.RegisterSubs(this.reflect);
            this.tableNTpkKonwersjaLink0.RegisterAnal(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableNTpkKonwersjaLink0.ResetDirty();
        }

        public static Nowe_konto Provide(Konwersja_NKonto_SSA_PROC parentControl)
        {
            return new Nowe_konto(parentControl);
        }

        private void RowInitialize()
        {
            // The last mapping row (the table is read in descending key order) gives the highest
            // analytic code in use. While it is below 9999999, the new pair keeps that row's
            // sub-account and takes that analytic code plus one. For example, 41 becomes 42 with
            // the same sub-account. On an empty table the row is reset to zero, so the first mapping gets 0/1.
            if ((this.tableNTpkKonwersjaLink0.Anal.Konto_anal_ < 9999999))
            {
                this.parent.RET_Subs.Konto_subs_ = this.tableNTpkKonwersjaLink0.Subs.Konto_subs_;
                this.parent.RET_Anal.Konto_anal_ = this.tableNTpkKonwersjaLink0.Anal.Konto_anal_ + 1;
            }

            // When the analytic code has reached its ceiling of 9999999, the code rolls over to
            // analytic 1 under the next sub-account. The sub-account is taken from the row this
            // task just read.
            if ((this.tableNTpkKonwersjaLink0.Anal.Konto_anal_ == 9999999))
            {
                this.parent.RET_Subs.Konto_subs_ = this.tableNTpkKonwersjaLink0.Subs.Konto_subs_ + 1;
                this.parent.RET_Anal.Konto_anal_ = 1;
            }

            // Create runs in every case, including an analytic code above 9999999, where neither
            // branch writes and the parent's outputs keep the zeros from its RowInitialize.
            this.TaskCreate = Create.Provide(this);
            this.TaskCreate.Run();
        }

        /// <summary>
        /// Reads only Sbs and Anal of all conversion rows in the order of GetKey(1, false);
        /// GetSource comes after fields, filter and order are set.
        /// </summary>
        private void InitDatabase()
        {
            this.tableNTpkKonwersjaLink0.SetFields("Sbs,Anal");
            this.tableNTpkKonwersjaLink0.CreateTable();
            this.tableNTpkKonwersjaLink0.SetWhereFilter("");
            this.tableNTpkKonwersjaLink0.SetOrder(this.tableNTpkKonwersjaLink0.GetKey(1, false));
            this.DataSource0tableNTpkKonwersja = this.tableNTpkKonwersjaLink0.GetSource();
        }

        /// <summary>
        /// Single-pass run like the parent's, without any change handler; RowInitialize computes
        /// the pair and runs Create.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int i = 0; (this.RowLoadData(i) == true); i++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode == true)
                {
                    this.tableNTpkKonwersjaLink0.Update();
                }
                if (this.executionControl.IsUpdateMode == true)
                {
                    this.tableNTpkKonwersjaLink0.Update();
                }
                if (this.executionControl.IsDeleteMode == true)
                {
                    this.tableNTpkKonwersjaLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Shuts down Create if it ran, drops the query and resets the row identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskCreate != null)
            {
                this.TaskCreate.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableNTpkKonwersja = null;
            this.tableNTpkKonwersjaLink0.ResetIdentity();

        }

        /// <summary>
        /// Has no form of its own; only forwards to Create.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskCreate != null)
            {
                this.TaskCreate.CloseForm();
            }

        }

        /// <summary>
        /// Same single-load rule as the parent's RowLoadData: the stored row number ends the loop
        /// on the next call.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            if (this.executionControl.CurrentDataRow != -1 && true)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            bool success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (success == true)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Requeries the whole table and reads row 0 of the ordered result; always returns true.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            this.tableNTpkKonwersjaLink0.ResetIdentity();
            if (this.DataSource0tableNTpkKonwersja != null)
            {
                this.DataSource0tableNTpkKonwersja.ReinitSource();
            }

            if (this.DataSource0tableNTpkKonwersja != null)
            {
                if ((this.DataSource0tableNTpkKonwersja.HasRow(0) == true))
                {
                    System.Data.DataRowView DataRow0tableNTpkKonwersja = this.DataSource0tableNTpkKonwersja.ReadRow(0);
                    this.tableNTpkKonwersjaLink0.ReadIdentity(DataRow0tableNTpkKonwersja);
                    this.tableNTpkKonwersjaLink0.ReadSubs(DataRow0tableNTpkKonwersja);
                    this.tableNTpkKonwersjaLink0.ReadAnal(DataRow0tableNTpkKonwersja);
                }
                else
                {
                    // Empty table: zeros here make RowInitialize produce sub-account 0 with
                    // analytic 1.
                    this.tableNTpkKonwersjaLink0.ResetIdentity();
                    this.tableNTpkKonwersjaLink0.Subs.Konto_subs_ = 0;
                    this.tableNTpkKonwersjaLink0.Anal.Konto_anal_ = 0;
                }
            }


            return true;

        }

        /// <summary>
        /// Forwards keys to Create if it exists; always reports the key as not handled.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (this.TaskCreate != null)
            {
                this.TaskCreate.ProcessKeys(sendKeyBack);
            }

            return false;
        }

    }

    /// <summary>
    /// Writes the new mapping: looks up the account's name for the period in the description table,
    /// fills a conversion row with the new pair, period, account, name, operator and timestamp, and
    /// writes it.
    /// </summary>
    public class Create
    {

        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Must be set through Provide; every value written is read through parent.parent, the
        /// entry task.
        /// </summary>
        [ParentProgram(false, true)]
        public Nowe_konto parent;
        /// <summary>
        /// Description-table query filtered on period and account; supplies the name stored in the
        /// new row.
        /// </summary>
        private DataEngine DataSource0tableXTPKOpis;
        /// <summary>
        /// Conversion-table query; its rows are not read, the buffer is filled from the entry task
        /// before writing.
        /// </summary>
        private DataEngine DataSource5tableNTpkKonwersja;
        public TableXTPKOpis tableXTPKOpisLink0 = new TableXTPKOpis();
        public TableNTpkKonwersja tableNTpkKonwersjaLink5 = new TableNTpkKonwersja();

        public Create()
        {
            RegisterFields();
        }

        public Create(Nowe_konto parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the three description fields and seven conversion fields that DataInitialize
        /// fills.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableXTPKOpisLink0.RegisterOkresO(this.reflect);
            this.tableXTPKOpisLink0.RegisterKonto(this.reflect);
            this.tableXTPKOpisLink0.RegisterNzKonta(this.reflect);
            this.tableNTpkKonwersjaLink5.RegisterSubs(this.reflect);
            this.tableNTpkKonwersjaLink5.RegisterAnal(this.reflect);
            this.tableNTpkKonwersjaLink5.RegisterOkres(this.reflect);
            this.tableNTpkKonwersjaLink5.RegisterKonto(this.reflect);
            this.tableNTpkKonwersjaLink5.RegisterNazwa(this.reflect);
            this.tableNTpkKonwersjaLink5.RegisterOper(this.reflect);
            this.tableNTpkKonwersjaLink5.RegisterDataCzas(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableXTPKOpisLink0.ResetDirty();
            this.tableNTpkKonwersjaLink5.ResetDirty();
        }

        public static Create Provide(Nowe_konto parentControl)
        {
            return new Create(parentControl);
        }

        private void InitDatabase()
        {
            // The filter uses only the two Min parameters, so a description row must match both
            // period and account exactly.
            this.tableXTPKOpisLink0.SetFields("OkresO,Konto,NzKonta");
            this.tableXTPKOpisLink0.CreateTable();
            this.tableXTPKOpisLink0.SetWhereFilter("(OkresO = @OkresOMin) AND (Konto = @KontoMin)");
            this.tableXTPKOpisLink0.SetOrder(this.tableXTPKOpisLink0.GetKey(1, true));
            this.DataSource0tableXTPKOpis = this.tableXTPKOpisLink0.GetSource();
            this.tableNTpkKonwersjaLink5.SetFields("Sbs,Anal,Data,Konto,NNazwa,Oper,DataCzas");
            this.tableNTpkKonwersjaLink5.CreateTable();
            this.tableNTpkKonwersjaLink5.SetWhereFilter("");
            this.tableNTpkKonwersjaLink5.SetOrder(this.tableNTpkKonwersjaLink5.GetKey(1, true));
            this.DataSource5tableNTpkKonwersja = this.tableNTpkKonwersjaLink5.GetSource();
        }

        /// <summary>
        /// Single-pass run: DataInitialize fills both buffers, then the active mode decides which
        /// ones are written.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int i = 0; (this.RowLoadData(i) == true); i++)
            {
                // Create, update and delete modes update the description row and write the
                // conversion row.
                if (this.executionControl.IsCreateMode == true)
                {
                    this.tableXTPKOpisLink0.Update();
                    this.tableNTpkKonwersjaLink5.Write();
                }
                if (this.executionControl.IsUpdateMode == true)
                {
                    this.tableXTPKOpisLink0.Update();
                    this.tableNTpkKonwersjaLink5.Write();
                }
                // Select mode writes the conversion row but leaves the description row alone.
                if (this.executionControl.IsSelectMode == true)
                {
                    this.tableNTpkKonwersjaLink5.Write();
                }
                if (this.executionControl.IsDeleteMode == true)
                {
                    this.tableXTPKOpisLink0.Update();
                    this.tableNTpkKonwersjaLink5.Write();
                }
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Drops both queries and resets both row identities; there is no child task to shut down.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0tableXTPKOpis = null;
            this.tableXTPKOpisLink0.ResetIdentity();
            this.DataSource5tableNTpkKonwersja = null;
            this.tableNTpkKonwersjaLink5.ResetIdentity();

        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Same single-load rule as the other tasks' RowLoadData.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            if (this.executionControl.CurrentDataRow != -1 && true)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            bool success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (success == true)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills both buffers for the single row; always returns true.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            this.tableXTPKOpisLink0.ResetIdentity();
            this.tableNTpkKonwersjaLink5.ResetIdentity();
            if (this.DataSource0tableXTPKOpis != null)
            {
                // Period and account come from the entry task through parent.parent; both bounds
                // get the same value.
                this.DataSource0tableXTPKOpis.AddQuery("OkresOMin", this.tableXTPKOpisLink0.PrepareOkresO(this.parent.parent.P_Okres));
                this.DataSource0tableXTPKOpis.AddQuery("OkresOMax", this.tableXTPKOpisLink0.PrepareOkresO(this.parent.parent.P_Okres));
                this.DataSource0tableXTPKOpis.AddQuery("KontoMin", this.tableXTPKOpisLink0.PrepareKonto(this.parent.parent.P_NKonto.NTPK_Konto));
                this.DataSource0tableXTPKOpis.AddQuery("KontoMax", this.tableXTPKOpisLink0.PrepareKonto(this.parent.parent.P_NKonto.NTPK_Konto));
                this.DataSource0tableXTPKOpis.ReinitSource();
            }

            if (this.DataSource0tableXTPKOpis != null)
            {
                if ((this.DataSource0tableXTPKOpis.HasRow(0) == true))
                {
                    System.Data.DataRowView DataRow0tableXTPKOpis = this.DataSource0tableXTPKOpis.ReadRow(0);
                    this.tableXTPKOpisLink0.ReadIdentity(DataRow0tableXTPKOpis);
                    this.tableXTPKOpisLink0.ReadOkresO(DataRow0tableXTPKOpis);
                    this.tableXTPKOpisLink0.ReadKonto(DataRow0tableXTPKOpis);
                    this.tableXTPKOpisLink0.ReadNzKonta(DataRow0tableXTPKOpis);
                }
                else
                {
                    // No description for this period and account: NzKonta becomes empty, so the
                    // new row is written with an empty name.
                    this.tableXTPKOpisLink0.ResetIdentity();
                    this.tableXTPKOpisLink0.OkresO = 0;
                    this.tableXTPKOpisLink0.Konto.NTPK_Konto = "";
                    this.tableXTPKOpisLink0.NzKonta = "";
                }
            }


            if (this.DataSource5tableNTpkKonwersja != null)
            {
                // Requeries the conversion source; the buffer is filled by the assignments below,
                // not from a read row.
                this.DataSource5tableNTpkKonwersja.ReinitSource();
            }

            // The pair was computed by Nowe_konto and stored in the entry task's outputs before
            // this task started.
            this.tableNTpkKonwersjaLink5.Subs.Konto_subs_ = this.parent.parent.RET_Subs.Konto_subs_;
            this.tableNTpkKonwersjaLink5.Anal.Konto_anal_ = this.parent.parent.RET_Anal.Konto_anal_;
            this.tableNTpkKonwersjaLink5.Okres = this.parent.parent.P_Okres;
            this.tableNTpkKonwersjaLink5.Konto.NTPK_Konto = this.parent.parent.P_NKonto.NTPK_Konto;
            this.tableNTpkKonwersjaLink5.Nazwa = this.tableXTPKOpisLink0.NzKonta;
            // Operator is the name from Users.User(0) in upper case.
            this.tableNTpkKonwersjaLink5.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            // Timestamp is the local time when the row is filled, not when it is written.
            this.tableNTpkKonwersjaLink5.DataCzas.Data = System.DateTime.Now;
            return true;

        }

        /// <summary>
        /// No child task to forward to; always reports the key as not handled.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            return false;
        }

    }

}
