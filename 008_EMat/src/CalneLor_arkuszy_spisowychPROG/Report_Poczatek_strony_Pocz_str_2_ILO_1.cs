/*
 * Draws the three-line column-header block that Poczatek_strony_1 appends when ve_Druk_stan_ksieg
 * is set and ve_pom_Druk_cene is not. Generate writes a fixed top line, then a row of markers and
 * the column numbers 1 to 8, then a fixed bottom line on which seven record values are placed at
 * the marker columns. Read parses those columns back into v_Znak_Plus. It differs from the CEN
 * form only in its last columns, so marker, slot and Read positions must be changed together.
 */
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
    /// <para>FileName: CalneLor_arkuszy_spisowychPROG.Report_Poczatek_strony_Pocz_str_2_ILO_1.cs</para>
    /// 
    /// <para>Klasa zadeklarowana w programie: Wydruk_arkuszy_spisowychPROG.dcl.fod</para>
    /// 
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_ILO_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// The page-start object that created this form; four levels up from it is the object
        /// holding v_Znak_Plus and its format, the same one Poczatek_strony_1 reaches in three.
        /// </summary>
        private Poczatek_strony_1 parent; 

        public Report_Poczatek_strony_Pocz_str_2_ILO_1() { }
        
        public Report_Poczatek_strony_Pocz_str_2_ILO_1(Poczatek_strony_1 parent)
        {
            this.parent = parent; 
        }

        protected override int[] GetSize()
        {
            // 272 columns by 3 lines; Generate fills rows 0 to 2 and nothing past column 140.
            int[] _values_ = new int[2];
            _values_[0] = 272;
            _values_[1] = 3;
            return _values_;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The top border is the 141-column one, its junctions at 108 and 128 over the separators
            // below and its closing corner at column 140.
            TextField(0,0,141,1,
"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
            // Row 1 puts markers at columns 0, 7, 33, 74, 80, 89, 108, 128 and 140 with each digit
            // 1 to 8 between two neighbours, e.g. 6 at column 98 between 89 and 108, four columns
            // further right than in the CEN form.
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
            TextField(98,1,1,1,"6");
            TextField(108,1,1,1,"€");
            TextField(118,1,1,1,"7");
            TextField(128,1,1,1,"€");
            TextField(134,1,1,1,"8");
            TextField(140,1,1,1,"‡");
            TextField(0,2,141,1,
"›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
            // The seven values from record.Data, indices 0 to 6, land on row 2 under the inner
            // markers, ending at 108 and 128; the outer columns 0 and 140 get no value.
            TextField(7,2,1,1,(String)((object[])record.Data)[0]);
            TextField(33,2,1,1,(String)((object[])record.Data)[1]);
            TextField(74,2,1,1,(String)((object[])record.Data)[2]);
            TextField(80,2,1,1,(String)((object[])record.Data)[3]);
            TextField(89,2,1,1,(String)((object[])record.Data)[4]);
            TextField(108,2,1,1,(String)((object[])record.Data)[5]);
            TextField(128,2,1,1,(String)((object[])record.Data)[6]);
        }
        
        /// <summary>
        /// Parses the single character at each of the seven value columns of row 2, left to right,
        /// with Formatv_Znak_Plus into v_Znak_Plus; the last two positions, 108 and 128, must
        /// follow any change in Generate.
        /// </summary>
        public override void Read()
        {
            parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(7,2,1,1),parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(33,2,1,1),parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(74,2,1,1),parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(80,2,1,1),parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(89,2,1,1),parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(108,2,1,1),parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(128,2,1,1),parent.parent.parent.parent.Formatv_Znak_Plus);
        }
    }
}
