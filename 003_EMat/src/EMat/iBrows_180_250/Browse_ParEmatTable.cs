// Written from its callers (its rows Browse_ParEmatTableRow and its form Browse_ParEmat) on the model of the complete table controls of the collection.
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
    public class Browse_ParEmatTable : BrowseTable<Browse_ParEmat, Browse_ParEmatTableRow>
    {
        public LannoDex.TableParEmat tableParEmat = new LannoDex.TableParEmat();

        public Browse_ParEmatTable()
            : base(20, "EdittableParEmat_")
        {
        }

        protected override Browse_ParEmatTableRow CreateRow(int i)
        {
            return new Browse_ParEmatTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ParEmatTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ParEmatTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableParEmat = new LannoDex.TableParEmat();
        }

        protected override void ResetIdentity()
        {
            tableParEmat.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableParEmat.ReadIdentity(cr);
            tableParEmat.ReadSystemwersja(cr);
            tableParEmat.ReadRok(cr);
            tableParEmat.ReadMiesiac(cr);
            tableParEmat.ReadSprzedaz(cr);
            tableParEmat.ReadMetodyWyc(cr);
            tableParEmat.ReadDFenviVo(cr);
            tableParEmat.ReadNFenviVo(cr);
            tableParEmat.ReadWFenviVo(cr);
            tableParEmat.ReadDl1Czl(cr);
            tableParEmat.ReadDl2Czl(cr);
            tableParEmat.ReadDl3Czl(cr);
            tableParEmat.ReadSWW(cr);
            tableParEmat.ReadMin(cr);
            tableParEmat.ReadMax(cr);
            tableParEmat.ReadWyrCenFenteren(cr);
            tableParEmat.ReadWyrCenKaZlec(cr);
            tableParEmat.ReadCPA(cr);
            tableParEmat.ReadHSCN(cr);
            tableParEmat.ReadFenterenBranz(cr);
            tableParEmat.ReadNorma(cr);
            tableParEmat.ReadGatunek(cr);
            tableParEmat.ReadSklad(cr);
            tableParEmat.ReadTranURK(cr);
            tableParEmat.ReadKodKosz(cr);
            tableParEmat.ReadStanKosz(cr);
            tableParEmat.ReadRDAKth(cr);
            tableParEmat.ReadROAKth(cr);
            tableParEmat.ReadRPAKth(cr);
            tableParEmat.ReadCzytajMPK(cr);
            tableParEmat.Readczytajzlecpz(cr);
            tableParEmat.Readczytajzlecwz(cr);
            tableParEmat.ReadKontoMM1(cr);
            tableParEmat.ReadKontoMM2(cr);
            tableParEmat.ReadKontoMM3(cr);
            tableParEmat.ReadCzytaj_Konto_MM(cr);
            tableParEmat.ReadZD_StanKosz_MPK(cr);
            tableParEmat.ReadZD_ZlecMPK(cr);
            tableParEmat.ReadZD_Dowolne(cr);
            tableParEmat.ReadZD_Puste(cr);
            tableParEmat.ReadRozKoszDoFK(cr);
            tableParEmat.ReadPrzecena(cr);
            tableParEmat.ReadDokBezCen(cr);
            tableParEmat.ReadWieleZdarzen(cr);
            tableParEmat.ReadCzyPodstDomyslSWW(cr);
            tableParEmat.ReadLogical_45(cr);
            tableParEmat.ReadLogical_46(cr);
            tableParEmat.ReadData_1(cr);
            tableParEmat.ReadData_2(cr);
            tableParEmat.ReadData_3(cr);
            tableParEmat.ReadKoment_(cr);
        }

        protected override void BlankRecord()
        {
            tableParEmat.Systemwersja = "";
            tableParEmat.Rok.Rok = 0;
            tableParEmat.Miesiac = 0;
            tableParEmat.Sprzedaz.Tak_Nie_P = false;
            tableParEmat.MetodyWyc = 0;
            tableParEmat.DFenviVo = 0;
            tableParEmat.NFenviVo.Tak_Nie_P = false;
            tableParEmat.WFenviVo = "";
            tableParEmat.Dl1Czl = 0;
            tableParEmat.Dl2Czl = 0;
            tableParEmat.Dl3Czl = 0;
            tableParEmat.SWW = 0;
            tableParEmat.Min.Tak_Nie_P = false;
            tableParEmat.Max.Tak_Nie_P = false;
            tableParEmat.WyrCenFenteren.Tak_Nie_P = false;
            tableParEmat.WyrCenKaZlec.Tak_Nie_P = false;
            tableParEmat.CPA.Tak_Nie_P = false;
            tableParEmat.HSCN.Tak_Nie_P = false;
            tableParEmat.FenterenBranz.Tak_Nie_P = false;
            tableParEmat.Norma.Tak_Nie_P = false;
            tableParEmat.Gatunek.Tak_Nie_P = false;
            tableParEmat.Sklad.Tak_Nie_P = false;
            tableParEmat.TranURK.Tak_Nie_P = false;
            tableParEmat.KodKosz.Tak_Nie_P = false;
            tableParEmat.StanKosz.Tak_Nie_P = false;
            tableParEmat.RDAKth = "";
            tableParEmat.ROAKth = "";
            tableParEmat.RPAKth = "";
            tableParEmat.CzytajMPK.Tak_Nie_P = false;
            tableParEmat.czytajzlecpz.Tak_Nie_P = false;
            tableParEmat.czytajzlecwz.Tak_Nie_P = false;
            tableParEmat.KontoMM1.Konto_synt_ = 0;
            tableParEmat.KontoMM2.Konto_subs_ = 0;
            tableParEmat.KontoMM3.Konto_anal_ = 0;
            tableParEmat.Czytaj_Konto_MM.Tak_Nie_P = false;
            tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P = false;
            tableParEmat.ZD_ZlecMPK.Tak_Nie_P = false;
            tableParEmat.ZD_Dowolne.Tak_Nie_P = false;
            tableParEmat.ZD_Puste.Tak_Nie_P = false;
            tableParEmat.RozKoszDoFK.Tak_Nie_P = false;
            tableParEmat.Przecena.Tak_Nie_P = false;
            tableParEmat.DokBezCen.Tak_Nie_P = false;
            tableParEmat.WieleZdarzen.Tak_Nie_P = false;
            tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P = false;
            tableParEmat.Logical_45.Tak_Nie_P = false;
            tableParEmat.Logical_46.Tak_Nie_P = false;
            tableParEmat.Data_1 = Dates.InitialDate;
            tableParEmat.Data_2 = Dates.InitialDate;
            tableParEmat.Data_3 = Dates.InitialDate;
            tableParEmat.Koment_.Komentarz = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableParEmat.Systemwersja);
            TaskControl.AddSearchableValue(() => tableParEmat.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Sprzedaz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.MetodyWyc_String);
            TaskControl.AddSearchableValue(() => tableParEmat.DFenviVo_String);
            TaskControl.AddSearchableValue(() => tableParEmat.NFenviVo.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.WFenviVo);
            TaskControl.AddSearchableValue(() => tableParEmat.Dl1Czl_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Dl2Czl_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Dl3Czl_String);
            TaskControl.AddSearchableValue(() => tableParEmat.SWW_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Min.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Max.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.WyrCenFenteren.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.WyrCenKaZlec.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.CPA.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.HSCN.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.FenterenBranz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Norma.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Gatunek.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Sklad.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.TranURK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.KodKosz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.StanKosz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.RDAKth);
            TaskControl.AddSearchableValue(() => tableParEmat.ROAKth);
            TaskControl.AddSearchableValue(() => tableParEmat.RPAKth);
            TaskControl.AddSearchableValue(() => tableParEmat.CzytajMPK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.czytajzlecpz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.czytajzlecwz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.KontoMM1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableParEmat.KontoMM2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableParEmat.KontoMM3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableParEmat.Czytaj_Konto_MM.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.ZD_ZlecMPK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.ZD_Dowolne.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.ZD_Puste.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.RozKoszDoFK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Przecena.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.DokBezCen.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.WieleZdarzen.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Logical_45.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Logical_46.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Data_1_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Data_2_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Data_3_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Koment_.Komentarz);
        }
    }
}
