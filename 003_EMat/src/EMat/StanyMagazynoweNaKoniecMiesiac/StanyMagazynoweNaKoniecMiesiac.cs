/*
 * Works out the month before the one stored in a year/month parameter table, rolling January back
 * to December of the previous year. It then passes that month and year to an external user
 * function and keeps the text it returns in wynik. Run pushes an execution control, initialises
 * the task and the table source, and processes one row through RowLoadData, DataInitialize and
 * RowInitialize. It then terminates child programs and pops the control. Every field is registered
 * in a FieldStack, and dirty flags are cleared after each row load.
 */
namespace EMat.StanyMagazynoweNaKoniecMiesiac {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using LannoDex;

    public class StanyMagazynoweNaKoniecMiesiac: EMat.AllPrograms.IStanyMagazynoweNaKoniecMiesiac {
	    //region Fields
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set by the wynik setter only when the normalised value actually changes, and cleared
		/// again by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_wynik;
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		private KMPRuntime.Database.DataEngine DataSource3tableParEmat;
		/// <summary>
		/// Holds the Rok and Miesiac read from row 0 of the parameter table in DataInitialize;
		/// RowInitialize reads them to derive vRok and vMies.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink3 = new LannoDex.TableParEmat();
		/// <summary>
		/// Recreated on every RowInitialize; Terminate and CloseForm forward to it while it is
		/// non-null.
		/// </summary>
		public Rok_Mies TaskRok_Mies;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		private LannoDex.DataMiesiac data_vMies = new LannoDex.DataMiesiac();
		private LannoDex.DataRok data_vRok = new LannoDex.DataRok();
		private const string format_wynik = "XX";
		public string field_wynik = KMPRuntime.Lang.Language.ZeroStr("", "XX");
		private LannoDex.DataTak_Nie_P data_koniec = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Backing delegate for eventUpdate_wynik, invoked by the wynik setter with null EventArgs.
		/// </summary>
		private EventHandler dty;
		//endregion Fields

		//region Constructors
		public StanyMagazynoweNaKoniecMiesiac() {
			RegisterFields();
		}

		public StanyMagazynoweNaKoniecMiesiac(
        object parentControl
        ) {
			parent = parentControl;
			RegisterFields();
		}
		//endregion Constructors

        //region Properties
		public virtual LannoDex.DataMiesiac vMies {
			get {
				return data_vMies;
			}
		}

		public virtual LannoDex.DataRok vRok {
			get {
				return data_vRok;
			}
		}

		public virtual string Formatwynik {
			get {
				return format_wynik;
			}
		}

		public virtual string wynik {
			get {
				return field_wynik;
			}

			set {
				// The incoming value is normalised with ZeroStr and format_wynik before comparing,
				// so assigning a value equal after normalisation neither marks dirty nor raises
				// the event.
				if (field_wynik != KMPRuntime.Lang.Language.ZeroStr(value, format_wynik)) {
					field_wynik = KMPRuntime.Lang.Language.ZeroStr(value, format_wynik);
					isDirty_wynik = true;
					if (dty != null) {
						dty(this, null);
					}
				}
			}
		}

		public virtual LannoDex.DataTak_Nie_P koniec {
			get {
				return data_koniec;
			}
		}

		public event EventHandler eventUpdate_wynik {
			add {
				dty += value;
			}
			remove {
				dty -= value;
			}
		}
		//endregion Properties

		//region Init
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_vMies.Register(reflect, "vMies");
			data_vRok.Register(reflect, "vRok");
			tableParEmatLink3.RegisterRok(reflect);
			tableParEmatLink3.RegisterMiesiac(reflect);
			// The get and set delegates go through the property, so setting through reflect marks
			// dirty and raises eventUpdate_wynik; set_Impl writes field_wynik directly and
			// bypasses both.
			reflect.Register("wynik", null, typeof(string),
				delegate() { //get
					return wynik;
				},
				delegate(Object val) { //set
					wynik = (string) val;
				},
				delegate(Object val) { //set_Impl
					field_wynik = (string) val;
				},
				delegate() { //isDirty
					return isDirty_wynik;
				}
			);
			data_koniec.Register(reflect, "koniec");
		}

		/// <summary>
		/// Clears every registered dirty flag, including the table link's; RowLoadData calls it
		/// after each load, so flags reflect only changes made after the row was read.
		/// </summary>
		private void ResetDirty() {
			vMies.isDirty_Miesiac = false;
			vRok.isDirty_Rok = false;
			isDirty_wynik = false;
			koniec.isDirty_Tak_Nie_P = false;
			tableParEmatLink3.ResetDirty();
		}

