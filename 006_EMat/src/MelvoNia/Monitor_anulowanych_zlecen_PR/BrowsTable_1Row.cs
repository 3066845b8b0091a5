/*
 * A single row of a browse grid, built as a UserControl. InitializeData asks the owning
 * BrowsTable_1 to load the record for a row number, then copies fields of
 * Table.tableZmiana_StKosztow into four bound editors and three derived read-only texts, or hides
 * the row when no record loads. SelectRow marks the row by switching the border style of its nine
 * border labels. Every editor's Enter handler records the current control. Validated writes a
 * user-modified value back to parentTask.tableZmiana_StKosztow, for the four bound editors only,
 * and then runs ExecuteFlow. Table must be assigned before any of this runs, because parentTask is
 * reached through it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Monitor_anulowanych_zlecen_PR
{
    public class BrowsTable_1Row : UserControl
    {
        /// <summary>
        /// Row index passed to TaskRecordInitialize when the row gains focus; nothing in this class
        /// assigns it, and InitializeData uses its own parameter instead.
        /// </summary>
        public int RowNumber;
        BrowsTable_1 parentTable;

        // Edittable controls
        public NumberEditor EdittableZmiana_StKosztow_Nr_zlecenia_produkcy;
        public TextEditor EdittableZmiana_StKosztow_Wydzial;
        public TextEditor EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso;
        public DateEditor EdittableZmiana_StKosztow_Data_zlecenia_zmiany;
        /// <summary>
        /// The three EditEmpty editors show texts computed in InitializeData and have no field to
        /// write back to.
        /// </summary>
        public TextEditor EditEmpty_Name_5;
        public TextEditor EditEmpty_Name_6;
        public TextEditor EditEmpty_Name_7;

        // Row border labels
        Label borderLabelTop;
        Label borderLabelBottom;
        /// <summary>
        /// Vertical separators between columns; together with the top and bottom labels they are
        /// the nine labels SelectRow restyles.
        /// </summary>
        Label borderLabel34;
        Label borderLabel35;
        Label borderLabel36;
        Label borderLabel37;
        Label borderLabel38;
        Label borderLabel39;
        Label borderLabel40;

        /// <summary>
        /// Table stays null after construction, so parentTask, InitializeData and every handler
        /// fail until Table is set.
        /// </summary>
        public BrowsTable_1Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The setter only stores the reference; it does not reload data or change selection.
        /// </summary>
        public virtual BrowsTable_1 Table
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
        /// Resolved through Table on every access rather than cached, so it always follows the
        /// current Table.
        /// </summary>
        Brows parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }


        /// <summary>
        /// Creates the task record for this row only when the table's dbInit flag is false and the
        /// parent task holds focus, so focus moving inside a table already in use does nothing.
        /// </summary>
        void BrowsTable_1Row_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Wired to every border label, so a click on a separator line moves focus to the row.
        /// </summary>
        void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            decimal edittableZmiana_StKosztow_Nr_zlecenia_produkcy = default(decimal);
            string edittableZmiana_StKosztow_Wydzial = default(string);
            string edittableZmiana_StKosztow_Zlecajacy_zmiane_oso = default(string);
            DateTime edittableZmiana_StKosztow_Data_zlecenia_zmiany = default(DateTime);
            string editEmpty_Name_5 = default(string);
            string editEmpty_Name_6 = default(string);
            string editEmpty_Name_7 = default(string);

            // When DataInitialize fails, the row is hidden but its editors keep the values from
            // the previous load.
            if (Table.DataInitialize(RowNumber))
            {

                // Set on every load from select mode, overriding the designer's ReadOnly = true;
                // the other three bound editors follow the same rule.
                EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Held as decimal for the NumberEditor; Validated casts it back to int.
                edittableZmiana_StKosztow_Nr_zlecenia_produkcy = Table.tableZmiana_StKosztow.Nr_zlecenia_produkcy;
                EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.SetValueIfDifferent(edittableZmiana_StKosztow_Nr_zlecenia_produkcy);

                EdittableZmiana_StKosztow_Wydzial.ReadOnly = parentTask.executionControl.IsSelectMode;
                edittableZmiana_StKosztow_Wydzial = Table.tableZmiana_StKosztow.Wydzial;
                EdittableZmiana_StKosztow_Wydzial.SetTextIfDifferent(edittableZmiana_StKosztow_Wydzial);

                EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.ReadOnly = parentTask.executionControl.IsSelectMode;
                edittableZmiana_StKosztow_Zlecajacy_zmiane_oso = Table.tableZmiana_StKosztow.Zlecajacy_zmiane_oso;
                EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.SetTextIfDifferent(edittableZmiana_StKosztow_Zlecajacy_zmiane_oso);

                EdittableZmiana_StKosztow_Data_zlecenia_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
                edittableZmiana_StKosztow_Data_zlecenia_zmiany = Table.tableZmiana_StKosztow.Data_zlecenia_zmiany;
                EdittableZmiana_StKosztow_Data_zlecenia_zmiany.SetValueIfDifferent(edittableZmiana_StKosztow_Data_zlecenia_zmiany);

                // Old code: Symbol_12_old, then Nr_Zlecenia_old formatted by Language.Str with the
                // picture shown, then the one-character piece SSubstring takes from Symbol_67_old.
                // With Symbol_12_old "AB" and a piece of "C", the text is "AB", the formatted
                // number, then "C".
                editEmpty_Name_5 = Table.tableZmiana_StKosztow.Symbol_12_old + Language.Str(Table.tableZmiana_StKosztow.Nr_Zlecenia_old, "#####P0Z0") + Strings.SSubstring(Table.tableZmiana_StKosztow.Symbol_67_old, 1, 1);
                EditEmpty_Name_5.SetTextIfDifferent(editEmpty_Name_5);

                // Both colours are recomputed from the table's v_Kolor on each load, so a row
                // reused for another record picks up the new colour.
                EditEmpty_Name_6.ForeColor = Const.AppConstants.ForeColor(Table.v_Kolor);
                EditEmpty_Name_6.BackColor = Const.AppConstants.BackColor(Table.v_Kolor);
                // Builds the new code the same way when Symbol_12 differs between old and new or
                // the one-character Symbol_67 pieces differ; otherwise shows the literal
                // "Anulować". The order numbers are not compared, so equal symbols with
                // Nr_Zlecenia_old 5 and Nr_Zlecenia_new 6 still give "Anulować".
                editEmpty_Name_6 = (!Strings.StrEquals(Table.tableZmiana_StKosztow.Symbol_12_old, Table.tableZmiana_StKosztow.Symbol_12_new) || !Strings.StrEquals(Strings.SSubstring(Table.tableZmiana_StKosztow.Symbol_67_old, 1, 1), Strings.SSubstring(Table.tableZmiana_StKosztow.Symbol_67_new, 1, 1))) ? Table.tableZmiana_StKosztow.Symbol_12_new + Language.Str(Table.tableZmiana_StKosztow.Nr_Zlecenia_new, "#####P0Z0") + Strings.SSubstring(Table.tableZmiana_StKosztow.Symbol_67_new, 1, 1) : "Anulować";
                EditEmpty_Name_6.SetTextIfDifferent(editEmpty_Name_6);

                // "Wykonane" only when all three acceptance fields equal "T"; any other value,
                // including empty, leaves the cell blank.
                editEmpty_Name_7 = (Strings.StrEquals(Table.tableZmiana_StKosztow.Akcept_mark, "T") && Strings.StrEquals(Table.tableZmiana_StKosztow.Akcept_place, "T") && Strings.StrEquals(Table.tableZmiana_StKosztow.Akcept_koncowa_FK, "T")) ? "Wykonane" : "";
                EditEmpty_Name_7.SetTextIfDifferent(editEmpty_Name_7);

                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// Selection is shown only through border style: FixedSingle when selected, and Fixed3D,
        /// the designer default, when not.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Select row controls
            if (selected)
            {
                // Focus is taken only while the parent task already holds focus, so selecting from
                // elsewhere restyles the borders without stealing focus.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Each editor's Enter handler follows this pattern: record the sender as current control,
        /// and clear the status message only when HasControlChanged reports a real move.
        /// </summary>
        void EdittableZmiana_StKosztow_Nr_zlecenia_produkcy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back only when binding is on and the editor is enabled, editable and changed by
        /// the user, so values set by InitializeData never flow back. The previous and current
        /// controls are then updated before ExecuteFlow, which receives the sender and the control
        /// now active.
        /// </summary>
        void EdittableZmiana_StKosztow_Nr_zlecenia_produkcy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Enabled && !EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.ReadOnly && EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.IsUserModified)
            {
                // The cast truncates any fraction, so 12.7 becomes 12; the designer Maximum of
                // 99999 keeps the value within int range.
                parentTask.tableZmiana_StKosztow.Nr_zlecenia_produkcy = (int)EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Nr_zlecenia_produkcy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        void EdittableZmiana_StKosztow_Wydzial_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableZmiana_StKosztow_Wydzial_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Wydzial.Enabled && !EdittableZmiana_StKosztow_Wydzial.ReadOnly && EdittableZmiana_StKosztow_Wydzial.IsUserModified)
            {
                // Text is read through the Control base cast, the same way as the other text
                // editor.
                parentTask.tableZmiana_StKosztow.Wydzial = ((Control)EdittableZmiana_StKosztow_Wydzial).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Wydzial;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        void EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Enabled && !EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.ReadOnly && EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.IsUserModified)
            {
                parentTask.tableZmiana_StKosztow.Zlecajacy_zmiane_oso = ((Control)EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        void EdittableZmiana_StKosztow_Data_zlecenia_zmiany_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableZmiana_StKosztow_Data_zlecenia_zmiany_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Enabled && !EdittableZmiana_StKosztow_Data_zlecenia_zmiany.ReadOnly && EdittableZmiana_StKosztow_Data_zlecenia_zmiany.IsUserModified)
            {
                // Unlike the number editor, no conversion is needed; the DateTime is stored as is.
                parentTask.tableZmiana_StKosztow.Data_zlecenia_zmiany = EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Data_zlecenia_zmiany;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <remarks>Empty TextEdit No 5 with empty string selected</remarks>
        void EditEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <remarks>Execute Baner / Flow without save row data because of Empty TextEdit No 5 with empty string selected</remarks>
        void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            // No write-back here, since the text is derived; only the control tracking and
            // ExecuteFlow run.
            parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        void EditEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <remarks>Execute Baner / Flow without save row data because of Empty TextEdit No 6 with empty string selected</remarks>
        void EditEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <remarks>Empty TextEdit No 7 with empty string selected</remarks>
        void EditEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EditEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds a row 794 by 28 pixels. The border labels are added to Controls before the
        /// editors. Vertical separators sit at x 0, 74, 149, 390, 484, 599 and 694, between the
        /// editor columns, and 2-pixel lines run along the top and bottom. Only the number editor
        /// is enabled with TabStop on; the rest start disabled with TabStop off. The row's own
        /// Enter handler is attached last, just before layout resumes.
        /// </summary>
        void InitializeComponent()
        {
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy = new KMPRuntime.UI.NumberEditor();
            EdittableZmiana_StKosztow_Wydzial = new KMPRuntime.UI.TextEditor();
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso = new KMPRuntime.UI.TextEditor();
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany = new KMPRuntime.UI.DateEditor();
            EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
            EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();

            // EdittableZmiana_StKosztow_Nr_zlecenia_produkcy
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Location = new System.Drawing.Point(4, 3);
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Name = "EdittableZmiana_StKosztow_Nr_zlecenia_produkcy";
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.ReadOnly = true;
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Size = new System.Drawing.Size(52, 21);
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.TabIndex = 2;
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.TabStop = true;
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Enter += new System.EventHandler(EdittableZmiana_StKosztow_Nr_zlecenia_produkcy_Enter);
            EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Validated += new System.EventHandler(EdittableZmiana_StKosztow_Nr_zlecenia_produkcy_Validated);

            // EdittableZmiana_StKosztow_Wydzial
            EdittableZmiana_StKosztow_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableZmiana_StKosztow_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableZmiana_StKosztow_Wydzial.Enabled = false;
            EdittableZmiana_StKosztow_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableZmiana_StKosztow_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableZmiana_StKosztow_Wydzial.Location = new System.Drawing.Point(78, 3);
            EdittableZmiana_StKosztow_Wydzial.Mask = "UUUUUUU";
            EdittableZmiana_StKosztow_Wydzial.Name = "EdittableZmiana_StKosztow_Wydzial";
            EdittableZmiana_StKosztow_Wydzial.ReadOnly = true;
            EdittableZmiana_StKosztow_Wydzial.Size = new System.Drawing.Size(68, 21);
            EdittableZmiana_StKosztow_Wydzial.TabIndex = 9;
            EdittableZmiana_StKosztow_Wydzial.TabStop = false;
            EdittableZmiana_StKosztow_Wydzial.Enter += new System.EventHandler(EdittableZmiana_StKosztow_Wydzial_Enter);
            EdittableZmiana_StKosztow_Wydzial.Validated += new System.EventHandler(EdittableZmiana_StKosztow_Wydzial_Validated);

            // EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Enabled = false;
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Location = new System.Drawing.Point(152, 3);
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Name = "EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso";
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.ReadOnly = true;
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Size = new System.Drawing.Size(234, 21);
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.TabIndex = 10;
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.TabStop = false;
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Enter += new System.EventHandler(EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso_Enter);
            EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Validated += new System.EventHandler(EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso_Validated);

            // EdittableZmiana_StKosztow_Data_zlecenia_zmiany
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Enabled = false;
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Location = new System.Drawing.Point(394, 3);
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Name = "EdittableZmiana_StKosztow_Data_zlecenia_zmiany";
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.ReadOnly = true;
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Size = new System.Drawing.Size(85, 21);
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.TabIndex = 11;
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.TabStop = false;
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Enter += new System.EventHandler(EdittableZmiana_StKosztow_Data_zlecenia_zmiany_Enter);
            EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Validated += new System.EventHandler(EdittableZmiana_StKosztow_Data_zlecenia_zmiany_Validated);

            // EditEmpty_Name_5
            EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_5.Enabled = false;
            EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_5.Location = new System.Drawing.Point(488, 3);
            EditEmpty_Name_5.Mask = "XXXXXXXXX";
            EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            EditEmpty_Name_5.ReadOnly = true;
            EditEmpty_Name_5.Size = new System.Drawing.Size(85, 21);
            EditEmpty_Name_5.TabStop = false;
            EditEmpty_Name_5.Enter += new System.EventHandler(EditEmpty_Name_5_Enter);
            EditEmpty_Name_5.Validated += new System.EventHandler(EditEmpty_Name_5_Validated);

            // EditEmpty_Name_6
            EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_6.Enabled = false;
            EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_6.Location = new System.Drawing.Point(602, 3);
            EditEmpty_Name_6.Mask = "XXXXXXXXX";
            EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            EditEmpty_Name_6.ReadOnly = true;
            EditEmpty_Name_6.Size = new System.Drawing.Size(85, 21);
            EditEmpty_Name_6.TabStop = false;
            EditEmpty_Name_6.Enter += new System.EventHandler(EditEmpty_Name_6_Enter);
            EditEmpty_Name_6.Validated += new System.EventHandler(EditEmpty_Name_6_Validated);

            // EditEmpty_Name_7
            EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_7.Enabled = false;
            EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_7.Location = new System.Drawing.Point(698, 3);
            EditEmpty_Name_7.Mask = "XXXXXXXX";
            EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            EditEmpty_Name_7.ReadOnly = true;
            EditEmpty_Name_7.Size = new System.Drawing.Size(76, 21);
            EditEmpty_Name_7.TabStop = false;
            EditEmpty_Name_7.Enter += new System.EventHandler(EditEmpty_Name_7_Enter);
            EditEmpty_Name_7.Validated += new System.EventHandler(EditEmpty_Name_7_Validated);

            // borderLabelTop
            borderLabelTop = new Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new Point(0, -1);
            borderLabelTop.Size = new Size(794, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            // borderLabelBottom
            borderLabelBottom = new Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new Point(0, 27);
            borderLabelBottom.Size = new Size(794, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            // borderLabel34
            borderLabel34 = new Label();
            borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new Point(0, 0);
            borderLabel34.Size = new Size(2, 28);
            borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel34);

            // borderLabel35
            borderLabel35 = new Label();
            borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new Point(74, 0);
            borderLabel35.Size = new Size(2, 28);
            borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel35);

            // borderLabel36
            borderLabel36 = new Label();
            borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel36.Name = "borderLabel36";
            borderLabel36.AutoSize = false;
            borderLabel36.Text = "";
            borderLabel36.Location = new Point(149, 0);
            borderLabel36.Size = new Size(2, 28);
            borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel36);

            // borderLabel37
            borderLabel37 = new Label();
            borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel37.Name = "borderLabel37";
            borderLabel37.AutoSize = false;
            borderLabel37.Text = "";
            borderLabel37.Location = new Point(390, 0);
            borderLabel37.Size = new Size(2, 28);
            borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel37);

            // borderLabel38
            borderLabel38 = new Label();
            borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel38.Name = "borderLabel38";
            borderLabel38.AutoSize = false;
            borderLabel38.Text = "";
            borderLabel38.Location = new Point(484, 0);
            borderLabel38.Size = new Size(2, 28);
            borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel38);

            // borderLabel39
            borderLabel39 = new Label();
            borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel39.Name = "borderLabel39";
            borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
            borderLabel39.Location = new Point(599, 0);
            borderLabel39.Size = new Size(2, 28);
            borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel39);

            // borderLabel40
            borderLabel40 = new Label();
            borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel40.Name = "borderLabel40";
            borderLabel40.AutoSize = false;
            borderLabel40.Text = "";
            borderLabel40.Location = new Point(694, 0);
            borderLabel40.Size = new Size(2, 28);
            borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel40);
            Controls.Add(this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy);
            Controls.Add(this.EdittableZmiana_StKosztow_Wydzial);
            Controls.Add(this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso);
            Controls.Add(this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany);
            Controls.Add(this.EditEmpty_Name_5);
            Controls.Add(this.EditEmpty_Name_6);
            Controls.Add(this.EditEmpty_Name_7);
            Size = new Size(794, 28);
            Enter += new System.EventHandler(this.BrowsTable_1Row_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
