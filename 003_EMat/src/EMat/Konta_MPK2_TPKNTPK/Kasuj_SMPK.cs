/*
 * Writes SMPK rows whose three account keys equal the links in the grandparent's tableSMPK2.
 * InitDatabase builds a filtered, ordered query on the MPK1 to MPK3 columns. Run then loads rows
 * one at a time, applying Insert, Update or Delete according to the ExecutionControl modes. In
 * create mode a row with zeroed keys is built instead of one being read. Terminate drops the data
 * source and resets the table identity.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Konta_MPK2_TPKNTPK;

public class Kasuj_SMPK
{
	public ExecutionControl executionControl;

	public FieldStack reflect;

	public TableSMPK tableSMPK = new TableSMPK();

	[ParentProgram(false, true)]
	public Kasuj parent;

	public DataEngine DataSourcetableSMPK;

	public Kasuj_SMPK()
	{
		RegisterFields();
	}

	public Kasuj_SMPK(Kasuj parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		tableSMPK.RegisterMPK1(reflect);
		tableSMPK.RegisterMPK2(reflect);
		tableSMPK.RegisterMPK3(reflect);
	}

	private void ResetDirty()
	{
		tableSMPK.ResetDirty();
	}

	public static Kasuj_SMPK Provide(Kasuj parentControl)
	{
		return new Kasuj_SMPK(parentControl);
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableSMPK.SetFields("MPK1,MPK2,MPK3");
		tableSMPK.CreateTable();
		tableSMPK.SetWhereFilter("(MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
		// A custom sort set on the ExecutionControl overrides the table's first key.
		tableSMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK.GetKey(1, true));
		DataSourcetableSMPK = tableSMPK.GetSource();
		// With no source, DataInitialize returns false outside create mode, so Run's loop ends at
		// once.
		if (DataSourcetableSMPK != null)
		{
			// The query values come from parent.parent, so both must be set; the parameterless
			// constructor leaves parent null.
			DataSourcetableSMPK.AddQuery("MPK1Min", tableSMPK.PrepareMPK1(parent.parent.tableSMPK2.Link1.Konto_synt_));
			DataSourcetableSMPK.AddQuery("MPK1Max", tableSMPK.PrepareMPK1(parent.parent.tableSMPK2.Link1.Konto_synt_));
			DataSourcetableSMPK.AddQuery("MPK2Min", tableSMPK.PrepareMPK2(parent.parent.tableSMPK2.Link2.Konto_subs_));
			DataSourcetableSMPK.AddQuery("MPK2Max", tableSMPK.PrepareMPK2(parent.parent.tableSMPK2.Link2.Konto_subs_));
			DataSourcetableSMPK.AddQuery("MPK3Min", tableSMPK.PrepareMPK3(parent.parent.tableSMPK2.Link3.Konto_anal_));
			DataSourcetableSMPK.AddQuery("MPK3Max", tableSMPK.PrepareMPK3(parent.parent.tableSMPK2.Link3.Konto_anal_));
			DataSourcetableSMPK.InitSource();
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		int num = 0;
		while (RowLoadData(num))
		{
			// The three mode checks are independent, and each mode that is true runs its operation
			// for the row.
			if (executionControl.IsCreateMode)
			{
				tableSMPK.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableSMPK.Update();
				tableSMPK.Delete();
			}
			if (executionControl.IsDeleteMode)
			{
				tableSMPK.Delete();
			}
			executionControl.ApplicationEvents();
			num++;
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		CloseForm();
		// After Terminate, DataInitialize in a reading mode returns false, because the source is
		// null.
		DataSourcetableSMPK = null;
		tableSMPK.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool flag = true;
		// As in the other row loaders, the Esc poll is never reached, so a call made when
		// CurrentDataRow is not -1 returns false.
		flag = flag || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1 && flag)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result)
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
		// Reading modes fail on a missing source or a row number with no row; otherwise identity
		// and the three keys are read from that row.
		if (!executionControl.IsCreateMode)
		{
			tableSMPK.ResetIdentity();
			if (DataSourcetableSMPK == null)
			{
				return false;
			}
			if (!DataSourcetableSMPK.HasRow(RowNumber))
			{
				return false;
			}
			System.Data.DataRowView row = DataSourcetableSMPK.ReadRow(RowNumber);
			tableSMPK.ReadIdentity(row);
			tableSMPK.ReadMPK1(row);
			tableSMPK.ReadMPK2(row);
			tableSMPK.ReadMPK3(row);
		}
		else
		{
			// Create mode always succeeds, starting from a new identity with all three keys set to
			// 0.
			tableSMPK.ResetIdentity();
			tableSMPK.MPK1.Konto_synt_ = 0;
			tableSMPK.MPK2.Konto_subs_ = 0;
			tableSMPK.MPK3.Konto_anal_ = 0;
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
