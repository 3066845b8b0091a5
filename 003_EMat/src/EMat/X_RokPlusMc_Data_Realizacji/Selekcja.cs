/*
 * Drives one print run. Run opens a text output engine on the trimmed file path from the parent
 * and registers its ExecutionControl on FormStack. It shows a wait message through IiCentr and
 * runs the row loop that launches X_Wydruk. It then appends either the interruption block or the
 * closing block, and only then writes the output. Line counter, page length, width, header line
 * and ESC flag all live on the shared parent object, which the report forms also write in Read.
 */
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.X_RokPlusMc_Data_Realizacji
{
	public class Selekcja
	{

		public ExecutionControl executionControl; 

		/// <summary>
		/// Set only by the parent constructor or Provide. Run and TaskFinalize dereference it, so
		/// it must be non-null before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public X_RokPlusMc_Data_Realizacji parent;

		public KMPRuntime.Lang.FieldStack reflect;

		public Selekcja()
		{
			RegisterFields();
		}

	
		public Selekcja(
			X_RokPlusMc_Data_Realizacji parentControl)
		{
			this.parent = parentControl;
	
	
			RegisterFields();
		}


		private void RegisterFields()
		{
	
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
	
		}

		public static Selekcja Provide(X_RokPlusMc_Data_Realizacji parentControl)
		{
			Selekcja process = new Selekcja(parentControl);
			return process;
		}

		public X_Wydruk TaskX_Wydruk; 

		public Pocz_STRONY TaskPocz_STRONY; 


		/// <summary>
		/// Created in Run and nulled after Generate. TaskFinalize's appends land in it before
		/// Generate writes the output.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IODrukarkaEkranPlik; 



		private void TaskInitialize()
		{

			
			if (ProgiCentr != null) { ProgiCentr.Terminate(); }
			ProgiCentr = ClassRepository.Repository.Provide<AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
			
			
		}


		// Deklaracja uzywanego programu i klasy
		public EMat.AllPrograms.IiCentr ProgiCentr; 


		private void TaskFinalize()
		{
			
			// The two branches are exclusive: a run ends with either the interruption block or the
			// footer and closing block.
			if (parent.v_Czy_nacis_ESC)
			{ 
				parent.L1.Linia_wydruku = KMPRuntime.Lang.Strings.Repeat("!", parent.v_szerokosc_wydruku);
				parent.L2.Linia_wydruku = "Przerwano drukowanie";
				// Appends three rows: L1, the centred L2, then L1 again. Centring pads with (width
				// − trimmed length) / 2 spaces, so width 80 and the 20-character message give (80
				// − 20) / 2 = 30.
				IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_Przerwanie_wydruku), new object[] { Language.Str(parent.L1.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Strings.Repeat(" ", (int)Numbers.div(parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.L2.Linia_wydruku)), 2)) + Strings.STrim(parent.L2.Linia_wydruku)), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.L1.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
	
			if (!(parent.v_Czy_nacis_ESC))
			{ 
				// The footer program receives width and header line and returns new values. They
				// are copied into the parent so the closing block prints the returned line.
				ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiStopka_wydruku_WYDRUK>(this);
				ProgiStopka_wydruku_WYDRUK.Run(parent.v_szerokosc_wydruku, parent.v_Linia_nagl_strony.Linia_wydruku);
				parent.v_szerokosc_wydruku = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
				parent.v_Linia_nagl_strony.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
				if ((parent.v_NR_Lini + 2) > parent.v_DL_strony.DL_strony_wydruku)
				{ 
					TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run();
				}
				IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_KONIEC), 
					new object[] { Language.Str(parent.v_Linia_nagl_strony.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(Language.ToOldChar(12), "X") }, new object[0], new object[0]);
			}

		}


		// Deklaracja uzywanego programu i klasy
		public AllPrograms.IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK; 




		private void RowInitialize()
		{
			if (TaskX_Wydruk != null) { TaskX_Wydruk.Terminate(); }

			TaskX_Wydruk = X_Wydruk.Provide(this);
			TaskX_Wydruk.Run();

		}



		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IODrukarkaEkranPlik = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), false, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
	
			// The body runs at most once. After the first successful call CurrentDataRow is 0, so
			// the next RowLoadData call returns false.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
	
				executionControl.ApplicationEvents(); // EXECUTION CONTROL TIMER
		
			}
	
			TaskFinalize();
	
			Terminate();

			FormStack.Stack.Remove(executionControl);
	
			if (IODrukarkaEkranPlik != null) { IODrukarkaEkranPlik.Generate(); };
			IODrukarkaEkranPlik = null;
	

		}

		public virtual void Terminate()
		{
			if (TaskX_Wydruk != null) { TaskX_Wydruk.Terminate(); }
			if (TaskPocz_STRONY != null) { TaskPocz_STRONY.Terminate(); }
			if (ProgiCentr != null) { ProgiCentr.Terminate(); }
			if (ProgiStopka_wydruku_WYDRUK != null) { ProgiStopka_wydruku_WYDRUK.Terminate(); }
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskX_Wydruk != null) { TaskX_Wydruk.CloseForm(); }
			if (TaskPocz_STRONY != null) { TaskPocz_STRONY.CloseForm(); }
			if (ProgiCentr != null) { ProgiCentr.CloseForm(); }
			if (ProgiStopka_wydruku_WYDRUK != null) { ProgiStopka_wydruku_WYDRUK.CloseForm(); }

		}



		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path. A row is loaded
		/// only while CurrentDataRow is -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetValue;

			bool LoopEnd = true;

			LoopEnd = LoopEnd || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (LoopEnd)
				{ 
					executionControl.DisableKeys = false;
					return false;
				};
			}

			RetValue = DataInitialize(RowNumber);
	
			executionControl.CurrentDataRow = RowNumber;
			if (RetValue) { executionControl.DisableKeys = false; return true; }
			else {  executionControl.DisableKeys = false; return false; }

		}


		private bool DataInitialize(int RowNumber)
		{
			return true;
	
		}



		/// <summary>
		/// Forwards keys only to the page-start task and the footer program, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPocz_STRONY != null) { TaskPocz_STRONY.ProcessKeys(sendKeyBack); }
			if (ProgiStopka_wydruku_WYDRUK != null) { ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack); }
			return false;

		}

	}
}
