/*
 * Lays out one 13-column row of a fixed-width text export and reads such a row back into the
 * parent's table record. Generate writes record.Data[0] through [12] at fixed column positions.
 * Read takes text from the same rectangles, in the same order, and assigns it to the parent
 * table's fields. The two coordinate lists must therefore stay in step, and GetSize gives the row
 * size those fields fill.
 */
namespace EMat.iExport_90_174 {
    using System;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    
    public class Report_Export_ROB_Kat_zlec_prod__Export_ROB_Kat_zlec_prod_ : TextOutputForm {
        
        /// <summary>
        /// Holds the table that Read fills; only the one-argument constructor sets it.
        /// </summary>
        private Export_ROB_Kat_zlec_prod_ parent;
        
        public Report_Export_ROB_Kat_zlec_prod__Export_ROB_Kat_zlec_prod_() {
        }

        public Report_Export_ROB_Kat_zlec_prod__Export_ROB_Kat_zlec_prod_(Export_ROB_Kat_zlec_prod_ parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The width of 179 and height of 1 match the layout: the last field starts at column 173
        /// and is 6 wide, so 173 + 6 = 179 ends the row exactly.
        /// </summary>
        protected override int[] GetSize() {
            int[] retVal = new int[2];
            retVal[0]= 179;
            retVal[1]= 1;
            return retVal;
        }
        /// <summary>
        /// Each call gives column, row, width and height; one blank column separates neighbours,
        /// e.g. Data[0] fills columns 0 to 3 and Data[1] starts at 5. Data[3], [4] and [12] use the
        /// default alignment, the rest are centred. Each Data element must be a string or null,
        /// otherwise the cast throws.
        /// </summary>
        protected override void Generate ( OutputRecord record )
        {
            { this.TextField(0, 0, 4, 1, (System.String)(record.Data[0]), HorizontalAlign.Center);
              ; }
            { this.TextField(5, 0, 2, 1, (System.String)(record.Data[1]), HorizontalAlign.Center);
              ; }
            { this.TextField(8, 0, 7, 1, (System.String)(record.Data[2]), HorizontalAlign.Center);
              ; }
            { this.TextField(16, 0, 15, 1, (System.String)(record.Data[3]));
              ; }
            { this.TextField(32, 0, 20, 1, (System.String)(record.Data[4]));
              ; }
            { this.TextField(53, 0, 2, 1, (System.String)(record.Data[5]), HorizontalAlign.Center);
              ; }
            { this.TextField(56, 0, 18, 1, (System.String)(record.Data[6]), HorizontalAlign.Center);
              ; }
            { this.TextField(75, 0, 18, 1, (System.String)(record.Data[7]), HorizontalAlign.Center);
              ; }
            { this.TextField(94, 0, 18, 1, (System.String)(record.Data[8]), HorizontalAlign.Center);
              ; }
            { this.TextField(113, 0, 19, 1, (System.String)(record.Data[9]), HorizontalAlign.Center);
              ; }
            { this.TextField(133, 0, 19, 1, (System.String)(record.Data[10]), HorizontalAlign.Center);
              ; }
            { this.TextField(153, 0, 19, 1, (System.String)(record.Data[11]), HorizontalAlign.Center);
              ; }
            { this.TextField(173, 0, 6, 1, (System.String)(record.Data[12]));
              ; }
        }

        /// <summary>
        /// Reads back exactly the rectangles Generate writes. Most values go in through string
        /// setters, while three are parsed with Language.ValStr using the target field's own
        /// format.
        /// </summary>
        public override void Read() {
            this.parent.tableROB_Kat_zlec_prod_.Rok.Rok_String = this.TextRead(0, 0, 4, 1);
            this.parent.tableROB_Kat_zlec_prod_.Miesiac.Miesiac_String = this.TextRead(5, 0, 2, 1);
            this.parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = this.TextRead(8, 0, 7, 1);
            // Parsed with the field's format rather than assigned as raw text.
            this.parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(16, 0, 15, 1), this.parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
            this.parent.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(32, 0, 20, 1), this.parent.tableROB_Kat_zlec_prod_.FenviVo.FormatSY_asortymentu_Z);
            this.parent.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z_String = this.TextRead(53, 0, 2, 1);
            this.parent.tableROB_Kat_zlec_prod_.BO_ILO.ilosc_String = this.TextRead(56, 0, 18, 1);
            this.parent.tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc_String = this.TextRead(75, 0, 18, 1);
            this.parent.tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc_String = this.TextRead(94, 0, 18, 1);
            this.parent.tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String = this.TextRead(113, 0, 19, 1);
            this.parent.tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc_String = this.TextRead(133, 0, 19, 1);
            this.parent.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String = this.TextRead(153, 0, 19, 1);
            this.parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(173, 0, 6, 1), this.parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
        }
    }
}
