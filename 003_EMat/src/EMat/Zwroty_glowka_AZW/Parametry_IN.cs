/*
 * Copies the document keys and status flags passed in from the grandparent program into the screen
 * fields of the parent Zwroty_glowka_AZW_1. Run makes one pass of the row loop, and RowInitialize
 * copies the RET_* values for both the source (_Roz) and the return (_Zwr) documents. It also
 * derives the modification and approval flags, then terminates and leaves FormStack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using System.Windows.Forms;

namespace EMat.Zwroty_glowka_AZW {

using LannoDex;

public class Parametry_IN
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zwroty_glowka_AZW_1 parent;
	
	public Parametry_IN() {
		RegisterFields();	
	}
	
	public Parametry_IN(Zwroty_glowka_AZW_1 parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}
	
	public static Parametry_IN Provide(Zwroty_glowka_AZW_1 parentControl) {
		return new Parametry_IN(parentControl);
	}
	
	void RowInitialize()

	{
		// parent.parent is the program that owns Zwroty_glowka_AZW_1. Each field is copied as it
		// stands, with no check, so zero or empty values pass straight through.
		parent.VE_Rok_Roz.Rok = parent.parent.RET_Rok_R.Rok;
		parent.VE_Mies_Roz.Miesiac = parent.parent.RET_Mc_R.Miesiac;
		parent.VE_Zaklad_Roz.SY_zakladu_Z = parent.parent.RET_Zakl_R.SY_zakladu_Z;
		parent.VE_Magazyn_Roz.SY_magazynu_Z = parent.parent.RET_Mag_R.SY_magazynu_Z;
		parent.VE_SyDok_Roz.SY_dokumentu_Z = parent.parent.RET_SyDok_R.SY_dokumentu_Z;
		parent.VE_NrDok_Roz.NR_dokumentu = parent.parent.RET_NrDok_R.NR_dokumentu;
		parent.VE_Rok_Zwr.Rok = parent.parent.RET_Rok_Z.Rok;
		parent.VE_Mies_Zwr.Miesiac = parent.parent.RET_Mc_Z.Miesiac;
		parent.VE_Zaklad_Zwr.SY_zakladu_Z = parent.parent.RET_Zakl_Z.SY_zakladu_Z;
		parent.VE_Magazyn_Zwr.SY_magazynu_Z = parent.parent.RET_Mag_Z.SY_magazynu_Z;
		parent.VE_SyDok_Zwr.SY_dokumentu_Z = parent.parent.RET_SyDok_Z.SY_dokumentu_Z;
		parent.VE_NrDok_Zwr.NR_dokumentu = parent.parent.RET_NrDok_Z.NR_dokumentu;
		// Przenoszenie informacji, czy nastapila modyfkacja i zatwierdzenie doku
		parent.v_mod_dok_Zwr = parent.parent.RET_MODYFIKACJA;
		// Otrzymanie od Shift+F10 ESC - jesli ESC=1 to dokumnet nie jest zatwierdzony inaczej jest zatw.
		// Podprogram F10 wysyla - ESC = 0 co inrepretowane bedzie jako fakt zatwierdzenia dok.
			parent.v_dok_zatwierdzZwr = !parent.parent.RET_ESC;
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		
		// At most one pass, because RowLoadData returns false once CurrentDataRow has been set.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		}

		
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
		public virtual void Terminate()
	{
		
	}
	
		public virtual void CloseForm()
	{
		
	}
		
	public virtual bool RowLoadData(int RowNumber)
	{
		// DisableKeys is set to false again on every return path.
		executionControl.DisableKeys = true;
		bool allRowsLoaded;
		
		// Na poczatku wstepuje do podprogramu RowLoadData dla nieistniejacego wiersza
		// dlatego wychodze z niego.
		bool einNeo = true;
		if (executionControl.CurrentDataRow != -1)
		{
			if (einNeo)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		

// Wiersz o wskazanym numerze istnieje.
		allRowsLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		if (allRowsLoaded)
		{
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
	private bool DataInitialize(int RowNumber)
	{	
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Has no child programs, so it handles no keys and always returns false.
		return false;
	}
}

}
