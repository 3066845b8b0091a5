using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	/// <summary>
	/// Poczatek strony
	/// </summary>
	public class Poczatek_strony
	{
		#region Constructors
		/// <summary>
		/// Poczatek strony constructor
		/// </summary>
		public Poczatek_strony() {
			RegisterFields();
		}
		/// <summary>
		/// Poczatek strony constructor
		/// </summary>
		/// <param name="parentControl">
		/// Poczatek strony parent Wydruk
		/// </param>
		public Poczatek_strony(Wydruk parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region FieldStack
		/// <summary>
		/// This program's Control
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// This program's FieldStack
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Register program fields
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		#endregion

		/// <summary>
		/// A static function that provides a new instance of Poczatek_strony
		/// </summary>
		/// <param name="parentControl">This program's instance is included in the parent Wydruk's instance as its internal program call.</param>
		public static Poczatek_strony Provide(Wydruk parentControl) {
			return new Poczatek_strony(parentControl);
		}
		/// <summary>
		/// Parameter description for Poczatek_strony is not available
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk parent;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		/// <summary>
		/// Runtime Task Initialization
		/// </summary>
		private void TaskInitialize() {
			// The page number is advanced before the header procedure runs, so the header prints
			// the new page number.
			parent.parent.parent.vs_Nr_strony += 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);

			// The title joins the plant range, the warehouse range and the two date periods, D1
			// and D2, into a single string for the header line.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, "Zestawienie analityczne wg rodzajów obrotów, zakłady " + Language.Str(parent.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + "-" + Language.Str(parent.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0") + ", magazyny " + Language.Str(parent.parent.parent.parent.ve_SyMag_od.SY_magazynu_Z, "2P0Z0") + "-" + Language.Str(parent.parent.parent.parent.ve_SyMag_do.SY_magazynu_Z, "2P0Z0") + " w okresach: " + Dates.DateToString(parent.parent.parent.parent.ve_D1_od.Data, "DD.MM.YYYY") + "-" + Dates.DateToString(parent.parent.parent.parent.ve_D1_do.Data, "DD.MM.YYYY") + ", " + Dates.DateToString(parent.parent.parent.parent.ve_D2_od.Data, "DD.MM.YYYY") + "-" + Dates.DateToString(parent.parent.parent.parent.ve_D2_do.Data, "DD.MM.YYYY"), parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
			// The header procedure may change the print width, the page number and the second
			// header line. All three are copied back so the page header and later pages use the
			// returned values.
			parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Character 12 is the form feed that starts a new printed page. The top line is
			// "EMWU-004" followed by vs_Szer_wydr - 25 spaces and the print date-time. For
			// example, a width of 132 gives 107 spaces. This pushes the date-time toward the right
			// edge of the page.
			parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__23), new object[] { Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-004" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// The line counter restarts at 6 on every new page, so later line counting starts from
			// that value rather than from zero.
			parent.parent.parent.vs_Nr_linii = 6;
			// This tells the parent Wydruk that the page header has already been printed for the
			// current page.
			parent.vs_pocz_str = true;
		}
		/// <summary>
		/// Runtime Program Entrypoint
		/// </summary>
		public virtual void Run() {
			// Runtime support: Start task
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control is added to FormStack for the whole task and removed only after
			// Terminate. Anything that runs during the task therefore sees this control on the
			// stack.
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			// RowLoadData always returns false here, so the loop ends on its first call and all of
			// the work happens in TaskInitialize.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			// Runtime support: End of task
			Terminate();
			FormStack.Stack.Remove(executionControl);

		}
		/// <summary>
		/// Deactivate open forms and release resources
		/// </summary>
		public virtual void Terminate() {
			// The null check keeps Terminate safe to call when TaskInitialize has not yet created
			// the header procedure.
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Retrieves logical file data by RowNumber query (key)
		///
		/// Query: KEY, RRN
		/// </summary>
		/// <param name="RowNumber">RRD Logical File Number or QUSDTAQ queue (key) number</param>
		/// <returns>
		/// False means there was no data
		/// </returns>
		/// <remarks>
		/// Query = <c>KEY, RRN</c>
		/// </remarks>

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true; // Disable AID keys
			bool ExitLoad = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool moveNext = true;
			if (ExitLoad && (!moveNext)) {
				executionControl.DisableKeys = false; // Enable AID keys
				return true;
			}
			executionControl.DisableKeys = false; // Enable AID keys
			return false;

		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <summary>
		/// Run-time AID key processing
		/// Also, send common AID keys back to the inherited class
		/// </summary>
		/// <param name="sendKeyBack">boolean=true; Send common AID keys back to the inherited class</param>
		/// <returns>Return value is not used</returns>

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
