/*
 * Shows one record of a library table as a single horizontal row of 44 editors and keeps it in
 * step with the owning table and task. The owner assigns Table, then calls InitializeData to copy
 * the record from Table.tableLib into the editors, which hides the row if Table.DataInitialize
 * rejects the row number, and calls SelectRow to mark or focus the row. When an editor gains
 * focus, its Enter handler updates the task's executionControl and status message. When an editor
 * is validated, its handler copies the edited value into the parent task's tableLib if CanBind
 * allows, then calls CompleteValidation to run the task's flow. Thin labels between the columns
 * act as cell borders, and SelectRow switches their style.
 */
namespace EMat.iBrows_1_89_OK
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    /// <summary>
    /// All child controls are built in InitializeComponent, which the constructor calls. Table must
    /// be set before InitializeData or any event handler runs, because parentTask is reached
    /// through it.
    /// </summary>
    public class Browse_LibTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index passed to Table.TaskRecordInitialize when focus enters the row. Nothing in
        /// this class assigns it, and InitializeData uses its own parameter instead. If the code
        /// that places the row never sets it, it stays 0, and entering the row initializes record
        /// 0.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table; it is null after construction until the owner assigns it.
        /// </summary>
        private Browse_LibTable parentTable;

        #region EDITTABLE_DECLARES

        /// <summary>
        /// The editors below are declared in column order. InitializeComponent gives them
        /// increasing x positions and tab indexes 1 through 44, so tabbing moves left to right.
        /// Each editor has an Enter handler and a Validated handler with the same name stem in the
        /// EVENTS region.
        /// </summary>
        public TextEditor EdittableLib_Program;
        public TextEditor EdittableLib_Wersja_LIBA;
        public DateEditor EdittableLib_Data_zmiany_Data;
        public TimeEditor EdittableLib_Czas;
        public TextEditor EdittableLib_Operator_Operator;
        /// <summary>
        /// Empty_Name through Empty_Name_20 are plain text fields bound straight to the tableLib
        /// members of the same name. Their masks in InitializeComponent are one, five or twenty
        /// characters long.
        /// </summary>
        public TextEditor EdittableLib_Empty_Name;
        public TextEditor EdittableLib_Empty_Name_1;
        public TextEditor EdittableLib_Empty_Name_2;
        public TextEditor EdittableLib_Empty_Name_3;
        public TextEditor EdittableLib_Empty_Name_4;
        public TextEditor EdittableLib_Empty_Name_5;
        public TextEditor EdittableLib_Empty_Name_6;
        public TextEditor EdittableLib_Empty_Name_7;
        public TextEditor EdittableLib_Empty_Name_8;
        public TextEditor EdittableLib_Empty_Name_9;
        public TextEditor EdittableLib_Empty_Name_10;
        public TextEditor EdittableLib_Empty_Name_11;
        public TextEditor EdittableLib_Empty_Name_12;
        public TextEditor EdittableLib_Empty_Name_13;
        public TextEditor EdittableLib_Empty_Name_14;
        public TextEditor EdittableLib_Empty_Name_15;
        public TextEditor EdittableLib_Empty_Name_16;
        public TextEditor EdittableLib_Empty_Name_17;
        public TextEditor EdittableLib_Empty_Name_18;
        public TextEditor EdittableLib_Empty_Name_19;
        public TextEditor EdittableLib_Empty_Name_20;
        /// <summary>
        /// SetupNumberEditor gives these six editors two decimal places and limits of plus or minus
        /// 9999999999999999.99. They bind to the Obroty member of Empty_Name_21 through
        /// Empty_Name_26.
        /// </summary>
        public NumberEditor EdittableLib_Empty_Name_21_Obroty;
        public NumberEditor EdittableLib_Empty_Name_22_Obroty;
        public NumberEditor EdittableLib_Empty_Name_23_Obroty;
        public NumberEditor EdittableLib_Empty_Name_24_Obroty;
        public NumberEditor EdittableLib_Empty_Name_25_Obroty;
        public NumberEditor EdittableLib_Empty_Name_26_Obroty;
        /// <summary>
        /// These date editors bind to the Data member of their tableLib counterpart, the same way
        /// EdittableLib_Data_zmiany_Data does.
        /// </summary>
        public DateEditor EdittableLib_Empty_Name_27_Data;
        public DateEditor EdittableLib_Empty_Name_28_Data;
        public DateEditor EdittableLib_Empty_Name_29_Data;
        public DateEditor EdittableLib_Empty_Name_30_Data;
        public DateEditor EdittableLib_Empty_Name_31_Data;
        /// <summary>
        /// These six single-character fields do not copy their text straight into tableLib. Their
        /// Validated handlers pass the text through Common.FindRangedText with the field's range,
        /// then write the result back to both the record and the editor.
        /// </summary>
        public TextEditor EdittableLib_Empty_Name_32_Tak_Nie_P;
        public TextEditor EdittableLib_Empty_Name_33_Tak_Nie_P;
        public TextEditor EdittableLib_Empty_Name_34_Tak_Nie_P;
        public TextEditor EdittableLib_Empty_Name_35_Tak_Nie_P;
        public TextEditor EdittableLib_Empty_Name_36_Tak_Nie_P;
        public TextEditor EdittableLib_Empty_Name_37_Tak_Nie_P;
        /// <summary>
        /// Widest text field, with a width of 215 px and a 30-character mask. It is last in tab
        /// order, at index 44.
        /// </summary>
        public TextEditor EdittableLib_KLUCZ;

        #endregion

        #region BORDERLABEL_DECLARES

        /// <summary>
        /// The top and bottom labels span the full row width of 3706 px at y -1 and y 19, framing
        /// the 20 px tall row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical labels, 2 px wide, sit at each column boundary from x 0 to x 3460, 44 in all.
        /// Together with the top and bottom labels they make the 46 entries that SelectRow
        /// restyles.
        /// </summary>
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Only builds the child controls. No data is loaded, and every editor stays read-only
        /// until InitializeData runs, which needs Table to be set first.
        /// </summary>
        public Browse_LibTableRow()
        {
            InitializeComponent();
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// The base setter stores the value with no checks or side effects. Because the property is
        /// virtual, a derived row can change how the table is found, and parentTask follows
        /// whatever the getter returns.
        /// </summary>
        public virtual Browse_LibTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every use rather than cached. With the base Table property, a
        /// row whose table was never set throws NullReferenceException in every handler that
        /// reaches parentTask.
        /// </summary>
        private Browse_Lib parentTask
        {
            get { return Table.parentTask; }
        }

        #endregion

        #region EVENTS

        /// <summary>
        /// Runs when focus moves into any part of the row, whether the row itself or one of its
        /// editors.
        /// </summary>
        private void Browse_LibTableRow_Enter(object sender, EventArgs e)
        {
            // The record for RowNumber is initialized only when Table.dbInit is false and the
            // parent task holds focus. Entering the row while dbInit is true, or while focus is
            // outside the task, leaves the task's record untouched.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared by every editor's Enter handler. The sender is recorded as CurrentControl first,
        /// because HasControlChanged is asked only after that assignment. Most editors pass an
        /// empty string, so their status message is set to empty text.
        /// </summary>
        private void EnterEditor(object sender, string statusMessage)
        {
            // The sender must be a Control, or this cast throws InvalidCastException.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Reached only when HasControlChanged returns true, so the status message is not
                // set again when that check reports no change.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage);
            }
        }

        /// <summary>
        /// Gate for every write-back: binding must be on, and the editor must be enabled, editable
        /// and changed by the user. InitializeData sets ReadOnly to the select-mode flag, so
        /// nothing is written back in select mode. An editor the user did not touch never
        /// overwrites the record. DateEditor, TimeEditor and NumberEditor instances are passed in
        /// here, so they are usable as TextEditor.
        /// </summary>
        private bool CanBind(TextEditor editor)
        {
            return parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified;
        }

        /// <summary>
        /// Called at the end of every Validated handler whether or not a value was bound, so the
        /// task's flow runs on each validation. The order matters: the validated editor becomes
        /// PreviousControl, and the row's current ActiveControl becomes CurrentControl, before
        /// ExecuteFlow receives both.
        /// </summary>
        private void CompleteValidation(System.Windows.Forms.Control editor, object sender)
        {
            parentTask.executionControl.PreviousControl = editor;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The sender is cast to Control here as well, so these handlers must be raised by a
            // control.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableLib_Program_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// Pattern for the plain text fields: the editor's Text is copied unchanged into the
        /// tableLib member of the same name, and then the flow runs.
        /// </summary>
        private void EdittableLib_Program_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Program))
            {
                // The value is written through parentTask.tableLib, while InitializeData reads
                // Table.tableLib; both are reached through Table.
                parentTask.tableLib.Program = EdittableLib_Program.Text;
            }
            CompleteValidation(EdittableLib_Program, sender);
        }

        private void EdittableLib_Wersja_LIBA_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Wersja_LIBA_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Wersja_LIBA))
            {
                parentTask.tableLib.Wersja_LIBA = EdittableLib_Wersja_LIBA.Text;
            }
            CompleteValidation(EdittableLib_Wersja_LIBA, sender);
        }

        private void EdittableLib_Data_zmiany_Data_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// Date fields write the editor's Value, not a string, into the Data member of the nested
        /// tableLib field.
        /// </summary>
        private void EdittableLib_Data_zmiany_Data_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Data_zmiany_Data))
            {
                parentTask.tableLib.Data_zmiany.Data = EdittableLib_Data_zmiany_Data.Value;
            }
            CompleteValidation(EdittableLib_Data_zmiany_Data, sender);
        }

        private void EdittableLib_Czas_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// Czas binds its Value directly to tableLib.Czas, with no nested member in between.
        /// </summary>
        private void EdittableLib_Czas_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Czas))
            {
                parentTask.tableLib.Czas = EdittableLib_Czas.Value;
            }
            CompleteValidation(EdittableLib_Czas, sender);
        }

        private void EdittableLib_Operator_Operator_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// Operator is nested, so the text goes to tableLib.Operator.Operator.
        /// </summary>
        private void EdittableLib_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Operator_Operator))
            {
                parentTask.tableLib.Operator.Operator = EdittableLib_Operator_Operator.Text;
            }
            CompleteValidation(EdittableLib_Operator_Operator, sender);
        }

        private void EdittableLib_Empty_Name_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// Single-character field with mask X and width 12; its binding is the same as for Program.
        /// </summary>
        private void EdittableLib_Empty_Name_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name))
            {
                parentTask.tableLib.Empty_Name = EdittableLib_Empty_Name.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name, sender);
        }

        private void EdittableLib_Empty_Name_1_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_1_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_1))
            {
                parentTask.tableLib.Empty_Name_1 = EdittableLib_Empty_Name_1.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_1, sender);
        }

        private void EdittableLib_Empty_Name_2_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_2_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_2))
            {
                parentTask.tableLib.Empty_Name_2 = EdittableLib_Empty_Name_2.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_2, sender);
        }

        private void EdittableLib_Empty_Name_3_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_3_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_3))
            {
                parentTask.tableLib.Empty_Name_3 = EdittableLib_Empty_Name_3.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_3, sender);
        }

        private void EdittableLib_Empty_Name_4_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_4_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_4))
            {
                parentTask.tableLib.Empty_Name_4 = EdittableLib_Empty_Name_4.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_4, sender);
        }

        private void EdittableLib_Empty_Name_5_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// Empty_Name_5 is the first of eleven five-character fields, Empty_Name_5 through
        /// Empty_Name_15, each 40 px wide and bound in the same way.
        /// </summary>
        private void EdittableLib_Empty_Name_5_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_5))
            {
                parentTask.tableLib.Empty_Name_5 = EdittableLib_Empty_Name_5.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_5, sender);
        }

        private void EdittableLib_Empty_Name_6_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_6_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_6))
            {
                parentTask.tableLib.Empty_Name_6 = EdittableLib_Empty_Name_6.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_6, sender);
        }

        private void EdittableLib_Empty_Name_7_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_7_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_7))
            {
                parentTask.tableLib.Empty_Name_7 = EdittableLib_Empty_Name_7.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_7, sender);
        }

        private void EdittableLib_Empty_Name_8_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_8_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_8))
            {
                parentTask.tableLib.Empty_Name_8 = EdittableLib_Empty_Name_8.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_8, sender);
        }

        private void EdittableLib_Empty_Name_9_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_9_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_9))
            {
                parentTask.tableLib.Empty_Name_9 = EdittableLib_Empty_Name_9.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_9, sender);
        }

        private void EdittableLib_Empty_Name_10_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_10_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_10))
            {
                parentTask.tableLib.Empty_Name_10 = EdittableLib_Empty_Name_10.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_10, sender);
        }

        private void EdittableLib_Empty_Name_11_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_11_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_11))
            {
                parentTask.tableLib.Empty_Name_11 = EdittableLib_Empty_Name_11.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_11, sender);
        }

        private void EdittableLib_Empty_Name_12_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_12_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_12))
            {
                parentTask.tableLib.Empty_Name_12 = EdittableLib_Empty_Name_12.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_12, sender);
        }

        private void EdittableLib_Empty_Name_13_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_13_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_13))
            {
                parentTask.tableLib.Empty_Name_13 = EdittableLib_Empty_Name_13.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_13, sender);
        }

        private void EdittableLib_Empty_Name_14_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_14_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_14))
            {
                parentTask.tableLib.Empty_Name_14 = EdittableLib_Empty_Name_14.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_14, sender);
        }

        private void EdittableLib_Empty_Name_15_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_15_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_15))
            {
                parentTask.tableLib.Empty_Name_15 = EdittableLib_Empty_Name_15.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_15, sender);
        }

        private void EdittableLib_Empty_Name_16_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// Empty_Name_16 through Empty_Name_20 use a 20-character mask and a width of 145 px; their
        /// binding is unchanged.
        /// </summary>
        private void EdittableLib_Empty_Name_16_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_16))
            {
                parentTask.tableLib.Empty_Name_16 = EdittableLib_Empty_Name_16.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_16, sender);
        }

        private void EdittableLib_Empty_Name_17_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_17_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_17))
            {
                parentTask.tableLib.Empty_Name_17 = EdittableLib_Empty_Name_17.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_17, sender);
        }

        private void EdittableLib_Empty_Name_18_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_18_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_18))
            {
                parentTask.tableLib.Empty_Name_18 = EdittableLib_Empty_Name_18.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_18, sender);
        }

        private void EdittableLib_Empty_Name_19_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_19_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_19))
            {
                parentTask.tableLib.Empty_Name_19 = EdittableLib_Empty_Name_19.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_19, sender);
        }

        private void EdittableLib_Empty_Name_20_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_20_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_20))
            {
                parentTask.tableLib.Empty_Name_20 = EdittableLib_Empty_Name_20.Text;
            }
            CompleteValidation(EdittableLib_Empty_Name_20, sender);
        }

        private void EdittableLib_Empty_Name_21_Obroty_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// Numeric fields assign the editor's Value to the Obroty member of the nested tableLib
        /// field. The next five handlers differ only in the field number.
        /// </summary>
        private void EdittableLib_Empty_Name_21_Obroty_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_21_Obroty))
            {
                parentTask.tableLib.Empty_Name_21.Obroty = EdittableLib_Empty_Name_21_Obroty.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_21_Obroty, sender);
        }

        private void EdittableLib_Empty_Name_22_Obroty_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_22_Obroty_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_22_Obroty))
            {
                parentTask.tableLib.Empty_Name_22.Obroty = EdittableLib_Empty_Name_22_Obroty.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_22_Obroty, sender);
        }

        private void EdittableLib_Empty_Name_23_Obroty_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_23_Obroty_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_23_Obroty))
            {
                parentTask.tableLib.Empty_Name_23.Obroty = EdittableLib_Empty_Name_23_Obroty.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_23_Obroty, sender);
        }

        private void EdittableLib_Empty_Name_24_Obroty_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_24_Obroty_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_24_Obroty))
            {
                parentTask.tableLib.Empty_Name_24.Obroty = EdittableLib_Empty_Name_24_Obroty.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_24_Obroty, sender);
        }

        private void EdittableLib_Empty_Name_25_Obroty_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_25_Obroty_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_25_Obroty))
            {
                parentTask.tableLib.Empty_Name_25.Obroty = EdittableLib_Empty_Name_25_Obroty.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_25_Obroty, sender);
        }

        private void EdittableLib_Empty_Name_26_Obroty_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_26_Obroty_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_26_Obroty))
            {
                parentTask.tableLib.Empty_Name_26.Obroty = EdittableLib_Empty_Name_26_Obroty.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_26_Obroty, sender);
        }

        private void EdittableLib_Empty_Name_27_Data_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// Same binding as the change date, applied to Empty_Name_27's Data member. The handlers
        /// for 28 to 31 follow the same pattern.
        /// </summary>
        private void EdittableLib_Empty_Name_27_Data_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_27_Data))
            {
                parentTask.tableLib.Empty_Name_27.Data = EdittableLib_Empty_Name_27_Data.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_27_Data, sender);
        }

        private void EdittableLib_Empty_Name_28_Data_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_28_Data_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_28_Data))
            {
                parentTask.tableLib.Empty_Name_28.Data = EdittableLib_Empty_Name_28_Data.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_28_Data, sender);
        }

        private void EdittableLib_Empty_Name_29_Data_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_29_Data_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_29_Data))
            {
                parentTask.tableLib.Empty_Name_29.Data = EdittableLib_Empty_Name_29_Data.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_29_Data, sender);
        }

        private void EdittableLib_Empty_Name_30_Data_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_30_Data_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_30_Data))
            {
                parentTask.tableLib.Empty_Name_30.Data = EdittableLib_Empty_Name_30_Data.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_30_Data, sender);
        }

        private void EdittableLib_Empty_Name_31_Data_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        private void EdittableLib_Empty_Name_31_Data_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_31_Data))
            {
                parentTask.tableLib.Empty_Name_31.Data = EdittableLib_Empty_Name_31_Data.Value;
            }
            CompleteValidation(EdittableLib_Empty_Name_31_Data, sender);
        }

        /// <summary>
        /// The six ranged fields, 32 through 37, show a fixed status hint on entry instead of an
        /// empty message.
        /// </summary>
        private void EdittableLib_Empty_Name_32_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Unlike the plain text fields, the value typed in is not stored directly.
        /// </summary>
        private void EdittableLib_Empty_Name_32_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_32_Tak_Nie_P))
            {
                // FindRangedText receives the typed text, the string currently stored and the
                // field's range. Whatever it returns becomes the new value.
                string text = KMPRuntime.Lang.Common.FindRangedText(EdittableLib_Empty_Name_32_Tak_Nie_P.Text, parentTask.tableLib.Empty_Name_32.Tak_Nie_P_String, parentTask.tableLib.Empty_Name_32.range_Tak_Nie_P);
                // The stored string is replaced first, and the editor is updated on the next line.
                parentTask.tableLib.Empty_Name_32.Tak_Nie_P_String = text;
                // Writing the result back into the editor keeps the display equal to the stored
                // value, so the editor shows what FindRangedText returned rather than what was
                // typed.
                EdittableLib_Empty_Name_32_Tak_Nie_P.Text = text;
            }
            CompleteValidation(EdittableLib_Empty_Name_32_Tak_Nie_P, sender);
        }

        private void EdittableLib_Empty_Name_33_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "Tak,Nie lub puste dla Nie");
        }

        private void EdittableLib_Empty_Name_33_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_33_Tak_Nie_P))
            {
                string text = KMPRuntime.Lang.Common.FindRangedText(EdittableLib_Empty_Name_33_Tak_Nie_P.Text, parentTask.tableLib.Empty_Name_33.Tak_Nie_P_String, parentTask.tableLib.Empty_Name_33.range_Tak_Nie_P);
                parentTask.tableLib.Empty_Name_33.Tak_Nie_P_String = text;
                EdittableLib_Empty_Name_33_Tak_Nie_P.Text = text;
            }
            CompleteValidation(EdittableLib_Empty_Name_33_Tak_Nie_P, sender);
        }

        private void EdittableLib_Empty_Name_34_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "Tak,Nie lub puste dla Nie");
        }

        private void EdittableLib_Empty_Name_34_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_34_Tak_Nie_P))
            {
                string text = KMPRuntime.Lang.Common.FindRangedText(EdittableLib_Empty_Name_34_Tak_Nie_P.Text, parentTask.tableLib.Empty_Name_34.Tak_Nie_P_String, parentTask.tableLib.Empty_Name_34.range_Tak_Nie_P);
                parentTask.tableLib.Empty_Name_34.Tak_Nie_P_String = text;
                EdittableLib_Empty_Name_34_Tak_Nie_P.Text = text;
            }
            CompleteValidation(EdittableLib_Empty_Name_34_Tak_Nie_P, sender);
        }

        private void EdittableLib_Empty_Name_35_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "Tak,Nie lub puste dla Nie");
        }

        private void EdittableLib_Empty_Name_35_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_35_Tak_Nie_P))
            {
                string text = KMPRuntime.Lang.Common.FindRangedText(EdittableLib_Empty_Name_35_Tak_Nie_P.Text, parentTask.tableLib.Empty_Name_35.Tak_Nie_P_String, parentTask.tableLib.Empty_Name_35.range_Tak_Nie_P);
                parentTask.tableLib.Empty_Name_35.Tak_Nie_P_String = text;
                EdittableLib_Empty_Name_35_Tak_Nie_P.Text = text;
            }
            CompleteValidation(EdittableLib_Empty_Name_35_Tak_Nie_P, sender);
        }

        private void EdittableLib_Empty_Name_36_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "Tak,Nie lub puste dla Nie");
        }

        private void EdittableLib_Empty_Name_36_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_36_Tak_Nie_P))
            {
                string text = KMPRuntime.Lang.Common.FindRangedText(EdittableLib_Empty_Name_36_Tak_Nie_P.Text, parentTask.tableLib.Empty_Name_36.Tak_Nie_P_String, parentTask.tableLib.Empty_Name_36.range_Tak_Nie_P);
                parentTask.tableLib.Empty_Name_36.Tak_Nie_P_String = text;
                EdittableLib_Empty_Name_36_Tak_Nie_P.Text = text;
            }
            CompleteValidation(EdittableLib_Empty_Name_36_Tak_Nie_P, sender);
        }

        private void EdittableLib_Empty_Name_37_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Last ranged field; it is handled the same way as Empty_Name_32.
        /// </summary>
        private void EdittableLib_Empty_Name_37_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_Empty_Name_37_Tak_Nie_P))
            {
                string text = KMPRuntime.Lang.Common.FindRangedText(EdittableLib_Empty_Name_37_Tak_Nie_P.Text, parentTask.tableLib.Empty_Name_37.Tak_Nie_P_String, parentTask.tableLib.Empty_Name_37.range_Tak_Nie_P);
                parentTask.tableLib.Empty_Name_37.Tak_Nie_P_String = text;
                EdittableLib_Empty_Name_37_Tak_Nie_P.Text = text;
            }
            CompleteValidation(EdittableLib_Empty_Name_37_Tak_Nie_P, sender);
        }

        private void EdittableLib_KLUCZ_Enter(object sender, EventArgs e)
        {
            EnterEditor(sender, "");
        }

        /// <summary>
        /// KLUCZ binds its Text unchanged, like the other plain text fields, and is the last
        /// Validated handler in tab order.
        /// </summary>
        private void EdittableLib_KLUCZ_Validated(object sender, EventArgs e)
        {
            if (CanBind(EdittableLib_KLUCZ))
            {
                parentTask.tableLib.KLUCZ = EdittableLib_KLUCZ.Text;
            }
            CompleteValidation(EdittableLib_KLUCZ, sender);
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Loads one record into the editors. Table.DataInitialize receives this method's
        /// parameter, not the RowNumber field, and this method never changes the field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden. The editors keep whatever they
            // showed before, because nothing here clears them.
            if (!Table.DataInitialize(RowNumber))
            {
                Visible = false;
                return;
            }

            // Read once and applied to all 44 editors, so either the whole row is editable or none
            // of it is. In select mode, CanBind then returns false for every editor.
            bool selectMode = parentTask.executionControl.IsSelectMode;

            // Each editor gets its read-only flag and then its value from Table.tableLib. Text
            // editors use SetTextIfDifferent, and the date, time and numeric editors use
            // SetValueIfDifferent.
            EdittableLib_Program.ReadOnly = selectMode;
            EdittableLib_Program.SetTextIfDifferent(Table.tableLib.Program);
            EdittableLib_Wersja_LIBA.ReadOnly = selectMode;
            EdittableLib_Wersja_LIBA.SetTextIfDifferent(Table.tableLib.Wersja_LIBA);
            EdittableLib_Data_zmiany_Data.ReadOnly = selectMode;
            // Date editors receive the nested Data member, matching what their Validated handlers
            // write back.
            EdittableLib_Data_zmiany_Data.SetValueIfDifferent(Table.tableLib.Data_zmiany.Data);
            EdittableLib_Czas.ReadOnly = selectMode;
            EdittableLib_Czas.SetValueIfDifferent(Table.tableLib.Czas);
            EdittableLib_Operator_Operator.ReadOnly = selectMode;
            EdittableLib_Operator_Operator.SetTextIfDifferent(Table.tableLib.Operator.Operator);
            EdittableLib_Empty_Name.ReadOnly = selectMode;
            EdittableLib_Empty_Name.SetTextIfDifferent(Table.tableLib.Empty_Name);
            EdittableLib_Empty_Name_1.ReadOnly = selectMode;
            EdittableLib_Empty_Name_1.SetTextIfDifferent(Table.tableLib.Empty_Name_1);
            EdittableLib_Empty_Name_2.ReadOnly = selectMode;
            EdittableLib_Empty_Name_2.SetTextIfDifferent(Table.tableLib.Empty_Name_2);
            EdittableLib_Empty_Name_3.ReadOnly = selectMode;
            EdittableLib_Empty_Name_3.SetTextIfDifferent(Table.tableLib.Empty_Name_3);
            EdittableLib_Empty_Name_4.ReadOnly = selectMode;
            EdittableLib_Empty_Name_4.SetTextIfDifferent(Table.tableLib.Empty_Name_4);
            EdittableLib_Empty_Name_5.ReadOnly = selectMode;
            EdittableLib_Empty_Name_5.SetTextIfDifferent(Table.tableLib.Empty_Name_5);
            EdittableLib_Empty_Name_6.ReadOnly = selectMode;
            EdittableLib_Empty_Name_6.SetTextIfDifferent(Table.tableLib.Empty_Name_6);
            EdittableLib_Empty_Name_7.ReadOnly = selectMode;
            EdittableLib_Empty_Name_7.SetTextIfDifferent(Table.tableLib.Empty_Name_7);
            EdittableLib_Empty_Name_8.ReadOnly = selectMode;
            EdittableLib_Empty_Name_8.SetTextIfDifferent(Table.tableLib.Empty_Name_8);
            EdittableLib_Empty_Name_9.ReadOnly = selectMode;
            EdittableLib_Empty_Name_9.SetTextIfDifferent(Table.tableLib.Empty_Name_9);
            EdittableLib_Empty_Name_10.ReadOnly = selectMode;
            EdittableLib_Empty_Name_10.SetTextIfDifferent(Table.tableLib.Empty_Name_10);
            EdittableLib_Empty_Name_11.ReadOnly = selectMode;
            EdittableLib_Empty_Name_11.SetTextIfDifferent(Table.tableLib.Empty_Name_11);
            EdittableLib_Empty_Name_12.ReadOnly = selectMode;
            EdittableLib_Empty_Name_12.SetTextIfDifferent(Table.tableLib.Empty_Name_12);
            EdittableLib_Empty_Name_13.ReadOnly = selectMode;
            EdittableLib_Empty_Name_13.SetTextIfDifferent(Table.tableLib.Empty_Name_13);
            EdittableLib_Empty_Name_14.ReadOnly = selectMode;
            EdittableLib_Empty_Name_14.SetTextIfDifferent(Table.tableLib.Empty_Name_14);
            EdittableLib_Empty_Name_15.ReadOnly = selectMode;
            EdittableLib_Empty_Name_15.SetTextIfDifferent(Table.tableLib.Empty_Name_15);
            EdittableLib_Empty_Name_16.ReadOnly = selectMode;
            EdittableLib_Empty_Name_16.SetTextIfDifferent(Table.tableLib.Empty_Name_16);
            EdittableLib_Empty_Name_17.ReadOnly = selectMode;
            EdittableLib_Empty_Name_17.SetTextIfDifferent(Table.tableLib.Empty_Name_17);
            EdittableLib_Empty_Name_18.ReadOnly = selectMode;
            EdittableLib_Empty_Name_18.SetTextIfDifferent(Table.tableLib.Empty_Name_18);
            EdittableLib_Empty_Name_19.ReadOnly = selectMode;
            EdittableLib_Empty_Name_19.SetTextIfDifferent(Table.tableLib.Empty_Name_19);
            EdittableLib_Empty_Name_20.ReadOnly = selectMode;
            EdittableLib_Empty_Name_20.SetTextIfDifferent(Table.tableLib.Empty_Name_20);
            EdittableLib_Empty_Name_21_Obroty.ReadOnly = selectMode;
            // Numeric editors receive the nested Obroty member.
            EdittableLib_Empty_Name_21_Obroty.SetValueIfDifferent(Table.tableLib.Empty_Name_21.Obroty);
            EdittableLib_Empty_Name_22_Obroty.ReadOnly = selectMode;
            EdittableLib_Empty_Name_22_Obroty.SetValueIfDifferent(Table.tableLib.Empty_Name_22.Obroty);
            EdittableLib_Empty_Name_23_Obroty.ReadOnly = selectMode;
            EdittableLib_Empty_Name_23_Obroty.SetValueIfDifferent(Table.tableLib.Empty_Name_23.Obroty);
            EdittableLib_Empty_Name_24_Obroty.ReadOnly = selectMode;
            EdittableLib_Empty_Name_24_Obroty.SetValueIfDifferent(Table.tableLib.Empty_Name_24.Obroty);
            EdittableLib_Empty_Name_25_Obroty.ReadOnly = selectMode;
            EdittableLib_Empty_Name_25_Obroty.SetValueIfDifferent(Table.tableLib.Empty_Name_25.Obroty);
            EdittableLib_Empty_Name_26_Obroty.ReadOnly = selectMode;
            EdittableLib_Empty_Name_26_Obroty.SetValueIfDifferent(Table.tableLib.Empty_Name_26.Obroty);
            EdittableLib_Empty_Name_27_Data.ReadOnly = selectMode;
            EdittableLib_Empty_Name_27_Data.SetValueIfDifferent(Table.tableLib.Empty_Name_27.Data);
            EdittableLib_Empty_Name_28_Data.ReadOnly = selectMode;
            EdittableLib_Empty_Name_28_Data.SetValueIfDifferent(Table.tableLib.Empty_Name_28.Data);
            EdittableLib_Empty_Name_29_Data.ReadOnly = selectMode;
            EdittableLib_Empty_Name_29_Data.SetValueIfDifferent(Table.tableLib.Empty_Name_29.Data);
            EdittableLib_Empty_Name_30_Data.ReadOnly = selectMode;
            EdittableLib_Empty_Name_30_Data.SetValueIfDifferent(Table.tableLib.Empty_Name_30.Data);
            EdittableLib_Empty_Name_31_Data.ReadOnly = selectMode;
            EdittableLib_Empty_Name_31_Data.SetValueIfDifferent(Table.tableLib.Empty_Name_31.Data);
            EdittableLib_Empty_Name_32_Tak_Nie_P.ReadOnly = selectMode;
            // Ranged fields show the stored string form, the same member their Validated handlers
            // write.
            EdittableLib_Empty_Name_32_Tak_Nie_P.SetTextIfDifferent(Table.tableLib.Empty_Name_32.Tak_Nie_P_String);
            EdittableLib_Empty_Name_33_Tak_Nie_P.ReadOnly = selectMode;
            EdittableLib_Empty_Name_33_Tak_Nie_P.SetTextIfDifferent(Table.tableLib.Empty_Name_33.Tak_Nie_P_String);
            EdittableLib_Empty_Name_34_Tak_Nie_P.ReadOnly = selectMode;
            EdittableLib_Empty_Name_34_Tak_Nie_P.SetTextIfDifferent(Table.tableLib.Empty_Name_34.Tak_Nie_P_String);
            EdittableLib_Empty_Name_35_Tak_Nie_P.ReadOnly = selectMode;
            EdittableLib_Empty_Name_35_Tak_Nie_P.SetTextIfDifferent(Table.tableLib.Empty_Name_35.Tak_Nie_P_String);
            EdittableLib_Empty_Name_36_Tak_Nie_P.ReadOnly = selectMode;
            EdittableLib_Empty_Name_36_Tak_Nie_P.SetTextIfDifferent(Table.tableLib.Empty_Name_36.Tak_Nie_P_String);
            EdittableLib_Empty_Name_37_Tak_Nie_P.ReadOnly = selectMode;
            EdittableLib_Empty_Name_37_Tak_Nie_P.SetTextIfDifferent(Table.tableLib.Empty_Name_37.Tak_Nie_P_String);
            EdittableLib_KLUCZ.ReadOnly = selectMode;
            EdittableLib_KLUCZ.SetTextIfDifferent(Table.tableLib.KLUCZ);

            // Set only after every editor has received its value.
            Visible = true;
        }

        /// <summary>
        /// Marks the row as selected or not. Focus is taken only for a selected row while the
        /// parent task already contains focus. Selecting a row in a task without focus changes its
        /// borders but leaves focus where it is.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                // The row is made visible before Runtime.Focus is called, because InitializeData
                // may have hidden it.
                Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
            }

            // FixedSingle marks the selected row. Fixed3D is also the style AddBorderLabel gives
            // every label, so an unselected row looks as it did when it was built.
            System.Windows.Forms.BorderStyle style = selected
                ? System.Windows.Forms.BorderStyle.FixedSingle
                : System.Windows.Forms.BorderStyle.Fixed3D;

            // Lists all 46 border labels. Any label added to the layout must also be added here,
            // or it keeps its old style when the selection changes.
            System.Windows.Forms.Label[] borderLabels = new System.Windows.Forms.Label[]
            {
                borderLabelTop, borderLabelBottom,
                borderLabel89, borderLabel90, borderLabel91, borderLabel92, borderLabel93,
                borderLabel94, borderLabel95, borderLabel96, borderLabel97, borderLabel98,
                borderLabel99, borderLabel100, borderLabel101, borderLabel102, borderLabel103,
                borderLabel104, borderLabel105, borderLabel106, borderLabel107, borderLabel108,
                borderLabel109, borderLabel110, borderLabel111, borderLabel112, borderLabel113,
                borderLabel114, borderLabel115, borderLabel116, borderLabel117, borderLabel118,
                borderLabel119, borderLabel120, borderLabel121, borderLabel122, borderLabel123,
                borderLabel124, borderLabel125, borderLabel126, borderLabel127, borderLabel128,
                borderLabel129, borderLabel130, borderLabel131, borderLabel132
            };
            foreach (System.Windows.Forms.Label borderLabel in borderLabels)
            {
                borderLabel.BorderStyle = style;
            }
        }

        /// <summary>
        /// Applies the layout and look shared by every editor: a fixed y of 3 and height of 13
        /// inside the 20 px row, an x and width per column, flat button-face colors and a read-only
        /// start. A null mask leaves the editor's mask untouched; the date, time and numeric
        /// editors are set up that way. Handlers are attached with +=, so calling this twice for
        /// one editor would run each handler twice.
        /// </summary>
        private static void SetupEditor(TextEditor editor, string name, int x, int width, string mask, int tabIndex, EventHandler enter, EventHandler validated)
        {
            editor.BackColor = SystemColors.ButtonFace;
            editor.Border3DStyle = Border3DStyle.Flat;
            editor.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            editor.ForeColor = SystemColors.WindowText;
            editor.Location = new Point(x, 3);
            if (mask != null)
            {
                editor.Mask = mask;
            }
            editor.Name = name;
            // Every editor starts read-only; InitializeData later sets ReadOnly from the
            // select-mode flag.
            editor.ReadOnly = true;
            editor.Size = new Size(width, 13);
            editor.TabIndex = tabIndex;
            editor.TabStop = true;
            // Enter leads to EnterEditor, and Validated leads to the binding handlers.
            editor.Enter += enter;
            editor.Validated += validated;
        }

        /// <summary>
        /// The numeric properties are set first, then the common setup runs with a fixed 152 px
        /// width and no mask. The limits allow 16 digits before the decimal point and 2 after it,
        /// so 9999999999999999.99 is the largest value and its negative is the smallest.
        /// </summary>
        private static void SetupNumberEditor(NumberEditor editor, string name, int x, int tabIndex, EventHandler enter, EventHandler validated)
        {
            editor.DecimalPlaces = 2;
            editor.Maximum = 9999999999999999.99m;
            editor.Minimum = -9999999999999999.99m;
            editor.TextAlign = ContentAlignment.MiddleRight;
            editor.ThousandsSeparator = true;
            SetupEditor(editor, name, x, 152, null, tabIndex, enter, validated);
        }

        /// <summary>
        /// Creates one border label and adds it to the row's Controls immediately. The label is
        /// returned so the caller can keep it in a field for SelectRow. AutoSize is off, so the
        /// given width and height hold even though the text is empty.
        /// </summary>
        private System.Windows.Forms.Label AddBorderLabel(string name, int x, int y, int width, int height)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.Name = name;
            label.AutoSize = false;
            label.Text = "";
            label.Location = new Point(x, y);
            label.Size = new Size(width, height);
            label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Builds the row in a fixed order. All editors are created, layout is suspended, each
        /// editor gets its x, width, mask and tab index, the 46 border labels are added, and then
        /// the editors are added to Controls. The row is sized to 3706 by 20 before layout resumes.
        /// Each column has a border label just to its left. For example, Program starts at x 5 and
        /// is 85 wide, ending at 90; the next label sits at 95 and Wersja_LIBA starts at 100.
        /// Czas's Format is assigned before SetupEditor, which does not touch it.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableLib_Program = new TextEditor();
            EdittableLib_Wersja_LIBA = new TextEditor();
            EdittableLib_Data_zmiany_Data = new DateEditor();
            EdittableLib_Czas = new TimeEditor();
            EdittableLib_Operator_Operator = new TextEditor();
            EdittableLib_Empty_Name = new TextEditor();
            EdittableLib_Empty_Name_1 = new TextEditor();
            EdittableLib_Empty_Name_2 = new TextEditor();
            EdittableLib_Empty_Name_3 = new TextEditor();
            EdittableLib_Empty_Name_4 = new TextEditor();
            EdittableLib_Empty_Name_5 = new TextEditor();
            EdittableLib_Empty_Name_6 = new TextEditor();
            EdittableLib_Empty_Name_7 = new TextEditor();
            EdittableLib_Empty_Name_8 = new TextEditor();
            EdittableLib_Empty_Name_9 = new TextEditor();
            EdittableLib_Empty_Name_10 = new TextEditor();
            EdittableLib_Empty_Name_11 = new TextEditor();
            EdittableLib_Empty_Name_12 = new TextEditor();
            EdittableLib_Empty_Name_13 = new TextEditor();
            EdittableLib_Empty_Name_14 = new TextEditor();
            EdittableLib_Empty_Name_15 = new TextEditor();
            EdittableLib_Empty_Name_16 = new TextEditor();
            EdittableLib_Empty_Name_17 = new TextEditor();
            EdittableLib_Empty_Name_18 = new TextEditor();
            EdittableLib_Empty_Name_19 = new TextEditor();
            EdittableLib_Empty_Name_20 = new TextEditor();
            EdittableLib_Empty_Name_21_Obroty = new NumberEditor();
            EdittableLib_Empty_Name_22_Obroty = new NumberEditor();
            EdittableLib_Empty_Name_23_Obroty = new NumberEditor();
            EdittableLib_Empty_Name_24_Obroty = new NumberEditor();
            EdittableLib_Empty_Name_25_Obroty = new NumberEditor();
            EdittableLib_Empty_Name_26_Obroty = new NumberEditor();
            EdittableLib_Empty_Name_27_Data = new DateEditor();
            EdittableLib_Empty_Name_28_Data = new DateEditor();
            EdittableLib_Empty_Name_29_Data = new DateEditor();
            EdittableLib_Empty_Name_30_Data = new DateEditor();
            EdittableLib_Empty_Name_31_Data = new DateEditor();
            EdittableLib_Empty_Name_32_Tak_Nie_P = new TextEditor();
            EdittableLib_Empty_Name_33_Tak_Nie_P = new TextEditor();
            EdittableLib_Empty_Name_34_Tak_Nie_P = new TextEditor();
            EdittableLib_Empty_Name_35_Tak_Nie_P = new TextEditor();
            EdittableLib_Empty_Name_36_Tak_Nie_P = new TextEditor();
            EdittableLib_Empty_Name_37_Tak_Nie_P = new TextEditor();
            EdittableLib_KLUCZ = new TextEditor();
            SuspendLayout();

            SetupEditor(EdittableLib_Program, "EdittableLib_Program", 5, 85, "UUUUUUUUUU", 1, EdittableLib_Program_Enter, EdittableLib_Program_Validated);
            SetupEditor(EdittableLib_Wersja_LIBA, "EdittableLib_Wersja_LIBA", 100, 40, "XXXXX", 2, EdittableLib_Wersja_LIBA_Enter, EdittableLib_Wersja_LIBA_Validated);
            SetupEditor(EdittableLib_Data_zmiany_Data, "EdittableLib_Data_zmiany_Data", 174, 78, null, 3, EdittableLib_Data_zmiany_Data_Enter, EdittableLib_Data_zmiany_Data_Validated);
            EdittableLib_Czas.Format = "HH:MM:SS";
            SetupEditor(EdittableLib_Czas, "EdittableLib_Czas", 261, 59, null, 4, EdittableLib_Czas_Enter, EdittableLib_Czas_Validated);
            SetupEditor(EdittableLib_Operator_Operator, "EdittableLib_Operator_Operator", 330, 85, "UUUUUUUUUU", 5, EdittableLib_Operator_Operator_Enter, EdittableLib_Operator_Operator_Validated);
            SetupEditor(EdittableLib_Empty_Name, "EdittableLib_Empty_Name", 425, 12, "X", 6, EdittableLib_Empty_Name_Enter, EdittableLib_Empty_Name_Validated);
            SetupEditor(EdittableLib_Empty_Name_1, "EdittableLib_Empty_Name_1", 452, 12, "X", 7, EdittableLib_Empty_Name_1_Enter, EdittableLib_Empty_Name_1_Validated);
            SetupEditor(EdittableLib_Empty_Name_2, "EdittableLib_Empty_Name_2", 480, 12, "X", 8, EdittableLib_Empty_Name_2_Enter, EdittableLib_Empty_Name_2_Validated);
            SetupEditor(EdittableLib_Empty_Name_3, "EdittableLib_Empty_Name_3", 508, 12, "X", 9, EdittableLib_Empty_Name_3_Enter, EdittableLib_Empty_Name_3_Validated);
            SetupEditor(EdittableLib_Empty_Name_4, "EdittableLib_Empty_Name_4", 535, 12, "X", 10, EdittableLib_Empty_Name_4_Enter, EdittableLib_Empty_Name_4_Validated);
            SetupEditor(EdittableLib_Empty_Name_5, "EdittableLib_Empty_Name_5", 562, 40, "XXXXX", 11, EdittableLib_Empty_Name_5_Enter, EdittableLib_Empty_Name_5_Validated);
            SetupEditor(EdittableLib_Empty_Name_6, "EdittableLib_Empty_Name_6", 612, 40, "XXXXX", 12, EdittableLib_Empty_Name_6_Enter, EdittableLib_Empty_Name_6_Validated);
            SetupEditor(EdittableLib_Empty_Name_7, "EdittableLib_Empty_Name_7", 662, 40, "XXXXX", 13, EdittableLib_Empty_Name_7_Enter, EdittableLib_Empty_Name_7_Validated);
            SetupEditor(EdittableLib_Empty_Name_8, "EdittableLib_Empty_Name_8", 712, 40, "XXXXX", 14, EdittableLib_Empty_Name_8_Enter, EdittableLib_Empty_Name_8_Validated);
            SetupEditor(EdittableLib_Empty_Name_9, "EdittableLib_Empty_Name_9", 762, 40, "XXXXX", 15, EdittableLib_Empty_Name_9_Enter, EdittableLib_Empty_Name_9_Validated);
            SetupEditor(EdittableLib_Empty_Name_10, "EdittableLib_Empty_Name_10", 812, 40, "XXXXX", 16, EdittableLib_Empty_Name_10_Enter, EdittableLib_Empty_Name_10_Validated);
            SetupEditor(EdittableLib_Empty_Name_11, "EdittableLib_Empty_Name_11", 862, 40, "XXXXX", 17, EdittableLib_Empty_Name_11_Enter, EdittableLib_Empty_Name_11_Validated);
            SetupEditor(EdittableLib_Empty_Name_12, "EdittableLib_Empty_Name_12", 912, 40, "XXXXX", 18, EdittableLib_Empty_Name_12_Enter, EdittableLib_Empty_Name_12_Validated);
            SetupEditor(EdittableLib_Empty_Name_13, "EdittableLib_Empty_Name_13", 962, 40, "XXXXX", 19, EdittableLib_Empty_Name_13_Enter, EdittableLib_Empty_Name_13_Validated);
            SetupEditor(EdittableLib_Empty_Name_14, "EdittableLib_Empty_Name_14", 1012, 40, "XXXXX", 20, EdittableLib_Empty_Name_14_Enter, EdittableLib_Empty_Name_14_Validated);
            SetupEditor(EdittableLib_Empty_Name_15, "EdittableLib_Empty_Name_15", 1062, 40, "XXXXX", 21, EdittableLib_Empty_Name_15_Enter, EdittableLib_Empty_Name_15_Validated);
            SetupEditor(EdittableLib_Empty_Name_16, "EdittableLib_Empty_Name_16", 1112, 145, "XXXXXXXXXXXXXXXXXXXX", 22, EdittableLib_Empty_Name_16_Enter, EdittableLib_Empty_Name_16_Validated);
            SetupEditor(EdittableLib_Empty_Name_17, "EdittableLib_Empty_Name_17", 1268, 145, "XXXXXXXXXXXXXXXXXXXX", 23, EdittableLib_Empty_Name_17_Enter, EdittableLib_Empty_Name_17_Validated);
            SetupEditor(EdittableLib_Empty_Name_18, "EdittableLib_Empty_Name_18", 1422, 145, "XXXXXXXXXXXXXXXXXXXX", 24, EdittableLib_Empty_Name_18_Enter, EdittableLib_Empty_Name_18_Validated);
            SetupEditor(EdittableLib_Empty_Name_19, "EdittableLib_Empty_Name_19", 1578, 145, "XXXXXXXXXXXXXXXXXXXX", 25, EdittableLib_Empty_Name_19_Enter, EdittableLib_Empty_Name_19_Validated);
            SetupEditor(EdittableLib_Empty_Name_20, "EdittableLib_Empty_Name_20", 1732, 145, "XXXXXXXXXXXXXXXXXXXX", 26, EdittableLib_Empty_Name_20_Enter, EdittableLib_Empty_Name_20_Validated);
            SetupNumberEditor(EdittableLib_Empty_Name_21_Obroty, "EdittableLib_Empty_Name_21_Obroty", 1888, 27, EdittableLib_Empty_Name_21_Obroty_Enter, EdittableLib_Empty_Name_21_Obroty_Validated);
            SetupNumberEditor(EdittableLib_Empty_Name_22_Obroty, "EdittableLib_Empty_Name_22_Obroty", 2050, 28, EdittableLib_Empty_Name_22_Obroty_Enter, EdittableLib_Empty_Name_22_Obroty_Validated);
            SetupNumberEditor(EdittableLib_Empty_Name_23_Obroty, "EdittableLib_Empty_Name_23_Obroty", 2212, 29, EdittableLib_Empty_Name_23_Obroty_Enter, EdittableLib_Empty_Name_23_Obroty_Validated);
            SetupNumberEditor(EdittableLib_Empty_Name_24_Obroty, "EdittableLib_Empty_Name_24_Obroty", 2375, 30, EdittableLib_Empty_Name_24_Obroty_Enter, EdittableLib_Empty_Name_24_Obroty_Validated);
            SetupNumberEditor(EdittableLib_Empty_Name_25_Obroty, "EdittableLib_Empty_Name_25_Obroty", 2538, 31, EdittableLib_Empty_Name_25_Obroty_Enter, EdittableLib_Empty_Name_25_Obroty_Validated);
            SetupNumberEditor(EdittableLib_Empty_Name_26_Obroty, "EdittableLib_Empty_Name_26_Obroty", 2700, 32, EdittableLib_Empty_Name_26_Obroty_Enter, EdittableLib_Empty_Name_26_Obroty_Validated);
            SetupEditor(EdittableLib_Empty_Name_27_Data, "EdittableLib_Empty_Name_27_Data", 2862, 78, null, 33, EdittableLib_Empty_Name_27_Data_Enter, EdittableLib_Empty_Name_27_Data_Validated);
            SetupEditor(EdittableLib_Empty_Name_28_Data, "EdittableLib_Empty_Name_28_Data", 2950, 78, null, 34, EdittableLib_Empty_Name_28_Data_Enter, EdittableLib_Empty_Name_28_Data_Validated);
            SetupEditor(EdittableLib_Empty_Name_29_Data, "EdittableLib_Empty_Name_29_Data", 3038, 78, null, 35, EdittableLib_Empty_Name_29_Data_Enter, EdittableLib_Empty_Name_29_Data_Validated);
            SetupEditor(EdittableLib_Empty_Name_30_Data, "EdittableLib_Empty_Name_30_Data", 3125, 78, null, 36, EdittableLib_Empty_Name_30_Data_Enter, EdittableLib_Empty_Name_30_Data_Validated);
            SetupEditor(EdittableLib_Empty_Name_31_Data, "EdittableLib_Empty_Name_31_Data", 3212, 78, null, 37, EdittableLib_Empty_Name_31_Data_Enter, EdittableLib_Empty_Name_31_Data_Validated);
            SetupEditor(EdittableLib_Empty_Name_32_Tak_Nie_P, "EdittableLib_Empty_Name_32_Tak_Nie_P", 3300, 12, "X", 38, EdittableLib_Empty_Name_32_Tak_Nie_P_Enter, EdittableLib_Empty_Name_32_Tak_Nie_P_Validated);
            SetupEditor(EdittableLib_Empty_Name_33_Tak_Nie_P, "EdittableLib_Empty_Name_33_Tak_Nie_P", 3328, 12, "X", 39, EdittableLib_Empty_Name_33_Tak_Nie_P_Enter, EdittableLib_Empty_Name_33_Tak_Nie_P_Validated);
            SetupEditor(EdittableLib_Empty_Name_34_Tak_Nie_P, "EdittableLib_Empty_Name_34_Tak_Nie_P", 3355, 12, "X", 40, EdittableLib_Empty_Name_34_Tak_Nie_P_Enter, EdittableLib_Empty_Name_34_Tak_Nie_P_Validated);
            SetupEditor(EdittableLib_Empty_Name_35_Tak_Nie_P, "EdittableLib_Empty_Name_35_Tak_Nie_P", 3382, 12, "X", 41, EdittableLib_Empty_Name_35_Tak_Nie_P_Enter, EdittableLib_Empty_Name_35_Tak_Nie_P_Validated);
            SetupEditor(EdittableLib_Empty_Name_36_Tak_Nie_P, "EdittableLib_Empty_Name_36_Tak_Nie_P", 3410, 12, "X", 42, EdittableLib_Empty_Name_36_Tak_Nie_P_Enter, EdittableLib_Empty_Name_36_Tak_Nie_P_Validated);
            SetupEditor(EdittableLib_Empty_Name_37_Tak_Nie_P, "EdittableLib_Empty_Name_37_Tak_Nie_P", 3438, 12, "X", 43, EdittableLib_Empty_Name_37_Tak_Nie_P_Enter, EdittableLib_Empty_Name_37_Tak_Nie_P_Validated);
            SetupEditor(EdittableLib_KLUCZ, "EdittableLib_KLUCZ", 3465, 215, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 44, EdittableLib_KLUCZ_Enter, EdittableLib_KLUCZ_Validated);

            borderLabelTop = AddBorderLabel("borderLabelTop", 0, -1, 3706, 2);
            borderLabelBottom = AddBorderLabel("borderLabelBottom", 0, 19, 3706, 2);
            borderLabel89 = AddBorderLabel("borderLabel89", 0, 0, 2, 20);
            borderLabel90 = AddBorderLabel("borderLabel90", 95, 0, 2, 20);
            borderLabel91 = AddBorderLabel("borderLabel91", 169, 0, 2, 20);
            borderLabel92 = AddBorderLabel("borderLabel92", 256, 0, 2, 20);
            borderLabel93 = AddBorderLabel("borderLabel93", 325, 0, 2, 20);
            borderLabel94 = AddBorderLabel("borderLabel94", 420, 0, 2, 20);
            borderLabel95 = AddBorderLabel("borderLabel95", 448, 0, 2, 20);
            borderLabel96 = AddBorderLabel("borderLabel96", 475, 0, 2, 20);
            borderLabel97 = AddBorderLabel("borderLabel97", 502, 0, 2, 20);
            borderLabel98 = AddBorderLabel("borderLabel98", 530, 0, 2, 20);
            borderLabel99 = AddBorderLabel("borderLabel99", 558, 0, 2, 20);
            borderLabel100 = AddBorderLabel("borderLabel100", 608, 0, 2, 20);
            borderLabel101 = AddBorderLabel("borderLabel101", 658, 0, 2, 20);
            borderLabel102 = AddBorderLabel("borderLabel102", 708, 0, 2, 20);
            borderLabel103 = AddBorderLabel("borderLabel103", 758, 0, 2, 20);
            borderLabel104 = AddBorderLabel("borderLabel104", 808, 0, 2, 20);
            borderLabel105 = AddBorderLabel("borderLabel105", 858, 0, 2, 20);
            borderLabel106 = AddBorderLabel("borderLabel106", 908, 0, 2, 20);
            borderLabel107 = AddBorderLabel("borderLabel107", 958, 0, 2, 20);
            borderLabel108 = AddBorderLabel("borderLabel108", 1008, 0, 2, 20);
            borderLabel109 = AddBorderLabel("borderLabel109", 1058, 0, 2, 20);
            borderLabel110 = AddBorderLabel("borderLabel110", 1108, 0, 2, 20);
            borderLabel111 = AddBorderLabel("borderLabel111", 1262, 0, 2, 20);
            borderLabel112 = AddBorderLabel("borderLabel112", 1418, 0, 2, 20);
            borderLabel113 = AddBorderLabel("borderLabel113", 1572, 0, 2, 20);
            borderLabel114 = AddBorderLabel("borderLabel114", 1728, 0, 2, 20);
            borderLabel115 = AddBorderLabel("borderLabel115", 1882, 0, 2, 20);
            borderLabel116 = AddBorderLabel("borderLabel116", 2045, 0, 2, 20);
            borderLabel117 = AddBorderLabel("borderLabel117", 2208, 0, 2, 20);
            borderLabel118 = AddBorderLabel("borderLabel118", 2370, 0, 2, 20);
            borderLabel119 = AddBorderLabel("borderLabel119", 2532, 0, 2, 20);
            borderLabel120 = AddBorderLabel("borderLabel120", 2695, 0, 2, 20);
            borderLabel121 = AddBorderLabel("borderLabel121", 2858, 0, 2, 20);
            borderLabel122 = AddBorderLabel("borderLabel122", 2945, 0, 2, 20);
            borderLabel123 = AddBorderLabel("borderLabel123", 3032, 0, 2, 20);
            borderLabel124 = AddBorderLabel("borderLabel124", 3120, 0, 2, 20);
            borderLabel125 = AddBorderLabel("borderLabel125", 3208, 0, 2, 20);
            borderLabel126 = AddBorderLabel("borderLabel126", 3295, 0, 2, 20);
            borderLabel127 = AddBorderLabel("borderLabel127", 3322, 0, 2, 20);
            borderLabel128 = AddBorderLabel("borderLabel128", 3350, 0, 2, 20);
            borderLabel129 = AddBorderLabel("borderLabel129", 3378, 0, 2, 20);
            borderLabel130 = AddBorderLabel("borderLabel130", 3405, 0, 2, 20);
            borderLabel131 = AddBorderLabel("borderLabel131", 3432, 0, 2, 20);
            borderLabel132 = AddBorderLabel("borderLabel132", 3460, 0, 2, 20);

            Controls.Add(EdittableLib_Program);
            Controls.Add(EdittableLib_Wersja_LIBA);
            Controls.Add(EdittableLib_Data_zmiany_Data);
            Controls.Add(EdittableLib_Czas);
            Controls.Add(EdittableLib_Operator_Operator);
            Controls.Add(EdittableLib_Empty_Name);
            Controls.Add(EdittableLib_Empty_Name_1);
            Controls.Add(EdittableLib_Empty_Name_2);
            Controls.Add(EdittableLib_Empty_Name_3);
            Controls.Add(EdittableLib_Empty_Name_4);
            Controls.Add(EdittableLib_Empty_Name_5);
            Controls.Add(EdittableLib_Empty_Name_6);
            Controls.Add(EdittableLib_Empty_Name_7);
            Controls.Add(EdittableLib_Empty_Name_8);
            Controls.Add(EdittableLib_Empty_Name_9);
            Controls.Add(EdittableLib_Empty_Name_10);
            Controls.Add(EdittableLib_Empty_Name_11);
            Controls.Add(EdittableLib_Empty_Name_12);
            Controls.Add(EdittableLib_Empty_Name_13);
            Controls.Add(EdittableLib_Empty_Name_14);
            Controls.Add(EdittableLib_Empty_Name_15);
            Controls.Add(EdittableLib_Empty_Name_16);
            Controls.Add(EdittableLib_Empty_Name_17);
            Controls.Add(EdittableLib_Empty_Name_18);
            Controls.Add(EdittableLib_Empty_Name_19);
            Controls.Add(EdittableLib_Empty_Name_20);
            Controls.Add(EdittableLib_Empty_Name_21_Obroty);
            Controls.Add(EdittableLib_Empty_Name_22_Obroty);
            Controls.Add(EdittableLib_Empty_Name_23_Obroty);
            Controls.Add(EdittableLib_Empty_Name_24_Obroty);
            Controls.Add(EdittableLib_Empty_Name_25_Obroty);
            Controls.Add(EdittableLib_Empty_Name_26_Obroty);
            Controls.Add(EdittableLib_Empty_Name_27_Data);
            Controls.Add(EdittableLib_Empty_Name_28_Data);
            Controls.Add(EdittableLib_Empty_Name_29_Data);
            Controls.Add(EdittableLib_Empty_Name_30_Data);
            Controls.Add(EdittableLib_Empty_Name_31_Data);
            Controls.Add(EdittableLib_Empty_Name_32_Tak_Nie_P);
            Controls.Add(EdittableLib_Empty_Name_33_Tak_Nie_P);
            Controls.Add(EdittableLib_Empty_Name_34_Tak_Nie_P);
            Controls.Add(EdittableLib_Empty_Name_35_Tak_Nie_P);
            Controls.Add(EdittableLib_Empty_Name_36_Tak_Nie_P);
            Controls.Add(EdittableLib_Empty_Name_37_Tak_Nie_P);
            Controls.Add(EdittableLib_KLUCZ);

            Size = new Size(3706, 20);
            Enter += Browse_LibTableRow_Enter;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
