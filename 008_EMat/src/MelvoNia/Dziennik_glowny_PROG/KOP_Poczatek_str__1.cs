/*
 * Starts a new printed page of the journal listing ordered by journal sequence number, on behalf
 * of the parent program Lp_Dzienn_. Run puts an ExecutionControl on FormStack, calls
 * TaskInitialize once, runs the row loop, then calls Terminate and removes the control.
 * TaskInitialize raises the parent's page number and lets the IiNagl_strony_linia_2_PROC helper
 * build the page heading. It copies the helper's width, page number and heading line back into the
 * parent chain, then appends one page-start report that carries the running sums. All shared state
 * lives in parent and parent.parent: the page number, the line counter and the per-page sums are
 * rewritten there.
 */
namespace EMat.Dziennik_glowny_PROG
{
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

public  class KOP_Poczatek_str__1
{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Lp_Dzienn_ parent;
	/// <summary>
	/// Header helper, created in TaskInitialize. It is null until then, so Terminate, CloseForm and
	/// ProcessKeys check it first.
	/// </summary>
	public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
#region Program Constructors
	/// <summary>
	/// Leaves parent null, and TaskInitialize dereferences parent, so parent must be assigned
	/// before Run.
	/// </summary>
	public KOP_Poczatek_str__1()
	{
		RegisterFields();
	}

	public KOP_Poczatek_str__1(Lp_Dzienn_ parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
#endregion //Program Constructors
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

#region Static Allocator Method
	/// <summary>
	/// Factory that always goes through the constructor taking the parent.
	/// </summary>
	public static KOP_Poczatek_str__1 Provide(Lp_Dzienn_ parentControl)
	{
		return new KOP_Poczatek_str__1(parentControl);
	}
#endregion //Static Allocator Method

#region Class Specific Code

	private void TaskInitialize()
	{
		// The page number goes up before the heading is built, so the heading gets the new number.
		// The helper's returned number then replaces it.
		parent.V_Nr_strony = parent.V_Nr_strony + 1;

		ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
		// When VS_okr_mc_ is set, the title ends with "miesiąc", the month and the year, each
		// formatted by Language.Str; otherwise it ends with "n/w okres".
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr
						, "Wydruk dziennika wg liczby porządkowej dziennika za " + (parent.parent.VS_okr_mc_? "miesiąc " + Language.Str(parent.parent.parent.VE_Miesiac.Miesiac , (string)"2P0Z0" ) + " rok " + Language.Str(parent.parent.parent.VE_Rok.Rok , (string)"4P0Z0" ): "n/w okres")
		, parent.V_Nr_strony, parent.parent.v_Nagl_6.Linia_wydruku);
		// The condition is constant, so width, page number and heading line are always taken back
		// from the helper before the report reads them.
		if (true){
			parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		} 	// klonowana struktura

		// Normalny wydruk bez karty A4 bez nagl ramki
		if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false)
		{
			// Argument order: the two page sums, the two print totals, the page number, a
			// character made from code 12, the date/time line, the heading line, then the four
			// sums again. The date/time text is pushed right with VS_Szer_wydr - 17 spaces; for
			// example, a width of 80 gives 63 spaces before CzasData_wydruk.
			parent.IOWydruk.Append(	typeof(Report_Lp_Dzienn__Pocz_str_2__1),
				new object[]
				{
				Language.Str(parent.V_przych_STR.wartosc,"N############.##C"),
				Language.Str(parent.V_rozch_STR.wartosc,"N############.##C"),
				Language.Str(parent.V_przych_WYDR.wartosc,"N############.##C"),
				Language.Str(parent.V_rozch_WYDR.wartosc,"N############.##C"),
				Language.Str(parent.V_Nr_strony,"####"),
				Language.Str(Language.ToOldChar(12) ,"X"),
				Language.Str(Strings.Repeat((string)" ",(parent.parent.VS_Szer_wydr-17))+parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.V_przych_STR.wartosc,"N############.##C"),
				Language.Str(parent.V_rozch_STR.wartosc,"N############.##C"),
				Language.Str(parent.V_przych_WYDR.wartosc,"N############.##C"),
				Language.Str(parent.V_rozch_WYDR.wartosc,"N############.##C")
				}, new object[0], new object[0]);
		}
		// Normalny wydruk NaMat bez karty A4 bez nagl ramki
		if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true)
		{
			// Taken when ve_Druk_NaMat is set; the arguments are the same as in the branch above,
			// and only the report layout type differs.
			parent.IOWydruk.Append(	typeof(Report_Lp_Dzienn__Pocz_str_2_z_NaMat__1),
				new object[]
				{
				Language.Str(parent.V_przych_STR.wartosc,"N############.##C"),
				Language.Str(parent.V_rozch_STR.wartosc,"N############.##C"),
				Language.Str(parent.V_przych_WYDR.wartosc,"N############.##C"),
				Language.Str(parent.V_rozch_WYDR.wartosc,"N############.##C"),
				Language.Str(parent.V_Nr_strony,"####"),
				Language.Str(Language.ToOldChar(12) ,"X"),
				Language.Str(Strings.Repeat((string)" ",(parent.parent.VS_Szer_wydr-17))+parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.V_przych_STR.wartosc,"N############.##C"),
				Language.Str(parent.V_rozch_STR.wartosc,"N############.##C"),
				Language.Str(parent.V_przych_WYDR.wartosc,"N############.##C"),
				Language.Str(parent.V_rozch_WYDR.wartosc,"N############.##C")
				}, new object[0], new object[0]);
		}
		// The parent's line counter restarts at 6 for the new page.
		parent.V_Nr_linii = 6;

		// The page sums are cleared only after the report above has received them; clearing them
		// first would print zeros.
		parent.V_rozch_STR.wartosc = 0M;
		parent.V_przych_STR.wartosc = 0M;
	} // TaskInitialize

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		TaskInitialize();
		// RowLoadData returns false for row zero, so ApplicationEvents is not reached and control
		// passes straight to Terminate.
		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
		{
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	} // task Run

	public virtual void Terminate()
	{
		// The helper is terminated, and then CloseForm closes it. Both are skipped if
		// TaskInitialize never created the helper.
		if (ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.Terminate();

		CloseForm();
	} // task Terminate

	public virtual void CloseForm()
	{
		if (ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.CloseForm();
	} // task CloseForm

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool stopLoop = true;
		// stopLoop is already true, so the || short-circuits, PoolEscKey is not called, and the
		// method returns false.
		stopLoop = stopLoop || Keyboard.PoolEscKey();
			if(dataLoaded && !stopLoop)
			{
		executionControl.DisableKeys = false;
				return true;
			}
		executionControl.DisableKeys = false;
		return false;
	} // RowLoadData

	/// <summary>
	/// Always reports a loaded row, so stopping is decided only by stopLoop.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	/// <summary>
	/// Passes keys to the header helper when it exists, and returns false whatever the helper does.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		return false;
	}
#endregion //Class Specific Code

} // class KOP_Poczatek_str__1

} // namespace EMat.Dziennik_glowny_PROG
//--------------------------- PROGRAM END -------------------------------
