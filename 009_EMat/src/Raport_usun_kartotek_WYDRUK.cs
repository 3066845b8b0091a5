/*
 * Builds the text printout for Raport_usun_kartotek_WYDRUK: each TextOutputForm subclass describes
 * a fixed-size block of a 273-column page. Generate places record values and literal rule lines at
 * column/row positions, and Read parses the same positions back into fields of the parent program.
 * Selekcja drives one print pass. It opens a TextOutputEngine on the parent's file path and starts
 * the Centr session. It then runs Wydruk once per loaded row and, at the end, appends either an
 * interruption block or the footer and KONIEC block. Nothing reaches the file until Generate is
 * called on the engine after the sessions have been terminated.
 */
using System.Collections;
using System.Data.Common;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using System.Windows.Forms;

namespace EMat . Raport_usun_kartotek_WYDRUK
{
/// <summary>
/// One-row block that prints a single full-width line; L2 to L6 have the same layout but are read
/// back into their own parent line buffers.
/// </summary>
public class Report_Raport_usun_kartotek_WYDRUK_L1 : TextOutputForm
{
	/// <summary>
	/// Set only by the parameterised constructor; Read dereferences it, so a form built with the
	/// empty constructor cannot be read back.
	/// </summary>
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_L1 ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_L1 ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		// Block size as columns by rows: 273 columns and a single row.
		return new int [ ] { 273 , 1 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		// Data[0] fills columns 0 to 271, so column 272 is never written.
		TextField ( 0 , 0 , 272 , 1 , record.Data [ 0 ] ) ;
	}

	public override void Read ( )
	{
		// Converts the 272 printed characters back through parent.L1's own format, so a changed
		// Generate width must be matched here.
		parent.L1.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 0 , 272 , 1 ) , parent.L1.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_L1

public class Report_Raport_usun_kartotek_WYDRUK_L2 : TextOutputForm
{
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_L2 ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_L2 ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		return new int [ ] { 273 , 1 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		TextField ( 0 , 0 , 272 , 1 , record.Data [ 0 ] ) ;
	}

	public override void Read ( )
	{
		// Same read-back as L1, targeting parent.L2.
		parent.L2.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 0 , 272 , 1 ) , parent.L2.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_L2

public class Report_Raport_usun_kartotek_WYDRUK_L3 : TextOutputForm
{
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_L3 ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_L3 ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		return new int [ ] { 273 , 1 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		TextField ( 0 , 0 , 272 , 1 , record.Data [ 0 ] ) ;
	}

	public override void Read ( )
	{
		// Same read-back as L1, targeting parent.L3.
		parent.L3.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 0 , 272 , 1 ) , parent.L3.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_L3

public class Report_Raport_usun_kartotek_WYDRUK_L4 : TextOutputForm
{
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_L4 ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_L4 ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		return new int [ ] { 273 , 1 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		TextField ( 0 , 0 , 272 , 1 , record.Data [ 0 ] ) ;
	}

	public override void Read ( )
	{
		// Same read-back as L1, targeting parent.L4.
		parent.L4.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 0 , 272 , 1 ) , parent.L4.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_L4

public class Report_Raport_usun_kartotek_WYDRUK_L5 : TextOutputForm
{
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_L5 ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_L5 ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		return new int [ ] { 273 , 1 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		TextField ( 0 , 0 , 272 , 1 , record.Data [ 0 ] ) ;
	}

	public override void Read ( )
	{
		// Same read-back as L1, targeting parent.L5.
		parent.L5.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 0 , 272 , 1 ) , parent.L5.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_L5

public class Report_Raport_usun_kartotek_WYDRUK_L6 : TextOutputForm
{
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_L6 ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_L6 ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		return new int [ ] { 273 , 1 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		TextField ( 0 , 0 , 272 , 1 , record.Data [ 0 ] ) ;
	}

