// Written from its callers (its rows Browse_ROB_Tran_2004TableRow and its form Browse_ROB_Tran_2004) on the model of the complete table controls of the collection.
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
    /// <summary>
    /// Table control for the ROB_Tran_2004 browse form. It creates the row objects, passes each row
    /// its data and selection state, and reads each record into its own 56-field buffer. It also
    /// registers the buffer values that the form's search may match. The static Read and Blank hold
    /// the only list of field reads and initial values, and Browse_ROB_Tran_2004 uses them for its
    /// separate buffer too. Adding or removing a field therefore means changing Read, Blank and
    /// RegisterSearchableValues together, along with the form's Register calls and SetFields list.
    /// NewBuffer replaces the buffer, and because the search lambdas look the field up on each
    /// call, they follow the new one.
    /// </summary>
    public class Browse_ROB_Tran_2004Table : BrowseTable<Browse_ROB_Tran_2004, Browse_ROB_Tran_2004TableRow>
    {
        /// <summary>
        /// The control's own buffer, separate from the form's. NewBuffer swaps in a new instance,
        /// and any reference held to the old one keeps the old values.
        /// </summary>
        public LannoDex.TableROB_Tran_2004 tableROB_Tran_2004 = new LannoDex.TableROB_Tran_2004();

        public Browse_ROB_Tran_2004Table()
            : base(20, "EdittableROB_Tran_2004_")
        {
        }

        protected override Browse_ROB_Tran_2004TableRow CreateRow(int i)
        {
            // Each row is given this control as its table and i as its row number.
            return new Browse_ROB_Tran_2004TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Tran_2004TableRow row, int data)
        {
            // The integer supplied by the base class is passed to the row unchanged.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Tran_2004TableRow row, bool selected)
        {
            // Selection state goes straight to the row, which decides how to show it.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Creates a fresh instance instead of clearing fields, so no value from the previous
            // record survives into the new buffer.
            tableROB_Tran_2004 = new LannoDex.TableROB_Tran_2004();
        }

        protected override void ResetIdentity()
        {
            tableROB_Tran_2004.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static Read as the form, so the rows and the form read identical field
            // lists.
            Read(tableROB_Tran_2004, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Tran_2004);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Tran_2004 buffer, DataRowView cr)
        {
            // Identity is read first, then all 56 fields in the order of the form's Register
            // calls. A field missing from this list would keep whatever the buffer held from the
            // previous record instead of the value in cr.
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Tran_2004 buffer)
        {
            // Each field gets a typed starting value: 0 for numbers, an empty string for texts,
            // false for Tak_Nie_P yes/no fields and Dates.InitialDate for dates. Most fields are
            // nested, and the named member is set. Opis, KRST, DSP and SyWal are set on the buffer
            // itself.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            // Dates start at Dates.InitialDate, not zero. The same applies to DzReal, data1 and
            // DzPartii further down.
            buffer.DzWyst.Data = Dates.InitialDate;
            buffer.DzReal.Data = Dates.InitialDate;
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
            // The five percentage-type fields, ProRab through StoVat, all start their
            // marza_upust_VAT member at 0.
            buffer.ProRab.marza_upust_VAT = 0;
            buffer.ProVat.marza_upust_VAT = 0;
            buffer.ProMarH.marza_upust_VAT = 0;
            buffer.ProMarD.marza_upust_VAT = 0;
            buffer.StoVat.marza_upust_VAT = 0;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            // Tak_Nie_P is a boolean here and starts false. BELMEVEL, FifoLifoPrzepisz, Log3 and
            // RoznKurs are set the same way.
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
            buffer.data1.Data = Dates.InitialDate;
            buffer.BELMEVEL.Tak_Nie_P = false;
            buffer.FifoLifoPrzepisz.Tak_Nie_P = false;
            // MPK_1 to MPK_3 use the same Konto_synt_, Konto_subs_ and Konto_anal_ members as
            // Konto1 to Konto3, and all six start at 0.
            buffer.MPK_1.Konto_synt_ = 0;
            buffer.MPK_2.Konto_subs_ = 0;
            buffer.MPK_3.Konto_anal_ = 0;
            // SyBranz is reset through a Konto_anal_ member as well.
            buffer.SyBranz.Konto_anal_ = 0;
            buffer.CenaPrzedUp.Cena = 0;
            // LpDowBHP and Num3 start their Cena member at 0, like the price fields.
            buffer.LpDowBHP.Cena = 0;
            buffer.Num3.Cena = 0;
            // Opis, KRST, DSP and SyWal are plain values on the buffer, not nested fields. Texts
            // become empty strings and KRST becomes 0.
            buffer.Opis = "";
            buffer.Log3.Tak_Nie_P = false;
            buffer.KRST = 0;
            buffer.DSP = "";
            buffer.DzPartii.Data = Dates.InitialDate;
            buffer.NrKolPartii.Nr_kolejny = 0;
            buffer.RoznKurs.Tak_Nie_P = false;
            buffer.SyWal = "";
            buffer.KursNab.Cena = 0;
            buffer.OdchKurs.wartosc = 0;
            buffer.RozlKurs.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Registered in the same order as Read. Each lambda captures this control and reads
            // tableROB_Tran_2004 whenever it is invoked. It therefore sees the current record of
            // the current buffer, including one swapped in by NewBuffer. Numeric fields are
            // offered through their _String properties, so a search compares text.
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.NrDok.NR_dokumentu_String);
            // Dates are offered as Data_String, so searches match their text form. DzReal, data1
            // and DzPartii work the same way.
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.DzWyst.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.DzReal.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.CenaSp.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.CenaPrz.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.WarSprz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.WarPrz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.WarRab.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.WarVAT.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.WMarD.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.WKoZak.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.ProRab.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.ProVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.ProMarH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.ProMarD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.StoVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.RoAs.SY_RD_asortymentu_Z);
            // Yes/no fields are searched through Tak_Nie_P_String, their text form, rather than
            // the boolean.
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.LpDz.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.Mies.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.data1.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.BELMEVEL.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.FifoLifoPrzepisz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.CenaPrzedUp.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.LpDowBHP.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.Num3.Cena_String);
            // Opis is already a string and is passed as is. So are DSP and SyWal further down,
            // while KRST, a number on the buffer itself, goes through KRST_String.
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.Opis);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.KRST_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.DSP);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.DzPartii.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.NrKolPartii.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.RoznKurs.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.SyWal);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.KursNab.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.OdchKurs.wartosc_String);
            // Last of the 56 entries. A field added to Read and Blank also needs a line here
            // before the search can match it.
            TaskControl.AddSearchableValue(() => tableROB_Tran_2004.RozlKurs.wartosc_String);
        }
    }
}
