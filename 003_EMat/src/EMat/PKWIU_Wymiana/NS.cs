// Written from its caller Testy (TaskNS = NS.Provide(this), Run, Terminate, CloseForm, ProcessKeys); a copy of NS_3 of this folder
// (Test_KAWp's page break) one level up: Testy's own output and Wymiana's counters.
#pragma warning disable 201

namespace EMat.PKWIU_Wymiana
{
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using EMat.AllPrograms;


/// <summary>
/// Starts a new page of Testy's printout, using counters kept two levels up in parent.parent. Run
/// makes one pass: it raises the page number, has the header procedure build the header line,
/// appends the page header through parent.IOPlik, and then offers to stop if Esc was the last key.
/// </summary>
public class NS
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[ParentProgram(false, true)]
	public EMat.PKWIU_Wymiana.Testy parent;

	public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
	public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
	


	public NS()
	{
		RegisterFields();
	}

	
    public NS(
		EMat.PKWIU_Wymiana.Testy parentControl
	)
	{
		parent = parentControl;
		RegisterFields();
	}

    private void RegisterFields()
    {
		reflect = new FieldStack(this, false);

	}
	

	public static NS Provide(EMat.PKWIU_Wymiana.Testy parentControl)
	{
		return new NS(parentControl);
	}


	private void RowInitialize()
	{
		// Page 3 becomes page 4 here, and the line counter restarts at 7 for the new page.
		parent.parent.v_NR_Strony = (((int)parent.parent.v_NR_Strony) + 1);
			parent.parent.v_NR_Linii = 7;
		ProgiNagl_strony_linia_2_PROC = (EMat.AllPrograms.IiNagl_strony_linia_2_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
		
		// The procedure gets the width, title, page number and header line. All four are copied
		// back from its outputs afterwards, so any value it changes replaces the caller's.
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_Szer_wydr_, parent.parent.v_Tytul.Linia_wydruku, parent.parent.v_NR_Strony, parent.parent.v_Linia_Nagl_Str.Linia_wydruku);
		parent.parent.v_Szer_wydr_ = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.v_Tytul.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
			parent.parent.v_NR_Strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Linia_Nagl_Str.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The header record carries the page number formatted "###", the character with code
			// 12, and the header line just built.
			parent.IOPlik.Append(typeof(Report_Testy_Naglowek_STR), new object[]{Language.Str(parent.parent.v_NR_Strony, "###"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.v_Linia_Nagl_Str.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
	}


	private void RowFinalize()
	{
		// The question is asked only when Esc was the last key pressed. The answer is stored back
		// in v_ESC, which also went in as the procedure's second argument.
		if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
		{
				ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				
				ProgiTN_decyzja.Run("Nacisnieto ESC.&Przerwac?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
		}
	}

	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		// The body runs at most once; RowLoadData ends the loop on its next call.
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowFinalize();
			
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	/// <summary>
	/// Each child stays null until its first use, hence the checks before ending it.
	/// </summary>
	public virtual void Terminate()
	{
		if(ProgiNagl_strony_linia_2_PROC != null)
		{
			ProgiNagl_strony_linia_2_PROC.Terminate();
		}
		if(ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.Terminate();
		}
	}

    public virtual void CloseForm()
    {
		if(ProgiNagl_strony_linia_2_PROC != null)
		{
			ProgiNagl_strony_linia_2_PROC.CloseForm();
		}
		if(ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.CloseForm();
		}
	}
	
    public virtual bool RowLoadData(int RowNumber)
    {
		executionControl.DisableKeys = true;
		
		bool controlLoadData = true;
		// controlLoadData is always true. Once a pass has set CurrentDataRow, the next call
		// returns false. Because DataInitialize always returns true, any call that gets past this
		// check returns true.
		if(executionControl.CurrentDataRow != -1)
		{
			// Chce przejsc do nastepnego Rekordu a nie ma juz danych.
			if(controlLoadData == true)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		// Wczytanie rekordu i przypisanie ewentualnie nowej wartosci do current
		bool rezult = DataInitialize(RowNumber);
		
		// Nastepny melmero zaladowany, zmiana Current
		executionControl.CurrentDataRow = RowNumber;
		
		if(rezult == true)
		{
			executionControl.DisableKeys = false;
			return true;
		}
		
		executionControl.DisableKeys = false;
		return false;
	}
	
	
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}
	
	
    /// <summary>
    /// Keys go to every child that exists, but their results are dropped, and this method always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
    	if(ProgiNagl_strony_linia_2_PROC != null)
		{
			ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		}
    	if(ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}

}
