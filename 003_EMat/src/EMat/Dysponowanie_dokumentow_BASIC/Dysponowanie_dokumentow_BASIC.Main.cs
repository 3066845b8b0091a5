// Written from its pieces and its interface IDysponowanie_dokumentow_BASIC (no file held the program's main part): the constructors and form,
// Run, Terminate, CloseForm, ProcessKeys and the row steps that its pieces call (InitializeForm, the row loop), on the
// model of its sibling pieces and of 008's Dyspon_zwrotow_do_mag_PROG (a document form program in the build). The row
// reads the stock parameters (ParEmat: year and month, that RowInitialize reads). The document screens that the PROG
// twins run from this form (header, lines, approval) are in no file of this program; the form shows the document's key.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dysponowanie_dokumentow_BASIC
{
    public partial class Dysponowanie_dokumentow_BASIC : Form, IDysponowanie_dokumentow_BASIC
    {
        /// <summary>
        /// Created in the constructor once the controls and handlers are set up, with this form as
        /// its owner.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent control; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        public Label LabelDokument;
        /// <summary>
        /// Obtained from the parameter table in InitDatabase and set to null by Terminate; while it
        /// is null, DataInitialize reads nothing but still returns true for row 0.
        /// </summary>
        private DataEngine DataSourcetableParEmat;
        /// <summary>
        /// Holds Rok and Miesiac from the first parameter row, which RowInitialize uses to fill a
        /// zero year or month.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink126 = new LannoDex.TableParEmat();
        public CursorParkControl recordInitControl;
        /// <summary>
        /// The three program fields are filled through the class repository, in TaskInitialize and
        /// TaskFinalize, and Terminate calls Terminate on each one that is not null.
        /// </summary>
        public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        public Dysponowanie_dokumentow_BASIC()
        {
            InitializeComponent();
            reflect = new FieldStack(this, true);
        }

        public Dysponowanie_dokumentow_BASIC(object parentControl) : this()
        {
            parent = parentControl;
        }

        /// <summary>
        /// Factory that passes the parent straight to the one-argument constructor.
        /// </summary>
        public static Dysponowanie_dokumentow_BASIC Provide(object parentControl)
        {
            return new Dysponowanie_dokumentow_BASIC(parentControl);
        }

        private void InitializeComponent()
        {
            recordInitControl = new CursorParkControl();
            LabelDokument = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            Text = "Dysponowanie dokumentów   Esc-Koniec";
            ClientSize = new Size(560, 160);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(LabelDokument);
            Controls.Add(recordInitControl);
            KeyDown += Dysponowanie_dokumentow_BASIC_KeyDown;
            Shown += Dysponowanie_dokumentow_BASIC_Shown;
        }

        public virtual void Run()
        {
            // Each Run replaces the execution control; InitializeForm and Terminate are wired in
            // before the modal dialog opens, so closing goes through Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>As the sibling FREE's: the NTPK switch, the menu START entry, the operator and the document date.</summary>
        private void TaskInitialize()
        {
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            // The current NTPK flag is passed in, and the called program's result is written back
            // to the same variable.
            ProgCzy_nowa_NTPK_PROC.Run(v_Parametr_NoweTPK);
            v_Parametr_NoweTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            V0_Operatorbranzyst.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            V0_data_dok.Data = KMPRuntime.Auth.Users.LoggedUserDate;
            v_Poczatek.Tak_Nie_P = true;
            V0_drukowac_dokument.Tak_Nie_P = false;
        }

        private void TaskFinalize()
        {
            // After the first pass IsActive is false, so the STOP menu entry is written at most
            // once per run.
            if (!executionControl.IsActive) return;
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            executionControl.IsActive = false;
        }

        private void RowInitialize()
        {
            // Clearing the flag lets RowFinalize run once for this row.
            executionControl.FinalizeRecord = false;
            Dokument_istnieje.Tak_Nie_P = false;
            Razem_dowod.Obroty = 0;
            pobr_nr_ze_stosu.Tak_Nie_P = false;
            // The year and month come from the parameter row only while they are still zero, so
            // values set earlier are kept.
            if (V0_rok_jalbetowy.Rok == 0) V0_rok_jalbetowy.Rok = tableParEmatLink126.Rok.Rok;
            if (V0_miesiac_jalbetowy.Miesiac == 0) V0_miesiac_jalbetowy.Miesiac = tableParEmatLink126.Miesiac;
            o_k_.Tak_Nie_P = false;
            Dysp_cz_II_o_k_.Tak_Nie_P = false;
        }

        private void RowFinalize()
        {
            // Makes RowFinalize idempotent: a second call for the same row returns at once.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
        }

        private void ResetDirty()
        {
            ResetDirtyFields();
        }

        private void InitDatabase()
        {
            tableParEmatLink126.SetFields("Rok,Miesiac");
            tableParEmatLink126.CreateTable();
            // With an empty filter and ordering by key 1, the first row of the source is the one
            // that DataInitialize reads.
            tableParEmatLink126.SetWhereFilter("");
            tableParEmatLink126.SetOrder(tableParEmatLink126.GetKey(1, true));
            DataSourcetableParEmat = tableParEmatLink126.GetSource();
        }

        /// <summary>The first (only) row of the stock parameters; an empty table gives a pass with zero year and month.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Only row 0 exists: RowLoadData(1) returns false, which ends the row loop after a
            // single row.
            if (RowNumber != 0) return false;
            // The identity is reset before any read, so an empty table does not leave an identity
            // from an earlier row.
            tableParEmatLink126.ResetIdentity();
            if (DataSourcetableParEmat != null)
            {
                DataSourcetableParEmat.ReinitSource();
                if (DataSourcetableParEmat.HasRow(0))
                {
                    DataRowView row = DataSourcetableParEmat.ReadRow(0);
                    tableParEmatLink126.ReadIdentity(row);
                    tableParEmatLink126.ReadRok(row);
                    tableParEmatLink126.ReadMiesiac(row);
                }
            }
            return true;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay blocked while the row loads. If a row was current (CurrentDataRow is not
            // -1), it is finalized first.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            // While this flag is false, BindControls returns without touching the label.
            // CurrentDataRow is updated even when the load fails.
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loaded)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // The second bind picks up the year and month that RowInitialize may have just
                // filled in.
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private void BindControls()
        {
            // Does nothing before Run has created the execution control, or while RowLoadData is
            // reading a row.
            if (executionControl == null || !executionControl.BindControls) return;
            LabelDokument.Text = "Zakład " + V0_zaklad.SY_zakladu_Z + "   magazyn " + V0_magazyn.SY_magazynu_Z + "   dokument "
                + Strings.STrim(V0_dokument.SY_dokumentu_Z) + "   " + V0_rok_jalbetowy.Rok + "/" + V0_miesiac_jalbetowy.Miesiac
                + "\noperator " + Strings.STrim(V0_Operatorbranzyst.Operator);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null) return false;
            // Drains the whole buffer; keys other than Esc and the exit and close events are
            // consumed without effect.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // The remaining buffered keys are left unread once termination starts.
                    Terminate();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            // Guards against re-entry: Terminate calls CloseForm, Close calls OnClosed, and
            // OnClosed calls Terminate, which then returns here.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            // TaskFinalize runs after the current row is finalized and before the called programs
            // are terminated.
            TaskFinalize();
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            DataSourcetableParEmat = null;
            CloseForm();
        }

        public virtual void CloseForm()
        {
            // Close is skipped when the form is hidden or already inside OnClosed, so the form is
            // not closed a second time.
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        protected override void OnClosed(EventArgs e)
        {
            // The flag must be set before Terminate, so CloseForm does not call Close again from
            // inside the close.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }
    }
}
