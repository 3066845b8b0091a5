/*
 * Runs a one-row step that first runs the Czy_sa_wyrazenia task and then, only when v_sa_wyrazenia
 * is true, starts an IiCentr program and the Czas_pracy_licz_wyraz_PROC task. Two values, PAR_Baza
 * and v_sa_wyrazenia, each keep a dirty flag and raise a change event, and together with
 * PAR_Definicja they are registered in the FieldStack so generic code can read and write them. Run
 * pushes an ExecutionControl on the FormStack, loads the single row, terminates the child programs
 * and pops the control.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.ZlecS_licz_wyraz_PROC {
		public class ZlecS_licz_wyraz_PROC : EMat.AllPrograms.IZlecS_licz_wyraz_PROC {
			/// <summary>
			/// The initializer, the PAR_Baza setter and Run(String, String) all pass values through
			/// Language.ZeroStr with this format.
			/// </summary>
			private const string format_PAR_Baza = "UUUUUU";
			private const string format_v_sa_wyrazenia = "X";
			public ExecutionControl executionControl;
			public FieldStack reflect;
			public Czas_pracy_licz_wyraz_PROC TaskCzas_pracy_licz_wyraz_PROC;
			public Czy_sa_wyrazenia TaskCzy_sa_wyrazenia;
			[ParentProgram(true, true)] public object parent;
			public EMat.AllPrograms.IiCentr ProgiCentr;
			public string field_PAR_Baza = Language.ZeroStr("", format_PAR_Baza);
			public bool isDirty_PAR_Baza;
			private DataOperator data_PAR_Definicja = new DataOperator();
			public bool field_v_sa_wyrazenia;
			public bool isDirty_v_sa_wyrazenia;
			public ZlecS_licz_wyraz_PROC() {
				RegisterFields();
			}
			public ZlecS_licz_wyraz_PROC(object parentControl) {
				parent = parentControl;
				RegisterFields();
			}

			public virtual string FormatPAR_Baza {
				get { return format_PAR_Baza; }
			}

			public virtual string PAR_Baza {
				get { return field_PAR_Baza; }
				set {
					// The check compares normalized values, so assigning something that normalizes
					// to the stored value neither sets the dirty flag nor raises
					// eventUpdate_PAR_Baza.
					if (field_PAR_Baza != Language.ZeroStr(value, format_PAR_Baza)) {
						field_PAR_Baza = Language.ZeroStr(value, format_PAR_Baza);
						isDirty_PAR_Baza = true;
						if (updatePAR_BazaHandlers != null) updatePAR_BazaHandlers(this,null);
					}
				}
			}

			public virtual DataOperator PAR_Definicja {
				get { return data_PAR_Definicja; }
			}

			public virtual string Formatv_sa_wyrazenia {
				get { return "X"; }
			}

			public virtual bool v_sa_wyrazenia {
				get { return field_v_sa_wyrazenia; }
				set {
					if (field_v_sa_wyrazenia != value) {
						field_v_sa_wyrazenia = value;
						isDirty_v_sa_wyrazenia = true;
						if (updatev_sa_wyrazeniaHandlers != null) updatev_sa_wyrazeniaHandlers(this,null);
					}
				}
			}

			public virtual string v_sa_wyrazenia_String {
				get { return Language.Str(v_sa_wyrazenia, "X"); }
				// The parsed value is assigned through v_sa_wyrazenia, so change detection and its
				// event still apply.
				set { v_sa_wyrazenia = Language.ValBool(value, "X", null, false); }
			}
			
			private EventHandler updatePAR_BazaHandlers;
			public event EventHandler eventUpdate_PAR_Baza {
				// Synchronized accessors lock on the instance, so concurrent subscribe and
				// unsubscribe calls do not overwrite each other's delegate.
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { updatePAR_BazaHandlers += value; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { updatePAR_BazaHandlers -= value; }
			}

			private EventHandler updatev_sa_wyrazeniaHandlers;
			public event EventHandler eventUpdate_v_sa_wyrazenia {
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { updatev_sa_wyrazeniaHandlers += value; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { updatev_sa_wyrazeniaHandlers -= value; }
			}

			private void RegisterFields() {
				reflect = new FieldStack(this, true);
				// Each entry supplies a getter, a setter that goes through the property, a raw
				// setter and a dirty-flag query.
				reflect.Register(
					"PAR Baza",
					null,
					typeof(String),
					delegate() {
						return PAR_Baza;
					},
					delegate(object val) {
						PAR_Baza = (string)val;
					},
					delegate(object val) {
						// The raw setter writes the backing field directly, skipping the dirty
						// flag and the change event.
						field_PAR_Baza = (string)val;
					},
					delegate() {
						return isDirty_PAR_Baza;
					}
				);
				data_PAR_Definicja.Register(reflect, "PAR Definicja");
				reflect.Register(
					"v-sa wyrazenia",
					null,
					typeof(bool),
					delegate() {
						return v_sa_wyrazenia;
					},
					delegate(object val) {
						v_sa_wyrazenia = (bool)val;
					},
					delegate(object val) {
						field_v_sa_wyrazenia = (bool)val;
					},
					delegate() {
						return isDirty_v_sa_wyrazenia;
					}
				);
			}
			private void ResetDirty() {
				isDirty_PAR_Baza = false;
				PAR_Definicja.isDirty_Operator = false;
				isDirty_v_sa_wyrazenia = false;
			}
			public static ZlecS_licz_wyraz_PROC Provide(object parentControl) {
				return new ZlecS_licz_wyraz_PROC(parentControl);
			}
			private void RowInitialize() {
				// The v_sa_wyrazenia check below runs only after this task has finished; the
				// remaining programs start only when that value is true.
				TaskCzy_sa_wyrazenia = Czy_sa_wyrazenia.Provide(this);
				TaskCzy_sa_wyrazenia.Run();
				if (v_sa_wyrazenia) {
					// Any earlier IiCentr instance is terminated before the reference is replaced.
					if (ProgiCentr != null) ProgiCentr.Terminate();
					ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
					ProgiCentr.Run(
						"Przeliczanie wyrażeń"
					);
					TaskCzas_pracy_licz_wyraz_PROC = Czas_pracy_licz_wyraz_PROC.Provide(this);
					TaskCzas_pracy_licz_wyraz_PROC.Run();
				}
			}
			public virtual void Run() {
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				// The loop body runs at most once, because the first RowLoadData call sets
				// CurrentDataRow to 0 and the next call then returns false.
				for (int currentRow = 0; this.RowLoadData(currentRow); currentRow += 1) {
					RowInitialize();
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			public virtual void Run(
					String ParamPAR_Baza,
					String ParamPAR_Definicja) {
				// Parameters go into the backing fields directly, so no dirty flag is set and no
				// event fires before the run starts.
				field_PAR_Baza = Language.ZeroStr(ParamPAR_Baza, FormatPAR_Baza);
				PAR_Definicja.field_Operator = Language.ZeroStr(ParamPAR_Definicja, PAR_Definicja.FormatOperator);
				Run();
			}
			public virtual void Terminate() {
				// The null checks are needed because the children exist only after RowInitialize
				// has run, and two of them only when v_sa_wyrazenia was true.
				if (TaskCzas_pracy_licz_wyraz_PROC != null) TaskCzas_pracy_licz_wyraz_PROC.Terminate();
				if (TaskCzy_sa_wyrazenia != null) TaskCzy_sa_wyrazenia.Terminate();
				if (ProgiCentr != null) ProgiCentr.Terminate();
				CloseForm();
			}
			public virtual void CloseForm() {
				if (TaskCzas_pracy_licz_wyraz_PROC != null) TaskCzas_pracy_licz_wyraz_PROC.CloseForm();
				if (TaskCzy_sa_wyrazenia != null) TaskCzy_sa_wyrazenia.CloseForm();
				if (ProgiCentr != null) ProgiCentr.CloseForm();
			}
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;
				bool RecordAvailable;
				bool formTerminate = true;
				// formTerminate is always true, so any call made after CurrentDataRow has left -1
				// ends the loop.
				if (executionControl.CurrentDataRow != -1) {
					if (formTerminate) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				RecordAvailable = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (RecordAvailable) {
					// Both branches clear every dirty flag, including the one on PAR_Definicja, so
					// a freshly loaded row starts clean.
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				} else {
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
			}
			private bool DataInitialize(int RowNumber) {
				return true;
			}
			public virtual bool ProcessKeys(bool sendKeyBack) {
				// Keys are forwarded to the two tasks but not to the IiCentr program, and the
				// result is false either way.
				if (TaskCzas_pracy_licz_wyraz_PROC != null) TaskCzas_pracy_licz_wyraz_PROC.ProcessKeys(sendKeyBack);
				if (TaskCzy_sa_wyrazenia != null) TaskCzy_sa_wyrazenia.ProcessKeys(sendKeyBack);
				return false;
			}
		}
}
