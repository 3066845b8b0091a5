// Written from its callers (its rows Browse_ROB_TranDodWydSQLTableRow and its form Browse_ROB_TranDodWydSQL) on the model of the complete table controls of the collection.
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
    /// Grid control for ROB_TranDodWydSQL. BrowseTable builds rows through CreateRow and fills them
    /// from this control's own buffer. The static Read and Blank are shared with the form, so both
    /// buffers always follow one field list and one set of defaults.
    /// </summary>
    public class Browse_ROB_TranDodWydSQLTable : BrowseTable<Browse_ROB_TranDodWydSQL, Browse_ROB_TranDodWydSQLTableRow>
    {
        /// <summary>
        /// Display buffer of this control, distinct from the form's field of the same name. Rows
        /// read it in InitializeData, but their Validated handlers write to the form's buffer.
        /// NewBuffer swaps in a fresh instance.
        /// </summary>
        public LannoDex.TableROB_TranDodWydSQL tableROB_TranDodWydSQL = new LannoDex.TableROB_TranDodWydSQL();

        /// <summary>
        /// The string passed to the base is the common prefix of every editor field name in
        /// Browse_ROB_TranDodWydSQLTableRow.
        /// </summary>
        public Browse_ROB_TranDodWydSQLTable()
            : base(20, "EdittableROB_TranDodWydSQL_")
        {
        }

        /// <summary>
        /// Each row is linked to this control as it is created, so the row's parentTask can follow
        /// Table.parentTask back to the form. RowNumber keeps the index i that the base asked for.
        /// </summary>
        protected override Browse_ROB_TranDodWydSQLTableRow CreateRow(int i)
        {
            return new Browse_ROB_TranDodWydSQLTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Passes the base's int unchanged to the row. The row hands it to DataInitialize to decide
        /// whether it is filled and shown or hidden.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_TranDodWydSQLTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row decides whether it also takes focus. A deselect is forwarded too, so the row's
        /// border labels also get the false state.
        /// </summary>
        protected override void SelectRow(Browse_ROB_TranDodWydSQLTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer object rather than clearing its values. The searchable-value lambdas
        /// read the field each time they are invoked, so they follow the new object.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_TranDodWydSQL = new LannoDex.TableROB_TranDodWydSQL();
        }

        /// <summary>
        /// Clears the identity of this control's buffer only. The form clears its own in
        /// ResetIdentity and ReleaseSource.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableROB_TranDodWydSQL.ResetIdentity();
        }

        /// <summary>
        /// Fills this control's display buffer through the shared static Read.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_TranDodWydSQL, cr);
        }

        /// <summary>
        /// Resets this control's buffer to the same defaults the form uses for a new record.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableROB_TranDodWydSQL);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_TranDodWydSQL buffer, DataRowView cr)
        {
            // Identity is read first, then the 77 fields in the order of the form's Register
            // calls. Blank, by contrast, never touches identity, which is left to ResetIdentity.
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
            buffer.ReadOsobaUpowazniona(cr);
            buffer.ReadGestosc15ST(cr);
            buffer.ReadGestoscTempNalewu(cr);
            buffer.ReadPrzeliczonoNa15ST(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.Readdata_63(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadKonto(cr);
            buffer.ReadFenterenNaMat(cr);
            buffer.ReadFenterenJemi1(cr);
            buffer.ReadFenterenJemiW(cr);
            buffer.ReadSRAM_Konto1(cr);
            buffer.ReadSRAM_Konto2(cr);
            buffer.ReadSRAM_Konto3(cr);
            buffer.ReadPrzych(cr);
            buffer.ReadRozch(cr);
            buffer.ReadAutoWyp(cr);
            buffer.ReadZuz(cr);
            buffer.ReadNaMod(cr);
            buffer.ReadNaDok(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_TranDodWydSQL buffer)
        {
            // Each member gets a fixed default: 0 for numbers, the empty string for text, false
            // for the Tak_Nie_P flags, and Dates.InitialDate for dates. Identity is left as it
            // was.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            // DzWyst, DzReal, data1, DzPartii and data_63 all start at Dates.InitialDate, not at
            // the current date.
            buffer.DzWyst = Dates.InitialDate;
            buffer.DzReal = Dates.InitialDate;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.Ilo.ilosc = 0;
            // Like the dates, CenaEw, Opis, KRST, DSP, SyWal and Empty_Name_2 are members of the
            // buffer itself. All other values sit one level down in a holder member.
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
            buffer.ProRab.marza_upust_VAT = 0;
            buffer.ProVat.marza_upust_VAT = 0;
            buffer.ProMarH.marza_upust_VAT = 0;
            buffer.ProMarD.marza_upust_VAT = 0;
            buffer.StoVat.marza_upust_VAT = 0;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            // Flags are held as bools here. The rows show and edit them as text through
            // Tak_Nie_P_String, so how false appears on screen is decided by the buffer type, not
            // by this method.
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.LpDz.Lp_dziennika = 0;
            buffer.Rok.Rok = 0;
            buffer.Mies.Miesiac = 0;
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
            // LpDowBHP and IloRzeczywPETROL are cleared through a Cena member, the same way as
            // CenaPrzedUp and KursNab.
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
            // OsobaUpowazniona, Gestosc15ST and GestoscTempNalewu are cleared through an Obroty
            // member.
            buffer.OsobaUpowazniona.Obroty = 0;
            buffer.Gestosc15ST.Obroty = 0;
            buffer.GestoscTempNalewu.Obroty = 0;
            buffer.PrzeliczonoNa15ST.Tak_Nie_P = false;
            buffer.Empty_Name.Tak_Nie_P = false;
            buffer.Empty_Name_1.Tak_Nie_P = false;
            buffer.data_63 = Dates.InitialDate;
            buffer.Empty_Name_2 = "";
            buffer.Konto.NTPK_Konto = "";
            buffer.FenterenNaMat.NZ_asortymentu = "";
            buffer.FenterenJemi1.Jednostka_miary = "";
            buffer.FenterenJemiW.Przel_jedn_miary = 0;
            buffer.SRAM_Konto1.Konto_synt_ = 0;
            buffer.SRAM_Konto2.Konto_subs_ = 0;
            buffer.SRAM_Konto3.Konto_anal_ = 0;
            // Przych and Rozch hold Plus_minus_P as a string, so they start as text rather than as
            // a bool.
            buffer.Przych.Plus_minus_P = "";
            buffer.Rozch.Plus_minus_P = "";
            buffer.AutoWyp.Tak_Nie_P = false;
            buffer.Zuz.Tak_Nie_P = false;
            buffer.NaMod.nazwa = "";
            buffer.NaDok.Nazwa_dokumentu = "";
        }

        /// <summary>
        /// Registers one getter per displayed field, 77 in all, in Read's order. Numeric, date and
        /// flag members are offered through their _String forms, and text members as they are. Each
        /// lambda reads tableROB_TranDodWydSQL when it is invoked, not when it is registered, so
        /// values come from whatever record this buffer holds at that moment.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // The getters read this control's display buffer, not the form's buffer where the row
            // editors store their changes.
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.NrDok.NR_dokumentu_String);
            // Dates are offered through DzWyst_String and similar properties, so their text form
            // is decided by the buffer type.
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.DzReal_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Ilo.ilosc_String);
            // CenaEw is a member of the buffer itself, so its _String form is read directly on the
            // buffer rather than through a holder.
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.CenaEw_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.CenaSp.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.CenaPrz.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.WarSprz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.WarPrz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.WarRab.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.WarVAT.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.WMarD.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.WKoZak.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.ProRab.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.ProVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.ProMarH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.ProMarD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.StoVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.RoAs.SY_RD_asortymentu_Z);
            // Flags are offered as their Tak_Nie_P_String text, the same text the row shows in its
            // TextEditor.
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.LpDz.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Mies.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.data1_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.BELMEVEL.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.FifoLifoPrzepisz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.CenaPrzedUp.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.LpDowBHP.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.IloRzeczywPETROL.Cena_String);
            // Opis, DSP, SyWal and Empty_Name_2 are plain strings on the buffer and are registered
            // without any conversion.
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Opis);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.KRST_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.DSP);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.DzPartii_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.NrKolPartii.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.RoznKurs.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.SyWal);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.KursNab.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.OdchKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.RozlKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.OsobaUpowazniona.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Gestosc15ST.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.GestoscTempNalewu.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.PrzeliczonoNa15ST.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Empty_Name.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Empty_Name_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.data_63_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Konto.NTPK_Konto);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.FenterenNaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.FenterenJemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.FenterenJemiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.SRAM_Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.SRAM_Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.SRAM_Konto3.Konto_anal__String);
            // Plus_minus_P is already a string, so no _String form is used for Przych or Rozch.
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Przych.Plus_minus_P);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Rozch.Plus_minus_P);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.AutoWyp.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.Zuz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.NaMod.nazwa);
            // NaDok is the last of the 77 getters. A field added to Read and Blank needs a line
            // here as well before it can be searched.
            TaskControl.AddSearchableValue(() => tableROB_TranDodWydSQL.NaDok.Nazwa_dokumentu);
        }
    }
}
