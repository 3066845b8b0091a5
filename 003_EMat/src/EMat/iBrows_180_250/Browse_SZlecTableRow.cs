// Written from its callers (its table control Browse_SZlecTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible line of the SZlec grid: 40 editors side by side, with border labels between
    /// them. InitializeData copies the grid's buffer into the editors and sets ReadOnly from select
    /// mode. Each editor's Enter handler records it as the current control. Its Validated handler
    /// may write the edited value into the form's buffer, then runs the form's flow from the
    /// control left to the control now active.
    /// </summary>
    public class Browse_SZlecTableRow : UserControl
    {
        /// <summary>
        /// Editors in column order. Number columns use NumberEditor, dates use DateEditor, and text
        /// and logical columns use TextEditor. Each editor is created, placed and wired in
        /// InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSZlec_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZlec_SyZlec_Zlecenie_Z;
        public KMPRuntime.UI.TextEditor EdittableSZlec_NaZlec_nazwa;
        public KMPRuntime.UI.DateEditor EdittableSZlec_DzOtw;
        public KMPRuntime.UI.DateEditor EdittableSZlec_DzZam;
        public KMPRuntime.UI.TextEditor EdittableSZlec_RdDawca;
        public KMPRuntime.UI.NumberEditor EdittableSZlec_ZlecDawca_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableSZlec_Partner_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableSZlec_Num1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableSZlec_Num2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableSZlec_Num3_Cena;
        public KMPRuntime.UI.TextEditor EdittableSZlec_DZEKP_Opis1;
        /// <summary>
        /// Logical columns are edited as text. They are shown from Tak_Nie_P_String and written
        /// back through it, not through a check box.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSZlec_Wymiana_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Log3_Tak_Nie_P;
        public KMPRuntime.UI.DateEditor EdittableSZlec_DzSys;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Operator_Operator;
        public KMPRuntime.UI.NumberEditor EdittableSZlec_Numeric_19_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSZlec_Numeric_20_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSZlec_Numeric_21_Obroty;
        public KMPRuntime.UI.DateEditor EdittableSZlec_Date_22;
        public KMPRuntime.UI.DateEditor EdittableSZlec_Date_23;
        public KMPRuntime.UI.DateEditor EdittableSZlec_Date_24;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Logical_25_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Logical_26_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Logical_27_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_28;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_29;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_30;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_31;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_32;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_33;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_34;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_35;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_36;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_37;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_38;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_39;
        public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_40;
        /// <summary>
        /// Labels placed at the column borders by BrowseRowParts.Borders. SelectRow hands them to
        /// BrowseRowParts.Select, and a click on any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index assigned by the grid's CreateRow and passed to TaskRecordInitialize when focus
        /// enters the row. InitializeData has a parameter with the same name, which hides this
        /// field inside that method.
        /// </summary>
        public int RowNumber;

        private Browse_SZlecTable parentTable;

        /// <summary>
        /// Set by CreateRow right after construction. Every handler reaches the form through this
        /// property, so it must be set before the row gets data or focus.
        /// </summary>
        public virtual Browse_SZlecTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every use, so it always follows the form the grid points to.
        /// If Table is still null, reading it throws NullReferenceException.
        /// </summary>
        private Browse_SZlec parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls. Table is still null at this point, so nothing in this
        /// constructor may use parentTask.
        /// </summary>
        public Browse_SZlecTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When focus enters the row, asks the grid to start the record at this RowNumber. It does
        /// so only while dbInit is false and the form contains focus; with dbInit true, or with
        /// focus outside the form, nothing happens.
        /// </summary>
        private void Browse_SZlecTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label moves focus to the row as a whole.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize accepts the index, fills every editor from the grid's buffer and
        /// shows the row. Otherwise it hides the row and leaves the editors as they were. The index
        /// checked is the argument, not the RowNumber field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every fill, so a change of select mode reaches each
                // editor at its next fill. While ReadOnly is true, the Validated guard skips the
                // write to the buffer.
                EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int column is widened to decimal for the NumberEditor. Validated narrows it
                // back with an int cast.
                EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableSZlec.SyZak.SY_zakladu_Z);
                EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(Table.tableSZlec.SyZlec.Zlecenie_Z);
                EdittableSZlec_NaZlec_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_NaZlec_nazwa.SetTextIfDifferent(Table.tableSZlec.NaZlec.nazwa);
                EdittableSZlec_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates are passed to the DateEditor without a cast, and Validated assigns Value
                // back the same way.
                EdittableSZlec_DzOtw.SetValueIfDifferent(Table.tableSZlec.DzOtw);
                EdittableSZlec_DzZam.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_DzZam.SetValueIfDifferent(Table.tableSZlec.DzZam);
                EdittableSZlec_RdDawca.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_RdDawca.SetTextIfDifferent(Table.tableSZlec.RdDawca);
                EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_ZlecDawca_Konto_anal_.SetValueIfDifferent((decimal)Table.tableSZlec.ZlecDawca.Konto_anal_);
                EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Partner_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableSZlec.Partner.SY_zakladu_Z);
                EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z);
                EdittableSZlec_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cena is passed without a cast, unlike the int columns SyZak, ZlecDawca and
                // Partner.
                EdittableSZlec_Num1_Cena.SetValueIfDifferent(Table.tableSZlec.Num1.Cena);
                EdittableSZlec_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Num2_Cena.SetValueIfDifferent(Table.tableSZlec.Num2.Cena);
                EdittableSZlec_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Num3_Cena.SetValueIfDifferent(Table.tableSZlec.Num3.Cena);
                EdittableSZlec_DZEKP_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_DZEKP_Opis1.SetTextIfDifferent(Table.tableSZlec.DZEKP_Opis1);
                EdittableSZlec_Wymiana_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Logical columns are shown through their _String property, which is the same text
                // Validated writes back.
                EdittableSZlec_Wymiana_Tak_Nie_P.SetTextIfDifferent(Table.tableSZlec.Wymiana.Tak_Nie_P_String);
                EdittableSZlec_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableSZlec.Log2.Tak_Nie_P_String);
                EdittableSZlec_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableSZlec.Log3.Tak_Nie_P_String);
                EdittableSZlec_DzSys.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_DzSys.SetValueIfDifferent(Table.tableSZlec.DzSys);
                EdittableSZlec_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Operator_Operator.SetTextIfDifferent(Table.tableSZlec.Operator.Operator);
                EdittableSZlec_Numeric_19_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Numeric_19_Obroty.SetValueIfDifferent(Table.tableSZlec.Numeric_19.Obroty);
                EdittableSZlec_Numeric_20_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Numeric_20_Obroty.SetValueIfDifferent(Table.tableSZlec.Numeric_20.Obroty);
                EdittableSZlec_Numeric_21_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Numeric_21_Obroty.SetValueIfDifferent(Table.tableSZlec.Numeric_21.Obroty);
                EdittableSZlec_Date_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Date_22.SetValueIfDifferent(Table.tableSZlec.Date_22);
                EdittableSZlec_Date_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Date_23.SetValueIfDifferent(Table.tableSZlec.Date_23);
                EdittableSZlec_Date_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Date_24.SetValueIfDifferent(Table.tableSZlec.Date_24);
                EdittableSZlec_Logical_25_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Logical_25_Tak_Nie_P.SetTextIfDifferent(Table.tableSZlec.Logical_25.Tak_Nie_P_String);
                EdittableSZlec_Logical_26_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Logical_26_Tak_Nie_P.SetTextIfDifferent(Table.tableSZlec.Logical_26.Tak_Nie_P_String);
                EdittableSZlec_Logical_27_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Logical_27_Tak_Nie_P.SetTextIfDifferent(Table.tableSZlec.Logical_27.Tak_Nie_P_String);
                EdittableSZlec_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_28.SetTextIfDifferent(Table.tableSZlec.Alpha_28);
                EdittableSZlec_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_29.SetTextIfDifferent(Table.tableSZlec.Alpha_29);
                EdittableSZlec_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_30.SetTextIfDifferent(Table.tableSZlec.Alpha_30);
                EdittableSZlec_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_31.SetTextIfDifferent(Table.tableSZlec.Alpha_31);
                EdittableSZlec_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_32.SetTextIfDifferent(Table.tableSZlec.Alpha_32);
                EdittableSZlec_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_33.SetTextIfDifferent(Table.tableSZlec.Alpha_33);
                EdittableSZlec_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_34.SetTextIfDifferent(Table.tableSZlec.Alpha_34);
                EdittableSZlec_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_35.SetTextIfDifferent(Table.tableSZlec.Alpha_35);
                EdittableSZlec_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_36.SetTextIfDifferent(Table.tableSZlec.Alpha_36);
                EdittableSZlec_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_37.SetTextIfDifferent(Table.tableSZlec.Alpha_37);
                EdittableSZlec_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_38.SetTextIfDifferent(Table.tableSZlec.Alpha_38);
                EdittableSZlec_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_39.SetTextIfDifferent(Table.tableSZlec.Alpha_39);
                EdittableSZlec_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZlec_Alpha_40.SetTextIfDifferent(Table.tableSZlec.Alpha_40);
                // The row is made visible only after every editor holds its value.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// When selected while focus is inside the form, shows the row and focuses it. The border
        /// labels are updated in every case, so a deselected row, or one selected while focus is
        /// elsewhere, still changes its borders.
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
        /// Records the entered editor as current before calling HasControlChanged, so the check
        /// compares against this control. The status message is cleared only when that check
        /// returns true. Every Enter handler below repeats these two steps for its own editor.
        /// </summary>
        private void EdittableSZlec_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after the editor has validated. The value is copied into the form's buffer only
        /// when BindControls is true and the editor is enabled, not read-only and IsUserModified.
        /// Otherwise the buffer keeps its value. Whatever the guard decides, the previous and
        /// current controls are updated and the flow runs.
        /// </summary>
        private void EdittableSZlec_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // Casting the decimal Value to int drops the fraction toward zero: 12.7 becomes 12 and
            // -3.9 becomes -3. A value outside the int range throws OverflowException, and the
            // lines below then do not run.
            if (parentTask.executionControl.BindControls && EdittableSZlec_SyZak_SY_zakladu_Z.Enabled && !EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly && EdittableSZlec_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableSZlec.SyZak.SY_zakladu_Z = (int)EdittableSZlec_SyZak_SY_zakladu_Z.Value;
            // PreviousControl becomes this editor and CurrentControl the control that now has
            // focus. Both are set before ExecuteFlow runs.
            parentTask.executionControl.PreviousControl = EdittableSZlec_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow receives the form, the control being left (sender) and the control now
            // active, in that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same two Enter steps for the SyZlec text editor. Enter never writes to the buffer; only
        /// Validated does.
        /// </summary>
        private void EdittableSZlec_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text columns are written straight from Text, with no trimming here. An editor left empty
        /// stores an empty string, which is also the value Blank gives.
        /// </summary>
        private void EdittableSZlec_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_SyZlec_Zlecenie_Z.Enabled && !EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly && EdittableSZlec_SyZlec_Zlecenie_Z.IsUserModified)
                parentTask.tableSZlec.SyZlec.Zlecenie_Z = EdittableSZlec_SyZlec_Zlecenie_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_SyZlec_Zlecenie_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the NaZlec editor. sender is the editor itself, cast to Control before it is
        /// stored as current.
        /// </summary>
        private void EdittableSZlec_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the form's buffer, while the row displays the grid's buffer. The two can differ
        /// until the row is filled again.
        /// </summary>
        private void EdittableSZlec_NaZlec_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_NaZlec_nazwa.Enabled && !EdittableSZlec_NaZlec_nazwa.ReadOnly && EdittableSZlec_NaZlec_nazwa.IsUserModified)
                parentTask.tableSZlec.NaZlec.nazwa = EdittableSZlec_NaZlec_nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_NaZlec_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering DzOtw clears the status message only when HasControlChanged reports a change,
        /// so re-entering without a change keeps the message.
        /// </summary>
        private void EdittableSZlec_DzOtw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The DateEditor Value is assigned as is. If IsUserModified is false, the guard stays
        /// closed and a new record keeps Dates.InitialDate from Blank.
        /// </summary>
        private void EdittableSZlec_DzOtw_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_DzOtw.Enabled && !EdittableSZlec_DzOtw.ReadOnly && EdittableSZlec_DzOtw.IsUserModified)
                parentTask.tableSZlec.DzOtw = EdittableSZlec_DzOtw.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_DzOtw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for DzZam, the second date column.
        /// </summary>
        private void EdittableSZlec_DzZam_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Handled separately from DzOtw; nothing in this handler compares the two dates.
        /// </summary>
        private void EdittableSZlec_DzZam_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_DzZam.Enabled && !EdittableSZlec_DzZam.ReadOnly && EdittableSZlec_DzZam.IsUserModified)
                parentTask.tableSZlec.DzZam = EdittableSZlec_DzZam.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_DzZam;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the one-character RdDawca editor.
        /// </summary>
        private void EdittableSZlec_RdDawca_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RdDawca is placed 16 pixels wide. This handler stores its text without any further
        /// check.
        /// </summary>
        private void EdittableSZlec_RdDawca_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_RdDawca.Enabled && !EdittableSZlec_RdDawca.ReadOnly && EdittableSZlec_RdDawca.IsUserModified)
                parentTask.tableSZlec.RdDawca = EdittableSZlec_RdDawca.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_RdDawca;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the ZlecDawca number editor. The handler name carries a double underscore
        /// because the member name itself ends in an underscore.
        /// </summary>
        private void EdittableSZlec_ZlecDawca_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same int narrowing as SyZak. A Value of 2147483648 is one above int.MaxValue, so it
        /// throws before the buffer or the flow is touched.
        /// </summary>
        private void EdittableSZlec_ZlecDawca_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_ZlecDawca_Konto_anal_.Enabled && !EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly && EdittableSZlec_ZlecDawca_Konto_anal_.IsUserModified)
                parentTask.tableSZlec.ZlecDawca.Konto_anal_ = (int)EdittableSZlec_ZlecDawca_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_ZlecDawca_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Partner's number editor.
        /// </summary>
        private void EdittableSZlec_Partner_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Partner has its own SY_zakladu_Z member. This handler writes only Partner's value, never
        /// SyZak's.
        /// </summary>
        private void EdittableSZlec_Partner_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Partner_SY_zakladu_Z.Enabled && !EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly && EdittableSZlec_Partner_SY_zakladu_Z.IsUserModified)
                parentTask.tableSZlec.Partner.SY_zakladu_Z = (int)EdittableSZlec_Partner_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Partner_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the group editor.
        /// </summary>
        private void EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to the nested Grupa_zlecen member. The form's SetFields list spells this
        /// column with an accented letter.
        /// </summary>
        private void EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enabled && !EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly && EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first Cena editor.
        /// </summary>
        private void EdittableSZlec_Num1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Cena takes the editor's Value with no cast, so 12.34 is stored as 12.34, unlike the int
        /// columns.
        /// </summary>
        private void EdittableSZlec_Num1_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Num1_Cena.Enabled && !EdittableSZlec_Num1_Cena.ReadOnly && EdittableSZlec_Num1_Cena.IsUserModified)
                parentTask.tableSZlec.Num1.Cena = EdittableSZlec_Num1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Num1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the second Cena editor.
        /// </summary>
        private void EdittableSZlec_Num2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Num2 only. The three Cena columns share their layout width of 90 but each has its
        /// own storage.
        /// </summary>
        private void EdittableSZlec_Num2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Num2_Cena.Enabled && !EdittableSZlec_Num2_Cena.ReadOnly && EdittableSZlec_Num2_Cena.IsUserModified)
                parentTask.tableSZlec.Num2.Cena = EdittableSZlec_Num2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Num2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the third Cena editor.
        /// </summary>
        private void EdittableSZlec_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Third Cena column. It is written only when its own editor passes the guard.
        /// </summary>
        private void EdittableSZlec_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Num3_Cena.Enabled && !EdittableSZlec_Num3_Cena.ReadOnly && EdittableSZlec_Num3_Cena.IsUserModified)
                parentTask.tableSZlec.Num3.Cena = EdittableSZlec_Num3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Num3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the DZEKP_Opis1 editor, which is 426 pixels wide.
        /// </summary>
        private void EdittableSZlec_DZEKP_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DZEKP_Opis1 is a string on the buffer itself, so it is assigned without a nested member.
        /// </summary>
        private void EdittableSZlec_DZEKP_Opis1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_DZEKP_Opis1.Enabled && !EdittableSZlec_DZEKP_Opis1.ReadOnly && EdittableSZlec_DZEKP_Opis1.IsUserModified)
                parentTask.tableSZlec.DZEKP_Opis1 = EdittableSZlec_DZEKP_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_DZEKP_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Wymiana logical column.
        /// </summary>
        private void EdittableSZlec_Wymiana_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The logical value goes in as text through Tak_Nie_P_String. The mapping from text to
        /// Tak_Nie_P is left to the buffer.
        /// </summary>
        private void EdittableSZlec_Wymiana_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Wymiana_Tak_Nie_P.Enabled && !EdittableSZlec_Wymiana_Tak_Nie_P.ReadOnly && EdittableSZlec_Wymiana_Tak_Nie_P.IsUserModified)
                parentTask.tableSZlec.Wymiana.Tak_Nie_P_String = EdittableSZlec_Wymiana_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Wymiana_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Log2.
        /// </summary>
        private void EdittableSZlec_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text write as Wymiana, into Log2.
        /// </summary>
        private void EdittableSZlec_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Log2_Tak_Nie_P.Enabled && !EdittableSZlec_Log2_Tak_Nie_P.ReadOnly && EdittableSZlec_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableSZlec.Log2.Tak_Nie_P_String = EdittableSZlec_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Log3.
        /// </summary>
        private void EdittableSZlec_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text write, into Log3. Each of the three logical editors is 16 pixels wide.
        /// </summary>
        private void EdittableSZlec_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Log3_Tak_Nie_P.Enabled && !EdittableSZlec_Log3_Tak_Nie_P.ReadOnly && EdittableSZlec_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableSZlec.Log3.Tak_Nie_P_String = EdittableSZlec_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for DzSys.
        /// </summary>
        private void EdittableSZlec_DzSys_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DzSys is written like any other date column; only the guard decides whether the value is
        /// stored.
        /// </summary>
        private void EdittableSZlec_DzSys_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_DzSys.Enabled && !EdittableSZlec_DzSys.ReadOnly && EdittableSZlec_DzSys.IsUserModified)
                parentTask.tableSZlec.DzSys = EdittableSZlec_DzSys.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_DzSys;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Operator editor.
        /// </summary>
        private void EdittableSZlec_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Operator.Operator, a member that has the same name as its parent.
        /// </summary>
        private void EdittableSZlec_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Operator_Operator.Enabled && !EdittableSZlec_Operator_Operator.ReadOnly && EdittableSZlec_Operator_Operator.IsUserModified)
                parentTask.tableSZlec.Operator.Operator = EdittableSZlec_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the first Obroty editor.
        /// </summary>
        private void EdittableSZlec_Numeric_19_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Obroty takes the editor's Value with no cast, the same way Cena does.
        /// </summary>
        private void EdittableSZlec_Numeric_19_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Numeric_19_Obroty.Enabled && !EdittableSZlec_Numeric_19_Obroty.ReadOnly && EdittableSZlec_Numeric_19_Obroty.IsUserModified)
                parentTask.tableSZlec.Numeric_19.Obroty = EdittableSZlec_Numeric_19_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Numeric_19_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the second Obroty editor.
        /// </summary>
        private void EdittableSZlec_Numeric_20_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes only Numeric_20; the three Obroty editors are each 146 pixels wide.
        /// </summary>
        private void EdittableSZlec_Numeric_20_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Numeric_20_Obroty.Enabled && !EdittableSZlec_Numeric_20_Obroty.ReadOnly && EdittableSZlec_Numeric_20_Obroty.IsUserModified)
                parentTask.tableSZlec.Numeric_20.Obroty = EdittableSZlec_Numeric_20_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Numeric_20_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the third Obroty editor.
        /// </summary>
        private void EdittableSZlec_Numeric_21_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last of the three Obroty columns, written only when its own guard passes.
        /// </summary>
        private void EdittableSZlec_Numeric_21_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Numeric_21_Obroty.Enabled && !EdittableSZlec_Numeric_21_Obroty.ReadOnly && EdittableSZlec_Numeric_21_Obroty.IsUserModified)
                parentTask.tableSZlec.Numeric_21.Obroty = EdittableSZlec_Numeric_21_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Numeric_21_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Date_22.
        /// </summary>
        private void EdittableSZlec_Date_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date_22 is assigned directly on the buffer, with no nested member.
        /// </summary>
        private void EdittableSZlec_Date_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Date_22.Enabled && !EdittableSZlec_Date_22.ReadOnly && EdittableSZlec_Date_22.IsUserModified)
                parentTask.tableSZlec.Date_22 = EdittableSZlec_Date_22.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Date_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Date_23.
        /// </summary>
        private void EdittableSZlec_Date_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same direct date write, into Date_23.
        /// </summary>
        private void EdittableSZlec_Date_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Date_23.Enabled && !EdittableSZlec_Date_23.ReadOnly && EdittableSZlec_Date_23.IsUserModified)
                parentTask.tableSZlec.Date_23 = EdittableSZlec_Date_23.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Date_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Date_24.
        /// </summary>
        private void EdittableSZlec_Date_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same direct date write, into Date_24. Blank sets all three of these dates to
        /// Dates.InitialDate.
        /// </summary>
        private void EdittableSZlec_Date_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Date_24.Enabled && !EdittableSZlec_Date_24.ReadOnly && EdittableSZlec_Date_24.IsUserModified)
                parentTask.tableSZlec.Date_24 = EdittableSZlec_Date_24.Value;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Date_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_25.
        /// </summary>
        private void EdittableSZlec_Logical_25_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text write through Tak_Nie_P_String, the same way as Wymiana.
        /// </summary>
        private void EdittableSZlec_Logical_25_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Logical_25_Tak_Nie_P.Enabled && !EdittableSZlec_Logical_25_Tak_Nie_P.ReadOnly && EdittableSZlec_Logical_25_Tak_Nie_P.IsUserModified)
                parentTask.tableSZlec.Logical_25.Tak_Nie_P_String = EdittableSZlec_Logical_25_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Logical_25_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_26.
        /// </summary>
        private void EdittableSZlec_Logical_26_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text write, into Logical_26.
        /// </summary>
        private void EdittableSZlec_Logical_26_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Logical_26_Tak_Nie_P.Enabled && !EdittableSZlec_Logical_26_Tak_Nie_P.ReadOnly && EdittableSZlec_Logical_26_Tak_Nie_P.IsUserModified)
                parentTask.tableSZlec.Logical_26.Tak_Nie_P_String = EdittableSZlec_Logical_26_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Logical_26_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_27.
        /// </summary>
        private void EdittableSZlec_Logical_27_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text write, into Logical_27.
        /// </summary>
        private void EdittableSZlec_Logical_27_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Logical_27_Tak_Nie_P.Enabled && !EdittableSZlec_Logical_27_Tak_Nie_P.ReadOnly && EdittableSZlec_Logical_27_Tak_Nie_P.IsUserModified)
                parentTask.tableSZlec.Logical_27.Tak_Nie_P_String = EdittableSZlec_Logical_27_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Logical_27_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_28, the first of the 13 Alpha editors.
        /// </summary>
        private void EdittableSZlec_Alpha_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha columns are strings on the buffer itself and are written from Text without a cast.
        /// </summary>
        private void EdittableSZlec_Alpha_28_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_28.Enabled && !EdittableSZlec_Alpha_28.ReadOnly && EdittableSZlec_Alpha_28.IsUserModified)
                parentTask.tableSZlec.Alpha_28 = EdittableSZlec_Alpha_28.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_29.
        /// </summary>
        private void EdittableSZlec_Alpha_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_29 is one of three 16-pixel Alpha editors (28 to 30).
        /// </summary>
        private void EdittableSZlec_Alpha_29_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_29.Enabled && !EdittableSZlec_Alpha_29.ReadOnly && EdittableSZlec_Alpha_29.IsUserModified)
                parentTask.tableSZlec.Alpha_29 = EdittableSZlec_Alpha_29.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_30.
        /// </summary>
        private void EdittableSZlec_Alpha_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same direct string write, into Alpha_30.
        /// </summary>
        private void EdittableSZlec_Alpha_30_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_30.Enabled && !EdittableSZlec_Alpha_30.ReadOnly && EdittableSZlec_Alpha_30.IsUserModified)
                parentTask.tableSZlec.Alpha_30 = EdittableSZlec_Alpha_30.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_31.
        /// </summary>
        private void EdittableSZlec_Alpha_31_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_31 to Alpha_33 are each placed 27 pixels wide.
        /// </summary>
        private void EdittableSZlec_Alpha_31_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_31.Enabled && !EdittableSZlec_Alpha_31.ReadOnly && EdittableSZlec_Alpha_31.IsUserModified)
                parentTask.tableSZlec.Alpha_31 = EdittableSZlec_Alpha_31.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_31;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_32.
        /// </summary>
        private void EdittableSZlec_Alpha_32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same direct string write, into Alpha_32.
        /// </summary>
        private void EdittableSZlec_Alpha_32_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_32.Enabled && !EdittableSZlec_Alpha_32.ReadOnly && EdittableSZlec_Alpha_32.IsUserModified)
                parentTask.tableSZlec.Alpha_32 = EdittableSZlec_Alpha_32.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_33.
        /// </summary>
        private void EdittableSZlec_Alpha_33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same direct string write, into Alpha_33.
        /// </summary>
        private void EdittableSZlec_Alpha_33_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_33.Enabled && !EdittableSZlec_Alpha_33.ReadOnly && EdittableSZlec_Alpha_33.IsUserModified)
                parentTask.tableSZlec.Alpha_33 = EdittableSZlec_Alpha_33.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_34.
        /// </summary>
        private void EdittableSZlec_Alpha_34_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_34 and Alpha_35 are each 48 pixels wide.
        /// </summary>
        private void EdittableSZlec_Alpha_34_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_34.Enabled && !EdittableSZlec_Alpha_34.ReadOnly && EdittableSZlec_Alpha_34.IsUserModified)
                parentTask.tableSZlec.Alpha_34 = EdittableSZlec_Alpha_34.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_34;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_35.
        /// </summary>
        private void EdittableSZlec_Alpha_35_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same direct string write, into Alpha_35.
        /// </summary>
        private void EdittableSZlec_Alpha_35_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_35.Enabled && !EdittableSZlec_Alpha_35.ReadOnly && EdittableSZlec_Alpha_35.IsUserModified)
                parentTask.tableSZlec.Alpha_35 = EdittableSZlec_Alpha_35.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_35;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_36.
        /// </summary>
        private void EdittableSZlec_Alpha_36_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_36 is 76 pixels wide.
        /// </summary>
        private void EdittableSZlec_Alpha_36_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_36.Enabled && !EdittableSZlec_Alpha_36.ReadOnly && EdittableSZlec_Alpha_36.IsUserModified)
                parentTask.tableSZlec.Alpha_36 = EdittableSZlec_Alpha_36.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_36;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_37.
        /// </summary>
        private void EdittableSZlec_Alpha_37_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_37 and Alpha_38 are each 111 pixels wide.
        /// </summary>
        private void EdittableSZlec_Alpha_37_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_37.Enabled && !EdittableSZlec_Alpha_37.ReadOnly && EdittableSZlec_Alpha_37.IsUserModified)
                parentTask.tableSZlec.Alpha_37 = EdittableSZlec_Alpha_37.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_37;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_38.
        /// </summary>
        private void EdittableSZlec_Alpha_38_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same direct string write, into Alpha_38.
        /// </summary>
        private void EdittableSZlec_Alpha_38_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_38.Enabled && !EdittableSZlec_Alpha_38.ReadOnly && EdittableSZlec_Alpha_38.IsUserModified)
                parentTask.tableSZlec.Alpha_38 = EdittableSZlec_Alpha_38.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_38;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_39.
        /// </summary>
        private void EdittableSZlec_Alpha_39_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_39 is 146 pixels wide.
        /// </summary>
        private void EdittableSZlec_Alpha_39_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_39.Enabled && !EdittableSZlec_Alpha_39.ReadOnly && EdittableSZlec_Alpha_39.IsUserModified)
                parentTask.tableSZlec.Alpha_39 = EdittableSZlec_Alpha_39.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_39;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the last editor in the row.
        /// </summary>
        private void EdittableSZlec_Alpha_40_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Alpha_40 is 426 pixels wide, starting at 3389 and ending at 3815, five pixels before the
        /// last border at 3820.
        /// </summary>
        private void EdittableSZlec_Alpha_40_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_40.Enabled && !EdittableSZlec_Alpha_40.ReadOnly && EdittableSZlec_Alpha_40.IsUserModified)
                parentTask.tableSZlec.Alpha_40 = EdittableSZlec_Alpha_40.Text;
            parentTask.executionControl.PreviousControl = EdittableSZlec_Alpha_40;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 40 editors, then places each one with BrowseRowParts.Editor at an x position
        /// and width and wires its Enter and Validated handlers. Editors sit 5 pixels from each
        /// border: the first spans 5 to 53, its border is at 58 and the second editor starts at 63.
        /// The last border is at 3820, and the row is 3825 by 20. The final Editor argument counts
        /// from 1 to 40 in column order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSZlec_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSZlec_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_DzOtw = new KMPRuntime.UI.DateEditor();
            EdittableSZlec_DzZam = new KMPRuntime.UI.DateEditor();
            EdittableSZlec_RdDawca = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_ZlecDawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableSZlec_Partner_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Num1_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableSZlec_Num2_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableSZlec_Num3_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableSZlec_DZEKP_Opis1 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Wymiana_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_DzSys = new KMPRuntime.UI.DateEditor();
            EdittableSZlec_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Numeric_19_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSZlec_Numeric_20_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSZlec_Numeric_21_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSZlec_Date_22 = new KMPRuntime.UI.DateEditor();
            EdittableSZlec_Date_23 = new KMPRuntime.UI.DateEditor();
            EdittableSZlec_Date_24 = new KMPRuntime.UI.DateEditor();
            EdittableSZlec_Logical_25_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Logical_26_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Logical_27_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_28 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_29 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_30 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_31 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_32 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_33 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_34 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_35 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_36 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_37 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_38 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_39 = new KMPRuntime.UI.TextEditor();
            EdittableSZlec_Alpha_40 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSZlec_SyZak_SY_zakladu_Z, "EdittableSZlec_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableSZlec_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableSZlec_SyZak_SY_zakladu_Z_Enter);
            EdittableSZlec_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableSZlec_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_SyZlec_Zlecenie_Z, "EdittableSZlec_SyZlec_Zlecenie_Z", "UUUUUUUUUUUUUUU", 63, 111, 2);
            EdittableSZlec_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(EdittableSZlec_SyZlec_Zlecenie_Z_Enter);
            EdittableSZlec_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(EdittableSZlec_SyZlec_Zlecenie_Z_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_NaZlec_nazwa, "EdittableSZlec_NaZlec_nazwa", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 184, 216, 3);
            EdittableSZlec_NaZlec_nazwa.Enter += new System.EventHandler(EdittableSZlec_NaZlec_nazwa_Enter);
            EdittableSZlec_NaZlec_nazwa.Validated += new System.EventHandler(EdittableSZlec_NaZlec_nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_DzOtw, "EdittableSZlec_DzOtw", "YYYY/MM/DDZ", 410, 76, 4);
            EdittableSZlec_DzOtw.Enter += new System.EventHandler(EdittableSZlec_DzOtw_Enter);
            EdittableSZlec_DzOtw.Validated += new System.EventHandler(EdittableSZlec_DzOtw_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_DzZam, "EdittableSZlec_DzZam", "YYYY/MM/DDZ", 496, 76, 5);
            EdittableSZlec_DzZam.Enter += new System.EventHandler(EdittableSZlec_DzZam_Enter);
            EdittableSZlec_DzZam.Validated += new System.EventHandler(EdittableSZlec_DzZam_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_RdDawca, "EdittableSZlec_RdDawca", "U", 582, 16, 6);
            EdittableSZlec_RdDawca.Enter += new System.EventHandler(EdittableSZlec_RdDawca_Enter);
            EdittableSZlec_RdDawca.Validated += new System.EventHandler(EdittableSZlec_RdDawca_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_ZlecDawca_Konto_anal_, "EdittableSZlec_ZlecDawca_Konto_anal_", "#######P0Z0", 608, 76, 7);
            EdittableSZlec_ZlecDawca_Konto_anal_.Enter += new System.EventHandler(EdittableSZlec_ZlecDawca_Konto_anal__Enter);
            EdittableSZlec_ZlecDawca_Konto_anal_.Validated += new System.EventHandler(EdittableSZlec_ZlecDawca_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Partner_SY_zakladu_Z, "EdittableSZlec_Partner_SY_zakladu_Z", "###P0Z0", 694, 48, 8);
            EdittableSZlec_Partner_SY_zakladu_Z.Enter += new System.EventHandler(EdittableSZlec_Partner_SY_zakladu_Z_Enter);
            EdittableSZlec_Partner_SY_zakladu_Z.Validated += new System.EventHandler(EdittableSZlec_Partner_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z, "EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z", "UUUUUU", 752, 48, 9);
            EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Enter);
            EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Num1_Cena, "EdittableSZlec_Num1_Cena", "#########.##C", 810, 90, 10);
            EdittableSZlec_Num1_Cena.Enter += new System.EventHandler(EdittableSZlec_Num1_Cena_Enter);
            EdittableSZlec_Num1_Cena.Validated += new System.EventHandler(EdittableSZlec_Num1_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Num2_Cena, "EdittableSZlec_Num2_Cena", "#########.##C", 910, 90, 11);
            EdittableSZlec_Num2_Cena.Enter += new System.EventHandler(EdittableSZlec_Num2_Cena_Enter);
            EdittableSZlec_Num2_Cena.Validated += new System.EventHandler(EdittableSZlec_Num2_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Num3_Cena, "EdittableSZlec_Num3_Cena", "#########.##C", 1010, 90, 12);
            EdittableSZlec_Num3_Cena.Enter += new System.EventHandler(EdittableSZlec_Num3_Cena_Enter);
            EdittableSZlec_Num3_Cena.Validated += new System.EventHandler(EdittableSZlec_Num3_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_DZEKP_Opis1, "EdittableSZlec_DZEKP_Opis1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1110, 426, 13);
            EdittableSZlec_DZEKP_Opis1.Enter += new System.EventHandler(EdittableSZlec_DZEKP_Opis1_Enter);
            EdittableSZlec_DZEKP_Opis1.Validated += new System.EventHandler(EdittableSZlec_DZEKP_Opis1_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Wymiana_Tak_Nie_P, "EdittableSZlec_Wymiana_Tak_Nie_P", "X", 1546, 16, 14);
            EdittableSZlec_Wymiana_Tak_Nie_P.Enter += new System.EventHandler(EdittableSZlec_Wymiana_Tak_Nie_P_Enter);
            EdittableSZlec_Wymiana_Tak_Nie_P.Validated += new System.EventHandler(EdittableSZlec_Wymiana_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Log2_Tak_Nie_P, "EdittableSZlec_Log2_Tak_Nie_P", "X", 1572, 16, 15);
            EdittableSZlec_Log2_Tak_Nie_P.Enter += new System.EventHandler(EdittableSZlec_Log2_Tak_Nie_P_Enter);
            EdittableSZlec_Log2_Tak_Nie_P.Validated += new System.EventHandler(EdittableSZlec_Log2_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Log3_Tak_Nie_P, "EdittableSZlec_Log3_Tak_Nie_P", "X", 1598, 16, 16);
            EdittableSZlec_Log3_Tak_Nie_P.Enter += new System.EventHandler(EdittableSZlec_Log3_Tak_Nie_P_Enter);
            EdittableSZlec_Log3_Tak_Nie_P.Validated += new System.EventHandler(EdittableSZlec_Log3_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_DzSys, "EdittableSZlec_DzSys", "YYYY/MM/DDZ", 1624, 76, 17);
            EdittableSZlec_DzSys.Enter += new System.EventHandler(EdittableSZlec_DzSys_Enter);
            EdittableSZlec_DzSys.Validated += new System.EventHandler(EdittableSZlec_DzSys_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Operator_Operator, "EdittableSZlec_Operator_Operator", "UUUUUUUUUU", 1710, 76, 18);
            EdittableSZlec_Operator_Operator.Enter += new System.EventHandler(EdittableSZlec_Operator_Operator_Enter);
            EdittableSZlec_Operator_Operator.Validated += new System.EventHandler(EdittableSZlec_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Numeric_19_Obroty, "EdittableSZlec_Numeric_19_Obroty", "N################.##C", 1796, 146, 19);
            EdittableSZlec_Numeric_19_Obroty.Enter += new System.EventHandler(EdittableSZlec_Numeric_19_Obroty_Enter);
            EdittableSZlec_Numeric_19_Obroty.Validated += new System.EventHandler(EdittableSZlec_Numeric_19_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Numeric_20_Obroty, "EdittableSZlec_Numeric_20_Obroty", "N################.##C", 1952, 146, 20);
            EdittableSZlec_Numeric_20_Obroty.Enter += new System.EventHandler(EdittableSZlec_Numeric_20_Obroty_Enter);
            EdittableSZlec_Numeric_20_Obroty.Validated += new System.EventHandler(EdittableSZlec_Numeric_20_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Numeric_21_Obroty, "EdittableSZlec_Numeric_21_Obroty", "N################.##C", 2108, 146, 21);
            EdittableSZlec_Numeric_21_Obroty.Enter += new System.EventHandler(EdittableSZlec_Numeric_21_Obroty_Enter);
            EdittableSZlec_Numeric_21_Obroty.Validated += new System.EventHandler(EdittableSZlec_Numeric_21_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Date_22, "EdittableSZlec_Date_22", "YYYY/MM/DDZ", 2264, 76, 22);
            EdittableSZlec_Date_22.Enter += new System.EventHandler(EdittableSZlec_Date_22_Enter);
            EdittableSZlec_Date_22.Validated += new System.EventHandler(EdittableSZlec_Date_22_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Date_23, "EdittableSZlec_Date_23", "YYYY/MM/DDZ", 2350, 76, 23);
            EdittableSZlec_Date_23.Enter += new System.EventHandler(EdittableSZlec_Date_23_Enter);
            EdittableSZlec_Date_23.Validated += new System.EventHandler(EdittableSZlec_Date_23_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Date_24, "EdittableSZlec_Date_24", "YYYY/MM/DDZ", 2436, 76, 24);
            EdittableSZlec_Date_24.Enter += new System.EventHandler(EdittableSZlec_Date_24_Enter);
            EdittableSZlec_Date_24.Validated += new System.EventHandler(EdittableSZlec_Date_24_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Logical_25_Tak_Nie_P, "EdittableSZlec_Logical_25_Tak_Nie_P", "X", 2522, 16, 25);
            EdittableSZlec_Logical_25_Tak_Nie_P.Enter += new System.EventHandler(EdittableSZlec_Logical_25_Tak_Nie_P_Enter);
            EdittableSZlec_Logical_25_Tak_Nie_P.Validated += new System.EventHandler(EdittableSZlec_Logical_25_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Logical_26_Tak_Nie_P, "EdittableSZlec_Logical_26_Tak_Nie_P", "X", 2548, 16, 26);
            EdittableSZlec_Logical_26_Tak_Nie_P.Enter += new System.EventHandler(EdittableSZlec_Logical_26_Tak_Nie_P_Enter);
            EdittableSZlec_Logical_26_Tak_Nie_P.Validated += new System.EventHandler(EdittableSZlec_Logical_26_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Logical_27_Tak_Nie_P, "EdittableSZlec_Logical_27_Tak_Nie_P", "X", 2574, 16, 27);
            EdittableSZlec_Logical_27_Tak_Nie_P.Enter += new System.EventHandler(EdittableSZlec_Logical_27_Tak_Nie_P_Enter);
            EdittableSZlec_Logical_27_Tak_Nie_P.Validated += new System.EventHandler(EdittableSZlec_Logical_27_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_28, "EdittableSZlec_Alpha_28", "U", 2600, 16, 28);
            EdittableSZlec_Alpha_28.Enter += new System.EventHandler(EdittableSZlec_Alpha_28_Enter);
            EdittableSZlec_Alpha_28.Validated += new System.EventHandler(EdittableSZlec_Alpha_28_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_29, "EdittableSZlec_Alpha_29", "U", 2626, 16, 29);
            EdittableSZlec_Alpha_29.Enter += new System.EventHandler(EdittableSZlec_Alpha_29_Enter);
            EdittableSZlec_Alpha_29.Validated += new System.EventHandler(EdittableSZlec_Alpha_29_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_30, "EdittableSZlec_Alpha_30", "U", 2652, 16, 30);
            EdittableSZlec_Alpha_30.Enter += new System.EventHandler(EdittableSZlec_Alpha_30_Enter);
            EdittableSZlec_Alpha_30.Validated += new System.EventHandler(EdittableSZlec_Alpha_30_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_31, "EdittableSZlec_Alpha_31", "XXX", 2678, 27, 31);
            EdittableSZlec_Alpha_31.Enter += new System.EventHandler(EdittableSZlec_Alpha_31_Enter);
            EdittableSZlec_Alpha_31.Validated += new System.EventHandler(EdittableSZlec_Alpha_31_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_32, "EdittableSZlec_Alpha_32", "XXX", 2715, 27, 32);
            EdittableSZlec_Alpha_32.Enter += new System.EventHandler(EdittableSZlec_Alpha_32_Enter);
            EdittableSZlec_Alpha_32.Validated += new System.EventHandler(EdittableSZlec_Alpha_32_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_33, "EdittableSZlec_Alpha_33", "XXX", 2752, 27, 33);
            EdittableSZlec_Alpha_33.Enter += new System.EventHandler(EdittableSZlec_Alpha_33_Enter);
            EdittableSZlec_Alpha_33.Validated += new System.EventHandler(EdittableSZlec_Alpha_33_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_34, "EdittableSZlec_Alpha_34", "XXXXXX", 2789, 48, 34);
            EdittableSZlec_Alpha_34.Enter += new System.EventHandler(EdittableSZlec_Alpha_34_Enter);
            EdittableSZlec_Alpha_34.Validated += new System.EventHandler(EdittableSZlec_Alpha_34_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_35, "EdittableSZlec_Alpha_35", "XXXXXX", 2847, 48, 35);
            EdittableSZlec_Alpha_35.Enter += new System.EventHandler(EdittableSZlec_Alpha_35_Enter);
            EdittableSZlec_Alpha_35.Validated += new System.EventHandler(EdittableSZlec_Alpha_35_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_36, "EdittableSZlec_Alpha_36", "XXXXXXXXXX", 2905, 76, 36);
            EdittableSZlec_Alpha_36.Enter += new System.EventHandler(EdittableSZlec_Alpha_36_Enter);
            EdittableSZlec_Alpha_36.Validated += new System.EventHandler(EdittableSZlec_Alpha_36_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_37, "EdittableSZlec_Alpha_37", "XXXXXXXXXXXXXXX", 2991, 111, 37);
            EdittableSZlec_Alpha_37.Enter += new System.EventHandler(EdittableSZlec_Alpha_37_Enter);
            EdittableSZlec_Alpha_37.Validated += new System.EventHandler(EdittableSZlec_Alpha_37_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_38, "EdittableSZlec_Alpha_38", "XXXXXXXXXXXXXXX", 3112, 111, 38);
            EdittableSZlec_Alpha_38.Enter += new System.EventHandler(EdittableSZlec_Alpha_38_Enter);
            EdittableSZlec_Alpha_38.Validated += new System.EventHandler(EdittableSZlec_Alpha_38_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_39, "EdittableSZlec_Alpha_39", "XXXXXXXXXXXXXXXXXXXX", 3233, 146, 39);
            EdittableSZlec_Alpha_39.Enter += new System.EventHandler(EdittableSZlec_Alpha_39_Enter);
            EdittableSZlec_Alpha_39.Validated += new System.EventHandler(EdittableSZlec_Alpha_39_Validated);
            BrowseRowParts.Editor(this, EdittableSZlec_Alpha_40, "EdittableSZlec_Alpha_40", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3389, 426, 40);
            EdittableSZlec_Alpha_40.Enter += new System.EventHandler(EdittableSZlec_Alpha_40_Enter);
            EdittableSZlec_Alpha_40.Validated += new System.EventHandler(EdittableSZlec_Alpha_40_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3825, borderLabel_Click, 0, 58, 179, 405, 491, 577, 603, 689, 747, 805, 905, 1005, 1105, 1541, 1567, 1593, 1619, 1705, 1791, 1947, 2103, 2259, 2345, 2431, 2517, 2543, 2569, 2595, 2621, 2647, 2673, 2710, 2747, 2784, 2842, 2900, 2986, 3107, 3228, 3384, 3820);
            Size = new System.Drawing.Size(3825, 20);
            Enter += new System.EventHandler(Browse_SZlecTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
