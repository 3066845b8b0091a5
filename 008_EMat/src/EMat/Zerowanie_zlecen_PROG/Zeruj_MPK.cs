/*
 * Walks the TableZlecMPK rows that match the parent's current SyZak and SyZlec values. For each
 * row it runs a new Zeruj_26 child task, then inserts, updates or deletes the row, depending on
 * the execution mode. Run builds the filtered source in InitDatabase and loops RowLoadData and
 * RowInitialize until no row is left. Terminate, CloseForm and ProcessKeys forward to the last
 * Zeruj_26 and to ProgGrupy_Zdarzen_F5, each only when it is non-null.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
using Language = KMPRuntime.Lang.Language;
using System.Runtime.CompilerServices;
using KMPRuntime;

namespace EMat.Zerowanie_zlecen_PROG
{
	public class Zeruj_MPK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_Steruj_usuwaniem parent;
		/// <summary>
		/// The row buffer shared by DataInitialize, the child task and the Insert, Update and
		/// Delete calls in Run.
		/// </summary>
		public LannoDex.TableZlecMPK tableZlecMPK = new LannoDex.TableZlecMPK();
		public DataEngine DataSourcetableZlecMPK;
		public Zeruj_26 TaskZeruj_26;
		/// <summary>
		/// Assigned nowhere in this class; every use checks it for null first.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public Zeruj_MPK()
    {
			RegisterFields();
		}
		public Zeruj_MPK(X_Steruj_usuwaniem parentControl)
    {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
    {
			reflect = new FieldStack(this, false);
			tableZlecMPK.RegisterSyZak(reflect);
			tableZlecMPK.RegisterSyZlec(reflect);
			tableZlecMPK.RegisterKosztBO(reflect);
			tableZlecMPK.RegisterPrzychBO(reflect);
			tableZlecMPK.RegisterKoszt01(reflect);
			tableZlecMPK.RegisterKoszt02(reflect);
			tableZlecMPK.RegisterKoszt03(reflect);
			tableZlecMPK.RegisterKoszt04(reflect);
			tableZlecMPK.RegisterKoszt05(reflect);
			tableZlecMPK.RegisterKoszt06(reflect);
			tableZlecMPK.RegisterKoszt07(reflect);
			tableZlecMPK.RegisterKoszt08(reflect);
			tableZlecMPK.RegisterKoszt09(reflect);
			tableZlecMPK.RegisterKoszt10(reflect);
			tableZlecMPK.RegisterKoszt11(reflect);
			tableZlecMPK.RegisterKoszt12(reflect);
			tableZlecMPK.RegisterPrzych01(reflect);
			tableZlecMPK.RegisterPrzych02(reflect);
			tableZlecMPK.RegisterPrzych03(reflect);
			tableZlecMPK.RegisterPrzych04(reflect);
			tableZlecMPK.RegisterPrzych05(reflect);
			tableZlecMPK.RegisterPrzych06(reflect);
			tableZlecMPK.RegisterPrzych07(reflect);
			tableZlecMPK.RegisterPrzych08(reflect);
			tableZlecMPK.RegisterPrzych09(reflect);
			tableZlecMPK.RegisterPrzych10(reflect);
			tableZlecMPK.RegisterPrzych11(reflect);
			tableZlecMPK.RegisterPrzych12(reflect);
			tableZlecMPK.RegisterMPK1(reflect);
			tableZlecMPK.RegisterMPK2(reflect);
			tableZlecMPK.RegisterMPK3(reflect);
		}
		private void ResetDirty()
    {
			tableZlecMPK.ResetDirty();
		}
		public static Zeruj_MPK Provide(X_Steruj_usuwaniem parentControl)
    {
			return new Zeruj_MPK(parentControl);
		}
		private void RowInitialize()
    {
			// A new Zeruj_26 is created and run for each row, before the row is written back.
			TaskZeruj_26 = Zeruj_26.Provide(this);
			TaskZeruj_26.Run();
		}
		private void InitDatabase()
    {
			executionControl.RestoreCurrentMode();
			// The field list also names GRZ_MPK and Zdarz_MPK, which are neither registered in
			// RegisterFields nor read in DataInitialize.
			tableZlecMPK.SetFields("SyZak,SyZlec,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPK.CreateTable();
			// Keeps rows with SyZak = @SyZakMin, and also requires SyZlec = @SyZlecMin unless
			// @SyZlecMinOption is 1.
			tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
			tableZlecMPK.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableZlecMPK.GetKey(1, true));
			this.DataSourcetableZlecMPK = tableZlecMPK.GetSource();
			// If the source is null, DataInitialize returns false in non-create mode, so Run's
			// loop ends at row 0.
			if (DataSourcetableZlecMPK != null) {
				DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak((decimal)(parent.tableSZlec.SyZak.SY_zakladu_Z)));
				// Min and max take the same parent value, so the SyZak range is a single value.
				DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak((decimal)(parent.tableSZlec.SyZak.SY_zakladu_Z)));
				DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
				DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
				DataSourcetableZlecMPK.InitSource();
			}
		}
		public virtual void Run()
    {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The three mode checks are independent, and each flag that is set triggers its
				// own write.
				if (executionControl.IsCreateMode) {
					tableZlecMPK.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableZlecMPK.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableZlecMPK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
    {
			// Forwards only to the child created for the last row, if any row was processed.
			if (TaskZeruj_26 != null) {
				TaskZeruj_26.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		public virtual void CloseForm()
    {
			if (TaskZeruj_26 != null) {
				TaskZeruj_26.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
    {
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// OfEOD never changes from false, so only DataInitialize decides whether the loop goes
			// on.
			bool OfEOD = false;
			if (retVal && !OfEOD) {
				// Dirty flags are cleared on both paths after loading, so each row reaches
				// RowInitialize with clean flags.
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
			if (!executionControl.IsCreateMode) {
				// The identity is cleared before the null and row checks, so a failed read leaves
				// no identity from an earlier row.
				tableZlecMPK.ResetIdentity();
				if (DataSourcetableZlecMPK == null) {
					return false;
				}
				// With 2 matching rows, RowNumber 0 and 1 load and RowNumber 2 returns false.
				if (!DataSourcetableZlecMPK.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableZlecMPK.ReadRow(RowNumber);
				tableZlecMPK.ReadIdentity(row);
				tableZlecMPK.ReadSyZak(row);
				tableZlecMPK.ReadSyZlec(row);
				tableZlecMPK.ReadKosztBO(row);
				tableZlecMPK.ReadPrzychBO(row);
				tableZlecMPK.ReadKoszt01(row);
				tableZlecMPK.ReadKoszt02(row);
				tableZlecMPK.ReadKoszt03(row);
				tableZlecMPK.ReadKoszt04(row);
				tableZlecMPK.ReadKoszt05(row);
				tableZlecMPK.ReadKoszt06(row);
				tableZlecMPK.ReadKoszt07(row);
				tableZlecMPK.ReadKoszt08(row);
				tableZlecMPK.ReadKoszt09(row);
				tableZlecMPK.ReadKoszt10(row);
				tableZlecMPK.ReadKoszt11(row);
				tableZlecMPK.ReadKoszt12(row);
				tableZlecMPK.ReadPrzych01(row);
				tableZlecMPK.ReadPrzych02(row);
				tableZlecMPK.ReadPrzych03(row);
				tableZlecMPK.ReadPrzych04(row);
				tableZlecMPK.ReadPrzych05(row);
				tableZlecMPK.ReadPrzych06(row);
				tableZlecMPK.ReadPrzych07(row);
				tableZlecMPK.ReadPrzych08(row);
				tableZlecMPK.ReadPrzych09(row);
				tableZlecMPK.ReadPrzych10(row);
				tableZlecMPK.ReadPrzych11(row);
				tableZlecMPK.ReadPrzych12(row);
				tableZlecMPK.ReadMPK1(row);
				tableZlecMPK.ReadMPK2(row);
				tableZlecMPK.ReadMPK3(row);
			} else {
				// Create-mode defaults: amounts are 0, SyZlec is empty, and the three MPK parts
				// are 0.
				tableZlecMPK.ResetIdentity();
				tableZlecMPK.SyZak.SY_zakladu_Z = 0;
				tableZlecMPK.SyZlec.Zlecenie_Z = "";
				tableZlecMPK.KosztBO.wartosc = 0;
				tableZlecMPK.PrzychBO.wartosc = 0;
				tableZlecMPK.Koszt01.wartosc = 0;
				tableZlecMPK.Koszt02.wartosc = 0;
				tableZlecMPK.Koszt03.wartosc = 0;
				tableZlecMPK.Koszt04.wartosc = 0;
				tableZlecMPK.Koszt05.wartosc = 0;
				tableZlecMPK.Koszt06.wartosc = 0;
				tableZlecMPK.Koszt07.wartosc = 0;
				tableZlecMPK.Koszt08.wartosc = 0;
				tableZlecMPK.Koszt09.wartosc = 0;
				tableZlecMPK.Koszt10.wartosc = 0;
				tableZlecMPK.Koszt11.wartosc = 0;
				tableZlecMPK.Koszt12.wartosc = 0;
				tableZlecMPK.Przych01.wartosc = 0;
				tableZlecMPK.Przych02.wartosc = 0;
				tableZlecMPK.Przych03.wartosc = 0;
				tableZlecMPK.Przych04.wartosc = 0;
				tableZlecMPK.Przych05.wartosc = 0;
				tableZlecMPK.Przych06.wartosc = 0;
				tableZlecMPK.Przych07.wartosc = 0;
				tableZlecMPK.Przych08.wartosc = 0;
				tableZlecMPK.Przych09.wartosc = 0;
				tableZlecMPK.Przych10.wartosc = 0;
				tableZlecMPK.Przych11.wartosc = 0;
				tableZlecMPK.Przych12.wartosc = 0;
				tableZlecMPK.MPK1.Konto_synt_ = 0;
				tableZlecMPK.MPK2.Konto_subs_ = 0;
				tableZlecMPK.MPK3.Konto_anal_ = 0;
			}
			// Returns true in create mode whatever the row number.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
    {
			if (TaskZeruj_26 != null) {
				TaskZeruj_26.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// Results from the forwarded calls are discarded, and this method always returns
			// false.
			return false;
		}
	}
}
