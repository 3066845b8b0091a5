/*
 * Supplies the data side of the Usun_NAG form. It queries tableNagInw for rows whose SyZak and
 * SyMag equal the parent program's values, and loads one row at a time into the table's fields. It
 * keeps the table's update events wired to BindControls, detaching them around each reload or
 * table swap so no event fires mid-load or stays attached to a discarded table.
 */
namespace EMat.Usuwanie_arkuszy_spis_PROG
{
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using AllPrograms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;

	using LannoDex;

	public partial class Usun_NAG : Form
	{
		[ParentProgram(false, true)]
		public Usuwanie_arkuszy_spis_PROG parent;

		public DataEngine DataSourcetableNagInw;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public TableNagInw tableNagInw = new TableNagInw();

		private void RegisterUpdateHandlers()
		{
			tableNagInw.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableNagInw.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableNagInw.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableNagInw.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableNagInw.RegisterSyZak(reflect);
			tableNagInw.RegisterSyMag(reflect);
		}

		private void ResetDirty()
		{
			tableNagInw.ResetDirty();
		}

		public static Usun_NAG Provide(Usuwanie_arkuszy_spis_PROG parentControl)
		{
			// A new form is built if none exists, if CheckParent returns true, or if the old one
			// is hidden. A still-visible old form is closed first.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}

				singleton = new Usun_NAG(parentControl);
			}
			else
			{
				singleton.Enabled = true;

				singleton.parent = parentControl;

				singleton.ResetData();
			}

			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;

			UnregisterUpdateHandlers();

			// Handlers were already detached from the old table. RegisterFields below then rebinds
			// the reflect stack to this new instance.
			tableNagInw = new TableNagInw ();

			DataSourcetableNagInw = null;

			ResetDirty();

			RegisterUpdateHandlers();

			RegisterFields();
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableNagInw.SetFields("SyZak,SyMag");
			tableNagInw.CreateTable();
			// Rows must equal the parent's plant and warehouse values exactly, because only the
			// Min parameters appear in the filter.
			tableNagInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableNagInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInw.GetKey(1, true));

			DataSourcetableNagInw = tableNagInw.GetSource();

			if (DataSourcetableNagInw != null)
			{
				DataSourcetableNagInw.AddQuery("SyZakMin", tableNagInw.PrepareSyZak((decimal)parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableNagInw.AddQuery("SyZakMax", tableNagInw.PrepareSyZak((decimal)parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableNagInw.AddQuery("SyMagMin", tableNagInw.PrepareSyMag((decimal)parent.ve_SyMag.SY_magazynu_Z));
				DataSourcetableNagInw.AddQuery("SyMagMax", tableNagInw.PrepareSyMag((decimal)parent.ve_SyMag.SY_magazynu_Z));
				DataSourcetableNagInw.InitSource();
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// In create mode no row is read: identity and both keys reset to zero, and true is
			// returned.
			if (!executionControl.IsCreateMode)
			{
				tableNagInw.ResetIdentity();

				if (DataSourcetableNagInw == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A row index past the end returns false, which ends InitializeForm's loop. For
				// example, with 3 matching rows, RowLoadData(3) stops it.
				if (!DataSourcetableNagInw.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				var rowView = DataSourcetableNagInw.ReadRow(RowNumber);

				tableNagInw.ReadIdentity(rowView);
				tableNagInw.ReadSyZak(rowView);
				tableNagInw.ReadSyMag(rowView);
			}
			else
			{
				tableNagInw.ResetIdentity();
				tableNagInw.SyZak.SY_zakladu_Z = 0;
				tableNagInw.SyMag.SY_magazynu_Z = 0;
			}

			// Handlers are re-attached on every exit path.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
