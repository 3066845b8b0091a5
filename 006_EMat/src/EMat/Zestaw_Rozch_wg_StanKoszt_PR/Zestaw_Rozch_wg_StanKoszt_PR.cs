/*
 * Produces a printed summary of issues grouped by cost type for one plant, warehouse and date
 * range. Selekcja shows a wait message, gets a work-file name, fills that file through a
 * processing program and prints it with the Wydruk task, then deletes the file. It finishes by
 * writing either an interruption banner or a footer and grand-total block into a text output
 * engine, which is generated at the end of Selekcja.Run. The Report_* classes are fixed-layout
 * text forms: Generate places the strings passed in record.Data at set column, row and width
 * positions, and Read parses those positions back into fields of the owning
 * Zestaw_Rozch_wg_StanKoszt_PR. That owner holds all the shared state, including the L1 to L6 line
 * buffers, page and line counters, print width and the grand total. OK only sets the owner's
 * v_bylo_ok flag and queues a close event.
 */
namespace EMat.Zestaw_Rozch_wg_StanKoszt_PR
{
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

using EMat.AllPrograms;


/// <summary>
/// One-row form: Generate puts element 0 of the object array in record.Data into a 272-character
/// field at column 0 of a 273-column row. Read parses that field back into parent.L1. The L2 to L6
/// forms below use the same layout, and each reads back into its own parent line.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_L1 : TextOutputForm
{
    /// <summary>
    /// Set only by the constructor that takes the owner, and used by Read as the target for parsed
    /// text.
    /// </summary>
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L1()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L1( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    /// <summary>
    /// Gives a width of 273 and a height of 1, so the 272-wide field leaves the last column of the
    /// row unused.
    /// </summary>
    protected  override int[] GetSize()
    {  return new int[]{ 273, 1 };  }
    /// <summary>
    /// record.Data must be an object array whose element 0 is a string, or the casts fail.
    /// </summary>
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 0, 0,  272, 1, (string)((Object[])record.Data)[0] );
    }
    /// <summary>
    /// Language.ValStr converts the text it reads using the owner's format for Linia_wydruku, so
    /// the stored value follows that field's picture.
    /// </summary>
    public override void Read()
    {
        this.parent.L1.Linia_wydruku = Language.ValStr( TextRead( 0, 0,  272, 1 ), parent.L1.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Same one-row layout as the L1 form, but it reads back into parent.L2.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_L2 : TextOutputForm
{
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L2()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L2( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    protected  override int[] GetSize()
    {  return new int[]{ 273, 1 };  }
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 0, 0,  272, 1, (string)((Object[])record.Data)[0] );
    }
    public override void Read()
    {
        this.parent.L2.Linia_wydruku = Language.ValStr( TextRead( 0, 0,  272, 1 ), parent.L2.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Same one-row layout as the L1 form, but it reads back into parent.L3.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_L3 : TextOutputForm
{
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L3()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L3( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    protected  override int[] GetSize()
    {  return new int[]{ 273, 1 };  }
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 0, 0,  272, 1, (string)((Object[])record.Data)[0] );
    }
    public override void Read()
    {
        this.parent.L3.Linia_wydruku = Language.ValStr( TextRead( 0, 0,  272, 1 ), parent.L3.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Same one-row layout as the L1 form, but it reads back into parent.L4.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_L4 : TextOutputForm
{
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L4()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L4( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    protected  override int[] GetSize()
    {  return new int[]{ 273, 1 };  }
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 0, 0,  272, 1, (string)((Object[])record.Data)[0] );
    }
    public override void Read()
    {
        this.parent.L4.Linia_wydruku = Language.ValStr( TextRead( 0, 0,  272, 1 ), parent.L4.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Same one-row layout as the L1 form, but it reads back into parent.L5.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_L5 : TextOutputForm
{
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L5()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L5( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    protected  override int[] GetSize()
    {  return new int[]{ 273, 1 };  }
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 0, 0,  272, 1, (string)((Object[])record.Data)[0] );
    }
    public override void Read()
    {
        this.parent.L5.Linia_wydruku = Language.ValStr( TextRead( 0, 0,  272, 1 ), parent.L5.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Same one-row layout as the L1 form, but it reads back into parent.L6.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_L6 : TextOutputForm
{
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L6()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_L6( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    protected  override int[] GetSize()
    {  return new int[]{ 273, 1 };  }
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 0, 0,  272, 1, (string)((Object[])record.Data)[0] );
    }
    public override void Read()
    {
        this.parent.L6.Linia_wydruku = Language.ValStr( TextRead( 0, 0,  272, 1 ), parent.L6.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Title block of 11 rows. Row 0 stays blank, and rows 1 to 5 carry text supplied by the caller.
/// Rows 6 to 10 draw the fixed table head, with column titles for warehouse, cost type and value,
/// numbered 1 to 3.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_Naglowek_WYDRUKU : TextOutputForm
{
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_Naglowek_WYDRUKU()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_Naglowek_WYDRUKU( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    protected  override int[] GetSize()
    {  return new int[]{ 273, 11 };  }
    /// <summary>
    /// Data must hold at least six strings. Elements 0 and 1 fill 55-column rows, element 2 fills a
    /// 40-column row and element 3 a 50-column row. Elements 4 and 5 share row 5, at columns 0 and
    /// 19.
    /// </summary>
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 0, 1,   55, 1, (string)((Object[])record.Data)[0] );
        base.TextField( 0, 2,   55, 1, (string)((Object[])record.Data)[1] );
        base.TextField( 0, 3,   40, 1, (string)((Object[])record.Data)[2] );
        base.TextField( 0, 4,   50, 1, (string)((Object[])record.Data)[3] );
        base.TextField( 0, 5,    9, 1, (string)((Object[])record.Data)[4] );
        base.TextField(19, 5,   55, 1, (string)((Object[])record.Data)[5] );
        // The literal border rows are 74 characters long, matching the field width, so the table
        // spans columns 0 to 73. The divider marks on rows 7 and 9 sit at columns 5 and 48 and
        // split the table into its three numbered columns.
        base.TextField( 0, 6,   74, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťť\u0088" );
        base.TextField( 0, 7,    5, 1, "‡Mag." );
        base.TextField( 5, 7,    1, 1, "€" );
        base.TextField( 7, 7,   14, 1, "Rodzaj kosztów" );
        base.TextField(48, 7,    1, 1, "€" );
        base.TextField(57, 7,    8, 1, "Wartość" );
        base.TextField(73, 7,    1, 1, "‡" );
        base.TextField( 0, 8,   74, 1, "–““““”““““““““““““““““““““““““““““““““““““““““““”““““““““““““““““““““““““\u0083" );
        base.TextField( 0, 9,    1, 1, "‡" );
        base.TextField( 2, 9,    1, 1, "1" );
        base.TextField( 5, 9,    1, 1, "€" );
        base.TextField(26, 9,    1, 1, "2" );
        base.TextField(48, 9,    1, 1, "€" );
        base.TextField(60, 9,    1, 1, "3" );
        base.TextField(73, 9,    1, 1, "‡" );
        base.TextField( 0,10,   74, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťť‰" );
    }
    /// <summary>
    /// Reads back only the two row-5 fields: the 9-column symbol at column 0 goes into
    /// v_Symbol_WYDRUKU, and the line at column 19 goes into v_Linia_OPER.
    /// </summary>
    public override void Read()
    {
        this.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr( TextRead( 0, 5,    9, 1 ), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa );
        this.parent.v_Linia_OPER.Linia_wydruku = Language.ValStr( TextRead(19, 5,   55, 1 ), parent.v_Linia_OPER.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Continuation header of 6 rows, printed at the top of later pages. Row 0 holds a "... c.d."
/// marker with the page number, row 1 the symbol and date-time, and row 2 a full-width header line.
/// Rows 3 to 5 repeat the three-column head in a shorter form.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_Pocz_strony : TextOutputForm
{
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_Pocz_strony()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_Pocz_strony( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    protected  override int[] GetSize()
    {  return new int[]{ 273, 6 };  }
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 3, 0,    8, 1, "... c.d." );
        // Right-aligns the page number in four columns starting at 12, so numbers of up to four
        // digits fit; element 1 follows at column 17.
        base.TextField(12, 0,    4, 1, (string)((Object[])record.Data)[0], HorizontalAlign.RIGHT );
        base.TextField(17, 0,    1, 1, (string)((Object[])record.Data)[1] );
        base.TextField( 0, 1,    9, 1, (string)((Object[])record.Data)[2] );
        // Places the date-time in 17 columns from column 62, so it runs past the 74-column table
        // border but stays inside the 273-column row.
        base.TextField(62, 1,   17, 1, (string)((Object[])record.Data)[3] );
        base.TextField( 0, 2,  272, 1, (string)((Object[])record.Data)[4] );
        base.TextField( 0, 3,   74, 1, "\u00AD““““ŕ““““““““““““““““““““““““““““““““““““““““““ŕ““““““““““““““““““““““““±" );
        base.TextField( 0, 4,    1, 1, "€" );
        base.TextField( 2, 4,    1, 1, "1" );
        base.TextField( 5, 4,    1, 1, "€" );
        base.TextField(26, 4,    1, 1, "2" );
        base.TextField(48, 4,    1, 1, "€" );
        base.TextField(60, 4,    1, 1, "3" );
        base.TextField(73, 4,    1, 1, "€" );
        base.TextField( 0, 5,   74, 1, "Ž““““˛““““““““““““““““““““““““““““““““““““““““““˛““““““““““““““““““““““““¬" );
    }
    public override void Read()
    {
        // Reads the page number back as raw text, with no format conversion, unlike the other
        // three fields.
        this.parent.v_NR_Strony_wydruku_String = TextRead( 12, 0,    4, 1 );
        this.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr( TextRead( 0, 1,    9, 1 ), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa );
        this.parent.v_CzasData.CzasData_wydruk = Language.ValStr( TextRead(62, 1,   17, 1 ), parent.v_CzasData.FormatCzasData_wydruk );
        this.parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr( TextRead( 0, 2,  272, 1 ), parent.v_Linia_nagl_strony.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Three full-width rows written when printing is stopped. Selekcja's TaskFinalize fills them with
/// a rule of exclamation marks, a centred message, and the same rule again.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_Przerwanie_wydruku : TextOutputForm
{
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_Przerwanie_wydruku()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_Przerwanie_wydruku( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    protected  override int[] GetSize()
    {  return new int[]{ 273, 3 };  }
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 0, 0,  272, 1, (string)((Object[])record.Data)[0] );
        base.TextField( 0, 1,  272, 1, (string)((Object[])record.Data)[1] );
        base.TextField( 0, 2,  272, 1, (string)((Object[])record.Data)[2] );
    }
    public override void Read()
    {
        // Both reads assign parent.L1, so the value read from row 2 is the one that stays; the
        // middle row is not read back.
        this.parent.L1.Linia_wydruku = Language.ValStr( TextRead( 0, 0,  272, 1 ), parent.L1.FormatLinia_wydruku );
        this.parent.L1.Linia_wydruku = Language.ValStr( TextRead( 0, 2,  272, 1 ), parent.L1.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Closing block of 4 rows. Rows 0 to 2 form a bordered line holding the grand-total label and
/// value, plus a one-character element at column 271. Row 3 is a full-width line below the border.
/// </summary>
public class Report_Zestaw_Rozch_wg_StanKoszt_PR_KONIEC : TextOutputForm
{
    private Zestaw_Rozch_wg_StanKoszt_PR parent;

    public Report_Zestaw_Rozch_wg_StanKoszt_PR_KONIEC()
        : base()
    {
    }
    public Report_Zestaw_Rozch_wg_StanKoszt_PR_KONIEC( Zestaw_Rozch_wg_StanKoszt_PR parent )
        : base()
    {
        this.parent = parent;
    }


    protected  override int[] GetSize()
    {  return new int[]{ 273, 4 };  }
    protected  override void Generate( OutputRecord record )
    {
        base.TextField( 0, 0,   74, 1, "\u00AD““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±" );
        base.TextField( 0, 1,    1, 1, "€" );
        base.TextField( 2, 1,   28, 1, (string)((Object[])record.Data)[0] );
        // Right-aligns the total in 22 columns from column 49, so its last character falls at
        // column 70, inside the border mark at column 73.
        base.TextField(49, 1,   22, 1, (string)((Object[])record.Data)[1], HorizontalAlign.RIGHT );
        base.TextField(73, 1,    1, 1, "€" );
        // Puts this one-character element at column 271, the last column covered by the 272-wide
        // fields used in the other forms, which places it after all other content on the row.
        base.TextField(271, 1,    1, 1, (string)((Object[])record.Data)[2] );
        base.TextField( 0, 2,   74, 1, "Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬" );
        base.TextField( 0, 3,  270, 1, (string)((Object[])record.Data)[3] );
    }
    /// <summary>
    /// Reads the total back as raw text into wartosc_String, while the row-3 footer line goes
    /// through ValStr into v_Linia_nagl_strony.
    /// </summary>
    public override void Read()
    {
        this.parent.v_Suma_OGOLEM.wartosc_String = TextRead( 49, 1,   22, 1 );
        this.parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr( TextRead( 0, 3,  270, 1 ), parent.v_Linia_nagl_strony.FormatLinia_wydruku );
    } 
}

/// <summary>
/// Task with no fields of its own and no data source. Running it marks the owner's v_bylo_ok flag
/// and puts a close event on the keyboard.
/// </summary>
public class OK
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Zestaw_Rozch_wg_StanKoszt_PR parent;
    public OK()
    { RegisterFields(); }
    public OK( Zestaw_Rozch_wg_StanKoszt_PR parentControl )
    {
        this.parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        this.reflect = new FieldStack(this, false);

    }
        public static OK Provide( Zestaw_Rozch_wg_StanKoszt_PR parentControl )
        {  return new OK( parentControl );  }

        // START THE FINALIZE LOGIC PART
        private void TaskFinalize()
        {
            // START :K
this.parent.v_bylo_ok = true;
// Sets the flag on the line above before EventClose is put to the keyboard, so the flag is already
// true when that event is read.
Keyboard.KeyPut(EventDefs.EventClose);

            //  END  :K

        } // END TaskFinalize() LOGIC PART

    /// <summary>
    /// Keeps its control on the global FormStack for the whole run and removes it only after
    /// TaskFinalize and Terminate have finished.
    /// </summary>
    public virtual void Run()
    {
        this.executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        // Runs ApplicationEvents once for each row that RowLoadData accepts.
        for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        this.Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
    }
    public virtual void CloseForm()
    {
    }
    /// <summary>
    /// Allows a single pass. Once CurrentDataRow holds anything other than -1, the OR forces
    /// dataStatus to true and the method returns false. Traced from a control starting at -1: call
    /// 0 loads data, sets CurrentDataRow to 0 and returns true; call 1 then sees 0 and returns
    /// false. DisableKeys stays raised while the method runs and is cleared on every exit.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {

        executionControl.DisableKeys = true;
        bool dataStatus;

        if (executionControl.CurrentDataRow != -1)
        {
            dataStatus = true;
            dataStatus = (dataStatus || executionControl.CurrentDataRow == RowNumber);
            if (dataStatus)
            {
            executionControl.DisableKeys = false;
            return false;
            }
        }

        dataStatus = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        if (dataStatus)
        {
        executionControl.DisableKeys = false;
        return true;
        }

        executionControl.DisableKeys = false;
        return false;
    }
    /// <summary>
    /// Has no data source and always reports success, so only the CurrentDataRow check can end the
    /// row loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }
    /// <summary>
    /// Has no sub tasks to forward keys to and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // No objects to process keys on this Control
        return false;
    }

}

/// <summary>
/// Main printing task: shows a wait display, builds and prints the work file, deletes it, and
/// finally writes the ending block into IODrukarkaEkranPlik.
/// </summary>
public class Selekcja
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Created in Run from the trimmed name in parent.v_plik_LOS, generated once everything is
    /// finished, then set to null.
    /// </summary>
    public TextOutputEngine IODrukarkaEkranPlik;
    [ParentProgram(false, true)]
    public Zestaw_Rozch_wg_StanKoszt_PR parent;
    /// <summary>
    /// Provided in RowInitialize and run once for each loaded row.
    /// </summary>
    public Wydruk TaskWydruk;
    /// <summary>
    /// Provided in TaskFinalize only when the closing block needs a fresh page, so it may stay
    /// null.
    /// </summary>
    public Pocz_STRONY TaskPocz_STRONY;
    // This instances will be provided in TaskInitialize()
    public IiCentr ProgiCentr;
    /// <summary>
    /// Provided in TaskFinalize, and only when printing was not stopped with ESC. The next three
    /// programs are provided in RowInitialize.
    /// </summary>
    public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
    public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public IZestaw_Rozch_wg_StanKoszt_PROC ProgZestaw_Rozch_wg_StanKoszt_PROC;
    public IiKasuj_ROB ProgiKasuj_ROB;

    /// <summary>
    /// Holds the work-file name that RowInitialize passes from program to program. It is registered
    /// in the FieldStack as "v-ROB Pomocniczy".
    /// </summary>
    private LannoDex.DataPelny_plik data_v_ROB_Pomocniczy = new LannoDex.DataPelny_plik();
    public virtual LannoDex.DataPelny_plik v_ROB_Pomocniczy { get { return data_v_ROB_Pomocniczy; } }

    public Selekcja()
    { RegisterFields(); }
    public Selekcja( Zestaw_Rozch_wg_StanKoszt_PR parentControl )
    {
        this.parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        this.reflect = new FieldStack(this, false);
        this.data_v_ROB_Pomocniczy.Register(reflect, "v-ROB Pomocniczy");

    }
    /// <summary>
    /// Clears the work file's dirty flag after every load attempt in RowLoadData, whatever its
    /// outcome.
    /// </summary>
    private void ResetDirty()
    {
        v_ROB_Pomocniczy.isDirty_Pelny_plik = false;
    }
        public static Selekcja Provide( Zestaw_Rozch_wg_StanKoszt_PR parentControl )
        {  return new Selekcja( parentControl );  }

        // START THE INITIALIZE LOGIC PART
        private void TaskInitialize()
        {
            // START :1
            if (ProgiCentr != null) ProgiCentr.Terminate();
// Terminates any earlier instance on the line above before this one is provided, so only one wait
// display runs at a time.
ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
            
            //  END  :1
        } // END TaskInitialize() LOGIC PART

        // START THE FINALIZE LOGIC PART
        private void TaskFinalize()
        {
            // START :F
            if (parent.v_Czy_nacis_ESC) {
   // Builds the rule by repeating "!" to the current print width; with a width of 80 the rule is
   // 80 characters long.
   parent.L1.Linia_wydruku = Strings.Repeat( "!", parent.v_szerokosc_wydruku );
   parent.L2.Linia_wydruku = "Przerwano drukowanie";
   // Centres the middle row by prefixing half the spare width in spaces. With a width of 80 and
   // the 20-character trimmed message, (80 - 20) / 2 gives 30 spaces. Each of the three values is
   // formatted by Language.Str with an X picture before it reaches the form.
   IODrukarkaEkranPlik.Append(typeof( EMat.Zestaw_Rozch_wg_StanKoszt_PR.Report_Zestaw_Rozch_wg_StanKoszt_PR_Przerwanie_wydruku), new Object[]{
      Language.Str( this.parent.L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      , Language.Str( Strings.Repeat( " ", (int)Numbers.div( this.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(this.parent.L2.Linia_wydruku)), 2))
      + Strings.STrim(this.parent.L2.Linia_wydruku)
      , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      , Language.Str( this.parent.L1.Linia_wydruku
      , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
      )
                     },
      new Object[0], new Object[0]);
}
// Handles the normal ending. This block tests the negated flag, so while the flag is unchanged
// only one of the two endings is written.
if( ! this.parent.v_Czy_nacis_ESC) {
   // Passes in the print width and header line. The returned width and first footer line then
   // replace the owner's values, and the closing block below prints that footer line.
   ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiStopka_wydruku_WYDRUK>(this);
   ProgiStopka_wydruku_WYDRUK.Run( this.parent.v_szerokosc_wydruku, this.parent.v_Linia_nagl_strony.Linia_wydruku);

this.parent.v_szerokosc_wydruku = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku; 
this.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1; 
   if(parent.v_NR_Lini + 4L > parent.v_DL_strony.DL_strony_wydruku)
      { TaskPocz_STRONY = Pocz_STRONY.Provide(this); 
   TaskPocz_STRONY.Run(); };
   // Passes four elements in form order: the plant label in quotes, with the plant code formatted
   // by the #3P0Z0 picture; the grand total formatted with N############.##C; the one-character
   // element for column 271; and the footer line returned by the stopka program.
   IODrukarkaEkranPlik.Append(typeof( EMat.Zestaw_Rozch_wg_StanKoszt_PR.Report_Zestaw_Rozch_wg_StanKoszt_PR_KONIEC), new Object[]{
      Language.Str( "Ogółem zakład \"" 
      + Language.Str(this.parent.v_Zaklad.SY_zakladu_Z, "#3P0Z0")
      + "\""
      , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      , Language.Str( this.parent.v_Suma_OGOLEM.wartosc, "N############.##C")
      , Language.Str( Language.ToOldChar( 12), "X")
      , Language.Str( this.parent.v_Linia_nagl_strony.Linia_wydruku
      , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
      )
                     },
      new Object[0], new Object[0]);
}

            //  END  :F

        } // END TaskFinalize() LOGIC PART

        // START THE ROW INITIALIZE LOGIC PART
        private void RowInitialize()
        {
            // Asks for a work-file name on each row, passing in the current name and keeping the
            // one returned.
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
ProgiNazwa_ROB_losowy.Run(this.v_ROB_Pomocniczy.Pelny_plik);

this.v_ROB_Pomocniczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

// Terminates the previous processing program before a new one is provided.
if (ProgZestaw_Rozch_wg_StanKoszt_PROC != null) ProgZestaw_Rozch_wg_StanKoszt_PROC.Terminate();
ProgZestaw_Rozch_wg_StanKoszt_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZestaw_Rozch_wg_StanKoszt_PROC>(this);
// Passes in the work file, plant, warehouse and date range. After the run, all five values are
// copied back from the program's parameters, so the owner ends up with whatever values the program
// left there.
ProgZestaw_Rozch_wg_StanKoszt_PROC.Run(this.v_ROB_Pomocniczy.Pelny_plik, this.parent.v_Zaklad.SY_zakladu_Z, this.parent.v_Magazyn.SY_magazynu_Z, this.parent.v_Od_Daty.Data, this.parent.v_Do_Daty.Data);
this.v_ROB_Pomocniczy.Pelny_plik = ProgZestaw_Rozch_wg_StanKoszt_PROC.P_Nazwa_ROB.Pelny_plik;

this.parent.v_Zaklad.SY_zakladu_Z = ProgZestaw_Rozch_wg_StanKoszt_PROC.P_Zaklad.SY_zakladu_Z; 
this.parent.v_Magazyn.SY_magazynu_Z = ProgZestaw_Rozch_wg_StanKoszt_PROC.P_Magazyn.SY_magazynu_Z; 
this.parent.v_Od_Daty.Data = ProgZestaw_Rozch_wg_StanKoszt_PROC.P_Data_OD.Data; 
this.parent.v_Do_Daty.Data = ProgZestaw_Rozch_wg_StanKoszt_PROC.P_Data_DO.Data; 
// Runs Wydruk after the processing program has filled the work file and before the delete program
// receives that file's name.
TaskWydruk = Wydruk.Provide(this); 
TaskWydruk.Run();
ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
// Runs the deletion last; the name stored afterwards is whatever the delete program returns in
// P_Plik_roboczy.
ProgiKasuj_ROB.Run(this.v_ROB_Pomocniczy.Pelny_plik);

this.v_ROB_Pomocniczy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        } // END RowInitialize() LOGIC PART

    /// <summary>
    /// Order matters. The output engine must exist before TaskFinalize appends to it. Terminate and
    /// the FormStack removal come next, and only then does Generate emit the accumulated output;
    /// the engine reference is dropped after that.
    /// </summary>
    public virtual void Run()
    {
        this.executionControl = new ExecutionControl('Q',true,true,true,true);
        IODrukarkaEkranPlik = new TextOutputEngine(this, Strings.STrim(this.parent.v_plik_LOS.Pelny_plik), false, true);
        FormStack.Stack.Add(executionControl);

        TaskInitialize();
        for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        this.Terminate();
        FormStack.Stack.Remove(executionControl);
 
        if (IODrukarkaEkranPlik != null)
            IODrukarkaEkranPlik.Generate();
        
        IODrukarkaEkranPlik = null;
    }
    /// <summary>
    /// Terminates every sub task and program that was provided, whichever branch ran, then calls
    /// CloseForm to close their forms.
    /// </summary>
    public virtual void Terminate()
    {
        // UnInitialize tasks   
        if (TaskWydruk != null)
            TaskWydruk.Terminate();
        if (TaskPocz_STRONY != null)
            TaskPocz_STRONY.Terminate();
        if (ProgiCentr != null)
            ProgiCentr.Terminate();
        if (ProgiStopka_wydruku_WYDRUK != null)
            ProgiStopka_wydruku_WYDRUK.Terminate();
        if (ProgiNazwa_ROB_losowy != null)
            ProgiNazwa_ROB_losowy.Terminate();
        if (ProgZestaw_Rozch_wg_StanKoszt_PROC != null)
            ProgZestaw_Rozch_wg_StanKoszt_PROC.Terminate();
        if (ProgiKasuj_ROB != null)
            ProgiKasuj_ROB.Terminate();
        this.CloseForm();

    }
    public virtual void CloseForm()
    {
        if (TaskWydruk != null)
            TaskWydruk.CloseForm();
        if (TaskPocz_STRONY != null)
            TaskPocz_STRONY.CloseForm();
        // This instances will be provided in TaskInitialize()
        if (ProgiCentr != null)
            ProgiCentr.CloseForm();
        if (ProgiStopka_wydruku_WYDRUK != null)
            ProgiStopka_wydruku_WYDRUK.CloseForm();
        if (ProgiNazwa_ROB_losowy != null)
            ProgiNazwa_ROB_losowy.CloseForm();
        if (ProgZestaw_Rozch_wg_StanKoszt_PROC != null)
            ProgZestaw_Rozch_wg_StanKoszt_PROC.CloseForm();
        if (ProgiKasuj_ROB != null)
            ProgiKasuj_ROB.CloseForm();

    }
    /// <summary>
    /// Follows the same single-pass rule as OK.RowLoadData. isNewData starts true, so once
    /// CurrentDataRow is not -1 the method returns false. From a control starting at -1,
    /// RowInitialize therefore runs once per run. ResetDirty is called on both load outcomes.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {

        executionControl.DisableKeys = true;
        bool dataStatus;
        bool isNewData = true;

        isNewData = (isNewData || Keyboard.PoolEscKey());
        if (executionControl.CurrentDataRow != -1)
        {
            dataStatus = true;
            dataStatus = (dataStatus || executionControl.CurrentDataRow == RowNumber);
            dataStatus = (dataStatus && isNewData);
            if (dataStatus)
            {
            executionControl.DisableKeys = false;
            return false;
            }
        }


        dataStatus = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        if (dataStatus)
        {
            ResetDirty();
        executionControl.DisableKeys = false;
        return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    /// <summary>
    /// Has no data source and always reports success.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }
    /// <summary>
    /// Forwards keys to both tasks and to three of the programs, but not to the wait display or the
    /// processing program. It returns false whatever they return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskWydruk != null)
            TaskWydruk.ProcessKeys(sendKeyBack);
        if (TaskPocz_STRONY != null)
            TaskPocz_STRONY.ProcessKeys(sendKeyBack);
        if (ProgiStopka_wydruku_WYDRUK != null)
            ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        if (ProgiNazwa_ROB_losowy != null)
            ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
        if (ProgiKasuj_ROB != null)
            ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
        return false;
    }

}
}
