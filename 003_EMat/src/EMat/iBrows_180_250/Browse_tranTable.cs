// Written from its callers (its rows Browse_tranTableRow and its form Browse_tran) on the model of the complete table controls of the collection.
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
    /// <summary>
    /// Holds a separate Tabletran buffer that the Browse_tran browse uses to paint its rows, plus
    /// the field lists shared with that form. The base BrowseTable drives it through the overrides:
    /// CreateRow builds each Browse_tranTableRow, NewBuffer replaces the buffer, ReadRecord or
    /// BlankRecord fill it for one record, and InitializeRow passes a value to a row. The static
    /// Read and Blank are also called by Browse_tran on its own buffer, so both buffers are filled
    /// the same way. RegisterSearchableValues exposes the buffer's fields to the search through
    /// lambdas.
    /// </summary>
    public class Browse_tranTable : BrowseTable<Browse_tran, Browse_tranTableRow>
    {
        /// <summary>
        /// Holds one record at a time; a later ReadRecord or BlankRecord overwrites what an earlier
        /// one left here.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

        /// <summary>
        /// The prefix follows the same Edittable&lt;name&gt;_ pattern that the cechy row uses for
        /// its editor names.
        /// </summary>
        public Browse_tranTable()
            : base(20, "Edittabletran_")
        {
        }

        protected override Browse_tranTableRow CreateRow(int i)
        {
            // Table and RowNumber are set by the object initializer, so the row has neither during
            // its own constructor.
            return new Browse_tranTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_tranTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_tranTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh instance rather than a reset; the search lambdas read this field on each
            // call and so follow the new buffer, while any other holder of the old one keeps its
            // values.
            tabletran = new LannoDex.Tabletran();
        }

        protected override void ResetIdentity()
        {
            // Blank leaves identity untouched, so this is the separate step that clears it.
            tabletran.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Delegates to the static Read, so this buffer and the form's are filled by the same
            // code.
            Read(tabletran, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tabletran);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.Tabletran buffer, DataRowView cr)
        {
            // Identity is read first, then the fields in registration order, which places Rok and
            // Mies after LpDz even though Browse_tran's SetFields lists them first.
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
            buffer.ReadNumeric_57(cr);
            buffer.ReadGestosc15ST(cr);
            buffer.ReadGestoscTempNalewu(cr);
            buffer.ReadPrzeliczonoNa15ST(cr);
            buffer.ReadLogical_61(cr);
            buffer.ReadLogical_62(cr);
            buffer.ReadDate_63(cr);
            buffer.ReadAlpha_64(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.Tabletran buffer)
        {
            // Each field of a new row gets its type's empty value: 0 for numbers, an empty string
            // for text, false for the Tak_Nie_P flags and Dates.InitialDate for dates.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            // DzReal, data1, DzPartii and Date_63 are blanked the same way.
            buffer.DzWyst = Dates.InitialDate;
            buffer.DzReal = Dates.InitialDate;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.Ilo.ilosc = 0;
            buffer.CenaEw.Cena = 0;
            buffer.CenaSp.Cena = 0;
            buffer.CenaPrz.Cena = 0;
            buffer.WarEw.wartosc = 0;
            buffer.WarSprz.wartosc = 0;
            buffer.WarPrz.wartosc = 0;
            buffer.WarRab.wartosc = 0;
            buffer.WarVAT.wartosc = 0;
            buffer.WMarD.wartosc = 0;
            buffer.WKoZak.wartosc = 0;
            buffer.ProRab.marza_upust_VAT = 0;
            buffer.ProVat.marza_upust_VAT = 0;
            buffer.ProMarH.marza_upust_VAT = 0;
            buffer.ProMarD.marza_upust_VAT = 0;
            buffer.StoVat.marza_upust_VAT = 0;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.LpDz.Lp_dziennika = 0;
            buffer.Rok.Rok = 0;
            // Mies is set directly with no inner member, as are KRST, Opis, DSP, SyWal, Alpha_64
            // and the date fields; most other fields go through an inner member.
            buffer.Mies = 0;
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
            buffer.CenaPrzedUp.Cena = 0;
            // LpDowBHP and IloRzeczywPETROL are blanked through a Cena member, like the price
            // fields above.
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
            // Numeric_57, Gestosc15ST and GestoscTempNalewu share the Obroty member.
            buffer.Numeric_57.Obroty = 0;
            buffer.Gestosc15ST.Obroty = 0;
            buffer.GestoscTempNalewu.Obroty = 0;
            buffer.PrzeliczonoNa15ST.Tak_Nie_P = false;
            buffer.Logical_61.Tak_Nie_P = false;
            buffer.Logical_62.Tak_Nie_P = false;
            buffer.Date_63 = Dates.InitialDate;
            buffer.Alpha_64 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Non-text fields are registered through their _String form so the search gets text;
            // plain string fields such as SY_dokumentu_Z are registered directly.
            TaskControl.AddSearchableValue(() => tabletran.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tabletran.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tabletran.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tabletran.NrDok.NR_dokumentu_String);
            // Dates use the _String property on the buffer itself, not on an inner member.
            TaskControl.AddSearchableValue(() => tabletran.DzWyst_String);
            TaskControl.AddSearchableValue(() => tabletran.DzReal_String);
            TaskControl.AddSearchableValue(() => tabletran.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tabletran.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tabletran.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tabletran.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.CenaSp.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.CenaPrz.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WarSprz.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WarPrz.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WarRab.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WarVAT.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WMarD.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WKoZak.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.ProRab.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.ProVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.ProMarH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.ProMarD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.StoVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tabletran.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.LpDz.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tabletran.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tabletran.Mies_String);
            TaskControl.AddSearchableValue(() => tabletran.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tabletran.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tabletran.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tabletran.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tabletran.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tabletran.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tabletran.data1_String);
            TaskControl.AddSearchableValue(() => tabletran.BELMEVEL.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.FifoLifoPrzepisz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tabletran.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tabletran.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tabletran.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tabletran.CenaPrzedUp.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.LpDowBHP.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.IloRzeczywPETROL.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.Opis);
            TaskControl.AddSearchableValue(() => tabletran.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.KRST_String);
            TaskControl.AddSearchableValue(() => tabletran.DSP);
            TaskControl.AddSearchableValue(() => tabletran.DzPartii_String);
            TaskControl.AddSearchableValue(() => tabletran.NrKolPartii.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tabletran.RoznKurs.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.SyWal);
            TaskControl.AddSearchableValue(() => tabletran.KursNab.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.OdchKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.RozlKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.Numeric_57.Obroty_String);
            TaskControl.AddSearchableValue(() => tabletran.Gestosc15ST.Obroty_String);
            TaskControl.AddSearchableValue(() => tabletran.GestoscTempNalewu.Obroty_String);
            TaskControl.AddSearchableValue(() => tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.Logical_61.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.Logical_62.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.Date_63_String);
            // The list follows Read and ends with Alpha_64; a field added to Read and Blank is not
            // added here unless it gets its own line.
            TaskControl.AddSearchableValue(() => tabletran.Alpha_64);
        }
    }
}
