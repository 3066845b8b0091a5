// Written from its callers (its rows Browse_ParFormularzeTableRow and its form Browse_ParFormularze) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    public class Browse_ParFormularzeTable : BrowseTable<Browse_ParFormularze, Browse_ParFormularzeTableRow>
    {
        public LannoDex.TableParFormularze tableParFormularze = new LannoDex.TableParFormularze();

        public Browse_ParFormularzeTable()
            : base(20, "EdittableParFormularze_")
        {
        }

        protected override Browse_ParFormularzeTableRow CreateRow(int i)
        {
            return new Browse_ParFormularzeTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ParFormularzeTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ParFormularzeTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableParFormularze = new LannoDex.TableParFormularze();
        }

        protected override void ResetIdentity()
        {
            tableParFormularze.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableParFormularze, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableParFormularze);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableParFormularze buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadNazwa_1(cr);
            buffer.ReadNazwa_2(cr);
            buffer.ReadNazwa_3(cr);
            buffer.ReadRegon(cr);
            buffer.ReadKraj(cr);
            buffer.ReadWojewodztwo(cr);
            buffer.ReadPowiat(cr);
            buffer.ReadGmina(cr);
            buffer.ReadKod_pocztowy(cr);
            buffer.ReadPoczta(cr);
            buffer.ReadMiejscowosc(cr);
            buffer.ReadUlica(cr);
            buffer.ReadNr_domu(cr);
            buffer.ReadNrLokalu(cr);
            buffer.ReadNip_podatnika(cr);
            buffer.ReadDeklaracja_MK(cr);
            buffer.ReadUrzadSkarbowy(cr);
            buffer.ReadRodzaj_podatnika(cr);
            buffer.ReadSciezka(cr);
            buffer.ReadStandard_PL_w_bazach(cr);
            buffer.ReadZaokraglenie(cr);
            buffer.ReadSekcja_C(cr);
            buffer.ReadSekcja_D(cr);
            buffer.ReadSekcja_E(cr);
            buffer.ReadVat7ZopiN100(cr);
            buffer.ReadL1(cr);
            buffer.ReadL2(cr);
            buffer.ReadL3(cr);
            buffer.ReadL4(cr);
            buffer.ReadL5(cr);
            buffer.ReadL6(cr);
            buffer.ReadA1(cr);
            buffer.ReadA2(cr);
            buffer.ReadA3(cr);
            buffer.ReadA4(cr);
            buffer.ReadA5(cr);
            buffer.ReadA6(cr);
            buffer.ReadA7(cr);
            buffer.ReadA5_1(cr);
            buffer.ReadA5_2(cr);
            buffer.ReadA5_3(cr);
            buffer.ReadA5_4(cr);
            buffer.ReadA5_5(cr);
            buffer.ReadA20_1(cr);
            buffer.ReadA20_2(cr);
            buffer.ReadA30_1(cr);
            buffer.ReadA30_2(cr);
            buffer.ReadA30_3(cr);
            buffer.ReadA30_4(cr);
            buffer.ReadA30_5(cr);
            buffer.ReadA30_6(cr);
            buffer.ReadA30_7(cr);
            buffer.ReadA30_8(cr);
            buffer.ReadA50(cr);
            buffer.ReadA100(cr);
            buffer.ReadN1(cr);
            buffer.ReadN2(cr);
            buffer.ReadN3(cr);
            buffer.ReadN4(cr);
            buffer.ReadD1(cr);
            buffer.ReadD2(cr);
            buffer.ReadD3(cr);
            buffer.ReadD4(cr);
            buffer.ReadSynt(cr);
            buffer.ReadSubs(cr);
            buffer.ReadAnal(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableParFormularze buffer)
        {
            buffer.Symbol = "";
            buffer.Nazwa_1 = "";
            buffer.Nazwa_2 = "";
            buffer.Nazwa_3 = "";
            buffer.Regon = "";
            buffer.Kraj = "";
            buffer.Wojewodztwo = "";
            buffer.Powiat = "";
            buffer.Gmina = "";
            buffer.Kod_pocztowy = "";
            buffer.Poczta = "";
            buffer.Miejscowosc = "";
            buffer.Ulica = "";
            buffer.Nr_domu = "";
            buffer.NrLokalu = "";
            buffer.Nip_podatnika = "";
            buffer.Deklaracja_MK = "";
            buffer.UrzadSkarbowy = "";
            buffer.Rodzaj_podatnika = "";
            buffer.Sciezka.Pelny_plik = "";
            buffer.Standard_PL_w_bazach = 0;
            buffer.Zaokraglenie = 0;
            buffer.Sekcja_C = false;
            buffer.Sekcja_D = false;
            buffer.Sekcja_E = false;
            buffer.Vat7ZopiN100 = false;
            buffer.L1 = false;
            buffer.L2 = false;
            buffer.L3 = false;
            buffer.L4 = false;
            buffer.L5 = false;
            buffer.L6 = false;
            buffer.A1 = "";
            buffer.A2 = "";
            buffer.A3 = "";
            buffer.A4 = "";
            buffer.A5 = "";
            buffer.A6 = "";
            buffer.A7 = "";
            buffer.A5_1 = "";
            buffer.A5_2 = "";
            buffer.A5_3 = "";
            buffer.A5_4 = "";
            buffer.A5_5 = "";
            buffer.A20_1 = "";
            buffer.A20_2 = "";
            buffer.A30_1 = "";
            buffer.A30_2 = "";
            buffer.A30_3 = "";
            buffer.A30_4 = "";
            buffer.A30_5 = "";
            buffer.A30_6 = "";
            buffer.A30_7 = "";
            buffer.A30_8 = "";
            buffer.A50 = "";
            buffer.A100 = "";
            buffer.N1 = 0;
            buffer.N2 = 0;
            buffer.N3 = 0;
            buffer.N4 = 0;
            buffer.D1.Data = Dates.InitialDate;
            buffer.D2.Data = Dates.InitialDate;
            buffer.D3.Data = Dates.InitialDate;
            buffer.D4.Data = Dates.InitialDate;
            buffer.Synt.Konto_synt_ = 0;
            buffer.Subs.Konto_subs_ = 0;
            buffer.Anal.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableParFormularze.Symbol);
            TaskControl.AddSearchableValue(() => tableParFormularze.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableParFormularze.Nazwa_2);
            TaskControl.AddSearchableValue(() => tableParFormularze.Nazwa_3);
            TaskControl.AddSearchableValue(() => tableParFormularze.Regon);
            TaskControl.AddSearchableValue(() => tableParFormularze.Kraj);
            TaskControl.AddSearchableValue(() => tableParFormularze.Wojewodztwo);
            TaskControl.AddSearchableValue(() => tableParFormularze.Powiat);
            TaskControl.AddSearchableValue(() => tableParFormularze.Gmina);
            TaskControl.AddSearchableValue(() => tableParFormularze.Kod_pocztowy);
            TaskControl.AddSearchableValue(() => tableParFormularze.Poczta);
            TaskControl.AddSearchableValue(() => tableParFormularze.Miejscowosc);
            TaskControl.AddSearchableValue(() => tableParFormularze.Ulica);
            TaskControl.AddSearchableValue(() => tableParFormularze.Nr_domu);
            TaskControl.AddSearchableValue(() => tableParFormularze.NrLokalu);
            TaskControl.AddSearchableValue(() => tableParFormularze.Nip_podatnika);
            TaskControl.AddSearchableValue(() => tableParFormularze.Deklaracja_MK);
            TaskControl.AddSearchableValue(() => tableParFormularze.UrzadSkarbowy);
            TaskControl.AddSearchableValue(() => tableParFormularze.Rodzaj_podatnika);
            TaskControl.AddSearchableValue(() => tableParFormularze.Sciezka.Pelny_plik);
            TaskControl.AddSearchableValue(() => tableParFormularze.Standard_PL_w_bazach_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.Zaokraglenie_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.Sekcja_C_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.Sekcja_D_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.Sekcja_E_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.Vat7ZopiN100_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.L1_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.L2_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.L3_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.L4_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.L5_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.L6_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.A1);
            TaskControl.AddSearchableValue(() => tableParFormularze.A2);
            TaskControl.AddSearchableValue(() => tableParFormularze.A3);
            TaskControl.AddSearchableValue(() => tableParFormularze.A4);
            TaskControl.AddSearchableValue(() => tableParFormularze.A5);
            TaskControl.AddSearchableValue(() => tableParFormularze.A6);
            TaskControl.AddSearchableValue(() => tableParFormularze.A7);
            TaskControl.AddSearchableValue(() => tableParFormularze.A5_1);
            TaskControl.AddSearchableValue(() => tableParFormularze.A5_2);
            TaskControl.AddSearchableValue(() => tableParFormularze.A5_3);
            TaskControl.AddSearchableValue(() => tableParFormularze.A5_4);
            TaskControl.AddSearchableValue(() => tableParFormularze.A5_5);
            TaskControl.AddSearchableValue(() => tableParFormularze.A20_1);
            TaskControl.AddSearchableValue(() => tableParFormularze.A20_2);
            TaskControl.AddSearchableValue(() => tableParFormularze.A30_1);
            TaskControl.AddSearchableValue(() => tableParFormularze.A30_2);
            TaskControl.AddSearchableValue(() => tableParFormularze.A30_3);
            TaskControl.AddSearchableValue(() => tableParFormularze.A30_4);
            TaskControl.AddSearchableValue(() => tableParFormularze.A30_5);
            TaskControl.AddSearchableValue(() => tableParFormularze.A30_6);
            TaskControl.AddSearchableValue(() => tableParFormularze.A30_7);
            TaskControl.AddSearchableValue(() => tableParFormularze.A30_8);
            TaskControl.AddSearchableValue(() => tableParFormularze.A50);
            TaskControl.AddSearchableValue(() => tableParFormularze.A100);
            TaskControl.AddSearchableValue(() => tableParFormularze.N1_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.N2_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.N3_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.N4_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.D1.Data_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.D2.Data_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.D3.Data_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.D4.Data_String);
            TaskControl.AddSearchableValue(() => tableParFormularze.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableParFormularze.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableParFormularze.Anal.Konto_anal__String);
        }
    }
}
