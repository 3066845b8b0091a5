/*
 * Prints the top of a new page of the journal printout, choosing among four page-start layouts by
 * two flags held three parents up. TaskInitialize raises the parent's page number and runs a
 * header-line procedure taken from the class repository. It adopts the print width, page number
 * and header line that the procedure returns. It then appends the layout that matches the pair of
 * flags, sets the line counter according to one of those flags and zeroes the page subtotals. Run
 * brackets this single step with pushing and popping an ExecutionControl on FormStack, then shuts
 * the procedure down through Terminate and CloseForm.
 */
namespace EMat.Dziennik_glowny_PROG
{
using System.Collections;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class Poczatek_str__1
{
	/// <summary>
	/// Replaced on each Run and registered on FormStack for the duration of that Run; RowLoadData
	/// sets DisableKeys and CurrentDataRow on it.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Must be set before Run, because TaskInitialize dereferences parent, parent.parent and
	/// parent.parent.parent without checks.
	/// </summary>
	[ParentProgram(false, true)]
	public Symbol_dokum_datami parent;
	public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
	/// <summary>
	/// Leaves parent null; TaskInitialize cannot run on such an instance until parent is assigned.
	/// </summary>
	public Poczatek_str__1()
	{
		RegisterFields();
	}
	
	public Poczatek_str__1(Symbol_dokum_datami parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields()
	{
		reflect = new FieldStack(this,false);
	}
	/// <summary>
	/// Factory that builds an instance tied to the given parent, which is the form TaskInitialize
	/// needs.
	/// </summary>
	public static Poczatek_str__1 Provide(Symbol_dokum_datami parentControl)
	{
		return new Poczatek_str__1(parentControl);
	}


	///<summary>
	///P_Wydr_POCZ_STR
	///</summary>
	private void TaskInitialize()
	{
		this.parent.V_Nr_strony = (this.parent.V_Nr_strony+1);
		// The procedure instance is kept in a field so that Terminate, CloseForm and ProcessKeys
		// can reach it later.
		this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
		// The title names the month and year, formatted with the runtime masks, when VS_okr_mc_ is
		// true, and uses "n/w okres" otherwise.
		this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.VS_Szer_wydr,"Wydruk dziennika wg symboli dowodów datami za "+(this.parent.parent.VS_okr_mc_? "miesiąc "+KMPRuntime.Lang.Language.Str(this.parent.parent.parent.VE_Miesiac.Miesiac,"2P0Z0")+" rok "+KMPRuntime.Lang.Language.Str(this.parent.parent.parent.VE_Rok.Rok,"4P0Z0"):"n/w okres"),this.parent.V_Nr_strony,this.parent.parent.v_Nagl_6.Linia_wydruku);
		// Width, page number and header line are taken back from the procedure before any layout
		// is appended, because the padding and the printed page number below use these updated
		// values.
		this.parent.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		this.parent.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		this.parent.parent.v_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		// The four tests cover the four combinations of ve_Druk_NaMat and v_naglstr, so exactly
		// one layout is appended. In this test both flags are false, which selects the plain
		// layout. The four subtotals go into the first four and the last four slots. The date-time
		// text is preceded by VS_Szer_wydr minus 17 spaces, so a width of 132 gives 115 spaces.
		if ( (!this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !this.parent.parent.parent.v_naglstr.Tak_Nie_P) ) 
			this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_2__1),new object[]{KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony,"####"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ",this.parent.parent.VS_Szer_wydr-17)+this.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C")},new object[0],new object[0]);
		// ve_Druk_NaMat is true and v_naglstr is false, which selects the NaMat layout without the
		// frame.
		if ( (this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !this.parent.parent.parent.v_naglstr.Tak_Nie_P) ) 
			this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_1),new object[]{KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony,"####"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ",this.parent.parent.VS_Szer_wydr-17)+this.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C")},new object[0],new object[0]);
		// ve_Druk_NaMat is false and v_naglstr is true, which selects the framed layout.
		if ( (!this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && this.parent.parent.parent.v_naglstr.Tak_Nie_P) ) 
			this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_2_RAMKA_1),new object[]{KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony,"####"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ",this.parent.parent.VS_Szer_wydr-17)+this.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C")},new object[0],new object[0]);
		// Both flags are true, which selects the NaMat framed layout.
		if ( (this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && this.parent.parent.parent.v_naglstr.Tak_Nie_P) ) 
			this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1),new object[]{KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony,"####"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ",this.parent.parent.VS_Szer_wydr-17)+this.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C")},new object[0],new object[0]);
			// This line is outside the if above, whose body is only the Append call, so it runs on
			// every page start. The counter becomes 12 when v_naglstr is true (7 plus 5) and 7
			// otherwise, to match the extra lines of the framed layouts.
			this.parent.V_Nr_linii = (((int)(7))+(this.parent.parent.parent.v_naglstr.Tak_Nie_P ?(int)(5) :(int)(0)));
		// The subtotals are cleared only after the layout has printed them, so the new page starts
		// its sums from zero.
		this.parent.V_rozch_STR.wartosc = ((decimal)(0));
		this.parent.V_przych_STR.wartosc = ((decimal)(0));
	} //P_Wydr_POCZ_STR


	public virtual  void Run()
	{
		// The control is created before TaskInitialize and pushed onto FormStack, so that it is
		// registered while the page start is printed.
		this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		this.TaskInitialize();
		// RowLoadData returns false for row 0, so the loop body never runs and control goes
		// straight to Terminate.
		for(int RowNumber = 0;this.RowLoadData(RowNumber);RowNumber++)
		{
			this.executionControl.ApplicationEvents();
		}
		// Terminate is called before the control is removed from FormStack, so the header
		// procedure is shut down while this control is still registered.
		this.Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// The null check covers a Terminate call without an earlier TaskInitialize. After terminating
	/// the procedure, the method also calls CloseForm, which closes the procedure's form.
	/// </summary>
	public virtual  void Terminate()
	{
		if(this.ProgiNagl_strony_linia_2_PROC != null)
		{
			this.ProgiNagl_strony_linia_2_PROC.Terminate();
		}
		this.CloseForm();
	}
	public virtual  void CloseForm()
	{
		if(this.ProgiNagl_strony_linia_2_PROC != null)
		{
			this.ProgiNagl_strony_linia_2_PROC.CloseForm();
		}
	}
	public virtual  bool RowLoadData(int RowNumber)
	{
		this.executionControl.DisableKeys = true;
		bool evalStatus=DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		// Because skipModification starts true, the || short-circuits and PoolEscKey is not
		// evaluated; every call takes the else branch.
		bool skipModification = true;
		skipModification = skipModification || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if(evalStatus && !skipModification)
		{
			this.executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			// DisableKeys is set back to false on both paths, so keys are blocked only while the
			// row is being evaluated.
			this.executionControl.DisableKeys = false;
			return false;
		}
	}
	//Returns false if stops at first data read for a task
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	
	/// <summary>
	/// Key handling is passed to the header procedure when it exists; the procedure's result is
	/// discarded, and this method always returns false.
	/// </summary>
	public virtual  bool ProcessKeys(bool sendKeyBack)
	{
		if(this.ProgiNagl_strony_linia_2_PROC != null)
		{
			this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	} //*** end of ProcessKeys ***
} // Poczatek_str__1
}
