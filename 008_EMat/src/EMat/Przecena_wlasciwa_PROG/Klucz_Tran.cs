/*
 * Finds the ROB_Przecena work record for the plant and warehouse of KAMAY's current row, or builds
 * a new one, and counts generated transactions in it. When no record existed, Ustal_Nr fixes a
 * document number and Gen_DokOper runs. When quantity times the new price differs from the stored
 * value, Gen_Tran runs and Nr_kolejny is incremented; then the record is written. Child tasks
 * reach this record and the KAMAY row through their parent links.
 */
namespace EMat.Przecena_wlasciwa_PROG {
	using LannoDex;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	
	public class Klucz_Tran {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_v_jest = "X";
		public bool field_v_jest;
		public bool isDirty_v_jest;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public KAMAY parent;
		private DataEngine DataSource1tableROB_Przecena;
		public TableROB_Przecena tableROB_PrzecenaLink1 = new TableROB_Przecena();
		public Ustal_Nr TaskUstal_Nr;
		public Gen_Tran TaskGen_Tran;
		public Gen_DokOper TaskGen_DokOper;
		
		public virtual string Formatv_jest {
			get {
				return format_v_jest;
			}
		}
		
		/// <summary>
		/// Only a real change marks the field dirty and raises eventUpdate_v_jest; assigning the
		/// same value does neither.
		/// </summary>
		public virtual bool v_jest {
			get {
				return this.field_v_jest;
			}
			set {
				if ((this.field_v_jest != value)) {
					this.field_v_jest = value;
					this.isDirty_v_jest = true;
					if ((this.eventUpdate_v_jest != null)) {
						eventUpdate_v_jest(this, null);
					}
				}
			}
		}
		
		public virtual string v_jest_String {
			get {
				return Language.Str(v_jest, format_v_jest);
			}
			set {
				this.v_jest = Language.ValBool(value, format_v_jest);
			}
		}
		
		public event System.EventHandler eventUpdate_v_jest;
		
		public Klucz_Tran() {
			RegisterFields();
		}
		
		public Klucz_Tran(KAMAY parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this);
			// The four delegates give the field stack a getter, a setter through the property that
			// tracks dirtiness and raises the event, a raw setter that bypasses both, and a dirty
			// check.
			this.reflect.Register("v-jest", null, typeof(bool), delegate() {
						return v_jest;
					}, delegate(System.Object val) {
						v_jest = ((bool)(val));
					}, delegate(System.Object val) {
						field_v_jest = ((bool)(val));
					}, delegate() {
						return this.isDirty_v_jest;
					}
			);
			tableROB_PrzecenaLink1.RegisterZAK(reflect);
			tableROB_PrzecenaLink1.RegisterMAG(reflect);
			tableROB_PrzecenaLink1.RegisterNR_DOK(reflect);
			tableROB_PrzecenaLink1.RegisterNr_kolejny(reflect);
		}
		
		private void ResetDirty() {
			this.isDirty_v_jest = false;
			tableROB_PrzecenaLink1.ResetDirty();
		}
		
		public static Klucz_Tran Provide(KAMAY parentControl) {
			return (new Klucz_Tran(parentControl));
		}
		
		private void RowInitialize() {
			// Without an existing record, Ustal_Nr writes NR_DOK of tableROB_PrzecenaLink1 before
			// Gen_DokOper runs.
			if ((v_jest == false)) {
				TaskUstal_Nr = EMat.Przecena_wlasciwa_PROG.Ustal_Nr.Provide(this);
				TaskUstal_Nr.Run();
				TaskGen_DokOper = EMat.Przecena_wlasciwa_PROG.Gen_DokOper.Provide(this);
				TaskGen_DokOper.Run();
			}
			// Example: ilosc 5, Cena_Po 12 and wartosc 50 give 60 - 50 = 10, so Gen_Tran runs and
			// Nr_kolejny goes from 3 to 4; with wartosc 60 the difference is 0 and both steps are
			// skipped.
			if (((parent.tableFenrarix.IBZOO.ilosc * parent.parent.tablePrzecena.Cena_Po.Cena) - parent.tableFenrarix.WBZOO.wartosc) != 0) {
				TaskGen_Tran = EMat.Przecena_wlasciwa_PROG.Gen_Tran.Provide(this);
				TaskGen_Tran.Run();
				tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny = (tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny + 1);
			}
		}
		
