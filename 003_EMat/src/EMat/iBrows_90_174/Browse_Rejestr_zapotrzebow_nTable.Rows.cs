// Written from its callers (its rows Browse_Rejestr_zapotrzebow_nTableRow, its form and its piece Browse_Rejestr_zapotrzebow_nTable.cs) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    public partial class Browse_Rejestr_zapotrzebow_nTable : BrowseTable<Browse_Rejestr_zapotrzebow_n, Browse_Rejestr_zapotrzebow_nTableRow>
    {
        /// <summary>
        /// Holds the record being read or blanked for display. Rows reach it through their Table
        /// property each time InitializeData runs, so they always see whichever instance NewBuffer
        /// last put here. A reference to an older instance held anywhere else keeps pointing at the
        /// older record.
        /// </summary>
        public LannoDex.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new LannoDex.TableRejestr_zapotrzebowan();

        /// <summary>
        /// The string passed to the base is the common prefix of every editor name in
        /// Browse_Rejestr_zapotrzebow_nTableRow, such as EdittableRejestr_zapotrzebowan_Rok.
        /// Renaming the editors there means changing this string as well.
        /// </summary>
        public Browse_Rejestr_zapotrzebow_nTable()
            : base(20, "EdittableRejestr_zapotrzebowan_")
        {
        }

        /// <summary>
        /// Both Table and RowNumber must be set here. The row finds its form only through Table,
        /// and its Enter handler reports RowNumber back to the table, so a row built without them
        /// fails on its first event.
        /// </summary>
        protected override Browse_Rejestr_zapotrzebow_nTableRow CreateRow(int i)
        {
            return new Browse_Rejestr_zapotrzebow_nTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Passes the data index on. The row asks the table whether that index holds a record and
        /// hides itself when it does not.
        /// </summary>
        protected override void InitializeRow(Browse_Rejestr_zapotrzebow_nTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection is handled by the row, which also takes focus when it is selected while the
        /// form holds focus.
        /// </summary>
        protected override void SelectRow(Browse_Rejestr_zapotrzebow_nTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer object instead of clearing it, so no value from the previous record
        /// carries over into the new one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableRejestr_zapotrzebowan = new LannoDex.TableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// Resets only the identity kept in the buffer. The displayed fields are left alone here;
        /// Blank sets those.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        /// <summary>
        /// Uses the same static Read as the form, so the table and the form fill a buffer with the
        /// same fields in the same order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableRejestr_zapotrzebowan, cr);
        }

        /// <summary>
        /// Gives the table's buffer the empty values of a new row. The identity is not part of
        /// Blank; ResetIdentity handles it.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableRejestr_zapotrzebowan);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableRejestr_zapotrzebowan buffer, DataRowView cr)
        {
            // The identity is read first, then one Read call per column in the order the row lays
            // out its editors. A column added to the row also needs its Read call here, or its
            // editor shows whatever the buffer already holds for it.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadSymbRej(cr);
            buffer.ReadOperRej(cr);
            buffer.ReadZaklad(cr);
            buffer.ReadStanKoszt(cr);
            buffer.ReadSyDokZap(cr);
            buffer.ReadNrZap(cr);
            buffer.ReadDatWysZap(cr);
            buffer.ReadLpZap(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadPlanInwest(cr);
            buffer.ReadStatus(cr);
            buffer.ReadStatus_R(cr);
            buffer.ReadStatus_Z(cr);
            buffer.ReadRokAnalizy(cr);
            buffer.ReadNrAnalizy(cr);
            buffer.ReadSyDokAnal(cr);
            buffer.ReadDzWystAnal(cr);
            buffer.ReadJm(cr);
            buffer.ReadIlosc(cr);
            buffer.ReadIloscOfer(cr);
            buffer.ReadKodCertyfikatu(cr);
            buffer.ReadWYDZIAL(cr);
            buffer.ReadTermReal(cr);
            buffer.ReadCena(cr);
            buffer.ReadIloscStan(cr);
            buffer.ReadIloscDost(cr);
            buffer.ReadIloscWyd(cr);
            buffer.ReadTrybObslu(cr);
            buffer.ReadDataWydr(cr);
            buffer.ReadLWydrZap(cr);
            buffer.ReadDataAkcept(cr);
            buffer.ReadOperAkcept(cr);
            buffer.ReadBranza(cr);
            buffer.ReadDataBranz(cr);
            buffer.ReadRokZamow(cr);
            buffer.ReadSyDokZam(cr);
            buffer.ReadNrDokZam(cr);
            buffer.ReadDzWystZam(cr);
            buffer.ReadIloscZam(cr);
            buffer.ReadDataBlok(cr);
            buffer.ReadDataRapOdbioru(cr);
            buffer.ReadDataDecydent(cr);
            buffer.ReadDataKontroler(cr);
            buffer.ReadDataOrganizator(cr);
            buffer.ReadWyliczonaIlosc(cr);
            buffer.ReadUwagi(cr);
            buffer.ReadIloscDoMagazynu(cr);
            buffer.ReadCzyWgPlanu(cr);
            buffer.ReadCzyDostawcaSugerowany(cr);
            buffer.ReadCenaSugerow(cr);
            buffer.ReadCenaZam(cr);
            buffer.ReadNumeric_53(cr);
            buffer.ReadNumeric_54(cr);
            buffer.ReadNumeric_55(cr);
            buffer.ReadOperBranz(cr);
            buffer.ReadOperBlok(cr);
            buffer.ReadIDUzytkownika(cr);
            buffer.ReadOperator_decydent(cr);
            buffer.ReadOperator_Kontroler(cr);
            buffer.ReadOsoba_Sporzadza(cr);
            buffer.ReadOsoba_Akceptuje(cr);
            buffer.ReadOsoba_Decydent(cr);
            buffer.ReadOsoba_Kontroler(cr);
            buffer.ReadWniosek_Akcept1(cr);
            buffer.ReadWniosek_Akcept2(cr);
            buffer.ReadWniosek_Osoba1(cr);
            buffer.ReadWniosek_Osoba2(cr);
            buffer.ReadOperator_Organizator(cr);
            buffer.ReadOsoba_Organizator(cr);
            buffer.ReadNrRaportuOdbioru(cr);
            buffer.ReadNrWniosku(cr);
            buffer.ReadStatus_W(cr);
            buffer.ReadLpPozGlPlan(cr);
            buffer.ReadSyGrAsort(cr);
            buffer.ReadWartoscZeStatusu(cr);
            buffer.ReadDataCeny(cr);
            buffer.ReadPlanFinansowy(cr);
            buffer.ReadLpZapisuPlanZakupow(cr);
            buffer.ReadWydzialInicjator(cr);
            buffer.ReadOperDrukuje(cr);
            buffer.ReadRokPlanu(cr);
            buffer.ReadNR_PROCESU(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableRejestr_zapotrzebowan buffer)
        {
            // Each column gets an empty value that matches its type: 0 for numbers, "" for text
            // (including DatWysZap and the other columns that keep dates as text), false for
            // flags, and Dates.InitialDate for DataCeny, the only column with a date editor.
            // Members of sub-objects, such as Zaklad.SY_zakladu_Z and Cena.wartosc, are reset one
            // member at a time; the sub-object itself is not replaced.
            buffer.Rok = 0;
            buffer.SymbRej = "";
            buffer.OperRej = "";
            buffer.Zaklad.SY_zakladu_Z = 0;
            buffer.StanKoszt.Konto_anal_ = 0;
            buffer.SyDokZap.SY_dokumentu_Z = "";
            buffer.NrZap = 0;
            buffer.DatWysZap = "";
            buffer.LpZap = 0;
            buffer.FenviVo = "";
            buffer.PlanInwest = "";
            buffer.Status = "";
            buffer.Status_R = 0;
            buffer.Status_Z = 0;
            buffer.RokAnalizy.Rok = 0;
            buffer.NrAnalizy = 0;
            buffer.SyDokAnal.SY_dokumentu_Z = "";
            buffer.DzWystAnal = "";
            buffer.Jm = "";
            buffer.Ilosc = 0;
            buffer.IloscOfer = 0;
            buffer.KodCertyfikatu = "";
            buffer.WYDZIAL = "";
            buffer.TermReal = "";
            buffer.Cena.wartosc = 0;
            buffer.IloscStan = 0;
            buffer.IloscDost = 0;
            buffer.IloscWyd = 0;
            buffer.TrybObslu = "";
            buffer.DataWydr = "";
            buffer.LWydrZap = 0;
            buffer.DataAkcept = "";
            buffer.OperAkcept.Operator = "";
            buffer.Branza = 0;
            buffer.DataBranz = "";
            buffer.RokZamow.Rok = 0;
            buffer.SyDokZam.SY_dokumentu_Z = "";
            buffer.NrDokZam = 0;
            buffer.DzWystZam = "";
            buffer.IloscZam = 0;
            buffer.DataBlok = "";
            buffer.DataRapOdbioru = "";
            buffer.DataDecydent = "";
            buffer.DataKontroler = "";
            buffer.DataOrganizator = "";
            buffer.WyliczonaIlosc = false;
            buffer.Uwagi = false;
            buffer.IloscDoMagazynu = false;
            buffer.CzyWgPlanu = false;
            buffer.CzyDostawcaSugerowany = false;
            buffer.CenaSugerow.wartosc = 0;
            buffer.CenaZam.wartosc = 0;
            buffer.Numeric_53.wartosc = 0;
            buffer.Numeric_54.wartosc = 0;
            buffer.Numeric_55.wartosc = 0;
            buffer.OperBranz.Operator = "";
            buffer.OperBlok.Operator = "";
            buffer.IDUzytkownika.Operator = "";
            buffer.Operator_decydent.Operator = "";
            buffer.Operator_Kontroler.Operator = "";
            buffer.Osoba_Sporzadza = "";
            buffer.Osoba_Akceptuje = "";
            buffer.Osoba_Decydent = "";
            buffer.Osoba_Kontroler = "";
            buffer.Wniosek_Akcept1.Tak_Nie_P = false;
            buffer.Wniosek_Akcept2.Tak_Nie_P = false;
            buffer.Wniosek_Osoba1 = "";
            buffer.Wniosek_Osoba2 = "";
            buffer.Operator_Organizator.Operator = "";
            buffer.Osoba_Organizator = "";
            buffer.NrRaportuOdbioru.Lp_dziennika = 0;
            buffer.NrWniosku = 0;
            buffer.Status_W.Lp_dziennika = 0;
            buffer.LpPozGlPlan = 0;
            buffer.SyGrAsort = "";
            buffer.WartoscZeStatusu.wartosc = 0;
            buffer.DataCeny = Dates.InitialDate;
            buffer.PlanFinansowy = "";
            buffer.LpZapisuPlanZakupow.Lp_dziennika = 0;
            buffer.WydzialInicjator = "";
            buffer.OperDrukuje.Operator = "";
            buffer.RokPlanu.Lp_dziennika = 0;
            buffer.NR_PROCESU.Lp_dziennika = 0;
        }

        /// <summary>
        /// Searchable values come only from the registered controls; this table adds none of its
        /// own.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            RegisterSearchableControls();
        }
    }
}
