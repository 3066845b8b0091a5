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
public class Report_Petla_po_AKAMA_Naglowek : TextOutputForm
    {
    private Petla_po_AKAMA parent;

    public Report_Petla_po_AKAMA_Naglowek() { }

    public Report_Petla_po_AKAMA_Naglowek(Petla_po_AKAMA parent)
        {
         this.parent=parent; 
        }
    protected override int[] GetSize()
        {   
        int[] sizes = new int[2];
        sizes[0]=78;
        sizes[1]=3;
        return sizes; 
        }
    /// <summary>
    /// record.Data must be an object array whose first two elements are strings, or the casts
    /// throw.
    /// </summary>
    protected override void Generate(OutputRecord record)
        {   
        TextField(0,0,10,1,(string)((object[])record.Data)[0]);
        TextField(11,0,8,1,(string)((object[])record.Data)[1]);
        TextField(9,1,60,1, 
            "Raport pozycji wystepujacych w archiwum, ktorych brak w FENRARIX" 
             );
        TextField(0,2,78,1, 
            "------------------------------------------------------------------------------" 
             );
        }
    public override void Read()
       {
      
       }
    }
}
