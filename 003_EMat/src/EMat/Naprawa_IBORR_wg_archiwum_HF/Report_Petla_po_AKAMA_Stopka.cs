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
public class Report_Petla_po_AKAMA_Stopka : TextOutputForm
    {
    private Petla_po_AKAMA parent;

    public Report_Petla_po_AKAMA_Stopka() { }

    public Report_Petla_po_AKAMA_Stopka(Petla_po_AKAMA parent)
        {
         this.parent=parent; 
        }
    /// <summary>
    /// Width 78 matches the header and detail bands of this report.
    /// </summary>
    protected override int[] GetSize()
        {   
        int[] sizes = new int[2];
        sizes[0]=78;
        sizes[1]=2;
        return sizes; 
        }
    protected override void Generate(OutputRecord record)
        {   
        TextField(0,0,78,1, 
            "------------------------------------------------------------------------------" 
             );
        TextField(50,1,26,1, 
            "*** Koniec wydawnictwa ***" 
             );
        }
    public override void Read()
       {
      
       }
    }
}
