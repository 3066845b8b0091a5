// Written from its callers (its rows Browse_DokOperWypTableRow and its form Browse_DokOperWyp) on the model of the complete table controls of the collection.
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
    public class Browse_DokOperWypTable : BrowseTable<Browse_DokOperWyp, Browse_DokOperWypTableRow>
    {
        public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();

        public Browse_DokOperWypTable()
            : base(20, "EdittableDokOperWyp_")
        {
        }

        protected override Browse_DokOperWypTableRow CreateRow(int i)
        {
            return new Browse_DokOperWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DokOperWypTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DokOperWypTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDokOperWyp = new LannoDex.TableDokOperWyp();
        }

        protected override void ResetIdentity()
        {
            tableDokOperWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDokOperWyp.ReadIdentity(cr);
            tableDokOperWyp.ReadSyZak(cr);
            tableDokOperWyp.ReadSyStan(cr);
            tableDokOperWyp.ReadSyMOd(cr);
            tableDokOperWyp.ReadSyDok(cr);
            tableDokOperWyp.ReadNrDok(cr);
            tableDokOperWyp.ReadDzSyst(cr);
            tableDokOperWyp.ReadDzWyst(cr);
            tableDokOperWyp.ReadDzReal(cr);
            tableDokOperWyp.ReadPotw(cr);
            tableDokOperWyp.ReadPrzeTran(cr);
            tableDokOperWyp.ReadAkcept(cr);
            tableDokOperWyp.ReadDowodFk(cr);
            tableDokOperWyp.ReadKonto1(cr);
            tableDokOperWyp.ReadKonto2(cr);
            tableDokOperWyp.ReadKonto3(cr);
            tableDokOperWyp.ReadGRZ(cr);
            tableDokOperWyp.ReadZD(cr);
            tableDokOperWyp.ReadMPK1(cr);
            tableDokOperWyp.ReadMPK2(cr);
            tableDokOperWyp.ReadMPK3(cr);
            tableDokOperWyp.ReadGRZ_MPK(cr);
            tableDokOperWyp.ReadZD_MPK(cr);
            tableDokOperWyp.ReadSyZlec(cr);
            tableDokOperWyp.ReadTresc(cr);
            tableDokOperWyp.ReadRD_Analityki(cr);
            tableDokOperWyp.ReadPartner(cr);
            tableDokOperWyp.ReadPartSyStan(cr);
            tableDokOperWyp.ReadPartSyMod(cr);
            tableDokOperWyp.ReadDowodKth(cr);
            tableDokOperWyp.ReadKoment(cr);
            tableDokOperWyp.ReadSyBranz(cr);
            tableDokOperWyp.ReadRok(cr);
            tableDokOperWyp.ReadMies(cr);
            tableDokOperWyp.ReadWedycji(cr);
            tableDokOperWyp.ReadNrzam(cr);
            tableDokOperWyp.ReadPartSyDok(cr);
            tableDokOperWyp.ReadData(cr);
            tableDokOperWyp.ReadLog1(cr);
            tableDokOperWyp.ReadNum1(cr);
            tableDokOperWyp.ReadNum2(cr);
            tableDokOperWyp.ReadNum3(cr);
            tableDokOperWyp.ReadOpis1(cr);
            tableDokOperWyp.ReadLog2(cr);
            tableDokOperWyp.ReadLog3(cr);
            tableDokOperWyp.ReadSyBranz_1(cr);
        }

        protected override void BlankRecord()
        {
            tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
            tableDokOperWyp.SyStan.Konto_anal_ = 0;
            tableDokOperWyp.SyMOd.Konto_anal_ = 0;
            tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
            tableDokOperWyp.NrDok.NR_dokumentu = 0;
            tableDokOperWyp.DzSyst = Dates.InitialDate;
            tableDokOperWyp.DzWyst = Dates.InitialDate;
            tableDokOperWyp.DzReal = Dates.InitialDate;
            tableDokOperWyp.Potw.Tak_Nie_P = false;
            tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
            tableDokOperWyp.Akcept.Tak_Nie_P = false;
            tableDokOperWyp.DowodFk.Dowod = "";
            tableDokOperWyp.Konto1.Konto_synt_ = 0;
            tableDokOperWyp.Konto2.Konto_subs_ = 0;
            tableDokOperWyp.Konto3.Konto_anal_ = 0;
            tableDokOperWyp.GRZ.Symb_GRZ = "";
            tableDokOperWyp.ZD.SYMB_Zdarzenia = "";
            tableDokOperWyp.MPK1.Konto_synt_ = 0;
            tableDokOperWyp.MPK2.Konto_subs_ = 0;
            tableDokOperWyp.MPK3.Konto_anal_ = 0;
            tableDokOperWyp.GRZ_MPK.Symb_GRZ = "";
            tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia = "";
            tableDokOperWyp.SyZlec.Zlecenie_Z = "";
            tableDokOperWyp.Tresc.Tresc = "";
            tableDokOperWyp.RD_Analityki = "";
            tableDokOperWyp.Partner.Konto_anal_ = 0;
            tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
            tableDokOperWyp.PartSyMod.Konto_anal_ = 0;
            tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "";
            tableDokOperWyp.Koment.Komentarz = "";
            tableDokOperWyp.SyBranz.Operator = "";
            tableDokOperWyp.Rok.Rok = 0;
            tableDokOperWyp.Mies = 0;
            tableDokOperWyp.Wedycji.Tak_Nie_P = false;
            tableDokOperWyp.Nrzam.Nr_dokumentu_1 = "";
            tableDokOperWyp.PartSyDok.SY_dokumentu_Z = "";
            tableDokOperWyp.Data = Dates.InitialDate;
            tableDokOperWyp.Log1.Tak_Nie_P = false;
            tableDokOperWyp.Num1.Cena = 0;
            tableDokOperWyp.Num2.Cena = 0;
            tableDokOperWyp.Num3.Cena = 0;
            tableDokOperWyp.Opis1 = "";
            tableDokOperWyp.Log2.Tak_Nie_P = false;
            tableDokOperWyp.Log3.Tak_Nie_P = false;
            tableDokOperWyp.SyBranz_1.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DzSyst_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DzReal_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Potw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Akcept.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DowodFk.Dowod);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.RD_Analityki);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.PartSyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.PartSyMod.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DowodKth.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Koment.Komentarz);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyBranz.Operator);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Mies_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Wedycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Nrzam.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Data_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Opis1);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyBranz_1.Konto_anal__String);
        }
    }
}
