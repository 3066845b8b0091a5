/*
 * Prints a page header for the printout whose state sits two levels up, on the WIO reached through
 * Koniec_wydruku.parent. TaskInitialize raises v_NR_str_wydr and lets an
 * IiNagl_strony_linia_2_PROC rework the width, v_tytul, the page number and v_Linia_nagl_str,
 * copying all four back. It then appends one Report_NS_NS record holding the page number,
 * character 12, the symbol and the header line. Run wraps this in the same register, single-pass
 * row loop and unregister sequence as its parent. Terminate, CloseForm and ProcessKeys pass on to
 * the child once it exists.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	public class NS
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] 
		public Koniec_wydruku parent;
		
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		public NS ()
		{
			RegisterFields();
		}
		
		public NS (Koniec_wydruku parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static NS Provide(Koniec_wydruku parentControl)
		{
			return new NS(parentControl);
		}

		private void TaskInitialize ()
		{
			// The counter is raised before the child runs. A value of 3 is passed as 4, and 4 is
			// what prints unless P_strona returns another number.
			parent.parent.v_NR_str_wydr = (parent.parent.v_NR_str_wydr + 1);
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc_wydr, parent.parent.v_tytul.Linia_wydruku, parent.parent.v_NR_str_wydr, parent.parent.v_Linia_nagl_str.Linia_wydruku);
			parent.parent.v_szerokosc_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.v_tytul.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
			parent.parent.v_NR_str_wydr = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Linia_nagl_str.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The record captures v_NR_str_wydr as it stands here, so the reassignment below does
			// not change what this record prints.
			parent.parent.IOPlik.Append(typeof(Report_NS_NS), new object[] {
				Language.Str(parent.parent.v_NR_str_wydr, @"####"),
				Language.Str(Language.ToOldChar(12), @"X"),
				Language.Str(parent.parent.v_symbol_wydruku.Symbol_wydawnictwa, @"UUUUUUUUU"),
				Language.Str(parent.parent.v_Linia_nagl_str.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// After the record is appended, v_NR_str_wydr takes the value of v_dl_nagl_STRONY, so
			// the next pass through TaskInitialize starts from that value plus one.
			parent.parent.v_NR_str_wydr = parent.parent.v_dl_nagl_STRONY;
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl(Char.ToUpper('M'), true, true, true, true);
			textDataNS_NS = new Report_NS_NS(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataNS_NS = null;
		}

		public virtual void Terminate ()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}

		public virtual void CloseForm ()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Returns true only on the first call while CurrentDataRow is -1, so each Run passes
			// once through its loop body. DisableKeys is reset on every exit path.
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize (int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		private Report_NS_NS textDataNS_NS;
	}
}
