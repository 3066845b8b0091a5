/*
 * Prints the page header of a report. Run registers an execution control on the form stack, and
 * TaskInitialize increments the page counter held three parents up. It then calls a header-line
 * procedure that returns the print width, page number and header line, and writes them back. It
 * appends one report section built from those values and seven amounts taken from the direct
 * parent. Terminate, CloseForm and ProcessKeys forward to that procedure only after it has been
 * created.
 */
using System;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Syntet_zest_obr_i_stanowPROG
{
	public class Poczatek_strony
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk parent;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		
		public Poczatek_strony()
		{
			RegisterFields();
		}
		
		public Poczatek_strony(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		
		public static Poczatek_strony Provide(Wydruk parentControl)
		{
			return new Poczatek_strony(parentControl);
		}
		
		private void TaskInitialize()
		{
			// The counter is raised before the call, so the procedure receives the new page
			// number.
			parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The page number the procedure gets is the one raised in the line above, and the
			// three writes below take its results.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, "Syntetyczne zestawienie obrotów i stanów ", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			
			// The padding is the width minus 25 spaces: at width 80, 55 spaces separate the
			// identifier and the date-time. The last value is "*" when parent.v_ is true and a
			// space otherwise.
			parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__1), new object[]{Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-061" + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str(parent.v_zap_POCZ_ZAK.wartosc, "N############.##C"), Language.Str(parent.v_zap_KON_ZAK.wartosc, "N############.##C"), Language.Str(parent.v_PRZYCH_ZAK.wartosc, "N############.##C"), Language.Str(parent.v_ROZCH_ZAK.wartosc, "N############.##C"), Language.Str(parent.v_ZAKUP_ZAK.wartosc, "N############.##C"), Language.Str(parent.v_ZUZ_ZAK.wartosc, "N############.##C"), Language.Str(parent.v_SPRZED_ZAK.wartosc, "N############.##C"), Language.Str((parent.v_)?("*"):(" "), "X")}, new object[]{});
			// Five header lines are now counted as printed on the new page.
			parent.parent.parent.vs_Nr_linii = 5;
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			
			// The loop runs while RowLoadData returns true. The first call returns false, so no
			// row events are processed.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// The procedure is created only in TaskInitialize, so it can still be null here.
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isEOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// forceEOF is fixed at true, so the branch below is skipped and the method returns
			// false after re-enabling keys.
			bool forceEOF = true;
			
			if (isEOF && !forceEOF)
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
		/// The return value is always false, whatever the procedure does with the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
