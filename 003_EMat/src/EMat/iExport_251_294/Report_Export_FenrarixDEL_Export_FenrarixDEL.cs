/*
 * Lays out one record as a single fixed-width text line of 585 columns and parses such a line
 * back. Generate takes the record's Data as an object array of 48 strings and writes element i
 * into the i-th column slot. Read takes the same slots in the same order and stores each piece of
 * text in a field of parent.tableFenrarixDEL. Generate and Read share every start column and
 * width, and GetSize gives the total width. So a slot moved or resized in one method must change
 * in the other and in GetSize too.
 */
using KMPRuntime.Report;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.iExport_251_294
{
    /// <summary>
    /// Text layout over TextOutputForm. The two methods run in opposite directions: Generate goes
    /// from the record's data to text, and Read goes from text to the parent's table.
    /// </summary>
    public class Report_Export_FenrarixDEL_Export_FenrarixDEL : TextOutputForm
    {
        //Parent Table: tableFenrarixDEL
        //EMat File: 251 Nazwa: FenrarixDEL

        private Export_FenrarixDEL parent;

        /// <summary>
        /// Generate and GetSize never use parent, so this constructor is enough when the form only
        /// produces output.
        /// </summary>
        public Report_Export_FenrarixDEL_Export_FenrarixDEL()
        {
        }

        /// <summary>
        /// Read writes straight into parent.tableFenrarixDEL, so only this constructor makes Read
        /// usable. With the parameterless constructor, parent stays null and Read throws.
        /// </summary>
        public Report_Export_FenrarixDEL_Export_FenrarixDEL(Export_FenrarixDEL parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            // The first value is the width in columns and the second is the row count. The slots
            // are separated by one blank column each, and the last slot starts at 565 with width
            // 20. It therefore ends exactly at 585, so widening or adding a slot must raise this
            // width.
            return new int[2] { 585, 1 };
        }

        /// <summary>
        /// Data is cast to object[] and each element to string. A non-string element throws
        /// InvalidCastException, and fewer than 48 elements throws IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(OutputRecord rOutputRecord)
        {
            // The first and third arguments are the start column and width, and the row is always
            // 0. Here element 0 fills columns 0 to 3, then column 4 stays blank, so the next slot
            // starts at 5.
            base.TextField(0, 0, 4, 1, (string)((object[])rOutputRecord.Data)[0],HorizontalAlign.CENTRED);
            base.TextField(5, 0, 10, 1, (string)((object[])rOutputRecord.Data)[1], HorizontalAlign.CENTRED);
            base.TextField(16, 0, 3, 1, (string)((object[])rOutputRecord.Data)[2], HorizontalAlign.CENTRED);
            base.TextField(20, 0, 2, 1, (string)((object[])rOutputRecord.Data)[3], HorizontalAlign.CENTRED);
            // Slots with no alignment argument take TextField's own default alignment. Only some
            // slots are passed HorizontalAlign.CENTRED.
            base.TextField(23, 0, 20, 1, (string)((object[])rOutputRecord.Data)[4]);
            base.TextField(44, 0, 2, 1, (string)((object[])rOutputRecord.Data)[5], HorizontalAlign.CENTRED);
            base.TextField(47, 0, 6, 1, (string)((object[])rOutputRecord.Data)[6]);
            base.TextField(54, 0, 40, 1, (string)((object[])rOutputRecord.Data)[7]);
            base.TextField(95, 0, 15, 1, (string)((object[])rOutputRecord.Data)[8]);
            base.TextField(111, 0, 14, 1, (string)((object[])rOutputRecord.Data)[9], HorizontalAlign.CENTRED);
            base.TextField(126, 0, 14, 1, (string)((object[])rOutputRecord.Data)[10], HorizontalAlign.CENTRED);
            base.TextField(141, 0, 14, 1, (string)((object[])rOutputRecord.Data)[11], HorizontalAlign.CENTRED);
            base.TextField(156, 0, 10, 1, (string)((object[])rOutputRecord.Data)[12]);
            base.TextField(167, 0, 10, 1, (string)((object[])rOutputRecord.Data)[13]);
            base.TextField(178, 0, 10, 1, (string)((object[])rOutputRecord.Data)[14]);
            base.TextField(189, 0, 10, 1, (string)((object[])rOutputRecord.Data)[15]);
            base.TextField(200, 0, 18, 1, (string)((object[])rOutputRecord.Data)[16], HorizontalAlign.CENTRED);
            // Element 17 is the only 19-wide slot among the 18-wide ones around it. Read uses the
            // same width, 219 + 19 = 238, which leaves column 238 blank before 239.
            base.TextField(219, 0, 19, 1, (string)((object[])rOutputRecord.Data)[17], HorizontalAlign.CENTRED);
            base.TextField(239, 0, 18, 1, (string)((object[])rOutputRecord.Data)[18], HorizontalAlign.CENTRED);
            base.TextField(258, 0, 18, 1, (string)((object[])rOutputRecord.Data)[19], HorizontalAlign.CENTRED);
            base.TextField(277, 0, 18, 1, (string)((object[])rOutputRecord.Data)[20], HorizontalAlign.CENTRED);
            // One-column slots hold a single character. Read sends these to the Tak_Nie_P_String
            // fields or to the Alpha_ fields.
            base.TextField(296, 0, 1, 1, (string)((object[])rOutputRecord.Data)[21]);
            base.TextField(298, 0, 3, 1, (string)((object[])rOutputRecord.Data)[22], HorizontalAlign.CENTRED);
            base.TextField(302, 0, 4, 1, (string)((object[])rOutputRecord.Data)[23]);
            base.TextField(307, 0, 25, 1, (string)((object[])rOutputRecord.Data)[24], HorizontalAlign.CENTRED);
            base.TextField(333, 0, 25, 1, (string)((object[])rOutputRecord.Data)[25], HorizontalAlign.CENTRED);
            base.TextField(359, 0, 25, 1, (string)((object[])rOutputRecord.Data)[26], HorizontalAlign.CENTRED);
            base.TextField(385, 0, 60, 1, (string)((object[])rOutputRecord.Data)[27]);
            base.TextField(446, 0, 1, 1, (string)((object[])rOutputRecord.Data)[28]);
            base.TextField(448, 0, 1, 1, (string)((object[])rOutputRecord.Data)[29]);
            base.TextField(450, 0, 1, 1, (string)((object[])rOutputRecord.Data)[30]);
            base.TextField(452, 0, 10, 1, (string)((object[])rOutputRecord.Data)[31]);
            base.TextField(463, 0, 10, 1, (string)((object[])rOutputRecord.Data)[32]);
            base.TextField(474, 0, 10, 1, (string)((object[])rOutputRecord.Data)[33]);
            base.TextField(485, 0, 10, 1, (string)((object[])rOutputRecord.Data)[34]);
            // The seven one-column slots from 496 to 508 step by 2, each followed by its blank
            // separator. They match Alpha_36 to Alpha_42 in Read.
            base.TextField(496, 0, 1, 1, (string)((object[])rOutputRecord.Data)[35]);
            base.TextField(498, 0, 1, 1, (string)((object[])rOutputRecord.Data)[36]);
            base.TextField(500, 0, 1, 1, (string)((object[])rOutputRecord.Data)[37]);
            base.TextField(502, 0, 1, 1, (string)((object[])rOutputRecord.Data)[38]);
            base.TextField(504, 0, 1, 1, (string)((object[])rOutputRecord.Data)[39]);
            base.TextField(506, 0, 1, 1, (string)((object[])rOutputRecord.Data)[40]);
            base.TextField(508, 0, 1, 1, (string)((object[])rOutputRecord.Data)[41]);
            base.TextField(510, 0, 5, 1, (string)((object[])rOutputRecord.Data)[42]);
            base.TextField(516, 0, 5, 1, (string)((object[])rOutputRecord.Data)[43]);
            base.TextField(522, 0, 10, 1, (string)((object[])rOutputRecord.Data)[44]);
            base.TextField(533, 0, 10, 1, (string)((object[])rOutputRecord.Data)[45]);
            base.TextField(544, 0, 20, 1, (string)((object[])rOutputRecord.Data)[46]);
            // Index 47 is the last element used, which is why Data needs at least 48 entries.
            base.TextField(565, 0, 20, 1, (string)((object[])rOutputRecord.Data)[47]);
        }

        /// <summary>
        /// Each assignment follows Generate's index order, with the same column and width. Plain
        /// text goes into the *_String properties as is. The remaining fields are passed through
        /// Language.ValStr together with their matching Format member before they are stored.
        /// </summary>
        public override void Read()
        {
            // Several targets are nested objects on the table, such as Rok, SyZak and CenaEw. The
            // text is set on the nested object's property, not on the table itself.
            parent.tableFenrarixDEL.Rok.Rok_String = base.TextRead(0, 0, 4, 1);
            	parent.tableFenrarixDEL.NrKolejny_String = base.TextRead(5, 0, 10, 1);
            	parent.tableFenrarixDEL.SyZak.SY_zakladu_Z_String = base.TextRead(16, 0, 3, 1);
            	parent.tableFenrarixDEL.SyMag.SY_magazynu_Z_String = base.TextRead(20, 0, 2, 1);
            	// Column 23, width 20, matches element 4 in Generate. The text is converted with
            	// FormatSY_asortymentu_Z, not stored raw.
            	parent.tableFenrarixDEL.FenviVo.SY_asortymentu_Z = Language.ValStr(base.TextRead(23, 0, 20, 1), parent.tableFenrarixDEL.FenviVo.FormatSY_asortymentu_Z);

            	parent.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z_String = base.TextRead(44, 0, 2, 1);
            	parent.tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(47, 0, 6, 1), parent.tableFenrarixDEL.SyGrup.FormatSY_GR_asortymentu_Z);

            	parent.tableFenrarixDEL.NaMat.NZ_asortymentu = Language.ValStr(base.TextRead(54, 0, 40, 1), parent.tableFenrarixDEL.NaMat.FormatNZ_asortymentu);
            	parent.tableFenrarixDEL.Sklad.NR_katalog_asortym = Language.ValStr(base.TextRead(95, 0, 15, 1), parent.tableFenrarixDEL.Sklad.FormatNR_katalog_asortym);
            	// CenaEw, CenaUm and CenaMx each receive a 14-column text slice through their own
            	// Cena_String property.
            	parent.tableFenrarixDEL.CenaEw.Cena_String = base.TextRead(111, 0, 14, 1);
            	parent.tableFenrarixDEL.CenaUm.Cena_String = base.TextRead(126, 0, 14, 1);
            	parent.tableFenrarixDEL.CenaMx.Cena_String = base.TextRead(141, 0, 14, 1);
            	parent.tableFenrarixDEL.DzOtw_String = base.TextRead(156, 0, 10, 1);
            	parent.tableFenrarixDEL.DzPrz_String = base.TextRead(167, 0, 10, 1);
            	parent.tableFenrarixDEL.DzRoz_String = base.TextRead(178, 0, 10, 1);
            	parent.tableFenrarixDEL.DzZak_String = base.TextRead(189, 0, 10, 1);
            	parent.tableFenrarixDEL.IBORRUB.ilosc_String = base.TextRead(200, 0, 18, 1);
            	// Slot 219 has width 19, one more than the quantity slots around it, so the next
            	// slot starts at 239.
            	parent.tableFenrarixDEL.WBORRUB.wartosc_String = base.TextRead(219, 0, 19, 1);
            	parent.tableFenrarixDEL.Rezerwa.ilosc_String = base.TextRead(239, 0, 18, 1);
            	parent.tableFenrarixDEL.Stan_minimalny.ilosc_String = base.TextRead(258, 0, 18, 1);
            	parent.tableFenrarixDEL.Stan_maksymalny.ilosc_String = base.TextRead(277, 0, 18, 1);
            	parent.tableFenrarixDEL.Bylaoper.Tak_Nie_P_String = base.TextRead(296, 0, 1, 1);
            	parent.tableFenrarixDEL.KRST_String = base.TextRead(298, 0, 3, 1);
                // DSP is the only ValStr-converted field in this stretch, and it takes 4 columns
                // from 302 to 305.
                parent.tableFenrarixDEL.DSP = Language.ValStr(base.TextRead(302, 0, 4, 1), parent.tableFenrarixDEL.FormatDSP);
            	parent.tableFenrarixDEL.Numeric_25.Obroty_String = base.TextRead(307, 0, 25, 1);
            	parent.tableFenrarixDEL.Numeric_26.Obroty_String = base.TextRead(333, 0, 25, 1);
            	parent.tableFenrarixDEL.Numeric_27.Obroty_String = base.TextRead(359, 0, 25, 1);
            	parent.tableFenrarixDEL.Opis = Language.ValStr(base.TextRead(385, 0, 60, 1), parent.tableFenrarixDEL.FormatOpis);
            	parent.tableFenrarixDEL.Log1.Tak_Nie_P_String = base.TextRead(446, 0, 1, 1);
            	parent.tableFenrarixDEL.Log2.Tak_Nie_P_String = base.TextRead(448, 0, 1, 1);
            	parent.tableFenrarixDEL.Log3.Tak_Nie_P_String = base.TextRead(450, 0, 1, 1);
            	parent.tableFenrarixDEL.Date_32_String = base.TextRead(452, 0, 10, 1);
            	parent.tableFenrarixDEL.Date_33_String = base.TextRead(463, 0, 10, 1);
            	// Operator is converted with the nested object's own FormatOperator, not a
            	// table-level format.
            	parent.tableFenrarixDEL.Operator.Operator = Language.ValStr(base.TextRead(474, 0, 10, 1), parent.tableFenrarixDEL.Operator.FormatOperator);
            	parent.tableFenrarixDEL.DzDel_String = base.TextRead(485, 0, 10, 1);
            	// Alpha_36 to Alpha_48 are each converted with their own FormatAlpha_ member. The
            	// widths are 1 for 36 to 42, 5 for 43 and 44, 10 for 45 and 46, and 20 for 47 and
            	// 48.
            	parent.tableFenrarixDEL.Alpha_36 = Language.ValStr(base.TextRead(496, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_36);
            	parent.tableFenrarixDEL.Alpha_37 = Language.ValStr(base.TextRead(498, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_37);
            	parent.tableFenrarixDEL.Alpha_38 = Language.ValStr(base.TextRead(500, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_38);
            	parent.tableFenrarixDEL.Alpha_39 = Language.ValStr(base.TextRead(502, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_39);
            	parent.tableFenrarixDEL.Alpha_40 = Language.ValStr(base.TextRead(504, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_40);
            	parent.tableFenrarixDEL.Alpha_41 = Language.ValStr(base.TextRead(506, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_41);
            	parent.tableFenrarixDEL.Alpha_42 = Language.ValStr(base.TextRead(508, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_42);
            	parent.tableFenrarixDEL.Alpha_43 = Language.ValStr(base.TextRead(510, 0, 5, 1), parent.tableFenrarixDEL.FormatAlpha_43);
            	parent.tableFenrarixDEL.Alpha_44 = Language.ValStr(base.TextRead(516, 0, 5, 1), parent.tableFenrarixDEL.FormatAlpha_44);
            	parent.tableFenrarixDEL.Alpha_45 = Language.ValStr(base.TextRead(522, 0, 10, 1), parent.tableFenrarixDEL.FormatAlpha_45);
            	parent.tableFenrarixDEL.Alpha_46 = Language.ValStr(base.TextRead(533, 0, 10, 1), parent.tableFenrarixDEL.FormatAlpha_46);
            	parent.tableFenrarixDEL.Alpha_47 = Language.ValStr(base.TextRead(544, 0, 20, 1), parent.tableFenrarixDEL.FormatAlpha_47);
            	// This final slot covers columns 565 to 584, the last column inside the 585 width
            	// that GetSize reports.
            	parent.tableFenrarixDEL.Alpha_48 = Language.ValStr(base.TextRead(565, 0, 20, 1), parent.tableFenrarixDEL.FormatAlpha_48);
            
        }
    }
}
