/*
 * Displays one record of a browse grid as a horizontal strip of 23 editors separated by thin
 * border labels, and moves values between those editors and the record held by the owning table
 * and task. The owning table fills the row through InitializeData, which either loads every editor
 * and shows the row or hides it, and marks the current row through SelectRow, which switches the
 * border style. When focus enters the row, the table is asked to initialize this row's record.
 * When focus enters an editor, the task's execution control learns which control is current. When
 * an editor is validated, a user edit is copied into the task's record and the execution control's
 * flow runs with the editor just left and the newly active control.
 */
namespace EMat.iBrows_90_174
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;

    /// <summary>
    /// One instance is one grid row, 2249 by 20 pixels. Every handler and the parentTask property
    /// dereference Table, so Table must be assigned before the row receives data, a selection
    /// change or focus.
    /// </summary>
    public class Browse_ROB_ZLECMPKTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index handed to Table.TaskRecordInitialize when focus enters the row. InitializeData
        /// does not update it, because that method's parameter of the same name hides this field;
        /// whoever creates the row has to keep it in step.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table; null until assigned, and nothing here checks for null before
        /// use.
        /// </summary>
        private Browse_ROB_ZLECMPKTable_1 parentTable;
        /// <summary>
        /// The 23 editors are public so the owning table can reach them; their TabIndex runs from 1
        /// to 23 left to right, in the same order as their x positions. InitializeComponent creates
        /// each one ReadOnly, and InitializeData then resets ReadOnly on every refresh.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z;
        /// <summary>
        /// SyStan, MPK1, MPK2 and MPK3, like SyZak, are whole-number editors with Minimum 0; their
        /// Validated handlers cast Value to int before storing it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_SyStan_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_MPK3_Konto_anal_;
        /// <summary>
        /// Pod, Pom and Poz are single-character text editors (mask "X", width 12) whose Validated
        /// handlers pass the typed text through FindRangedText instead of storing it as typed.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_ZLECMPK_Pod_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_ZLECMPK_Pom_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_ZLECMPK_Poz_Tak_Nie_P;
        /// <summary>
        /// KosztBO and Koszt01 to Koszt12 are set to two decimal places with a thousands separator,
        /// and their values are stored back as decimal with no cast, so the fraction survives the
        /// round trip.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_KosztBO_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_ZLECMPK_Koszt12_wartosc;
        /// <summary>
        /// Six-character masked text editor in the last column, stored back as typed text.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z;
        /// <summary>
        /// Horizontal lines across the whole 2249-pixel width, at y -1 and y 19, framing the row
        /// top and bottom.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical 2-pixel separators, one placed 5 pixels left of each editor: borderLabel47 at x
        /// 0 precedes the SyZak editor at x 5, borderLabel48 at x 46 precedes the SyZlec editor at
        /// x 51, and so on to borderLabel69 at x 2156 before the last editor at x 2161.
        /// </summary>
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;

        /// <summary>
        /// Builds the child controls only; the row has no table, no data and no row number until
        /// the owner supplies them.
        /// </summary>
        public Browse_ROB_ZLECMPKTable_1Row()
        {
            // After this call every editor is read-only and every border is Fixed3D, the
            // unselected look.
            InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a derived row can redirect where data, the dbInit flag and the task come
        /// from; the setter just stores the reference.
        /// </summary>
        public virtual Browse_ROB_ZLECMPKTable_1 Table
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
        /// Resolved through Table on every access rather than cached, so reassigning Table changes
        /// the task every handler talks to.
        /// </summary>
        private Browse_ROB_ZLECMPK parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus moves into any child of the row. TaskRecordInitialize is skipped while
        /// Table.dbInit is true or when focus is not inside parentTask, so focus changes made while
        /// the table is loading data, or while the task window is not focused, leave the current
        /// record as it is.
        /// </summary>
        private void Browse_ROB_ZLECMPKTable_1Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared Click handler for all 25 border labels. The labels hold no data and are not
        /// editors, so a click on one is turned into a Runtime.Focus request for the row itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize receives the parameter, not the RowNumber field, and its boolean
        /// result picks the branch: true loads all 23 editors and shows the row, false hides it.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows IsSelectMode on every refresh, so the same row switches between
                // editable and read-only without being rebuilt; in select mode none of the 23
                // editors accepts input.
                EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each field is read from Table.tableROB_ZLECMPK and handed over through
                // SetValueIfDifferent for number editors or SetTextIfDifferent for text editors;
                // the Validated handlers write to parentTask.tableROB_ZLECMPK instead.
                decimal decimal1 = Table.tableROB_ZLECMPK.SyZak.SY_zakladu_Z;
                EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(decimal1);
                EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields go through SetTextIfDifferent, which takes the string as it is
                // stored.
                string string1 = Table.tableROB_ZLECMPK.SyZlec.Zlecenie_Z;
                EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.SetTextIfDifferent(string1);
                EdittableROB_ZLECMPK_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The analytic account fields feed number editors whose Maximum is 9999999; MPK1
                // and SyZak allow up to 999 and MPK2 up to 9999.
                decimal decimal2 = Table.tableROB_ZLECMPK.SyStan.Konto_anal_;
                EdittableROB_ZLECMPK_SyStan_Konto_anal_.SetValueIfDifferent(decimal2);
                EdittableROB_ZLECMPK_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal3 = Table.tableROB_ZLECMPK.MPK1.Konto_synt_;
                EdittableROB_ZLECMPK_MPK1_Konto_synt_.SetValueIfDifferent(decimal3);
                EdittableROB_ZLECMPK_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal4 = Table.tableROB_ZLECMPK.MPK2.Konto_subs_;
                EdittableROB_ZLECMPK_MPK2_Konto_subs_.SetValueIfDifferent(decimal4);
                EdittableROB_ZLECMPK_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal5 = Table.tableROB_ZLECMPK.MPK3.Konto_anal_;
                EdittableROB_ZLECMPK_MPK3_Konto_anal_.SetValueIfDifferent(decimal5);
                EdittableROB_ZLECMPK_Pod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three yes/no columns show the Tak_Nie_P_String property, the same property
                // their Validated handlers write back after FindRangedText.
                string tak_Nie_P_String = Table.tableROB_ZLECMPK.Pod.Tak_Nie_P_String;
                EdittableROB_ZLECMPK_Pod_Tak_Nie_P.SetTextIfDifferent(tak_Nie_P_String);
                EdittableROB_ZLECMPK_Pom_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tak_Nie_P_String1 = Table.tableROB_ZLECMPK.Pom.Tak_Nie_P_String;
                EdittableROB_ZLECMPK_Pom_Tak_Nie_P.SetTextIfDifferent(tak_Nie_P_String1);
                EdittableROB_ZLECMPK_Poz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tak_Nie_P_String2 = Table.tableROB_ZLECMPK.Poz.Tak_Nie_P_String;
                EdittableROB_ZLECMPK_Poz_Tak_Nie_P.SetTextIfDifferent(tak_Nie_P_String2);
                EdittableROB_ZLECMPK_KosztBO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The cost columns read the wartosc member of KosztBO and of each Koszt01 to
                // Koszt12 member, in the same left-to-right order as the editors.
                decimal decimal6 = Table.tableROB_ZLECMPK.KosztBO.wartosc;
                EdittableROB_ZLECMPK_KosztBO_wartosc.SetValueIfDifferent(decimal6);
                EdittableROB_ZLECMPK_Koszt01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal7 = Table.tableROB_ZLECMPK.Koszt01.wartosc;
                EdittableROB_ZLECMPK_Koszt01_wartosc.SetValueIfDifferent(decimal7);
                EdittableROB_ZLECMPK_Koszt02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal8 = Table.tableROB_ZLECMPK.Koszt02.wartosc;
                EdittableROB_ZLECMPK_Koszt02_wartosc.SetValueIfDifferent(decimal8);
                EdittableROB_ZLECMPK_Koszt03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal9 = Table.tableROB_ZLECMPK.Koszt03.wartosc;
                EdittableROB_ZLECMPK_Koszt03_wartosc.SetValueIfDifferent(decimal9);
                EdittableROB_ZLECMPK_Koszt04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal10 = Table.tableROB_ZLECMPK.Koszt04.wartosc;
                EdittableROB_ZLECMPK_Koszt04_wartosc.SetValueIfDifferent(decimal10);
                EdittableROB_ZLECMPK_Koszt05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal11 = Table.tableROB_ZLECMPK.Koszt05.wartosc;
                EdittableROB_ZLECMPK_Koszt05_wartosc.SetValueIfDifferent(decimal11);
                EdittableROB_ZLECMPK_Koszt06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal12 = Table.tableROB_ZLECMPK.Koszt06.wartosc;
                EdittableROB_ZLECMPK_Koszt06_wartosc.SetValueIfDifferent(decimal12);
                EdittableROB_ZLECMPK_Koszt07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal13 = Table.tableROB_ZLECMPK.Koszt07.wartosc;
                EdittableROB_ZLECMPK_Koszt07_wartosc.SetValueIfDifferent(decimal13);
                EdittableROB_ZLECMPK_Koszt08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal14 = Table.tableROB_ZLECMPK.Koszt08.wartosc;
                EdittableROB_ZLECMPK_Koszt08_wartosc.SetValueIfDifferent(decimal14);
                EdittableROB_ZLECMPK_Koszt09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal15 = Table.tableROB_ZLECMPK.Koszt09.wartosc;
                EdittableROB_ZLECMPK_Koszt09_wartosc.SetValueIfDifferent(decimal15);
                EdittableROB_ZLECMPK_Koszt10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal16 = Table.tableROB_ZLECMPK.Koszt10.wartosc;
                EdittableROB_ZLECMPK_Koszt10_wartosc.SetValueIfDifferent(decimal16);
                EdittableROB_ZLECMPK_Koszt11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal17 = Table.tableROB_ZLECMPK.Koszt11.wartosc;
                EdittableROB_ZLECMPK_Koszt11_wartosc.SetValueIfDifferent(decimal17);
                EdittableROB_ZLECMPK_Koszt12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decimal18 = Table.tableROB_ZLECMPK.Koszt12.wartosc;
                EdittableROB_ZLECMPK_Koszt12_wartosc.SetValueIfDifferent(decimal18);
                EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The last column is loaded like the other text fields, from the
                // SY_GR_asortymentu_Z string.
                string sY_GR_asortymentu_Z = Table.tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z;
                EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.SetTextIfDifferent(sY_GR_asortymentu_Z);
                // The row becomes visible only after all editors hold the new record's values.
                this.Visible = true;
            }
            else
            {
                // A hidden row keeps the editor contents it last had; only visibility changes, and
                // the next true result from DataInitialize overwrites them.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by border style alone: FixedSingle when selected,
        /// Fixed3D when not, which is the style InitializeComponent starts with. Deselecting
        /// changes neither visibility nor focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visibility and focus are forced only while parentTask already contains focus, so
                // selecting a row in a task that is not focused leaves focus where it is. Visible
                // is set first because a hidden control cannot receive focus.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus( this );
                }
                // The border change runs whether or not focus was taken, so a selected row is
                // marked even in an unfocused task.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D returns all 25 labels to the look they were created with.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Common editor Enter pattern: sender becomes CurrentControl before HasControlChanged is
        /// asked, and the status message is set to an empty string only when that check returns
        /// true.
        /// </summary>
        private void EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// Common Validated pattern. The record is written only when binding is on and the editor
        /// is enabled, editable and changed by the user; the bookkeeping and ExecuteFlow after the
        /// outer if run in every case, edit or not.
        /// </summary>
        private void EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Enabled)
            {
                if (!EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.IsUserModified)
                {
                    // The decimal Value is cast to int, which truncates toward zero: 12.9 would be
                    // stored as 12. The editor range 0 to 999 keeps the value well inside int.
                    parentTask.tableROB_ZLECMPK.SyZak.SY_zakladu_Z = (int)EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Value;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            // Order matters: PreviousControl and CurrentControl are set before ExecuteFlow, so the
            // flow sees this editor as the one left and ActiveControl as the destination, and
            // receives both again as arguments.
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same pattern as the other Enter handlers, for the order text column.
        /// </summary>
        private void EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// The order text is stored exactly as Text holds it, with no normalizing step, unlike the
        /// three yes/no columns.
        /// </summary>
        private void EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Enabled)
            {
                if (!EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.IsUserModified)
                {
                    // Text is limited by the editor's mask of fifteen "U" positions set in
                    // InitializeComponent; nothing else here checks its length.
                    parentTask.tableROB_ZLECMPK.SyZlec.Zlecenie_Z = EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Text;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the SyStan column; it sets the status message to an empty string like every
        /// column except the three yes/no ones.
        /// </summary>
        private void EdittableROB_ZLECMPK_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// SyStan is written back as an int cast of Value; with Maximum 9999999 the cast cannot
        /// overflow.
        /// </summary>
        private void EdittableROB_ZLECMPK_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_SyStan_Konto_anal_.Enabled)
            {
                if (!EdittableROB_ZLECMPK_SyStan_Konto_anal_.ReadOnly && EdittableROB_ZLECMPK_SyStan_Konto_anal_.IsUserModified)
                {
                    parentTask.tableROB_ZLECMPK.SyStan.Konto_anal_ = (int)EdittableROB_ZLECMPK_SyStan_Konto_anal_.Value;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for MPK1, the first of three MPK account columns with identical handling.
        /// </summary>
        private void EdittableROB_ZLECMPK_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// Writes MPK1.Konto_synt_ as an int; the editor's 0 to 999 range bounds the cast.
        /// </summary>
        private void EdittableROB_ZLECMPK_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_MPK1_Konto_synt_.Enabled)
            {
                if (!EdittableROB_ZLECMPK_MPK1_Konto_synt_.ReadOnly && EdittableROB_ZLECMPK_MPK1_Konto_synt_.IsUserModified)
                {
                    parentTask.tableROB_ZLECMPK.MPK1.Konto_synt_ = (int)EdittableROB_ZLECMPK_MPK1_Konto_synt_.Value;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for MPK2; same CurrentControl and status bookkeeping as its neighbours.
        /// </summary>
        private void EdittableROB_ZLECMPK_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// Writes MPK2.Konto_subs_; the editor allows 0 to 9999, and a fractional part would be
        /// truncated by the cast.
        /// </summary>
        private void EdittableROB_ZLECMPK_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_MPK2_Konto_subs_.Enabled)
            {
                if (!EdittableROB_ZLECMPK_MPK2_Konto_subs_.ReadOnly && EdittableROB_ZLECMPK_MPK2_Konto_subs_.IsUserModified)
                {
                    parentTask.tableROB_ZLECMPK.MPK2.Konto_subs_ = (int)EdittableROB_ZLECMPK_MPK2_Konto_subs_.Value;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for MPK3, the last MPK account column.
        /// </summary>
        private void EdittableROB_ZLECMPK_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// Writes MPK3.Konto_anal_ as an int within the editor's 0 to 9999999 range.
        /// </summary>
        private void EdittableROB_ZLECMPK_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_MPK3_Konto_anal_.Enabled)
            {
                if (!EdittableROB_ZLECMPK_MPK3_Konto_anal_.ReadOnly && EdittableROB_ZLECMPK_MPK3_Konto_anal_.IsUserModified)
                {
                    parentTask.tableROB_ZLECMPK.MPK3.Konto_anal_ = (int)EdittableROB_ZLECMPK_MPK3_Konto_anal_.Value;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The three yes/no columns differ from the rest on entry: they set a fixed hint text as
        /// the status message instead of an empty string.
        /// </summary>
        private void EdittableROB_ZLECMPK_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                // This literal is repeated in the Pom and Poz Enter handlers; changing one leaves
                // the other two as they were.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// The yes/no columns are validated by mapping the typed text through FindRangedText before
        /// storing it.
        /// </summary>
        private void EdittableROB_ZLECMPK_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Pod_Tak_Nie_P.ReadOnly && EdittableROB_ZLECMPK_Pod_Tak_Nie_P.IsUserModified)
                {
                    // FindRangedText receives the typed text, the currently stored string and
                    // range_Tak_Nie_P; its result, not the raw input, is what this handler keeps.
                    string s = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Text, parentTask.tableROB_ZLECMPK.Pod.Tak_Nie_P_String, parentTask.tableROB_ZLECMPK.Pod.range_Tak_Nie_P);
                    // The result is written to the record first and then into the editor, so after
                    // validation the editor shows exactly what was stored.
                    parentTask.tableROB_ZLECMPK.Pod.Tak_Nie_P_String = s;
                    EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Text = s;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Pod_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Pom; shows the same yes/no hint as Pod and Poz.
        /// </summary>
        private void EdittableROB_ZLECMPK_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// Same normalize-and-echo sequence as for Pod, applied to the Pom member and its own
        /// range_Tak_Nie_P.
        /// </summary>
        private void EdittableROB_ZLECMPK_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Pom_Tak_Nie_P.ReadOnly && EdittableROB_ZLECMPK_Pom_Tak_Nie_P.IsUserModified)
                {
                    // The Pom member's current string and range are passed, so each of the three
                    // columns can have a different range.
                    string s = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Text, parentTask.tableROB_ZLECMPK.Pom.Tak_Nie_P_String, parentTask.tableROB_ZLECMPK.Pom.range_Tak_Nie_P);
                    parentTask.tableROB_ZLECMPK.Pom.Tak_Nie_P_String = s;
                    EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Text = s;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Pom_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Poz, the third yes/no column.
        /// </summary>
        private void EdittableROB_ZLECMPK_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// Third copy of the yes/no validation, for the Poz member.
        /// </summary>
        private void EdittableROB_ZLECMPK_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Poz_Tak_Nie_P.ReadOnly && EdittableROB_ZLECMPK_Poz_Tak_Nie_P.IsUserModified)
                {
                    string s = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Text, parentTask.tableROB_ZLECMPK.Poz.Tak_Nie_P_String, parentTask.tableROB_ZLECMPK.Poz.range_Tak_Nie_P);
                    parentTask.tableROB_ZLECMPK.Poz.Tak_Nie_P_String = s;
                    // Setting Text here keeps the editor in step with the record even when
                    // FindRangedText returns something other than what was typed.
                    EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Text = s;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Poz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the KosztBO cost column; sets an empty status message like the other cost
        /// columns.
        /// </summary>
        private void EdittableROB_ZLECMPK_KosztBO_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// Cost columns keep the full decimal value instead of casting it to int.
        /// </summary>
        private void EdittableROB_ZLECMPK_KosztBO_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_KosztBO_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_KosztBO_wartosc.ReadOnly && EdittableROB_ZLECMPK_KosztBO_wartosc.IsUserModified)
                {
                    // Value goes in unchanged: 1234.56 entered in the editor is stored as 1234.56,
                    // the two places set by DecimalPlaces.
                    parentTask.tableROB_ZLECMPK.KosztBO.wartosc = EdittableROB_ZLECMPK_KosztBO_wartosc.Value;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_KosztBO_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt01; from here on twelve cost columns repeat the same pair of handlers.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt01_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// Validated for Koszt01; writes wartosc when the binding and edit conditions hold, then
        /// runs the flow.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt01_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt01_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt01_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt01_wartosc.IsUserModified)
                {
                    // Assigned as a decimal, unlike the account columns that go through an int
                    // cast.
                    parentTask.tableROB_ZLECMPK.Koszt01.wartosc = EdittableROB_ZLECMPK_Koszt01_wartosc.Value;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt02; CurrentControl is set before the change check, as in every column.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt02 validation; the flow still runs when the editor was not modified or binding is
        /// off.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt02_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt02_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt02_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt02_wartosc.IsUserModified)
                {
                    // Koszt02.wartosc gets the editor value with its two decimal places intact.
                    parentTask.tableROB_ZLECMPK.Koszt02.wartosc = EdittableROB_ZLECMPK_Koszt02_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt03.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt03 validation, identical in shape to the other cost columns apart from the member
        /// it writes.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt03_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt03_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt03_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt03_wartosc.IsUserModified)
                {
                    // Only Koszt03 is touched here; the other cost members change only through
                    // their own editors.
                    parentTask.tableROB_ZLECMPK.Koszt03.wartosc = EdittableROB_ZLECMPK_Koszt03_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt04.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt04 validation; a read-only editor in select mode skips the write but still records
        /// PreviousControl and runs the flow.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt04_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt04_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt04_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt04_wartosc.IsUserModified)
                {
                    // Decimal copy into Koszt04.wartosc.
                    parentTask.tableROB_ZLECMPK.Koszt04.wartosc = EdittableROB_ZLECMPK_Koszt04_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt05.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt05 validation; the Enabled check means a disabled editor never writes, whatever its
        /// IsUserModified says.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt05_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt05_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt05_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt05_wartosc.IsUserModified)
                {
                    // Decimal copy into Koszt05.wartosc.
                    parentTask.tableROB_ZLECMPK.Koszt05.wartosc = EdittableROB_ZLECMPK_Koszt05_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt06.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt06 validation.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt06_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt06_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt06_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt06_wartosc.IsUserModified)
                {
                    // Decimal copy into Koszt06.wartosc.
                    parentTask.tableROB_ZLECMPK.Koszt06.wartosc = EdittableROB_ZLECMPK_Koszt06_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt07.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt07 validation; ActiveControl is read after the editor has been left, so it names
        /// the control focus moved to within this row.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt07_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt07_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt07_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt07_wartosc.IsUserModified)
                {
                    // Decimal copy into Koszt07.wartosc.
                    parentTask.tableROB_ZLECMPK.Koszt07.wartosc = EdittableROB_ZLECMPK_Koszt07_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt08.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt08 validation.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt08_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt08_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt08_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt08_wartosc.IsUserModified)
                {
                    // Decimal copy into Koszt08.wartosc.
                    parentTask.tableROB_ZLECMPK.Koszt08.wartosc = EdittableROB_ZLECMPK_Koszt08_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt09.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt09 validation.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt09_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt09_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt09_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt09_wartosc.IsUserModified)
                {
                    // Decimal copy into Koszt09.wartosc.
                    parentTask.tableROB_ZLECMPK.Koszt09.wartosc = EdittableROB_ZLECMPK_Koszt09_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt10.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt10 validation.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt10_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt10_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt10_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt10_wartosc.IsUserModified)
                {
                    // Decimal copy into Koszt10.wartosc.
                    parentTask.tableROB_ZLECMPK.Koszt10.wartosc = EdittableROB_ZLECMPK_Koszt10_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt11.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt11 validation.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt11_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt11_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt11_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt11_wartosc.IsUserModified)
                {
                    // Decimal copy into Koszt11.wartosc.
                    parentTask.tableROB_ZLECMPK.Koszt11.wartosc = EdittableROB_ZLECMPK_Koszt11_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koszt12, the last cost column.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszt12 validation; after this column only the assortment group text column remains in
        /// the tab order.
        /// </summary>
        private void EdittableROB_ZLECMPK_Koszt12_wartosc_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_Koszt12_wartosc.Enabled)
            {
                if (!EdittableROB_ZLECMPK_Koszt12_wartosc.ReadOnly && EdittableROB_ZLECMPK_Koszt12_wartosc.IsUserModified)
                {
                    // Decimal copy into Koszt12.wartosc.
                    parentTask.tableROB_ZLECMPK.Koszt12.wartosc = EdittableROB_ZLECMPK_Koszt12_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_Koszt12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the last column, which sets an empty status message.
        /// </summary>
        private void EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //if (executionControl.HasControlChan...
        }

        /// <summary>
        /// Validated for the last column; the text is stored as typed, as for the order column.
        /// </summary>
        private void EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Enabled)
            {
                if (!EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.IsUserModified)
                {
                    // The six-position mask set in InitializeComponent is the only length bound on
                    // this text here.
                    parentTask.tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z = EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Text;
                } //if (!EdittableROB_Z...
            } //if (executionControl.BindControl...
            parentTask.executionControl.PreviousControl = EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 23 editors, configures them inside SuspendLayout and ResumeLayout, then
        /// creates the 25 border labels and adds them to Controls before the editors. Every editor
        /// starts ReadOnly and is wired to its own Enter and Validated handler; every label is
        /// wired to borderLabel_Click. The cost editors sit at x 631, 759, 886 and so on, 127 or
        /// 128 pixels apart and each 118 wide, and the last editor ends at 2161 + 52 = 2213, inside
        /// the 2249-pixel row.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_ZLECMPK_KosztBO_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_Koszt12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            //EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z
            //
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{
                                                                                            999,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Name = "EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z";
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z_Validated);
            //
            //EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z
            //
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Name = "EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z";
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.ReadOnly = true;
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.TabIndex = 2;
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.TabStop = true;
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z_Enter);
            this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z_Validated);
            //
            //EdittableROB_ZLECMPK_SyStan_Konto_anal_
            //
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.Location = new System.Drawing.Point(186, 3);
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.Maximum = new decimal(new int[]{
                                                                                            9999999,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.Minimum = new decimal(new int[]{
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.Name = "EdittableROB_ZLECMPK_SyStan_Konto_anal_";
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.TabIndex = 3;
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.TabStop = true;
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_SyStan_Konto_anal__Enter);
            this.EdittableROB_ZLECMPK_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_SyStan_Konto_anal__Validated);
            //
            //EdittableROB_ZLECMPK_MPK1_Konto_synt_
            //
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.HasPadding = true;
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.Location = new System.Drawing.Point(250, 3);
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.Maximum = new decimal(new int[]{
                                                                                          999,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.Minimum = new decimal(new int[]{
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.Name = "EdittableROB_ZLECMPK_MPK1_Konto_synt_";
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.ReadOnly = true;
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.TabIndex = 4;
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.TabStop = true;
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_MPK1_Konto_synt__Enter);
            this.EdittableROB_ZLECMPK_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_MPK1_Konto_synt__Validated);
            //
            //EdittableROB_ZLECMPK_MPK2_Konto_subs_
            //
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.HasPadding = true;
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.Location = new System.Drawing.Point(294, 3);
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.Maximum = new decimal(new int[]{
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.Minimum = new decimal(new int[]{
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.Name = "EdittableROB_ZLECMPK_MPK2_Konto_subs_";
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.ReadOnly = true;
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.TabIndex = 5;
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.TabStop = true;
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_MPK2_Konto_subs__Enter);
            this.EdittableROB_ZLECMPK_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_MPK2_Konto_subs__Validated);
            //
            //EdittableROB_ZLECMPK_MPK3_Konto_anal_
            //
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.HasPadding = true;
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.Location = new System.Drawing.Point(338, 3);
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.Maximum = new decimal(new int[]{
                                                                                          9999999,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.Minimum = new decimal(new int[]{
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.Name = "EdittableROB_ZLECMPK_MPK3_Konto_anal_";
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.ReadOnly = true;
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.TabIndex = 6;
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.TabStop = true;
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_MPK3_Konto_anal__Enter);
            this.EdittableROB_ZLECMPK_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_MPK3_Konto_anal__Validated);
            //
            //EdittableROB_ZLECMPK_Pod_Tak_Nie_P
            //
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Location = new System.Drawing.Point(401, 3);
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Mask = "X";
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Name = "EdittableROB_ZLECMPK_Pod_Tak_Nie_P";
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.TabIndex = 7;
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.TabStop = true;
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P_Enter);
            this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Pod_Tak_Nie_P_Validated);
            //
            //EdittableROB_ZLECMPK_Pom_Tak_Nie_P
            //
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Location = new System.Drawing.Point(435, 3);
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Mask = "X";
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Name = "EdittableROB_ZLECMPK_Pom_Tak_Nie_P";
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.TabIndex = 8;
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.TabStop = true;
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P_Enter);
            this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Pom_Tak_Nie_P_Validated);
            //
            //EdittableROB_ZLECMPK_Poz_Tak_Nie_P
            //
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Location = new System.Drawing.Point(471, 3);
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Mask = "X";
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Name = "EdittableROB_ZLECMPK_Poz_Tak_Nie_P";
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.TabIndex = 9;
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.TabStop = true;
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P_Enter);
            this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Poz_Tak_Nie_P_Validated);
            //
            //EdittableROB_ZLECMPK_KosztBO_wartosc
            //
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.Location = new System.Drawing.Point(504, 3);
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.Name = "EdittableROB_ZLECMPK_KosztBO_wartosc";
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.TabIndex = 10;
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_KosztBO_wartosc_Enter);
            this.EdittableROB_ZLECMPK_KosztBO_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_KosztBO_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt01_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.Location = new System.Drawing.Point(631, 3);
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.Name = "EdittableROB_ZLECMPK_Koszt01_wartosc";
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.TabIndex = 11;
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt01_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt01_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt01_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt02_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.Location = new System.Drawing.Point(759, 3);
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.Name = "EdittableROB_ZLECMPK_Koszt02_wartosc";
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.TabIndex = 12;
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt02_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt02_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt02_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt03_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.Location = new System.Drawing.Point(886, 3);
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.Name = "EdittableROB_ZLECMPK_Koszt03_wartosc";
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.TabIndex = 13;
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt03_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt03_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt03_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt04_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.Location = new System.Drawing.Point(1014, 3);
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.Name = "EdittableROB_ZLECMPK_Koszt04_wartosc";
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.TabIndex = 14;
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt04_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt04_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt04_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt05_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.Location = new System.Drawing.Point(1141, 3);
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.Name = "EdittableROB_ZLECMPK_Koszt05_wartosc";
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.TabIndex = 15;
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt05_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt05_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt05_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt06_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.Location = new System.Drawing.Point(1269, 3);
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.Name = "EdittableROB_ZLECMPK_Koszt06_wartosc";
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.TabIndex = 16;
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt06_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt06_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt06_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt07_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.Location = new System.Drawing.Point(1396, 3);
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.Name = "EdittableROB_ZLECMPK_Koszt07_wartosc";
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.TabIndex = 17;
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt07_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt07_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt07_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt08_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.Location = new System.Drawing.Point(1524, 3);
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.Name = "EdittableROB_ZLECMPK_Koszt08_wartosc";
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.TabIndex = 18;
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt08_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt08_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt08_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt09_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.Location = new System.Drawing.Point(1651, 3);
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.Name = "EdittableROB_ZLECMPK_Koszt09_wartosc";
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.TabIndex = 19;
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt09_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt09_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt09_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt10_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.Location = new System.Drawing.Point(1779, 3);
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.Name = "EdittableROB_ZLECMPK_Koszt10_wartosc";
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.TabIndex = 20;
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt10_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt10_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt10_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt11_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.Location = new System.Drawing.Point(1906, 3);
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.Name = "EdittableROB_ZLECMPK_Koszt11_wartosc";
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.TabIndex = 21;
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt11_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt11_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt11_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_Koszt12_wartosc
            //
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.Location = new System.Drawing.Point(2034, 3);
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.Maximum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         131072});
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.Minimum = new decimal(new int[]{
                                                                                         276447231,
                                                                                         23283,
                                                                                         0,
                                                                                         -2147352576});
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.Name = "EdittableROB_ZLECMPK_Koszt12_wartosc";
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.ReadOnly = true;
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.TabIndex = 22;
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.TabStop = true;
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt12_wartosc_Enter);
            this.EdittableROB_ZLECMPK_Koszt12_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_Koszt12_wartosc_Validated);
            //
            //EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z
            //
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(2161, 3);
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Name = "EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z";
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.TabIndex = 23;
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z_Enter);
            this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z_Validated);
            //
            //borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2249, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            //
            //borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2249, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            //
            //borderLabel47
            //
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(0, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel47);
            //
            //borderLabel48
            //
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(46, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel48);
            //
            //borderLabel49
            //
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(181, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel49);
            //
            //borderLabel50
            //
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(245, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel50);
            //
            //borderLabel51
            //
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(289, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel51);
            //
            //borderLabel52
            //
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(332, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel52);
            //
            //borderLabel53
            //
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(396, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel53);
            //
            //borderLabel54
            //
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(430, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel54);
            //
            //borderLabel55
            //
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(466, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel55);
            //
            //borderLabel56
            //
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(499, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel56);
            //
            //borderLabel57
            //
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(626, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel57);
            //
            //borderLabel58
            //
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(754, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel58);
            //
            //borderLabel59
            //
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(881, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel59);
            //
            //borderLabel60
            //
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1009, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel60);
            //
            //borderLabel61
            //
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(1136, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel61);
            //
            //borderLabel62
            //
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1264, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel62);
            //
            //borderLabel63
            //
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1391, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel63);
            //
            //borderLabel64
            //
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1519, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel64);
            //
            //borderLabel65
            //
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1646, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel65);
            //
            //borderLabel66
            //
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1774, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel66);
            //
            //borderLabel67
            //
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1901, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel67);
            //
            //borderLabel68
            //
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(2029, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel68);
            //
            //borderLabel69
            //
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(2156, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel69);
            this.Controls.Add(EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z);
            this.Controls.Add(EdittableROB_ZLECMPK_SyZlec_Zlecenie_Z);
            this.Controls.Add(EdittableROB_ZLECMPK_SyStan_Konto_anal_);
            this.Controls.Add(EdittableROB_ZLECMPK_MPK1_Konto_synt_);
            this.Controls.Add(EdittableROB_ZLECMPK_MPK2_Konto_subs_);
            this.Controls.Add(EdittableROB_ZLECMPK_MPK3_Konto_anal_);
            this.Controls.Add(EdittableROB_ZLECMPK_Pod_Tak_Nie_P);
            this.Controls.Add(EdittableROB_ZLECMPK_Pom_Tak_Nie_P);
            this.Controls.Add(EdittableROB_ZLECMPK_Poz_Tak_Nie_P);
            this.Controls.Add(EdittableROB_ZLECMPK_KosztBO_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt01_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt02_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt03_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt04_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt05_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt06_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt07_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt08_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt09_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt10_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt11_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_Koszt12_wartosc);
            this.Controls.Add(EdittableROB_ZLECMPK_SyGrupZlec_SY_GR_asortymentu_Z);
            this.Size = new System.Drawing.Size(2249, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_ZLECMPKTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
