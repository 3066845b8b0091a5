/*
 * Applies an edit of a TRAN line. If the edited quantity, price or value differs from the stored
 * line, IiInfo_roczne_PROC is called with the old and new line. The document turnover then moves
 * by the change in value, and the edited values are copied into the parent's tabletranLink386. All
 * of this happens in TaskInitialize, which Run calls once before its row loop. The loop body never
 * runs, because RowLoadData always returns false.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class Tran_F5
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public F3_F4_F5 parent = null;
		/// <summary>
		/// Created in TaskInitialize only when a change is detected; Terminate, CloseForm and
		/// ProcessKeys skip it while it is null.
		/// </summary>
		public IiInfo_roczne_PROC ProgiInfo_roczne_PROC = null;

		public Tran_F5()
		{
			RegisterFields();
		}

		public Tran_F5(F3_F4_F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Zarejestruj pola używane przez programy odwołujące się do mechanizmu RTTI. 
		private void RegisterFields()
		{
			reflect = new FieldStack (this, false);
		}
		
		// Utwórz instancję klasy programu. 
		public static Tran_F5 Provide(F3_F4_F5 parentControl)
		{
			return new Tran_F5(parentControl);
		}

		// Wewnętrzna procedura inicjująca zadanie. 
		private void TaskInitialize()
		{
			// Sprawdź, czy dane pozycji zostały zmienione. 
			if ((! (parent.tabletranLink386.Ilo.ilosc == parent.V_ilo.ilosc) || ! (parent.tabletranLink386.CenaEw.Cena == parent.V_cenaew) || ! (parent.tabletranLink386.WarEw.wartosc == parent.V_warew.wartosc)))
			{
				// The test compares tabletranLink386 with the edited V_ values before the copies
				// at the end of this method overwrite it. After those copies the three pairs would
				// always be equal.
				ProgiInfo_roczne_PROC = (IiInfo_roczne_PROC) ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
				// The arguments, in order, are: the table name; the line as stored in the
				// grandparent's tabletran; the same line with the edited price, value and
				// quantity; a key built from tableDokoperLink4's year, month, plant, warehouse,
				// document symbol and number; the item code; and "M". Both line strings use the
				// same fixed formats.
				ProgiInfo_roczne_PROC.Run("TRAN", parent.parent.tabletran.FenviVo.SY_asortymentu_Z + Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0") + Language.Str(parent.parent.tabletran.CenaEw.Cena, "#9.2C") + Language.Str(parent.parent.tabletran.WarEw.wartosc, "N#12.2C") + Language.Str(parent.parent.tabletran.Ilo.ilosc, "N#10.3C") + Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7") + Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4") + Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY"), parent.parent.tabletran.FenviVo.SY_asortymentu_Z + Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0") + Language.Str(parent.V_cenaew, "#9.2C") + Language.Str(parent.V_warew.wartosc, "N#12.2C") + Language.Str(parent.V_ilo.ilosc, "N#10.3C") + Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7") + Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4") + Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY"), Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0") + parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z + Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0"), parent.parent.tabletran.FenviVo.SY_asortymentu_Z, "M");
			}
			// Aktualizuj obroty dowodu. 
			parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty + parent.V_warew.wartosc - parent.v_wart_przed_mod.wartosc;
			// Aktualizuj melmero TRAN. 
			parent.tabletranLink386.Ilo.ilosc = parent.V_ilo.ilosc;
			parent.tabletranLink386.CenaEw.Cena = parent.V_cenaew;
			parent.tabletranLink386.WarEw.wartosc = parent.V_warew.wartosc;
		}
		
		// Uruchom wykonywanie programu. 
		public virtual void Run()
		{
			executionControl = new ExecutionControl ('M',true,true,true,true);
			FormStack.Stack.Add (executionControl);
			TaskInitialize();
			// RowLoadData returns false on its first call, so ApplicationEvents never runs and Run
			// goes straight to Terminate.
			for (int RowNumberIndex = 0; RowLoadData(RowNumberIndex); RowNumberIndex++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove (executionControl);
		}
		
		// Zakończ wykonywanie programu. 
		public virtual void Terminate()
		{
			if (ProgiInfo_roczne_PROC != null)
				ProgiInfo_roczne_PROC.Terminate();
		}

		// Zakończ wszystkie formularze programu. 
		public virtual void CloseForm()
		{
			if (ProgiInfo_roczne_PROC != null)
				ProgiInfo_roczne_PROC.CloseForm();
		}

		
		
		// Wczytaj melmero danych. 
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled around the call to DataInitialize and re-enabled before the fixed
			// false result.
			executionControl.DisableKeys = true;
			bool DataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;return false;
		}

		// Inicjalizuj zmienne danymi. 
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		// Przetwarzaj klawisze funkcyjne w obrębie tego programu. 
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false, whatever the sub-program does with the key flag.
			if (ProgiInfo_roczne_PROC != null)
				ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
