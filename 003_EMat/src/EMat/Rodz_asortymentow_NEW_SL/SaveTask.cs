// Written from its caller (Edycja's RowFinalize runs it once the entry was accepted: SaveTask.Provide(this), Run, Terminate, CloseForm, ProcessKeys) on the model of the sibling Rodz_asort_w_mag_NEW_SL's Zapisz; no file held it. It writes the assortment type from the form's VE_ fields into SRoAs (a new row, or the existing row of that symbol), and tells the program to show its list again positioned on it (V_Modyfikacja, VP_SY_RD_asort_).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Rodz_asortymentow_NEW_SL
{
	public class SaveTask
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		public TableSRoAs tableSRoAsLink0 = new TableSRoAs();
		private DataEngine DataSource0tableSRoAs;

		public SaveTask()
		{
			RegisterFields();
		}

		public SaveTask(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSRoAsLink0.RegisterRoAs(reflect);
			tableSRoAsLink0.RegisterNaRoAs(reflect);
			tableSRoAsLink0.RegisterTow(reflect);
			tableSRoAsLink0.RegisterMat(reflect);
			tableSRoAsLink0.RegisterWyr(reflect);
			tableSRoAsLink0.RegisterPre(reflect);
			tableSRoAsLink0.RegisterOpS(reflect);
			tableSRoAsLink0.RegisterOpZ(reflect);
			tableSRoAsLink0.RegisterWyp(reflect);
			tableSRoAsLink0.RegisterUsl(reflect);
			tableSRoAsLink0.RegisterInne(reflect);
			tableSRoAsLink0.RegisterURK1(reflect);
			tableSRoAsLink0.RegisterURK2(reflect);
			tableSRoAsLink0.RegisterURK3(reflect);
		}

		private void ResetDirty()
		{
			tableSRoAsLink0.ResetDirty();
		}

		public static SaveTask Provide(object parentControl)
		{
			return new SaveTask((Edycja)parentControl);
		}

		/// <summary>The program shows its list again after the save.</summary>
		private void RowInitialize()
		{
			parent.parent.parent.V_Modyfikacja = true;
		}

		/// <summary>The form's values go into the record; the program keeps the symbol to position its list on it.</summary>
		private void RowFinalize()
		{
			tableSRoAsLink0.RoAs.SY_RD_asortymentu_Z = parent.VE_RoAs.SY_RD_asortymentu_Z;
			tableSRoAsLink0.NaRoAs.Nazwa_1 = parent.VE_NaRoAs.Nazwa_1;
			tableSRoAsLink0.Tow.Tak_Nie_P = parent.VE_Tow.Tak_Nie_P;
			tableSRoAsLink0.Mat.Tak_Nie_P = parent.VE_Mat.Tak_Nie_P;
			tableSRoAsLink0.Wyr.Tak_Nie_P = parent.VE_Wyrob.Tak_Nie_P;
			tableSRoAsLink0.Pre.Tak_Nie_P = parent.VE_Prefab.Tak_Nie_P;
			tableSRoAsLink0.OpS.Tak_Nie_P = parent.VE_OpSprz.Tak_Nie_P;
			tableSRoAsLink0.OpZ.Tak_Nie_P = parent.VE_OpZwrot.Tak_Nie_P;
			tableSRoAsLink0.Wyp.Tak_Nie_P = parent.VE_Wyp.Tak_Nie_P;
			tableSRoAsLink0.Usl.Tak_Nie_P = parent.VE_Usug.Tak_Nie_P;
			tableSRoAsLink0.Inne.Tak_Nie_P = parent.VE_Inne.Tak_Nie_P;
			tableSRoAsLink0.URK1.Konto_synt_ = parent.ve_URK1.Konto_synt_;
			tableSRoAsLink0.URK2.Konto_subs_ = parent.ve_URK2.Konto_subs_;
			tableSRoAsLink0.URK3.Konto_anal_ = parent.ve_URK3.Konto_anal_;
			parent.parent.parent.VP_SY_RD_asort_.SY_RD_asortymentu_Z = parent.VE_RoAs.SY_RD_asortymentu_Z;
		}

		private void InitDatabase()
		{
			tableSRoAsLink0.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne,URK1,URK2,URK3");
			tableSRoAsLink0.CreateTable();
			tableSRoAsLink0.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink0.SetOrder(tableSRoAsLink0.GetKey(1, true));
			DataSource0tableSRoAs = tableSRoAsLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, true, true, false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				tableSRoAsLink0.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSRoAs = null;
			tableSRoAsLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>One pass: the first call reads the record of the symbol (or starts a new one), any later call ends the loop.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			DataInitialize();
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		private void DataInitialize()
		{
			tableSRoAsLink0.ResetIdentity();
			if (DataSource0tableSRoAs == null)
				return;
			DataSource0tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink0.PrepareRoAs(parent.VE_RoAs.SY_RD_asortymentu_Z));
			DataSource0tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink0.PrepareRoAs(parent.VE_RoAs.SY_RD_asortymentu_Z));
			DataSource0tableSRoAs.ReinitSource();
			if (DataSource0tableSRoAs.HasRow(0))
			{
				DataRowView row = DataSource0tableSRoAs.ReadRow(0);
				tableSRoAsLink0.ReadIdentity(row);
				tableSRoAsLink0.ReadRoAs(row);
				tableSRoAsLink0.ReadNaRoAs(row);
				tableSRoAsLink0.ReadTow(row);
				tableSRoAsLink0.ReadMat(row);
				tableSRoAsLink0.ReadWyr(row);
				tableSRoAsLink0.ReadPre(row);
				tableSRoAsLink0.ReadOpS(row);
				tableSRoAsLink0.ReadOpZ(row);
				tableSRoAsLink0.ReadWyp(row);
				tableSRoAsLink0.ReadUsl(row);
				tableSRoAsLink0.ReadInne(row);
				tableSRoAsLink0.ReadURK1(row);
				tableSRoAsLink0.ReadURK2(row);
				tableSRoAsLink0.ReadURK3(row);
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
