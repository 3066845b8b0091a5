/*
 * Shows one row of a browse grid as a user control: seven editors for fields of a ROB_Przekaz
 * record, framed by thin labels that act as borders. The owning Browse_ROB_PrzekazTable is set
 * through Table, and the row reaches its task through Table.parentTask. InitializeData copies the
 * record from Table.tableROB_Przekaz into the editors once Table.DataInitialize(RowNumber) returns
 * true. Each editor's Validated handler writes user edits into parentTask.tableROB_Przekaz and
 * then passes control to executionControl.ExecuteFlow. SelectRow changes the border style to mark
 * the current row. Table must be assigned before any handler or InitializeData runs, because
 * parentTask dereferences it.
 */
#region Using directives

using System;
// basic system services
using System.ComponentModel;
// design
using System.Collections;
// collections
// dataset
using System.Drawing;
// drawing
using System.Windows.Forms;
// windows

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;

#endregion

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Summary description for Browse_ROB_PrzekazTableRow.
    /// </summary>
    public class Browse_ROB_PrzekazTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Position of this row in the owning table, which the row's Enter handler passes to
        /// TaskRecordInitialize. It is a public field set from outside: InitializeData's parameter
        /// of the same name shadows it and does not assign it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table. It stays null until the owner assigns it, and parentTask, the
        /// Enter handlers and InitializeData all dereference it.
        /// </summary>
        private Browse_ROB_PrzekazTable parentTable;

        /// <summary>
        /// The seven editors below are created read-only in InitializeComponent, with
        /// InitializeData then setting ReadOnly from select mode. The number editors are bounded
        /// 0..999 here, 0..99 for the next one, and 0..999999 for NrDok and NrKolejny.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Przekaz_SyZak_SY_zakladu_Z;

        public KMPRuntime.UI.NumberEditor EdittableROB_Przekaz_SyMag_SY_magazynu_Z;

        public KMPRuntime.UI.DateEditor EdittableROB_Przekaz_DzReal_Data;

        public KMPRuntime.UI.TextEditor EdittableROB_Przekaz_SyDok_SY_dokumentu_Z;

        public KMPRuntime.UI.NumberEditor EdittableROB_Przekaz_NrDok_NR_dokumentu;

        public KMPRuntime.UI.NumberEditor EdittableROB_Przekaz_NrKolejny;

        public KMPRuntime.UI.TextEditor EdittableROB_Przekaz_CzyMaPartneraEE;

        /// <summary>
        /// The top and bottom borders are 469 by 2 pixels at y = -1 and y = 19, spanning the whole
        /// 469 by 20 row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

        /// <summary>
        /// borderLabel15 to borderLabel21 are 2 by 20 vertical separators at x = 0, 46, 94, 181,
        /// 229, 286 and 346, each just left of an editor (editors start at x = 5, 51, 99, 186, 234,
        /// 291, 351).
        /// </summary>
        private System.Windows.Forms.Label borderLabel15;

        private System.Windows.Forms.Label borderLabel16;

        private System.Windows.Forms.Label borderLabel17;

        private System.Windows.Forms.Label borderLabel18;

        private System.Windows.Forms.Label borderLabel19;

        private System.Windows.Forms.Label borderLabel20;

        private System.Windows.Forms.Label borderLabel21;

        /// <summary>
        /// Builds the child controls only; Table is still null here, so nothing that reaches
        /// parentTask may run until the owner sets it.
        /// </summary>
        public Browse_ROB_PrzekazTableRow() :
                base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Plain get/set with no null check or side effects; assigning it does not reload the row.
        /// </summary>
        public virtual Browse_ROB_PrzekazTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        /// <summary>
        /// Shortcut to the task through the table. Reading it while Table is null throws
        /// NullReferenceException.
        /// </summary>
        private Browse_ROB_Przekaz parentTask
        {
            get { return this.Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus enters any part of the row. It asks the table to initialize the task
        /// record for this RowNumber, but only while Table.dbInit is false and the task window
        /// holds focus.
        /// </summary>
        private void Browse_ROB_PrzekazTableRow_Enter(object sender,
                                                       System.EventArgs e)
        {
            // The ContainsFocus test keeps focus moves that happen outside the task from
            // triggering record initialization.
            if (!(Table.dbInit) && this.parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared Click handler for all nine border labels. WinForms labels cannot take focus, so a
        /// click on a border focuses the row instead, which in turn raises the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the editors for the given row. If DataInitialize(RowNumber) returns false, the row
        /// is hidden and the editors keep their old contents. Otherwise, for each field, it sets
        /// ReadOnly, reads the field from Table.tableROB_Przekaz and pushes it into the editor,
        /// then shows the row.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows the task's select mode, so editors are locked while selecting
                // and editable otherwise, which overrides the designer's ReadOnly = true.
                this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.ReadOnly = ((Browse_ROB_Przekaz)(parentTask)).executionControl.IsSelectMode;
                decimal NumberEdittableROB_Przekaz_SyZak_SY_zakladu_Z = this.Table.tableROB_Przekaz.SyZak.SY_zakladu_Z;
                // Uses SetValueIfDifferent rather than assigning Value directly, the same pattern
                // every field below follows.
                EdittableROB_Przekaz_SyZak_SY_zakladu_Z.SetValueIfDifferent(NumberEdittableROB_Przekaz_SyZak_SY_zakladu_Z);
                #line default
                this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.ReadOnly = ((Browse_ROB_Przekaz)(parentTask)).executionControl.IsSelectMode;
                decimal NumberEdittableROB_Przekaz_SyMag_SY_magazynu_Z = this.Table.tableROB_Przekaz.SyMag.SY_magazynu_Z;
                EdittableROB_Przekaz_SyMag_SY_magazynu_Z.SetValueIfDifferent(NumberEdittableROB_Przekaz_SyMag_SY_magazynu_Z);
                #line default
                this.EdittableROB_Przekaz_DzReal_Data.ReadOnly = ((Browse_ROB_Przekaz)(parentTask)).executionControl.IsSelectMode;
                System.DateTime DateTimeEdittableROB_Przekaz_DzReal_Data = this.Table.tableROB_Przekaz.DzReal.Data;
                EdittableROB_Przekaz_DzReal_Data.SetValueIfDifferent(DateTimeEdittableROB_Przekaz_DzReal_Data);
                #line default
                this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.ReadOnly = ((Browse_ROB_Przekaz)(parentTask)).executionControl.IsSelectMode;
                // The text editors take strings through SetTextIfDifferent; this one has the mask
                // "UUU".
                string StringEdittableROB_Przekaz_SyDok_SY_dokumentu_Z = this.Table.tableROB_Przekaz.SyDok.SY_dokumentu_Z;
                EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.SetTextIfDifferent(StringEdittableROB_Przekaz_SyDok_SY_dokumentu_Z);
                #line default
                this.EdittableROB_Przekaz_NrDok_NR_dokumentu.ReadOnly = ((Browse_ROB_Przekaz)(parentTask)).executionControl.IsSelectMode;
                decimal NumberEdittableROB_Przekaz_NrDok_NR_dokumentu = this.Table.tableROB_Przekaz.NrDok.NR_dokumentu;
                EdittableROB_Przekaz_NrDok_NR_dokumentu.SetValueIfDifferent(NumberEdittableROB_Przekaz_NrDok_NR_dokumentu);
                #line default
                this.EdittableROB_Przekaz_NrKolejny.ReadOnly = ((Browse_ROB_Przekaz)(parentTask)).executionControl.IsSelectMode;
                decimal NumberEdittableROB_Przekaz_NrKolejny = this.Table.tableROB_Przekaz.NrKolejny;
                EdittableROB_Przekaz_NrKolejny.SetValueIfDifferent(NumberEdittableROB_Przekaz_NrKolejny);
                #line default
                this.EdittableROB_Przekaz_CzyMaPartneraEE.ReadOnly = ((Browse_ROB_Przekaz)(parentTask)).executionControl.IsSelectMode;
                // Reads the string form CzyMaPartneraEE_String for a text editor masked "X", and
                // the Validated handler writes back through the same property.
                string StringEdittableROB_Przekaz_CzyMaPartneraEE = this.Table.tableROB_Przekaz.CzyMaPartneraEE_String;
                EdittableROB_Przekaz_CzyMaPartneraEE.SetTextIfDifferent(StringEdittableROB_Przekaz_CzyMaPartneraEE);
                #line default
                // Showing the row here makes a row hidden by an earlier call visible again once it
                // has data.
                this.Visible = true;
            }
            else
            {
                // Rows with no data for their number are hidden rather than cleared.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks this row as selected or not. Selected rows get FixedSingle borders on all nine
        /// labels, and unselected rows get the designer's Fixed3D. Deselecting never hides the row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row is made visible and focused only when the task already holds focus, so
                // selecting a row does not pull focus from another window.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the editor as the execution control's current control. When HasControlChanged
        /// reports a change, the status bar is cleared with an empty message. The other six Enter
        /// handlers follow the same steps.
        /// </summary>
        private void EdittableROB_Przekaz_SyZak_SY_zakladu_Z_Enter(object sender,
                                                                    System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the edited value back only when binding is on, the editor is enabled and not
        /// read-only, and the editor flags the change as made by the user. It then always records
        /// this editor as PreviousControl and the row's ActiveControl as CurrentControl before
        /// ExecuteFlow runs, even when nothing was written.
        /// </summary>
        private void EdittableROB_Przekaz_SyZak_SY_zakladu_Z_Validated(object sender,
                                                                        System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                         && EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Enabled
                         && (!(EdittableROB_Przekaz_SyZak_SY_zakladu_Z.ReadOnly))
                         && EdittableROB_Przekaz_SyZak_SY_zakladu_Z.IsUserModified))
            {
                // The decimal Value is cast to int, truncating toward zero (12.7 becomes 12). The
                // 0..999 range fits easily. The value goes to parentTask.tableROB_Przekaz, whereas
                // InitializeData reads Table.tableROB_Przekaz.
                this.parentTask.tableROB_Przekaz.SyZak.SY_zakladu_Z = (int)(EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Przekaz_SyZak_SY_zakladu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs after the record is updated and both controls are recorded, with the
            // validated editor as source and the row's active control as target.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
        }

        private void EdittableROB_Przekaz_SyMag_SY_magazynu_Z_Enter(object sender,
                                                                    System.EventArgs e)
        {
            // Same Enter steps as the first editor: set the current control, then clear the status
            // message if the control changed.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard, write-back and flow steps as the first editor's Validated handler.
        /// </summary>
        private void EdittableROB_Przekaz_SyMag_SY_magazynu_Z_Validated(object sender,
                                                                        System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                         && EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Enabled
                         && (!(EdittableROB_Przekaz_SyMag_SY_magazynu_Z.ReadOnly))
                         && EdittableROB_Przekaz_SyMag_SY_magazynu_Z.IsUserModified))
            {
                // Range 0..99, so the int cast loses only a fractional part.
                this.parentTask.tableROB_Przekaz.SyMag.SY_magazynu_Z = (int)(EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Przekaz_SyMag_SY_magazynu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
        }

        private void EdittableROB_Przekaz_DzReal_Data_Enter(object sender,
                                                             System.EventArgs e)
        {
            // Same Enter steps as the first editor.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard, write-back and flow steps as the other Validated handlers.
        /// </summary>
        private void EdittableROB_Przekaz_DzReal_Data_Validated(object sender,
                                                                 System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                         && EdittableROB_Przekaz_DzReal_Data.Enabled
                         && (!(EdittableROB_Przekaz_DzReal_Data.ReadOnly))
                         && EdittableROB_Przekaz_DzReal_Data.IsUserModified))
            {
                // The date editor's Value is assigned as-is, with no cast, unlike the number
                // fields.
                this.parentTask.tableROB_Przekaz.DzReal.Data = EdittableROB_Przekaz_DzReal_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Przekaz_DzReal_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
        }

        private void EdittableROB_Przekaz_SyDok_SY_dokumentu_Z_Enter(object sender,
                                                                      System.EventArgs e)
        {
            // Same Enter steps as the first editor.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard, write-back and flow steps as the other Validated handlers.
        /// </summary>
        private void EdittableROB_Przekaz_SyDok_SY_dokumentu_Z_Validated(object sender,
                                                                          System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                         && EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Enabled
                         && (!(EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.ReadOnly))
                         && EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.IsUserModified))
            {
                // Copies the editor's Text, which is limited by the "UUU" mask, into the string
                // field.
                this.parentTask.tableROB_Przekaz.SyDok.SY_dokumentu_Z = EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Przekaz_SyDok_SY_dokumentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
        }

        private void EdittableROB_Przekaz_NrDok_NR_dokumentu_Enter(object sender,
                                                                    System.EventArgs e)
        {
            // Same Enter steps as the first editor.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard, write-back and flow steps as the other Validated handlers.
        /// </summary>
        private void EdittableROB_Przekaz_NrDok_NR_dokumentu_Validated(object sender,
                                                                        System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                         && EdittableROB_Przekaz_NrDok_NR_dokumentu.Enabled
                         && (!(EdittableROB_Przekaz_NrDok_NR_dokumentu.ReadOnly))
                         && EdittableROB_Przekaz_NrDok_NR_dokumentu.IsUserModified))
            {
                // Range 0..999999 fits in int; any fractional part is dropped by the cast.
                this.parentTask.tableROB_Przekaz.NrDok.NR_dokumentu = (int)(EdittableROB_Przekaz_NrDok_NR_dokumentu.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Przekaz_NrDok_NR_dokumentu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
        }

        private void EdittableROB_Przekaz_NrKolejny_Enter(object sender,
                                                           System.EventArgs e)
        {
            // Same Enter steps as the first editor.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard, write-back and flow steps as the other Validated handlers.
        /// </summary>
        private void EdittableROB_Przekaz_NrKolejny_Validated(object sender,
                                                               System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                         && EdittableROB_Przekaz_NrKolejny.Enabled
                         && (!(EdittableROB_Przekaz_NrKolejny.ReadOnly))
                         && EdittableROB_Przekaz_NrKolejny.IsUserModified))
            {
                // Same int truncation as NrDok, with the same 0..999999 range.
                this.parentTask.tableROB_Przekaz.NrKolejny = (int)(EdittableROB_Przekaz_NrKolejny.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Przekaz_NrKolejny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
        }

        private void EdittableROB_Przekaz_CzyMaPartneraEE_Enter(object sender,
                                                                 System.EventArgs e)
        {
            // Same Enter steps as the first editor.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard, write-back and flow steps as the other Validated handlers.
        /// </summary>
        private void EdittableROB_Przekaz_CzyMaPartneraEE_Validated(object sender,
                                                                     System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls
                         && EdittableROB_Przekaz_CzyMaPartneraEE.Enabled
                         && (!(EdittableROB_Przekaz_CzyMaPartneraEE.ReadOnly))
                         && EdittableROB_Przekaz_CzyMaPartneraEE.IsUserModified))
            {
                // Writes the editor's Text, masked "X", through the string form of the field.
                this.parentTask.tableROB_Przekaz.CzyMaPartneraEE_String = EdittableROB_Przekaz_CzyMaPartneraEE.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Przekaz_CzyMaPartneraEE;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, (Control)this.ActiveControl);
        }
        #region Designer

        /// <summary>
        /// Inicjalizuje komponenty okna.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Przekaz_DzReal_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Przekaz_NrKolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Przekaz_CzyMaPartneraEE = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            #line default
            #line default
            // 
            // EdittableROB_Przekaz_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                999,
                0,
                0,
                0});
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Name = "EdittableROB_Przekaz_SyZak_SY_zakladu_Z";
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_Przekaz_SyMag_SY_magazynu_Z
            // 
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                99,
                0,
                0,
                0});
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Name = "EdittableROB_Przekaz_SyMag_SY_magazynu_Z";
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z_Enter);
            this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableROB_Przekaz_DzReal_Data
            // 
            this.EdittableROB_Przekaz_DzReal_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Przekaz_DzReal_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Przekaz_DzReal_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Przekaz_DzReal_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Przekaz_DzReal_Data.Location = new System.Drawing.Point(99, 3);
            this.EdittableROB_Przekaz_DzReal_Data.Name = "EdittableROB_Przekaz_DzReal_Data";
            this.EdittableROB_Przekaz_DzReal_Data.ReadOnly = true;
            this.EdittableROB_Przekaz_DzReal_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_Przekaz_DzReal_Data.TabIndex = 3;
            this.EdittableROB_Przekaz_DzReal_Data.TabStop = true;
            this.EdittableROB_Przekaz_DzReal_Data.Enter += new System.EventHandler(this.EdittableROB_Przekaz_DzReal_Data_Enter);
            this.EdittableROB_Przekaz_DzReal_Data.Validated += new System.EventHandler(this.EdittableROB_Przekaz_DzReal_Data_Validated);
            // 
            // EdittableROB_Przekaz_SyDok_SY_dokumentu_Z
            // 
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(186, 3);
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Przekaz_SyDok_SY_dokumentu_Z";
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.TabIndex = 4;
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableROB_Przekaz_NrDok_NR_dokumentu
            // 
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Location = new System.Drawing.Point(234, 3);
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
                999999,
                0,
                0,
                0});
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Name = "EdittableROB_Przekaz_NrDok_NR_dokumentu";
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.ReadOnly = true;
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.TabIndex = 5;
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_Przekaz_NrDok_NR_dokumentu_Enter);
            this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_Przekaz_NrDok_NR_dokumentu_Validated);
            // 
            // EdittableROB_Przekaz_NrKolejny
            // 
            this.EdittableROB_Przekaz_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Przekaz_NrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Przekaz_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Przekaz_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Przekaz_NrKolejny.Location = new System.Drawing.Point(291, 3);
            this.EdittableROB_Przekaz_NrKolejny.Maximum = new decimal(new int[] {
                999999,
                0,
                0,
                0});
            this.EdittableROB_Przekaz_NrKolejny.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EdittableROB_Przekaz_NrKolejny.Name = "EdittableROB_Przekaz_NrKolejny";
            this.EdittableROB_Przekaz_NrKolejny.ReadOnly = true;
            this.EdittableROB_Przekaz_NrKolejny.Size = new System.Drawing.Size(48, 13);
            this.EdittableROB_Przekaz_NrKolejny.TabIndex = 6;
            this.EdittableROB_Przekaz_NrKolejny.TabStop = true;
            this.EdittableROB_Przekaz_NrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Przekaz_NrKolejny.Enter += new System.EventHandler(this.EdittableROB_Przekaz_NrKolejny_Enter);
            this.EdittableROB_Przekaz_NrKolejny.Validated += new System.EventHandler(this.EdittableROB_Przekaz_NrKolejny_Validated);
            // 
            // EdittableROB_Przekaz_CzyMaPartneraEE
            // 
            this.EdittableROB_Przekaz_CzyMaPartneraEE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Przekaz_CzyMaPartneraEE.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Przekaz_CzyMaPartneraEE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Przekaz_CzyMaPartneraEE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Przekaz_CzyMaPartneraEE.Location = new System.Drawing.Point(351, 3);
            this.EdittableROB_Przekaz_CzyMaPartneraEE.Mask = "X";
            this.EdittableROB_Przekaz_CzyMaPartneraEE.Name = "EdittableROB_Przekaz_CzyMaPartneraEE";
            this.EdittableROB_Przekaz_CzyMaPartneraEE.ReadOnly = true;
            this.EdittableROB_Przekaz_CzyMaPartneraEE.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Przekaz_CzyMaPartneraEE.TabIndex = 7;
            this.EdittableROB_Przekaz_CzyMaPartneraEE.TabStop = true;
            this.EdittableROB_Przekaz_CzyMaPartneraEE.Enter += new System.EventHandler(this.EdittableROB_Przekaz_CzyMaPartneraEE_Enter);
            this.EdittableROB_Przekaz_CzyMaPartneraEE.Validated += new System.EventHandler(this.EdittableROB_Przekaz_CzyMaPartneraEE_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(469, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(469, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(0, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(46, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(94, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(181, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(229, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(286, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(346, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.Controls.Add(this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableROB_Przekaz_DzReal_Data);
            this.Controls.Add(this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableROB_Przekaz_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableROB_Przekaz_NrKolejny);
            this.Controls.Add(this.EdittableROB_Przekaz_CzyMaPartneraEE);
            this.Size = new System.Drawing.Size(469, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_PrzekazTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
