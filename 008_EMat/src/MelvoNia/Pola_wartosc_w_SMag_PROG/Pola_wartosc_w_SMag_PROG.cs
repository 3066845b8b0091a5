// Written from its callers (the menu entry EMAT > Administrator INFRA > Programy naprawcze > Pola wartośc. w SMag OLD through IPola_wartosc_w_SMag_PROG, which has no fields; X_prawa,
// "Naprawa SMAG", reads the year and month from parent.tableParMelvoniaLink0): reads the parameter row and runs X_prawa over the year's
// movements up to that month, between the menu's START and STOP entries.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Pola_wartosc_w_SMag_PROG
{
	/// <summary>Pola wartość w SMag: the value fields of the warehouses (SMag) worked out again from the movements.</summary>
	public class Pola_wartosc_w_SMag_PROG : IPola_wartosc_w_SMag_PROG
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private DataEngine DataSource0tableParEmat;
		public TableParEmat tableParMelvoniaLink0 = new TableParEmat();
		public X_prawa TaskX_prawa;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

		public Pola_wartosc_w_SMag_PROG()
		{
			RegisterFields();
		}
		public Pola_wartosc_w_SMag_PROG(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// X_prawa reaches its monthly totals by number over the chain of tasks: FieldNum(20) is its WPrz01 after
			// these two fields and its own seventeen before it.
			reflect = new FieldStack(this, true);
			tableParMelvoniaLink0.RegisterRok(reflect);
			tableParMelvoniaLink0.RegisterMiesiac(reflect);
		}
		public static Pola_wartosc_w_SMag_PROG Provide(object parentControl)
		{
			return new Pola_wartosc_w_SMag_PROG(parentControl);
		}
		private void TaskInitialize()
		{
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
		}
		private void TaskFinalize()
		{
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		private void InitDatabase()
		{
			tableParMelvoniaLink0.SetFields("Rok,Miesiac");
			tableParMelvoniaLink0.CreateTable();
			tableParMelvoniaLink0.SetWhereFilter("");
			tableParMelvoniaLink0.SetOrder(tableParMelvoniaLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParMelvoniaLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// One pass, on the first parameter row.
			if (RowLoadData(0))
			{
				// X_prawa adds the movements onto the warehouses' months, so the months it reads (1 to the parameters') start from zero.
				string zero = "";
				for (int month = 1; month <= tableParMelvoniaLink0.Miesiac; month++)
					foreach (string field in new[] { "WPrz", "WRoz", "WZak", "WSprz", "WZuz" })
						zero += (zero.Length > 0 ? ", " : "") + field + month.ToString("00") + " = 0";
				TableSMag warehouses = new TableSMag();
				warehouses.CreateTable();
				if (zero.Length > 0) new DataEngine(warehouses.GetDatabase(), "UPDATE " + DataEngine.MakeSafeName(warehouses.GetName()) + " SET " + zero).Execute();
				if (TaskX_prawa != null) TaskX_prawa.Terminate();
				TaskX_prawa = X_prawa.Provide(this);
				TaskX_prawa.Run();
				ProcessKeys(true);
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = false;
			tableParMelvoniaLink0.ResetIdentity();
			if (DataSource0tableParEmat != null && DataSource0tableParEmat.HasRow(RowNumber))
			{
				DataRowView row = DataSource0tableParEmat.ReadRow(RowNumber);
				tableParMelvoniaLink0.ReadIdentity(row);
				tableParMelvoniaLink0.ReadRok(row);
				tableParMelvoniaLink0.ReadMiesiac(row);
				loaded = true;
			}
			executionControl.CurrentDataRow = RowNumber;
			tableParMelvoniaLink0.ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}
		public virtual void Terminate()
		{
			if (TaskX_prawa != null) TaskX_prawa.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
			DataSource0tableParEmat = null;
		}
		public virtual void CloseForm()
		{
			if (TaskX_prawa != null) TaskX_prawa.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskX_prawa != null) TaskX_prawa.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
