/*
 * Builds the heading block of a report on assortment turnover and writes it to the output held by
 * the parent Wydruk. Run passes through the RowLoadData loop at most once. On that pass
 * RowInitialize builds each heading line from filter values held on parent.parent.parent, centers
 * it with a helper program and appends it through Report_Naglowek_Linia_1, a 272-column
 * single-line text form. The centering width and a line counter live on parent.parent and are
 * shared beyond this class, so every written line updates them. RowFinalize then offers to stop
 * when Esc was the last key.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Repository = KMPRuntime.Flow.ClassRepository;
using KMPRuntime;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W {
/// <summary>
/// RowInitialize reads parent, parent.parent and parent.parent.parent without null checks, so an
/// instance must be created through Provide or the one-argument constructor before Run.
/// </summary>
public class Naglowek
{

  /// <summary>
  /// Created anew by each Run and kept on FormStack only for that call; RowLoadData relies on its
  /// CurrentDataRow and DisableKeys.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Field registry for this instance, filled by RegisterFields with v_linia under the name
  /// "v-linia".
  /// </summary>
  public FieldStack reflect;
  private Report_Naglowek_Linia_1 textDataNaglowek_Linia_1;
  /// <summary>
  /// Holds the most recently provided centering program so Terminate, CloseForm and ProcessKeys can
  /// reach it; RowInitialize replaces it before each line.
  /// </summary>
  public ICentruj_tekst_PROC ProgCentruj_tekst_PROC; 
  public IiTN_decyzja ProgiTN_decyzja; 
  /// <summary>
  /// Working buffer for the current heading line: each line is composed here, replaced by its
  /// centered form and then written out.
  /// </summary>
  private LannoDex.DataLinia_wydruku data_v_linia = new LannoDex.DataLinia_wydruku();
  [ParentProgram(false, true)]  public Wydruk parent;
  public Naglowek() 
  {
    RegisterFields();
  }
  
  /// <summary>
  /// Header lines go to this owner's IOPlik, and the shared width and line counter are reached
  /// through its parent.
  /// </summary>
  public Naglowek(Wydruk parentControl) 
  {
    this.parent = parentControl;
    RegisterFields();
  }

  public virtual DataLinia_wydruku v_linia
  {
    get
    {
      return data_v_linia;
    }
  }

  /// <summary>
  /// Both constructors call this, so v_linia is registered before Run can use it.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    data_v_linia.Register(reflect, "v-linia");
  }

  /// <summary>
  /// Called after every load attempt in RowLoadData, whether or not data was found.
  /// </summary>
  private void ResetDirty()
  {
    v_linia.isDirty_Linia_wydruku = false;
  }

  /// <summary>
  /// Same result as the one-argument constructor.
  /// </summary>
  public static Naglowek Provide(Wydruk parentControl){
    return new Naglowek(parentControl);
  } 

  /// <summary>
  /// Emits the heading lines in a fixed order: title, period, source note and ordering. It then
  /// adds the name, assortment and amount filters only when they differ from their boundary values.
  /// Each emitted line takes the same four steps: center it with the shared width, store the
  /// returned text and width, append it to IOPlik, and add one to parent.parent.v_linia.
  /// </summary>
  private void RowInitialize()
  {
        // "D" selects the supplier wording and any other value the customer wording. The account
        // range is added unless the bounds are exactly 0 and 9999999.
        v_linia.Linia_wydruku = "Zestawienie obrotów asortymentowych z  " + (Strings.StrEquals(parent.parent.parent.VE_DostOdbiorcy, "D") ? " d o s t a w c a m i" : " o d b i o r c a m i") + (
             parent.parent.parent.VE_Kth_od.Konto_anal_ != 0 || 
             parent.parent.parent.VE_Kth_do.Konto_anal_ != 9999999 ? " z przedziału od " + Language.Str(parent.parent.parent.VE_Kth_od.Konto_anal_, "#7P0Z0") + 
             " do " + Language.Str(parent.parent.parent.VE_Kth_do.Konto_anal_, "#7P0Z0") : "");
        // A fresh centering program is provided for each line. The width is read back from
        // PAR_Szer because the program may change it, and later lines reuse it.
        ProgCentruj_tekst_PROC = Repository.Repository.Provide<ICentruj_tekst_PROC>(this);
        ProgCentruj_tekst_PROC.Run(v_linia.Linia_wydruku, parent.parent.v_szerokosc);
        v_linia.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
        parent.parent.v_szerokosc = ProgCentruj_tekst_PROC.PAR_Szer;
        // The text is formatted with the X mask before it is passed to the form, whose field is
        // 272 columns wide.
        parent.IOPlik.Append(typeof(Report_Naglowek_Linia_1), new object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        parent.parent.v_linia = parent.parent.v_linia + 1;
        // Prints the period as two dates in DD.MM.YYYY and adds the previous-year note when
        // VE_Rok_ub_ is set.
        v_linia.Linia_wydruku = "za okres od " + Dates.DateToString(parent.parent.parent.VE_Data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.parent.VE_Data_do.Data, "DD.MM.YYYY") + (parent.parent.parent.VE_Rok_ub_.Tak_Nie_P ? "+ rok ubiegły" : "");
        ProgCentruj_tekst_PROC = Repository.Repository.Provide<ICentruj_tekst_PROC>(this);
        ProgCentruj_tekst_PROC.Run(v_linia.Linia_wydruku, parent.parent.v_szerokosc);
        v_linia.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
        parent.parent.v_szerokosc = ProgCentruj_tekst_PROC.PAR_Szer;
        parent.IOPlik.Append(typeof(Report_Naglowek_Linia_1), new object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        parent.parent.v_linia = parent.parent.v_linia + 1;
        v_linia.Linia_wydruku = "na podstawie wszystkich dokumetów z wybranego okresu";
        ProgCentruj_tekst_PROC = Repository.Repository.Provide<ICentruj_tekst_PROC>(this);
        ProgCentruj_tekst_PROC.Run(v_linia.Linia_wydruku, parent.parent.v_szerokosc);
        v_linia.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
        parent.parent.v_szerokosc = ProgCentruj_tekst_PROC.PAR_Szer;
        parent.IOPlik.Append(typeof(Report_Naglowek_Linia_1), new object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        parent.parent.v_linia = parent.parent.v_linia + 1;
        // Codes 1 to 8 each map to one ordering description across the three range checks. If
        // VE_Uporz matches none of them, v_linia still holds the centered text of the previous
        // line, and that text is centered and written again.
        if (Numbers.IsInRange(parent.parent.parent.VE_Uporz, "1", "3"))
        {
            v_linia.Linia_wydruku = "sposób uporządkowania: " + (Strings.StrEquals(parent.parent.parent.VE_Uporz, "1") ? "Symbol kontrahenta+Symbol asortymentu" : 
                Strings.StrEquals(parent.parent.parent.VE_Uporz, "2") ? "Nazwa skrócona kontrahenta+Symbol asortymentu" : 
                Strings.StrEquals(parent.parent.parent.VE_Uporz, "3") ? "Symbol asortymentu+Symbol kontrahenta" : "");
            
        }        
        if (Numbers.IsInRange(parent.parent.parent.VE_Uporz, "4", "6"))
        {
            v_linia.Linia_wydruku = "sposób uporządkowania: " + (Strings.StrEquals(parent.parent.parent.VE_Uporz, "4") ? "Symbol asortymentu+Nazwa skrócona kontrahenta" : 
                Strings.StrEquals(parent.parent.parent.VE_Uporz, "5") ? "Symbol asortymentu+Wartość obrotu" :
                Strings.StrEquals(parent.parent.parent.VE_Uporz, "6") ? "Symbol asortymentu+Ilość obrotu" : "");
            
        }
        if (Numbers.IsInRange(parent.parent.parent.VE_Uporz, "7", "8"))
        {
            v_linia.Linia_wydruku = "sposób uporządkowania: " + (Strings.StrEquals(parent.parent.parent.VE_Uporz, "7") ? "Wartość obrotu+Symbol asortymentu" : 
                Strings.StrEquals(parent.parent.parent.VE_Uporz, "8") ? "Ilość obrotu+Symbol asortymentu" : "");
            
        }   
        ProgCentruj_tekst_PROC = Repository.Repository.Provide<ICentruj_tekst_PROC>(this);
        ProgCentruj_tekst_PROC.Run(v_linia.Linia_wydruku, parent.parent.v_szerokosc);
        v_linia.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
        parent.parent.v_szerokosc = ProgCentruj_tekst_PROC.PAR_Szer;
        parent.IOPlik.Append(typeof(Report_Naglowek_Linia_1), new object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        parent.parent.v_linia = parent.parent.v_linia + 1;
        // Printed only when the trimmed lower name bound is not blank or the trimmed upper bound
        // is not thirty 'z' characters.
        if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.VE_Nazwa_kth_od), "") || !Strings.StrEquals(Strings.STrim(parent.parent.parent.VE_Nazwa_kth_do), Strings.Repeat("z", 30)))
        {
                v_linia.Linia_wydruku = "kontrahenci od " + Strings.STrim(parent.parent.parent.VE_Nazwa_kth_od) + " do " + Strings.STrim(parent.parent.parent.VE_Nazwa_kth_do);
            ProgCentruj_tekst_PROC = Repository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(v_linia.Linia_wydruku, parent.parent.v_szerokosc);
            v_linia.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            parent.parent.v_szerokosc = ProgCentruj_tekst_PROC.PAR_Szer;
            parent.IOPlik.Append(typeof(Report_Naglowek_Linia_1), new object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            parent.parent.v_linia = parent.parent.v_linia + 1;
        }
        // The upper bound is compared with a run of 'z' as long as all three symbol segments
        // together, Dl1Czl + Dl2Czl + Dl3Czl.
        if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.VE_SyAsort_od.SY_asortymentu_Z), "") || !Strings.StrEquals(Strings.STrim(parent.parent.parent.VE_SuAsort_do.SY_asortymentu_Z), Strings.Repeat("z", parent.parent.parent.tableParEmatLink43.Dl1Czl + parent.parent.parent.tableParEmatLink43.Dl2Czl + parent.parent.parent.tableParEmatLink43.Dl3Czl)))
        {
            // Each symbol is split into its three segments, 1-based, and joined with dots. With
            // Dl1Czl=2, Dl2Czl=3 and Dl3Czl=4, "AB123WXYZ" gives SSubstring(1,2)="AB", (3,3)="123"
            // and (6,4)="WXYZ", printed as "AB.123.WXYZ".
            v_linia.Linia_wydruku = "asortymenty od " + Strings.SSubstring(parent.parent.parent.VE_SyAsort_od.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink43.Dl1Czl) + "." + Strings.SSubstring(parent.parent.parent.VE_SyAsort_od.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink43.Dl1Czl + 1, parent.parent.parent.tableParEmatLink43.Dl2Czl) + "." + Strings.SSubstring(parent.parent.parent.VE_SyAsort_od.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink43.Dl1Czl + parent.parent.parent.tableParEmatLink43.Dl2Czl + 1, parent.parent.parent.tableParEmatLink43.Dl3Czl) + " do " + Strings.SSubstring(parent.parent.parent.VE_SuAsort_do.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink43.Dl1Czl) + "." + Strings.SSubstring(parent.parent.parent.VE_SuAsort_do.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink43.Dl1Czl + 1, parent.parent.parent.tableParEmatLink43.Dl2Czl) + "." + Strings.SSubstring(parent.parent.parent.VE_SuAsort_do.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink43.Dl1Czl + parent.parent.parent.tableParEmatLink43.Dl2Czl + 1, parent.parent.parent.tableParEmatLink43.Dl3Czl);
            ProgCentruj_tekst_PROC = Repository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(v_linia.Linia_wydruku, parent.parent.v_szerokosc);
            v_linia.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            parent.parent.v_szerokosc = ProgCentruj_tekst_PROC.PAR_Szer;
            parent.IOPlik.Append(typeof(Report_Naglowek_Linia_1), new object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            parent.parent.v_linia = parent.parent.v_linia + 1;
        }
        // One combined line is written if any of the value, quantity or transaction-count bounds
        // differ from 0 and their upper limits; each pair is then added only if that pair itself
        // differs.
        if (parent.parent.parent.VE_Wart_obr_od.wartosc != 0m || parent.parent.parent.VE_Wart_obr_do.wartosc != 999999999999.99m || parent.parent.parent.VE_Il_obr_od.ilosc != 0m || parent.parent.parent.VE_Il_obr_do.ilosc != 9999999999.999m || parent.parent.parent.VE_Il_trans_od != 0 || parent.parent.parent.VE_Il_trans_do != 9999)
        {
            // Each piece is added after STrim of the text so far, so the leading space survives
            // only when exactly one piece is present. The value and quantity pieces end with a
            // comma; the transaction piece does not.
            v_linia.Linia_wydruku = "";
            if (parent.parent.parent.VE_Wart_obr_od.wartosc != 0m || parent.parent.parent.VE_Wart_obr_do.wartosc != 999999999999.99m)
            {
                v_linia.Linia_wydruku = Strings.STrim(v_linia.Linia_wydruku) + " wartość obrotu od " + Strings.STrim(Language.Str(parent.parent.parent.VE_Wart_obr_od.wartosc, "N12.2C")) + " do " + Strings.STrim(Language.Str(parent.parent.parent.VE_Wart_obr_do.wartosc, "N12.2C")) + ",";
            }
            if (parent.parent.parent.VE_Il_obr_od.ilosc != 0m || parent.parent.parent.VE_Il_obr_do.ilosc != 9999999999.999m)
            {
                v_linia.Linia_wydruku = Strings.STrim(v_linia.Linia_wydruku) + " ilość obrotu od " + Strings.STrim(Language.Str(parent.parent.parent.VE_Il_obr_od.ilosc, "N10.3C")) + " do " + Strings.STrim(Language.Str(parent.parent.parent.VE_Il_obr_do.ilosc, "N10.3C")) + ",";
            }
            if (parent.parent.parent.VE_Il_trans_od != 0 || parent.parent.parent.VE_Il_trans_do != 9999)
            {
                v_linia.Linia_wydruku = Strings.STrim(v_linia.Linia_wydruku) + " ilość transakcji od " + Strings.STrim(Language.Str(parent.parent.parent.VE_Il_trans_od, "#4")) + " do " + Strings.STrim(Language.Str(parent.parent.parent.VE_Il_trans_do, "#4"));
            }
            ProgCentruj_tekst_PROC = Repository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(v_linia.Linia_wydruku, parent.parent.v_szerokosc);
            v_linia.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            parent.parent.v_szerokosc = ProgCentruj_tekst_PROC.PAR_Szer;
            parent.IOPlik.Append(typeof(Report_Naglowek_Linia_1), new object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            parent.parent.v_linia = parent.parent.v_linia + 1;
        }
    }

  /// <summary>
  /// If the last key was Esc, a yes/no question is asked; the current parent.parent.v_esc is passed
  /// in and replaced by the answer.
  /// </summary>
  private void RowFinalize()
  {
    if( Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) )
    {
      ProgiTN_decyzja = Repository.Repository.Provide<IiTN_decyzja>(this);
      ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?", parent.parent.v_esc);
      parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
    }
  }

  /// <summary>
  /// Pushes executionControl onto FormStack, loops while RowLoadData succeeds, then ends the child
  /// programs and pops the control. textDataNaglowek_Linia_1 exists only for the length of this
  /// call.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    textDataNaglowek_Linia_1 = new Report_Naglowek_Linia_1(this);
    FormStack.Stack.Add(executionControl);
    int RowNumber = 0;
    // Eof is always true in RowLoadData, so after the first pass sets CurrentDataRow to 0 the next
    // call returns false.
    while( RowLoadData(RowNumber) )
    {
      RowInitialize();
      RowFinalize();
      executionControl.ApplicationEvents();
      RowNumber++;
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    textDataNaglowek_Linia_1 = null;
  }

  /// <summary>
  /// Ends only the child programs that were provided. The null checks cover a run where
  /// RowInitialize never ran or Esc was not pressed.
  /// </summary>
  public virtual void Terminate()
  {
    if( ProgCentruj_tekst_PROC != null ) {
      ProgCentruj_tekst_PROC.Terminate();
    }
    if( ProgiTN_decyzja != null ) {
      ProgiTN_decyzja.Terminate();
    }
  }

  /// <summary>
  /// Uses the same null-guarded forwarding as Terminate, for CloseForm.
  /// </summary>
  public virtual void CloseForm()
  {
    if( ProgCentruj_tekst_PROC != null ) {
      ProgCentruj_tekst_PROC.CloseForm();
    }
    if( ProgiTN_decyzja != null ) {
      ProgiTN_decyzja.CloseForm();
    }
  }

  /// <summary>
  /// Keys are disabled while loading and enabled again on every return path.
  /// </summary>
  public virtual bool RowLoadData( int RowNumber )
  {
    executionControl.DisableKeys = true;
    bool LoadDataResult = false;
    bool Eof = true;
    // Because Eof is fixed at true, any call after a row has been loaded returns false; the first
    // call goes on only if the control starts with CurrentDataRow at -1.
    if( executionControl.CurrentDataRow != -1 ) {
      if( Eof ) {
        executionControl.DisableKeys = false;
        return false;
      }
    } 
    // DataInitialize always returns true, so once past the check this path reports success.
    LoadDataResult = DataInitialize( RowNumber );
    executionControl.CurrentDataRow = RowNumber;
    if( LoadDataResult ) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize( int RowNumber )
  {
    return true;
  }

  /// <summary>
  /// Passes the key to each child program that exists and returns false whatever they do.
  /// </summary>
  public virtual bool ProcessKeys( bool sendKeyBack )
  {
    if( ProgCentruj_tekst_PROC != null )
    {
      ProgCentruj_tekst_PROC.ProcessKeys( sendKeyBack );
    }
    if( ProgiTN_decyzja != null )
    {
      ProgiTN_decyzja.ProcessKeys( sendKeyBack );
    }
    return false;
  }
}

/// <summary>
/// Single-line text form, 272 columns by 1 row, that prints one header line.
/// </summary>
public class Report_Naglowek_Linia_1 : TextOutputForm
{
  private Naglowek parent;
  public  Report_Naglowek_Linia_1()
  {
  }

  public  Report_Naglowek_Linia_1(Naglowek parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 1 };
  }

  protected override void Generate( OutputRecord record )
  {
    // Expects record.Data to be an object array whose first element is a string, matching the
    // single-string array passed to IOPlik.Append.
    TextField(0, 0, 272, 1, (String)((Object[]) record.Data)[0] );
  }

  /// <summary>
  /// Reads the 272-column field back and converts it with the line's own format into
  /// parent.v_linia, so it needs the constructor that sets parent.
  /// </summary>
  public override void Read()
  {
    parent.v_linia.Linia_wydruku = Language.ValStr(
      TextRead(0, 0, 272, 1), 
      parent.v_linia.FormatLinia_wydruku);
  }
}
}
