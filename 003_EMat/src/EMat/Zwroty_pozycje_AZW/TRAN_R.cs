// TRAN_R: written from its callers (no file held it). Zwroty_pozycje_AZW's RowInitialize runs it on each pass: the form of
// the return's lines. Its table control TRAN_RTable (+ row) stands and names its members: executionControl, tabletran,
// tableFenterenLink26, DataSourcetabletran, RowLoadData, Terminate, v_asortyment, v_loc_lp_dow_ZWR and the key captions
// v_kl_* (the table fills the captions itself); Druk, Odswiez and KOPIA_Odswiez take it as parent. On the model of the
// form TRAN_ZW_Kto_1 beside it (a form hosting its generated table). The lines are the return's tran rows (RET_*_Z keys,
// as TRAN_ZW_Wart reads them). Keys: Enter (caption "Pob.") runs Odswiez on the line (value-based entry), Tab (caption
// "TAB") the same on the accounts (Odswiez's v_tab), Alt+D (caption "&Drukuj") Druk, Esc closes; the list is read again
// after an entry. What the other captions (&Usuń, F5 Ilo, F7 Usuń dok, F8 Nagł, F9 Cały) do is in no file: not bound.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{
    public class TRAN_R : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zwroty_pozycje_AZW parent;
        public Tabletran tabletran = new Tabletran();
        public TableFenteren tableFenterenLink26 = new TableFenteren();
        public TableParEmat tableParEmatLink17 = new TableParEmat();
        public DataEngine DataSourcetabletran;
        private DataEngine DataSource26tableFenteren;
        private DataEngine DataSource17tableParEmat;
        private DataNr_kolejny data_v_loc_lp_dow_ZWR = new DataNr_kolejny();
        public string v_asortyment = "";
        public string v_kl_ENTER = "";
        public string v_kl_Usun = "";
        public string v_kl_usun_dok = "";
        public string v_kl_ilosc = "";
        public string v_kl_wszystkie = "";
        public string v_kl_glowka = "";
        public string v_kl_Druk = "";
        public string v_kl_TAB = "";
        public TRAN_RTable TableTRAN_R;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public Odswiez TaskOdswiez;
        public Druk TaskDruk;

        public TRAN_R()
        {
            InitializeComponent();
            reflect = new FieldStack(this, false);
            TableTRAN_R.parentTask = this;
        }

        public TRAN_R(Zwroty_pozycje_AZW parentControl) : this()
        {
            parent = parentControl;
        }

        public static TRAN_R Provide(Zwroty_pozycje_AZW parentControl)
        {
            return new TRAN_R(parentControl);
        }

        public virtual DataNr_kolejny v_loc_lp_dow_ZWR
        {
            get { return data_v_loc_lp_dow_ZWR; }
        }

        private void InitializeComponent()
        {
            TableTRAN_R = new TRAN_RTable { Location = new Point(4, 4), Size = new Size(620, 180) };
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            Text = "Pozycje zwrotu   Enter-Pob.  TAB-Konta  Alt+D-Drukuj  Esc-Koniec";
            ClientSize = new Size(630, 190);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(TableTRAN_R);
            Controls.Add(recordInitControl);
            Controls.Add(recordFinalizeControl);
            KeyDown += delegate (object sender, KeyEventArgs e) { Keyboard.KeyPut(e.KeyData); ProcessKeys(false); };
        }

        /// <summary>The return's lines in line order; the stock parameters and the material link as the table reads them.</summary>
        private void InitDatabase()
        {
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tabletran.SetOrder(tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)parent.RET_Rok_Z.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)parent.RET_Mc_Z.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)parent.RET_Mag_Z.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(parent.RET_SyDok_Z.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)parent.RET_NrDok_Z.NR_dokumentu));
                DataSourcetabletran.InitSource();
            }
            tableParEmatLink17.SetFields("WFenviVo,MetodyWyc,WyrCenFenteren,Rok");
            tableParEmatLink17.CreateTable();
            tableParEmatLink17.SetWhereFilter("");
            tableParEmatLink17.SetOrder(tableParEmatLink17.GetKey(1, true));
            DataSource17tableParEmat = tableParEmatLink17.GetSource();
            if (DataSource17tableParEmat != null && DataSource17tableParEmat.HasRow(0))
            {
                DataRowView row = DataSource17tableParEmat.ReadRow(0);
                tableParEmatLink17.ReadIdentity(row);
                tableParEmatLink17.ReadMetodyWyc(row);
                tableParEmatLink17.ReadWyrCenFenteren(row);
            }
            tableFenterenLink26.SetFields("FenviVo,WyrCen,Jemi1,JeMiW,RoAs");
            tableFenterenLink26.CreateTable();
            tableFenterenLink26.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink26.SetOrder(tableFenterenLink26.GetKey(2, true));
            DataSource26tableFenteren = tableFenterenLink26.GetSource();
        }

        /// <summary>Line RowNumber of the return into tabletran, with its material; false when there is no such line.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            tabletran.ResetIdentity();
            tableFenterenLink26.ResetIdentity();
            if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(row);
            tabletran.ReadRok(row); tabletran.ReadMies(row); tabletran.ReadSyZak(row); tabletran.ReadSyMag(row); tabletran.ReadSyDok(row);
            tabletran.ReadNrDok(row); tabletran.ReadLpDow(row); tabletran.ReadFenviVo(row); tabletran.ReadWyrCen(row); tabletran.ReadIlo(row);
            tabletran.ReadCenaEw(row); tabletran.ReadWarEw(row);
            if (DataSource26tableFenteren != null)
            {
                DataSource26tableFenteren.AddQuery("FenviVoMin", tableFenterenLink26.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource26tableFenteren.AddQuery("WyrCenMin", tableFenterenLink26.PrepareWyrCen(tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource26tableFenteren.ReinitSource();
                if (DataSource26tableFenteren.HasRow(0))
                {
                    DataRowView material = DataSource26tableFenteren.ReadRow(0);
                    tableFenterenLink26.ReadIdentity(material);
                    tableFenterenLink26.ReadFenviVo(material); tableFenterenLink26.ReadWyrCen(material); tableFenterenLink26.ReadJemi1(material);
                    tableFenterenLink26.ReadJeMiW(material); tableFenterenLink26.ReadRoAs(material);
                }
            }
            v_asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
            return true;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            executionControl.DisableKeys = false;
            return loaded;
        }

        private void InitializeForm()
        {
            bool success = true;
            InitDatabase();
            TableTRAN_R.LoadData();
            success = success && TableTRAN_R.InitializeTable(true);
            success = success && TableTRAN_R.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            // A return without lines still opens (lines are entered from it); the checks after it decide what happens.
            if (!success && DataSourcetabletran == null)
                Terminate();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        private void Refresh_()
        {
            InitDatabase();
            TableTRAN_R.ViewRefresh();
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskOdswiez != null) TaskOdswiez.ProcessKeys(sendKeyBack);
            if (executionControl == null) return false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    return true;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableTRAN_R.NextRow(); continue; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableTRAN_R.PreviousRow(); continue; }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { Refresh_(); continue; }
                if (key == EventDefs.KeyEnter || key == EventDefs.KeyTab)
                {
                    if (TaskOdswiez != null) TaskOdswiez.Terminate();
                    TaskOdswiez = Odswiez.Provide(this);
                    TaskOdswiez.Run(key == EventDefs.KeyTab);
                    Refresh_();
                    return true;
                }
                if (Strings.StrEquals(key, "<Alt+D>") || Strings.StrEquals(key, "<Alt+d>"))
                {
                    TaskDruk = Druk.Provide(this);
                    TaskDruk.Run();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskOdswiez != null) TaskOdswiez.Terminate();
            if (TaskDruk != null) TaskDruk.Terminate();
            executionControl.IsActive = false;
            DataSourcetabletran = null;
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskOdswiez != null) TaskOdswiez.CloseForm();
            if (TaskDruk != null) TaskDruk.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }
    }
}
