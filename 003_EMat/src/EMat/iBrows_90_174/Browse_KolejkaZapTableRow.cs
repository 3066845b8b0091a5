// Written from its callers (its table control Browse_KolejkaZapTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Holds one editor per displayed column of the queue record, 25 in all. Numeric and quantity
    /// columns use NumberEditor; text columns, the two slash-pictured columns and the two Logical
    /// flags use TextEditor. InitializeComponent creates them in this order and gives them the
    /// running index 1 to 25 in the same order.
    /// </summary>
    public class Browse_KolejkaZapTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_RokZap_Rok;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_NrZap;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_LpZap;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_IdUzytkownika_Operator;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_SyStanKolejki_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_IdUzytKolejki_Operator;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_DzWyst;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_DZTermin;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_TrybObslugi;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_Status_R;
        /// <summary>
        /// Ilosc, IloscDowyd, IloscWydana, Numeric_21 and Numeric_22 are the only number editors
        /// whose values pass without a cast in both directions, in InitializeData and in their
        /// Validated handlers.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_Ilosc_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_IloscDowyd_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_IloscWydana_ilosc;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_WYDZIALKolejki;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_kluczKolejki;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_NrKolejny;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_Numeric_21_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableKolejkaZap_Numeric_22_ilosc;
        /// <summary>
        /// The two Logical editors exchange their column through its Tak_Nie_P_String text form,
        /// not through a numeric value.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_Logical_23_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_Logical_24_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_Wydzialnicjator;
        /// <summary>
        /// Separator labels returned by BrowseRowParts.Borders for the 26 positions listed in
        /// InitializeComponent: one at each edge of the row and one between each pair of adjacent
        /// editors. SelectRow passes this array to BrowseRowParts.Select, and borderLabel_Click is
        /// handed to Borders as their click handler.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The row's position, which the row Enter handler passes to Table.TaskRecordInitialize.
        /// InitializeData takes its own RowNumber parameter, which hides this field inside that
        /// method, so the two values need not match.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table. It must be assigned before the row gets focus or InitializeData
        /// is called, because parentTask and every handler reach the task through it, and a null
        /// value throws NullReferenceException.
        /// </summary>
        private Browse_KolejkaZapTable parentTable;

        /// <summary>
        /// Being virtual, a derived row may override it; this implementation only reads and writes
        /// parentTable.
        /// </summary>
        public virtual Browse_KolejkaZapTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access and never cached, so assigning a different Table
        /// redirects every handler at once. It supplies executionControl, ContainsFocus and
        /// tableKolejkaZap to the code below.
        /// </summary>
        private Browse_KolejkaZap parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// InitializeComponent builds the editors, border labels and event subscriptions. Table is
        /// still null at this point, so nothing that touches parentTask may be called from the
        /// constructor.
        /// </summary>
        public Browse_KolejkaZapTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters the row as a whole. TaskRecordInitialize is called with the
        /// RowNumber field only while Table.dbInit is false and parentTask contains the focus; in
        /// every other case, entering the row does nothing here.
        /// </summary>
        private void Browse_KolejkaZapTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a separator gives focus to the row itself through Runtime.Focus, not to any
        /// single editor, and that can in turn raise the row Enter handler above.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// On a false result from Table.DataInitialize the row is hidden and its editors keep the
        /// values they last showed. On true, each editor is first made read-only or editable and
        /// then given its column value, and the row is shown.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor takes the same ReadOnly value from IsSelectMode. The Validated
                // handlers skip read-only editors, so in select mode nothing typed into this row
                // is written back to the record.
                EdittableKolejkaZap_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Columns that the Validated handlers write back as int are cast to decimal here.
                // Reads come from Table.tableKolejkaZap, while the Validated handlers write to
                // parentTask.tableKolejkaZap.
                EdittableKolejkaZap_RokZap_Rok.SetValueIfDifferent((decimal)Table.tableKolejkaZap.RokZap.Rok);
                EdittableKolejkaZap_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_NrZap.SetValueIfDifferent((decimal)Table.tableKolejkaZap.NrZap);
                EdittableKolejkaZap_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_LpZap.SetValueIfDifferent((decimal)Table.tableKolejkaZap.LpZap);
                EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text columns pass straight to SetTextIfDifferent. FenviVo, IdUzytkownika and
                // IdUzytKolejki are read through a nested member of the record, not a direct one.
                EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableKolejkaZap.FenviVo.SY_asortymentu_Z);
                EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableKolejkaZap.WyrCen.wyroznik_ceny_Z);
                EdittableKolejkaZap_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableKolejkaZap.SyZak.SY_zakladu_Z);
                EdittableKolejkaZap_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKolejkaZap.SyStan.Konto_anal_);
                EdittableKolejkaZap_IdUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_IdUzytkownika_Operator.SetTextIfDifferent(Table.tableKolejkaZap.IdUzytkownika.Operator);
                EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKolejkaZap.SyStanKolejki.Konto_anal_);
                EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_IdUzytKolejki_Operator.SetTextIfDifferent(Table.tableKolejkaZap.IdUzytKolejki.Operator);
                EdittableKolejkaZap_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DzWyst and DZTermin go as plain text into editors with a slash picture, so this
                // class does no date conversion.
                EdittableKolejkaZap_DzWyst.SetTextIfDifferent(Table.tableKolejkaZap.DzWyst);
                EdittableKolejkaZap_DZTermin.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_DZTermin.SetTextIfDifferent(Table.tableKolejkaZap.DZTermin);
                EdittableKolejkaZap_TrybObslugi.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_TrybObslugi.SetTextIfDifferent(Table.tableKolejkaZap.TrybObslugi);
                EdittableKolejkaZap_Status_R.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_Status_R.SetValueIfDifferent((decimal)Table.tableKolejkaZap.Status_R);
                EdittableKolejkaZap_Ilosc_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Quantities go in without a cast, unlike the integer columns around them.
                EdittableKolejkaZap_Ilosc_ilosc.SetValueIfDifferent(Table.tableKolejkaZap.Ilosc.ilosc);
                EdittableKolejkaZap_IloscDowyd_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_IloscDowyd_ilosc.SetValueIfDifferent(Table.tableKolejkaZap.IloscDowyd.ilosc);
                EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_IloscWydana_ilosc.SetValueIfDifferent(Table.tableKolejkaZap.IloscWydana.ilosc);
                EdittableKolejkaZap_WYDZIALKolejki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_WYDZIALKolejki.SetTextIfDifferent(Table.tableKolejkaZap.WYDZIALKolejki);
                EdittableKolejkaZap_kluczKolejki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_kluczKolejki.SetTextIfDifferent(Table.tableKolejkaZap.kluczKolejki);
                EdittableKolejkaZap_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_NrKolejny.SetValueIfDifferent((decimal)Table.tableKolejkaZap.NrKolejny);
                EdittableKolejkaZap_Numeric_21_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_Numeric_21_ilosc.SetValueIfDifferent(Table.tableKolejkaZap.Numeric_21.ilosc);
                EdittableKolejkaZap_Numeric_22_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_Numeric_22_ilosc.SetValueIfDifferent(Table.tableKolejkaZap.Numeric_22.ilosc);
                EdittableKolejkaZap_Logical_23_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown through Tak_Nie_P_String, the same property that its Validated
                // handler assigns.
                EdittableKolejkaZap_Logical_23_Tak_Nie_P.SetTextIfDifferent(Table.tableKolejkaZap.Logical_23.Tak_Nie_P_String);
                EdittableKolejkaZap_Logical_24_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_Logical_24_Tak_Nie_P.SetTextIfDifferent(Table.tableKolejkaZap.Logical_24.Tak_Nie_P_String);
                EdittableKolejkaZap_Wydzialnicjator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKolejkaZap_Wydzialnicjator.SetTextIfDifferent(Table.tableKolejkaZap.Wydzialnicjator);
                // Visible is set last, after every editor holds the new record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Marks or unmarks this row. BrowseRowParts.Select is called with the border labels in
        /// every case. The row is shown and focused only when it is being selected and the task
        /// holds focus, so a selection made while focus is outside the task changes only the
        /// borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                // A row hidden by InitializeData is made visible again before Runtime.Focus is
                // called on it.
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every editor Enter handler has this shape. The entered editor is recorded as
        /// CurrentControl first, and only then is HasControlChanged asked, so the check runs after
        /// the new control is recorded. When it returns true, SetStatusMessage is called with an
        /// empty string.
        /// </summary>
        private void EdittableKolejkaZap_RokZap_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Every Validated handler has this shape. The record is written only when BindControls is
        /// true and the editor is enabled, not read-only and modified by the user. The three
        /// executionControl steps after it run whether or not anything was written.
        /// </summary>
        private void EdittableKolejkaZap_RokZap_Rok_Validated(object sender, System.EventArgs e)
        {
            // RokZap.Rok is a nested member of the task's record and receives the editor's Value
            // cast to int.
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_RokZap_Rok.Enabled && !EdittableKolejkaZap_RokZap_Rok.ReadOnly && EdittableKolejkaZap_RokZap_Rok.IsUserModified)
                parentTask.tableKolejkaZap.RokZap.Rok = (int)EdittableKolejkaZap_RokZap_Rok.Value;
            // The editor that was just validated becomes PreviousControl, and this row's
            // ActiveControl becomes CurrentControl, before ExecuteFlow receives both.
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_RokZap_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is called after the write-back, so it sees the record with the new
            // value. It is also called when nothing was written, for example in select mode.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as RokZap; HasControlChanged is asked after NrZap becomes
        /// CurrentControl.
        /// </summary>
        private void EdittableKolejkaZap_NrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrZap is a direct member of the record and takes the editor's Value cast to int.
        /// </summary>
        private void EdittableKolejkaZap_NrZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_NrZap.Enabled && !EdittableKolejkaZap_NrZap.ReadOnly && EdittableKolejkaZap_NrZap.IsUserModified)
                parentTask.tableKolejkaZap.NrZap = (int)EdittableKolejkaZap_NrZap.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_NrZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the LpZap editor.
        /// </summary>
        private void EdittableKolejkaZap_LpZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpZap is a direct integer member; its value is cast to int like NrZap.
        /// </summary>
        private void EdittableKolejkaZap_LpZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_LpZap.Enabled && !EdittableKolejkaZap_LpZap.ReadOnly && EdittableKolejkaZap_LpZap.IsUserModified)
                parentTask.tableKolejkaZap.LpZap = (int)EdittableKolejkaZap_LpZap.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_LpZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first text editor in the row.
        /// </summary>
        private void EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text editor: its Text is stored unchanged in the nested FenviVo.SY_asortymentu_Z, with
        /// no cast.
        /// </summary>
        private void EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Enabled && !EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableKolejkaZap.FenviVo.SY_asortymentu_Z = EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the WyrCen editor.
        /// </summary>
        private void EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value goes into the nested WyrCen.wyroznik_ceny_Z as int.
        /// </summary>
        private void EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableKolejkaZap.WyrCen.wyroznik_ceny_Z = (int)EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the SyZak editor.
        /// </summary>
        private void EdittableKolejkaZap_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value goes into the nested SyZak.SY_zakladu_Z as int.
        /// </summary>
        private void EdittableKolejkaZap_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_SyZak_SY_zakladu_Z.Enabled && !EdittableKolejkaZap_SyZak_SY_zakladu_Z.ReadOnly && EdittableKolejkaZap_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableKolejkaZap.SyZak.SY_zakladu_Z = (int)EdittableKolejkaZap_SyZak_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the SyStan editor.
        /// </summary>
        private void EdittableKolejkaZap_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes SyStan.Konto_anal_. SyStanKolejki further down has a member with the same name,
        /// so the two handlers must keep their own target objects.
        /// </summary>
        private void EdittableKolejkaZap_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_SyStan_Konto_anal_.Enabled && !EdittableKolejkaZap_SyStan_Konto_anal_.ReadOnly && EdittableKolejkaZap_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableKolejkaZap.SyStan.Konto_anal_ = (int)EdittableKolejkaZap_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the IdUzytkownika editor.
        /// </summary>
        private void EdittableKolejkaZap_IdUzytkownika_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text goes to IdUzytkownika.Operator. IdUzytKolejki has a member with the same name and
        /// is handled separately below.
        /// </summary>
        private void EdittableKolejkaZap_IdUzytkownika_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_IdUzytkownika_Operator.Enabled && !EdittableKolejkaZap_IdUzytkownika_Operator.ReadOnly && EdittableKolejkaZap_IdUzytkownika_Operator.IsUserModified)
                parentTask.tableKolejkaZap.IdUzytkownika.Operator = EdittableKolejkaZap_IdUzytkownika_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IdUzytkownika_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the SyStanKolejki editor.
        /// </summary>
        private void EdittableKolejkaZap_SyStanKolejki_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes SyStanKolejki.Konto_anal_ as int, not the SyStan member with the same name.
        /// </summary>
        private void EdittableKolejkaZap_SyStanKolejki_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Enabled && !EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly && EdittableKolejkaZap_SyStanKolejki_Konto_anal_.IsUserModified)
                parentTask.tableKolejkaZap.SyStanKolejki.Konto_anal_ = (int)EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_SyStanKolejki_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the IdUzytKolejki editor.
        /// </summary>
        private void EdittableKolejkaZap_IdUzytKolejki_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text goes to IdUzytKolejki.Operator, not to IdUzytkownika.Operator.
        /// </summary>
        private void EdittableKolejkaZap_IdUzytKolejki_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_IdUzytKolejki_Operator.Enabled && !EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly && EdittableKolejkaZap_IdUzytKolejki_Operator.IsUserModified)
                parentTask.tableKolejkaZap.IdUzytKolejki.Operator = EdittableKolejkaZap_IdUzytKolejki_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IdUzytKolejki_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the DzWyst editor.
        /// </summary>
        private void EdittableKolejkaZap_DzWyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DzWyst is written back as the editor's Text, matching how InitializeData fills it as
        /// text.
        /// </summary>
        private void EdittableKolejkaZap_DzWyst_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_DzWyst.Enabled && !EdittableKolejkaZap_DzWyst.ReadOnly && EdittableKolejkaZap_DzWyst.IsUserModified)
                parentTask.tableKolejkaZap.DzWyst = EdittableKolejkaZap_DzWyst.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_DzWyst;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the DZTermin editor.
        /// </summary>
        private void EdittableKolejkaZap_DZTermin_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DZTermin is written back as text, in the same way as DzWyst.
        /// </summary>
        private void EdittableKolejkaZap_DZTermin_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_DZTermin.Enabled && !EdittableKolejkaZap_DZTermin.ReadOnly && EdittableKolejkaZap_DZTermin.IsUserModified)
                parentTask.tableKolejkaZap.DZTermin = EdittableKolejkaZap_DZTermin.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_DZTermin;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the TrybObslugi editor.
        /// </summary>
        private void EdittableKolejkaZap_TrybObslugi_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// TrybObslugi is a direct text member and takes the editor's Text unchanged.
        /// </summary>
        private void EdittableKolejkaZap_TrybObslugi_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_TrybObslugi.Enabled && !EdittableKolejkaZap_TrybObslugi.ReadOnly && EdittableKolejkaZap_TrybObslugi.IsUserModified)
                parentTask.tableKolejkaZap.TrybObslugi = EdittableKolejkaZap_TrybObslugi.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_TrybObslugi;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the Status_R editor.
        /// </summary>
        private void EdittableKolejkaZap_Status_R_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Status_R is a direct member and takes the editor's Value cast to int.
        /// </summary>
        private void EdittableKolejkaZap_Status_R_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Status_R.Enabled && !EdittableKolejkaZap_Status_R.ReadOnly && EdittableKolejkaZap_Status_R.IsUserModified)
                parentTask.tableKolejkaZap.Status_R = (int)EdittableKolejkaZap_Status_R.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Status_R;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first quantity editor.
        /// </summary>
        private void EdittableKolejkaZap_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The quantity is assigned from Value with no cast, unlike the integer columns.
        /// </summary>
        private void EdittableKolejkaZap_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Ilosc_ilosc.Enabled && !EdittableKolejkaZap_Ilosc_ilosc.ReadOnly && EdittableKolejkaZap_Ilosc_ilosc.IsUserModified)
                parentTask.tableKolejkaZap.Ilosc.ilosc = EdittableKolejkaZap_Ilosc_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Ilosc_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the IloscDowyd editor.
        /// </summary>
        private void EdittableKolejkaZap_IloscDowyd_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Quantity column: IloscDowyd.ilosc takes Value directly, as Ilosc does.
        /// </summary>
        private void EdittableKolejkaZap_IloscDowyd_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_IloscDowyd_ilosc.Enabled && !EdittableKolejkaZap_IloscDowyd_ilosc.ReadOnly && EdittableKolejkaZap_IloscDowyd_ilosc.IsUserModified)
                parentTask.tableKolejkaZap.IloscDowyd.ilosc = EdittableKolejkaZap_IloscDowyd_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IloscDowyd_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the IloscWydana editor.
        /// </summary>
        private void EdittableKolejkaZap_IloscWydana_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Quantity column: IloscWydana.ilosc takes Value directly.
        /// </summary>
        private void EdittableKolejkaZap_IloscWydana_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_IloscWydana_ilosc.Enabled && !EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly && EdittableKolejkaZap_IloscWydana_ilosc.IsUserModified)
                parentTask.tableKolejkaZap.IloscWydana.ilosc = EdittableKolejkaZap_IloscWydana_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_IloscWydana_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the WYDZIALKolejki editor.
        /// </summary>
        private void EdittableKolejkaZap_WYDZIALKolejki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WYDZIALKolejki is a direct text member of the record.
        /// </summary>
        private void EdittableKolejkaZap_WYDZIALKolejki_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_WYDZIALKolejki.Enabled && !EdittableKolejkaZap_WYDZIALKolejki.ReadOnly && EdittableKolejkaZap_WYDZIALKolejki.IsUserModified)
                parentTask.tableKolejkaZap.WYDZIALKolejki = EdittableKolejkaZap_WYDZIALKolejki.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_WYDZIALKolejki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the kluczKolejki editor.
        /// </summary>
        private void EdittableKolejkaZap_kluczKolejki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// kluczKolejki takes the editor's Text unchanged.
        /// </summary>
        private void EdittableKolejkaZap_kluczKolejki_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_kluczKolejki.Enabled && !EdittableKolejkaZap_kluczKolejki.ReadOnly && EdittableKolejkaZap_kluczKolejki.IsUserModified)
                parentTask.tableKolejkaZap.kluczKolejki = EdittableKolejkaZap_kluczKolejki.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_kluczKolejki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the NrKolejny editor.
        /// </summary>
        private void EdittableKolejkaZap_NrKolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrKolejny is a direct member and takes Value cast to int.
        /// </summary>
        private void EdittableKolejkaZap_NrKolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_NrKolejny.Enabled && !EdittableKolejkaZap_NrKolejny.ReadOnly && EdittableKolejkaZap_NrKolejny.IsUserModified)
                parentTask.tableKolejkaZap.NrKolejny = (int)EdittableKolejkaZap_NrKolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_NrKolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the Numeric_21 editor.
        /// </summary>
        private void EdittableKolejkaZap_Numeric_21_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Quantity column: Numeric_21.ilosc takes Value directly, with no cast.
        /// </summary>
        private void EdittableKolejkaZap_Numeric_21_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Numeric_21_ilosc.Enabled && !EdittableKolejkaZap_Numeric_21_ilosc.ReadOnly && EdittableKolejkaZap_Numeric_21_ilosc.IsUserModified)
                parentTask.tableKolejkaZap.Numeric_21.ilosc = EdittableKolejkaZap_Numeric_21_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Numeric_21_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the Numeric_22 editor.
        /// </summary>
        private void EdittableKolejkaZap_Numeric_22_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Quantity column: Numeric_22.ilosc takes Value directly.
        /// </summary>
        private void EdittableKolejkaZap_Numeric_22_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Numeric_22_ilosc.Enabled && !EdittableKolejkaZap_Numeric_22_ilosc.ReadOnly && EdittableKolejkaZap_Numeric_22_ilosc.IsUserModified)
                parentTask.tableKolejkaZap.Numeric_22.ilosc = EdittableKolejkaZap_Numeric_22_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Numeric_22_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first Logical editor.
        /// </summary>
        private void EdittableKolejkaZap_Logical_23_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flag is set through its Tak_Nie_P_String text property from the editor's Text.
        /// </summary>
        private void EdittableKolejkaZap_Logical_23_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Logical_23_Tak_Nie_P.Enabled && !EdittableKolejkaZap_Logical_23_Tak_Nie_P.ReadOnly && EdittableKolejkaZap_Logical_23_Tak_Nie_P.IsUserModified)
                parentTask.tableKolejkaZap.Logical_23.Tak_Nie_P_String = EdittableKolejkaZap_Logical_23_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Logical_23_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the second Logical editor.
        /// </summary>
        private void EdittableKolejkaZap_Logical_24_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Sets Logical_24 through Tak_Nie_P_String, the same way as Logical_23.
        /// </summary>
        private void EdittableKolejkaZap_Logical_24_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Logical_24_Tak_Nie_P.Enabled && !EdittableKolejkaZap_Logical_24_Tak_Nie_P.ReadOnly && EdittableKolejkaZap_Logical_24_Tak_Nie_P.IsUserModified)
                parentTask.tableKolejkaZap.Logical_24.Tak_Nie_P_String = EdittableKolejkaZap_Logical_24_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Logical_24_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the last editor in the row.
        /// </summary>
        private void EdittableKolejkaZap_Wydzialnicjator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Wydzialnicjator, with index 25, is a direct text member and takes the editor's Text.
        /// </summary>
        private void EdittableKolejkaZap_Wydzialnicjator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKolejkaZap_Wydzialnicjator.Enabled && !EdittableKolejkaZap_Wydzialnicjator.ReadOnly && EdittableKolejkaZap_Wydzialnicjator.IsUserModified)
                parentTask.tableKolejkaZap.Wydzialnicjator = EdittableKolejkaZap_Wydzialnicjator.Text;
            parentTask.executionControl.PreviousControl = EdittableKolejkaZap_Wydzialnicjator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 25 editors, then, between SuspendLayout and ResumeLayout, places each one
        /// with BrowseRowParts.Editor and subscribes its Enter and Validated handlers. The two
        /// numbers after each picture string follow a fixed spacing: each editor starts 10 units
        /// past the previous one's end (5+34+10=49, 49+48+10=107), and each border sits 5 units
        /// past an editor's end (5+34+5=44), ending at 1882+216+5=2103 in the 2108-wide row.
        /// Widening or adding a column means shifting every later editor and border value by the
        /// same amount.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableKolejkaZap_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_NrZap = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_LpZap = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_SyStanKolejki_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_IdUzytKolejki_Operator = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_DzWyst = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_DZTermin = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_TrybObslugi = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_Status_R = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_IloscDowyd_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_IloscWydana_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_WYDZIALKolejki = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_kluczKolejki = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_NrKolejny = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_Numeric_21_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_Numeric_22_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableKolejkaZap_Logical_23_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_Logical_24_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableKolejkaZap_Wydzialnicjator = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableKolejkaZap_RokZap_Rok, "EdittableKolejkaZap_RokZap_Rok", "####", 5, 34, 1);
            EdittableKolejkaZap_RokZap_Rok.Enter += new System.EventHandler(EdittableKolejkaZap_RokZap_Rok_Enter);
            EdittableKolejkaZap_RokZap_Rok.Validated += new System.EventHandler(EdittableKolejkaZap_RokZap_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_NrZap, "EdittableKolejkaZap_NrZap", "######", 49, 48, 2);
            EdittableKolejkaZap_NrZap.Enter += new System.EventHandler(EdittableKolejkaZap_NrZap_Enter);
            EdittableKolejkaZap_NrZap.Validated += new System.EventHandler(EdittableKolejkaZap_NrZap_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_LpZap, "EdittableKolejkaZap_LpZap", "######", 107, 48, 3);
            EdittableKolejkaZap_LpZap.Enter += new System.EventHandler(EdittableKolejkaZap_LpZap_Enter);
            EdittableKolejkaZap_LpZap.Validated += new System.EventHandler(EdittableKolejkaZap_LpZap_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_FenviVo_SY_asortymentu_Z, "EdittableKolejkaZap_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 165, 146, 4);
            EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Enter);
            EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z, "EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z", "##P0Z0", 321, 41, 5);
            EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_SyZak_SY_zakladu_Z, "EdittableKolejkaZap_SyZak_SY_zakladu_Z", "###P0Z0", 372, 48, 6);
            EdittableKolejkaZap_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableKolejkaZap_SyZak_SY_zakladu_Z_Enter);
            EdittableKolejkaZap_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableKolejkaZap_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_SyStan_Konto_anal_, "EdittableKolejkaZap_SyStan_Konto_anal_", "#######P0Z0", 430, 76, 7);
            EdittableKolejkaZap_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableKolejkaZap_SyStan_Konto_anal__Enter);
            EdittableKolejkaZap_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableKolejkaZap_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_IdUzytkownika_Operator, "EdittableKolejkaZap_IdUzytkownika_Operator", "UUUUUUUUUU", 516, 76, 8);
            EdittableKolejkaZap_IdUzytkownika_Operator.Enter += new System.EventHandler(EdittableKolejkaZap_IdUzytkownika_Operator_Enter);
            EdittableKolejkaZap_IdUzytkownika_Operator.Validated += new System.EventHandler(EdittableKolejkaZap_IdUzytkownika_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_SyStanKolejki_Konto_anal_, "EdittableKolejkaZap_SyStanKolejki_Konto_anal_", "#######P0Z0", 602, 76, 9);
            EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Enter += new System.EventHandler(EdittableKolejkaZap_SyStanKolejki_Konto_anal__Enter);
            EdittableKolejkaZap_SyStanKolejki_Konto_anal_.Validated += new System.EventHandler(EdittableKolejkaZap_SyStanKolejki_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_IdUzytKolejki_Operator, "EdittableKolejkaZap_IdUzytKolejki_Operator", "UUUUUUUUUU", 688, 76, 10);
            EdittableKolejkaZap_IdUzytKolejki_Operator.Enter += new System.EventHandler(EdittableKolejkaZap_IdUzytKolejki_Operator_Enter);
            EdittableKolejkaZap_IdUzytKolejki_Operator.Validated += new System.EventHandler(EdittableKolejkaZap_IdUzytKolejki_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_DzWyst, "EdittableKolejkaZap_DzWyst", "####/##/##", 774, 62, 11);
            EdittableKolejkaZap_DzWyst.Enter += new System.EventHandler(EdittableKolejkaZap_DzWyst_Enter);
            EdittableKolejkaZap_DzWyst.Validated += new System.EventHandler(EdittableKolejkaZap_DzWyst_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_DZTermin, "EdittableKolejkaZap_DZTermin", "####/##/##", 846, 62, 12);
            EdittableKolejkaZap_DZTermin.Enter += new System.EventHandler(EdittableKolejkaZap_DZTermin_Enter);
            EdittableKolejkaZap_DZTermin.Validated += new System.EventHandler(EdittableKolejkaZap_DZTermin_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_TrybObslugi, "EdittableKolejkaZap_TrybObslugi", "U", 918, 16, 13);
            EdittableKolejkaZap_TrybObslugi.Enter += new System.EventHandler(EdittableKolejkaZap_TrybObslugi_Enter);
            EdittableKolejkaZap_TrybObslugi.Validated += new System.EventHandler(EdittableKolejkaZap_TrybObslugi_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_Status_R, "EdittableKolejkaZap_Status_R", "##P0Z0", 944, 41, 14);
            EdittableKolejkaZap_Status_R.Enter += new System.EventHandler(EdittableKolejkaZap_Status_R_Enter);
            EdittableKolejkaZap_Status_R.Validated += new System.EventHandler(EdittableKolejkaZap_Status_R_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_Ilosc_ilosc, "EdittableKolejkaZap_Ilosc_ilosc", "N##########.###C", 995, 111, 15);
            EdittableKolejkaZap_Ilosc_ilosc.Enter += new System.EventHandler(EdittableKolejkaZap_Ilosc_ilosc_Enter);
            EdittableKolejkaZap_Ilosc_ilosc.Validated += new System.EventHandler(EdittableKolejkaZap_Ilosc_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_IloscDowyd_ilosc, "EdittableKolejkaZap_IloscDowyd_ilosc", "N##########.###C", 1116, 111, 16);
            EdittableKolejkaZap_IloscDowyd_ilosc.Enter += new System.EventHandler(EdittableKolejkaZap_IloscDowyd_ilosc_Enter);
            EdittableKolejkaZap_IloscDowyd_ilosc.Validated += new System.EventHandler(EdittableKolejkaZap_IloscDowyd_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_IloscWydana_ilosc, "EdittableKolejkaZap_IloscWydana_ilosc", "N##########.###C", 1237, 111, 17);
            EdittableKolejkaZap_IloscWydana_ilosc.Enter += new System.EventHandler(EdittableKolejkaZap_IloscWydana_ilosc_Enter);
            EdittableKolejkaZap_IloscWydana_ilosc.Validated += new System.EventHandler(EdittableKolejkaZap_IloscWydana_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_WYDZIALKolejki, "EdittableKolejkaZap_WYDZIALKolejki", "UUUUUUU", 1358, 55, 18);
            EdittableKolejkaZap_WYDZIALKolejki.Enter += new System.EventHandler(EdittableKolejkaZap_WYDZIALKolejki_Enter);
            EdittableKolejkaZap_WYDZIALKolejki.Validated += new System.EventHandler(EdittableKolejkaZap_WYDZIALKolejki_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_kluczKolejki, "EdittableKolejkaZap_kluczKolejki", "XXXXXXXXXXXXXXXXX", 1423, 125, 19);
            EdittableKolejkaZap_kluczKolejki.Enter += new System.EventHandler(EdittableKolejkaZap_kluczKolejki_Enter);
            EdittableKolejkaZap_kluczKolejki.Validated += new System.EventHandler(EdittableKolejkaZap_kluczKolejki_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_NrKolejny, "EdittableKolejkaZap_NrKolejny", "##", 1558, 20, 20);
            EdittableKolejkaZap_NrKolejny.Enter += new System.EventHandler(EdittableKolejkaZap_NrKolejny_Enter);
            EdittableKolejkaZap_NrKolejny.Validated += new System.EventHandler(EdittableKolejkaZap_NrKolejny_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_Numeric_21_ilosc, "EdittableKolejkaZap_Numeric_21_ilosc", "N##########.###C", 1588, 111, 21);
            EdittableKolejkaZap_Numeric_21_ilosc.Enter += new System.EventHandler(EdittableKolejkaZap_Numeric_21_ilosc_Enter);
            EdittableKolejkaZap_Numeric_21_ilosc.Validated += new System.EventHandler(EdittableKolejkaZap_Numeric_21_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_Numeric_22_ilosc, "EdittableKolejkaZap_Numeric_22_ilosc", "N##########.###C", 1709, 111, 22);
            EdittableKolejkaZap_Numeric_22_ilosc.Enter += new System.EventHandler(EdittableKolejkaZap_Numeric_22_ilosc_Enter);
            EdittableKolejkaZap_Numeric_22_ilosc.Validated += new System.EventHandler(EdittableKolejkaZap_Numeric_22_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_Logical_23_Tak_Nie_P, "EdittableKolejkaZap_Logical_23_Tak_Nie_P", "X", 1830, 16, 23);
            EdittableKolejkaZap_Logical_23_Tak_Nie_P.Enter += new System.EventHandler(EdittableKolejkaZap_Logical_23_Tak_Nie_P_Enter);
            EdittableKolejkaZap_Logical_23_Tak_Nie_P.Validated += new System.EventHandler(EdittableKolejkaZap_Logical_23_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_Logical_24_Tak_Nie_P, "EdittableKolejkaZap_Logical_24_Tak_Nie_P", "X", 1856, 16, 24);
            EdittableKolejkaZap_Logical_24_Tak_Nie_P.Enter += new System.EventHandler(EdittableKolejkaZap_Logical_24_Tak_Nie_P_Enter);
            EdittableKolejkaZap_Logical_24_Tak_Nie_P.Validated += new System.EventHandler(EdittableKolejkaZap_Logical_24_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableKolejkaZap_Wydzialnicjator, "EdittableKolejkaZap_Wydzialnicjator", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1882, 216, 25);
            EdittableKolejkaZap_Wydzialnicjator.Enter += new System.EventHandler(EdittableKolejkaZap_Wydzialnicjator_Enter);
            EdittableKolejkaZap_Wydzialnicjator.Validated += new System.EventHandler(EdittableKolejkaZap_Wydzialnicjator_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2108, borderLabel_Click, 0, 44, 102, 160, 316, 367, 425, 511, 597, 683, 769, 841, 913, 939, 990, 1111, 1232, 1353, 1418, 1553, 1583, 1704, 1825, 1851, 1877, 2103);
            Size = new System.Drawing.Size(2108, 20);
            Enter += new System.EventHandler(Browse_KolejkaZapTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
