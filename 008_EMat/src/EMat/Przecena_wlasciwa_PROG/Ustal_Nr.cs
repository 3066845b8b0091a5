/*
 * Sets the document number on Klucz_Tran's ROB_Przecena record, in a loop body that runs once.
 * With WyrCenFenteren false it copies the top-level v_NrDok_EMAT number. With true it runs
 * LinkWrite_SDOKM and then the Pobierz_nr_dok_ze_stosu procedure, and writes the procedure's
 * outputs back into the shared KAMAY row, the top-level variables and the record. The parent chain
 * leads through Klucz_Tran and KAMAY to przecena and its parent.
 */
namespace EMat.Przecena_wlasciwa_PROG {
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	
	public class Ustal_Nr {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Registered in the field stack as "V-NR START"; it feeds the start number passed to the
		/// procedure.
		/// </summary>
		private DataNR_dokumentu data_V_NR_START = new DataNR_dokumentu();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Klucz_Tran parent;
		public LinkWrite_SDOKM TaskLinkWrite_SDOKM;
		public IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
		
		public virtual DataNR_dokumentu V_NR_START {
			get {
				return data_V_NR_START;
			}
		}
		
		public Ustal_Nr() {
			RegisterFields();
		}
		
		public Ustal_Nr(Klucz_Tran parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this);
			data_V_NR_START.Register(reflect, "V-NR START");
		}
		
		private void ResetDirty() {
			this.V_NR_START.isDirty_NR_dokumentu = false;
		}
		
		public static Ustal_Nr Provide(Klucz_Tran parentControl) {
			return (new Ustal_Nr(parentControl));
		}
		
		private void RowInitialize() {
			// With WyrCenFenteren false a single shared document number from the top-level program is
			// used for every plant and warehouse.
			if ((parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P == false)) {
				parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu = parent.parent.parent.parent.v_NrDok_EMAT.NR_dokumentu;
			}
			// LinkWrite_SDOKM runs before V_NR_START is read for the procedure call below.
			if ((parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P == true)) {
				TaskLinkWrite_SDOKM = EMat.Przecena_wlasciwa_PROG.LinkWrite_SDOKM.Provide(this);
				TaskLinkWrite_SDOKM.Run();
				ProgPobierz_nr_dok_ze_stosu_PROC = ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
				// Numbers.Max keeps the start number at least 1: a V_NR_START of 0 passes 1, and
				// 250 passes 250.
				ProgPobierz_nr_dok_ze_stosu_PROC.Run(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z, parent.parent.tableFenrarix.SyMag.SY_magazynu_Z, parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z, Numbers.Max(1, V_NR_START.NR_dokumentu), parent.parent.parent.parent.tableParEmatLink4.Rok.Rok, parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu);
				// Every PAR_ output is copied back, so the procedure can change the KAMAY row's
				// plant and warehouse, the top-level document type and year, and the record's
				// NR_DOK; KAMAY later stores the changed plant and warehouse with its row.
				parent.parent.tableFenrarix.SyZak.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
				parent.parent.tableFenrarix.SyMag.SY_magazynu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
				parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.parent.parent.tableParEmatLink4.Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
				parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
			}
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// DataInitialize loads nothing and returns true, and the CurrentDataRow check in
			// RowLoadData stops the second pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			if ((TaskLinkWrite_SDOKM != null)) {
				TaskLinkWrite_SDOKM.Terminate();
			}
			if ((ProgPobierz_nr_dok_ze_stosu_PROC != null)) {
				ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			}
		}
		
		public virtual void CloseForm() {
			if ((TaskLinkWrite_SDOKM != null)) {
				TaskLinkWrite_SDOKM.CloseForm();
			}
			if ((ProgPobierz_nr_dok_ze_stosu_PROC != null)) {
				ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			if ((executionControl.CurrentDataRow != -1)) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ((TaskLinkWrite_SDOKM != null)) {
				TaskLinkWrite_SDOKM.ProcessKeys(sendKeyBack);
			}
			if ((ProgPobierz_nr_dok_ze_stosu_PROC != null)) {
				ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
