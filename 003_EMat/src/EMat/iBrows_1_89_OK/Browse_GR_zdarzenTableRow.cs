// Written from its callers (its table control Browse_GR_zdarzenTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one record of the table's shared TableGR_zdarzen buffer as a single line of 33 editors
    /// and sends user edits back to the form. The table creates each row and sets Table and
    /// RowNumber. InitializeData then copies buffer values into the editors or hides the row, and
    /// SelectRow handles focus and border styling. Each editor has an Enter handler that records it
    /// as the current control. Each also has a Validated handler that writes a user-changed value
    /// into parentTask.tableGR_zdarzen and then calls ExecuteFlow. InitializeComponent builds the
    /// editors, wires both handlers for each and lays everything out through BrowseRowParts.
    /// </summary>
    public class Browse_GR_zdarzenTableRow : UserControl
    {
        /// <summary>
        /// Editors are in screen order. Text editors serve both the string fields and the five
        /// flags, the flags as their _String text. One NumberEditor holds Dl_symbolu_zdarzen, and
        /// five DateEditors hold the Data fields.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ;
        public KMPRuntime.UI.NumberEditor EdittableGR_zdarzen_Dl_symbolu_zdarzen;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_NZ_GRZ_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Wsk_grupy_glownej;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Wsk_grupy_dodatkowej;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Czy_auto_dopisanie;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_1;
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_Data;
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_1_Data;
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_2_Data;
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_3_Data;
        public KMPRuntime.UI.DateEditor EdittableGR_zdarzen_Data_4_Data;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_19;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Empty_Name_21;
        /// <summary>
        /// Built by BrowseRowParts.Borders in InitializeComponent and restyled by SelectRow. A
        /// click on any of them runs borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by CreateRow and read only by the row's Enter handler, which passes it to
        /// TaskRecordInitialize. InitializeData uses its own parameter of the same name instead of
        /// this field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table, filled by the table's CreateRow through the object initializer.
        /// </summary>
        private Browse_GR_zdarzenTable parentTable;

        /// <summary>
        /// Must be set before any handler runs, since parentTask and every handler go through it.
        /// The constructor and InitializeComponent run before CreateRow's initializer sets it and
        /// do not use it.
        /// </summary>
        public virtual Browse_GR_zdarzenTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through the table. If Table is still null, this access throws
        /// NullReferenceException.
        /// </summary>
        private Browse_GR_zdarzen parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds and wires the controls; Table and RowNumber are filled in afterwards by the
        /// creator.
        /// </summary>
        public Browse_GR_zdarzenTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus moves into any part of the row. Only while Table.dbInit is false and the
        /// form contains focus does it ask the table to initialize the task record for this row's
        /// slot. In every other case entering the row does nothing here.
        /// </summary>
        private void Browse_GR_zdarzenTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Routes a click on a border strip to the row itself, so a click between editors still
        /// moves focus to this row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so DataInitialize gets the slot passed in by
        /// InitializeRow. When DataInitialize returns false the row is hidden, and its editors keep
        /// whatever they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only while the form is in select mode before it gets
                // its value. That ReadOnly state later stops the Validated handlers from writing
                // back.
                EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableGR_zdarzen.Symb_GRZ.Symb_GRZ);
                EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int is converted to decimal for the NumberEditor, and the Validated handler
                // casts it back to int.
                EdittableGR_zdarzen_Dl_symbolu_zdarzen.SetValueIfDifferent((decimal)Table.tableGR_zdarzen.Dl_symbolu_zdarzen);
                EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.SetTextIfDifferent(Table.tableGR_zdarzen.NZ_GRZ.Nazwa_1);
                EdittableGR_zdarzen_Wsk_grupy_glownej.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown through its _String text, in an editor that
                // InitializeComponent gives the one-character mask "X".
                EdittableGR_zdarzen_Wsk_grupy_glownej.SetTextIfDifferent(Table.tableGR_zdarzen.Wsk_grupy_glownej_String);
                EdittableGR_zdarzen_Wsk_grupy_dodatkowej.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Wsk_grupy_dodatkowej.SetTextIfDifferent(Table.tableGR_zdarzen.Wsk_grupy_dodatkowej_String);
                EdittableGR_zdarzen_Czy_auto_dopisanie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Czy_auto_dopisanie.SetTextIfDifferent(Table.tableGR_zdarzen.Czy_auto_dopisanie_String);
                EdittableGR_zdarzen_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Empty_Name is a flag too, so it is shown through Empty_Name_String like the Wsk
                // and Czy fields above.
                EdittableGR_zdarzen_Empty_Name.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_String);
                EdittableGR_zdarzen_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_1.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_1_String);
                EdittableGR_zdarzen_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date editors take the Data member's value directly, with no string step.
                EdittableGR_zdarzen_Data_Data.SetValueIfDifferent(Table.tableGR_zdarzen.Data.Data);
                EdittableGR_zdarzen_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Data_1_Data.SetValueIfDifferent(Table.tableGR_zdarzen.Data_1.Data);
                EdittableGR_zdarzen_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Data_2_Data.SetValueIfDifferent(Table.tableGR_zdarzen.Data_2.Data);
                EdittableGR_zdarzen_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Data_3_Data.SetValueIfDifferent(Table.tableGR_zdarzen.Data_3.Data);
                EdittableGR_zdarzen_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Data_4_Data.SetValueIfDifferent(Table.tableGR_zdarzen.Data_4.Data);
                EdittableGR_zdarzen_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From Empty_Name_2 on, the buffer members are plain strings and are passed as
                // they are.
                EdittableGR_zdarzen_Empty_Name_2.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_2);
                EdittableGR_zdarzen_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_3.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_3);
                EdittableGR_zdarzen_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_4.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_4);
                EdittableGR_zdarzen_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_5.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_5);
                EdittableGR_zdarzen_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_6.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_6);
                EdittableGR_zdarzen_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_7.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_7);
                EdittableGR_zdarzen_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_8.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_8);
                EdittableGR_zdarzen_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_9.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_9);
                EdittableGR_zdarzen_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_10.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_10);
                EdittableGR_zdarzen_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_11.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_11);
                EdittableGR_zdarzen_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_12.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_12);
                EdittableGR_zdarzen_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_13.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_13);
                EdittableGR_zdarzen_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_14.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_14);
                EdittableGR_zdarzen_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_15.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_15);
                EdittableGR_zdarzen_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_16.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_16);
                EdittableGR_zdarzen_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_17.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_17);
                EdittableGR_zdarzen_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_18.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_18);
                EdittableGR_zdarzen_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_19.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_19);
                EdittableGR_zdarzen_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_20.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_20);
                EdittableGR_zdarzen_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGR_zdarzen_Empty_Name_21.SetTextIfDifferent(Table.tableGR_zdarzen.Empty_Name_21);
                // Made visible only after every editor holds the new record.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Showing and focusing happen only for a selection made while the form contains focus. A
        /// row that is not visible stays hidden on a selection made without focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for both values of selected, so a row losing selection also updates its
            // borderLabels.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// sender is this editor, so it becomes CurrentControl. The status message is then set to
        /// an empty string, but only when HasControlChanged returns true.
        /// </summary>
        private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Symb_GRZ.Symb_GRZ of the form's buffer only if binding is on and the
        /// editor is enabled, not read-only and changed by the user. Values placed by
        /// InitializeData are therefore not written back. The bookkeeping and ExecuteFlow below run
        /// whether or not anything was written.
        /// </summary>
        private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Text;
            // PreviousControl becomes this editor and CurrentControl the row's ActiveControl. Both
            // are already updated when ExecuteFlow is called with the sender and ActiveControl.
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the number editor records it as CurrentControl before HasControlChanged is
        /// asked.
        /// </summary>
        private void EdittableGR_zdarzen_Dl_symbolu_zdarzen_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is a decimal and is cast to int. C# drops any fraction toward zero, so 7.9 is
        /// stored as 7, and a value beyond the int range throws OverflowException and stores
        /// nothing.
        /// </summary>
        private void EdittableGR_zdarzen_Dl_symbolu_zdarzen_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Dl_symbolu_zdarzen.Enabled && !EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly && EdittableGR_zdarzen_Dl_symbolu_zdarzen.IsUserModified)
                parentTask.tableGR_zdarzen.Dl_symbolu_zdarzen = (int)EdittableGR_zdarzen_Dl_symbolu_zdarzen.Value;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Dl_symbolu_zdarzen;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter bookkeeping for the NZ_GRZ.Nazwa_1 editor. The cast of sender holds because
        /// InitializeComponent wires this handler only to that editor.
        /// </summary>
        private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the nested NZ_GRZ.Nazwa_1 member of the form's buffer, the member Blank
        /// resets for a new row.
        /// </summary>
        private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly && EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.IsUserModified)
                parentTask.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_NZ_GRZ_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Marks the Wsk_grupy_glownej editor as current when focus reaches it.
        /// </summary>
        private void EdittableGR_zdarzen_Wsk_grupy_glownej_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes through Wsk_grupy_glownej_String, the property InitializeData reads for
        /// display. Turning the text into the flag is left to that property's setter.
        /// </summary>
        private void EdittableGR_zdarzen_Wsk_grupy_glownej_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Wsk_grupy_glownej.Enabled && !EdittableGR_zdarzen_Wsk_grupy_glownej.ReadOnly && EdittableGR_zdarzen_Wsk_grupy_glownej.IsUserModified)
                parentTask.tableGR_zdarzen.Wsk_grupy_glownej_String = EdittableGR_zdarzen_Wsk_grupy_glownej.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Wsk_grupy_glownej;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the Wsk_grupy_dodatkowej editor.
        /// </summary>
        private void EdittableGR_zdarzen_Wsk_grupy_dodatkowej_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Like the previous flag, the edit is written as text through Wsk_grupy_dodatkowej_String.
        /// In select mode the editor is read-only and nothing is written.
        /// </summary>
        private void EdittableGR_zdarzen_Wsk_grupy_dodatkowej_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Enabled && !EdittableGR_zdarzen_Wsk_grupy_dodatkowej.ReadOnly && EdittableGR_zdarzen_Wsk_grupy_dodatkowej.IsUserModified)
                parentTask.tableGR_zdarzen.Wsk_grupy_dodatkowej_String = EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Wsk_grupy_dodatkowej;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes the Czy_auto_dopisanie editor CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Czy_auto_dopisanie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through Czy_auto_dopisanie_String. When IsUserModified is false, tabbing through
        /// the field leaves the buffer alone but still runs ExecuteFlow.
        /// </summary>
        private void EdittableGR_zdarzen_Czy_auto_dopisanie_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Czy_auto_dopisanie.Enabled && !EdittableGR_zdarzen_Czy_auto_dopisanie.ReadOnly && EdittableGR_zdarzen_Czy_auto_dopisanie.IsUserModified)
                parentTask.tableGR_zdarzen.Czy_auto_dopisanie_String = EdittableGR_zdarzen_Czy_auto_dopisanie.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Czy_auto_dopisanie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes the Empty_Name editor CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name is a flag in the buffer, set to false by Blank, so the edit goes in through
        /// Empty_Name_String.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name.Enabled && !EdittableGR_zdarzen_Empty_Name.ReadOnly && EdittableGR_zdarzen_Empty_Name.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_String = EdittableGR_zdarzen_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_1.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Also a flag: written through Empty_Name_1_String, the last of the five flags shown as
        /// text.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_1.Enabled && !EdittableGR_zdarzen_Empty_Name_1.ReadOnly && EdittableGR_zdarzen_Empty_Name_1.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_1_String = EdittableGR_zdarzen_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes the first date editor CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DateEditor.Value goes straight into Data.Data, with no string conversion as the flags
        /// have.
        /// </summary>
        private void EdittableGR_zdarzen_Data_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Data_Data.Enabled && !EdittableGR_zdarzen_Data_Data.ReadOnly && EdittableGR_zdarzen_Data_Data.IsUserModified)
                parentTask.tableGR_zdarzen.Data.Data = EdittableGR_zdarzen_Data_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Data_1.
        /// </summary>
        private void EdittableGR_zdarzen_Data_1_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Data_1.Data in the form's buffer. The other four dates are handled the same way,
        /// each into its own member.
        /// </summary>
        private void EdittableGR_zdarzen_Data_1_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Data_1_Data.Enabled && !EdittableGR_zdarzen_Data_1_Data.ReadOnly && EdittableGR_zdarzen_Data_1_Data.IsUserModified)
                parentTask.tableGR_zdarzen.Data_1.Data = EdittableGR_zdarzen_Data_1_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Data_1_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes the Data_2 editor CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Data_2_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Data_2.Data only for a user change in an enabled, writable editor.
        /// </summary>
        private void EdittableGR_zdarzen_Data_2_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Data_2_Data.Enabled && !EdittableGR_zdarzen_Data_2_Data.ReadOnly && EdittableGR_zdarzen_Data_2_Data.IsUserModified)
                parentTask.tableGR_zdarzen.Data_2.Data = EdittableGR_zdarzen_Data_2_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Data_2_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Data_3.
        /// </summary>
        private void EdittableGR_zdarzen_Data_3_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Data_3.Data. The editor's mask is "DD/MM/YYYYZ", as for each of the five date
        /// editors.
        /// </summary>
        private void EdittableGR_zdarzen_Data_3_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Data_3_Data.Enabled && !EdittableGR_zdarzen_Data_3_Data.ReadOnly && EdittableGR_zdarzen_Data_3_Data.IsUserModified)
                parentTask.tableGR_zdarzen.Data_3.Data = EdittableGR_zdarzen_Data_3_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Data_3_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes the last date editor, Data_4, CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Data_4_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Data_4.Data and, like every Validated handler here, then hands control to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableGR_zdarzen_Data_4_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Data_4_Data.Enabled && !EdittableGR_zdarzen_Data_4_Data.ReadOnly && EdittableGR_zdarzen_Data_4_Data.IsUserModified)
                parentTask.tableGR_zdarzen.Data_4.Data = EdittableGR_zdarzen_Data_4_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Data_4_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_2, the first of the twenty string columns.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// From Empty_Name_2 on, the members are plain strings, so Text is assigned with no
        /// conversion.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_2.Enabled && !EdittableGR_zdarzen_Empty_Name_2.ReadOnly && EdittableGR_zdarzen_Empty_Name_2.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_2 = EdittableGR_zdarzen_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_3 CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain string write of Text into Empty_Name_3.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_3.Enabled && !EdittableGR_zdarzen_Empty_Name_3.ReadOnly && EdittableGR_zdarzen_Empty_Name_3.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_3 = EdittableGR_zdarzen_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_4.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_4 as typed; this handler makes no length check of its own.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_4.Enabled && !EdittableGR_zdarzen_Empty_Name_4.ReadOnly && EdittableGR_zdarzen_Empty_Name_4.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_4 = EdittableGR_zdarzen_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_5 CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_5 only when the user changed the editor.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_5.Enabled && !EdittableGR_zdarzen_Empty_Name_5.ReadOnly && EdittableGR_zdarzen_Empty_Name_5.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_5 = EdittableGR_zdarzen_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_6, the last editor with the one-character mask "X".
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_6. In select mode InitializeData left the editor read-only, so nothing
        /// is written.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_6.Enabled && !EdittableGR_zdarzen_Empty_Name_6.ReadOnly && EdittableGR_zdarzen_Empty_Name_6.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_6 = EdittableGR_zdarzen_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_7 CurrentControl. Empty_Name_7 through Empty_Name_11 use the
        /// five-character mask "XXXXX".
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_7 as typed.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_7.Enabled && !EdittableGR_zdarzen_Empty_Name_7.ReadOnly && EdittableGR_zdarzen_Empty_Name_7.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_7 = EdittableGR_zdarzen_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_8.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_8 when it was modified by the user.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_8.Enabled && !EdittableGR_zdarzen_Empty_Name_8.ReadOnly && EdittableGR_zdarzen_Empty_Name_8.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_8 = EdittableGR_zdarzen_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_9 CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_9 into the form's buffer, not into the table's buffer the row
        /// displays.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_9.Enabled && !EdittableGR_zdarzen_Empty_Name_9.ReadOnly && EdittableGR_zdarzen_Empty_Name_9.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_9 = EdittableGR_zdarzen_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_10.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_10 as a plain string.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_10.Enabled && !EdittableGR_zdarzen_Empty_Name_10.ReadOnly && EdittableGR_zdarzen_Empty_Name_10.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_10 = EdittableGR_zdarzen_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_11 CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_11, the last field with the "XXXXX" mask.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_11.Enabled && !EdittableGR_zdarzen_Empty_Name_11.ReadOnly && EdittableGR_zdarzen_Empty_Name_11.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_11 = EdittableGR_zdarzen_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_12, which opens a group of five editors with a longer
        /// mask.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_12 only if binding is on and the editor is enabled, writable and
        /// user-modified.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_12.Enabled && !EdittableGR_zdarzen_Empty_Name_12.ReadOnly && EdittableGR_zdarzen_Empty_Name_12.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_12 = EdittableGR_zdarzen_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_13 CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_13 as typed.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_13.Enabled && !EdittableGR_zdarzen_Empty_Name_13.ReadOnly && EdittableGR_zdarzen_Empty_Name_13.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_13 = EdittableGR_zdarzen_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_14.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_14 into the form's buffer.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_14.Enabled && !EdittableGR_zdarzen_Empty_Name_14.ReadOnly && EdittableGR_zdarzen_Empty_Name_14.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_14 = EdittableGR_zdarzen_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_15 CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_15 when the user changed it.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_15.Enabled && !EdittableGR_zdarzen_Empty_Name_15.ReadOnly && EdittableGR_zdarzen_Empty_Name_15.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_15 = EdittableGR_zdarzen_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_16, the last of the group that starts at Empty_Name_12.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_16 as a plain string.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_16.Enabled && !EdittableGR_zdarzen_Empty_Name_16.ReadOnly && EdittableGR_zdarzen_Empty_Name_16.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_16 = EdittableGR_zdarzen_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_17 CurrentControl. Empty_Name_17 through Empty_Name_21 share the
        /// longest mask in the row.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_17 as typed.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_17.Enabled && !EdittableGR_zdarzen_Empty_Name_17.ReadOnly && EdittableGR_zdarzen_Empty_Name_17.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_17 = EdittableGR_zdarzen_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_18.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_18 only for a user change in an enabled, writable editor.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_18.Enabled && !EdittableGR_zdarzen_Empty_Name_18.ReadOnly && EdittableGR_zdarzen_Empty_Name_18.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_18 = EdittableGR_zdarzen_Empty_Name_18.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_19 CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_19 into the form's buffer.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_19.Enabled && !EdittableGR_zdarzen_Empty_Name_19.ReadOnly && EdittableGR_zdarzen_Empty_Name_19.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_19 = EdittableGR_zdarzen_Empty_Name_19.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Empty_Name_20.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_20 as a plain string.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_20.Enabled && !EdittableGR_zdarzen_Empty_Name_20.ReadOnly && EdittableGR_zdarzen_Empty_Name_20.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_20 = EdittableGR_zdarzen_Empty_Name_20.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Makes Empty_Name_21, the last editor in the row, CurrentControl.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_21. As in every Validated handler, PreviousControl, CurrentControl and
        /// ExecuteFlow follow whether or not a value was written.
        /// </summary>
        private void EdittableGR_zdarzen_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Empty_Name_21.Enabled && !EdittableGR_zdarzen_Empty_Name_21.ReadOnly && EdittableGR_zdarzen_Empty_Name_21.IsUserModified)
                parentTask.tableGR_zdarzen.Empty_Name_21 = EdittableGR_zdarzen_Empty_Name_21.Text;
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 33 editors. For each, it calls BrowseRowParts.Editor with the editor's name,
        /// mask and three numbers, then wires its Enter and Validated handlers. Each Borders
        /// position lies 5 past the previous editor's first number plus its width, and 5 before the
        /// next editor's first number: 5+27=32, 32+5=37, 37+5=42. The total 3853 equals the last
        /// border 3848 plus 5 and matches the Size width. Inserting a column therefore shifts every
        /// later number and that total.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Dl_symbolu_zdarzen = new KMPRuntime.UI.NumberEditor();
            EdittableGR_zdarzen_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Wsk_grupy_glownej = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Wsk_grupy_dodatkowej = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Czy_auto_dopisanie = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Data_Data = new KMPRuntime.UI.DateEditor();
            EdittableGR_zdarzen_Data_1_Data = new KMPRuntime.UI.DateEditor();
            EdittableGR_zdarzen_Data_2_Data = new KMPRuntime.UI.DateEditor();
            EdittableGR_zdarzen_Data_3_Data = new KMPRuntime.UI.DateEditor();
            EdittableGR_zdarzen_Data_4_Data = new KMPRuntime.UI.DateEditor();
            EdittableGR_zdarzen_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            EdittableGR_zdarzen_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ, "EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ", "UUU", 5, 27, 1);
            EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
            EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Dl_symbolu_zdarzen, "EdittableGR_zdarzen_Dl_symbolu_zdarzen", "##", 42, 20, 2);
            EdittableGR_zdarzen_Dl_symbolu_zdarzen.Enter += new System.EventHandler(EdittableGR_zdarzen_Dl_symbolu_zdarzen_Enter);
            EdittableGR_zdarzen_Dl_symbolu_zdarzen.Validated += new System.EventHandler(EdittableGR_zdarzen_Dl_symbolu_zdarzen_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_NZ_GRZ_Nazwa_1, "EdittableGR_zdarzen_NZ_GRZ_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 72, 216, 3);
            EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter);
            EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Wsk_grupy_glownej, "EdittableGR_zdarzen_Wsk_grupy_glownej", "X", 298, 16, 4);
            EdittableGR_zdarzen_Wsk_grupy_glownej.Enter += new System.EventHandler(EdittableGR_zdarzen_Wsk_grupy_glownej_Enter);
            EdittableGR_zdarzen_Wsk_grupy_glownej.Validated += new System.EventHandler(EdittableGR_zdarzen_Wsk_grupy_glownej_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Wsk_grupy_dodatkowej, "EdittableGR_zdarzen_Wsk_grupy_dodatkowej", "X", 324, 16, 5);
            EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Enter += new System.EventHandler(EdittableGR_zdarzen_Wsk_grupy_dodatkowej_Enter);
            EdittableGR_zdarzen_Wsk_grupy_dodatkowej.Validated += new System.EventHandler(EdittableGR_zdarzen_Wsk_grupy_dodatkowej_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Czy_auto_dopisanie, "EdittableGR_zdarzen_Czy_auto_dopisanie", "X", 350, 16, 6);
            EdittableGR_zdarzen_Czy_auto_dopisanie.Enter += new System.EventHandler(EdittableGR_zdarzen_Czy_auto_dopisanie_Enter);
            EdittableGR_zdarzen_Czy_auto_dopisanie.Validated += new System.EventHandler(EdittableGR_zdarzen_Czy_auto_dopisanie_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name, "EdittableGR_zdarzen_Empty_Name", "X", 376, 16, 7);
            EdittableGR_zdarzen_Empty_Name.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_Enter);
            EdittableGR_zdarzen_Empty_Name.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_1, "EdittableGR_zdarzen_Empty_Name_1", "X", 402, 16, 8);
            EdittableGR_zdarzen_Empty_Name_1.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_1_Enter);
            EdittableGR_zdarzen_Empty_Name_1.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Data_Data, "EdittableGR_zdarzen_Data_Data", "DD/MM/YYYYZ", 428, 76, 9);
            EdittableGR_zdarzen_Data_Data.Enter += new System.EventHandler(EdittableGR_zdarzen_Data_Data_Enter);
            EdittableGR_zdarzen_Data_Data.Validated += new System.EventHandler(EdittableGR_zdarzen_Data_Data_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Data_1_Data, "EdittableGR_zdarzen_Data_1_Data", "DD/MM/YYYYZ", 514, 76, 10);
            EdittableGR_zdarzen_Data_1_Data.Enter += new System.EventHandler(EdittableGR_zdarzen_Data_1_Data_Enter);
            EdittableGR_zdarzen_Data_1_Data.Validated += new System.EventHandler(EdittableGR_zdarzen_Data_1_Data_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Data_2_Data, "EdittableGR_zdarzen_Data_2_Data", "DD/MM/YYYYZ", 600, 76, 11);
            EdittableGR_zdarzen_Data_2_Data.Enter += new System.EventHandler(EdittableGR_zdarzen_Data_2_Data_Enter);
            EdittableGR_zdarzen_Data_2_Data.Validated += new System.EventHandler(EdittableGR_zdarzen_Data_2_Data_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Data_3_Data, "EdittableGR_zdarzen_Data_3_Data", "DD/MM/YYYYZ", 686, 76, 12);
            EdittableGR_zdarzen_Data_3_Data.Enter += new System.EventHandler(EdittableGR_zdarzen_Data_3_Data_Enter);
            EdittableGR_zdarzen_Data_3_Data.Validated += new System.EventHandler(EdittableGR_zdarzen_Data_3_Data_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Data_4_Data, "EdittableGR_zdarzen_Data_4_Data", "DD/MM/YYYYZ", 772, 76, 13);
            EdittableGR_zdarzen_Data_4_Data.Enter += new System.EventHandler(EdittableGR_zdarzen_Data_4_Data_Enter);
            EdittableGR_zdarzen_Data_4_Data.Validated += new System.EventHandler(EdittableGR_zdarzen_Data_4_Data_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_2, "EdittableGR_zdarzen_Empty_Name_2", "X", 858, 16, 14);
            EdittableGR_zdarzen_Empty_Name_2.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_2_Enter);
            EdittableGR_zdarzen_Empty_Name_2.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_3, "EdittableGR_zdarzen_Empty_Name_3", "X", 884, 16, 15);
            EdittableGR_zdarzen_Empty_Name_3.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_3_Enter);
            EdittableGR_zdarzen_Empty_Name_3.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_4, "EdittableGR_zdarzen_Empty_Name_4", "X", 910, 16, 16);
            EdittableGR_zdarzen_Empty_Name_4.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_4_Enter);
            EdittableGR_zdarzen_Empty_Name_4.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_5, "EdittableGR_zdarzen_Empty_Name_5", "X", 936, 16, 17);
            EdittableGR_zdarzen_Empty_Name_5.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_5_Enter);
            EdittableGR_zdarzen_Empty_Name_5.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_6, "EdittableGR_zdarzen_Empty_Name_6", "X", 962, 16, 18);
            EdittableGR_zdarzen_Empty_Name_6.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_6_Enter);
            EdittableGR_zdarzen_Empty_Name_6.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_7, "EdittableGR_zdarzen_Empty_Name_7", "XXXXX", 988, 41, 19);
            EdittableGR_zdarzen_Empty_Name_7.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_7_Enter);
            EdittableGR_zdarzen_Empty_Name_7.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_8, "EdittableGR_zdarzen_Empty_Name_8", "XXXXX", 1039, 41, 20);
            EdittableGR_zdarzen_Empty_Name_8.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_8_Enter);
            EdittableGR_zdarzen_Empty_Name_8.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_9, "EdittableGR_zdarzen_Empty_Name_9", "XXXXX", 1090, 41, 21);
            EdittableGR_zdarzen_Empty_Name_9.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_9_Enter);
            EdittableGR_zdarzen_Empty_Name_9.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_10, "EdittableGR_zdarzen_Empty_Name_10", "XXXXX", 1141, 41, 22);
            EdittableGR_zdarzen_Empty_Name_10.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_10_Enter);
            EdittableGR_zdarzen_Empty_Name_10.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_11, "EdittableGR_zdarzen_Empty_Name_11", "XXXXX", 1192, 41, 23);
            EdittableGR_zdarzen_Empty_Name_11.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_11_Enter);
            EdittableGR_zdarzen_Empty_Name_11.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_12, "EdittableGR_zdarzen_Empty_Name_12", "XXXXXXXXXXXXXXXXXXXX", 1243, 146, 24);
            EdittableGR_zdarzen_Empty_Name_12.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_12_Enter);
            EdittableGR_zdarzen_Empty_Name_12.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_12_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_13, "EdittableGR_zdarzen_Empty_Name_13", "XXXXXXXXXXXXXXXXXXXX", 1399, 146, 25);
            EdittableGR_zdarzen_Empty_Name_13.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_13_Enter);
            EdittableGR_zdarzen_Empty_Name_13.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_13_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_14, "EdittableGR_zdarzen_Empty_Name_14", "XXXXXXXXXXXXXXXXXXXX", 1555, 146, 26);
            EdittableGR_zdarzen_Empty_Name_14.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_14_Enter);
            EdittableGR_zdarzen_Empty_Name_14.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_14_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_15, "EdittableGR_zdarzen_Empty_Name_15", "XXXXXXXXXXXXXXXXXXXX", 1711, 146, 27);
            EdittableGR_zdarzen_Empty_Name_15.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_15_Enter);
            EdittableGR_zdarzen_Empty_Name_15.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_15_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_16, "EdittableGR_zdarzen_Empty_Name_16", "XXXXXXXXXXXXXXXXXXXX", 1867, 146, 28);
            EdittableGR_zdarzen_Empty_Name_16.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_16_Enter);
            EdittableGR_zdarzen_Empty_Name_16.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_16_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_17, "EdittableGR_zdarzen_Empty_Name_17", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2023, 356, 29);
            EdittableGR_zdarzen_Empty_Name_17.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_17_Enter);
            EdittableGR_zdarzen_Empty_Name_17.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_17_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_18, "EdittableGR_zdarzen_Empty_Name_18", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2389, 356, 30);
            EdittableGR_zdarzen_Empty_Name_18.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_18_Enter);
            EdittableGR_zdarzen_Empty_Name_18.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_18_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_19, "EdittableGR_zdarzen_Empty_Name_19", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2755, 356, 31);
            EdittableGR_zdarzen_Empty_Name_19.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_19_Enter);
            EdittableGR_zdarzen_Empty_Name_19.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_19_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_20, "EdittableGR_zdarzen_Empty_Name_20", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3121, 356, 32);
            EdittableGR_zdarzen_Empty_Name_20.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_20_Enter);
            EdittableGR_zdarzen_Empty_Name_20.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_20_Validated);
            BrowseRowParts.Editor(this, EdittableGR_zdarzen_Empty_Name_21, "EdittableGR_zdarzen_Empty_Name_21", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3487, 356, 33);
            EdittableGR_zdarzen_Empty_Name_21.Enter += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_21_Enter);
            EdittableGR_zdarzen_Empty_Name_21.Validated += new System.EventHandler(EdittableGR_zdarzen_Empty_Name_21_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3853, borderLabel_Click, 0, 37, 67, 293, 319, 345, 371, 397, 423, 509, 595, 681, 767, 853, 879, 905, 931, 957, 983, 1034, 1085, 1136, 1187, 1238, 1394, 1550, 1706, 1862, 2018, 2384, 2750, 3116, 3482, 3848);
            Size = new System.Drawing.Size(3853, 20);
            Enter += new System.EventHandler(Browse_GR_zdarzenTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
