/*
 * Searches the event sets whose year, month, three MPK parts and optional key match values held by
 * the parent program, and reports the first set that checks out back to the parent. Run pushes a
 * new ExecutionControl onto FormStack, builds the filtered query in InitDatabase, then walks rows
 * through RowLoadData until no row is left or v_zestaw_zgodny reads true. Whenever the Zestaw
 * column changes between rows, and once more after the loop, ChangeFinalize_field_ZestawSUFIX runs
 * the Czy_zestaw_ok sub-task and copies Zestaw into v_pom_zestaw. TaskFinalize then writes the
 * result into the parent.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Znajdz_zestaw_PROC
{
	public class Zestawy
	{
		private const string format_v_zestaw_zgodny = "X";

		private const string format_v_pom_zestaw = "##########";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public LannoDex.TableZestawy_zdarzen tableZestawy_zdarzen = new LannoDex.TableZestawy_zdarzen();

		public bool field_v_zestaw_zgodny;

		/// <summary>
		/// Set by the v_zestaw_zgodny setter only when the value actually changes, and cleared for
		/// each row by ResetDirty.
		/// </summary>
		public bool isDirty_v_zestaw_zgodny;

		public long field_v_pom_zestaw;

		public bool isDirty_v_pom_zestaw;

		[ParentProgram(false, true)]
		public Znajdz_zestaw_PROC parent;

		public DataEngine DataSourcetableZestawy_zdarzen;

		public Czy_zestaw_ok TaskCzy_zestaw_ok;

		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public virtual string Formatv_zestaw_zgodny => "X";

		/// <summary>
		/// The setter raises the dirty flag and eventUpdate_v_zestaw_zgodny only on a real change,
		/// so assigning the same value is silent.
		/// </summary>
		public virtual bool v_zestaw_zgodny
		{
			get
			{
				return field_v_zestaw_zgodny;
			}
			set
			{
				if (field_v_zestaw_zgodny != value)
				{
					field_v_zestaw_zgodny = value;
					isDirty_v_zestaw_zgodny = true;
					this.eventUpdate_v_zestaw_zgodny?.Invoke(this, null);
				}
			}
		}

		public virtual string v_zestaw_zgodny_String
		{
			get
			{
				return Language.Str(v_zestaw_zgodny, "X");
			}
			set
			{
				v_zestaw_zgodny = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_pom_zestaw => "##########";

		/// <summary>
		/// Same change-only rule as v_zestaw_zgodny: the dirty flag and eventUpdate_v_pom_zestaw
		/// fire only when the number differs.
		/// </summary>
		public virtual long v_pom_zestaw
		{
			get
			{
				return field_v_pom_zestaw;
			}
			set
			{
				if (field_v_pom_zestaw != value)
				{
					field_v_pom_zestaw = value;
					isDirty_v_pom_zestaw = true;
					this.eventUpdate_v_pom_zestaw?.Invoke(this, null);
				}
			}
		}

		public virtual string v_pom_zestaw_String
		{
			get
			{
				return Language.Str(v_pom_zestaw, "##########");
			}
			set
			{
				v_pom_zestaw = Language.ValLong(value, "##########");
			}
		}

		public event EventHandler eventUpdate_v_zestaw_zgodny;

		public event EventHandler eventUpdate_v_pom_zestaw;

		/// <summary>
		/// Leaves parent null, so Run, which reads parent in InitDatabase and TaskFinalize, needs
		/// the other constructor.
		/// </summary>
		public Zestawy()
		{
			RegisterFields();
		}

		public Zestawy(Znajdz_zestaw_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The second lambda of each Register call writes the backing field directly, bypassing the
		/// dirty flag and the update event. The third lambda reports the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZestawy_zdarzen.RegisterRok(reflect);
			tableZestawy_zdarzen.RegisterMies(reflect);
			tableZestawy_zdarzen.RegisterMPK1(reflect);
			tableZestawy_zdarzen.RegisterMPK2(reflect);
			tableZestawy_zdarzen.RegisterMPK3(reflect);
			tableZestawy_zdarzen.RegisterKlucz(reflect);
			tableZestawy_zdarzen.RegisterZestaw(reflect);
			reflect.Register("v-zestaw zgodny", null, typeof(bool), () => v_zestaw_zgodny, val =>
			{
				v_zestaw_zgodny = (bool)val;
			}, val =>
			{
				field_v_zestaw_zgodny = (bool)val;
			}, () => isDirty_v_zestaw_zgodny);
			reflect.Register("v-pom zestaw", null, typeof(long), () => v_pom_zestaw, val =>
			{
				v_pom_zestaw = (long)val;
			}, val =>
			{
				field_v_pom_zestaw = (long)val;
			}, () => isDirty_v_pom_zestaw);
		}

		private void ResetDirty()
		{
			isDirty_v_zestaw_zgodny = false;
			isDirty_v_pom_zestaw = false;
			tableZestawy_zdarzen.ResetDirty();
		}

		public static Zestawy Provide(Znajdz_zestaw_PROC parentControl)
		{
			return new Zestawy(parentControl);
		}

		/// <summary>
		/// Touches the parent only on a match, so with no matching set v_jest_zestaw and RET_Zestaw
		/// keep their earlier values.
		/// </summary>
		private void TaskFinalize()
		{
			if (v_zestaw_zgodny)
			{
				parent.v_jest_zestaw = true;
				parent.RET_Zestaw = v_pom_zestaw;
			}
		}

		/// <summary>
		/// Runs a fresh Czy_zestaw_ok with this instance each time, replacing the previous task
		/// reference, then records the current Zestaw as the candidate result.
		/// </summary>
		private void ChangeFinalize_field_ZestawSUFIX()
		{
			TaskCzy_zestaw_ok = Czy_zestaw_ok.Provide(this);
			TaskCzy_zestaw_ok.Run();
			v_pom_zestaw = tableZestawy_zdarzen.Zestaw;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableZestawy_zdarzen.SetFields("Rok,Mies,MPK1,MPK2,MPK3,Klucz,Zestaw,GrZdarz,Zdarz");
			tableZestawy_zdarzen.CreateTable();
			// The key condition is bypassed when @KluczMinOption is 1, which makes the key match
			// optional. The key value is therefore passed through AddOption below, unlike the
			// other parameters.
			tableZestawy_zdarzen.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND ((@KluczMinOption = 1) OR ((Klucz = @KluczMin)))");
			// Uses the caller's custom sort when one is set, otherwise the table's key 2.
			tableZestawy_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZestawy_zdarzen.GetKey(2, true));
			DataSourcetableZestawy_zdarzen = tableZestawy_zdarzen.GetSource();
			if (DataSourcetableZestawy_zdarzen != null)
			{
				DataSourcetableZestawy_zdarzen.AddQuery("RokMin", tableZestawy_zdarzen.PrepareRok(parent.PAR_Rok.Rok));
				DataSourcetableZestawy_zdarzen.AddQuery("RokMax", tableZestawy_zdarzen.PrepareRok(parent.PAR_Rok.Rok));
				DataSourcetableZestawy_zdarzen.AddQuery("MiesMin", tableZestawy_zdarzen.PrepareMies(parent.PAR_Mies.Miesiac));
				DataSourcetableZestawy_zdarzen.AddQuery("MiesMax", tableZestawy_zdarzen.PrepareMies(parent.PAR_Mies.Miesiac));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK1Min", tableZestawy_zdarzen.PrepareMPK1(parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK1Max", tableZestawy_zdarzen.PrepareMPK1(parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK2Min", tableZestawy_zdarzen.PrepareMPK2(parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK2Max", tableZestawy_zdarzen.PrepareMPK2(parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK3Min", tableZestawy_zdarzen.PrepareMPK3(parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK3Max", tableZestawy_zdarzen.PrepareMPK3(parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_));
				DataSourcetableZestawy_zdarzen.AddOption("KluczMin", tableZestawy_zdarzen.PrepareKlucz(parent.v_rob_klucz));
				DataSourcetableZestawy_zdarzen.AddOption("KluczMax", tableZestawy_zdarzen.PrepareKlucz(parent.v_rob_klucz));
				DataSourcetableZestawy_zdarzen.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData is the loop condition, so it sees the v_zestaw_zgodny value left by the
			// previous iteration's change handler.
			for (int a = 0; RowLoadData(a); a++)
			{
				reflect.UndoRecordData();
				// Skipped on row 0 because there is no earlier row for Zestaw to differ from. The
				// Undo/Redo pair wraps the handler between the memorized record and the one just
				// loaded.
				if (a != 0 && tableZestawy_zdarzen.isDirty_Zestaw)
				{
					ChangeFinalize_field_ZestawSUFIX();
				}
				reflect.RedoRecordData();
				ResetDirty();
				reflect.MemorizeRecordData();
				if (executionControl.IsCreateMode)
				{
					tableZestawy_zdarzen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableZestawy_zdarzen.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableZestawy_zdarzen.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// CurrentDataRow holds the index of the row that ended the loop. With two rows, a=2
			// fails and CurrentDataRow is 2, so the last group is finalized. With one row it is 1,
			// which still counts. With no rows it is 0, so Czy_zestaw_ok never runs.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_ZestawSUFIX();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			TaskCzy_zestaw_ok?.Terminate();
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.Terminate();
			ProgGrupy_Zdarzen_F5?.Terminate();
		}

		public virtual void CloseForm()
		{
			TaskCzy_zestaw_ok?.CloseForm();
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.CloseForm();
			ProgGrupy_Zdarzen_F5?.CloseForm();
		}

		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on both return paths. A row
		/// counts as loaded only if it exists and no match has been found yet.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool hasRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool zgodny = v_zestaw_zgodny;
			if (hasRow && !zgodny)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// In create mode no row is read: the fields are blanked to zero or an empty key and the
		/// method always returns true. Otherwise it returns false when there is no data source or
		/// no row at that index.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableZestawy_zdarzen.ResetIdentity();
				if (DataSourcetableZestawy_zdarzen == null)
				{
					return false;
				}
				if (!DataSourcetableZestawy_zdarzen.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView pom = DataSourcetableZestawy_zdarzen.ReadRow(RowNumber);
				tableZestawy_zdarzen.ReadIdentity(pom);
				tableZestawy_zdarzen.ReadRok(pom);
				tableZestawy_zdarzen.ReadMies(pom);
				tableZestawy_zdarzen.ReadMPK1(pom);
				tableZestawy_zdarzen.ReadMPK2(pom);
				tableZestawy_zdarzen.ReadMPK3(pom);
				tableZestawy_zdarzen.ReadKlucz(pom);
				tableZestawy_zdarzen.ReadZestaw(pom);
			}
			else
			{
				tableZestawy_zdarzen.ResetIdentity();
				tableZestawy_zdarzen.Rok.Rok = 0;
				tableZestawy_zdarzen.Mies = 0;
				tableZestawy_zdarzen.MPK1.Konto_synt_ = 0;
				tableZestawy_zdarzen.MPK2.Konto_subs_ = 0;
				tableZestawy_zdarzen.MPK3.Konto_anal_ = 0;
				tableZestawy_zdarzen.Klucz = "";
				tableZestawy_zdarzen.Zestaw = 0L;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to every child that was created, but always returns false whatever the
		/// children did.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			TaskCzy_zestaw_ok?.ProcessKeys(sendKeyBack);
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.ProcessKeys(sendKeyBack);
			ProgGrupy_Zdarzen_F5?.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
