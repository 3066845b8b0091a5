// Written from its callers (its table control Browse_Auto_Dek_Table, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Presents one record of the Auto_Dek_ grid as a horizontal strip of 33 editors, 28 for text
    /// and 5 for dates, framed by clickable border labels. Data moves in two directions.
    /// InitializeData copies values from the table control's buffer into the editors and makes them
    /// read-only in select mode. Each editor's Validated handler writes a user's change into the
    /// form's buffer and then hands control to the execution control's ExecuteFlow. Enter handlers
    /// record the focused editor, and the row's own Enter event asks the table to set up the task
    /// record for this row. Table must be set before any handler or InitializeData runs, since
    /// parentTask is reached through it.
    /// </summary>
    public class Browse_Auto_Dek_TableRow : UserControl
    {
        /// <summary>
        /// Each editor is created and placed in InitializeComponent and is paired with one buffer
        /// field and with one Enter and one Validated handler below.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Symbol_Symbol_AUTODEK;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P;
        /// <summary>
        /// Empty_Name to Empty_Name_4 are flags in the buffer; these text editors show and set them
        /// through the _String properties.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_4;
        /// <summary>
        /// Date editors use Value rather than Text, both when filled and when written back.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_Data;
        public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_1_Data;
        public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_2_Data;
        public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_3_Data;
        public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_4_Data;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_X;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_19;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_21;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_22;
        public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_23;
        /// <summary>
        /// Returned by BrowseRowParts.Borders; SelectRow passes them back to show or clear the
        /// selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The row's index within the table, set by CreateRow; the row's Enter handler passes it to
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_Auto_Dek_Table parentTable;

        /// <summary>
        /// Set by the table's CreateRow and null until then, so parentTask, and every handler using
        /// it, fails on a row the table did not create.
        /// </summary>
        public virtual Browse_Auto_Dek_Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through the table instead of storing it, so the row follows whatever
        /// form the table is linked to.
        /// </summary>
        private Browse_Auto_Dek_ parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Auto_Dek_TableRow()
        {
            // Builds controls only. Table is not set yet, so nothing called from here may touch
            // parentTask.
            InitializeComponent();
        }

        private void Browse_Auto_Dek_TableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering the row starts record setup only once the table is no longer initializing
            // data, and only while the form holds focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Border clicks move focus to the row itself, since the labels are not editors.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so DataInitialize gets the value passed by
        /// the table, not the stored index. On false, the editors keep their old contents and the
        /// row is hidden. On true, each editor first gets its read-only state from select mode,
        /// then its buffer value.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Select mode makes every editor read-only, which also stops the Validated
                // handlers from writing back, since they test ReadOnly.
                EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Reads from the table's buffer, not the form's; SetTextIfDifferent leaves the
                // editor alone when its text already matches.
                EdittableAuto_Dek_Symbol_Symbol_AUTODEK.SetTextIfDifferent(Table.tableAuto_Dek_.Symbol.Symbol_AUTODEK);
                EdittableAuto_Dek_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Nazwa.SetTextIfDifferent(Table.tableAuto_Dek_.Nazwa);
                EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.SetTextIfDifferent(Table.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P);
                EdittableAuto_Dek_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag reaches the editor as text through Empty_Name_String; the same holds
                // for Empty_Name_1 to Empty_Name_4 below.
                EdittableAuto_Dek_Empty_Name.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_String);
                EdittableAuto_Dek_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_1.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_1_String);
                EdittableAuto_Dek_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_2.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_2_String);
                EdittableAuto_Dek_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_3.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_3_String);
                EdittableAuto_Dek_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_4.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_4_String);
                EdittableAuto_Dek_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date editors take the buffer's Data part through SetValueIfDifferent instead of
                // text.
                EdittableAuto_Dek_Data_Data.SetValueIfDifferent(Table.tableAuto_Dek_.Data.Data);
                EdittableAuto_Dek_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Data_1_Data.SetValueIfDifferent(Table.tableAuto_Dek_.Data_1.Data);
                EdittableAuto_Dek_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Data_2_Data.SetValueIfDifferent(Table.tableAuto_Dek_.Data_2.Data);
                EdittableAuto_Dek_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Data_3_Data.SetValueIfDifferent(Table.tableAuto_Dek_.Data_3.Data);
                EdittableAuto_Dek_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Data_4_Data.SetValueIfDifferent(Table.tableAuto_Dek_.Data_4.Data);
                EdittableAuto_Dek_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From Empty_Name_5 on, the buffer fields are strings and go into the editors as
                // they are.
                EdittableAuto_Dek_Empty_Name_5.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_5);
                EdittableAuto_Dek_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_6.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_6);
                EdittableAuto_Dek_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_7.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_7);
                EdittableAuto_Dek_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_8.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_8);
                EdittableAuto_Dek_X.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_X.SetTextIfDifferent(Table.tableAuto_Dek_.X);
                EdittableAuto_Dek_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_9.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_9);
                EdittableAuto_Dek_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_10.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_10);
                EdittableAuto_Dek_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_11.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_11);
                EdittableAuto_Dek_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_12.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_12);
                EdittableAuto_Dek_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_13.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_13);
                EdittableAuto_Dek_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_14.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_14);
                EdittableAuto_Dek_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_15.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_15);
                EdittableAuto_Dek_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_16.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_16);
                EdittableAuto_Dek_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_17.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_17);
                EdittableAuto_Dek_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_18.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_18);
                EdittableAuto_Dek_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_19.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_19);
                EdittableAuto_Dek_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_20.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_20);
                EdittableAuto_Dek_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_21.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_21);
                EdittableAuto_Dek_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_22.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_22);
                EdittableAuto_Dek_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAuto_Dek_Empty_Name_23.SetTextIfDifferent(Table.tableAuto_Dek_.Empty_Name_23);
                // The row is made visible only after all 33 editors are filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus moves only when the row is selected and the form holds focus. The border update
        /// runs in both cases, so a deselected row also has its borders reset.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                // Visible is set first, because a hidden Windows Forms control cannot take focus.
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Makes this editor the current control. The status bar is cleared only when
        /// HasControlChanged reports a change, so re-entering the same editor keeps any message.
        /// </summary>
        private void EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Symbol_AUTODEK part only when binding is on and the editor is enabled,
        /// writable and edited by the user. Then it marks this editor as previous and the newly
        /// active control as current, and runs the flow. The write comes first, so the flow sees
        /// the new value.
        /// </summary>
        private void EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Validated(object sender, System.EventArgs e)
        {
            // If any one of the four conditions fails, only the write is skipped; the three steps
            // below still run.
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Enabled && !EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly && EdittableAuto_Dek_Symbol_Symbol_AUTODEK.IsUserModified)
                parentTask.tableAuto_Dek_.Symbol.Symbol_AUTODEK = EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Symbol_Symbol_AUTODEK;
            // ActiveControl is the row's control that now holds focus, which may be another editor
            // in the same row.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs on every validation of this editor, whether or not anything was written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same steps as the Symbol editor's Enter handler, for the second editor of the strip.
        /// </summary>
        private void EdittableAuto_Dek_Nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nazwa is a plain string in the buffer, so the editor text is stored unchanged once the
        /// four conditions hold.
        /// </summary>
        private void EdittableAuto_Dek_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Nazwa.Enabled && !EdittableAuto_Dek_Nazwa.ReadOnly && EdittableAuto_Dek_Nazwa.IsUserModified)
                parentTask.tableAuto_Dek_.Nazwa = EdittableAuto_Dek_Nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the third editor, the RD_dokumentu column.
        /// </summary>
        private void EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the RD_Dokumentu_P part of the nested RD_dokumentu field, the same part
        /// Blank clears and InitializeData shows.
        /// </summary>
        private void EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enabled && !EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly && EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.IsUserModified)
                parentTask.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the first flag editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Sets the flag through Empty_Name_String from the editor text, the same property
        /// InitializeData shows.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name.Enabled && !EdittableAuto_Dek_Empty_Name.ReadOnly && EdittableAuto_Dek_Empty_Name.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_String = EdittableAuto_Dek_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_1 flag editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_1 is set through its _String form, like the other four flag editors.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_1.Enabled && !EdittableAuto_Dek_Empty_Name_1.ReadOnly && EdittableAuto_Dek_Empty_Name_1.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_1_String = EdittableAuto_Dek_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_2 flag editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_2 is stored through Empty_Name_2_String; a read-only or untouched editor
        /// leaves the flag as loaded.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_2.Enabled && !EdittableAuto_Dek_Empty_Name_2.ReadOnly && EdittableAuto_Dek_Empty_Name_2.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_2_String = EdittableAuto_Dek_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_3 flag editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_3 is stored through its _String form; the flow then starts from this editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_3.Enabled && !EdittableAuto_Dek_Empty_Name_3.ReadOnly && EdittableAuto_Dek_Empty_Name_3.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_3_String = EdittableAuto_Dek_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the last flag editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_4 is stored through its _String form; the next editor to the right is the
        /// first date.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_4.Enabled && !EdittableAuto_Dek_Empty_Name_4.ReadOnly && EdittableAuto_Dek_Empty_Name_4.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_4_String = EdittableAuto_Dek_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the first date editor; date editors share the text editors' focus
        /// steps.
        /// </summary>
        private void EdittableAuto_Dek_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the editor's Value in Data.Data. The flow and focus steps match those of the text
        /// editors.
        /// </summary>
        private void EdittableAuto_Dek_Data_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Data_Data.Enabled && !EdittableAuto_Dek_Data_Data.ReadOnly && EdittableAuto_Dek_Data_Data.IsUserModified)
                parentTask.tableAuto_Dek_.Data.Data = EdittableAuto_Dek_Data_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Data_1 date editor.
        /// </summary>
        private void EdittableAuto_Dek_Data_1_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Value in Data_1.Data under the same four conditions.
        /// </summary>
        private void EdittableAuto_Dek_Data_1_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Data_1_Data.Enabled && !EdittableAuto_Dek_Data_1_Data.ReadOnly && EdittableAuto_Dek_Data_1_Data.IsUserModified)
                parentTask.tableAuto_Dek_.Data_1.Data = EdittableAuto_Dek_Data_1_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Data_1_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Data_2 date editor.
        /// </summary>
        private void EdittableAuto_Dek_Data_2_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Value in Data_2.Data. A blank record shows Dates.InitialDate here until the user
        /// changes it.
        /// </summary>
        private void EdittableAuto_Dek_Data_2_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Data_2_Data.Enabled && !EdittableAuto_Dek_Data_2_Data.ReadOnly && EdittableAuto_Dek_Data_2_Data.IsUserModified)
                parentTask.tableAuto_Dek_.Data_2.Data = EdittableAuto_Dek_Data_2_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Data_2_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Data_3 date editor.
        /// </summary>
        private void EdittableAuto_Dek_Data_3_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Value in Data_3.Data, then runs the flow from this editor.
        /// </summary>
        private void EdittableAuto_Dek_Data_3_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Data_3_Data.Enabled && !EdittableAuto_Dek_Data_3_Data.ReadOnly && EdittableAuto_Dek_Data_3_Data.IsUserModified)
                parentTask.tableAuto_Dek_.Data_3.Data = EdittableAuto_Dek_Data_3_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Data_3_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the last date editor.
        /// </summary>
        private void EdittableAuto_Dek_Data_4_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Value in Data_4.Data; the editors after it are text again.
        /// </summary>
        private void EdittableAuto_Dek_Data_4_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Data_4_Data.Enabled && !EdittableAuto_Dek_Data_4_Data.ReadOnly && EdittableAuto_Dek_Data_4_Data.IsUserModified)
                parentTask.tableAuto_Dek_.Data_4.Data = EdittableAuto_Dek_Data_4_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Data_4_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of Empty_Name_5, the first of the plain string editors.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_5 is a string in the buffer and takes Text directly, without a _String
        /// property.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_5.Enabled && !EdittableAuto_Dek_Empty_Name_5.ReadOnly && EdittableAuto_Dek_Empty_Name_5.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_5 = EdittableAuto_Dek_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_6 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_6 takes the editor text directly once the four conditions hold.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_6.Enabled && !EdittableAuto_Dek_Empty_Name_6.ReadOnly && EdittableAuto_Dek_Empty_Name_6.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_6 = EdittableAuto_Dek_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_7 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_7 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_7.Enabled && !EdittableAuto_Dek_Empty_Name_7.ReadOnly && EdittableAuto_Dek_Empty_Name_7.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_7 = EdittableAuto_Dek_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_8 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_8 takes the editor text directly; the X editor follows it in the strip.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_8.Enabled && !EdittableAuto_Dek_Empty_Name_8.ReadOnly && EdittableAuto_Dek_Empty_Name_8.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_8 = EdittableAuto_Dek_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the X editor.
        /// </summary>
        private void EdittableAuto_Dek_X_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// X is a string field and takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_X_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_X.Enabled && !EdittableAuto_Dek_X.ReadOnly && EdittableAuto_Dek_X.IsUserModified)
                parentTask.tableAuto_Dek_.X = EdittableAuto_Dek_X.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_X;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_9 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_9 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_9.Enabled && !EdittableAuto_Dek_Empty_Name_9.ReadOnly && EdittableAuto_Dek_Empty_Name_9.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_9 = EdittableAuto_Dek_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_10 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_10 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_10.Enabled && !EdittableAuto_Dek_Empty_Name_10.ReadOnly && EdittableAuto_Dek_Empty_Name_10.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_10 = EdittableAuto_Dek_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_11 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_11 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_11.Enabled && !EdittableAuto_Dek_Empty_Name_11.ReadOnly && EdittableAuto_Dek_Empty_Name_11.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_11 = EdittableAuto_Dek_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_12 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_12 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_12.Enabled && !EdittableAuto_Dek_Empty_Name_12.ReadOnly && EdittableAuto_Dek_Empty_Name_12.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_12 = EdittableAuto_Dek_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_13 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_13 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_13.Enabled && !EdittableAuto_Dek_Empty_Name_13.ReadOnly && EdittableAuto_Dek_Empty_Name_13.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_13 = EdittableAuto_Dek_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_14 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_14 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_14.Enabled && !EdittableAuto_Dek_Empty_Name_14.ReadOnly && EdittableAuto_Dek_Empty_Name_14.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_14 = EdittableAuto_Dek_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_15 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_15 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_15.Enabled && !EdittableAuto_Dek_Empty_Name_15.ReadOnly && EdittableAuto_Dek_Empty_Name_15.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_15 = EdittableAuto_Dek_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_16 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_16 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_16.Enabled && !EdittableAuto_Dek_Empty_Name_16.ReadOnly && EdittableAuto_Dek_Empty_Name_16.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_16 = EdittableAuto_Dek_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_17 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_17 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_17.Enabled && !EdittableAuto_Dek_Empty_Name_17.ReadOnly && EdittableAuto_Dek_Empty_Name_17.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_17 = EdittableAuto_Dek_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_18 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_18 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_18.Enabled && !EdittableAuto_Dek_Empty_Name_18.ReadOnly && EdittableAuto_Dek_Empty_Name_18.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_18 = EdittableAuto_Dek_Empty_Name_18.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_19 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_19 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_19.Enabled && !EdittableAuto_Dek_Empty_Name_19.ReadOnly && EdittableAuto_Dek_Empty_Name_19.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_19 = EdittableAuto_Dek_Empty_Name_19.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_20 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_20 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_20.Enabled && !EdittableAuto_Dek_Empty_Name_20.ReadOnly && EdittableAuto_Dek_Empty_Name_20.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_20 = EdittableAuto_Dek_Empty_Name_20.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_21 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_21 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_21.Enabled && !EdittableAuto_Dek_Empty_Name_21.ReadOnly && EdittableAuto_Dek_Empty_Name_21.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_21 = EdittableAuto_Dek_Empty_Name_21.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the Empty_Name_22 editor.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_22 takes the editor text directly.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_22.Enabled && !EdittableAuto_Dek_Empty_Name_22.ReadOnly && EdittableAuto_Dek_Empty_Name_22.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_22 = EdittableAuto_Dek_Empty_Name_22.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the last editor in the strip.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_23, the rightmost editor, takes its text directly. ActiveControl here may be
        /// an editor further left, or none within the row.
        /// </summary>
        private void EdittableAuto_Dek_Empty_Name_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Empty_Name_23.Enabled && !EdittableAuto_Dek_Empty_Name_23.ReadOnly && EdittableAuto_Dek_Empty_Name_23.IsUserModified)
                parentTask.tableAuto_Dek_.Empty_Name_23 = EdittableAuto_Dek_Empty_Name_23.Text;
            parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Empty_Name_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// All 33 editors are created before SuspendLayout, then placed and wired one at a time.
        /// The numbers follow a fixed step: each editor's first number is the previous one plus its
        /// width number plus 10, e.g. 5 + 34 + 10 = 49 for Nazwa and 49 + 76 + 10 = 135 for
        /// RD_dokumentu. The border list starts at 0, then takes each editor's number plus its
        /// width plus 5 (5 + 34 + 5 = 44, 2359 + 76 + 5 = 2440). The last value plus 5 gives 2445,
        /// which is both the Borders argument and the row width. Adding, moving or resizing an
        /// editor means shifting every later number, the border list and the row size together.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableAuto_Dek_Symbol_Symbol_AUTODEK = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Nazwa = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Data_Data = new KMPRuntime.UI.DateEditor();
            EdittableAuto_Dek_Data_1_Data = new KMPRuntime.UI.DateEditor();
            EdittableAuto_Dek_Data_2_Data = new KMPRuntime.UI.DateEditor();
            EdittableAuto_Dek_Data_3_Data = new KMPRuntime.UI.DateEditor();
            EdittableAuto_Dek_Data_4_Data = new KMPRuntime.UI.DateEditor();
            EdittableAuto_Dek_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_X = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            EdittableAuto_Dek_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Symbol_Symbol_AUTODEK, "EdittableAuto_Dek_Symbol_Symbol_AUTODEK", "UUUU", 5, 34, 1);
            EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Enter += new System.EventHandler(EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Enter);
            EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Validated += new System.EventHandler(EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Nazwa, "EdittableAuto_Dek_Nazwa", null, 49, 76, 2);
            EdittableAuto_Dek_Nazwa.Enter += new System.EventHandler(EdittableAuto_Dek_Nazwa_Enter);
            EdittableAuto_Dek_Nazwa.Validated += new System.EventHandler(EdittableAuto_Dek_Nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P, "EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P", "UA", 135, 20, 3);
            EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enter += new System.EventHandler(EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter);
            EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Validated += new System.EventHandler(EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name, "EdittableAuto_Dek_Empty_Name", null, 165, 16, 4);
            EdittableAuto_Dek_Empty_Name.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_Enter);
            EdittableAuto_Dek_Empty_Name.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_1, "EdittableAuto_Dek_Empty_Name_1", null, 191, 16, 5);
            EdittableAuto_Dek_Empty_Name_1.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_1_Enter);
            EdittableAuto_Dek_Empty_Name_1.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_2, "EdittableAuto_Dek_Empty_Name_2", null, 217, 16, 6);
            EdittableAuto_Dek_Empty_Name_2.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_2_Enter);
            EdittableAuto_Dek_Empty_Name_2.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_3, "EdittableAuto_Dek_Empty_Name_3", null, 243, 16, 7);
            EdittableAuto_Dek_Empty_Name_3.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_3_Enter);
            EdittableAuto_Dek_Empty_Name_3.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_4, "EdittableAuto_Dek_Empty_Name_4", null, 269, 16, 8);
            EdittableAuto_Dek_Empty_Name_4.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_4_Enter);
            EdittableAuto_Dek_Empty_Name_4.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Data_Data, "EdittableAuto_Dek_Data_Data", "DD/MM/YYYYZ", 295, 76, 9);
            EdittableAuto_Dek_Data_Data.Enter += new System.EventHandler(EdittableAuto_Dek_Data_Data_Enter);
            EdittableAuto_Dek_Data_Data.Validated += new System.EventHandler(EdittableAuto_Dek_Data_Data_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Data_1_Data, "EdittableAuto_Dek_Data_1_Data", "DD/MM/YYYYZ", 381, 76, 10);
            EdittableAuto_Dek_Data_1_Data.Enter += new System.EventHandler(EdittableAuto_Dek_Data_1_Data_Enter);
            EdittableAuto_Dek_Data_1_Data.Validated += new System.EventHandler(EdittableAuto_Dek_Data_1_Data_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Data_2_Data, "EdittableAuto_Dek_Data_2_Data", "DD/MM/YYYYZ", 467, 76, 11);
            EdittableAuto_Dek_Data_2_Data.Enter += new System.EventHandler(EdittableAuto_Dek_Data_2_Data_Enter);
            EdittableAuto_Dek_Data_2_Data.Validated += new System.EventHandler(EdittableAuto_Dek_Data_2_Data_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Data_3_Data, "EdittableAuto_Dek_Data_3_Data", "DD/MM/YYYYZ", 553, 76, 12);
            EdittableAuto_Dek_Data_3_Data.Enter += new System.EventHandler(EdittableAuto_Dek_Data_3_Data_Enter);
            EdittableAuto_Dek_Data_3_Data.Validated += new System.EventHandler(EdittableAuto_Dek_Data_3_Data_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Data_4_Data, "EdittableAuto_Dek_Data_4_Data", "DD/MM/YYYYZ", 639, 76, 13);
            EdittableAuto_Dek_Data_4_Data.Enter += new System.EventHandler(EdittableAuto_Dek_Data_4_Data_Enter);
            EdittableAuto_Dek_Data_4_Data.Validated += new System.EventHandler(EdittableAuto_Dek_Data_4_Data_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_5, "EdittableAuto_Dek_Empty_Name_5", null, 725, 76, 14);
            EdittableAuto_Dek_Empty_Name_5.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_5_Enter);
            EdittableAuto_Dek_Empty_Name_5.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_6, "EdittableAuto_Dek_Empty_Name_6", null, 811, 76, 15);
            EdittableAuto_Dek_Empty_Name_6.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_6_Enter);
            EdittableAuto_Dek_Empty_Name_6.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_7, "EdittableAuto_Dek_Empty_Name_7", null, 897, 76, 16);
            EdittableAuto_Dek_Empty_Name_7.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_7_Enter);
            EdittableAuto_Dek_Empty_Name_7.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_8, "EdittableAuto_Dek_Empty_Name_8", null, 983, 76, 17);
            EdittableAuto_Dek_Empty_Name_8.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_8_Enter);
            EdittableAuto_Dek_Empty_Name_8.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_X, "EdittableAuto_Dek_X", null, 1069, 76, 18);
            EdittableAuto_Dek_X.Enter += new System.EventHandler(EdittableAuto_Dek_X_Enter);
            EdittableAuto_Dek_X.Validated += new System.EventHandler(EdittableAuto_Dek_X_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_9, "EdittableAuto_Dek_Empty_Name_9", null, 1155, 76, 19);
            EdittableAuto_Dek_Empty_Name_9.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_9_Enter);
            EdittableAuto_Dek_Empty_Name_9.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_10, "EdittableAuto_Dek_Empty_Name_10", null, 1241, 76, 20);
            EdittableAuto_Dek_Empty_Name_10.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_10_Enter);
            EdittableAuto_Dek_Empty_Name_10.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_11, "EdittableAuto_Dek_Empty_Name_11", null, 1327, 76, 21);
            EdittableAuto_Dek_Empty_Name_11.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_11_Enter);
            EdittableAuto_Dek_Empty_Name_11.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_12, "EdittableAuto_Dek_Empty_Name_12", null, 1413, 76, 22);
            EdittableAuto_Dek_Empty_Name_12.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_12_Enter);
            EdittableAuto_Dek_Empty_Name_12.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_12_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_13, "EdittableAuto_Dek_Empty_Name_13", null, 1499, 76, 23);
            EdittableAuto_Dek_Empty_Name_13.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_13_Enter);
            EdittableAuto_Dek_Empty_Name_13.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_13_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_14, "EdittableAuto_Dek_Empty_Name_14", null, 1585, 76, 24);
            EdittableAuto_Dek_Empty_Name_14.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_14_Enter);
            EdittableAuto_Dek_Empty_Name_14.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_14_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_15, "EdittableAuto_Dek_Empty_Name_15", null, 1671, 76, 25);
            EdittableAuto_Dek_Empty_Name_15.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_15_Enter);
            EdittableAuto_Dek_Empty_Name_15.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_15_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_16, "EdittableAuto_Dek_Empty_Name_16", null, 1757, 76, 26);
            EdittableAuto_Dek_Empty_Name_16.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_16_Enter);
            EdittableAuto_Dek_Empty_Name_16.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_16_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_17, "EdittableAuto_Dek_Empty_Name_17", null, 1843, 76, 27);
            EdittableAuto_Dek_Empty_Name_17.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_17_Enter);
            EdittableAuto_Dek_Empty_Name_17.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_17_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_18, "EdittableAuto_Dek_Empty_Name_18", null, 1929, 76, 28);
            EdittableAuto_Dek_Empty_Name_18.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_18_Enter);
            EdittableAuto_Dek_Empty_Name_18.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_18_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_19, "EdittableAuto_Dek_Empty_Name_19", null, 2015, 76, 29);
            EdittableAuto_Dek_Empty_Name_19.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_19_Enter);
            EdittableAuto_Dek_Empty_Name_19.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_19_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_20, "EdittableAuto_Dek_Empty_Name_20", null, 2101, 76, 30);
            EdittableAuto_Dek_Empty_Name_20.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_20_Enter);
            EdittableAuto_Dek_Empty_Name_20.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_20_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_21, "EdittableAuto_Dek_Empty_Name_21", null, 2187, 76, 31);
            EdittableAuto_Dek_Empty_Name_21.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_21_Enter);
            EdittableAuto_Dek_Empty_Name_21.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_21_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_22, "EdittableAuto_Dek_Empty_Name_22", null, 2273, 76, 32);
            EdittableAuto_Dek_Empty_Name_22.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_22_Enter);
            EdittableAuto_Dek_Empty_Name_22.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_22_Validated);
            BrowseRowParts.Editor(this, EdittableAuto_Dek_Empty_Name_23, "EdittableAuto_Dek_Empty_Name_23", null, 2359, 76, 33);
            EdittableAuto_Dek_Empty_Name_23.Enter += new System.EventHandler(EdittableAuto_Dek_Empty_Name_23_Enter);
            EdittableAuto_Dek_Empty_Name_23.Validated += new System.EventHandler(EdittableAuto_Dek_Empty_Name_23_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2445, borderLabel_Click, 0, 44, 130, 160, 186, 212, 238, 264, 290, 376, 462, 548, 634, 720, 806, 892, 978, 1064, 1150, 1236, 1322, 1408, 1494, 1580, 1666, 1752, 1838, 1924, 2010, 2096, 2182, 2268, 2354, 2440);
            Size = new System.Drawing.Size(2445, 20);
            Enter += new System.EventHandler(Browse_Auto_Dek_TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
