/*
 * Drives a record-by-record dialog over the KaWyp table. Each row is read from a sorted cursor,
 * and lookups into ParEmat, the MagicSlowKth view and SMod are re-queried with keys taken from
 * that row. The SMod record is then filled from the row and written. Run builds the
 * ExecutionControl and subscribes field-change handlers, so editing a key re-runs the dependent
 * lookup and rebinds the two on-screen counters. InitializeForm opens all sources, then loops
 * RowLoadData, RowInitialize, RowContent, RowFinalize and the per-mode writes until no row is
 * left; Terminate then releases child programs, handlers and sources. Keys pass through
 * ProcessCmdKey or KeyDown into a shared buffer that ProcessKeys drains one key at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Aktualizacja_SMOD_PROG
{
    /// <summary>
    /// Form whose fields mirror the current KaWyp row and its looked-up rows; the Link4, Link8 and
    /// Link14 objects each hold one row at a time, read from row 0 of their source.
    /// </summary>
    public class X_Aktualizacja : Form
    {
        /// <summary>
        /// Created in Run, so every method that reads it, including BindControls once it is past
        /// its null guard, depends on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Collects the table fields registered in RegisterFields; it is built once per constructor
        /// call.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Must be non-null before Run, because RegisterUpdateHandlers subscribes to its v_IlRek
        /// event and BindControls reads v_IlRek; the parameterless constructor leaves it unset.
        /// </summary>
        [ParentProgram(false, true)]
        public Aktualizacja_SMOD_PROG parent;
        /// <summary>
        /// Cursor over KaWyp rows; RowLoadData indexes it by row number, and a null or exhausted
        /// cursor ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableKaWyp;

        /// <summary>
        /// Holds the current driving row; its SyZak, SyStan and SyMOd values are the keys for the
        /// SMod lookup, and SyMOd also keys the view lookup.
        /// </summary>
        public TableKaWyp tableKaWyp = new TableKaWyp();

        /// <summary>
        /// ParEmat source with no filter; only its first row is read, supplying RPAKth for the view
        /// lookup.
        /// </summary>
        private DataEngine DataSource4tableParEmat;
        public TableParEmat tableParEmatLink4 = new TableParEmat();

        /// <summary>
        /// View source filtered by RdAnalityk and Anal; it is refilled whenever RPAKth or the KaWyp
        /// SyMOd key changes.
        /// </summary>
        private DataEngine DataSource8viewMagicSlowKth;
        /// <summary>
        /// After a lookup it holds either the first matching view row or blanks (empty strings,
        /// Anal 0) when nothing matches; its NzSkr becomes the SMod name in RowInitialize.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink8 = new ViewMagicSlowKth();

        /// <summary>
        /// SMod source filtered on all three KaWyp keys, so at most its first match is loaded into
        /// tableSModLink14.
        /// </summary>
        private DataEngine DataSource14tableSMod;
        /// <summary>
        /// Target record: RowInitialize overwrites its keys and name, and every mode branch in
        /// InitializeForm ends with Write on it.
        /// </summary>
        public TableSMod tableSModLink14 = new TableSMod();

        /// <summary>
        /// Optional child programs; when set, they receive ProcessKeys, Terminate and CloseForm
        /// calls forwarded from this form.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editparent_v_IlRek;
        /// <summary>
        /// Off-screen park control marking the start of a record; hidden in RowInitialize and shown
        /// again in PerformGUI when moving to the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control whose TabIndex 22 is the last stop; reaching it in PerformGUI
        /// means the current record is finished.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Builds the controls, then registers fields; parent stays null, so Run cannot be used
        /// until parent is assigned.
        /// </summary>
        public X_Aktualizacja() {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Standard entry used by Provide; parent is stored before RegisterFields so later handler
        /// registration can reach it.
        /// </summary>
        public X_Aktualizacja(Aktualizacja_SMOD_PROG parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// A change to the KaWyp SyZak key only affects the SMod filter, so only that lookup is
        /// re-run before rebinding.
        /// </summary>
        private void Update_SyZakTableKaWyp(Object sender, EventArgs e)
        {
            LoadTableRow14tableSMod();
            BindControls();
        }
        private void Update_SyStanTableKaWyp(Object sender, EventArgs e)
        {
            LoadTableRow14tableSMod();
            BindControls();
        }
        /// <summary>
        /// SyMOd feeds both the view filter (Anal) and the SMod filter, so both lookups are
        /// refreshed; the view is loaded first, matching the order in DataInitialize.
        /// </summary>
        private void Update_SyMOdTableKaWyp(Object sender, EventArgs e)
        {
            LoadTableRow8viewMagicSlowKth();
            LoadTableRow14tableSMod();
            BindControls();
        }
        /// <summary>
        /// RPAKth only feeds the view's RdAnalityk filter, so the SMod row is left as it is.
        /// </summary>
        private void Update_RPAKthTableParEmatLink4(Object sender, EventArgs e)
        {
            LoadTableRow8viewMagicSlowKth();
            BindControls();
        }
        /// <summary>
        /// Re-queries SMod for the current KaWyp keys and copies the first match into
        /// tableSModLink14, or zeroes its fields when none matches. Both Min and Max receive the
        /// same value, and the filter reads only the Min parameters, so this is an exact-key
        /// lookup; e.g. keys 3/120/45 load the SMod row with SyZak 3, SyStan 120 and SyMOd 45. A
        /// null source skips both the query and the copy.
        /// </summary>
        private void LoadTableRow14tableSMod()
        {
            if (DataSource14tableSMod != null)
            {
                // Parameters must be added before ReinitSource so the re-run query sees the new
                // key values.
                DataSource14tableSMod.AddQuery("SyZakMin", tableSModLink14.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource14tableSMod.AddQuery("SyZakMax", tableSModLink14.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));

                DataSource14tableSMod.AddQuery("SyStanMin", tableSModLink14.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                DataSource14tableSMod.AddQuery("SyStanMax", tableSModLink14.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));

                DataSource14tableSMod.AddQuery("SyMOdMin", tableSModLink14.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                DataSource14tableSMod.AddQuery("SyMOdMax", tableSModLink14.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                DataSource14tableSMod.ReinitSource();
            }
            if (DataSource14tableSMod != null)
            {
                if (DataSource14tableSMod.HasRow(0))
                {
                    DataRowView currentRow = DataSource14tableSMod.ReadRow(0);
                    tableSModLink14.ReadIdentity(currentRow);
                    tableSModLink14.ReadSyZak(currentRow);
                    tableSModLink14.ReadSyStan(currentRow);
                    tableSModLink14.ReadSyMOd(currentRow);
                    tableSModLink14.ReadNaMOd(currentRow);
                }
                else
                {
                    tableSModLink14.ResetIdentity();
                    tableSModLink14.SyZak.SY_zakladu_Z = 0;
                    tableSModLink14.SyStan.Konto_anal_ = 0;
                    tableSModLink14.SyMOd.Konto_anal_ = 0;
                    tableSModLink14.NaMOd.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Same exact-key pattern as the SMod lookup, keyed by ParEmat's RPAKth and KaWyp's SyMOd;
        /// a miss blanks RdAnalityk and NzSkr and sets Anal to 0.
        /// </summary>
        private void LoadTableRow8viewMagicSlowKth()
        {
            if (DataSource8viewMagicSlowKth != null)
            {
                DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink8.PrepareRdAnalityk(tableParEmatLink4.RPAKth));
                DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink8.PrepareRdAnalityk(tableParEmatLink4.RPAKth));

                DataSource8viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink8.PrepareAnal(tableKaWyp.SyMOd.Konto_anal_));
                DataSource8viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink8.PrepareAnal(tableKaWyp.SyMOd.Konto_anal_));
                DataSource8viewMagicSlowKth.ReinitSource();
            }
            if (DataSource8viewMagicSlowKth != null)
            {
                if (DataSource8viewMagicSlowKth.HasRow(0))
                {
                    DataRowView currentRow = DataSource8viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink8.ReadIdentity(currentRow);
                    viewMagicSlowKthLink8.ReadRdAnalityk(currentRow);
                    viewMagicSlowKthLink8.ReadAnal(currentRow);
                    viewMagicSlowKthLink8.ReadNzSkr(currentRow);
                }
                else
                {
                    viewMagicSlowKthLink8.ResetIdentity();
                    viewMagicSlowKthLink8.RdAnalityk = "";
                    viewMagicSlowKthLink8.Anal = 0;
                    viewMagicSlowKthLink8.NzSkr = "";
                }
            }
        }
        /// <summary>
        /// Wires key-field changes to the lookup refreshers and looked-up or parent field changes
        /// to BindControls. Calls must stay paired with UnregisterUpdateHandlers, since registering
        /// twice would attach each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableKaWyp;
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableKaWyp;
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableKaWyp;
            tableParEmatLink4.eventUpdate_RPAKth += Update_RPAKthTableParEmatLink4;
            // These go through the public BindControls(object, EventArgs) overload, which forwards
            // to the private parameterless one.
            viewMagicSlowKthLink8.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink8.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink8.eventUpdate_NzSkr += BindControls;
            tableSModLink14.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSModLink14.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink14.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink14.NaMOd.eventUpdate_nazwa += BindControls;
            parent.eventUpdate_v_IlRek += BindControls;
        }
        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers; DataInitialize brackets its bulk field
        /// assignments with this pair so loading a row does not trigger a re-query for each field
        /// set.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableKaWyp;
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableKaWyp;
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableKaWyp;
            tableParEmatLink4.eventUpdate_RPAKth -= Update_RPAKthTableParEmatLink4;
            viewMagicSlowKthLink8.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink8.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink8.eventUpdate_NzSkr -= BindControls;
            tableSModLink14.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSModLink14.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableSModLink14.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableSModLink14.NaMOd.eventUpdate_nazwa -= BindControls;
            parent.eventUpdate_v_IlRek -= BindControls;
        }
        /// <summary>
        /// Registers exactly the fields that the handlers and lookups use, into a fresh FieldStack
        /// each time it runs.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKaWyp.RegisterSyZak(reflect);
            tableKaWyp.RegisterSyStan(reflect);
            tableKaWyp.RegisterSyMOd(reflect);
            tableParEmatLink4.RegisterRPAKth(reflect);
            viewMagicSlowKthLink8.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink8.RegisterAnal(reflect);
            viewMagicSlowKthLink8.RegisterNzSkr(reflect);
            tableSModLink14.RegisterSyZak(reflect);
            tableSModLink14.RegisterSyStan(reflect);
            tableSModLink14.RegisterSyMOd(reflect);
            tableSModLink14.RegisterNaMOd(reflect);
        }
        /// <summary>
        /// Clears change tracking on all four row holders after a load, so values just read are not
        /// treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableKaWyp.ResetDirty();
            tableParEmatLink4.ResetDirty();
            viewMagicSlowKthLink8.ResetDirty();
            tableSModLink14.ResetDirty();
        }
        public static X_Aktualizacja Provide(Aktualizacja_SMOD_PROG parentControl)
        {
            return new X_Aktualizacja(parentControl);
        }
        /// <summary>
        /// Idempotent: the second call finds IsActive already false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Starts a record: re-arms RowFinalize by clearing FinalizeRecord, copies the three KaWyp
        /// keys into the SMod record, and takes the SMod name from the view's NzSkr, which is empty
        /// when the view lookup failed.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            tableSModLink14.SyZak.SY_zakladu_Z = tableKaWyp.SyZak.SY_zakladu_Z;
            tableSModLink14.SyStan.Konto_anal_ = tableKaWyp.SyStan.Konto_anal_;
            tableSModLink14.SyMOd.Konto_anal_ = tableKaWyp.SyMOd.Konto_anal_;
            recordInitControl.Visible = false;
            tableSModLink14.NaMOd.nazwa = viewMagicSlowKthLink8.NzSkr;
            // Drains any keys buffered while the row was loading, passing unhandled keys back.
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// Guarded by FinalizeRecord so it runs once per record even when called from both the row
        /// loop and Terminate.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        /// <summary>
        /// Defines columns, filters and ordering for all four sources. Only the KaWyp cursor is
        /// opened here; the lookup sources are first run by ReinitSource in DataInitialize after
        /// their parameters are set. Called again on cancel or refresh, which rebuilds every source
        /// from scratch.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKaWyp.SetFields("SyZak,SyStan,SyMOd,SyGrup,FenviVo,WyrCen");
            tableKaWyp.CreateTable();
            tableKaWyp.SetWhereFilter("");
            // A custom sort from the ExecutionControl takes precedence; otherwise the table's
            // first key orders the cursor.
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            if (DataSourcetableKaWyp != null)
            {
                DataSourcetableKaWyp.InitSource();
            }

            tableParEmatLink4.SetFields("RPAKth,Rok");
            tableParEmatLink4.CreateTable();
            tableParEmatLink4.SetWhereFilter("");
            tableParEmatLink4.SetOrder(tableParEmatLink4.GetKey(1, true));
            DataSource4tableParEmat = tableParEmatLink4.GetSource();

            viewMagicSlowKthLink8.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink8.CreateTable();
            // @RdAnalitykMin and @AnalMin are supplied through AddQuery before each ReinitSource;
            // the Max parameters are added too but are not referenced by this filter.
            viewMagicSlowKthLink8.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink8.SetOrder(viewMagicSlowKthLink8.GetKey(1, true));
            DataSource8viewMagicSlowKth = viewMagicSlowKthLink8.GetSource();

            tableSModLink14.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink14.CreateTable();
            tableSModLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink14.SetOrder(tableSModLink14.GetKey(1, true));
            DataSource14tableSMod = tableSModLink14.GetSource();
        }
        /// <summary>
        /// Sets up the ExecutionControl with the flow, form-init and terminate callbacks,
        /// subscribes the update handlers, then shows the form modally via the ExecutionControl.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Shutdown sequence guarded by IsTerminating, so re-entry (for example from OnClosed after
        /// CloseForm calls Close) returns at once. Finalizes the record, closes child programs,
        /// unsubscribes handlers, closes the form, then drops each source and resets each row
        /// holder's identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKaWyp = null;
            tableKaWyp.ResetIdentity();
            DataSource4tableParEmat = null;
            tableParEmatLink4.ResetIdentity();
            DataSource8viewMagicSlowKth = null;
            viewMagicSlowKthLink8.ResetIdentity();
            DataSource14tableSMod = null;
            tableSModLink14.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes child programs first; this form closes itself only when visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// Clicking the form background returns focus to the control the ExecutionControl tracks as
        /// current.
        /// </summary>
        private void X_Aktualizacja_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber and reports whether it exists. Binding is disabled during the load
        /// so intermediate field values are not pushed to the controls, and key handling stays off
        /// until dirty flags are reset. On success BindControls runs before and after ResetDirty;
        /// on failure the holders keep their reset state and false ends the row loop or triggers
        /// Terminate in callers.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool RowFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool controlsBinded = false;
            executionControl.BindControls = true;
            if (RowFound && !controlsBinded)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
            }
            return false;
        }
        /// <summary>
        /// Fills all row holders for one record. Outside create mode it reads KaWyp row RowNumber,
        /// then ParEmat row 0, then the view (needing RPAKth) and SMod, in that order because each
        /// lookup uses values loaded before it. In create mode the KaWyp keys are set to 0 and the
        /// lookups run with those zero keys. Handlers are unregistered for the whole load and
        /// re-registered on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableKaWyp.ResetIdentity();
                tableParEmatLink4.ResetIdentity();
                viewMagicSlowKthLink8.ResetIdentity();
                tableSModLink14.ResetIdentity();
                // A missing cursor or row number past the end returns false, which the row loop
                // treats as the end of data.
                if (DataSourcetableKaWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView currentRow = DataSourcetableKaWyp.ReadRow(RowNumber);
                tableKaWyp.ReadIdentity(currentRow);
                tableKaWyp.ReadSyZak(currentRow);
                tableKaWyp.ReadSyStan(currentRow);
                tableKaWyp.ReadSyMOd(currentRow);

                // ParEmat has no parameters, so it is simply re-run and its first row taken.
                if (DataSource4tableParEmat != null)
                {
                    DataSource4tableParEmat.ReinitSource();
                }
                if (DataSource4tableParEmat != null)
                {
                    if (DataSource4tableParEmat.HasRow(0))
                    {
                        DataRowView row4 = DataSource4tableParEmat.ReadRow(0);
                        tableParEmatLink4.ReadIdentity(row4);
                        tableParEmatLink4.ReadRPAKth(row4);
                    }
                    else
                    {
                        tableParEmatLink4.ResetIdentity();
                        tableParEmatLink4.RPAKth = "";
                    }
                }
                if (DataSource8viewMagicSlowKth != null)
                {
                    DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink8.PrepareRdAnalityk(tableParEmatLink4.RPAKth));
                    DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink8.PrepareRdAnalityk(tableParEmatLink4.RPAKth));

                    DataSource8viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink8.PrepareAnal(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource8viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink8.PrepareAnal(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource8viewMagicSlowKth.ReinitSource();
                }
                if (DataSource8viewMagicSlowKth != null)
                {
                    if (DataSource8viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView row8 = DataSource8viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink8.ReadIdentity(row8);
                        viewMagicSlowKthLink8.ReadRdAnalityk(row8);
                        viewMagicSlowKthLink8.ReadAnal(row8);
                        viewMagicSlowKthLink8.ReadNzSkr(row8);
                    }
                    else
                    {
                        viewMagicSlowKthLink8.ResetIdentity();
                        viewMagicSlowKthLink8.RdAnalityk = "";
                        viewMagicSlowKthLink8.Anal = 0;
                        viewMagicSlowKthLink8.NzSkr = "";
                    }
                }
                if (DataSource14tableSMod != null)
                {
                    DataSource14tableSMod.AddQuery("SyZakMin", tableSModLink14.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    DataSource14tableSMod.AddQuery("SyZakMax", tableSModLink14.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));

                    DataSource14tableSMod.AddQuery("SyStanMin", tableSModLink14.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    DataSource14tableSMod.AddQuery("SyStanMax", tableSModLink14.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));

                    DataSource14tableSMod.AddQuery("SyMOdMin", tableSModLink14.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource14tableSMod.AddQuery("SyMOdMax", tableSModLink14.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource14tableSMod.ReinitSource();
                }
                if (DataSource14tableSMod != null)
                {
                    if (DataSource14tableSMod.HasRow(0))
                    {
                        DataRowView row14 = DataSource14tableSMod.ReadRow(0);
                        tableSModLink14.ReadIdentity(row14);
                        tableSModLink14.ReadSyZak(row14);
                        tableSModLink14.ReadSyStan(row14);
                        tableSModLink14.ReadSyMOd(row14);
                        tableSModLink14.ReadNaMOd(row14);
                    }
                    else
                    {
                        tableSModLink14.ResetIdentity();
                        tableSModLink14.SyZak.SY_zakladu_Z = 0;
                        tableSModLink14.SyStan.Konto_anal_ = 0;
                        tableSModLink14.SyMOd.Konto_anal_ = 0;
                        tableSModLink14.NaMOd.nazwa = "";
                    }
                }
            }
            else
            {
                tableKaWyp.ResetIdentity();
                tableParEmatLink4.ResetIdentity();
                viewMagicSlowKthLink8.ResetIdentity();
                tableSModLink14.ResetIdentity();
                tableKaWyp.SyZak.SY_zakladu_Z = 0;
                tableKaWyp.SyStan.Konto_anal_ = 0;
                tableKaWyp.SyMOd.Konto_anal_ = 0;
                if (DataSource4tableParEmat != null)
                {
                    DataSource4tableParEmat.ReinitSource();
                }
                if (DataSource4tableParEmat != null)
                {
                    if (DataSource4tableParEmat.HasRow(0))
                    {
                        DataRowView row4 = DataSource4tableParEmat.ReadRow(0);
                        tableParEmatLink4.ReadIdentity(row4);
                        tableParEmatLink4.ReadRPAKth(row4);
                    }
                    else
                    {
                        tableParEmatLink4.ResetIdentity();
                        tableParEmatLink4.RPAKth = "";
                    }
                }
                if (DataSource8viewMagicSlowKth != null)
                {
                    DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink8.PrepareRdAnalityk(tableParEmatLink4.RPAKth));
                    DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink8.PrepareRdAnalityk(tableParEmatLink4.RPAKth));

                    DataSource8viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink8.PrepareAnal(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource8viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink8.PrepareAnal(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource8viewMagicSlowKth.ReinitSource();
                }
                if (DataSource8viewMagicSlowKth != null)
                {
                    if (DataSource8viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView row8 = DataSource8viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink8.ReadIdentity(row8);
                        viewMagicSlowKthLink8.ReadRdAnalityk(row8);
                        viewMagicSlowKthLink8.ReadAnal(row8);
                        viewMagicSlowKthLink8.ReadNzSkr(row8);
                    }
                    else
                    {
                        viewMagicSlowKthLink8.ResetIdentity();
                        viewMagicSlowKthLink8.RdAnalityk = "";
                        viewMagicSlowKthLink8.Anal = 0;
                        viewMagicSlowKthLink8.NzSkr = "";
                    }
                }
                if (DataSource14tableSMod != null)
                {
                    DataSource14tableSMod.AddQuery("SyZakMin", tableSModLink14.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    DataSource14tableSMod.AddQuery("SyZakMax", tableSModLink14.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));

                    DataSource14tableSMod.AddQuery("SyStanMin", tableSModLink14.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    DataSource14tableSMod.AddQuery("SyStanMax", tableSModLink14.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));

                    DataSource14tableSMod.AddQuery("SyMOdMin", tableSModLink14.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource14tableSMod.AddQuery("SyMOdMax", tableSModLink14.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource14tableSMod.ReinitSource();
                }
                if (DataSource14tableSMod != null)
                {
                    if (DataSource14tableSMod.HasRow(0))
                    {
                        DataRowView row14 = DataSource14tableSMod.ReadRow(0);
                        tableSModLink14.ReadIdentity(row14);
                        tableSModLink14.ReadSyZak(row14);
                        tableSModLink14.ReadSyStan(row14);
                        tableSModLink14.ReadSyMOd(row14);
                        tableSModLink14.ReadNaMOd(row14);
                    }
                    else
                    {
                        tableSModLink14.ResetIdentity();
                        tableSModLink14.SyZak.SY_zakladu_Z = 0;
                        tableSModLink14.SyStan.Konto_anal_ = 0;
                        tableSModLink14.SyMOd.Konto_anal_ = 0;
                        tableSModLink14.NaMOd.nazwa = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key and then calls itself to handle the next, stopping when the
        /// buffer is empty, keys cannot be accepted, or a next-field move is consumed. Each
        /// recognised event sets key to null so the later checks see no key. Returns true only in
        /// the next-field case when sendKeyBack is false, which tells ProcessCmdKey the key was
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get a chance to process their own buffered keys before this form.
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                // If the form cannot take keys now, the whole buffer is discarded rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer returns without consuming; PoolKeyBuffer then
                // removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // The main program handles global keys first; a handled key is nulled so no local
                // event fires for it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh both rebuild the sources and restart at row 0, closing
                // the form if that row does not exist.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the focused control does not take the key and focus moves on, the key
                // counts as consumed; with sendKeyBack false this returns at once, skipping the
                // recursive drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                
                // Unhandled keys go to the global handler, which may return a remaining key to
                // send back.
                key = GlobalEventHandler.HandleGlobalEvents(key);


                // Only ProcessKeys(true) calls (from the row methods) resend leftover keys;
                // keyboard-driven calls leave them to WinForms.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit path, including the early returns, so keys are always
                // re-enabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Main row loop: the form registers on FormStack, opens all sources, and processes rows
        /// from 0 until RowLoadData finds none. After each row's three phases, the mode decides the
        /// writes: insert, update or delete on KaWyp, and SMod is written in every mode. After the
        /// loop the form terminates, leaves FormStack and closes if still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableKaWyp.Insert();
                    tableParEmatLink4.Update();
                    viewMagicSlowKthLink8.Update();
                    tableSModLink14.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKaWyp.Update();
                    tableParEmatLink4.Update();
                    viewMagicSlowKthLink8.Update();
                    tableSModLink14.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSModLink14.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKaWyp.Delete();
                    tableParEmatLink4.Update();
                    viewMagicSlowKthLink8.Update();
                    tableSModLink14.Write();
                }
                // Lets queued application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void X_Aktualizacja_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Focus-flow callback: only reaching recordFinalizeControl (TabIndex 22) acts, by parking
        /// focus on recordInitControl and loading the next row. For example, with CurrentDataRow 4
        /// it tries row 5 and terminates if row 5 does not exist. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// Key-down events are queued into the shared buffer and drained without resending
        /// leftovers.
        /// </summary>
        private void X_Aktualizacja_KeyDown(Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Pushes values to the two counters: the first shows Runtime.IterCount for this form and
        /// the second shows parent.v_IlRek, separated by the "/" label. Skipped before Run or while
        /// RowLoadData has binding disabled. SetValueIfDifferent leaves unchanged controls alone,
        /// and the second counter is read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            decimal EmptyName4ViewValueLink3 = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EmptyName4ViewValueLink3);
            Editparent_v_IlRek.ReadOnly = executionControl.IsSelectMode;
            decimal v_IlReklink15 = parent.v_IlRek;
            Editparent_v_IlRek.SetValueIfDifferent(v_IlReklink15);
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Entering a control records it as current and clears the status message when focus has
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// After validation the previous and current controls are recorded before ExecuteFlow so
        /// the flow sees the move from this control to the new active one.
        /// </summary>
        private void EditEmpty_Name_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void Editparent_v_IlRek_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back to parent.v_IlRek only for a real user edit on an enabled, writable control.
        /// The int cast is safe within the editor's 0 to 99999999 range. The parent's update event
        /// then rebinds this form through BindControls.
        /// </summary>
        private void Editparent_v_IlRek_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_v_IlRek.Enabled && !Editparent_v_IlRek.ReadOnly && Editparent_v_IlRek.IsUserModified)
            {
                parent.v_IlRek = (int)Editparent_v_IlRek.Value;
            }
            executionControl.PreviousControl = Editparent_v_IlRek;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// The flow runs only the first time this control is validated in a row, since it becomes
        /// PreviousControl afterwards; no source control is passed to ExecuteFlow.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Command keys go into the Keyboard buffer and through ProcessKeys; a true result stops
        /// WinForms from handling the key further. Keys flagged by IgnoreNextKey bypass the buffer
        /// entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer components along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: a panel holding the two counters and the "/" label, both counters
        /// disabled and not tab stops, and the two park controls placed off-screen at -500,-500 so
        /// they can take focus without being seen. KeyPreview is on so the form sees keys before
        /// its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_IlRek = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(201, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new System.Drawing.Point(36, 29);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(106, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editparent_v_IlRek
            // 
            this.Editparent_v_IlRek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_IlRek.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_IlRek.Enabled = false;
            this.Editparent_v_IlRek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_v_IlRek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_IlRek.HasPadding = true;
            this.Editparent_v_IlRek.Location = new System.Drawing.Point(115, 29);
            this.Editparent_v_IlRek.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.Editparent_v_IlRek.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_v_IlRek.Name = "Editparent_v_IlRek";
            this.Editparent_v_IlRek.Size = new System.Drawing.Size(76, 21);
            this.Editparent_v_IlRek.TabStop = false;
            this.Editparent_v_IlRek.Enter += new System.EventHandler(this.Editparent_v_IlRek_Enter);
            this.Editparent_v_IlRek.Validated += new System.EventHandler(this.Editparent_v_IlRek_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_Aktualizacja
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(238, 115);
            this.Controls.Add(this.Editparent_v_IlRek);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_Aktualizacja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Aktualizacja SMOD";
            this.Click += new System.EventHandler(this.X_Aktualizacja_Click);
            this.Shown += new System.EventHandler(this.X_Aktualizacja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
