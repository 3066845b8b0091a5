/*
 * Builds at most one ROB_Bazy record whose Nazwa and Nazwa_Skr_ both hold the parent order's plant
 * number and order code, and writes it through the table link. Run pushes an ExecutionControl onto
 * FormStack and prepares the table in InitDatabase. It then loops on RowLoadData: DataInitialize
 * fills the fields, and after Esc, RowFinalize asks whether to abort and stores the reply in the
 * grandparent's v_esc. Terminate, CloseForm and ProcessKeys reach the decision dialog only once
 * RowFinalize has created it.
 */
using System;
using System.Collections;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

using EMat;
using EMat.AllPrograms;

namespace EMat.Zamykanie_zlecen_PROG
{
	public class LC_RAP
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zlecenia parent;

		public LannoDex.TableROB_Bazy tableROB_BazyLink0 = new LannoDex.TableROB_Bazy();

		private DataEngine DataSource0tableROB_Bazy = null;

		/// <summary>
		/// RowFinalize assigns this only after Esc, so Terminate, CloseForm and ProcessKeys must
		/// check it for null.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja = null;


		public LC_RAP()
		{
			RegisterFields();
		}

		public LC_RAP(Zlecenia parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableROB_BazyLink0.RegisterNazwa(reflect);
			tableROB_BazyLink0.RegisterNazwa_Skr_(reflect);
		}

		private void ResetDirty()
		{
			tableROB_BazyLink0.ResetDirty();
		}

		public static LC_RAP Provide(Zlecenia parentControl)
		{
			return new LC_RAP(parentControl);
		}


		/*
		 *  Supplementary methods.
		 */
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);

				// The grandparent's current v_esc goes in with the prompt, and the dialog's
				// Odpowiedz then replaces it.
				ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", new Nullable<bool>(parent.parent.v_esc));
				parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			tableROB_BazyLink0.SetFields("Nazwa,NazwaSkr,Nr");
			tableROB_BazyLink0.CreateTable();
			tableROB_BazyLink0.SetWhereFilter("");
			tableROB_BazyLink0.SetOrder(tableROB_BazyLink0.GetKey(2, true));
			DataSource0tableROB_Bazy = tableROB_BazyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// RowLoadData both loads the row and decides when the loop ends.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
				RowFinalize();

				if (executionControl.IsCreateMode) {
					tableROB_BazyLink0.Write();
				}

				if (executionControl.IsUpdateMode) {
					tableROB_BazyLink0.Write();
				}

				if (executionControl.IsSelectMode) {
					tableROB_BazyLink0.Write();
				}

				if (executionControl.IsDeleteMode) {
					tableROB_BazyLink0.Write();
				}

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool isDirty;
			// condition_ is always true, so any call made once CurrentDataRow is not -1 returns
			// false. The first call sets it to 0, so the loop handles at most one row.
			bool condition_ = true;
			if (executionControl.CurrentDataRow != -1) {
				if (condition_) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// This class's DataInitialize always returns true, so a call that gets past the check
			// returns true.
			isDirty = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isDirty) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_BazyLink0.ResetIdentity();
			if (DataSource0tableROB_Bazy != null) {
				DataSource0tableROB_Bazy.ReinitSource();
			}
	
			// For plant P and order Z, both names become two spaces, P formatted with the "#3P0Z0"
			// picture, two spaces, then Z.
			tableROB_BazyLink0.Nazwa.Nazwa_1 = "  " + Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + "  " + parent.tableSZlec.SyZlec.Zlecenie_Z;
			tableROB_BazyLink0.Nazwa_Skr_.Nazwa_1 = "  " + Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + "  " + parent.tableSZlec.SyZlec.Zlecenie_Z;

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}

			return false;
		}


	}
}
