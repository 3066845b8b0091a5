/*
 * Finds one ViewMagicTPK row whose key is the account numbers in P_Synt, P_Subs and P_Anal plus
 * the parent's TypKontaTPK, and writes it back. Run prepares an ExecutionControl, attaches change
 * handlers to the three account holders, sets up the data source and then loops on RowLoadData.
 * Each load either copies the found row into viewMagicTPKLink4 and sets v_Czy_modyfikacja to true,
 * or fills the buffer with defaults from the parent's viewMagicTPK and sets it to false.
 * RowFinalize reads that flag and, only for rows that were not found, builds NzKonta from the
 * grandparent's *_PRZED prefixes before each Write. The account handlers are detached while
 * DataInitialize runs and again in Terminate.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using LannoDex;

namespace EMat.F_Specjalne_PROC
{
    /// <summary>
    /// Holds the account-number inputs, the row buffer viewMagicTPKLink4 and the flag that records
    /// whether the last lookup found a stored row.
    /// </summary>
    public class Link
    {
        /// <summary>
        /// Run creates this anew on each call, and RowLoadData reads and sets its CurrentDataRow
        /// and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. Every account holder, every buffer column and the modification
        /// flag are registered on it by name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Leaves parent null. DataInitialize and RowFinalize dereference parent.viewMagicTPK and
        /// parent.parent, so parent must be assigned before Run.
        /// </summary>
        public Link()
        {
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor, so the instance can reach the owning TPK and, through it,
        /// the grandparent's prefix strings.
        /// </summary>
        public Link(TPK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        // P Synt
        private DataKonto_synt_ data_P_Synt = new DataKonto_synt_();

        /// <summary>
        /// Returns the same holder instance every time, which is why the handlers attached in
        /// RegisterUpdateHandlers stay bound to it across loads.
        /// </summary>
        public virtual DataKonto_synt_ P_Synt
        {
            get
            {
                return data_P_Synt;
            }
        }

        // P Subs
        private DataKonto_subs_ data_P_Subs = new DataKonto_subs_();

        public virtual DataKonto_subs_ P_Subs
        {
            get
            {
                return data_P_Subs;
            }
        }

        // P Anal
        private DataKonto_anal_ data_P_Anal = new DataKonto_anal_();

        public virtual DataKonto_anal_ P_Anal
        {
            get
            {
                return data_P_Anal;
            }
        }
        /// <summary>
        /// The owning program. Its viewMagicTPK supplies the TypKontaTPK filter value and the
        /// defaults for new rows, and its parent supplies v_SYNT_PRZED, v_SUBS_PRZED and
        /// v_ANAL_PRZED.
        /// </summary>
        [ParentProgramAttribute(false, true)]
        public TPK parent;
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the flag is converted to or from
        /// text.
        /// </summary>
        private const string format_v_Czy_modyfikacja = "X";

        public virtual string Formatv_Czy_modyfikacja
        {
            get
            {
                return format_v_Czy_modyfikacja;
            }
        }

        // v Czy modyfikacja
        public bool field_v_Czy_modyfikacja;
        /// <summary>
        /// Set by the setter on every real change of the flag and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_Czy_modyfikacja;

        /// <summary>
        /// Backing delegate for eventUpdate_v_Czy_modyfikacja. The setter invokes it directly.
        /// </summary>
        private EventHandler dnn;

        public virtual bool v_Czy_modyfikacja
        {
            get
            {
                return field_v_Czy_modyfikacja;
            }
            set
            {
                // Assigning the value the flag already holds does nothing. Only an actual change
                // marks it dirty and raises the event.
                if (field_v_Czy_modyfikacja != value)
                {
                    field_v_Czy_modyfikacja = value;
                    isDirty_v_Czy_modyfikacja = true;
                    if (dnn != null)
                    {
                        // Subscribers receive this object as sender and null as the EventArgs.
                        dnn(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_modyfikacja_String
        {
            get
            {
                // Text form of the flag, converted through Language with the fixed format, so it
                // round-trips with the setter below.
                return Language.Str(v_Czy_modyfikacja, format_v_Czy_modyfikacja);
            }
            set
            {
                // Parsing goes through the bool setter, so a changed value raises the event and
                // marks the flag dirty.
                v_Czy_modyfikacja = Language.ValBool(value, format_v_Czy_modyfikacja, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Czy_modyfikacja
        {
            add
            {
                // Locking on this instance serialises concurrent add and remove on the shared
                // delegate field.
                lock (this)
                {
                    dnn = (EventHandler) Delegate.Combine(dnn, value);
                }
            }
            remove
            {
                lock (this)
                {
                    dnn = (EventHandler) Delegate.Remove(dnn, value);
                }
            }
        }
        // viewMagicTPK 4
        public ViewMagicTPK viewMagicTPKLink4 = new ViewMagicTPK();

        /// <summary>
        /// Null until InitDatabase runs, and set back to null by Terminate. While it is null, both
        /// load routines skip the query and leave the buffer with only its identity reset.
        /// </summary>
        private DataEngine DataSource4viewMagicTPK;

        /// <summary>
        /// Each of the three account handlers reruns the lookup as soon as its account number
        /// changes, so the buffer follows the current key.
        /// </summary>
        private void Update_P_Synt(object sender, EventArgs e)
        {
            LoadTableRow4viewMagicTPK();
        }

        private void Update_P_Subs(object sender, EventArgs e)
        {
            LoadTableRow4viewMagicTPK();
        }

        private void Update_P_Anal(object sender, EventArgs e)
        {
            LoadTableRow4viewMagicTPK();
        }

        /// <summary>
        /// Performs the same lookup as DataInitialize, but leaves the handlers attached. It is
        /// reached only through the account-change events.
        /// </summary>
        private void LoadTableRow4viewMagicTPK()
        {
            if (DataSource4viewMagicTPK != null)
            {
                // Each Min/Max parameter pair receives the same value. The WHERE filter set in
                // InitDatabase refers only to the Min names, so the query matches one exact key.
                DataSource4viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink4.PrepareSlSynt(P_Synt.Konto_synt_));
                DataSource4viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink4.PrepareSlSynt(P_Synt.Konto_synt_));
                DataSource4viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink4.PrepareSlSubs(P_Subs.Konto_subs_));
                DataSource4viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink4.PrepareSlSubs(P_Subs.Konto_subs_));
                DataSource4viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink4.PrepareSlAnal(P_Anal.Konto_anal_));
                DataSource4viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink4.PrepareSlAnal(P_Anal.Konto_anal_));
                DataSource4viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink4.PrepareTypKontaTPK(parent.viewMagicTPK.TypKontaTPK));
                DataSource4viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink4.PrepareTypKontaTPK(parent.viewMagicTPK.TypKontaTPK));
                // Re-runs the source with the new parameter values before row 0 is tested.
                DataSource4viewMagicTPK.ReinitSource();
            }
            if (DataSource4viewMagicTPK != null)
            {
                // Only row 0 is used. Because of the ordering set in InitDatabase, this is the
                // first match if several rows share the key.
                if (DataSource4viewMagicTPK.HasRow(0))
                {
                    var current = DataSource4viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink4.ReadIdentity(current);
                    viewMagicTPKLink4.ReadSlSynt(current);
                    viewMagicTPKLink4.ReadSlSubs(current);
                    viewMagicTPKLink4.ReadSlAnal(current);
                    viewMagicTPKLink4.ReadTypKontaTPK(current);
                    viewMagicTPKLink4.ReadNzKonta(current);
                    viewMagicTPKLink4.ReadRdKonta(current);
                    viewMagicTPKLink4.ReadTpKonta(current);
                    viewMagicTPKLink4.ReadRozrach(current);
                    viewMagicTPKLink4.ReadSlowAnal(current);
                    viewMagicTPKLink4.ReadRodzAnal(current);
                    viewMagicTPKLink4.ReadCzynne(current);
                    viewMagicTPKLink4.ReadRozwSald(current);
                    // Marks the buffer as holding a stored row, which makes RowFinalize keep the
                    // stored NzKonta.
                    v_Czy_modyfikacja = true;
                }
                else
                {
                    viewMagicTPKLink4.ResetIdentity();
                    // For a new row, the key comes from the account inputs and the parent's type,
                    // and the other attributes are copied from the parent's current row. NzKonta
                    // stays empty until RowFinalize, and Czynne starts true.
                    viewMagicTPKLink4.SlSynt = P_Synt.Konto_synt_;
                    viewMagicTPKLink4.SlSubs = P_Subs.Konto_subs_;
                    viewMagicTPKLink4.SlAnal = P_Anal.Konto_anal_;
                    viewMagicTPKLink4.TypKontaTPK = parent.viewMagicTPK.TypKontaTPK;
                    viewMagicTPKLink4.NzKonta = "";
                    viewMagicTPKLink4.RdKonta = parent.viewMagicTPK.RdKonta;
                    viewMagicTPKLink4.TpKonta = parent.viewMagicTPK.TpKonta;
                    viewMagicTPKLink4.Rozrach = parent.viewMagicTPK.Rozrach;
                    viewMagicTPKLink4.SlowAnal = parent.viewMagicTPK.SlowAnal;
                    viewMagicTPKLink4.RodzAnal = parent.viewMagicTPK.RodzAnal;
                    viewMagicTPKLink4.Czynne = true;
                    viewMagicTPKLink4.RozwSald = parent.viewMagicTPK.RozwSald;
                    // False tells RowFinalize that NzKonta still has to be built for this new row.
                    v_Czy_modyfikacja = false;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Each += creates a fresh delegate. The matching -= in UnregisterUpdateHandlers still
            // removes it, because delegates compare equal by target and method.
            P_Synt.eventUpdate_Konto_synt_ += new EventHandler(this.Update_P_Synt);
            P_Subs.eventUpdate_Konto_subs_ += new EventHandler(this.Update_P_Subs);
            P_Anal.eventUpdate_Konto_anal_ += new EventHandler(this.Update_P_Anal);
        }

        private void UnregisterUpdateHandlers()
        {
            // Called at the start of DataInitialize and in Terminate. A change to an account
            // number while detached does not reload the row.
            P_Synt.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_P_Synt);
            P_Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_P_Subs);
            P_Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_P_Anal);
        }


        private void RegisterFields()
        {
            // The false argument is passed through to FieldStack unchanged. The registration order
            // below is the order fields are added to reflect.
            this.reflect = new FieldStack(this, false);
            this.data_P_Synt.Register(this.reflect, "P Synt");
            this.data_P_Subs.Register(this.reflect, "P Subs");
            this.data_P_Anal.Register(this.reflect, "P Anal");
            this.viewMagicTPKLink4.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink4.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink4.RegisterSlAnal(this.reflect);
            this.viewMagicTPKLink4.RegisterTypKontaTPK(this.reflect);
            this.viewMagicTPKLink4.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink4.RegisterRdKonta(this.reflect);
            this.viewMagicTPKLink4.RegisterTpKonta(this.reflect);
            this.viewMagicTPKLink4.RegisterRozrach(this.reflect);
            this.viewMagicTPKLink4.RegisterSlowAnal(this.reflect);
            this.viewMagicTPKLink4.RegisterRodzAnal(this.reflect);
            this.viewMagicTPKLink4.RegisterCzynne(this.reflect);
            this.viewMagicTPKLink4.RegisterRozwSald(this.reflect);
            // The flag is registered with four accessors. The getter returns the value, the
            // property setter raises the change event, the raw setter writes the backing field
            // without raising it, and the last accessor reports the dirty state.
            this.reflect.Register("v-Czy modyfikacja", null, typeof(bool), delegate { return this.v_Czy_modyfikacja; }, delegate (object val) { this.v_Czy_modyfikacja = (bool) val; }, delegate (object val) { this.field_v_Czy_modyfikacja = (bool) val; }, delegate { return this.isDirty_v_Czy_modyfikacja; });
        }

        private void ResetDirty()
        {
            // Clears dirty markers on the three inputs, the flag and every buffer column, so that
            // values just loaded or defaulted are not counted as edits.
            P_Synt.isDirty_Konto_synt_ = false;
            P_Subs.isDirty_Konto_subs_ = false;
            P_Anal.isDirty_Konto_anal_ = false;
            this.isDirty_v_Czy_modyfikacja = false;
            this.viewMagicTPKLink4.ResetDirty();
        }

        /// <summary>
        /// Factory that ties a new instance to its owning TPK.
        /// </summary>
        public static Link Provide(TPK parentControl)
        {
            return new Link(parentControl);
        }

        /// <summary>
        /// Acts only on rows that were not found. It starts from the parent's NzKonta and applies a
        /// trimmed, non-blank prefix chosen by the parent's TypKontaTPK. For "1" the prefix
        /// replaces the name. For "2" or "3" the prefix is joined to the name with one space: with
        /// v_SUBS_PRZED " Ab " and parent NzKonta "Cd", type "2" gives "Ab Cd". With a blank
        /// prefix, the parent's name is kept.
        /// </summary>
        private void RowFinalize()
        {
            if (!v_Czy_modyfikacja)
            {
                viewMagicTPKLink4.NzKonta = parent.viewMagicTPK.NzKonta;
                if (Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "1") && !Strings.StrEquals(Strings.STrim(parent.parent.v_SYNT_PRZED), ""))
                {
                    viewMagicTPKLink4.NzKonta = Strings.STrim(parent.parent.v_SYNT_PRZED);
                }
                if (Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "2") && !Strings.StrEquals(Strings.STrim(parent.parent.v_SUBS_PRZED), ""))
                {
                    viewMagicTPKLink4.NzKonta = Strings.STrim(parent.parent.v_SUBS_PRZED) + " " + Strings.STrim(viewMagicTPKLink4.NzKonta);
                }
                if (Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "3") && !Strings.StrEquals(Strings.STrim(parent.parent.v_ANAL_PRZED), ""))
                {
                    viewMagicTPKLink4.NzKonta = Strings.STrim(parent.parent.v_ANAL_PRZED) + " " + Strings.STrim(viewMagicTPKLink4.NzKonta);
                }
            }
        }

        private void InitDatabase()
        {
            // Column list for the buffer and its source. The load routines copy every listed
            // column except Waluta.
            viewMagicTPKLink4.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
            viewMagicTPKLink4.CreateTable();
            // Matches on all four key columns through the Min parameters that the load routines
            // fill before each ReinitSource.
            viewMagicTPKLink4.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
            viewMagicTPKLink4.SetOrder(viewMagicTPKLink4.GetKey(1, true));
            // Must run before the first RowLoadData. Without it, the data source stays null and no
            // lookup is made.
            DataSource4viewMagicTPK = viewMagicTPKLink4.GetSource();
        }

        // From GeneratorDriver.ProgramList
        public virtual void Run()
        {
            // Created for each run, before the handlers attach and the stack push, because
            // RowLoadData reads it on the first pass.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Register all event handlers so we can do UI updates when data change
            RegisterUpdateHandlers();
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // prepare (yet do not open) handles for the database for ease of coding, later
            InitDatabase();
            // Each pass finalises the loaded row and then writes it in whichever execution modes
            // are active, so NzKonta is always built before the Write.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                // UPDATES FROM SCREEN

                RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    viewMagicTPKLink4.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    // update current row
                    viewMagicTPKLink4.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    viewMagicTPKLink4.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPKLink4.Write();
                }

                // Processes pending application events once per row, after the writes.
                executionControl.ApplicationEvents();
            }

            Terminate();
            // even after termination, we might have Modelexprs that
            // write things -- so it is important this is the last
            // element of the function
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Overload that presets any supplied account numbers by assigning the holders' fields
        /// directly. This happens before Run registers the change handlers. A null argument leaves
        /// that account unchanged.
        /// </summary>
        public virtual void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal)
        {
            if (ParamP_Synt != null)
            {
                P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
            }
            if (ParamP_Subs != null)
            {
                P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
            }
            if (ParamP_Anal != null)
            {
                P_Anal.field_Konto_anal_ = ParamP_Anal.Value;
            }

            Run();
        }

        /// <summary>
        /// Detaches handlers before closing the form and dropping the source. After this,
        /// LoadTableRow4viewMagicTPK finds a null source and does nothing.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSource4viewMagicTPK = null;
            this.viewMagicTPKLink4.ResetIdentity();
        }

        /// <summary>
        /// Intended as an override point. Here it has no effect.
        /// </summary>
        public virtual void CloseForm()
        {
            // do nothing. This method will be overridden in the event the form exists.
        }

        // Return value indicates whether row was loaded; terminate loop if false
        // overridable to allow background appearing of windows
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole load and re-enabled on every return path.
            bool retVal;
            // lock out the forms here.
            executionControl.DisableKeys = true;

            // escPressed starts true and is not changed here. If the first call enters with
            // CurrentDataRow at -1, it loads and records row 0, and the second call then returns
            // false, so Run's loop makes one pass.
            bool escPressed = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (escPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            retVal = DataInitialize(RowNumber);

            // Recorded after the load, so the check above sees a current row on the next call.
            executionControl.CurrentDataRow = RowNumber;

            if (retVal)
            {
        
                // Dirty flags are cleared after the load in both branches, so only changes made
                // later show as dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {

                // we don't really care about the others, they do not trigger
                // events or further reads automatically
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // Static / Supplemental code - Data Initialization
        private bool DataInitialize(int RowNumber)
        {
            // Handlers stay detached while the buffer is reloaded and are reattached at the end.
            UnregisterUpdateHandlers();
            // Clears the identity before querying, so a missed lookup does not keep the previous
            // row's identity.
            viewMagicTPKLink4.ResetIdentity();
            if (DataSource4viewMagicTPK != null)
            {
                DataSource4viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink4.PrepareSlSynt(P_Synt.Konto_synt_));
                DataSource4viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink4.PrepareSlSynt(P_Synt.Konto_synt_));
                DataSource4viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink4.PrepareSlSubs(P_Subs.Konto_subs_));
                DataSource4viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink4.PrepareSlSubs(P_Subs.Konto_subs_));
                DataSource4viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink4.PrepareSlAnal(P_Anal.Konto_anal_));
                DataSource4viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink4.PrepareSlAnal(P_Anal.Konto_anal_));
                DataSource4viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink4.PrepareTypKontaTPK(parent.viewMagicTPK.TypKontaTPK));
                DataSource4viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink4.PrepareTypKontaTPK(parent.viewMagicTPK.TypKontaTPK));
                DataSource4viewMagicTPK.ReinitSource();
            }
            if (DataSource4viewMagicTPK != null)
            {
                if (DataSource4viewMagicTPK.HasRow(0))
                {
                    var current = DataSource4viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink4.ReadIdentity(current);
                    viewMagicTPKLink4.ReadSlSynt(current);
                    viewMagicTPKLink4.ReadSlSubs(current);
                    viewMagicTPKLink4.ReadSlAnal(current);
                    viewMagicTPKLink4.ReadTypKontaTPK(current);
                    viewMagicTPKLink4.ReadNzKonta(current);
                    viewMagicTPKLink4.ReadRdKonta(current);
                    viewMagicTPKLink4.ReadTpKonta(current);
                    viewMagicTPKLink4.ReadRozrach(current);
                    viewMagicTPKLink4.ReadSlowAnal(current);
                    viewMagicTPKLink4.ReadRodzAnal(current);
                    viewMagicTPKLink4.ReadCzynne(current);
                    viewMagicTPKLink4.ReadRozwSald(current);
                    v_Czy_modyfikacja = true;
                }
                else
                {
                    viewMagicTPKLink4.ResetIdentity();
                    viewMagicTPKLink4.SlSynt = P_Synt.Konto_synt_;
                    viewMagicTPKLink4.SlSubs = P_Subs.Konto_subs_;
                    viewMagicTPKLink4.SlAnal = P_Anal.Konto_anal_;
                    viewMagicTPKLink4.TypKontaTPK = parent.viewMagicTPK.TypKontaTPK;
                    viewMagicTPKLink4.NzKonta = "";
                    viewMagicTPKLink4.RdKonta = parent.viewMagicTPK.RdKonta;
                    viewMagicTPKLink4.TpKonta = parent.viewMagicTPK.TpKonta;
                    viewMagicTPKLink4.Rozrach = parent.viewMagicTPK.Rozrach;
                    viewMagicTPKLink4.SlowAnal = parent.viewMagicTPK.SlowAnal;
                    viewMagicTPKLink4.RodzAnal = parent.viewMagicTPK.RodzAnal;
                    viewMagicTPKLink4.Czynne = true;
                    viewMagicTPKLink4.RozwSald = parent.viewMagicTPK.RozwSald;
                    v_Czy_modyfikacja = false;
                }
            }
            RegisterUpdateHandlers();
            // Returns true whether or not a row was found. A missed lookup is signalled by
            // v_Czy_modyfikacja being false.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false regardless of sendKeyBack.
            return false;
        }
    }
}
