/*
 * Checks whether the table read through tableDefPrzeglLink1 holds a row for the parent's base and
 * operator symbol, and starts a Definicja task when it does not. Run pushes an ExecutionControl
 * onto the shared FormStack and sets up the query in InitDatabase. It then loops over rows through
 * RowLoadData, whose DataInitialize fills the link's fields and the v_jest_definicja flag.
 * Terminate, CloseForm and ProcessKeys pass on to the child task only if it was created.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace EMat.ZlecS_PRZEG {
	public class Generuj_kolumny {
		private const string format_v_jest_definicja = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_jest_definicja;
		public bool isDirty_v_jest_definicja;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZlecS_PRZEG parent;
		private KMPRuntime.Database.DataEngine DataSource1tableDefPrzegl;
		public Definicja TaskDefinicja;
		private System.EventHandler updateHandler_v_jest_definicja;
		public LannoDex.TableDefPrzegl tableDefPrzeglLink1 = new LannoDex.TableDefPrzegl();
		public Generuj_kolumny() {
			RegisterFields();
		}
		public Generuj_kolumny(ZlecS_PRZEG parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		
		#region Properties
		public virtual string Formatv_jest_definicja {
			get {
				return format_v_jest_definicja;
			}
		}
		/// <summary>
		/// The setter sets the dirty flag and raises the update event only when the value changes,
		/// so assigning the current value does nothing.
		/// </summary>
		public virtual bool v_jest_definicja {
			get {
				return field_v_jest_definicja;
			}
			set {
				if (field_v_jest_definicja != value) {
					field_v_jest_definicja = value;
					isDirty_v_jest_definicja = true;
					if (updateHandler_v_jest_definicja != null) {
						updateHandler_v_jest_definicja(this, null);
					}
				}
			}
		}
		public virtual string v_jest_definicja_String {
			get {
				return Language.Str(v_jest_definicja, format_v_jest_definicja);
			}
			set {
				v_jest_definicja = Language.ValBool(value, format_v_jest_definicja,null,false);
			}
		}
		#endregion
		
		#region Events
		public event EventHandler eventUpdate_v_jest_definicja {
			add {
				updateHandler_v_jest_definicja += value;
			}
			remove {
				updateHandler_v_jest_definicja -= value;
			}
		}
		#endregion
		
		#region Instructions
		private void RegisterFields() {
			reflect = new FieldStack(this,false);
			// The four delegates are a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes the field directly, and a reader of the dirty flag.
			reflect.Register("v-jest definicja",null,typeof(bool),delegate() { return v_jest_definicja; },delegate(object val) { v_jest_definicja = (bool)val; },delegate(object val) { field_v_jest_definicja = (bool)val; },delegate() { return isDirty_v_jest_definicja; });
			tableDefPrzeglLink1.RegisterBAZA(reflect);
			tableDefPrzeglLink1.RegisterSymbol(reflect);
			tableDefPrzeglLink1.RegisterNrKolumny(reflect);
		}
		private void ResetDirty() {
			isDirty_v_jest_definicja = false;
			tableDefPrzeglLink1.ResetDirty();
		}
		public static Generuj_kolumny Provide(ZlecS_PRZEG parentControl) {
			return new Generuj_kolumny(parentControl);
		}
		private void RowInitialize() {
			// The flag is false only when DataInitialize found no matching row, so the Definicja
			// task is created and run only in that case.
			if (!v_jest_definicja) {
				TaskDefinicja = Definicja.Provide(this);
				TaskDefinicja.Run();
			}
		}
		private void InitDatabase() {
			tableDefPrzeglLink1.SetFields("BAZA,Symbol,NrKolumny");
			tableDefPrzeglLink1.CreateTable();
			// The filter matches rows with the given base and symbol and a column number at or
			// above the NrKolumnyMin value bound in DataInitialize.
			tableDefPrzeglLink1.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny >= @NrKolumnyMin)");
			tableDefPrzeglLink1.SetOrder(tableDefPrzeglLink1.GetKey(1,true));
			DataSource1tableDefPrzegl = tableDefPrzeglLink1.GetSource();
		}
		
		#endregion
		
		#region Running
		public virtual void Run() {
			// Register ControlFlow
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Init DataSources - database tables
			InitDatabase();
			// RowLoadData sets CurrentDataRow to the row it loads and refuses once that is not -1,
			// so after row 0 the next call returns false and the body runs at most once.
			for(int CurrentRow = 0 ; RowLoadData(CurrentRow) ; CurrentRow++) {
				RowInitialize();
				// The three mode checks are independent and each calls the same Update.
				if (executionControl.IsCreateMode) {
					tableDefPrzeglLink1.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDefPrzeglLink1.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDefPrzeglLink1.Update();
				}
				// Check system events
				executionControl.ApplicationEvents();
			}
			// The child task is terminated before this control is taken off the FormStack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			if (TaskDefinicja != null) {
				TaskDefinicja.Terminate();
			}
		}
		public virtual void CloseForm() {
			if (TaskDefinicja != null) {
				TaskDefinicja.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			if  (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is stored before the result is checked, so the following call ends
			// the loop whichever branch runs.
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
			// The query parameters are rebound from the parent's current P_Baza and P_Ident values
			// on each call, and ReinitSource reruns the query with them.
			tableDefPrzeglLink1.ResetIdentity();
			if (DataSource1tableDefPrzegl != null) {
				DataSource1tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink1.PrepareBAZA(parent.P_Baza));
				DataSource1tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink1.PrepareBAZA(parent.P_Baza));
				DataSource1tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink1.PrepareSymbol(parent.P_Ident.Operator));
				DataSource1tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink1.PrepareSymbol(parent.P_Ident.Operator));
				// The column-number lower bound is prepared from 1.
				DataSource1tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink1.PrepareNrKolumny(1));
				DataSource1tableDefPrzegl.ReinitSource();
			}
			if (DataSource1tableDefPrzegl != null) {
				// Only row 0 is read. With three matching rows, the first in key order fills the
				// link and the flag becomes true.
				if (DataSource1tableDefPrzegl.HasRow(0)) {
					System.Data.DataRowView DataSource1DataRow1 = DataSource1tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink1.ReadIdentity(DataSource1DataRow1);
					tableDefPrzeglLink1.ReadBAZA(DataSource1DataRow1);
					tableDefPrzeglLink1.ReadSymbol(DataSource1DataRow1);
					tableDefPrzeglLink1.ReadNrKolumny(DataSource1DataRow1);
					v_jest_definicja    = true;
				} else {
					// With no match the link's fields are cleared to empty strings and 0, and the
					// false flag makes RowInitialize start Definicja.
					tableDefPrzeglLink1.ResetIdentity();
					tableDefPrzeglLink1.BAZA    = "";
					tableDefPrzeglLink1.Symbol.Operator    = "";
					tableDefPrzeglLink1.NrKolumny.Nr_kolejny    = 0;
					v_jest_definicja    = false;
				}
			}
			return true;
		}
		
		#endregion
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskDefinicja != null) {
				TaskDefinicja.ProcessKeys(sendKeyBack);
			}
			// Returns false whatever the child task does with the key.
			return false;
		}
		
	}
}
