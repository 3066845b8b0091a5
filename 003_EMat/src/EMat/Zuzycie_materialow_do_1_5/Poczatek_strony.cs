/*
 * Starts a new report page by raising the page counter held three parents up and calling a
 * page-header procedure that builds the second header line from the plant and month ranges. It
 * then appends the analytic or the synthetic continuation-page form to the parent's output,
 * depending on whether ve_SyntAnal is "A" or "S". Run wraps this work in an ExecutionControl that
 * is pushed onto FormStack while it runs. Terminate, CloseForm and ProcessKeys only forward to the
 * header procedure once it exists. All inputs and results pass through fields on ancestor objects,
 * so a Wydruk parent must be set before Run.
 */
using System.Collections.Generic;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zuzycie_materialow_do_1_5
{
	public class Poczatek_strony
	{
      
		/// <summary>
		/// Created anew by each Run and held on FormStack only for that call; RowLoadData writes
		/// DisableKeys and CurrentDataRow on it, so it must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Set by RegisterFields, which both constructors call, to a FieldStack over this instance.
		/// </summary>
		public FieldStack reflect;


    
		/// <summary>
		/// TaskInitialize reads and writes all shared report state through this reference, so an
		/// instance built with the parameterless constructor fails in Run until parent is assigned.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk parent;
		/// <summary>
		/// Obtained from ClassRepository in TaskInitialize and null until then, which is why
		/// Terminate, CloseForm and ProcessKeys test it first.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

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
			reflect = new FieldStack(this, false);
		}


		/// <summary>
		/// Same result as calling the one-argument constructor.
		/// </summary>
		public static Poczatek_strony Provide(Wydruk parentControl) 
		{
			return new Poczatek_strony(parentControl);
		}


		private void TaskInitialize() 
		{
			// The page number is raised before the header call, so the procedure receives the
			// number of the page being started: 3 becomes 4.
			parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
			this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// The title reads "Analityczne" when ve_SyntAnal is "A" and "Syntetyczne" otherwise.
			// The plant range is formatted with "3P0Z0" and the month range with "2P0Z0", and the
			// current width, page number and header line are passed in with it.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, (Strings.StrEquals(parent.parent.parent.parent.ve_SyntAnal, "A") ? "Analityczne" : "Syntetyczne") + " zużycie materiłów w zakładach od " + Language.Str(parent.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(parent.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0") + ", miesiącach od " + Language.Str(parent.parent.parent.parent.ve_Miesiac_od.Miesiac, "2P0Z0") + " do " + Language.Str(parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "2P0Z0"), parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
			// Width, page number and header line are copied back from the procedure here; both
			// Append calls below read these updated values, so this copy-back must stay ahead of
			// them.
			parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// These are two separate tests. A value other than "A" or "S" appends no form at all,
			// even though the title above then uses the synthetic wording.
			if (Strings.StrEquals(parent.parent.parent.parent.ve_SyntAnal, "A")) 
			{
				// The values fill the form's data slots in order: the page number in five
				// characters, the one character from Language.ToOldChar(12), the tag "EMWU-004"
				// followed by vs_Szer_wydr − 25 spaces and the print timestamp (a width of 100
				// gives 75 spaces), and then the header line.
				parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__20), new object[] { Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-004" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (Strings.StrEquals(parent.parent.parent.parent.ve_SyntAnal, "S")) 
			{
				// Passes the same four values as the analytic branch, laid out by the synthetic
				// continuation form.
				parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_SYNT), new object[] { Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-004" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// After the header the line counter is set to 6, and the parent's vs_pocz_str flag
			// marks that a page has begun.
			parent.parent.parent.vs_Nr_linii = 6;
			parent.vs_pocz_str = true;
		}

		
		

		public virtual void Run() 
		{
      
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			// DataInitialize returns true, but override_ is fixed at true, so RowLoadData returns
			// false for row 0 and the loop body never runs.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) 
			{
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}


    

		public virtual void Terminate() 
		{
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


		/// <summary>
		/// Keys are disabled while the row loads, the row number is recorded on the control, and
		/// keys are enabled again on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			var override_ = true;
			if (result && !override_) 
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
		/// The key goes to the header procedure if one exists, and the method returns false
		/// whatever that call yields.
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