		public static StanyMagazynoweNaKoniecMiesiac Provide(
        object parentControl
        ) {
			return new StanyMagazynoweNaKoniecMiesiac(parentControl);
		}
		//endregion Init

		//region Methods
		private void TaskInitialize() {
			// koniec starts false for the task and is set true at the end of RowInitialize, once
			// wynik has been computed.
			koniec.Tak_Nie_P = false;
		}

		private void RowInitialize() {
			// For example, month 5 of year N gives month 4 of year N. Month 0, which
			// DataInitialize writes for an empty table, matches neither branch and stays 0.
			vRok.Rok = tableParEmatLink3.Rok.Rok;
			vMies.Miesiac = tableParEmatLink3.Miesiac;
			// The month before the working one: month 1 becomes month 12 of the previous year.
			if (vMies.Miesiac > 1) {
				vMies.Miesiac = vMies.Miesiac - 1;
			} else if (vMies.Miesiac == 1) {
				vMies.Miesiac = 12;
				vRok.Rok = vRok.Rok - 1;
			}
			// Any earlier Rok_Mies instance is terminated before a new one is provided and run, so
			// only one is held at a time.
			if (TaskRok_Mies != null) {
				TaskRok_Mies.Terminate();
			}
			TaskRok_Mies = Rok_Mies.Provide(this);
			TaskRok_Mies.Run();
			// Only months 1 to 12 reach the external call; month 0 from an empty table is skipped,
			// and a stored 14 becomes 13 and fails the second check.
			if (vMies.Miesiac>0) {
				if (vMies.Miesiac<13) {
					// The function gets a single pipe-separated string argument, with month and
					// year formatted by Str. Assigning the cast result to wynik marks it dirty and
					// raises eventUpdate_wynik when it differs.
					wynik = (string) KMPRuntime.Lang.External.ExecuteUserFunction("SydaTia.KAMASTANYMC", new object[] {@"EMAT|EMATSQL|" + KMPRuntime.Lang.Language.Str(vMies.Miesiac, "##") + @"|" + KMPRuntime.Lang.Language.Str(vRok.Rok, "####")});
				}
			}
			koniec.Tak_Nie_P = true;
		}

		private void InitDatabase() {
			// Selects only Rok and Miesiac, with no filter and ordered by key 1. The source must
			// exist before the row loop, because DataInitialize reads nothing while it is null.
			tableParEmatLink3.SetFields("Rok,Miesiac");
			tableParEmatLink3.CreateTable();
			tableParEmatLink3.SetWhereFilter("");
			tableParEmatLink3.SetOrder(tableParEmatLink3.GetKey(1,true));
			DataSource3tableParEmat = tableParEmatLink3.GetSource();
		}

		public virtual void Run() {
			// Order matters: the control is pushed first so that RowLoadData can use it, and
			// TaskInitialize and InitDatabase run before the first row is loaded.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// Each mode flag that is set triggers its own Update call, so two flags set at
				// once cause two updates.
				if (executionControl.IsCreateMode) {
					tableParEmatLink3.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableParEmatLink3.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParEmatLink3.Update();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Child programs are terminated before CloseForm forwards to them. The table source is
		/// then dropped, so a later DataInitialize reads no row until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate() {
			if (TaskRok_Mies != null) {
				TaskRok_Mies.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			CloseForm();
			DataSource3tableParEmat = null;
			tableParEmatLink3.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (TaskRok_Mies != null) {
				TaskRok_Mies.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		/// <summary>
		/// Pooling is always true here, so once CurrentDataRow has been set to a row number the
		/// next call returns false; the Run loop body therefore runs at most once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool Result;

			bool Pooling = true;
			Pooling = Pooling || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (Pooling) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result) {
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
		/// RowNumber is ignored and row 0 is always read after the source is reinitialised. When
		/// the table is empty, Rok and Miesiac are zeroed so that RowInitialize skips the external
		/// call.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableParEmatLink3.ResetIdentity();
			if (DataSource3tableParEmat != null) {
				DataSource3tableParEmat.ReinitSource();
			}
			if (DataSource3tableParEmat != null) {
				if (DataSource3tableParEmat.HasRow(0)) {
					System.Data.DataRowView row = DataSource3tableParEmat.ReadRow(0);
					tableParEmatLink3.ReadIdentity(row);
					tableParEmatLink3.ReadRok(row);
					tableParEmatLink3.ReadMiesiac(row);
				} else {
					tableParEmatLink3.ResetIdentity();
					tableParEmatLink3.Rok.Rok = 0;
					tableParEmatLink3.Miesiac = 0;
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards the key flag to each child program that exists and always reports the key as
		/// not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		//endregion Methods
    }

}