	public override void Read ( )
	{
		// Same read-back as L1, targeting parent.L6.
		parent.L6.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 0 , 272 , 1 ) , parent.L6.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_L6

/// <summary>
/// Nine-row heading block: three data rows, then the ruled table heading with column titles and a
/// row of column numbers 1 to 14.
/// </summary>
public class Report_Raport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU : TextOutputForm
{
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		// Nine rows tall; row 0 receives no field and stays blank.
		return new int [ ] { 273 , 9 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		// Data[0] to Data[4] fill rows 1 to 3. The literal captions sit between them, and the
		// numeric field at column 24 is right-aligned.
		TextField ( 0 , 1 , 81 , 1 , record.Data [ 0 ] ) ;
		TextField ( 0 , 2 , 200 , 1 , record.Data [ 1 ] ) ;
		TextField ( 0 , 3 , 12 , 1 , record.Data [ 2 ] ) ;
		TextField ( 15 , 3 , 8 , 1 , "Nr sesji" ) ;
		// Right alignment in the 10-column slot (columns 24 to 33) keeps the value flush against
		// column 33 whatever its length.
		TextField ( 24 , 3 , 10 , 1 , record.Data [ 3 ] , TextOutputForm.HorizontalAlign.Right ) ;
		TextField ( 107 , 3 , 55 , 1 , record.Data [ 4 ] ) ;
		// The ruled rows are 162 characters wide, which is the table width used by every rule line
		// in this file. The 272-column data lines are wider.
		TextField ( 0 , 4 , 162 , 1 , "ăťťťťťčťťťčťťťčťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťť\u0088" ) ;
		TextField ( 0 , 5 , 39 , 1 , "‡L.p. €Zak€Mag€ Symbol asortymentu €WC€" ) ;
		TextField ( 50 , 5 , 17 , 1 , "Nazwa asortymentu" ) ;
		TextField ( 79 , 5 , 83 , 1 , "€Grupa €Miara€J.wyceny€Cena ewidenc. €Data otwar€Data przy.€Data rozch€Data zakupu‡" ) ;
		TextField ( 0 , 6 , 162 , 1 , "–“““““”“““”“““”““““““““““““““““““““”““”““““““““““““““““““““““““““““““““““““““““”““““““”“““““”““““““““”““““““““““““““”““““““““““”““““““““““”““““““““““”“““““““““““\u0083" ) ;
		// Column-number row: each digit and separator is placed at a fixed column so that it lines
		// up under the rules above and below. The same positions are repeated in Pocz_strony.
		TextField ( 0 , 7 , 1 , 1 , "‡" ) ;
		TextField ( 3 , 7 , 1 , 1 , "1" ) ;
		TextField ( 6 , 7 , 9 , 1 , "€ 2 € 3 €" ) ;
		TextField ( 24 , 7 , 1 , 1 , "4" ) ;
		TextField ( 35 , 7 , 4 , 1 , "€5 €" ) ;
		TextField ( 58 , 7 , 1 , 1 , "6" ) ;
		TextField ( 79 , 7 , 1 , 1 , "€" ) ;
		TextField ( 82 , 7 , 1 , 1 , "7" ) ;
		TextField ( 86 , 7 , 1 , 1 , "€" ) ;
		TextField ( 89 , 7 , 1 , 1 , "8" ) ;
		TextField ( 92 , 7 , 1 , 1 , "€" ) ;
		TextField ( 96 , 7 , 1 , 1 , "9" ) ;
		TextField ( 101 , 7 , 1 , 1 , "€" ) ;
		TextField ( 108 , 7 , 2 , 1 , "10" ) ;
		TextField ( 116 , 7 , 1 , 1 , "€" ) ;
		TextField ( 121 , 7 , 2 , 1 , "11" ) ;
		TextField ( 127 , 7 , 1 , 1 , "€" ) ;
		TextField ( 132 , 7 , 2 , 1 , "12" ) ;
		TextField ( 138 , 7 , 1 , 1 , "€" ) ;
		TextField ( 143 , 7 , 2 , 1 , "13" ) ;
		TextField ( 149 , 7 , 1 , 1 , "€" ) ;
		TextField ( 155 , 7 , 2 , 1 , "14" ) ;
		TextField ( 161 , 7 , 1 , 1 , "‡" ) ;
		TextField ( 0 , 8 , 162 , 1 , "—ťťťťťĺťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťť‰" ) ;
	}

