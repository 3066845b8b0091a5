/*
 * Lays out one 213-column, single-row text line with 16 fields and maps it both ways. Generate
 * writes entries 0 to 15 of a record's Data at fixed column offsets, and Read takes the same
 * offsets back into the parent's tableROB_InWyp1 columns. Both methods must keep identical offsets
 * and widths, or a written line will not read back into the same fields.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.iImport_90_174
{
    // TEXT FormClass:Import_ROB_InWyp1
    public class Report_Import_ROB_InWyp1_Import_ROB_InWyp1: TextOutputForm
    {
        /// <summary>
        /// Only set by the second constructor; Read writes through it, so an instance made with the
        /// parameterless constructor cannot run Read.
        /// </summary>
        Import_ROB_InWyp1 parent;
        public Report_Import_ROB_InWyp1_Import_ROB_InWyp1() { }
        public Report_Import_ROB_InWyp1_Import_ROB_InWyp1(Import_ROB_InWyp1 parent) { this.parent = parent; }
        /// <summary>
        /// Returns width 213 and height 1; the last field starts at 194 with width 19 and ends
        /// exactly at column 213.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { (int) 213, (int) 1 };
        }
        /// <summary>
        /// Each field starts one column after the previous one ends (0+3 leaves a gap at 3, the
        /// next starts at 4), and every Data entry must be a string or null for its cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,3,1,(string) record.Data[0],HorizontalAlign.Center);
            TextField(4,0,7,1,(string) record.Data[1],HorizontalAlign.Center);
            TextField(12,0,7,1,(string) record.Data[2],HorizontalAlign.Center);
            TextField(20,0,20,1,(string) record.Data[3]);
            TextField(41,0,2,1,(string) record.Data[4],HorizontalAlign.Center);
            TextField(44,0,40,1,(string) record.Data[5]);
            TextField(85,0,6,1,(string) record.Data[6]);
            TextField(92,0,3,1,(string) record.Data[7],HorizontalAlign.Center);
            TextField(96,0,6,1,(string) record.Data[8],HorizontalAlign.Center);
            TextField(103,0,14,1,(string) record.Data[9],HorizontalAlign.Center);
            TextField(118,0,18,1,(string) record.Data[10],HorizontalAlign.Center);
            TextField(137,0,18,1,(string) record.Data[11],HorizontalAlign.Center);
            TextField(156,0,19,1,(string) record.Data[12],HorizontalAlign.Center);
            TextField(176,0,1,1,(string) record.Data[13]);
            TextField(178,0,15,1,(string) record.Data[14]);
            TextField(194,0,19,1,(string) record.Data[15],HorizontalAlign.Center);
        }
        /// <summary>
        /// Columns whose targets take a format are parsed with Language.ValStr and that column's
        /// Format property; the others assign raw text to a String property.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_InWyp1.SyZak.SY_zakladu_Z_String = (string) TextRead(0,0,3,1);
            parent.tableROB_InWyp1.SyStan.Konto_anal__String = (string) TextRead(4,0,7,1);
            parent.tableROB_InWyp1.SyMod.Konto_anal__String = (string) TextRead(12,0,7,1);
            parent.tableROB_InWyp1.FenviVo.SY_asortymentu_Z = Language.ValStr((string) TextRead(20,0,20,1),parent.tableROB_InWyp1.FenviVo.FormatSY_asortymentu_Z);
            parent.tableROB_InWyp1.WyrCen.wyroznik_ceny_Z_String = (string) TextRead(41,0,2,1);
            parent.tableROB_InWyp1.NaMat.NZ_asortymentu = Language.ValStr((string) TextRead(44,0,40,1),parent.tableROB_InWyp1.NaMat.FormatNZ_asortymentu);
            parent.tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z = Language.ValStr((string) TextRead(85,0,6,1),parent.tableROB_InWyp1.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableROB_InWyp1.NrArk.SY_zakladu_Z_String = (string) TextRead(92,0,3,1);
            parent.tableROB_InWyp1.NrPoz.NR_dokumentu_String = (string) TextRead(96,0,6,1);
            parent.tableROB_InWyp1.CenaEw.Cena_String = (string) TextRead(103,0,14,1);
            parent.tableROB_InWyp1.IloKs.ilosc_String = (string) TextRead(118,0,18,1);
            parent.tableROB_InWyp1.IloIn.ilosc_String = (string) TextRead(137,0,18,1);
            parent.tableROB_InWyp1.WarKs.wartosc_String = (string) TextRead(156,0,19,1);
            parent.tableROB_InWyp1.PrzeTran.Tak_Nie_P_String = (string) TextRead(176,0,1,1);
            parent.tableROB_InWyp1.Sklad.NR_katalog_asortym = Language.ValStr((string) TextRead(178,0,15,1),parent.tableROB_InWyp1.Sklad.FormatNR_katalog_asortym);
            // Reads the same span (194, width 19) that Generate fills from Data[15].
            parent.tableROB_InWyp1.WarRoz.wartosc_String = (string) TextRead(194,0,19,1);
        }
    }
}
