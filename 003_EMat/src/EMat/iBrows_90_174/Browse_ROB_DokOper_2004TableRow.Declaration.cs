// Written from its callers (the pieces of Browse_ROB_DokOper_2004TableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_ROB_DokOper_2004TableRow
    {
        /// <summary>
        /// One editor per column, 22 in all, in the same order as the buffer fields. Text, number
        /// and date editors match the type of their field.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni;
        public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_2004_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_2004_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_2004_MPK3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_2004_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_Tresc_Tresc;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P;
        public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_2004_Partner_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_DowodKth;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_Koment_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_SyBranz_Operator;
        public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_2004_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_2004_Mies_Miesiac;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1;
        public KMPRuntime.UI.NumberEditor EdittableROB_DokOper_2004_SyMOd_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.DateEditor EdittableROB_DokOper_2004_Zap_Data_Data;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent. SelectRow passes these labels
        /// on to mark the row as selected or not.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row inside the table control. It is set by CreateRow and passed to
        /// TaskRecordInitialize on Enter.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_DokOper_2004Table parentTable;

        public virtual Browse_ROB_DokOper_2004Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Has no field of its own: each use goes through Table.parentTask, so it depends on Table
        /// being set and on the form having assigned parentTask.
        /// </summary>
        private Browse_ROB_DokOper_2004 parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_DokOper_2004TableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts record initialization for this row only when the table's dbInit flag is false and
        /// the form contains the focus. Entering a row while dbInit is set does nothing here.
        /// </summary>
        private void Browse_ROB_DokOper_2004TableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label moves focus to the whole row, which raises the row's Enter
        /// handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field of the same name, so the value checked is the
        /// index passed in, not the row's own number. If DataInitialize returns false, the row is
        /// hidden and its editors keep the values they already had.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In each pair, ReadOnly is set from IsSelectMode before the value is set, so
                // every editor is read-only exactly when the form is in select mode.
                EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableROB_DokOper_2004.Symb_GRZ.Symb_GRZ);
                EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni.SetTextIfDifferent(Table.tableROB_DokOper_2004.SYMB_Zdarzenia.SYMB_Zdarzenia);
                EdittableROB_DokOper_2004_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Number editors take decimal, so each numeric field is cast, and
                // SetValueIfDifferent skips editors whose value already matches.
                EdittableROB_DokOper_2004_MPK1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_DokOper_2004.MPK1.Konto_synt_);
                EdittableROB_DokOper_2004_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_MPK2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_DokOper_2004.MPK2.Konto_subs_);
                EdittableROB_DokOper_2004_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_MPK3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_DokOper_2004.MPK3.Konto_anal_);
                EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(Table.tableROB_DokOper_2004.GRZ_MPK.Symb_GRZ);
                EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableROB_DokOper_2004.Zdarz_MPK.SYMB_Zdarzenia);
                EdittableROB_DokOper_2004_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_DokOper_2004.SyStan.Konto_anal_);
                EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z.SetTextIfDifferent(Table.tableROB_DokOper_2004.SyZlec.Zlecenie_Z);
                EdittableROB_DokOper_2004_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_Tresc_Tresc.SetTextIfDifferent(Table.tableROB_DokOper_2004.Tresc.Tresc);
                EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P.SetTextIfDifferent(Table.tableROB_DokOper_2004.RD_Analityki.RD_analityk_P);
                EdittableROB_DokOper_2004_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_Partner_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_DokOper_2004.Partner.Konto_anal_);
                EdittableROB_DokOper_2004_DowodKth.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_DowodKth.SetTextIfDifferent(Table.tableROB_DokOper_2004.DowodKth);
                EdittableROB_DokOper_2004_Koment_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_Koment_Komentarz.SetTextIfDifferent(Table.tableROB_DokOper_2004.Koment.Komentarz);
                EdittableROB_DokOper_2004_SyBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_SyBranz_Operator.SetTextIfDifferent(Table.tableROB_DokOper_2004.SyBranz.Operator);
                EdittableROB_DokOper_2004_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_Rok_Rok.SetValueIfDifferent((decimal)Table.tableROB_DokOper_2004.Rok.Rok);
                EdittableROB_DokOper_2004_Mies_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_Mies_Miesiac.SetValueIfDifferent((decimal)Table.tableROB_DokOper_2004.Mies.Miesiac);
                EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Wedycji is a boolean flag but is shown in a text editor, so its _String form is
                // passed rather than the boolean.
                EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P.SetTextIfDifferent(Table.tableROB_DokOper_2004.Wedycji.Tak_Nie_P_String);
                EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(Table.tableROB_DokOper_2004.Nrzam.Nr_dokumentu_1);
                EdittableROB_DokOper_2004_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_SyMOd_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_DokOper_2004.SyMOd.Konto_anal_);
                EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableROB_DokOper_2004.PartSyDok.SY_dokumentu_Z);
                EdittableROB_DokOper_2004_Zap_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date editor gets the DateTime directly, with no conversion to text.
                EdittableROB_DokOper_2004_Zap_Data_Data.SetValueIfDifferent(Table.tableROB_DokOper_2004.Zap_Data.Data);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Only a selected row in a focused form is shown and given focus. BrowseRowParts.Select
        /// runs in every case, so deselection updates the borders too.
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
        /// Records the entered editor as the current control, and clears the status line only when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Every editor gets an Enter and a Validated handler, and the last Editor argument runs
        /// from 1 to 22 in column order. Each border sits 5 past its editor's right edge, and the
        /// next editor starts 5 after that: for Symb_GRZ, 5 + 27 + 5 = 37 and the next editor
        /// starts at 42. The last border is 2237 + 76 + 5 = 2318, and the row is 2323 wide, a value
        /// repeated in Borders and Size.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DokOper_2004_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DokOper_2004_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DokOper_2004_DowodKth = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_Koment_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DokOper_2004_Mies_Miesiac = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_DokOper_2004_Zap_Data_Data = new KMPRuntime.UI.DateEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ, "EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ", "UUU", 5, 27, 1);
            EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ_Enter);
            EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Symb_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni, "EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni", "UUUUUUUUUUUUUUU", 42, 111, 2);
            EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni.Enter += new System.EventHandler(EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni_Enter);
            EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni.Validated += new System.EventHandler(EdittableROB_DokOper_2004_SYMB_Zdarzenia_SYMB_Zdarzeni_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_MPK1_Konto_synt_, "EdittableROB_DokOper_2004_MPK1_Konto_synt_", "###P0Z0", 163, 48, 3);
            EdittableROB_DokOper_2004_MPK1_Konto_synt_.Enter += new System.EventHandler(EdittableROB_DokOper_2004_MPK1_Konto_synt__Enter);
            EdittableROB_DokOper_2004_MPK1_Konto_synt_.Validated += new System.EventHandler(EdittableROB_DokOper_2004_MPK1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_MPK2_Konto_subs_, "EdittableROB_DokOper_2004_MPK2_Konto_subs_", "####P0Z0", 221, 55, 4);
            EdittableROB_DokOper_2004_MPK2_Konto_subs_.Enter += new System.EventHandler(EdittableROB_DokOper_2004_MPK2_Konto_subs__Enter);
            EdittableROB_DokOper_2004_MPK2_Konto_subs_.Validated += new System.EventHandler(EdittableROB_DokOper_2004_MPK2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_MPK3_Konto_anal_, "EdittableROB_DokOper_2004_MPK3_Konto_anal_", "#######P0Z0", 286, 76, 5);
            EdittableROB_DokOper_2004_MPK3_Konto_anal_.Enter += new System.EventHandler(EdittableROB_DokOper_2004_MPK3_Konto_anal__Enter);
            EdittableROB_DokOper_2004_MPK3_Konto_anal_.Validated += new System.EventHandler(EdittableROB_DokOper_2004_MPK3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ, "EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ", "UUU", 372, 27, 6);
            EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ_Enter);
            EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(EdittableROB_DokOper_2004_GRZ_MPK_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia, "EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 409, 111, 7);
            EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia_Enter);
            EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Zdarz_MPK_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_SyStan_Konto_anal_, "EdittableROB_DokOper_2004_SyStan_Konto_anal_", "#######P0Z0", 530, 76, 8);
            EdittableROB_DokOper_2004_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableROB_DokOper_2004_SyStan_Konto_anal__Enter);
            EdittableROB_DokOper_2004_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableROB_DokOper_2004_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z, "EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z", "UUUUUUUUUUUUUUU", 616, 111, 9);
            EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z_Enter);
            EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(EdittableROB_DokOper_2004_SyZlec_Zlecenie_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Tresc_Tresc, "EdittableROB_DokOper_2004_Tresc_Tresc", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 737, 216, 10);
            EdittableROB_DokOper_2004_Tresc_Tresc.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Tresc_Tresc_Enter);
            EdittableROB_DokOper_2004_Tresc_Tresc.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Tresc_Tresc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P, "EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P", "U", 963, 16, 11);
            EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P.Enter += new System.EventHandler(EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P_Enter);
            EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P.Validated += new System.EventHandler(EdittableROB_DokOper_2004_RD_Analityki_RD_analityk_P_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Partner_Konto_anal_, "EdittableROB_DokOper_2004_Partner_Konto_anal_", "#######P0Z0", 989, 76, 12);
            EdittableROB_DokOper_2004_Partner_Konto_anal_.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Partner_Konto_anal__Enter);
            EdittableROB_DokOper_2004_Partner_Konto_anal_.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Partner_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_DowodKth, "EdittableROB_DokOper_2004_DowodKth", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1075, 216, 13);
            EdittableROB_DokOper_2004_DowodKth.Enter += new System.EventHandler(EdittableROB_DokOper_2004_DowodKth_Enter);
            EdittableROB_DokOper_2004_DowodKth.Validated += new System.EventHandler(EdittableROB_DokOper_2004_DowodKth_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Koment_Komentarz, "EdittableROB_DokOper_2004_Koment_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1301, 496, 14);
            EdittableROB_DokOper_2004_Koment_Komentarz.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Koment_Komentarz_Enter);
            EdittableROB_DokOper_2004_Koment_Komentarz.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Koment_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_SyBranz_Operator, "EdittableROB_DokOper_2004_SyBranz_Operator", "UUUUUUUUUU", 1807, 76, 15);
            EdittableROB_DokOper_2004_SyBranz_Operator.Enter += new System.EventHandler(EdittableROB_DokOper_2004_SyBranz_Operator_Enter);
            EdittableROB_DokOper_2004_SyBranz_Operator.Validated += new System.EventHandler(EdittableROB_DokOper_2004_SyBranz_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Rok_Rok, "EdittableROB_DokOper_2004_Rok_Rok", "####", 1893, 34, 16);
            EdittableROB_DokOper_2004_Rok_Rok.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Rok_Rok_Enter);
            EdittableROB_DokOper_2004_Rok_Rok.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Mies_Miesiac, "EdittableROB_DokOper_2004_Mies_Miesiac", "##", 1937, 20, 17);
            EdittableROB_DokOper_2004_Mies_Miesiac.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Mies_Miesiac_Enter);
            EdittableROB_DokOper_2004_Mies_Miesiac.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Mies_Miesiac_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P, "EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P", "X", 1967, 16, 18);
            EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P_Enter);
            EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Wedycji_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1, "EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1", "XXXXXXXXXXXXXXX", 1993, 111, 19);
            EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1_Enter);
            EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Nrzam_Nr_dokumentu_1_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_SyMOd_Konto_anal_, "EdittableROB_DokOper_2004_SyMOd_Konto_anal_", "#######P0Z0", 2114, 76, 20);
            EdittableROB_DokOper_2004_SyMOd_Konto_anal_.Enter += new System.EventHandler(EdittableROB_DokOper_2004_SyMOd_Konto_anal__Enter);
            EdittableROB_DokOper_2004_SyMOd_Konto_anal_.Validated += new System.EventHandler(EdittableROB_DokOper_2004_SyMOd_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z, "EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z", "UUU", 2200, 27, 21);
            EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z_Enter);
            EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableROB_DokOper_2004_PartSyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DokOper_2004_Zap_Data_Data, "EdittableROB_DokOper_2004_Zap_Data_Data", "DD/MM/YYYYZ", 2237, 76, 22);
            EdittableROB_DokOper_2004_Zap_Data_Data.Enter += new System.EventHandler(EdittableROB_DokOper_2004_Zap_Data_Data_Enter);
            EdittableROB_DokOper_2004_Zap_Data_Data.Validated += new System.EventHandler(EdittableROB_DokOper_2004_Zap_Data_Data_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2323, borderLabel_Click, 0, 37, 158, 216, 281, 367, 404, 525, 611, 732, 958, 984, 1070, 1296, 1802, 1888, 1932, 1962, 1988, 2109, 2195, 2232, 2318);
            Size = new System.Drawing.Size(2323, 20);
            Enter += new System.EventHandler(Browse_ROB_DokOper_2004TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
