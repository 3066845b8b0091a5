/*
 * Prints the running page header of the removal report. Each run restarts the shared line counter
 * and bumps the page number. It then has a header procedure build a title line and appends a
 * continuation-header record to the parent's print output. Run registers an ExecutionControl on
 * the form stack, calls TaskInitialize, loops over RowLoadData, then terminates and unregisters.
 * Terminate, CloseForm and ProcessKeys forward to the header procedure only once TaskInitialize
 * has obtained it. The counters, the width and the print lines live three parent levels up and are
 * shared with the report forms.
 */
using System;
using System.Collections;
using System.Timers;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Usuwanie_indeksow_asort_PROG
{
	public class Poczatek_strony
	{

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public X_Usuwanie parent;

		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Poczatek_strony()
		{
			RegisterFields();
		}

		public Poczatek_strony(X_Usuwanie parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static Poczatek_strony Provide(X_Usuwanie parentControl)
		{
				return new Poczatek_strony(parentControl);
		}

		private void TaskInitialize() {
			// The line counter restarts at 5 for every page, and the page number is raised before
			// the header procedure sees it, so page 3 becomes 4 here.
			parent.parent.parent.vs_Nr_linii = 5;
			parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The procedure hands back the width, the page number and a title line through its
			// properties. These are copied back right after Run, so the record appended below uses
			// the procedure's values.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr_, (string)("Wykaz usuniętych nieaktywnych indeksów asortymentowych"), parent.parent.parent.vs_Nr_strony, (string)(parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku));
			parent.parent.parent.vs_Szer_wydr_ = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			parent.IOWydruk.Append(typeof(Report_X_Usuwanie_Poczatek_strony_2_), new object[] {Language.Str(parent.parent.parent.vs_Nr_strony, (string)("####")), Language.Str(Language.ToOldChar(12), (string)("X")), Language.Str(Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr_ - 17) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, (string)("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), Language.Str(parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku, (string)("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))}, new object[0], new object[0]);
		}

		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNo = 0; RowLoadData(RowNo); RowNo++)
			{
				executionControl.ApplicationEvents();
			}
			// Termination
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (System.Object.ReferenceEquals(ProgiNagl_strony_linia_2_PROC, null) == false) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}

		public virtual void CloseForm() {
			if (System.Object.ReferenceEquals(ProgiNagl_strony_linia_2_PROC, null) == false) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}

		/// <summary>
		/// result starts true, so the || short-circuits without polling Esc and the method returns
		/// false. Run's loop therefore stops after loading row 0 and never calls ApplicationEvents.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool __loadData = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool result = true;
			result = result || Keyboard.PoolEscKey();
			if (__loadData && (! result))
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Always returns false, whatever the header procedure does with the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (System.Object.ReferenceEquals(ProgiNagl_strony_linia_2_PROC, null) == false) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}

}
