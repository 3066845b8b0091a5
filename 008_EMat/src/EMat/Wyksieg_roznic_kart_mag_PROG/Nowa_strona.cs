/*
 * Runs one page break of the printout: it resets the shared line counter, advances the page
 * number, asks the header procedure for a fresh page header and then appends a continuation-page
 * header block to the parent's report output. All print state lives three parent levels up and is
 * shared with the rest of the program. The header procedure's results are copied back into that
 * state before the block is built. Run keeps its ExecutionControl on FormStack only while the work
 * runs.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Nowa_strona
	{
		/// <summary>
		/// Created anew on each Run and pushed on FormStack for the duration of that call.
		/// </summary>
		public ExecutionControl  executionControl;
		public FieldStack  reflect;
		[
ParentProgram(false, true)		]
public Wyksiegowanie  parent;
		/// <summary>
		/// Header procedure obtained in TaskInitialize; stays null until then, so Terminate,
		/// CloseForm and ProcessKeys check it first.
		/// </summary>
		public IiNagl_strony_linia_2_PROC  ProgiNagl_strony_linia_2_PROC;
		public Nowa_strona()
		{
			this.RegisterFields();
		}
		public Nowa_strona(Wyksiegowanie parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		public static Nowa_strona Provide(Wyksiegowanie parentControl)
		{
			return new Nowa_strona(parentControl);
		}
		private void TaskInitialize()
		{
			// The line counter restarts at 5 on each new page.
			this.parent.parent.parent.vs_Nr_linii = 5;
			this.parent.parent.parent.vs_Nr_strony = this.parent.parent.parent.vs_Nr_strony + 1;
			this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// The title starts with "Syntetyczny" only when ve_SYNTANAL equals "S"; any other
			// value gives "Analityczny".
			this.ProgiNagl_strony_linia_2_PROC.Run(new int?(this.parent.parent.parent.vs_Szer_Wydr), (Strings.StrEquals(this.parent.parent.parent.ve_SYNTANAL, "S") ? "Syntetyczny" : "Analityczny") + " wykaz rożnic z zaokrągleń kartoteki magazynowej", new int?(this.parent.parent.parent.vs_Nr_strony), this.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
			this.parent.parent.parent.vs_Szer_Wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			this.parent.parent.parent.vs_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			this.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The third value pads "EMWU-082" with width minus 17 spaces before the date and time
            // text, e.g. width 127 gives 110 spaces.
            this.parent.IOWydruk.Append(typeof(Report_Wyksiegowanie_Poczatek_strony_2), new object[]
			{
				Language.Str(this.parent.parent.parent.vs_Nr_strony, "####"),
				Language.Str(Language.ToOldChar(12), "X"),
				Language.Str("EMWU-082" + Strings.Repeat(" ", this.parent.parent.parent.vs_Szer_Wydr - 17) + this.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
		}
		public virtual void Run()
		{
			// Pushed before TaskInitialize and removed only after Terminate, so the page work runs
			// with this control on the stack.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates the header procedure and then closes it through CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if(ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		/// <summary>
		/// condition starts true, so the || short-circuits, PoolEscKey is never called and false is
		/// returned; Run's loop therefore stops at row 0.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool condition = true;
			condition = condition || Keyboard.PoolEscKey();
			if(result && !condition) {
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
		/// Forwards keys to the header procedure but always reports false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
