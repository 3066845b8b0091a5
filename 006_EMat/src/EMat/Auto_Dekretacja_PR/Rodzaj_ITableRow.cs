/*
 * Displays one row of a Rodzaj_ITable grid as a strip of small editors with thin border labels
 * between them. The owning table sets Table and RowNumber, then calls InitializeData, which asks
 * the table to load that row and either copies the record into the editors or hides the row.
 * SelectRow marks the selected row by switching the border style of every label. Each editor
 * reports focus moves to the parent task's executionControl: Enter records the current control,
 * and Validated writes any user edit back to the task's record before calling ExecuteFlow.
 */
namespace EMat.Auto_Dekretacja_PR
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Printing;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using EMat;
    using LannoDex;

    public class Rodzaj_ITableRow : UserControl {
        /// <summary>
        /// Row index used by the Enter handler for TaskRecordInitialize. InitializeData takes its
        /// own RowNumber parameter, which hides this field, so passing a number there does not
        /// update this field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. parentTask and every handler read through it, so it must be
        /// assigned before data is loaded or any control gets focus.
        /// </summary>
        private Rodzaj_ITable parentTable;
        /// <summary>
        /// The four editors named after record fields can write user edits back in their Validated
        /// handlers; the EditEmpty_Name editors only show text computed in InitializeData and never
        /// write back.
        /// </summary>
        public NumberEditor EdittableDEF_Auto_Dek_NrDek_Nr_kolejny;
        public NumberEditor EdittableDEF_Auto_Dek_Synt_Konto_synt_;
        public TextEditor EditEmpty_Name;
        public TextEditor EditEmpty_Name_1;
        public TextEditor EditEmpty_Name_2;
        public TextEditor EditEmpty_Name_3;
        public TextEditor EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy;
        public TextEditor EditEmpty_Name_4;
        public NumberEditor EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny;
        public TextEditor EditEmpty_Name_5;
        public TextEditor EditEmpty_Name_6;
        /// <summary>
        /// The thirteen labels that draw the row frame and column separators; SelectRow changes all
        /// of them together.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        /// <summary>
        /// Builds the editors and border labels only; Table is still null here and must be set
        /// before the row is used.
        /// </summary>
        public Rodzaj_ITableRow() {
            InitializeComponent();
        }
        public virtual Rodzaj_ITable Table { get { return parentTable; } set { parentTable = value; } }
        /// <summary>
        /// Shortcut to the task that owns the table; with Table unset this throws
        /// NullReferenceException.
        /// </summary>
        private Rodzaj_I parentTask { get { return Table.parentTask; } }
        /// <summary>
        /// When focus enters the row, the row's task record is set up only if the table has not
        /// finished its database init (dbInit false) and focus is inside the parent task.
        /// </summary>
        private void Rodzaj_ITableRow_Enter(System.Object sender, EventArgs e) {
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Shared by every border label, so a click on a separator moves focus to the row.
        /// </summary>
        private void borderLabel_Click(System.Object sender, EventArgs e) {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Loads this row through DataInitialize. A false result hides the row, so a row without a
        /// record does not keep showing the values it had before.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                // In select mode the bound editors turn read-only, which makes their Validated
                // write-back condition fail, so no edit reaches the record.
                EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal temp_Edit = Table.tableDEF_Auto_Dek_.NrDek.Nr_kolejny; EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.SetValueIfDifferent(temp_Edit);
                EdittableDEF_Auto_Dek_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal temp_Edit2 = Table.tableDEF_Auto_Dek_.Synt.Konto_synt_; EdittableDEF_Auto_Dek_Synt_Konto_synt_.SetValueIfDifferent(temp_Edit2);
                // Fixed "/" text between the Konto_synt_, Konto_subs_ and Konto_anal_ values.
                string temp16 = "/"; EditEmpty_Name.SetTextIfDifferent(temp16);
                // Czego_BRAK of 1 or 3 shows four asterisks in place of Konto_subs_. Any other
                // value formats the number with "####P0Z0" into the four-character cell.
                string temp21 = ((Table.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 || Table.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 3) ? "****" : Language.Str(Table.tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0")); EditEmpty_Name_1.SetTextIfDifferent(temp21);
                string temp26 = "/"; EditEmpty_Name_2.SetTextIfDifferent(temp26);
                // Czego_BRAK of 1 or 2 shows seven asterisks in place of Konto_anal_. With the
                // line above: 1 hides both numbers, 2 hides only this one, 3 hides only
                // Konto_subs_, and any other value shows both.
                string temp31 = ((Table.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 || Table.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 2) ? "*******" : Language.Str(Table.tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0")); EditEmpty_Name_3.SetTextIfDifferent(temp31);
                EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                string temp_Edit4 = Table.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy; EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.SetTextIfDifferent(temp_Edit4);
                // "W" gives " WN  " and "M" gives " MA  ". Any other value, empty included, gives
                // "WN-MA". Each result is five characters long, matching the cell's "XXXXX" mask.
                string temp41 = (Strings.StrEquals(Table.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "W") ? " WN  " : (Strings.StrEquals(Table.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "M") ? " MA  " : "WN-MA")); EditEmpty_Name_4.SetTextIfDifferent(temp41);
                EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal temp_Edit5 = Table.tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny; EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.SetValueIfDifferent(temp_Edit5);
                // The first character of Komentarz goes into the one-character cell.
                string temp52 = Strings.SSubstring(Table.tableDEF_Auto_Dek_.Komentarz, 1, 1); EditEmpty_Name_5.SetTextIfDifferent(temp52);
                // The 15-character slice from position 2 is shown as it is, untrimmed, unless it
                // trims to "0,00"; then the cell is blank. For example, "      0,00" shows
                // nothing, while "     12,50" keeps its leading spaces.
                string temp55 = (Strings.StrEquals(Strings.STrim(Strings.SSubstring(Table.tableDEF_Auto_Dek_.Komentarz, 2, 15)), "0,00") ? "" : Strings.SSubstring(Table.tableDEF_Auto_Dek_.Komentarz, 2, 15)); EditEmpty_Name_6.SetTextIfDifferent(temp55);
                // The row is made visible only after every cell is filled.
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }
        /// <summary>
        /// Selected rows get FixedSingle borders on all thirteen labels, and unselected rows go
        /// back to the Fixed3D style the labels are created with.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // The row is shown and focused only while the task holds focus, so selecting a row
                // in an unfocused task does not take focus away; the borders change in either
                // case.
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Every editor's Enter handler follows this pattern. It records the sender as
        /// CurrentControl first, because HasControlChanged is checked against it. It clears the
        /// status line only when that reports a change.
        /// </summary>
        private void EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Every bound editor's Validated handler follows the same order: write back the user's
        /// value, update PreviousControl and CurrentControl, then run the flow.
        /// </summary>
        private void EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Validated(System.Object sender, EventArgs e) {

            // All four conditions must hold: binding is on, the editor is enabled, it is not
            // read-only, and the user modified it. InitializeComponent starts this editor with
            // Enabled false, so nothing is written while it stays that way.
            if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Enabled && !EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ReadOnly && EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.IsUserModified) {
                // The write goes to parentTask.tableDEF_Auto_Dek_, while InitializeData reads
                // Table.tableDEF_Auto_Dek_. The (int) cast drops any fraction of the decimal
                // Value, and the 0 to 9999 range fits in an int.
                parentTask.tableDEF_Auto_Dek_.NrDek.Nr_kolejny = (int)EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Value;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees the
            // field being left and the one now active. ActiveControl is null if focus has left
            // this row.
            parentTask.executionControl.PreviousControl = ((Control)EdittableDEF_Auto_Dek_NrDek_Nr_kolejny);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EdittableDEF_Auto_Dek_Synt_Konto_synt__Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDEF_Auto_Dek_Synt_Konto_synt__Validated(System.Object sender, EventArgs e) {

            // This is the only bound editor not disabled in InitializeComponent, and it has
            // TabStop set to true, so from construction it can write back whenever it is not
            // read-only.
            if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Synt_Konto_synt_.Enabled && !EdittableDEF_Auto_Dek_Synt_Konto_synt_.ReadOnly && EdittableDEF_Auto_Dek_Synt_Konto_synt_.IsUserModified) {
                // The 0 to 999 range fits the int cast; any fraction is dropped.
                parentTask.tableDEF_Auto_Dek_.Synt.Konto_synt_ = (int)EdittableDEF_Auto_Dek_Synt_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)EdittableDEF_Auto_Dek_Synt_Konto_synt_);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EditEmpty_Name_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// The display-only cells have no write-back step. They only update PreviousControl and
        /// CurrentControl and run the flow, so moving through them still drives the task's flow.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = ((Control)EditEmpty_Name);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EditEmpty_Name_1_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EditEmpty_Name_1_Validated(System.Object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = ((Control)EditEmpty_Name_1);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EditEmpty_Name_2_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EditEmpty_Name_2_Validated(System.Object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = ((Control)EditEmpty_Name_2);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EditEmpty_Name_3_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EditEmpty_Name_3_Validated(System.Object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = ((Control)EditEmpty_Name_3);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Validated(System.Object sender, EventArgs e) {

            if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Enabled && !EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly && EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.IsUserModified) {
                // The text is stored as it is, with no conversion; the "X" mask limits it to one
                // character.
                parentTask.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EditEmpty_Name_4_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EditEmpty_Name_4_Validated(System.Object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = ((Control)EditEmpty_Name_4);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny_Validated(System.Object sender, EventArgs e) {

            if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Enabled && !EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.ReadOnly && EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.IsUserModified) {
                // As with the other number editors, the decimal Value is cast to int, and the 0 to
                // 9999 range fits.
                parentTask.tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = (int)EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EditEmpty_Name_5_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EditEmpty_Name_5_Validated(System.Object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = ((Control)EditEmpty_Name_5);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        private void EditEmpty_Name_6_Enter(System.Object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EditEmpty_Name_6_Validated(System.Object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = ((Control)EditEmpty_Name_6);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), this.ActiveControl);
        }
        /// <summary>
        /// Returns a new Font on each call, so each editor gets its own instance rather than one
        /// shared object.
        /// </summary>
        private static Font CreateEditorFont() {
            return new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        }
        /// <summary>
        /// Creates an empty, fixed-size label in the Fixed3D style, which matches the unselected
        /// look. It wires the click to focus the row, adds the label to Controls and returns it so
        /// the caller can keep it in a field for SelectRow.
        /// </summary>
        private Label AddBorderLabel(string name, int x, int y, int width, int height) {
            Label label = new Label();
            label.Name = name;
            label.AutoSize = false;
            label.Text = "";
            label.Location = new Point(x, y);
            label.Size = new Size(width, height);
            label.BorderStyle = BorderStyle.Fixed3D;
            label.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(label);
            return label;
        }
        /// <summary>
        /// Creates the eleven editors, all starting read-only. Only Konto_synt_ starts enabled and
        /// in the tab order; InitializeData later sets ReadOnly for the four bound editors. The
        /// border labels and a 390×16 row size are set while layout is suspended, and the row's own
        /// Enter event is wired to Rodzaj_ITableRow_Enter.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny = new NumberEditor();
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_ = new NumberEditor();
            this.EditEmpty_Name = new TextEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.EditEmpty_Name_2 = new TextEditor();
            this.EditEmpty_Name_3 = new TextEditor();
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy = new TextEditor();
            this.EditEmpty_Name_4 = new TextEditor();
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny = new NumberEditor();
            this.EditEmpty_Name_5 = new TextEditor();
            this.EditEmpty_Name_6 = new TextEditor();
            this.SuspendLayout();

            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.BackColor = SystemColors.ButtonFace;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Enabled = false;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Font = CreateEditorFont();
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ForeColor = SystemColors.WindowText;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Location = new Point(2, 2);
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Maximum = 9999M;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Minimum = 0M;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Name = "EdittableDEF_Auto_Dek_NrDek_Nr_kolejny";
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ReadOnly = true;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Size = new Size(20, 13);
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.TabIndex = 2;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.TabStop = false;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Enter += new EventHandler(this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Enter);
            this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Validated += new EventHandler(this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Validated);

            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.BackColor = SystemColors.ButtonFace;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Font = CreateEditorFont();
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.ForeColor = SystemColors.WindowText;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.HasPadding = true;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Location = new Point(38, 2);
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Maximum = 999M;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Minimum = 0M;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Name = "EdittableDEF_Auto_Dek_Synt_Konto_synt_";
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.ReadOnly = true;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Size = new Size(15, 13);
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.TabIndex = 3;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.TabStop = true;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Enter += new EventHandler(this.EdittableDEF_Auto_Dek_Synt_Konto_synt__Enter);
            this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Validated += new EventHandler(this.EdittableDEF_Auto_Dek_Synt_Konto_synt__Validated);

            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = CreateEditorFont();
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(52, 2);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(5, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);

            this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = CreateEditorFont();
            this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new Point(58, 2);
            this.EditEmpty_Name_1.Mask = "XXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new Size(20, 13);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new EventHandler(this.EditEmpty_Name_1_Validated);

            this.EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = CreateEditorFont();
            this.EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new Point(78, 2);
            this.EditEmpty_Name_2.Mask = "X";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new Size(5, 13);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new EventHandler(this.EditEmpty_Name_2_Validated);

            this.EditEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = CreateEditorFont();
            this.EditEmpty_Name_3.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new Point(82, 2);
            this.EditEmpty_Name_3.Mask = "XXXXXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new Size(35, 13);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new EventHandler(this.EditEmpty_Name_3_Validated);

            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.BackColor = SystemColors.ButtonFace;
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Enabled = false;
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Font = CreateEditorFont();
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ForeColor = SystemColors.WindowText;
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Location = new Point(128, 2);
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Mask = "X";
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Name = "EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy";
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly = true;
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Size = new Size(5, 13);
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.TabIndex = 8;
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.TabStop = false;
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Enter += new EventHandler(this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Enter);
            this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Validated += new EventHandler(this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Validated);

            this.EditEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = CreateEditorFont();
            this.EditEmpty_Name_4.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new Point(148, 2);
            this.EditEmpty_Name_4.Mask = "XXXXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new Size(25, 13);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Enter += new EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new EventHandler(this.EditEmpty_Name_4_Validated);

            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.BackColor = SystemColors.ButtonFace;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Enabled = false;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Font = CreateEditorFont();
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.ForeColor = SystemColors.WindowText;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Location = new Point(208, 2);
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Maximum = 9999M;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Minimum = 0M;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Name = "EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny";
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.ReadOnly = true;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Size = new Size(20, 13);
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.TabIndex = 9;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.TabStop = false;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Enter += new EventHandler(this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny_Enter);
            this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.Validated += new EventHandler(this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny_Validated);

            this.EditEmpty_Name_5.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = CreateEditorFont();
            this.EditEmpty_Name_5.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new Point(272, 2);
            this.EditEmpty_Name_5.Mask = "X";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new Size(5, 13);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += new EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new EventHandler(this.EditEmpty_Name_5_Validated);

            this.EditEmpty_Name_6.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = CreateEditorFont();
            this.EditEmpty_Name_6.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new Point(298, 2);
            this.EditEmpty_Name_6.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new Size(75, 13);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.Enter += new EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new EventHandler(this.EditEmpty_Name_6_Validated);

            this.borderLabelTop = AddBorderLabel("borderLabelTop", 0, -1, 390, 2);
            this.borderLabelBottom = AddBorderLabel("borderLabelBottom", 0, 15, 390, 2);
            this.borderLabel22 = AddBorderLabel("borderLabel22", 0, 0, 2, 16);
            this.borderLabel23 = AddBorderLabel("borderLabel23", 28, 0, 2, 16);
            this.borderLabel24 = AddBorderLabel("borderLabel24", 52, 0, 2, 16);
            this.borderLabel25 = AddBorderLabel("borderLabel25", 58, 0, 2, 16);
            this.borderLabel26 = AddBorderLabel("borderLabel26", 78, 0, 2, 16);
            this.borderLabel27 = AddBorderLabel("borderLabel27", 82, 0, 2, 16);
            this.borderLabel28 = AddBorderLabel("borderLabel28", 122, 0, 2, 16);
            this.borderLabel29 = AddBorderLabel("borderLabel29", 140, 0, 2, 16);
            this.borderLabel30 = AddBorderLabel("borderLabel30", 190, 0, 2, 16);
            this.borderLabel31 = AddBorderLabel("borderLabel31", 250, 0, 2, 16);
            this.borderLabel32 = AddBorderLabel("borderLabel32", 288, 0, 2, 16);

            this.Controls.Add(this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny);
            this.Controls.Add(this.EdittableDEF_Auto_Dek_Synt_Konto_synt_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Size = new Size(390, 16);
            this.Enter += new EventHandler(this.Rodzaj_ITableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
