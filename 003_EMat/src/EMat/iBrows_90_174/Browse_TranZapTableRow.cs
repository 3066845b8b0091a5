// Written from its callers (its table control Browse_TranZapTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Shows one record of the browse as a strip of 26 editors and carries user edits back to the
    /// form. The table calls InitializeData to copy its shared buffer into the editors and
    /// SelectRow to mark or focus the row. Each editor has an Enter handler that records the
    /// current control, and a Validated handler that writes a user change into the form's own
    /// buffer and then runs the form's flow. Every handler reaches the form through
    /// Table.parentTask, so Table has to be set before any event fires.
    /// </summary>
    public class Browse_TranZapTableRow : UserControl
    {
        /// <summary>
        /// Editor classes follow the buffer field types: NumberEditor for numbers, filled with
        /// SetValueIfDifferent and read back through Value, and TextEditor for strings, filled with
        /// SetTextIfDifferent and read back through Text. A field's type and its editor class must
        /// change together, or both InitializeData and that field's Validated handler stop
        /// compiling.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableTranZap_RokZap_Rok;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_NrZap;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_LpZap;
        public KMPRuntime.UI.TextEditor EdittableTranZap_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_RokEmat_Rok;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_MiesEmat_Miesiac;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_Systan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableTranZap_Sydok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_NrDok_NR_dokumentu;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_LpDow_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableTranZap_NrKol;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_IloscWydana_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_IloscZap_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_SyStanUzytk_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableTranZap_IdUzytkownika_Operator;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_SyStanKolejki_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableTranZap_IdUzytKolejki_Operator;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_Status_R;
        public KMPRuntime.UI.NumberEditor EdittableTranZap_Status_W;
        public KMPRuntime.UI.TextEditor EdittableTranZap_DzWystZap;
        public KMPRuntime.UI.TextEditor EdittableTranZap_DzTerminZap;
        public KMPRuntime.UI.TextEditor EdittableTranZap_DzMod;
        public KMPRuntime.UI.TextEditor EdittableTranZap_OperMod_Operator;
        /// <summary>
        /// Built by BrowseRowParts.Borders in InitializeComponent, 27 labels for 26 editors;
        /// SelectRow hands the whole array to BrowseRowParts.Select, and a click on any label only
        /// focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set once by the table's CreateRow; the row passes it to TaskRecordInitialize when focus
        /// enters, so changing it would make focus initialize a different record.
        /// </summary>
        public int RowNumber;

        private Browse_TranZapTable parentTable;

        /// <summary>
        /// The setter only stores the reference and wires nothing; it is virtual, so a derived row
        /// can supply its owner differently.
        /// </summary>
        public virtual Browse_TranZapTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Not cached: each access goes through Table, so any handler running while Table is still
        /// null throws NullReferenceException here.
        /// </summary>
        private Browse_TranZap parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the editors and attaches handlers; Table is not known yet, so nothing called
        /// from here may use parentTask.
        /// </summary>
        public Browse_TranZapTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised when focus moves into any part of the row, whether an editor or a border click.
        /// </summary>
        private void Browse_TranZapTableRow_Enter(object sender, System.EventArgs e)
        {
            // The row's record is initialized only when Table.dbInit is false and the form holds
            // focus; with dbInit set, or focus outside the form, entering the row does nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Border labels have no action of their own beyond passing focus to the row.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter has the same name as the field and hides it here, so the index loaded is
        /// always the argument the table passes.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The editors are filled from Table.tableTranZap right after this returns true, so the
            // code relies on that call having loaded the buffer. A false result hides the row and
            // leaves the editors holding whatever they showed before, now invisible.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only in select mode and editable otherwise before its
                // value is set; the Validated handlers skip read-only editors, so in select mode
                // nothing typed reaches the form's buffer.
                EdittableTranZap_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Whole-number fields are cast to decimal to reach the NumberEditor; the Validated
                // handler casts back with (int).
                EdittableTranZap_RokZap_Rok.SetValueIfDifferent((decimal)Table.tableTranZap.RokZap.Rok);
                EdittableTranZap_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_NrZap.SetValueIfDifferent((decimal)Table.tableTranZap.NrZap);
                EdittableTranZap_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_LpZap.SetValueIfDifferent((decimal)Table.tableTranZap.LpZap);
                EdittableTranZap_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields pass through with no conversion; after Blank they hold empty
                // strings.
                EdittableTranZap_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableTranZap.FenviVo.SY_asortymentu_Z);
                EdittableTranZap_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableTranZap.WyrCen.wyroznik_ceny_Z);
                EdittableTranZap_RokEmat_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_RokEmat_Rok.SetValueIfDifferent((decimal)Table.tableTranZap.RokEmat.Rok);
                EdittableTranZap_MiesEmat_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_MiesEmat_Miesiac.SetValueIfDifferent((decimal)Table.tableTranZap.MiesEmat.Miesiac);
                EdittableTranZap_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableTranZap.SyZak.SY_zakladu_Z);
                EdittableTranZap_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableTranZap.SyMag.SY_magazynu_Z);
                EdittableTranZap_Systan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_Systan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableTranZap.Systan.Konto_anal_);
                EdittableTranZap_Sydok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_Sydok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableTranZap.Sydok.SY_dokumentu_Z);
                EdittableTranZap_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableTranZap.NrDok.NR_dokumentu);
                EdittableTranZap_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_LpDow_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableTranZap.LpDow.Nr_kolejny);
                EdittableTranZap_NrKol.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_NrKol.SetTextIfDifferent(Table.tableTranZap.NrKol);
                EdittableTranZap_IloscWydana_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The two quantity fields are passed without the decimal cast the other numbers
                // need, and their Validated handlers store Value without an (int) cast, so no
                // truncation applies to them.
                EdittableTranZap_IloscWydana_ilosc.SetValueIfDifferent(Table.tableTranZap.IloscWydana.ilosc);
                EdittableTranZap_IloscZap_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_IloscZap_ilosc.SetValueIfDifferent(Table.tableTranZap.IloscZap.ilosc);
                EdittableTranZap_SyStanUzytk_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_SyStanUzytk_Konto_anal_.SetValueIfDifferent((decimal)Table.tableTranZap.SyStanUzytk.Konto_anal_);
                EdittableTranZap_IdUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_IdUzytkownika_Operator.SetTextIfDifferent(Table.tableTranZap.IdUzytkownika.Operator);
                EdittableTranZap_SyStanKolejki_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent((decimal)Table.tableTranZap.SyStanKolejki.Konto_anal_);
                EdittableTranZap_IdUzytKolejki_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_IdUzytKolejki_Operator.SetTextIfDifferent(Table.tableTranZap.IdUzytKolejki.Operator);
                EdittableTranZap_Status_R.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_Status_R.SetValueIfDifferent((decimal)Table.tableTranZap.Status_R);
                EdittableTranZap_Status_W.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_Status_W.SetValueIfDifferent((decimal)Table.tableTranZap.Status_W);
                EdittableTranZap_DzWystZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_DzWystZap.SetTextIfDifferent(Table.tableTranZap.DzWystZap);
                EdittableTranZap_DzTerminZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_DzTerminZap.SetTextIfDifferent(Table.tableTranZap.DzTerminZap);
                EdittableTranZap_DzMod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_DzMod.SetTextIfDifferent(Table.tableTranZap.DzMod);
                EdittableTranZap_OperMod_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTranZap_OperMod_Operator.SetTextIfDifferent(Table.tableTranZap.OperMod.Operator);
                // Visibility is set last, once every editor holds the new record.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A row is shown and focused only when it is selected and the form holds focus; a
        /// deselect, or a select while the form lacks focus, only changes the border labels.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableTranZap_RokZap_Rok_Enter(object sender, System.EventArgs e)
        {
            // Each Enter handler has this shape; the assignment comes before HasControlChanged, so
            // the check sees the editor just entered, and the status line is cleared only when it
            // returns true.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_RokZap_Rok_Validated(object sender, System.EventArgs e)
        {
            // Each Validated handler has this shape: the value is copied only when binding is on,
            // the editor is enabled and not read-only, and IsUserModified is set. The (int) cast
            // on the decimal Value drops any fraction toward zero, so 2024.7 becomes 2024, and
            // throws OverflowException outside the int range.
            if (parentTask.executionControl.BindControls && EdittableTranZap_RokZap_Rok.Enabled && !EdittableTranZap_RokZap_Rok.ReadOnly && EdittableTranZap_RokZap_Rok.IsUserModified)
                parentTask.tableTranZap.RokZap.Rok = (int)EdittableTranZap_RokZap_Rok.Value;
            // Both controls are recorded before ExecuteFlow runs, so the flow sees the editor
            // being left and the control now active in this row.
            parentTask.executionControl.PreviousControl = EdittableTranZap_RokZap_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // When the copy was skipped, the flow still runs, with the buffer keeping its earlier
            // value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_NrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_NrZap_Validated(object sender, System.EventArgs e)
        {
            // The write target is parentTask.tableTranZap, the form's own buffer, not
            // Table.tableTranZap, which InitializeData reads from; the two are separate fields on
            // separate objects.
            if (parentTask.executionControl.BindControls && EdittableTranZap_NrZap.Enabled && !EdittableTranZap_NrZap.ReadOnly && EdittableTranZap_NrZap.IsUserModified)
                parentTask.tableTranZap.NrZap = (int)EdittableTranZap_NrZap.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_NrZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_LpZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_LpZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTranZap_LpZap.Enabled && !EdittableTranZap_LpZap.ReadOnly && EdittableTranZap_LpZap.IsUserModified)
                parentTask.tableTranZap.LpZap = (int)EdittableTranZap_LpZap.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_LpZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text editors store Text as it stands, with no cast, so the overflow case of the
            // number editors does not arise.
            if (parentTask.executionControl.BindControls && EdittableTranZap_FenviVo_SY_asortymentu_Z.Enabled && !EdittableTranZap_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableTranZap_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableTranZap.FenviVo.SY_asortymentu_Z = EdittableTranZap_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableTranZap_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // Same int path as the other whole numbers; 7 typed here is stored as 7, and a value
            // with a fraction loses it.
            if (parentTask.executionControl.BindControls && EdittableTranZap_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableTranZap_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableTranZap_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableTranZap.WyrCen.wyroznik_ceny_Z = (int)EdittableTranZap_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_RokEmat_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_RokEmat_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTranZap_RokEmat_Rok.Enabled && !EdittableTranZap_RokEmat_Rok.ReadOnly && EdittableTranZap_RokEmat_Rok.IsUserModified)
                parentTask.tableTranZap.RokEmat.Rok = (int)EdittableTranZap_RokEmat_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_RokEmat_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_MiesEmat_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_MiesEmat_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // No range check happens here: a month entered as 13 is stored as 13, so any limit
            // must come from the editor or the flow.
            if (parentTask.executionControl.BindControls && EdittableTranZap_MiesEmat_Miesiac.Enabled && !EdittableTranZap_MiesEmat_Miesiac.ReadOnly && EdittableTranZap_MiesEmat_Miesiac.IsUserModified)
                parentTask.tableTranZap.MiesEmat.Miesiac = (int)EdittableTranZap_MiesEmat_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_MiesEmat_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // As with every number field, the flow runs even when IsUserModified is false, so
            // leaving the editor without typing still triggers ExecuteFlow.
            if (parentTask.executionControl.BindControls && EdittableTranZap_SyZak_SY_zakladu_Z.Enabled && !EdittableTranZap_SyZak_SY_zakladu_Z.ReadOnly && EdittableTranZap_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableTranZap.SyZak.SY_zakladu_Z = (int)EdittableTranZap_SyZak_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTranZap_SyMag_SY_magazynu_Z.Enabled && !EdittableTranZap_SyMag_SY_magazynu_Z.ReadOnly && EdittableTranZap_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableTranZap.SyMag.SY_magazynu_Z = (int)EdittableTranZap_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_Systan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_Systan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto_anal_ appears under three parents, Systan, SyStanUzytk and SyStanKolejki, each
            // with its own editor and handler; a copied handler must change both the editor name
            // and the parent member.
            if (parentTask.executionControl.BindControls && EdittableTranZap_Systan_Konto_anal_.Enabled && !EdittableTranZap_Systan_Konto_anal_.ReadOnly && EdittableTranZap_Systan_Konto_anal_.IsUserModified)
                parentTask.tableTranZap.Systan.Konto_anal_ = (int)EdittableTranZap_Systan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_Systan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_Sydok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_Sydok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The text copied here is limited only by the editor's setup in InitializeComponent;
            // nothing in this handler trims or checks its length.
            if (parentTask.executionControl.BindControls && EdittableTranZap_Sydok_SY_dokumentu_Z.Enabled && !EdittableTranZap_Sydok_SY_dokumentu_Z.ReadOnly && EdittableTranZap_Sydok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableTranZap.Sydok.SY_dokumentu_Z = EdittableTranZap_Sydok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableTranZap_Sydok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // A document number of 123456 stays within int range; only values past the int limits
            // would throw in the cast.
            if (parentTask.executionControl.BindControls && EdittableTranZap_NrDok_NR_dokumentu.Enabled && !EdittableTranZap_NrDok_NR_dokumentu.ReadOnly && EdittableTranZap_NrDok_NR_dokumentu.IsUserModified)
                parentTask.tableTranZap.NrDok.NR_dokumentu = (int)EdittableTranZap_NrDok_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            // Same int path; the value lands in LpDow.Nr_kolejny of the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableTranZap_LpDow_Nr_kolejny.Enabled && !EdittableTranZap_LpDow_Nr_kolejny.ReadOnly && EdittableTranZap_LpDow_Nr_kolejny.IsUserModified)
                parentTask.tableTranZap.LpDow.Nr_kolejny = (int)EdittableTranZap_LpDow_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_LpDow_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_NrKol_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_NrKol_Validated(object sender, System.EventArgs e)
        {
            // NrKol is a plain string directly on the buffer, not a member of a nested part like
            // most other fields.
            if (parentTask.executionControl.BindControls && EdittableTranZap_NrKol.Enabled && !EdittableTranZap_NrKol.ReadOnly && EdittableTranZap_NrKol.IsUserModified)
                parentTask.tableTranZap.NrKol = EdittableTranZap_NrKol.Text;
            parentTask.executionControl.PreviousControl = EdittableTranZap_NrKol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_IloscWydana_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_IloscWydana_ilosc_Validated(object sender, System.EventArgs e)
        {
            // The quantity is assigned straight from Value with no cast, matching how
            // InitializeData passes it without one.
            if (parentTask.executionControl.BindControls && EdittableTranZap_IloscWydana_ilosc.Enabled && !EdittableTranZap_IloscWydana_ilosc.ReadOnly && EdittableTranZap_IloscWydana_ilosc.IsUserModified)
                parentTask.tableTranZap.IloscWydana.ilosc = EdittableTranZap_IloscWydana_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_IloscWydana_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_IloscZap_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_IloscZap_ilosc_Validated(object sender, System.EventArgs e)
        {
            // The second quantity follows the same no-cast path as IloscWydana.
            if (parentTask.executionControl.BindControls && EdittableTranZap_IloscZap_ilosc.Enabled && !EdittableTranZap_IloscZap_ilosc.ReadOnly && EdittableTranZap_IloscZap_ilosc.IsUserModified)
                parentTask.tableTranZap.IloscZap.ilosc = EdittableTranZap_IloscZap_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_IloscZap_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_SyStanUzytk_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_SyStanUzytk_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Writes into the SyStanUzytk parent; the neighbouring handlers for Systan and
            // SyStanKolejki target the same member name under different parents.
            if (parentTask.executionControl.BindControls && EdittableTranZap_SyStanUzytk_Konto_anal_.Enabled && !EdittableTranZap_SyStanUzytk_Konto_anal_.ReadOnly && EdittableTranZap_SyStanUzytk_Konto_anal_.IsUserModified)
                parentTask.tableTranZap.SyStanUzytk.Konto_anal_ = (int)EdittableTranZap_SyStanUzytk_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_SyStanUzytk_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_IdUzytkownika_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_IdUzytkownika_Operator_Validated(object sender, System.EventArgs e)
        {
            // Operator appears under IdUzytkownika, IdUzytKolejki and OperMod; each has its own
            // editor, so a copied handler must change both.
            if (parentTask.executionControl.BindControls && EdittableTranZap_IdUzytkownika_Operator.Enabled && !EdittableTranZap_IdUzytkownika_Operator.ReadOnly && EdittableTranZap_IdUzytkownika_Operator.IsUserModified)
                parentTask.tableTranZap.IdUzytkownika.Operator = EdittableTranZap_IdUzytkownika_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableTranZap_IdUzytkownika_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_SyStanKolejki_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_SyStanKolejki_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Writes only to SyStanKolejki.Konto_anal_; the parent name is the one part that
            // differs from the other two Konto_anal_ handlers.
            if (parentTask.executionControl.BindControls && EdittableTranZap_SyStanKolejki_Konto_anal_.Enabled && !EdittableTranZap_SyStanKolejki_Konto_anal_.ReadOnly && EdittableTranZap_SyStanKolejki_Konto_anal_.IsUserModified)
                parentTask.tableTranZap.SyStanKolejki.Konto_anal_ = (int)EdittableTranZap_SyStanKolejki_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_SyStanKolejki_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_IdUzytKolejki_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_IdUzytKolejki_Operator_Validated(object sender, System.EventArgs e)
        {
            // Text path into IdUzytKolejki.Operator.
            if (parentTask.executionControl.BindControls && EdittableTranZap_IdUzytKolejki_Operator.Enabled && !EdittableTranZap_IdUzytKolejki_Operator.ReadOnly && EdittableTranZap_IdUzytKolejki_Operator.IsUserModified)
                parentTask.tableTranZap.IdUzytKolejki.Operator = EdittableTranZap_IdUzytKolejki_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableTranZap_IdUzytKolejki_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_Status_R_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_Status_R_Validated(object sender, System.EventArgs e)
        {
            // Status_R and Status_W are plain int fields on the buffer, cast from the decimal
            // Value like the other whole numbers.
            if (parentTask.executionControl.BindControls && EdittableTranZap_Status_R.Enabled && !EdittableTranZap_Status_R.ReadOnly && EdittableTranZap_Status_R.IsUserModified)
                parentTask.tableTranZap.Status_R = (int)EdittableTranZap_Status_R.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_Status_R;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_Status_W_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_Status_W_Validated(object sender, System.EventArgs e)
        {
            // Same int path as Status_R, into Status_W.
            if (parentTask.executionControl.BindControls && EdittableTranZap_Status_W.Enabled && !EdittableTranZap_Status_W.ReadOnly && EdittableTranZap_Status_W.IsUserModified)
                parentTask.tableTranZap.Status_W = (int)EdittableTranZap_Status_W.Value;
            parentTask.executionControl.PreviousControl = EdittableTranZap_Status_W;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_DzWystZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_DzWystZap_Validated(object sender, System.EventArgs e)
        {
            // The date fields are held as strings; the text is copied as typed, with no parsing or
            // date check in this handler.
            if (parentTask.executionControl.BindControls && EdittableTranZap_DzWystZap.Enabled && !EdittableTranZap_DzWystZap.ReadOnly && EdittableTranZap_DzWystZap.IsUserModified)
                parentTask.tableTranZap.DzWystZap = EdittableTranZap_DzWystZap.Text;
            parentTask.executionControl.PreviousControl = EdittableTranZap_DzWystZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_DzTerminZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_DzTerminZap_Validated(object sender, System.EventArgs e)
        {
            // Text path for the second date field; no date parsing here either.
            if (parentTask.executionControl.BindControls && EdittableTranZap_DzTerminZap.Enabled && !EdittableTranZap_DzTerminZap.ReadOnly && EdittableTranZap_DzTerminZap.IsUserModified)
                parentTask.tableTranZap.DzTerminZap = EdittableTranZap_DzTerminZap.Text;
            parentTask.executionControl.PreviousControl = EdittableTranZap_DzTerminZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_DzMod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_DzMod_Validated(object sender, System.EventArgs e)
        {
            // Text path for the third date field.
            if (parentTask.executionControl.BindControls && EdittableTranZap_DzMod.Enabled && !EdittableTranZap_DzMod.ReadOnly && EdittableTranZap_DzMod.IsUserModified)
                parentTask.tableTranZap.DzMod = EdittableTranZap_DzMod.Text;
            parentTask.executionControl.PreviousControl = EdittableTranZap_DzMod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTranZap_OperMod_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTranZap_OperMod_Operator_Validated(object sender, System.EventArgs e)
        {
            // OperMod.Operator is the last of the 26 editors and handlers, matching the last
            // entries in the table's Read, Blank and searchable list.
            if (parentTask.executionControl.BindControls && EdittableTranZap_OperMod_Operator.Enabled && !EdittableTranZap_OperMod_Operator.ReadOnly && EdittableTranZap_OperMod_Operator.IsUserModified)
                parentTask.tableTranZap.OperMod.Operator = EdittableTranZap_OperMod_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableTranZap_OperMod_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 26 editors, then for each calls BrowseRowParts.Editor with its name, a mask
        /// and three numbers, and attaches its two handlers, adding the row's own Enter handler
        /// last. Each call's first number is the previous first plus the previous second plus 10 (5
        /// + 34 + 10 = 49), and the third counts 1 to 26. Each Borders value is an editor's first
        /// number minus 5 (49 - 5 = 44), with a final 1840 + 76 + 5 = 1921; 1926 is both the
        /// Borders argument and the Size width. Inserting a column shifts all later numbers.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableTranZap_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_NrZap = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_LpZap = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableTranZap_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_RokEmat_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_MiesEmat_Miesiac = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_Systan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_Sydok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableTranZap_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_NrKol = new KMPRuntime.UI.TextEditor();
            EdittableTranZap_IloscWydana_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_IloscZap_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_SyStanUzytk_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
            EdittableTranZap_SyStanKolejki_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_IdUzytKolejki_Operator = new KMPRuntime.UI.TextEditor();
            EdittableTranZap_Status_R = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_Status_W = new KMPRuntime.UI.NumberEditor();
            EdittableTranZap_DzWystZap = new KMPRuntime.UI.TextEditor();
            EdittableTranZap_DzTerminZap = new KMPRuntime.UI.TextEditor();
            EdittableTranZap_DzMod = new KMPRuntime.UI.TextEditor();
            EdittableTranZap_OperMod_Operator = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableTranZap_RokZap_Rok, "EdittableTranZap_RokZap_Rok", "####", 5, 34, 1);
            EdittableTranZap_RokZap_Rok.Enter += new System.EventHandler(EdittableTranZap_RokZap_Rok_Enter);
            EdittableTranZap_RokZap_Rok.Validated += new System.EventHandler(EdittableTranZap_RokZap_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_NrZap, "EdittableTranZap_NrZap", "######", 49, 48, 2);
            EdittableTranZap_NrZap.Enter += new System.EventHandler(EdittableTranZap_NrZap_Enter);
            EdittableTranZap_NrZap.Validated += new System.EventHandler(EdittableTranZap_NrZap_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_LpZap, "EdittableTranZap_LpZap", "######", 107, 48, 3);
            EdittableTranZap_LpZap.Enter += new System.EventHandler(EdittableTranZap_LpZap_Enter);
            EdittableTranZap_LpZap.Validated += new System.EventHandler(EdittableTranZap_LpZap_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_FenviVo_SY_asortymentu_Z, "EdittableTranZap_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 165, 146, 4);
            EdittableTranZap_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableTranZap_FenviVo_SY_asortymentu_Z_Enter);
            EdittableTranZap_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableTranZap_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_WyrCen_wyroznik_ceny_Z, "EdittableTranZap_WyrCen_wyroznik_ceny_Z", "##P0Z0", 321, 41, 5);
            EdittableTranZap_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableTranZap_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableTranZap_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableTranZap_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_RokEmat_Rok, "EdittableTranZap_RokEmat_Rok", "####", 372, 34, 6);
            EdittableTranZap_RokEmat_Rok.Enter += new System.EventHandler(EdittableTranZap_RokEmat_Rok_Enter);
            EdittableTranZap_RokEmat_Rok.Validated += new System.EventHandler(EdittableTranZap_RokEmat_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_MiesEmat_Miesiac, "EdittableTranZap_MiesEmat_Miesiac", "##", 416, 20, 7);
            EdittableTranZap_MiesEmat_Miesiac.Enter += new System.EventHandler(EdittableTranZap_MiesEmat_Miesiac_Enter);
            EdittableTranZap_MiesEmat_Miesiac.Validated += new System.EventHandler(EdittableTranZap_MiesEmat_Miesiac_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_SyZak_SY_zakladu_Z, "EdittableTranZap_SyZak_SY_zakladu_Z", "###P0Z0", 446, 48, 8);
            EdittableTranZap_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableTranZap_SyZak_SY_zakladu_Z_Enter);
            EdittableTranZap_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableTranZap_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_SyMag_SY_magazynu_Z, "EdittableTranZap_SyMag_SY_magazynu_Z", "##P0Z0", 504, 41, 9);
            EdittableTranZap_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableTranZap_SyMag_SY_magazynu_Z_Enter);
            EdittableTranZap_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableTranZap_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_Systan_Konto_anal_, "EdittableTranZap_Systan_Konto_anal_", "#######P0Z0", 555, 76, 10);
            EdittableTranZap_Systan_Konto_anal_.Enter += new System.EventHandler(EdittableTranZap_Systan_Konto_anal__Enter);
            EdittableTranZap_Systan_Konto_anal_.Validated += new System.EventHandler(EdittableTranZap_Systan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_Sydok_SY_dokumentu_Z, "EdittableTranZap_Sydok_SY_dokumentu_Z", "UUU", 641, 27, 11);
            EdittableTranZap_Sydok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableTranZap_Sydok_SY_dokumentu_Z_Enter);
            EdittableTranZap_Sydok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableTranZap_Sydok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_NrDok_NR_dokumentu, "EdittableTranZap_NrDok_NR_dokumentu", "######", 678, 48, 12);
            EdittableTranZap_NrDok_NR_dokumentu.Enter += new System.EventHandler(EdittableTranZap_NrDok_NR_dokumentu_Enter);
            EdittableTranZap_NrDok_NR_dokumentu.Validated += new System.EventHandler(EdittableTranZap_NrDok_NR_dokumentu_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_LpDow_Nr_kolejny, "EdittableTranZap_LpDow_Nr_kolejny", "####", 736, 34, 13);
            EdittableTranZap_LpDow_Nr_kolejny.Enter += new System.EventHandler(EdittableTranZap_LpDow_Nr_kolejny_Enter);
            EdittableTranZap_LpDow_Nr_kolejny.Validated += new System.EventHandler(EdittableTranZap_LpDow_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_NrKol, "EdittableTranZap_NrKol", "XXXXXXXXXXXXXXXXXXXX", 780, 146, 14);
            EdittableTranZap_NrKol.Enter += new System.EventHandler(EdittableTranZap_NrKol_Enter);
            EdittableTranZap_NrKol.Validated += new System.EventHandler(EdittableTranZap_NrKol_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_IloscWydana_ilosc, "EdittableTranZap_IloscWydana_ilosc", "N##########.###C", 936, 111, 15);
            EdittableTranZap_IloscWydana_ilosc.Enter += new System.EventHandler(EdittableTranZap_IloscWydana_ilosc_Enter);
            EdittableTranZap_IloscWydana_ilosc.Validated += new System.EventHandler(EdittableTranZap_IloscWydana_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_IloscZap_ilosc, "EdittableTranZap_IloscZap_ilosc", "N##########.###C", 1057, 111, 16);
            EdittableTranZap_IloscZap_ilosc.Enter += new System.EventHandler(EdittableTranZap_IloscZap_ilosc_Enter);
            EdittableTranZap_IloscZap_ilosc.Validated += new System.EventHandler(EdittableTranZap_IloscZap_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_SyStanUzytk_Konto_anal_, "EdittableTranZap_SyStanUzytk_Konto_anal_", "#######P0Z0", 1178, 76, 17);
            EdittableTranZap_SyStanUzytk_Konto_anal_.Enter += new System.EventHandler(EdittableTranZap_SyStanUzytk_Konto_anal__Enter);
            EdittableTranZap_SyStanUzytk_Konto_anal_.Validated += new System.EventHandler(EdittableTranZap_SyStanUzytk_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_IdUzytkownika_Operator, "EdittableTranZap_IdUzytkownika_Operator", "UUUUUUUUUU", 1264, 76, 18);
            EdittableTranZap_IdUzytkownika_Operator.Enter += new System.EventHandler(EdittableTranZap_IdUzytkownika_Operator_Enter);
            EdittableTranZap_IdUzytkownika_Operator.Validated += new System.EventHandler(EdittableTranZap_IdUzytkownika_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_SyStanKolejki_Konto_anal_, "EdittableTranZap_SyStanKolejki_Konto_anal_", "#######P0Z0", 1350, 76, 19);
            EdittableTranZap_SyStanKolejki_Konto_anal_.Enter += new System.EventHandler(EdittableTranZap_SyStanKolejki_Konto_anal__Enter);
            EdittableTranZap_SyStanKolejki_Konto_anal_.Validated += new System.EventHandler(EdittableTranZap_SyStanKolejki_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_IdUzytKolejki_Operator, "EdittableTranZap_IdUzytKolejki_Operator", "UUUUUUUUUU", 1436, 76, 20);
            EdittableTranZap_IdUzytKolejki_Operator.Enter += new System.EventHandler(EdittableTranZap_IdUzytKolejki_Operator_Enter);
            EdittableTranZap_IdUzytKolejki_Operator.Validated += new System.EventHandler(EdittableTranZap_IdUzytKolejki_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_Status_R, "EdittableTranZap_Status_R", "##P0Z0", 1522, 41, 21);
            EdittableTranZap_Status_R.Enter += new System.EventHandler(EdittableTranZap_Status_R_Enter);
            EdittableTranZap_Status_R.Validated += new System.EventHandler(EdittableTranZap_Status_R_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_Status_W, "EdittableTranZap_Status_W", "##P0Z0", 1573, 41, 22);
            EdittableTranZap_Status_W.Enter += new System.EventHandler(EdittableTranZap_Status_W_Enter);
            EdittableTranZap_Status_W.Validated += new System.EventHandler(EdittableTranZap_Status_W_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_DzWystZap, "EdittableTranZap_DzWystZap", "####/##/##", 1624, 62, 23);
            EdittableTranZap_DzWystZap.Enter += new System.EventHandler(EdittableTranZap_DzWystZap_Enter);
            EdittableTranZap_DzWystZap.Validated += new System.EventHandler(EdittableTranZap_DzWystZap_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_DzTerminZap, "EdittableTranZap_DzTerminZap", "####/##/##", 1696, 62, 24);
            EdittableTranZap_DzTerminZap.Enter += new System.EventHandler(EdittableTranZap_DzTerminZap_Enter);
            EdittableTranZap_DzTerminZap.Validated += new System.EventHandler(EdittableTranZap_DzTerminZap_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_DzMod, "EdittableTranZap_DzMod", "####/##/##", 1768, 62, 25);
            EdittableTranZap_DzMod.Enter += new System.EventHandler(EdittableTranZap_DzMod_Enter);
            EdittableTranZap_DzMod.Validated += new System.EventHandler(EdittableTranZap_DzMod_Validated);
            BrowseRowParts.Editor(this, EdittableTranZap_OperMod_Operator, "EdittableTranZap_OperMod_Operator", "UUUUUUUUUU", 1840, 76, 26);
            EdittableTranZap_OperMod_Operator.Enter += new System.EventHandler(EdittableTranZap_OperMod_Operator_Enter);
            EdittableTranZap_OperMod_Operator.Validated += new System.EventHandler(EdittableTranZap_OperMod_Operator_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1926, borderLabel_Click, 0, 44, 102, 160, 316, 367, 411, 441, 499, 550, 636, 673, 731, 775, 931, 1052, 1173, 1259, 1345, 1431, 1517, 1568, 1619, 1691, 1763, 1835, 1921);
            Size = new System.Drawing.Size(1926, 20);
            Enter += new System.EventHandler(Browse_TranZapTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
