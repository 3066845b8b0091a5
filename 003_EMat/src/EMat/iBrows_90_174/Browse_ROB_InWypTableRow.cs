// Written from its callers (its table control Browse_ROB_InWypTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one record as a strip of sixteen editors and carries user edits back to the owning
    /// Browse_ROB_InWyp (parentTask). InitializeData copies values from the table's buffer into the
    /// editors, makes every editor read-only in select mode, and hides the row when DataInitialize
    /// returns false. Entering an editor makes it the form's current control. After validation, a
    /// user-modified value is written into parentTask.tableROB_InWyp, the previous and current
    /// controls are updated, and the form's flow runs. Display reads Table.tableROB_InWyp, while
    /// edits write the form's own field.
    /// </summary>
    public class Browse_ROB_InWypTableRow : UserControl
    {
        /// <summary>
        /// These are public, and every name starts with the prefix that the table passes to its
        /// base constructor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_SyStan_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_SyMod_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_InWyp_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_InWyp_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_NrArk_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_NrPoz_NR_dokumentu;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_IloKs_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_IloIn_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_WarKs_wartosc;
        public KMPRuntime.UI.TextEditor EdittableROB_InWyp_PrzeTran_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_InWyp_Sklad_NR_katalog_asortym;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp_WarRoz_wartosc;
        /// <summary>
        /// Returned by BrowseRowParts.Borders in InitializeComponent; SelectRow passes them back to
        /// BrowseRowParts.Select to show or clear the selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The row's position, set by the table's CreateRow and passed to TaskRecordInitialize when
        /// the row gains focus. InitializeData does not use this field, because its parameter of
        /// the same name hides it.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_InWypTable parentTable;

        /// <summary>
        /// Assigned after construction by the table's object initializer. Every handler, and
        /// parentTask, dereferences it, so using the row before it is set throws
        /// NullReferenceException.
        /// </summary>
        public virtual Browse_ROB_InWypTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every use rather than stored, so it always follows the table
        /// the row is attached to.
        /// </summary>
        private Browse_ROB_InWyp parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_InWypTableRow()
        {
            // Table is still null while this runs, because an object initializer assigns
            // properties only after the constructor returns.
            InitializeComponent();
        }

        private void Browse_ROB_InWypTableRow_Enter(object sender, System.EventArgs e)
        {
            // Runs only while dbInit is false and focus is inside the form; it then asks the table
            // to initialise the record at this row's position.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Labels take no focus in Windows Forms, so a click on a border is turned into
            // focusing the whole row.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field of the same name, so DataInitialize receives the
        /// value the table passes in, not this row's position.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false the row is only hidden. Its editors keep whatever
            // the previous record left in them.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set again on every fill, before the value, so a reused row follows
                // the current select mode in both directions.
                EdittableROB_InWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer groups are widened to decimal for display, and their Validated handlers
                // cast back with (int).
                EdittableROB_InWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_InWyp.SyZak.SY_zakladu_Z);
                EdittableROB_InWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_InWyp.SyStan.Konto_anal_);
                EdittableROB_InWyp_SyMod_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_SyMod_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_InWyp.SyMod.Konto_anal_);
                EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_InWyp.FenviVo.SY_asortymentu_Z);
                EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableROB_InWyp.WyrCen.wyroznik_ceny_Z);
                EdittableROB_InWyp_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableROB_InWyp.NaMat.NZ_asortymentu);
                EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z);
                EdittableROB_InWyp_NrArk_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_InWyp.NrArk.SY_zakladu_Z);
                EdittableROB_InWyp_NrPoz_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_NrPoz_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableROB_InWyp.NrPoz.NR_dokumentu);
                EdittableROB_InWyp_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cena, ilosc and wartosc are passed without a cast, because the editor value is
                // assigned to them directly in their Validated handlers.
                EdittableROB_InWyp_CenaEw_Cena.SetValueIfDifferent(Table.tableROB_InWyp.CenaEw.Cena);
                EdittableROB_InWyp_IloKs_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_IloKs_ilosc.SetValueIfDifferent(Table.tableROB_InWyp.IloKs.ilosc);
                EdittableROB_InWyp_IloIn_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_IloIn_ilosc.SetValueIfDifferent(Table.tableROB_InWyp.IloIn.ilosc);
                EdittableROB_InWyp_WarKs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_WarKs_wartosc.SetValueIfDifferent(Table.tableROB_InWyp.WarKs.wartosc);
                EdittableROB_InWyp_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown as text through Tak_Nie_P_String, and its Validated handler
                // writes text back through the same property.
                EdittableROB_InWyp_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_InWyp.PrzeTran.Tak_Nie_P_String);
                EdittableROB_InWyp_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_Sklad_NR_katalog_asortym.SetTextIfDifferent(Table.tableROB_InWyp.Sklad.NR_katalog_asortym);
                EdittableROB_InWyp_WarRoz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_InWyp_WarRoz_wartosc.SetValueIfDifferent(Table.tableROB_InWyp.WarRoz.wartosc);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the row is being selected and the form already holds focus,
            // so selecting in the background does not steal focus.
            if (selected && parentTask.ContainsFocus)
            {
                // Made visible before focusing, because a hidden control cannot take focus.
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for deselection too, so the border labels of a row that loses selection are
            // reset.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_InWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // The sender, not this row, becomes the current control, so the form tracks the
            // individual editor. The Enter handlers of all sixteen editors follow this same
            // pattern.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged returns true.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The value is written only when binding is on, the editor is enabled and editable,
            // and the user changed it. Values set by InitializeData, and editors made read-only in
            // select mode, never reach the buffer. The (int) cast truncates toward zero, so 12.7
            // would become 12.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_InWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_InWyp_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_InWyp.SyZak.SY_zakladu_Z = (int)EdittableROB_InWyp_SyZak_SY_zakladu_Z.Value;
            // This runs whether or not the value was written. ActiveControl is the control inside
            // this row that now holds focus, which becomes the new current control and the flow's
            // target.
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Called after the buffer write, so the flow sees the new value. Every Validated
            // handler ends with these same three steps.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Integer group: same guard, and the value is truncated by the (int) cast.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_SyStan_Konto_anal_.Enabled && !EdittableROB_InWyp_SyStan_Konto_anal_.ReadOnly && EdittableROB_InWyp_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableROB_InWyp.SyStan.Konto_anal_ = (int)EdittableROB_InWyp_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_SyMod_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_SyMod_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same as the SyStan handler, but writes the SyMod group.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_SyMod_Konto_anal_.Enabled && !EdittableROB_InWyp_SyMod_Konto_anal_.ReadOnly && EdittableROB_InWyp_SyMod_Konto_anal_.IsUserModified)
                parentTask.tableROB_InWyp.SyMod.Konto_anal_ = (int)EdittableROB_InWyp_SyMod_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_SyMod_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text group: the editor's Text is stored as is, with no conversion.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_InWyp.FenviVo.SY_asortymentu_Z = EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // Integer group, truncated by the (int) cast like SY_zakladu_Z.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableROB_InWyp.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // Text group, stored straight from Text.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_NaMat_NZ_asortymentu.Enabled && !EdittableROB_InWyp_NaMat_NZ_asortymentu.ReadOnly && EdittableROB_InWyp_NaMat_NZ_asortymentu.IsUserModified)
                parentTask.tableROB_InWyp.NaMat.NZ_asortymentu = EdittableROB_InWyp_NaMat_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text group, stored straight from Text.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z = EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_NrArk_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_NrArk_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // Integer group: the same guard and (int) cast as the SyZak handler.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_NrArk_SY_zakladu_Z.Enabled && !EdittableROB_InWyp_NrArk_SY_zakladu_Z.ReadOnly && EdittableROB_InWyp_NrArk_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_InWyp.NrArk.SY_zakladu_Z = (int)EdittableROB_InWyp_NrArk_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_NrArk_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_NrPoz_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_NrPoz_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // Integer group: the same guard and (int) cast.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_NrPoz_NR_dokumentu.Enabled && !EdittableROB_InWyp_NrPoz_NR_dokumentu.ReadOnly && EdittableROB_InWyp_NrPoz_NR_dokumentu.IsUserModified)
                parentTask.tableROB_InWyp.NrPoz.NR_dokumentu = (int)EdittableROB_InWyp_NrPoz_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_NrPoz_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            // Value is assigned without a cast, keeping any fraction the editor holds.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_CenaEw_Cena.Enabled && !EdittableROB_InWyp_CenaEw_Cena.ReadOnly && EdittableROB_InWyp_CenaEw_Cena.IsUserModified)
                parentTask.tableROB_InWyp.CenaEw.Cena = EdittableROB_InWyp_CenaEw_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_IloKs_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_IloKs_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Assigned without a cast, like Cena.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_IloKs_ilosc.Enabled && !EdittableROB_InWyp_IloKs_ilosc.ReadOnly && EdittableROB_InWyp_IloKs_ilosc.IsUserModified)
                parentTask.tableROB_InWyp.IloKs.ilosc = EdittableROB_InWyp_IloKs_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_IloKs_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_IloIn_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_IloIn_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Assigned without a cast, like Cena.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_IloIn_ilosc.Enabled && !EdittableROB_InWyp_IloIn_ilosc.ReadOnly && EdittableROB_InWyp_IloIn_ilosc.IsUserModified)
                parentTask.tableROB_InWyp.IloIn.ilosc = EdittableROB_InWyp_IloIn_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_IloIn_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_WarKs_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_WarKs_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Assigned without a cast, like Cena.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_WarKs_wartosc.Enabled && !EdittableROB_InWyp_WarKs_wartosc.ReadOnly && EdittableROB_InWyp_WarKs_wartosc.IsUserModified)
                parentTask.tableROB_InWyp.WarKs.wartosc = EdittableROB_InWyp_WarKs_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_WarKs_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Writes through Tak_Nie_P_String, so the typed text goes through the buffer's
            // string-to-bool property instead of setting the bool directly.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Enabled && !EdittableROB_InWyp_PrzeTran_Tak_Nie_P.ReadOnly && EdittableROB_InWyp_PrzeTran_Tak_Nie_P.IsUserModified)
                parentTask.tableROB_InWyp.PrzeTran.Tak_Nie_P_String = EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            // Text group, stored straight from Text.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_Sklad_NR_katalog_asortym.Enabled && !EdittableROB_InWyp_Sklad_NR_katalog_asortym.ReadOnly && EdittableROB_InWyp_Sklad_NR_katalog_asortym.IsUserModified)
                parentTask.tableROB_InWyp.Sklad.NR_katalog_asortym = EdittableROB_InWyp_Sklad_NR_katalog_asortym.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_Sklad_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_InWyp_WarRoz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp_WarRoz_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Assigned without a cast; this is the last editor, so ActiveControl here is the
            // editor focus moved to, if it is still inside the row.
            if (parentTask.executionControl.BindControls && EdittableROB_InWyp_WarRoz_wartosc.Enabled && !EdittableROB_InWyp_WarRoz_wartosc.ReadOnly && EdittableROB_InWyp_WarRoz_wartosc.IsUserModified)
                parentTask.tableROB_InWyp.WarRoz.wartosc = EdittableROB_InWyp_WarRoz_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_InWyp_WarRoz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is placed 10 pixels after the previous one ends: 5 + 48 + 10 = 63, then 63 +
        /// 76 + 10 = 149. Each border sits 5 pixels past an editor's right edge (5 + 48 + 5 = 58),
        /// and the last border is at 1529 + 118 + 5 = 1652. That is why the row is 1657 wide.
        /// Layout is suspended while the editors are added, then run once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_InWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_SyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_InWyp_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_IloKs_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_IloIn_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_WarKs_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_InWyp_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableROB_InWyp_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableROB_InWyp_WarRoz_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_InWyp_SyZak_SY_zakladu_Z, "EdittableROB_InWyp_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableROB_InWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_InWyp_SyZak_SY_zakladu_Z_Enter);
            EdittableROB_InWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_InWyp_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_SyStan_Konto_anal_, "EdittableROB_InWyp_SyStan_Konto_anal_", "#######P0Z0", 63, 76, 2);
            EdittableROB_InWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableROB_InWyp_SyStan_Konto_anal__Enter);
            EdittableROB_InWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableROB_InWyp_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_SyMod_Konto_anal_, "EdittableROB_InWyp_SyMod_Konto_anal_", "#######P0Z0", 149, 76, 3);
            EdittableROB_InWyp_SyMod_Konto_anal_.Enter += new System.EventHandler(EdittableROB_InWyp_SyMod_Konto_anal__Enter);
            EdittableROB_InWyp_SyMod_Konto_anal_.Validated += new System.EventHandler(EdittableROB_InWyp_SyMod_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_FenviVo_SY_asortymentu_Z, "EdittableROB_InWyp_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 235, 146, 4);
            EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_InWyp_FenviVo_SY_asortymentu_Z_Enter);
            EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_InWyp_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z, "EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z", "##P0Z0", 391, 41, 5);
            EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_NaMat_NZ_asortymentu, "EdittableROB_InWyp_NaMat_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 442, 286, 6);
            EdittableROB_InWyp_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableROB_InWyp_NaMat_NZ_asortymentu_Enter);
            EdittableROB_InWyp_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableROB_InWyp_NaMat_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z, "EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z", "UUUUUU", 738, 48, 7);
            EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z_Enter);
            EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_NrArk_SY_zakladu_Z, "EdittableROB_InWyp_NrArk_SY_zakladu_Z", "###P0Z0", 796, 48, 8);
            EdittableROB_InWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_InWyp_NrArk_SY_zakladu_Z_Enter);
            EdittableROB_InWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_InWyp_NrArk_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_NrPoz_NR_dokumentu, "EdittableROB_InWyp_NrPoz_NR_dokumentu", "######", 854, 48, 9);
            EdittableROB_InWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler(EdittableROB_InWyp_NrPoz_NR_dokumentu_Enter);
            EdittableROB_InWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler(EdittableROB_InWyp_NrPoz_NR_dokumentu_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_CenaEw_Cena, "EdittableROB_InWyp_CenaEw_Cena", "#########.##C", 912, 90, 10);
            EdittableROB_InWyp_CenaEw_Cena.Enter += new System.EventHandler(EdittableROB_InWyp_CenaEw_Cena_Enter);
            EdittableROB_InWyp_CenaEw_Cena.Validated += new System.EventHandler(EdittableROB_InWyp_CenaEw_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_IloKs_ilosc, "EdittableROB_InWyp_IloKs_ilosc", "N##########.###C", 1012, 111, 11);
            EdittableROB_InWyp_IloKs_ilosc.Enter += new System.EventHandler(EdittableROB_InWyp_IloKs_ilosc_Enter);
            EdittableROB_InWyp_IloKs_ilosc.Validated += new System.EventHandler(EdittableROB_InWyp_IloKs_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_IloIn_ilosc, "EdittableROB_InWyp_IloIn_ilosc", "N##########.###C", 1133, 111, 12);
            EdittableROB_InWyp_IloIn_ilosc.Enter += new System.EventHandler(EdittableROB_InWyp_IloIn_ilosc_Enter);
            EdittableROB_InWyp_IloIn_ilosc.Validated += new System.EventHandler(EdittableROB_InWyp_IloIn_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_WarKs_wartosc, "EdittableROB_InWyp_WarKs_wartosc", "N############.##C", 1254, 118, 13);
            EdittableROB_InWyp_WarKs_wartosc.Enter += new System.EventHandler(EdittableROB_InWyp_WarKs_wartosc_Enter);
            EdittableROB_InWyp_WarKs_wartosc.Validated += new System.EventHandler(EdittableROB_InWyp_WarKs_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_PrzeTran_Tak_Nie_P, "EdittableROB_InWyp_PrzeTran_Tak_Nie_P", "X", 1382, 16, 14);
            EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(EdittableROB_InWyp_PrzeTran_Tak_Nie_P_Enter);
            EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(EdittableROB_InWyp_PrzeTran_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_Sklad_NR_katalog_asortym, "EdittableROB_InWyp_Sklad_NR_katalog_asortym", "UUUUUUUUUUUUUUU", 1408, 111, 15);
            EdittableROB_InWyp_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(EdittableROB_InWyp_Sklad_NR_katalog_asortym_Enter);
            EdittableROB_InWyp_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(EdittableROB_InWyp_Sklad_NR_katalog_asortym_Validated);
            BrowseRowParts.Editor(this, EdittableROB_InWyp_WarRoz_wartosc, "EdittableROB_InWyp_WarRoz_wartosc", "N############.##C", 1529, 118, 16);
            EdittableROB_InWyp_WarRoz_wartosc.Enter += new System.EventHandler(EdittableROB_InWyp_WarRoz_wartosc_Enter);
            EdittableROB_InWyp_WarRoz_wartosc.Validated += new System.EventHandler(EdittableROB_InWyp_WarRoz_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1657, borderLabel_Click, 0, 58, 144, 230, 386, 437, 733, 791, 849, 907, 1007, 1128, 1249, 1377, 1403, 1524, 1652);
            Size = new System.Drawing.Size(1657, 20);
            Enter += new System.EventHandler(Browse_ROB_InWypTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
