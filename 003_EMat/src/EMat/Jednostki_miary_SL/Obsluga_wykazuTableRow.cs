// Written from its callers (the table control Obsluga_wykazuTable: Table, RowNumber, InitializeData, SelectRow, the
// editors its task binds) on the model of the sibling dictionary Zaklady_SL's row Obsluga_wykazuTableRow; no file held
// it: one unit of measure (symbol, name, GUS code) of the list.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Jednostki_miary_SL
{

    /// <summary>
    /// Row user-control for table 'Obsluga_wykazu'
    /// </summary>
    public class Obsluga_wykazuTableRow : UserControl
    {
        /// <summary>
        /// Row data
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Set by the table when it builds the row; parentTask reads through it, so every handler
        /// here needs Table set first.
        /// </summary>
        private Obsluga_wykazuTable parentTable;

        /// <summary>
        /// Initialize window
        /// </summary>
        public Obsluga_wykazuTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Access to parent table
        /// </summary>
        public virtual Obsluga_wykazuTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }

        private Obsluga_wykazu parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Event - OnEnter
        /// </summary>
        private void Obsluga_wykazuTableRow_Enter(object sender, EventArgs e)
        {
            // Entering a row moves the table's selection to it, but only once the table has its
            // data source and the task's form holds focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Initialize row data on screen
        /// </summary>
        /// <param name="RowNumber">Row data</param>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize fills the table's single shared tableSJemi, so the values are copied
            // into this row's editors right after the load, before another row overwrites them.
            // Read-only follows the task's select mode on each load. A row with no data is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSJemi_SyJemi_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_SyJemi_Jednostka_miary.SetTextIfDifferent(Table.tableSJemi.SyJemi.Jednostka_miary);
                EdittableSJemi_NaJemi_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSJemi_NaJemi_Nazwa_1.SetTextIfDifferent(Table.tableSJemi.NaJemi.Nazwa_1);
                EdittableSJemi_KodGUS_Il_poz_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The code value is cast to decimal for the number editor, whose range is 0 to
                // 999.
                decimal dv3 = (decimal)Table.tableSJemi.KodGUS.Il_poz_raport;
                EdittableSJemi_KodGUS_Il_poz_raport.SetValueIfDifferent(dv3);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Select row
        /// </summary>
        /// <param name="selected">select the row</param>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row takes focus only when the task's form has it, so a selection made while
                // the form is inactive does not pull focus. A single border marks the selected row
                // and 3D borders mark the rest.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Event - OnEnter (each editor)
        /// </summary>
        private void Edit_Enter(object sender, EventArgs e)
        {
            // The symbol and code editors are disabled and are not tab stops, so the name editor
            // is the one that normally reaches here. The status message is cleared only when the
            // current control actually changed.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event - OnValidated (each editor): the list is read only, so the row only hands the flow on.
        /// </summary>
        private void Edit_Validated(object sender, EventArgs e)
        {
            // Records the editor that was left as previous and the row's now-active control as
            // current, then runs the task's flow between the two.
            parentTask.executionControl.PreviousControl = (Control)sender;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        public KMPRuntime.UI.TextEditor EdittableSJemi_SyJemi_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableSJemi_NaJemi_Nazwa_1;
        public KMPRuntime.UI.NumberEditor EdittableSJemi_KodGUS_Il_poz_raport;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        /// <summary>
        /// An empty fixed-size label drawn with a 3D border serves as a line. The top and bottom
        /// lines span the 392-pixel row at y -1 and 25, and the vertical lines at x 0, 63 and 340
        /// separate the columns.
        /// </summary>
        private static Label BorderLabel(string name, int x, int y, int width, int height)
        {
            Label label = new System.Windows.Forms.Label();
            label.Name = name;
            label.AutoSize = false;
            label.Text = "";
            label.Location = new System.Drawing.Point(x, y);
            label.Size = new System.Drawing.Size(width, height);
            label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            return label;
        }

        /// <summary>
        /// Initialize component
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSJemi_SyJemi_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_NaJemi_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittableSJemi_KodGUS_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            // 
            // EdittableSJemi_SyJemi_Jednostka_miary
            // 
            EdittableSJemi_SyJemi_Jednostka_miary.BackColor = SystemColors.ButtonFace;
            EdittableSJemi_SyJemi_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
            EdittableSJemi_SyJemi_Jednostka_miary.Enabled = false;
            EdittableSJemi_SyJemi_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSJemi_SyJemi_Jednostka_miary.ForeColor = SystemColors.WindowText;
            EdittableSJemi_SyJemi_Jednostka_miary.Location = new Point(4, 3);
            EdittableSJemi_SyJemi_Jednostka_miary.Mask = "UUUUU";
            EdittableSJemi_SyJemi_Jednostka_miary.Name = "EdittableSJemi_SyJemi_Jednostka_miary";
            EdittableSJemi_SyJemi_Jednostka_miary.ReadOnly = true;
            EdittableSJemi_SyJemi_Jednostka_miary.Size = new Size(56, 21);
            EdittableSJemi_SyJemi_Jednostka_miary.TabIndex = 1;
            EdittableSJemi_SyJemi_Jednostka_miary.TabStop = false;
            EdittableSJemi_SyJemi_Jednostka_miary.Enter += Edit_Enter;
            EdittableSJemi_SyJemi_Jednostka_miary.Validated += Edit_Validated;
            // 
            // EdittableSJemi_NaJemi_Nazwa_1
            // 
            EdittableSJemi_NaJemi_Nazwa_1.BackColor = SystemColors.ButtonFace;
            EdittableSJemi_NaJemi_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
            EdittableSJemi_NaJemi_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSJemi_NaJemi_Nazwa_1.ForeColor = SystemColors.WindowText;
            EdittableSJemi_NaJemi_Nazwa_1.Location = new Point(67, 3);
            EdittableSJemi_NaJemi_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSJemi_NaJemi_Nazwa_1.Name = "EdittableSJemi_NaJemi_Nazwa_1";
            EdittableSJemi_NaJemi_Nazwa_1.ReadOnly = true;
            EdittableSJemi_NaJemi_Nazwa_1.Size = new Size(269, 21);
            EdittableSJemi_NaJemi_Nazwa_1.TabIndex = 2;
            EdittableSJemi_NaJemi_Nazwa_1.TabStop = true;
            EdittableSJemi_NaJemi_Nazwa_1.Enter += Edit_Enter;
            EdittableSJemi_NaJemi_Nazwa_1.Validated += Edit_Validated;
            // 
            // EdittableSJemi_KodGUS_Il_poz_raport
            // 
            EdittableSJemi_KodGUS_Il_poz_raport.BackColor = SystemColors.ButtonFace;
            EdittableSJemi_KodGUS_Il_poz_raport.Border3DStyle = Border3DStyle.Flat;
            EdittableSJemi_KodGUS_Il_poz_raport.Enabled = false;
            EdittableSJemi_KodGUS_Il_poz_raport.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSJemi_KodGUS_Il_poz_raport.ForeColor = SystemColors.WindowText;
            EdittableSJemi_KodGUS_Il_poz_raport.HasPadding = true;
            EdittableSJemi_KodGUS_Il_poz_raport.Location = new Point(344, 3);
            EdittableSJemi_KodGUS_Il_poz_raport.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            EdittableSJemi_KodGUS_Il_poz_raport.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableSJemi_KodGUS_Il_poz_raport.Name = "EdittableSJemi_KodGUS_Il_poz_raport";
            EdittableSJemi_KodGUS_Il_poz_raport.ReadOnly = true;
            EdittableSJemi_KodGUS_Il_poz_raport.Size = new Size(41, 21);
            EdittableSJemi_KodGUS_Il_poz_raport.TabIndex = 3;
            EdittableSJemi_KodGUS_Il_poz_raport.TabStop = false;
            EdittableSJemi_KodGUS_Il_poz_raport.Enter += Edit_Enter;
            EdittableSJemi_KodGUS_Il_poz_raport.Validated += Edit_Validated;
            // 
            // borders
            // 
            borderLabelTop = BorderLabel("borderLabelTop", 0, -1, 392, 2);
            borderLabelBottom = BorderLabel("borderLabelBottom", 0, 25, 392, 2);
            Controls.Add(borderLabelTop);
            Controls.Add(borderLabelBottom);
            Controls.Add(BorderLabel("borderLabel1", 0, 0, 2, 26));
            Controls.Add(BorderLabel("borderLabel2", 63, 0, 2, 26));
            Controls.Add(BorderLabel("borderLabel3", 340, 0, 2, 26));
            // 
            // Obsluga_wykazuTableRow
            // 
            Controls.Add(EdittableSJemi_SyJemi_Jednostka_miary);
            Controls.Add(EdittableSJemi_NaJemi_Nazwa_1);
            Controls.Add(EdittableSJemi_KodGUS_Il_poz_raport);
            Size = new Size(392, 26);
            Enter += Obsluga_wykazuTableRow_Enter;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
