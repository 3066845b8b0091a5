/*
 * Walks the tabletran rows that match the parent's current document (year, month, plant,
 * warehouse, optional document symbol, document number). Each row's WarEw value is added, signed
 * by the parent's outgoing and incoming plus/minus settings, into month-indexed fields of reflect.
 * Run drives the flow: it creates executionControl, then InitDatabase, then a
 * RowLoadData/RowInitialize loop that inserts, updates or deletes according to the mode, and
 * finally Terminate. executionControl is shared by every other method and must exist before any of
 * them runs.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Zbieranie_z_Zlec_MPK_PROC {
		public class TRAN {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Dobierz_DokOper parent;
		public DataEngine DataSourcetabletran;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public Tabletran tabletran = new LannoDex.Tabletran();
		public TRAN() {
			RegisterFields();
		}
		public TRAN(Dobierz_DokOper parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Creates reflect and registers the eight tabletran columns in it. It runs from both
		/// constructors, so reflect is ready before Run.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterLpDow(reflect);
		}
		
		private void ResetDirty() {
			// 			Reset dirty fields
			tabletran.ResetDirty();
			return;
		}
		public static TRAN Provide(Dobierz_DokOper parentControl) {
			return new TRAN(parentControl);
		}
		/// <summary>
		/// Selects the target field by adding Mies - 1 to a base field number. For example, with
		/// Mies = 3 the outgoing total goes to FieldNum(55) + 2. A blank plus/minus setting skips
		/// that side. "+" adds wartosc, and any other non-blank value subtracts it, so the totals
		/// build up across rows.
		/// </summary>
		private void RowInitialize() {
			//			Obroty
			if (!KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(parent.tableSDokLink14.Rozch.Plus_minus_P), "")) {
				reflect.FieldSetCurr(reflect.FieldNum(55) + tabletran.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(55) + tabletran.Mies - 1), KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokLink14.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc));
			}
			if (!KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(parent.tableSDokLink14.Przych.Plus_minus_P), "")) {
				reflect.FieldSetCurr(reflect.FieldNum(67) + tabletran.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(67) + tabletran.Mies - 1), KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokLink14.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc));
			}
		}
		/// <summary>
		/// RestoreCurrentMode is called on executionControl, so Run must create it first. The row
		/// set is limited to the parent's current document.
		/// </summary>
		private void InitDatabase() { 
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,WarEw,LpDow");
			tabletran.CreateTable();
			// When @SyDokMinOption is 1, the SyDok condition is bypassed. SyDokMin is registered
			// with AddOption rather than AddQuery.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			// If GetSource returns null, no parameters are bound. DataInitialize then reports no
			// rows, so the loop ends at once.
			if (DataSourcetabletran != null) {
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
		}
		/// <summary>
		/// The control is pushed onto FormStack for the length of the run and removed afterwards.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops as soon as RowLoadData returns false, when rows run out or Esc is
			// detected. Each row is accumulated before it is written.
			for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tabletran.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tabletran.Update();
				}
				if (executionControl.IsDeleteMode) {
					tabletran.Delete();
				}
				// Gives pending application events a chance to run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Passes termination on to any child programs that were assigned. Null children are
		/// skipped.
		/// </summary>
		public virtual void Terminate() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();};
			if (ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.Terminate();};
		}
		public virtual void CloseForm() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();};
			if (ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.CloseForm();};
		}
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both outcomes. ResetDirty also
		/// runs on both paths before returning.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			executionControl.DisableKeys = true;
			Boolean DataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean RowLoadDataDone = false;
			// An Esc key detected here ends the loop even when a row was read.
			RowLoadDataDone = RowLoadDataDone || Keyboard.PoolEscKey();
			if (DataInitialized && !RowLoadDataDone) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Outside create mode, this reads row RowNumber into tabletran. It returns false when
		/// there is no source or no such row.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber) {
			if (!executionControl.IsCreateMode) {
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null) { return false; };
				if (!DataSourcetabletran.HasRow(RowNumber)) { return false; };
				System.Data.DataRowView DataRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(DataRow);
				tabletran.ReadRok(DataRow);
				tabletran.ReadMies(DataRow);
				tabletran.ReadSyZak(DataRow);
				tabletran.ReadSyMag(DataRow);
				tabletran.ReadSyDok(DataRow);
				tabletran.ReadNrDok(DataRow);
				tabletran.ReadWarEw(DataRow);
				tabletran.ReadLpDow(DataRow);
			} else {
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.WarEw.wartosc = 0M;
				tabletran.LpDow.Nr_kolejny = 0;
			};
			return true;
		}
		/// <summary>
		/// Forwards the key to each assigned child program. It always returns false, whatever the
		/// children do.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);};
			if (ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);};
			return false;
		}
	}
}
