// Written from its caller Import_DefPk (the program iImport_180_250) as the twin of the export layout Report_Export_DefPk_Export_DefPk: the same columns, Read parsing each back.
using System;
using EMat;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.iImport_180_250;

namespace EMat.iImport_180_250
{
  /// <summary>
  /// Holds one fixed-width text line per DefPk record, 316 characters wide. Generate writes 33
  /// strings into columns, and Read parses the same columns back into parent.tableDefPk. The
  /// columns are separated by one blank column: for example, the first column spans 0–2 and the
  /// next starts at 4.
  /// </summary>
  public class Report_Import_DefPk_Import_DefPk : TextOutputForm
  {
    /// <summary>
    /// Set only by the second constructor. Read writes through it, so Read works only on an
    /// instance built with the parent.
    /// </summary>
    private  Import_DefPk parent;

    public Report_Import_DefPk_Import_DefPk()
      {}

    public Report_Import_DefPk_Import_DefPk(Import_DefPk parent):base()
    {
      this.parent = parent;
    }

    /// <summary>
    /// Width 316 is the start of the last column (256) plus its width (60). Height is one line per
    /// record.
    /// </summary>
    protected override int[] GetSize()
    {         
      return
        new int[]
        {
          316,
          1
        };
    }

    /// <summary>
    /// record.Data must be an object array with at least 33 elements, and element i goes to the
    /// i-th column from the left. Each element is cast to string, so an element of another type
    /// fails here.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {                              
      // The code columns (0, 1, 8–10) and the three amount columns pass HorizontalAlign.Right. All
      // other columns use the overload without an alignment.
      TextField( 0,  0, 3, 1,  (string)((Object[])record.Data)[0], HorizontalAlign.Right); //SY_zakladu_Z  
      TextField( 4,  0, 2, 1,  (string)((Object[])record.Data)[1], HorizontalAlign.Right); //SY_magazynu_Z 
      TextField( 7,  0, 3, 1,  (string)((Object[])record.Data)[2]); //SY_dokumentu_Z
      TextField(11,  0, 3, 1,  (string)((Object[])record.Data)[3]); //SY_RD_asortymentu_Z 
      TextField(15,  0, 1, 1,  (string)((Object[])record.Data)[4]); //Tak_Nie_P           
      TextField(17,  0, 1, 1,  (string)((Object[])record.Data)[5]); //Tak_Nie_P           
      TextField(19,  0, 1, 1,  (string)((Object[])record.Data)[6]); //Tak_Nie_P           
      TextField(21,  0, 4, 1,  (string)((Object[])record.Data)[7]); //Rejestr             
      TextField(26,  0, 3, 1,  (string)((Object[])record.Data)[8], HorizontalAlign.Right); //Konto_synt_         
      TextField(30,  0, 4, 1,  (string)((Object[])record.Data)[9], HorizontalAlign.Right); //Konto_subs_         
      TextField(35,  0, 7, 1, (string)((Object[])record.Data)[10], HorizontalAlign.Right); //Konto_anal_         
      // Three amount columns, each 25 wide, start at 43, 69 and 95. Each starts one past the end
      // of the previous one: 43 + 25 + 1 = 69.
      TextField(43,  0, 25, 1, (string)((Object[])record.Data)[11], HorizontalAlign.Right); //Netto               
      TextField(69,  0, 25, 1, (string)((Object[])record.Data)[12], HorizontalAlign.Right); //Vat_                
      TextField(95,  0, 25, 1, (string)((Object[])record.Data)[13], HorizontalAlign.Right); //Obroty              
      // Three date columns, each 10 wide, start at 121, 132 and 143.
      TextField(121,  0, 10, 1, (string)((Object[])record.Data)[14]); //Date_               
      TextField(132,  0, 10, 1, (string)((Object[])record.Data)[15]); //Date_               
      TextField(143,  0, 10, 1, (string)((Object[])record.Data)[16]); //Date_               
      // Three one-character flag columns sit at 154, 156 and 158.
      TextField(154,  0, 1, 1, (string)((Object[])record.Data)[17]); //Tak_Nie_P           
      TextField(156,  0, 1, 1, (string)((Object[])record.Data)[18]); //Tak_Nie_P           
      TextField(158,  0, 1, 1, (string)((Object[])record.Data)[19]); //Tak_Nie_P           
      // From 160 onward come twelve text columns of widening size. The last one, at 256 with width
      // 60, ends exactly at the width given by GetSize.
      TextField(160,  0, 1, 1, (string)((Object[])record.Data)[20]); //Alpha_              
      TextField(162,  0, 1, 1, (string)((Object[])record.Data)[21]); //Alpha_              
      TextField(164,  0, 1, 1, (string)((Object[])record.Data)[22]); //Alpha_              
      TextField(166,  0, 3, 1, (string)((Object[])record.Data)[23]); //Alpha_              
      TextField(170,  0, 3, 1, (string)((Object[])record.Data)[24]); //Alpha_              
      TextField(174,  0, 3, 1, (string)((Object[])record.Data)[25]); //Alpha_              
      TextField(178,  0, 6, 1, (string)((Object[])record.Data)[26]); //Alpha_              
      TextField(185,  0, 6, 1, (string)((Object[])record.Data)[27]); //Alpha_              
      TextField(192,  0, 10, 1, (string)((Object[])record.Data)[28]); //Alpha_              
      TextField(203,  0, 15, 1, (string)((Object[])record.Data)[29]); //Alpha_              
      TextField(219,  0, 15, 1, (string)((Object[])record.Data)[30]); //Alpha_              
      TextField(235,  0, 20, 1, (string)((Object[])record.Data)[31]); //Alpha_              
      TextField(256,  0, 60, 1, (string)((Object[])record.Data)[32]); //Alpha_              
    }

