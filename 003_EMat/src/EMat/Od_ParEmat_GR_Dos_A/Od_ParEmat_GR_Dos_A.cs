/*
 * Wraps one registered field, v_R_GrAnalityk_DOSTAWCY, in a run loop. Run pushes an
 * ExecutionControl onto the shared FormStack and loads each row through RowLoadData and
 * RowInitialize. It then calls Terminate and removes the control from the stack. The one child
 * program, ProgGrupy_analityk_F5, is reached through Terminate, CloseForm and ProcessKeys, and
 * each of them skips it while it is null.
 */
namespace EMat.Od_ParEmat_GR_Dos_A
{
	#region Class: Od_ParEmat_GR_Dos_A
	public class Od_ParEmat_GR_Dos_A : EMat.AllPrograms.IOd_ParEmat_GR_Dos_A
	{
		// Fields

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		private LannoDex.DataRD_analityk_P data_v_R_GrAnalityk_DOSTAWCY = new LannoDex.DataRD_analityk_P();

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;


		// Constructor
		public Od_ParEmat_GR_Dos_A()
		{
			// Both constructors call RegisterFields, so reflect and the field's registration exist
			// before Run or any other member uses them.
			RegisterFields();
		}

		public Od_ParEmat_GR_Dos_A(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		// Get-Set properties

		public virtual LannoDex.DataRD_analityk_P v_R_GrAnalityk_DOSTAWCY { get { return data_v_R_GrAnalityk_DOSTAWCY; } }


		// Private methods

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_R_GrAnalityk_DOSTAWCY.Register(reflect, "v-R GrAnalityk DOSTAWCY");
		}

		private void ResetDirty()
		{
			v_R_GrAnalityk_DOSTAWCY.isDirty_RD_analityk_P = false;

		}

		public static Od_ParEmat_GR_Dos_A Provide(object parentControl)
		{
			return new EMat.Od_ParEmat_GR_Dos_A.Od_ParEmat_GR_Dos_A(parentControl);
		}

		private void RowInitialize()
		{
			v_R_GrAnalityk_DOSTAWCY.RD_analityk_P = "A";
		}

		#region Run Methods
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			int RowNum = 0;

			// RowLoadData returns true only while CurrentDataRow is -1. After a successful load it
			// holds the row number, 0 on the first pass, so the next check returns false unless
			// something resets it to -1.
			while (RowLoadData(RowNum))
			{
				RowInitialize();
				executionControl.ApplicationEvents();

				RowNum += 1;

			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string Paramv_R_GrAnalityk_DOSTAWCY)
		{
			// The parameter is passed through ZeroStr with the field's own format and written
			// straight to the backing field before the run starts.
			v_R_GrAnalityk_DOSTAWCY.field_RD_analityk_P = KMPRuntime.Lang.Language.ZeroStr(Paramv_R_GrAnalityk_DOSTAWCY, v_R_GrAnalityk_DOSTAWCY.FormatRD_analityk_P);
			Run();
		}
		#endregion Run Methods

		public virtual void Terminate()
		{
			// Terminate ends the child and then closes forms. CloseForm repeats the null check
			// because it can also be called on its own.
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool ResultOK;
			// Any value other than -1 in CurrentDataRow counts as a row already loaded. The "&&
			// (true)" part never changes the result.
			bool LastRow = (executionControl.CurrentDataRow != -1) && (true);
			if (LastRow)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			ResultOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ResultOK)
			{
				// The dirty flag is cleared after every load, successful or not, so changes are
				// counted from the loaded state onward.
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
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			// The child's reply is ignored, and this program always returns false.
			return false;
		}

	}
	#endregion Class: Od_ParEmat_GR_Dos_A
}
