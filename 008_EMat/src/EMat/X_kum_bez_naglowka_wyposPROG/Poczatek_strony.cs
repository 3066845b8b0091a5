#pragma warning disable 0414, 1591, 1572, 1573
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;

namespace EMat.X_kum_bez_naglowka_wyposPROG {
	public class Poczatek_strony {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_druk parent;
		
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		/// <summary>
		/// Leaves parent null, so Run must not be called before parent is set, because
		/// TaskInitialize dereferences it at once.
		/// </summary>
		public Poczatek_strony() 
		{
			RegisterFields();
		} //Poczatek_strony
		
		public Poczatek_strony(X_druk parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		} //Poczatek_strony

		private void RegisterFields() 
		{
			reflect = new FieldStack(this, false); 
		} //RegisterFields

		public static Poczatek_strony Provide(X_druk parentControl) 
		{
			return new Poczatek_strony(parentControl);
		} //Provide

		private void TaskInitialize() 
		{
			{
				// The page number rises before the procedure runs, and the page number the
				// procedure returns then replaces it, so the procedure can change the count.
				parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
				// Kept in a field so Terminate, CloseForm and ProcessKeys can reach it; their null
				// checks cover calls made before this line has run.
				ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
				ProgiNagl_strony_linia_2_PROC.Run((int?) parent.parent.parent.vs_Szer_wydr, "Dokumenty wyposażenia bez nagłowków", (int?) parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
				parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				parent.IOWydruk.Append(typeof(Report_X_druk_Pocz_str_2__1), new object[] {Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-061" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
				parent.parent.parent.vs_Nr_linii = 5;
			}
		} //TaskInitialize

		public virtual void Run() 
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// DataInitialize returns true and displayed is fixed at true, so RowLoadData returns
			// false for row 0 and the loop body does not run.
			for (int i = 0; RowLoadData(i); ++i) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} //Run

		public virtual void Terminate() 
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		} //Terminate

		public virtual void CloseForm() 
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		} //CloseForm
		
		public virtual bool RowLoadData(int RowNumber) 
		{
			bool error;
			executionControl.DisableKeys = true;
			error = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool displayed = true;
			if (error) {
				if (!displayed) {
					executionControl.DisableKeys = false;
					return true;
				}
			}
			executionControl.DisableKeys = false;
			return false;
		} //RowLoadData

		private bool DataInitialize(int RowNumber) 
		{
			return true;
		} //DataInitialize

		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		} //ProcessKeys

	} //Poczatek_strony

} //EMat.X_kum_bez_naglowka_wyposPROG
