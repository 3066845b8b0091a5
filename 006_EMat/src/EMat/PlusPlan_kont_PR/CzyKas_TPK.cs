/*
 * Decides whether a range of ledger account records can be deleted and, in one mode, walks and
 * acts on them. CzyKas_TPK selects the accounts under the grandparent's current account and stops
 * at the first row whose key leaves that account's level. For each row it runs a fresh TPK_1,
 * which looks up the matching records and clears the parent's p_Czy_moge_usuwac_ flag if any
 * WN0..MA12 amount is non-zero. Each task pushes its ExecutionControl onto the shared FormStack,
 * must run InitDatabase before loading rows, and calls Terminate before popping itself.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.PlusPlan_kont_PR
{
    /// <summary>
    /// Task driven by a Usun parent whose own parent supplies the starting account (SlSynt, SlSubs,
    /// SlAnal, TypKontaTPK) for the scan; Run needs that chain set, because InitDatabase and
    /// RowLoadData dereference parent.parent.
    /// </summary>
    public class CzyKas_TPK
    {

        /// <summary>
        /// Format strings handed to Language.Str and Language.ValBool when the flags are read or
        /// written as text.
        /// </summary>
        private const string format_p_Czy_moge_usuwac_ = "X";
        private const string format_p_Czy_kasowac_rek_ = "X";
        /// <summary>
        /// Public backing fields; writing them directly skips the dirty flag and the update event,
        /// which is how the Run overloads and the FieldStack raw setter seed values.
        /// </summary>
        public bool field_p_Czy_moge_usuwac_;
        public bool isDirty_p_Czy_moge_usuwac_ = false;
        public bool field_p_Czy_kasowac_rek_;
        public bool isDirty_p_Czy_kasowac_rek_ = false;

        #region EventHandler

        /// <summary>
        /// Private multicast delegate behind the public add/remove accessors, so only this class
        /// can raise it; the setter raises it with null EventArgs, so handlers must tolerate a null
        /// e.
        /// </summary>
        private event EventHandler updateHandler_p_Czy_moge_usuwac_;
        public event EventHandler eventUpdate_p_Czy_moge_usuwac_
        {
            add { updateHandler_p_Czy_moge_usuwac_ += value; }
            remove { updateHandler_p_Czy_moge_usuwac_ -= value; }
        }

        private event EventHandler updateHandler_p_Czy_kasowac_rek_;
        public event EventHandler eventUpdate_p_Czy_kasowac_rek_
        {
            add { updateHandler_p_Czy_kasowac_rek_ += value; }
            remove { updateHandler_p_Czy_kasowac_rek_ -= value; }
        }

        #endregion

        #region Task fields

        /// <summary>
        /// Created anew by each Run; InitDatabase, RowLoadData and DataInitialize all use it, so
        /// they must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding both flags plus the four view columns.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Owner task; parent.parent.viewMagicTPK is the account record whose keys bound the query
        /// and end the row loop.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usun parent;

        #endregion
        #region DataEngine

        /// <summary>
        /// Data source for the filtered view; null if GetSource returned none, in which case no
        /// rows load, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;

        #endregion
        #region DataForward

        /// <summary>
        /// Child task for the current row only; RowInitialize replaces it on every row, so after
        /// the loop it refers to the last one.
        /// </summary>
        public TPK_1 TaskTPK_1;

        #endregion
        #region DataObject

        /// <summary>
        /// Current row buffer: DataInitialize fills it and RowInitialize feeds it to TPK_1 and
        /// overwrites it afterwards.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves parent null, so Run on an instance built this way fails at the first
        /// parent.parent access.
        /// </summary>
        public CzyKas_TPK()
        {
            RegisterFields();
        }

        public CzyKas_TPK(Usun parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Register

        public virtual string Formatp_Czy_moge_usuwac_
        {
            get { return format_p_Czy_moge_usuwac_; }
        }

        /// <summary>
        /// Flag that TPK_1 sets to false when a matching record carries any non-zero amount;
        /// nothing here ever sets it back to true, so once cleared it stays false for the rest of
        /// the scan.
        /// </summary>
        public virtual bool p_Czy_moge_usuwac_
        {
            get { return field_p_Czy_moge_usuwac_; }
            set
            {
                // Only a real change marks the field dirty and fires the event, so repeated writes
                // of false from many rows raise the event at most once.
                if (field_p_Czy_moge_usuwac_ != value)
                {
                    field_p_Czy_moge_usuwac_ = value;
                    isDirty_p_Czy_moge_usuwac_ = true;
                    if (updateHandler_p_Czy_moge_usuwac_ != null) updateHandler_p_Czy_moge_usuwac_.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of the flag, converted in both directions with the format constant; the setter
        /// goes through the bool property, so a changed value is marked dirty and raises the event.
        /// </summary>
        public virtual string p_Czy_moge_usuwac__String
        {
            get { return Language.Str(p_Czy_moge_usuwac_, format_p_Czy_moge_usuwac_); }
            set
            {
                p_Czy_moge_usuwac_ = Language.ValBool(value, format_p_Czy_moge_usuwac_);
            }
        }

        public virtual string Formatp_Czy_kasowac_rek_
        {
            get { return format_p_Czy_kasowac_rek_; }
        }

        public virtual bool p_Czy_kasowac_rek_
        {
            get { return field_p_Czy_kasowac_rek_; }
            set
            {
                if (field_p_Czy_kasowac_rek_ != value)
                {
                    field_p_Czy_kasowac_rek_ = value;
                    isDirty_p_Czy_kasowac_rek_ = true;
                    if (updateHandler_p_Czy_kasowac_rek_ != null) updateHandler_p_Czy_kasowac_rek_.Invoke(this, null);
                }
            }
        }

        public virtual string p_Czy_kasowac_rek__String
        {
            get { return Language.Str(p_Czy_kasowac_rek_, format_p_Czy_kasowac_rek_); }
            set
            {
                p_Czy_kasowac_rek_ = Language.ValBool(value, format_p_Czy_kasowac_rek_);
            }
        }

        /// <summary>
        /// Builds the FieldStack and registers this task's fields; both constructors call it, so
        /// every instance has reflect before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // For each flag, registers a name, the type, a getter, a setter through the property
            // (dirty and event), a raw setter on the backing field (no dirty, no event) and a
            // dirty-flag reader.
            reflect.Register("p-Czy moge usuwac ?", null, typeof(bool), delegate() { return p_Czy_moge_usuwac_; }, delegate(object val) { p_Czy_moge_usuwac_ = (bool)val; }, delegate(object val) { field_p_Czy_moge_usuwac_ = (bool)val; }, delegate() { return isDirty_p_Czy_moge_usuwac_; });
            reflect.Register("p-Czy kasowac rek. ?", null, typeof(bool), delegate() { return p_Czy_kasowac_rek_; }, delegate(object val) { p_Czy_kasowac_rek_ = (bool)val; }, delegate(object val) { field_p_Czy_kasowac_rek_ = (bool)val; }, delegate() { return isDirty_p_Czy_kasowac_rek_; });
            // Only the four key columns are registered here, matching what DataInitialize reads
            // from each row.
            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
        }

        #endregion

        #region Database

        /// <summary>
        /// Called by RowLoadData after every attempt to load a row, so the dirty flags describe
        /// changes made within one row only.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_p_Czy_moge_usuwac_ = false;
            isDirty_p_Czy_kasowac_rek_ = false;
            viewMagicTPK.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor, mirroring TPK_1.Provide.
        /// </summary>
        public static CzyKas_TPK Provide(Usun parentControl)
        {
            return new CzyKas_TPK(parentControl);
        }

        /// <summary>
        /// Runs the row check: TPK_1 receives this row's keys cast to int and its type, and may
        /// clear p_Czy_moge_usuwac_ on this instance.
        /// </summary>
        private void RowInitialize()
        {
            TaskTPK_1 = TPK_1.Provide(this);
            TaskTPK_1.Run((int)viewMagicTPK.SlSynt, (int)viewMagicTPK.SlSubs, (int)viewMagicTPK.SlAnal, viewMagicTPK.TypKontaTPK);

            // Copies TPK_1's forwarded parameters back into the row, so any change made there
            // reaches the row before the Insert, Update or Delete branch in Run writes it.
            viewMagicTPK.SlSynt = TaskTPK_1.p_synt.Konto_synt_;
            viewMagicTPK.SlSubs = TaskTPK_1.p_subs.Konto_subs_;
            viewMagicTPK.SlAnal = TaskTPK_1.p_anal.Konto_anal_;
            viewMagicTPK.TypKontaTPK = TaskTPK_1.p_typ.TP_Pola_TPK;
        }

        /// <summary>
        /// Configures and opens the query; executionControl must already exist, which Run
        /// guarantees by creating it first.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the control's current mode before any field setup.
            executionControl.RestoreCurrentMode();
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPK.CreateTable();
            // Selects rows with SlSynt equal to the grandparent's and SlSubs and SlAnal from the
            // grandparent's values up to fixed ceilings. The '@...Option = 1' terms let either
            // TypKontaTPK bound be switched off.
            viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK >= @TypKontaTPKMin))) AND ((@TypKontaTPKMaxOption = 1) OR ((TypKontaTPK <= @TypKontaTPKMax)))");
            // Uses the control's custom sort when one is set, otherwise the view's first key;
            // RowLoadData's end test relies on rows of one account arriving together.
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            // With no source, no parameters are bound and DataInitialize reports no rows, so the
            // loop in Run ends at once.
            if (DataSourceviewMagicTPK != null)
            {
                // SlSynt is pinned to the grandparent's value; the ranges below start at the
                // grandparent's SlSubs and SlAnal.
                DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.parent.viewMagicTPK.SlSynt));
                DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.parent.viewMagicTPK.SlSynt));
                DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(parent.parent.viewMagicTPK.SlSubs));
                // Upper bounds are fixed: 9999 for SlSubs and 9999999 for SlAnal.
                DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(new decimal(9999)));
                DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(parent.parent.viewMagicTPK.SlAnal));
                DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(new decimal(9999999)));
                // The type range runs from the grandparent's TypKontaTPK up to "3", each bound
                // supplied through AddOption.
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK(parent.parent.viewMagicTPK.TypKontaTPK));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
                DataSourceviewMagicTPK.InitSource();
            }
        }

        #endregion

        #region Main



        /// <summary>
        /// Per-row pipeline: load, run TPK_1, then Insert, Update or Delete as the mode allows,
        /// then pump application events, until RowLoadData returns false.
        /// </summary>
        public virtual void Run()
        {
            // p_Czy_kasowac_rek_ picks the mode letter, 'D' if true and 'Q' if false, and that
            // mode decides which of the Insert, Update or Delete branches below fire.
            executionControl = new ExecutionControl(this.p_Czy_kasowac_rek_ ? 'D' : 'Q', true, true, true, true);
            // Pushed before InitDatabase and popped only after Terminate, so the control stays on
            // the shared stack for the whole scan.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber is the index passed to HasRow and ReadRow, so rows are visited in query
            // order, starting at 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // The three mode checks are independent ifs, so the row gets every operation whose
                // flag is set.
                if (executionControl.IsCreateMode)
                {
                    viewMagicTPK.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    viewMagicTPK.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPK.Delete();
                }
                // Pumps pending application events between rows.
                executionControl.ApplicationEvents();
            }
            // Releases the last child task and the data source before the control leaves the
            // stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument leaves the current flag value; a value is written to the backing field,
        /// so it is not marked dirty and raises no event.
        /// </summary>
        public virtual void Run(Nullable<Boolean> Paramp_Czy_moge_usuwac_)
        {
            if (Paramp_Czy_moge_usuwac_.HasValue) field_p_Czy_moge_usuwac_ = (bool)Paramp_Czy_moge_usuwac_;
            Run();
        }

        /// <summary>
        /// Same seeding as the one-argument overload, adding the delete-mode flag that Run reads to
        /// choose the control's mode.
        /// </summary>
        public virtual void Run(Nullable<Boolean> Paramp_Czy_moge_usuwac_, Nullable<Boolean> Paramp_Czy_kasowac_rek_)
        {
            if (Paramp_Czy_moge_usuwac_.HasValue) field_p_Czy_moge_usuwac_ = (bool)Paramp_Czy_moge_usuwac_;
            if (Paramp_Czy_kasowac_rek_.HasValue) field_p_Czy_kasowac_rek_ = (bool)Paramp_Czy_kasowac_rek_;
            Run();
        }

        /// <summary>
        /// Order matters: the child task is terminated before the form closes, and the view
        /// identity is reset after the source is dropped.
        /// </summary>
        public virtual void Terminate()
        {
            // Only the last TaskTPK_1 is still referenced here; the earlier ones already
            // terminated themselves at the end of their own Run.
            if (TaskTPK_1 != null) TaskTPK_1.Terminate();
            CloseForm();
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
        }

        /// <summary>
        /// Forwards the close to the child task if one was created; with no rows, TaskTPK_1 is null
        /// and nothing happens.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskTPK_1 != null)
                TaskTPK_1.CloseForm();
        }

        /// <summary>
        /// Returns true while a row was read and still belongs to the grandparent's account; false
        /// ends the loop in Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both exits.
            executionControl.DisableKeys = true;
            bool RowVisible = true;
            // False when there is no data source or no row at this index; in create mode it is
            // always true.
            RowVisible = DataInitialize(RowNumber);

            // Records the index so the control knows which row is current.
            executionControl.CurrentDataRow = RowNumber;
            bool EndOfData = false;
            // The grandparent's TypKontaTPK picks how many key levels must match: "1" compares
            // SlSynt only, "2" SlSynt and SlSubs, anything else all three. Example: grandparent
            // type "2" with SlSynt 100 and SlSubs 5; a row 100/5/7 continues, and 100/6/0 ends the
            // scan.
            EndOfData = EndOfData || (Strings.StrEquals(parent.parent.viewMagicTPK.TypKontaTPK, "1") ? viewMagicTPK.SlSynt != parent.parent.viewMagicTPK.SlSynt : (Strings.StrEquals(parent.parent.viewMagicTPK.TypKontaTPK, "2") ? viewMagicTPK.SlSynt != parent.parent.viewMagicTPK.SlSynt || viewMagicTPK.SlSubs != parent.parent.viewMagicTPK.SlSubs : (viewMagicTPK.SlSynt != parent.parent.viewMagicTPK.SlSynt || viewMagicTPK.SlSubs != parent.parent.viewMagicTPK.SlSubs || viewMagicTPK.SlAnal != parent.parent.viewMagicTPK.SlAnal)));

            // An Esc reported by Keyboard.PoolEscKey also ends the scan, even when rows remain.
            EndOfData = EndOfData || ((Keyboard.PoolEscKey()));


            // Both branches clear dirty flags and re-enable keys; only the return value differs.
            if (RowVisible && !EndOfData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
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
        /// Fills the view from the row at RowNumber, or with empty values in create mode; only
        /// false stops the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The identity is reset before reading, so a missing row leaves no identity from the
            // previous row.
            if (!executionControl.IsCreateMode)
            {
                viewMagicTPK.ResetIdentity();
                if (DataSourceviewMagicTPK == null) { return false; }
                // Past the last row this returns false, which is the normal end of the loop when
                // the key test did not stop it first.
                if (!DataSourceviewMagicTPK.HasRow(RowNumber)) { return false; }
                System.Data.DataRowView row = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(row);
                viewMagicTPK.ReadSlSynt(row);
                viewMagicTPK.ReadSlSubs(row);
                viewMagicTPK.ReadSlAnal(row);
                viewMagicTPK.ReadTypKontaTPK(row);
            }
            else
            {
                // Create mode zeroes the keys; with SlSynt 0, RowLoadData's key test ends the loop
                // unless the grandparent's SlSynt is also 0.
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.SlSynt = 0;
                viewMagicTPK.SlSubs = 0;
                viewMagicTPK.SlAnal = 0;
                viewMagicTPK.TypKontaTPK = @"";
            }
            return true;
        }
        #endregion

        #region Calls

        /// <summary>
        /// Passes the key to the current child task if there is one and reports false regardless of
        /// what the child returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskTPK_1 != null)
            {
                TaskTPK_1.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        #endregion

    } // end CzyKas_TPK

    /// <summary>
    /// Child task that loads the records of exactly one account, given by its forwarded parameters,
    /// and clears the parent's p_Czy_moge_usuwac_ flag when any of them has a non-zero WN or MA
    /// amount.
    /// </summary>
    public class TPK_1
    {
        /// <summary>
        /// Holders for the four forwarded parameters; the Run overload writes them and CzyKas_TPK
        /// reads them back through p_synt, p_subs, p_anal and p_typ.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_p_synt = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_p_subs = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_p_anal = new LannoDex.DataKonto_anal_();
        private LannoDex.DataTP_Pola_TPK data_p_typ = new LannoDex.DataTP_Pola_TPK();

        #region Task fields

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public CzyKas_TPK parent;

        #endregion
        #region DataEngine

        public DataEngine DataSourceviewMagicTPK;

        #endregion
        #region DataObject

        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

        #endregion
        #region forward

        public virtual LannoDex.DataKonto_synt_ p_synt
        {
            get { return data_p_synt; }
        }

        public virtual LannoDex.DataKonto_subs_ p_subs
        {
            get { return data_p_subs; }
        }

        public virtual LannoDex.DataKonto_anal_ p_anal
        {
            get { return data_p_anal; }
        }

        public virtual LannoDex.DataTP_Pola_TPK p_typ
        {
            get { return data_p_typ; }
        }

        #endregion

        #region Constructor

        public TPK_1()
        {
            RegisterFields();
        }

        public TPK_1(CzyKas_TPK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Register

        /// <summary>
        /// Registers the four parameter holders by name and every column that DataInitialize reads,
        /// twenty-six amounts included.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            data_p_synt.Register(reflect, "p-synt");
            data_p_subs.Register(reflect, "p-subs");
            data_p_anal.Register(reflect, "p-anal");
            data_p_typ.Register(reflect, "p-typ");
            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterWN0(reflect);
            viewMagicTPK.RegisterMA0(reflect);
            viewMagicTPK.RegisterWN1(reflect);
            viewMagicTPK.RegisterMA1(reflect);
            viewMagicTPK.RegisterWN2(reflect);
            viewMagicTPK.RegisterMA2(reflect);
            viewMagicTPK.RegisterWN3(reflect);
            viewMagicTPK.RegisterMA3(reflect);
            viewMagicTPK.RegisterWN4(reflect);
            viewMagicTPK.RegisterMA4(reflect);
            viewMagicTPK.RegisterWN5(reflect);
            viewMagicTPK.RegisterMA5(reflect);
            viewMagicTPK.RegisterWN6(reflect);
            viewMagicTPK.RegisterMA6(reflect);
            viewMagicTPK.RegisterWN7(reflect);
            viewMagicTPK.RegisterMA7(reflect);
            viewMagicTPK.RegisterWN8(reflect);
            viewMagicTPK.RegisterMA8(reflect);
            viewMagicTPK.RegisterWN9(reflect);
            viewMagicTPK.RegisterMA9(reflect);
            viewMagicTPK.RegisterWN10(reflect);
            viewMagicTPK.RegisterMA10(reflect);
            viewMagicTPK.RegisterWN11(reflect);
            viewMagicTPK.RegisterMA11(reflect);
            viewMagicTPK.RegisterWN12(reflect);
            viewMagicTPK.RegisterMA12(reflect);
        }

        #endregion

        #region Database

        /// <summary>
        /// Clears the dirty flags on the four parameter holders and the view after each row load.
        /// </summary>
        private void ResetDirty()
        {
            p_synt.isDirty_Konto_synt_ = false;
            p_subs.isDirty_Konto_subs_ = false;
            p_anal.isDirty_Konto_anal_ = false;
            p_typ.isDirty_TP_Pola_TPK = false;
            viewMagicTPK.ResetDirty();
        }

        /// <summary>
        /// Factory that CzyKas_TPK.RowInitialize calls once per row.
        /// </summary>
        public static TPK_1 Provide(CzyKas_TPK parentControl)
        {
            return new TPK_1(parentControl);
        }

        /// <summary>
        /// Runs after each row loads; it only ever writes false, so it can clear the parent's flag
        /// but never set it.
        /// </summary>
        private void RowInitialize()
        {
            // True if any of the 26 amounts differs from zero; decimal equality is numeric, so a
            // stored 0.00 counts as zero. Example: WN3 = 12.50 with all others zero clears the
            // flag.
            if (viewMagicTPK.WN0 != decimal.Zero || viewMagicTPK.MA0 != decimal.Zero || viewMagicTPK.WN1 != decimal.Zero || viewMagicTPK.MA1 != decimal.Zero || viewMagicTPK.WN2 != decimal.Zero || viewMagicTPK.MA2 != decimal.Zero || viewMagicTPK.WN3 != decimal.Zero || viewMagicTPK.MA3 != decimal.Zero || viewMagicTPK.WN4 != decimal.Zero || viewMagicTPK.MA4 != decimal.Zero || viewMagicTPK.WN5 != decimal.Zero || viewMagicTPK.MA5 != decimal.Zero || viewMagicTPK.WN6 != decimal.Zero || viewMagicTPK.MA6 != decimal.Zero || viewMagicTPK.WN7 != decimal.Zero || viewMagicTPK.MA7 != decimal.Zero || viewMagicTPK.WN8 != decimal.Zero || viewMagicTPK.MA8 != decimal.Zero || viewMagicTPK.WN9 != decimal.Zero || viewMagicTPK.MA9 != decimal.Zero || viewMagicTPK.WN10 != decimal.Zero || viewMagicTPK.MA10 != decimal.Zero || viewMagicTPK.WN11 != decimal.Zero || viewMagicTPK.MA11 != decimal.Zero || viewMagicTPK.WN12 != decimal.Zero || viewMagicTPK.MA12 != decimal.Zero)
            {
                parent.p_Czy_moge_usuwac_ = false;
            }
        }

        /// <summary>
        /// Same setup order as in the parent task, but every key is matched to one value taken from
        /// the forwarded parameters.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,Waluta");
            viewMagicTPK.CreateTable();
            // Requires an exact match on SlSynt, SlSubs and SlAnal; TypKontaTPK must also match
            // unless its option term equals 1.
            viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
            {
                // Each key is bound from its forwarded parameter, so the query covers the single
                // account the parent passed for this row.
                DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(p_synt.Konto_synt_));
                DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(p_synt.Konto_synt_));
                DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(p_subs.Konto_subs_));
                DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(p_subs.Konto_subs_));
                DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(p_anal.Konto_anal_));
                DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(p_anal.Konto_anal_));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK(p_typ.TP_Pola_TPK));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK(p_typ.TP_Pola_TPK));
                DataSourceviewMagicTPK.InitSource();
            }
        }

        #endregion

        #region Main



        /// <summary>
        /// Same loop as the parent task's Run, but with a fixed mode and no key-range end test, so
        /// only DataInitialize or Esc stop it.
        /// </summary>
        public virtual void Run()
        {
            // Fixed mode 'M'; whether the Insert, Update and Delete branches below run depends on
            // what that mode sets.
            executionControl = new ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                if (executionControl.IsCreateMode)
                {
                    viewMagicTPK.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    viewMagicTPK.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null account numbers keep the current values; each given one is written to the raw
        /// field, so it is not marked dirty. The type string is always applied after passing
        /// through Language.ZeroStr with the field's format.
        /// </summary>
        public virtual void Run(Nullable<int> Paramp_synt, Nullable<int> Paramp_subs, Nullable<int> Paramp_anal, string Paramp_typ)
        {
            if (Paramp_synt.HasValue) p_synt.field_Konto_synt_ = (int)Paramp_synt;
            if (Paramp_subs.HasValue) p_subs.field_Konto_subs_ = (int)Paramp_subs;
            if (Paramp_anal.HasValue) p_anal.field_Konto_anal_ = (int)Paramp_anal;
            p_typ.field_TP_Pola_TPK = Language.ZeroStr(Paramp_typ, p_typ.FormatTP_Pola_TPK);
            Run();
        }

        /// <summary>
        /// Drops the data source and resets the view identity; the parent calls this again for the
        /// last instance after this Run has already called it.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
        }

        /// <summary>
        /// Empty, since this task opens no child tasks.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Unlike the parent's version, it has no key comparison: only running out of rows or Esc
        /// ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RowVisible = true;
            RowVisible = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            bool EndOfData = false;

            EndOfData = EndOfData || ((Keyboard.PoolEscKey()));


            if (RowVisible && !EndOfData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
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
        /// Loads the keys and all WN0..MA12 amounts that RowInitialize tests; in create mode every
        /// amount is zero, so the flag is left alone.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                viewMagicTPK.ResetIdentity();
                if (DataSourceviewMagicTPK == null) { return false; }
                if (!DataSourceviewMagicTPK.HasRow(RowNumber)) { return false; }
                System.Data.DataRowView row = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(row);
                viewMagicTPK.ReadSlSynt(row);
                viewMagicTPK.ReadSlSubs(row);
                viewMagicTPK.ReadSlAnal(row);
                viewMagicTPK.ReadTypKontaTPK(row);
                viewMagicTPK.ReadWN0(row);
                viewMagicTPK.ReadMA0(row);
                viewMagicTPK.ReadWN1(row);
                viewMagicTPK.ReadMA1(row);
                viewMagicTPK.ReadWN2(row);
                viewMagicTPK.ReadMA2(row);
                viewMagicTPK.ReadWN3(row);
                viewMagicTPK.ReadMA3(row);
                viewMagicTPK.ReadWN4(row);
                viewMagicTPK.ReadMA4(row);
                viewMagicTPK.ReadWN5(row);
                viewMagicTPK.ReadMA5(row);
                viewMagicTPK.ReadWN6(row);
                viewMagicTPK.ReadMA6(row);
                viewMagicTPK.ReadWN7(row);
                viewMagicTPK.ReadMA7(row);
                viewMagicTPK.ReadWN8(row);
                viewMagicTPK.ReadMA8(row);
                viewMagicTPK.ReadWN9(row);
                viewMagicTPK.ReadMA9(row);
                viewMagicTPK.ReadWN10(row);
                viewMagicTPK.ReadMA10(row);
                viewMagicTPK.ReadWN11(row);
                viewMagicTPK.ReadMA11(row);
                viewMagicTPK.ReadWN12(row);
                viewMagicTPK.ReadMA12(row);
            }
            else
            {
                // The zeroed amounts make the test in RowInitialize false, so create mode never
                // clears the parent's flag.
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.SlSynt = 0;
                viewMagicTPK.SlSubs = 0;
                viewMagicTPK.SlAnal = 0;
                viewMagicTPK.TypKontaTPK = @"";
                viewMagicTPK.WN0 = new decimal(0);
                viewMagicTPK.MA0 = new decimal(0);
                viewMagicTPK.WN1 = new decimal(0);
                viewMagicTPK.MA1 = new decimal(0);
                viewMagicTPK.WN2 = new decimal(0);
                viewMagicTPK.MA2 = new decimal(0);
                viewMagicTPK.WN3 = new decimal(0);
                viewMagicTPK.MA3 = new decimal(0);
                viewMagicTPK.WN4 = new decimal(0);
                viewMagicTPK.MA4 = new decimal(0);
                viewMagicTPK.WN5 = new decimal(0);
                viewMagicTPK.MA5 = new decimal(0);
                viewMagicTPK.WN6 = new decimal(0);
                viewMagicTPK.MA6 = new decimal(0);
                viewMagicTPK.WN7 = new decimal(0);
                viewMagicTPK.MA7 = new decimal(0);
                viewMagicTPK.WN8 = new decimal(0);
                viewMagicTPK.MA8 = new decimal(0);
                viewMagicTPK.WN9 = new decimal(0);
                viewMagicTPK.MA9 = new decimal(0);
                viewMagicTPK.WN10 = new decimal(0);
                viewMagicTPK.MA10 = new decimal(0);
                viewMagicTPK.WN11 = new decimal(0);
                viewMagicTPK.MA11 = new decimal(0);
                viewMagicTPK.WN12 = new decimal(0);
                viewMagicTPK.MA12 = new decimal(0);
            }
            return true;
        }
        #endregion

        #region Calls

        /// <summary>
        /// No child tasks, so keys are not forwarded and false is returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion

    } // end TPK_1

} // end namespace EMat.PlusPlan_kont_PR
