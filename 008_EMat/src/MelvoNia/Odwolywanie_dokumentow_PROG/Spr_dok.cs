/*
 * Checks whether tableDokOperWyp holds rows matching the parent program's current values and
 * stores the answer in parent.v_sa_dokumenty. Run pushes a new ExecutionControl onto FormStack,
 * sets the flag to false, and builds a filtered query from the parent's ve_ fields. For each row
 * that RowLoadData loads, it sets the flag to true, applies Insert, Update or Delete for the
 * current mode, and runs ApplicationEvents. Terminate, CloseForm and ProcessKeys are passed on to
 * whichever of the three child program fields are non-null.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Keyboard = KMPRuntime.Lang.Keyboard;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG
{
	public class Spr_dok
	{
		/// <summary>
		/// Run creates this control, and InitDatabase, RowLoadData and DataInitialize all read it,
		/// so those methods need Run to have set it first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Odwolywanie_dokumentow_PROG parent;

		/// <summary>
		/// Stays null when GetSource returns null, and DataInitialize then reports that no row
		/// exists.
		/// </summary>
		public DataEngine DataSourcetableDokOperWyp;
		public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();

		/// <summary>
		/// These child program fields are null-checked everywhere they are used, and this class
		/// never assigns them.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public Spr_dok()
		{
			this.RegisterFields();
		}

		public Spr_dok(Odwolywanie_dokumentow_PROG parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			// Each column is registered on reflect, and the same eleven names appear in SetFields
			// below.
			this.reflect = new FieldStack(this, false);
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterMies(reflect);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterPotw(reflect);
			tableDokOperWyp.RegisterAkcept(reflect);
			tableDokOperWyp.RegisterPrzeTran(reflect);
			tableDokOperWyp.RegisterWedycji(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
		}

		private void ResetDirty()
		{
			// Called after every load attempt, so values just read or defaulted are not counted as
			// edits.
			tableDokOperWyp.ResetDirty();
		}

		public static Spr_dok Provide(Odwolywanie_dokumentow_PROG parentControl)
		{
			return new Spr_dok(parentControl);
		}

		private void TaskInitialize()
		{
			// This runs before any row is read, so the flag stays false if the first load fails.
			parent.v_sa_dokumenty = false;
		}

		private void RowInitialize()
		{
			// This runs only after RowLoadData has returned true, so the flag means at least one
			// matching row was loaded.
			parent.v_sa_dokumenty = true;
		}

		private void InitDatabase()
		{
			// The order matters: fields are set before CreateTable, filter and sort are set before
			// GetSource, and every parameter is added before InitSource.
			executionControl.RestoreCurrentMode();
			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,Potw,Akcept,PrzeTran,Wedycji,SyDok,NrDok");
			tableDokOperWyp.CreateTable();
			// Only the Min parameters appear here, so each listed column must equal the parent's
			// value. Akcept, SyDok and NrDok are read but not filtered.
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (Potw = @PotwMin) AND (PrzeTran = @PrzeTranMin) AND (Wedycji = @WedycjiMin)");
			// A custom sort from the control takes precedence, and GetKey(1, true) is used
			// otherwise.
			tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
			if (DataSourcetableDokOperWyp != null)
			{
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok((Decimal)parent.ve_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok((Decimal)parent.ve_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies((Decimal)parent.ve_Mies.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies((Decimal)parent.ve_Mies.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak((Decimal)parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak((Decimal)parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan((Decimal)parent.ve_SyStan.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan((Decimal)parent.ve_SyStan.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd((Decimal)parent.ve_SyMOd.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd((Decimal)parent.ve_SyMOd.Konto_anal_));
				// Fixed values: a matching row must have Potw true and both PrzeTran and Wedycji
				// false, whatever the parent holds.
				DataSourcetableDokOperWyp.AddQuery("PotwMin", tableDokOperWyp.PreparePotw(true));
				DataSourcetableDokOperWyp.AddQuery("PotwMax", tableDokOperWyp.PreparePotw(true));
				DataSourcetableDokOperWyp.AddQuery("PrzeTranMin", tableDokOperWyp.PreparePrzeTran(false));
				DataSourcetableDokOperWyp.AddQuery("PrzeTranMax", tableDokOperWyp.PreparePrzeTran(false));
				DataSourcetableDokOperWyp.AddQuery("WedycjiMin", tableDokOperWyp.PrepareWedycji(false));
				DataSourcetableDokOperWyp.AddQuery("WedycjiMax", tableDokOperWyp.PrepareWedycji(false));
				DataSourcetableDokOperWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// These are three separate checks, not an else chain, so every mode the control
				// reports gets its table operation on the loaded row.
				if (executionControl.IsCreateMode)
				{
					tableDokOperWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokOperWyp.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokOperWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate forwards only Terminate to the children, not CloseForm.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var abort = true;
			abort = abort || Keyboard.PoolEscKey();
			// This works the same as in ESC: after the first row has been recorded, abort is true
			// and loading stops.
			if (executionControl.CurrentDataRow != -1)
			{
				if (abort)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// ResetDirty also runs on the failure path, so a partly read row is not left marked as
			// changed.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (true)
			{
				if (!executionControl.IsCreateMode)
				{
					// The identity is cleared before the checks, so a failed read does not leave
					// the previous row's identity in place.
					tableDokOperWyp.ResetIdentity();
					if (DataSourcetableDokOperWyp == null)
					{
						return false;
					}
					// Example: if no row matches the filter, row 0 fails here, Run's loop body
					// never runs, and v_sa_dokumenty stays false.
					if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
					{
						return false;
					}
					var row = DataSourcetableDokOperWyp.ReadRow(RowNumber);
					tableDokOperWyp.ReadIdentity(row);
					tableDokOperWyp.ReadRok(row);
					tableDokOperWyp.ReadMies(row);
					tableDokOperWyp.ReadSyZak(row);
					tableDokOperWyp.ReadSyStan(row);
					tableDokOperWyp.ReadSyMOd(row);
					tableDokOperWyp.ReadPotw(row);
					tableDokOperWyp.ReadAkcept(row);
					tableDokOperWyp.ReadPrzeTran(row);
					tableDokOperWyp.ReadWedycji(row);
					tableDokOperWyp.ReadSyDok(row);
					tableDokOperWyp.ReadNrDok(row);
				}
				else
				{
					// In create mode no database read happens; the record is filled with zero,
					// false and empty-string defaults for a new row.
					tableDokOperWyp.ResetIdentity();
					tableDokOperWyp.Rok.Rok = 0;
					tableDokOperWyp.Mies = 0;
					tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
					tableDokOperWyp.SyStan.Konto_anal_ = 0;
					tableDokOperWyp.SyMOd.Konto_anal_ = 0;
					tableDokOperWyp.Potw.Tak_Nie_P = false;
					tableDokOperWyp.Akcept.Tak_Nie_P = false;
					tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
					tableDokOperWyp.Wedycji.Tak_Nie_P = false;
					tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
					tableDokOperWyp.NrDok.NR_dokumentu = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each present child receives the same sendKeyBack, and this method returns false
			// whatever the children return.
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