    /// <summary>
    /// Each column is read back at the start and width Generate used for it. Fields that parse
    /// their own text receive it through a _String setter. Text fields go through Language.ValStr
    /// together with that field's Format property.
    /// </summary>
    public override void Read()
    {                                                                                                  
      parent.tableDefPk.SyZak.SY_zakladu_Z_String  = TextRead( 0, 0,  3, 1); //SY_zakladu_Z             
      parent.tableDefPk.SyMag.SY_magazynu_Z_String = TextRead( 4, 0,  2, 1); //SY_magazynu_Z            
      // The raw text is passed to ValStr with the field's own format before assignment.
      parent.tableDefPk.SyDok.SY_dokumentu_Z    = Language.ValStr(TextRead( 7, 0,  3, 1), parent.tableDefPk.SyDok.FormatSY_dokumentu_Z); //SY_dokumentu_Z            
      parent.tableDefPk.RoAs.SY_RD_asortymentu_Z= Language.ValStr(TextRead(11, 0,  3, 1), parent.tableDefPk.RoAs.FormatSY_RD_asortymentu_Z); //SY_RD_asortymentu_Z       
      parent.tableDefPk.WgTran.Tak_Nie_P_String    = TextRead(15, 0,  1, 1); //Tak_Nie_P                
      parent.tableDefPk.WgVAT.Tak_Nie_P_String     = TextRead(17, 0,  1, 1); //Tak_Nie_P                
      parent.tableDefPk.Dziennie.Tak_Nie_P_String  = TextRead(19, 0,  1, 1); //Tak_Nie_P                
      parent.tableDefPk.Rejestr.Rejestr         = Language.ValStr(TextRead(21, 0,  4, 1), parent.tableDefPk.Rejestr.FormatRejestr); //Rejestr                   
      parent.tableDefPk.Konto1.Konto_synt__String  = TextRead(26, 0,  3, 1); //Konto_synt_              
      parent.tableDefPk.Konto2.Konto_subs__String  = TextRead(30, 0,  4, 1); //Konto_subs_              
      parent.tableDefPk.Konto3.Konto_anal__String  = TextRead(35, 0,  7, 1); //Konto_anal_              
      // The three amount columns (Netto, Vat_, Obroty) each go to the Obroty_String setter, but of
      // three separate field objects: Numeric_12, Numeric_13 and Numeric_14.
      parent.tableDefPk.Numeric_12.Obroty_String   = TextRead(43, 0, 25, 1); //Netto                    
      parent.tableDefPk.Numeric_13.Obroty_String   = TextRead(69, 0, 25, 1); //Vat_                     
      parent.tableDefPk.Numeric_14.Obroty_String   = TextRead(95, 0, 25, 1); //Obroty                   
      // The date columns are assigned as text to the table's Date_15 to Date_17 string setters.
      parent.tableDefPk.Date_15_String           = TextRead(121, 0, 10, 1); //Date_                    
      parent.tableDefPk.Date_16_String           = TextRead(132, 0, 10, 1); //Date_                    
      parent.tableDefPk.Date_17_String           = TextRead(143, 0, 10, 1); //Date_                    
      parent.tableDefPk.Logical_18.Tak_Nie_P_String = TextRead(154, 0,  1, 1); //Tak_Nie_P                
      parent.tableDefPk.Logical_19.Tak_Nie_P_String = TextRead(156, 0,  1, 1); //Tak_Nie_P                
      parent.tableDefPk.Logical_20.Tak_Nie_P_String = TextRead(158, 0,  1, 1); //Tak_Nie_P                
      // Columns 160 onward fill Alpha_21 to Alpha_33 in order, one column per field, each through
      // ValStr with its matching Format.
      parent.tableDefPk.Alpha_21= Language.ValStr(TextRead(160, 0,  1, 1), parent.tableDefPk.FormatAlpha_21); //Alpha_                    
      parent.tableDefPk.Alpha_22= Language.ValStr(TextRead(162, 0,  1, 1), parent.tableDefPk.FormatAlpha_22); //Alpha_                    
      parent.tableDefPk.Alpha_23= Language.ValStr(TextRead(164, 0,  1, 1), parent.tableDefPk.FormatAlpha_23); //Alpha_                    
      parent.tableDefPk.Alpha_24= Language.ValStr(TextRead(166, 0,  3, 1), parent.tableDefPk.FormatAlpha_24); //Alpha_                    
      parent.tableDefPk.Alpha_25= Language.ValStr(TextRead(170, 0,  3, 1), parent.tableDefPk.FormatAlpha_25); //Alpha_                    
      parent.tableDefPk.Alpha_26= Language.ValStr(TextRead(174, 0,  3, 1), parent.tableDefPk.FormatAlpha_26); //Alpha_                    
      parent.tableDefPk.Alpha_27= Language.ValStr(TextRead(178, 0,  6, 1), parent.tableDefPk.FormatAlpha_27); //Alpha_                    
      parent.tableDefPk.Alpha_28= Language.ValStr(TextRead(185, 0,  6, 1), parent.tableDefPk.FormatAlpha_28); //Alpha_                    
      parent.tableDefPk.Alpha_29= Language.ValStr(TextRead(192, 0, 10, 1), parent.tableDefPk.FormatAlpha_29); //Alpha_                    
      parent.tableDefPk.Alpha_30= Language.ValStr(TextRead(203, 0, 15, 1), parent.tableDefPk.FormatAlpha_30); //Alpha_                    
      parent.tableDefPk.Alpha_31= Language.ValStr(TextRead(219, 0, 15, 1), parent.tableDefPk.FormatAlpha_31); //Alpha_                    
      parent.tableDefPk.Alpha_32= Language.ValStr(TextRead(235, 0, 20, 1), parent.tableDefPk.FormatAlpha_32); //Alpha_                    
      parent.tableDefPk.Alpha_33= Language.ValStr(TextRead(256, 0, 60, 1), parent.tableDefPk.FormatAlpha_33); //Alpha_                    
    }
  }
}
