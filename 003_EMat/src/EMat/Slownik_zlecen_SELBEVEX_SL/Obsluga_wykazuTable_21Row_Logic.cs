/*
 * Shows one record as a table row and routes edits back to the task. InitializeData asks the
 * parent table to load a row, then copies three record fields into the editors, or hides the row
 * when nothing loads. SelectRow marks selection by switching the border labels' style. Each
 * editor's Validated handler writes user edits into parentTask.tableSZlec and then hands both the
 * control being left and the row's active control to executionControl.ExecuteFlow. Everything goes
 * through Table, so the owner must assign it before the row receives data, selection or focus
 * events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
    public partial class Obsluga_wykazuTable_21Row : System.Windows.Forms.UserControl
    {
        public Obsluga_wykazuTable_21Row()
        {
            InitializeComponent();
        }

        public virtual Obsluga_wykazuTable_21 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access, so with no table assigned any handler using it
        /// throws NullReferenceException.
        /// </summary>
        private Obsluga_wykazu parentTask
        {
            get { return Table.parentTask; }
        }

        #region Logic

        private void Obsluga_wykazuTable_21Row_Enter(object sender, System.EventArgs e)
        {
            // A record is initialized for the field RowNumber only while the table is not in its
            // dbInit state and the task form holds focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Labels cannot take focus in WinForms, so a click on any border or separator moves focus
        /// to the row itself instead.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        #endregion

        public virtual void InitializeData(int RowNumber)
        {
            // A false result leaves the editors holding their previous values, and hiding the row
            // keeps them from being seen.
            if (Table.DataInitialize(RowNumber))
            {
                ((KMPRuntime.UI.TextEditor)EdittableSZlec_SyZak_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record stores the plant number as an integer, and the numeric editor takes a
                // decimal. For example, 12 becomes 12m here, and Validated casts it back to 12.
                decimal value_EdittableSZlec_SyZak_SY_zakladu_Z = (System.Decimal)Table.tableSZlec.SyZak.SY_zakladu_Z;
                EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(value_EdittableSZlec_SyZak_SY_zakladu_Z);
                // In select mode every editor is read-only; otherwise ReadOnly is cleared, though
                // Enabled stays as the designer set it.
                EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableSZlec_SyZlec_Zlecenie_Z = Table.tableSZlec.SyZlec.Zlecenie_Z;
                EdittableSZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(value_EdittableSZlec_SyZlec_Zlecenie_Z);
                EdittableSZlec_NaZlec_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableSZlec_NaZlec_nazwa = Table.tableSZlec.NaZlec.nazwa;
                EdittableSZlec_NaZlec_nazwa.SetTextIfDifferent(value_EdittableSZlec_NaZlec_nazwa);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selected rows get flat single-line borders and unselected rows get 3D ones. The row is
        /// made visible and focused only when the task currently contains focus.
        /// </summary>
        public virtual void SelectRow(System.Boolean selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// The status line is cleared only when executionControl reports that the focused control
        /// has changed.
        /// </summary>
        private void EdittableSZlec_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void EdittableSZlec_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // The value is written back only when binding is on and the editor is enabled,
            // editable and modified by the user. The explicit decimal-to-int cast truncates toward
            // zero, so 12.7 would be stored as 12.
            if (parentTask.executionControl.BindControls
                && ((KMPRuntime.UI.TextEditor)EdittableSZlec_SyZak_SY_zakladu_Z).Enabled
                && !((KMPRuntime.UI.TextEditor)EdittableSZlec_SyZak_SY_zakladu_Z).ReadOnly
                && ((KMPRuntime.UI.TextEditor)EdittableSZlec_SyZak_SY_zakladu_Z).IsUserModified)
            {
                parentTask.tableSZlec.SyZak.SY_zakladu_Z = (System.Int32)EdittableSZlec_SyZak_SY_zakladu_Z.Value;
            }
            // The control being left and the row's current ActiveControl are both recorded before
            // ExecuteFlow runs, and the same pair is passed to it.
            parentTask.executionControl.PreviousControl = EdittableSZlec_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSZlec_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        private void EdittableSZlec_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            // Same four-part gate as the plant-number editor, with the text stored unchanged.
            if (parentTask.executionControl.BindControls
                && EdittableSZlec_SyZlec_Zlecenie_Z.Enabled
                && !EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly
                && EdittableSZlec_SyZlec_Zlecenie_Z.IsUserModified)
            {
                parentTask.tableSZlec.SyZlec.Zlecenie_Z = (System.String)EdittableSZlec_SyZlec_Zlecenie_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSZlec_SyZlec_Zlecenie_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSZlec_NaZlec_nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Same as the other editors, and this editor is the one stored as PreviousControl.
        /// </summary>
        private void EdittableSZlec_NaZlec_nazwa_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSZlec_NaZlec_nazwa.Enabled
                && !EdittableSZlec_NaZlec_nazwa.ReadOnly
                && EdittableSZlec_NaZlec_nazwa.IsUserModified)
            {
                parentTask.tableSZlec.NaZlec.nazwa = (System.String)EdittableSZlec_NaZlec_nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSZlec_NaZlec_nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }


        #region User Declarations
        /// <summary>
        /// Used by the Enter handler. InitializeData's parameter of the same name shadows this
        /// field and does not update it.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing field for Table.
        /// </summary>
        private Obsluga_wykazuTable_21 parentTable;
        #endregion
    }
}
