// Written from its callers (its rows Browse_ROB_TranDoWydrukuSQLTableRow and its form Browse_ROB_TranDoWydrukuSQL) on the model of the complete table controls of the collection.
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
    /// <summary>
    /// Adapts the generic browse table to the TranDoWydrukuSQL form and row. Every column of the
    /// buffer passes through four lists kept in the same order: Read here, Blank,
    /// RegisterSearchableValues and the row's InitializeData.
    /// </summary>
    public class Browse_ROB_TranDoWydrukuSQLTable : BrowseTable<Browse_ROB_TranDoWydrukuSQL, Browse_ROB_TranDoWydrukuSQLTableRow>
    {
        /// <summary>
        /// Rows read this buffer through their Table property when they are filled, so it must hold
        /// the row's record before that row's setters run.
        /// </summary>
        public LannoDex.TableROB_TranDoWydrukuSQL tableROB_TranDoWydrukuSQL = new LannoDex.TableROB_TranDoWydrukuSQL();

        /// <summary>
        /// The prefix matches the start of the row's editor names, which are
        /// EdittableROB_TranDoWydrukuSQL_ followed by the column.
        /// </summary>
        public Browse_ROB_TranDoWydrukuSQLTable()
            : base(20, "EdittableROB_TranDoWydrukuSQL_")
        {
        }

        protected override Browse_ROB_TranDoWydrukuSQLTableRow CreateRow(int i)
        {
            // Each row receives its table and position here, and both are in place before
            // InitializeRow first fills the row.
            return new Browse_ROB_TranDoWydrukuSQLTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_TranDoWydrukuSQLTableRow row, int data)
        {
            // The table's position for the record goes straight to the row, whose InitializeData
            // asks DataInitialize whether to show itself or hide.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_TranDoWydrukuSQLTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The new instance is not passed through Blank, so its fields hold whatever the
            // buffer's constructor gives them until Read or Blank runs.
            tableROB_TranDoWydrukuSQL = new LannoDex.TableROB_TranDoWydrukuSQL();
        }

        protected override void ResetIdentity()
        {
            tableROB_TranDoWydrukuSQL.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // ReadRecord and BlankRecord only forward to the static methods, so a change to a
            // column's mapping is made there and not here.
            Read(tableROB_TranDoWydrukuSQL, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_TranDoWydrukuSQL);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_TranDoWydrukuSQL buffer, DataRowView cr)
        {
            // Identity comes first, and the columns then follow the order of the row's editors. A
            // new column should be read at the point where its editor sits.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadDzWyst(cr);
            buffer.ReadDzReal(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadIlo(cr);
            // CenaEw is read as a whole value, while CenaSp and CenaPrz are read as records that
            // Blank and the row reach through Cena.
            buffer.ReadCenaEw(cr);
            buffer.ReadCenaSp(cr);
            buffer.ReadCenaPrz(cr);
            buffer.ReadWarEw(cr);
            buffer.ReadWarSprz(cr);
            buffer.ReadWarPrz(cr);
            buffer.ReadWarRab(cr);
            buffer.ReadWarVAT(cr);
            buffer.ReadWMarD(cr);
            buffer.ReadWKoZak(cr);
            buffer.ReadProRab(cr);
            buffer.ReadProVat(cr);
            buffer.ReadProMarH(cr);
            buffer.ReadProMarD(cr);
            buffer.ReadStoVat(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadPrzeTran(cr);
            buffer.ReadLpDz(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadKonto1(cr);
            buffer.ReadKonto2(cr);
            buffer.ReadKonto3(cr);
            buffer.ReadGRZ(cr);
            buffer.ReadZD(cr);
            buffer.ReadLpDow(cr);
            buffer.Readdata1(cr);
            buffer.ReadBELMEVEL(cr);
            buffer.ReadFifoLifoPrzepisz(cr);
            buffer.ReadMPK_1(cr);
            buffer.ReadMPK_2(cr);
            buffer.ReadMPK_3(cr);
            buffer.ReadSyBranz(cr);
            buffer.ReadCenaPrzedUp(cr);
            buffer.ReadLpDowBHP(cr);
            buffer.ReadIloRzeczywPETROL(cr);
            buffer.ReadOpis(cr);
            buffer.ReadLog3(cr);
            buffer.ReadKRST(cr);
            buffer.ReadDSP(cr);
            buffer.ReadDzPartii(cr);
            buffer.ReadNrKolPartii(cr);
            buffer.ReadRoznKurs(cr);
            buffer.ReadSyWal(cr);
            buffer.ReadKursNab(cr);
            buffer.ReadOdchKurs(cr);
            buffer.ReadRozlKurs(cr);
            buffer.ReadOsobaUpowazniona(cr);
            buffer.ReadGestosc15ST(cr);
            buffer.ReadGestoscTempNalewu(cr);
            buffer.ReadPrzeliczonoNa15ST(cr);
            // Empty_Name, Empty_Name_1, data_63 and Empty_Name_2 are read like any other column.
            // The first two are flags and the last is a plain string.
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.Readdata_63(cr);
            buffer.ReadEmpty_Name_2(cr);
            // Konto is the last column read. It is text, unlike the numeric Konto1 to Konto3 read
            // earlier.
            buffer.ReadKonto(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_TranDoWydrukuSQL buffer)
        {
            // Numeric columns are set to 0 through their inner members, so Blank reaches into
            // SyZak and SyMag rather than replacing them.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            // Text columns get an empty string, so none of these fields hands null to the row's
            // text setters after Blank.
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            // Dates have no empty value, so Dates.InitialDate stands for a blank date here and in
            // DzReal, data1, DzPartii and data_63. A check for an unset date in this buffer has to
            // compare with Dates.InitialDate.
            buffer.DzWyst = Dates.InitialDate;
            buffer.DzReal = Dates.InitialDate;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.Ilo.ilosc = 0;
            // CenaEw is assigned directly, as are KRST, Opis, DSP, SyWal and Empty_Name_2 below.
            buffer.CenaEw = 0;
            buffer.CenaSp.Cena = 0;
            buffer.CenaPrz.Cena = 0;
            buffer.WarEw.wartosc = 0;
            buffer.WarSprz.wartosc = 0;
            buffer.WarPrz.wartosc = 0;
            buffer.WarRab.wartosc = 0;
            buffer.WarVAT.wartosc = 0;
            buffer.WMarD.wartosc = 0;
            buffer.WKoZak.wartosc = 0;
            // The five marza_upust_VAT columns, ProRab to StoVat, are zeroed together.
            buffer.ProRab.marza_upust_VAT = 0;
            buffer.ProVat.marza_upust_VAT = 0;
            buffer.ProMarH.marza_upust_VAT = 0;
            buffer.ProMarD.marza_upust_VAT = 0;
            buffer.StoVat.marza_upust_VAT = 0;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            // Flag columns get false in Tak_Nie_P, and their shown and searched text comes from
            // Tak_Nie_P_String.
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.LpDz.Lp_dziennika = 0;
            // Rok and Mies become 0, which the row passes to its editors as year 0 and month 0.
            buffer.Rok.Rok = 0;
            buffer.Mies.Miesiac = 0;
            // Konto1, Konto2 and Konto3 each zero a different member. MPK_1 to MPK_3 repeat that
            // pattern, and SyBranz reuses Konto_anal_.
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            buffer.GRZ.Symb_GRZ = "";
            buffer.ZD.SYMB_Zdarzenia = "";
            buffer.LpDow.Nr_kolejny = 0;
            buffer.data1 = Dates.InitialDate;
            buffer.BELMEVEL.Tak_Nie_P = false;
            buffer.FifoLifoPrzepisz.Tak_Nie_P = false;
            buffer.MPK_1.Konto_synt_ = 0;
            buffer.MPK_2.Konto_subs_ = 0;
            buffer.MPK_3.Konto_anal_ = 0;
            buffer.SyBranz.Konto_anal_ = 0;
            // CenaPrzedUp, LpDowBHP and IloRzeczywPETROL are zeroed through Cena, like CenaSp and
            // KursNab.
            buffer.CenaPrzedUp.Cena = 0;
            buffer.LpDowBHP.Cena = 0;
            buffer.IloRzeczywPETROL.Cena = 0;
            buffer.Opis = "";
            buffer.Log3.Tak_Nie_P = false;
            buffer.KRST = 0;
            buffer.DSP = "";
            buffer.DzPartii = Dates.InitialDate;
            buffer.NrKolPartii.Nr_kolejny = 0;
            buffer.RoznKurs.Tak_Nie_P = false;
            buffer.SyWal = "";
            buffer.KursNab.Cena = 0;
            buffer.OdchKurs.wartosc = 0;
            buffer.RozlKurs.wartosc = 0;
            // OsobaUpowazniona, Gestosc15ST and GestoscTempNalewu are zeroed through Obroty.
            buffer.OsobaUpowazniona.Obroty = 0;
            buffer.Gestosc15ST.Obroty = 0;
            buffer.GestoscTempNalewu.Obroty = 0;
            buffer.PrzeliczonoNa15ST.Tak_Nie_P = false;
            buffer.Empty_Name.Tak_Nie_P = false;
            buffer.Empty_Name_1.Tak_Nie_P = false;
            buffer.data_63 = Dates.InitialDate;
            buffer.Empty_Name_2 = "";
            // Konto.NTPK_Konto is text, so it gets an empty string rather than 0.
            buffer.Konto.NTPK_Konto = "";
        }

        /// <summary>
        /// Registers one searchable value per column, in Read's order. Each lambda reads the field
        /// tableROB_TranDoWydrukuSQL when it runs, so searches follow whatever buffer NewBuffer
        /// puts in place.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Numeric, date and flag columns are searched through their _String forms, and text
            // columns through the value itself.
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu_String);
            // Dates are searched through DzWyst_String and its counterparts, so a blanked date is
            // searched as the text of Dates.InitialDate.
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.DzReal_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.CenaEw_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.CenaSp.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.CenaPrz.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.WarSprz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.WarPrz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.WarRab.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.WarVAT.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.WMarD.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.WKoZak.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.ProRab.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.ProVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.ProMarH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.ProMarD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.StoVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z);
            // Flag text here comes from the same Tak_Nie_P_String member that the row shows, so
            // search and display agree.
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.LpDz.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Mies.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.data1_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.BELMEVEL.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.FifoLifoPrzepisz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.CenaPrzedUp.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.LpDowBHP.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.IloRzeczywPETROL.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Opis);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.KRST_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.DSP);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.DzPartii_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.NrKolPartii.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.RoznKurs.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.SyWal);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.KursNab.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.OdchKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.RozlKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.OsobaUpowazniona.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Gestosc15ST.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.GestoscTempNalewu.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.PrzeliczonoNa15ST.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Empty_Name.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Empty_Name_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.data_63_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Empty_Name_2);
            // A column left out of this list can still be shown by the row, but it is not offered
            // to search.
            TaskControl.AddSearchableValue(() => tableROB_TranDoWydrukuSQL.Konto.NTPK_Konto);
        }
    }
}
