// Written from its callers (its rows Browse_ROB_FENRARIXTableRow and its form Browse_ROB_FENRARIX) on the model of the complete table controls of the collection.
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
    /// The grid behind the ROB_FENRARIX form. It creates its rows and forwards to them, keeps a
    /// buffer of its own for the records it reads, and supplies the static Read and Blank that the
    /// form calls with its own buffer, so both objects fill a record in the same way.
    /// </summary>
    public class Browse_ROB_FENRARIXTable : BrowseTable<Browse_ROB_FENRARIX, Browse_ROB_FENRARIXTableRow>
    {
        /// <summary>
        /// Kept separate from the form's tableROB_FENRARIX. A value read here is not seen by the
        /// form's update, insert or delete. NewBuffer replaces this instance, and the search
        /// lambdas follow the replacement.
        /// </summary>
        public LannoDex.TableROB_FENRARIX tableROB_FENRARIX = new LannoDex.TableROB_FENRARIX();

        public Browse_ROB_FENRARIXTable()
            : base(20, "EdittableROB_FENRARIX_")
        {
        }

        protected override Browse_ROB_FENRARIXTableRow CreateRow(int i)
        {
            // The object initializer sets the owner and the index, so every row carries both by
            // the time CreateRow returns.
            return new Browse_ROB_FENRARIXTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_FENRARIXTableRow row, int data)
        {
            // Passes the integer through to the row unchanged; this class adds nothing to it.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_FENRARIXTableRow row, bool selected)
        {
            // Passes the selection flag to the row, which handles its own look.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Makes a new instance rather than clearing the old one. Any reference taken to the
            // previous buffer keeps the old values.
            tableROB_FENRARIX = new LannoDex.TableROB_FENRARIX();
        }

        protected override void ResetIdentity()
        {
            tableROB_FENRARIX.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads into this control's buffer. The form calls Read directly with its own buffer
            // instead.
            Read(tableROB_FENRARIX, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_FENRARIX);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_FENRARIX buffer, DataRowView cr)
        {
            // Reads the identity first, then all 84 fields in the order of the SetFields list. The
            // same buffer is reused from record to record until NewBuffer runs. A member with no
            // Read call here would therefore keep the value of the previous record, since nothing
            // else in Read sets it.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadSklad(cr);
            buffer.ReadCenaEw(cr);
            // The member is named CenaUm_Fabr, while the column in SetFields is [CenaUm-Fabr],
            // bracketed because of its hyphen.
            buffer.ReadCenaUm_Fabr(cr);
            buffer.ReadCenaMx(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzPrz(cr);
            buffer.ReadDzRoz(cr);
            buffer.ReadDzZak(cr);
            // Reads the six totals. The first, third and fourth carry an ilosc member, and the
            // other three carry a wartosc member, as Blank shows.
            buffer.ReadIBORRUB(cr);
            buffer.ReadWBORRUB(cr);
            buffer.ReadIBORR(cr);
            buffer.ReadIBZOO(cr);
            buffer.ReadWBORR(cr);
            buffer.ReadWBZOO(cr);
            // The four families follow in the order IPrz, IRoz, WPrz, WRoz, each from 01 to 12.
            // Adding a column means keeping five lists in step: the form's Register calls, its
            // SetFields string, this method, Blank and RegisterSearchableValues.
            buffer.ReadIPrz01(cr);
            buffer.ReadIPrz02(cr);
            buffer.ReadIPrz03(cr);
            buffer.ReadIPrz04(cr);
            buffer.ReadIPrz05(cr);
            buffer.ReadIPrz06(cr);
            buffer.ReadIPrz07(cr);
            buffer.ReadIPrz08(cr);
            buffer.ReadIPrz09(cr);
            buffer.ReadIPrz10(cr);
            buffer.ReadIPrz11(cr);
            buffer.ReadIPrz12(cr);
            buffer.ReadIRoz01(cr);
            buffer.ReadIRoz02(cr);
            buffer.ReadIRoz03(cr);
            buffer.ReadIRoz04(cr);
            buffer.ReadIRoz05(cr);
            buffer.ReadIRoz06(cr);
            buffer.ReadIRoz07(cr);
            buffer.ReadIRoz08(cr);
            buffer.ReadIRoz09(cr);
            buffer.ReadIRoz10(cr);
            buffer.ReadIRoz11(cr);
            buffer.ReadIRoz12(cr);
            buffer.ReadWPrz01(cr);
            buffer.ReadWPrz02(cr);
            buffer.ReadWPrz03(cr);
            buffer.ReadWPrz04(cr);
            buffer.ReadWPrz05(cr);
            buffer.ReadWPrz06(cr);
            buffer.ReadWPrz07(cr);
            buffer.ReadWPrz08(cr);
            buffer.ReadWPrz09(cr);
            buffer.ReadWPrz10(cr);
            buffer.ReadWPrz11(cr);
            buffer.ReadWPrz12(cr);
            buffer.ReadWRoz01(cr);
            buffer.ReadWRoz02(cr);
            buffer.ReadWRoz03(cr);
            buffer.ReadWRoz04(cr);
            buffer.ReadWRoz05(cr);
            buffer.ReadWRoz06(cr);
            buffer.ReadWRoz07(cr);
            buffer.ReadWRoz08(cr);
            buffer.ReadWRoz09(cr);
            buffer.ReadWRoz10(cr);
            buffer.ReadWRoz11(cr);
            buffer.ReadWRoz12(cr);
            // After the families come WOdch, the stock and reserve fields, the flags, KRST, DSP,
            // the three special prices, Opis and the three Log flags.
            buffer.ReadWOdch(cr);
            buffer.ReadIxvaRaP(cr);
            buffer.ReadIxvaRaR(cr);
            buffer.ReadRezerwa(cr);
            buffer.ReadStan_minimalny(cr);
            buffer.ReadStan_maksymalny(cr);
            buffer.ReadBylaoper(cr);
            buffer.ReadKRST(cr);
            buffer.ReadDSP(cr);
            buffer.ReadCenaSp1(cr);
            buffer.ReadCenaSp2(cr);
            buffer.ReadCenaSp3(cr);
            buffer.ReadOpis(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_FENRARIX buffer)
        {
            // Gives each of the 84 members Read fills the zero value of its kind: 0 for numbers,
            // an empty string for text, Dates.InitialDate for dates and false for the Tak_Nie_P
            // flags. The identity is not touched.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            // SyGrup, NaMat and Sklad are the three text members after FenviVo, each set to an
            // empty string.
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Sklad.NR_katalog_asortym = "";
            // All three prices before the dates, and the three special prices further down, start
            // at 0 through their Cena member.
            buffer.CenaEw.Cena = 0;
            buffer.CenaUm_Fabr.Cena = 0;
            buffer.CenaMx.Cena = 0;
            // All four dates share Dates.InitialDate rather than having one value per field.
            buffer.DzOtw.Data = Dates.InitialDate;
            buffer.DzPrz.Data = Dates.InitialDate;
            buffer.DzRoz.Data = Dates.InitialDate;
            buffer.DzZak.Data = Dates.InitialDate;
            // The totals start at 0 whether they carry ilosc or wartosc.
            buffer.IBORRUB.ilosc = 0;
            buffer.WBORRUB.wartosc = 0;
            buffer.IBORR.ilosc = 0;
            buffer.IBZOO.ilosc = 0;
            buffer.WBORR.wartosc = 0;
            buffer.WBZOO.wartosc = 0;
            // The twelve IPrz and twelve IRoz entries set ilosc, while the WPrz and WRoz entries
            // below set wartosc, all to 0.
            buffer.IPrz01.ilosc = 0;
            buffer.IPrz02.ilosc = 0;
            buffer.IPrz03.ilosc = 0;
            buffer.IPrz04.ilosc = 0;
            buffer.IPrz05.ilosc = 0;
            buffer.IPrz06.ilosc = 0;
            buffer.IPrz07.ilosc = 0;
            buffer.IPrz08.ilosc = 0;
            buffer.IPrz09.ilosc = 0;
            buffer.IPrz10.ilosc = 0;
            buffer.IPrz11.ilosc = 0;
            buffer.IPrz12.ilosc = 0;
            buffer.IRoz01.ilosc = 0;
            buffer.IRoz02.ilosc = 0;
            buffer.IRoz03.ilosc = 0;
            buffer.IRoz04.ilosc = 0;
            buffer.IRoz05.ilosc = 0;
            buffer.IRoz06.ilosc = 0;
            buffer.IRoz07.ilosc = 0;
            buffer.IRoz08.ilosc = 0;
            buffer.IRoz09.ilosc = 0;
            buffer.IRoz10.ilosc = 0;
            buffer.IRoz11.ilosc = 0;
            buffer.IRoz12.ilosc = 0;
            buffer.WPrz01.wartosc = 0;
            buffer.WPrz02.wartosc = 0;
            buffer.WPrz03.wartosc = 0;
            buffer.WPrz04.wartosc = 0;
            buffer.WPrz05.wartosc = 0;
            buffer.WPrz06.wartosc = 0;
            buffer.WPrz07.wartosc = 0;
            buffer.WPrz08.wartosc = 0;
            buffer.WPrz09.wartosc = 0;
            buffer.WPrz10.wartosc = 0;
            buffer.WPrz11.wartosc = 0;
            buffer.WPrz12.wartosc = 0;
            buffer.WRoz01.wartosc = 0;
            buffer.WRoz02.wartosc = 0;
            buffer.WRoz03.wartosc = 0;
            buffer.WRoz04.wartosc = 0;
            buffer.WRoz05.wartosc = 0;
            buffer.WRoz06.wartosc = 0;
            buffer.WRoz07.wartosc = 0;
            buffer.WRoz08.wartosc = 0;
            buffer.WRoz09.wartosc = 0;
            buffer.WRoz10.wartosc = 0;
            buffer.WRoz11.wartosc = 0;
            buffer.WRoz12.wartosc = 0;
            // WOdch is a wartosc member, while the five that follow it are ilosc members.
            buffer.WOdch.wartosc = 0;
            buffer.IxvaRaP.ilosc = 0;
            buffer.IxvaRaR.ilosc = 0;
            buffer.Rezerwa.ilosc = 0;
            buffer.Stan_minimalny.ilosc = 0;
            buffer.Stan_maksymalny.ilosc = 0;
            // Bylaoper and Log1 to Log3 are the only flags here, and each is cleared to false.
            buffer.Bylaoper.Tak_Nie_P = false;
            // KRST, DSP and Opis are assigned on the buffer itself, unlike every other field,
            // which is reached through a sub-member.
            buffer.KRST = 0;
            buffer.DSP = "";
            buffer.CenaSp1.Cena = 0;
            buffer.CenaSp2.Cena = 0;
            buffer.CenaSp3.Cena = 0;
            buffer.Opis = "";
            buffer.Log1.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableROB_FENRARIX when it is invoked, not when it is registered,
            // so after NewBuffer the values come from the new buffer. The 84 entries follow the
            // order of Read and Blank.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.SyMag.SY_magazynu_Z_String);
            // Text members such as FenviVo, SyGrup, NaMat and Sklad are passed as they are.
            // Numbers, prices and dates are passed through their _String forms.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.CenaUm_Fabr.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.CenaMx.Cena_String);
            // The four dates are given by Data_String, so their text form comes from the date
            // member.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.DzOtw.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.DzPrz.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.DzRoz.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.DzZak.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IBORRUB.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IBORR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IBZOO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WBZOO.wartosc_String);
            // The four families keep the same order here as in Read, with ilosc_String for IPrz
            // and IRoz and wartosc_String for WPrz and WRoz.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IPrz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IRoz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WRoz12.wartosc_String);
            // WOdch goes in by wartosc_String, and the five fields after it by ilosc_String.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.WOdch.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IxvaRaP.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.IxvaRaR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.Rezerwa.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.Stan_minimalny.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.Stan_maksymalny.ilosc_String);
            // The flags go in by Tak_Nie_P_String. KRST goes in by a KRST_String on the buffer
            // itself, while DSP and Opis are text strings passed as they are.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.Bylaoper.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.KRST_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.DSP);
            // The three special prices use Cena_String, like the three prices near the top of the
            // list.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.CenaSp1.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.CenaSp2.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.CenaSp3.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.Opis);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.Log2.Tak_Nie_P_String);
            // The last entry matches the last Read and Blank call, so all four lists end on Log3.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX.Log3.Tak_Nie_P_String);
        }
    }
}
