/*
 * Shows one record of a grid as a horizontal strip of nineteen editors separated by thin border
 * labels, and moves values between those editors and the record held by the parent table and task.
 * The owning table assigns Table and the RowNumber field. InitializeData then asks the table to
 * load a row and either fills every editor, with read-only state taken from select mode, or hides
 * the row when there is no data. Each editor's Enter handler records the current control, and its
 * Validated handler writes a user edit back into the task's record and then runs the task's flow
 * logic. SelectRow switches the border style to mark the selected row and may move focus into it.
 */
#pragma warning disable 109
namespace EMat.iBrows_251_294 {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    /// <summary>
    /// A single grid row control that keeps no record data of its own. Every value shown comes from
    /// Table.tableROB_Sprawdzenie and every edit goes to parentTask.tableROB_Sprawdzenie, so the
    /// row is only usable after Table has been assigned.
    /// </summary>
    public class Browse_ROB_SprawdzenieTableRow : UserControl {
       /**<summary>
		*<para>[en] RowNumber is only valid on grids and refers to the current row the cursor is on.
		*<para>[pl] RowNumber jest poprawny tylko w tabelach i odnosi si do wiersza, w ktrym
		*znajduje si kursor.
		*</summary>
		*/
		public int RowNumber;
        /**<summary>
		*<para>[en] Reference to the parent table control object.
		*<para>[pl] Referencja do kontrolki tabeli nadrzdnej.
		*</summary>
		*/
        private Browse_ROB_SprawdzenieTable parentTable;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.TextEditor
		*</summary>
		*/
        public KMPRuntime.UI.TextEditor EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.DateEditor
		*</summary>
		*/
        public KMPRuntime.UI.DateEditor EdittableROB_Sprawdzenie_DzPartii;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_T_IloP_ilosc;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_T_IloR_ilosc;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_T_WarP_wartosc;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_T_WarR_wartosc;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_T_Cena_Cena;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_T_Cena_2_Cena;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_T_Ile_Cena;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_F_IloP_ilosc;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_F_IloR_ilosc;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_F_WarP_wartosc;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_F_WarR_wartosc;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_F_Cena_Cena;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.NumberEditor
		*</summary>
		*/
        public KMPRuntime.UI.NumberEditor EdittableROB_Sprawdzenie_F_Ile_Cena;
        /**<summary>
		*<para>[en] Type: KMPRuntime.UI.TextEditor
		*</summary>
		*/
        public KMPRuntime.UI.TextEditor EdittableROB_Sprawdzenie_T_BladWartosc;
        /// <summary>
        /// The two horizontal labels span the full row width of 1995 pixels at y = -1 and y = 19,
        /// framing the 20-pixel-high row top and bottom. Together with the nineteen vertical labels
        /// below, they are the 21 labels whose style SelectRow toggles.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// Vertical 2-by-20 separators placed in the gaps between editors. For example, the first
        /// editor runs from x = 5 to 31 (width 26), borderLabel40 sits at x = 36, and the second
        /// editor starts at x = 41, so each separator falls between two columns. Moving or resizing
        /// an editor in InitializeComponent means shifting the matching separators too.
        /// </summary>
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;

        /// <summary>
        /// Builds all child controls and wires their event handlers. Table is still null
        /// afterwards, so neither the handlers nor InitializeData may run until the owner assigns
        /// it.
        /// </summary>
        public Browse_ROB_SprawdzenieTableRow() : base() {
            InitializeComponent();
        }

        /// <summary>
        /// Back-reference to the owning grid, set by that grid. The setter only stores the
        /// reference; it does not reload data or reselect the row.
        /// </summary>
        public virtual Browse_ROB_SprawdzenieTable Table {
            get {
				return parentTable;
			}
            set {
                parentTable = value;
            }
        }

        /// <summary>
        /// Reached through Table, so every handler that uses it throws NullReferenceException if
        /// Table has not been set. The executionControl and the task record used by the editors
        /// belong to the task and are shared with it, not owned by the row.
        /// </summary>
        private Browse_ROB_Sprawdzenie parentTask {
            get {
				return Table.parentTask;
			}
        }

