// Written from its callers (its table control Browse_Sortymenty_1Table, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One displayed row of the Sortymenty_1 browse: 20 editors, one per field, separated by border
    /// labels. It shows values from the table control's buffer. When an editor is left, it writes a
    /// user change into the form's buffer and then runs the form's flow.
    /// </summary>
    public class Browse_Sortymenty_1TableRow : UserControl
    {
        /// <summary>
        /// Okres_Rok, WyrCen, Branzysta and Num1 to Num6 use NumberEditor. Every other field, the
        /// three Log flags included, uses a TextEditor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Okres_Rok;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_SyRoBHP;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_NaRoBHP_NZ_konta;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_NaMat_nazwa;
        public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_SyGrBHP;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Opis1;
        public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Branzysta_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_DzOtw;
        /// <summary>
        /// The Log flags are edited as text; both display and write-back go through Log1_String,
        /// Log2_String and Log3_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Log1;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Log2;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Log3;
        public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num4_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num5_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSortymenty_1_Num6_wartosc;
        public KMPRuntime.UI.TextEditor EdittableSortymenty_1_Opis2;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent; SelectRow marks or unmarks
        /// selection on them.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table in CreateRow and passed on to DataInitialize and TaskRecordInitialize,
        /// so it identifies the row to the table.
        /// </summary>
        public int RowNumber;

        private Browse_Sortymenty_1Table parentTable;

        /// <summary>
        /// Null until the table's CreateRow initializer sets it; every handler reaches the form and
        /// the displayed buffer through it.
        /// </summary>
        public virtual Browse_Sortymenty_1Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every use, so it needs Table to be set and follows the table's
        /// current parentTask.
        /// </summary>
        private Browse_Sortymenty_1 parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds and wires controls. Table is still null at this point, so nothing called
        /// from here may use parentTask.
        /// </summary>
        public Browse_Sortymenty_1TableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row starts record initialisation for its number. This is skipped while the
        /// table's dbInit is set and when focus is not inside the form.
        /// </summary>
        private void Browse_Sortymenty_1TableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking any border label focuses the row as a whole, not one editor.
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize accepts the row number, each editor is made read-only in select mode
        /// and loaded from the table's buffer, and the row is shown. Otherwise the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSortymenty_1_Okres_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Int fields such as Rok are cast to decimal for the number editor; Num1 to Num6
                // are passed without a cast.
                EdittableSortymenty_1_Okres_Rok.SetValueIfDifferent((decimal)Table.tableSortymenty_1.Okres.Rok);
                EdittableSortymenty_1_SyRoBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_SyRoBHP.SetTextIfDifferent(Table.tableSortymenty_1.SyRoBHP);
                EdittableSortymenty_1_NaRoBHP_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_NaRoBHP_NZ_konta.SetTextIfDifferent(Table.tableSortymenty_1.NaRoBHP.NZ_konta);
                EdittableSortymenty_1_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableSortymenty_1.FenviVo.SY_asortymentu_Z);
                EdittableSortymenty_1_NaMat_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_NaMat_nazwa.SetTextIfDifferent(Table.tableSortymenty_1.NaMat.nazwa);
                EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableSortymenty_1.WyrCen.wyroznik_ceny_Z);
                EdittableSortymenty_1_SyGrBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_SyGrBHP.SetTextIfDifferent(Table.tableSortymenty_1.SyGrBHP);
                EdittableSortymenty_1_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Opis1.SetTextIfDifferent(Table.tableSortymenty_1.Opis1);
                EdittableSortymenty_1_Branzysta_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Branzysta_Konto_anal_.SetValueIfDifferent((decimal)Table.tableSortymenty_1.Branzysta.Konto_anal_);
                EdittableSortymenty_1_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_DzOtw.SetTextIfDifferent(Table.tableSortymenty_1.DzOtw);
                EdittableSortymenty_1_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags are shown through their text form, which Log1_Validated writes back
                // through the same property.
                EdittableSortymenty_1_Log1.SetTextIfDifferent(Table.tableSortymenty_1.Log1_String);
                EdittableSortymenty_1_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Log2.SetTextIfDifferent(Table.tableSortymenty_1.Log2_String);
                EdittableSortymenty_1_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Log3.SetTextIfDifferent(Table.tableSortymenty_1.Log3_String);
                EdittableSortymenty_1_Num1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Num1_wartosc.SetValueIfDifferent(Table.tableSortymenty_1.Num1.wartosc);
                EdittableSortymenty_1_Num2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Num2_wartosc.SetValueIfDifferent(Table.tableSortymenty_1.Num2.wartosc);
                EdittableSortymenty_1_Num3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Num3_wartosc.SetValueIfDifferent(Table.tableSortymenty_1.Num3.wartosc);
                EdittableSortymenty_1_Num4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Num4_wartosc.SetValueIfDifferent(Table.tableSortymenty_1.Num4.wartosc);
                EdittableSortymenty_1_Num5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Num5_wartosc.SetValueIfDifferent(Table.tableSortymenty_1.Num5.wartosc);
                EdittableSortymenty_1_Num6_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Num6_wartosc.SetValueIfDifferent(Table.tableSortymenty_1.Num6.wartosc);
                EdittableSortymenty_1_Opis2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSortymenty_1_Opis2.SetTextIfDifferent(Table.tableSortymenty_1.Opis2);
                // Visibility is set on each call, because a row hidden when it had no data must
                // reappear once it has some.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The row is shown and focused only when it is being selected while the form has focus.
        /// The border marking is updated in every case, so deselecting clears it even without
        /// focus.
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

        /// <summary>
        /// Records the entered editor as the current control. The status message is cleared only
        /// when HasControlChanged reports a change, so re-entering the same control keeps it.
        /// </summary>
        private void EdittableSortymenty_1_Okres_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The buffer is written only when binding is on and the editor is enabled, writable and
        /// changed by the user. Values loaded by InitializeData are therefore not copied back on
        /// their own. Rok is stored after an int cast.
        /// </summary>
        private void EdittableSortymenty_1_Okres_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Okres_Rok.Enabled && !EdittableSortymenty_1_Okres_Rok.ReadOnly && EdittableSortymenty_1_Okres_Rok.IsUserModified)
                parentTask.tableSortymenty_1.Okres.Rok = (int)EdittableSortymenty_1_Okres_Rok.Value;
            // Bookkeeping comes before the flow: ExecuteFlow receives both the editor being left
            // and the control now active.
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Okres_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs after the buffer write, so the flow sees the value just entered.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_SyRoBHP_Enter(object sender, System.EventArgs e)
        {
            // Text editors use the same focus bookkeeping as number editors.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_SyRoBHP_Validated(object sender, System.EventArgs e)
        {
            // The text goes into the form's buffer; the table's buffer, which this row displays
            // from, is not updated here.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_SyRoBHP.Enabled && !EdittableSortymenty_1_SyRoBHP.ReadOnly && EdittableSortymenty_1_SyRoBHP.IsUserModified)
                parentTask.tableSortymenty_1.SyRoBHP = EdittableSortymenty_1_SyRoBHP.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_SyRoBHP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_NaRoBHP_NZ_konta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_NaRoBHP_NZ_konta_Validated(object sender, System.EventArgs e)
        {
            // Writes the NZ_konta member of NaRoBHP in the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_NaRoBHP_NZ_konta.Enabled && !EdittableSortymenty_1_NaRoBHP_NZ_konta.ReadOnly && EdittableSortymenty_1_NaRoBHP_NZ_konta.IsUserModified)
                parentTask.tableSortymenty_1.NaRoBHP.NZ_konta = EdittableSortymenty_1_NaRoBHP_NZ_konta.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_NaRoBHP_NZ_konta;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Writes SY_asortymentu_Z of FenviVo from the editor text.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_FenviVo_SY_asortymentu_Z.Enabled && !EdittableSortymenty_1_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableSortymenty_1_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableSortymenty_1.FenviVo.SY_asortymentu_Z = EdittableSortymenty_1_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_NaMat_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_NaMat_nazwa_Validated(object sender, System.EventArgs e)
        {
            // Writes nazwa of NaMat from the editor text.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_NaMat_nazwa.Enabled && !EdittableSortymenty_1_NaMat_nazwa.ReadOnly && EdittableSortymenty_1_NaMat_nazwa.IsUserModified)
                parentTask.tableSortymenty_1.NaMat.nazwa = EdittableSortymenty_1_NaMat_nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_NaMat_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // Stored with an int cast, like Rok; InitializeData casts it back to decimal for
            // display.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableSortymenty_1.WyrCen.wyroznik_ceny_Z = (int)EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_SyGrBHP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_SyGrBHP_Validated(object sender, System.EventArgs e)
        {
            // Plain string field of the buffer, written from Text.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_SyGrBHP.Enabled && !EdittableSortymenty_1_SyGrBHP.ReadOnly && EdittableSortymenty_1_SyGrBHP.IsUserModified)
                parentTask.tableSortymenty_1.SyGrBHP = EdittableSortymenty_1_SyGrBHP.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_SyGrBHP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Opis1_Validated(object sender, System.EventArgs e)
        {
            // First of the two wide description fields.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Opis1.Enabled && !EdittableSortymenty_1_Opis1.ReadOnly && EdittableSortymenty_1_Opis1.IsUserModified)
                parentTask.tableSortymenty_1.Opis1 = EdittableSortymenty_1_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Branzysta_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Branzysta_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto_anal_ is an int like Rok, hence the cast. In select mode the editor is
            // read-only, so only the focus bookkeeping and the flow run.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Branzysta_Konto_anal_.Enabled && !EdittableSortymenty_1_Branzysta_Konto_anal_.ReadOnly && EdittableSortymenty_1_Branzysta_Konto_anal_.IsUserModified)
                parentTask.tableSortymenty_1.Branzysta.Konto_anal_ = (int)EdittableSortymenty_1_Branzysta_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Branzysta_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_DzOtw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_DzOtw_Validated(object sender, System.EventArgs e)
        {
            // Stored from Text like the other text fields.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_DzOtw.Enabled && !EdittableSortymenty_1_DzOtw.ReadOnly && EdittableSortymenty_1_DzOtw.IsUserModified)
                parentTask.tableSortymenty_1.DzOtw = EdittableSortymenty_1_DzOtw.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_DzOtw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Log1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Log1_Validated(object sender, System.EventArgs e)
        {
            // The flag is set through Log1_String, so turning the text into a bool is left to that
            // setter.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Log1.Enabled && !EdittableSortymenty_1_Log1.ReadOnly && EdittableSortymenty_1_Log1.IsUserModified)
                parentTask.tableSortymenty_1.Log1_String = EdittableSortymenty_1_Log1.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Log1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Log2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Log2_Validated(object sender, System.EventArgs e)
        {
            // Same text-to-flag path as Log1.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Log2.Enabled && !EdittableSortymenty_1_Log2.ReadOnly && EdittableSortymenty_1_Log2.IsUserModified)
                parentTask.tableSortymenty_1.Log2_String = EdittableSortymenty_1_Log2.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Log2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Log3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Log3_Validated(object sender, System.EventArgs e)
        {
            // Same text-to-flag path as Log1.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Log3.Enabled && !EdittableSortymenty_1_Log3.ReadOnly && EdittableSortymenty_1_Log3.IsUserModified)
                parentTask.tableSortymenty_1.Log3_String = EdittableSortymenty_1_Log3.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Log3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Num1_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Num1_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The Num fields take Value with no cast, and InitializeData passes them back to the
            // editor without one.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num1_wartosc.Enabled && !EdittableSortymenty_1_Num1_wartosc.ReadOnly && EdittableSortymenty_1_Num1_wartosc.IsUserModified)
                parentTask.tableSortymenty_1.Num1.wartosc = EdittableSortymenty_1_Num1_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num1_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Num2_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Num2_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same as Num1: no cast in either direction.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num2_wartosc.Enabled && !EdittableSortymenty_1_Num2_wartosc.ReadOnly && EdittableSortymenty_1_Num2_wartosc.IsUserModified)
                parentTask.tableSortymenty_1.Num2.wartosc = EdittableSortymenty_1_Num2_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num2_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Num3_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Num3_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same as Num1.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num3_wartosc.Enabled && !EdittableSortymenty_1_Num3_wartosc.ReadOnly && EdittableSortymenty_1_Num3_wartosc.IsUserModified)
                parentTask.tableSortymenty_1.Num3.wartosc = EdittableSortymenty_1_Num3_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num3_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Num4_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Num4_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same as Num1.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num4_wartosc.Enabled && !EdittableSortymenty_1_Num4_wartosc.ReadOnly && EdittableSortymenty_1_Num4_wartosc.IsUserModified)
                parentTask.tableSortymenty_1.Num4.wartosc = EdittableSortymenty_1_Num4_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num4_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Num5_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Num5_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same as Num1.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num5_wartosc.Enabled && !EdittableSortymenty_1_Num5_wartosc.ReadOnly && EdittableSortymenty_1_Num5_wartosc.IsUserModified)
                parentTask.tableSortymenty_1.Num5.wartosc = EdittableSortymenty_1_Num5_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num5_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Num6_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Num6_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Last of the six Num fields; same handling as Num1.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Num6_wartosc.Enabled && !EdittableSortymenty_1_Num6_wartosc.ReadOnly && EdittableSortymenty_1_Num6_wartosc.IsUserModified)
                parentTask.tableSortymenty_1.Num6.wartosc = EdittableSortymenty_1_Num6_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Num6_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSortymenty_1_Opis2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSortymenty_1_Opis2_Validated(object sender, System.EventArgs e)
        {
            // Last editor of the row. After it, focus leaves the row, and the flow receives
            // whatever control is then active.
            if (parentTask.executionControl.BindControls && EdittableSortymenty_1_Opis2.Enabled && !EdittableSortymenty_1_Opis2.ReadOnly && EdittableSortymenty_1_Opis2.IsUserModified)
                parentTask.tableSortymenty_1.Opis2 = EdittableSortymenty_1_Opis2.Text;
            parentTask.executionControl.PreviousControl = EdittableSortymenty_1_Opis2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 20 editors before SuspendLayout, then places each with BrowseRowParts.Editor
        /// and wires its Enter and Validated handlers. The numbers in each Editor call line up with
        /// Borders: the first number is 5 past a border, and first plus second plus 5 gives the
        /// next border, e.g. 49 + 48 + 5 = 102. The last one, 2264 + 426 + 5 = 2695, ends inside
        /// the 2700 row width. The final argument runs from 1 to 20 in column order, so adding a
        /// column shifts every later value and the border list.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSortymenty_1_Okres_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableSortymenty_1_SyRoBHP = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_NaRoBHP_NZ_konta = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_NaMat_nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSortymenty_1_SyGrBHP = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_Opis1 = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_Branzysta_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableSortymenty_1_DzOtw = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_Log1 = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_Log2 = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_Log3 = new KMPRuntime.UI.TextEditor();
            EdittableSortymenty_1_Num1_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSortymenty_1_Num2_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSortymenty_1_Num3_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSortymenty_1_Num4_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSortymenty_1_Num5_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSortymenty_1_Num6_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSortymenty_1_Opis2 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Okres_Rok, "EdittableSortymenty_1_Okres_Rok", "####", 5, 34, 1);
            EdittableSortymenty_1_Okres_Rok.Enter += new System.EventHandler(EdittableSortymenty_1_Okres_Rok_Enter);
            EdittableSortymenty_1_Okres_Rok.Validated += new System.EventHandler(EdittableSortymenty_1_Okres_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_SyRoBHP, "EdittableSortymenty_1_SyRoBHP", "UUUUUU", 49, 48, 2);
            EdittableSortymenty_1_SyRoBHP.Enter += new System.EventHandler(EdittableSortymenty_1_SyRoBHP_Enter);
            EdittableSortymenty_1_SyRoBHP.Validated += new System.EventHandler(EdittableSortymenty_1_SyRoBHP_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_NaRoBHP_NZ_konta, "EdittableSortymenty_1_NaRoBHP_NZ_konta", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 107, 216, 3);
            EdittableSortymenty_1_NaRoBHP_NZ_konta.Enter += new System.EventHandler(EdittableSortymenty_1_NaRoBHP_NZ_konta_Enter);
            EdittableSortymenty_1_NaRoBHP_NZ_konta.Validated += new System.EventHandler(EdittableSortymenty_1_NaRoBHP_NZ_konta_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_FenviVo_SY_asortymentu_Z, "EdittableSortymenty_1_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 333, 146, 4);
            EdittableSortymenty_1_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableSortymenty_1_FenviVo_SY_asortymentu_Z_Enter);
            EdittableSortymenty_1_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableSortymenty_1_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_NaMat_nazwa, "EdittableSortymenty_1_NaMat_nazwa", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 489, 216, 5);
            EdittableSortymenty_1_NaMat_nazwa.Enter += new System.EventHandler(EdittableSortymenty_1_NaMat_nazwa_Enter);
            EdittableSortymenty_1_NaMat_nazwa.Validated += new System.EventHandler(EdittableSortymenty_1_NaMat_nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z, "EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z", "##P0Z0", 715, 41, 6);
            EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableSortymenty_1_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_SyGrBHP, "EdittableSortymenty_1_SyGrBHP", "UUUUUU", 766, 48, 7);
            EdittableSortymenty_1_SyGrBHP.Enter += new System.EventHandler(EdittableSortymenty_1_SyGrBHP_Enter);
            EdittableSortymenty_1_SyGrBHP.Validated += new System.EventHandler(EdittableSortymenty_1_SyGrBHP_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Opis1, "EdittableSortymenty_1_Opis1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 824, 426, 8);
            EdittableSortymenty_1_Opis1.Enter += new System.EventHandler(EdittableSortymenty_1_Opis1_Enter);
            EdittableSortymenty_1_Opis1.Validated += new System.EventHandler(EdittableSortymenty_1_Opis1_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Branzysta_Konto_anal_, "EdittableSortymenty_1_Branzysta_Konto_anal_", "#######P0Z0", 1260, 76, 9);
            EdittableSortymenty_1_Branzysta_Konto_anal_.Enter += new System.EventHandler(EdittableSortymenty_1_Branzysta_Konto_anal__Enter);
            EdittableSortymenty_1_Branzysta_Konto_anal_.Validated += new System.EventHandler(EdittableSortymenty_1_Branzysta_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_DzOtw, "EdittableSortymenty_1_DzOtw", "####/##/##", 1346, 62, 10);
            EdittableSortymenty_1_DzOtw.Enter += new System.EventHandler(EdittableSortymenty_1_DzOtw_Enter);
            EdittableSortymenty_1_DzOtw.Validated += new System.EventHandler(EdittableSortymenty_1_DzOtw_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Log1, "EdittableSortymenty_1_Log1", "X", 1418, 16, 11);
            EdittableSortymenty_1_Log1.Enter += new System.EventHandler(EdittableSortymenty_1_Log1_Enter);
            EdittableSortymenty_1_Log1.Validated += new System.EventHandler(EdittableSortymenty_1_Log1_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Log2, "EdittableSortymenty_1_Log2", "X", 1444, 16, 12);
            EdittableSortymenty_1_Log2.Enter += new System.EventHandler(EdittableSortymenty_1_Log2_Enter);
            EdittableSortymenty_1_Log2.Validated += new System.EventHandler(EdittableSortymenty_1_Log2_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Log3, "EdittableSortymenty_1_Log3", "X", 1470, 16, 13);
            EdittableSortymenty_1_Log3.Enter += new System.EventHandler(EdittableSortymenty_1_Log3_Enter);
            EdittableSortymenty_1_Log3.Validated += new System.EventHandler(EdittableSortymenty_1_Log3_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Num1_wartosc, "EdittableSortymenty_1_Num1_wartosc", "N############.##C", 1496, 118, 14);
            EdittableSortymenty_1_Num1_wartosc.Enter += new System.EventHandler(EdittableSortymenty_1_Num1_wartosc_Enter);
            EdittableSortymenty_1_Num1_wartosc.Validated += new System.EventHandler(EdittableSortymenty_1_Num1_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Num2_wartosc, "EdittableSortymenty_1_Num2_wartosc", "N############.##C", 1624, 118, 15);
            EdittableSortymenty_1_Num2_wartosc.Enter += new System.EventHandler(EdittableSortymenty_1_Num2_wartosc_Enter);
            EdittableSortymenty_1_Num2_wartosc.Validated += new System.EventHandler(EdittableSortymenty_1_Num2_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Num3_wartosc, "EdittableSortymenty_1_Num3_wartosc", "N############.##C", 1752, 118, 16);
            EdittableSortymenty_1_Num3_wartosc.Enter += new System.EventHandler(EdittableSortymenty_1_Num3_wartosc_Enter);
            EdittableSortymenty_1_Num3_wartosc.Validated += new System.EventHandler(EdittableSortymenty_1_Num3_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Num4_wartosc, "EdittableSortymenty_1_Num4_wartosc", "N############.##C", 1880, 118, 17);
            EdittableSortymenty_1_Num4_wartosc.Enter += new System.EventHandler(EdittableSortymenty_1_Num4_wartosc_Enter);
            EdittableSortymenty_1_Num4_wartosc.Validated += new System.EventHandler(EdittableSortymenty_1_Num4_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Num5_wartosc, "EdittableSortymenty_1_Num5_wartosc", "N############.##C", 2008, 118, 18);
            EdittableSortymenty_1_Num5_wartosc.Enter += new System.EventHandler(EdittableSortymenty_1_Num5_wartosc_Enter);
            EdittableSortymenty_1_Num5_wartosc.Validated += new System.EventHandler(EdittableSortymenty_1_Num5_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Num6_wartosc, "EdittableSortymenty_1_Num6_wartosc", "N############.##C", 2136, 118, 19);
            EdittableSortymenty_1_Num6_wartosc.Enter += new System.EventHandler(EdittableSortymenty_1_Num6_wartosc_Enter);
            EdittableSortymenty_1_Num6_wartosc.Validated += new System.EventHandler(EdittableSortymenty_1_Num6_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSortymenty_1_Opis2, "EdittableSortymenty_1_Opis2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2264, 426, 20);
            EdittableSortymenty_1_Opis2.Enter += new System.EventHandler(EdittableSortymenty_1_Opis2_Enter);
            EdittableSortymenty_1_Opis2.Validated += new System.EventHandler(EdittableSortymenty_1_Opis2_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2700, borderLabel_Click, 0, 44, 102, 328, 484, 710, 761, 819, 1255, 1341, 1413, 1439, 1465, 1491, 1619, 1747, 1875, 2003, 2131, 2259, 2695);
            Size = new System.Drawing.Size(2700, 20);
            Enter += new System.EventHandler(Browse_Sortymenty_1TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
