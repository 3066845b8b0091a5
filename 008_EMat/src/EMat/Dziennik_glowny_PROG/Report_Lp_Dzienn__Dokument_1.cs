/*
 * Lays out one detail row of a 272-column text report and parses it back. Generate copies fourteen
 * strings from the record's object array into fixed column slots and adds literal "/" separators.
 * Read pulls twelve of those slots back, using the same coordinates, into fields reached through
 * the parent object. The slots at columns 122 and 179 are written but not read back.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
    public class Report_Lp_Dzienn__Dokument_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read dereferences this field, so an instance built with the parameterless constructor
        /// cannot be read back.
        /// </summary>
        private Lp_Dzienn_ parent;
		
        public Report_Lp_Dzienn__Dokument_1()
        {
        }
	
        public Report_Lp_Dzienn__Dokument_1(Lp_Dzienn_ parent)
        {
            this.parent = parent;
        }
	
        /// <summary>
        /// Width is 272 columns and height is 1 row; every field below lies on row 0.
        /// </summary>
        protected override int[] GetSize()
        {
            return (new int[]{(272), (1)});
        }
	
        /// <summary>
        /// Each record.Data element is cast to String by its position, so the element order must
        /// match the slots below; a non-string element throws InvalidCastException.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
	
            //BODY
            TextField(8, 0, 3, 1, (String)(((object[])record.Data)[0]));
            // This is a right-aligned 3-column slot, followed by "/" at column 15 and a 2-column
            // slot at 16, so the values "5" and "1" print as "  5/ 1".
            TextField(12, 0, 3, 1, (String)(((object[])record.Data)[1]), HorizontalAlign.RIGHT);
            TextField(15, 0, 1, 1, "/");
            TextField(16, 0, 2, 1, (String)(((object[])record.Data)[2]), HorizontalAlign.RIGHT);
            TextField(19, 0, 10, 1, (String)(((object[])record.Data)[3]));
            TextField(30, 0, 2, 1, (String)(((object[])record.Data)[4]), HorizontalAlign.RIGHT);
            TextField(33, 0, 20, 1, (String)(((object[])record.Data)[5]));
            TextField(58, 0, 7, 1, (String)(((object[])record.Data)[6]), HorizontalAlign.RIGHT);
            // Columns 66–81 hold three right-aligned parts, of widths 3, 4 and 7, split by "/" at
            // columns 69 and 74.
            TextField(66, 0, 3, 1, (String)(((object[])record.Data)[7]), HorizontalAlign.RIGHT);
            TextField(69, 0, 1, 1, "/");
            TextField(70, 0, 4, 1, (String)(((object[])record.Data)[8]), HorizontalAlign.RIGHT);
            TextField(74, 0, 1, 1, "/");
            TextField(75, 0, 7, 1, (String)(((object[])record.Data)[9]), HorizontalAlign.RIGHT);
            TextField(84, 0, 15, 1, (String)(((object[])record.Data)[10]));
            TextField(107, 0, 10, 1, (String)(((object[])record.Data)[11]));
            TextField(122, 0, 56, 1, (String)(((object[])record.Data)[12]));
            TextField(179, 0, 19, 1, (String)(((object[])record.Data)[13]));
        }
	
        public override void Read()
        {
            // These coordinates mirror Generate's, so moving a slot there needs the same change
            // here. Fields that have a Format property go through Language.ValStr; the rest go
            // through their _String setters.
            parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(8, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
            parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(12, 0, 3, 1);
            parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(16, 0, 2, 1);
            parent.tableDokoperLink18.DzWyst_String = TextRead(19, 0, 10, 1);
            parent.tableDokoperLink18.Mies_String = TextRead(30, 0, 2, 1);
            parent.tableDokoperLink18.Tresc.Tresc = Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoperLink18.Tresc.FormatTresc);
            parent.tableDokoperLink18.SyStan.Konto_anal__String = TextRead(58, 0, 7, 1);
            parent.tableDokoperLink18.MPK1.Konto_synt__String = TextRead(66, 0, 3, 1);
            parent.tableDokoperLink18.MPK2.Konto_subs__String = TextRead(70, 0, 4, 1);
            parent.tableDokoperLink18.MPK3.Konto_anal__String = TextRead(75, 0, 7, 1);
            parent.tableDokoperLink18.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(84, 0, 15, 1), parent.tableDokoperLink18.SyZlec.FormatZlecenie_Z);
            parent.tableDokoperLink18.SyBranz.Operator = Language.ValStr(TextRead(107, 0, 10, 1), parent.tableDokoperLink18.SyBranz.FormatOperator);
        }
    }
}
