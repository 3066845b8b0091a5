/*
 * Shows one record of a list as a row of eight editors separated by thin border labels, and passes
 * focus and edits between those editors, the owning table object and its task. The owner sets
 * Table and RowNumber, then InitializeData asks the table to load that row and either fills the
 * editors from the table's record data or hides the row. Focus entering the row, including a click
 * on a border, can start record initialization for RowNumber through the table. Each editor's
 * Enter handler records it as the task's current control, and its Validated handler copies a user
 * change into the task's record fields before running the task's flow logic. SelectRow switches
 * the borders between a flat selected look and the default 3D look.
 */
namespace EMat.Przegl_kart_wyposazenia_PROG {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;

    public class Obsluga_wykazuTable_18Row : UserControl {

        /// <summary>
        /// Back-reference to the owning table, assigned through Table and null until the owner sets
        /// it.
        /// </summary>
        private Obsluga_wykazuTable_18 _parentTable;
        /// <summary>
        /// Position of this row, passed to Table.TaskRecordInitialize when focus enters the row;
        /// InitializeData does not update it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Each editor is created and wired in InitializeComponent; all but EditEmpty_Name_6 copy
        /// user changes back to the task in their Validated handlers.
        /// </summary>
        public TextEditor Editv_pom_FenviVo;
        public TextEditor EdittableKaWyp_NaMat_NZ_asortymentu;
        public NumberEditor EditEmpty_Name_6;
        public NumberEditor EdittableKaWyp_CenaEw_Cena;
        public DateEditor EdittableKaWyp_DzPrz;
        public TextEditor EdittableFenterenLink14_Katal_NR_katalog_asortym;
        public TextEditor EdittableFenterenLink14_Typ_TP_asortymentu;
        public TextEditor EdittableFenterenLink14_SWW_SWW;
        /// <summary>
        /// Ten labels draw the row's borders: top and bottom lines plus eight vertical separators,
        /// each placed a few pixels left of the editor it precedes; SelectRow restyles all of them
        /// together.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel76;
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;

