// Written from its callers (its table control Browse_Def_pol_DRUKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one tableDef_pol_DRUK record as a row of 21 editors laid out left to right.
    /// Domyslna_DL and Nr_kolejny_POM use NumberEditors; every other column uses a TextEditor,
    /// including the six flag columns, which go through their _String properties. The table control
    /// creates the row, sets Table and RowNumber, then calls InitializeData to load and show the
    /// record and SelectRow to mark it. Edits go the other way: each Validated handler writes a
    /// user change into the form's buffer and runs the form's flow, and each Enter handler records
    /// the current control.
    /// </summary>
    public class Browse_Def_pol_DRUKTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Program;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Typ;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Kategoria;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Symb_FUNKCJI;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Opis;
        /// <summary>
        /// Domyslna_DL holds an int and Nr_kolejny_POM a long in the buffer. Both editors work in
        /// decimal, so InitializeData widens the values and the Validated handlers cast them back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDef_pol_DRUK_Domyslna_DL;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Kolor_podglad;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Wartosc;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Picture;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Podglad_PIC;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Typ_pola;
        /// <summary>
        /// Trim, RTrim, Upper, Lower, Center and Czy_nie_pytac_o_ATTR are bool columns in the
        /// buffer (Blank sets them to false). They are shown and edited as text through their
        /// _String properties.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Trim;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_RTrim;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Upper;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Lower;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Center;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_If_I;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_To_I;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Else_I;
        public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR;
        public KMPRuntime.UI.NumberEditor EdittableDef_pol_DRUK_Nr_kolejny_POM;
        /// <summary>
        /// Twenty-two labels, one at each column edge and one at the right end. They receive clicks
        /// for the row and are passed to BrowseRowParts.Select when the row is marked.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row within the table control, assigned by CreateRow and passed to
        /// TaskRecordInitialize on Enter. InitializeData has a parameter of the same name that
        /// hides this field there.
        /// </summary>
        public int RowNumber;

        private Browse_Def_pol_DRUKTable parentTable;

        /// <summary>
        /// Owning table control. Every handler reaches the form and both buffers through it, so a
        /// row whose Table was never set throws NullReferenceException on its first event.
        /// </summary>
        public virtual Browse_Def_pol_DRUKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Read through Table on every access. Its value is the form the form's constructor
        /// assigned to the table; before that assignment it is null.
        /// </summary>
        private Browse_Def_pol_DRUK parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds and wires the editors. Table is not yet set at this point, so nothing called
        /// from here may use parentTask.
        /// </summary>
        public Browse_Def_pol_DRUKTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loading is skipped while the table reports dbInit and when focus is outside the form.
        /// This keeps focus changes during setup from asking the table to load this row's record as
        /// the current one.
        /// </summary>
        private void Browse_Def_pol_DRUKTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on the gap between editors still lands on the row, by handing focus to the row
        /// itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When Table.DataInitialize returns false, the row is hidden and its editors keep whatever
        /// they last showed. When it returns true, the editors are filled from the table's buffer,
        /// not from the form's buffer that edits go to.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is reassigned on every fill, so a switch into or out of select mode
                // reaches a row at its next InitializeData.
                EdittableDef_pol_DRUK_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Program.SetTextIfDifferent(Table.tableDef_pol_DRUK.Program);
                EdittableDef_pol_DRUK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Typ.SetTextIfDifferent(Table.tableDef_pol_DRUK.Typ);
                EdittableDef_pol_DRUK_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Kategoria.SetTextIfDifferent(Table.tableDef_pol_DRUK.Kategoria);
                EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Symb_FUNKCJI.SetTextIfDifferent(Table.tableDef_pol_DRUK.Symb_FUNKCJI);
                EdittableDef_pol_DRUK_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Opis.SetTextIfDifferent(Table.tableDef_pol_DRUK.Opis);
                EdittableDef_pol_DRUK_Domyslna_DL.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int column is widened to decimal for the NumberEditor. Every int fits
                // exactly, so nothing changes on display.
                EdittableDef_pol_DRUK_Domyslna_DL.SetValueIfDifferent((decimal)Table.tableDef_pol_DRUK.Domyslna_DL);
                EdittableDef_pol_DRUK_Kolor_podglad.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Kolor_podglad.SetTextIfDifferent(Table.tableDef_pol_DRUK.Kolor_podglad);
                EdittableDef_pol_DRUK_Wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Wartosc.SetTextIfDifferent(Table.tableDef_pol_DRUK.Wartosc);
                EdittableDef_pol_DRUK_Picture.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Picture.SetTextIfDifferent(Table.tableDef_pol_DRUK.Picture);
                EdittableDef_pol_DRUK_Podglad_PIC.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Podglad_PIC.SetTextIfDifferent(Table.tableDef_pol_DRUK.Podglad_PIC);
                EdittableDef_pol_DRUK_Typ_pola.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Typ_pola.SetTextIfDifferent(Table.tableDef_pol_DRUK.Typ_pola);
                EdittableDef_pol_DRUK_Trim.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Display and edit both use Trim_String, so the editor shows the same text form
                // that its Validated handler writes back.
                EdittableDef_pol_DRUK_Trim.SetTextIfDifferent(Table.tableDef_pol_DRUK.Trim_String);
                EdittableDef_pol_DRUK_RTrim.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_RTrim.SetTextIfDifferent(Table.tableDef_pol_DRUK.RTrim_String);
                EdittableDef_pol_DRUK_Upper.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Upper.SetTextIfDifferent(Table.tableDef_pol_DRUK.Upper_String);
                EdittableDef_pol_DRUK_Lower.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Lower.SetTextIfDifferent(Table.tableDef_pol_DRUK.Lower_String);
                EdittableDef_pol_DRUK_Center.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Center.SetTextIfDifferent(Table.tableDef_pol_DRUK.Center_String);
                EdittableDef_pol_DRUK_If_I.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_If_I.SetTextIfDifferent(Table.tableDef_pol_DRUK.If_I);
                EdittableDef_pol_DRUK_To_I.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_To_I.SetTextIfDifferent(Table.tableDef_pol_DRUK.To_I);
                EdittableDef_pol_DRUK_Else_I.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_pol_DRUK_Else_I.SetTextIfDifferent(Table.tableDef_pol_DRUK.Else_I);
                EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The last flag column follows the same text path as Trim through Center.
                EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.SetTextIfDifferent(Table.tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String);
                EdittableDef_pol_DRUK_Nr_kolejny_POM.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Every long value fits exactly in a decimal, so no digits are lost on display.
                EdittableDef_pol_DRUK_Nr_kolejny_POM.SetValueIfDifferent((decimal)Table.tableDef_pol_DRUK.Nr_kolejny_POM);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus moves onto the row only when it is being selected and the form already holds
        /// focus. The border labels are updated in both cases, with false passed when the row is
        /// deselected.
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
        /// Sets the current control before asking HasControlChanged, so the check runs with this
        /// editor already recorded. The status message is cleared only when it reports a change.
        /// All 21 Enter handlers repeat this body, so a change here must be made in each of them.
        /// </summary>
        private void EdittableDef_pol_DRUK_Program_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes to the form's buffer only when binding is on, the editor is enabled and not
        /// read-only, and the user modified it. Otherwise the buffer keeps its value. The previous
        /// and current controls are then recorded, and ExecuteFlow runs whether or not a value was
        /// written.
        /// </summary>
        private void EdittableDef_pol_DRUK_Program_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Program.Enabled && !EdittableDef_pol_DRUK_Program.ReadOnly && EdittableDef_pol_DRUK_Program.IsUserModified)
                parentTask.tableDef_pol_DRUK.Program = EdittableDef_pol_DRUK_Program.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Typ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Typ_Validated(object sender, System.EventArgs e)
        {
            // All 21 Validated handlers differ only in the editor and the buffer property they
            // use, so a change to the write condition or the flow step belongs in every one.
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Typ.Enabled && !EdittableDef_pol_DRUK_Typ.ReadOnly && EdittableDef_pol_DRUK_Typ.IsUserModified)
                parentTask.tableDef_pol_DRUK.Typ = EdittableDef_pol_DRUK_Typ.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Typ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Kategoria_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Kategoria_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Kategoria.Enabled && !EdittableDef_pol_DRUK_Kategoria.ReadOnly && EdittableDef_pol_DRUK_Kategoria.IsUserModified)
                parentTask.tableDef_pol_DRUK.Kategoria = EdittableDef_pol_DRUK_Kategoria.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Kategoria;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Symb_FUNKCJI_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Symb_FUNKCJI_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Symb_FUNKCJI.Enabled && !EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly && EdittableDef_pol_DRUK_Symb_FUNKCJI.IsUserModified)
                parentTask.tableDef_pol_DRUK.Symb_FUNKCJI = EdittableDef_pol_DRUK_Symb_FUNKCJI.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Symb_FUNKCJI;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Opis.Enabled && !EdittableDef_pol_DRUK_Opis.ReadOnly && EdittableDef_pol_DRUK_Opis.IsUserModified)
                parentTask.tableDef_pol_DRUK.Opis = EdittableDef_pol_DRUK_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Domyslna_DL_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Domyslna_DL_Validated(object sender, System.EventArgs e)
        {
            // The cast from decimal to int drops any fraction toward zero, so 7.9 stores 7. A
            // value beyond the int range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Domyslna_DL.Enabled && !EdittableDef_pol_DRUK_Domyslna_DL.ReadOnly && EdittableDef_pol_DRUK_Domyslna_DL.IsUserModified)
                parentTask.tableDef_pol_DRUK.Domyslna_DL = (int)EdittableDef_pol_DRUK_Domyslna_DL.Value;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Domyslna_DL;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Kolor_podglad_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Kolor_podglad_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Kolor_podglad.Enabled && !EdittableDef_pol_DRUK_Kolor_podglad.ReadOnly && EdittableDef_pol_DRUK_Kolor_podglad.IsUserModified)
                parentTask.tableDef_pol_DRUK.Kolor_podglad = EdittableDef_pol_DRUK_Kolor_podglad.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Kolor_podglad;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Wartosc.Enabled && !EdittableDef_pol_DRUK_Wartosc.ReadOnly && EdittableDef_pol_DRUK_Wartosc.IsUserModified)
                parentTask.tableDef_pol_DRUK.Wartosc = EdittableDef_pol_DRUK_Wartosc.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Picture_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Picture_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Picture.Enabled && !EdittableDef_pol_DRUK_Picture.ReadOnly && EdittableDef_pol_DRUK_Picture.IsUserModified)
                parentTask.tableDef_pol_DRUK.Picture = EdittableDef_pol_DRUK_Picture.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Picture;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Podglad_PIC_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Podglad_PIC_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Podglad_PIC.Enabled && !EdittableDef_pol_DRUK_Podglad_PIC.ReadOnly && EdittableDef_pol_DRUK_Podglad_PIC.IsUserModified)
                parentTask.tableDef_pol_DRUK.Podglad_PIC = EdittableDef_pol_DRUK_Podglad_PIC.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Podglad_PIC;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Typ_pola_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Typ_pola_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Typ_pola.Enabled && !EdittableDef_pol_DRUK_Typ_pola.ReadOnly && EdittableDef_pol_DRUK_Typ_pola.IsUserModified)
                parentTask.tableDef_pol_DRUK.Typ_pola = EdittableDef_pol_DRUK_Typ_pola.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Typ_pola;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Trim_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Trim_Validated(object sender, System.EventArgs e)
        {
            // For a flag column the editor text itself is assigned, through Trim_String; turning
            // it into the stored bool is left to that property.
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Trim.Enabled && !EdittableDef_pol_DRUK_Trim.ReadOnly && EdittableDef_pol_DRUK_Trim.IsUserModified)
                parentTask.tableDef_pol_DRUK.Trim_String = EdittableDef_pol_DRUK_Trim.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Trim;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_RTrim_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_RTrim_Validated(object sender, System.EventArgs e)
        {
            // RTrim, Upper, Lower and Center below follow this same text path, each into its own
            // _String property.
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_RTrim.Enabled && !EdittableDef_pol_DRUK_RTrim.ReadOnly && EdittableDef_pol_DRUK_RTrim.IsUserModified)
                parentTask.tableDef_pol_DRUK.RTrim_String = EdittableDef_pol_DRUK_RTrim.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_RTrim;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Upper_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Upper_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Upper.Enabled && !EdittableDef_pol_DRUK_Upper.ReadOnly && EdittableDef_pol_DRUK_Upper.IsUserModified)
                parentTask.tableDef_pol_DRUK.Upper_String = EdittableDef_pol_DRUK_Upper.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Upper;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Lower_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Lower_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Lower.Enabled && !EdittableDef_pol_DRUK_Lower.ReadOnly && EdittableDef_pol_DRUK_Lower.IsUserModified)
                parentTask.tableDef_pol_DRUK.Lower_String = EdittableDef_pol_DRUK_Lower.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Lower;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Center_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Center_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Center.Enabled && !EdittableDef_pol_DRUK_Center.ReadOnly && EdittableDef_pol_DRUK_Center.IsUserModified)
                parentTask.tableDef_pol_DRUK.Center_String = EdittableDef_pol_DRUK_Center.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Center;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_If_I_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_If_I_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_If_I.Enabled && !EdittableDef_pol_DRUK_If_I.ReadOnly && EdittableDef_pol_DRUK_If_I.IsUserModified)
                parentTask.tableDef_pol_DRUK.If_I = EdittableDef_pol_DRUK_If_I.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_If_I;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_To_I_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_To_I_Validated(object sender, System.EventArgs e)
        {
            // If_I, To_I and Else_I are plain text columns and take the editor text as it stands.
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_To_I.Enabled && !EdittableDef_pol_DRUK_To_I.ReadOnly && EdittableDef_pol_DRUK_To_I.IsUserModified)
                parentTask.tableDef_pol_DRUK.To_I = EdittableDef_pol_DRUK_To_I.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_To_I;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Else_I_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Else_I_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Else_I.Enabled && !EdittableDef_pol_DRUK_Else_I.ReadOnly && EdittableDef_pol_DRUK_Else_I.IsUserModified)
                parentTask.tableDef_pol_DRUK.Else_I = EdittableDef_pol_DRUK_Else_I.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Else_I;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR_Validated(object sender, System.EventArgs e)
        {
            // The sixth flag column, written as text like Trim.
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Enabled && !EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.ReadOnly && EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.IsUserModified)
                parentTask.tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String = EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_pol_DRUK_Nr_kolejny_POM_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_pol_DRUK_Nr_kolejny_POM_Validated(object sender, System.EventArgs e)
        {
            // The cast from decimal to long drops any fraction toward zero (12.9 stores 12). A
            // value outside the long range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Nr_kolejny_POM.Enabled && !EdittableDef_pol_DRUK_Nr_kolejny_POM.ReadOnly && EdittableDef_pol_DRUK_Nr_kolejny_POM.IsUserModified)
                parentTask.tableDef_pol_DRUK.Nr_kolejny_POM = (long)EdittableDef_pol_DRUK_Nr_kolejny_POM.Value;
            parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Nr_kolejny_POM;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor starts 10 pixels after the previous one ends: Program 5 + 76 + 10 = 91 for
        /// Typ, and Kategoria 177 + 16 + 10 = 203 for Symb_FUNKCJI. This continues to
        /// Nr_kolejny_POM at 2256 + 76 + 10 = 2342, the row width. The 22 border positions are each
        /// editor's left edge minus 5, plus 2337 at the right end. Moving or resizing a column
        /// means updating its Editor call, every later x and the Borders list together. The last
        /// Editor argument counts 1 to 21 in column order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableDef_pol_DRUK_Program = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Typ = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Kategoria = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Symb_FUNKCJI = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Opis = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Domyslna_DL = new KMPRuntime.UI.NumberEditor();
            EdittableDef_pol_DRUK_Kolor_podglad = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Wartosc = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Picture = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Podglad_PIC = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Typ_pola = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Trim = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_RTrim = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Upper = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Lower = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Center = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_If_I = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_To_I = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Else_I = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR = new KMPRuntime.UI.TextEditor();
            EdittableDef_pol_DRUK_Nr_kolejny_POM = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Program, "EdittableDef_pol_DRUK_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableDef_pol_DRUK_Program.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Program_Enter);
            EdittableDef_pol_DRUK_Program.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Program_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Typ, "EdittableDef_pol_DRUK_Typ", "UUUUUUUUUU", 91, 76, 2);
            EdittableDef_pol_DRUK_Typ.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Typ_Enter);
            EdittableDef_pol_DRUK_Typ.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Typ_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Kategoria, "EdittableDef_pol_DRUK_Kategoria", "U", 177, 16, 3);
            EdittableDef_pol_DRUK_Kategoria.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Kategoria_Enter);
            EdittableDef_pol_DRUK_Kategoria.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Kategoria_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Symb_FUNKCJI, "EdittableDef_pol_DRUK_Symb_FUNKCJI", "XXXXXXXXXXXXXXXXXXXX", 203, 146, 4);
            EdittableDef_pol_DRUK_Symb_FUNKCJI.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Symb_FUNKCJI_Enter);
            EdittableDef_pol_DRUK_Symb_FUNKCJI.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Symb_FUNKCJI_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Opis, "EdittableDef_pol_DRUK_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 359, 356, 5);
            EdittableDef_pol_DRUK_Opis.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Opis_Enter);
            EdittableDef_pol_DRUK_Opis.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Domyslna_DL, "EdittableDef_pol_DRUK_Domyslna_DL", "###", 725, 27, 6);
            EdittableDef_pol_DRUK_Domyslna_DL.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Domyslna_DL_Enter);
            EdittableDef_pol_DRUK_Domyslna_DL.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Domyslna_DL_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Kolor_podglad, "EdittableDef_pol_DRUK_Kolor_podglad", "X", 762, 16, 7);
            EdittableDef_pol_DRUK_Kolor_podglad.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Kolor_podglad_Enter);
            EdittableDef_pol_DRUK_Kolor_podglad.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Kolor_podglad_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Wartosc, "EdittableDef_pol_DRUK_Wartosc", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 788, 356, 8);
            EdittableDef_pol_DRUK_Wartosc.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Wartosc_Enter);
            EdittableDef_pol_DRUK_Wartosc.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Picture, "EdittableDef_pol_DRUK_Picture", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1154, 216, 9);
            EdittableDef_pol_DRUK_Picture.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Picture_Enter);
            EdittableDef_pol_DRUK_Picture.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Picture_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Podglad_PIC, "EdittableDef_pol_DRUK_Podglad_PIC", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1380, 216, 10);
            EdittableDef_pol_DRUK_Podglad_PIC.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Podglad_PIC_Enter);
            EdittableDef_pol_DRUK_Podglad_PIC.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Podglad_PIC_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Typ_pola, "EdittableDef_pol_DRUK_Typ_pola", "U", 1606, 16, 11);
            EdittableDef_pol_DRUK_Typ_pola.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Typ_pola_Enter);
            EdittableDef_pol_DRUK_Typ_pola.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Typ_pola_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Trim, "EdittableDef_pol_DRUK_Trim", "X", 1632, 16, 12);
            EdittableDef_pol_DRUK_Trim.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Trim_Enter);
            EdittableDef_pol_DRUK_Trim.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Trim_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_RTrim, "EdittableDef_pol_DRUK_RTrim", "X", 1658, 16, 13);
            EdittableDef_pol_DRUK_RTrim.Enter += new System.EventHandler(EdittableDef_pol_DRUK_RTrim_Enter);
            EdittableDef_pol_DRUK_RTrim.Validated += new System.EventHandler(EdittableDef_pol_DRUK_RTrim_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Upper, "EdittableDef_pol_DRUK_Upper", "X", 1684, 16, 14);
            EdittableDef_pol_DRUK_Upper.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Upper_Enter);
            EdittableDef_pol_DRUK_Upper.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Upper_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Lower, "EdittableDef_pol_DRUK_Lower", "X", 1710, 16, 15);
            EdittableDef_pol_DRUK_Lower.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Lower_Enter);
            EdittableDef_pol_DRUK_Lower.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Lower_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Center, "EdittableDef_pol_DRUK_Center", "X", 1736, 16, 16);
            EdittableDef_pol_DRUK_Center.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Center_Enter);
            EdittableDef_pol_DRUK_Center.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Center_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_If_I, "EdittableDef_pol_DRUK_If_I", "UUUUUUUUUUUUUUUUUUUU", 1762, 146, 17);
            EdittableDef_pol_DRUK_If_I.Enter += new System.EventHandler(EdittableDef_pol_DRUK_If_I_Enter);
            EdittableDef_pol_DRUK_If_I.Validated += new System.EventHandler(EdittableDef_pol_DRUK_If_I_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_To_I, "EdittableDef_pol_DRUK_To_I", "UUUUUUUUUUUUUUUUUUUU", 1918, 146, 18);
            EdittableDef_pol_DRUK_To_I.Enter += new System.EventHandler(EdittableDef_pol_DRUK_To_I_Enter);
            EdittableDef_pol_DRUK_To_I.Validated += new System.EventHandler(EdittableDef_pol_DRUK_To_I_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Else_I, "EdittableDef_pol_DRUK_Else_I", "UUUUUUUUUUUUUUUUUUUU", 2074, 146, 19);
            EdittableDef_pol_DRUK_Else_I.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Else_I_Enter);
            EdittableDef_pol_DRUK_Else_I.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Else_I_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR, "EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR", "X", 2230, 16, 20);
            EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR_Enter);
            EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR_Validated);
            BrowseRowParts.Editor(this, EdittableDef_pol_DRUK_Nr_kolejny_POM, "EdittableDef_pol_DRUK_Nr_kolejny_POM", "##########", 2256, 76, 21);
            EdittableDef_pol_DRUK_Nr_kolejny_POM.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Nr_kolejny_POM_Enter);
            EdittableDef_pol_DRUK_Nr_kolejny_POM.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Nr_kolejny_POM_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2342, borderLabel_Click, 0, 86, 172, 198, 354, 720, 757, 783, 1149, 1375, 1601, 1627, 1653, 1679, 1705, 1731, 1757, 1913, 2069, 2225, 2251, 2337);
            Size = new System.Drawing.Size(2342, 20);
            Enter += new System.EventHandler(Browse_Def_pol_DRUKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
