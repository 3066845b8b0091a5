using System;
using System.Windows.Forms;
using System.Data.Common;
 
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_90_174
{
    #region Report_Export_ROB_ZRK_Export_ROB_ZRK
    public class Report_Export_ROB_ZRK_Export_ROB_ZRK : TextOutputForm
    {
        /// <summary>
        /// Read reaches the table through this, so it is only usable on instances built with the
        /// constructor that takes the parent.
        /// </summary>
        private Export_ROB_ZRK parent;
        public Report_Export_ROB_ZRK_Export_ROB_ZRK() : base()
        {}

        public Report_Export_ROB_ZRK_Export_ROB_ZRK(Export_ROB_ZRK parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 463 by height 1: the last field starts at 445 and is 18 wide, ending exactly at
        /// column 463.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{463,1};
        }

        /// <summary>
        /// record.Data must be an object array of at least 25 strings, in the same order as the
        /// columns; element 1, for example, fills columns 8 through 37. Right alignment is used for
        /// the first field and for the 18- and 19-wide fields, which pad on the left.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,7,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
            TextField(8,0,30,1,(string)((object[])record.Data)[1]);
            TextField(39,0,20,1,(string)((object[])record.Data)[2]);
            TextField(60,0,2,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
            TextField(63,0,40,1,(string)((object[])record.Data)[4]);
            TextField(104,0,10,1,(string)((object[])record.Data)[5]);
            TextField(115,0,10,1,(string)((object[])record.Data)[6]);
            TextField(126,0,18,1,(string)((object[])record.Data)[7],HorizontalAlign.Right);
            TextField(145,0,19,1,(string)((object[])record.Data)[8],HorizontalAlign.Right);
            TextField(165,0,18,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);
            TextField(184,0,19,1,(string)((object[])record.Data)[10],HorizontalAlign.Right);
            TextField(204,0,18,1,(string)((object[])record.Data)[11],HorizontalAlign.Right);
            TextField(223,0,18,1,(string)((object[])record.Data)[12],HorizontalAlign.Right);
            // From here the layout repeats the earlier pattern: two 30-wide fields, four 10-wide
            // fields, then six 18- or 19-wide right-aligned fields mirroring indices 7 to 12.
            TextField(242,0,30,1,(string)((object[])record.Data)[13]);
            TextField(273,0,30,1,(string)((object[])record.Data)[14]);
            TextField(304,0,10,1,(string)((object[])record.Data)[15]);
            TextField(315,0,10,1,(string)((object[])record.Data)[16]);
            TextField(326,0,10,1,(string)((object[])record.Data)[17]);
            TextField(337,0,10,1,(string)((object[])record.Data)[18]);
            TextField(348,0,18,1,(string)((object[])record.Data)[19],HorizontalAlign.Right);
            TextField(367,0,19,1,(string)((object[])record.Data)[20],HorizontalAlign.Right);
            TextField(387,0,18,1,(string)((object[])record.Data)[21],HorizontalAlign.Right);
            TextField(406,0,19,1,(string)((object[])record.Data)[22],HorizontalAlign.Right);
            TextField(426,0,18,1,(string)((object[])record.Data)[23],HorizontalAlign.Right);
            TextField(445,0,18,1,(string)((object[])record.Data)[24],HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads back each range written by Generate and stores it in the matching table field, in
        /// the same left-to-right order.
        /// </summary>
        public override void Read()
        {
            // Values without a format are assigned raw through the fields' string setters, while
            // NzKth and similar text fields go through Language.ValStr with the table's own
            // format.
            parent.tableROB_ZRK.Kth.Konto_anal__String = TextRead(0,0,7,1);
            parent.tableROB_ZRK.NzKth = (System.String)Language.ValStr(TextRead(8,0,30,1),parent.tableROB_ZRK.FormatNzKth);
            parent.tableROB_ZRK.Mat.SY_asortymentu_Z = (System.String)Language.ValStr(TextRead(39,0,20,1),parent.tableROB_ZRK.Mat.FormatSY_asortymentu_Z);
            parent.tableROB_ZRK.WyrCen.wyroznik_ceny_Z_String = TextRead(60,0,2,1);
            parent.tableROB_ZRK.NaMat.NZ_asortymentu = (System.String)Language.ValStr(TextRead(63,0,40,1),parent.tableROB_ZRK.NaMat.FormatNZ_asortymentu);
            parent.tableROB_ZRK.DzOtw.Data_String = TextRead(104,0,10,1);
            parent.tableROB_ZRK.DzEnd.Data_String = TextRead(115,0,10,1);
            parent.tableROB_ZRK.IOBRU.ilosc_String = TextRead(126,0,18,1);
            parent.tableROB_ZRK.WOBRU.wartosc_String = TextRead(145,0,19,1);
            parent.tableROB_ZRK.IOBRB.ilosc_String = TextRead(165,0,18,1);
            parent.tableROB_ZRK.WOBRB.wartosc_String = TextRead(184,0,19,1);
            parent.tableROB_ZRK.TRRU.ilosc_String = TextRead(204,0,18,1);
            parent.tableROB_ZRK.TRB.ilosc_String = TextRead(223,0,18,1);
            parent.tableROB_ZRK.Klucz_Segm_1 = (System.String)Language.ValStr(TextRead(242,0,30,1),parent.tableROB_ZRK.FormatKlucz_Segm_1);
            parent.tableROB_ZRK.Klucz_Segm_2 = (System.String)Language.ValStr(TextRead(273,0,30,1),parent.tableROB_ZRK.FormatKlucz_Segm_2);
            parent.tableROB_ZRK.DzPierw_1.Data_String = TextRead(304,0,10,1);
            parent.tableROB_ZRK.DzOst_1.Data_String = TextRead(315,0,10,1);
            parent.tableROB_ZRK.DzPierw_2.Data_String = TextRead(326,0,10,1);
            parent.tableROB_ZRK.DzOst_2.Data_String = TextRead(337,0,10,1);
            // The second group of quantity and value fields uses the same widths as the first
            // group at columns 126 to 240.
            parent.tableROB_ZRK.IOBRU_2.ilosc_String = TextRead(348,0,18,1);
            parent.tableROB_ZRK.WOBRU_2.wartosc_String = TextRead(367,0,19,1);
            parent.tableROB_ZRK.IOBRB_2.ilosc_String = TextRead(387,0,18,1);
            parent.tableROB_ZRK.WOBRB_2.wartosc_String = TextRead(406,0,19,1);
            parent.tableROB_ZRK.TRRU_2.ilosc_String = TextRead(426,0,18,1);
            parent.tableROB_ZRK.TRB_2.ilosc_String = TextRead(445,0,18,1);
        }
    }
    #endregion

}
