// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of KaKonP that belong to the chosen plant and warehouse.
	/// </summary>
	public class KAKONP
	{
		/// <summary>
		/// Run creates this control on each call, so it is null before the first Run. It is
		/// required by InitDatabase and RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This stays null when GetSource returns null. No row is then found at 0, and the Run loop
		/// does nothing.
		/// </summary>
		public DataEngine DataSourcetableKaKonP;
		public LannoDex.TableKaKonP tableKaKonP = new LannoDex.TableKaKonP();

		/// <summary>
		/// The parent is left null by this constructor. InitDatabase follows parent.parent to the
		/// chosen plant and warehouse, so parent must be assigned before Run.
		/// </summary>
		public KAKONP()
		{
			RegisterFields();
		}

		public KAKONP(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static KAKONP Provide(Prosze_czekac_ parentControl)
		{
			return new KAKONP(parentControl);
		}

		private void InitDatabase()
		{
			// This relies on the control that Run creates just beforehand.
			executionControl.RestoreCurrentMode();
			tableKaKonP.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3");
			tableKaKonP.CreateTable();
			// The filter keeps rows only when both the plant and the warehouse match the bound
			// parameters.
			tableKaKonP.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort on the control is used if present; otherwise the table's key 1 is
			// used.
			tableKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonP.GetKey(1, true));
			DataSourcetableKaKonP = tableKaKonP.GetSource();
			if (DataSourcetableKaKonP != null)
			{
				// The Min and Max parameters both get one prepared value from the caller's parent,
				// selecting a single plant and warehouse.
				DataSourcetableKaKonP.AddQuery("SyZakMin", tableKaKonP.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableKaKonP.AddQuery("SyZakMax", tableKaKonP.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableKaKonP.AddQuery("SyMagMin", tableKaKonP.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableKaKonP.AddQuery("SyMagMax", tableKaKonP.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// The source is initialised last, after every parameter has been added.
				DataSourcetableKaKonP.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Indices run upward from 0 until no row remains or Esc is pressed. With two rows, the
			// calls at 0 and 1 return true and the call at 2 returns false.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// The row is deleted only while delete mode is on.
				if (executionControl.IsDeleteMode)
				{
					tableKaKonP.Delete();
				}
				// The runtime processes pending events after each row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control leaves the stack only after Terminate has run.
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// The row is read with keys disabled, and they are enabled again after Esc is polled.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// This is true only when a row was read and Esc was not pressed.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared before the read, so a missing row leaves no stale identity.
			tableKaKonP.ResetIdentity();
			if (DataSourcetableKaKonP == null || !DataSourcetableKaKonP.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableKaKonP.ReadRow(RowNumber);
			// This loads the identity that Run's following Delete on tableKaKonP uses.
			tableKaKonP.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
