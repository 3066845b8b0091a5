/*
 * Displays one record of a scrollable grid as a single row of 27 numeric editors separated by thin
 * border labels, and keeps that row in step with the record data. The owning Browse_AStanKoszTable
 * assigns Table. It then calls InitializeData to load one record's values into the editors, or
 * hide the row, and SelectRow to switch the border style and, when the task has focus, move focus
 * into the row. Entering an editor records it as the task's current control. Leaving an editor,
 * through its Validated event, can write a user-changed value back to the task's tableAStanKosz
 * and then hands control to executionControl.ExecuteFlow. Shared state lives on the table and on
 * the task's executionControl, both reached through Table.
 */
namespace EMat.iBrows_180_250
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    
    public class Browse_AStanKoszTableRow : UserControl
    {
        /// <summary>
        /// First column: placed at x=5, 26 px wide, with Maximum 999, Minimum 0 and tab index 1 set
        /// in InitializeComponent; its Validated handler stores the value as an int.
        /// </summary>
        public NumberEditor EdittableAStanKosz_SyZak_SY_zakladu_Z;
        
        /// <summary>
        /// Second column at x=51, 54 px wide, with range 0 to 9999999 and tab index 2; like the
        /// first column it is written back as an int.
        /// </summary>
        public NumberEditor EdittableAStanKosz_SyStan_Konto_anal_;
        
        /// <summary>
        /// Third column at x=115, 32 px wide, with range 0 to 9999 and tab index 3; unlike the
        /// first two it is not given HasPadding = true in InitializeComponent.
        /// </summary>
        public NumberEditor EdittableAStanKosz_Rok_Rok;
        
        /// <summary>
        /// First of twelve Koszt editors, tab indexes 4 to 15, each 118 px wide with two decimal
        /// places and thousands separators. They start at x=158 and step right by 127 or 128 px
        /// (158, 285, 412, 540, and so on), and their values are written back without an int cast.
        /// </summary>
        public NumberEditor EdittableAStanKosz_Koszt01_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt02_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt03_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt04_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt05_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt06_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt07_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt08_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt09_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt10_wartosc;
        
        public NumberEditor EdittableAStanKosz_Koszt11_wartosc;
        
        /// <summary>
        /// Last Koszt column, at x=1560 with tab index 15; the Przych group starts 128 px further
        /// right.
        /// </summary>
        public NumberEditor EdittableAStanKosz_Koszt12_wartosc;
        
        /// <summary>
        /// First of twelve Przych editors, tab indexes 16 to 27, set up like the Koszt editors and
        /// continuing the same 127 or 128 px step from x=1688 to x=3090.
        /// </summary>
        public NumberEditor EdittableAStanKosz_Przych01_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych02_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych03_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych04_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych05_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych06_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych07_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych08_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych09_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych10_wartosc;
        
        public NumberEditor EdittableAStanKosz_Przych11_wartosc;
        
        /// <summary>
        /// Rightmost editor: x=3090 plus width 118 ends at x=3208, inside the row's 3234 px width.
        /// </summary>
        public NumberEditor EdittableAStanKosz_Przych12_wartosc;
        
        /// <summary>
        /// Public row index. Nothing in this class assigns it, because InitializeData's parameter
        /// of the same name hides it, so its value is whatever the owner stores here; the row's
        /// Enter handler passes it to Table.TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. It is null until assigned, and every handler reaches the task
        /// and the record data through it.
        /// </summary>
        private Browse_AStanKoszTable parentTable;
        
        /// <summary>
        /// Horizontal 2 px line across the full 3234 px width at y=-1; together with
        /// borderLabelBottom at y=19 it frames the 20 px tall row.
        /// </summary>
        private Label borderLabelTop;
        
        private Label borderLabelBottom;
        
        /// <summary>
        /// borderLabel55 through borderLabel81 are 27 vertical 2 by 20 px separators: one at the
        /// left edge (x=0) and one in each gap before a later editor. For example, borderLabel56 at
        /// x=46 sits between the first editor, which ends at x=31, and the second, which starts at
        /// x=51.
        /// </summary>
        private Label borderLabel55;
        
        private Label borderLabel56;
        
        private Label borderLabel57;
        
        private Label borderLabel58;
        
        private Label borderLabel59;
        
        private Label borderLabel60;
        
        private Label borderLabel61;
        
        private Label borderLabel62;
        
        private Label borderLabel63;
        
        private Label borderLabel64;
        
        private Label borderLabel65;
        
        private Label borderLabel66;
        
        private Label borderLabel67;
        
        private Label borderLabel68;
        
        private Label borderLabel69;
        
        private Label borderLabel70;
        
        private Label borderLabel71;
        
        private Label borderLabel72;
        
        private Label borderLabel73;
        
        private Label borderLabel74;
        
        private Label borderLabel75;
        
        private Label borderLabel76;
        
        private Label borderLabel77;
        
        private Label borderLabel78;
        
        private Label borderLabel79;
        
        private Label borderLabel80;
        
        /// <summary>
        /// Last separator, at x=3085, just before the rightmost editor; no separator is placed
        /// after that editor.
        /// </summary>
        private Label borderLabel81;

        /// <summary>
        /// Builds all child controls only. Table is still null afterwards, so the owner must set
        /// Table before the row can take focus or be filled, because the handlers dereference it.
        /// </summary>
        public Browse_AStanKoszTableRow()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Virtual, so a derived row can redirect where the table comes from. The value set here is
        /// what parentTask, InitializeData and every event handler go through.
        /// </summary>
        public virtual Browse_AStanKoszTable Table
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
        /// Each access goes through Table, so any handler that touches parentTask throws
        /// NullReferenceException while Table is null. The task supplies executionControl and the
        /// tableAStanKosz that the Validated handlers write to.
        /// </summary>
        private Browse_AStanKosz parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Raised when focus moves into the row or one of its editors from outside the row; in
        /// Windows Forms, moving between editors inside the row does not raise it again. The table
        /// is asked to set up the task record only when its dbInit flag is false and the task
        /// already contains focus.
        /// </summary>
        private void Browse_AStanKoszTableRow_Enter(object sender, EventArgs e)
        {
            // data displays for this row
            if ((Table.dbInit == false) 
                        && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a parameter, so the index the owner stored in that
                // field decides which record the table prepares.
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        /// <summary>
        /// Shared Click handler for all 29 border labels. A Windows Forms Label cannot take focus
        /// itself, so a click on a separator moves focus to the row instead, which can in turn
        /// raise the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// The parameter RowNumber hides the field of the same name, so the table is asked about
        /// the passed index and the field is left unchanged. When Table.DataInitialize returns
        /// true, each of the 27 editors is made read-only exactly when the task is in select mode
        /// and is loaded from Table.tableAStanKosz. When it returns false, the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber) == true)
            {
                // Initialize  Data Displays
                {
                    // ReadOnly is set on every refill, so the editor's mode follows the task's
                    // current mode. Every editor starts with ReadOnly = true in
                    // InitializeComponent, so outside select mode an editor becomes editable only
                    // here.
                    EdittableAStanKosz_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // Each stored value is converted to decimal with an explicit cast before it is
                    // handed to SetValueIfDifferent; the three key columns are read this way and
                    // written back with an int cast.
                    decimal Value7418 = (decimal)Table.tableAStanKosz.SyZak.SY_zakladu_Z;
                    EdittableAStanKosz_SyZak_SY_zakladu_Z.SetValueIfDifferent(Value7418);
                    EdittableAStanKosz_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // Reads come from Table.tableAStanKosz, while the Validated handlers below
                    // write to parentTask.tableAStanKosz.
                    decimal Value7615 = (decimal)Table.tableAStanKosz.SyStan.Konto_anal_;
                    EdittableAStanKosz_SyStan_Konto_anal_.SetValueIfDifferent(Value7615);
                    EdittableAStanKosz_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value7802 = (decimal)Table.tableAStanKosz.Rok.Rok;
                    EdittableAStanKosz_Rok_Rok.SetValueIfDifferent(Value7802);
                    EdittableAStanKosz_Koszt01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // The twelve Koszt values follow in column order, each with the same
                    // ReadOnly-then-value pair of steps as the key columns.
                    decimal Value8312 = (decimal)(Table.tableAStanKosz.Koszt01.wartosc);
                    EdittableAStanKosz_Koszt01_wartosc.SetValueIfDifferent(Value8312);
                    EdittableAStanKosz_Koszt02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8319 = (decimal)(Table.tableAStanKosz.Koszt02.wartosc);
                    EdittableAStanKosz_Koszt02_wartosc.SetValueIfDifferent(Value8319);
                    EdittableAStanKosz_Koszt03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8326 = (decimal)(Table.tableAStanKosz.Koszt03.wartosc);
                    EdittableAStanKosz_Koszt03_wartosc.SetValueIfDifferent(Value8326);
                    EdittableAStanKosz_Koszt04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8333 = (decimal)(Table.tableAStanKosz.Koszt04.wartosc);
                    EdittableAStanKosz_Koszt04_wartosc.SetValueIfDifferent(Value8333);
                    EdittableAStanKosz_Koszt05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8340 = (decimal)(Table.tableAStanKosz.Koszt05.wartosc);
                    EdittableAStanKosz_Koszt05_wartosc.SetValueIfDifferent(Value8340);
                    EdittableAStanKosz_Koszt06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8347 = (decimal)(Table.tableAStanKosz.Koszt06.wartosc);
                    EdittableAStanKosz_Koszt06_wartosc.SetValueIfDifferent(Value8347);
                    EdittableAStanKosz_Koszt07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8354 = (decimal)(Table.tableAStanKosz.Koszt07.wartosc);
                    EdittableAStanKosz_Koszt07_wartosc.SetValueIfDifferent(Value8354);
                    EdittableAStanKosz_Koszt08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8361 = (decimal)(Table.tableAStanKosz.Koszt08.wartosc);
                    EdittableAStanKosz_Koszt08_wartosc.SetValueIfDifferent(Value8361);
                    EdittableAStanKosz_Koszt09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8368 = (decimal)(Table.tableAStanKosz.Koszt09.wartosc);
                    EdittableAStanKosz_Koszt09_wartosc.SetValueIfDifferent(Value8368);
                    EdittableAStanKosz_Koszt10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8375 = (decimal)(Table.tableAStanKosz.Koszt10.wartosc);
                    EdittableAStanKosz_Koszt10_wartosc.SetValueIfDifferent(Value8375);
                    EdittableAStanKosz_Koszt11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8382 = (decimal)(Table.tableAStanKosz.Koszt11.wartosc);
                    EdittableAStanKosz_Koszt11_wartosc.SetValueIfDifferent(Value8382);
                    EdittableAStanKosz_Koszt12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8389 = (decimal)(Table.tableAStanKosz.Koszt12.wartosc);
                    EdittableAStanKosz_Koszt12_wartosc.SetValueIfDifferent(Value8389);
                    // The twelve Przych values follow, in the same order as their columns and tab
                    // indexes 16 to 27.
                    EdittableAStanKosz_Przych01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8396 = (decimal)(Table.tableAStanKosz.Przych01.wartosc);
                    EdittableAStanKosz_Przych01_wartosc.SetValueIfDifferent(Value8396);
                    EdittableAStanKosz_Przych02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8403 = (decimal)(Table.tableAStanKosz.Przych02.wartosc);
                    EdittableAStanKosz_Przych02_wartosc.SetValueIfDifferent(Value8403);
                    EdittableAStanKosz_Przych03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8410 = (decimal)(Table.tableAStanKosz.Przych03.wartosc);
                    EdittableAStanKosz_Przych03_wartosc.SetValueIfDifferent(Value8410);
                    EdittableAStanKosz_Przych04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8417 = (decimal)(Table.tableAStanKosz.Przych04.wartosc);
                    EdittableAStanKosz_Przych04_wartosc.SetValueIfDifferent(Value8417);
                    EdittableAStanKosz_Przych05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8424 = (decimal)(Table.tableAStanKosz.Przych05.wartosc);
                    EdittableAStanKosz_Przych05_wartosc.SetValueIfDifferent(Value8424);
                    EdittableAStanKosz_Przych06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8431 = (decimal)(Table.tableAStanKosz.Przych06.wartosc);
                    EdittableAStanKosz_Przych06_wartosc.SetValueIfDifferent(Value8431);
                    EdittableAStanKosz_Przych07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8438 = (decimal)(Table.tableAStanKosz.Przych07.wartosc);
                    EdittableAStanKosz_Przych07_wartosc.SetValueIfDifferent(Value8438);
                    EdittableAStanKosz_Przych08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8445 = (decimal)(Table.tableAStanKosz.Przych08.wartosc);
                    EdittableAStanKosz_Przych08_wartosc.SetValueIfDifferent(Value8445);
                    EdittableAStanKosz_Przych09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8452 = (decimal)(Table.tableAStanKosz.Przych09.wartosc);
                    EdittableAStanKosz_Przych09_wartosc.SetValueIfDifferent(Value8452);
                    EdittableAStanKosz_Przych10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8459 = (decimal)(Table.tableAStanKosz.Przych10.wartosc);
                    EdittableAStanKosz_Przych10_wartosc.SetValueIfDifferent(Value8459);
                    EdittableAStanKosz_Przych11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8466 = (decimal)(Table.tableAStanKosz.Przych11.wartosc);
                    EdittableAStanKosz_Przych11_wartosc.SetValueIfDifferent(Value8466);
                    EdittableAStanKosz_Przych12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal Value8473 = (decimal)(Table.tableAStanKosz.Przych12.wartosc);
                    EdittableAStanKosz_Przych12_wartosc.SetValueIfDifferent(Value8473);
                }
                // The row is made visible only after all 27 editors have been given this record's
                // values.
                Visible = true;
            }
            else
            {
                // Hiding does not clear the editors, so they keep the previous record's values
                // until a later call for which DataInitialize returns true refills them.
                Visible = false;
            }
        }
        
        /// <summary>
        /// Switches all 29 border labels together: FixedSingle when selected, Fixed3D otherwise,
        /// which is also the style InitializeComponent gives them. Visibility and focus are touched
        /// only when selecting while the task contains focus; deselecting changes the borders
        /// alone.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected == true)
            {
                // When the task does not contain focus, a selected row still gets the FixedSingle
                // borders, but its Visible state and focus are left as they are.
                if (parentTask.ContainsFocus)
                {
                    // Visible is set before focusing because a hidden Windows Forms control cannot
                    // receive focus; this also shows a row that InitializeData had hidden.
                    Visible = true;
                    // Focus goes to the row as a whole rather than to a particular editor.
                    Runtime.Focus(this);
                }
                // Show row
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                // The two horizontal lines change together with the 27 separators, so the whole
                // row frame switches style in one call.
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Restores the Fixed3D style set in InitializeComponent, so a deselected row looks
                // the same as a row that was never selected.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Raised when focus reaches the first column's editor. The sender becomes the task's
        /// CurrentControl first, and only then is HasControlChanged asked.
        /// </summary>
        private void EdittableAStanKosz_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // The status message call below is skipped whenever HasControlChanged returns false.
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty string is passed here, and only on the branch where HasControlChanged
                // returned true.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Raised once the editor has passed validation as focus leaves it. A value is written only
        /// when binding is on and the editor is enabled, editable and marked user-modified, so in
        /// select mode, where InitializeData made it read-only, nothing is written. The control
        /// bookkeeping and ExecuteFlow run in every case.
        /// </summary>
        private void EdittableAStanKosz_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // The && chain short-circuits from the left: when BindControls is false, the editor's
            // own properties are not read at all.
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_SyZak_SY_zakladu_Z.Enabled
                        && ((EdittableAStanKosz_SyZak_SY_zakladu_Z.ReadOnly == false)
                        && EdittableAStanKosz_SyZak_SY_zakladu_Z.IsUserModified)))))
            {
                // The cast to int truncates toward zero, so a Value of 12.7 would be stored as 12.
                // The editor's Minimum 0 and Maximum 999 both lie within the int range.
                parentTask.tableAStanKosz.SyZak.SY_zakladu_Z = ((int)(EdittableAStanKosz_SyZak_SY_zakladu_Z.Value));
            }
            // Names this editor directly rather than casting sender; the two are the same object
            // because this handler is wired only to this editor.
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_SyZak_SY_zakladu_Z;
            // ActiveControl is the row's child that now holds focus, so when the user tabs to the
            // next column it is that next editor, not the one being left.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Called after the optional write and after both control slots are updated, with the
            // editor being left and the row's newly active control as arguments.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the second column (tab index 2). It follows the same two steps as the
        /// first column: record the sender as CurrentControl, then call the status message only
        /// when HasControlChanged returns true.
        /// </summary>
        private void EdittableAStanKosz_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the second column; the write is guarded by the same four
        /// conditions, and the bookkeeping and ExecuteFlow run whether or not a value was written.
        /// </summary>
        private void EdittableAStanKosz_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_SyStan_Konto_anal_.Enabled
                        && ((EdittableAStanKosz_SyStan_Konto_anal_.ReadOnly == false)
                        && EdittableAStanKosz_SyStan_Konto_anal_.IsUserModified)))))
            {
                // Stored through an int cast, so any fraction is dropped; the editor's range of 0
                // to 9999999 fits within int.
                parentTask.tableAStanKosz.SyStan.Konto_anal_ = ((int)(EdittableAStanKosz_SyStan_Konto_anal_.Value));
            }
            // PreviousControl is updated even when nothing was written, so it tracks the last
            // editor left, not the last one changed.
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the third column (tab index 3, x=115), with the same
        /// CurrentControl-then-status order.
        /// </summary>
        private void EdittableAStanKosz_Rok_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the third column, following the same guarded write, then control
        /// bookkeeping, then ExecuteFlow.
        /// </summary>
        private void EdittableAStanKosz_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Rok_Rok.Enabled
                        && ((EdittableAStanKosz_Rok_Rok.ReadOnly == false)
                        && EdittableAStanKosz_Rok_Rok.IsUserModified)))))
            {
                // Stored through an int cast; with Maximum 9999 and Minimum 0 on the editor, a
                // Value such as 2024.0 is stored as 2024.
                parentTask.tableAStanKosz.Rok.Rok = ((int)(EdittableAStanKosz_Rok_Rok.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives sender, which here is the third column's editor, as the control
            // being left.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the first Koszt editor (tab index 4, x=158).
        /// </summary>
        private void EdittableAStanKosz_Koszt01_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the first Koszt editor. Unlike the three key columns, the value is
        /// assigned without an int cast, so the decimal Value is stored as the editor holds it.
        /// </summary>
        private void EdittableAStanKosz_Koszt01_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt01_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt01_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt01_wartosc.IsUserModified)))))
            {
                // The target field is Koszt01.wartosc on the task's record, not on
                // Table.tableAStanKosz, which InitializeData reads from.
                parentTask.tableAStanKosz.Koszt01.wartosc = EdittableAStanKosz_Koszt01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt02 (tab index 5, x=285); it only records the control and
        /// conditionally calls the status message.
        /// </summary>
        private void EdittableAStanKosz_Koszt02_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt02, following the same pattern as Koszt01: a guarded write
        /// with no cast, then bookkeeping and ExecuteFlow.
        /// </summary>
        private void EdittableAStanKosz_Koszt02_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt02_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt02_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt02_wartosc.IsUserModified)))))
            {
                // Assigned directly from Value; the editor shows two decimal places.
                parentTask.tableAStanKosz.Koszt02.wartosc = EdittableAStanKosz_Koszt02_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt03 (tab index 6, x=412).
        /// </summary>
        private void EdittableAStanKosz_Koszt03_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt03; a disabled or read-only editor skips the write but still
        /// passes through ExecuteFlow.
        /// </summary>
        private void EdittableAStanKosz_Koszt03_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt03_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt03_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt03_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt03.wartosc = EdittableAStanKosz_Koszt03_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt04 (tab index 7, x=540, 128 px right of Koszt03).
        /// </summary>
        private void EdittableAStanKosz_Koszt04_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt04. The write requires IsUserModified, so merely moving
        /// through the field with Tab does not assign Koszt04.wartosc unless the editor reports a
        /// user modification.
        /// </summary>
        private void EdittableAStanKosz_Koszt04_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt04_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt04_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt04_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt04.wartosc = EdittableAStanKosz_Koszt04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt05 (tab index 8, x=668).
        /// </summary>
        private void EdittableAStanKosz_Koszt05_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt05; the same four-part guard protects the write to
        /// Koszt05.wartosc.
        /// </summary>
        private void EdittableAStanKosz_Koszt05_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt05_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt05_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt05_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt05.wartosc = EdittableAStanKosz_Koszt05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt06 (tab index 9, x=795).
        /// </summary>
        private void EdittableAStanKosz_Koszt06_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt06; the order of steps is write, then PreviousControl, then
        /// CurrentControl, then ExecuteFlow.
        /// </summary>
        private void EdittableAStanKosz_Koszt06_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt06_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt06_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt06_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt06.wartosc = EdittableAStanKosz_Koszt06_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt07 (tab index 10, x=922).
        /// </summary>
        private void EdittableAStanKosz_Koszt07_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt07, writing Koszt07.wartosc without a cast when the guard
        /// holds.
        /// </summary>
        private void EdittableAStanKosz_Koszt07_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt07_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt07_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt07_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt07.wartosc = EdittableAStanKosz_Koszt07_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt08 (tab index 11, x=1050).
        /// </summary>
        private void EdittableAStanKosz_Koszt08_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt08; CurrentControl is reset from ActiveControl here,
        /// replacing the value this editor's Enter handler set.
        /// </summary>
        private void EdittableAStanKosz_Koszt08_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt08_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt08_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt08_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt08.wartosc = EdittableAStanKosz_Koszt08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt09 (tab index 12, x=1178).
        /// </summary>
        private void EdittableAStanKosz_Koszt09_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt09, using the same guarded, cast-free write as the other
        /// Koszt columns.
        /// </summary>
        private void EdittableAStanKosz_Koszt09_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt09_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt09_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt09_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt09.wartosc = EdittableAStanKosz_Koszt09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt10 (tab index 13, x=1305).
        /// </summary>
        private void EdittableAStanKosz_Koszt10_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt10; ExecuteFlow gets the task, the editor being left and the
        /// row's active control.
        /// </summary>
        private void EdittableAStanKosz_Koszt10_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt10_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt10_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt10_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt10.wartosc = EdittableAStanKosz_Koszt10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt11 (tab index 14, x=1432).
        /// </summary>
        private void EdittableAStanKosz_Koszt11_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt11, writing Koszt11.wartosc only under the four-part guard.
        /// </summary>
        private void EdittableAStanKosz_Koszt11_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt11_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt11_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt11_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt11.wartosc = EdittableAStanKosz_Koszt11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Koszt12 (tab index 15, x=1560), the last Koszt column.
        /// </summary>
        private void EdittableAStanKosz_Koszt12_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Koszt12. Tabbing on from here moves to Przych01 (tab index 16),
        /// which then becomes the ActiveControl passed to ExecuteFlow.
        /// </summary>
        private void EdittableAStanKosz_Koszt12_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Koszt12_wartosc.Enabled
                        && ((EdittableAStanKosz_Koszt12_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Koszt12_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Koszt12.wartosc = EdittableAStanKosz_Koszt12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Koszt12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych01 (tab index 16, x=1688), the first Przych column.
        /// </summary>
        private void EdittableAStanKosz_Przych01_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych01. The Przych columns write to the PrzychNN.wartosc fields
        /// with the same guard and without a cast, exactly as the Koszt columns do.
        /// </summary>
        private void EdittableAStanKosz_Przych01_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych01_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych01_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych01_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych01.wartosc = EdittableAStanKosz_Przych01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych02 (tab index 17, x=1815).
        /// </summary>
        private void EdittableAStanKosz_Przych02_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych02, writing Przych02.wartosc when the guard holds.
        /// </summary>
        private void EdittableAStanKosz_Przych02_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych02_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych02_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych02_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych02.wartosc = EdittableAStanKosz_Przych02_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych03 (tab index 18, x=1942).
        /// </summary>
        private void EdittableAStanKosz_Przych03_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych03; ExecuteFlow runs even when BindControls is false.
        /// </summary>
        private void EdittableAStanKosz_Przych03_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych03_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych03_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych03_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych03.wartosc = EdittableAStanKosz_Przych03_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych04 (tab index 19, x=2070).
        /// </summary>
        private void EdittableAStanKosz_Przych04_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych04, using the same guarded write, then bookkeeping, then
        /// ExecuteFlow.
        /// </summary>
        private void EdittableAStanKosz_Przych04_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych04_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych04_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych04_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych04.wartosc = EdittableAStanKosz_Przych04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych05 (tab index 20, x=2198).
        /// </summary>
        private void EdittableAStanKosz_Przych05_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych05; a read-only editor in select mode never reaches the
        /// write.
        /// </summary>
        private void EdittableAStanKosz_Przych05_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych05_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych05_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych05_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych05.wartosc = EdittableAStanKosz_Przych05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych06 (tab index 21, x=2325).
        /// </summary>
        private void EdittableAStanKosz_Przych06_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych06, writing Przych06.wartosc without a cast.
        /// </summary>
        private void EdittableAStanKosz_Przych06_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych06_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych06_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych06_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych06.wartosc = EdittableAStanKosz_Przych06_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych07 (tab index 22, x=2452).
        /// </summary>
        private void EdittableAStanKosz_Przych07_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych07; PreviousControl becomes this editor whether or not the
        /// value was written.
        /// </summary>
        private void EdittableAStanKosz_Przych07_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych07_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych07_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych07_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych07.wartosc = EdittableAStanKosz_Przych07_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych08 (tab index 23, x=2580).
        /// </summary>
        private void EdittableAStanKosz_Przych08_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych08, following the shared pattern of a guarded write and then
        /// ExecuteFlow.
        /// </summary>
        private void EdittableAStanKosz_Przych08_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych08_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych08_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych08_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych08.wartosc = EdittableAStanKosz_Przych08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych09 (tab index 24, x=2708).
        /// </summary>
        private void EdittableAStanKosz_Przych09_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych09, writing Przych09.wartosc only when binding is on and the
        /// editor is enabled, editable and user-modified.
        /// </summary>
        private void EdittableAStanKosz_Przych09_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych09_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych09_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych09_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych09.wartosc = EdittableAStanKosz_Przych09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych10 (tab index 25, x=2835).
        /// </summary>
        private void EdittableAStanKosz_Przych10_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych10; the write goes to parentTask.tableAStanKosz.
        /// </summary>
        private void EdittableAStanKosz_Przych10_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych10_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych10_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych10_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych10.wartosc = EdittableAStanKosz_Przych10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych11 (tab index 26, x=2962).
        /// </summary>
        private void EdittableAStanKosz_Przych11_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Przych11, using the same cast-free, guarded write.
        /// </summary>
        private void EdittableAStanKosz_Przych11_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych11_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych11_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych11_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych11.wartosc = EdittableAStanKosz_Przych11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Przych12 (tab index 27, x=3090), the rightmost editor.
        /// </summary>
        private void EdittableAStanKosz_Przych12_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the last column. Tabbing past it leaves the row, so the
        /// ActiveControl passed to ExecuteFlow is whatever the row reports once focus has gone.
        /// </summary>
        private void EdittableAStanKosz_Przych12_wartosc_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls
                        && ((EdittableAStanKosz_Przych12_wartosc.Enabled
                        && ((EdittableAStanKosz_Przych12_wartosc.ReadOnly == false)
                        && EdittableAStanKosz_Przych12_wartosc.IsUserModified)))))
            {
                parentTask.tableAStanKosz.Przych12.wartosc = EdittableAStanKosz_Przych12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAStanKosz_Przych12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Creates the 27 editors, all starting with ReadOnly = true and with fixed positions,
        /// ranges and tab indexes 1 to 27, then creates the 29 border labels, each with its Click
        /// handler wired to borderLabel_Click. The labels are added to Controls before the editors.
        /// Every Enter and Validated handler above is attached here, and the row's own Enter
        /// handler is attached last. SuspendLayout and ResumeLayout(false) defer layout during
        /// setup, and PerformLayout then lays the row out once at its final size of 3234 by 20 px.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Koszt12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAStanKosz_Przych12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.Name = "EdittableAStanKosz_SyZak_SY_zakladu_Z";
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableAStanKosz_SyZak_SY_zakladu_Z_Enter);
            this.EdittableAStanKosz_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableAStanKosz_SyZak_SY_zakladu_Z_Validated);
            this.EdittableAStanKosz_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableAStanKosz_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            this.EdittableAStanKosz_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableAStanKosz_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableAStanKosz_SyStan_Konto_anal_.Name = "EdittableAStanKosz_SyStan_Konto_anal_";
            this.EdittableAStanKosz_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableAStanKosz_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableAStanKosz_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableAStanKosz_SyStan_Konto_anal_.TabStop = true;
            this.EdittableAStanKosz_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableAStanKosz_SyStan_Konto_anal__Enter);
            this.EdittableAStanKosz_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableAStanKosz_SyStan_Konto_anal__Validated);
            this.EdittableAStanKosz_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Rok_Rok.Location = new System.Drawing.Point(115, 3);
            this.EdittableAStanKosz_Rok_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.EdittableAStanKosz_Rok_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableAStanKosz_Rok_Rok.Name = "EdittableAStanKosz_Rok_Rok";
            this.EdittableAStanKosz_Rok_Rok.ReadOnly = true;
            this.EdittableAStanKosz_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableAStanKosz_Rok_Rok.TabIndex = 3;
            this.EdittableAStanKosz_Rok_Rok.TabStop = true;
            this.EdittableAStanKosz_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Rok_Rok.Enter += new System.EventHandler(this.EdittableAStanKosz_Rok_Rok_Enter);
            this.EdittableAStanKosz_Rok_Rok.Validated += new System.EventHandler(this.EdittableAStanKosz_Rok_Rok_Validated);
            this.EdittableAStanKosz_Koszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt01_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt01_wartosc.Location = new System.Drawing.Point(158, 3);
            this.EdittableAStanKosz_Koszt01_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt01_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt01_wartosc.Name = "EdittableAStanKosz_Koszt01_wartosc";
            this.EdittableAStanKosz_Koszt01_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt01_wartosc.TabIndex = 4;
            this.EdittableAStanKosz_Koszt01_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt01_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt01_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt01_wartosc_Enter);
            this.EdittableAStanKosz_Koszt01_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt01_wartosc_Validated);
            this.EdittableAStanKosz_Koszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt02_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt02_wartosc.Location = new System.Drawing.Point(285, 3);
            this.EdittableAStanKosz_Koszt02_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt02_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt02_wartosc.Name = "EdittableAStanKosz_Koszt02_wartosc";
            this.EdittableAStanKosz_Koszt02_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt02_wartosc.TabIndex = 5;
            this.EdittableAStanKosz_Koszt02_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt02_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt02_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt02_wartosc_Enter);
            this.EdittableAStanKosz_Koszt02_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt02_wartosc_Validated);
            this.EdittableAStanKosz_Koszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt03_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt03_wartosc.Location = new System.Drawing.Point(412, 3);
            this.EdittableAStanKosz_Koszt03_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt03_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt03_wartosc.Name = "EdittableAStanKosz_Koszt03_wartosc";
            this.EdittableAStanKosz_Koszt03_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt03_wartosc.TabIndex = 6;
            this.EdittableAStanKosz_Koszt03_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt03_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt03_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt03_wartosc_Enter);
            this.EdittableAStanKosz_Koszt03_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt03_wartosc_Validated);
            this.EdittableAStanKosz_Koszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt04_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt04_wartosc.Location = new System.Drawing.Point(540, 3);
            this.EdittableAStanKosz_Koszt04_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt04_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt04_wartosc.Name = "EdittableAStanKosz_Koszt04_wartosc";
            this.EdittableAStanKosz_Koszt04_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt04_wartosc.TabIndex = 7;
            this.EdittableAStanKosz_Koszt04_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt04_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt04_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt04_wartosc_Enter);
            this.EdittableAStanKosz_Koszt04_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt04_wartosc_Validated);
            this.EdittableAStanKosz_Koszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt05_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt05_wartosc.Location = new System.Drawing.Point(668, 3);
            this.EdittableAStanKosz_Koszt05_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt05_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt05_wartosc.Name = "EdittableAStanKosz_Koszt05_wartosc";
            this.EdittableAStanKosz_Koszt05_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt05_wartosc.TabIndex = 8;
            this.EdittableAStanKosz_Koszt05_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt05_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt05_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt05_wartosc_Enter);
            this.EdittableAStanKosz_Koszt05_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt05_wartosc_Validated);
            this.EdittableAStanKosz_Koszt06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt06_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt06_wartosc.Location = new System.Drawing.Point(795, 3);
            this.EdittableAStanKosz_Koszt06_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt06_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt06_wartosc.Name = "EdittableAStanKosz_Koszt06_wartosc";
            this.EdittableAStanKosz_Koszt06_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt06_wartosc.TabIndex = 9;
            this.EdittableAStanKosz_Koszt06_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt06_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt06_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt06_wartosc_Enter);
            this.EdittableAStanKosz_Koszt06_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt06_wartosc_Validated);
            this.EdittableAStanKosz_Koszt07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt07_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt07_wartosc.Location = new System.Drawing.Point(922, 3);
            this.EdittableAStanKosz_Koszt07_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt07_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt07_wartosc.Name = "EdittableAStanKosz_Koszt07_wartosc";
            this.EdittableAStanKosz_Koszt07_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt07_wartosc.TabIndex = 10;
            this.EdittableAStanKosz_Koszt07_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt07_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt07_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt07_wartosc_Enter);
            this.EdittableAStanKosz_Koszt07_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt07_wartosc_Validated);
            this.EdittableAStanKosz_Koszt08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt08_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt08_wartosc.Location = new System.Drawing.Point(1050, 3);
            this.EdittableAStanKosz_Koszt08_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt08_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt08_wartosc.Name = "EdittableAStanKosz_Koszt08_wartosc";
            this.EdittableAStanKosz_Koszt08_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt08_wartosc.TabIndex = 11;
            this.EdittableAStanKosz_Koszt08_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt08_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt08_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt08_wartosc_Enter);
            this.EdittableAStanKosz_Koszt08_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt08_wartosc_Validated);
            this.EdittableAStanKosz_Koszt09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt09_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt09_wartosc.Location = new System.Drawing.Point(1178, 3);
            this.EdittableAStanKosz_Koszt09_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt09_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt09_wartosc.Name = "EdittableAStanKosz_Koszt09_wartosc";
            this.EdittableAStanKosz_Koszt09_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt09_wartosc.TabIndex = 12;
            this.EdittableAStanKosz_Koszt09_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt09_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt09_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt09_wartosc_Enter);
            this.EdittableAStanKosz_Koszt09_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt09_wartosc_Validated);
            this.EdittableAStanKosz_Koszt10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt10_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt10_wartosc.Location = new System.Drawing.Point(1305, 3);
            this.EdittableAStanKosz_Koszt10_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt10_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt10_wartosc.Name = "EdittableAStanKosz_Koszt10_wartosc";
            this.EdittableAStanKosz_Koszt10_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt10_wartosc.TabIndex = 13;
            this.EdittableAStanKosz_Koszt10_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt10_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt10_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt10_wartosc_Enter);
            this.EdittableAStanKosz_Koszt10_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt10_wartosc_Validated);
            this.EdittableAStanKosz_Koszt11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt11_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt11_wartosc.Location = new System.Drawing.Point(1432, 3);
            this.EdittableAStanKosz_Koszt11_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt11_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt11_wartosc.Name = "EdittableAStanKosz_Koszt11_wartosc";
            this.EdittableAStanKosz_Koszt11_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt11_wartosc.TabIndex = 14;
            this.EdittableAStanKosz_Koszt11_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt11_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt11_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt11_wartosc_Enter);
            this.EdittableAStanKosz_Koszt11_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt11_wartosc_Validated);
            this.EdittableAStanKosz_Koszt12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Koszt12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Koszt12_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Koszt12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Koszt12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Koszt12_wartosc.Location = new System.Drawing.Point(1560, 3);
            this.EdittableAStanKosz_Koszt12_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Koszt12_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Koszt12_wartosc.Name = "EdittableAStanKosz_Koszt12_wartosc";
            this.EdittableAStanKosz_Koszt12_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Koszt12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Koszt12_wartosc.TabIndex = 15;
            this.EdittableAStanKosz_Koszt12_wartosc.TabStop = true;
            this.EdittableAStanKosz_Koszt12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Koszt12_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Koszt12_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Koszt12_wartosc_Enter);
            this.EdittableAStanKosz_Koszt12_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Koszt12_wartosc_Validated);
            this.EdittableAStanKosz_Przych01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych01_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych01_wartosc.Location = new System.Drawing.Point(1688, 3);
            this.EdittableAStanKosz_Przych01_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych01_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych01_wartosc.Name = "EdittableAStanKosz_Przych01_wartosc";
            this.EdittableAStanKosz_Przych01_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych01_wartosc.TabIndex = 16;
            this.EdittableAStanKosz_Przych01_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych01_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych01_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych01_wartosc_Enter);
            this.EdittableAStanKosz_Przych01_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych01_wartosc_Validated);
            this.EdittableAStanKosz_Przych02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych02_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych02_wartosc.Location = new System.Drawing.Point(1815, 3);
            this.EdittableAStanKosz_Przych02_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych02_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych02_wartosc.Name = "EdittableAStanKosz_Przych02_wartosc";
            this.EdittableAStanKosz_Przych02_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych02_wartosc.TabIndex = 17;
            this.EdittableAStanKosz_Przych02_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych02_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych02_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych02_wartosc_Enter);
            this.EdittableAStanKosz_Przych02_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych02_wartosc_Validated);
            this.EdittableAStanKosz_Przych03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych03_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych03_wartosc.Location = new System.Drawing.Point(1942, 3);
            this.EdittableAStanKosz_Przych03_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych03_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych03_wartosc.Name = "EdittableAStanKosz_Przych03_wartosc";
            this.EdittableAStanKosz_Przych03_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych03_wartosc.TabIndex = 18;
            this.EdittableAStanKosz_Przych03_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych03_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych03_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych03_wartosc_Enter);
            this.EdittableAStanKosz_Przych03_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych03_wartosc_Validated);
            this.EdittableAStanKosz_Przych04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych04_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych04_wartosc.Location = new System.Drawing.Point(2070, 3);
            this.EdittableAStanKosz_Przych04_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych04_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych04_wartosc.Name = "EdittableAStanKosz_Przych04_wartosc";
            this.EdittableAStanKosz_Przych04_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych04_wartosc.TabIndex = 19;
            this.EdittableAStanKosz_Przych04_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych04_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych04_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych04_wartosc_Enter);
            this.EdittableAStanKosz_Przych04_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych04_wartosc_Validated);
            this.EdittableAStanKosz_Przych05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych05_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych05_wartosc.Location = new System.Drawing.Point(2198, 3);
            this.EdittableAStanKosz_Przych05_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych05_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych05_wartosc.Name = "EdittableAStanKosz_Przych05_wartosc";
            this.EdittableAStanKosz_Przych05_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych05_wartosc.TabIndex = 20;
            this.EdittableAStanKosz_Przych05_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych05_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych05_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych05_wartosc_Enter);
            this.EdittableAStanKosz_Przych05_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych05_wartosc_Validated);
            this.EdittableAStanKosz_Przych06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych06_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych06_wartosc.Location = new System.Drawing.Point(2325, 3);
            this.EdittableAStanKosz_Przych06_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych06_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych06_wartosc.Name = "EdittableAStanKosz_Przych06_wartosc";
            this.EdittableAStanKosz_Przych06_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych06_wartosc.TabIndex = 21;
            this.EdittableAStanKosz_Przych06_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych06_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych06_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych06_wartosc_Enter);
            this.EdittableAStanKosz_Przych06_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych06_wartosc_Validated);
            this.EdittableAStanKosz_Przych07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych07_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych07_wartosc.Location = new System.Drawing.Point(2452, 3);
            this.EdittableAStanKosz_Przych07_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych07_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych07_wartosc.Name = "EdittableAStanKosz_Przych07_wartosc";
            this.EdittableAStanKosz_Przych07_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych07_wartosc.TabIndex = 22;
            this.EdittableAStanKosz_Przych07_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych07_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych07_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych07_wartosc_Enter);
            this.EdittableAStanKosz_Przych07_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych07_wartosc_Validated);
            this.EdittableAStanKosz_Przych08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych08_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych08_wartosc.Location = new System.Drawing.Point(2580, 3);
            this.EdittableAStanKosz_Przych08_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych08_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych08_wartosc.Name = "EdittableAStanKosz_Przych08_wartosc";
            this.EdittableAStanKosz_Przych08_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych08_wartosc.TabIndex = 23;
            this.EdittableAStanKosz_Przych08_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych08_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych08_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych08_wartosc_Enter);
            this.EdittableAStanKosz_Przych08_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych08_wartosc_Validated);
            this.EdittableAStanKosz_Przych09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych09_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych09_wartosc.Location = new System.Drawing.Point(2708, 3);
            this.EdittableAStanKosz_Przych09_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych09_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych09_wartosc.Name = "EdittableAStanKosz_Przych09_wartosc";
            this.EdittableAStanKosz_Przych09_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych09_wartosc.TabIndex = 24;
            this.EdittableAStanKosz_Przych09_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych09_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych09_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych09_wartosc_Enter);
            this.EdittableAStanKosz_Przych09_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych09_wartosc_Validated);
            this.EdittableAStanKosz_Przych10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych10_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych10_wartosc.Location = new System.Drawing.Point(2835, 3);
            this.EdittableAStanKosz_Przych10_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych10_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych10_wartosc.Name = "EdittableAStanKosz_Przych10_wartosc";
            this.EdittableAStanKosz_Przych10_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych10_wartosc.TabIndex = 25;
            this.EdittableAStanKosz_Przych10_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych10_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych10_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych10_wartosc_Enter);
            this.EdittableAStanKosz_Przych10_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych10_wartosc_Validated);
            this.EdittableAStanKosz_Przych11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych11_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych11_wartosc.Location = new System.Drawing.Point(2962, 3);
            this.EdittableAStanKosz_Przych11_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych11_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych11_wartosc.Name = "EdittableAStanKosz_Przych11_wartosc";
            this.EdittableAStanKosz_Przych11_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych11_wartosc.TabIndex = 26;
            this.EdittableAStanKosz_Przych11_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych11_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych11_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych11_wartosc_Enter);
            this.EdittableAStanKosz_Przych11_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych11_wartosc_Validated);
            this.EdittableAStanKosz_Przych12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAStanKosz_Przych12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAStanKosz_Przych12_wartosc.DecimalPlaces = 2;
            this.EdittableAStanKosz_Przych12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAStanKosz_Przych12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAStanKosz_Przych12_wartosc.Location = new System.Drawing.Point(3090, 3);
            this.EdittableAStanKosz_Przych12_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableAStanKosz_Przych12_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableAStanKosz_Przych12_wartosc.Name = "EdittableAStanKosz_Przych12_wartosc";
            this.EdittableAStanKosz_Przych12_wartosc.ReadOnly = true;
            this.EdittableAStanKosz_Przych12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAStanKosz_Przych12_wartosc.TabIndex = 27;
            this.EdittableAStanKosz_Przych12_wartosc.TabStop = true;
            this.EdittableAStanKosz_Przych12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAStanKosz_Przych12_wartosc.ThousandsSeparator = true;
            this.EdittableAStanKosz_Przych12_wartosc.Enter += new System.EventHandler(this.EdittableAStanKosz_Przych12_wartosc_Enter);
            this.EdittableAStanKosz_Przych12_wartosc.Validated += new System.EventHandler(this.EdittableAStanKosz_Przych12_wartosc_Validated);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3234, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3234, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel55 = new Label();
            this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(0, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            this.borderLabel56 = new Label();
            this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(46, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            this.borderLabel57 = new Label();
            this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(110, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            this.borderLabel58 = new Label();
            this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(152, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 20);
            this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            this.borderLabel59 = new Label();
            this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(280, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 20);
            this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            this.borderLabel60 = new Label();
            this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(408, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            this.borderLabel61 = new Label();
            this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(535, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 20);
            this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            this.borderLabel62 = new Label();
            this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(662, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 20);
            this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            this.borderLabel63 = new Label();
            this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(790, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            this.borderLabel64 = new Label();
            this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(918, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            this.borderLabel65 = new Label();
            this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1045, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            this.borderLabel66 = new Label();
            this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1172, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            this.borderLabel67 = new Label();
            this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1300, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            this.borderLabel68 = new Label();
            this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1428, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            this.borderLabel69 = new Label();
            this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1555, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            this.borderLabel70 = new Label();
            this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1682, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            this.borderLabel71 = new Label();
            this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(1810, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new Label();
            this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1938, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            this.borderLabel73 = new Label();
            this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(2065, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new Label();
            this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(2192, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new Label();
            this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(2320, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(2448, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new Label();
            this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(2575, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new Label();
            this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(2702, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new Label();
            this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(2830, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new Label();
            this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(2958, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(3085, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.Controls.Add(this.EdittableAStanKosz_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableAStanKosz_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableAStanKosz_Rok_Rok);
            this.Controls.Add(this.EdittableAStanKosz_Koszt01_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt02_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt03_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt04_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt05_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt06_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt07_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt08_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt09_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt10_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt11_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Koszt12_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych01_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych02_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych03_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych04_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych05_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych06_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych07_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych08_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych09_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych10_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych11_wartosc);
            this.Controls.Add(this.EdittableAStanKosz_Przych12_wartosc);
            this.Size = new System.Drawing.Size(3234, 20);
            this.Enter += new System.EventHandler(this.Browse_AStanKoszTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
