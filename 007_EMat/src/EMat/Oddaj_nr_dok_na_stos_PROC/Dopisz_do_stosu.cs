/*
 * Writes a Stosy record for the document identified by the parent's PAR_Rok, PAR_SyZak, PAR_SyMag,
 * PAR_SyDok and PAR_NrDok. DataInitialize queries Stosy for a row equal on all five values. If one
 * exists it is loaded; otherwise the identity is reset and the five key fields are filled from the
 * parent. Run then calls Write at most once, in create, update, select or delete mode. The parent
 * must be set, since every query value comes from it.
 */
namespace EMat.Oddaj_nr_dok_na_stos_PROC {
	using System;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using Model = LannoDex;
	using TableStosy = LannoDex.TableStosy;
	public class Dopisz_do_stosu {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Oddaj_nr_dok_na_stos_PROC parent; 
		/// <summary>
		/// Filtered Stosy source; its query values are bound from the parent on each DataInitialize
		/// before ReinitSource.
		/// </summary>
		private DataEngine DataSource0tableStosy;
		public LannoDex.TableStosy tableStosyLink0 = new LannoDex.TableStosy(); // DESCRIPTION:Stosy,Miejsce zlozenia kwity na polke 
		public Dopisz_do_stosu() {
			RegisterFields();
		}
		public Dopisz_do_stosu(
			Oddaj_nr_dok_na_stos_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableStosyLink0.RegisterRok(reflect);
			tableStosyLink0.RegisterSyZak(reflect);
			tableStosyLink0.RegisterSyMag(reflect);
			tableStosyLink0.RegisterSyDok(reflect);
			tableStosyLink0.RegisterNrDok(reflect);
		}
		private void ResetDirty() {
			tableStosyLink0.ResetDirty();
		}
		public static Dopisz_do_stosu Provide(
			Oddaj_nr_dok_na_stos_PROC parentControl) {
			return new Dopisz_do_stosu(
				parentControl);
		}
		private void InitDatabase() {
			tableStosyLink0.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
			tableStosyLink0.CreateTable();
			// Each column must equal its Min parameter, so only a row with exactly this document
			// key matches; the names here must match those bound in DataInitialize.
			tableStosyLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableStosyLink0.SetOrder(tableStosyLink0.GetKey(1, true));
			DataSource0tableStosy = tableStosyLink0.GetSource();
		}
		/// <summary>
		/// Sequence of repetive actions
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// database engines initialization
			InitDatabase();
			// set read for first row
			for (int loopCounter = 0; RowLoadData(loopCounter); loopCounter++) {
				// Write is called in each of the four modes, select included, so the link is
				// written whether it holds a found row or new key values.
				if (executionControl.IsCreateMode) {
					tableStosyLink0.Write();
				} 
				if (executionControl.IsUpdateMode) {
					tableStosyLink0.Write();
				} 
				if (executionControl.IsSelectMode) {
					tableStosyLink0.Write();
				} 
				if (executionControl.IsDeleteMode) {
					tableStosyLink0.Write();
				} 
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// There are no child programs, so Terminate and CloseForm have nothing to shut down.
		/// </summary>
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Read data
		/// </summary>	
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool retPar;
			bool ret = true;
			// Any earlier load has set CurrentDataRow, so this ends the loop in Run.
			if (executionControl.CurrentDataRow != -1) {
				if (ret) {
					executionControl.DisableKeys = false;
					return false;
				} // if (ret) 
			} // if (executionControl.CurrentDataRow != -1) 
				
			retPar = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retPar) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} 
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			} // if (DataInitialize(RowNumber)) 
		}
		private bool DataInitialize(int RowNumber) {
			tableStosyLink0.ResetIdentity();
			if (DataSource0tableStosy != null) {
				// Rok, SyZak, SyMag and NrDok are cast to Decimal before Prepare; SyDok is passed
				// as it is.
				DataSource0tableStosy.AddQuery("RokMin", tableStosyLink0.PrepareRok((Decimal) parent.PAR_Rok.Rok));
				DataSource0tableStosy.AddQuery("RokMax", tableStosyLink0.PrepareRok((Decimal) parent.PAR_Rok.Rok));
				DataSource0tableStosy.AddQuery("SyZakMin", tableStosyLink0.PrepareSyZak((Decimal) parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableStosy.AddQuery("SyZakMax", tableStosyLink0.PrepareSyZak((Decimal) parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableStosy.AddQuery("SyMagMin", tableStosyLink0.PrepareSyMag((Decimal) parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableStosy.AddQuery("SyMagMax", tableStosyLink0.PrepareSyMag((Decimal) parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableStosy.AddQuery("SyDokMin", tableStosyLink0.PrepareSyDok(parent.PAR_SyDok.SY_dokumentu_Z));
				DataSource0tableStosy.AddQuery("SyDokMax", tableStosyLink0.PrepareSyDok(parent.PAR_SyDok.SY_dokumentu_Z));
				DataSource0tableStosy.AddQuery("NrDokMin", tableStosyLink0.PrepareNrDok((Decimal) parent.PAR_NrDok.NR_dokumentu));
				DataSource0tableStosy.AddQuery("NrDokMax", tableStosyLink0.PrepareNrDok((Decimal) parent.PAR_NrDok.NR_dokumentu));
				// ReinitSource re-runs the query with the values just bound, so it must come after
				// the AddQuery calls.
				DataSource0tableStosy.ReinitSource();
			}
			if (DataSource0tableStosy != null) {
				if (DataSource0tableStosy.HasRow(0)) {
					DataRowView row = DataSource0tableStosy.ReadRow(0);
					tableStosyLink0.ReadIdentity(row);
					tableStosyLink0.ReadRok(row);
					tableStosyLink0.ReadSyZak(row);
					tableStosyLink0.ReadSyMag(row);
					tableStosyLink0.ReadSyDok(row);
					tableStosyLink0.ReadNrDok(row);
				} 
				else {
					// No matching row: the identity is cleared and the five key fields are copied
					// from the parent, so the link holds the document key when Run writes it.
					tableStosyLink0.ResetIdentity();
					tableStosyLink0.Rok.Rok = parent.PAR_Rok.Rok;
					tableStosyLink0.SyZak.SY_zakladu_Z = parent.PAR_SyZak.SY_zakladu_Z;
					tableStosyLink0.SyMag.SY_magazynu_Z = parent.PAR_SyMag.SY_magazynu_Z;
					tableStosyLink0.SyDok.SY_dokumentu_Z = parent.PAR_SyDok.SY_dokumentu_Z;
					tableStosyLink0.NrDok.NR_dokumentu = parent.PAR_NrDok.NR_dokumentu;
				}
			}
			// Returns true whether or not a row was found, so the loop body and its Write run in
			// both cases.
			return true;
		}
		// Programs information
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
