/*
 * Lays out and parses one text line of eight string fields for Drukuj_puste. Generate places the
 * record's values at fixed columns, and Read parses those columns back into fields up the parent
 * chain. Both methods have to agree on positions, so moving a column means changing both.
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
    /// <para>FileName: CalneLor_arkuszy_spisowychPROG.Report_Drukuj_puste_Puste.cs</para>
    /// 
    /// <para>Klasa zadeklarowana w programie: Wydruk_arkuszy_spisowychPROG.dcl.fod</para>
    /// 
    /// </summary>
    public class Report_Drukuj_puste_Puste : KMPRuntime.Report.TextOutputForm
    {
        private Drukuj_puste parent; 

        public Report_Drukuj_puste_Puste() { }
        
        public Report_Drukuj_puste_Puste(Drukuj_puste parent)
        {
            this.parent = parent; 
        }

        /// <summary>
        /// 272 columns by 1 line, matching Generate, which writes only row 0.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] _values_ = new int[2];
            _values_[0] = 272;
            _values_[1] = 1;
            return _values_;
        }

        /// <summary>
        /// record.Data must be an object array of at least eight strings. Index 1 goes into a
        /// six-wide right-aligned slot at columns 1 to 6, index 7 into a 66-wide slot from column
        /// 90, and the rest into one-character slots.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0,0,1,1,(String)((object[])record.Data)[0]);
            TextField(1,0,6,1,(String)((object[])record.Data)[1],HorizontalAlign.Right);
            TextField(7,0,1,1,(String)((object[])record.Data)[2]);
            TextField(33,0,1,1,(String)((object[])record.Data)[3]);
            TextField(74,0,1,1,(String)((object[])record.Data)[4]);
            TextField(80,0,1,1,(String)((object[])record.Data)[5]);
            TextField(89,0,1,1,(String)((object[])record.Data)[6]);
            TextField(90,0,66,1,(String)((object[])record.Data)[7]);
        }
        
        /// <summary>
        /// Columns 0 and 7 through 89 are parsed with ValStr and the matching format fields three
        /// levels up; the six-wide slot goes as raw text into v_Nr_ost two levels up; the 66-wide
        /// slot at column 90 is not read.
        /// </summary>
        public override void Read()
        {
            parent.parent.parent.v_Znak_ = KMPRuntime.Lang.Language.ValStr(TextRead(0,0,1,1),parent.parent.parent.Formatv_Znak_);
            parent.parent.v_Nr_ost.NR_dokumentu_String = TextRead(1,0,6,1);
            parent.parent.parent.v_Znak = KMPRuntime.Lang.Language.ValStr(TextRead(7,0,1,1),parent.parent.parent.Formatv_Znak);
            parent.parent.parent.v_Znak = KMPRuntime.Lang.Language.ValStr(TextRead(33,0,1,1),parent.parent.parent.Formatv_Znak);
            parent.parent.parent.v_Znak = KMPRuntime.Lang.Language.ValStr(TextRead(74,0,1,1),parent.parent.parent.Formatv_Znak);
            parent.parent.parent.v_Znak = KMPRuntime.Lang.Language.ValStr(TextRead(80,0,1,1),parent.parent.parent.Formatv_Znak);
            parent.parent.parent.v_Znak = KMPRuntime.Lang.Language.ValStr(TextRead(89,0,1,1),parent.parent.parent.Formatv_Znak);
        }
    }
}
