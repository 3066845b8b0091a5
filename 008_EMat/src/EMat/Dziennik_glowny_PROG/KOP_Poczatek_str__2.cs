/*
 * Prints the top of a new page of the journal printout and shifts the page subtotals to the new
 * page. TaskInitialize raises the parent's page number and gets a header-line procedure from the
 * class repository. It runs that procedure and copies back the print width, page number and header
 * line it returns. It then appends one of two page-start layouts to the parent's print output,
 * chosen by a flag three parents up, and resets the page's income and expense subtotals. Run
 * pushes an ExecutionControl onto FormStack, performs this step, shuts down the procedure and pops
 * the control again.
 */
namespace EMat.Dziennik_glowny_PROG
{
using System.Collections;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class KOP_Poczatek_str__2
{
	/// <summary>
	/// Created afresh on each Run and kept on FormStack only until Run finishes; RowLoadData writes
	/// DisableKeys and CurrentDataRow on it, so it must exist before any row is loaded.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// TaskInitialize reads and writes through parent, parent.parent and parent.parent.parent, so
	/// all three must be set before Run.
	/// </summary>
	[ParentProgram(false, true)]
	public Symbol_dokum_datami parent;
	public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
	/// <summary>
	/// Leaves parent null, so an instance built this way cannot run TaskInitialize until parent is
	/// assigned.
	/// </summary>
	public KOP_Poczatek_str__2()
	{
		RegisterFields();
	}
	
	public KOP_Poczatek_str__2(Symbol_dokum_datami parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields()
	{
		reflect = new FieldStack(this,false);
	}
	public static KOP_Poczatek_str__2 Provide(Symbol_dokum_datami parentControl)
	{
		return new KOP_Poczatek_str__2(parentControl);
	}


	///<summary>
	///P_Wydr_POCZ_STR
	///</summary>
	private void TaskInitialize()
	{
		this.parent.V_Nr_strony = (this.parent.V_Nr_strony+1);
		this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
		// The title ends with the month and year, formatted with the runtime masks, when
		// VS_okr_mc_ is true, and with "n/w okres" otherwise.
		this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.VS_Szer_wydr,"Wydruk dziennika wg symboli dowodów datami za "+(this.parent.parent.VS_okr_mc_? "miesiąc "+KMPRuntime.Lang.Language.Str(this.parent.parent.parent.VE_Miesiac.Miesiac,"2P0Z0")+" rok "+KMPRuntime.Lang.Language.Str(this.parent.parent.parent.VE_Rok.Rok,"4P0Z0"):"n/w okres"),this.parent.V_Nr_strony,this.parent.parent.v_Nagl_6.Linia_wydruku);
		// Print width, page number and header line are copied back because the later layout
		// padding and the page number printed below depend on the values the procedure produced.
		this.parent.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		this.parent.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		this.parent.parent.v_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		if ( (!this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P) ) 
			this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_2__1),new object[]{KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony,"####"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ",this.parent.parent.VS_Szer_wydr-17)+this.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C")},new object[0],new object[0]);
		if ( (this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P) ) 
			this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_1),new object[]{KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony,"####"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ",this.parent.parent.VS_Szer_wydr-17)+this.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_STR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_przych_WYDR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(this.parent.V_rozch_WYDR.wartosc,"N############.##C")},new object[0],new object[0]);
			// This line is outside the if above, whose body is only the Append call, so the line
			// counter is set to 7 on every page start.
			this.parent.V_Nr_linii = ((int)(7));
		// The page subtotals restart at zero only after they have been printed at the top of the
		// new page.
		this.parent.V_rozch_STR.wartosc = ((decimal)(0));
		this.parent.V_przych_STR.wartosc = ((decimal)(0));
	} //P_Wydr_POCZ_STR


	public virtual  void Run()
	{
		this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		this.TaskInitialize();
		// RowLoadData returns false at row 0, so this loop ends at once and ApplicationEvents is
		// not called.
		for(int RowNumber = 0;this.RowLoadData(RowNumber);RowNumber++)
		{
			this.executionControl.ApplicationEvents();
		}
		// Terminate runs while executionControl is still on FormStack; the control is removed only
		// afterwards.
		this.Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// The header procedure is checked for null because Terminate can be reached without
	/// TaskInitialize having obtained it. CloseForm below then closes the procedure's form as well.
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
		bool skipModification = true;
		// skipModification is already true, so the || short-circuits and PoolEscKey is never
		// evaluated. The method therefore returns false for every row, after first restoring
		// DisableKeys.
		skipModification = skipModification || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if(evalStatus && !skipModification)
		{
			this.executionControl.DisableKeys = false;
			return true;
		}
		else
		{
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
	/// Passes the key handling on to the header procedure if one exists and always reports false,
	/// whatever the procedure returns.
	/// </summary>
	public virtual  bool ProcessKeys(bool sendKeyBack)
	{
		if(this.ProgiNagl_strony_linia_2_PROC != null)
		{
			this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	} //*** end of ProcessKeys ***
} // KOP_Poczatek_str__2
}
