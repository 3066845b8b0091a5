// Written from its caller (Poczatek_strony prints it when both prices and book quantities are printed) as the same box of
// Poczatek_strony_1 (Report_Poczatek_strony_Pocz_str_2_ILO_CEN_1); its parent, Poczatek_strony, reaches the same fields.
namespace CalneLor_arkuszy_spisowychPROG
{
    using System;
    using System.Windows.Forms;
    using System.Drawing.Imaging;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;

    /// <summary>
    /// 
    /// <para>FileName: CalneLor_arkuszy_spisowychPROG.Report_Poczatek_strony_Pocz_str_2_ILO_CEN.cs</para>
    /// 
    /// <para>Klasa zadeklarowana w programie: Wydruk_arkuszy_spisowychPROG.dcl.fod</para>
    /// 
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_ILO_CEN : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Poczatek_strony; parent.parent.parent is the same object that Poczatek_strony reaches as
        /// parent.parent, which holds v_Znak_Plus and its format.
        /// </summary>
        private Poczatek_strony parent; 

        public Report_Poczatek_strony_Pocz_str_2_ILO_CEN() { }
        
        public Report_Poczatek_strony_Pocz_str_2_ILO_CEN(Poczatek_strony parent)
        {
            this.parent = parent; 
        }

        /// <summary>
        /// The second value, 3, matches the rows 0 to 2 that Generate fills; those fields use
        /// columns 0 to 155.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] _values_ = new int[2];
            _values_[0] = 272;
            _values_[1] = 3;
            return _values_;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Rows 0 and 2 are 156-character rules; row 1 has edge characters at columns 0 and
            // 155, one-character markers at the eight data columns, and the labels 1 to 9 between
            // them.
            TextField(0,0,156,1,
"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
            TextField(0,1,1,1,"‡");
            TextField(3,1,1,1,"1");
            TextField(7,1,1,1,"€");
            TextField(19,1,1,1,"2");
            TextField(33,1,1,1,"€");
            TextField(54,1,1,1,"3");
            TextField(74,1,1,1,"€");
            TextField(77,1,1,1,"4");
            TextField(80,1,1,1,"€");
            TextField(84,1,1,1,"5");
            TextField(89,1,1,1,"€");
            TextField(96,1,1,1,"6");
            TextField(104,1,1,1,"€");
            TextField(114,1,1,1,"7");
            TextField(123,1,1,1,"€");
            TextField(133,1,1,1,"8");
            TextField(143,1,1,1,"€");
            TextField(149,1,1,1,"9");
            TextField(155,1,1,1,"‡");
            TextField(0,2,156,1,
"›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
            // Data must hold eight strings, placed under row 1's markers at columns 7, 33, 74, 80,
            // 89, 104, 123 and 143; Poczatek_strony passes v_Znak_Plus formatted with U in each,
            // and a shorter array fails on these indexes.
            TextField(7,2,1,1,(String)((object[])record.Data)[0]);
            TextField(33,2,1,1,(String)((object[])record.Data)[1]);
            TextField(74,2,1,1,(String)((object[])record.Data)[2]);
            TextField(80,2,1,1,(String)((object[])record.Data)[3]);
            TextField(89,2,1,1,(String)((object[])record.Data)[4]);
            TextField(104,2,1,1,(String)((object[])record.Data)[5]);
            TextField(123,2,1,1,(String)((object[])record.Data)[6]);
            TextField(143,2,1,1,(String)((object[])record.Data)[7]);
        }
        
        /// <summary>
        /// Reads the eight cells back into one field; each ValStr overwrites the one before, so the
        /// value left is the one read at column 143.
        /// </summary>
        public override void Read()
        {
            parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(7,2,1,1),parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(33,2,1,1),parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(74,2,1,1),parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(80,2,1,1),parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(89,2,1,1),parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(104,2,1,1),parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(123,2,1,1),parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(143,2,1,1),parent.parent.parent.Formatv_Znak_Plus);
        }
    }
}
