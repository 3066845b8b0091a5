/*
 * Lays out one KomPZPE record as a single fixed-width text line and parses such a line back into
 * the parent's tableKomPZPE. Generate writes the eighteen string elements of record.Data at fixed
 * column offsets, most of them right-aligned. Read takes text from the same offsets and widths
 * into the matching table fields, so the two layouts must be changed together. Read uses the
 * parent given to the second constructor, and the parameterless constructor leaves it null.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iExport_251_294
{
    /// <summary>
    /// Report class for KomPZPE
    /// </summary>
    public class Report_Export_KomPZPE_Export_KomPZPE : TextOutputForm
    {
        /// <summary>
        /// Export object whose tableKomPZPE receives the values parsed by Read; only the
        /// parameterised constructor sets it.
        /// </summary>
        private Export_KomPZPE parent;

	    /// <summary>
	    /// Create report object
	    /// </summary>
        public Report_Export_KomPZPE_Export_KomPZPE()
	        : base()
        {
        }

	    /// <summary>
	    /// Create report object
	    /// </summary>
        public Report_Export_KomPZPE_Export_KomPZPE(Export_KomPZPE parent)
        {
            this.parent = parent;
        }

	    /// <summary>
	    /// Return size of report preview window and of print setting window
	    /// </summary>
        protected override int[] GetSize()
	    {
		    // Width is 236 columns because the last field starts at column 218 and is 18 wide (218
		    // + 18 = 236); the height is one line.
		    return new int [] { 236, 1 };
	    }

	    /// <summary>
	    /// Print single record pointed to by <c>record</c> parameter
	    /// </summary>
        protected override void Generate(OutputRecord record)
	    {
            // record.Data must be an object array of strings in this exact order. Each field
            // leaves one blank column before the next, for example year at columns 0–3 and month
            // starting at 5.
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(5, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(8, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(12, 0, 2, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            TextField(15, 0, 3, 1, (string)((object[])record.Data)[4]);
            TextField(19, 0, 6, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            TextField(26, 0, 4, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            TextField(31, 0, 7, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            TextField(39, 0, 10, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(50, 0, 18, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(69, 0, 18, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(88, 0, 18, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(107, 0, 8, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
            TextField(116, 0, 8, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
            // These three 30-column text fields, at columns 125, 156 and 187, use the default
            // alignment rather than Right.
            TextField(125, 0, 30, 1, (string)((object[])record.Data)[14]);
            TextField(156, 0, 30, 1, (string)((object[])record.Data)[15]);
            TextField(187, 0, 30, 1, (string)((object[])record.Data)[16]);
            TextField(218, 0, 18, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
	    }

	    /// <summary>
	    /// Read single record from report file into the parent's table
	    /// </summary>
	    public override void Read()
	    {
            // Offsets and widths must match Generate exactly. Values with a _String property are
            // assigned from the raw text.
            parent.tableKomPZPE.Rok.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableKomPZPE.Mies_String = TextRead(5, 0, 2, 1);
            parent.tableKomPZPE.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
            parent.tableKomPZPE.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
            // Plain text fields such as this one go through Language.ValStr with their own format
            // before assignment.
            parent.tableKomPZPE.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(15, 0, 3, 1), parent.tableKomPZPE.SyDok.FormatSY_dokumentu_Z);
            parent.tableKomPZPE.NrDok.NR_dokumentu_String = TextRead(19, 0, 6, 1);
            parent.tableKomPZPE.Temp_String = TextRead(26, 0, 4, 1);
            parent.tableKomPZPE.UbytkiProc_String = TextRead(31, 0, 7, 1);
            parent.tableKomPZPE.UbytkiIlo_String = TextRead(39, 0, 10, 1);
            parent.tableKomPZPE.LtrRefer.ilosc_String = TextRead(50, 0, 18, 1);
            parent.tableKomPZPE.LtrRzecz.ilosc_String = TextRead(69, 0, 18, 1);
            parent.tableKomPZPE.LtrFakt.ilosc_String = TextRead(88, 0, 18, 1);
            parent.tableKomPZPE.CiezarGMI_String = TextRead(107, 0, 8, 1);
            parent.tableKomPZPE.CiezarRz_String = TextRead(116, 0, 8, 1);
            parent.tableKomPZPE.SkladKom1 = KMPRuntime.Lang.Language.ValStr(TextRead(125, 0, 30, 1), parent.tableKomPZPE.FormatSkladKom1);
            parent.tableKomPZPE.SkladKOm2 = KMPRuntime.Lang.Language.ValStr(TextRead(156, 0, 30, 1), parent.tableKomPZPE.FormatSkladKOm2);
            parent.tableKomPZPE.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(187, 0, 30, 1), parent.tableKomPZPE.FormatOpis);
            // Final field covers columns 218–235, the last columns of the 236-wide line.
            parent.tableKomPZPE.iloscKilo.ilosc_String = TextRead(218, 0, 18, 1);
	    }
    }
}
