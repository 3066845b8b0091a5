// Written from its callers (its table control Browse_AnalizyTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// One visible row of the Analizy browse. It holds 25 editors, fills them from the table's
    /// buffer in InitializeData, and on each editor's Enter and Validated events updates the form's
    /// executionControl, copies user edits into the form's buffer and starts the form's flow.
    /// </summary>
    public class Browse_AnalizyTableRow : UserControl
    {
        /// <summary>
        /// Integer and decimal columns use NumberEditor; text and date columns use TextEditor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_RokAnal_Rok;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_NrAnalizy;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_LpAnaliz;
        public KMPRuntime.UI.TextEditor EdittableAnalizy_FenviVo;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_Branza;
        public KMPRuntime.UI.TextEditor EdittableAnalizy_Branzysta_Operator;
        public KMPRuntime.UI.TextEditor EdittableAnalizy_ZnakB;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscZap;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscStan;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscOferta;
        /// <summary>
        /// Zatwierdz is a bool in the buffer (Blank sets it to false), so it is edited as text
        /// through Zatwierdz_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableAnalizy_Zatwierdz;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_RokZamow_Rok;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_NrZamow;
        public KMPRuntime.UI.TextEditor EdittableAnalizy_DataZamow;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_StatusZamow;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscZamow;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_CenaZamow_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_Wartosc_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_Dostawca_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableAnalizy_DataDostawy;
        public KMPRuntime.UI.TextEditor EdittableAnalizy_SposDostawy;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_ZaklDostawy_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_MagDostawy_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableAnalizy_SposZaplaty;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_TermZaplaty_Termin_zapl_dni;
        /// <summary>
        /// Returned by BrowseRowParts.Borders and passed to BrowseRowParts.Select to show the
        /// selection; a click on any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow. Inside InitializeData the parameter of the same name hides
        /// this field.
        /// </summary>
        public int RowNumber;

        private Browse_AnalizyTable parentTable;

        /// <summary>
        /// Must be set before any event of the row fires, because parentTask and every handler go
        /// through it; CreateRow sets it in the object initializer right after construction.
        /// </summary>
        public virtual Browse_AnalizyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on each use, so it follows whatever parentTask the form assigned
        /// to the table in its constructor.
        /// </summary>
        private Browse_Analizy parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_AnalizyTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row asks the table to initialize its record only while the table's dbInit
        /// is false and the form holds focus; otherwise entering has no effect here.
        /// </summary>
        private void Browse_AnalizyTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label moves focus to the row as a whole.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Shows a record only when Table.DataInitialize returns true for this index; then each of
        /// the 25 editors gets its ReadOnly flag and its value from Table.tableAnalizy. On false
        /// the row is hidden and its editors keep their previous values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor is read-only, and because each Validated handler
                // checks !ReadOnly, no edit is written back in that mode.
                EdittableAnalizy_RokAnal_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer fields are cast to decimal for the NumberEditor; the quantity and price
                // fields (IloscZap on) are passed without a cast.
                EdittableAnalizy_RokAnal_Rok.SetValueIfDifferent((decimal)Table.tableAnalizy.RokAnal.Rok);
                EdittableAnalizy_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_NrAnalizy.SetValueIfDifferent((decimal)Table.tableAnalizy.NrAnalizy);
                EdittableAnalizy_LpAnaliz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_LpAnaliz.SetValueIfDifferent((decimal)Table.tableAnalizy.LpAnaliz);
                EdittableAnalizy_FenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_FenviVo.SetTextIfDifferent(Table.tableAnalizy.FenviVo);
                EdittableAnalizy_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_Branza.SetValueIfDifferent((decimal)Table.tableAnalizy.Branza);
                EdittableAnalizy_Branzysta_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_Branzysta_Operator.SetTextIfDifferent(Table.tableAnalizy.Branzysta.Operator);
                EdittableAnalizy_ZnakB.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_ZnakB.SetTextIfDifferent(Table.tableAnalizy.ZnakB);
                EdittableAnalizy_IloscZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_IloscZap.SetValueIfDifferent(Table.tableAnalizy.IloscZap);
                EdittableAnalizy_IloscStan.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_IloscStan.SetValueIfDifferent(Table.tableAnalizy.IloscStan);
                EdittableAnalizy_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_IloscOferta.SetValueIfDifferent(Table.tableAnalizy.IloscOferta);
                EdittableAnalizy_Zatwierdz.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The bool goes out through its string form, and Zatwierdz_Validated brings it
                // back through the same property.
                EdittableAnalizy_Zatwierdz.SetTextIfDifferent(Table.tableAnalizy.Zatwierdz_String);
                EdittableAnalizy_RokZamow_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_RokZamow_Rok.SetValueIfDifferent((decimal)Table.tableAnalizy.RokZamow.Rok);
                EdittableAnalizy_NrZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_NrZamow.SetValueIfDifferent((decimal)Table.tableAnalizy.NrZamow);
                EdittableAnalizy_DataZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_DataZamow.SetTextIfDifferent(Table.tableAnalizy.DataZamow);
                EdittableAnalizy_StatusZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_StatusZamow.SetValueIfDifferent((decimal)Table.tableAnalizy.StatusZamow);
                EdittableAnalizy_IloscZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_IloscZamow.SetValueIfDifferent(Table.tableAnalizy.IloscZamow);
                EdittableAnalizy_CenaZamow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_CenaZamow_wartosc.SetValueIfDifferent(Table.tableAnalizy.CenaZamow.wartosc);
                EdittableAnalizy_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_Wartosc_wartosc.SetValueIfDifferent(Table.tableAnalizy.Wartosc.wartosc);
                EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_Dostawca_Konto_anal_.SetValueIfDifferent((decimal)Table.tableAnalizy.Dostawca.Konto_anal_);
                EdittableAnalizy_DataDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_DataDostawy.SetTextIfDifferent(Table.tableAnalizy.DataDostawy);
                EdittableAnalizy_SposDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_SposDostawy.SetTextIfDifferent(Table.tableAnalizy.SposDostawy);
                EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableAnalizy.ZaklDostawy.SY_zakladu_Z);
                EdittableAnalizy_MagDostawy_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_MagDostawy_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableAnalizy.MagDostawy.SY_magazynu_Z);
                EdittableAnalizy_SposZaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_SposZaplaty.SetTextIfDifferent(Table.tableAnalizy.SposZaplaty);
                EdittableAnalizy_TermZaplaty_Termin_zapl_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableAnalizy_TermZaplaty_Termin_zapl_dni.SetValueIfDifferent((decimal)Table.tableAnalizy.TermZaplaty.Termin_zapl_dni);
                // The row becomes visible only after all 25 editors are filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Selecting makes the row visible and focuses it only while the form holds focus; the
        /// border labels are updated in every case. Deselecting never hides the row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every Enter handler records the editor as CurrentControl. The status message is cleared
        /// only when HasControlChanged reports a change. The handlers are attached only to their
        /// own editors in InitializeComponent, so the cast of sender to Control holds.
        /// </summary>
        private void EdittableAnalizy_RokAnal_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// An edit is written back only when BindControls is set, the editor is enabled and not
        /// read-only, and IsUserModified holds. The value goes into the form's buffer, not
        /// Table.tableAnalizy. The (int) cast truncates toward zero, so 2024.9 becomes 2024, and a
        /// value outside the int range throws OverflowException.
        /// </summary>
        private void EdittableAnalizy_RokAnal_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_RokAnal_Rok.Enabled && !EdittableAnalizy_RokAnal_Rok.ReadOnly && EdittableAnalizy_RokAnal_Rok.IsUserModified)
                parentTask.tableAnalizy.RokAnal.Rok = (int)EdittableAnalizy_RokAnal_Rok.Value;
            // PreviousControl becomes the editor being left and CurrentControl the row's newly
            // active control; ExecuteFlow then receives both. The flow runs even when nothing was
            // written back.
            parentTask.executionControl.PreviousControl = EdittableAnalizy_RokAnal_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same bookkeeping as RokAnal's Enter: this editor becomes CurrentControl.
        /// </summary>
        private void EdittableAnalizy_NrAnalizy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same guard as RokAnal; the (int) cast drops any fraction, so 12.5 is stored as 12.
        /// </summary>
        private void EdittableAnalizy_NrAnalizy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_NrAnalizy.Enabled && !EdittableAnalizy_NrAnalizy.ReadOnly && EdittableAnalizy_NrAnalizy.IsUserModified)
                parentTask.tableAnalizy.NrAnalizy = (int)EdittableAnalizy_NrAnalizy.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_NrAnalizy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_LpAnaliz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Truncation goes toward zero for negatives too: -3.7 is stored as -3.
        /// </summary>
        private void EdittableAnalizy_LpAnaliz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_LpAnaliz.Enabled && !EdittableAnalizy_LpAnaliz.ReadOnly && EdittableAnalizy_LpAnaliz.IsUserModified)
                parentTask.tableAnalizy.LpAnaliz = (int)EdittableAnalizy_LpAnaliz.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_LpAnaliz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_FenviVo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text is copied exactly as the editor holds it, with no conversion.
        /// </summary>
        private void EdittableAnalizy_FenviVo_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_FenviVo.Enabled && !EdittableAnalizy_FenviVo.ReadOnly && EdittableAnalizy_FenviVo.IsUserModified)
                parentTask.tableAnalizy.FenviVo = EdittableAnalizy_FenviVo.Text;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_FenviVo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_Branza_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Integer column: the decimal Value is cast to int before it is stored.
        /// </summary>
        private void EdittableAnalizy_Branza_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_Branza.Enabled && !EdittableAnalizy_Branza.ReadOnly && EdittableAnalizy_Branza.IsUserModified)
                parentTask.tableAnalizy.Branza = (int)EdittableAnalizy_Branza.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_Branza;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_Branzysta_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the Operator member of Branzysta; the Branzysta object itself is not
        /// replaced.
        /// </summary>
        private void EdittableAnalizy_Branzysta_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_Branzysta_Operator.Enabled && !EdittableAnalizy_Branzysta_Operator.ReadOnly && EdittableAnalizy_Branzysta_Operator.IsUserModified)
                parentTask.tableAnalizy.Branzysta.Operator = EdittableAnalizy_Branzysta_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_Branzysta_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_ZnakB_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text copied as-is into ZnakB under the usual four-part guard.
        /// </summary>
        private void EdittableAnalizy_ZnakB_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_ZnakB.Enabled && !EdittableAnalizy_ZnakB.ReadOnly && EdittableAnalizy_ZnakB.IsUserModified)
                parentTask.tableAnalizy.ZnakB = EdittableAnalizy_ZnakB.Text;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_ZnakB;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_IloscZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Unlike the integer columns, Value is assigned without (int), so a fraction such as
        /// 12.345 is kept.
        /// </summary>
        private void EdittableAnalizy_IloscZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_IloscZap.Enabled && !EdittableAnalizy_IloscZap.ReadOnly && EdittableAnalizy_IloscZap.IsUserModified)
                parentTask.tableAnalizy.IloscZap = EdittableAnalizy_IloscZap.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_IloscStan_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigned without a cast, like IloscZap, so fractional quantities survive.
        /// </summary>
        private void EdittableAnalizy_IloscStan_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_IloscStan.Enabled && !EdittableAnalizy_IloscStan.ReadOnly && EdittableAnalizy_IloscStan.IsUserModified)
                parentTask.tableAnalizy.IloscStan = EdittableAnalizy_IloscStan.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscStan;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_IloscOferta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigned without a cast, like the other quantity fields.
        /// </summary>
        private void EdittableAnalizy_IloscOferta_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_IloscOferta.Enabled && !EdittableAnalizy_IloscOferta.ReadOnly && EdittableAnalizy_IloscOferta.IsUserModified)
                parentTask.tableAnalizy.IloscOferta = EdittableAnalizy_IloscOferta.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscOferta;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_Zatwierdz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Goes through the Zatwierdz_String setter, which is where the text becomes the bool
        /// field.
        /// </summary>
        private void EdittableAnalizy_Zatwierdz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_Zatwierdz.Enabled && !EdittableAnalizy_Zatwierdz.ReadOnly && EdittableAnalizy_Zatwierdz.IsUserModified)
                parentTask.tableAnalizy.Zatwierdz_String = EdittableAnalizy_Zatwierdz.Text;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_Zatwierdz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_RokZamow_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the nested Rok of RokZamow, in parallel with RokAnal's handler; the (int) cast
        /// truncates.
        /// </summary>
        private void EdittableAnalizy_RokZamow_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_RokZamow_Rok.Enabled && !EdittableAnalizy_RokZamow_Rok.ReadOnly && EdittableAnalizy_RokZamow_Rok.IsUserModified)
                parentTask.tableAnalizy.RokZamow.Rok = (int)EdittableAnalizy_RokZamow_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_RokZamow_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_NrZamow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Integer column; a fraction typed in is dropped by the cast.
        /// </summary>
        private void EdittableAnalizy_NrZamow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_NrZamow.Enabled && !EdittableAnalizy_NrZamow.ReadOnly && EdittableAnalizy_NrZamow.IsUserModified)
                parentTask.tableAnalizy.NrZamow = (int)EdittableAnalizy_NrZamow.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_NrZamow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_DataZamow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date is stored as text exactly as typed; this handler does no date parsing.
        /// </summary>
        private void EdittableAnalizy_DataZamow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_DataZamow.Enabled && !EdittableAnalizy_DataZamow.ReadOnly && EdittableAnalizy_DataZamow.IsUserModified)
                parentTask.tableAnalizy.DataZamow = EdittableAnalizy_DataZamow.Text;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_DataZamow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_StatusZamow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Integer column: Value is cast to int before it is stored.
        /// </summary>
        private void EdittableAnalizy_StatusZamow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_StatusZamow.Enabled && !EdittableAnalizy_StatusZamow.ReadOnly && EdittableAnalizy_StatusZamow.IsUserModified)
                parentTask.tableAnalizy.StatusZamow = (int)EdittableAnalizy_StatusZamow.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_StatusZamow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_IloscZamow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigned without a cast, like the other quantity fields.
        /// </summary>
        private void EdittableAnalizy_IloscZamow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_IloscZamow.Enabled && !EdittableAnalizy_IloscZamow.ReadOnly && EdittableAnalizy_IloscZamow.IsUserModified)
                parentTask.tableAnalizy.IloscZamow = EdittableAnalizy_IloscZamow.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscZamow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_CenaZamow_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the nested wartosc of CenaZamow without a cast, so both decimal places are kept.
        /// </summary>
        private void EdittableAnalizy_CenaZamow_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_CenaZamow_wartosc.Enabled && !EdittableAnalizy_CenaZamow_wartosc.ReadOnly && EdittableAnalizy_CenaZamow_wartosc.IsUserModified)
                parentTask.tableAnalizy.CenaZamow.wartosc = EdittableAnalizy_CenaZamow_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_CenaZamow_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the nested wartosc of Wartosc; this handler stores the entered value and computes
        /// nothing from IloscZamow or CenaZamow.
        /// </summary>
        private void EdittableAnalizy_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_Wartosc_wartosc.Enabled && !EdittableAnalizy_Wartosc_wartosc.ReadOnly && EdittableAnalizy_Wartosc_wartosc.IsUserModified)
                parentTask.tableAnalizy.Wartosc.wartosc = EdittableAnalizy_Wartosc_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_Wartosc_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the nested Konto_anal_ of Dostawca after an int cast.
        /// </summary>
        private void EdittableAnalizy_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_Dostawca_Konto_anal_.Enabled && !EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizy_Dostawca_Konto_anal_.IsUserModified)
                parentTask.tableAnalizy.Dostawca.Konto_anal_ = (int)EdittableAnalizy_Dostawca_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_Dostawca_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_DataDostawy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date kept as text, copied as typed, like DataZamow.
        /// </summary>
        private void EdittableAnalizy_DataDostawy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_DataDostawy.Enabled && !EdittableAnalizy_DataDostawy.ReadOnly && EdittableAnalizy_DataDostawy.IsUserModified)
                parentTask.tableAnalizy.DataDostawy = EdittableAnalizy_DataDostawy.Text;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_DataDostawy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_SposDostawy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text copied as-is into SposDostawy.
        /// </summary>
        private void EdittableAnalizy_SposDostawy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_SposDostawy.Enabled && !EdittableAnalizy_SposDostawy.ReadOnly && EdittableAnalizy_SposDostawy.IsUserModified)
                parentTask.tableAnalizy.SposDostawy = EdittableAnalizy_SposDostawy.Text;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_SposDostawy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_ZaklDostawy_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the nested SY_zakladu_Z of ZaklDostawy after an int cast.
        /// </summary>
        private void EdittableAnalizy_ZaklDostawy_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Enabled && !EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.ReadOnly && EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.IsUserModified)
                parentTask.tableAnalizy.ZaklDostawy.SY_zakladu_Z = (int)EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_ZaklDostawy_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_MagDostawy_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the nested SY_magazynu_Z of MagDostawy after an int cast.
        /// </summary>
        private void EdittableAnalizy_MagDostawy_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_MagDostawy_SY_magazynu_Z.Enabled && !EdittableAnalizy_MagDostawy_SY_magazynu_Z.ReadOnly && EdittableAnalizy_MagDostawy_SY_magazynu_Z.IsUserModified)
                parentTask.tableAnalizy.MagDostawy.SY_magazynu_Z = (int)EdittableAnalizy_MagDostawy_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_MagDostawy_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_SposZaplaty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text copied as-is into SposZaplaty.
        /// </summary>
        private void EdittableAnalizy_SposZaplaty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_SposZaplaty.Enabled && !EdittableAnalizy_SposZaplaty.ReadOnly && EdittableAnalizy_SposZaplaty.IsUserModified)
                parentTask.tableAnalizy.SposZaplaty = EdittableAnalizy_SposZaplaty.Text;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_SposZaplaty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableAnalizy_TermZaplaty_Termin_zapl_dni_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the nested Termin_zapl_dni after an int cast, so 30.0 is stored as 30.
        /// </summary>
        private void EdittableAnalizy_TermZaplaty_Termin_zapl_dni_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Enabled && !EdittableAnalizy_TermZaplaty_Termin_zapl_dni.ReadOnly && EdittableAnalizy_TermZaplaty_Termin_zapl_dni.IsUserModified)
                parentTask.tableAnalizy.TermZaplaty.Termin_zapl_dni = (int)EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Value;
            parentTask.executionControl.PreviousControl = EdittableAnalizy_TermZaplaty_Termin_zapl_dni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 25 editors, places each through BrowseRowParts.Editor with its last argument
        /// counting 1 to 25, and attaches its Enter and Validated handlers. Each border value
        /// equals an editor's fourth and fifth arguments plus 5 (5+34+5=44), and the next editor's
        /// fourth argument is that border plus 5 (49). The last border, 1852 (1827+20+5), plus 5
        /// gives 1857, the width passed to Borders and set as Size, so a new column has to shift
        /// every later value.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableAnalizy_RokAnal_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_NrAnalizy = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_LpAnaliz = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_FenviVo = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_Branza = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_Branzysta_Operator = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_ZnakB = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_IloscZap = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_IloscStan = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_IloscOferta = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_Zatwierdz = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_NrZamow = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_DataZamow = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_StatusZamow = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_IloscZamow = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_CenaZamow_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_DataDostawy = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_SposDostawy = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_ZaklDostawy_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_MagDostawy_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableAnalizy_SposZaplaty = new KMPRuntime.UI.TextEditor();
            EdittableAnalizy_TermZaplaty_Termin_zapl_dni = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableAnalizy_RokAnal_Rok, "EdittableAnalizy_RokAnal_Rok", "####", 5, 34, 1);
            EdittableAnalizy_RokAnal_Rok.Enter += new System.EventHandler(EdittableAnalizy_RokAnal_Rok_Enter);
            EdittableAnalizy_RokAnal_Rok.Validated += new System.EventHandler(EdittableAnalizy_RokAnal_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_NrAnalizy, "EdittableAnalizy_NrAnalizy", "######", 49, 48, 2);
            EdittableAnalizy_NrAnalizy.Enter += new System.EventHandler(EdittableAnalizy_NrAnalizy_Enter);
            EdittableAnalizy_NrAnalizy.Validated += new System.EventHandler(EdittableAnalizy_NrAnalizy_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_LpAnaliz, "EdittableAnalizy_LpAnaliz", "######", 107, 48, 3);
            EdittableAnalizy_LpAnaliz.Enter += new System.EventHandler(EdittableAnalizy_LpAnaliz_Enter);
            EdittableAnalizy_LpAnaliz.Validated += new System.EventHandler(EdittableAnalizy_LpAnaliz_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_FenviVo, "EdittableAnalizy_FenviVo", "UUUUUUUUUUUUUUUUUUUU", 165, 146, 4);
            EdittableAnalizy_FenviVo.Enter += new System.EventHandler(EdittableAnalizy_FenviVo_Enter);
            EdittableAnalizy_FenviVo.Validated += new System.EventHandler(EdittableAnalizy_FenviVo_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_Branza, "EdittableAnalizy_Branza", "##P0Z0", 321, 41, 5);
            EdittableAnalizy_Branza.Enter += new System.EventHandler(EdittableAnalizy_Branza_Enter);
            EdittableAnalizy_Branza.Validated += new System.EventHandler(EdittableAnalizy_Branza_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_Branzysta_Operator, "EdittableAnalizy_Branzysta_Operator", "UUUUUUUUUU", 372, 76, 6);
            EdittableAnalizy_Branzysta_Operator.Enter += new System.EventHandler(EdittableAnalizy_Branzysta_Operator_Enter);
            EdittableAnalizy_Branzysta_Operator.Validated += new System.EventHandler(EdittableAnalizy_Branzysta_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_ZnakB, "EdittableAnalizy_ZnakB", "UUU", 458, 27, 7);
            EdittableAnalizy_ZnakB.Enter += new System.EventHandler(EdittableAnalizy_ZnakB_Enter);
            EdittableAnalizy_ZnakB.Validated += new System.EventHandler(EdittableAnalizy_ZnakB_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_IloscZap, "EdittableAnalizy_IloscZap", "N########.###", 495, 97, 8);
            EdittableAnalizy_IloscZap.Enter += new System.EventHandler(EdittableAnalizy_IloscZap_Enter);
            EdittableAnalizy_IloscZap.Validated += new System.EventHandler(EdittableAnalizy_IloscZap_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_IloscStan, "EdittableAnalizy_IloscStan", "N########.###", 602, 97, 9);
            EdittableAnalizy_IloscStan.Enter += new System.EventHandler(EdittableAnalizy_IloscStan_Enter);
            EdittableAnalizy_IloscStan.Validated += new System.EventHandler(EdittableAnalizy_IloscStan_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_IloscOferta, "EdittableAnalizy_IloscOferta", "N########.###", 709, 97, 10);
            EdittableAnalizy_IloscOferta.Enter += new System.EventHandler(EdittableAnalizy_IloscOferta_Enter);
            EdittableAnalizy_IloscOferta.Validated += new System.EventHandler(EdittableAnalizy_IloscOferta_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_Zatwierdz, "EdittableAnalizy_Zatwierdz", "X", 816, 16, 11);
            EdittableAnalizy_Zatwierdz.Enter += new System.EventHandler(EdittableAnalizy_Zatwierdz_Enter);
            EdittableAnalizy_Zatwierdz.Validated += new System.EventHandler(EdittableAnalizy_Zatwierdz_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_RokZamow_Rok, "EdittableAnalizy_RokZamow_Rok", "####", 842, 34, 12);
            EdittableAnalizy_RokZamow_Rok.Enter += new System.EventHandler(EdittableAnalizy_RokZamow_Rok_Enter);
            EdittableAnalizy_RokZamow_Rok.Validated += new System.EventHandler(EdittableAnalizy_RokZamow_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_NrZamow, "EdittableAnalizy_NrZamow", "######", 886, 48, 13);
            EdittableAnalizy_NrZamow.Enter += new System.EventHandler(EdittableAnalizy_NrZamow_Enter);
            EdittableAnalizy_NrZamow.Validated += new System.EventHandler(EdittableAnalizy_NrZamow_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_DataZamow, "EdittableAnalizy_DataZamow", "####/##/##", 944, 62, 14);
            EdittableAnalizy_DataZamow.Enter += new System.EventHandler(EdittableAnalizy_DataZamow_Enter);
            EdittableAnalizy_DataZamow.Validated += new System.EventHandler(EdittableAnalizy_DataZamow_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_StatusZamow, "EdittableAnalizy_StatusZamow", "##P0Z0", 1016, 41, 15);
            EdittableAnalizy_StatusZamow.Enter += new System.EventHandler(EdittableAnalizy_StatusZamow_Enter);
            EdittableAnalizy_StatusZamow.Validated += new System.EventHandler(EdittableAnalizy_StatusZamow_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_IloscZamow, "EdittableAnalizy_IloscZamow", "N########.###", 1067, 97, 16);
            EdittableAnalizy_IloscZamow.Enter += new System.EventHandler(EdittableAnalizy_IloscZamow_Enter);
            EdittableAnalizy_IloscZamow.Validated += new System.EventHandler(EdittableAnalizy_IloscZamow_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_CenaZamow_wartosc, "EdittableAnalizy_CenaZamow_wartosc", "N############.##C", 1174, 118, 17);
            EdittableAnalizy_CenaZamow_wartosc.Enter += new System.EventHandler(EdittableAnalizy_CenaZamow_wartosc_Enter);
            EdittableAnalizy_CenaZamow_wartosc.Validated += new System.EventHandler(EdittableAnalizy_CenaZamow_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_Wartosc_wartosc, "EdittableAnalizy_Wartosc_wartosc", "N############.##C", 1302, 118, 18);
            EdittableAnalizy_Wartosc_wartosc.Enter += new System.EventHandler(EdittableAnalizy_Wartosc_wartosc_Enter);
            EdittableAnalizy_Wartosc_wartosc.Validated += new System.EventHandler(EdittableAnalizy_Wartosc_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_Dostawca_Konto_anal_, "EdittableAnalizy_Dostawca_Konto_anal_", "#######P0Z0", 1430, 76, 19);
            EdittableAnalizy_Dostawca_Konto_anal_.Enter += new System.EventHandler(EdittableAnalizy_Dostawca_Konto_anal__Enter);
            EdittableAnalizy_Dostawca_Konto_anal_.Validated += new System.EventHandler(EdittableAnalizy_Dostawca_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_DataDostawy, "EdittableAnalizy_DataDostawy", "####/##/##", 1516, 62, 20);
            EdittableAnalizy_DataDostawy.Enter += new System.EventHandler(EdittableAnalizy_DataDostawy_Enter);
            EdittableAnalizy_DataDostawy.Validated += new System.EventHandler(EdittableAnalizy_DataDostawy_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_SposDostawy, "EdittableAnalizy_SposDostawy", "UUUUUUU", 1588, 55, 21);
            EdittableAnalizy_SposDostawy.Enter += new System.EventHandler(EdittableAnalizy_SposDostawy_Enter);
            EdittableAnalizy_SposDostawy.Validated += new System.EventHandler(EdittableAnalizy_SposDostawy_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_ZaklDostawy_SY_zakladu_Z, "EdittableAnalizy_ZaklDostawy_SY_zakladu_Z", "###P0Z0", 1653, 48, 22);
            EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Enter += new System.EventHandler(EdittableAnalizy_ZaklDostawy_SY_zakladu_Z_Enter);
            EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Validated += new System.EventHandler(EdittableAnalizy_ZaklDostawy_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_MagDostawy_SY_magazynu_Z, "EdittableAnalizy_MagDostawy_SY_magazynu_Z", "##P0Z0", 1711, 41, 23);
            EdittableAnalizy_MagDostawy_SY_magazynu_Z.Enter += new System.EventHandler(EdittableAnalizy_MagDostawy_SY_magazynu_Z_Enter);
            EdittableAnalizy_MagDostawy_SY_magazynu_Z.Validated += new System.EventHandler(EdittableAnalizy_MagDostawy_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_SposZaplaty, "EdittableAnalizy_SposZaplaty", "UUUUUUU", 1762, 55, 24);
            EdittableAnalizy_SposZaplaty.Enter += new System.EventHandler(EdittableAnalizy_SposZaplaty_Enter);
            EdittableAnalizy_SposZaplaty.Validated += new System.EventHandler(EdittableAnalizy_SposZaplaty_Validated);
            BrowseRowParts.Editor(this, EdittableAnalizy_TermZaplaty_Termin_zapl_dni, "EdittableAnalizy_TermZaplaty_Termin_zapl_dni", "##", 1827, 20, 25);
            EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Enter += new System.EventHandler(EdittableAnalizy_TermZaplaty_Termin_zapl_dni_Enter);
            EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Validated += new System.EventHandler(EdittableAnalizy_TermZaplaty_Termin_zapl_dni_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1857, borderLabel_Click, 0, 44, 102, 160, 316, 367, 453, 490, 597, 704, 811, 837, 881, 939, 1011, 1062, 1169, 1297, 1425, 1511, 1583, 1648, 1706, 1757, 1822, 1852);
            Size = new System.Drawing.Size(1857, 20);
            Enter += new System.EventHandler(Browse_AnalizyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
