// Written from its callers (its table control Browse_Rodzaj_dok_Table, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible row of the Rodzaj_dok_ browse, holding four text editors and one number editor.
    /// It is filled from the table control's buffer, and a user's edits are written to the form's
    /// buffer.
    /// </summary>
    public class Browse_Rodzaj_dok_TableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
        public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_Zaplata_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_Nal_Zob__Nal_Zob_;
        public KMPRuntime.UI.NumberEditor EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
        /// <summary>
        /// These labels come from BrowseRowParts.Borders in InitializeComponent and go to
        /// BrowseRowParts.Select on every SelectRow call.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// CreateRow sets this position. The Enter handler passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_Rodzaj_dok_Table parentTable;

        public virtual Browse_Rodzaj_dok_Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access, so Table must be set before any handler or
        /// InitializeData runs. CreateRow sets it in the object initializer, right after the
        /// constructor has wired the handlers.
        /// </summary>
        private Browse_Rodzaj_dok_ parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Rodzaj_dok_TableRow()
        {
            InitializeComponent();
        }

        private void Browse_Rodzaj_dok_TableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering the row makes it the task's current record, but only when the table's
            // dbInit is false and focus is already inside the form. Otherwise entering the row
            // changes nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row number has a record. If it does, each editor
            // is made read-only in select mode and loaded from Table.tableRodzaj_dok_, and the row
            // is shown. If it does not, the row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.SetTextIfDifferent(Table.tableRodzaj_dok_.RD_Dokumentu.Symb_pary);
                EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.SetTextIfDifferent(Table.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1);
                EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag goes through its string property, and the Validated handler writes the
                // editor text back through that same property.
                EdittableRodzaj_dok_Zaplata_Tak_Nie_P.SetTextIfDifferent(Table.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String);
                EdittableRodzaj_dok_Nal_Zob__Nal_Zob_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRodzaj_dok_Nal_Zob__Nal_Zob_.SetTextIfDifferent(Table.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_);
                EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int count is widened to decimal for the NumberEditor. The Validated handler
                // casts Value back to int, which truncates a fraction toward zero and throws
                // OverflowException outside the int range.
                EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.SetValueIfDifferent((decimal)Table.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only when the row is selected and the form already contains focus.
            // Selecting a row in a form without focus just updates its borders.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // This runs for both selection and deselection, so the row that loses selection also
            // updates its borders.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter(object sender, System.EventArgs e)
        {
            // Each Enter handler records its editor as the current control. When HasControlChanged
            // reports a change, the status message is cleared.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated(object sender, System.EventArgs e)
        {
            // The text reaches the form's buffer, parentTask.tableRodzaj_dok_, only when binding
            // is on and the editor is enabled, writable and user-modified. In select mode
            // InitializeData has made the editor read-only, so nothing is written.
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enabled && !EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly && EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.IsUserModified)
                parentTask.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Text;
            // Whether or not the value was stored, the flow runs with this editor as the previous
            // control and the newly active control as the current one. The other four Validated
            // handlers use the same order.
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Enabled && !EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly && EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.IsUserModified)
                parentTask.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Enabled && !EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly && EdittableRodzaj_dok_Zaplata_Tak_Nie_P.IsUserModified)
                parentTask.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String = EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Zaplata_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRodzaj_dok_Nal_Zob__Nal_Zob__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRodzaj_dok_Nal_Zob__Nal_Zob__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Nal_Zob__Nal_Zob_.Enabled && !EdittableRodzaj_dok_Nal_Zob__Nal_Zob_.ReadOnly && EdittableRodzaj_dok_Nal_Zob__Nal_Zob_.IsUserModified)
                parentTask.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = EdittableRodzaj_dok_Nal_Zob__Nal_Zob_.Text;
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Nal_Zob__Nal_Zob_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated(object sender, System.EventArgs e)
        {
            // As in InitializeData, Value is cast from decimal to int here, dropping any fraction.
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enabled && !EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly && EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.IsUserModified)
                parentTask.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = (int)EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Value;
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each BrowseRowParts.Editor call passes a name, a mask, two numbers and a tab index from
        /// 1 to 5. Read as offset and width, the numbers leave 10 between editors: 5+20=25, then
        /// 35+216=251, then 261+16=277, then 287+20=307, then 317+20=337. The border positions 30,
        /// 256, 282, 312 and 342 each fall 5 past an editor end, and 347 is both the width given to
        /// Borders and the row width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableRodzaj_dok_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
            EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableRodzaj_dok_Zaplata_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRodzaj_dok_Nal_Zob__Nal_Zob_ = new KMPRuntime.UI.TextEditor();
            EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableRodzaj_dok_RD_Dokumentu_Symb_pary, "EdittableRodzaj_dok_RD_Dokumentu_Symb_pary", "UU", 5, 20, 1);
            EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enter += new System.EventHandler(EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter);
            EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Validated += new System.EventHandler(EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated);
            BrowseRowParts.Editor(this, EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1, "EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 35, 216, 2);
            EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Enter += new System.EventHandler(EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Enter);
            EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Validated += new System.EventHandler(EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittableRodzaj_dok_Zaplata_Tak_Nie_P, "EdittableRodzaj_dok_Zaplata_Tak_Nie_P", "X", 261, 16, 3);
            EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Enter += new System.EventHandler(EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Enter);
            EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Validated += new System.EventHandler(EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableRodzaj_dok_Nal_Zob__Nal_Zob_, "EdittableRodzaj_dok_Nal_Zob__Nal_Zob_", "UA", 287, 20, 4);
            EdittableRodzaj_dok_Nal_Zob__Nal_Zob_.Enter += new System.EventHandler(EdittableRodzaj_dok_Nal_Zob__Nal_Zob__Enter);
            EdittableRodzaj_dok_Nal_Zob__Nal_Zob_.Validated += new System.EventHandler(EdittableRodzaj_dok_Nal_Zob__Nal_Zob__Validated);
            BrowseRowParts.Editor(this, EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni, "EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni", "##", 317, 20, 5);
            EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enter += new System.EventHandler(EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter);
            EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Validated += new System.EventHandler(EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated);
            borderLabels = BrowseRowParts.Borders(this, 347, borderLabel_Click, 0, 30, 256, 282, 312, 342);
            Size = new System.Drawing.Size(347, 20);
            Enter += new System.EventHandler(Browse_Rodzaj_dok_TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
