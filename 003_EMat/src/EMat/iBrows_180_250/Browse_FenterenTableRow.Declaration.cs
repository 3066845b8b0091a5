// Written from its callers (the pieces of Browse_FenterenTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public partial class Browse_FenterenTableRow
    {
        /// <summary>
        /// One editor per buffer field, in the column order of InitializeComponent. TextEditor is
        /// used for the text fields and NumberEditor for the numeric ones that Blank sets to 0.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenteren_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_SyKth_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableFenteren_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Opis;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Typ_TP_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Katal_NR_katalog_asortym;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Jemi2_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Jemi3_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_Przel2_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_Przel3_Przel_jedn_miary;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_CenaUm1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_CenaUm2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_MarzaH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_MarzaD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableFenteren_StoVAT_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
        /// <summary>
        /// Returned by BrowseRowParts.Borders and passed back to BrowseRowParts.Select on every
        /// selection change.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index set by the table in CreateRow and passed to DataInitialize and
        /// TaskRecordInitialize to name this row's record.
        /// </summary>
        public int RowNumber;

        private Browse_FenterenTable parentTable;

        /// <summary>
        /// Must be set before the row handles any event, because parentTask and every data access
        /// go through it.
        /// </summary>
        public virtual Browse_FenterenTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access, so it follows whichever form the table is
        /// attached to. If Table is null, this throws NullReferenceException.
        /// </summary>
        private Browse_Fenteren parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_FenterenTableRow()
        {
            // Builds the editors and borders and wires their handlers. Table is still null at this
            // point; CreateRow's object initializer sets it after the constructor returns.
            InitializeComponent();
        }

        private void Browse_FenterenTableRow_Enter(object sender, System.EventArgs e)
        {
            // The record for RowNumber is initialized only while the table's dbInit is false and
            // the form already holds focus. Entering the row in any other state does nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border label puts focus on the row itself, through the same Runtime.Focus
            // call that SelectRow uses.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false for this row number, the row is hidden instead of
            // filled, so a row with no record shows nothing.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only while the form is in select mode and writable
                // otherwise, then given the buffer's value through its IfDifferent setter.
                EdittableFenteren_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFenteren.FenviVo.SY_asortymentu_Z);
                EdittableFenteren_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // WyrCen and SyKth are the only values cast to decimal here; the other numeric
                // fields are passed as they are.
                EdittableFenteren_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableFenteren.WyrCen.wyroznik_ceny_Z);
                EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableFenteren.SyGrup.SY_GR_asortymentu_Z);
                EdittableFenteren_SyKth_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_SyKth_Konto_anal_.SetValueIfDifferent((decimal)Table.tableFenteren.SyKth.Konto_anal_);
                EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenteren.NaMat.NZ_asortymentu);
                EdittableFenteren_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_Opis.SetTextIfDifferent(Table.tableFenteren.Opis);
                EdittableFenteren_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_Typ_TP_asortymentu.SetTextIfDifferent(Table.tableFenteren.Typ.TP_asortymentu);
                EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableFenteren.RoAs.SY_RD_asortymentu_Z);
                EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_Katal_NR_katalog_asortym.SetTextIfDifferent(Table.tableFenteren.Katal.NR_katalog_asortym);
                EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_Jemi1_Jednostka_miary.SetTextIfDifferent(Table.tableFenteren.Jemi1.Jednostka_miary);
                EdittableFenteren_Jemi2_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_Jemi2_Jednostka_miary.SetTextIfDifferent(Table.tableFenteren.Jemi2.Jednostka_miary);
                EdittableFenteren_Jemi3_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_Jemi3_Jednostka_miary.SetTextIfDifferent(Table.tableFenteren.Jemi3.Jednostka_miary);
                EdittableFenteren_JeMiW_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenteren.JeMiW.Przel_jedn_miary);
                EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_Przel2_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenteren.Przel2.Przel_jedn_miary);
                EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_Przel3_Przel_jedn_miary.SetValueIfDifferent(Table.tableFenteren.Przel3.Przel_jedn_miary);
                EdittableFenteren_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_CenaEw_Cena.SetValueIfDifferent(Table.tableFenteren.CenaEw.Cena);
                EdittableFenteren_CenaUm1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_CenaUm1_Cena.SetValueIfDifferent(Table.tableFenteren.CenaUm1.Cena);
                EdittableFenteren_CenaUm2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_CenaUm2_Cena.SetValueIfDifferent(Table.tableFenteren.CenaUm2.Cena);
                EdittableFenteren_MarzaH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_MarzaH_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren.MarzaH.marza_upust_VAT);
                EdittableFenteren_MarzaD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_MarzaD_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren.MarzaD.marza_upust_VAT);
                EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_StoVAT_marza_upust_VAT.SetValueIfDifferent(Table.tableFenteren.StoVAT.marza_upust_VAT);
                EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z);
                EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z);
                EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
                // The row is shown only after all 24 editors have been given the record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only when the row is selected and the form already holds focus. The
            // border labels are updated in either case, so a deselect still reaches
            // BrowseRowParts.Select.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableFenteren_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as the current control. When executionControl reports
            // that the control has changed, the status message is cleared.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each editor is placed by BrowseRowParts.Editor with its name, a mask (null for Opis),
        /// its x position, its width and a running number from 1 to 24, then wired to its Enter and
        /// Validated handlers. Each border sits 5 pixels after an editor's end: the first editor,
        /// at 5 with width 146, ends at 151, giving a border at 156, and the next editor starts at
        /// 161. There are 25 border positions, one at 0 and one after each editor. The last is 1997
        /// + 76 + 5 = 2078, and adding 5 gives the row width of 2083.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableFenteren_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_Opis = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_CenaUm1_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_CenaUm2_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_MarzaH_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_MarzaD_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableFenteren_FenviVo_SY_asortymentu_Z, "EdittableFenteren_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittableFenteren_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableFenteren_FenviVo_SY_asortymentu_Z_Enter);
            EdittableFenteren_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableFenteren_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_WyrCen_wyroznik_ceny_Z, "EdittableFenteren_WyrCen_wyroznik_ceny_Z", "##P0Z0", 161, 41, 2);
            EdittableFenteren_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableFenteren_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableFenteren_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableFenteren_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_SyGrup_SY_GR_asortymentu_Z, "EdittableFenteren_SyGrup_SY_GR_asortymentu_Z", "UUUUUU", 212, 48, 3);
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter);
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_SyKth_Konto_anal_, "EdittableFenteren_SyKth_Konto_anal_", "#######P0Z0", 270, 76, 4);
            EdittableFenteren_SyKth_Konto_anal_.Enter += new System.EventHandler(EdittableFenteren_SyKth_Konto_anal__Enter);
            EdittableFenteren_SyKth_Konto_anal_.Validated += new System.EventHandler(EdittableFenteren_SyKth_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_NaMat_NZ_asortymentu, "EdittableFenteren_NaMat_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 356, 286, 5);
            EdittableFenteren_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenteren_NaMat_NZ_asortymentu_Enter);
            EdittableFenteren_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenteren_NaMat_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_Opis, "EdittableFenteren_Opis", null, 652, 76, 6);
            EdittableFenteren_Opis.Enter += new System.EventHandler(EdittableFenteren_Opis_Enter);
            EdittableFenteren_Opis.Validated += new System.EventHandler(EdittableFenteren_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_Typ_TP_asortymentu, "EdittableFenteren_Typ_TP_asortymentu", "UUUUUUUUUU", 738, 76, 7);
            EdittableFenteren_Typ_TP_asortymentu.Enter += new System.EventHandler(EdittableFenteren_Typ_TP_asortymentu_Enter);
            EdittableFenteren_Typ_TP_asortymentu.Validated += new System.EventHandler(EdittableFenteren_Typ_TP_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_RoAs_SY_RD_asortymentu_Z, "EdittableFenteren_RoAs_SY_RD_asortymentu_Z", "UUU", 824, 27, 8);
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Enter);
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_Katal_NR_katalog_asortym, "EdittableFenteren_Katal_NR_katalog_asortym", "UUUUUUUUUUUUUUU", 861, 111, 9);
            EdittableFenteren_Katal_NR_katalog_asortym.Enter += new System.EventHandler(EdittableFenteren_Katal_NR_katalog_asortym_Enter);
            EdittableFenteren_Katal_NR_katalog_asortym.Validated += new System.EventHandler(EdittableFenteren_Katal_NR_katalog_asortym_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_Jemi1_Jednostka_miary, "EdittableFenteren_Jemi1_Jednostka_miary", "UUUUU", 982, 41, 10);
            EdittableFenteren_Jemi1_Jednostka_miary.Enter += new System.EventHandler(EdittableFenteren_Jemi1_Jednostka_miary_Enter);
            EdittableFenteren_Jemi1_Jednostka_miary.Validated += new System.EventHandler(EdittableFenteren_Jemi1_Jednostka_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_Jemi2_Jednostka_miary, "EdittableFenteren_Jemi2_Jednostka_miary", "UUUUU", 1033, 41, 11);
            EdittableFenteren_Jemi2_Jednostka_miary.Enter += new System.EventHandler(EdittableFenteren_Jemi2_Jednostka_miary_Enter);
            EdittableFenteren_Jemi2_Jednostka_miary.Validated += new System.EventHandler(EdittableFenteren_Jemi2_Jednostka_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_Jemi3_Jednostka_miary, "EdittableFenteren_Jemi3_Jednostka_miary", "UUUUU", 1084, 41, 12);
            EdittableFenteren_Jemi3_Jednostka_miary.Enter += new System.EventHandler(EdittableFenteren_Jemi3_Jednostka_miary_Enter);
            EdittableFenteren_Jemi3_Jednostka_miary.Validated += new System.EventHandler(EdittableFenteren_Jemi3_Jednostka_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_JeMiW_Przel_jedn_miary, "EdittableFenteren_JeMiW_Przel_jedn_miary", "####.###", 1135, 62, 13);
            EdittableFenteren_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenteren_JeMiW_Przel_jedn_miary_Enter);
            EdittableFenteren_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenteren_JeMiW_Przel_jedn_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_Przel2_Przel_jedn_miary, "EdittableFenteren_Przel2_Przel_jedn_miary", "####.###", 1207, 62, 14);
            EdittableFenteren_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenteren_Przel2_Przel_jedn_miary_Enter);
            EdittableFenteren_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenteren_Przel2_Przel_jedn_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_Przel3_Przel_jedn_miary, "EdittableFenteren_Przel3_Przel_jedn_miary", "####.###", 1279, 62, 15);
            EdittableFenteren_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenteren_Przel3_Przel_jedn_miary_Enter);
            EdittableFenteren_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenteren_Przel3_Przel_jedn_miary_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_CenaEw_Cena, "EdittableFenteren_CenaEw_Cena", "#########.##C", 1351, 90, 16);
            EdittableFenteren_CenaEw_Cena.Enter += new System.EventHandler(EdittableFenteren_CenaEw_Cena_Enter);
            EdittableFenteren_CenaEw_Cena.Validated += new System.EventHandler(EdittableFenteren_CenaEw_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_CenaUm1_Cena, "EdittableFenteren_CenaUm1_Cena", "#########.##C", 1451, 90, 17);
            EdittableFenteren_CenaUm1_Cena.Enter += new System.EventHandler(EdittableFenteren_CenaUm1_Cena_Enter);
            EdittableFenteren_CenaUm1_Cena.Validated += new System.EventHandler(EdittableFenteren_CenaUm1_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_CenaUm2_Cena, "EdittableFenteren_CenaUm2_Cena", "#########.##C", 1551, 90, 18);
            EdittableFenteren_CenaUm2_Cena.Enter += new System.EventHandler(EdittableFenteren_CenaUm2_Cena_Enter);
            EdittableFenteren_CenaUm2_Cena.Validated += new System.EventHandler(EdittableFenteren_CenaUm2_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_MarzaH_marza_upust_VAT, "EdittableFenteren_MarzaH_marza_upust_VAT", "N###.#", 1651, 48, 19);
            EdittableFenteren_MarzaH_marza_upust_VAT.Enter += new System.EventHandler(EdittableFenteren_MarzaH_marza_upust_VAT_Enter);
            EdittableFenteren_MarzaH_marza_upust_VAT.Validated += new System.EventHandler(EdittableFenteren_MarzaH_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_MarzaD_marza_upust_VAT, "EdittableFenteren_MarzaD_marza_upust_VAT", "N###.#", 1709, 48, 20);
            EdittableFenteren_MarzaD_marza_upust_VAT.Enter += new System.EventHandler(EdittableFenteren_MarzaD_marza_upust_VAT_Enter);
            EdittableFenteren_MarzaD_marza_upust_VAT.Validated += new System.EventHandler(EdittableFenteren_MarzaD_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_StoVAT_marza_upust_VAT, "EdittableFenteren_StoVAT_marza_upust_VAT", "N###.#", 1767, 48, 21);
            EdittableFenteren_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(EdittableFenteren_StoVAT_marza_upust_VAT_Enter);
            EdittableFenteren_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(EdittableFenteren_StoVAT_marza_upust_VAT_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z, "EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z", "UUUUUUUUUU", 1825, 76, 22);
            EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z, "EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z", "UUUUUUUUUU", 1911, 76, 23);
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z, "EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z", "UUUUUUUUUU", 1997, 76, 24);
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2083, borderLabel_Click, 0, 156, 207, 265, 351, 647, 733, 819, 856, 977, 1028, 1079, 1130, 1202, 1274, 1346, 1446, 1546, 1646, 1704, 1762, 1820, 1906, 1992, 2078);
            Size = new System.Drawing.Size(2083, 20);
            Enter += new System.EventHandler(Browse_FenterenTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
