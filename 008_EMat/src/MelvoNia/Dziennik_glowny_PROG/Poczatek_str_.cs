/*
 * Starts a new printed page of the journal listing ordered by journal sequence number, for the
 * parent program Lp_Dzienn_. Run puts an ExecutionControl on FormStack, calls TaskInitialize once,
 * runs the row loop, then calls Terminate and removes the control. TaskInitialize raises the
 * parent's page number and has the IiNagl_strony_linia_2_PROC helper build the heading. It copies
 * the helper's width, page number and heading line back, then appends one of four page-start
 * report layouts. Two flags on parent.parent.parent, ve_Druk_NaMat and v_naglstr, choose the
 * layout. v_naglstr also sets where the parent's line counter restarts, and the per-page sums are
 * cleared after printing.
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

public  class Poczatek_str_
{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Lp_Dzienn_ parent;
	/// <summary>
	/// Header helper, created in TaskInitialize. It stays null until then, which is why Terminate,
	/// CloseForm and ProcessKeys test it.
	/// </summary>
	public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
#region Program Constructors
	/// <summary>
	/// Sets no parent, and TaskInitialize reads parent on its first line, so parent has to be
	/// assigned before Run is called.
	/// </summary>
	public Poczatek_str_()
	{
		RegisterFields();
	}

	public Poczatek_str_(Lp_Dzienn_ parentControl)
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
	/// Factory that always uses the constructor taking the parent, so parent is set.
	/// </summary>
	public static Poczatek_str_ Provide(Lp_Dzienn_ parentControl)
	{
		return new Poczatek_str_(parentControl);
	}
#endregion //Static Allocator Method

#region Class Specific Code

	private void TaskInitialize()
	{
		// The page number goes up before the helper runs so the heading gets it. The value the
		// helper hands back then overrides this one.
		parent.V_Nr_strony = parent.V_Nr_strony + 1;

		// A fresh helper is obtained from ClassRepository on each TaskInitialize, with this object
		// passed to Provide.
		ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
		// When VS_okr_mc_ is set, the title ends with "miesiąc", the month and the year, each
		// formatted by Language.Str; otherwise it ends with "n/w okres".
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr
						, "Wydruk dziennika wg liczby porządkowej dziennika za " + (parent.parent.VS_okr_mc_? "miesiąc " + Language.Str(parent.parent.parent.VE_Miesiac.Miesiac , (string)"2P0Z0" ) + " rok " + Language.Str(parent.parent.parent.VE_Rok.Rok , (string)"4P0Z0" ): "n/w okres")
		, parent.V_Nr_strony, parent.parent.v_Nagl_6.Linia_wydruku);
		// The condition is constant, so the helper's width, page number and heading line always
		// overwrite the parent's values before any report reads them.
		if (true){
			parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		} 	// klonowana struktura

		// Normalny wydruk bez karty A4 bez nagl ramki
		if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false && parent.parent.parent.v_naglstr.Tak_Nie_P == false)
		{
			// Arguments in order: the two page sums, the two print totals, the page number, a
			// character made from code 12, the date/time line, the heading line, then the four
			// sums again. The date/time text is right-aligned with VS_Szer_wydr - 17 spaces; for
			// example, a width of 100 gives 83 spaces before CzasData_wydruk.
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
		if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true && parent.parent.parent.v_naglstr.Tak_Nie_P == false)
		{
			// ve_Druk_NaMat is true and v_naglstr is false. The arguments are the same as in the
			// other layouts, and only the report type changes.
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
		// Normalny wydruk bez karty A4 z nagl ramki
		if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false && parent.parent.parent.v_naglstr.Tak_Nie_P == true)
		{
			// ve_Druk_NaMat is false and v_naglstr is true, so the RAMKA layout is used with the
			// same argument list.
			parent.IOWydruk.Append(	typeof(Report_Lp_Dzienn__Pocz_str_2_RAMKA_1),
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
		// Normalny wydruk NaMat bez karty A4 z nagl ramki
		if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true && parent.parent.parent.v_naglstr.Tak_Nie_P == true)
		{
			// Both flags are true, so the NaMat RAMKA layout is used; the arguments are unchanged.
			parent.IOWydruk.Append(	typeof(Report_Lp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1),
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
		// The parent's line counter restarts at 6 plus 5 when v_naglstr is true. For example, it
		// becomes 11 for the two RAMKA layouts and 6 for the other two.
		parent.V_Nr_linii = 6 + (parent.parent.parent.v_naglstr.Tak_Nie_P == true ? 5 : 0);

		// The page sums are zeroed only after every branch above has formatted them; clearing them
		// earlier would put zeros on the page.
		parent.V_rozch_STR.wartosc = 0M;
		parent.V_przych_STR.wartosc = 0M;
	} // TaskInitialize

	public virtual void Run()
	{
		// Pushed on FormStack for the length of Run and removed only after Terminate has returned.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		TaskInitialize();
		// RowLoadData returns false for row zero, so ApplicationEvents is not called and Run goes
		// straight to Terminate.
		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
		{
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	} // task Run

	public virtual void Terminate()
	{
		// The helper is terminated first, and then CloseForm closes it. Both calls are skipped
		// when TaskInitialize never created the helper.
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
		// Keys are disabled while the row is prepared, and each return path enables them again.
		executionControl.DisableKeys = true;
		bool dataLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool stopLoop = true;
		// stopLoop starts true, so the || short-circuits, PoolEscKey is never evaluated, and the
		// false branch is taken.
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
	/// Always reports a loaded row, so only stopLoop decides whether the loop ends.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	/// <summary>
	/// Forwards keys to the header helper if there is one, and always returns false whatever the
	/// helper does.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		return false;
	}
#endregion //Class Specific Code

} // class Poczatek_str_

} // namespace EMat.Dziennik_glowny_PROG
//--------------------------- PROGRAM END -------------------------------
