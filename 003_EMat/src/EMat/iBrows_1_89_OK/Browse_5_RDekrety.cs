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
    public class Browse_5_RDekrety : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.Table_5_RDekrety table_5_RDekrety = new LannoDex.Table_5_RDekrety();
        public DataEngine DataSourcetable_5_RDekrety;
        private Browse_5_RDekretyTable TableBrowse_5_RDekrety;

        public Browse_5_RDekrety(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            table_5_RDekrety.RegisterRejestr(reflect);
            table_5_RDekrety.RegisterNr_dowodu(reflect);
            table_5_RDekrety.RegisterData_dowodu(reflect);
            table_5_RDekrety.RegisterNr_kolejny(reflect);
            table_5_RDekrety.RegisterSynt_(reflect);
            table_5_RDekrety.RegisterSubs_(reflect);
            table_5_RDekrety.RegisterAnal_(reflect);
            table_5_RDekrety.RegisterTresc(reflect);
            table_5_RDekrety.RegisterData_wystawienia(reflect);
            table_5_RDekrety.RegisterNr_dokumentu(reflect);
            table_5_RDekrety.RegisterObroty_WN(reflect);
            table_5_RDekrety.RegisterObroty_MA(reflect);
            table_5_RDekrety.RegisterRD_Analityk(reflect);
            table_5_RDekrety.RegisterRD_Dokumentu(reflect);
            table_5_RDekrety.RegisterSL_do_pary(reflect);
            table_5_RDekrety.RegisterNr_pary(reflect);
            table_5_RDekrety.RegisterTermin_zaplaty(reflect);
            table_5_RDekrety.RegisterData_zaplaty(reflect);
            table_5_RDekrety.RegisterWSK_noty(reflect);
            table_5_RDekrety.RegisterZaplata(reflect);
            table_5_RDekrety.RegisterNal_Zob_(reflect);
            table_5_RDekrety.RegisterData_wplywu(reflect);
            table_5_RDekrety.RegisterCzy_VAT(reflect);
            table_5_RDekrety.RegisterPoz_VAT(reflect);
            table_5_RDekrety.RegisterLp_DZ_(reflect);
            table_5_RDekrety.RegisterData_ksiegowania(reflect);
            table_5_RDekrety.RegisterMiesiac(reflect);
            table_5_RDekrety.RegisterRok(reflect);
            table_5_RDekrety.RegisterBzBo(reflect);
            table_5_RDekrety.RegisterOperator(reflect);
            table_5_RDekrety.RegisterAutoDek(reflect);
            table_5_RDekrety.RegisterNr_Dekretu(reflect);
            table_5_RDekrety.RegisterWsk_przelewu(reflect);
            table_5_RDekrety.RegisterNr_przelewu(reflect);
            table_5_RDekrety.RegisterData_przelewu(reflect);
            table_5_RDekrety.RegisterPoziom_UPOMNIENIA(reflect);
            table_5_RDekrety.RegisterNumer_NOTY_Odset_(reflect);
            table_5_RDekrety.RegisterSymbol_Waluty(reflect);
            table_5_RDekrety.RegisterKurs(reflect);
            table_5_RDekrety.RegisterJednostkaPrzeliczeni(reflect);
            table_5_RDekrety.RegisterWaluta_WN(reflect);
            table_5_RDekrety.RegisterWaluta_MA(reflect);
            table_5_RDekrety.RegisterWskWyliczenia(reflect);
            table_5_RDekrety.RegisterData_Granica(reflect);
            table_5_RDekrety.RegisterNrDok_2(reflect);
            table_5_RDekrety.RegisterDataRejestracji(reflect);
            table_5_RDekrety.RegisterCzasRejestracji(reflect);
            table_5_RDekrety.RegisterOperatorRejestracji(reflect);
            table_5_RDekrety.RegisterAutoRK(reflect);
            table_5_RDekrety.RegisterDekr(reflect);
            table_5_RDekrety.RegisterKlucz_IDOKDOD(reflect);
            table_5_RDekrety.RegisterRkZr_Kwota(reflect);
            table_5_RDekrety.RegisterRkZr_Dowod(reflect);
            table_5_RDekrety.RegisterRkZr_NrKolejny(reflect);
            table_5_RDekrety.RegisterRkBl_Kwota(reflect);
            table_5_RDekrety.RegisterRkBl_Dowod(reflect);
            table_5_RDekrety.RegisterRkBl_NrKolejny(reflect);
            table_5_RDekrety.RegisterMcDowRK(reflect);
            table_5_RDekrety.RegisterRokDowRk(reflect);
            TableBrowse_5_RDekrety.parentTask = this;
        }

        public static Browse_5_RDekrety Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_RDekrety(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_RDekrety; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetable_5_RDekrety; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            table_5_RDekrety.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,NrDekretu,Wskprzelewu,Nrprzelewu,Dataprzelewu,PoziomUPOMNIENIA,NumerNOTYOdset,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
            table_5_RDekrety.CreateTable();
            table_5_RDekrety.SetWhereFilter("");
            table_5_RDekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_RDekrety.GetKey(1, true));
            DataSourcetable_5_RDekrety = table_5_RDekrety.GetSource();
            if (DataSourcetable_5_RDekrety != null)
                DataSourcetable_5_RDekrety.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            table_5_RDekrety.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetable_5_RDekrety == null || !DataSourcetable_5_RDekrety.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetable_5_RDekrety.ReadRow(RowNumber);
                table_5_RDekrety.ReadIdentity(rowView);
                table_5_RDekrety.ReadRejestr(rowView);
                table_5_RDekrety.ReadNr_dowodu(rowView);
                table_5_RDekrety.ReadData_dowodu(rowView);
                table_5_RDekrety.ReadNr_kolejny(rowView);
                table_5_RDekrety.ReadSynt_(rowView);
                table_5_RDekrety.ReadSubs_(rowView);
                table_5_RDekrety.ReadAnal_(rowView);
                table_5_RDekrety.ReadTresc(rowView);
                table_5_RDekrety.ReadData_wystawienia(rowView);
                table_5_RDekrety.ReadNr_dokumentu(rowView);
                table_5_RDekrety.ReadObroty_WN(rowView);
                table_5_RDekrety.ReadObroty_MA(rowView);
                table_5_RDekrety.ReadRD_Analityk(rowView);
                table_5_RDekrety.ReadRD_Dokumentu(rowView);
                table_5_RDekrety.ReadSL_do_pary(rowView);
                table_5_RDekrety.ReadNr_pary(rowView);
                table_5_RDekrety.ReadTermin_zaplaty(rowView);
                table_5_RDekrety.ReadData_zaplaty(rowView);
                table_5_RDekrety.ReadWSK_noty(rowView);
                table_5_RDekrety.ReadZaplata(rowView);
                table_5_RDekrety.ReadNal_Zob_(rowView);
                table_5_RDekrety.ReadData_wplywu(rowView);
                table_5_RDekrety.ReadCzy_VAT(rowView);
                table_5_RDekrety.ReadPoz_VAT(rowView);
                table_5_RDekrety.ReadLp_DZ_(rowView);
                table_5_RDekrety.ReadData_ksiegowania(rowView);
                table_5_RDekrety.ReadMiesiac(rowView);
                table_5_RDekrety.ReadRok(rowView);
                table_5_RDekrety.ReadBzBo(rowView);
                table_5_RDekrety.ReadOperator(rowView);
                table_5_RDekrety.ReadAutoDek(rowView);
                table_5_RDekrety.ReadNr_Dekretu(rowView);
                table_5_RDekrety.ReadWsk_przelewu(rowView);
                table_5_RDekrety.ReadNr_przelewu(rowView);
                table_5_RDekrety.ReadData_przelewu(rowView);
                table_5_RDekrety.ReadPoziom_UPOMNIENIA(rowView);
                table_5_RDekrety.ReadNumer_NOTY_Odset_(rowView);
                table_5_RDekrety.ReadSymbol_Waluty(rowView);
                table_5_RDekrety.ReadKurs(rowView);
                table_5_RDekrety.ReadJednostkaPrzeliczeni(rowView);
                table_5_RDekrety.ReadWaluta_WN(rowView);
                table_5_RDekrety.ReadWaluta_MA(rowView);
                table_5_RDekrety.ReadWskWyliczenia(rowView);
                table_5_RDekrety.ReadData_Granica(rowView);
                table_5_RDekrety.ReadNrDok_2(rowView);
                table_5_RDekrety.ReadDataRejestracji(rowView);
                table_5_RDekrety.ReadCzasRejestracji(rowView);
                table_5_RDekrety.ReadOperatorRejestracji(rowView);
                table_5_RDekrety.ReadAutoRK(rowView);
                table_5_RDekrety.ReadDekr(rowView);
                table_5_RDekrety.ReadKlucz_IDOKDOD(rowView);
                table_5_RDekrety.ReadRkZr_Kwota(rowView);
                table_5_RDekrety.ReadRkZr_Dowod(rowView);
                table_5_RDekrety.ReadRkZr_NrKolejny(rowView);
                table_5_RDekrety.ReadRkBl_Kwota(rowView);
                table_5_RDekrety.ReadRkBl_Dowod(rowView);
                table_5_RDekrety.ReadRkBl_NrKolejny(rowView);
                table_5_RDekrety.ReadMcDowRK(rowView);
                table_5_RDekrety.ReadRokDowRk(rowView);
            }
            else
            {
                table_5_RDekrety.Rejestr = "";
                table_5_RDekrety.Nr_dowodu = "";
                table_5_RDekrety.Data_dowodu = Dates.InitialDate;
                table_5_RDekrety.Nr_kolejny = 0;
                table_5_RDekrety.Synt_ = 0;
                table_5_RDekrety.Subs_ = 0;
                table_5_RDekrety.Anal_ = 0;
                table_5_RDekrety.Tresc = "";
                table_5_RDekrety.Data_wystawienia = Dates.InitialDate;
                table_5_RDekrety.Nr_dokumentu = "";
                table_5_RDekrety.Obroty_WN = 0;
                table_5_RDekrety.Obroty_MA = 0;
                table_5_RDekrety.RD_Analityk = "";
                table_5_RDekrety.RD_Dokumentu = "";
                table_5_RDekrety.SL_do_pary = "";
                table_5_RDekrety.Nr_pary = "";
                table_5_RDekrety.Termin_zaplaty = Dates.InitialDate;
                table_5_RDekrety.Data_zaplaty = Dates.InitialDate;
                table_5_RDekrety.WSK_noty = false;
                table_5_RDekrety.Zaplata = false;
                table_5_RDekrety.Nal_Zob_ = "";
                table_5_RDekrety.Data_wplywu = Dates.InitialDate;
                table_5_RDekrety.Czy_VAT = false;
                table_5_RDekrety.Poz_VAT = "";
                table_5_RDekrety.Lp_DZ_ = 0;
                table_5_RDekrety.Data_ksiegowania = Dates.InitialDate;
                table_5_RDekrety.Miesiac = 0;
                table_5_RDekrety.Rok = 0;
                table_5_RDekrety.BzBo = "";
                table_5_RDekrety.Operator = "";
                table_5_RDekrety.AutoDek = "";
                table_5_RDekrety.Nr_Dekretu = 0;
                table_5_RDekrety.Wsk_przelewu = false;
                table_5_RDekrety.Nr_przelewu = 0;
                table_5_RDekrety.Data_przelewu = Dates.InitialDate;
                table_5_RDekrety.Poziom_UPOMNIENIA = 0;
                table_5_RDekrety.Numer_NOTY_Odset_ = 0;
                table_5_RDekrety.Symbol_Waluty = "";
                table_5_RDekrety.Kurs = 0;
                table_5_RDekrety.JednostkaPrzeliczeni = 0;
                table_5_RDekrety.Waluta_WN.Obroty = 0;
                table_5_RDekrety.Waluta_MA.Obroty = 0;
                table_5_RDekrety.WskWyliczenia = "";
                table_5_RDekrety.Data_Granica.Data = Dates.InitialDate;
                table_5_RDekrety.NrDok_2.Nr_dokumentu_1 = "";
                table_5_RDekrety.DataRejestracji.Data = Dates.InitialDate;
                table_5_RDekrety.CzasRejestracji = TimeSpan.Zero;
                table_5_RDekrety.OperatorRejestracji.Operator = "";
                table_5_RDekrety.AutoRK = "";
                table_5_RDekrety.Dekr.Tak_Nie_P = false;
                table_5_RDekrety.Klucz_IDOKDOD = "";
                table_5_RDekrety.RkZr_Kwota.Obroty = 0;
                table_5_RDekrety.RkZr_Dowod.Dowod = "";
                table_5_RDekrety.RkZr_NrKolejny = 0;
                table_5_RDekrety.RkBl_Kwota.Obroty = 0;
                table_5_RDekrety.RkBl_Dowod.Dowod = "";
                table_5_RDekrety.RkBl_NrKolejny = 0;
                table_5_RDekrety.McDowRK.Miesiac = 0;
                table_5_RDekrety.RokDowRk.Rok = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return table_5_RDekrety.IsDirty();
        }

        protected override void ResetDirty()
        {
            table_5_RDekrety.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            table_5_RDekrety.Update();
        }

        protected override void InsertRecord()
        {
            table_5_RDekrety.Insert();
        }

        protected override void DeleteRecord()
        {
            table_5_RDekrety.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetable_5_RDekrety = null;
            table_5_RDekrety.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_5_RDekrety = new Browse_5_RDekretyTable();
            SuspendLayout();
            TableBrowse_5_RDekrety.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_RDekrety.Name = "TableBrowse_5_RDekrety";
            Controls.Add(TableBrowse_5_RDekrety);
            AddParkControls(61);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_RDekrety.Width + 10, 1000), TableBrowse_5_RDekrety.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_RDekrety";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_RDekrety";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
