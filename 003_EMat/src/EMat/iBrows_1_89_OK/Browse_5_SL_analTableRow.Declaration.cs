// Written from its callers (the pieces of Browse_5_SL_analTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_5_SL_analTableRow
    {
        /// <summary>
        /// The editor type follows the buffer field. Flags such as this one use a TextEditor fed
        /// from the _String form, TermZaplDni and IndywProcOdsetek use a NumberEditor,
        /// DataOswiadczVAT uses a DateEditor, and the remaining text fields use a TextEditor
        /// directly.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_DrukWezwDoZap;
        public KMPRuntime.UI.NumberEditor EditviewMagicSlowKth_TermZaplDni;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_CzyLiczycOdsetki;
        public KMPRuntime.UI.NumberEditor EditviewMagicSlowKth_IndywProcOdsetek;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_NIP;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_WskNIP;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_CzyZbiorczy;
        public KMPRuntime.UI.DateEditor EditviewMagicSlowKth_DataOswiadczVAT;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Nazwisko;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Imie;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_KluczDod;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_EMail;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_OsKont1Imie;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_OsKont1Nazwisko;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_OsKont2Imie;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_OsKont2Nazwisko;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_ByloLaczenie;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_OsobaPrawnaFirma;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty36;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty37;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty38;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty39;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty40;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty41;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty42;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty43;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty44;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty45;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty46;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_RobPrzenumKas;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty48;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_OpisKluczaDod;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Pusty50;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_Panstwo;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKth_NipUE;
        /// <summary>
        /// One label per column edge, 36 in all. They are created in InitializeComponent and passed
        /// to BrowseRowParts.Select whenever the row's selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row within the table. The table's CreateRow sets it, and it is passed to
        /// DataInitialize and TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_5_SL_analTable parentTable;

        /// <summary>
        /// Set by CreateRow after construction, so it is null while the constructor runs;
        /// InitializeComponent does not touch it.
        /// </summary>
        public virtual Browse_5_SL_analTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Goes through Table, so it needs Table to be set first, and it relies on the form having
        /// set Table.parentTask at the end of its constructor.
        /// </summary>
        private Browse_5_SL_anal parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only the controls are built here; Table and RowNumber are supplied afterwards by the
        /// table that creates the row.
        /// </summary>
        public Browse_5_SL_analTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row starts record initialisation for its RowNumber, but only when
        /// Table.dbInit is false and the form holds the focus.
        /// </summary>
        private void Browse_5_SL_analTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on any border label moves the focus to the row itself rather than to the label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize decides whether RowNumber has a record. If it does, each editor is set
        /// read-only according to select mode and given the value from the table buffer, and the
        /// row is shown. Otherwise the row is hidden and its editors keep their earlier contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set again for every editor on every call, so a change of mode shows
                // on the next refresh.
                EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flag fields go through their _String form because their editors are TextEditors.
                EditviewMagicSlowKth_DrukWezwDoZap.SetTextIfDifferent(Table.viewMagicSlowKth.DrukWezwDoZap_String);
                EditviewMagicSlowKth_TermZaplDni.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Number fields are cast to decimal for the NumberEditor; for example, a
                // TermZaplDni of 14 is passed as 14m.
                EditviewMagicSlowKth_TermZaplDni.SetValueIfDifferent((decimal)Table.viewMagicSlowKth.TermZaplDni);
                EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_CzyLiczycOdsetki.SetTextIfDifferent(Table.viewMagicSlowKth.CzyLiczycOdsetki_String);
                EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_IndywProcOdsetek.SetValueIfDifferent((decimal)Table.viewMagicSlowKth.IndywProcOdsetek);
                EditviewMagicSlowKth_NIP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_NIP.SetTextIfDifferent(Table.viewMagicSlowKth.NIP);
                EditviewMagicSlowKth_WskNIP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_WskNIP.SetTextIfDifferent(Table.viewMagicSlowKth.WskNIP_String);
                EditviewMagicSlowKth_CzyZbiorczy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_CzyZbiorczy.SetTextIfDifferent(Table.viewMagicSlowKth.CzyZbiorczy_String);
                EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The stored day count is turned into a date for the DateEditor; a blank record
                // supplies 0 here.
                EditviewMagicSlowKth_DataOswiadczVAT.SetValueIfDifferent(Language.DaysToDate(Table.viewMagicSlowKth.DataOswiadczVAT));
                EditviewMagicSlowKth_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Nazwisko.SetTextIfDifferent(Table.viewMagicSlowKth.Nazwisko);
                EditviewMagicSlowKth_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Imie.SetTextIfDifferent(Table.viewMagicSlowKth.Imie);
                EditviewMagicSlowKth_KluczDod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_KluczDod.SetTextIfDifferent(Table.viewMagicSlowKth.KluczDod);
                EditviewMagicSlowKth_EMail.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_EMail.SetTextIfDifferent(Table.viewMagicSlowKth.EMail);
                EditviewMagicSlowKth_OsKont1Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_OsKont1Imie.SetTextIfDifferent(Table.viewMagicSlowKth.OsKont1Imie);
                EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_OsKont1Nazwisko.SetTextIfDifferent(Table.viewMagicSlowKth.OsKont1Nazwisko);
                EditviewMagicSlowKth_OsKont2Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_OsKont2Imie.SetTextIfDifferent(Table.viewMagicSlowKth.OsKont2Imie);
                EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_OsKont2Nazwisko.SetTextIfDifferent(Table.viewMagicSlowKth.OsKont2Nazwisko);
                EditviewMagicSlowKth_ByloLaczenie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_ByloLaczenie.SetTextIfDifferent(Table.viewMagicSlowKth.ByloLaczenie_String);
                EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_OsobaPrawnaFirma.SetTextIfDifferent(Table.viewMagicSlowKth.OsobaPrawnaFirma_String);
                EditviewMagicSlowKth_Pusty36.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty36.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty36_String);
                EditviewMagicSlowKth_Pusty37.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty37.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty37_String);
                EditviewMagicSlowKth_Pusty38.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty38.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty38_String);
                EditviewMagicSlowKth_Pusty39.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty39.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty39);
                EditviewMagicSlowKth_Pusty40.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty40.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty40);
                EditviewMagicSlowKth_Pusty41.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty41.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty41);
                EditviewMagicSlowKth_Pusty42.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty42.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty42);
                EditviewMagicSlowKth_Pusty43.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty43.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty43);
                EditviewMagicSlowKth_Pusty44.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty44.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty44);
                EditviewMagicSlowKth_Pusty45.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty45.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty45);
                EditviewMagicSlowKth_Pusty46.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty46.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty46);
                EditviewMagicSlowKth_RobPrzenumKas.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_RobPrzenumKas.SetTextIfDifferent(Table.viewMagicSlowKth.RobPrzenumKas);
                EditviewMagicSlowKth_Pusty48.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty48.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty48);
                EditviewMagicSlowKth_OpisKluczaDod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_OpisKluczaDod.SetTextIfDifferent(Table.viewMagicSlowKth.OpisKluczaDod);
                EditviewMagicSlowKth_Pusty50.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Pusty50.SetTextIfDifferent(Table.viewMagicSlowKth.Pusty50);
                EditviewMagicSlowKth_Panstwo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_Panstwo.SetTextIfDifferent(Table.viewMagicSlowKth.Panstwo);
                EditviewMagicSlowKth_NipUE.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditviewMagicSlowKth_NipUE.SetTextIfDifferent(Table.viewMagicSlowKth.NipUE);
                // The row is shown only after every editor has been filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The row is shown and focused only when it is selected and the form holds the focus. The
        /// border labels are updated in every case, so a deselect reaches them too.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                // Visible is set first because a hidden control cannot take the focus, and
                // InitializeData may have hidden this row.
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Stores the entered editor as the current control, and clears the status message only
        /// when HasControlChanged reports true.
        /// </summary>
        private void EditviewMagicSlowKth_DrukWezwDoZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Builds 35 editors in a single line. Each editor sits 5 past its left border and is 10
        /// narrower than the gap to the next border; for example, NIP is at 224+5=229 with width
        /// 380-224-10=146, and the last editor ends at 1333+146=1479, 5 short of the final border
        /// at 1484 in a row 1489 wide. Each editor gets Enter and Validated handlers, the 36
        /// borders share the click handler, and the row's own Enter handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            EditviewMagicSlowKth_DrukWezwDoZap = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_TermZaplDni = new KMPRuntime.UI.NumberEditor();
            EditviewMagicSlowKth_CzyLiczycOdsetki = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_IndywProcOdsetek = new KMPRuntime.UI.NumberEditor();
            EditviewMagicSlowKth_NIP = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_WskNIP = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_CzyZbiorczy = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_DataOswiadczVAT = new KMPRuntime.UI.DateEditor();
            EditviewMagicSlowKth_Nazwisko = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Imie = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_KluczDod = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_EMail = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_OsKont1Imie = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_OsKont1Nazwisko = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_OsKont2Imie = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_OsKont2Nazwisko = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_ByloLaczenie = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_OsobaPrawnaFirma = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty36 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty37 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty38 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty39 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty40 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty41 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty42 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty43 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty44 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty45 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty46 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_RobPrzenumKas = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty48 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_OpisKluczaDod = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Pusty50 = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_Panstwo = new KMPRuntime.UI.TextEditor();
            EditviewMagicSlowKth_NipUE = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_DrukWezwDoZap, "EditviewMagicSlowKth_DrukWezwDoZap", "XXXXX", 5, 16, 1);
            EditviewMagicSlowKth_DrukWezwDoZap.Enter += new System.EventHandler(EditviewMagicSlowKth_DrukWezwDoZap_Enter);
            EditviewMagicSlowKth_DrukWezwDoZap.Validated += new System.EventHandler(EditviewMagicSlowKth_DrukWezwDoZap_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_TermZaplDni, "EditviewMagicSlowKth_TermZaplDni", "N#########", 31, 76, 2);
            EditviewMagicSlowKth_TermZaplDni.Enter += new System.EventHandler(EditviewMagicSlowKth_TermZaplDni_Enter);
            EditviewMagicSlowKth_TermZaplDni.Validated += new System.EventHandler(EditviewMagicSlowKth_TermZaplDni_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_CzyLiczycOdsetki, "EditviewMagicSlowKth_CzyLiczycOdsetki", "XXXXX", 117, 16, 3);
            EditviewMagicSlowKth_CzyLiczycOdsetki.Enter += new System.EventHandler(EditviewMagicSlowKth_CzyLiczycOdsetki_Enter);
            EditviewMagicSlowKth_CzyLiczycOdsetki.Validated += new System.EventHandler(EditviewMagicSlowKth_CzyLiczycOdsetki_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_IndywProcOdsetek, "EditviewMagicSlowKth_IndywProcOdsetek", "N#########", 143, 76, 4);
            EditviewMagicSlowKth_IndywProcOdsetek.Enter += new System.EventHandler(EditviewMagicSlowKth_IndywProcOdsetek_Enter);
            EditviewMagicSlowKth_IndywProcOdsetek.Validated += new System.EventHandler(EditviewMagicSlowKth_IndywProcOdsetek_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_NIP, "EditviewMagicSlowKth_NIP", "XXXXXXXXXXXXXXXXXXXX", 229, 146, 5);
            EditviewMagicSlowKth_NIP.Enter += new System.EventHandler(EditviewMagicSlowKth_NIP_Enter);
            EditviewMagicSlowKth_NIP.Validated += new System.EventHandler(EditviewMagicSlowKth_NIP_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_WskNIP, "EditviewMagicSlowKth_WskNIP", "XXXXX", 385, 16, 6);
            EditviewMagicSlowKth_WskNIP.Enter += new System.EventHandler(EditviewMagicSlowKth_WskNIP_Enter);
            EditviewMagicSlowKth_WskNIP.Validated += new System.EventHandler(EditviewMagicSlowKth_WskNIP_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_CzyZbiorczy, "EditviewMagicSlowKth_CzyZbiorczy", "XXXXX", 411, 16, 7);
            EditviewMagicSlowKth_CzyZbiorczy.Enter += new System.EventHandler(EditviewMagicSlowKth_CzyZbiorczy_Enter);
            EditviewMagicSlowKth_CzyZbiorczy.Validated += new System.EventHandler(EditviewMagicSlowKth_CzyZbiorczy_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_DataOswiadczVAT, "EditviewMagicSlowKth_DataOswiadczVAT", null, 437, 76, 8);
            EditviewMagicSlowKth_DataOswiadczVAT.Enter += new System.EventHandler(EditviewMagicSlowKth_DataOswiadczVAT_Enter);
            EditviewMagicSlowKth_DataOswiadczVAT.Validated += new System.EventHandler(EditviewMagicSlowKth_DataOswiadczVAT_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Nazwisko, "EditviewMagicSlowKth_Nazwisko", "X", 523, 16, 9);
            EditviewMagicSlowKth_Nazwisko.Enter += new System.EventHandler(EditviewMagicSlowKth_Nazwisko_Enter);
            EditviewMagicSlowKth_Nazwisko.Validated += new System.EventHandler(EditviewMagicSlowKth_Nazwisko_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Imie, "EditviewMagicSlowKth_Imie", "X", 549, 16, 10);
            EditviewMagicSlowKth_Imie.Enter += new System.EventHandler(EditviewMagicSlowKth_Imie_Enter);
            EditviewMagicSlowKth_Imie.Validated += new System.EventHandler(EditviewMagicSlowKth_Imie_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_KluczDod, "EditviewMagicSlowKth_KluczDod", "XXXXXXXXXXXXXXXXXXXX", 575, 146, 11);
            EditviewMagicSlowKth_KluczDod.Enter += new System.EventHandler(EditviewMagicSlowKth_KluczDod_Enter);
            EditviewMagicSlowKth_KluczDod.Validated += new System.EventHandler(EditviewMagicSlowKth_KluczDod_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_EMail, "EditviewMagicSlowKth_EMail", "X", 731, 16, 12);
            EditviewMagicSlowKth_EMail.Enter += new System.EventHandler(EditviewMagicSlowKth_EMail_Enter);
            EditviewMagicSlowKth_EMail.Validated += new System.EventHandler(EditviewMagicSlowKth_EMail_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_OsKont1Imie, "EditviewMagicSlowKth_OsKont1Imie", "X", 757, 16, 13);
            EditviewMagicSlowKth_OsKont1Imie.Enter += new System.EventHandler(EditviewMagicSlowKth_OsKont1Imie_Enter);
            EditviewMagicSlowKth_OsKont1Imie.Validated += new System.EventHandler(EditviewMagicSlowKth_OsKont1Imie_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_OsKont1Nazwisko, "EditviewMagicSlowKth_OsKont1Nazwisko", "X", 783, 16, 14);
            EditviewMagicSlowKth_OsKont1Nazwisko.Enter += new System.EventHandler(EditviewMagicSlowKth_OsKont1Nazwisko_Enter);
            EditviewMagicSlowKth_OsKont1Nazwisko.Validated += new System.EventHandler(EditviewMagicSlowKth_OsKont1Nazwisko_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_OsKont2Imie, "EditviewMagicSlowKth_OsKont2Imie", "X", 809, 16, 15);
            EditviewMagicSlowKth_OsKont2Imie.Enter += new System.EventHandler(EditviewMagicSlowKth_OsKont2Imie_Enter);
            EditviewMagicSlowKth_OsKont2Imie.Validated += new System.EventHandler(EditviewMagicSlowKth_OsKont2Imie_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_OsKont2Nazwisko, "EditviewMagicSlowKth_OsKont2Nazwisko", "X", 835, 16, 16);
            EditviewMagicSlowKth_OsKont2Nazwisko.Enter += new System.EventHandler(EditviewMagicSlowKth_OsKont2Nazwisko_Enter);
            EditviewMagicSlowKth_OsKont2Nazwisko.Validated += new System.EventHandler(EditviewMagicSlowKth_OsKont2Nazwisko_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_ByloLaczenie, "EditviewMagicSlowKth_ByloLaczenie", "XXXXX", 861, 16, 17);
            EditviewMagicSlowKth_ByloLaczenie.Enter += new System.EventHandler(EditviewMagicSlowKth_ByloLaczenie_Enter);
            EditviewMagicSlowKth_ByloLaczenie.Validated += new System.EventHandler(EditviewMagicSlowKth_ByloLaczenie_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_OsobaPrawnaFirma, "EditviewMagicSlowKth_OsobaPrawnaFirma", "XXXXX", 887, 16, 18);
            EditviewMagicSlowKth_OsobaPrawnaFirma.Enter += new System.EventHandler(EditviewMagicSlowKth_OsobaPrawnaFirma_Enter);
            EditviewMagicSlowKth_OsobaPrawnaFirma.Validated += new System.EventHandler(EditviewMagicSlowKth_OsobaPrawnaFirma_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty36, "EditviewMagicSlowKth_Pusty36", "XXXXX", 913, 16, 19);
            EditviewMagicSlowKth_Pusty36.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty36_Enter);
            EditviewMagicSlowKth_Pusty36.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty36_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty37, "EditviewMagicSlowKth_Pusty37", "XXXXX", 939, 16, 20);
            EditviewMagicSlowKth_Pusty37.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty37_Enter);
            EditviewMagicSlowKth_Pusty37.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty37_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty38, "EditviewMagicSlowKth_Pusty38", "XXXXX", 965, 16, 21);
            EditviewMagicSlowKth_Pusty38.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty38_Enter);
            EditviewMagicSlowKth_Pusty38.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty38_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty39, "EditviewMagicSlowKth_Pusty39", "X", 991, 16, 22);
            EditviewMagicSlowKth_Pusty39.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty39_Enter);
            EditviewMagicSlowKth_Pusty39.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty39_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty40, "EditviewMagicSlowKth_Pusty40", "X", 1017, 16, 23);
            EditviewMagicSlowKth_Pusty40.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty40_Enter);
            EditviewMagicSlowKth_Pusty40.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty40_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty41, "EditviewMagicSlowKth_Pusty41", "X", 1043, 16, 24);
            EditviewMagicSlowKth_Pusty41.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty41_Enter);
            EditviewMagicSlowKth_Pusty41.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty41_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty42, "EditviewMagicSlowKth_Pusty42", "X", 1069, 16, 25);
            EditviewMagicSlowKth_Pusty42.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty42_Enter);
            EditviewMagicSlowKth_Pusty42.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty42_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty43, "EditviewMagicSlowKth_Pusty43", "X", 1095, 16, 26);
            EditviewMagicSlowKth_Pusty43.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty43_Enter);
            EditviewMagicSlowKth_Pusty43.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty43_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty44, "EditviewMagicSlowKth_Pusty44", "X", 1121, 16, 27);
            EditviewMagicSlowKth_Pusty44.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty44_Enter);
            EditviewMagicSlowKth_Pusty44.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty44_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty45, "EditviewMagicSlowKth_Pusty45", "X", 1147, 16, 28);
            EditviewMagicSlowKth_Pusty45.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty45_Enter);
            EditviewMagicSlowKth_Pusty45.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty45_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty46, "EditviewMagicSlowKth_Pusty46", "X", 1173, 16, 29);
            EditviewMagicSlowKth_Pusty46.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty46_Enter);
            EditviewMagicSlowKth_Pusty46.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty46_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_RobPrzenumKas, "EditviewMagicSlowKth_RobPrzenumKas", "X", 1199, 16, 30);
            EditviewMagicSlowKth_RobPrzenumKas.Enter += new System.EventHandler(EditviewMagicSlowKth_RobPrzenumKas_Enter);
            EditviewMagicSlowKth_RobPrzenumKas.Validated += new System.EventHandler(EditviewMagicSlowKth_RobPrzenumKas_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty48, "EditviewMagicSlowKth_Pusty48", "X", 1225, 16, 31);
            EditviewMagicSlowKth_Pusty48.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty48_Enter);
            EditviewMagicSlowKth_Pusty48.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty48_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_OpisKluczaDod, "EditviewMagicSlowKth_OpisKluczaDod", "X", 1251, 16, 32);
            EditviewMagicSlowKth_OpisKluczaDod.Enter += new System.EventHandler(EditviewMagicSlowKth_OpisKluczaDod_Enter);
            EditviewMagicSlowKth_OpisKluczaDod.Validated += new System.EventHandler(EditviewMagicSlowKth_OpisKluczaDod_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Pusty50, "EditviewMagicSlowKth_Pusty50", "X", 1277, 16, 33);
            EditviewMagicSlowKth_Pusty50.Enter += new System.EventHandler(EditviewMagicSlowKth_Pusty50_Enter);
            EditviewMagicSlowKth_Pusty50.Validated += new System.EventHandler(EditviewMagicSlowKth_Pusty50_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_Panstwo, "EditviewMagicSlowKth_Panstwo", "XX", 1303, 20, 34);
            EditviewMagicSlowKth_Panstwo.Enter += new System.EventHandler(EditviewMagicSlowKth_Panstwo_Enter);
            EditviewMagicSlowKth_Panstwo.Validated += new System.EventHandler(EditviewMagicSlowKth_Panstwo_Validated);
            BrowseRowParts.Editor(this, EditviewMagicSlowKth_NipUE, "EditviewMagicSlowKth_NipUE", "XXXXXXXXXXXXXXXXXXXX", 1333, 146, 35);
            EditviewMagicSlowKth_NipUE.Enter += new System.EventHandler(EditviewMagicSlowKth_NipUE_Enter);
            EditviewMagicSlowKth_NipUE.Validated += new System.EventHandler(EditviewMagicSlowKth_NipUE_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1489, borderLabel_Click, 0, 26, 112, 138, 224, 380, 406, 432, 518, 544, 570, 726, 752, 778, 804, 830, 856, 882, 908, 934, 960, 986, 1012, 1038, 1064, 1090, 1116, 1142, 1168, 1194, 1220, 1246, 1272, 1298, 1328, 1484);
            Size = new System.Drawing.Size(1489, 20);
            Enter += new System.EventHandler(Browse_5_SL_analTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
