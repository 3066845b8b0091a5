// Written from its callers (the pieces of Browse_Tpk_ZdarzenTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    public partial class Browse_Tpk_ZdarzenTableRow
    {
        /// <summary>
        /// The 35 editors, one per column of the row. InitializeComponent creates each one, places
        /// it and attaches its Enter and Validated handlers. InitializeData refills them from the
        /// table's current record.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_Synt_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_Subs_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_Anal_Konto_anal_;
        /// <summary>
        /// These are the only two TextEditors in the row, so InitializeData fills them with
        /// SetTextIfDifferent instead of SetValueIfDifferent.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK;
        public KMPRuntime.UI.TextEditor EdittableTpk_Zdarzen_BzBo_Bz_Bo;
        /// <summary>
        /// Columns 0 to 12 come in WN/MA pairs. Each pair is bound to the Obroty field of the
        /// same-named member of Table.tableTpk_Zdarzen.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_0_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_0_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_4_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_4_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_5_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_5_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_6_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_6_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_7_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_7_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_8_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_8_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_9_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_9_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_10_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_10_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_11_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_11_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_WN_12_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_MA_12_Obroty;
        /// <summary>
        /// The last four editors follow the WN/MA pattern too, bound to Obroty_WN, Obroty_MA,
        /// Suma_S_WN and Suma_S_MA.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_Obroty_WN_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_Obroty_MA_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_Suma_S_WN_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableTpk_Zdarzen_Suma_S_MA_Obroty;
        /// <summary>
        /// These labels are returned by BrowseRowParts.Borders. SelectRow hands them to
        /// BrowseRowParts.Select to mark the row as selected or deselected. A click on any of them
        /// runs borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This is the row's index within the table, and the Enter handler passes it to
        /// Table.TaskRecordInitialize. InitializeData takes a parameter with the same name that
        /// hides this field, so that method uses its argument, not this value.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Every handler and InitializeData reach the table and the task through this reference. It
        /// must therefore be assigned through Table before the row gets data or focus.
        /// </summary>
        private Browse_Tpk_ZdarzenTable parentTable;

        public virtual Browse_Tpk_ZdarzenTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// The task is read through the table on each access instead of being stored here, so any
        /// use before Table is set throws.
        /// </summary>
        private Browse_Tpk_Zdarzen parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only the controls are built here. The row has no table and no data until Table is
        /// assigned and InitializeData is called.
        /// </summary>
        public Browse_Tpk_ZdarzenTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row loads its record only when the table's dbInit is false and the task
        /// holds focus. In every other case entering does nothing.
        /// </summary>
        private void Browse_Tpk_ZdarzenTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Border labels are not editors, so a click on one moves focus to the row itself, which in
        /// turn can raise the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The table loads the record for the given index. When DataInitialize returns true, each
        /// editor takes its ReadOnly flag from the task's select mode and its value from
        /// Table.tableTpk_Zdarzen, and the row is shown. When it returns false, the row is only
        /// hidden and the editors keep whatever they held before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor gets ReadOnly first and its value second. The three account fields
                // are cast to decimal for their NumberEditors, while the Obroty fields are passed
                // as they are.
                EdittableTpk_Zdarzen_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_Synt_Konto_synt_.SetValueIfDifferent((decimal)Table.tableTpk_Zdarzen.Synt_.Konto_synt_);
                EdittableTpk_Zdarzen_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_Subs_Konto_subs_.SetValueIfDifferent((decimal)Table.tableTpk_Zdarzen.Subs_.Konto_subs_);
                EdittableTpk_Zdarzen_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_Anal_Konto_anal_.SetValueIfDifferent((decimal)Table.tableTpk_Zdarzen.Anal_.Konto_anal_);
                EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.SetTextIfDifferent(Table.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK);
                EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_BzBo_Bz_Bo.SetTextIfDifferent(Table.tableTpk_Zdarzen.BzBo.Bz_Bo);
                EdittableTpk_Zdarzen_WN_0_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_0_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_0.Obroty);
                EdittableTpk_Zdarzen_MA_0_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_0_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_0.Obroty);
                EdittableTpk_Zdarzen_WN_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_1_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_1.Obroty);
                EdittableTpk_Zdarzen_MA_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_1_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_1.Obroty);
                EdittableTpk_Zdarzen_WN_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_2_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_2.Obroty);
                EdittableTpk_Zdarzen_MA_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_2_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_2.Obroty);
                EdittableTpk_Zdarzen_WN_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_3_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_3.Obroty);
                EdittableTpk_Zdarzen_MA_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_3_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_3.Obroty);
                EdittableTpk_Zdarzen_WN_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_4_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_4.Obroty);
                EdittableTpk_Zdarzen_MA_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_4_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_4.Obroty);
                EdittableTpk_Zdarzen_WN_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_5_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_5.Obroty);
                EdittableTpk_Zdarzen_MA_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_5_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_5.Obroty);
                EdittableTpk_Zdarzen_WN_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_6_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_6.Obroty);
                EdittableTpk_Zdarzen_MA_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_6_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_6.Obroty);
                EdittableTpk_Zdarzen_WN_7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_7_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_7.Obroty);
                EdittableTpk_Zdarzen_MA_7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_7_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_7.Obroty);
                EdittableTpk_Zdarzen_WN_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_8_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_8.Obroty);
                EdittableTpk_Zdarzen_MA_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_8_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_8.Obroty);
                EdittableTpk_Zdarzen_WN_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_9_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_9.Obroty);
                EdittableTpk_Zdarzen_MA_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_9_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_9.Obroty);
                EdittableTpk_Zdarzen_WN_10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_10_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_10.Obroty);
                EdittableTpk_Zdarzen_MA_10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_10_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_10.Obroty);
                EdittableTpk_Zdarzen_WN_11_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_11_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_11.Obroty);
                EdittableTpk_Zdarzen_MA_11_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_11_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_11.Obroty);
                EdittableTpk_Zdarzen_WN_12_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_WN_12_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.WN_12.Obroty);
                EdittableTpk_Zdarzen_MA_12_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_MA_12_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.MA_12.Obroty);
                EdittableTpk_Zdarzen_Obroty_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_Obroty_WN_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.Obroty_WN.Obroty);
                EdittableTpk_Zdarzen_Obroty_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_Obroty_MA_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.Obroty_MA.Obroty);
                EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_Suma_S_WN_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.Suma_S_WN.Obroty);
                EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTpk_Zdarzen_Suma_S_MA_Obroty.SetValueIfDifferent(Table.tableTpk_Zdarzen.Suma_S_MA.Obroty);
                // The row becomes visible only after all 35 editors have been filled, so a shown
                // row never mixes old and new values.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// For a selected row while the task holds focus, the row is made visible and focused. The
        /// border labels are updated in every case, so deselecting a row also changes how they
        /// look.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                // Visible is set before focusing so that a row hidden by InitializeData can still
                // take focus when it is selected.
                Visible = true;
                Runtime.Focus(this);
            }
            // This runs outside the focus branch, so a row selected while the task lacks focus is
            // still marked as selected.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// The entered editor becomes the task's current control. When HasControlChanged then
        /// reports a change, the status message is cleared by setting it to an empty string.
        /// </summary>
        private void EdittableTpk_Zdarzen_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            // The cast to Control assumes this handler is attached only to controls.
            // InitializeComponent attaches it only to the Synt editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Creates the 35 editors first. Then, between SuspendLayout and ResumeLayout, it places
        /// each one with BrowseRowParts.Editor, passing its name, a format string, two integers and
        /// a running number from 1 to 35 in column order, and attaches its Enter and Validated
        /// handlers. After that it builds the border labels and sizes the row to 4946 by 20, the
        /// same width passed to Borders. The row's own Enter handler is attached last, after every
        /// editor exists.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableTpk_Zdarzen_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK = new KMPRuntime.UI.TextEditor();
            EdittableTpk_Zdarzen_BzBo_Bz_Bo = new KMPRuntime.UI.TextEditor();
            EdittableTpk_Zdarzen_WN_0_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_0_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_1_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_1_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_2_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_2_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_3_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_3_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_4_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_4_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_5_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_5_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_6_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_6_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_7_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_7_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_8_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_8_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_9_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_9_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_10_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_10_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_11_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_11_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_WN_12_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_MA_12_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_Obroty_WN_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_Obroty_MA_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_Suma_S_WN_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableTpk_Zdarzen_Suma_S_MA_Obroty = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_Synt_Konto_synt_, "EdittableTpk_Zdarzen_Synt_Konto_synt_", "###P0Z0", 5, 48, 1);
            EdittableTpk_Zdarzen_Synt_Konto_synt_.Enter += new System.EventHandler(EdittableTpk_Zdarzen_Synt_Konto_synt__Enter);
            EdittableTpk_Zdarzen_Synt_Konto_synt_.Validated += new System.EventHandler(EdittableTpk_Zdarzen_Synt_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_Subs_Konto_subs_, "EdittableTpk_Zdarzen_Subs_Konto_subs_", "####P0Z0", 63, 55, 2);
            EdittableTpk_Zdarzen_Subs_Konto_subs_.Enter += new System.EventHandler(EdittableTpk_Zdarzen_Subs_Konto_subs__Enter);
            EdittableTpk_Zdarzen_Subs_Konto_subs_.Validated += new System.EventHandler(EdittableTpk_Zdarzen_Subs_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_Anal_Konto_anal_, "EdittableTpk_Zdarzen_Anal_Konto_anal_", "#######P0Z0", 128, 76, 3);
            EdittableTpk_Zdarzen_Anal_Konto_anal_.Enter += new System.EventHandler(EdittableTpk_Zdarzen_Anal_Konto_anal__Enter);
            EdittableTpk_Zdarzen_Anal_Konto_anal_.Validated += new System.EventHandler(EdittableTpk_Zdarzen_Anal_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK, "EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK", "#", 214, 16, 4);
            EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Enter += new System.EventHandler(EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Enter);
            EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Validated += new System.EventHandler(EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_BzBo_Bz_Bo, "EdittableTpk_Zdarzen_BzBo_Bz_Bo", "U", 240, 16, 5);
            EdittableTpk_Zdarzen_BzBo_Bz_Bo.Enter += new System.EventHandler(EdittableTpk_Zdarzen_BzBo_Bz_Bo_Enter);
            EdittableTpk_Zdarzen_BzBo_Bz_Bo.Validated += new System.EventHandler(EdittableTpk_Zdarzen_BzBo_Bz_Bo_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_0_Obroty, "EdittableTpk_Zdarzen_WN_0_Obroty", "N################.##C", 266, 146, 6);
            EdittableTpk_Zdarzen_WN_0_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_0_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_0_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_0_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_0_Obroty, "EdittableTpk_Zdarzen_MA_0_Obroty", "N################.##C", 422, 146, 7);
            EdittableTpk_Zdarzen_MA_0_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_0_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_0_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_0_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_1_Obroty, "EdittableTpk_Zdarzen_WN_1_Obroty", "N################.##C", 578, 146, 8);
            EdittableTpk_Zdarzen_WN_1_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_1_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_1_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_1_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_1_Obroty, "EdittableTpk_Zdarzen_MA_1_Obroty", "N################.##C", 734, 146, 9);
            EdittableTpk_Zdarzen_MA_1_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_1_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_1_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_1_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_2_Obroty, "EdittableTpk_Zdarzen_WN_2_Obroty", "N################.##C", 890, 146, 10);
            EdittableTpk_Zdarzen_WN_2_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_2_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_2_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_2_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_2_Obroty, "EdittableTpk_Zdarzen_MA_2_Obroty", "N################.##C", 1046, 146, 11);
            EdittableTpk_Zdarzen_MA_2_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_2_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_2_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_2_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_3_Obroty, "EdittableTpk_Zdarzen_WN_3_Obroty", "N################.##C", 1202, 146, 12);
            EdittableTpk_Zdarzen_WN_3_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_3_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_3_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_3_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_3_Obroty, "EdittableTpk_Zdarzen_MA_3_Obroty", "N################.##C", 1358, 146, 13);
            EdittableTpk_Zdarzen_MA_3_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_3_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_3_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_3_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_4_Obroty, "EdittableTpk_Zdarzen_WN_4_Obroty", "N################.##C", 1514, 146, 14);
            EdittableTpk_Zdarzen_WN_4_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_4_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_4_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_4_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_4_Obroty, "EdittableTpk_Zdarzen_MA_4_Obroty", "N################.##C", 1670, 146, 15);
            EdittableTpk_Zdarzen_MA_4_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_4_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_4_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_4_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_5_Obroty, "EdittableTpk_Zdarzen_WN_5_Obroty", "N################.##C", 1826, 146, 16);
            EdittableTpk_Zdarzen_WN_5_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_5_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_5_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_5_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_5_Obroty, "EdittableTpk_Zdarzen_MA_5_Obroty", "N################.##C", 1982, 146, 17);
            EdittableTpk_Zdarzen_MA_5_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_5_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_5_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_5_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_6_Obroty, "EdittableTpk_Zdarzen_WN_6_Obroty", "N################.##C", 2138, 146, 18);
            EdittableTpk_Zdarzen_WN_6_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_6_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_6_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_6_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_6_Obroty, "EdittableTpk_Zdarzen_MA_6_Obroty", "N################.##C", 2294, 146, 19);
            EdittableTpk_Zdarzen_MA_6_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_6_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_6_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_6_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_7_Obroty, "EdittableTpk_Zdarzen_WN_7_Obroty", "N################.##C", 2450, 146, 20);
            EdittableTpk_Zdarzen_WN_7_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_7_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_7_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_7_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_7_Obroty, "EdittableTpk_Zdarzen_MA_7_Obroty", "N################.##C", 2606, 146, 21);
            EdittableTpk_Zdarzen_MA_7_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_7_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_7_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_7_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_8_Obroty, "EdittableTpk_Zdarzen_WN_8_Obroty", "N################.##C", 2762, 146, 22);
            EdittableTpk_Zdarzen_WN_8_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_8_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_8_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_8_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_8_Obroty, "EdittableTpk_Zdarzen_MA_8_Obroty", "N################.##C", 2918, 146, 23);
            EdittableTpk_Zdarzen_MA_8_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_8_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_8_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_8_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_9_Obroty, "EdittableTpk_Zdarzen_WN_9_Obroty", "N################.##C", 3074, 146, 24);
            EdittableTpk_Zdarzen_WN_9_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_9_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_9_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_9_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_9_Obroty, "EdittableTpk_Zdarzen_MA_9_Obroty", "N################.##C", 3230, 146, 25);
            EdittableTpk_Zdarzen_MA_9_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_9_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_9_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_9_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_10_Obroty, "EdittableTpk_Zdarzen_WN_10_Obroty", "N################.##C", 3386, 146, 26);
            EdittableTpk_Zdarzen_WN_10_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_10_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_10_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_10_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_10_Obroty, "EdittableTpk_Zdarzen_MA_10_Obroty", "N################.##C", 3542, 146, 27);
            EdittableTpk_Zdarzen_MA_10_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_10_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_10_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_10_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_11_Obroty, "EdittableTpk_Zdarzen_WN_11_Obroty", "N################.##C", 3698, 146, 28);
            EdittableTpk_Zdarzen_WN_11_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_11_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_11_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_11_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_11_Obroty, "EdittableTpk_Zdarzen_MA_11_Obroty", "N################.##C", 3854, 146, 29);
            EdittableTpk_Zdarzen_MA_11_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_11_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_11_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_11_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_WN_12_Obroty, "EdittableTpk_Zdarzen_WN_12_Obroty", "N################.##C", 4010, 146, 30);
            EdittableTpk_Zdarzen_WN_12_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_WN_12_Obroty_Enter);
            EdittableTpk_Zdarzen_WN_12_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_WN_12_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_MA_12_Obroty, "EdittableTpk_Zdarzen_MA_12_Obroty", "N################.##C", 4166, 146, 31);
            EdittableTpk_Zdarzen_MA_12_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_MA_12_Obroty_Enter);
            EdittableTpk_Zdarzen_MA_12_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_MA_12_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_Obroty_WN_Obroty, "EdittableTpk_Zdarzen_Obroty_WN_Obroty", "N################.##C", 4322, 146, 32);
            EdittableTpk_Zdarzen_Obroty_WN_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_Obroty_WN_Obroty_Enter);
            EdittableTpk_Zdarzen_Obroty_WN_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_Obroty_WN_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_Obroty_MA_Obroty, "EdittableTpk_Zdarzen_Obroty_MA_Obroty", "N################.##C", 4478, 146, 33);
            EdittableTpk_Zdarzen_Obroty_MA_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_Obroty_MA_Obroty_Enter);
            EdittableTpk_Zdarzen_Obroty_MA_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_Obroty_MA_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_Suma_S_WN_Obroty, "EdittableTpk_Zdarzen_Suma_S_WN_Obroty", "N################.##C", 4634, 146, 34);
            EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Enter);
            EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableTpk_Zdarzen_Suma_S_MA_Obroty, "EdittableTpk_Zdarzen_Suma_S_MA_Obroty", "N################.##C", 4790, 146, 35);
            EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Enter += new System.EventHandler(EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Enter);
            EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Validated += new System.EventHandler(EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Validated);
            borderLabels = BrowseRowParts.Borders(this, 4946, borderLabel_Click, 0, 58, 123, 209, 235, 261, 417, 573, 729, 885, 1041, 1197, 1353, 1509, 1665, 1821, 1977, 2133, 2289, 2445, 2601, 2757, 2913, 3069, 3225, 3381, 3537, 3693, 3849, 4005, 4161, 4317, 4473, 4629, 4785, 4941);
            Size = new System.Drawing.Size(4946, 20);
            Enter += new System.EventHandler(Browse_Tpk_ZdarzenTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
