// Written from its callers (its rows Browse_DokoperTableRow and its form Browse_Dokoper) on the model of the complete table controls of the collection.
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
    public class Browse_DokoperTable : BrowseTable<Browse_Dokoper, Browse_DokoperTableRow>
    {
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

        public Browse_DokoperTable()
            : base(20, "EdittableDokoper_")
        {
        }

        protected override Browse_DokoperTableRow CreateRow(int i)
        {
            return new Browse_DokoperTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DokoperTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DokoperTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDokoper = new LannoDex.TableDokoper();
        }

        protected override void ResetIdentity()
        {
            tableDokoper.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDokoper.ReadIdentity(cr);
            tableDokoper.ReadSyZak(cr);
            tableDokoper.ReadSyMag(cr);
            tableDokoper.ReadSyDok(cr);
            tableDokoper.ReadNrDok(cr);
            tableDokoper.ReadDzSyst(cr);
            tableDokoper.ReadDzWyst(cr);
            tableDokoper.ReadDzReal(cr);
            tableDokoper.ReadPotw(cr);
            tableDokoper.ReadPrzeTran(cr);
            tableDokoper.ReadAkcept(cr);
            tableDokoper.ReadDowodFk(cr);
            tableDokoper.ReadKonto1(cr);
            tableDokoper.ReadKonto2(cr);
            tableDokoper.ReadKonto3(cr);
            tableDokoper.ReadSymb_GRZ(cr);
            tableDokoper.ReadSYMB_Zdarzenia(cr);
            tableDokoper.ReadMPK1(cr);
            tableDokoper.ReadMPK2(cr);
            tableDokoper.ReadMPK3(cr);
            tableDokoper.ReadGRZ_MPK(cr);
            tableDokoper.ReadZdarz_MPK(cr);
            tableDokoper.ReadSyStan(cr);
            tableDokoper.ReadSyZlec(cr);
            tableDokoper.ReadTresc(cr);
            tableDokoper.ReadRD_Analityki(cr);
            tableDokoper.ReadPartner(cr);
            tableDokoper.ReadDowodKth(cr);
            tableDokoper.ReadKoment(cr);
            tableDokoper.ReadSyBranz(cr);
            tableDokoper.ReadRok(cr);
            tableDokoper.ReadMies(cr);
            tableDokoper.ReadWedycji(cr);
            tableDokoper.ReadNrzam(cr);
            tableDokoper.ReadSyMOd(cr);
            tableDokoper.ReadPartSyDok(cr);
            tableDokoper.ReadZap_Data(cr);
            tableDokoper.ReadBylaFaktura(cr);
            tableDokoper.ReadIloPrzekIDokDod(cr);
            tableDokoper.ReadGdyTPPto1(cr);
            tableDokoper.ReadTemperatura(cr);
            tableDokoper.ReadOpis1(cr);
            tableDokoper.ReadSystemFakt(cr);
            tableDokoper.ReadAuto_Zwrot(cr);
            tableDokoper.ReadSyBranz_1(cr);
        }

        protected override void BlankRecord()
        {
            tableDokoper.SyZak.SY_zakladu_Z = 0;
            tableDokoper.SyMag.SY_magazynu_Z = 0;
            tableDokoper.SyDok.SY_dokumentu_Z = "";
            tableDokoper.NrDok.NR_dokumentu = 0;
            tableDokoper.DzSyst = Dates.InitialDate;
            tableDokoper.DzWyst = Dates.InitialDate;
            tableDokoper.DzReal = Dates.InitialDate;
            tableDokoper.Potw.Tak_Nie_P = false;
            tableDokoper.PrzeTran.Tak_Nie_P = false;
            tableDokoper.Akcept.Tak_Nie_P = false;
            tableDokoper.DowodFk.Dowod = "";
            tableDokoper.Konto1.Konto_synt_ = 0;
            tableDokoper.Konto2.Konto_subs_ = 0;
            tableDokoper.Konto3.Konto_anal_ = 0;
            tableDokoper.Symb_GRZ.Symb_GRZ = "";
            tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            tableDokoper.MPK1.Konto_synt_ = 0;
            tableDokoper.MPK2.Konto_subs_ = 0;
            tableDokoper.MPK3.Konto_anal_ = 0;
            tableDokoper.GRZ_MPK.Symb_GRZ = "";
            tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableDokoper.SyStan.Konto_anal_ = 0;
            tableDokoper.SyZlec.Zlecenie_Z = "";
            tableDokoper.Tresc.Tresc = "";
            tableDokoper.RD_Analityki = "";
            tableDokoper.Partner.Konto_anal_ = 0;
            tableDokoper.DowodKth.Tresc = "";
            tableDokoper.Koment.Komentarz = "";
            tableDokoper.SyBranz.Operator = "";
            tableDokoper.Rok.Rok = 0;
            tableDokoper.Mies = 0;
            tableDokoper.Wedycji.Tak_Nie_P = false;
            tableDokoper.Nrzam.Nr_dokumentu_1 = "";
            tableDokoper.SyMOd.Konto_anal_ = 0;
            tableDokoper.PartSyDok.SY_dokumentu_Z = "";
            tableDokoper.Zap_Data = Dates.InitialDate;
            tableDokoper.BylaFaktura.Tak_Nie_P = false;
            tableDokoper.IloPrzekIDokDod.Cena = 0;
            tableDokoper.GdyTPPto1.Cena = 0;
            tableDokoper.Temperatura.Cena = 0;
            tableDokoper.Opis1 = "";
            tableDokoper.SystemFakt.Tak_Nie_P = false;
            tableDokoper.Auto_Zwrot.Tak_Nie_P = false;
            tableDokoper.SyBranz_1.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDokoper.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokoper.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokoper.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokoper.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableDokoper.DzSyst_String);
            TaskControl.AddSearchableValue(() => tableDokoper.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableDokoper.DzReal_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Potw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Akcept.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.DowodFk.Dowod);
            TaskControl.AddSearchableValue(() => tableDokoper.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokoper.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokoper.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokoper.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokoper.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokoper.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokoper.Zdarz_MPK.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokoper.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableDokoper.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => tableDokoper.RD_Analityki);
            TaskControl.AddSearchableValue(() => tableDokoper.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.DowodKth.Tresc);
            TaskControl.AddSearchableValue(() => tableDokoper.Koment.Komentarz);
            TaskControl.AddSearchableValue(() => tableDokoper.SyBranz.Operator);
            TaskControl.AddSearchableValue(() => tableDokoper.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Mies_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Wedycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Nrzam.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableDokoper.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokoper.Zap_Data_String);
            TaskControl.AddSearchableValue(() => tableDokoper.BylaFaktura.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.IloPrzekIDokDod.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokoper.GdyTPPto1.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Temperatura.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Opis1);
            TaskControl.AddSearchableValue(() => tableDokoper.SystemFakt.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Auto_Zwrot.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.SyBranz_1.Konto_anal__String);
        }
    }
}
