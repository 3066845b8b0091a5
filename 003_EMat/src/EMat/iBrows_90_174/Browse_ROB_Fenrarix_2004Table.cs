// Written from its callers (its rows Browse_ROB_Fenrarix_2004TableRow and its form Browse_ROB_Fenrarix_2004) on the model of the complete table controls of the collection.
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
    /// A browse grid for ROB_Fenrarix_2004 records. It is a BrowseTable parameterised by its form
    /// and its row type, and each override below is a small hook. Each hook either hands work to
    /// one row or acts on the single record buffer held in tableROB_Fenrarix_2004. Read and Blank
    /// are public and static so that the form can fill or clear its own buffer with exactly the
    /// same field list.
    /// </summary>
    public class Browse_ROB_Fenrarix_2004Table : BrowseTable<Browse_ROB_Fenrarix_2004, Browse_ROB_Fenrarix_2004TableRow>
    {
        /// <summary>
        /// The one record buffer shared by every row: each row's InitializeData fills its editors
        /// from Table.tableROB_Fenrarix_2004. NewBuffer replaces this instance, so other code
        /// should reach the buffer through this field each time instead of keeping a reference to
        /// an older one.
        /// </summary>
        public LannoDex.TableROB_Fenrarix_2004 tableROB_Fenrarix_2004 = new LannoDex.TableROB_Fenrarix_2004();

        /// <summary>
        /// The string given to the base is the common prefix of all 84 editor field names in the
        /// row class, as in EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z. The first argument is
        /// passed through as it stands.
        /// </summary>
        public Browse_ROB_Fenrarix_2004Table()
            : base(20, "EdittableROB_Fenrarix_2004_")
        {
        }

        /// <summary>
        /// Table is set in the object initializer, which runs after the row constructor. The row's
        /// parentTask property goes through Table, so before this assignment any use of parentTask
        /// in the row would throw NullReferenceException. RowNumber i is what the row later passes
        /// to TaskRecordInitialize when focus enters it.
        /// </summary>
        protected override Browse_ROB_Fenrarix_2004TableRow CreateRow(int i)
        {
            return new Browse_ROB_Fenrarix_2004TableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Forwards the int unchanged. The row passes it on to DataInitialize and shows itself only
        /// when that call returns true.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_Fenrarix_2004TableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Forwards the selection state. The row updates its border labels, and when it is selected
        /// while the form holds focus it also takes focus itself.
        /// </summary>
        protected override void SelectRow(Browse_ROB_Fenrarix_2004TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer. The lambdas registered in RegisterSearchableValues read this
        /// field through this on every call, so they follow the new instance without being
        /// registered again.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_Fenrarix_2004 = new LannoDex.TableROB_Fenrarix_2004();
        }

        /// <summary>
        /// Clears only the identity of the current buffer. Field values stay as they are, and Blank
        /// for its part never touches identity.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableROB_Fenrarix_2004.ResetIdentity();
        }

        /// <summary>
        /// Fills the shared buffer from one data row through the same static Read that the form
        /// uses for its own buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Fenrarix_2004, cr);
        }

        /// <summary>
        /// Puts the shared buffer into the state of a new row. Identity is left to ResetIdentity.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableROB_Fenrarix_2004);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Fenrarix_2004 buffer, DataRowView cr)
        {
            // Identity is read first. The 84 field reads that follow keep the order also used by
            // Blank, RegisterSearchableValues and the row's editor fields. A field left out here
            // keeps whatever value the buffer held before the call.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadSklad(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadCenaUm_Fabr(cr);
            buffer.ReadCenaMx(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzPrz(cr);
            buffer.ReadDzRoz(cr);
            buffer.ReadDzZak(cr);
            buffer.ReadIBORRUB(cr);
            buffer.ReadWBORRUB(cr);
            buffer.ReadIBORR(cr);
            buffer.ReadIBZOO(cr);
            buffer.ReadWBORR(cr);
            buffer.ReadWBZOO(cr);
            // Four blocks of twelve, numbered 01 to 12, start here. IPrz and IRoz fill ilosc
            // values, and WPrz and WRoz fill wartosc values, the same members that Blank sets to
            // 0.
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
            // After the blocks of twelve come single values: WOdch, IxvaRaP and IxvaRaR, Rezerwa,
            // the two Stan fields, Bylaoper, KRST, DSP, CenaSp1 to CenaSp3, Opis and the three Log
            // flags.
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
        public static void Blank(LannoDex.TableROB_Fenrarix_2004 buffer)
        {
            // Each kind of field gets one neutral value: numbers 0, strings the empty string,
            // dates Dates.InitialDate and flags false. No database read happens here and identity
            // is not touched, so a blanked buffer keeps its old identity until ResetIdentity runs.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Sklad.NR_katalog_asortym = "";
            buffer.CenaEw.Cena = 0;
            buffer.CenaUm_Fabr.Cena = 0;
            buffer.CenaMx.Cena = 0;
            // The four date fields take Dates.InitialDate rather than 0 or a default DateTime, so
            // a blank row shows that runtime value in its DateEditor.
            buffer.DzOtw.Data = Dates.InitialDate;
            buffer.DzPrz.Data = Dates.InitialDate;
            buffer.DzRoz.Data = Dates.InitialDate;
            buffer.DzZak.Data = Dates.InitialDate;
            buffer.IBORRUB.ilosc = 0;
            buffer.WBORRUB.wartosc = 0;
            buffer.IBORR.ilosc = 0;
            buffer.IBZOO.ilosc = 0;
            buffer.WBORR.wartosc = 0;
            buffer.WBZOO.wartosc = 0;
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
            buffer.WOdch.wartosc = 0;
            buffer.IxvaRaP.ilosc = 0;
            buffer.IxvaRaR.ilosc = 0;
            buffer.Rezerwa.ilosc = 0;
            buffer.Stan_minimalny.ilosc = 0;
            buffer.Stan_maksymalny.ilosc = 0;
            // Bylaoper and the three Log flags are booleans. The row shows them as text through
            // Tak_Nie_P_String, so a blanked flag appears as whatever that property gives for
            // false.
            buffer.Bylaoper.Tak_Nie_P = false;
            // KRST, DSP and Opis sit directly on the buffer. The other fields are members of
            // nested parts such as SyZak or CenaEw.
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

        /// <summary>
        /// Registers one getter per shown field with TaskControl, 84 in all. Text fields are handed
        /// over as they are, while numbers, dates and flags go through their _String forms, so
        /// every getter returns a string. Each lambda captures this, not the buffer, so it reads
        /// whichever buffer the field holds at the moment it is called.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.CenaUm_Fabr.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.CenaMx.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.DzOtw.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.DzPrz.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.DzRoz.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.DzZak.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IBORRUB.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IBORR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IBZOO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IPrz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IRoz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.WOdch.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IxvaRaP.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.IxvaRaR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.Rezerwa.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.Stan_minimalny.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.Stan_maksymalny.ilosc_String);
            // Boolean flags are registered by their string form, the same text that InitializeData
            // puts into the row's TextEditor, so a search sees what the user sees.
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.Bylaoper.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.KRST_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.DSP);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.CenaSp1.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.CenaSp2.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.CenaSp3.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.Opis);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenrarix_2004.Log3.Tak_Nie_P_String);
        }
    }
}