		private void InitDatabase() {
			tableROB_PrzecenaLink1.SetFields("id_num,ZAK,MAG,NRDOK,Nrkolejny");
			tableROB_PrzecenaLink1.CreateTable();
			tableROB_PrzecenaLink1.SetWhereFilter("(ZAK = @ZAKMin) AND (MAG = @MAGMin)");
			tableROB_PrzecenaLink1.SetOrder(tableROB_PrzecenaLink1.GetKey(1, true));
			DataSource1tableROB_Przecena = tableROB_PrzecenaLink1.GetSource();
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// All four mode checks end in the same Write, so the record is saved in any of these
			// modes.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableROB_PrzecenaLink1.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_PrzecenaLink1.Write();
				}
				if (executionControl.IsSelectMode) {
					tableROB_PrzecenaLink1.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_PrzecenaLink1.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			if ((TaskUstal_Nr != null)) {
				TaskUstal_Nr.Terminate();
			}
			if ((TaskGen_Tran != null)) {
				TaskGen_Tran.Terminate();
			}
			if ((TaskGen_DokOper != null)) {
				TaskGen_DokOper.Terminate();
			}
		}
		
		public virtual void CloseForm() {
			if ((TaskUstal_Nr != null)) {
				TaskUstal_Nr.CloseForm();
			}
			if ((TaskGen_Tran != null)) {
				TaskGen_Tran.CloseForm();
			}
			if ((TaskGen_DokOper != null)) {
				TaskGen_DokOper.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			// Any CurrentDataRow other than -1 stops loading; the first successful call stores 0
			// there, so the next call from Run's loop returns false and the loop body runs once.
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
			tableROB_PrzecenaLink1.ResetIdentity();
			if ((DataSource1tableROB_Przecena != null)) {
				// Query values are refreshed from the KAMAY row and the source is re-read on each
				// call, since plant and warehouse change from row to row.
				DataSource1tableROB_Przecena.AddQuery("ZAKMin", tableROB_PrzecenaLink1.PrepareZAK(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource1tableROB_Przecena.AddQuery("ZAKMax", tableROB_PrzecenaLink1.PrepareZAK(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource1tableROB_Przecena.AddQuery("MAGMin", tableROB_PrzecenaLink1.PrepareMAG(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource1tableROB_Przecena.AddQuery("MAGMax", tableROB_PrzecenaLink1.PrepareMAG(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource1tableROB_Przecena.ReinitSource();
			}
			if ((DataSource1tableROB_Przecena != null)) {
				if ((DataSource1tableROB_Przecena.HasRow(0) == true)) {
					System.Data.DataRowView readData = DataSource1tableROB_Przecena.ReadRow(0);
					tableROB_PrzecenaLink1.ReadIdentity(readData);
					tableROB_PrzecenaLink1.ReadZAK(readData);
					tableROB_PrzecenaLink1.ReadMAG(readData);
					tableROB_PrzecenaLink1.ReadNR_DOK(readData);
					tableROB_PrzecenaLink1.ReadNr_kolejny(readData);
					v_jest = true;
				}
				else {
					// A new record keeps the current plant and warehouse, with NR_DOK and
					// Nr_kolejny at 0, for Ustal_Nr and the counter to fill in.
					tableROB_PrzecenaLink1.ResetIdentity();
					tableROB_PrzecenaLink1.ZAK.SY_zakladu_Z = parent.tableFenrarix.SyZak.SY_zakladu_Z;
					tableROB_PrzecenaLink1.MAG.SY_magazynu_Z = parent.tableFenrarix.SyMag.SY_magazynu_Z;
					tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu = 0;
					tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny = 0;
					v_jest = false;
				}
			}
			// True is returned even with no data source, so the first call always loads a row.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ((TaskUstal_Nr != null)) {
				TaskUstal_Nr.ProcessKeys(sendKeyBack);
			}
			if ((TaskGen_Tran != null)) {
				TaskGen_Tran.ProcessKeys(sendKeyBack);
			}
			if ((TaskGen_DokOper != null)) {
				TaskGen_DokOper.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
