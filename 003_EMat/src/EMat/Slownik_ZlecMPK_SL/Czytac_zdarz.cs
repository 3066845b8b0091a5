// Czytac_zdarz: a sub-task of Edycja, which no file held for this program: written from its callers (Edycja.Lifecycle.cs, .FieldChecks.cs) after the same task of the twin Slownik_ZlecMPK_NTPK_SL.
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_SL
{
	/// <summary>
	/// Reads the ZlecMPK assignments of the form's plant and, when the order condition is active,
	/// of its order. Reading stops after two rows, and parent.v_ile_rek_ counts the rows found.
	/// Each row read is then passed to the Insert, Update or Delete call that matches the execution
	/// control's current mode.
	/// </summary>
	public class Czytac_zdarz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		public TableZlecMPK tableZlecMPK = new TableZlecMPK();
		/// <summary>
		/// Stays null until InitDatabase sets it, and also when GetSource returns nothing.
		/// DataInitialize then reports no rows.
		/// </summary>
		public DataEngine DataSourcetableZlecMPK;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Czytac_zdarz()
		{
			RegisterFields();
		}

		/// <summary>
		/// Run needs parent to be set, because TaskInitialize, RowInitialize, RowLoadData and
		/// InitDatabase all read it. The parameterless constructor leaves it null.
		/// </summary>
		public Czytac_zdarz(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZlecMPK.RegisterSyZak(reflect);
			tableZlecMPK.RegisterSyZlec(reflect);
			tableZlecMPK.RegisterMPK1(reflect);
			tableZlecMPK.RegisterMPK2(reflect);
			tableZlecMPK.RegisterMPK3(reflect);
		}

		private void ResetDirty()
		{
			tableZlecMPK.ResetDirty();
		}

		public static Czytac_zdarz Provide(Edycja parentControl)
		{
			return new Czytac_zdarz(parentControl);
		}

		private void TaskInitialize()
		{
			// Resets the row counter that RowLoadData uses to decide when to stop reading.
			parent.v_ile_rek_ = 0;
		}

		private void RowInitialize()
		{
			parent.v_ile_rek_ = parent.v_ile_rek_ + 1;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableZlecMPK.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPK.CreateTable();
			// When @SyZlecMinOption equals 1, the order test is bypassed and every assignment of
			// the plant matches. The order value is registered through AddOption, while the plant
			// goes through AddQuery.
			tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
			// A custom sort set on the execution control takes precedence over the table's first
			// key.
			tableZlecMPK.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true)));
			DataSourcetableZlecMPK = tableZlecMPK.GetSource();
			if (DataSourcetableZlecMPK != null)
			{
				DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
				DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
				DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.VE_SyZlec.Zlecenie_Z));
				DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(parent.VE_SyZlec.Zlecenie_Z));
				DataSourcetableZlecMPK.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			// Trace: rows 0 and 1 are read while the counter is 0 and then 1. After two rows are
			// found the counter is 2, so the third RowLoadData call returns false and the loop
			// ends.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableZlecMPK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableZlecMPK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableZlecMPK.Delete();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every return path below enables them
			// again.
			executionControl.DisableKeys = true;
			bool found = false;
			// The stop applies only once a row has been loaded, which is when CurrentDataRow is no
			// longer -1.
			bool retrieveAfter = parent.v_ile_rek_ >= 2;
			if (executionControl.CurrentDataRow != -1) {if (retrieveAfter)
			{
				executionControl.DisableKeys = false;
				return false;
			}}
			found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (found)
			{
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
			// Outside create mode, row RowNumber is read from the source. The call returns false
			// when there is no source or no such row, and that ends the loop in Run.
			if (!executionControl.IsCreateMode)
			{
				tableZlecMPK.ResetIdentity();
				if (DataSourcetableZlecMPK == null)
				{
					return false;
				}
				if (!DataSourcetableZlecMPK.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView _DataEngineDataView1 = DataSourcetableZlecMPK.ReadRow(RowNumber);
				tableZlecMPK.ReadIdentity(_DataEngineDataView1);
				tableZlecMPK.ReadSyZak(_DataEngineDataView1);
				tableZlecMPK.ReadSyZlec(_DataEngineDataView1);
				tableZlecMPK.ReadMPK1(_DataEngineDataView1);
				tableZlecMPK.ReadMPK2(_DataEngineDataView1);
				tableZlecMPK.ReadMPK3(_DataEngineDataView1);
			}
			else
			{
				// In create mode nothing is read: the key fields are blanked and the call reports
				// a row.
				tableZlecMPK.ResetIdentity();
				tableZlecMPK.SyZak.SY_zakladu_Z = 0;
				tableZlecMPK.SyZlec.Zlecenie_Z = "";
				tableZlecMPK.MPK1.Konto_synt_ = 0;
				tableZlecMPK.MPK2.Konto_subs_ = 0;
				tableZlecMPK.MPK3.Konto_anal_ = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded only when ProgGrupy_Zdarzen_F5 is set. The result is false in
			// every case.
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
