// Written from its callers (the pieces of Browse_Fenteren_1TableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    public partial class Browse_Fenteren_1TableRow
    {
        /// <summary>
        /// TextEditor is used for the fields that Blank sets to "", and NumberEditor for those it
        /// sets to 0.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_SyKth_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_Opis;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_Typ_TP_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_Katal_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_Jemi2_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_Jemi3_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_Przel2_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_Przel3_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_CenaUm1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_CenaUm2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_MarzaH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_MarzaD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_1_StoVAT_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent. SelectRow passes these labels
        /// to BrowseRowParts.Select to update the row's selection on every call.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set once by the table's CreateRow and passed to TaskRecordInitialize when the row gains
        /// focus.
        /// </summary>
        public int RowNumber;

        private Browse_Fenteren_1Table parentTable;

        /// <summary>
        /// Must be set, as CreateRow does, before InitializeData, SelectRow or the Enter handler
        /// run, because they all dereference it.
        /// </summary>
        public virtual Browse_Fenteren_1Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved on every access through the table, so it depends on the form having set
        /// Table.parentTask in its constructor.
        /// </summary>
        private Browse_Fenteren_1 parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Fenteren_1TableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Skipped while the table's dbInit flag is set or the task lacks focus. This way, focus
        /// landing on a row during loading does not start record initialization.
        /// </summary>
        private void Browse_Fenteren_1TableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label moves focus to the row itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so the field is left unchanged here. If
        /// DataInitialize returns false, the row is hidden without touching its editors. Otherwise,
        /// each editor is made read-only in select mode and updated only where its shown value
        /// differs from the buffer. WyrCen and SyKth pass through a (decimal) cast first.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableFenteren_1_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFenteren_1.FenviVo.SY_asortymentu_Z);
                EdittableFenteren_1_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableFenteren_1.WyrCen.wyroznik_ceny_Z);
                EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableFenteren_1.SyGrup.SY_GR_asortymentu_Z);
                EdittableFenteren_1_SyKth_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_SyKth_Konto_anal_.SetValueIfDifferent((decimal)Table.tableFenteren_1.SyKth.Konto_anal_);
                EdittableFenteren_1_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenteren_1.NaMat.NZ_asortymentu);
                EdittableFenteren_1_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_Opis.SetTextIfDifferent(Table.tableFenteren_1.Opis);
                EdittableFenteren_1_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_Typ_TP_asortymentu.SetTextIfDifferent(Table.tableFenteren_1.Typ.TP_asortymentu);
                EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableFenteren_1.RoAs.SY_RD_asortymentu_Z);
                EdittableFenteren_1_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_Katal_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenteren_1.Katal.NR_katalog_asortym);
                EdittableFenteren_1_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_Jemi1_Jednostka_miary.SetTextIfDifferent(Table.tableFenteren_1.Jemi1.Jednostka_miary);
                EdittableFenteren_1_Jemi2_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_Jemi2_Jednostka_miary.SetTextIfDifferent(Table.tableFenteren_1.Jemi2.Jednostka_miary);
                EdittableFenteren_1_Jemi3_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_Jemi3_Jednostka_miary.SetTextIfDifferent(Table.tableFenteren_1.Jemi3.Jednostka_miary);
                EdittableFenteren_1_JeMiW_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenteren_1.JeMiW.Przel_jedn_miary);
                EdittableFenteren_1_Przel2_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_Przel2_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenteren_1.Przel2.Przel_jedn_miary);
                EdittableFenteren_1_Przel3_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_Przel3_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenteren_1.Przel3.Przel_jedn_miary);
                EdittableFenteren_1_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_CenaEw_Cena.SetValueIfDifferent(Table.tableFenteren_1.CenaEw.Cena);
                EdittableFenteren_1_CenaUm1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_CenaUm1_Cena.SetValueIfDifferent(Table.tableFenteren_1.CenaUm1.Cena);
                EdittableFenteren_1_CenaUm2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_CenaUm2_Cena.SetValueIfDifferent(Table.tableFenteren_1.CenaUm2.Cena);
                EdittableFenteren_1_MarzaH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_MarzaH_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren_1.MarzaH.marza_upust_VAT);
                EdittableFenteren_1_MarzaD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_MarzaD_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren_1.MarzaD.marza_upust_VAT);
                EdittableFenteren_1_StoVAT_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_StoVAT_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren_1.StoVAT.marza_upust_VAT);
                EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenteren_1.TarCel.TAR_CEL_CPA_HSCN_Z);
                EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenteren_1.CPA.TAR_CEL_CPA_HSCN_Z);
                // Only rows that DataInitialize accepted are shown.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Visibility and focus change only when the row is selected and the task holds focus. The
        /// border update runs in every case, deselection included.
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
        /// Creates the 23 editors and places each with BrowseRowParts.Editor, then wires its Enter
        /// and Validated handlers. The last argument rises from 1 to 23 in editor order. Reading
        /// the next two numbers as left edge and width, each editor starts 5 past a border: for
        /// example, the first spans 5 to 151, the border sits at 156 and the next editor starts at
        /// 161. Borders receives 24 positions, from 0 to 2132, inside the row width of 2137 that
        /// Size also uses.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableFenteren_1_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_Opis = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_CenaUm1_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_CenaUm2_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_MarzaH_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_MarzaD_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableFenteren_1_FenviVo_SY_asortymentu_Z, "EdittableFenteren_1_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittableFenteren_1_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableFenteren_1_FenviVo_SY_asortymentu_Z_Enter);
            EdittableFenteren_1_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableFenteren_1_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_WyrCen_wyroznik_ceny_Z, "EdittableFenteren_1_WyrCen_wyroznik_ceny_Z", "##P0Z0", 161, 41, 2);
            EdittableFenteren_1_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableFenteren_1_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableFenteren_1_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableFenteren_1_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z, "EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z", "UUUUUU", 212, 48, 3);
            EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z_Enter);
            EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFenteren_1_SyGrup_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_SyKth_Konto_anal_, "EdittableFenteren_1_SyKth_Konto_anal_", "#######P0Z0", 270, 76, 4);
            EdittableFenteren_1_SyKth_Konto_anal_.Enter += new System.EventHandler(EdittableFenteren_1_SyKth_Konto_anal__Enter);
            EdittableFenteren_1_SyKth_Konto_anal_.Validated += new System.EventHandler(EdittableFenteren_1_SyKth_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_NaMat_NZ_asortymentu, "EdittableFenteren_1_NaMat_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 356, 286, 5);
            EdittableFenteren_1_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenteren_1_NaMat_NZ_asortymentu_Enter);
            EdittableFenteren_1_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenteren_1_NaMat_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_Opis, "EdittableFenteren_1_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 652, 216, 6);
            EdittableFenteren_1_Opis.Enter += new System.EventHandler(EdittableFenteren_1_Opis_Enter);
            EdittableFenteren_1_Opis.Validated += new System.EventHandler(EdittableFenteren_1_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_Typ_TP_asortymentu, "EdittableFenteren_1_Typ_TP_asortymentu", "UUUUUUUUUU", 878, 76, 7);
            EdittableFenteren_1_Typ_TP_asortymentu.Enter += new System.EventHandler(EdittableFenteren_1_Typ_TP_asortymentu_Enter);
            EdittableFenteren_1_Typ_TP_asortymentu.Validated += new System.EventHandler(EdittableFenteren_1_Typ_TP_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z, "EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z", "UUU", 964, 27, 8);
            EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z_Enter);
            EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableFenteren_1_RoAs_SY_RD_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_Katal_NR_katalog_asortym, "EdittableFenteren_1_Katal_NR_katalog_asortym", "UUUUUUUUUUUUUUU", 1001, 111, 9);
            EdittableFenteren_1_Katal_NR_katalog_asortym.Enter += new System.EventHandler(EdittableFenteren_1_Katal_NR_katalog_asortym_Enter);
            EdittableFenteren_1_Katal_NR_katalog_asortym.Validated += new System.EventHandler(EdittableFenteren_1_Katal_NR_katalog_asortym_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_Jemi1_Jednostka_miary, "EdittableFenteren_1_Jemi1_Jednostka_miary", "UUUUU", 1122, 41, 10);
            EdittableFenteren_1_Jemi1_Jednostka_miary.Enter += new System.EventHandler(EdittableFenteren_1_Jemi1_Jednostka_miary_Enter);
            EdittableFenteren_1_Jemi1_Jednostka_miary.Validated += new System.EventHandler(EdittableFenteren_1_Jemi1_Jednostka_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_Jemi2_Jednostka_miary, "EdittableFenteren_1_Jemi2_Jednostka_miary", "UUUUU", 1173, 41, 11);
            EdittableFenteren_1_Jemi2_Jednostka_miary.Enter += new System.EventHandler(EdittableFenteren_1_Jemi2_Jednostka_miary_Enter);
            EdittableFenteren_1_Jemi2_Jednostka_miary.Validated += new System.EventHandler(EdittableFenteren_1_Jemi2_Jednostka_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_Jemi3_Jednostka_miary, "EdittableFenteren_1_Jemi3_Jednostka_miary", "UUUUU", 1224, 41, 12);
            EdittableFenteren_1_Jemi3_Jednostka_miary.Enter += new System.EventHandler(EdittableFenteren_1_Jemi3_Jednostka_miary_Enter);
            EdittableFenteren_1_Jemi3_Jednostka_miary.Validated += new System.EventHandler(EdittableFenteren_1_Jemi3_Jednostka_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_JeMiW_Przel_jedn_miary, "EdittableFenteren_1_JeMiW_Przel_jedn_miary", "####.###", 1275, 62, 13);
            EdittableFenteren_1_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenteren_1_JeMiW_Przel_jedn_miary_Enter);
            EdittableFenteren_1_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenteren_1_JeMiW_Przel_jedn_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_Przel2_Przel_jedn_miary, "EdittableFenteren_1_Przel2_Przel_jedn_miary", "####.###", 1347, 62, 14);
            EdittableFenteren_1_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenteren_1_Przel2_Przel_jedn_miary_Enter);
            EdittableFenteren_1_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenteren_1_Przel2_Przel_jedn_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_Przel3_Przel_jedn_miary, "EdittableFenteren_1_Przel3_Przel_jedn_miary", "####.###", 1419, 62, 15);
            EdittableFenteren_1_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenteren_1_Przel3_Przel_jedn_miary_Enter);
            EdittableFenteren_1_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenteren_1_Przel3_Przel_jedn_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_CenaEw_Cena, "EdittableFenteren_1_CenaEw_Cena", "#########.##C", 1491, 90, 16);
            EdittableFenteren_1_CenaEw_Cena.Enter += new System.EventHandler(EdittableFenteren_1_CenaEw_Cena_Enter);
            EdittableFenteren_1_CenaEw_Cena.Validated += new System.EventHandler(EdittableFenteren_1_CenaEw_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_CenaUm1_Cena, "EdittableFenteren_1_CenaUm1_Cena", "#########.##C", 1591, 90, 17);
            EdittableFenteren_1_CenaUm1_Cena.Enter += new System.EventHandler(EdittableFenteren_1_CenaUm1_Cena_Enter);
            EdittableFenteren_1_CenaUm1_Cena.Validated += new System.EventHandler(EdittableFenteren_1_CenaUm1_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_CenaUm2_Cena, "EdittableFenteren_1_CenaUm2_Cena", "#########.##C", 1691, 90, 18);
            EdittableFenteren_1_CenaUm2_Cena.Enter += new System.EventHandler(EdittableFenteren_1_CenaUm2_Cena_Enter);
            EdittableFenteren_1_CenaUm2_Cena.Validated += new System.EventHandler(EdittableFenteren_1_CenaUm2_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_MarzaH_marza_upust_VAT, "EdittableFenteren_1_MarzaH_marza_upust_VAT", "N###.#", 1791, 48, 19);
            EdittableFenteren_1_MarzaH_marza_upust_VAT.Enter += new System.EventHandler(EdittableFenteren_1_MarzaH_marza_upust_VAT_Enter);
            EdittableFenteren_1_MarzaH_marza_upust_VAT.Validated += new System.EventHandler(EdittableFenteren_1_MarzaH_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_MarzaD_marza_upust_VAT, "EdittableFenteren_1_MarzaD_marza_upust_VAT", "N###.#", 1849, 48, 20);
            EdittableFenteren_1_MarzaD_marza_upust_VAT.Enter += new System.EventHandler(EdittableFenteren_1_MarzaD_marza_upust_VAT_Enter);
            EdittableFenteren_1_MarzaD_marza_upust_VAT.Validated += new System.EventHandler(EdittableFenteren_1_MarzaD_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_StoVAT_marza_upust_VAT, "EdittableFenteren_1_StoVAT_marza_upust_VAT", "N###.#", 1907, 48, 21);
            EdittableFenteren_1_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(EdittableFenteren_1_StoVAT_marza_upust_VAT_Enter);
            EdittableFenteren_1_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(EdittableFenteren_1_StoVAT_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z, "EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z", "UUUUUUUUUU", 1965, 76, 22);
            EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableFenteren_1_TarCel_TAR_CEL_CPA_HSCN_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z, "EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z", "UUUUUUUUUU", 2051, 76, 23);
            EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableFenteren_1_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2137, borderLabel_Click, 0, 156, 207, 265, 351, 647, 873, 959, 996, 1117, 1168, 1219, 1270, 1342, 1414, 1486, 1586, 1686, 1786, 1844, 1902, 1960, 2046, 2132);
            Size = new System.Drawing.Size(2137, 20);
            Enter += new System.EventHandler(Browse_Fenteren_1TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
