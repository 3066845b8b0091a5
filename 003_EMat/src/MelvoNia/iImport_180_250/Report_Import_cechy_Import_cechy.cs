/*
 * Lays out one record as a single fixed-width text line and reads it back. Generate writes five
 * strings from the record's object array at set column offsets, and Read parses the same offsets
 * into the parent's tablecechy fields, so positions and widths must match in both.
 */
using System;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Report;

namespace EMat.iImport_180_250 {
  public class Report_Import_cechy_Import_cechy : TextOutputForm {
    private Import_cechy parent;
    
    // For report designer only
    public Report_Import_cechy_Import_cechy() {
    }
    
    // For report view
    public Report_Import_cechy_Import_cechy(Import_cechy parent) {
        this.parent = parent;
    }
    
    /// <summary>
    /// Width 76 is the last field's start column 75 plus its width 1; height is one line.
    /// </summary>
    protected override int[] GetSize() {
      return new int[]{76,1};
    }
    
    protected override void Generate(OutputRecord record) {
      
      // App
      TextField(0,0,2,1,(String)((object[])record.Data)[0]);

      // SyCech.Nr_VAT
      TextField(3,0,6,1,(String)((object[])record.Data)[1]);

      // NaCech.NazwaTresc_operacji
      TextField(10,0,60,1,(String)((object[])record.Data)[2]);

      // KeyCech.Symb_GRZ
      TextField(71,0,3,1,(String)((object[])record.Data)[3]);

      // Wystepuje.Tak_Nie_P_String
      TextField(75,0,1,1,(String)((object[])record.Data)[4]);
    }
    
    /// <summary>
    /// Uses parent, so the form must be built with the parent constructor.
    /// </summary>
    public override void Read() {

      parent.tablecechy.Apl = Language.ValStr( TextRead(0,0,2,1), parent.tablecechy.FormatApl );
      parent.tablecechy.SyCech.Nr_VAT = Language.ValStr( TextRead(3,0,6,1), parent.tablecechy.SyCech.FormatNr_VAT );
      parent.tablecechy.NaCech.NazwaTresc_operacji = Language.ValStr( TextRead(10,0,60,1), parent.tablecechy.NaCech.FormatNazwaTresc_operacji );
      parent.tablecechy.KeyCech.Symb_GRZ = Language.ValStr( TextRead(71,0,3,1), parent.tablecechy.KeyCech.FormatSymb_GRZ );
      // The one-character flag is stored as read, without a ValStr format conversion.
      parent.tablecechy.Wystepuje.Tak_Nie_P_String = TextRead(75,0,1,1);
    }
  }
}
