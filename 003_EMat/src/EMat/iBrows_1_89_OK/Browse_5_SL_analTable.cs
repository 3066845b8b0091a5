// Written from its callers (its rows Browse_5_SL_analTableRow and its form Browse_5_SL_anal) on the model of the complete table controls of the collection.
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
    public class Browse_5_SL_analTable : BrowseTable<Browse_5_SL_anal, Browse_5_SL_analTableRow>
    {
        public LannoDex.ViewMagicSlowKth viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();

        public Browse_5_SL_analTable()
            : base(20, "EditviewMagicSlowKth_")
        {
        }

        protected override Browse_5_SL_analTableRow CreateRow(int i)
        {
            return new Browse_5_SL_analTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_SL_analTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_SL_analTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();
        }

        protected override void ResetIdentity()
        {
            viewMagicSlowKth.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            viewMagicSlowKth.ReadIdentity(cr);
            viewMagicSlowKth.ReadDrukWezwDoZap(cr);
            viewMagicSlowKth.ReadTermZaplDni(cr);
            viewMagicSlowKth.ReadCzyLiczycOdsetki(cr);
            viewMagicSlowKth.ReadIndywProcOdsetek(cr);
            viewMagicSlowKth.ReadNIP(cr);
            viewMagicSlowKth.ReadWskNIP(cr);
            viewMagicSlowKth.ReadCzyZbiorczy(cr);
            viewMagicSlowKth.ReadDataOswiadczVAT(cr);
            viewMagicSlowKth.ReadNazwisko(cr);
            viewMagicSlowKth.ReadImie(cr);
            viewMagicSlowKth.ReadKluczDod(cr);
            viewMagicSlowKth.ReadEMail(cr);
            viewMagicSlowKth.ReadOsKont1Imie(cr);
            viewMagicSlowKth.ReadOsKont1Nazwisko(cr);
            viewMagicSlowKth.ReadOsKont2Imie(cr);
            viewMagicSlowKth.ReadOsKont2Nazwisko(cr);
            viewMagicSlowKth.ReadByloLaczenie(cr);
            viewMagicSlowKth.ReadOsobaPrawnaFirma(cr);
            viewMagicSlowKth.ReadPusty36(cr);
            viewMagicSlowKth.ReadPusty37(cr);
            viewMagicSlowKth.ReadPusty38(cr);
            viewMagicSlowKth.ReadPusty39(cr);
            viewMagicSlowKth.ReadPusty40(cr);
            viewMagicSlowKth.ReadPusty41(cr);
            viewMagicSlowKth.ReadPusty42(cr);
            viewMagicSlowKth.ReadPusty43(cr);
            viewMagicSlowKth.ReadPusty44(cr);
            viewMagicSlowKth.ReadPusty45(cr);
            viewMagicSlowKth.ReadPusty46(cr);
            viewMagicSlowKth.ReadRobPrzenumKas(cr);
            viewMagicSlowKth.ReadPusty48(cr);
            viewMagicSlowKth.ReadOpisKluczaDod(cr);
            viewMagicSlowKth.ReadPusty50(cr);
            viewMagicSlowKth.ReadPanstwo(cr);
            viewMagicSlowKth.ReadNipUE(cr);
        }

        protected override void BlankRecord()
        {
            viewMagicSlowKth.DrukWezwDoZap = false;
            viewMagicSlowKth.TermZaplDni = 0;
            viewMagicSlowKth.CzyLiczycOdsetki = false;
            viewMagicSlowKth.IndywProcOdsetek = 0;
            viewMagicSlowKth.NIP = "";
            viewMagicSlowKth.WskNIP = false;
            viewMagicSlowKth.CzyZbiorczy = false;
            viewMagicSlowKth.DataOswiadczVAT = 0;
            viewMagicSlowKth.Nazwisko = "";
            viewMagicSlowKth.Imie = "";
            viewMagicSlowKth.KluczDod = "";
            viewMagicSlowKth.EMail = "";
            viewMagicSlowKth.OsKont1Imie = "";
            viewMagicSlowKth.OsKont1Nazwisko = "";
            viewMagicSlowKth.OsKont2Imie = "";
            viewMagicSlowKth.OsKont2Nazwisko = "";
            viewMagicSlowKth.ByloLaczenie = false;
            viewMagicSlowKth.OsobaPrawnaFirma = false;
            viewMagicSlowKth.Pusty36 = false;
            viewMagicSlowKth.Pusty37 = false;
            viewMagicSlowKth.Pusty38 = false;
            viewMagicSlowKth.Pusty39 = "";
            viewMagicSlowKth.Pusty40 = "";
            viewMagicSlowKth.Pusty41 = "";
            viewMagicSlowKth.Pusty42 = "";
            viewMagicSlowKth.Pusty43 = "";
            viewMagicSlowKth.Pusty44 = "";
            viewMagicSlowKth.Pusty45 = "";
            viewMagicSlowKth.Pusty46 = "";
            viewMagicSlowKth.RobPrzenumKas = "";
            viewMagicSlowKth.Pusty48 = "";
            viewMagicSlowKth.OpisKluczaDod = "";
            viewMagicSlowKth.Pusty50 = "";
            viewMagicSlowKth.Panstwo = "";
            viewMagicSlowKth.NipUE = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.DrukWezwDoZap_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.TermZaplDni_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.CzyLiczycOdsetki_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.IndywProcOdsetek_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.NIP);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.WskNIP_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.CzyZbiorczy_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.DataOswiadczVAT_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Nazwisko);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Imie);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.KluczDod);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.EMail);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsKont1Imie);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsKont1Nazwisko);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsKont2Imie);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsKont2Nazwisko);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.ByloLaczenie_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OsobaPrawnaFirma_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty36_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty37_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty38_String);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty39);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty40);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty41);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty42);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty43);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty44);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty45);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty46);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.RobPrzenumKas);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty48);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.OpisKluczaDod);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Pusty50);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.Panstwo);
            TaskControl.AddSearchableValue(() => viewMagicSlowKth.NipUE);
        }
    }
}
