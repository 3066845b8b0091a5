/*
 * Maps one fixed-width text line, 126 columns wide, to and from the tableBlokadaZlecEmat record of
 * an Import_BlokadaZlecEmat parent. Generate writes twelve string values from a record's object
 * array into fixed column slots. Read takes the same slots back, storing some as raw strings and
 * passing others through Language.ValStr with the table's matching format. Both methods use
 * identical offsets and widths, so moving one field means changing it in both.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using System.Windows.Forms;

namespace EMat.iImport_251_294
{
    public class Report_Import_BlokadaZlecEmat_Import_BlokadaZlecEmat : TextOutputForm
    {
        /// <summary>
        /// Owner whose table Read fills; only the second constructor sets it, so Read needs that
        /// constructor.
        /// </summary>
        Import_BlokadaZlecEmat parent;

        public Report_Import_BlokadaZlecEmat_Import_BlokadaZlecEmat()
        {
        }

        public Report_Import_BlokadaZlecEmat_Import_BlokadaZlecEmat(Import_BlokadaZlecEmat parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 126 columns by one row: the last field starts at column 116 and is 10 wide, ending
            // exactly at 126.
            return new int[] { 126, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
          // record.Data must be an object array of at least twelve strings. Each field starts one
          // column after the previous one ends: this field covers columns 0 to 3, column 4 stays
          // blank, and the next starts at 5.
          base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0],HorizontalAlign.Left);
          base.TextField(5, 0, 3, 1, (string)((object[])record.Data)[1],HorizontalAlign.Left);
          base.TextField(9, 0, 15, 1, (string)((object[])record.Data)[2]);
          base.TextField(25, 0, 3, 1, (string)((object[])record.Data)[3]);
          base.TextField(29, 0, 15, 1, (string)((object[])record.Data)[4]);
          base.TextField(45, 0, 7, 1, (string)((object[])record.Data)[5]);
          base.TextField(53, 0, 7, 1, (string)((object[])record.Data)[6],HorizontalAlign.Left);
          base.TextField(61, 0, 1, 1, (string)((object[])record.Data)[7]);
          base.TextField(63, 0, 30, 1, (string)((object[])record.Data)[8]);
          base.TextField(94, 0, 10, 1, (string)((object[])record.Data)[9]);
          base.TextField(105, 0, 10, 1, (string)((object[])record.Data)[10]);
          base.TextField(116, 0, 10, 1, (string)((object[])record.Data)[11]);
        }
 
        public override void Read()
        { 
          parent.tableBlokadaZlecEmat.Rok_String = base.TextRead(0, 0, 4, 1);

          parent.tableBlokadaZlecEmat.SyZak_String = base.TextRead(5, 0, 3, 1);

          // Fields that have a Format property are converted by ValStr; the _String properties
          // take the text as read.
          parent.tableBlokadaZlecEmat.SyZlec = Language.ValStr(base.TextRead(9, 0, 15, 1), parent.tableBlokadaZlecEmat.FormatSyZlec);

          parent.tableBlokadaZlecEmat.GRZdarzMPK = Language.ValStr(base.TextRead(25, 0, 3, 1), parent.tableBlokadaZlecEmat.FormatGRZdarzMPK);

          parent.tableBlokadaZlecEmat.ZdarzMPK = Language.ValStr(base.TextRead(29, 0, 15, 1), parent.tableBlokadaZlecEmat.FormatZdarzMPK);

          parent.tableBlokadaZlecEmat.Wydzial_Wykonujacy = Language.ValStr(base.TextRead(45, 0, 7, 1), parent.tableBlokadaZlecEmat.FormatWydzial_Wykonujacy);

          parent.tableBlokadaZlecEmat.Systan_Wydzial_String = base.TextRead(53, 0, 7, 1);

          parent.tableBlokadaZlecEmat.Blokada_Emat_String = base.TextRead(61, 0, 1, 1);

          parent.tableBlokadaZlecEmat.Blokuje_Osoba = Language.ValStr(base.TextRead(63, 0, 30, 1), parent.tableBlokadaZlecEmat.FormatBlokuje_Osoba);

          parent.tableBlokadaZlecEmat.Data_Blokowania_String = base.TextRead(94, 0, 10, 1);

          parent.tableBlokadaZlecEmat.Data_Zapisu_String = base.TextRead(105, 0, 10, 1);

          parent.tableBlokadaZlecEmat.Operator = Language.ValStr(base.TextRead(116, 0, 10, 1), parent.tableBlokadaZlecEmat.FormatOperator);
        }
    }//class
}//namespace
