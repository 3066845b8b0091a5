// Written from its callers (the table control Obsluga_wykazuTable: Table, RowNumber, InitializeData, SelectRow, the
// editors its task binds) on the model of the sibling dictionary Zaklady_SL's row Obsluga_wykazuTableRow; no file held
// it: one branch (symbol, name, address) of the list.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Filie_SL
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
        /// Set by the table's constructor through Table. Every handler and parentTask go through
        /// it, so a row used before Table is set fails on its first event.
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
                // Read through Table on every access, so it follows whatever parentTask the table
                // holds now.
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Event - OnEnter
        /// </summary>
        private void Obsluga_wykazuTableRow_Enter(object sender, EventArgs e)
        {
            // Focus entering a row moves the table's selection to this slot. This happens only
            // after the table data is set up (dbInit false) and while the task holds focus; when
            // the slot is already selected, TaskRecordInitialize changes nothing.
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
            // The parameter is a filter data row and shadows the slot-number field. Values come
            // from the table's shared tableSFil, which DataInitialize has just loaded, so they are
            // copied into the editors before any other row is loaded over them. In select mode the
            // editors are read only.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSFil_SyFi_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cast to decimal for the NumberEditor, whose range is 0 to 99.
                decimal dv1 = (decimal)Table.tableSFil.SyFi.SY_magazynu_Z;
                EdittableSFil_SyFi_SY_magazynu_Z.SetValueIfDifferent(dv1);
                EdittableSFil_NaFi_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSFil_NaFi_nazwa.SetTextIfDifferent(Table.tableSFil.NaFi.nazwa);
                EdittableSFil_Adfi_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSFil_Adfi_nazwa.SetTextIfDifferent(Table.tableSFil.Adfi.nazwa);
                this.Visible = true;
            }
            else
            {
                // A slot with no data is hidden.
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
                // The row shows itself and takes focus only when the task already contains focus.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Selection is shown by flat single borders top and bottom. Unselected rows go
                // back to Fixed3D, the style BorderLabel creates.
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
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when HasControlChanged reports that focus moved to a
            // different control.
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
            // Order matters. The editor being left becomes PreviousControl and the row's active
            // control becomes CurrentControl before ExecuteFlow receives both.
            parentTask.executionControl.PreviousControl = (Control)sender;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Columns: the symbol editor at x 4 (width 32), the name at x 43 (269), and the address at
        /// x 320 (269). Separators sit at x 0, 39 and 316.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSFil_SyFi_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableSFil_NaFi_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSFil_Adfi_nazwa;
        /// <summary>
        /// Kept as fields so SelectRow can restyle them. The top label sits at y -1 and the bottom
        /// at 25 on a 26-pixel row, each 2 pixels high.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;

        private static Label BorderLabel(string name, int x, int y, int width, int height)
        {
            // An empty label with no auto size and a Fixed3D border, drawn as a thin grid line.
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
            EdittableSFil_SyFi_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSFil_NaFi_nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSFil_Adfi_nazwa = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            // 
            // EdittableSFil_SyFi_SY_magazynu_Z
            // 
            EdittableSFil_SyFi_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            EdittableSFil_SyFi_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableSFil_SyFi_SY_magazynu_Z.Enabled = false;
            EdittableSFil_SyFi_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSFil_SyFi_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            EdittableSFil_SyFi_SY_magazynu_Z.HasPadding = true;
            EdittableSFil_SyFi_SY_magazynu_Z.Location = new Point(4, 3);
            EdittableSFil_SyFi_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableSFil_SyFi_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableSFil_SyFi_SY_magazynu_Z.Name = "EdittableSFil_SyFi_SY_magazynu_Z";
            EdittableSFil_SyFi_SY_magazynu_Z.ReadOnly = true;
            EdittableSFil_SyFi_SY_magazynu_Z.Size = new Size(32, 21);
            EdittableSFil_SyFi_SY_magazynu_Z.TabIndex = 1;
            EdittableSFil_SyFi_SY_magazynu_Z.TabStop = false;
            EdittableSFil_SyFi_SY_magazynu_Z.Enter += Edit_Enter;
            EdittableSFil_SyFi_SY_magazynu_Z.Validated += Edit_Validated;
            // 
            // EdittableSFil_NaFi_nazwa
            // 
            EdittableSFil_NaFi_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSFil_NaFi_nazwa.Border3DStyle = Border3DStyle.Flat;
            EdittableSFil_NaFi_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSFil_NaFi_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSFil_NaFi_nazwa.Location = new Point(43, 3);
            EdittableSFil_NaFi_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSFil_NaFi_nazwa.Name = "EdittableSFil_NaFi_nazwa";
            EdittableSFil_NaFi_nazwa.ReadOnly = true;
            EdittableSFil_NaFi_nazwa.Size = new Size(269, 21);
            EdittableSFil_NaFi_nazwa.TabIndex = 2;
            EdittableSFil_NaFi_nazwa.TabStop = true;
            EdittableSFil_NaFi_nazwa.Enter += Edit_Enter;
            EdittableSFil_NaFi_nazwa.Validated += Edit_Validated;
            // 
            // EdittableSFil_Adfi_nazwa
            // 
            EdittableSFil_Adfi_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSFil_Adfi_nazwa.Border3DStyle = Border3DStyle.Flat;
            EdittableSFil_Adfi_nazwa.Enabled = false;
            EdittableSFil_Adfi_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSFil_Adfi_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSFil_Adfi_nazwa.Location = new Point(320, 3);
            EdittableSFil_Adfi_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSFil_Adfi_nazwa.Name = "EdittableSFil_Adfi_nazwa";
            EdittableSFil_Adfi_nazwa.ReadOnly = true;
            EdittableSFil_Adfi_nazwa.Size = new Size(269, 21);
            EdittableSFil_Adfi_nazwa.TabIndex = 3;
            EdittableSFil_Adfi_nazwa.TabStop = false;
            EdittableSFil_Adfi_nazwa.Enter += Edit_Enter;
            EdittableSFil_Adfi_nazwa.Validated += Edit_Validated;
            // 
            // borders
            // 
            borderLabelTop = BorderLabel("borderLabelTop", 0, -1, 594, 2);
            borderLabelBottom = BorderLabel("borderLabelBottom", 0, 25, 594, 2);
            Controls.Add(borderLabelTop);
            Controls.Add(borderLabelBottom);
            Controls.Add(BorderLabel("borderLabel1", 0, 0, 2, 26));
            Controls.Add(BorderLabel("borderLabel2", 39, 0, 2, 26));
            Controls.Add(BorderLabel("borderLabel3", 316, 0, 2, 26));
            // 
            // Obsluga_wykazuTableRow
            // 
            Controls.Add(EdittableSFil_SyFi_SY_magazynu_Z);
            Controls.Add(EdittableSFil_NaFi_nazwa);
            Controls.Add(EdittableSFil_Adfi_nazwa);
            Size = new Size(594, 26);
            Enter += Obsluga_wykazuTableRow_Enter;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
