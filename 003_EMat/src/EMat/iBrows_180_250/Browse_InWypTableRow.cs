// Written from its callers (its table control Browse_InWypTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// One line of the browse table: sixteen editors side by side, separated by border labels, each
    /// showing one field of the table control's buffer. InitializeData copies the buffer into the
    /// editors, or hides the row when the table has no data for that index. SelectRow shows,
    /// focuses and highlights the row. Each editor has an Enter handler that records it as the
    /// current control, and a Validated handler that copies a user edit into the form's buffer and
    /// then hands control to the execution flow. Every link to the table and the form goes through
    /// Table, which must be set before any event arrives.
    /// </summary>
    public class Browse_InWypTableRow : UserControl
    {
        /// <summary>
        /// Editor names are EdittableInWyp_ followed by the buffer member and the field, which is
        /// the prefix the table control passes to its base.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableInWyp_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_SyStan_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_SyMOd_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableInWyp_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableInWyp_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableInWyp_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_NrArk_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_NrPoz_NR_dokumentu;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_IloKs_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_IloIn_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_WarKs_wartosc;
        /// <summary>
        /// A TextEditor, although PrzeTran holds a bool; it reads and writes the Tak_Nie_P_String
        /// text form.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableInWyp_PrzeTran_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableInWyp_Sklad_NR_katalog_asortym;
        public KMPRuntime.UI.NumberEditor EdittableInWyp_WarRoz_wartosc;
        /// <summary>
        /// One label per column boundary, seventeen in all. SelectRow highlights them, and a click
        /// on any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row within the table. CreateRow sets it, and the Enter handler passes it
        /// to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_InWypTable parentTable;

        /// <summary>
        /// CreateRow sets this right after construction. InitializeData and every handler reach the
        /// table, its buffer and the form only through it.
        /// </summary>
        public virtual Browse_InWypTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through the table, so every handler needs both Table and the table's
        /// parentTask to be set.
        /// </summary>
        private Browse_InWyp parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds the editors and wires their handlers. Table is still unset when this returns;
        /// CreateRow sets it in its object initializer.
        /// </summary>
        public Browse_InWypTableRow()
        {
            InitializeComponent();
        }

        private void Browse_InWypTableRow_Enter(object sender, System.EventArgs e)
        {
            // Initialization of this row's task record runs only when Table.dbInit is false and
            // focus lies inside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// One handler serves all seventeen border labels, wired through BrowseRowParts.Borders; it
        /// puts focus on the row itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // The parameter hides the RowNumber field, so the index passed in goes to
            // DataInitialize, not this row's own number. When DataInitialize returns false, the
            // row is hidden and its editors are left as they were.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor is read-only, which also stops the Validated
                // handlers from writing anything back.
                EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer fields are cast to decimal for the NumberEditor. Values come from the
                // table control's buffer, not the form's.
                EdittableInWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableInWyp.SyZak.SY_zakladu_Z);
                EdittableInWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableInWyp.SyStan.Konto_anal_);
                EdittableInWyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_SyMOd_Konto_anal_.SetValueIfDifferent((decimal)Table.tableInWyp.SyMOd.Konto_anal_);
                EdittableInWyp_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableInWyp.FenviVo.SY_asortymentu_Z);
                EdittableInWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableInWyp.WyrCen.wyroznik_ceny_Z);
                EdittableInWyp_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableInWyp.NaMat.NZ_asortymentu);
                EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableInWyp.SyGrup.SY_GR_asortymentu_Z);
                EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableInWyp.NrArk.SY_zakladu_Z);
                EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_NrPoz_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableInWyp.NrPoz.NR_dokumentu);
                EdittableInWyp_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cena, both quantities and both wartosc values are passed without a cast.
                EdittableInWyp_CenaEw_Cena.SetValueIfDifferent(Table.tableInWyp.CenaEw.Cena);
                EdittableInWyp_IloKs_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_IloKs_ilosc.SetValueIfDifferent(Table.tableInWyp.IloKs.ilosc);
                EdittableInWyp_IloIn_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_IloIn_ilosc.SetValueIfDifferent(Table.tableInWyp.IloIn.ilosc);
                EdittableInWyp_WarKs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_WarKs_wartosc.SetValueIfDifferent(Table.tableInWyp.WarKs.wartosc);
                EdittableInWyp_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown through its text form because its editor is a TextEditor.
                EdittableInWyp_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tableInWyp.PrzeTran.Tak_Nie_P_String);
                EdittableInWyp_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_Sklad_NR_katalog_asortym.SetTextIfDifferent(Table.tableInWyp.Sklad.NR_katalog_asortym);
                EdittableInWyp_WarRoz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableInWyp_WarRoz_wartosc.SetValueIfDifferent(Table.tableInWyp.WarRoz.wartosc);
                // The row becomes visible only after every editor has been filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is made visible and focused only when it is selected while the form holds
            // focus. In every case the border labels take the selected or cleared look.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every Enter handler has this shape and differs only in the editor it belongs to.
        /// </summary>
        private void EdittableInWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // The current control is recorded before HasControlChanged is asked, so the check runs
            // with this editor already in place.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // A value is written back only from an enabled, writable editor that reports
            // IsUserModified, and only while BindControls is on. The target is the form's buffer,
            // not the table's. The int cast drops any fractional part, so 12.7 becomes 12.
            if (parentTask.executionControl.BindControls && EdittableInWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableInWyp_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableInWyp.SyZak.SY_zakladu_Z = (int)EdittableInWyp_SyZak_SY_zakladu_Z.Value;
            // PreviousControl and CurrentControl are updated before ExecuteFlow, which receives
            // both the editor being left and the control that is now active in the row.
            parentTask.executionControl.PreviousControl = EdittableInWyp_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs even when the guard above skipped the write, for example in select
            // mode.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto_anal_ is an integer field, so the editor value is cast to int as for SyZak.
            if (parentTask.executionControl.BindControls && EdittableInWyp_SyStan_Konto_anal_.Enabled && !EdittableInWyp_SyStan_Konto_anal_.ReadOnly && EdittableInWyp_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableInWyp.SyStan.Konto_anal_ = (int)EdittableInWyp_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // This member has the same name as the one under SyStan but belongs to SyMOd; only the
            // SyMOd copy changes here.
            if (parentTask.executionControl.BindControls && EdittableInWyp_SyMOd_Konto_anal_.Enabled && !EdittableInWyp_SyMOd_Konto_anal_.ReadOnly && EdittableInWyp_SyMOd_Konto_anal_.IsUserModified)
                parentTask.tableInWyp.SyMOd.Konto_anal_ = (int)EdittableInWyp_SyMOd_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_SyMOd_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text editors write their Text into the string field unchanged, with no cast.
            if (parentTask.executionControl.BindControls && EdittableInWyp_FenviVo_SY_asortymentu_Z.Enabled && !EdittableInWyp_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableInWyp_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableInWyp.FenviVo.SY_asortymentu_Z = EdittableInWyp_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableInWyp_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // wyroznik_ceny_Z is written as an int, like the other whole-number fields.
            if (parentTask.executionControl.BindControls && EdittableInWyp_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableInWyp_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableInWyp_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableInWyp.WyrCen.wyroznik_ceny_Z = (int)EdittableInWyp_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // Skipped unless the editor reports IsUserModified, so the buffer keeps its value when
            // no edit is reported.
            if (parentTask.executionControl.BindControls && EdittableInWyp_NaMat_NZ_asortymentu.Enabled && !EdittableInWyp_NaMat_NZ_asortymentu.ReadOnly && EdittableInWyp_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableInWyp.NaMat.NZ_asortymentu = EdittableInWyp_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableInWyp_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // SY_GR_asortymentu_Z is a string field and takes the editor's Text.
            if (parentTask.executionControl.BindControls && EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableInWyp.SyGrup.SY_GR_asortymentu_Z = EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableInWyp_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_NrArk_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_NrArk_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // NrArk has a member named SY_zakladu_Z, as SyZak does; this handler writes only the
            // NrArk copy.
            if (parentTask.executionControl.BindControls && EdittableInWyp_NrArk_SY_zakladu_Z.Enabled && !EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly && EdittableInWyp_NrArk_SY_zakladu_Z.IsUserModified)
                parentTask.tableInWyp.NrArk.SY_zakladu_Z = (int)EdittableInWyp_NrArk_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_NrArk_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_NrPoz_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_NrPoz_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // NR_dokumentu takes the int cast; Blank starts it at 0.
            if (parentTask.executionControl.BindControls && EdittableInWyp_NrPoz_NR_dokumentu.Enabled && !EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly && EdittableInWyp_NrPoz_NR_dokumentu.IsUserModified)
                parentTask.tableInWyp.NrPoz.NR_dokumentu = (int)EdittableInWyp_NrPoz_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_NrPoz_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            // Cena takes the editor's Value without a cast, unlike the whole-number fields.
            if (parentTask.executionControl.BindControls && EdittableInWyp_CenaEw_Cena.Enabled && !EdittableInWyp_CenaEw_Cena.ReadOnly && EdittableInWyp_CenaEw_Cena.IsUserModified)
                parentTask.tableInWyp.CenaEw.Cena = EdittableInWyp_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_IloKs_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_IloKs_ilosc_Validated(object sender, System.EventArgs e)
        {
            // IloKs and IloIn hold separate quantities, and each editor writes only its own.
            if (parentTask.executionControl.BindControls && EdittableInWyp_IloKs_ilosc.Enabled && !EdittableInWyp_IloKs_ilosc.ReadOnly && EdittableInWyp_IloKs_ilosc.IsUserModified)
                parentTask.tableInWyp.IloKs.ilosc = EdittableInWyp_IloKs_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_IloKs_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_IloIn_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_IloIn_ilosc_Validated(object sender, System.EventArgs e)
        {
            // The same guard applies; a value set only by InitializeData leaves IloIn.ilosc as it
            // is unless the editor reports IsUserModified.
            if (parentTask.executionControl.BindControls && EdittableInWyp_IloIn_ilosc.Enabled && !EdittableInWyp_IloIn_ilosc.ReadOnly && EdittableInWyp_IloIn_ilosc.IsUserModified)
                parentTask.tableInWyp.IloIn.ilosc = EdittableInWyp_IloIn_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_IloIn_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_WarKs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_WarKs_wartosc_Validated(object sender, System.EventArgs e)
        {
            // WarKs.wartosc and WarRoz.wartosc share a member name but live in different parts of
            // the buffer.
            if (parentTask.executionControl.BindControls && EdittableInWyp_WarKs_wartosc.Enabled && !EdittableInWyp_WarKs_wartosc.ReadOnly && EdittableInWyp_WarKs_wartosc.IsUserModified)
                parentTask.tableInWyp.WarKs.wartosc = EdittableInWyp_WarKs_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_WarKs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The flag is set through Tak_Nie_P_String, the same text member that InitializeData
            // reads. The conversion to bool therefore happens in the buffer's field, not here.
            if (parentTask.executionControl.BindControls && EdittableInWyp_PrzeTran_Tak_Nie_P.Enabled && !EdittableInWyp_PrzeTran_Tak_Nie_P.ReadOnly && EdittableInWyp_PrzeTran_Tak_Nie_P.IsUserModified)
                parentTask.tableInWyp.PrzeTran.Tak_Nie_P_String = EdittableInWyp_PrzeTran_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableInWyp_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Sklad.NR_katalog_asortym takes the editor's Text unchanged.
            if (parentTask.executionControl.BindControls && EdittableInWyp_Sklad_NR_katalog_asortym.Enabled && !EdittableInWyp_Sklad_NR_katalog_asortym.ReadOnly && EdittableInWyp_Sklad_NR_katalog_asortym.IsUserModified)
                parentTask.tableInWyp.Sklad.NR_katalog_asortym = EdittableInWyp_Sklad_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableInWyp_Sklad_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableInWyp_WarRoz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableInWyp_WarRoz_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Like WarKs, wartosc here is assigned from Value without a cast.
            if (parentTask.executionControl.BindControls && EdittableInWyp_WarRoz_wartosc.Enabled && !EdittableInWyp_WarRoz_wartosc.ReadOnly && EdittableInWyp_WarRoz_wartosc.IsUserModified)
                parentTask.tableInWyp.WarRoz.wartosc = EdittableInWyp_WarRoz_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableInWyp_WarRoz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is called last, so the flow sees the buffer and the recorded controls
            // already updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor sits 5 pixels right of its left border, and its width plus 5 reaches the
        /// next border. For example, SyZak starts at 5 and is 48 wide, ending at 53, and the next
        /// border is at 58. The last border at 1652 plus 5 gives the row width of 1657. The final
        /// argument to BrowseRowParts.Editor runs from 1 to 16 in column order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableInWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableInWyp_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableInWyp_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableInWyp_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_IloKs_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_IloIn_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_WarKs_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableInWyp_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableInWyp_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableInWyp_WarRoz_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableInWyp_SyZak_SY_zakladu_Z, "EdittableInWyp_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableInWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableInWyp_SyZak_SY_zakladu_Z_Enter);
            EdittableInWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableInWyp_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_SyStan_Konto_anal_, "EdittableInWyp_SyStan_Konto_anal_", "#######P0Z0", 63, 76, 2);
            EdittableInWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableInWyp_SyStan_Konto_anal__Enter);
            EdittableInWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableInWyp_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_SyMOd_Konto_anal_, "EdittableInWyp_SyMOd_Konto_anal_", "#######P0Z0", 149, 76, 3);
            EdittableInWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(EdittableInWyp_SyMOd_Konto_anal__Enter);
            EdittableInWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(EdittableInWyp_SyMOd_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_FenviVo_SY_asortymentu_Z, "EdittableInWyp_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 235, 146, 4);
            EdittableInWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableInWyp_FenviVo_SY_asortymentu_Z_Enter);
            EdittableInWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableInWyp_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_WyrCen_wyroznik_ceny_Z, "EdittableInWyp_WyrCen_wyroznik_ceny_Z", "##P0Z0", 391, 41, 5);
            EdittableInWyp_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableInWyp_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableInWyp_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableInWyp_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_NaMat_NZ_asortymentu, "EdittableInWyp_NaMat_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 442, 286, 6);
            EdittableInWyp_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableInWyp_NaMat_NZ_asortymentu_Enter);
            EdittableInWyp_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableInWyp_NaMat_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_SyGrup_SY_GR_asortymentu_Z, "EdittableInWyp_SyGrup_SY_GR_asortymentu_Z", "UUUUUU", 738, 48, 7);
            EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Enter);
            EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_NrArk_SY_zakladu_Z, "EdittableInWyp_NrArk_SY_zakladu_Z", "###P0Z0", 796, 48, 8);
            EdittableInWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(EdittableInWyp_NrArk_SY_zakladu_Z_Enter);
            EdittableInWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(EdittableInWyp_NrArk_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_NrPoz_NR_dokumentu, "EdittableInWyp_NrPoz_NR_dokumentu", "######", 854, 48, 9);
            EdittableInWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler(EdittableInWyp_NrPoz_NR_dokumentu_Enter);
            EdittableInWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler(EdittableInWyp_NrPoz_NR_dokumentu_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_CenaEw_Cena, "EdittableInWyp_CenaEw_Cena", "#########.##C", 912, 90, 10);
            EdittableInWyp_CenaEw_Cena.Enter += new System.EventHandler(EdittableInWyp_CenaEw_Cena_Enter);
            EdittableInWyp_CenaEw_Cena.Validated += new System.EventHandler(EdittableInWyp_CenaEw_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_IloKs_ilosc, "EdittableInWyp_IloKs_ilosc", "N##########.###C", 1012, 111, 11);
            EdittableInWyp_IloKs_ilosc.Enter += new System.EventHandler(EdittableInWyp_IloKs_ilosc_Enter);
            EdittableInWyp_IloKs_ilosc.Validated += new System.EventHandler(EdittableInWyp_IloKs_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_IloIn_ilosc, "EdittableInWyp_IloIn_ilosc", "N##########.###C", 1133, 111, 12);
            EdittableInWyp_IloIn_ilosc.Enter += new System.EventHandler(EdittableInWyp_IloIn_ilosc_Enter);
            EdittableInWyp_IloIn_ilosc.Validated += new System.EventHandler(EdittableInWyp_IloIn_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_WarKs_wartosc, "EdittableInWyp_WarKs_wartosc", "N############.##C", 1254, 118, 13);
            EdittableInWyp_WarKs_wartosc.Enter += new System.EventHandler(EdittableInWyp_WarKs_wartosc_Enter);
            EdittableInWyp_WarKs_wartosc.Validated += new System.EventHandler(EdittableInWyp_WarKs_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_PrzeTran_Tak_Nie_P, "EdittableInWyp_PrzeTran_Tak_Nie_P", "X", 1382, 16, 14);
            EdittableInWyp_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(EdittableInWyp_PrzeTran_Tak_Nie_P_Enter);
            EdittableInWyp_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(EdittableInWyp_PrzeTran_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_Sklad_NR_katalog_asortym, "EdittableInWyp_Sklad_NR_katalog_asortym", "UUUUUUUUUUUUUUU", 1408, 111, 15);
            EdittableInWyp_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(EdittableInWyp_Sklad_NR_katalog_asortym_Enter);
            EdittableInWyp_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(EdittableInWyp_Sklad_NR_katalog_asortym_Validated);
            BrowseRowParts.Editor(this, EdittableInWyp_WarRoz_wartosc, "EdittableInWyp_WarRoz_wartosc", "N############.##C", 1529, 118, 16);
            EdittableInWyp_WarRoz_wartosc.Enter += new System.EventHandler(EdittableInWyp_WarRoz_wartosc_Enter);
            EdittableInWyp_WarRoz_wartosc.Validated += new System.EventHandler(EdittableInWyp_WarRoz_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1657, borderLabel_Click, 0, 58, 144, 230, 386, 437, 733, 791, 849, 907, 1007, 1128, 1249, 1377, 1403, 1524, 1652);
            Size = new System.Drawing.Size(1657, 20);
            Enter += new System.EventHandler(Browse_InWypTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
