/*
 * Prints the opening header block of a printout from the shared WIO state. TaskInitialize gets an
 * IiNaglowek_wydruku_WYDRUK from the repository and passes it the width, v_Kody, v_Nr_linii,
 * v_CzasData_wydruk and lines L1 to L6. It copies every returned value back onto the parent before
 * any record is built. It then appends four fixed lines, L5 and L6 when the returned row count
 * allows, and a block with v_tytul and v_POM_linia_nagl_2 padded with leading spaces, and finally
 * advances v_Nr_linii. Run brackets this with FormStack registration and a single-pass row loop.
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
	public class Naglowki
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] 
		public WIO parent;
		
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		
		public Naglowki ()
		{
			RegisterFields();
		}
		
		public Naglowki (WIO parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Naglowki Provide(WIO parentControl)
		{
			return new Naglowki(parentControl);
		}

		private void TaskInitialize ()
		{
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			// v_Nr_linii is cast to int for the call. RET_ilosc_wierszy then replaces it, and that
			// value decides below whether L5 and L6 are printed.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.v_szerokosc_wydr, parent.v_Kody.Kody_ster_drukarki, (int)parent.v_Nr_linii, parent.v_CzasData_wydruk.CzasData_wydruk, parent.L1.Linia_wydruku, parent.L2.Linia_wydruku, parent.L3.Linia_wydruku, parent.L4.Linia_wydruku, parent.L5.Linia_wydruku, parent.L6.Linia_wydruku);
			parent.v_szerokosc_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.v_Kody.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.v_Nr_linii = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.v_CzasData_wydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// L1 to L4 always print as one four-row record. The order of this array must match the
			// indexes that Report_Naglowki_N1_4.Generate reads.
			parent.IOPlik.Append(typeof(Report_Naglowki_N1_4), new object[] {
				Language.Str(parent.L1.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.L2.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.L3.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.L4.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// A returned row count of 4 or less prints only L1 to L4, 5 adds L5, and 6 or more
			// adds both L5 and L6.
			if (parent.v_Nr_linii > 4L)
			{							
				parent.IOPlik.Append(typeof(Report_Naglowki_N5), new object[] {
					Language.Str(parent.L5.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (parent.v_Nr_linii > 5L)
			{							
				parent.IOPlik.Append(typeof(Report_Naglowki_N6), new object[] {
					Language.Str(parent.L6.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// The trimmed v_tytul is preceded by (width minus its length) divided by 6 spaces, all
			// inside fixed character codes. For example, width 136 and a 40-character title give
			// 96 / 6 = 16 spaces. The second line uses a divisor of 2, so a 36-character line at
			// width 136 gets 50 spaces and ends up centred.
			parent.IOPlik.Append(typeof(Report_Naglowki_N_Wydruku), new object[] {
				Language.Str("" + Language.ToOldChar(27) + "" + Language.ToOldChar(87) + "" + Language.ToOldChar(1) + "" + Strings.Repeat(@" ", (int)Numbers.div((parent.v_szerokosc_wydr - Strings.SLength(Strings.STrim(parent.v_tytul.Linia_wydruku))), 6)) + "" + Strings.STrim(parent.v_tytul.Linia_wydruku) + "" + Language.ToOldChar(27) + "" + Language.ToOldChar(87) + "" + Language.ToOldChar(0), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Strings.Repeat(@" ", (int)Numbers.div((parent.v_szerokosc_wydr - Strings.SLength(Strings.STrim(parent.v_POM_linia_nagl_2.Linia_wydruku))), 2)) + "" + Strings.STrim(parent.v_POM_linia_nagl_2.Linia_wydruku) + "", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.v_symbol_wydruku.Symbol_wydawnictwa, @"UUUUUUUUU"),
				Language.Str(parent.v_Linia_oper.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// Seven is added after the block whatever number of header rows printed, so a returned
			// count of 6 leaves v_Nr_linii at 13.
			parent.v_Nr_linii = (parent.v_Nr_linii + 7);
		}

		public virtual void Run ()
		{
			// All four report forms exist before TaskInitialize appends their records, and are
			// released only after Terminate and removal from FormStack.
			executionControl = new ExecutionControl(Char.ToUpper('M'), true, true, true, true);
			textDataNaglowki_N1_4 = new Report_Naglowki_N1_4(this);
			textDataNaglowki_N5 = new Report_Naglowki_N5(this);
			textDataNaglowki_N6 = new Report_Naglowki_N6(this);
			textDataNaglowki_N_Wydruku = new Report_Naglowki_N_Wydruku(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataNaglowki_N1_4 = null;
			textDataNaglowki_N5 = null;
			textDataNaglowki_N6 = null;
			textDataNaglowki_N_Wydruku = null;
		}

		public virtual void Terminate ()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
		}

		public virtual void CloseForm ()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
		}

		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			// As in the sibling tasks, DisableKeys stays true while a row loads and is reset on
			// every exit. Only a control starting at -1 loads a row.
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

		/// <summary>
		/// Passes keys to the child once it exists and always returns false, whatever the child
		/// does.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		private Report_Naglowki_N1_4 textDataNaglowki_N1_4;
		private Report_Naglowki_N5 textDataNaglowki_N5;
		private Report_Naglowki_N6 textDataNaglowki_N6;
		private Report_Naglowki_N_Wydruku textDataNaglowki_N_Wydruku;
	}
}