        /// <summary>
        /// Table is still null at this point, so nothing that reads parentTask may run from the
        /// constructor.
        /// </summary>
        public Obsluga_wykazuTable_18Row() {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeData, SelectRow(true) and every Enter and Validated handler go through this
        /// value, so the owner must set it before the row is shown or focused.
        /// </summary>
        public virtual Obsluga_wykazuTable_18 Table {
            get {
                return this._parentTable;
            }
            set {
                this._parentTable = value;
            }
        }

        /// <summary>
        /// Shortcut to the task that owns the table; it throws NullReferenceException while Table
        /// is unset.
        /// </summary>
        private Obsluga_wykazu parentTask {
            get {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Raised when focus moves into the row or any of its editors. Record initialization is
        /// requested only while the table reports dbInit as false and the task itself holds focus,
        /// so entering the row while the task lacks focus does nothing.
        /// </summary>
        private void Obsluga_wykazuTable_18Row_Enter(object sender, EventArgs e) {
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Clicking any border line focuses the row as a whole, which raises the row's Enter
        /// handler and can therefore start record initialization.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, which stays unchanged. Table.DataInitialize
        /// decides whether this row has data: on true the editors are filled and the row is shown,
        /// on false the row is only hidden and its editors keep the values they last showed.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                // Replaces the designer mask with the trimmed picture string supplied by the
                // table, so the mask can change on each load.
                Editv_pom_FenviVo.Mask = KMPRuntime.Lang.Strings.STrim(Table.v_pom_PIC_Fenvivo);
                // On every load, ReadOnly for each editable field follows the task's select mode
                // and overrides the designer value. EditEmpty_Name_6 is never touched here and
                // stays read-only.
                Editv_pom_FenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
                string v_pom_FenviVoStr = Table.v_pom_FenviVo;
                Editv_pom_FenviVo.SetTextIfDifferent(v_pom_FenviVoStr);
                EdittableKaWyp_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from the table's record objects, while the Validated handlers
                // write to the task's tableKaWyp and tableFenterenLink14.
                string tableKaWyp_NaMat_NZ_asortymentuStr = Table.tableKaWyp.NaMat.NZ_asortymentu;
                EdittableKaWyp_NaMat_NZ_asortymentu.SetTextIfDifferent(tableKaWyp_NaMat_NZ_asortymentuStr);
                // Available quantity is derived, not stored: IBZOO.ilosc plus IxvaRaP.ilosc minus
                // IxvaRaR.ilosc. For example, 10 + 5 − 3 gives 12, shown with three decimal
                // places. The result can be negative when outgoing exceeds balance plus incoming.
                decimal Empty_ValueNum_10 = ((Table.tableKaWyp.IBZOO.ilosc + Table.tableKaWyp.IxvaRaP.ilosc) - Table.tableKaWyp.IxvaRaR.ilosc);
                EditEmpty_Name_6.SetValueIfDifferent(Empty_ValueNum_10);
                EdittableKaWyp_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tableKaWyp_CenaEw_CenaNum = Table.tableKaWyp.CenaEw.Cena;
                EdittableKaWyp_CenaEw_Cena.SetValueIfDifferent(tableKaWyp_CenaEw_CenaNum);
                EdittableKaWyp_DzPrz.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime tableKaWyp_DzPrzDate = Table.tableKaWyp.DzPrz;
                EdittableKaWyp_DzPrz.SetValueIfDifferent(tableKaWyp_DzPrzDate);
                EdittableFenterenLink14_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableFenterenLink14_Katal_NR_katalog_asortymStr = Table.tableFenterenLink14.Katal.NR_katalog_asortym;
                EdittableFenterenLink14_Katal_NR_katalog_asortym.SetTextIfDifferent(tableFenterenLink14_Katal_NR_katalog_asortymStr);
                EdittableFenterenLink14_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableFenterenLink14_Typ_TP_asortymentuStr = Table.tableFenterenLink14.Typ.TP_asortymentu;
                EdittableFenterenLink14_Typ_TP_asortymentu.SetTextIfDifferent(tableFenterenLink14_Typ_TP_asortymentuStr);
                EdittableFenterenLink14_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableFenterenLink14_SWW_SWWStr = Table.tableFenterenLink14.SWW.SWW;
                EdittableFenterenLink14_SWW_SWW.SetTextIfDifferent(tableFenterenLink14_SWW_SWWStr);
                // The row becomes visible only after every editor holds the new values.
                Visible = true;
                return;
            }
            // No data for this row number, so the row is hidden rather than cleared.
            Visible = false;
        }

        /// <summary>
        /// A selected row gets flat single-line borders. A deselected row returns to Fixed3D, the
        /// style InitializeComponent starts with.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Visibility and focus are forced only when the task holds focus; the border style
                // changes in either case.
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every Enter handler does the same work. It records the entered editor as the task's
        /// current control and sets the status message to an empty string when HasControlChanged
        /// reports a change.
        /// </summary>
        private void Editv_pom_FenviVo_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler keeps this order: write back the edited value, mark this editor
        /// as the previous control, mark the newly active control as current, then run the task
        /// flow with the sender and the active control. Because the write comes first, the flow
        /// sees the user's value.
        /// </summary>
        private void Editv_pom_FenviVo_Validated(object sender, EventArgs e) {
            // The text is copied only when binding is on and the editor is enabled, writable and
            // changed by the user; otherwise the task's field keeps its old value.
            if ((parentTask.executionControl.BindControls && Editv_pom_FenviVo.Enabled && (!Editv_pom_FenviVo.ReadOnly && Editv_pom_FenviVo.IsUserModified))) {
                parentTask.v_pom_FenviVo = Editv_pom_FenviVo.Text;
            }
            parentTask.executionControl.PreviousControl = Editv_pom_FenviVo;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableKaWyp_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKaWyp_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableKaWyp_NaMat_NZ_asortymentu.Enabled && (!EdittableKaWyp_NaMat_NZ_asortymentu.ReadOnly && EdittableKaWyp_NaMat_NZ_asortymentu.IsUserModified))) {
                parentTask.tableKaWyp.NaMat.NZ_asortymentu = EdittableKaWyp_NaMat_NZ_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKaWyp_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_6 shows the computed quantity, so there is no write-back step; only the
        /// control bookkeeping and the flow run.
        /// </summary>
        private void EditEmpty_Name_6_Validated(object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableKaWyp_CenaEw_Cena_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKaWyp_CenaEw_Cena_Validated(object sender, EventArgs e) {
            // The designer limits this editor to two decimal places with a minimum of zero, and
            // Value is written to the task as a decimal.
            if ((parentTask.executionControl.BindControls && EdittableKaWyp_CenaEw_Cena.Enabled && (!EdittableKaWyp_CenaEw_Cena.ReadOnly && EdittableKaWyp_CenaEw_Cena.IsUserModified))) {
                parentTask.tableKaWyp.CenaEw.Cena = EdittableKaWyp_CenaEw_Cena.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKaWyp_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableKaWyp_DzPrz_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKaWyp_DzPrz_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableKaWyp_DzPrz.Enabled && (!EdittableKaWyp_DzPrz.ReadOnly && EdittableKaWyp_DzPrz.IsUserModified))) {
                // The editor's DateTime value is written straight to the task's DzPrz field under
                // the same four conditions.
                parentTask.tableKaWyp.DzPrz = EdittableKaWyp_DzPrz.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKaWyp_DzPrz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableFenterenLink14_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink14_Katal_NR_katalog_asortym_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableFenterenLink14_Katal_NR_katalog_asortym.Enabled && (!EdittableFenterenLink14_Katal_NR_katalog_asortym.ReadOnly && EdittableFenterenLink14_Katal_NR_katalog_asortym.IsUserModified))) {
                parentTask.tableFenterenLink14.Katal.NR_katalog_asortym = EdittableFenterenLink14_Katal_NR_katalog_asortym.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink14_Katal_NR_katalog_asortym;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableFenterenLink14_Typ_TP_asortymentu_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink14_Typ_TP_asortymentu_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableFenterenLink14_Typ_TP_asortymentu.Enabled && (!EdittableFenterenLink14_Typ_TP_asortymentu.ReadOnly && EdittableFenterenLink14_Typ_TP_asortymentu.IsUserModified))) {
                parentTask.tableFenterenLink14.Typ.TP_asortymentu = EdittableFenterenLink14_Typ_TP_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink14_Typ_TP_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableFenterenLink14_SWW_SWW_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink14_SWW_SWW_Validated(object sender, EventArgs e) {
            if ((parentTask.executionControl.BindControls && EdittableFenterenLink14_SWW_SWW.Enabled && (!EdittableFenterenLink14_SWW_SWW.ReadOnly && EdittableFenterenLink14_SWW_SWW.IsUserModified))) {
                parentTask.tableFenterenLink14.SWW.SWW = EdittableFenterenLink14_SWW_SWW.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink14_SWW_SWW;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Designer-style setup: it creates the eight editors, sets their position, size, mask and
        /// starting state, and wires each Enter and Validated handler. It then adds the ten border
        /// labels, each with a click handler that focuses the row. All editors start read-only, and
        /// all except Editv_pom_FenviVo and EdittableKaWyp_DzPrz also start disabled;
        /// InitializeData later resets ReadOnly. Layout is suspended while controls are added, and
        /// the row is sized 1035 by 26 to match the top and bottom border lines.
        /// </summary>
        private void InitializeComponent() {
            Editv_pom_FenviVo = new TextEditor();
            EdittableKaWyp_NaMat_NZ_asortymentu = new TextEditor();
            EditEmpty_Name_6 = new NumberEditor();
            EdittableKaWyp_CenaEw_Cena = new NumberEditor();
            EdittableKaWyp_DzPrz = new DateEditor();
            EdittableFenterenLink14_Katal_NR_katalog_asortym = new TextEditor();
            EdittableFenterenLink14_Typ_TP_asortymentu = new TextEditor();
            EdittableFenterenLink14_SWW_SWW = new TextEditor();
            SuspendLayout();
            // 
            // Editv_pom_FenviVo
            // 
            Editv_pom_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_pom_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            Editv_pom_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_pom_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_pom_FenviVo.Location = new System.Drawing.Point(5, 3);
            Editv_pom_FenviVo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_pom_FenviVo.Name = "Editv_pom_FenviVo";
            Editv_pom_FenviVo.ReadOnly = true;
            Editv_pom_FenviVo.Size = new System.Drawing.Size(164, 20);
            Editv_pom_FenviVo.TabIndex = 67;
            Editv_pom_FenviVo.TabStop = true;
            Editv_pom_FenviVo.Enter += new System.EventHandler(this.Editv_pom_FenviVo_Enter);
            Editv_pom_FenviVo.Validated += new System.EventHandler(this.Editv_pom_FenviVo_Validated);
            // 
            // EdittableKaWyp_NaMat_NZ_asortymentu
            // 
            EdittableKaWyp_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableKaWyp_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_NaMat_NZ_asortymentu.Enabled = false;
            EdittableKaWyp_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableKaWyp_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(178, 3);
            EdittableKaWyp_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            EdittableKaWyp_NaMat_NZ_asortymentu.Name = "EdittableKaWyp_NaMat_NZ_asortymentu";
            EdittableKaWyp_NaMat_NZ_asortymentu.ReadOnly = true;
            EdittableKaWyp_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(259, 20);
            EdittableKaWyp_NaMat_NZ_asortymentu.TabIndex = 7;
            EdittableKaWyp_NaMat_NZ_asortymentu.TabStop = false;
            EdittableKaWyp_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableKaWyp_NaMat_NZ_asortymentu_Enter);
            EdittableKaWyp_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableKaWyp_NaMat_NZ_asortymentu_Validated);
            // 
            // EditEmpty_Name_6
            // 
            EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_6.DecimalPlaces = 3;
            EditEmpty_Name_6.Enabled = false;
            EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_6.Location = new System.Drawing.Point(446, 3);
            EditEmpty_Name_6.Maximum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        196608});
            EditEmpty_Name_6.Minimum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        -2147287040});
            EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            EditEmpty_Name_6.ReadOnly = true;
            EditEmpty_Name_6.Size = new System.Drawing.Size(109, 20);
            EditEmpty_Name_6.TabStop = false;
            EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
            EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
            // 
            // EdittableKaWyp_CenaEw_Cena
            // 
            EdittableKaWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableKaWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_CenaEw_Cena.DecimalPlaces = 2;
            EdittableKaWyp_CenaEw_Cena.Enabled = false;
            EdittableKaWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableKaWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_CenaEw_Cena.Location = new System.Drawing.Point(562, 3);
            EdittableKaWyp_CenaEw_Cena.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        131072});
            EdittableKaWyp_CenaEw_Cena.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            EdittableKaWyp_CenaEw_Cena.Name = "EdittableKaWyp_CenaEw_Cena";
            EdittableKaWyp_CenaEw_Cena.ReadOnly = true;
            EdittableKaWyp_CenaEw_Cena.Size = new System.Drawing.Size(85, 20);
            EdittableKaWyp_CenaEw_Cena.TabIndex = 9;
            EdittableKaWyp_CenaEw_Cena.TabStop = false;
            EdittableKaWyp_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_CenaEw_Cena.ThousandsSeparator = true;
            EdittableKaWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableKaWyp_CenaEw_Cena_Enter);
            EdittableKaWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableKaWyp_CenaEw_Cena_Validated);
            // 
            // EdittableKaWyp_DzPrz
            // 
            EdittableKaWyp_DzPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableKaWyp_DzPrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_DzPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableKaWyp_DzPrz.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_DzPrz.Location = new System.Drawing.Point(658, 3);
            EdittableKaWyp_DzPrz.Name = "EdittableKaWyp_DzPrz";
            EdittableKaWyp_DzPrz.ReadOnly = true;
            EdittableKaWyp_DzPrz.Size = new System.Drawing.Size(79, 20);
            EdittableKaWyp_DzPrz.TabIndex = 10;
            EdittableKaWyp_DzPrz.TabStop = true;
            EdittableKaWyp_DzPrz.Enter += new System.EventHandler(this.EdittableKaWyp_DzPrz_Enter);
            EdittableKaWyp_DzPrz.Validated += new System.EventHandler(this.EdittableKaWyp_DzPrz_Validated);
            // 
            // EdittableFenterenLink14_Katal_NR_katalog_asortym
            // 
            EdittableFenterenLink14_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink14_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenterenLink14_Katal_NR_katalog_asortym.Enabled = false;
            EdittableFenterenLink14_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenterenLink14_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink14_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(744, 3);
            EdittableFenterenLink14_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            EdittableFenterenLink14_Katal_NR_katalog_asortym.Name = "EdittableFenterenLink14_Katal_NR_katalog_asortym";
            EdittableFenterenLink14_Katal_NR_katalog_asortym.ReadOnly = true;
            EdittableFenterenLink14_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(96, 20);
            EdittableFenterenLink14_Katal_NR_katalog_asortym.TabIndex = 22;
            EdittableFenterenLink14_Katal_NR_katalog_asortym.TabStop = false;
            EdittableFenterenLink14_Katal_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink14_Katal_NR_katalog_asortym_Enter);
            EdittableFenterenLink14_Katal_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink14_Katal_NR_katalog_asortym_Validated);
            // 
            // EdittableFenterenLink14_Typ_TP_asortymentu
            // 
            EdittableFenterenLink14_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink14_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenterenLink14_Typ_TP_asortymentu.Enabled = false;
            EdittableFenterenLink14_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenterenLink14_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink14_Typ_TP_asortymentu.Location = new System.Drawing.Point(850, 3);
            EdittableFenterenLink14_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
            EdittableFenterenLink14_Typ_TP_asortymentu.Name = "EdittableFenterenLink14_Typ_TP_asortymentu";
            EdittableFenterenLink14_Typ_TP_asortymentu.ReadOnly = true;
            EdittableFenterenLink14_Typ_TP_asortymentu.Size = new System.Drawing.Size(79, 20);
            EdittableFenterenLink14_Typ_TP_asortymentu.TabIndex = 20;
            EdittableFenterenLink14_Typ_TP_asortymentu.TabStop = false;
            EdittableFenterenLink14_Typ_TP_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink14_Typ_TP_asortymentu_Enter);
            EdittableFenterenLink14_Typ_TP_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink14_Typ_TP_asortymentu_Validated);
            // 
            // EdittableFenterenLink14_SWW_SWW
            // 
            EdittableFenterenLink14_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink14_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableFenterenLink14_SWW_SWW.Enabled = false;
            EdittableFenterenLink14_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableFenterenLink14_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink14_SWW_SWW.Location = new System.Drawing.Point(936, 3);
            EdittableFenterenLink14_SWW_SWW.Mask = "##########";
            EdittableFenterenLink14_SWW_SWW.Name = "EdittableFenterenLink14_SWW_SWW";
            EdittableFenterenLink14_SWW_SWW.ReadOnly = true;
            EdittableFenterenLink14_SWW_SWW.Size = new System.Drawing.Size(79, 20);
            EdittableFenterenLink14_SWW_SWW.TabIndex = 29;
            EdittableFenterenLink14_SWW_SWW.TabStop = false;
            EdittableFenterenLink14_SWW_SWW.Enter += new System.EventHandler(this.EdittableFenterenLink14_SWW_SWW_Enter);
            EdittableFenterenLink14_SWW_SWW.Validated += new System.EventHandler(this.EdittableFenterenLink14_SWW_SWW_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1035, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(1035, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(0, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 26);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(171, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 26);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(440, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 26);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(559, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 26);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(651, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 26);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(740, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 26);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(846, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 26);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(932, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 26);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // Obsluga_wykazuTable_18Row
            // 
            Controls.Add(Editv_pom_FenviVo);
            Controls.Add(EdittableKaWyp_NaMat_NZ_asortymentu);
            Controls.Add(EditEmpty_Name_6);
            Controls.Add(EdittableKaWyp_CenaEw_Cena);
            Controls.Add(EdittableKaWyp_DzPrz);
            Controls.Add(EdittableFenterenLink14_Katal_NR_katalog_asortym);
            Controls.Add(EdittableFenterenLink14_Typ_TP_asortymentu);
            Controls.Add(EdittableFenterenLink14_SWW_SWW);
            Size = new System.Drawing.Size(1035, 26);
            Enter += new System.EventHandler(this.Obsluga_wykazuTable_18Row_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
