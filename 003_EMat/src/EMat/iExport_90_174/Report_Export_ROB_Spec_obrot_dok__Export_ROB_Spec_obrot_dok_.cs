/*
 * Lays out and reads back a one-line fixed-width text record of seven fields. Generate writes the
 * strings from a record's object array into set column spans, and Read takes text from the same
 * spans and stores it in the parent's tableROB_Spec_obrot_dok_. Read uses parent, so it needs an
 * instance built with the parent constructor.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_90_174
{
    /// <summary>
    /// Klasa odpowiedzialna za wygenerowanie tekstu wyjściowego
    /// </summary>
    public class Report_Export_ROB_Spec_obrot_dok__Export_ROB_Spec_obrot_dok_ : TextOutputForm
    {
        private Export_ROB_Spec_obrot_dok_ parent;

        public Report_Export_ROB_Spec_obrot_dok__Export_ROB_Spec_obrot_dok_()
            : base()
        {
        }

        public Report_Export_ROB_Spec_obrot_dok__Export_ROB_Spec_obrot_dok_(Export_ROB_Spec_obrot_dok_ parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 72 columns is where the last field ends (start 53 plus width 19), and the record has
            // one row.
            return (new int[]{72,1});
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least seven strings. Each field is
            // followed by one blank column: 0–2, then 4–5, 7–9, 11, 13–31, 33–51 and 53–71.
            TextField(0, 0, 3, 1, (string)((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(4, 0, 2, 1, (string)((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(7, 0, 3, 1, (string)((object[]) record.Data)[2]);
            TextField(11, 0, 1, 1, (string)((object[]) record.Data)[3]);
            TextField(13, 0, 19, 1, (string)((object[]) record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            TextField(33, 0, 19, 1, (string)((object[]) record.Data)[5], TextOutputForm.HorizontalAlign.Right);
            TextField(53, 0, 19, 1, (string)((object[]) record.Data)[6], TextOutputForm.HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // The document number and the receipts/issues flag are parsed with Language.ValStr
            // using the table's formats. The other fields are assigned as raw strings.
            parent.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableROB_Spec_obrot_dok_.SyDok.FormatSY_dokumentu_Z);
            parent.tableROB_Spec_obrot_dok_.Przychody_Rozchody = Language.ValStr(TextRead(11, 0, 1, 1), parent.tableROB_Spec_obrot_dok_.FormatPrzychody_Rozchody);
            parent.tableROB_Spec_obrot_dok_.OPR.wartosc_String = TextRead(13, 0, 19, 1);
            parent.tableROB_Spec_obrot_dok_.BIEZ.wartosc_String = TextRead(33, 0, 19, 1);
            parent.tableROB_Spec_obrot_dok_.BO.wartosc_String = TextRead(53, 0, 19, 1);
        }
    }
}
