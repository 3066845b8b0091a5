/*
 * Builds the closing lines of a printout from the state held on the WIO parent. Run registers an
 * execution control, then TaskInitialize gets a Stopka_wydruku_EMAT_PROC from the repository. It
 * passes that program v_szerokosc_wydr and L6, copies both results back onto the parent, and
 * appends one record to parent.IOPlik: either the normal closing record or the fixed "!!! wydruk
 * przerwany !!!" notice, chosen by v_czy_esc. A single-pass row loop follows. Terminate, CloseForm
 * and ProcessKeys then pass on to whichever child programs are non-null. Set parent before Run,
 * because TaskInitialize reads and writes its fields directly.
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
	public class Koniec_wydruku
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Source of the v_szerokosc_wydr, L6, v_czy_esc and IOPlik fields that TaskInitialize
		/// reads and overwrites; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)] 
		public WIO parent;
		
		public NS TaskNS;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		
		public Koniec_wydruku ()
		{
			RegisterFields();
		}
		
		public Koniec_wydruku (WIO parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Koniec_wydruku Provide(WIO parentControl)
		{
			return new Koniec_wydruku(parentControl);
		}

		private void TaskInitialize ()
		{
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			// The child may change both inputs, so the next two lines copy its width and
			// RET_Linia_1 back before the records below use them.
			ProgStopka_wydruku_EMAT_PROC.Run(parent.v_szerokosc_wydr, parent.L6.Linia_wydruku);
			parent.v_szerokosc_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.L6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			// v_czy_esc is a bool, so exactly one of the two blocks appends a record. When it is
			// false, the record is character 157 repeated v_szerokosc_wydr times over the L6 line;
			// when it is true, it is the fixed notice.
			if ((parent.v_czy_esc == false))
			{							
				parent.IOPlik.Append(typeof(Report_Koniec_wydruku_Koniec), new object[] {
					Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.v_szerokosc_wydr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.L6.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (parent.v_czy_esc)
			{							
				parent.IOPlik.Append(typeof(Report_Koniec_wydruku_Przerwany), new object[] {
					Language.Str(@"!!! wydruk przerwany !!!", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
		}

		public virtual void Run ()
		{
			// Both report forms are created before TaskInitialize appends records, and released
			// only after Terminate and removal from FormStack.
			executionControl = new ExecutionControl(Char.ToUpper('M'), true, true, true, true);
			textDataKoniec_wydruku_Koniec = new Report_Koniec_wydruku_Koniec(this);
			textDataKoniec_wydruku_Przerwany = new Report_Koniec_wydruku_Przerwany(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataKoniec_wydruku_Koniec = null;
			textDataKoniec_wydruku_Przerwany = null;
		}

		public virtual void Terminate ()
		{
			if (TaskNS != null)
			{
				TaskNS.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
		}

		public virtual void CloseForm ()
		{
			if (TaskNS != null)
			{
				TaskNS.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Any CurrentDataRow other than -1 stops loading. If the control starts at -1, row 0
			// loads and is recorded, and the next call returns false, so Run's loop body runs
			// once.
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
			if (TaskNS != null)
			{
				TaskNS.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		private Report_Koniec_wydruku_Koniec textDataKoniec_wydruku_Koniec;
		private Report_Koniec_wydruku_Przerwany textDataKoniec_wydruku_Przerwany;
	}
}
