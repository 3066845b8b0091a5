using System.Windows.Forms;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iExport_251_294
{
    /// <summary>
    /// Report class for Dodatkowe funkcje
    /// </summary>
    public class Report_Export_EMDodFun_Export_EMDodFun : TextOutputForm
    {
        /// <summary>
        /// Only set by the one-argument constructor; Read needs it, so the parameterless
        /// constructor suits writing only.
        /// </summary>
        private Export_EMDodFun parent;

	    /// <summary>
	    /// Create report object
	    /// </summary>
        public Report_Export_EMDodFun_Export_EMDodFun()
	        : base()
        {
        }

	    /// <summary>
	    /// Create report object
	    /// </summary>
        public Report_Export_EMDodFun_Export_EMDodFun(Export_EMDodFun parent)
        {
            this.parent = parent;
        }

	    /// <summary>
	    /// Return size of report preview window and of print setting window
	    /// </summary>
        protected override int[] GetSize()
	    {
		    // Width 69 is the last one-column flag at 68 plus its single column.
		    return new int [] { 69, 1 };
	    }

	    /// <summary>
	    /// Print single record pointed to by <c>record</c> parameter
	    /// </summary>
        protected override void Generate(OutputRecord record)
	    {
            // Fields are separated by one blank column (0+3+1=4, 4+4+1=9); Read relies on these
            // same offsets.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(4, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(9, 0, 3, 1, (string)((object[])record.Data)[2]);
            TextField(13, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(24, 0, 30, 1, (string)((object[])record.Data)[4]);
            TextField(55, 0, 10, 1, (string)((object[])record.Data)[5]);
            // The two one-column flags are read back into Tak_Nie_P_String, so each holds a single
            // character.
            TextField(66, 0, 1, 1, (string)((object[])record.Data)[6]);
            TextField(68, 0, 1, 1, (string)((object[])record.Data)[7]);
	    }

	    /// <summary>
	    /// Read single record from report file into the parent's table
	    /// </summary>
	    public override void Read()
	    {
            parent.tableEMDodFun.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            // Columns 4 to 7 go into SyMag.Nr_kolejny_String, while the first layout puts its
            // store code in SyMag.SY_magazynu_Z_String.
            parent.tableEMDodFun.SyMag.Nr_kolejny_String = TextRead(4, 0, 4, 1);
            parent.tableEMDodFun.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(9, 0, 3, 1), parent.tableEMDodFun.SyDok.FormatSY_dokumentu_Z);
            parent.tableEMDodFun.Funkcja = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 10, 1), parent.tableEMDodFun.FormatFunkcja);
            parent.tableEMDodFun.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(24, 0, 30, 1), parent.tableEMDodFun.FormatOpis);
            parent.tableEMDodFun.DzInstal_String = TextRead(55, 0, 10, 1);
            parent.tableEMDodFun.Log1.Tak_Nie_P_String = TextRead(66, 0, 1, 1);
            parent.tableEMDodFun.Log2.Tak_Nie_P_String = TextRead(68, 0, 1, 1);
	    }
    }
}
