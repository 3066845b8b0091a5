/*
 * Formats one 78-column detail line from five strings in record.Data and, in Read, parses the same
 * five positions back into the SyZak, SyMag, FenviVo, WyrCen and NaMat fields of
 * parent.tableFenrarix_ROB_NAPRAWCZY.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.Naprawa_IBORR_wg_archiwum_HF
{
public class Report_Petla_po_AKAMA_Pozycja : TextOutputForm
    {
    private Petla_po_AKAMA parent;

    public Report_Petla_po_AKAMA_Pozycja() { }

    public Report_Petla_po_AKAMA_Pozycja(Petla_po_AKAMA parent)
        {
         this.parent=parent; 
        }
    protected override int[] GetSize()
        {   
        int[] sizes = new int[2];
        sizes[0]=78;
        sizes[1]=1;
        return sizes; 
        }
    /// <summary>
    /// Fields sit at columns 2, 6, 9, 30 and 33 with widths 3, 2, 20, 2 and 40, and the three short
    /// ones are centered; record.Data must be an object array of at least five strings.
    /// </summary>
    protected override void Generate(OutputRecord record)
        {   
        TextField(2,0,3,1,(string)((object[])record.Data)[0], HorizontalAlign.Center);
        TextField(6,0,2,1,(string)((object[])record.Data)[1], HorizontalAlign.Center);
        TextField(9,0,20,1,(string)((object[])record.Data)[2]);
        TextField(30,0,2,1,(string)((object[])record.Data)[3], HorizontalAlign.Center);
        TextField(33,0,40,1,(string)((object[])record.Data)[4]);
        }
    /// <summary>
    /// Uses exactly the positions and widths of Generate, so a layout change in one has to be
    /// mirrored in the other. Numeric fields go through their _String setters, text fields through
    /// Language.ValStr with the column's own format.
    /// </summary>
    public override void Read()
       {
       parent.tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z_String=TextRead(2,0,3,1);
       parent.tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z_String=TextRead(6,0,2,1);
       parent.tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z=Language.ValStr(TextRead(9,0,20,1), parent.tableFenrarix_ROB_NAPRAWCZY.FenviVo.FormatSY_asortymentu_Z);
       parent.tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z_String=TextRead(30,0,2,1);
       parent.tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu=Language.ValStr(TextRead(33,0,40,1), parent.tableFenrarix_ROB_NAPRAWCZY.NaMat.FormatNZ_asortymentu);
       }
    }
}
