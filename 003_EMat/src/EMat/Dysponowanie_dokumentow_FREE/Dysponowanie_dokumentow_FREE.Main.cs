// Written from its pieces and its interface IDysponowanie_dokumentow_FREE (no file held the program's main part): the constructors and form,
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

namespace EMat.Dysponowanie_dokumentow_FREE
{
    public partial class Dysponowanie_dokumentow_FREE : Form, IDysponowanie_dokumentow_FREE
    {
        /// <summary>
        /// Field registry built by both constructors from this form's fields, after the controls
        /// exist.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Filled by the second constructor with the calling program; the first constructor leaves
        /// it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The single display control: it fills the form, and BindControls writes the document key
        /// and operator into it.
        /// </summary>
        public Label LabelDokument;
        /// <summary>
        /// Source of the stock-parameter rows opened by InitDatabase and read by DataInitialize;
        /// Terminate sets it to null.
        /// </summary>
        private DataEngine DataSourcetableParEmat;

        public Dysponowanie_dokumentow_FREE()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the registry is created once the form's controls
            // already exist.
            reflect = new FieldStack(this, true);
        }

        public Dysponowanie_dokumentow_FREE(object parentControl) : this()
        {
            parent = parentControl;
        }

        /// <summary>
        /// KeyPreview sends every key to the form's KeyDown handler before the focused control sees
        /// it; that handler queues the key and calls ProcessKeys.
        /// </summary>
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
            KeyDown += Dysponowanie_dokumentow_FREE_KeyDown;
            Shown += Dysponowanie_dokumentow_FREE_Shown;
        }

        public virtual void Run()
        {
            // The control is created on each Run, and ShowDialog keeps the form modal until the
            // control ends it. InitializeForm is called when the form opens, and Terminate when
            // the control ends.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        private void InitDatabase()
        {
            // Only year and month are read, and there is no filter, so every parameter row is
            // returned in the order of key 1; DataInitialize uses only the first of them.
            tableParEmatLink126.SetFields("Rok,Miesiac");
            tableParEmatLink126.CreateTable();
            tableParEmatLink126.SetWhereFilter("");
            tableParEmatLink126.SetOrder(tableParEmatLink126.GetKey(1, true));
            DataSourcetableParEmat = tableParEmatLink126.GetSource();
        }

        /// <summary>The first (only) row of the stock parameters; an empty table gives a pass with zero year and month.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Any row number other than 0 ends the row loop, so it loads exactly one row.
            if (RowNumber != 0) return false;
            // Clears the identity first, so an empty table does not leave a row from an earlier
            // load in place.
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
            // Returns true even when the table is empty, so RowInitialize still runs once.
            return true;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay off while a row loads; both exits turn them back on.
            executionControl.DisableKeys = true;
            // A row loaded earlier is finalized before the next one is read; -1 means no row has
            // been loaded yet.
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            // While the flag is false, BindControls does nothing, so the label is not redrawn from
            // half-read data.
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loaded)
            {
                // Binds once before RowInitialize and again after it, so the label shows any
                // values RowInitialize sets.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private void BindControls()
        {
            // Before Run there is no control and nothing is drawn; during a row load the flag
            // keeps the label unchanged.
            if (executionControl == null || !executionControl.BindControls) return;
            LabelDokument.Text = "Zakład " + V0_zaklad.SY_zakladu_Z + "   magazyn " + V0_magazyn.SY_magazynu_Z + "   dokument "
                + Strings.STrim(V0_dokument.SY_dokumentu_Z) + "   " + V0_rok_jalbetowy.Rok + "/" + V0_miesiac_jalbetowy.Miesiac
                + "\noperator " + Strings.STrim(V0_Operatorbranzyst.Operator);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null) return false;
            // Empties the whole buffer. Keys other than Escape, exit or close are dropped, and
            // sendKeyBack is ignored.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            // The IsTerminating flag makes a second call return at once. For example, Escape →
            // Terminate → CloseForm → Close → OnClosed → Terminate stops here.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // The open row is finalized before TaskFinalize and before the called programs are
            // ended.
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            TaskFinalize();
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
            if (ProgDaj_CBZ_MONITOR_EKP_PROC != null) ProgDaj_CBZ_MONITOR_EKP_PROC.Terminate();
            if (ProgOdczyt_RD_DSLPolaczony != null) ProgOdczyt_RD_DSLPolaczony.Terminate();
            if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.Terminate();
            if (ProgRezerwacjaKolejka_PROC != null) ProgRezerwacjaKolejka_PROC.Terminate();
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
            if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (TaskWydrukAK != null) TaskWydrukAK.Terminate();
            DataSourcetableParEmat = null;
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
            if (ProgDaj_CBZ_MONITOR_EKP_PROC != null) ProgDaj_CBZ_MONITOR_EKP_PROC.CloseForm();
            if (ProgOdczyt_RD_DSLPolaczony != null) ProgOdczyt_RD_DSLPolaczony.CloseForm();
            if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
            if (ProgRezerwacjaKolejka_PROC != null) ProgRezerwacjaKolejka_PROC.CloseForm();
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
            if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (TaskWydrukAK != null) TaskWydrukAK.CloseForm();
            // When the form is already closing (IsOnClosed is set) or is hidden, Close is skipped,
            // so OnClosed is not entered a second time.
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Sets IsOnClosed before Terminate, so the CloseForm that Terminate calls does not
            // call Close again.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }
    }
}
