/*
 * Maps one record to a single fixed-width text line of 151 columns and reads such a line back.
 * Generate writes twelve strings from the record's object array at fixed column positions. Read
 * takes text from the same positions and stores it in the parent's tableROB_Telefony fields. Both
 * methods must keep identical coordinates, or written lines will not read back into the right
 * fields.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Lang;

namespace EMat.iExport_90_174
{
	/*
	 * Class: Report_Export_ROB_Telefony_Export_ROB_Telefony
	 */
	public class Report_Export_ROB_Telefony_Export_ROB_Telefony: TextOutputForm
	{
        /// <summary>
        /// Supplies the tableROB_Telefony that Read fills; it stays null with the default
        /// constructor, so Read needs the constructor that takes a parent.
        /// </summary>
        private Export_ROB_Telefony parent;

        #region Constructors

        /*
	     * Constructor: Report_Export_ROB_Telefony_Export_ROB_Telefony
	     * The default class constructor.
	     */
        public Report_Export_ROB_Telefony_Export_ROB_Telefony() { }

        /*
         * Constructor: Report_Export_ROB_Telefony_Export_ROB_Telefony
         * Class constructor of generated forms.
         * 
         * Parameters: 
         * 		parent - Form class
         */
        public Report_Export_ROB_Telefony_Export_ROB_Telefony(Export_ROB_Telefony parent) { this.parent = parent; }

        #endregion

		#region Methods
		
		/*
		 * Function: GetSize
		 * Gets the form size.
		 * 
		 * Returns:
		 *      int[] - form size
		 */
		protected override int[] GetSize()
		{
			// {width, height}
			return new int[]{151, 1};
		}
        
        /// <summary>
        /// Each call gives column, row, width and height, always on row 0 with height 1, leaving
        /// one blank column between fields: the first covers columns 0 to 2 and the next starts at
        /// 4.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array holding at least twelve strings, or these casts
            // throw.
            this.TextField(0, 0, 3, 1, (System.String)((Object[])record.Data)[0], HorizontalAlign.Left);
            this.TextField(4, 0, 2, 1, (System.String)((Object[])record.Data)[1], HorizontalAlign.Left);
            this.TextField(7, 0, 1, 1, (System.String)((Object[])record.Data)[2], HorizontalAlign.Left);
            // Only the first, second, third and fifth fields pass left alignment explicitly; the
            // rest use the overload without an alignment argument.
            this.TextField(9, 0, 1, 1, (System.String)((Object[])record.Data)[3]);
            this.TextField(11, 0, 7, 1, (System.String)((Object[])record.Data)[4], HorizontalAlign.Left);
            this.TextField(19, 0, 30, 1, (System.String)((Object[])record.Data)[5]);
            this.TextField(50, 0, 20, 1, (System.String)((Object[])record.Data)[6]);
            this.TextField(71, 0, 30, 1, (System.String)((Object[])record.Data)[7]);
            this.TextField(102, 0, 6, 1, (System.String)((Object[])record.Data)[8]);
            this.TextField(109, 0, 20, 1, (System.String)((Object[])record.Data)[9]);
            this.TextField(130, 0, 10, 1, (System.String)((Object[])record.Data)[10]);
            // The last field ends at 141 + 10 = 151, matching the width returned by GetSize.
            this.TextField(141, 0, 10, 1, (System.String)((Object[])record.Data)[11]);
        }

        /// <summary>
        /// Uses the same column, width and height values as Generate, field for field, so one line
        /// round-trips into the parent's table.
        /// </summary>
        public override void Read()
        {
            // The first three fields and the account field are stored as raw text.
            this.parent.tableROB_Telefony.Strona_String = this.TextRead(0, 0, 3, 1);
            this.parent.tableROB_Telefony.Wiersz_String = this.TextRead(4, 0, 2, 1);
            this.parent.tableROB_Telefony.Kolumna_String = this.TextRead(7, 0, 1, 1);
            // The other fields pass through Language.ValStr with the target field's own format
            // before assignment.
            this.parent.tableROB_Telefony.RD_analityk.RD_analityk_P = Language.ValStr(this.TextRead(9, 0, 1, 1), this.parent.tableROB_Telefony.RD_analityk.FormatRD_analityk_P);
            this.parent.tableROB_Telefony.Anal.Konto_anal__String = this.TextRead(11, 0, 7, 1);
            this.parent.tableROB_Telefony.Nz_Skr_.Nazwa_1 = Language.ValStr(this.TextRead(19, 0, 30, 1), this.parent.tableROB_Telefony.Nz_Skr_.FormatNazwa_1);
            this.parent.tableROB_Telefony.Miasto.Miasto = Language.ValStr(this.TextRead(50, 0, 20, 1), this.parent.tableROB_Telefony.Miasto.FormatMiasto);
            this.parent.tableROB_Telefony.Ulica.Ulica = Language.ValStr(this.TextRead(71, 0, 30, 1), this.parent.tableROB_Telefony.Ulica.FormatUlica);
            this.parent.tableROB_Telefony.Kod_pocztowy.Kod_pocztowy = Language.ValStr(this.TextRead(102, 0, 6, 1), this.parent.tableROB_Telefony.Kod_pocztowy.FormatKod_pocztowy);
            this.parent.tableROB_Telefony.Poczta.Poczta = Language.ValStr(this.TextRead(109, 0, 20, 1), this.parent.tableROB_Telefony.Poczta.FormatPoczta);
            this.parent.tableROB_Telefony.Telefon_C.Telefon = Language.ValStr(this.TextRead(130, 0, 10, 1), this.parent.tableROB_Telefony.Telefon_C.FormatTelefon);
            // Both phone fields are 10 columns wide, at 130 and 141.
            this.parent.tableROB_Telefony.Telefon_1.Telefon = Language.ValStr(this.TextRead(141, 0, 10, 1), this.parent.tableROB_Telefony.Telefon_1.FormatTelefon);
            return;
        }

		#endregion
	}
	
}
