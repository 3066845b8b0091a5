// Written from its callers (Wydruk names it as its parent and appends to its IODrukarkaEkranPlik): the same print driver as 009 iGR_Slownik_wlasny_WYDRUK's Selekcja (output engine, Wydruk, the footer or the interruption notice).
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.iSL_Wlasny_WYDRUK
{
	/// <summary>
	/// Print driver. It opens the output engine, runs Wydruk once per row until Escape is pressed,
	/// then writes the footer or the interruption notice and generates the output.
	/// </summary>
	public class Selekcja
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IODrukarkaEkranPlik;
		[ParentProgram(false, true)]
		public iSL_Wlasny_WYDRUK parent;
		public Wydruk TaskWydruk;
		public Pocz_STRONY TaskPocz_STRONY;
		public IiCentr ProgiCentr;
		public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;

		public Selekcja(): base()
		{
			RegisterFields();
		}

		public Selekcja(iSL_Wlasny_WYDRUK parentControl): base()
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Selekcja Provide(iSL_Wlasny_WYDRUK parentControl)
		{
			return new Selekcja(parentControl);
		}

		/// <summary>
		/// Any previous progress window is terminated first, so only one stays open.
		/// </summary>
		private void TaskInitialize()
		{
			if(ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
		}

		private void TaskFinalize()
		{
			// Escape path: a line of '!' as wide as the report, above and below a centred message.
			if(parent.v_Czy_nacis_ESC)
			{
				parent.L1.Linia_wydruku = Strings.Repeat("!", parent.v_szerokosc_wydruku);
				parent.L2.Linia_wydruku = Strings.Repeat(" ", 1);
				// The padding is (width - trimmed length) / 2. For width 80 and an empty trimmed
				// message that gives 40 spaces.
				IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_Przerwanie_wydruku), new object[]{Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.L2.Linia_wydruku)), 2)) + Strings.STrim(parent.L2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
			}
			// Normal path: the footer program returns the width and footer line, and these are
			// stored before printing.
			if(!parent.v_Czy_nacis_ESC)
			{
				ProgiStopka_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiStopka_wydruku_WYDRUK>(this);
				ProgiStopka_wydruku_WYDRUK.Run(parent.v_szerokosc_wydruku, parent.v_Linia_nagl_strony.Linia_wydruku);
				parent.v_szerokosc_wydruku = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
				parent.v_Linia_nagl_strony.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
				// The footer needs two more lines. If they would run past the page length, a
				// continuation header is started first.
				if(parent.v_NR_Lini + 2L > parent.v_DL_strony.DL_strony_wydruku)
				{
					TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run();
				}
				IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_KONIEC), new object[]{Language.Str(parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(12), "X")}, new object[]{}, new object[]{});
			}
		}

		private void RowInitialize()
		{
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The engine must exist before TaskInitialize and the rows run, because they append to
			// it.
			IODrukarkaEkranPlik = new TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), false, true);

			// The control is on the form stack only while rows are printed. It is removed before
			// Generate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The loop relies on RowLoadData alone to stop. DataInitialize always returns true, so
			// only Escape ends it.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// The footer must come after every row, and Terminate must come after the footer,
			// because Terminate closes the child tasks that the footer uses.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IODrukarkaEkranPlik != null)
			{
				// Generate runs once, after all Append calls. The engine is then cleared so it
				// cannot be reused.
				IODrukarkaEkranPlik.Generate();
			}
			IODrukarkaEkranPlik = null;
		}

		public virtual void Terminate()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			if (TaskPocz_STRONY != null)
			{
				TaskPocz_STRONY.Terminate();
			}
			if(ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if(ProgiStopka_wydruku_WYDRUK != null)
			{
				ProgiStopka_wydruku_WYDRUK.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
			if (TaskPocz_STRONY != null)
			{
				TaskPocz_STRONY.CloseForm();
			}
			if(ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if(ProgiStopka_wydruku_WYDRUK != null)
			{
				ProgiStopka_wydruku_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ret = false;

			executionControl.DisableKeys = true;
			bool EscKey = true;
			EscKey = EscKey || Keyboard.PoolEscKey();
			// On the first call CurrentDataRow can be -1, in which case the Escape check is
			// skipped and at least one row loads.
			if(executionControl.CurrentDataRow != -1)
			{
				if(EscKey)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);

			// The row index is recorded even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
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
		/// Passes keys to the child tasks that exist. The progress window is not included, and the
		/// method always reports the key as unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.ProcessKeys(sendKeyBack);
			}
			if (TaskPocz_STRONY != null)
			{
				TaskPocz_STRONY.ProcessKeys(sendKeyBack);
			}
			if(ProgiStopka_wydruku_WYDRUK != null)
			{
				ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
