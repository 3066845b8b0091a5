/*
 * Runs a one-pass form that reads the first row of the MagicAdm parameter view. Then, unless the
 * last key pressed was Esc, it starts the IGeneracja_PROC program with two file paths held three
 * parent levels up and writes back the paths the program ends with. Run pushes an ExecutionControl
 * on the FormStack and loads rows through RowLoadData. On exit, Terminate shuts the child program
 * and releases the data source before the control is popped.
 */
namespace EMat.Uzytkownicy_PR
{
	using System.Data;
	using System.Windows.Forms;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	using EMat.AllPrograms;

	public class Gener_F6
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataEngine DataSource0viewMagicAdmParam;
		public DOS TaskDOS;
		public UNIX TaskUNIX;
		public IGeneracja_PROC ProgGeneracja_PROC;
		public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
		[ParentProgram(false, true)]
		public Brows parent;
		public Gener_F6()
		{
			RegisterFields();
		}
		public Gener_F6(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			viewMagicAdmParamLink0.Register_System(reflect);
		}
		private void ResetDirty()
		{
			viewMagicAdmParamLink0.ResetDirty();
		}
		public static Gener_F6 Provide(Brows parentControl)
		{
			return new Gener_F6(parentControl);
		}
		private void RowInitialize()
		{
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				parent.parent.parent.v_Czy_bylo_F6_ = true;
				// The program comes from the repository and is kept in this field so Terminate,
				// CloseForm and ProcessKeys can reach it.
				ProgGeneracja_PROC = ClassRepository.Repository.Provide<IGeneracja_PROC>(this);
				ProgGeneracja_PROC.Run(parent.parent.parent.v_SC_MAGICADM.Pelny_plik, parent.parent.parent.v_PLIK_Rob_baza.Pelny_plik);
				// The child may change both paths while it runs, so its final values replace the
				// parent's copies.
				parent.parent.parent.v_SC_MAGICADM.Pelny_plik = ProgGeneracja_PROC.P_Sciezka_MAGICADM.Pelny_plik;
				parent.parent.parent.v_PLIK_Rob_baza.Pelny_plik = ProgGeneracja_PROC.P_Plik_ROB.Pelny_plik;
			}
		}
		private void InitDatabase()
		{
			viewMagicAdmParamLink0.SetFields("System,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			for (int i = 0;RowLoadData(i);i++)
			{
				RowInitialize();
				// Create, update and delete modes all end in the same Update call on the view
				// link.
				if (executionControl.IsCreateMode)
				{
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicAdmParamLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskDOS != null)
			{
				TaskDOS.Terminate();
			}
			if (TaskUNIX != null)
			{
				TaskUNIX.Terminate();
			}
			if (ProgGeneracja_PROC != null)
			{
				ProgGeneracja_PROC.Terminate();
			}
			// Child forms are closed before the data source is dropped and the link identity
			// cleared.
			CloseForm();
			DataSource0viewMagicAdmParam = null;
			viewMagicAdmParamLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (TaskDOS != null)
			{
				TaskDOS.CloseForm();
			}
			if (TaskUNIX != null)
			{
				TaskUNIX.CloseForm();
			}
			if (ProgGeneracja_PROC != null)
			{
				ProgGeneracja_PROC.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// When CurrentDataRow is not -1, quit is already true, so the call returns false
			// without reading the key; once the first pass sets it to 0, the loop stops.
			if (executionControl.CurrentDataRow != -1)
			{
				bool quit = true;
				quit = (quit || Keyboard.PoolEscKey());
				if (quit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always reports success, so a call that gets this far returns true.
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Re-runs the view query and copies row 0 into the link. With no row, the identity is
		/// cleared and _System is set to empty, so values from an earlier read are not kept.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			viewMagicAdmParamLink0.ResetIdentity();
			if (DataSource0viewMagicAdmParam != null)
			{
				DataSource0viewMagicAdmParam.ReinitSource();
			}
			if (DataSource0viewMagicAdmParam != null)
			{
				if (DataSource0viewMagicAdmParam.HasRow(0))
				{
					DataRowView src = DataSource0viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink0.ReadIdentity(src);
					viewMagicAdmParamLink0.Read_System(src);
				}
				else
				{
					viewMagicAdmParamLink0.ResetIdentity();
					viewMagicAdmParamLink0._System = "";
				}
			}
			return true;
		}
		/// <summary>
		/// Keys are passed on to the running child program; the result is always false whatever the
		/// child returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGeneracja_PROC != null)
			{
				ProgGeneracja_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
