/*
 * A row control that displays one record from its parent table and writes edits back to it. The
 * record fields are NrArk, NrPoz, a masked text column, IloKs, IloIn, their difference, CenaEw and
 * the value of that difference. InitializeData copies the record into the editors and shows or
 * hides the row. SelectRow marks the selected row by switching the style of its border labels.
 * Each editor's Enter handler records the focused control, and each Validated handler may store
 * the edited value before calling ExecuteFlow with the previous and current controls. Table must
 * be set before the row is entered or filled, because parentTask is read through it.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using EMat;

namespace EMat.TalreLio
{
    public class Obsluga_wykazuTable_14Row : UserControl
    {
        /// <summary>
        /// Index passed to Table.TaskRecordInitialize when the row gains focus; InitializeData
        /// takes its own RowNumber parameter, which hides this field inside that method.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table; the row has no other link to its data or task.
        /// </summary>
        private Obsluga_wykazuTable_14 parentTable;
        public NumberEditor EdittableROB_Inw_NrArk_SY_zakladu_Z;
        public NumberEditor EdittableROB_Inw_NrPoz_NR_dokumentu;
        public TextEditor EditEmpty_Name_3;
        public NumberEditor EdittableROB_Inw_IloKs_ilosc;
        public NumberEditor EdittableROB_Inw_IloIn_ilosc;
        public NumberEditor EditEmpty_Name_4;
        public NumberEditor EdittableROB_Inw_CenaEw_Cena;
        public NumberEditor EditEmpty_Name_5;
        /// <summary>
        /// Top and bottom lines span the row's 830-pixel width; borderLabel38 to borderLabel44 are
        /// vertical separators at x 0, 92, 296, 394, 491, 601 and 699, between the editor columns.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;

        public Obsluga_wykazuTable_14Row()
        {
            InitializeComponent();
        }

        public virtual Obsluga_wykazuTable_14 Table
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

        /// <summary>
        /// Resolved through Table on every access, so any handler that runs before Table is
        /// assigned fails here.
        /// </summary>
        private Obsluga_wykazu parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// The task record is initialized only while Table.dbInit is false and the task form holds
        /// focus; in every other case entering the row changes nothing.
        /// </summary>
        private void Obsluga_wykazuTable_14Row_Enter(object sender, EventArgs e)
        {
            if ((!Table.dbInit) && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Clicking any border label focuses the whole row, which can in turn raise the row's Enter
        /// handler above.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When Table.DataInitialize returns false the row is only hidden, and its editors keep
        /// whatever values they last showed.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                decimal t5 = Table.tableROB_Inw.NrArk.SY_zakladu_Z;
                EdittableROB_Inw_NrArk_SY_zakladu_Z.SetValueIfDifferent(t5);
                decimal t6 = Table.tableROB_Inw.NrPoz.NR_dokumentu;
                EdittableROB_Inw_NrPoz_NR_dokumentu.SetValueIfDifferent(t6);
                // When v_Klucz is 3, the field shows the first 25 characters of NZ_asortymentu
                // under a 25-character mask. Otherwise the mask comes from the trimmed
                // v_pom_PIC_Fenvivo and the text from v_pom_FenviVo. The mask is set before the text
                // so the text is applied under this row's mask.
                EditEmpty_Name_3.Mask = parentTask.parent.parent.parent.v_Klucz == 3 ? Strings.Repeat("X", 25) : Strings.STrim(Table.v_pom_PIC_Fenvivo);
                string t7 = parentTask.parent.parent.parent.v_Klucz == 3 ? Strings.LeftSubstring(Table.tableROB_Inw.NaMat.NZ_asortymentu, 25) : Table.v_pom_FenviVo;
                EditEmpty_Name_3.SetTextIfDifferent(t7);
                // ReadOnly for IloKs, IloIn and CenaEw follows the task's select mode and is
                // reapplied on each fill, overriding the designer default.
                EdittableROB_Inw_IloKs_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal t8 = Table.tableROB_Inw.IloKs.ilosc;
                EdittableROB_Inw_IloKs_ilosc.SetValueIfDifferent(t8);
                EdittableROB_Inw_IloIn_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal t9 = Table.tableROB_Inw.IloIn.ilosc;
                EdittableROB_Inw_IloIn_ilosc.SetValueIfDifferent(t9);
                // Difference shown as IloIn minus IloKs, for example 12.500 - 10.000 = 2.500; it
                // is negative when IloKs is larger.
                decimal t10 = Table.tableROB_Inw.IloIn.ilosc - Table.tableROB_Inw.IloKs.ilosc;
                EditEmpty_Name_4.SetValueIfDifferent(t10);
                EdittableROB_Inw_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal t11 = Table.tableROB_Inw.CenaEw.Cena;
                EdittableROB_Inw_CenaEw_Cena.SetValueIfDifferent(t11);
                // Equal quantities give 0 directly; otherwise the difference is multiplied by the
                // price, for example (12.500 - 10.000) * 4.20 = 10.50.
                decimal t12 = Table.tableROB_Inw.IloKs.ilosc != Table.tableROB_Inw.IloIn.ilosc ? (Table.tableROB_Inw.IloIn.ilosc - Table.tableROB_Inw.IloKs.ilosc) * Table.tableROB_Inw.CenaEw.Cena : 0;
                EditEmpty_Name_5.SetValueIfDifferent(t12);
                Visible = true;
            }

            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// Focus is taken only when the task form already contains focus, but the border style
        /// changes in both cases; FixedSingle marks the selected row, and Fixed3D restores the
        /// designer default.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {

            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = BorderStyle.FixedSingle;
            }

            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// CurrentControl is set before HasControlChanged is asked, and the status message is
        /// cleared only when that call reports a change; the other Enter handlers follow the same
        /// pattern.
        /// </summary>
        private void EdittableROB_Inw_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is stored only when binding is on and the editor is enabled, not read-only and
        /// user-modified. The cast to int matches the editor's 0–999 whole-number range. The value
        /// goes to parentTask.tableROB_Inw, whereas InitializeData reads Table.tableROB_Inw. After
        /// that, PreviousControl becomes this editor, CurrentControl becomes the row's active
        /// control, and ExecuteFlow receives both.
        /// </summary>
        private void EdittableROB_Inw_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Inw_NrArk_SY_zakladu_Z.Enabled && (!EdittableROB_Inw_NrArk_SY_zakladu_Z.ReadOnly && EdittableROB_Inw_NrArk_SY_zakladu_Z.IsUserModified))
            {
                parentTask.tableROB_Inw.NrArk.SY_zakladu_Z = (int)EdittableROB_Inw_NrArk_SY_zakladu_Z.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableROB_Inw_NrArk_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Inw_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern as the NrArk editor, with the 0–999999 whole-number range cast to int.
        /// </summary>
        private void EdittableROB_Inw_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Inw_NrPoz_NR_dokumentu.Enabled && (!EdittableROB_Inw_NrPoz_NR_dokumentu.ReadOnly && EdittableROB_Inw_NrPoz_NR_dokumentu.IsUserModified))
            {
                parentTask.tableROB_Inw.NrPoz.NR_dokumentu = (int)EdittableROB_Inw_NrPoz_NR_dokumentu.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableROB_Inw_NrPoz_NR_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This text column has no write-back; leaving it only moves the flow on.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Inw_IloKs_ilosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Quantities are stored as decimal without conversion, keeping the editor's three decimal
        /// places.
        /// </summary>
        private void EdittableROB_Inw_IloKs_ilosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Inw_IloKs_ilosc.Enabled && (!EdittableROB_Inw_IloKs_ilosc.ReadOnly && EdittableROB_Inw_IloKs_ilosc.IsUserModified))
            {
                parentTask.tableROB_Inw.IloKs.ilosc = EdittableROB_Inw_IloKs_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableROB_Inw_IloKs_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Inw_IloIn_ilosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Inw_IloIn_ilosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Inw_IloIn_ilosc.Enabled && (!EdittableROB_Inw_IloIn_ilosc.ReadOnly && EdittableROB_Inw_IloIn_ilosc.IsUserModified))
            {
                parentTask.tableROB_Inw.IloIn.ilosc = EdittableROB_Inw_IloIn_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableROB_Inw_IloIn_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The difference is computed in InitializeData, so leaving it writes nothing and only runs
        /// the flow.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Inw_CenaEw_Cena_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The price is stored as decimal, keeping its two decimal places.
        /// </summary>
        private void EdittableROB_Inw_CenaEw_Cena_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Inw_CenaEw_Cena.Enabled && (!EdittableROB_Inw_CenaEw_Cena.ReadOnly && EdittableROB_Inw_CenaEw_Cena.IsUserModified))
            {
                parentTask.tableROB_Inw.CenaEw.Cena = EdittableROB_Inw_CenaEw_Cena.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableROB_Inw_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like the difference column, the value column is only derived and never stored back.
        /// </summary>
        private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Sets up the designer layout. Only NrArk starts enabled with a tab stop, and NrPoz, the
        /// text column and the two computed columns are read-only. Border labels are added to
        /// Controls before the editors. The row's size of 830 by 26 matches the border label
        /// dimensions.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z = new NumberEditor();
            this.EdittableROB_Inw_NrPoz_NR_dokumentu = new NumberEditor();
            this.EditEmpty_Name_3 = new TextEditor();
            this.EdittableROB_Inw_IloKs_ilosc = new NumberEditor();
            this.EdittableROB_Inw_IloIn_ilosc = new NumberEditor();
            this.EditEmpty_Name_4 = new NumberEditor();
            this.EdittableROB_Inw_CenaEw_Cena = new NumberEditor();
            this.EditEmpty_Name_5 = new NumberEditor();
            this.SuspendLayout();
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.Name = "EdittableROB_Inw_NrArk_SY_zakladu_Z";
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(25, 20);
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.TabIndex = 3;
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Inw_NrArk_SY_zakladu_Z_Enter);
            this.EdittableROB_Inw_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Inw_NrArk_SY_zakladu_Z_Validated);
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Enabled = false;
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(34, 3);
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Name = "EdittableROB_Inw_NrPoz_NR_dokumentu";
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.ReadOnly = true;
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(55, 20);
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.TabIndex = 4;
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.TabStop = false;
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_Inw_NrPoz_NR_dokumentu_Enter);
            this.EdittableROB_Inw_NrPoz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_Inw_NrPoz_NR_dokumentu_Validated);
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(99, 3);
            this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(190, 20);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            this.EdittableROB_Inw_IloKs_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Inw_IloKs_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Inw_IloKs_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Inw_IloKs_ilosc.Enabled = false;
            this.EdittableROB_Inw_IloKs_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Inw_IloKs_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Inw_IloKs_ilosc.Location = new System.Drawing.Point(301, 3);
            this.EdittableROB_Inw_IloKs_ilosc.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
            this.EdittableROB_Inw_IloKs_ilosc.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
            this.EdittableROB_Inw_IloKs_ilosc.Name = "EdittableROB_Inw_IloKs_ilosc";
            this.EdittableROB_Inw_IloKs_ilosc.Size = new System.Drawing.Size(89, 20);
            this.EdittableROB_Inw_IloKs_ilosc.TabIndex = 10;
            this.EdittableROB_Inw_IloKs_ilosc.TabStop = false;
            this.EdittableROB_Inw_IloKs_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Inw_IloKs_ilosc.Enter += new System.EventHandler(this.EdittableROB_Inw_IloKs_ilosc_Enter);
            this.EdittableROB_Inw_IloKs_ilosc.Validated += new System.EventHandler(this.EdittableROB_Inw_IloKs_ilosc_Validated);
            this.EdittableROB_Inw_IloIn_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Inw_IloIn_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Inw_IloIn_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Inw_IloIn_ilosc.Enabled = false;
            this.EdittableROB_Inw_IloIn_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Inw_IloIn_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Inw_IloIn_ilosc.Location = new System.Drawing.Point(398, 3);
            this.EdittableROB_Inw_IloIn_ilosc.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
            this.EdittableROB_Inw_IloIn_ilosc.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
            this.EdittableROB_Inw_IloIn_ilosc.Name = "EdittableROB_Inw_IloIn_ilosc";
            this.EdittableROB_Inw_IloIn_ilosc.Size = new System.Drawing.Size(89, 20);
            this.EdittableROB_Inw_IloIn_ilosc.TabIndex = 11;
            this.EdittableROB_Inw_IloIn_ilosc.TabStop = false;
            this.EdittableROB_Inw_IloIn_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Inw_IloIn_ilosc.Enter += new System.EventHandler(this.EdittableROB_Inw_IloIn_ilosc_Enter);
            this.EdittableROB_Inw_IloIn_ilosc.Validated += new System.EventHandler(this.EdittableROB_Inw_IloIn_ilosc_Validated);
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.DecimalPlaces = 3;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(495, 3);
            this.EditEmpty_Name_4.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
            this.EditEmpty_Name_4.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(100, 20);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            this.EdittableROB_Inw_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Inw_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Inw_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableROB_Inw_CenaEw_Cena.Enabled = false;
            this.EdittableROB_Inw_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Inw_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Inw_CenaEw_Cena.Location = new System.Drawing.Point(605, 3);
            this.EdittableROB_Inw_CenaEw_Cena.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072 });
            this.EdittableROB_Inw_CenaEw_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableROB_Inw_CenaEw_Cena.Name = "EdittableROB_Inw_CenaEw_Cena";
            this.EdittableROB_Inw_CenaEw_Cena.Size = new System.Drawing.Size(89, 20);
            this.EdittableROB_Inw_CenaEw_Cena.TabIndex = 9;
            this.EdittableROB_Inw_CenaEw_Cena.TabStop = false;
            this.EdittableROB_Inw_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Inw_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableROB_Inw_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_Inw_CenaEw_Cena_Enter);
            this.EdittableROB_Inw_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_Inw_CenaEw_Cena_Validated);
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.DecimalPlaces = 2;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(702, 3);
            this.EditEmpty_Name_5.Maximum = new decimal(new int[] { 1410065407, 2, 0, 131072 });
            this.EditEmpty_Name_5.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147352576 });
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(102, 20);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_5.ThousandsSeparator = true;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(830, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(830, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(0, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 26);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(92, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 26);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(296, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 26);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(394, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 26);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(491, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 26);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(601, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 26);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(699, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 26);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            this.Controls.Add(this.EdittableROB_Inw_NrArk_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Inw_NrPoz_NR_dokumentu);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EdittableROB_Inw_IloKs_ilosc);
            this.Controls.Add(this.EdittableROB_Inw_IloIn_ilosc);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EdittableROB_Inw_CenaEw_Cena);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Size = new System.Drawing.Size(830, 26);
            this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_14Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
