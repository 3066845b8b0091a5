/*
 * Loads the stored record for one material from the TableOstcena link and, in a single pass, can
 * refresh it with the current line's price, quantity, value and document keys before writing it
 * back. Run builds the query in InitDatabase. RowLoadData then calls DataInitialize, which fills
 * tableOstcenaLink1 from row zero or with blank defaults and sets v_jest to say whether a record
 * was found. RowInitialize copies values from parent and from the object four parent levels up,
 * but only when no record existed or the stored Data is not later than the document's Data.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1 {
	using System;
	using System.Data;
	using KMPRuntime.Lang;
	
	public class OstCena {
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Backing value of v_jest: true after DataInitialize found a stored row, false after it
		/// built blank defaults.
		/// </summary>
		public bool field_v_jest;
		
		/// <summary>
		/// Set by the v_jest setter on a real change and cleared by ResetDirty; the IsDirty
		/// delegate passes it to the FieldStack.
		/// </summary>
		public bool isDirty_v_jest;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public F3_F4_F5 parent;
		
		public LannoDex.TableOstcena tableOstcenaLink1 = new LannoDex.TableOstcena();
		
		private KMPRuntime.Database.DataEngine DataSource1tableOstcena;
		
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>
		/// Delegate list behind eventUpdate_v_jest; the v_jest setter invokes it with null event
		/// arguments.
		/// </summary>
		private System.EventHandler npl;
		
		/// <summary>
		/// Both Language.Str and Language.ValBool receive this same format, so v_jest_String parses
		/// text in the form it produces.
		/// </summary>
		private const string format_v_jest = "X";
		
		public OstCena() {
			this.RegisterFields();
		}
		
		public OstCena(F3_F4_F5 parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public event System.EventHandler eventUpdate_v_jest {
			// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
			// calls cannot interleave on npl.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.npl += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.npl -= value;
			}
		}
		
		public virtual string Formatv_jest {
			get {
				return OstCena.format_v_jest;
			}
		}
		
		public virtual bool v_jest {
			get {
				return this.field_v_jest;
			}
			set {
				// Assigning the value it already holds does nothing: the dirty flag stays as it is
				// and no event fires.
				if ((this.field_v_jest != value)) {
					this.field_v_jest = value;
					this.isDirty_v_jest = true;
					if ((this.npl != null)) {
						this.npl(this, null);
					}
				}
			}
		}
		
		public virtual string v_jest_String {
			get {
				return Language.Str(this.v_jest, OstCena.format_v_jest);
			}
			set {
				this.v_jest = Language.ValBool(value, OstCena.format_v_jest, null, false);
			}
		}
		
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Registers v-jest with two setters: the first goes through the property, so it marks
			// dirty and raises the event; the second writes field_v_jest directly and does
			// neither.
			this.reflect.Register("v-jest", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_jest), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_jest = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_jest = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_jest));
			this.tableOstcenaLink1.RegisterFenviVo(this.reflect);
			this.tableOstcenaLink1.RegisterCena(this.reflect);
			this.tableOstcenaLink1.RegisterIlo(this.reflect);
			this.tableOstcenaLink1.RegisterWartEw(this.reflect);
			this.tableOstcenaLink1.RegisterData(this.reflect);
			this.tableOstcenaLink1.RegisterRok(this.reflect);
			this.tableOstcenaLink1.RegisterMc(this.reflect);
			this.tableOstcenaLink1.RegisterSyZak(this.reflect);
			this.tableOstcenaLink1.RegisterSyMag(this.reflect);
			this.tableOstcenaLink1.RegisterSyDok(this.reflect);
			this.tableOstcenaLink1.RegisterNrDok(this.reflect);
		}
		
		/// <summary>
		/// Clears v_jest's flag and the table link's flags; RowLoadData calls it right after a
		/// load, so freshly loaded values start clean.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_v_jest = false;
			this.tableOstcenaLink1.ResetDirty();
		}
		
		/// <summary>
		/// Factory that does the same as new OstCena(parentControl).
		/// </summary>
		public static OstCena Provide(F3_F4_F5 parentControl) {
			return new OstCena(parentControl);
		}
		
		private void RowInitialize() {
			// The condition reduces to: no stored record, or a stored record whose Data is on or
			// before the document's Data. A stored record dated after the document keeps all its
			// values.
			if (((!this.v_jest) || ((this.v_jest && (this.tableOstcenaLink1.Data <= this.parent.parent.parent.parent.V0_data_dok.Data))))) {
				this.tableOstcenaLink1.Cena.Cena = this.parent.V_cenaew;
				this.tableOstcenaLink1.Ilo.ilosc = this.parent.V_ilo.ilosc;
				this.tableOstcenaLink1.WartEw.wartosc = this.parent.V_warew.wartosc;
				this.tableOstcenaLink1.Data = this.parent.parent.parent.parent.V0_data_dok.Data;
				this.tableOstcenaLink1.Rok.Rok = this.parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
				this.tableOstcenaLink1.Mc = this.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
				this.tableOstcenaLink1.SyZak.ilosc = ((decimal)(this.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				this.tableOstcenaLink1.SyMag.SY_magazynu_Z = this.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
				this.tableOstcenaLink1.SyDok.SY_dokumentu_Z = this.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
				this.tableOstcenaLink1.NrDok.NR_dokumentu = this.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
			}
		}
		
		private void InitDatabase() {
			// The filter compares only against FenviVoMin, so at most one record per material is
			// expected; DataInitialize reads only row zero.
			this.tableOstcenaLink1.SetFields("FenviVo,Cena,Ilo,WartEw,Data,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
			this.tableOstcenaLink1.CreateTable();
			this.tableOstcenaLink1.SetWhereFilter("(FenviVo = @FenviVoMin)");
			this.tableOstcenaLink1.SetOrder(this.tableOstcenaLink1.GetKey(1, true));
			this.DataSource1tableOstcena = this.tableOstcenaLink1.GetSource();
		}
		
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Pushed onto the shared FormStack for the whole run and removed at the end, after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowLoadData stores the row number in CurrentDataRow and returns false on any later
			// call, so the body runs at most once. RowInitialize must follow a load because it
			// tests v_jest and the Data value set by DataInitialize.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
				this.RowInitialize();
				// The four mode checks are independent ifs, so each set flag leads to its own
				// Write call.
				if (this.executionControl.IsCreateMode) {
					this.tableOstcenaLink1.Write();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableOstcenaLink1.Write();
				}
				if (this.executionControl.IsSelectMode) {
					this.tableOstcenaLink1.Write();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableOstcenaLink1.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Ends the attached child program, if there is one; Run calls this before it removes its
		/// control from the FormStack.
		/// </summary>
		public virtual void Terminate() {
			if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
		
		public virtual void CloseForm() {
			if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled during the load and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			bool funcResult381nc;
			bool Reload380n = true;
			// Reload380n is always true, so once any row number has been stored, every further
			// call ends the loop.
			if ((this.executionControl.CurrentDataRow != -1)) {
				if (Reload380n) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			funcResult381nc = this.DataInitialize(RowNumber);
			// CurrentDataRow is updated whatever DataInitialize found.
			this.executionControl.CurrentDataRow = RowNumber;
			if (funcResult381nc) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			// Clears the identity before the query, so only ReadIdentity on a found row can set
			// it.
			this.tableOstcenaLink1.ResetIdentity();
			if ((this.DataSource1tableOstcena != null)) {
				// The material key from parent.V_fenvivo goes into both FenviVoMin and FenviVoMax,
				// while the filter uses only FenviVoMin.
				this.DataSource1tableOstcena.AddQuery("FenviVoMin", this.tableOstcenaLink1.PrepareFenviVo(this.parent.V_fenvivo.SY_asortymentu_Z));
				this.DataSource1tableOstcena.AddQuery("FenviVoMax", this.tableOstcenaLink1.PrepareFenviVo(this.parent.V_fenvivo.SY_asortymentu_Z));
				// ReinitSource re-runs the query with the new parameters before HasRow is checked.
				this.DataSource1tableOstcena.ReinitSource();
			}
			if ((this.DataSource1tableOstcena != null)) {
				// Only row zero is read; the order set in InitDatabase decides which row that is.
				if (this.DataSource1tableOstcena.HasRow(0)) {
					System.Data.DataRowView Row1 = this.DataSource1tableOstcena.ReadRow(0);
					this.tableOstcenaLink1.ReadIdentity(Row1);
					this.tableOstcenaLink1.ReadFenviVo(Row1);
					this.tableOstcenaLink1.ReadCena(Row1);
					this.tableOstcenaLink1.ReadIlo(Row1);
					this.tableOstcenaLink1.ReadWartEw(Row1);
					this.tableOstcenaLink1.ReadData(Row1);
					this.tableOstcenaLink1.ReadRok(Row1);
					this.tableOstcenaLink1.ReadMc(Row1);
					this.tableOstcenaLink1.ReadSyZak(Row1);
					this.tableOstcenaLink1.ReadSyMag(Row1);
					this.tableOstcenaLink1.ReadSyDok(Row1);
					this.tableOstcenaLink1.ReadNrDok(Row1);
					// This assignment marks v_jest dirty and may raise the event; the ResetDirty
					// call in RowLoadData clears the flag afterwards.
					this.v_jest = true;
				}
				else {
					this.tableOstcenaLink1.ResetIdentity();
					// With no record, the material key is kept and every other column is zeroed,
					// emptied or set to Dates.InitialDate. Because v_jest is false, RowInitialize
					// then fills them all.
					this.tableOstcenaLink1.FenviVo.SY_asortymentu_Z = this.parent.V_fenvivo.SY_asortymentu_Z;
					this.tableOstcenaLink1.Cena.Cena = ((decimal)(0));
					this.tableOstcenaLink1.Ilo.ilosc = ((decimal)(0));
					this.tableOstcenaLink1.WartEw.wartosc = ((decimal)(0));
					this.tableOstcenaLink1.Data = KMPRuntime.Lang.Dates.InitialDate;
					this.tableOstcenaLink1.Rok.Rok = ((short)(0));
					this.tableOstcenaLink1.Mc = ((short)(0));
					this.tableOstcenaLink1.SyZak.ilosc = ((decimal)(0));
					this.tableOstcenaLink1.SyMag.SY_magazynu_Z = ((short)(0));
					this.tableOstcenaLink1.SyDok.SY_dokumentu_Z = "";
					this.tableOstcenaLink1.NrDok.NR_dokumentu = 0;
					this.v_jest = false;
				}
			}
			// Returns true even when nothing was found or the data source is null; v_jest carries
			// the found or not-found result.
			return true;
		}
		
		/// <summary>
		/// Forwards the key to the child program when one is set, ignores its answer and always
		/// reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
				bool returnValue317nc = this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
