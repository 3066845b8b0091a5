// Written from its callers (its rows Browse_ATranTableRow and its form Browse_ATran) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Grid control that shows ATran records in Browse_ATranTableRow rows. It keeps its own
    /// TableATran buffer, which each row reads while painting. User edits instead go to the form's
    /// buffer through the rows' Validated handlers.
    /// </summary>
    public class Browse_ATranTable : BrowseTable<Browse_ATran, Browse_ATranTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this instance wholesale. The rows and the searchable-value lambdas
        /// look the field up at each use, so they follow the replacement.
        /// </summary>
        public LannoDex.TableATran tableATran = new LannoDex.TableATran();

        /// <summary>
        /// The prefix string matches the start of every editor name in Browse_ATranTableRow; the
        /// numeric argument goes to the base unchanged.
        /// </summary>
        public Browse_ATranTable()
            : base(20, "EdittableATran_")
        {
        }

        /// <summary>
        /// Each row gets its back link and index here. The row's parentTask goes through Table, so
        /// Table must be set before the row handles any event.
        /// </summary>
        protected override Browse_ATranTableRow CreateRow(int i)
        {
            return new Browse_ATranTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The index passes to the row, which asks DataInitialize whether a record exists for it
        /// and hides itself when one does not.
        /// </summary>
        protected override void InitializeRow(Browse_ATranTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row itself decides whether to show and focus itself; its border labels change either
        /// way.
        /// </summary>
        protected override void SelectRow(Browse_ATranTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Discards the current buffer, including its identity and dirty state, by creating a
            // new instance.
            tableATran = new LannoDex.TableATran();
        }

        protected override void ResetIdentity()
        {
            tableATran.ResetIdentity();
        }

        /// <summary>
        /// Same static Read the form uses, applied here to the table control's buffer instead of
        /// the form's.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableATran, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableATran);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableATran buffer, DataRowView cr)
        {
            // The identity is read before the columns. The column order here follows the Register
            // calls, not SetFields, where Rok and Mies come first.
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
            buffer.ReadNum3(cr);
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
            buffer.ReadNumeric_58(cr);
            buffer.ReadNumeric_59(cr);
            buffer.ReadLogical_60(cr);
            buffer.ReadLogical_61(cr);
            buffer.ReadLogical_62(cr);
            buffer.ReadDate_63(cr);
            buffer.ReadAlpha_64(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableATran buffer)
        {
            // The identity is not set here. Numeric wrappers get 0, symbol and text fields get "",
            // date fields get Dates.InitialDate, and Tak_Nie_P flags get false.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            // DzWyst, DzReal, data1, DzPartii and Date_63 are plain date members of the buffer and
            // are assigned directly.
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
            // Mies, KRST, Opis, DSP, SyWal and Alpha_64 are plain buffer members, set without
            // going through a nested wrapper.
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
            // LpDowBHP is set through its Cena member, which matches how Read, InitializeData and
            // its Validated handler treat it.
            buffer.LpDowBHP.Cena = 0;
            buffer.Num3.Cena = 0;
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
            buffer.Numeric_57.Obroty = 0;
            buffer.Numeric_58.Obroty = 0;
            buffer.Numeric_59.Obroty = 0;
            buffer.Logical_60.Tak_Nie_P = false;
            buffer.Logical_61.Tak_Nie_P = false;
            buffer.Logical_62.Tak_Nie_P = false;
            buffer.Date_63 = Dates.InitialDate;
            buffer.Alpha_64 = "";
        }

        /// <summary>
        /// Registers 64 getters, one per row editor, in column order. Each lambda reads tableATran
        /// when it is evaluated, so it sees whichever buffer NewBuffer created last.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Number and date columns are registered through their _String forms; plain text
            // columns such as SyDok are registered raw.
            TaskControl.AddSearchableValue(() => tableATran.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableATran.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableATran.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableATran.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableATran.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableATran.DzReal_String);
            TaskControl.AddSearchableValue(() => tableATran.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableATran.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableATran.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tableATran.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableATran.CenaSp.Cena_String);
            TaskControl.AddSearchableValue(() => tableATran.CenaPrz.Cena_String);
            TaskControl.AddSearchableValue(() => tableATran.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tableATran.WarSprz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableATran.WarPrz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableATran.WarRab.wartosc_String);
            TaskControl.AddSearchableValue(() => tableATran.WarVAT.wartosc_String);
            TaskControl.AddSearchableValue(() => tableATran.WMarD.wartosc_String);
            TaskControl.AddSearchableValue(() => tableATran.WKoZak.wartosc_String);
            TaskControl.AddSearchableValue(() => tableATran.ProRab.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableATran.ProVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableATran.ProMarH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableATran.ProMarD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableATran.StoVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableATran.RoAs.SY_RD_asortymentu_Z);
            // Flags are searched in the same Tak_Nie_P_String form that the row editors display.
            TaskControl.AddSearchableValue(() => tableATran.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableATran.LpDz.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableATran.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableATran.Mies_String);
            TaskControl.AddSearchableValue(() => tableATran.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableATran.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableATran.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableATran.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableATran.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableATran.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableATran.data1_String);
            TaskControl.AddSearchableValue(() => tableATran.BELMEVEL.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableATran.FifoLifoPrzepisz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableATran.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableATran.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableATran.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableATran.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableATran.CenaPrzedUp.Cena_String);
            TaskControl.AddSearchableValue(() => tableATran.LpDowBHP.Cena_String);
            TaskControl.AddSearchableValue(() => tableATran.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableATran.Opis);
            TaskControl.AddSearchableValue(() => tableATran.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableATran.KRST_String);
            TaskControl.AddSearchableValue(() => tableATran.DSP);
            TaskControl.AddSearchableValue(() => tableATran.DzPartii_String);
            TaskControl.AddSearchableValue(() => tableATran.NrKolPartii.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableATran.RoznKurs.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableATran.SyWal);
            TaskControl.AddSearchableValue(() => tableATran.KursNab.Cena_String);
            TaskControl.AddSearchableValue(() => tableATran.OdchKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableATran.RozlKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableATran.Numeric_57.Obroty_String);
            TaskControl.AddSearchableValue(() => tableATran.Numeric_58.Obroty_String);
            TaskControl.AddSearchableValue(() => tableATran.Numeric_59.Obroty_String);
            TaskControl.AddSearchableValue(() => tableATran.Logical_60.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableATran.Logical_61.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableATran.Logical_62.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableATran.Date_63_String);
            TaskControl.AddSearchableValue(() => tableATran.Alpha_64);
        }
    }
}
