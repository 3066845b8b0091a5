/*
 * Lays out one import record as a single 151-column text line and reads it back into the parent's
 * tableROB_Telefony. Generate takes twelve strings from the record's object array, element i going
 * to the i-th field from the left, and Read fills the matching target from the same column range.
 * Each field is followed by one blank column, so changing a width shifts every later start and
 * must be done alike in Generate, Read and GetSize.
 */
#pragma warning disable 0168, 0219

namespace EMat.iImport_90_174
{
/// <summary>
/// The output of cross-table Import<br/>
/// for Import_ROB_Telefony.<br/>
/// </summary>
    public class Report_Import_ROB_Telefony_Import_ROB_Telefony : KMPRuntime.Report.TextOutputForm
    {
/* @formatter:off */
/* ****** Formular-Definition: **************
0;0;'Pora instytucji';'Strona';3;'1;0';'1;3';'!Label'
4;0;'';'Wiersz';2;'1;4';'1;5';'!Label'
7;0;'';'Kolumna';1;'1;7';'1;7';'!Label'
9;0;'Para analityki';'RD_analityk';1;'1;9';'1;9';'RD_analityk'
11;0;'';'Anal';7;'1;11';'1;17';'!Label'
19;0;'Nazwa';'Nz_Skr_';30;'1;19';'1;48';'Nz_Skr_'
50;0;'Miasto';'Miasto';20;'1;50';'1;69';'Miasto'
71;0;'Ulica';'Ulica';30;'1;71';'1;100';'Ulica'
102;0;'';'Kod_pocztowy';6;'1;102';'1;107';'Kod_pocztowy__'
109;0;'Poczta';'Poczta';20;'1;109';'1;128';'Poczta'
130;0;'Telefon';'Telefon_C';10;'1;130';'1;139';'Telefon__C'
141;0;'Fax';'Telefon_1';10;'1;141';'1;150';'Telefon__1'
 */   

        private Import_ROB_Telefony parent;
        public Report_Import_ROB_Telefony_Import_ROB_Telefony() {}
        /// <summary>
        /// Read dereferences this parent, so a form used for reading must be built with this
        /// constructor.
        /// </summary>
        public Report_Import_ROB_Telefony_Import_ROB_Telefony(Import_ROB_Telefony parent) { this.parent = parent; }

        /// <summary>
        /// 151 is the last field's start 141 plus its width 10, and all fields sit in row 0.
        /// </summary>
        protected override int[] GetSize() { int[] size = {151,1}; return size; }
        /// <summary>
        /// Each element of record.Data is cast to string, so a null element passes the cast while a
        /// non-string element throws InvalidCastException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Werte aus Array lesen
            this.TextField(0,0,3,1/*3;0*/, (string)((object[])record.Data)[0],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centre);
            this.TextField(4,0,2,1/*2;4*/, (string)((object[])record.Data)[1],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centre);
            this.TextField(7,0,1,1/*1;7*/, (string)((object[])record.Data)[2],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centre);
            this.TextField(9,0,1,1/*1;9*/, (string)((object[])record.Data)[3]);
            // Like the first three fields, this seven-column field is centred, and the other
            // fields pass no alignment.
            this.TextField(11,0,7,1/*7;11*/, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centre);
            this.TextField(19,0,30,1/*30;19*/, (string)((object[])record.Data)[5]);
            this.TextField(50,0,20,1/*20;50*/, (string)((object[])record.Data)[6]);
            this.TextField(71,0,30,1/*30;71*/, (string)((object[])record.Data)[7]);
            this.TextField(102,0,6,1/*6;102*/, (string)((object[])record.Data)[8]);
            this.TextField(109,0,20,1/*20;109*/, (string)((object[])record.Data)[9]);
            this.TextField(130,0,10,1/*10;130*/, (string)((object[])record.Data)[10]);
            // Element 11 fills columns 141 to 150, the right edge set by GetSize.
            this.TextField(141,0,10,1/*10;141*/, (string)((object[])record.Data)[11]);
        }

        public override void Read()
        {
            // These first three fields and the one at column 11 are stored as raw text through the
            // _String setters.
            parent.tableROB_Telefony.Strona_String = this.TextRead(0,0,3,1/*'1;0';'1;3'*/);
            parent.tableROB_Telefony.Wiersz_String = this.TextRead(4,0,2,1/*'1;4';'1;5'*/);
            parent.tableROB_Telefony.Kolumna_String = this.TextRead(7,0,1,1/*'1;7';'1;7'*/);
            // From here on, each value goes through ValStr with the format property of the object
            // it is written to, so the conversion follows that target's format.
            parent.tableROB_Telefony.RD_analityk.RD_analityk_P = KMPRuntime.Lang.Language.ValStr(this.TextRead(9,0,1,1/*'1;9';'1;9'*/), parent.tableROB_Telefony.RD_analityk.FormatRD_analityk_P);
            parent.tableROB_Telefony.Anal.Konto_anal__String = this.TextRead(11,0,7,1/*'1;11';'1;17'*/);
            parent.tableROB_Telefony.Nz_Skr_.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(19,0,30,1/*'1;19';'1;48'*/), parent.tableROB_Telefony.Nz_Skr_.FormatNazwa_1);
            parent.tableROB_Telefony.Miasto.Miasto = KMPRuntime.Lang.Language.ValStr(this.TextRead(50,0,20,1/*'1;50';'1;69'*/), parent.tableROB_Telefony.Miasto.FormatMiasto);
            parent.tableROB_Telefony.Ulica.Ulica = KMPRuntime.Lang.Language.ValStr(this.TextRead(71,0,30,1/*'1;71';'1;100'*/), parent.tableROB_Telefony.Ulica.FormatUlica);
            parent.tableROB_Telefony.Kod_pocztowy.Kod_pocztowy = KMPRuntime.Lang.Language.ValStr(this.TextRead(102,0,6,1/*'1;102';'1;107'*/), parent.tableROB_Telefony.Kod_pocztowy.FormatKod_pocztowy);
            parent.tableROB_Telefony.Poczta.Poczta = KMPRuntime.Lang.Language.ValStr(this.TextRead(109,0,20,1/*'1;109';'1;128'*/), parent.tableROB_Telefony.Poczta.FormatPoczta);
            parent.tableROB_Telefony.Telefon_C.Telefon = KMPRuntime.Lang.Language.ValStr(this.TextRead(130,0,10,1/*'1;130';'1;139'*/), parent.tableROB_Telefony.Telefon_C.FormatTelefon);
            // Columns 141 to 150 end the line, and TextRead here uses the same start and width
            // that Generate used for element 11.
            parent.tableROB_Telefony.Telefon_1.Telefon = KMPRuntime.Lang.Language.ValStr(this.TextRead(141,0,10,1/*'1;141';'1;150'*/), parent.tableROB_Telefony.Telefon_1.FormatTelefon);
        }
/* @formatter:on */
    } // class Report_Import_ROB_Telefony_Import_ROB_Telefony
} // namespace EMat.iImport_90_174

#pragma warning restore 0168, 0219
