/*
 * Shows one record of a browse table as a row of editors. It loads values from the owning table's
 * current record and writes user edits back to the parent form's record. The owning table assigns
 * Table and RowNumber, calls InitializeData to fill or hide the row, and calls SelectRow to
 * highlight it through four border labels. Focus entering the row asks the table to make that
 * row's record current. Each editor's Enter and Validated handlers report focus moves to the
 * parent form's executionControl, which runs the form's flow after any edit is stored.
 */
namespace EMat.Przegladarka_kol_F5Zaznacz
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;
    using KMPRuntime.UI;


    /// 
    /// TaskTable Row (Record) control
    /// 
	public class BrowsTable_21Row : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Row index within the owning table. The table sets it, and the row's Enter handler passes
        /// it to TaskRecordInitialize to make that record current.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Owning table, set through Table. Every handler reaches the parent form through it, so it
        /// must be assigned before the row receives focus or data.
        /// </summary>
        private BrowsTable_21 parentTable;
        /// <summary>
        /// Marker column. InitializeData fills it with "==&gt;" when the table's v_Jest_ flag is
        /// set for the loaded record, and with an empty string otherwise. Its ReadOnly flag is
        /// never changed here.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_SyStanKolejki_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_IdUzytKolejki_Operator;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_RokZap_Rok;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_NrZap;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_LpZap;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink23_NaMat_NZ_asortymentu;
        /// <summary>
        /// Date column built from DZTermin. Like EditEmpty_Name_6, its Validated handler stores
        /// nothing.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_Ilosc_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_IloscWydana_ilosc;
        /// <summary>
        /// Four labels draw the row frame. The top and bottom labels span the full 1048-pixel
        /// width, and borderLabel49 and borderLabel50 are vertical strips at x 0 and x 32, on
        /// either side of the marker column. SelectRow switches all four between FixedSingle and
        /// Fixed3D.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;

        /// 
        /// Initializes a new Row object.
        /// 
        public BrowsTable_21Row()
        {
            // Table is still null here, so nothing run during construction may touch parentTask.
            InitializeComponent();
        }

        /// 
        /// Table reference
        /// 
        public virtual BrowsTable_21 Table
        {
            get { return (parentTable); }
            set { parentTable = value; }
        }

        /// 
        /// Parent Task form reference
        /// 
        private Brows parentTask
        {
            // Reads through Table on every access, so with Table unassigned this throws
            // NullReferenceException.
            get { return (Table.parentTask); }
        }        

        /// <summary>
        /// Raised when focus moves into the row or any of its editors.
        /// </summary>
        private void BrowsTable_21Row_Enter(object sender, System.EventArgs e)
        {
            // The record is switched only when the table is not in its dbInit state and the parent
            // form holds focus. Focus set while dbInit is on, or while the form is inactive,
            // therefore leaves the current record alone.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Labels cannot take focus, so a click on a frame line hands focus to the row through
            // Runtime.Focus instead.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field of the same name. The value passed in, not the
        /// field, decides which record DataInitialize loads.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize reports whether this row has a record. On false the row is only
            // hidden, and its editors keep their previous values until the next successful load.
            if (Table.DataInitialize(RowNumber))
            {
              string z_Jest_ = Table.v_Jest_ ? "==>" : "";
              EditEmpty_Name_6.SetTextIfDifferent(z_Jest_);
              // ReadOnly is recomputed from IsSelectMode on every load, overriding the designer's
              // ReadOnly = true. Together with Enabled, it is one of the conditions each Validated
              // handler checks before writing back.
              EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly = (parentTask.executionControl.IsSelectMode);
              // The integer field is widened to decimal for the NumberEditor. The Validated
              // handler converts it back with an int cast.
              decimal z_SyStanKolejki_Konto_anal_ = (decimal)(Table.tableKolejkaZap.SyStanKolejki.Konto_anal_);
              EdittableKolejkaZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent(z_SyStanKolejki_Konto_anal_);
              EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly = (parentTask.executionControl.IsSelectMode);
              string z_IdUzytKolejki_Operator = Table.tableKolejkaZap.IdUzytKolejki.Operator;
              EdittableKolejkaZap_IdUzytKolejki_Operator.SetTextIfDifferent(z_IdUzytKolejki_Operator);
              EdittableKolejkaZap_RokZap_Rok.ReadOnly = (parentTask.executionControl.IsSelectMode);
              decimal z_RokZap_Rok = (decimal)(Table.tableKolejkaZap.RokZap.Rok);
              EdittableKolejkaZap_RokZap_Rok.SetValueIfDifferent(z_RokZap_Rok);
              EdittableKolejkaZap_NrZap.ReadOnly = (parentTask.executionControl.IsSelectMode);
              decimal z_NrZap = (decimal)(Table.tableKolejkaZap.NrZap);
              EdittableKolejkaZap_NrZap.SetValueIfDifferent(z_NrZap);
              EdittableKolejkaZap_LpZap.ReadOnly = (parentTask.executionControl.IsSelectMode);
              decimal z_LpZap = (decimal)(Table.tableKolejkaZap.LpZap);
              EdittableKolejkaZap_LpZap.SetValueIfDifferent(z_LpZap);
              EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ReadOnly = (parentTask.executionControl.IsSelectMode);
              string z_FenviVo_SY_asortymentu_Z = Table.tableKolejkaZap.FenviVo.SY_asortymentu_Z;
              EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(z_FenviVo_SY_asortymentu_Z);
              EdittableFenterenLink23_NaMat_NZ_asortymentu.ReadOnly = (parentTask.executionControl.IsSelectMode);
              string z_NaMat_NZ_asortymentu = Table.tableFenterenLink23.NaMat.NZ_asortymentu;
              EdittableFenterenLink23_NaMat_NZ_asortymentu.SetTextIfDifferent(z_NaMat_NZ_asortymentu);
              // Reorders three pieces of DZTermin: two characters from position 7, two from
              // position 5 and four from position 1, joined with slashes. If SSubstring counts
              // from 1, an eight-character value ABCDEFGH shows as GH/EF/ABCD, which fits the
              // ten-position mask.
              string z_Name_7 = Strings.SSubstring(Table.tableKolejkaZap.DZTermin, 7, 2)+"/"+Strings.SSubstring(Table.tableKolejkaZap.DZTermin, 5, 2)+"/"+Strings.SSubstring(Table.tableKolejkaZap.DZTermin, 1, 4);
              EditEmpty_Name_7.SetTextIfDifferent(z_Name_7);
              EdittableKolejkaZap_Ilosc_ilosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
              // Quantities are already decimal and need no cast. The editor shows them with three
              // decimal places and a thousands separator.
              decimal z_Ilosc_ilosc = Table.tableKolejkaZap.Ilosc.ilosc;
              EdittableKolejkaZap_Ilosc_ilosc.SetValueIfDifferent(z_Ilosc_ilosc);
              EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
              decimal z_IloscWydana_ilosc = Table.tableKolejkaZap.IloscWydana.ilosc;
              EdittableKolejkaZap_IloscWydana_ilosc.SetValueIfDifferent(z_IloscWydana_ilosc);
              // The row is shown only after every editor holds this record's values.
              this.Visible = true;
            }
            else
            {
              this.Visible = false;
            }
        }

        /// <summary>
        /// Called by the table to mark or unmark this row as the current one.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus moves to the row only while the parent form already holds focus, so
                // selecting a row does not pull focus from another window. Visible is forced on
                // because a row hidden by InitializeData cannot take focus.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // A selected row gets flat single-line borders. An unselected row returns to the
                // designer's Fixed3D style.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every editor uses this Enter pattern: record the sender as the current control, then
        /// clear the status message only when HasControlChanged reports a move to a different
        /// control.
        /// </summary>
        private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The marker editor stores nothing; it only reports the focus move.
        /// </summary>
        private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            // Validated fires after focus has moved on, so ActiveControl is the row child now
            // holding focus. It becomes CurrentControl before ExecuteFlow runs the flow from this
            // editor to that control.
            parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        private void EdittableKolejkaZap_SyStanKolejki_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKolejkaZap_SyStanKolejki_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // A value is stored only when binding is on and the editor is enabled, writable and
            // modified by the user. It goes to parentTask.tableKolejkaZap, while InitializeData
            // reads from Table.tableKolejkaZap.
            if (parentTask.executionControl.BindControls && (EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Enabled && !EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly && EdittableKolejkaZap_SyStanKolejki_Konto_anal_.IsUserModified))
            {
              // The decimal-to-int cast drops any fraction toward zero, so 12.7 becomes 12. The
              // designer caps this editor at 9999999, well inside int range.
              parentTask.tableKolejkaZap.SyStanKolejki.Konto_anal_ = (int)EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_SyStanKolejki_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The value is stored before ExecuteFlow runs, so the flow sees the edited record.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        private void EdittableKolejkaZap_IdUzytKolejki_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKolejkaZap_IdUzytKolejki_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableKolejkaZap_IdUzytKolejki_Operator.Enabled && !EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly && EdittableKolejkaZap_IdUzytKolejki_Operator.IsUserModified))
            {
              // Text is stored exactly as the editor holds it; the designer mask is ten positions
              // long.
              parentTask.tableKolejkaZap.IdUzytKolejki.Operator = EdittableKolejkaZap_IdUzytKolejki_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IdUzytKolejki_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        /// <summary>
        /// This year editor is the only one the designer leaves enabled and reachable by Tab.
        /// </summary>
        private void EdittableKolejkaZap_RokZap_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKolejkaZap_RokZap_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableKolejkaZap_RokZap_Rok.Enabled && !EdittableKolejkaZap_RokZap_Rok.ReadOnly && EdittableKolejkaZap_RokZap_Rok.IsUserModified))
            {
              // The designer limits the year to 0 through 9999, so the int cast cannot overflow.
              parentTask.tableKolejkaZap.RokZap.Rok = (int)EdittableKolejkaZap_RokZap_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_RokZap_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        private void EdittableKolejkaZap_NrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKolejkaZap_NrZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableKolejkaZap_NrZap.Enabled && !EdittableKolejkaZap_NrZap.ReadOnly && EdittableKolejkaZap_NrZap.IsUserModified))
            {
              // Capped at 999999 in the designer; any fraction is truncated by the cast.
              parentTask.tableKolejkaZap.NrZap = (int)EdittableKolejkaZap_NrZap.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_NrZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        private void EdittableKolejkaZap_LpZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKolejkaZap_LpZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableKolejkaZap_LpZap.Enabled && !EdittableKolejkaZap_LpZap.ReadOnly && EdittableKolejkaZap_LpZap.IsUserModified))
            {
              // Same 999999 cap and truncating cast as NrZap.
              parentTask.tableKolejkaZap.LpZap = (int)EdittableKolejkaZap_LpZap.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_LpZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        private void EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Enabled && !EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.IsUserModified))
            {
              // The designer mask for this text is twenty positions long.
              parentTask.tableKolejkaZap.FenviVo.SY_asortymentu_Z = EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        private void EdittableFenterenLink23_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink23_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableFenterenLink23_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink23_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink23_NaMat_NZ_asortymentu.IsUserModified))
            {
              // This edit goes into tableFenterenLink23, not tableKolejkaZap, matching the source this
              // editor is loaded from.
              parentTask.tableFenterenLink23.NaMat.NZ_asortymentu = EdittableFenterenLink23_NaMat_NZ_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink23_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like the marker column, this date editor stores nothing, so the displayed DZTermin text
        /// is never written back.
        /// </summary>
        private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        private void EdittableKolejkaZap_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKolejkaZap_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableKolejkaZap_Ilosc_ilosc.Enabled && !EdittableKolejkaZap_Ilosc_ilosc.ReadOnly && EdittableKolejkaZap_Ilosc_ilosc.IsUserModified))
            {
              // Stored as decimal with no conversion, so all three decimal places are kept.
              parentTask.tableKolejkaZap.Ilosc.ilosc = EdittableKolejkaZap_Ilosc_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Ilosc_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        private void EdittableKolejkaZap_IloscWydana_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKolejkaZap_IloscWydana_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableKolejkaZap_IloscWydana_ilosc.Enabled && !EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly && EdittableKolejkaZap_IloscWydana_ilosc.IsUserModified))
            {
              // Same direct decimal store as Ilosc, with the same three-decimal precision.
              parentTask.tableKolejkaZap.IloscWydana.ilosc = EdittableKolejkaZap_IloscWydana_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IloscWydana_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }

        /// 
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// 
		private void InitializeComponent()
		{
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKolejkaZap_IdUzytKolejki_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableKolejkaZap_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableKolejkaZap_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableKolejkaZap_LpZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableKolejkaZap_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKolejkaZap_IloscWydana_ilosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EditEmpty_Name_6
			// 
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(4, 6);
			this.EditEmpty_Name_6.Mask = "XXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(28, 16);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			// 
			// EdittableKolejkaZap_SyStanKolejki_Konto_anal_
			// 
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Enabled = false;
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.HasPadding = true;
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Location = new System.Drawing.Point(39, 6);
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Maximum = new System.Decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Name = "EdittableKolejkaZap_SyStanKolejki_Konto_anal_";
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly = true;
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Size = new System.Drawing.Size(54, 16);
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.TabIndex = 2;
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.TabStop = false;
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Enter += new System.EventHandler(this.EdittableKolejkaZap_SyStanKolejki_Konto_anal__Enter);
			this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Validated += new System.EventHandler(this.EdittableKolejkaZap_SyStanKolejki_Konto_anal__Validated);
			// 
			// EdittableKolejkaZap_IdUzytKolejki_Operator
			// 
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.Enabled = false;
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.Location = new System.Drawing.Point(99, 6);
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.Mask = "UUUUUUUUUU";
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.Name = "EdittableKolejkaZap_IdUzytKolejki_Operator";
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly = true;
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.Size = new System.Drawing.Size(75, 16);
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.TabIndex = 3;
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.TabStop = false;
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.Enter += new System.EventHandler(this.EdittableKolejkaZap_IdUzytKolejki_Operator_Enter);
			this.EdittableKolejkaZap_IdUzytKolejki_Operator.Validated += new System.EventHandler(this.EdittableKolejkaZap_IdUzytKolejki_Operator_Validated);
			// 
			// EdittableKolejkaZap_RokZap_Rok
			// 
			this.EdittableKolejkaZap_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKolejkaZap_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKolejkaZap_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKolejkaZap_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKolejkaZap_RokZap_Rok.Location = new System.Drawing.Point(185, 6);
			this.EdittableKolejkaZap_RokZap_Rok.Maximum = new System.Decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableKolejkaZap_RokZap_Rok.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKolejkaZap_RokZap_Rok.Name = "EdittableKolejkaZap_RokZap_Rok";
			this.EdittableKolejkaZap_RokZap_Rok.ReadOnly = true;
			this.EdittableKolejkaZap_RokZap_Rok.Size = new System.Drawing.Size(32, 16);
			this.EdittableKolejkaZap_RokZap_Rok.TabIndex = 7;
			this.EdittableKolejkaZap_RokZap_Rok.TabStop = true;
			this.EdittableKolejkaZap_RokZap_Rok.Enter += new System.EventHandler(this.EdittableKolejkaZap_RokZap_Rok_Enter);
			this.EdittableKolejkaZap_RokZap_Rok.Validated += new System.EventHandler(this.EdittableKolejkaZap_RokZap_Rok_Validated);
			// 
			// EdittableKolejkaZap_NrZap
			// 
			this.EdittableKolejkaZap_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKolejkaZap_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKolejkaZap_NrZap.Enabled = false;
			this.EdittableKolejkaZap_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKolejkaZap_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKolejkaZap_NrZap.Location = new System.Drawing.Point(229, 6);
			this.EdittableKolejkaZap_NrZap.Maximum = new System.Decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableKolejkaZap_NrZap.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKolejkaZap_NrZap.Name = "EdittableKolejkaZap_NrZap";
			this.EdittableKolejkaZap_NrZap.ReadOnly = true;
			this.EdittableKolejkaZap_NrZap.Size = new System.Drawing.Size(48, 16);
			this.EdittableKolejkaZap_NrZap.TabIndex = 8;
			this.EdittableKolejkaZap_NrZap.TabStop = false;
			this.EdittableKolejkaZap_NrZap.Enter += new System.EventHandler(this.EdittableKolejkaZap_NrZap_Enter);
			this.EdittableKolejkaZap_NrZap.Validated += new System.EventHandler(this.EdittableKolejkaZap_NrZap_Validated);
			// 
			// EdittableKolejkaZap_LpZap
			// 
			this.EdittableKolejkaZap_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKolejkaZap_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKolejkaZap_LpZap.Enabled = false;
			this.EdittableKolejkaZap_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKolejkaZap_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKolejkaZap_LpZap.Location = new System.Drawing.Point(284, 6);
			this.EdittableKolejkaZap_LpZap.Maximum = new System.Decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableKolejkaZap_LpZap.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKolejkaZap_LpZap.Name = "EdittableKolejkaZap_LpZap";
			this.EdittableKolejkaZap_LpZap.ReadOnly = true;
			this.EdittableKolejkaZap_LpZap.Size = new System.Drawing.Size(28, 16);
			this.EdittableKolejkaZap_LpZap.TabIndex = 9;
			this.EdittableKolejkaZap_LpZap.TabStop = false;
			this.EdittableKolejkaZap_LpZap.Enter += new System.EventHandler(this.EdittableKolejkaZap_LpZap_Enter);
			this.EdittableKolejkaZap_LpZap.Validated += new System.EventHandler(this.EdittableKolejkaZap_LpZap_Validated);
			// 
			// EdittableKolejkaZap_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Enabled = false;
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(319, 6);
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Name = "EdittableKolejkaZap_FenviVo_SY_asortymentu_Z";
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(132, 16);
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.TabIndex = 5;
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.TabStop = false;
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittableFenterenLink23_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(459, 6);
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink23_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(260, 16);
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.TabIndex = 29;
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink23_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink23_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink23_NaMat_NZ_asortymentu_Validated);
			// 
			// EditEmpty_Name_7
			// 
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(729, 6);
			this.EditEmpty_Name_7.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(75, 16);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			// 
			// EdittableKolejkaZap_Ilosc_ilosc
			// 
			this.EdittableKolejkaZap_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKolejkaZap_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKolejkaZap_Ilosc_ilosc.DecimalPlaces = 3;
			this.EdittableKolejkaZap_Ilosc_ilosc.Enabled = false;
			this.EdittableKolejkaZap_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKolejkaZap_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKolejkaZap_Ilosc_ilosc.Location = new System.Drawing.Point(814, 6);
			this.EdittableKolejkaZap_Ilosc_ilosc.Maximum = new System.Decimal(new int[] {
			999999999,
			0,
			0,
			196608});
			this.EdittableKolejkaZap_Ilosc_ilosc.Minimum = new System.Decimal(new int[] {
			999999999,
			0,
			0,
			-2147287040});
			this.EdittableKolejkaZap_Ilosc_ilosc.Name = "EdittableKolejkaZap_Ilosc_ilosc";
			this.EdittableKolejkaZap_Ilosc_ilosc.ReadOnly = true;
			this.EdittableKolejkaZap_Ilosc_ilosc.Size = new System.Drawing.Size(89, 16);
			this.EdittableKolejkaZap_Ilosc_ilosc.TabIndex = 12;
			this.EdittableKolejkaZap_Ilosc_ilosc.TabStop = false;
			this.EdittableKolejkaZap_Ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKolejkaZap_Ilosc_ilosc.ThousandsSeparator = true;
			this.EdittableKolejkaZap_Ilosc_ilosc.Enter += new System.EventHandler(this.EdittableKolejkaZap_Ilosc_ilosc_Enter);
			this.EdittableKolejkaZap_Ilosc_ilosc.Validated += new System.EventHandler(this.EdittableKolejkaZap_Ilosc_ilosc_Validated);
			// 
			// EdittableKolejkaZap_IloscWydana_ilosc
			// 
			this.EdittableKolejkaZap_IloscWydana_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKolejkaZap_IloscWydana_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKolejkaZap_IloscWydana_ilosc.DecimalPlaces = 3;
			this.EdittableKolejkaZap_IloscWydana_ilosc.Enabled = false;
			this.EdittableKolejkaZap_IloscWydana_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKolejkaZap_IloscWydana_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKolejkaZap_IloscWydana_ilosc.Location = new System.Drawing.Point(928, 6);
			this.EdittableKolejkaZap_IloscWydana_ilosc.Maximum = new System.Decimal(new int[] {
			999999999,
			0,
			0,
			196608});
			this.EdittableKolejkaZap_IloscWydana_ilosc.Minimum = new System.Decimal(new int[] {
			999999999,
			0,
			0,
			-2147287040});
			this.EdittableKolejkaZap_IloscWydana_ilosc.Name = "EdittableKolejkaZap_IloscWydana_ilosc";
			this.EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly = true;
			this.EdittableKolejkaZap_IloscWydana_ilosc.Size = new System.Drawing.Size(89, 16);
			this.EdittableKolejkaZap_IloscWydana_ilosc.TabIndex = 13;
			this.EdittableKolejkaZap_IloscWydana_ilosc.TabStop = false;
			this.EdittableKolejkaZap_IloscWydana_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKolejkaZap_IloscWydana_ilosc.ThousandsSeparator = true;
			this.EdittableKolejkaZap_IloscWydana_ilosc.Enter += new System.EventHandler(this.EdittableKolejkaZap_IloscWydana_ilosc_Enter);
			this.EdittableKolejkaZap_IloscWydana_ilosc.Validated += new System.EventHandler(this.EdittableKolejkaZap_IloscWydana_ilosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1048, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 28);
			this.borderLabelBottom.Size = new System.Drawing.Size(1048, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(0, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 29);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(32, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 29);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabel50);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EdittableKolejkaZap_SyStanKolejki_Konto_anal_);
			this.Controls.Add(this.EdittableKolejkaZap_IdUzytKolejki_Operator);
			this.Controls.Add(this.EdittableKolejkaZap_RokZap_Rok);
			this.Controls.Add(this.EdittableKolejkaZap_NrZap);
			this.Controls.Add(this.EdittableKolejkaZap_LpZap);
			this.Controls.Add(this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableFenterenLink23_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.EdittableKolejkaZap_Ilosc_ilosc);
			this.Controls.Add(this.EdittableKolejkaZap_IloscWydana_ilosc);
			this.Size = new System.Drawing.Size(1048, 29);
			this.Enter += new System.EventHandler(this.BrowsTable_21Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