        /// <summary>
        /// Runs when focus enters any child of the row. The RowNumber field is what gets passed on,
        /// so the table must have set it for this row instance; InitializeData's parameter of the
        /// same name does not assign it.
        /// </summary>
        private void Browse_ROB_SprawdzenieTableRow_Enter(object sender, EventArgs e) {
            // Ta procedura zostanie wywoana w momencie, gdy wybierzemy wiersz wstaunawiajc kursor
            // w dowolnym miejscu tego wiersza.
            if (!Table.dbInit && parentTask.ContainsFocus) {
                // Record initialization is skipped while Table.dbInit is true and whenever focus
                // is outside the task. Focus reaching the row in either of those states therefore
                // does not start a record change.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared by all 21 border labels. A click on a separator or frame line is forwarded to
        /// Runtime.Focus for the row itself, instead of ending on a label that holds no data.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from data row number RowNumber. The parameter shadows the RowNumber field
        /// and leaves it unchanged; the field read by the row's Enter handler must be set
        /// separately.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize decides whether there is a record for this position. When it returns
            // false the row is only hidden, and the editors keep whatever values they last showed.
            if (Table.DataInitialize(RowNumber)) {
                // Every editor follows the same two steps: ReadOnly is set from IsSelectMode, then
                // the current record value is pushed in. All editors start read-only from
                // InitializeComponent, so they become editable only here, and only when the task
                // is not in select mode.
                EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric fields are read into a decimal before display, including the ones that
                // Validated later writes back through an int cast.
                decimal value1 = Table.tableROB_Sprawdzenie.Zak.SY_zakladu_Z;
                EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.SetValueIfDifferent(value1);
                EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value2 = Table.tableROB_Sprawdzenie.Mag.SY_magazynu_Z;
                EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.SetValueIfDifferent(value2);
                EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields go through SetTextIfDifferent instead of SetValueIfDifferent;
                // T_BladWartosc at the end follows the same pattern.
                String text3 = Table.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z;
                EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(text3);
                EdittableROB_Sprawdzenie_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime value4 = Table.tableROB_Sprawdzenie.DzPartii;
                EdittableROB_Sprawdzenie_DzPartii.SetValueIfDifferent(value4);
                EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value5 = Table.tableROB_Sprawdzenie.NrPartii.Nr_kolejny;
                EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.SetValueIfDifferent(value5);
                EdittableROB_Sprawdzenie_T_IloP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value6 = Table.tableROB_Sprawdzenie.T_IloP.ilosc;
                EdittableROB_Sprawdzenie_T_IloP_ilosc.SetValueIfDifferent(value6);
                EdittableROB_Sprawdzenie_T_IloR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value7 = Table.tableROB_Sprawdzenie.T_IloR.ilosc;
                EdittableROB_Sprawdzenie_T_IloR_ilosc.SetValueIfDifferent(value7);
                EdittableROB_Sprawdzenie_T_WarP_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value8 = Table.tableROB_Sprawdzenie.T_WarP.wartosc;
                EdittableROB_Sprawdzenie_T_WarP_wartosc.SetValueIfDifferent(value8);
                EdittableROB_Sprawdzenie_T_WarR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value9 = Table.tableROB_Sprawdzenie.T_WarR.wartosc;
                EdittableROB_Sprawdzenie_T_WarR_wartosc.SetValueIfDifferent(value9);
                EdittableROB_Sprawdzenie_T_Cena_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value10 = Table.tableROB_Sprawdzenie.T_Cena.Cena;
                EdittableROB_Sprawdzenie_T_Cena_Cena.SetValueIfDifferent(value10);
                EdittableROB_Sprawdzenie_T_Cena_2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value11 = Table.tableROB_Sprawdzenie.T_Cena_2.Cena;
                EdittableROB_Sprawdzenie_T_Cena_2_Cena.SetValueIfDifferent(value11);
                EdittableROB_Sprawdzenie_T_Ile_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value12 = Table.tableROB_Sprawdzenie.T_Ile.Cena;
                EdittableROB_Sprawdzenie_T_Ile_Cena.SetValueIfDifferent(value12);
                EdittableROB_Sprawdzenie_F_IloP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value13 = Table.tableROB_Sprawdzenie.F_IloP.ilosc;
                EdittableROB_Sprawdzenie_F_IloP_ilosc.SetValueIfDifferent(value13);
                EdittableROB_Sprawdzenie_F_IloR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value14 = Table.tableROB_Sprawdzenie.F_IloR.ilosc;
                EdittableROB_Sprawdzenie_F_IloR_ilosc.SetValueIfDifferent(value14);
                EdittableROB_Sprawdzenie_F_WarP_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value15 = Table.tableROB_Sprawdzenie.F_WarP.wartosc;
                EdittableROB_Sprawdzenie_F_WarP_wartosc.SetValueIfDifferent(value15);
                EdittableROB_Sprawdzenie_F_WarR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value16 = Table.tableROB_Sprawdzenie.F_WarR.wartosc;
                EdittableROB_Sprawdzenie_F_WarR_wartosc.SetValueIfDifferent(value16);
                EdittableROB_Sprawdzenie_F_Cena_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value17 = Table.tableROB_Sprawdzenie.F_Cena.Cena;
                EdittableROB_Sprawdzenie_F_Cena_Cena.SetValueIfDifferent(value17);
                EdittableROB_Sprawdzenie_F_Ile_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value18 = Table.tableROB_Sprawdzenie.F_Ile.Cena;
                EdittableROB_Sprawdzenie_F_Ile_Cena.SetValueIfDifferent(value18);
                EdittableROB_Sprawdzenie_T_BladWartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // This field is read through its string accessor, T_BladWartosc_String, and
                // Validated writes back through the same accessor, so this editor deals only in
                // text.
                String text19 = Table.tableROB_Sprawdzenie.T_BladWartosc_String;
                EdittableROB_Sprawdzenie_T_BladWartosc.SetTextIfDifferent(text19);
                // Visible is set last, after all nineteen editors hold the new record's values and
                // read-only states.
                Visible = true;
            } else {
                // A position without data stays in the grid but hidden. Calling InitializeData
                // again for a position that has data makes it visible.
                Visible = false;
            }
        }

        /// <summary>
        /// Marks this row as selected or not by switching the style of all 21 border labels.
        /// Selected rows get FixedSingle; other rows get Fixed3D, which matches the style the
        /// labels are created with. Only the selected branch touches visibility or focus.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Focus moves into the row only when focus is already inside the task; otherwise
                // only the border changes. Visible is forced to true first because a hidden
                // Windows Forms control cannot take focus.
                if (parentTask.ContainsFocus) {
                    Visible = true;
                    Runtime.Focus(this);
                }
                // Both branches list every one of the 21 labels, so a label added to the row must
                // be added to both lists or it will keep a stale style.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Enter pattern repeated for each of the nineteen editors. CurrentControl is set before
        /// HasControlChanged is asked, so the check sees the editor just entered. When that check
        /// reports a change, the status message is reset to an empty string.
        /// </summary>
        private void EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern repeated for each editor: write back a user edit, record this editor
        /// as the previous control, take the row's ActiveControl as the current one, then run the
        /// task flow from this editor to that control.
        /// </summary>
        private void EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            // All four conditions must hold before the record is touched. In select mode
            // InitializeData has made the editor ReadOnly, so nothing is written. With
            // BindControls false, the flow below still runs but no value is stored.
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Enabled
                    && !EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ReadOnly && EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.IsUserModified) {
                // The int cast drops any fractional part of Value, so 12.7 would become 12. The 0
                // to 999 range set on this editor in InitializeComponent keeps the result well
                // within int.
                parentTask.tableROB_Sprawdzenie.Zak.SY_zakladu_Z = (int) EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Value;
            }
            // PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow logic
            // sees the move from this editor to whatever control is now active inside the row.
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Called on every validation, whether or not a value was written, so leaving a
            // read-only editor still drives the task's flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the first editor, applied to the second column.
        /// </summary>
        private void EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Enabled
                    && !EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ReadOnly && EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.IsUserModified) {
                // Same truncating int cast as the first column; this editor's range is 0 to 99.
                parentTask.tableROB_Sprawdzenie.Mag.SY_magazynu_Z = (int) EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Enabled
                    && !EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.IsUserModified) {
                // The text is copied straight from the editor's Text property with no conversion.
                parentTask.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_DzPartii_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_DzPartii_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_DzPartii.Enabled
                    && !EdittableROB_Sprawdzenie_DzPartii.ReadOnly && EdittableROB_Sprawdzenie_DzPartii.IsUserModified) {
                // The date is assigned from the editor's Value without a cast, unlike the integer
                // columns.
                parentTask.tableROB_Sprawdzenie.DzPartii = EdittableROB_Sprawdzenie_DzPartii.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_DzPartii;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Enabled
                    && !EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.ReadOnly && EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.IsUserModified) {
                // Truncating int cast again; this editor allows values from 0 to 9999.
                parentTask.tableROB_Sprawdzenie.NrPartii.Nr_kolejny = (int) EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_T_IloP_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_T_IloP_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_IloP_ilosc.Enabled
                    && !EdittableROB_Sprawdzenie_T_IloP_ilosc.ReadOnly && EdittableROB_Sprawdzenie_T_IloP_ilosc.IsUserModified) {
                // Quantity, value and price columns take the editor's Value without a cast, unlike
                // the integer columns. Their editors are set to 3 decimal places for quantities
                // and 2 for values and prices.
                parentTask.tableROB_Sprawdzenie.T_IloP.ilosc = EdittableROB_Sprawdzenie_T_IloP_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_IloP_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_T_IloR_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_T_IloR_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_IloR_ilosc.Enabled
                    && !EdittableROB_Sprawdzenie_T_IloR_ilosc.ReadOnly && EdittableROB_Sprawdzenie_T_IloR_ilosc.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.T_IloR.ilosc = EdittableROB_Sprawdzenie_T_IloR_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_IloR_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_T_WarP_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_T_WarP_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_WarP_wartosc.Enabled
                    && !EdittableROB_Sprawdzenie_T_WarP_wartosc.ReadOnly && EdittableROB_Sprawdzenie_T_WarP_wartosc.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.T_WarP.wartosc = EdittableROB_Sprawdzenie_T_WarP_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_WarP_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_T_WarR_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_T_WarR_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_WarR_wartosc.Enabled
                    && !EdittableROB_Sprawdzenie_T_WarR_wartosc.ReadOnly && EdittableROB_Sprawdzenie_T_WarR_wartosc.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.T_WarR.wartosc = EdittableROB_Sprawdzenie_T_WarR_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_WarR_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_T_Cena_Cena_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_T_Cena_Cena_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_Cena_Cena.Enabled
                    && !EdittableROB_Sprawdzenie_T_Cena_Cena.ReadOnly && EdittableROB_Sprawdzenie_T_Cena_Cena.IsUserModified) {
                // The price editors are the only decimal editors given a Minimum of 0 in
                // InitializeComponent.
                parentTask.tableROB_Sprawdzenie.T_Cena.Cena = EdittableROB_Sprawdzenie_T_Cena_Cena.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_Cena_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_T_Cena_2_Cena_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_T_Cena_2_Cena_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_Cena_2_Cena.Enabled
                    && !EdittableROB_Sprawdzenie_T_Cena_2_Cena.ReadOnly && EdittableROB_Sprawdzenie_T_Cena_2_Cena.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.T_Cena_2.Cena = EdittableROB_Sprawdzenie_T_Cena_2_Cena.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_Cena_2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_T_Ile_Cena_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_T_Ile_Cena_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_Ile_Cena.Enabled
                    && !EdittableROB_Sprawdzenie_T_Ile_Cena.ReadOnly && EdittableROB_Sprawdzenie_T_Ile_Cena.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.T_Ile.Cena = EdittableROB_Sprawdzenie_T_Ile_Cena.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_Ile_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_F_IloP_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_F_IloP_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_F_IloP_ilosc.Enabled
                    && !EdittableROB_Sprawdzenie_F_IloP_ilosc.ReadOnly && EdittableROB_Sprawdzenie_F_IloP_ilosc.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.F_IloP.ilosc = EdittableROB_Sprawdzenie_F_IloP_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_IloP_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_F_IloR_ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_F_IloR_ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_F_IloR_ilosc.Enabled
                    && !EdittableROB_Sprawdzenie_F_IloR_ilosc.ReadOnly && EdittableROB_Sprawdzenie_F_IloR_ilosc.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.F_IloR.ilosc = EdittableROB_Sprawdzenie_F_IloR_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_IloR_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_F_WarP_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_F_WarP_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_F_WarP_wartosc.Enabled
                    && !EdittableROB_Sprawdzenie_F_WarP_wartosc.ReadOnly && EdittableROB_Sprawdzenie_F_WarP_wartosc.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.F_WarP.wartosc = EdittableROB_Sprawdzenie_F_WarP_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_WarP_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_F_WarR_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_F_WarR_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_F_WarR_wartosc.Enabled
                    && !EdittableROB_Sprawdzenie_F_WarR_wartosc.ReadOnly && EdittableROB_Sprawdzenie_F_WarR_wartosc.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.F_WarR.wartosc = EdittableROB_Sprawdzenie_F_WarR_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_WarR_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_F_Cena_Cena_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_F_Cena_Cena_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_F_Cena_Cena.Enabled
                    && !EdittableROB_Sprawdzenie_F_Cena_Cena.ReadOnly && EdittableROB_Sprawdzenie_F_Cena_Cena.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.F_Cena.Cena = EdittableROB_Sprawdzenie_F_Cena_Cena.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_Cena_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_F_Ile_Cena_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Sprawdzenie_F_Ile_Cena_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_F_Ile_Cena.Enabled
                    && !EdittableROB_Sprawdzenie_F_Ile_Cena.ReadOnly && EdittableROB_Sprawdzenie_F_Ile_Cena.IsUserModified) {
                parentTask.tableROB_Sprawdzenie.F_Ile.Cena = EdittableROB_Sprawdzenie_F_Ile_Cena.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_Ile_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_Sprawdzenie_T_BladWartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Last editor in tab order (TabIndex 19). Its Validated handler runs the same flow as the
        /// others, with the current control taken from wherever the row's ActiveControl now points.
        /// </summary>
        private void EdittableROB_Sprawdzenie_T_BladWartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_BladWartosc.Enabled
                    && !EdittableROB_Sprawdzenie_T_BladWartosc.ReadOnly && EdittableROB_Sprawdzenie_T_BladWartosc.IsUserModified) {
                // Stored through the string accessor, mirroring how InitializeData reads this
                // field.
                parentTask.tableROB_Sprawdzenie.T_BladWartosc_String = EdittableROB_Sprawdzenie_T_BladWartosc.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_BladWartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Creates the nineteen editors and the 21 border labels, sets their positions, sizes,
        /// number ranges and decimal places, and wires each editor's Enter and Validated events and
        /// each label's Click event. TabIndex runs from 1 to 19, left to right, and every editor
        /// starts read-only until InitializeData changes that. The labels are added to Controls
        /// before the editors, and the row's own Enter handler is wired last.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Sprawdzenie_DzPartii = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_T_Cena_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_T_Ile_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_F_Cena_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_F_Ile_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Sprawdzenie_T_BladWartosc = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Name = "EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z";
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Enter);
            this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Validated);
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(41, 3);
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Name = "EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z";
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Enter);
            this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Validated);
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(78, 3);
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z";
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Validated);
            this.EdittableROB_Sprawdzenie_DzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_DzPartii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_DzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_DzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_DzPartii.Location = new System.Drawing.Point(252, 3);
            this.EdittableROB_Sprawdzenie_DzPartii.Name = "EdittableROB_Sprawdzenie_DzPartii";
            this.EdittableROB_Sprawdzenie_DzPartii.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_DzPartii.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_Sprawdzenie_DzPartii.TabIndex = 4;
            this.EdittableROB_Sprawdzenie_DzPartii.TabStop = true;
            this.EdittableROB_Sprawdzenie_DzPartii.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_DzPartii_Enter);
            this.EdittableROB_Sprawdzenie_DzPartii.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_DzPartii_Validated);
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Location = new System.Drawing.Point(340, 3);
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Name = "EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny";
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.TabIndex = 5;
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.TabStop = true;
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny_Enter);
            this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny_Validated);
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Location = new System.Drawing.Point(389, 3);
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Name = "EdittableROB_Sprawdzenie_T_IloP_ilosc";
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.TabIndex = 6;
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.TabStop = true;
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_IloP_ilosc_Enter);
            this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_IloP_ilosc_Validated);
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Location = new System.Drawing.Point(510, 3);
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Name = "EdittableROB_Sprawdzenie_T_IloR_ilosc";
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.TabIndex = 7;
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.TabStop = true;
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_IloR_ilosc_Enter);
            this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_IloR_ilosc_Validated);
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.Location = new System.Drawing.Point(631, 3);
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.Name = "EdittableROB_Sprawdzenie_T_WarP_wartosc";
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.TabIndex = 8;
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.TabStop = true;
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_WarP_wartosc_Enter);
            this.EdittableROB_Sprawdzenie_T_WarP_wartosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_WarP_wartosc_Validated);
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.Location = new System.Drawing.Point(759, 3);
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.Name = "EdittableROB_Sprawdzenie_T_WarR_wartosc";
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.TabIndex = 9;
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.TabStop = true;
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_WarR_wartosc_Enter);
            this.EdittableROB_Sprawdzenie_T_WarR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_WarR_wartosc_Validated);
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.DecimalPlaces = 2;
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.Location = new System.Drawing.Point(886, 3);
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.Name = "EdittableROB_Sprawdzenie_T_Cena_Cena";
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.TabIndex = 10;
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.TabStop = true;
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Cena_Cena_Enter);
            this.EdittableROB_Sprawdzenie_T_Cena_Cena.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Cena_Cena_Validated);
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.DecimalPlaces = 2;
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.Location = new System.Drawing.Point(988, 3);
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.Name = "EdittableROB_Sprawdzenie_T_Cena_2_Cena";
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.TabIndex = 11;
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.TabStop = true;
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Cena_2_Cena_Enter);
            this.EdittableROB_Sprawdzenie_T_Cena_2_Cena.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Cena_2_Cena_Validated);
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.DecimalPlaces = 2;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Location = new System.Drawing.Point(1089, 3);
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Name = "EdittableROB_Sprawdzenie_T_Ile_Cena";
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.TabIndex = 12;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.TabStop = true;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Ile_Cena_Enter);
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Ile_Cena_Validated);
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Location = new System.Drawing.Point(1190, 3);
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Name = "EdittableROB_Sprawdzenie_F_IloP_ilosc";
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.TabIndex = 13;
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.TabStop = true;
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_IloP_ilosc_Enter);
            this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_IloP_ilosc_Validated);
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Location = new System.Drawing.Point(1311, 3);
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Name = "EdittableROB_Sprawdzenie_F_IloR_ilosc";
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.TabIndex = 14;
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.TabStop = true;
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_IloR_ilosc_Enter);
            this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_IloR_ilosc_Validated);
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.Location = new System.Drawing.Point(1432, 3);
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.Name = "EdittableROB_Sprawdzenie_F_WarP_wartosc";
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.TabIndex = 15;
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.TabStop = true;
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_WarP_wartosc_Enter);
            this.EdittableROB_Sprawdzenie_F_WarP_wartosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_WarP_wartosc_Validated);
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.Location = new System.Drawing.Point(1560, 3);
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.Name = "EdittableROB_Sprawdzenie_F_WarR_wartosc";
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.TabIndex = 16;
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.TabStop = true;
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_WarR_wartosc_Enter);
            this.EdittableROB_Sprawdzenie_F_WarR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_WarR_wartosc_Validated);
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.DecimalPlaces = 2;
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.Location = new System.Drawing.Point(1688, 3);
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.Name = "EdittableROB_Sprawdzenie_F_Cena_Cena";
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.TabIndex = 17;
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.TabStop = true;
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_Cena_Cena_Enter);
            this.EdittableROB_Sprawdzenie_F_Cena_Cena.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_Cena_Cena_Validated);
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.DecimalPlaces = 2;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Location = new System.Drawing.Point(1789, 3);
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Name = "EdittableROB_Sprawdzenie_F_Ile_Cena";
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.TabIndex = 18;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.TabStop = true;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.ThousandsSeparator = true;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_Ile_Cena_Enter);
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_Ile_Cena_Validated);
            this.EdittableROB_Sprawdzenie_T_BladWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_T_BladWartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Sprawdzenie_T_BladWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableROB_Sprawdzenie_T_BladWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_T_BladWartosc.Location = new System.Drawing.Point(1890, 3);
            this.EdittableROB_Sprawdzenie_T_BladWartosc.Mask = "X";
            this.EdittableROB_Sprawdzenie_T_BladWartosc.Name = "EdittableROB_Sprawdzenie_T_BladWartosc";
            this.EdittableROB_Sprawdzenie_T_BladWartosc.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_T_BladWartosc.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Sprawdzenie_T_BladWartosc.TabIndex = 19;
            this.EdittableROB_Sprawdzenie_T_BladWartosc.TabStop = true;
            this.EdittableROB_Sprawdzenie_T_BladWartosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_BladWartosc_Enter);
            this.EdittableROB_Sprawdzenie_T_BladWartosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_BladWartosc_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1995, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1995, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(0, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(36, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(72, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(248, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(335, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(384, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(505, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(626, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(754, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(881, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(982, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1084, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(1185, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(1306, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1428, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1555, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1682, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1784, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1885, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_DzPartii);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_T_IloP_ilosc);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_T_IloR_ilosc);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_T_WarP_wartosc);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_T_WarR_wartosc);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_T_Cena_Cena);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_T_Cena_2_Cena);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_T_Ile_Cena);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_F_IloP_ilosc);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_F_IloR_ilosc);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_F_WarP_wartosc);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_F_WarR_wartosc);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_F_Cena_Cena);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_F_Ile_Cena);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_T_BladWartosc);
            this.Size = new System.Drawing.Size(1995, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_SprawdzenieTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
