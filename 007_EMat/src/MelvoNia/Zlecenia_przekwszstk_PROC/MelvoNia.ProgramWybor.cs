/*
 * Runs a one-row step for its Zlecenia_przekwszstk_PROC parent. The step starts a
 * Zbieranie_z_Zlec_MPK_PROC program from the class repository and feeds it the parent's PAR_WszPrz
 * and file path. When the program returns, the step copies its results back into those same parent
 * values. Run registers an ExecutionControl on the FormStack for the duration of the step.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Zlecenia_przekwszstk_PROC {
		public class Wybor {
			public ExecutionControl executionControl;
			public FieldStack reflect;
			[ParentProgram(false, true)] public Zlecenia_przekwszstk_PROC parent;
			public EMat.AllPrograms.IZbieranie_z_Zlec_MPK_PROC ProgZbieranie_z_Zlec_MPK_PROC;
			public Wybor() {
				RegisterFields();
			}
			public Wybor(Zlecenia_przekwszstk_PROC parentControl) {
				parent = parentControl;
				RegisterFields();
			}
			private void RegisterFields() {
				reflect = new FieldStack(this, false);
			}
			public static Wybor Provide(Zlecenia_przekwszstk_PROC parentControl) {
				return new Wybor(parentControl);
			}
			private void RowInitialize() {
				// A program left over from an earlier row is terminated before a new one is
				// provided.
				if (ProgZbieranie_z_Zlec_MPK_PROC != null) ProgZbieranie_z_Zlec_MPK_PROC.Terminate();
				ProgZbieranie_z_Zlec_MPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZbieranie_z_Zlec_MPK_PROC>(this);
				ProgZbieranie_z_Zlec_MPK_PROC.Run(
					parent.PAR_WszPrz,
					parent.PAR_Plik.Pelny_plik
				);
				// Results overwrite the values that were passed in, so the parent's PAR_WszPrz and
				// Pelny_plik act as in-out parameters: PAR_WszPlik becomes the new PAR_WszPrz.
				parent.PAR_WszPrz = ProgZbieranie_z_Zlec_MPK_PROC.PAR_WszPlik;
				parent.PAR_Plik.Pelny_plik = ProgZbieranie_z_Zlec_MPK_PROC.PAR_Plik.Pelny_plik;
			}
			public virtual void Run() {
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				// The loop body runs at most once, since after the first row CurrentDataRow is 0
				// and RowLoadData returns false.
				for (int currentRow = 0; this.RowLoadData(currentRow); currentRow += 1) {
					RowInitialize();
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			public virtual void Terminate() {
				if (ProgZbieranie_z_Zlec_MPK_PROC != null) ProgZbieranie_z_Zlec_MPK_PROC.Terminate();
				CloseForm();
			}
			public virtual void CloseForm() {
				if (ProgZbieranie_z_Zlec_MPK_PROC != null) ProgZbieranie_z_Zlec_MPK_PROC.CloseForm();
			}
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;
				bool RecordAvailable;
				bool formTerminate = true;
				// formTerminate is always true, so once a row has been loaded every later call
				// returns false.
				if (executionControl.CurrentDataRow != -1) {
					if (formTerminate) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				RecordAvailable = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (RecordAvailable) {
					executionControl.DisableKeys = false;
					return true;
				} else {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			private bool DataInitialize(int RowNumber) {
				return true;
			}
			public virtual bool ProcessKeys(bool sendKeyBack) {
				return false;
			}
		}
}
