// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    public class Browse_Parametry_FK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableParametry_FK tableParametry_FK = new LannoDex.TableParametry_FK();
        public DataEngine DataSourcetableParametry_FK;
        private Browse_Parametry_FKTable TableBrowse_Parametry_FK;

        public Browse_Parametry_FK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableParametry_FK.RegisterCzy_zakup_zwolniony(reflect);
            tableParametry_FK.RegisterMiesiac_obrachunkowy(reflect);
            tableParametry_FK.RegisterRok_obrachunkowy(reflect);
            tableParametry_FK.RegisterSystem_wersja(reflect);
            tableParametry_FK.RegisterZA_Czy_pow_nr_fak_(reflect);
            tableParametry_FK.RegisterSP_Czy_pow_nr_fak_(reflect);
            tableParametry_FK.RegisterDomyslny_RD_Anal(reflect);
            tableParametry_FK.RegisterOstatni_nr_przelewu(reflect);
            tableParametry_FK.RegisterPodstawa_dni_do_NOT(reflect);
            tableParametry_FK.RegisterMin_Il_dni_dla_odset(reflect);
            tableParametry_FK.RegisterOstatni_nr_NOTY(reflect);
            tableParametry_FK.RegisterW_BLEDU_ZAOKRAGL_PK(reflect);
            tableParametry_FK.RegisterDomyslny_symbol_GRZ(reflect);
            tableParametry_FK.RegisterDomyslny_OUTPUT(reflect);
            tableParametry_FK.RegisterIl_uzytkow(reflect);
            tableParametry_FK.RegisterStan_FK1_Kasa2(reflect);
            tableParametry_FK.RegisterSciezka_do_SPRW_1(reflect);
            tableParametry_FK.RegisterSciezka_do_SPRW_2(reflect);
            tableParametry_FK.Register_1_wer_bil_T(reflect);
            tableParametry_FK.RegisterTresc_na_rap_kasow_(reflect);
            tableParametry_FK.RegisterZS_Czy_pow_nr_dow_(reflect);
            tableParametry_FK.RegisterTlustykon_urz(reflect);
            tableParametry_FK.RegisterNr_licencji(reflect);
            tableParametry_FK.RegisterKlucz(reflect);
            tableParametry_FK.RegisterKoszty_upomnienia(reflect);
            tableParametry_FK.RegisterCzy_przn_kontrach(reflect);
            tableParametry_FK.RegisterKs_urz_Dekret_kasy(reflect);
            tableParametry_FK.RegisterData_gra_IMPORTVAT(reflect);
            tableParametry_FK.RegisterSuma_sald_kontrahent(reflect);
            tableParametry_FK.RegisterPMC_2_BO_3_Kp_A8(reflect);
            tableParametry_FK.RegisterVat_2000Data_mod_d(reflect);
            TableBrowse_Parametry_FK.parentTask = this;
        }

        public static Browse_Parametry_FK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Parametry_FK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Parametry_FK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParametry_FK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableParametry_FK.SetFields("Czyzakupzwolniony,Miesiacobrachunkowy,Rokobrachunkowy,Systemwersja,ZACzypownrfak,SPCzypownrfak,DomyslnyRDAnal,Ostatninrprzelewu,PodstawadnidoNOT,MinIldnidlaodset,OstatninrNOTY,WBLEDUZAOKRAGLPK,DomyslnysymbolGRZ,DomyslnyOUTPUT,Iluzytkow,StanFK1Kasa2,SciezkadoSPRW1,SciezkadoSPRW2,_1werbilT,Trescnarapkasow,ZSCzypownrdow,Tlustykonurz,Nrlicencji,Klucz,Kosztyupomnienia,Czyprznkontrach,KsurzDekretkasy,DatagraIMPORTVAT,Sumasaldkontrahent,PMC2BO3KpA8,Vat2000Datamodd");
            tableParametry_FK.CreateTable();
            tableParametry_FK.SetWhereFilter("");
            tableParametry_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_FK.GetKey(1, true));
            DataSourcetableParametry_FK = tableParametry_FK.GetSource();
            if (DataSourcetableParametry_FK != null)
                DataSourcetableParametry_FK.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableParametry_FK.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableParametry_FK == null || !DataSourcetableParametry_FK.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableParametry_FK.ReadRow(RowNumber);
                tableParametry_FK.ReadIdentity(rowView);
                tableParametry_FK.ReadCzy_zakup_zwolniony(rowView);
                tableParametry_FK.ReadMiesiac_obrachunkowy(rowView);
                tableParametry_FK.ReadRok_obrachunkowy(rowView);
                tableParametry_FK.ReadSystem_wersja(rowView);
                tableParametry_FK.ReadZA_Czy_pow_nr_fak_(rowView);
                tableParametry_FK.ReadSP_Czy_pow_nr_fak_(rowView);
                tableParametry_FK.ReadDomyslny_RD_Anal(rowView);
                tableParametry_FK.ReadOstatni_nr_przelewu(rowView);
                tableParametry_FK.ReadPodstawa_dni_do_NOT(rowView);
                tableParametry_FK.ReadMin_Il_dni_dla_odset(rowView);
                tableParametry_FK.ReadOstatni_nr_NOTY(rowView);
                tableParametry_FK.ReadW_BLEDU_ZAOKRAGL_PK(rowView);
                tableParametry_FK.ReadDomyslny_symbol_GRZ(rowView);
                tableParametry_FK.ReadDomyslny_OUTPUT(rowView);
                tableParametry_FK.ReadIl_uzytkow(rowView);
                tableParametry_FK.ReadStan_FK1_Kasa2(rowView);
                tableParametry_FK.ReadSciezka_do_SPRW_1(rowView);
                tableParametry_FK.ReadSciezka_do_SPRW_2(rowView);
                tableParametry_FK.Read_1_wer_bil_T(rowView);
                tableParametry_FK.ReadTresc_na_rap_kasow_(rowView);
                tableParametry_FK.ReadZS_Czy_pow_nr_dow_(rowView);
                tableParametry_FK.ReadTlustykon_urz(rowView);
                tableParametry_FK.ReadNr_licencji(rowView);
                tableParametry_FK.ReadKlucz(rowView);
                tableParametry_FK.ReadKoszty_upomnienia(rowView);
                tableParametry_FK.ReadCzy_przn_kontrach(rowView);
                tableParametry_FK.ReadKs_urz_Dekret_kasy(rowView);
                tableParametry_FK.ReadData_gra_IMPORTVAT(rowView);
                tableParametry_FK.ReadSuma_sald_kontrahent(rowView);
                tableParametry_FK.ReadPMC_2_BO_3_Kp_A8(rowView);
                tableParametry_FK.ReadVat_2000Data_mod_d(rowView);
            }
            else
            {
                tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P = false;
                tableParametry_FK.Miesiac_obrachunkowy.Miesiac = 0;
                tableParametry_FK.Rok_obrachunkowy.Rok = 0;
                tableParametry_FK.System_wersja = "";
                tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P = false;
                tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P = false;
                tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = "";
                tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = 0;
                tableParametry_FK.Podstawa_dni_do_NOT = 0;
                tableParametry_FK.Min_Il_dni_dla_odset = 0;
                tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = 0;
                tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = "";
                tableParametry_FK.Domyslny_symbol_GRZ = "";
                tableParametry_FK.Domyslny_OUTPUT = "";
                tableParametry_FK.Il_uzytkow = "";
                tableParametry_FK.Stan_FK1_Kasa2 = "";
                tableParametry_FK.Sciezka_do_SPRW_1 = "";
                tableParametry_FK.Sciezka_do_SPRW_2 = "";
                tableParametry_FK._1_wer_bil_T = "";
                tableParametry_FK.Tresc_na_rap_kasow_ = "";
                tableParametry_FK.ZS_Czy_pow_nr_dow_ = "";
                tableParametry_FK.Tlustykon_urz = "";
                tableParametry_FK.Nr_licencji = "";
                tableParametry_FK.Klucz = "";
                tableParametry_FK.Koszty_upomnienia = "";
                tableParametry_FK.Czy_przn_kontrach = "";
                tableParametry_FK.Ks_urz_Dekret_kasy = "";
                tableParametry_FK.Data_gra_IMPORTVAT = "";
                tableParametry_FK.Suma_sald_kontrahent = "";
                tableParametry_FK.PMC_2_BO_3_Kp_A8 = "";
                tableParametry_FK.Vat_2000Data_mod_d = "";
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableParametry_FK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParametry_FK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableParametry_FK.Update();
        }

        protected override void InsertRecord()
        {
            tableParametry_FK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParametry_FK.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableParametry_FK = null;
            tableParametry_FK.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Parametry_FK = new Browse_Parametry_FKTable();
            SuspendLayout();
            TableBrowse_Parametry_FK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Parametry_FK.Name = "TableBrowse_Parametry_FK";
            Controls.Add(TableBrowse_Parametry_FK);
            AddParkControls(33);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Parametry_FK.Width + 10, 1000), TableBrowse_Parametry_FK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Parametry_FK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Parametry_FK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
