namespace EMat.Startowy
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    
    
    public class StructureChangeForm : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zmiana_struktur parent;
        public DataEngine DataSourcetableDokoper1;
        private DataEngine DataSource45tableDokoper;
        public LannoDex.TableDokoper1 tableDokoper1 = new TableDokoper1();
        public LannoDex.TableDokoper tableDokoperLink45 = new TableDokoper();
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelProsze_czekac_;
        public KMPRuntime.UI.NumberEditor EdittableDokoper1_SyZak;
        public KMPRuntime.UI.NumberEditor EdittableDokoper1_SyMag;
        public KMPRuntime.UI.TextEditor EdittableDokoper1_SyDok;
        public KMPRuntime.UI.NumberEditor EdittableDokoper1_NrDok;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        public StructureChangeForm()
        {
            InitializeComponent();
            RegisterFields();
        }

        public StructureChangeForm(Zmiana_struktur parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        void Update_SyZakTableDokoper1(object sender, EventArgs e) {
            LoadTableRow45tableDokoper();
            BindControls();
        }
        
        void Update_SyMagTableDokoper1(object sender, EventArgs e) {
            LoadTableRow45tableDokoper();
            BindControls();
        }
        
        void Update_SyDokTableDokoper1(object sender, EventArgs e) {
            LoadTableRow45tableDokoper();
            BindControls();
        }
        
        void Update_NrDokTableDokoper1(object sender, EventArgs e) {
            LoadTableRow45tableDokoper();
            BindControls();
        }
        
        void Update_RokTableDokoper1(object sender, EventArgs e) {
            LoadTableRow45tableDokoper();
            BindControls();
        }
        
        void Update_MiesTableDokoper1(object sender, EventArgs e) {
            LoadTableRow45tableDokoper();
            BindControls();
        }
        
        void LoadTableRow45tableDokoper() {
            if (DataSource45tableDokoper != null) {
                DataSource45tableDokoper.AddQuery("RokMin", tableDokoperLink45.PrepareRok((decimal) tableDokoper1.Rok));
                DataSource45tableDokoper.AddQuery("RokMax", tableDokoperLink45.PrepareRok((decimal) tableDokoper1.Rok));
                DataSource45tableDokoper.AddQuery("MiesMin", tableDokoperLink45.PrepareMies((decimal) tableDokoper1.Mies));
                DataSource45tableDokoper.AddQuery("MiesMax", tableDokoperLink45.PrepareMies((decimal) tableDokoper1.Mies));
                DataSource45tableDokoper.AddQuery("SyZakMin", tableDokoperLink45.PrepareSyZak((decimal) tableDokoper1.SyZak));
                DataSource45tableDokoper.AddQuery("SyZakMax", tableDokoperLink45.PrepareSyZak((decimal) tableDokoper1.SyZak));
                DataSource45tableDokoper.AddQuery("SyMagMin", tableDokoperLink45.PrepareSyMag((decimal) tableDokoper1.SyMag));
                DataSource45tableDokoper.AddQuery("SyMagMax", tableDokoperLink45.PrepareSyMag((decimal) tableDokoper1.SyMag));
                DataSource45tableDokoper.AddQuery("SyDokMin", tableDokoperLink45.PrepareSyDok(tableDokoper1.SyDok));
                DataSource45tableDokoper.AddQuery("SyDokMax", tableDokoperLink45.PrepareSyDok(tableDokoper1.SyDok));
                DataSource45tableDokoper.AddQuery("NrDokMin", tableDokoperLink45.PrepareNrDok((decimal) tableDokoper1.NrDok));
                DataSource45tableDokoper.AddQuery("NrDokMax", tableDokoperLink45.PrepareNrDok((decimal) tableDokoper1.NrDok));
                DataSource45tableDokoper.ReinitSource();
            }
            if (DataSource45tableDokoper != null) {
                if (DataSource45tableDokoper.HasRow(0)) {
                    System.Data.DataRowView dataRow45tableDokoper;
                    dataRow45tableDokoper = (DataSource45tableDokoper.ReadRow(0));
                    tableDokoperLink45.ReadIdentity(dataRow45tableDokoper);
                    tableDokoperLink45.ReadRok(dataRow45tableDokoper);
                    tableDokoperLink45.ReadMies(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSyZak(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSyMag(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSyDok(dataRow45tableDokoper);
                    tableDokoperLink45.ReadNrDok(dataRow45tableDokoper);
                    tableDokoperLink45.ReadDzSyst(dataRow45tableDokoper);
                    tableDokoperLink45.ReadDzWyst(dataRow45tableDokoper);
                    tableDokoperLink45.ReadDzReal(dataRow45tableDokoper);
                    tableDokoperLink45.ReadPotw(dataRow45tableDokoper);
                    tableDokoperLink45.ReadPrzeTran(dataRow45tableDokoper);
                    tableDokoperLink45.ReadAkcept(dataRow45tableDokoper);
                    tableDokoperLink45.ReadDowodFk(dataRow45tableDokoper);
                    tableDokoperLink45.ReadKonto1(dataRow45tableDokoper);
                    tableDokoperLink45.ReadKonto2(dataRow45tableDokoper);
                    tableDokoperLink45.ReadKonto3(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSymb_GRZ(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSYMB_Zdarzenia(dataRow45tableDokoper);
                    tableDokoperLink45.ReadMPK1(dataRow45tableDokoper);
                    tableDokoperLink45.ReadMPK2(dataRow45tableDokoper);
                    tableDokoperLink45.ReadMPK3(dataRow45tableDokoper);
                    tableDokoperLink45.ReadGRZ_MPK(dataRow45tableDokoper);
                    tableDokoperLink45.ReadZdarz_MPK(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSyStan(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSyZlec(dataRow45tableDokoper);
                    tableDokoperLink45.ReadTresc(dataRow45tableDokoper);
                    tableDokoperLink45.ReadRD_Analityki(dataRow45tableDokoper);
                    tableDokoperLink45.ReadPartner(dataRow45tableDokoper);
                    tableDokoperLink45.ReadDowodKth(dataRow45tableDokoper);
                    tableDokoperLink45.ReadKoment(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSyBranz(dataRow45tableDokoper);
                    tableDokoperLink45.ReadWedycji(dataRow45tableDokoper);
                    tableDokoperLink45.ReadNrzam(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSyMOd(dataRow45tableDokoper);
                    tableDokoperLink45.ReadPartSyDok(dataRow45tableDokoper);
                    tableDokoperLink45.ReadZap_Data(dataRow45tableDokoper);
                    tableDokoperLink45.ReadBylaFaktura(dataRow45tableDokoper);
                    tableDokoperLink45.ReadIloPrzekIDokDod(dataRow45tableDokoper);
                    tableDokoperLink45.ReadGdyTPPto1(dataRow45tableDokoper);
                    tableDokoperLink45.ReadTemperatura(dataRow45tableDokoper);
                    tableDokoperLink45.ReadOpis1(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSystemFakt(dataRow45tableDokoper);
                    tableDokoperLink45.ReadAuto_Zwrot(dataRow45tableDokoper);
                    tableDokoperLink45.ReadSyBranz_1(dataRow45tableDokoper);
                }
                else {
                    tableDokoperLink45.ResetIdentity();
                    tableDokoperLink45.Rok.Rok = tableDokoper1.Rok;
                    tableDokoperLink45.Mies = tableDokoper1.Mies;
                    tableDokoperLink45.SyZak.SY_zakladu_Z = tableDokoper1.SyZak;
                    tableDokoperLink45.SyMag.SY_magazynu_Z = tableDokoper1.SyMag;
                    tableDokoperLink45.SyDok.SY_dokumentu_Z = tableDokoper1.SyDok;
                    tableDokoperLink45.NrDok.NR_dokumentu = tableDokoper1.NrDok;
                    tableDokoperLink45.DzSyst = tableDokoper1.DzSyst;
                    tableDokoperLink45.DzWyst = tableDokoper1.DzWyst;
                    tableDokoperLink45.DzReal = tableDokoper1.DzReal;
                    tableDokoperLink45.Potw.Tak_Nie_P = tableDokoper1.Potw;
                    tableDokoperLink45.PrzeTran.Tak_Nie_P = tableDokoper1.PrzeTran;
                    tableDokoperLink45.Akcept.Tak_Nie_P = tableDokoper1.Akcept;
                    tableDokoperLink45.DowodFk.Dowod = tableDokoper1.DowodFk;
                    tableDokoperLink45.Konto1.Konto_synt_ = tableDokoper1.Konto1;
                    tableDokoperLink45.Konto2.Konto_subs_ = tableDokoper1.Konto2;
                    tableDokoperLink45.Konto3.Konto_anal_ = tableDokoper1.Konto3;
                    tableDokoperLink45.Symb_GRZ.Symb_GRZ = tableDokoper1.Symb_GRZ;
                    tableDokoperLink45.SYMB_Zdarzenia.SYMB_Zdarzenia = tableDokoper1.SYMB_Zdarzenia;
                    tableDokoperLink45.MPK1.Konto_synt_ = tableDokoper1.MPK1;
                    tableDokoperLink45.MPK2.Konto_subs_ = tableDokoper1.MPK2;
                    tableDokoperLink45.MPK3.Konto_anal_ = tableDokoper1.MPK3;
                    tableDokoperLink45.GRZ_MPK.Symb_GRZ = tableDokoper1.GRZ_MPK;
                    tableDokoperLink45.Zdarz_MPK.SYMB_Zdarzenia = tableDokoper1.Zdarz_MPK;
                    tableDokoperLink45.SyStan.Konto_anal_ = tableDokoper1.SyStan;
                    tableDokoperLink45.SyZlec.Zlecenie_Z = tableDokoper1.SyZlec;
                    tableDokoperLink45.Tresc.Tresc = tableDokoper1.Tresc;
                    tableDokoperLink45.RD_Analityki = tableDokoper1.RD_Analityki;
                    tableDokoperLink45.Partner.Konto_anal_ = tableDokoper1.Partner;
                    tableDokoperLink45.DowodKth.Tresc = tableDokoper1.DowodKth;
                    tableDokoperLink45.Koment.Komentarz = tableDokoper1.Koment;
                    tableDokoperLink45.SyBranz.Operator = tableDokoper1.SyBranz;
                    tableDokoperLink45.Wedycji.Tak_Nie_P = tableDokoper1.Wedycji;
                    tableDokoperLink45.Nrzam.Nr_dokumentu_1 = tableDokoper1.Nrzam;
                    tableDokoperLink45.SyMOd.Konto_anal_ = tableDokoper1.SyMOd;
                    tableDokoperLink45.PartSyDok.SY_dokumentu_Z = tableDokoper1.PartSyDok;
                    tableDokoperLink45.Zap_Data = tableDokoper1.Zap_Data;
                    tableDokoperLink45.BylaFaktura.Tak_Nie_P = tableDokoper1.BylaFaktura;
                    tableDokoperLink45.IloPrzekIDokDod.Cena = tableDokoper1.IloPrzekIDokDod;
                    tableDokoperLink45.GdyTPPto1.Cena = tableDokoper1.GdyTPPto1;
                    tableDokoperLink45.Temperatura.Cena = tableDokoper1.Temperatura;
                    tableDokoperLink45.Opis1 = tableDokoper1.Opis1;
                    tableDokoperLink45.SystemFakt.Tak_Nie_P = tableDokoper1.SystemFakt;
                    tableDokoperLink45.Auto_Zwrot.Tak_Nie_P = tableDokoper1.Auto_Zwrot;
                    tableDokoperLink45.SyBranz_1.Konto_anal_ = tableDokoper1.SyBranz_1;
                }
            }
        }
        
        void RegisterUpdateHandlers() {
            tableDokoper1.eventUpdate_SyZak += new EventHandler(Update_SyZakTableDokoper1);
            tableDokoper1.eventUpdate_SyMag += new EventHandler(Update_SyMagTableDokoper1);
            tableDokoper1.eventUpdate_SyDok += new EventHandler(Update_SyDokTableDokoper1);
            tableDokoper1.eventUpdate_NrDok += new EventHandler(Update_NrDokTableDokoper1);
            tableDokoper1.eventUpdate_DzSyst += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_DzWyst += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_DzReal += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Potw += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_PrzeTran += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Akcept += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_DowodFk += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Konto1 += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Konto2 += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Konto3 += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_MPK1 += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_MPK2 += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_MPK3 += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_GRZ_MPK += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Zdarz_MPK += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyStan += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyZlec += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_RD_Analityki += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Partner += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_DowodKth += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Koment += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyBranz += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Rok += new EventHandler(Update_RokTableDokoper1);
            tableDokoper1.eventUpdate_Mies += new EventHandler(Update_MiesTableDokoper1);
            tableDokoper1.eventUpdate_Wedycji += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Nrzam += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyMOd += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_PartSyDok += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Zap_Data += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_BylaFaktura += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_IloPrzekIDokDod += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_GdyTPPto1 += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Temperatura += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Opis1 += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SystemFakt += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Auto_Zwrot += new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyBranz_1 += new EventHandler(BindControls);
            tableDokoperLink45.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_Mies += new EventHandler(BindControls);
            tableDokoperLink45.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableDokoperLink45.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDokoperLink45.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDokoperLink45.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_DzSyst += new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_DzWyst += new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_DzReal += new EventHandler(BindControls);
            tableDokoperLink45.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink45.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink45.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink45.DowodFk.eventUpdate_Dowod += new EventHandler(BindControls);
            tableDokoperLink45.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDokoperLink45.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDokoperLink45.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink45.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableDokoperLink45.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tableDokoperLink45.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDokoperLink45.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDokoperLink45.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink45.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableDokoperLink45.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tableDokoperLink45.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink45.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableDokoperLink45.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_RD_Analityki += new EventHandler(BindControls);
            tableDokoperLink45.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink45.DowodKth.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDokoperLink45.Koment.eventUpdate_Komentarz += new EventHandler(BindControls);
            tableDokoperLink45.SyBranz.eventUpdate_Operator += new EventHandler(BindControls);
            tableDokoperLink45.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink45.Nrzam.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
            tableDokoperLink45.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink45.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_Zap_Data += new EventHandler(BindControls);
            tableDokoperLink45.BylaFaktura.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink45.IloPrzekIDokDod.eventUpdate_Cena += new EventHandler(BindControls);
            tableDokoperLink45.GdyTPPto1.eventUpdate_Cena += new EventHandler(BindControls);
            tableDokoperLink45.Temperatura.eventUpdate_Cena += new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_Opis1 += new EventHandler(BindControls);
            tableDokoperLink45.SystemFakt.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink45.Auto_Zwrot.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink45.SyBranz_1.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        }
        
        void UnregisterUpdateHandlers() {
            tableDokoper1.eventUpdate_SyZak -= new EventHandler(Update_SyZakTableDokoper1);
            tableDokoper1.eventUpdate_SyMag -= new EventHandler(Update_SyMagTableDokoper1);
            tableDokoper1.eventUpdate_SyDok -= new EventHandler(Update_SyDokTableDokoper1);
            tableDokoper1.eventUpdate_NrDok -= new EventHandler(Update_NrDokTableDokoper1);
            tableDokoper1.eventUpdate_DzSyst -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_DzWyst -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_DzReal -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Potw -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_PrzeTran -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Akcept -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_DowodFk -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Konto1 -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Konto2 -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Konto3 -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_MPK1 -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_MPK2 -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_MPK3 -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_GRZ_MPK -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Zdarz_MPK -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyStan -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyZlec -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_RD_Analityki -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Partner -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_DowodKth -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Koment -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyBranz -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Rok -= new EventHandler(Update_RokTableDokoper1);
            tableDokoper1.eventUpdate_Mies -= new EventHandler(Update_MiesTableDokoper1);
            tableDokoper1.eventUpdate_Wedycji -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Nrzam -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyMOd -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_PartSyDok -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Zap_Data -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_BylaFaktura -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_IloPrzekIDokDod -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_GdyTPPto1 -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Temperatura -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Opis1 -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SystemFakt -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_Auto_Zwrot -= new EventHandler(BindControls);
            tableDokoper1.eventUpdate_SyBranz_1 -= new EventHandler(BindControls);
            tableDokoperLink45.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_Mies -= new EventHandler(BindControls);
            tableDokoperLink45.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableDokoperLink45.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableDokoperLink45.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableDokoperLink45.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_DzSyst -= new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_DzWyst -= new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_DzReal -= new EventHandler(BindControls);
            tableDokoperLink45.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink45.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink45.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink45.DowodFk.eventUpdate_Dowod -= new EventHandler(BindControls);
            tableDokoperLink45.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDokoperLink45.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDokoperLink45.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink45.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            tableDokoperLink45.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            tableDokoperLink45.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDokoperLink45.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDokoperLink45.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink45.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            tableDokoperLink45.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            tableDokoperLink45.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink45.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
            tableDokoperLink45.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_RD_Analityki -= new EventHandler(BindControls);
            tableDokoperLink45.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink45.DowodKth.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDokoperLink45.Koment.eventUpdate_Komentarz -= new EventHandler(BindControls);
            tableDokoperLink45.SyBranz.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDokoperLink45.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink45.Nrzam.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
            tableDokoperLink45.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink45.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_Zap_Data -= new EventHandler(BindControls);
            tableDokoperLink45.BylaFaktura.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink45.IloPrzekIDokDod.eventUpdate_Cena -= new EventHandler(BindControls);
            tableDokoperLink45.GdyTPPto1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableDokoperLink45.Temperatura.eventUpdate_Cena -= new EventHandler(BindControls);
            tableDokoperLink45.eventUpdate_Opis1 -= new EventHandler(BindControls);
            tableDokoperLink45.SystemFakt.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink45.Auto_Zwrot.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink45.SyBranz_1.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        }
        
        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDokoper1.RegisterSyZak(reflect);
            tableDokoper1.RegisterSyMag(reflect);
            tableDokoper1.RegisterSyDok(reflect);
            tableDokoper1.RegisterNrDok(reflect);
            tableDokoper1.RegisterDzSyst(reflect);
            tableDokoper1.RegisterDzWyst(reflect);
            tableDokoper1.RegisterDzReal(reflect);
            tableDokoper1.RegisterPotw(reflect);
            tableDokoper1.RegisterPrzeTran(reflect);
            tableDokoper1.RegisterAkcept(reflect);
            tableDokoper1.RegisterDowodFk(reflect);
            tableDokoper1.RegisterKonto1(reflect);
            tableDokoper1.RegisterKonto2(reflect);
            tableDokoper1.RegisterKonto3(reflect);
            tableDokoper1.RegisterSymb_GRZ(reflect);
            tableDokoper1.RegisterSYMB_Zdarzenia(reflect);
            tableDokoper1.RegisterMPK1(reflect);
            tableDokoper1.RegisterMPK2(reflect);
            tableDokoper1.RegisterMPK3(reflect);
            tableDokoper1.RegisterGRZ_MPK(reflect);
            tableDokoper1.RegisterZdarz_MPK(reflect);
            tableDokoper1.RegisterSyStan(reflect);
            tableDokoper1.RegisterSyZlec(reflect);
            tableDokoper1.RegisterTresc(reflect);
            tableDokoper1.RegisterRD_Analityki(reflect);
            tableDokoper1.RegisterPartner(reflect);
            tableDokoper1.RegisterDowodKth(reflect);
            tableDokoper1.RegisterKoment(reflect);
            tableDokoper1.RegisterSyBranz(reflect);
            tableDokoper1.RegisterRok(reflect);
            tableDokoper1.RegisterMies(reflect);
            tableDokoper1.RegisterWedycji(reflect);
            tableDokoper1.RegisterNrzam(reflect);
            tableDokoper1.RegisterSyMOd(reflect);
            tableDokoper1.RegisterPartSyDok(reflect);
            tableDokoper1.RegisterZap_Data(reflect);
            tableDokoper1.RegisterBylaFaktura(reflect);
            tableDokoper1.RegisterIloPrzekIDokDod(reflect);
            tableDokoper1.RegisterGdyTPPto1(reflect);
            tableDokoper1.RegisterTemperatura(reflect);
            tableDokoper1.RegisterOpis1(reflect);
            tableDokoper1.RegisterSystemFakt(reflect);
            tableDokoper1.RegisterAuto_Zwrot(reflect);
            tableDokoper1.RegisterSyBranz_1(reflect);
            tableDokoperLink45.RegisterRok(reflect);
            tableDokoperLink45.RegisterMies(reflect);
            tableDokoperLink45.RegisterSyZak(reflect);
            tableDokoperLink45.RegisterSyMag(reflect);
            tableDokoperLink45.RegisterSyDok(reflect);
            tableDokoperLink45.RegisterNrDok(reflect);
            tableDokoperLink45.RegisterDzSyst(reflect);
            tableDokoperLink45.RegisterDzWyst(reflect);
            tableDokoperLink45.RegisterDzReal(reflect);
            tableDokoperLink45.RegisterPotw(reflect);
            tableDokoperLink45.RegisterPrzeTran(reflect);
            tableDokoperLink45.RegisterAkcept(reflect);
            tableDokoperLink45.RegisterDowodFk(reflect);
            tableDokoperLink45.RegisterKonto1(reflect);
            tableDokoperLink45.RegisterKonto2(reflect);
            tableDokoperLink45.RegisterKonto3(reflect);
            tableDokoperLink45.RegisterSymb_GRZ(reflect);
            tableDokoperLink45.RegisterSYMB_Zdarzenia(reflect);
            tableDokoperLink45.RegisterMPK1(reflect);
            tableDokoperLink45.RegisterMPK2(reflect);
            tableDokoperLink45.RegisterMPK3(reflect);
            tableDokoperLink45.RegisterGRZ_MPK(reflect);
            tableDokoperLink45.RegisterZdarz_MPK(reflect);
            tableDokoperLink45.RegisterSyStan(reflect);
            tableDokoperLink45.RegisterSyZlec(reflect);
            tableDokoperLink45.RegisterTresc(reflect);
            tableDokoperLink45.RegisterRD_Analityki(reflect);
            tableDokoperLink45.RegisterPartner(reflect);
            tableDokoperLink45.RegisterDowodKth(reflect);
            tableDokoperLink45.RegisterKoment(reflect);
            tableDokoperLink45.RegisterSyBranz(reflect);
            tableDokoperLink45.RegisterWedycji(reflect);
            tableDokoperLink45.RegisterNrzam(reflect);
            tableDokoperLink45.RegisterSyMOd(reflect);
            tableDokoperLink45.RegisterPartSyDok(reflect);
            tableDokoperLink45.RegisterZap_Data(reflect);
            tableDokoperLink45.RegisterBylaFaktura(reflect);
            tableDokoperLink45.RegisterIloPrzekIDokDod(reflect);
            tableDokoperLink45.RegisterGdyTPPto1(reflect);
            tableDokoperLink45.RegisterTemperatura(reflect);
            tableDokoperLink45.RegisterOpis1(reflect);
            tableDokoperLink45.RegisterSystemFakt(reflect);
            tableDokoperLink45.RegisterAuto_Zwrot(reflect);
            tableDokoperLink45.RegisterSyBranz_1(reflect);
        }
        
        void ResetDirty() {
            tableDokoper1.ResetDirty();
            tableDokoperLink45.ResetDirty();
        }
        
        public static StructureChangeForm Provide(Zmiana_struktur parentControl) {
            return (new StructureChangeForm(parentControl));
        }
        
        public virtual void TaskFinalize() {
            if (!(executionControl.IsActive)) {
                return;
            }
            {
                executionControl.IsActive = false;
            }
        }
        
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            {
                executionControl.FinalizeRecord = true;
            }
            {
                ProcessKeys(true);
            }
        }
        
        void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableDokoper1.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal," +
                    "Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,SymbGRZ,SYMBZdarzenia,MPK1,MPK2," +
                    "MPK3,GRZMPK,ZdarzMPK,SyStan,SyZlec,Tresc,RDAnalityki,Partner,DowodKth,Koment,SyBranz," +
                    "Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,ZapData,BylaFaktura,IloPrzekIDokDod,GdyTPPto1," +
                    "Temperatura,Opis1,SystemFakt,AutoZwrot,SyBranz_1");
            tableDokoper1.CreateTable();
            tableDokoper1.SetWhereFilter("");
            tableDokoper1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper1.GetKey(1, true));
            DataSourcetableDokoper1 = tableDokoper1.GetSource();
            if (DataSourcetableDokoper1 != null) {
                DataSourcetableDokoper1.InitSource();
            }
            tableDokoperLink45.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal," +
                    "Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2," +
                    "MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż," +
                    "Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura," +
                    "Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoperLink45.CreateTable();
            tableDokoperLink45.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (" +
                    "SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink45.SetOrder(tableDokoperLink45.GetKey(1, true));
            DataSource45tableDokoper = tableDokoperLink45.GetSource();
        }
        
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            {
                executionControl.IsTerminating = true;
            }
            {
                RowFinalize();
                TaskFinalize();
                if (ProgGrupy_Zdarzen_F5 != null) {
                    ProgGrupy_Zdarzen_F5.Terminate();
                }
                if (ProgGrupy_analityk_WYDRUK != null) {
                    ProgGrupy_analityk_WYDRUK.Terminate();
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
                }
                if (ProgGrupy_analityk_F5 != null) {
                    ProgGrupy_analityk_F5.Terminate();
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                    ProgSL_Miesiac_do_typu_MC_F5.Terminate();
                }
                executionControl.IsActive = false;
                UnregisterUpdateHandlers();
                CloseForm();
                DataSourcetableDokoper1 = null;
                tableDokoper1.ResetIdentity();
                DataSource45tableDokoper = null;
                tableDokoperLink45.ResetIdentity();
            }
        }
        
        protected override void OnClosed(EventArgs e) {
            {
                executionControl.IsOnClosed = true;
                Terminate();
                KMPRuntime.Lang.Runtime.FocusParent(this);
            }
            {
                base.OnClosed(e);
            }
        }
        
        public virtual void CloseForm() {
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_F5 != null) {
                ProgGrupy_analityk_F5.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (this.Visible && !(executionControl.IsOnClosed)) {
                Close();
            }
        }
        
        void StructureChangeForm_Click(object sender, EventArgs e) {
            {
                if (executionControl.IsActive) {
                    executionControl.FocusCurrent();
                }
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result;
            result = DataInitialize(RowNumber);
            {
                executionControl.CurrentDataRow = RowNumber;
            }
            {
                bool PanelNotChanged;
                PanelNotChanged = false;
                {
                    executionControl.BindControls = true;
                }
                if (result && !(PanelNotChanged)) {
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    BindControls();
                    return true;
                }
                else {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }
        
        bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode)) {
                {
                    tableDokoper1.ResetIdentity();
                    tableDokoperLink45.ResetIdentity();
                    if (DataSourcetableDokoper1 == null) {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    else {
                        if (!(DataSourcetableDokoper1.HasRow(RowNumber))) {
                            RegisterUpdateHandlers();
                            return false;
                        }
                    }
                    System.Data.DataRowView dataRowtableDokoper1;
                    dataRowtableDokoper1 = (DataSourcetableDokoper1.ReadRow(RowNumber));
                    tableDokoper1.ReadIdentity(dataRowtableDokoper1);
                    tableDokoper1.ReadSyZak(dataRowtableDokoper1);
                    tableDokoper1.ReadSyMag(dataRowtableDokoper1);
                    tableDokoper1.ReadSyDok(dataRowtableDokoper1);
                    tableDokoper1.ReadNrDok(dataRowtableDokoper1);
                    tableDokoper1.ReadDzSyst(dataRowtableDokoper1);
                    tableDokoper1.ReadDzWyst(dataRowtableDokoper1);
                    tableDokoper1.ReadDzReal(dataRowtableDokoper1);
                    tableDokoper1.ReadPotw(dataRowtableDokoper1);
                    tableDokoper1.ReadPrzeTran(dataRowtableDokoper1);
                    tableDokoper1.ReadAkcept(dataRowtableDokoper1);
                    tableDokoper1.ReadDowodFk(dataRowtableDokoper1);
                    tableDokoper1.ReadKonto1(dataRowtableDokoper1);
                    tableDokoper1.ReadKonto2(dataRowtableDokoper1);
                    tableDokoper1.ReadKonto3(dataRowtableDokoper1);
                    tableDokoper1.ReadSymb_GRZ(dataRowtableDokoper1);
                    tableDokoper1.ReadSYMB_Zdarzenia(dataRowtableDokoper1);
                    tableDokoper1.ReadMPK1(dataRowtableDokoper1);
                    tableDokoper1.ReadMPK2(dataRowtableDokoper1);
                    tableDokoper1.ReadMPK3(dataRowtableDokoper1);
                    tableDokoper1.ReadGRZ_MPK(dataRowtableDokoper1);
                    tableDokoper1.ReadZdarz_MPK(dataRowtableDokoper1);
                    tableDokoper1.ReadSyStan(dataRowtableDokoper1);
                    tableDokoper1.ReadSyZlec(dataRowtableDokoper1);
                    tableDokoper1.ReadTresc(dataRowtableDokoper1);
                    tableDokoper1.ReadRD_Analityki(dataRowtableDokoper1);
                    tableDokoper1.ReadPartner(dataRowtableDokoper1);
                    tableDokoper1.ReadDowodKth(dataRowtableDokoper1);
                    tableDokoper1.ReadKoment(dataRowtableDokoper1);
                    tableDokoper1.ReadSyBranz(dataRowtableDokoper1);
                    tableDokoper1.ReadRok(dataRowtableDokoper1);
                    tableDokoper1.ReadMies(dataRowtableDokoper1);
                    tableDokoper1.ReadWedycji(dataRowtableDokoper1);
                    tableDokoper1.ReadNrzam(dataRowtableDokoper1);
                    tableDokoper1.ReadSyMOd(dataRowtableDokoper1);
                    tableDokoper1.ReadPartSyDok(dataRowtableDokoper1);
                    tableDokoper1.ReadZap_Data(dataRowtableDokoper1);
                    tableDokoper1.ReadBylaFaktura(dataRowtableDokoper1);
                    tableDokoper1.ReadIloPrzekIDokDod(dataRowtableDokoper1);
                    tableDokoper1.ReadGdyTPPto1(dataRowtableDokoper1);
                    tableDokoper1.ReadTemperatura(dataRowtableDokoper1);
                    tableDokoper1.ReadOpis1(dataRowtableDokoper1);
                    tableDokoper1.ReadSystemFakt(dataRowtableDokoper1);
                    tableDokoper1.ReadAuto_Zwrot(dataRowtableDokoper1);
                    tableDokoper1.ReadSyBranz_1(dataRowtableDokoper1);
                    if (DataSource45tableDokoper != null) {
                        DataSource45tableDokoper.AddQuery("RokMin", tableDokoperLink45.PrepareRok((decimal) tableDokoper1.Rok));
                        DataSource45tableDokoper.AddQuery("RokMax", tableDokoperLink45.PrepareRok((decimal) tableDokoper1.Rok));
                        DataSource45tableDokoper.AddQuery("MiesMin", tableDokoperLink45.PrepareMies((decimal) tableDokoper1.Mies));
                        DataSource45tableDokoper.AddQuery("MiesMax", tableDokoperLink45.PrepareMies((decimal) tableDokoper1.Mies));
                        DataSource45tableDokoper.AddQuery("SyZakMin", tableDokoperLink45.PrepareSyZak((decimal) tableDokoper1.SyZak));
                        DataSource45tableDokoper.AddQuery("SyZakMax", tableDokoperLink45.PrepareSyZak((decimal) tableDokoper1.SyZak));
                        DataSource45tableDokoper.AddQuery("SyMagMin", tableDokoperLink45.PrepareSyMag((decimal) tableDokoper1.SyMag));
                        DataSource45tableDokoper.AddQuery("SyMagMax", tableDokoperLink45.PrepareSyMag((decimal) tableDokoper1.SyMag));
                        DataSource45tableDokoper.AddQuery("SyDokMin", tableDokoperLink45.PrepareSyDok(tableDokoper1.SyDok));
                        DataSource45tableDokoper.AddQuery("SyDokMax", tableDokoperLink45.PrepareSyDok(tableDokoper1.SyDok));
                        DataSource45tableDokoper.AddQuery("NrDokMin", tableDokoperLink45.PrepareNrDok((decimal) tableDokoper1.NrDok));
                        DataSource45tableDokoper.AddQuery("NrDokMax", tableDokoperLink45.PrepareNrDok((decimal) tableDokoper1.NrDok));
                        DataSource45tableDokoper.ReinitSource();
                    }
                    if (DataSource45tableDokoper != null) {
                        if (DataSource45tableDokoper.HasRow(0)) {
                            System.Data.DataRowView dataRow45tableDokoper;
                            dataRow45tableDokoper = (DataSource45tableDokoper.ReadRow(0));
                            tableDokoperLink45.ReadIdentity(dataRow45tableDokoper);
                            tableDokoperLink45.ReadRok(dataRow45tableDokoper);
                            tableDokoperLink45.ReadMies(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyZak(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyMag(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyDok(dataRow45tableDokoper);
                            tableDokoperLink45.ReadNrDok(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDzSyst(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDzWyst(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDzReal(dataRow45tableDokoper);
                            tableDokoperLink45.ReadPotw(dataRow45tableDokoper);
                            tableDokoperLink45.ReadPrzeTran(dataRow45tableDokoper);
                            tableDokoperLink45.ReadAkcept(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDowodFk(dataRow45tableDokoper);
                            tableDokoperLink45.ReadKonto1(dataRow45tableDokoper);
                            tableDokoperLink45.ReadKonto2(dataRow45tableDokoper);
                            tableDokoperLink45.ReadKonto3(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSymb_GRZ(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSYMB_Zdarzenia(dataRow45tableDokoper);
                            tableDokoperLink45.ReadMPK1(dataRow45tableDokoper);
                            tableDokoperLink45.ReadMPK2(dataRow45tableDokoper);
                            tableDokoperLink45.ReadMPK3(dataRow45tableDokoper);
                            tableDokoperLink45.ReadGRZ_MPK(dataRow45tableDokoper);
                            tableDokoperLink45.ReadZdarz_MPK(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyStan(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyZlec(dataRow45tableDokoper);
                            tableDokoperLink45.ReadTresc(dataRow45tableDokoper);
                            tableDokoperLink45.ReadRD_Analityki(dataRow45tableDokoper);
                            tableDokoperLink45.ReadPartner(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDowodKth(dataRow45tableDokoper);
                            tableDokoperLink45.ReadKoment(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyBranz(dataRow45tableDokoper);
                            tableDokoperLink45.ReadWedycji(dataRow45tableDokoper);
                            tableDokoperLink45.ReadNrzam(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyMOd(dataRow45tableDokoper);
                            tableDokoperLink45.ReadPartSyDok(dataRow45tableDokoper);
                            tableDokoperLink45.ReadZap_Data(dataRow45tableDokoper);
                            tableDokoperLink45.ReadBylaFaktura(dataRow45tableDokoper);
                            tableDokoperLink45.ReadIloPrzekIDokDod(dataRow45tableDokoper);
                            tableDokoperLink45.ReadGdyTPPto1(dataRow45tableDokoper);
                            tableDokoperLink45.ReadTemperatura(dataRow45tableDokoper);
                            tableDokoperLink45.ReadOpis1(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSystemFakt(dataRow45tableDokoper);
                            tableDokoperLink45.ReadAuto_Zwrot(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyBranz_1(dataRow45tableDokoper);
                        }
                        else {
                            tableDokoperLink45.ResetIdentity();
                            tableDokoperLink45.Rok.Rok = tableDokoper1.Rok;
                            tableDokoperLink45.Mies = tableDokoper1.Mies;
                            tableDokoperLink45.SyZak.SY_zakladu_Z = tableDokoper1.SyZak;
                            tableDokoperLink45.SyMag.SY_magazynu_Z = tableDokoper1.SyMag;
                            tableDokoperLink45.SyDok.SY_dokumentu_Z = tableDokoper1.SyDok;
                            tableDokoperLink45.NrDok.NR_dokumentu = tableDokoper1.NrDok;
                            tableDokoperLink45.DzSyst = tableDokoper1.DzSyst;
                            tableDokoperLink45.DzWyst = tableDokoper1.DzWyst;
                            tableDokoperLink45.DzReal = tableDokoper1.DzReal;
                            tableDokoperLink45.Potw.Tak_Nie_P = tableDokoper1.Potw;
                            tableDokoperLink45.PrzeTran.Tak_Nie_P = tableDokoper1.PrzeTran;
                            tableDokoperLink45.Akcept.Tak_Nie_P = tableDokoper1.Akcept;
                            tableDokoperLink45.DowodFk.Dowod = tableDokoper1.DowodFk;
                            tableDokoperLink45.Konto1.Konto_synt_ = tableDokoper1.Konto1;
                            tableDokoperLink45.Konto2.Konto_subs_ = tableDokoper1.Konto2;
                            tableDokoperLink45.Konto3.Konto_anal_ = tableDokoper1.Konto3;
                            tableDokoperLink45.Symb_GRZ.Symb_GRZ = tableDokoper1.Symb_GRZ;
                            tableDokoperLink45.SYMB_Zdarzenia.SYMB_Zdarzenia = tableDokoper1.SYMB_Zdarzenia;
                            tableDokoperLink45.MPK1.Konto_synt_ = tableDokoper1.MPK1;
                            tableDokoperLink45.MPK2.Konto_subs_ = tableDokoper1.MPK2;
                            tableDokoperLink45.MPK3.Konto_anal_ = tableDokoper1.MPK3;
                            tableDokoperLink45.GRZ_MPK.Symb_GRZ = tableDokoper1.GRZ_MPK;
                            tableDokoperLink45.Zdarz_MPK.SYMB_Zdarzenia = tableDokoper1.Zdarz_MPK;
                            tableDokoperLink45.SyStan.Konto_anal_ = tableDokoper1.SyStan;
                            tableDokoperLink45.SyZlec.Zlecenie_Z = tableDokoper1.SyZlec;
                            tableDokoperLink45.Tresc.Tresc = tableDokoper1.Tresc;
                            tableDokoperLink45.RD_Analityki = tableDokoper1.RD_Analityki;
                            tableDokoperLink45.Partner.Konto_anal_ = tableDokoper1.Partner;
                            tableDokoperLink45.DowodKth.Tresc = tableDokoper1.DowodKth;
                            tableDokoperLink45.Koment.Komentarz = tableDokoper1.Koment;
                            tableDokoperLink45.SyBranz.Operator = tableDokoper1.SyBranz;
                            tableDokoperLink45.Wedycji.Tak_Nie_P = tableDokoper1.Wedycji;
                            tableDokoperLink45.Nrzam.Nr_dokumentu_1 = tableDokoper1.Nrzam;
                            tableDokoperLink45.SyMOd.Konto_anal_ = tableDokoper1.SyMOd;
                            tableDokoperLink45.PartSyDok.SY_dokumentu_Z = tableDokoper1.PartSyDok;
                            tableDokoperLink45.Zap_Data = tableDokoper1.Zap_Data;
                            tableDokoperLink45.BylaFaktura.Tak_Nie_P = tableDokoper1.BylaFaktura;
                            tableDokoperLink45.IloPrzekIDokDod.Cena = tableDokoper1.IloPrzekIDokDod;
                            tableDokoperLink45.GdyTPPto1.Cena = tableDokoper1.GdyTPPto1;
                            tableDokoperLink45.Temperatura.Cena = tableDokoper1.Temperatura;
                            tableDokoperLink45.Opis1 = tableDokoper1.Opis1;
                            tableDokoperLink45.SystemFakt.Tak_Nie_P = tableDokoper1.SystemFakt;
                            tableDokoperLink45.Auto_Zwrot.Tak_Nie_P = tableDokoper1.Auto_Zwrot;
                            tableDokoperLink45.SyBranz_1.Konto_anal_ = tableDokoper1.SyBranz_1;
                        }
                    }
                    RegisterUpdateHandlers();
                    return true;
                }
            }
            else {
                {
                    tableDokoper1.ResetIdentity();
                    tableDokoperLink45.ResetIdentity();
                    tableDokoper1.SyZak = 0;
                    tableDokoper1.SyMag = 0;
                    tableDokoper1.SyDok = "";
                    tableDokoper1.NrDok = 0;
                    tableDokoper1.DzSyst = KMPRuntime.Lang.Dates.InitialDate;
                    tableDokoper1.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    tableDokoper1.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    tableDokoper1.Potw = false;
                    tableDokoper1.PrzeTran = false;
                    tableDokoper1.Akcept = false;
                    tableDokoper1.DowodFk = "";
                    tableDokoper1.Konto1 = 0;
                    tableDokoper1.Konto2 = 0;
                    tableDokoper1.Konto3 = 0;
                    tableDokoper1.Symb_GRZ = "";
                    tableDokoper1.SYMB_Zdarzenia = "";
                    tableDokoper1.MPK1 = 0;
                    tableDokoper1.MPK2 = 0;
                    tableDokoper1.MPK3 = 0;
                    tableDokoper1.GRZ_MPK = "";
                    tableDokoper1.Zdarz_MPK = "";
                    tableDokoper1.SyStan = 0;
                    tableDokoper1.SyZlec = "";
                    tableDokoper1.Tresc = "";
                    tableDokoper1.RD_Analityki = "";
                    tableDokoper1.Partner = 0;
                    tableDokoper1.DowodKth = "";
                    tableDokoper1.Koment = "";
                    tableDokoper1.SyBranz = "";
                    tableDokoper1.Rok = 0;
                    tableDokoper1.Mies = 0;
                    tableDokoper1.Wedycji = false;
                    tableDokoper1.Nrzam = "";
                    tableDokoper1.SyMOd = 0;
                    tableDokoper1.PartSyDok = "";
                    tableDokoper1.Zap_Data = KMPRuntime.Lang.Dates.InitialDate;
                    tableDokoper1.BylaFaktura = false;
                    tableDokoper1.IloPrzekIDokDod = 0m;
                    tableDokoper1.GdyTPPto1 = 0m;
                    tableDokoper1.Temperatura = 0m;
                    tableDokoper1.Opis1 = "";
                    tableDokoper1.SystemFakt = false;
                    tableDokoper1.Auto_Zwrot = false;
                    tableDokoper1.SyBranz_1 = 0;
                    if (DataSource45tableDokoper != null) {
                        DataSource45tableDokoper.AddQuery("RokMin", tableDokoperLink45.PrepareRok((decimal) tableDokoper1.Rok));
                        DataSource45tableDokoper.AddQuery("RokMax", tableDokoperLink45.PrepareRok((decimal) tableDokoper1.Rok));
                        DataSource45tableDokoper.AddQuery("MiesMin", tableDokoperLink45.PrepareMies((decimal) tableDokoper1.Mies));
                        DataSource45tableDokoper.AddQuery("MiesMax", tableDokoperLink45.PrepareMies((decimal) tableDokoper1.Mies));
                        DataSource45tableDokoper.AddQuery("SyZakMin", tableDokoperLink45.PrepareSyZak((decimal) tableDokoper1.SyZak));
                        DataSource45tableDokoper.AddQuery("SyZakMax", tableDokoperLink45.PrepareSyZak((decimal) tableDokoper1.SyZak));
                        DataSource45tableDokoper.AddQuery("SyMagMin", tableDokoperLink45.PrepareSyMag((decimal) tableDokoper1.SyMag));
                        DataSource45tableDokoper.AddQuery("SyMagMax", tableDokoperLink45.PrepareSyMag((decimal) tableDokoper1.SyMag));
                        DataSource45tableDokoper.AddQuery("SyDokMin", tableDokoperLink45.PrepareSyDok(tableDokoper1.SyDok));
                        DataSource45tableDokoper.AddQuery("SyDokMax", tableDokoperLink45.PrepareSyDok(tableDokoper1.SyDok));
                        DataSource45tableDokoper.AddQuery("NrDokMin", tableDokoperLink45.PrepareNrDok((decimal) tableDokoper1.NrDok));
                        DataSource45tableDokoper.AddQuery("NrDokMax", tableDokoperLink45.PrepareNrDok((decimal) tableDokoper1.NrDok));
                        DataSource45tableDokoper.ReinitSource();
                    }
                    if (DataSource45tableDokoper != null) {
                        if (DataSource45tableDokoper.HasRow(0)) {
                            System.Data.DataRowView dataRow45tableDokoper;
                            dataRow45tableDokoper = (DataSource45tableDokoper.ReadRow(0));
                            tableDokoperLink45.ReadIdentity(dataRow45tableDokoper);
                            tableDokoperLink45.ReadRok(dataRow45tableDokoper);
                            tableDokoperLink45.ReadMies(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyZak(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyMag(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyDok(dataRow45tableDokoper);
                            tableDokoperLink45.ReadNrDok(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDzSyst(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDzWyst(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDzReal(dataRow45tableDokoper);
                            tableDokoperLink45.ReadPotw(dataRow45tableDokoper);
                            tableDokoperLink45.ReadPrzeTran(dataRow45tableDokoper);
                            tableDokoperLink45.ReadAkcept(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDowodFk(dataRow45tableDokoper);
                            tableDokoperLink45.ReadKonto1(dataRow45tableDokoper);
                            tableDokoperLink45.ReadKonto2(dataRow45tableDokoper);
                            tableDokoperLink45.ReadKonto3(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSymb_GRZ(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSYMB_Zdarzenia(dataRow45tableDokoper);
                            tableDokoperLink45.ReadMPK1(dataRow45tableDokoper);
                            tableDokoperLink45.ReadMPK2(dataRow45tableDokoper);
                            tableDokoperLink45.ReadMPK3(dataRow45tableDokoper);
                            tableDokoperLink45.ReadGRZ_MPK(dataRow45tableDokoper);
                            tableDokoperLink45.ReadZdarz_MPK(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyStan(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyZlec(dataRow45tableDokoper);
                            tableDokoperLink45.ReadTresc(dataRow45tableDokoper);
                            tableDokoperLink45.ReadRD_Analityki(dataRow45tableDokoper);
                            tableDokoperLink45.ReadPartner(dataRow45tableDokoper);
                            tableDokoperLink45.ReadDowodKth(dataRow45tableDokoper);
                            tableDokoperLink45.ReadKoment(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyBranz(dataRow45tableDokoper);
                            tableDokoperLink45.ReadWedycji(dataRow45tableDokoper);
                            tableDokoperLink45.ReadNrzam(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyMOd(dataRow45tableDokoper);
                            tableDokoperLink45.ReadPartSyDok(dataRow45tableDokoper);
                            tableDokoperLink45.ReadZap_Data(dataRow45tableDokoper);
                            tableDokoperLink45.ReadBylaFaktura(dataRow45tableDokoper);
                            tableDokoperLink45.ReadIloPrzekIDokDod(dataRow45tableDokoper);
                            tableDokoperLink45.ReadGdyTPPto1(dataRow45tableDokoper);
                            tableDokoperLink45.ReadTemperatura(dataRow45tableDokoper);
                            tableDokoperLink45.ReadOpis1(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSystemFakt(dataRow45tableDokoper);
                            tableDokoperLink45.ReadAuto_Zwrot(dataRow45tableDokoper);
                            tableDokoperLink45.ReadSyBranz_1(dataRow45tableDokoper);
                        }
                        else {
                            tableDokoperLink45.ResetIdentity();
                            tableDokoperLink45.Rok.Rok = tableDokoper1.Rok;
                            tableDokoperLink45.Mies = tableDokoper1.Mies;
                            tableDokoperLink45.SyZak.SY_zakladu_Z = tableDokoper1.SyZak;
                            tableDokoperLink45.SyMag.SY_magazynu_Z = tableDokoper1.SyMag;
                            tableDokoperLink45.SyDok.SY_dokumentu_Z = tableDokoper1.SyDok;
                            tableDokoperLink45.NrDok.NR_dokumentu = tableDokoper1.NrDok;
                            tableDokoperLink45.DzSyst = tableDokoper1.DzSyst;
                            tableDokoperLink45.DzWyst = tableDokoper1.DzWyst;
                            tableDokoperLink45.DzReal = tableDokoper1.DzReal;
                            tableDokoperLink45.Potw.Tak_Nie_P = tableDokoper1.Potw;
                            tableDokoperLink45.PrzeTran.Tak_Nie_P = tableDokoper1.PrzeTran;
                            tableDokoperLink45.Akcept.Tak_Nie_P = tableDokoper1.Akcept;
                            tableDokoperLink45.DowodFk.Dowod = tableDokoper1.DowodFk;
                            tableDokoperLink45.Konto1.Konto_synt_ = tableDokoper1.Konto1;
                            tableDokoperLink45.Konto2.Konto_subs_ = tableDokoper1.Konto2;
                            tableDokoperLink45.Konto3.Konto_anal_ = tableDokoper1.Konto3;
                            tableDokoperLink45.Symb_GRZ.Symb_GRZ = tableDokoper1.Symb_GRZ;
                            tableDokoperLink45.SYMB_Zdarzenia.SYMB_Zdarzenia = tableDokoper1.SYMB_Zdarzenia;
                            tableDokoperLink45.MPK1.Konto_synt_ = tableDokoper1.MPK1;
                            tableDokoperLink45.MPK2.Konto_subs_ = tableDokoper1.MPK2;
                            tableDokoperLink45.MPK3.Konto_anal_ = tableDokoper1.MPK3;
                            tableDokoperLink45.GRZ_MPK.Symb_GRZ = tableDokoper1.GRZ_MPK;
                            tableDokoperLink45.Zdarz_MPK.SYMB_Zdarzenia = tableDokoper1.Zdarz_MPK;
                            tableDokoperLink45.SyStan.Konto_anal_ = tableDokoper1.SyStan;
                            tableDokoperLink45.SyZlec.Zlecenie_Z = tableDokoper1.SyZlec;
                            tableDokoperLink45.Tresc.Tresc = tableDokoper1.Tresc;
                            tableDokoperLink45.RD_Analityki = tableDokoper1.RD_Analityki;
                            tableDokoperLink45.Partner.Konto_anal_ = tableDokoper1.Partner;
                            tableDokoperLink45.DowodKth.Tresc = tableDokoper1.DowodKth;
                            tableDokoperLink45.Koment.Komentarz = tableDokoper1.Koment;
                            tableDokoperLink45.SyBranz.Operator = tableDokoper1.SyBranz;
                            tableDokoperLink45.Wedycji.Tak_Nie_P = tableDokoper1.Wedycji;
                            tableDokoperLink45.Nrzam.Nr_dokumentu_1 = tableDokoper1.Nrzam;
                            tableDokoperLink45.SyMOd.Konto_anal_ = tableDokoper1.SyMOd;
                            tableDokoperLink45.PartSyDok.SY_dokumentu_Z = tableDokoper1.PartSyDok;
                            tableDokoperLink45.Zap_Data = tableDokoper1.Zap_Data;
                            tableDokoperLink45.BylaFaktura.Tak_Nie_P = tableDokoper1.BylaFaktura;
                            tableDokoperLink45.IloPrzekIDokDod.Cena = tableDokoper1.IloPrzekIDokDod;
                            tableDokoperLink45.GdyTPPto1.Cena = tableDokoper1.GdyTPPto1;
                            tableDokoperLink45.Temperatura.Cena = tableDokoper1.Temperatura;
                            tableDokoperLink45.Opis1 = tableDokoper1.Opis1;
                            tableDokoperLink45.SystemFakt.Tak_Nie_P = tableDokoper1.SystemFakt;
                            tableDokoperLink45.Auto_Zwrot.Tak_Nie_P = tableDokoper1.Auto_Zwrot;
                            tableDokoperLink45.SyBranz_1.Konto_anal_ = tableDokoper1.SyBranz_1;
                        }
                    }
                    RegisterUpdateHandlers();
                    return true;
                }
            }
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                {
                    if (ProgGrupy_Zdarzen_F5 != null) {
                        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                    }
                    if (ProgGrupy_analityk_WYDRUK != null) {
                        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                    }
                    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                    }
                    if (ProgGrupy_analityk_F5 != null) {
                        ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                    }
                    if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                        ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                    }
                    if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
                        KMPRuntime.Lang.Keyboard.KeyClear();
                        return false;
                    }
                    executionControl.DisableKeys = true;
                    string KeyWaiting;
                    KeyWaiting = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(KeyWaiting)) {
                        return false;
                    }
                    KeyWaiting = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                    if (EMat.Main_Program.Main_Program.This.ProcessKeys(KeyWaiting, this)) {
                        KeyWaiting = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyWaiting, KMPRuntime.Lang.EventDefs.EventClose)) {
                        Terminate();
                        KeyWaiting = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyWaiting, KMPRuntime.Lang.EventDefs.EventCancel)) {
                        {
                            InitDatabase();
                            if ((RowLoadData(0))) {
                                BindControls();
                            }
                            else {
                                Terminate();
                            }
                        }
                        KeyWaiting = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyWaiting, KMPRuntime.Lang.EventDefs.EventExit)) {
                        Terminate();
                        KeyWaiting = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyWaiting, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                        {
                            InitDatabase();
                            if ((RowLoadData(0))) {
                                BindControls();
                            }
                            else {
                                Terminate();
                            }
                        }
                        KeyWaiting = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyWaiting, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                        if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(KeyWaiting, this.ActiveControl))) {
                            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                        }
                        KeyWaiting = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyWaiting, KMPRuntime.Lang.EventDefs.EventNextField)) {
                        if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(KeyWaiting, this.ActiveControl))) {
                            // Standard NextField Key
                            if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                                if (!(sendKeyBack)) {
                                    return true;
                                }
                            }
                        }
                        KeyWaiting = null;
                    }
                    KeyWaiting = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyWaiting);
                    if ((sendKeyBack && (KeyWaiting != null))) {
                        KMPRuntime.Lang.Keyboard.SendKeys(KeyWaiting);
                    }
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber;
            RowNumber = 0;
            for (
            ; RowLoadData(RowNumber); RowNumber = RowNumber + 1) {
                {
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    if (executionControl.IsCreateMode) {
                        tableDokoper1.Insert();
                        tableDokoperLink45.Write();
                    }
                    if (executionControl.IsUpdateMode) {
                        tableDokoper1.Update();
                        tableDokoperLink45.Write();
                    }
                    if (executionControl.IsSelectMode) {
                        tableDokoperLink45.Write();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableDokoper1.Delete();
                        tableDokoperLink45.Write();
                    }
                    executionControl.ApplicationEvents();
                }
            }
            {
                Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
                executionControl.IsActive = false;
                if (this.Visible) {
                    Close();
                }
            }
        }
        
        void StructureChangeForm_Shown(object sender, EventArgs e) {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == (EdittableDokoper1_NrDok.TabIndex + 1))) {
                ProcessKeys(true);
            }
            if ((tabIndex == (recordFinalizeControl.TabIndex + 0))) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        void StructureChangeForm_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        
        void BindControls() {
            if (executionControl == null || !(executionControl.BindControls)) {
                return;
            }
            decimal DecimalCursor;
            DecimalCursor = ((decimal) tableDokoper1.SyZak);
            EdittableDokoper1_SyZak.SetValueIfDifferent(DecimalCursor);
            decimal DecimalCursor1;
            DecimalCursor1 = ((decimal) tableDokoper1.SyMag);
            EdittableDokoper1_SyMag.SetValueIfDifferent(DecimalCursor1);
            string StringCursor;
            StringCursor = tableDokoper1.SyDok;
            EdittableDokoper1_SyDok.SetTextIfDifferent(StringCursor);
            decimal DecimalCursor2;
            DecimalCursor2 = ((decimal) tableDokoper1.NrDok);
            EdittableDokoper1_NrDok.SetValueIfDifferent(DecimalCursor2);
            {
                KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
            }
        }
        
        void EdittableDokoper1_SyZak_Enter(object sender, EventArgs e) {
            {
                executionControl.CurrentControl = ((Control) sender);
                if (executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
        }
        
        void EdittableDokoper1_SyZak_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableDokoper1_SyZak.Enabled && !(EdittableDokoper1_SyZak.ReadOnly) && EdittableDokoper1_SyZak.IsUserModified) {
                {
                    tableDokoper1.SyZak = ((int) EdittableDokoper1_SyZak.Value);
                }
            }
            executionControl.PreviousControl = EdittableDokoper1_SyZak;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        void EdittableDokoper1_SyMag_Enter(object sender, EventArgs e) {
            {
                executionControl.CurrentControl = ((Control) sender);
                if (executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
        }
        
        void EdittableDokoper1_SyMag_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableDokoper1_SyMag.Enabled && !(EdittableDokoper1_SyMag.ReadOnly) && EdittableDokoper1_SyMag.IsUserModified) {
                {
                    tableDokoper1.SyMag = ((int) EdittableDokoper1_SyMag.Value);
                }
            }
            executionControl.PreviousControl = EdittableDokoper1_SyMag;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        void EdittableDokoper1_SyDok_Enter(object sender, EventArgs e) {
            {
                executionControl.CurrentControl = ((Control) sender);
                if (executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
        }
        
        void EdittableDokoper1_SyDok_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableDokoper1_SyDok.Enabled && !(EdittableDokoper1_SyDok.ReadOnly) && EdittableDokoper1_SyDok.IsUserModified) {
                {
                    tableDokoper1.SyDok = EdittableDokoper1_SyDok.Text;
                }
            }
            executionControl.PreviousControl = EdittableDokoper1_SyDok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        void EdittableDokoper1_NrDok_Enter(object sender, EventArgs e) {
            {
                executionControl.CurrentControl = ((Control) sender);
                if (executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
        }
        
        void EdittableDokoper1_NrDok_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableDokoper1_NrDok.Enabled && !(EdittableDokoper1_NrDok.ReadOnly) && EdittableDokoper1_NrDok.IsUserModified) {
                {
                    tableDokoper1.NrDok = ((int) EdittableDokoper1_NrDok.Value);
                }
            }
            executionControl.PreviousControl = EdittableDokoper1_NrDok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = ((Control) sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        void InitializeComponent() {
            this.LabelProsze_czekac_ = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper1_SyZak = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokoper1_SyMag = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokoper1_SyDok = new KMPRuntime.UI.TextEditor();
            this.EdittableDokoper1_NrDok = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelProsze_czekac_
            // 
            this.LabelProsze_czekac_.AllowBreak = true;
            this.LabelProsze_czekac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProsze_czekac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelProsze_czekac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProsze_czekac_.Location = new System.Drawing.Point(25, 13);
            this.LabelProsze_czekac_.Name = "LabelProsze_czekac_";
            this.LabelProsze_czekac_.Size = new System.Drawing.Size(95, 13);
            this.LabelProsze_czekac_.TabIndex = 0;
            this.LabelProsze_czekac_.TabStop = false;
            this.LabelProsze_czekac_.Text = "Proszę czekać.";
            // 
            // EdittableDokoper1_SyZak
            // 
            this.EdittableDokoper1_SyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper1_SyZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper1_SyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokoper1_SyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper1_SyZak.HasPadding = true;
            this.EdittableDokoper1_SyZak.Location = new System.Drawing.Point(70, 39);
            this.EdittableDokoper1_SyZak.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableDokoper1_SyZak.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoper1_SyZak.Name = "EdittableDokoper1_SyZak";
            this.EdittableDokoper1_SyZak.ReadOnly = true;
            this.EdittableDokoper1_SyZak.Size = new System.Drawing.Size(30, 16);
            this.EdittableDokoper1_SyZak.TabIndex = 1;
            this.EdittableDokoper1_SyZak.TabStop = true;
            this.EdittableDokoper1_SyZak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokoper1_SyZak.Enter += new System.EventHandler(this.EdittableDokoper1_SyZak_Enter);
            this.EdittableDokoper1_SyZak.Validated += new System.EventHandler(this.EdittableDokoper1_SyZak_Validated);
            // 
            // EdittableDokoper1_SyMag
            // 
            this.EdittableDokoper1_SyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper1_SyMag.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper1_SyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokoper1_SyMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper1_SyMag.HasPadding = true;
            this.EdittableDokoper1_SyMag.Location = new System.Drawing.Point(105, 39);
            this.EdittableDokoper1_SyMag.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableDokoper1_SyMag.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoper1_SyMag.Name = "EdittableDokoper1_SyMag";
            this.EdittableDokoper1_SyMag.ReadOnly = true;
            this.EdittableDokoper1_SyMag.Size = new System.Drawing.Size(22, 16);
            this.EdittableDokoper1_SyMag.TabIndex = 2;
            this.EdittableDokoper1_SyMag.TabStop = true;
            this.EdittableDokoper1_SyMag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokoper1_SyMag.Enter += new System.EventHandler(this.EdittableDokoper1_SyMag_Enter);
            this.EdittableDokoper1_SyMag.Validated += new System.EventHandler(this.EdittableDokoper1_SyMag_Validated);
            // 
            // EdittableDokoper1_SyDok
            // 
            this.EdittableDokoper1_SyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper1_SyDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper1_SyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokoper1_SyDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper1_SyDok.Location = new System.Drawing.Point(135, 39);
            this.EdittableDokoper1_SyDok.Mask = "UUU";
            this.EdittableDokoper1_SyDok.Name = "EdittableDokoper1_SyDok";
            this.EdittableDokoper1_SyDok.ReadOnly = true;
            this.EdittableDokoper1_SyDok.Size = new System.Drawing.Size(30, 16);
            this.EdittableDokoper1_SyDok.TabIndex = 3;
            this.EdittableDokoper1_SyDok.TabStop = true;
            this.EdittableDokoper1_SyDok.Enter += new System.EventHandler(this.EdittableDokoper1_SyDok_Enter);
            this.EdittableDokoper1_SyDok.Validated += new System.EventHandler(this.EdittableDokoper1_SyDok_Validated);
            // 
            // EdittableDokoper1_NrDok
            // 
            this.EdittableDokoper1_NrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper1_NrDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper1_NrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDokoper1_NrDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper1_NrDok.Location = new System.Drawing.Point(170, 39);
            this.EdittableDokoper1_NrDok.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.EdittableDokoper1_NrDok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoper1_NrDok.Name = "EdittableDokoper1_NrDok";
            this.EdittableDokoper1_NrDok.ReadOnly = true;
            this.EdittableDokoper1_NrDok.Size = new System.Drawing.Size(51, 16);
            this.EdittableDokoper1_NrDok.TabIndex = 4;
            this.EdittableDokoper1_NrDok.TabStop = true;
            this.EdittableDokoper1_NrDok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDokoper1_NrDok.Enter += new System.EventHandler(this.EdittableDokoper1_NrDok_Enter);
            this.EdittableDokoper1_NrDok.Validated += new System.EventHandler(this.EdittableDokoper1_NrDok_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 94;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // StructureChangeForm
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(242, 73);
            this.Controls.Add(this.EdittableDokoper1_NrDok);
            this.Controls.Add(this.EdittableDokoper1_SyDok);
            this.Controls.Add(this.EdittableDokoper1_SyMag);
            this.Controls.Add(this.EdittableDokoper1_SyZak);
            this.Controls.Add(this.LabelProsze_czekac_);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(245, 228);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "StructureChangeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zmiana struktur";
            this.Click += new System.EventHandler(this.StructureChangeForm_Click);
            this.Shown += new System.EventHandler(this.StructureChangeForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
