/*
 * Formats one line of the report that Spr_TRAN appends to its parent's report output, and can read
 * such a line back into the parent's transaction fields. Generate places six strings from the
 * record at fixed columns. Read uses the same column and width pairs for the five key fields only,
 * skipping the two slashes and the message.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zamkniecie_ROKU_PROG
{
    public class Report_Spr_TRAN_Pozycja_3:TextOutputForm
    {
        private Spr_TRAN parent = null;

        public Report_Spr_TRAN_Pozycja_3():base()
        {
        }

        public Report_Spr_TRAN_Pozycja_3( Spr_TRAN parent ):this()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Two values, 272 and 1. Generate writes only row 0, and its widest field ends at
            // column 93 (34 + 60 − 1).
            return new int[]{272, 1};
        }

        /// <summary>
        /// record.Data must be an object array of at least six strings; each element is cast
        /// without a check. Layout: Mies in columns 1–2, SyDok 4–6, SyZak 8–10, slash 11, SyMag
        /// 12–13, slash 14, NrDok 15–20, message 34–93.
        /// </summary>
        protected override void Generate( OutputRecord record )
        {
            TextField( 1, 0, 2, 1, (String)((Object[])record.Data)[0], HorizontalAlign.RIGHT );
            TextField( 4, 0, 3, 1, (String)((Object[])record.Data)[1] );
            TextField( 8, 0, 3, 1, (String)((Object[])record.Data)[2], HorizontalAlign.RIGHT );
            TextField( 11, 0, 1, 1, "/" );
            TextField( 12, 0, 2, 1, (String)((Object[])record.Data)[3], HorizontalAlign.RIGHT );
            TextField( 14, 0, 1, 1, "/" );
            TextField( 15, 0, 6, 1, (String)((Object[])record.Data)[4], HorizontalAlign.RIGHT );
            TextField( 34, 0, 60, 1, (String)((Object[])record.Data)[5] );
        }

        /// <summary>
        /// Only works on an instance built with a Spr_TRAN parent, because parent is dereferenced.
        /// SyDok is parsed with Language.ValStr and its own format; the other four fields go
        /// through string setters.
        /// </summary>
        public override void Read()
        {
            parent.tabletran.Mies_String = TextRead( 1, 0, 2, 1 );
            parent.tabletran.SyDok.SY_dokumentu_Z = Language.ValStr( TextRead( 4, 0, 3, 1 ), parent.tabletran.SyDok.FormatSY_dokumentu_Z );
            parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead( 8, 0, 3, 1 );
            parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead( 12, 0, 2, 1 );
            parent.tabletran.NrDok.NR_dokumentu_String = TextRead( 15, 0, 6, 1 );
        }
    }
}
