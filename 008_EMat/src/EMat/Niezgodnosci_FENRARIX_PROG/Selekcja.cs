/*
 * Runs the print pass of Niezgodnosci_FENRARIX_PROG into a TextOutputEngine opened on the trimmed
 * path in the parent's v_plik_LOS. Run shows a wait message, then loops over rows, running a fresh
 * X_Wydruk for each. TaskFinalize then appends either the interruption notice, when the parent's
 * ESC flag is set, or the footer and closing block. Child programs are terminated before the
 * engine generates its output. All shared state lives on the parent: line holders, width, line
 * counter and page length.
 */
#pragma warning disable 162

namespace EMat.Niezgodnosci_FENRARIX_PROG
{
	using System;
	using System.Runtime.Remoting;
	
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	using EMat.AllPrograms;
	using LannoDex;
	
	public class Selekcja
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		public TextOutputEngine IODrukarkaEkranPlik;
		
		[ParentProgram(false, true)]
		public EMat.Niezgodnosci_FENRARIX_PROG.Niezgodnosci_FENRARIX_PROG parent;
		
		public X_Wydruk TaskX_Wydruk;
		
		public Pocz_STRONY TaskPocz_STRONY;
		
		public IiCentr ProgiCentr;
		
		public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
		
		public Selekcja()
		{
			RegisterFields();
		}
		
		public Selekcja(EMat.Niezgodnosci_FENRARIX_PROG.Niezgodnosci_FENRARIX_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Selekcja Provide(EMat.Niezgodnosci_FENRARIX_PROG.Niezgodnosci_FENRARIX_PROG parentControl)
		{
			return new Selekcja(parentControl);
		}
		
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			// Any earlier wait-message program is terminated first, so only one instance stays
			// active.
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run( "Proszę czekać DRUKUJĘ !!!" );
		}
		
		private void TaskFinalize()
		{
			if (parent.v_Czy_nacis_ESC) {
				parent.L1.Linia_wydruku = Strings.Repeat( "!" , parent.v_szerokosc_wydruku);
				parent.L2.Linia_wydruku = "Przerwano drukowanie";
				// Centring example: with a width of 132 and a trimmed message of 20 characters,
				// (132-20) div 2 = 56 leading spaces are added. The message then sits between two
				// lines of exclamation marks as wide as the printout.
				IODrukarkaEkranPlik.Append(typeof(Report_Niezgodnosci_FENRARIX_PROG_Przerwanie_wydruku), new Object[] {Language.Str(parent.L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.Repeat(" ", (int) Numbers.div((parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.L2.Linia_wydruku))), 2)) + Strings.STrim(parent.L2.Linia_wydruku),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {}, new Object[] {});
			}
			// The condition negates the one above, so exactly one of the two endings is appended.
			if (!(parent.v_Czy_nacis_ESC)) {
				ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiStopka_wydruku_WYDRUK>(this);
				// The footer program takes the width and heading line and hands back values that
				// are copied to the parent before the closing block prints that line.
				ProgiStopka_wydruku_WYDRUK.Run( parent.v_szerokosc_wydruku , parent.v_Linia_nagl_strony.Linia_wydruku );
				parent.v_szerokosc_wydruku = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
				parent.v_Linia_nagl_strony.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
				// Page-break check: with a page length of 60 and v_NR_Lini at 59, 59+2 = 61 > 60,
				// so a continued page is started before the closing block.
				if ((parent.v_NR_Lini + 2) > parent.v_DL_strony.DL_strony_wydruku) {
					TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run(  );
				}
				IODrukarkaEkranPlik.Append(typeof(Report_Niezgodnosci_FENRARIX_PROG_KONIEC), new Object[] {Language.Str(parent.v_Linia_nagl_strony.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Language.ToOldChar(12),"X")}, new Object[] {}, new Object[] {});
			}
		}
		
		private void RowInitialize()
		{
			if (TaskX_Wydruk != null)
			{
				TaskX_Wydruk.Terminate();
			}
			// The previous row's X_Wydruk is terminated above before a new one is provided and
			// run.
			TaskX_Wydruk = X_Wydruk.Provide(this);
			TaskX_Wydruk.Run(  );
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IODrukarkaEkranPlik = new TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), false, true);
			// The control stays on FormStack for the whole pass and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			// Initial part
			TaskInitialize();
			// Iterate over all selected rows
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Final part
			TaskFinalize();
			
			// Terminate process
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs after every append and after the children are terminated; the engine
			// is then dropped.
			if (IODrukarkaEkranPlik != null) {
				IODrukarkaEkranPlik.Generate();
			}
			IODrukarkaEkranPlik = null;
		}
		
		public virtual void Terminate()
		{
			// Null checks are needed because Pocz_STRONY is created only on a page break and the
			// footer program only when ESC was not flagged.
			if (TaskX_Wydruk != null)
			{
				TaskX_Wydruk.Terminate();
			}
			if (TaskPocz_STRONY != null)
			{
				TaskPocz_STRONY.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiStopka_wydruku_WYDRUK != null)
			{
				ProgiStopka_wydruku_WYDRUK.Terminate();
			}
			// After terminating, the same children are closed through CloseForm.
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskX_Wydruk != null)
			{
				TaskX_Wydruk.CloseForm();
			}
			if (TaskPocz_STRONY != null)
			{
				TaskPocz_STRONY.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiStopka_wydruku_WYDRUK != null)
			{
				ProgiStopka_wydruku_WYDRUK.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Row to be read from the file
			executionControl.DisableKeys = true;
			bool retRow;
			bool exitLoop = true;
			// exitLoop starts true, so the || short-circuits and PoolEscKey is not called. Once
			// CurrentDataRow is not -1, the method returns false. The first load sets it to 0, so
			// the loop body runs at most once.
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Keys are re-enabled on every return path after being disabled for the load.
			if (retRow)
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
			// There is no row data to fetch, and every call reports success.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Key events are forwarded only to the page-start and footer programs, and the method
			// always returns false.
			if (TaskPocz_STRONY != null)
			{
				TaskPocz_STRONY.ProcessKeys(sendKeyBack);
			}
			if (ProgiStopka_wydruku_WYDRUK != null)
			{
				ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
		return false;
		}
	}
}