	public override void Read ( )
	{
		// Only three of the five generated values are parsed back. Data[0], Data[1] and the
		// captions have no Read counterpart.
		parent.v_Symbol_WYDRUKU = Language.ValStr ( TextRead ( 0 , 3 , 12 , 1 ) , parent.Formatv_Symbol_WYDRUKU ) ;
		// The number is taken as raw text, without a format conversion, into the string field.
		parent.P_Nr_parti_String = TextRead ( 24 , 3 , 10 , 1 ) ;
		parent.v_Linia_OPER.Linia_wydruku = Language.ValStr ( TextRead ( 107 , 3 , 55 , 1 ) , parent.v_Linia_OPER.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU

public class Report_Raport_usun_kartotek_WYDRUK_Pocz_strony : TextOutputForm
{
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_Pocz_strony ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_Pocz_strony ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		// Six-row block printed at the top of continued pages.
		return new int [ ] { 273 , 6 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		// The caption is followed by Data[0] right-aligned in four columns (12 to 15) and a
		// one-character Data[1] at column 17.
		TextField ( 3 , 0 , 8 , 1 , "... c.d." ) ;
		TextField ( 12 , 0 , 4 , 1 , record.Data [ 0 ] , TextOutputForm.HorizontalAlign.Right ) ;
		TextField ( 17 , 0 , 1 , 1 , record.Data [ 1 ] ) ;
		TextField ( 0 , 1 , 12 , 1 , record.Data [ 2 ] ) ;
		// Data[3] occupies the last 17 columns of the 162-column table width (145 to 161).
		TextField ( 145 , 1 , 17 , 1 , record.Data [ 3 ] ) ;
		TextField ( 0 , 2 , 272 , 1 , record.Data [ 4 ] ) ;
		// Rule line above the repeated column-number row. It keeps the same 162-column width and
		// separator positions as the heading block.
		TextField ( 0 , 3 , 162 , 1 , "\u00AD“““““ŕ“““ŕ“““ŕ““““““““““““““““““““ŕ““ŕ““““““““““““““““““““““““““““““““““““““““ŕ““““““ŕ“““““ŕ““““““““ŕ““““““““““““““ŕ““““““““““ŕ““““““““““ŕ““““““““““ŕ“““““““““““±" ) ;
		TextField ( 0 , 4 , 1 , 1 , "€" ) ;
		TextField ( 3 , 4 , 1 , 1 , "1" ) ;
		TextField ( 6 , 4 , 9 , 1 , "€ 2 € 3 €" ) ;
		TextField ( 24 , 4 , 1 , 1 , "4" ) ;
		TextField ( 35 , 4 , 4 , 1 , "€5 €" ) ;
		TextField ( 58 , 4 , 1 , 1 , "6" ) ;
		TextField ( 79 , 4 , 1 , 1 , "€" ) ;
		TextField ( 82 , 4 , 1 , 1 , "7" ) ;
		TextField ( 86 , 4 , 1 , 1 , "€" ) ;
		TextField ( 89 , 4 , 1 , 1 , "8" ) ;
		TextField ( 92 , 4 , 1 , 1 , "€" ) ;
		TextField ( 96 , 4 , 1 , 1 , "9" ) ;
		TextField ( 101 , 4 , 1 , 1 , "€" ) ;
		TextField ( 108 , 4 , 2 , 1 , "10" ) ;
		TextField ( 116 , 4 , 1 , 1 , "€" ) ;
		TextField ( 121 , 4 , 2 , 1 , "11" ) ;
		TextField ( 127 , 4 , 1 , 1 , "€" ) ;
		TextField ( 132 , 4 , 2 , 1 , "12" ) ;
		TextField ( 138 , 4 , 1 , 1 , "€" ) ;
		TextField ( 143 , 4 , 2 , 1 , "13" ) ;
		TextField ( 149 , 4 , 1 , 1 , "€" ) ;
		TextField ( 155 , 4 , 2 , 1 , "14" ) ;
		TextField ( 161 , 4 , 1 , 1 , "€" ) ;
		TextField ( 0 , 5 , 162 , 1 , "Ž“““““˛“““˛“““˛““““““““““““““““““““˛““˛““““““““““““““““““““““““““““““““““““““““˛““““““˛“““““˛““““““““˛““““““““““““““˛““““““““““˛““““““““““˛““““““““““˛“““““““““““¬" ) ;
	}

	public override void Read ( )
	{
		// The page number is read back as plain text from the same 4-column slot it was printed
		// into.
		parent.v_NR_Strony_wydruku_String = TextRead ( 12 , 0 , 4 , 1 ) ;
		parent.v_Symbol_WYDRUKU = Language.ValStr ( TextRead ( 0 , 1 , 12 , 1 ) , parent.Formatv_Symbol_WYDRUKU ) ;
		parent.v_CzasData.CzasData_wydruk = Language.ValStr ( TextRead ( 145 , 1 , 17 , 1 ) , parent.v_CzasData.FormatCzasData_wydruk ) ;
		parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 2 , 272 , 1 ) , parent.v_Linia_nagl_strony.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_Pocz_strony

public class Report_Raport_usun_kartotek_WYDRUK_Przerwanie_wydruku : TextOutputForm
{
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_Przerwanie_wydruku ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_Przerwanie_wydruku ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		// Three full-width rows, each taken straight from Data[0] to Data[2].
		return new int [ ] { 273 , 3 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		TextField ( 0 , 0 , 272 , 1 , record.Data [ 0 ] ) ;
		TextField ( 0 , 1 , 272 , 1 , record.Data [ 1 ] ) ;
		TextField ( 0 , 2 , 272 , 1 , record.Data [ 2 ] ) ;
	}

	public override void Read ( )
	{
		parent.L1.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 0 , 272 , 1 ) , parent.L1.FormatLinia_wydruku ) ;
		parent.L1.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 2 , 272 , 1 ) , parent.L1.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_Przerwanie_wydruku

public class Report_Raport_usun_kartotek_WYDRUK_KONIEC : TextOutputForm
{
	private Raport_usun_kartotek_WYDRUK parent;
	//PROCEDURE DIVISION
	public Report_Raport_usun_kartotek_WYDRUK_KONIEC ( ) : base ( )
	{
	}

	public Report_Raport_usun_kartotek_WYDRUK_KONIEC ( Raport_usun_kartotek_WYDRUK parent ) : this ( )
	{
		this.parent = parent;
	}

	protected override int [ ] GetSize ( )
	{
		// Two rows: a 162-column rule, then Data[0] across 270 columns and a single character at
		// column 271.
		return new int [ ] { 273 , 2 } ;
	}
	protected override void Generate ( OutputRecord record )
	{
		TextField ( 0 , 0 , 162 , 1 , "““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““" ) ;
		TextField ( 0 , 1 , 270 , 1 , record.Data [ 0 ] ) ;
		// Data[1] is one character at the end of the last row. Selekcja passes
		// Language.ToOldChar(12) here.
		TextField ( 271 , 1 , 1 , 1 , record.Data [ 1 ] ) ;
	}

	public override void Read ( )
	{
		// Only the 270-column text is parsed back; the trailing single character is not read.
		parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr ( TextRead ( 0 , 1 , 270 , 1 ) , parent.v_Linia_nagl_strony.FormatLinia_wydruku ) ;
	}
} //End of report class Report_Raport_usun_kartotek_WYDRUK_KONIEC

// Selector session class
public class Selekcja
{
//Variable declarations
	public ExecutionControl executionControl;
//Members available through reflection
	public FieldStack reflect;
//Global reports as members
	public TextOutputEngine IODrukarkaEkranPlik;
//Controlling program parent
	[ParentProgram(false,true)]
	public Raport_usun_kartotek_WYDRUK parent;
//Local sessions (directly linked)
	public Wydruk TaskWydruk;
	/// <summary>
	/// Created on demand in TaskFinalize when the footer would not fit on the current page.
	/// </summary>
	public Pocz_STRONY TaskPocz_STRONY;
//Used remote programs/sessions
	public EMat . AllPrograms . IiCentr ProgiCentr;
	/// <summary>
	/// Footer session: TaskFinalize passes it the print width and line, then reads both back from
	/// it.
	/// </summary>
	public EMat . AllPrograms . IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
	/// <summary>
	/// Leaves parent unset, yet Run reads parent fields, so this constructor only suits
	/// reflection-style creation.
	/// </summary>
	public Selekcja ( ) : base ( )
	{
		RegisterFields ( ) ;
}

	public Selekcja ( Raport_usun_kartotek_WYDRUK parentControl )
	{
		parent = parentControl;
		RegisterFields ( ) ;
	}

private void RegisterFields ( )
{
	// The FieldStack is built over this instance once, at construction, and is not rebuilt
	// afterwards.
	reflect = new FieldStack ( this , false ) ;
}

	public static Selekcja Provide ( Raport_usun_kartotek_WYDRUK parentControl )
	{
		return new Selekcja ( parentControl ) ;
	}

//TASK INITIALIZE
	private void TaskInitialize ( )
	{
// Remote session: Centr (sesja Centr w pliku Centr.cs)
		if ( ProgiCentr != null )
		{
			// Terminates a Centr session left from an earlier call before a new one is provided,
			// so only one instance is held.
			ProgiCentr.Terminate ( ) ;
		}
		ProgiCentr = ClassRepository.Repository.Provide < EMat . AllPrograms . IiCentr > ( this ) ;
		// Centr is started once, before any row is processed.
		ProgiCentr.Run ( "Proszę czekać DRUKUJĘ !!!" ) ;
//Exit
	}

//TASK FINALIZE
	private void TaskFinalize ( )
	{
		// Two exclusive branches on the parent's ESC flag: either the interruption block is
		// printed or the footer and KONIEC block is, never both.
		if ( parent.v_Czy_nacis_ESC )
		{
			// Fills L1 with '!' repeated to the print width. It is used as the first and third
			// lines of the interruption block.
			parent.L1.Linia_wydruku = Strings.Repeat ( "!" , parent.v_szerokosc_wydruku ) ;
			parent.L2.Linia_wydruku = "Przerwano drukowanie" ;
			// The middle line is centred by prefixing (width − trimmed length) / 2 spaces. For a
			// width of 162 and the 20-character message, that gives (162 − 20) / 2 = 71 spaces.
			// Each value is formatted through a long X mask before being appended.
			IODrukarkaEkranPlik.Append ( typeof ( Report_Raport_usun_kartotek_WYDRUK_Przerwanie_wydruku ) , new object [ ] { Language.Str ( parent.L1.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , Language.Str ( Strings.Repeat ( " " , (int) Numbers.div ( parent.v_szerokosc_wydruku - Strings.SLength ( Strings.STrim ( parent.L2.Linia_wydruku ) ) , 2 ) ) + Strings.STrim ( parent.L2.Linia_wydruku ) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , Language.Str ( parent.L1.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) } , new object [ ] { } , new object [ ] { } ) ;
		}
		if ( ! parent.v_Czy_nacis_ESC )
		{
// Remote session: Stopka_wydruku_WYDRUK (sesja Stopka_wydruku_WYDRUK w pliku Stopka_wydruku_WYDRUK.cs)
			ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide < EMat . AllPrograms . IiStopka_wydruku_WYDRUK > ( this ) ;
			// The footer session receives the current width and heading line. The next two lines
			// copy its results back, so the width and line used below may have been changed by it.
			ProgiStopka_wydruku_WYDRUK.Run ( parent.v_szerokosc_wydruku , parent.v_Linia_nagl_strony.Linia_wydruku ) ;
			parent.v_szerokosc_wydruku = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku ;
			parent.v_Linia_nagl_strony.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1 ;
//PERFORM THRU
			if ( parent.v_NR_Lini + 2L > parent.v_DL_strony.DL_strony_wydruku )
			{
//ACTIVATE SESSION
				TaskPocz_STRONY = Pocz_STRONY . Provide ( this );
				TaskPocz_STRONY.Run ( ) ;
			}
			// Appends the KONIEC block with the footer line and the single character from
			// Language.ToOldChar(12) as its two values.
			IODrukarkaEkranPlik.Append ( typeof ( Report_Raport_usun_kartotek_WYDRUK_KONIEC ) , new object [ ] { Language.Str ( parent.v_Linia_nagl_strony.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , Language.Str ( Language.ToOldChar ( 12 ) , "X" ) } , new object [ ] { } , new object [ ] { } ) ;
		}
//Exit
	}

//TASK ROW INITIALIZE
	private void RowInitialize ( )
	{
//DISPLAY TASK
		TaskWydruk = Wydruk.Provide ( this );
		// A new Wydruk session is provided for every row, replacing the reference to the previous
		// one.
		TaskWydruk.Run ( ) ;
//Exit
	}

//EXECUTION BLOCK
	public virtual void Run ( )
	{
		// Execution control is created first, because RowLoadData reads and writes it while the
		// loop runs.
		executionControl = new ExecutionControl ( 'Q' , true , true , true , true );
		// The output path is trimmed before the engine is opened on it.
		IODrukarkaEkranPlik = new TextOutputEngine ( this , Strings.STrim ( parent.v_plik_LOS.Pelny_plik ) , false , true );
		// Pushed onto the shared form stack for the duration of the pass and removed again after
		// Terminate.
		FormStack.Stack.Add ( executionControl );
//First task routines (once)
		TaskInitialize ( ) ;
		// The loop ends when RowLoadData returns false. RowInitialize runs for each row, followed
		// by an application event pump.
		for ( int index = 0 ; RowLoadData ( index ) ; index ++ )
		{
//Actions before task execution
			RowInitialize ( ) ;
			executionControl.ApplicationEvents ( ) ;
		}
//Last task routines (once)
		TaskFinalize ( ) ;
		Terminate ( ) ;
		FormStack.Stack.Remove ( executionControl );
		if ( IODrukarkaEkranPlik != null )
		{
			// Generate emits everything appended so far. It runs only after all child sessions
			// have been terminated, and the engine is then released.
			IODrukarkaEkranPlik.Generate ( ) ;
		}
		IODrukarkaEkranPlik = null;
	} //Exit

//TERMINATION BLOCK
	public virtual void Terminate ( )
	{
//Cancel repeated tasks
		if ( TaskWydruk != null )
		{
			// Child sessions are terminated in a fixed order: repeated tasks first, then the
			// remote sessions. Each one is checked for null because any of them may never have
			// been created.
			TaskWydruk.Terminate ( ) ;
		}
		if ( TaskPocz_STRONY != null )
		{
			TaskPocz_STRONY.Terminate ( ) ;
		}
//Remote sessions termination
		if ( ProgiCentr != null )
		{
			ProgiCentr.Terminate ( ) ;
		}
		if ( ProgiStopka_wydruku_WYDRUK != null )
		{
			ProgiStopka_wydruku_WYDRUK.Terminate ( ) ;
		}
//Exit from task
		CloseForm ( ) ;
	} //Exit

//Force forms to close
	public virtual void CloseForm ( )
	{
//Close forms for repeated task
		if ( TaskWydruk != null )
		{
			// Closes forms for every child that exists, including Centr, which ProcessKeys does
			// not forward to.
			TaskWydruk.CloseForm ( ) ;
		}
		if ( TaskPocz_STRONY != null )
		{
			TaskPocz_STRONY.CloseForm ( ) ;
		}
//Remote sessions
		if ( ProgiCentr != null )
		{
			ProgiCentr.CloseForm ( ) ;
		}
		if ( ProgiStopka_wydruku_WYDRUK != null )
		{
			ProgiStopka_wydruku_WYDRUK.CloseForm ( ) ;
		}
	} //Exit

//DATA NODE
	public virtual bool RowLoadData ( int RowNumber )
	{
		// Keys stay disabled while the row is checked and loaded, and every return path below
		// enables them again.
		executionControl.DisableKeys = true;
//TEST CONDITION for ESC breakout
//General escape test
		bool checkESC = true;
		checkESC = checkESC || Keyboard.PoolEscKey ( );
		// The escape test is skipped when CurrentDataRow is -1.
		if ( executionControl.CurrentDataRow != -1 )
		{
			if ( checkESC )
			{ //TEST CONDITION for break
//Restore disabled keys
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// The cursor is moved to the requested row even when the load fails.
		bool result = DataInitialize ( RowNumber );
// Update cursor
		executionControl.CurrentDataRow = RowNumber;
		if ( result )
		{ //DATA SOURCE
//Restore disabled keys
			executionControl.DisableKeys = false;
			return true;
		}
//Restore disabled keys
		executionControl.DisableKeys = false;
		return false;
	} //Exit

	private bool DataInitialize ( int RowNumber )
	{
		// Returns true for every row, so the data source never ends the row loop by itself.
		return true;
	}
	/// <summary>
	/// Forwards the key to Wydruk, Pocz_STRONY and the footer session when they exist, not to
	/// Centr. It always returns false.
	/// </summary>
	public virtual bool ProcessKeys ( bool sendKeyBack )
	{
		if ( TaskWydruk != null )
		{
			TaskWydruk.ProcessKeys ( sendKeyBack ) ;
		}
		if ( TaskPocz_STRONY != null )
		{
			TaskPocz_STRONY.ProcessKeys ( sendKeyBack ) ;
		}
		if ( ProgiStopka_wydruku_WYDRUK != null )
		{
			ProgiStopka_wydruku_WYDRUK.ProcessKeys ( sendKeyBack ) ;
		}
		return false;
	}


} //End of session class Selekcja
} //End of namespaces
