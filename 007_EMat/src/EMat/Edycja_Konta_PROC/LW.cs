/*
 * Loads one Konto_zdarzenie record, or builds a default one, and writes it back under the current
 * execution mode. The record is picked by the program code "EMAT" and by the key P_Klucz read from
 * the grandparent program. Construction registers the record's fields with a FieldStack. Run
 * pushes an ExecutionControl onto the shared FormStack, sets up the table and its data source, and
 * drives the row loop through RowLoadData and DataInitialize. It pops that control after
 * Terminate. Terminate, CloseForm and ProcessKeys only forward to ProgGrupy_Zdarzen_F5 when it is
 * set.
 */
using System;

namespace EMat.Edycja_Konta_PROC
{
	public class LW
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMAT_FK parent;
		/// <summary>
		/// Data source obtained in InitDatabase. It stays null until Run calls that method, and
		/// while it is null DataInitialize neither loads nor fills defaults.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableKonto_zdarzenie;
		/// <summary>
		/// Optional child program, never assigned here, so each forwarding method checks it for
		/// null first.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenieLink0 = new LannoDex.TableKonto_zdarzenie();
		public LW()
		{
			RegisterFields();
		}
		
		public LW(EMAT_FK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers every record field except id_num, which InitDatabase still lists as a column.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKonto_zdarzenieLink0.RegisterProgram(reflect);
			tableKonto_zdarzenieLink0.RegisterKLUCZ(reflect);
			tableKonto_zdarzenieLink0.RegisterGRZ(reflect);
			tableKonto_zdarzenieLink0.RegisterZdarzenie(reflect);
			tableKonto_zdarzenieLink0.RegisterSynt(reflect);
			tableKonto_zdarzenieLink0.RegisterSubs(reflect);
			tableKonto_zdarzenieLink0.RegisterAnal(reflect);
		}
		
		private void ResetDirty()
		{
			tableKonto_zdarzenieLink0.ResetDirty();
		}
		
		public static LW Provide(EMAT_FK parentControl)
		{
			return (new LW(parentControl));
		}
		
		private void InitDatabase()
		{
			tableKonto_zdarzenieLink0.SetFields("id_num,Program,KLUCZ,GRZ,Zdarzenie,Synt,Subs,Anal");
			tableKonto_zdarzenieLink0.CreateTable();
			// Only ProgramMin and KLUCZMin are used in the filter, so matching rows must equal
			// both values exactly. The order uses key 1, so ReadRow(0) in DataInitialize gets the
			// first match in that order.
			tableKonto_zdarzenieLink0.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin)");
			tableKonto_zdarzenieLink0.SetOrder(tableKonto_zdarzenieLink0.GetKey(1, true));
			DataSource0tableKonto_zdarzenie = tableKonto_zdarzenieLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop continues only while RowLoadData returns true, which needs CurrentDataRow
			// to be -1 at the check. Loading sets it to RowNumber, so after row 0 the check for
			// row 1 ends the loop unless something resets it to -1 during the body.
			for (
			int RowNumber = (0);
			RowLoadData(RowNumber);RowNumber++) {
				// Each mode flag that is set triggers its own Write, so a control with several
				// modes set writes the record several times in one pass.
				if (executionControl.IsCreateMode) {
					tableKonto_zdarzenieLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableKonto_zdarzenieLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableKonto_zdarzenieLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableKonto_zdarzenieLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys stay disabled while data loads and are re-enabled on every return path. ResetDirty
		/// clears the dirty flags so freshly loaded values do not count as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = (true);
			bool StopPrint;
			if (!((executionControl.CurrentDataRow == -1))) {
				executionControl.DisableKeys = (false);
				return false;
			}
			StopPrint = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = (RowNumber);
			// DataInitialize always returns true, so this branch is always the one taken.
			if ((StopPrint == true)) {
				ResetDirty();
				executionControl.DisableKeys = (false);
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = (false);
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			tableKonto_zdarzenieLink0.ResetIdentity();
			if (DataSource0tableKonto_zdarzenie != null) {
				// The Max parameters get the same values as the Min ones, but the filter reads
				// only the Min names.
				DataSource0tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink0.PrepareProgram("EMAT"));
				DataSource0tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink0.PrepareProgram("EMAT"));
				DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink0.PrepareKLUCZ(this.parent.parent.P_Klucz));
				DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink0.PrepareKLUCZ(this.parent.parent.P_Klucz));
				DataSource0tableKonto_zdarzenie.ReinitSource();
			}
			if (DataSource0tableKonto_zdarzenie != null) {
				if (DataSource0tableKonto_zdarzenie.HasRow(0)) {
					System.Data.DataRowView readRow = DataSource0tableKonto_zdarzenie.ReadRow(0);
					tableKonto_zdarzenieLink0.ReadIdentity(readRow);
					tableKonto_zdarzenieLink0.ReadProgram(readRow);
					tableKonto_zdarzenieLink0.ReadKLUCZ(readRow);
					tableKonto_zdarzenieLink0.ReadGRZ(readRow);
					tableKonto_zdarzenieLink0.ReadZdarzenie(readRow);
					tableKonto_zdarzenieLink0.ReadSynt(readRow);
					tableKonto_zdarzenieLink0.ReadSubs(readRow);
					tableKonto_zdarzenieLink0.ReadAnal(readRow);
				}
				else {
					// With no matching row, the record is filled with the filter's own key values,
					// empty GRZ and Zdarzenie symbols, and account parts copied from the
					// grandparent's RET_MPK_1 to RET_MPK_3.
					tableKonto_zdarzenieLink0.ResetIdentity();
					tableKonto_zdarzenieLink0.Program = ("EMAT");
					tableKonto_zdarzenieLink0.KLUCZ = (this.parent.parent.P_Klucz);
					tableKonto_zdarzenieLink0.GRZ.Symb_GRZ = ("");
					tableKonto_zdarzenieLink0.Zdarzenie.SYMB_Zdarzenia = ("");
					tableKonto_zdarzenieLink0.Synt.Konto_synt_ = (this.parent.parent.RET_MPK_1.Konto_synt_);
					tableKonto_zdarzenieLink0.Subs.Konto_subs_ = (this.parent.parent.RET_MPK_2.Konto_subs_);
					tableKonto_zdarzenieLink0.Anal.Konto_anal_ = (this.parent.parent.RET_MPK_3.Konto_anal_);
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				// The child's result is discarded; this method always returns false.
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
