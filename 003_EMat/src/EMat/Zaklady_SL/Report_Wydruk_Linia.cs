/*
 * Lays out one report row of width 272. Generate places four strings from the record at fixed
 * columns on row 0. Read copies the cell text back into the parent's tableSZakl fields: the two
 * numeric fields go through their string properties, and the name and street are parsed with
 * ValStr using their own formats.
 */
namespace EMat.Zaklady_SL
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using LannoDex;

    public class Report_Wydruk_Linia : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Linia()
        {
        }

        public Report_Wydruk_Linia(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 1;
            return result;
        }

        /// <summary>
        /// A three-character cell at column 2, right-aligned so that shorter values line up on
        /// their last digit.
        /// </summary>
        protected string tableSZakl_SyZak_SY_zakladu_Z_String
        {
            get { return TextRead(2, 0, 3, 1); }
            set { TextField(2, 0, 3, 1, value, HorizontalAlign.Right); }
        }
        protected string tableSZakl_NaZak_nazwa
        {
            get { return TextRead(8, 0, 30, 1); }
            set { TextField(8, 0, 30, 1, value); }
        }
        protected string tableSZakl_AdZak_Ulica
        {
            get { return TextRead(39, 0, 30, 1); }
            set { TextField(39, 0, 30, 1, value); }
        }
        /// <summary>
        /// A two-character right-aligned cell at column 72; wider text does not fit the cell.
        /// </summary>
        protected string tableSZakl_IlMag_String
        {
            get { return TextRead(72, 0, 2, 1); }
            set { TextField(72, 0, 2, 1, value, HorizontalAlign.Right); }
        }

        /// <summary>
        /// Entries 0 to 3 of the record must be strings in this order: symbol, name, street, count.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            tableSZakl_SyZak_SY_zakladu_Z_String = (string) ((object[]) record.Data)[0];
            tableSZakl_NaZak_nazwa = (string) ((object[]) record.Data)[1];
            tableSZakl_AdZak_Ulica = (string) ((object[]) record.Data)[2];
            tableSZakl_IlMag_String = (string) ((object[]) record.Data)[3];
        }

        public override void Read()
        {
            parent.tableSZakl.SyZak.SY_zakladu_Z_String = tableSZakl_SyZak_SY_zakladu_Z_String;
            parent.tableSZakl.NaZak.nazwa = Language.ValStr(tableSZakl_NaZak_nazwa, parent.tableSZakl.NaZak.Formatnazwa);
            parent.tableSZakl.AdZak.Ulica = Language.ValStr(tableSZakl_AdZak_Ulica, parent.tableSZakl.AdZak.FormatUlica);
            // The string form is assigned, so converting the text to the stored value is left to
            // the parent's IlMag_String setter.
            parent.tableSZakl.IlMag_String = tableSZakl_IlMag_String;
        }
    }
}
