/*
 * Lays out one import record as a single fixed-width text line of 29 fields and reads such a line
 * back. Generate takes the record's object array and writes each element into its own column span.
 * Read takes the same spans and stores them in the parent's tableDokPWISO. Both methods and
 * GetSize share one column layout, so moving or widening any field means changing all three
 * together.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.iImport_251_294;

namespace EMat.iImport_251_294 {
    public class Report_Import_DokPWISO_Import_DokPWISO : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read writes every value it parses into this object's tableDokPWISO, so it needs an
        /// instance built with the parent-taking constructor.
        /// </summary>
        private Import_DokPWISO parent;
        public Report_Import_DokPWISO_Import_DokPWISO():base(){}
        public Report_Import_DokPWISO_Import_DokPWISO(Import_DokPWISO parent):base(){this.parent=parent;}

        protected override int[]  GetSize()
        {  
	  // The last field starts at column 433 and is 10 wide, so 433 + 10 = 443 columns cover the
	  // whole line. The 1 matches the single row that every field uses.
	  return new int[] {443, 1};
	}

        /// <summary>
        /// record.Data must be an object array of at least 29 elements, each castable to string.
        /// Index n is written to the n-th span in this list.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
	// Each span leaves one blank column before the next one. This field covers columns 0 to 3, and
	// the next starts at 0 + 4 + 1 = 5.
	TextField(0, 0, 4, 1, (System.String)((System.Object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(5, 0, 2, 1, (System.String)((System.Object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(8, 0, 3, 1, (System.String)((System.Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(12, 0, 2, 1, (System.String)((System.Object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	// Spans called without an alignment argument use the base class default alignment, not Center.
	TextField(15, 0, 20, 1, (System.String)((System.Object[])record.Data)[4]);
	TextField(36, 0, 2, 1, (System.String)((System.Object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(39, 0, 40, 1, (System.String)((System.Object[])record.Data)[6]);
	TextField(80, 0, 5, 1, (System.String)((System.Object[])record.Data)[7]);
	TextField(86, 0, 8, 1, (System.String)((System.Object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(95, 0, 3, 1, (System.String)((System.Object[])record.Data)[9]);
	TextField(99, 0, 6, 1, (System.String)((System.Object[])record.Data)[10]);
	TextField(106, 0, 3, 1, (System.String)((System.Object[])record.Data)[11]);
	TextField(110, 0, 15, 1, (System.String)((System.Object[])record.Data)[12]);
	TextField(126, 0, 10, 1, (System.String)((System.Object[])record.Data)[13]);
	TextField(137, 0, 18, 1, (System.String)((System.Object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(156, 0, 14, 1, (System.String)((System.Object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(171, 0, 1, 1, (System.String)((System.Object[])record.Data)[16]);
	TextField(173, 0, 1, 1, (System.String)((System.Object[])record.Data)[17]);
	// The two 80-wide spans follow the same gap rule. The first starts at 175 and the second at
	// 175 + 80 + 1 = 256.
	TextField(175, 0, 80, 1, (System.String)((System.Object[])record.Data)[18]);
	TextField(256, 0, 80, 1, (System.String)((System.Object[])record.Data)[19]);
	// These three 15-wide spans start 16 columns apart: 337, 353 and 369.
	TextField(337, 0, 15, 1, (System.String)((System.Object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(353, 0, 15, 1, (System.String)((System.Object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(369, 0, 15, 1, (System.String)((System.Object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
	TextField(385, 0, 30, 1, (System.String)((System.Object[])record.Data)[23]);
	TextField(416, 0, 1, 1, (System.String)((System.Object[])record.Data)[24]);
	TextField(418, 0, 1, 1, (System.String)((System.Object[])record.Data)[25]);
	TextField(420, 0, 1, 1, (System.String)((System.Object[])record.Data)[26]);
	TextField(422, 0, 10, 1, (System.String)((System.Object[])record.Data)[27]);
	TextField(433, 0, 10, 1, (System.String)((System.Object[])record.Data)[28]);
        }

        /// <summary>
        /// Reads the same spans that Generate writes, in the same order. Members ending in _String
        /// get the raw text as read. The other members are converted with Language.ValStr, using
        /// the Format member that belongs to the target.
        /// </summary>
        public override void Read()
        {
	// Several values go into members of nested objects, such as Rok or SyZak, rather than straight
	// into tableDokPWISO. These nested objects must already exist, because the code does not
	// create them.
	parent.tableDokPWISO.Rok.Rok_String = TextRead(0, 0, 4, 1);
	parent.tableDokPWISO.Miesiac_String = TextRead(5, 0, 2, 1);
	parent.tableDokPWISO.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
	parent.tableDokPWISO.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
	parent.tableDokPWISO.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(15, 0, 20, 1), parent.tableDokPWISO.FenviVo.FormatSY_asortymentu_Z);
	parent.tableDokPWISO.WyrCen.wyroznik_ceny_Z_String = TextRead(36, 0, 2, 1);
	parent.tableDokPWISO.NaMat = KMPRuntime.Lang.Language.ValStr(TextRead(39, 0, 40, 1), parent.tableDokPWISO.FormatNaMat);
	parent.tableDokPWISO.Jemi = KMPRuntime.Lang.Language.ValStr(TextRead(80, 0, 5, 1), parent.tableDokPWISO.FormatJemi);
	parent.tableDokPWISO.JemiW.Przel_jedn_miary_String = TextRead(86, 0, 8, 1);
	parent.tableDokPWISO.RoAs = KMPRuntime.Lang.Language.ValStr(TextRead(95, 0, 3, 1), parent.tableDokPWISO.FormatRoAs);
	parent.tableDokPWISO.SyGrup = KMPRuntime.Lang.Language.ValStr(TextRead(99, 0, 6, 1), parent.tableDokPWISO.FormatSyGrup);
	parent.tableDokPWISO.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(106, 0, 3, 1), parent.tableDokPWISO.SyDok.FormatSY_dokumentu_Z);
	parent.tableDokPWISO.NrDok.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(110, 0, 15, 1), parent.tableDokPWISO.NrDok.FormatNr_dokumentu_1);
	parent.tableDokPWISO.DzWyst_String = TextRead(126, 0, 10, 1);
	parent.tableDokPWISO.Ilosc.ilosc_String = TextRead(137, 0, 18, 1);
	parent.tableDokPWISO.CenaEw.Cena_String = TextRead(156, 0, 14, 1);
	parent.tableDokPWISO.Status = KMPRuntime.Lang.Language.ValStr(TextRead(171, 0, 1, 1), parent.tableDokPWISO.FormatStatus);
	parent.tableDokPWISO.WEdycji.Tak_Nie_P_String = TextRead(173, 0, 1, 1);
	parent.tableDokPWISO.Komentarz = KMPRuntime.Lang.Language.ValStr(TextRead(175, 0, 80, 1), parent.tableDokPWISO.FormatKomentarz);
	parent.tableDokPWISO.Komentarz2 = KMPRuntime.Lang.Language.ValStr(TextRead(256, 0, 80, 1), parent.tableDokPWISO.FormatKomentarz2);
	parent.tableDokPWISO.Numeric_21_String = TextRead(337, 0, 15, 1);
	parent.tableDokPWISO.Numeric_22_String = TextRead(353, 0, 15, 1);
	parent.tableDokPWISO.Numeric_23_String = TextRead(369, 0, 15, 1);
	parent.tableDokPWISO.Alpha_24 = KMPRuntime.Lang.Language.ValStr(TextRead(385, 0, 30, 1), parent.tableDokPWISO.FormatAlpha_24);
	// The three one-column spans at 416, 418 and 420 each fill the Tak_Nie_P_String member of a
	// different object.
	parent.tableDokPWISO.Logical_25.Tak_Nie_P_String = TextRead(416, 0, 1, 1);
	parent.tableDokPWISO.Logical_26.Tak_Nie_P_String = TextRead(418, 0, 1, 1);
	parent.tableDokPWISO.Logical_27.Tak_Nie_P_String = TextRead(420, 0, 1, 1);
	parent.tableDokPWISO.Date_28_String = TextRead(422, 0, 10, 1);
	// This span ends at column 442, which is the last column allowed by the 443-column width set
	// in GetSize.
	parent.tableDokPWISO.Date_29_String = TextRead(433, 0, 10, 1);
        }
    }
}
