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
    public class Browse_5_Dekrety : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.Table_5_Dekrety table_5_Dekrety = new LannoDex.Table_5_Dekrety();
        public DataEngine DataSourcetable_5_Dekrety;
        private Browse_5_DekretyTable TableBrowse_5_Dekrety;

        public Browse_5_Dekrety(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            table_5_Dekrety.RegisterRejestr(reflect);
            table_5_Dekrety.RegisterNr_dowodu(reflect);
            table_5_Dekrety.RegisterData_dowodu(reflect);
            table_5_Dekrety.RegisterNr_kolejny(reflect);
            table_5_Dekrety.RegisterSynt_(reflect);
            table_5_Dekrety.RegisterSubs_(reflect);
            table_5_Dekrety.RegisterAnal_(reflect);
            table_5_Dekrety.RegisterTresc(reflect);
            table_5_Dekrety.RegisterData_wystawienia(reflect);
            table_5_Dekrety.RegisterNr_dokumentu(reflect);
            table_5_Dekrety.RegisterObroty_WN(reflect);
            table_5_Dekrety.RegisterObroty_MA(reflect);
            table_5_Dekrety.RegisterRD_Analityk(reflect);
            table_5_Dekrety.RegisterRD_Dokumentu(reflect);
            table_5_Dekrety.RegisterSL_do_pary(reflect);
            table_5_Dekrety.RegisterNr_pary(reflect);
            table_5_Dekrety.RegisterTermin_zaplaty(reflect);
            table_5_Dekrety.RegisterData_zaplaty(reflect);
            table_5_Dekrety.RegisterWSK_noty(reflect);
            table_5_Dekrety.RegisterZaplata(reflect);
            table_5_Dekrety.RegisterNal_Zob_(reflect);
            table_5_Dekrety.RegisterData_wplywu(reflect);
            table_5_Dekrety.RegisterCzy_VAT(reflect);
            table_5_Dekrety.RegisterPoz_VAT(reflect);
            table_5_Dekrety.RegisterLp_DZ_(reflect);
            table_5_Dekrety.RegisterData_ksiegowania(reflect);
            table_5_Dekrety.RegisterMiesiac(reflect);
            table_5_Dekrety.RegisterRok(reflect);
            table_5_Dekrety.RegisterBzBo(reflect);
            table_5_Dekrety.RegisterOperator(reflect);
            table_5_Dekrety.RegisterAutoDek(reflect);
            table_5_Dekrety.RegisterNr_dekretu(reflect);
            table_5_Dekrety.RegisterSymbol_Waluty(reflect);
            table_5_Dekrety.RegisterKurs(reflect);
            table_5_Dekrety.RegisterJednostkaPrzeliczeni(reflect);
            table_5_Dekrety.RegisterWaluta_WN(reflect);
            table_5_Dekrety.RegisterWaluta_MA(reflect);
            table_5_Dekrety.RegisterWskWyliczenia(reflect);
            table_5_Dekrety.RegisterData_Granica(reflect);
            table_5_Dekrety.RegisterNrDok_2(reflect);
            table_5_Dekrety.RegisterDataRejestracji(reflect);
            table_5_Dekrety.RegisterCzasRejestracji(reflect);
            table_5_Dekrety.RegisterOperatorRejestracji(reflect);
            table_5_Dekrety.RegisterAutoRK(reflect);
            table_5_Dekrety.RegisterDekr(reflect);
            table_5_Dekrety.RegisterKlucz_IDOKDOD(reflect);
            table_5_Dekrety.RegisterRkZr_Kwota(reflect);
            table_5_Dekrety.RegisterRkZr_Dowod(reflect);
            table_5_Dekrety.RegisterRkZr_NrKolejny(reflect);
            table_5_Dekrety.RegisterRkBl_Kwota(reflect);
            table_5_Dekrety.RegisterRkBl_Dowod(reflect);
            table_5_Dekrety.RegisterRkBl_NrKolejny(reflect);
            table_5_Dekrety.RegisterMcDowRK(reflect);
            table_5_Dekrety.RegisterRokDowRk(reflect);
            TableBrowse_5_Dekrety.parentTask = this;
        }

        public static Browse_5_Dekrety Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_Dekrety(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_Dekrety; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetable_5_Dekrety; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            table_5_Dekrety.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
            table_5_Dekrety.CreateTable();
            table_5_Dekrety.SetWhereFilter("");
            table_5_Dekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekrety.GetKey(1, true));
            DataSourcetable_5_Dekrety = table_5_Dekrety.GetSource();
            if (DataSourcetable_5_Dekrety != null)
                DataSourcetable_5_Dekrety.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            table_5_Dekrety.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetable_5_Dekrety == null || !DataSourcetable_5_Dekrety.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetable_5_Dekrety.ReadRow(RowNumber);
                table_5_Dekrety.ReadIdentity(rowView);
                table_5_Dekrety.ReadRejestr(rowView);
                table_5_Dekrety.ReadNr_dowodu(rowView);
                table_5_Dekrety.ReadData_dowodu(rowView);
                table_5_Dekrety.ReadNr_kolejny(rowView);
                table_5_Dekrety.ReadSynt_(rowView);
                table_5_Dekrety.ReadSubs_(rowView);
                table_5_Dekrety.ReadAnal_(rowView);
                table_5_Dekrety.ReadTresc(rowView);
                table_5_Dekrety.ReadData_wystawienia(rowView);
                table_5_Dekrety.ReadNr_dokumentu(rowView);
                table_5_Dekrety.ReadObroty_WN(rowView);
                table_5_Dekrety.ReadObroty_MA(rowView);
                table_5_Dekrety.ReadRD_Analityk(rowView);
                table_5_Dekrety.ReadRD_Dokumentu(rowView);
                table_5_Dekrety.ReadSL_do_pary(rowView);
                table_5_Dekrety.ReadNr_pary(rowView);
                table_5_Dekrety.ReadTermin_zaplaty(rowView);
                table_5_Dekrety.ReadData_zaplaty(rowView);
                table_5_Dekrety.ReadWSK_noty(rowView);
                table_5_Dekrety.ReadZaplata(rowView);
                table_5_Dekrety.ReadNal_Zob_(rowView);
                table_5_Dekrety.ReadData_wplywu(rowView);
                table_5_Dekrety.ReadCzy_VAT(rowView);
                table_5_Dekrety.ReadPoz_VAT(rowView);
                table_5_Dekrety.ReadLp_DZ_(rowView);
                table_5_Dekrety.ReadData_ksiegowania(rowView);
                table_5_Dekrety.ReadMiesiac(rowView);
                table_5_Dekrety.ReadRok(rowView);
                table_5_Dekrety.ReadBzBo(rowView);
                table_5_Dekrety.ReadOperator(rowView);
                table_5_Dekrety.ReadAutoDek(rowView);
                table_5_Dekrety.ReadNr_dekretu(rowView);
                table_5_Dekrety.ReadSymbol_Waluty(rowView);
                table_5_Dekrety.ReadKurs(rowView);
                table_5_Dekrety.ReadJednostkaPrzeliczeni(rowView);
                table_5_Dekrety.ReadWaluta_WN(rowView);
                table_5_Dekrety.ReadWaluta_MA(rowView);
                table_5_Dekrety.ReadWskWyliczenia(rowView);
                table_5_Dekrety.ReadData_Granica(rowView);
                table_5_Dekrety.ReadNrDok_2(rowView);
                table_5_Dekrety.ReadDataRejestracji(rowView);
                table_5_Dekrety.ReadCzasRejestracji(rowView);
                table_5_Dekrety.ReadOperatorRejestracji(rowView);
                table_5_Dekrety.ReadAutoRK(rowView);
                table_5_Dekrety.ReadDekr(rowView);
                table_5_Dekrety.ReadKlucz_IDOKDOD(rowView);
                table_5_Dekrety.ReadRkZr_Kwota(rowView);
                table_5_Dekrety.ReadRkZr_Dowod(rowView);
                table_5_Dekrety.ReadRkZr_NrKolejny(rowView);
                table_5_Dekrety.ReadRkBl_Kwota(rowView);
                table_5_Dekrety.ReadRkBl_Dowod(rowView);
                table_5_Dekrety.ReadRkBl_NrKolejny(rowView);
                table_5_Dekrety.ReadMcDowRK(rowView);
                table_5_Dekrety.ReadRokDowRk(rowView);
            }
            else
            {
                table_5_Dekrety.Rejestr.Rejestr = "";
                table_5_Dekrety.Nr_dowodu.Dowod = "";
                table_5_Dekrety.Data_dowodu.Data = Dates.InitialDate;
                table_5_Dekrety.Nr_kolejny = 0;
                table_5_Dekrety.Synt_.Konto_synt_ = 0;
                table_5_Dekrety.Subs_.Konto_subs_ = 0;
                table_5_Dekrety.Anal_.Konto_anal_ = 0;
                table_5_Dekrety.Tresc.Tresc = "";
                table_5_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
                table_5_Dekrety.Nr_dokumentu.Nr_dokumentu_1 = "";
                table_5_Dekrety.Obroty_WN.Obroty = 0;
                table_5_Dekrety.Obroty_MA.Obroty = 0;
                table_5_Dekrety.RD_Analityk.RD_analityk_P = "";
                table_5_Dekrety.RD_Dokumentu.Symb_pary = "";
                table_5_Dekrety.SL_do_pary.Symb_pary = "";
                table_5_Dekrety.Nr_pary.Nr_pary = "";
                table_5_Dekrety.Termin_zaplaty.Data = Dates.InitialDate;
                table_5_Dekrety.Data_zaplaty.Data = Dates.InitialDate;
                table_5_Dekrety.WSK_noty.Tak_Nie_P = false;
                table_5_Dekrety.Zaplata.Tak_Nie_P = false;
                table_5_Dekrety.Nal_Zob_.Nal_Zob_ = "";
                table_5_Dekrety.Data_wplywu.Data = Dates.InitialDate;
                table_5_Dekrety.Czy_VAT.Tak_Nie_P = false;
                table_5_Dekrety.Poz_VAT.Nr_VAT = "";
                table_5_Dekrety.Lp_DZ_.Lp_dziennika = 0;
                table_5_Dekrety.Data_ksiegowania.Data = Dates.InitialDate;
                table_5_Dekrety.Miesiac = 0;
                table_5_Dekrety.Rok.Rok = 0;
                table_5_Dekrety.BzBo = false;
                table_5_Dekrety.Operator.Operator = "";
                table_5_Dekrety.AutoDek.Symbol_AUTODEK = "";
                table_5_Dekrety.Nr_dekretu.Nr_kolejny = 0;
                table_5_Dekrety.Symbol_Waluty = "";
                table_5_Dekrety.Kurs = 0;
                table_5_Dekrety.JednostkaPrzeliczeni = 0;
                table_5_Dekrety.Waluta_WN.Obroty = 0;
                table_5_Dekrety.Waluta_MA.Obroty = 0;
                table_5_Dekrety.WskWyliczenia = "";
                table_5_Dekrety.Data_Granica.Data = Dates.InitialDate;
                table_5_Dekrety.NrDok_2.Nr_dokumentu_1 = "";
                table_5_Dekrety.DataRejestracji.Data = Dates.InitialDate;
                table_5_Dekrety.CzasRejestracji = TimeSpan.Zero;
                table_5_Dekrety.OperatorRejestracji.Operator = "";
                table_5_Dekrety.AutoRK = "";
                table_5_Dekrety.Dekr.Tak_Nie_P = false;
                table_5_Dekrety.Klucz_IDOKDOD = "";
                table_5_Dekrety.RkZr_Kwota.Obroty = 0;
                table_5_Dekrety.RkZr_Dowod.Dowod = "";
                table_5_Dekrety.RkZr_NrKolejny = 0;
                table_5_Dekrety.RkBl_Kwota.Obroty = 0;
                table_5_Dekrety.RkBl_Dowod.Dowod = "";
                table_5_Dekrety.RkBl_NrKolejny = 0;
                table_5_Dekrety.McDowRK.Miesiac = 0;
                table_5_Dekrety.RokDowRk.Rok = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return table_5_Dekrety.IsDirty();
        }

        protected override void ResetDirty()
        {
            table_5_Dekrety.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            table_5_Dekrety.Update();
        }

        protected override void InsertRecord()
        {
            table_5_Dekrety.Insert();
        }

        protected override void DeleteRecord()
        {
            table_5_Dekrety.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetable_5_Dekrety = null;
            table_5_Dekrety.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_5_Dekrety = new Browse_5_DekretyTable();
            SuspendLayout();
            TableBrowse_5_Dekrety.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_Dekrety.Name = "TableBrowse_5_Dekrety";
            Controls.Add(TableBrowse_5_Dekrety);
            AddParkControls(56);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_Dekrety.Width + 10, 1000), TableBrowse_5_Dekrety.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_Dekrety";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_Dekrety";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
