// Written from its callers (its rows Browse_FenrarixDELTableRow and its form Browse_FenrarixDEL) on the model of the complete table controls of the collection.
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
    /// Table control for the FenrarixDEL browse. Each row it creates is given this table and its
    /// row number. Reading and blanking fill the control's own buffer through the static Read and
    /// Blank, which the form also calls with its own buffer.
    /// </summary>
    public class Browse_FenrarixDELTable : BrowseTable<Browse_FenrarixDEL, Browse_FenrarixDELTableRow>
    {
        /// <summary>
        /// The control's own buffer, separate from the form's. NewBuffer swaps in a new instance.
        /// The search lambdas below read this field each time they run, so they follow the swap,
        /// while any reference to the old instance held elsewhere keeps the old values.
        /// </summary>
        public LannoDex.TableFenrarixDEL tableFenrarixDEL = new LannoDex.TableFenrarixDEL();

        public Browse_FenrarixDELTable()
            : base(20, "EdittableFenrarixDEL_")
        {
        }

        /// <summary>
        /// Each row gets this table and its index i through the object initializer, which runs
        /// after the row's constructor.
        /// </summary>
        protected override Browse_FenrarixDELTableRow CreateRow(int i)
        {
            return new Browse_FenrarixDELTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int is passed unchanged to the row's InitializeData.
        /// </summary>
        protected override void InitializeRow(Browse_FenrarixDELTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_FenrarixDELTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer instead of clearing it, so no value of the old buffer carries over
        /// into the new one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableFenrarixDEL = new LannoDex.TableFenrarixDEL();
        }

        protected override void ResetIdentity()
        {
            tableFenrarixDEL.ResetIdentity();
        }

        /// <summary>
        /// Uses the same static Read as the form, so the row buffer and the form buffer take a
        /// record in identical order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableFenrarixDEL, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableFenrarixDEL);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFenrarixDEL buffer, DataRowView cr)
        {
            // Identity is read first, then the 48 fields in the order the form registers them. A
            // field added to the table needs a Read line here; otherwise the buffer keeps that
            // field's value from the previous record.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadNrKolejny(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadSklad(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadCenaUm(cr);
            buffer.ReadCenaMx(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzPrz(cr);
            buffer.ReadDzRoz(cr);
            buffer.ReadDzZak(cr);
            buffer.ReadIBORRUB(cr);
            buffer.ReadWBORRUB(cr);
            buffer.ReadRezerwa(cr);
            buffer.ReadStan_minimalny(cr);
            buffer.ReadStan_maksymalny(cr);
            buffer.ReadBylaoper(cr);
            buffer.ReadKRST(cr);
            buffer.ReadDSP(cr);
            buffer.ReadNumeric_25(cr);
            buffer.ReadNumeric_26(cr);
            buffer.ReadNumeric_27(cr);
            buffer.ReadOpis(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
            buffer.ReadDate_32(cr);
            buffer.ReadDate_33(cr);
            buffer.ReadOperator(cr);
            buffer.ReadDzDel(cr);
            buffer.ReadAlpha_36(cr);
            buffer.ReadAlpha_37(cr);
            buffer.ReadAlpha_38(cr);
            buffer.ReadAlpha_39(cr);
            buffer.ReadAlpha_40(cr);
            buffer.ReadAlpha_41(cr);
            buffer.ReadAlpha_42(cr);
            buffer.ReadAlpha_43(cr);
            buffer.ReadAlpha_44(cr);
            buffer.ReadAlpha_45(cr);
            buffer.ReadAlpha_46(cr);
            buffer.ReadAlpha_47(cr);
            buffer.ReadAlpha_48(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFenrarixDEL buffer)
        {
            // Numbers are set to 0, text to an empty string, flags to false and dates to
            // Dates.InitialDate. Several values live one level down in a sub-object (Rok.Rok,
            // CenaEw.Cena, Operator.Operator), and it is that inner member that is set. Identity
            // is not touched here; ResetIdentity clears it separately.
            buffer.Rok.Rok = 0;
            buffer.NrKolejny = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Sklad.NR_katalog_asortym = "";
            // The three price fields are zeroed through the same Cena member on three separate
            // sub-objects.
            buffer.CenaEw.Cena = 0;
            buffer.CenaUm.Cena = 0;
            buffer.CenaMx.Cena = 0;
            // Dates start at Dates.InitialDate rather than null, as do Date_32, Date_33 and DzDel
            // below.
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzPrz = Dates.InitialDate;
            buffer.DzRoz = Dates.InitialDate;
            buffer.DzZak = Dates.InitialDate;
            // IBORRUB, Rezerwa and both Stan fields zero their ilosc member; WBORRUB zeroes its
            // wartosc member.
            buffer.IBORRUB.ilosc = 0;
            buffer.WBORRUB.wartosc = 0;
            buffer.Rezerwa.ilosc = 0;
            buffer.Stan_minimalny.ilosc = 0;
            buffer.Stan_maksymalny.ilosc = 0;
            // Bylaoper and Log1 to Log3 each set their Tak_Nie_P member to false.
            buffer.Bylaoper.Tak_Nie_P = false;
            buffer.KRST = 0;
            buffer.DSP = "";
            buffer.Numeric_25.Obroty = 0;
            buffer.Numeric_26.Obroty = 0;
            buffer.Numeric_27.Obroty = 0;
            buffer.Opis = "";
            buffer.Log1.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
            buffer.Date_32 = Dates.InitialDate;
            buffer.Date_33 = Dates.InitialDate;
            buffer.Operator.Operator = "";
            buffer.DzDel = Dates.InitialDate;
            // Alpha_36 to Alpha_48 are plain string fields on the buffer, all emptied.
            buffer.Alpha_36 = "";
            buffer.Alpha_37 = "";
            buffer.Alpha_38 = "";
            buffer.Alpha_39 = "";
            buffer.Alpha_40 = "";
            buffer.Alpha_41 = "";
            buffer.Alpha_42 = "";
            buffer.Alpha_43 = "";
            buffer.Alpha_44 = "";
            buffer.Alpha_45 = "";
            buffer.Alpha_46 = "";
            buffer.Alpha_47 = "";
            buffer.Alpha_48 = "";
        }

        /// <summary>
        /// Adds one string-returning lambda per field to TaskControl, in the same order as Read.
        /// Number, date and flag fields go through their _String form. Fields that are already text
        /// (FenviVo, SyGrup, NaMat, Sklad, DSP, Opis, Operator and the Alpha fields) are passed as
        /// they are. Each lambda reads tableFenrarixDEL when it is called, not when it is
        /// registered.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.NrKolejny_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.SyMag.SY_magazynu_Z_String);
            // FenviVo's value is already a string, so it has no _String form, unlike SyMag above.
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.CenaUm.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.CenaMx.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.DzPrz_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.DzRoz_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.DzZak_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.IBORRUB.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Rezerwa.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Stan_minimalny.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Stan_maksymalny.ilosc_String);
            // The flag is searched through its text form, Tak_Nie_P_String, not through the bool
            // itself.
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Bylaoper.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.KRST_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.DSP);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Numeric_25.Obroty_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Numeric_26.Obroty_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Numeric_27.Obroty_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Opis);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Date_32_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Date_33_String);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.DzDel_String);
            // The thirteen Alpha fields close the list, matching the end of Read.
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_36);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_37);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_38);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_39);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_40);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_41);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_42);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_43);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_44);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_45);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_46);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_47);
            TaskControl.AddSearchableValue(() => tableFenrarixDEL.Alpha_48);
        }
    }
}
