/*
 * Runs a row-by-row batch over a work table and its linked tables. Run creates an
 * ExecutionControl, registers update handlers, pushes the control onto FormStack and opens six
 * table links. It then loops while RowLoadData succeeds. For each row, two expressions are
 * evaluated through an ILicz_wyrazenie_PROC instance, their base and operator state is copied back
 * into parent, and the tables are written according to the current mode. After the loop, Terminate
 * shuts down child programs and handlers before the control is removed from the stack.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.ZlecA_licz_wyraz_PROC
{
	public partial class Czas_pracy_licz_wyraz_PROC
	{
		private void RowInitialize()
		{
			{
				// The instance reads row fields 11 and 100, starting from the current v_Stala_od.
				// Its PAR_Baza and Operator are then copied back into parent, so the second block
				// starts from whatever state this evaluation left behind.
				ProgLicz_wyrazenie_PROC = ClassRepository.Repository.Provide<ILicz_wyrazenie_PROC>(this);
				ProgLicz_wyrazenie_PROC.Run(parent.PAR_Baza, parent.PAR_Definicja.Operator, reflect.FieldNum(11), reflect.FieldNum(100), v_Stala_od);
				parent.PAR_Baza = ProgLicz_wyrazenie_PROC.PAR_Baza;
				parent.PAR_Definicja.Operator = ProgLicz_wyrazenie_PROC.PAR_Definicja.Operator;
				v_Stala_od = (int)ProgLicz_wyrazenie_PROC.RET_Wartosc;
			}
			{
				// This block repeats the first one with field 101 and v_Stala_do. It must run
				// second because it reads the parent state the first block just wrote back. It
				// also overwrites ProgLicz_wyrazenie_PROC, so Terminate and CloseForm reach only
				// the last instance obtained.
				ProgLicz_wyrazenie_PROC = ClassRepository.Repository.Provide<ILicz_wyrazenie_PROC>(this);
				ProgLicz_wyrazenie_PROC.Run(parent.PAR_Baza, parent.PAR_Definicja.Operator, reflect.FieldNum(11), reflect.FieldNum(101), v_Stala_do);
				parent.PAR_Baza = ProgLicz_wyrazenie_PROC.PAR_Baza;
				parent.PAR_Definicja.Operator = ProgLicz_wyrazenie_PROC.PAR_Definicja.Operator;
				v_Stala_do = (int)ProgLicz_wyrazenie_PROC.RET_Wartosc;
			}
		}
		
		/// <summary>
		/// Empty per-row hook, called after RowInitialize and before the mode-dependent writes.
		/// </summary>
		private void RowContent()
		{
		}
		
		private void InitDatabase()
		{
			// The mode is restored before any table is configured, so the later mode checks in Run
			// see the restored mode.
			executionControl.RestoreCurrentMode();
			
				
				tableROB_KaZlec.SetFields("id_num,FenviVo,WyrCen,SyZak,SyZlec,IBORRK,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WBORRK,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IBORRP,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WBORRP,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
				tableROB_KaZlec.CreateTable();
				tableROB_KaZlec.SetWhereFilter("");
				
				// Uses the caller's custom sort when IsCustomSort is set; otherwise it uses key
				// number 1 of the table.
				tableROB_KaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_KaZlec.GetKey(1, true));
				
				
				DataSourcetableROB_KaZlec = tableROB_KaZlec.GetSource();
				// Only the main table's source gets InitSource, and only when GetSource returned
				// one. The link sources below are stored but not initialised here.
				if (DataSourcetableROB_KaZlec != null)
				{
					DataSourcetableROB_KaZlec.InitSource();
					
				}
				
				
				tableSZlecLink65.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,Partner,ZlecDawca");
				tableSZlecLink65.CreateTable();
				// The link filters use named parameters (@SyZakMin and the like). This method
				// assigns them no values.
				tableSZlecLink65.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
				
				tableSZlecLink65.SetOrder(tableSZlecLink65.GetKey(1, true));
				
				
				DataSource65tableSZlec = tableSZlecLink65.GetSource();
				
				
				
				tableFenterenLink77.SetFields("FenviVo,WyrCen,NaMat,Jemi1,Jemi2,Jemi3,Przel2,Przel3,JeMiW,SyGrup,RoAs,Opis,Typ,Katal,Operator,Norma,Gatunek,CPA,SWW,[HS/CN]");
				tableFenterenLink77.CreateTable();
				tableFenterenLink77.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
				
				tableFenterenLink77.SetOrder(tableFenterenLink77.GetKey(2, true));
				
				
				DataSource77tableFenteren = tableFenterenLink77.GetSource();
				
				
				
				tableDefPrzeglLink109.SetFields("BAZA,Symbol,Pole_z_bazy,NrKolumny,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_czas,[Czy_liczyc_(jesli_w)]");
				tableDefPrzeglLink109.CreateTable();
				tableDefPrzeglLink109.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
				
				tableDefPrzeglLink109.SetOrder(tableDefPrzeglLink109.GetKey(2, true));
				
				
				DataSource109tableDefPrzegl = tableDefPrzeglLink109.GetSource();
				
				
				
				tableDefPrzeglLink121.SetFields("BAZA,Symbol,Pole_z_bazy,NrKolumny,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_czas,[Czy_liczyc_(jesli_w)]");
				tableDefPrzeglLink121.CreateTable();
				tableDefPrzeglLink121.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
				
				tableDefPrzeglLink121.SetOrder(tableDefPrzeglLink121.GetKey(2, true));
				
				
				DataSource121tableDefPrzegl = tableDefPrzeglLink121.GetSource();
				
				
				
				tableParEmatLink133.SetFields("Dl1Czl,Dl2Czl,Dl3Czl,WFenviVo,WyrCenFenteren,WyrCenKaZlec,Rok");
				tableParEmatLink133.CreateTable();
				tableParEmatLink133.SetWhereFilter("");
				
				tableParEmatLink133.SetOrder(tableParEmatLink133.GetKey(1, true));
				
				
				DataSource133tableParEmat = tableParEmatLink133.GetSource();
		}
		
		/// <summary>
		/// Main Key Processing Loop
		/// </summary>
		public virtual void Run()
		{
			// The control must exist before handlers are registered and before it is pushed onto
			// FormStack. The same object is removed from the stack at the end of Run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			

			InitDatabase();
			
			
			// Rows are numbered from 0, and the loop stops at the first row that RowLoadData
			// cannot load.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
			{
				
				RowInitialize();
				
				RowContent();
				
				
				// The three mode checks are independent ifs. Only the main table's action differs
				// between them (Insert, Update or Delete), while the five link tables are updated
				// in every case.
				if (executionControl.IsCreateMode)
				{
				
					tableROB_KaZlec.Insert();
					
					
					tableSZlecLink65.Update();
					
					
					tableFenterenLink77.Update();
					
					
					tableDefPrzeglLink109.Update();
					
					
					tableDefPrzeglLink121.Update();
					
					
					tableParEmatLink133.Update();
					
				}
				
				
				if (executionControl.IsUpdateMode)
				{
				
					
					tableROB_KaZlec.Update();
					
					
					tableSZlecLink65.Update();
					
					
					tableFenterenLink77.Update();
					
					
					tableDefPrzeglLink109.Update();
					
					
					tableDefPrzeglLink121.Update();
					
					
					tableParEmatLink133.Update();
				}
				
				
				if (executionControl.IsDeleteMode)
				{
				
					
					tableROB_KaZlec.Delete();
					
					
					tableSZlecLink65.Update();
					
					
					tableFenterenLink77.Update();
					
					
					tableDefPrzeglLink109.Update();
					
					
					tableDefPrzeglLink121.Update();
					
					
					tableParEmatLink133.Update();
				}
				
				
				// Application events are processed once per row, after that row's writes.
				executionControl.ApplicationEvents();
				
			}
			
			
			// Child programs and handlers are shut down while the control is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		
		/// <summary>
		/// Ensure The Window Closes
		/// </summary>
		public virtual void Terminate()
		{
			
			// Each child program is terminated only if it has been assigned; null references are
			// skipped.
			if (ProgUstaw_stale_PROC != null)
				ProgUstaw_stale_PROC.Terminate();
			
			if (ProgLicz_wyrazenie_PROC != null)
				ProgLicz_wyrazenie_PROC.Terminate();
			
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			
			
			// This pairs with RegisterUpdateHandlers in Run.
			UnregisterUpdateHandlers();
		}
		
		
		
		/// <summary>
		/// Close The Window
		/// </summary>
		public virtual void CloseForm()
		{
			
			// This only forwards CloseForm to assigned children and, unlike Terminate, does not
			// unregister handlers.
			if (ProgUstaw_stale_PROC != null)
				ProgUstaw_stale_PROC.CloseForm();
			
			if (ProgLicz_wyrazenie_PROC != null)
				ProgLicz_wyrazenie_PROC.CloseForm();
			
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		
		
		/// <summary>
		/// Load the Data
		/// </summary>
		/// <param name="RowNumber">The current 0-based row to load.</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ret_value;
			
			// Keys stay disabled while DataInitialize loads the row and are re-enabled on both
			// outcomes.
			executionControl.DisableKeys = true;
			
			ret_value = DataInitialize(RowNumber);
			// CurrentDataRow is set even when loading fails. For example, if rows 0 to 2 load and
			// row 3 does not, CurrentDataRow is left at 3.
			executionControl.CurrentDataRow = RowNumber;
			
			
			// Both branches reset dirty state and re-enable keys; only the returned value differs.
			if (ret_value == true)
			{
			
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
			
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
} // End of namespace
