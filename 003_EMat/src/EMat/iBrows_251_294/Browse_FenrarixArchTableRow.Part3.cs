// Written from its caller InitializeComponent (Browse_FenrarixArchTableRow.2.cs) and the pieces beside it (Part2 sets the editors up to WPrz11, Part4 the borders) on the model of the complete rows of the collection.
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
    public partial class Browse_FenrarixArchTableRow
    {
        private Label borderLabelTop;

        /// <summary>The editors that InitializeComponentPart2 leaves off, from WPrz11 on, each after the one before it; every editor on the row; the top border.</summary>
        private void InitializeComponentPart3()
        {
            this.EdittableFenrarixArch_WPrz11_wartosc.Name = "EdittableFenrarixArch_WPrz11_wartosc";
            this.EdittableFenrarixArch_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz11_wartosc.TabIndex = 55;
            this.EdittableFenrarixArch_WPrz11_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz11_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz11_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz11_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WPrz12_wartosc, "EdittableFenrarixArch_WPrz12_wartosc", "N############.##C", 6572, 118, 56);
            this.EdittableFenrarixArch_WPrz12_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz12_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz12_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz01_wartosc, "EdittableFenrarixArch_WRoz01_wartosc", "N############.##C", 6700, 118, 57);
            this.EdittableFenrarixArch_WRoz01_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz01_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz01_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz02_wartosc, "EdittableFenrarixArch_WRoz02_wartosc", "N############.##C", 6828, 118, 58);
            this.EdittableFenrarixArch_WRoz02_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz02_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz02_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz03_wartosc, "EdittableFenrarixArch_WRoz03_wartosc", "N############.##C", 6956, 118, 59);
            this.EdittableFenrarixArch_WRoz03_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz03_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz03_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz04_wartosc, "EdittableFenrarixArch_WRoz04_wartosc", "N############.##C", 7084, 118, 60);
            this.EdittableFenrarixArch_WRoz04_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz04_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz04_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz05_wartosc, "EdittableFenrarixArch_WRoz05_wartosc", "N############.##C", 7212, 118, 61);
            this.EdittableFenrarixArch_WRoz05_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz05_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz05_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz06_wartosc, "EdittableFenrarixArch_WRoz06_wartosc", "N############.##C", 7340, 118, 62);
            this.EdittableFenrarixArch_WRoz06_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz06_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz06_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz07_wartosc, "EdittableFenrarixArch_WRoz07_wartosc", "N############.##C", 7468, 118, 63);
            this.EdittableFenrarixArch_WRoz07_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz07_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz07_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz08_wartosc, "EdittableFenrarixArch_WRoz08_wartosc", "N############.##C", 7596, 118, 64);
            this.EdittableFenrarixArch_WRoz08_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz08_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz08_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz09_wartosc, "EdittableFenrarixArch_WRoz09_wartosc", "N############.##C", 7724, 118, 65);
            this.EdittableFenrarixArch_WRoz09_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz09_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz09_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz10_wartosc, "EdittableFenrarixArch_WRoz10_wartosc", "N############.##C", 7852, 118, 66);
            this.EdittableFenrarixArch_WRoz10_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz10_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz10_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz11_wartosc, "EdittableFenrarixArch_WRoz11_wartosc", "N############.##C", 7980, 118, 67);
            this.EdittableFenrarixArch_WRoz11_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz11_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz11_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WRoz12_wartosc, "EdittableFenrarixArch_WRoz12_wartosc", "N############.##C", 8108, 118, 68);
            this.EdittableFenrarixArch_WRoz12_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz12_wartosc_Enter);
            this.EdittableFenrarixArch_WRoz12_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_WOdch_wartosc, "EdittableFenrarixArch_WOdch_wartosc", "N############.##C", 8236, 118, 69);
            this.EdittableFenrarixArch_WOdch_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WOdch_wartosc_Enter);
            this.EdittableFenrarixArch_WOdch_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WOdch_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_IxvaRaP_ilosc, "EdittableFenrarixArch_IxvaRaP_ilosc", "N##########.###C", 8364, 111, 70);
            this.EdittableFenrarixArch_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IxvaRaP_ilosc_Enter);
            this.EdittableFenrarixArch_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IxvaRaP_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_IxvaRaR_ilosc, "EdittableFenrarixArch_IxvaRaR_ilosc", "N##########.###C", 8485, 111, 71);
            this.EdittableFenrarixArch_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IxvaRaR_ilosc_Enter);
            this.EdittableFenrarixArch_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IxvaRaR_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_Rezerwa_ilosc, "EdittableFenrarixArch_Rezerwa_ilosc", "N##########.###C", 8606, 111, 72);
            this.EdittableFenrarixArch_Rezerwa_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_Rezerwa_ilosc_Enter);
            this.EdittableFenrarixArch_Rezerwa_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_Rezerwa_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_Stan_minimalny_ilosc, "EdittableFenrarixArch_Stan_minimalny_ilosc", "N##########.###C", 8727, 111, 73);
            this.EdittableFenrarixArch_Stan_minimalny_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_Stan_minimalny_ilosc_Enter);
            this.EdittableFenrarixArch_Stan_minimalny_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_Stan_minimalny_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_Stan_maksymalny_ilosc, "EdittableFenrarixArch_Stan_maksymalny_ilosc", "N##########.###C", 8848, 111, 74);
            this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_Stan_maksymalny_ilosc_Enter);
            this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_Stan_maksymalny_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_Bylaoper_Tak_Nie_P, "EdittableFenrarixArch_Bylaoper_Tak_Nie_P", "X", 8969, 16, 75);
            this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P_Enter);
            this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_KRST, "EdittableFenrarixArch_KRST", "###Z0", 8995, 41, 76);
            this.EdittableFenrarixArch_KRST.Enter += new System.EventHandler(this.EdittableFenrarixArch_KRST_Enter);
            this.EdittableFenrarixArch_KRST.Validated += new System.EventHandler(this.EdittableFenrarixArch_KRST_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_DSP, "EdittableFenrarixArch_DSP", "UUUU", 9046, 34, 77);
            this.EdittableFenrarixArch_DSP.Enter += new System.EventHandler(this.EdittableFenrarixArch_DSP_Enter);
            this.EdittableFenrarixArch_DSP.Validated += new System.EventHandler(this.EdittableFenrarixArch_DSP_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_CenaSp1_Cena, "EdittableFenrarixArch_CenaSp1_Cena", "#########.##C", 9090, 90, 78);
            this.EdittableFenrarixArch_CenaSp1_Cena.Enter += new System.EventHandler(this.EdittableFenrarixArch_CenaSp1_Cena_Enter);
            this.EdittableFenrarixArch_CenaSp1_Cena.Validated += new System.EventHandler(this.EdittableFenrarixArch_CenaSp1_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_CenaSp2_Cena, "EdittableFenrarixArch_CenaSp2_Cena", "#########.##C", 9190, 90, 79);
            this.EdittableFenrarixArch_CenaSp2_Cena.Enter += new System.EventHandler(this.EdittableFenrarixArch_CenaSp2_Cena_Enter);
            this.EdittableFenrarixArch_CenaSp2_Cena.Validated += new System.EventHandler(this.EdittableFenrarixArch_CenaSp2_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_CenaSp3_Cena, "EdittableFenrarixArch_CenaSp3_Cena", "#########.##C", 9290, 90, 80);
            this.EdittableFenrarixArch_CenaSp3_Cena.Enter += new System.EventHandler(this.EdittableFenrarixArch_CenaSp3_Cena_Enter);
            this.EdittableFenrarixArch_CenaSp3_Cena.Validated += new System.EventHandler(this.EdittableFenrarixArch_CenaSp3_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_Opis, "EdittableFenrarixArch_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9390, 426, 81);
            this.EdittableFenrarixArch_Opis.Enter += new System.EventHandler(this.EdittableFenrarixArch_Opis_Enter);
            this.EdittableFenrarixArch_Opis.Validated += new System.EventHandler(this.EdittableFenrarixArch_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_Log1_Tak_Nie_P, "EdittableFenrarixArch_Log1_Tak_Nie_P", "X", 9826, 16, 82);
            this.EdittableFenrarixArch_Log1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixArch_Log1_Tak_Nie_P_Enter);
            this.EdittableFenrarixArch_Log1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixArch_Log1_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_Log2_Tak_Nie_P, "EdittableFenrarixArch_Log2_Tak_Nie_P", "X", 9852, 16, 83);
            this.EdittableFenrarixArch_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixArch_Log2_Tak_Nie_P_Enter);
            this.EdittableFenrarixArch_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixArch_Log2_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixArch_Log3_Tak_Nie_P, "EdittableFenrarixArch_Log3_Tak_Nie_P", "X", 9878, 16, 84);
            this.EdittableFenrarixArch_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixArch_Log3_Tak_Nie_P_Enter);
            this.EdittableFenrarixArch_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixArch_Log3_Tak_Nie_P_Validated);
            foreach (Control editor in new Control[] { EdittableFenrarixArch_SyZak_SY_zakladu_Z, EdittableFenrarixArch_SyMag_SY_magazynu_Z, EdittableFenrarixArch_FenviVo_SY_asortymentu_Z, EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z, EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z, EdittableFenrarixArch_NaMat_NZ_asortymentu, EdittableFenrarixArch_Sklad_NR_katalog_asortym, EdittableFenrarixArch_CenaEw_Cena, EdittableFenrarixArch_CenaUm_Fabr_Cena, EdittableFenrarixArch_CenaMx_Cena, EdittableFenrarixArch_DzOtw, EdittableFenrarixArch_DzPrz, EdittableFenrarixArch_DzRoz, EdittableFenrarixArch_DzZak, EdittableFenrarixArch_IBORRUB_ilosc, EdittableFenrarixArch_WBORRUB_wartosc, EdittableFenrarixArch_IBORR_ilosc, EdittableFenrarixArch_IBZOO_ilosc, EdittableFenrarixArch_WBORR_wartosc, EdittableFenrarixArch_WBZOO_wartosc, EdittableFenrarixArch_IPrz01_ilosc, EdittableFenrarixArch_IPrz02_ilosc, EdittableFenrarixArch_IPrz03_ilosc, EdittableFenrarixArch_IPrz04_ilosc, EdittableFenrarixArch_IPrz05_ilosc, EdittableFenrarixArch_IPrz06_ilosc, EdittableFenrarixArch_IPrz07_ilosc, EdittableFenrarixArch_IPrz08_ilosc, EdittableFenrarixArch_IPrz09_ilosc, EdittableFenrarixArch_IPrz10_ilosc, EdittableFenrarixArch_IPrz11_ilosc, EdittableFenrarixArch_IPrz12_ilosc, EdittableFenrarixArch_IRoz01_ilosc, EdittableFenrarixArch_IRoz02_ilosc, EdittableFenrarixArch_IRoz03_ilosc, EdittableFenrarixArch_IRoz04_ilosc, EdittableFenrarixArch_IRoz05_ilosc, EdittableFenrarixArch_IRoz06_ilosc, EdittableFenrarixArch_IRoz07_ilosc, EdittableFenrarixArch_IRoz08_ilosc, EdittableFenrarixArch_IRoz09_ilosc, EdittableFenrarixArch_IRoz10_ilosc, EdittableFenrarixArch_IRoz11_ilosc, EdittableFenrarixArch_IRoz12_ilosc, EdittableFenrarixArch_WPrz01_wartosc, EdittableFenrarixArch_WPrz02_wartosc, EdittableFenrarixArch_WPrz03_wartosc, EdittableFenrarixArch_WPrz04_wartosc, EdittableFenrarixArch_WPrz05_wartosc, EdittableFenrarixArch_WPrz06_wartosc, EdittableFenrarixArch_WPrz07_wartosc, EdittableFenrarixArch_WPrz08_wartosc, EdittableFenrarixArch_WPrz09_wartosc, EdittableFenrarixArch_WPrz10_wartosc, EdittableFenrarixArch_WPrz11_wartosc })
                this.Controls.Add(editor);
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
        }

        private void EdittableFenrarixArch_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz03_wartosc.Enabled && !EdittableFenrarixArch_WRoz03_wartosc.ReadOnly && EdittableFenrarixArch_WRoz03_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz03.wartosc = EdittableFenrarixArch_WRoz03_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz04_wartosc.Enabled && !EdittableFenrarixArch_WRoz04_wartosc.ReadOnly && EdittableFenrarixArch_WRoz04_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz04.wartosc = EdittableFenrarixArch_WRoz04_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz05_wartosc.Enabled && !EdittableFenrarixArch_WRoz05_wartosc.ReadOnly && EdittableFenrarixArch_WRoz05_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz05.wartosc = EdittableFenrarixArch_WRoz05_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz06_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz06_wartosc.Enabled && !EdittableFenrarixArch_WRoz06_wartosc.ReadOnly && EdittableFenrarixArch_WRoz06_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz06.wartosc = EdittableFenrarixArch_WRoz06_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz07_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz07_wartosc.Enabled && !EdittableFenrarixArch_WRoz07_wartosc.ReadOnly && EdittableFenrarixArch_WRoz07_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz07.wartosc = EdittableFenrarixArch_WRoz07_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz08_wartosc.Enabled && !EdittableFenrarixArch_WRoz08_wartosc.ReadOnly && EdittableFenrarixArch_WRoz08_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz08.wartosc = EdittableFenrarixArch_WRoz08_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz09_wartosc.Enabled && !EdittableFenrarixArch_WRoz09_wartosc.ReadOnly && EdittableFenrarixArch_WRoz09_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz09.wartosc = EdittableFenrarixArch_WRoz09_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz10_wartosc.Enabled && !EdittableFenrarixArch_WRoz10_wartosc.ReadOnly && EdittableFenrarixArch_WRoz10_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz10.wartosc = EdittableFenrarixArch_WRoz10_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz11_wartosc.Enabled && !EdittableFenrarixArch_WRoz11_wartosc.ReadOnly && EdittableFenrarixArch_WRoz11_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz11.wartosc = EdittableFenrarixArch_WRoz11_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz12_wartosc.Enabled && !EdittableFenrarixArch_WRoz12_wartosc.ReadOnly && EdittableFenrarixArch_WRoz12_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz12.wartosc = EdittableFenrarixArch_WRoz12_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WOdch_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WOdch_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WOdch_wartosc.Enabled && !EdittableFenrarixArch_WOdch_wartosc.ReadOnly && EdittableFenrarixArch_WOdch_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WOdch.wartosc = EdittableFenrarixArch_WOdch_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WOdch_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IxvaRaP_ilosc.Enabled && !EdittableFenrarixArch_IxvaRaP_ilosc.ReadOnly && EdittableFenrarixArch_IxvaRaP_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.IxvaRaP.ilosc = EdittableFenrarixArch_IxvaRaP_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IxvaRaP_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IxvaRaR_ilosc.Enabled && !EdittableFenrarixArch_IxvaRaR_ilosc.ReadOnly && EdittableFenrarixArch_IxvaRaR_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.IxvaRaR.ilosc = EdittableFenrarixArch_IxvaRaR_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IxvaRaR_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Rezerwa_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_Rezerwa_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Rezerwa_ilosc.Enabled && !EdittableFenrarixArch_Rezerwa_ilosc.ReadOnly && EdittableFenrarixArch_Rezerwa_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.Rezerwa.ilosc = EdittableFenrarixArch_Rezerwa_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Rezerwa_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Stan_minimalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_Stan_minimalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Stan_minimalny_ilosc.Enabled && !EdittableFenrarixArch_Stan_minimalny_ilosc.ReadOnly && EdittableFenrarixArch_Stan_minimalny_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.Stan_minimalny.ilosc = EdittableFenrarixArch_Stan_minimalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Stan_minimalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Stan_maksymalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_Stan_maksymalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Stan_maksymalny_ilosc.Enabled && !EdittableFenrarixArch_Stan_maksymalny_ilosc.ReadOnly && EdittableFenrarixArch_Stan_maksymalny_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.Stan_maksymalny.ilosc = EdittableFenrarixArch_Stan_maksymalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Stan_maksymalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Enabled && !EdittableFenrarixArch_Bylaoper_Tak_Nie_P.ReadOnly && EdittableFenrarixArch_Bylaoper_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarixArch.Bylaoper.Tak_Nie_P_String = EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Bylaoper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_KRST.Enabled && !EdittableFenrarixArch_KRST.ReadOnly && EdittableFenrarixArch_KRST.IsUserModified)
                parentTask.tableFenrarixArch.KRST = (int)EdittableFenrarixArch_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_DSP.Enabled && !EdittableFenrarixArch_DSP.ReadOnly && EdittableFenrarixArch_DSP.IsUserModified)
                parentTask.tableFenrarixArch.DSP = EdittableFenrarixArch_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_CenaSp1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_CenaSp1_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_CenaSp1_Cena.Enabled && !EdittableFenrarixArch_CenaSp1_Cena.ReadOnly && EdittableFenrarixArch_CenaSp1_Cena.IsUserModified)
                parentTask.tableFenrarixArch.CenaSp1.Cena = EdittableFenrarixArch_CenaSp1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_CenaSp1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_CenaSp2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_CenaSp2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_CenaSp2_Cena.Enabled && !EdittableFenrarixArch_CenaSp2_Cena.ReadOnly && EdittableFenrarixArch_CenaSp2_Cena.IsUserModified)
                parentTask.tableFenrarixArch.CenaSp2.Cena = EdittableFenrarixArch_CenaSp2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_CenaSp2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_CenaSp3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_CenaSp3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_CenaSp3_Cena.Enabled && !EdittableFenrarixArch_CenaSp3_Cena.ReadOnly && EdittableFenrarixArch_CenaSp3_Cena.IsUserModified)
                parentTask.tableFenrarixArch.CenaSp3.Cena = EdittableFenrarixArch_CenaSp3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_CenaSp3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Opis.Enabled && !EdittableFenrarixArch_Opis.ReadOnly && EdittableFenrarixArch_Opis.IsUserModified)
                parentTask.tableFenrarixArch.Opis = EdittableFenrarixArch_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Log1_Tak_Nie_P.Enabled && !EdittableFenrarixArch_Log1_Tak_Nie_P.ReadOnly && EdittableFenrarixArch_Log1_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarixArch.Log1.Tak_Nie_P_String = EdittableFenrarixArch_Log1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Log1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Log2_Tak_Nie_P.Enabled && !EdittableFenrarixArch_Log2_Tak_Nie_P.ReadOnly && EdittableFenrarixArch_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarixArch.Log2.Tak_Nie_P_String = EdittableFenrarixArch_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Log3_Tak_Nie_P.Enabled && !EdittableFenrarixArch_Log3_Tak_Nie_P.ReadOnly && EdittableFenrarixArch_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarixArch.Log3.Tak_Nie_P_String = EdittableFenrarixArch_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
