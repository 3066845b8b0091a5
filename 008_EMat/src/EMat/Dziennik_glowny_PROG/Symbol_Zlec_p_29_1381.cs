/*
 * Prints the page-start block of a journal report ordered by order symbols, for the Symbol_Zlec
 * report that owns it. Each class runs once per page break: it increments the parent's page
 * number, has a shared header procedure build the title line, and appends one report layout filled
 * with the page and running sums. It then resets the parent's line counter and page sums.
 * Poczatek_str__6 picks one of four layouts from two parent flags, while KOP_Poczatek_str__7 picks
 * one of two and ignores the second flag. Both share their state with the parent chain through
 * `parent`, `parent.parent` and `parent.parent.parent`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using _Language = KMPRuntime.Lang.Language;
using _Strings = KMPRuntime.Lang.Strings;
using _Keyboard = KMPRuntime.Lang.Keyboard;

using EMat.AllPrograms;
namespace EMat.Dziennik_glowny_PROG
{
	/// <summary>
	/// Page-start task that picks a layout from both ve_Druk_NaMat and v_naglstr, so the line count
	/// it leaves depends on v_naglstr.
	/// </summary>
	public class Poczatek_str__6
	{
		/// <summary>
		/// Created anew on each Run and kept on FormStack only for the duration of that Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Every step of TaskInitialize reads or writes through this reference, so an instance
		/// built with the parameterless constructor must have it assigned before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Symbol_Zlec parent;
		/// <summary>
		/// Obtained from ClassRepository in TaskInitialize and stays null until then; the null
		/// checks in Terminate, CloseForm and ProcessKeys rely on that.
		/// </summary>
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public Poczatek_str__6()
		{
			RegisterFields();
		}
		/// <summary>
		/// This is the constructor Provide uses, so instances from the factory already have their
		/// parent set.
		/// </summary>
		public Poczatek_str__6(Symbol_Zlec parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		/// <summary>
		/// Static factory called in place of `new`; it always links the new task to the given
		/// parent.
		/// </summary>
		public static Poczatek_str__6 Provide(Symbol_Zlec parentControl)
		{
			return new Poczatek_str__6(parentControl);
		}
		/// <summary>
		/// Runs once per Run and does all the printing; the row loop after it does no work of its
		/// own.
		/// </summary>
		private void TaskInitialize()
		{
			// The page number is increased before the header procedure receives it, so the new
			// page gets the next number; for example 3 becomes 4.
			parent.V_Nr_strony = parent.V_Nr_strony + 1;
			// ClassRepository supplies the implementation of the header-procedure interface, with
			// this task passed as its owner.
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// Title text: when VS_okr_mc_ is set it names the month and year, formatted with the
			// "2P0Z0" and "4P0Z0" pictures; otherwise it ends with "n/w okres". Width, page number
			// and the current header line go in as inputs.
			ProgiNagl_strony_linia_2_PROC.Run(new int?(parent.parent.VS_Szer_wydr), "Wydruk dziennika wg symboli zleceń za " + ((parent.parent.VS_okr_mc_)?("miesiąc " + ((_Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0")) + (" rok " + (_Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0"))))):("n/w okres")), new int?(parent.V_Nr_strony), parent.parent.v_Nagl_6.Linia_wydruku);
			// Width, page number and header line are read back from the procedure, so any change
			// it made is used in the layout below and kept in the parent for later pages.
			parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The two flags form four exclusive combinations, so exactly one of these four Append
			// calls runs: neither flag set gives the plain layout.
			if(!parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !parent.parent.parent.v_naglstr.Tak_Nie_P)
			{
				// The date-time field is padded with VS_Szer_wydr minus 17 spaces. For width 80
				// that is 63 spaces, so the date-time text starts in column 64.
				parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2__1),
					new object[] {
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.V_Nr_strony, "####"),
						_Language.Str(_Language.ToOldChar(12), "X"),
						_Language.Str(((_Strings.Repeat(" ", (parent.parent.VS_Szer_wydr - 17)))) + (parent.parent.vs_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C")},
					new object[0],
					new object[0]
					);
			}
			// Only ve_Druk_NaMat set: the "_z_NaMat_" layout, with the same twelve values as the
			// plain one.
			if(parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !parent.parent.parent.v_naglstr.Tak_Nie_P)
			{
				parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2_z_NaMat_1),
					new object[] {
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.V_Nr_strony, "####"),
						_Language.Str(_Language.ToOldChar(12), "X"),
						_Language.Str(((_Strings.Repeat(" ", (parent.parent.VS_Szer_wydr - 17)))) + (parent.parent.vs_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C")},
					new object[0],
					new object[0]
					);
			}
			// Only v_naglstr set: the "_RAMKA_" layout. It takes a thirteenth value, "% Vat" when
			// VE_Klucz equals "Z" and an empty string otherwise.
			if(!parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && parent.parent.parent.v_naglstr.Tak_Nie_P)
			{
				parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2_RAMKA_1),
					new object[] {
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.V_Nr_strony, "####"),
						_Language.Str(_Language.ToOldChar(12), "X"),
						_Language.Str(((_Strings.Repeat(" ", (parent.parent.VS_Szer_wydr - 17)))) + (parent.parent.vs_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
						_Language.Str((_Strings.StrEquals(parent.parent.parent.VE_Klucz, "Z"))?("% Vat"):(""), "XXXXX")},
					new object[0],
					new object[0]
					);
			}
			// Both flags set: the layout that combines NaMat and RAMKA, also with the "% Vat"
			// column rule.
			if(parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && parent.parent.parent.v_naglstr.Tak_Nie_P)
			{
				parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2_z_NaMat_RAMKA_1),
					new object[] {
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.V_Nr_strony, "####"),
						_Language.Str(_Language.ToOldChar(12), "X"),
						_Language.Str(((_Strings.Repeat(" ", (parent.parent.VS_Szer_wydr - 17)))) + (parent.parent.vs_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
						_Language.Str((_Strings.StrEquals(parent.parent.parent.VE_Klucz, "Z"))?("% Vat"):(""), "XXXXX")},
					new object[0],
					new object[0]
					);
			}
			// Line counter after the header: 6, plus 5 when v_naglstr is set. For example, set
			// gives 11 and clear gives 6.
			parent.V_Nr_linii = 6 + ((parent.parent.parent.v_naglstr.Tak_Nie_P)?(5):(0));
			// The page sums are zeroed only after the Append above, so the header shows the sums
			// accumulated before this page break; moving these lines earlier would print zeros.
			parent.v_Roz_STR.wartosc = new decimal(0);
			parent.v_Prz_STR.wartosc = new decimal(0);
		}
		/// <summary>
		/// Fixed order: register the control, print the header, run the row loop, terminate, then
		/// unregister.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Added here and removed only after Terminate, so the control is on FormStack while
			// the header procedure runs.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Stops at the first false from RowLoadData; with RowLoadData as written that happens
			// at row 0, so ApplicationEvents is not called.
			for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}
		/// <summary>
		/// Terminate ends the header procedure first and then also calls its CloseForm through this
		/// class's CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			// Guards the case where Terminate runs before TaskInitialize has obtained the
			// procedure.
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while the row is loaded and enabled again on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Because v starts true, `||` short-circuits: PoolEscKey is not evaluated, v stays
			// true, and the method returns false for every row.
			bool v = true;
			v = v || _Keyboard.PoolEscKey();
			if(result && !v)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always reports that a row is available; the outcome of RowLoadData is decided by the key
		/// check alone.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Passes keys on to the header procedure when it exists, ignores that result and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	/// <summary>
	/// Same page-start task as Poczatek_str__6, but it chooses only between the two layouts without
	/// "_RAMKA_", based on ve_Druk_NaMat, and always leaves a line count of 6.
	/// </summary>
	public class KOP_Poczatek_str__7
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Symbol_Zlec parent;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public KOP_Poczatek_str__7()
		{
			RegisterFields();
		}
		public KOP_Poczatek_str__7(Symbol_Zlec parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static KOP_Poczatek_str__7 Provide(Symbol_Zlec parentControl)
		{
			return new KOP_Poczatek_str__7(parentControl);
		}
		/// <summary>
		/// Same page increment, header call and read-back as in Poczatek_str__6; only the layout
		/// choice and the line count differ.
		/// </summary>
		private void TaskInitialize()
		{
			parent.V_Nr_strony = parent.V_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(new int?(parent.parent.VS_Szer_wydr), "Wydruk dziennika wg symboli zleceń za " + ((parent.parent.VS_okr_mc_)?("miesiąc " + ((_Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0")) + (" rok " + (_Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0"))))):("n/w okres")), new int?(parent.V_Nr_strony), parent.parent.v_Nagl_6.Linia_wydruku);
			parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The two conditions are complements, so exactly one of the two Append calls below
			// runs; v_naglstr is not consulted.
			if(!parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2__1),
					new object[] {
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.V_Nr_strony, "####"),
						_Language.Str(_Language.ToOldChar(12), "X"),
						_Language.Str(((_Strings.Repeat(" ", (parent.parent.VS_Szer_wydr - 17)))) + (parent.parent.vs_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C")},
					new object[0],
					new object[0]
					);
			}
			// ve_Druk_NaMat set: the "_z_NaMat_" layout, with twelve values and no "% Vat" column.
			if(parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2_z_NaMat_1),
					new object[] {
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.V_Nr_strony, "####"),
						_Language.Str(_Language.ToOldChar(12), "X"),
						_Language.Str(((_Strings.Repeat(" ", (parent.parent.VS_Szer_wydr - 17)))) + (parent.parent.vs_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						_Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"),
						_Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C")},
					new object[0],
					new object[0]
					);
			}
			// Fixed at 6 whatever v_naglstr holds, because no framed layout is printed here. The
			// sums are then zeroed after printing, as in Poczatek_str__6.
			parent.V_Nr_linii = 6;
			parent.v_Roz_STR.wartosc = new decimal(0);
			parent.v_Prz_STR.wartosc = new decimal(0);
		}
		/// <summary>
		/// Same lifecycle as Poczatek_str__6.Run; the loop likewise ends at row 0.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}
		public virtual void Terminate()
		{
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Same key handling as Poczatek_str__6.RowLoadData: v starts true, PoolEscKey is skipped
		/// by the short-circuit, and the method returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v = true;
			v = v || _Keyboard.PoolEscKey();
			if(result && !v)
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
		/// Forwards keys to the header procedure when it is set and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
