/*
 * Writes one import record as a single 217-column text line and reads such a line back. Generate
 * places seventeen fields from the record's object array at fixed columns. Read takes text from
 * the same column ranges and stores it in the parent's tableKomPZPE_wersja_1 fields, so positions
 * and widths in the two methods must stay identical. Read depends on the parent passed to the
 * constructor.
 */
namespace EMat.iImport_251_294
{
    public class Report_Import_KomPZPE_wersja_1_Import_KomPZPE_wersja_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// The importer whose table Read fills. The parameterless constructor leaves it null, so
        /// Read needs an instance built with the other constructor.
        /// </summary>
        private Import_KomPZPE_wersja_1 parent;

        public Report_Import_KomPZPE_wersja_1_Import_KomPZPE_wersja_1() 
        {
        }
        
        public Report_Import_KomPZPE_wersja_1_Import_KomPZPE_wersja_1(Import_KomPZPE_wersja_1 parent)
        {
            this.parent = parent;
        }
                
		/// <summary>
		/// Width 217 by height 1. The last field starts at column 187 with width 30, so it ends
		/// exactly at column 217.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 217, 1 };
		}

		/// <summary>
		/// Each field starts one column after the previous one ends: start 0 plus width 4 plus a
		/// one-column gap gives 5. record.Data must be an object array of at least 17 entries, each
		/// a string or null, in this column order.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(5, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(8, 0, 3, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(12, 0, 2, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			// This field and the three 30-column fields at the end use the default alignment
			// instead of centering.
			base.TextField(15, 0, 3, 1, (string)((object[])record.Data)[4]);
			base.TextField(19, 0, 6, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(26, 0, 4, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(31, 0, 7, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(39, 0, 10, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(50, 0, 18, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(69, 0, 18, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(88, 0, 18, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(107, 0, 8, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(116, 0, 8, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(125, 0, 30, 1, (string)((object[])record.Data)[14]);
			base.TextField(156, 0, 30, 1, (string)((object[])record.Data)[15]);
			base.TextField(187, 0, 30, 1, (string)((object[])record.Data)[16]);
		}
        
		/// <summary>
		/// Column ranges match Generate field for field, so a line written there reads back into
		/// the same table fields.
		/// </summary>
		public override void Read()
		{
			parent.tableKomPZPE_wersja_1.Rok.Rok_String = base.TextRead(0, 0, 4, 1);
			parent.tableKomPZPE_wersja_1.Mies_String = base.TextRead(5, 0, 2, 1);
			parent.tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z_String = base.TextRead(8, 0, 3, 1);
			parent.tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z_String = base.TextRead(12, 0, 2, 1);
			// This field, unlike the neighbouring Rok, SyZak and SyMag fields, is converted by
			// ValStr with its own format and assigned directly instead of going through a string
			// setter.
			parent.tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(15, 0, 3, 1), parent.tableKomPZPE_wersja_1.SyDok.FormatSY_dokumentu_Z);
			parent.tableKomPZPE_wersja_1.NrDok.NR_dokumentu_String = base.TextRead(19, 0, 6, 1);
			parent.tableKomPZPE_wersja_1.Temp_String = base.TextRead(26, 0, 4, 1);
			parent.tableKomPZPE_wersja_1.UbytkiProc_String = base.TextRead(31, 0, 7, 1);
			parent.tableKomPZPE_wersja_1.UbytkiIlo_String = base.TextRead(39, 0, 10, 1);
			parent.tableKomPZPE_wersja_1.LtrRefer.ilosc_String = base.TextRead(50, 0, 18, 1);
			parent.tableKomPZPE_wersja_1.LtrRzecz.ilosc_String = base.TextRead(69, 0, 18, 1);
			parent.tableKomPZPE_wersja_1.LtrFakt.ilosc_String = base.TextRead(88, 0, 18, 1);
			parent.tableKomPZPE_wersja_1.CiezarGMI_String = base.TextRead(107, 0, 8, 1);
			parent.tableKomPZPE_wersja_1.CiezarRz_String = base.TextRead(116, 0, 8, 1);
			// The three 30-column fields are each converted with the table's matching format
			// before being assigned.
			parent.tableKomPZPE_wersja_1.SkladKom1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(125, 0, 30, 1), parent.tableKomPZPE_wersja_1.FormatSkladKom1);
			parent.tableKomPZPE_wersja_1.SkladKOm2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(156, 0, 30, 1), parent.tableKomPZPE_wersja_1.FormatSkladKOm2);
			parent.tableKomPZPE_wersja_1.Opis = KMPRuntime.Lang.Language.ValStr(base.TextRead(187, 0, 30, 1), parent.tableKomPZPE_wersja_1.FormatOpis);
		}
    }
}
