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
    public class Browse_5_Kdek : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.Table_5_Kdek table_5_Kdek = new LannoDex.Table_5_Kdek();
        public DataEngine DataSourcetable_5_Kdek;
        private Browse_5_KdekTable TableBrowse_5_Kdek;

        public Browse_5_Kdek(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            table_5_Kdek.RegisterRejestr(reflect);
            table_5_Kdek.RegisterNr_dowodu(reflect);
            table_5_Kdek.RegisterData_dowodu(reflect);
            table_5_Kdek.RegisterNr_kolejny(reflect);
            table_5_Kdek.RegisterSynt_(reflect);
            table_5_Kdek.RegisterSubs_(reflect);
            table_5_Kdek.RegisterAnal_(reflect);
            table_5_Kdek.RegisterTresc(reflect);
            table_5_Kdek.RegisterData_wystawienia(reflect);
            table_5_Kdek.RegisterNr_dokumentu(reflect);
            table_5_Kdek.RegisterObroty_WN(reflect);
            table_5_Kdek.RegisterObroty_MA(reflect);
            table_5_Kdek.RegisterRD_Analityk(reflect);
            table_5_Kdek.RegisterRD_Dokumentu(reflect);
            table_5_Kdek.RegisterSL_do_pary(reflect);
            table_5_Kdek.RegisterNr_pary(reflect);
            table_5_Kdek.RegisterTermin_zaplaty(reflect);
            table_5_Kdek.RegisterData_zaplaty(reflect);
            table_5_Kdek.RegisterWSK_noty(reflect);
            table_5_Kdek.RegisterZaplata(reflect);
            table_5_Kdek.RegisterNal_Zob_(reflect);
            table_5_Kdek.RegisterData_wplywu(reflect);
            table_5_Kdek.RegisterCzy_VAT(reflect);
            table_5_Kdek.RegisterPoz_VAT(reflect);
            table_5_Kdek.RegisterLp_DZ_(reflect);
            table_5_Kdek.RegisterData_ksiegowania(reflect);
            table_5_Kdek.RegisterMiesiac(reflect);
            table_5_Kdek.RegisterRok(reflect);
            table_5_Kdek.RegisterBzBo(reflect);
            table_5_Kdek.RegisterOperator(reflect);
            table_5_Kdek.RegisterAutoDek(reflect);
            table_5_Kdek.RegisterDodatkowa_informacja(reflect);
            table_5_Kdek.RegisterCzego_BRAK(reflect);
            table_5_Kdek.RegisterSymbol_Waluty(reflect);
            table_5_Kdek.RegisterKurs(reflect);
            table_5_Kdek.RegisterJednostkaPrzelicz_(reflect);
            table_5_Kdek.RegisterWaluta_WN(reflect);
            table_5_Kdek.RegisterWaluta_MA(reflect);
            table_5_Kdek.RegisterWskWyliczenia(reflect);
            table_5_Kdek.RegisterData_Granica(reflect);
            table_5_Kdek.RegisterNrDok_2(reflect);
            table_5_Kdek.RegisterDataRejestracji(reflect);
            table_5_Kdek.RegisterCzasRejestracji(reflect);
            table_5_Kdek.RegisterOperatorRejestracji(reflect);
            table_5_Kdek.RegisterAutoRK(reflect);
            table_5_Kdek.RegisterKlucz_IDOKDOD(reflect);
            table_5_Kdek.RegisterDekr(reflect);
            table_5_Kdek.RegisterRkZrKwota(reflect);
            table_5_Kdek.RegisterRkZrDowod(reflect);
            table_5_Kdek.RegisterMcDowRK(reflect);
            table_5_Kdek.RegisterRokDowRk(reflect);
            table_5_Kdek.RegisterRkZrN_rkol(reflect);
            TableBrowse_5_Kdek.parentTask = this;
        }

        public static Browse_5_Kdek Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_Kdek(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_Kdek; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetable_5_Kdek; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            table_5_Kdek.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Dodatkowainformacja,CzegoBRAK,SymbolWaluty,Kurs,JednostkaPrzelicz,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,KluczIDOKDOD,Dekr,RkZrKwota,RkZrDowod,McDowRK,RokDowRk,RkZrNrkol");
            table_5_Kdek.CreateTable();
            table_5_Kdek.SetWhereFilter("");
            table_5_Kdek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Kdek.GetKey(1, true));
            DataSourcetable_5_Kdek = table_5_Kdek.GetSource();
            if (DataSourcetable_5_Kdek != null)
                DataSourcetable_5_Kdek.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            table_5_Kdek.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetable_5_Kdek == null || !DataSourcetable_5_Kdek.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetable_5_Kdek.ReadRow(RowNumber);
                table_5_Kdek.ReadIdentity(rowView);
                table_5_Kdek.ReadRejestr(rowView);
                table_5_Kdek.ReadNr_dowodu(rowView);
                table_5_Kdek.ReadData_dowodu(rowView);
                table_5_Kdek.ReadNr_kolejny(rowView);
                table_5_Kdek.ReadSynt_(rowView);
                table_5_Kdek.ReadSubs_(rowView);
                table_5_Kdek.ReadAnal_(rowView);
                table_5_Kdek.ReadTresc(rowView);
                table_5_Kdek.ReadData_wystawienia(rowView);
                table_5_Kdek.ReadNr_dokumentu(rowView);
                table_5_Kdek.ReadObroty_WN(rowView);
                table_5_Kdek.ReadObroty_MA(rowView);
                table_5_Kdek.ReadRD_Analityk(rowView);
                table_5_Kdek.ReadRD_Dokumentu(rowView);
                table_5_Kdek.ReadSL_do_pary(rowView);
                table_5_Kdek.ReadNr_pary(rowView);
                table_5_Kdek.ReadTermin_zaplaty(rowView);
                table_5_Kdek.ReadData_zaplaty(rowView);
                table_5_Kdek.ReadWSK_noty(rowView);
                table_5_Kdek.ReadZaplata(rowView);
                table_5_Kdek.ReadNal_Zob_(rowView);
                table_5_Kdek.ReadData_wplywu(rowView);
                table_5_Kdek.ReadCzy_VAT(rowView);
                table_5_Kdek.ReadPoz_VAT(rowView);
                table_5_Kdek.ReadLp_DZ_(rowView);
                table_5_Kdek.ReadData_ksiegowania(rowView);
                table_5_Kdek.ReadMiesiac(rowView);
                table_5_Kdek.ReadRok(rowView);
                table_5_Kdek.ReadBzBo(rowView);
                table_5_Kdek.ReadOperator(rowView);
                table_5_Kdek.ReadAutoDek(rowView);
                table_5_Kdek.ReadDodatkowa_informacja(rowView);
                table_5_Kdek.ReadCzego_BRAK(rowView);
                table_5_Kdek.ReadSymbol_Waluty(rowView);
                table_5_Kdek.ReadKurs(rowView);
                table_5_Kdek.ReadJednostkaPrzelicz_(rowView);
                table_5_Kdek.ReadWaluta_WN(rowView);
                table_5_Kdek.ReadWaluta_MA(rowView);
                table_5_Kdek.ReadWskWyliczenia(rowView);
                table_5_Kdek.ReadData_Granica(rowView);
                table_5_Kdek.ReadNrDok_2(rowView);
                table_5_Kdek.ReadDataRejestracji(rowView);
                table_5_Kdek.ReadCzasRejestracji(rowView);
                table_5_Kdek.ReadOperatorRejestracji(rowView);
                table_5_Kdek.ReadAutoRK(rowView);
                table_5_Kdek.ReadKlucz_IDOKDOD(rowView);
                table_5_Kdek.ReadDekr(rowView);
                table_5_Kdek.ReadRkZrKwota(rowView);
                table_5_Kdek.ReadRkZrDowod(rowView);
                table_5_Kdek.ReadMcDowRK(rowView);
                table_5_Kdek.ReadRokDowRk(rowView);
                table_5_Kdek.ReadRkZrN_rkol(rowView);
            }
            else
            {
                table_5_Kdek.Rejestr.Rejestr = "";
                table_5_Kdek.Nr_dowodu.Dowod = "";
                table_5_Kdek.Data_dowodu.Data = Dates.InitialDate;
                table_5_Kdek.Nr_kolejny = 0;
                table_5_Kdek.Synt_.Konto_synt_ = 0;
                table_5_Kdek.Subs_.Konto_subs_ = 0;
                table_5_Kdek.Anal_.Konto_anal_ = 0;
                table_5_Kdek.Tresc.Tresc = "";
                table_5_Kdek.Data_wystawienia.Data = Dates.InitialDate;
                table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1 = "";
                table_5_Kdek.Obroty_WN.Obroty = 0;
                table_5_Kdek.Obroty_MA.Obroty = 0;
                table_5_Kdek.RD_Analityk.RD_analityk_P = "";
                table_5_Kdek.RD_Dokumentu.Symb_pary = "";
                table_5_Kdek.SL_do_pary.Symb_pary = "";
                table_5_Kdek.Nr_pary.Nr_pary = "";
                table_5_Kdek.Termin_zaplaty.Data = Dates.InitialDate;
                table_5_Kdek.Data_zaplaty.Data = Dates.InitialDate;
                table_5_Kdek.WSK_noty.Tak_Nie_P = false;
                table_5_Kdek.Zaplata.Tak_Nie_P = false;
                table_5_Kdek.Nal_Zob_.Nal_Zob_ = "";
                table_5_Kdek.Data_wplywu.Data = Dates.InitialDate;
                table_5_Kdek.Czy_VAT.Tak_Nie_P = false;
                table_5_Kdek.Poz_VAT.Nr_VAT = "";
                table_5_Kdek.Lp_DZ_.Lp_dziennika = 0;
                table_5_Kdek.Data_ksiegowania.Data = Dates.InitialDate;
                table_5_Kdek.Miesiac = 0;
                table_5_Kdek.Rok.Rok = 0;
                table_5_Kdek.BzBo = false;
                table_5_Kdek.Operator.Operator = "";
                table_5_Kdek.AutoDek.Symbol_AUTODEK = "";
                table_5_Kdek.Dodatkowa_informacja.Nr_kolejny = 0;
                table_5_Kdek.Czego_BRAK.Czego_BRAK = 0;
                table_5_Kdek.Symbol_Waluty = "";
                table_5_Kdek.Kurs = 0;
                table_5_Kdek.JednostkaPrzelicz_ = 0;
                table_5_Kdek.Waluta_WN.Obroty = 0;
                table_5_Kdek.Waluta_MA.Obroty = 0;
                table_5_Kdek.WskWyliczenia = "";
                table_5_Kdek.Data_Granica.Data = Dates.InitialDate;
                table_5_Kdek.NrDok_2.Nr_dokumentu_1 = "";
                table_5_Kdek.DataRejestracji.Data = Dates.InitialDate;
                table_5_Kdek.CzasRejestracji = TimeSpan.Zero;
                table_5_Kdek.OperatorRejestracji.Operator = "";
                table_5_Kdek.AutoRK = "";
                table_5_Kdek.Klucz_IDOKDOD = "";
                table_5_Kdek.Dekr.Tak_Nie_P = false;
                table_5_Kdek.RkZrKwota.Obroty = 0;
                table_5_Kdek.RkZrDowod.Dowod = "";
                table_5_Kdek.McDowRK.Miesiac = 0;
                table_5_Kdek.RokDowRk.Rok = 0;
                table_5_Kdek.RkZrN_rkol = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return table_5_Kdek.IsDirty();
        }

        protected override void ResetDirty()
        {
            table_5_Kdek.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            table_5_Kdek.Update();
        }

        protected override void InsertRecord()
        {
            table_5_Kdek.Insert();
        }

        protected override void DeleteRecord()
        {
            table_5_Kdek.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetable_5_Kdek = null;
            table_5_Kdek.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_5_Kdek = new Browse_5_KdekTable();
            SuspendLayout();
            TableBrowse_5_Kdek.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_Kdek.Name = "TableBrowse_5_Kdek";
            Controls.Add(TableBrowse_5_Kdek);
            AddParkControls(54);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_Kdek.Width + 10, 1000), TableBrowse_5_Kdek.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_Kdek";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_Kdek";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
