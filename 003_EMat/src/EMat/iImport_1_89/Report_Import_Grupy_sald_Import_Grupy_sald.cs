/*
 * Lays one Grupy_sald record out as a single 39-column text row and reads an edited row back into
 * the parent's table. Generate and Read use the same three column rectangles.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89 {
    /*
    Report_Import_Grupy_sald_Import_Grupy_sald
    */
    public class Report_Import_Grupy_sald_Import_Grupy_sald : TextOutputForm {
        /// <summary>
        /// Read writes through this, so Read needs the one-argument constructor to have been used.
        /// </summary>
        private Import_Grupy_sald parent;

        public Report_Import_Grupy_sald_Import_Grupy_sald() {
        }

        public Report_Import_Grupy_sald_Import_Grupy_sald( Import_Grupy_sald parent ) {
            this.parent = parent;
        }

        /// <summary>
        /// Width 39 covers columns 0-2, 4-33 and 35-38, with single gaps at columns 3 and 34;
        /// height is one row.
        /// </summary>
        protected override int[] GetSize() {
            int[] size = new int[ 2 ];
            size[ 0 ] = 39;
            size[ 1 ] = 1;
            return size;
        }

        protected override void Generate(OutputRecord record) {
            // record.Data must be an object[] holding strings at indices 0 to 2, or the casts
            // throw.
            this.TextField( 0, 0, 3, 1, ( string )(( object[] )record.Data)[ 0 ]);
            this.TextField( 4, 0, 30, 1, ( string )(( object[] )record.Data)[ 1 ]);
            this.TextField( 35, 0, 4, 1, ( string )(( object[] )record.Data)[ 2 ], HorizontalAlign.CENTER);
        }

        public override void Read() {
            // Offsets and widths must match Generate. The first two fields go through
            // Language.ValStr with their formats, while the third is stored as raw text.
            parent.tableGrupy_sald.Symbol.Symb_GRZ = Language.ValStr(TextRead( 0, 0, 3, 1), parent.tableGrupy_sald.Symbol.FormatSymb_GRZ);
            parent.tableGrupy_sald.Nazwa.NZ_konta = Language.ValStr(TextRead( 4, 0, 30, 1), parent.tableGrupy_sald.Nazwa.FormatNZ_konta);
            parent.tableGrupy_sald.Nr_pomocniczy.Konto_subs__String = TextRead( 35, 0, 4, 1);
        }
    }
}
