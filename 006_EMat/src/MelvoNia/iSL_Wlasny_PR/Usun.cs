/*
 * Removes a dictionary entry after asking the user to confirm. Run creates an ExecutionControl,
 * asks through IiTN_decyzja with a prompt built from the parent's current symbol, then queries
 * tableSL_wlasny for rows matching the parent's Grupa and Symbol. Each loaded row is inserted,
 * updated or deleted according to the ExecutionControl mode. A negative answer or a pending Esc
 * stops the loop. When the answer was yes, F2 is queued for the parent before the child programs
 * are terminated.
 */
using System;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;

namespace EMat.iSL_Wlasny_PR
{
	public class Usun
	{
		#region declarations
		// field format declarations
		const string format_v_Czy_kasowac = "X";

		// control arguments
		public ExecutionControl executionControl;

		public TableSL_wlasny tableSL_wlasny = new TableSL_wlasny();

		public FieldStack reflect;

		/// <summary>
		/// Holds the confirmation answer; TaskInitialize sets it true and then replaces it with the
		/// dialog's reply.
		/// </summary>
		public bool field_v_Czy_kasowac;
		public bool isDirty_v_Czy_kasowac;

		[ParentProgram(false, true)]
		public Obsl_Slownika parent;

		public DataEngine DataSourcetableSL_wlasny;

		public IiTN_decyzja ProgiTN_decyzja;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		#endregion declarations

		#region constructors
		public Usun()
		{
			RegisterFields();
		}

		public Usun(Obsl_Slownika parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion constructors

		#region properties
		public virtual string Formatv_Czy_kasowac
		{
			get
			{
				return format_v_Czy_kasowac;
			}
		}

		public virtual bool v_Czy_kasowac
		{
			get
			{
				return field_v_Czy_kasowac;
			}
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_v_Czy_kasowac,
				// so assigning the same value twice raises it once.
				if (field_v_Czy_kasowac != value)
				{
					this.field_v_Czy_kasowac = value;
					this.isDirty_v_Czy_kasowac = true;
					if (this.eventUpdate_v_Czy_kasowac != null)
					{
						this.eventUpdate_v_Czy_kasowac(this, null);
					}
				}
			}
		}

		public virtual string v_Czy_kasowac_String
		{
			get
			{
				return Language.Str(v_Czy_kasowac, "X");
			}
			set
			{
				v_Czy_kasowac = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion properties

		#region update events
		public event EventHandler eventUpdate_v_Czy_kasowac;
		#endregion update events

		#region methods

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSL_wlasny.RegisterGrupa(reflect);
			tableSL_wlasny.RegisterSymbol(reflect);
			// Registers a getter, a setter that goes through the property, a raw setter that
			// writes the field without marking it dirty or raising the event, and a dirty-flag
			// getter.
			reflect.Register("v-Czy kasowac",
							null,
							typeof(bool),
							delegate() { return v_Czy_kasowac; },
							delegate(object val) { v_Czy_kasowac = (bool) val; },
							delegate(object val) { field_v_Czy_kasowac = (bool) val; },
							delegate() { return isDirty_v_Czy_kasowac; });
		}

		void ResetDirty()
		{
			isDirty_v_Czy_kasowac = false;
			tableSL_wlasny.ResetDirty();
		}

		public static Usun Provide(Obsl_Slownika parentControl)
		{
			return new Usun(parentControl);
		}

		void TaskInitialize()
		{
			v_Czy_kasowac = true;
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// The prompt keeps only the leading Dl_symbolu characters of the parent symbol; true
			// is passed as the answer shown at start.
			ProgiTN_decyzja.Run("Czy skasować " + Strings.SSubstring(parent.tableSL_wlasny.Symbol.SYMB_Zdarzenia, 1, parent.parent.tableGrupa_sl_wlasnyLink5.Dl_symbolu),
								v_Czy_kasowac, false, true);
			v_Czy_kasowac = ProgiTN_decyzja.Odpowiedz;
		}

		void TaskFinalize()
		{
			if (v_Czy_kasowac)
			{
				// The queued F2 is picked up by whichever program reads the keyboard buffer next.
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableSL_wlasny.SetFields("id_num,Grupa,Symbol");
			tableSL_wlasny.CreateTable();
			// Each condition is skipped when its Min option parameter is 1; otherwise the column
			// must equal the Min value set below.
			tableSL_wlasny.SetWhereFilter("((@GrupaMinOption = 1) OR ((Grupa = @GrupaMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			// A custom sort set on the ExecutionControl takes precedence over the table's first
			// key.
			tableSL_wlasny.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_wlasny.GetKey(1, true));
			DataSourcetableSL_wlasny = tableSL_wlasny.GetSource();

			// With no source the options are never added, and DataInitialize then returns false so
			// Run processes no rows.
			if (DataSourcetableSL_wlasny != null)
			{
				DataSourcetableSL_wlasny.AddOption("GrupaMin"			, tableSL_wlasny.PrepareGrupa(parent.tableSL_wlasny.Grupa.Symb_GRZ));
				DataSourcetableSL_wlasny.AddOption("GrupaMax"			, tableSL_wlasny.PrepareGrupa(parent.tableSL_wlasny.Grupa.Symb_GRZ));
				DataSourcetableSL_wlasny.AddOption("SymbolMin"			, tableSL_wlasny.PrepareSymbol(parent.tableSL_wlasny.Symbol.SYMB_Zdarzenia));
				DataSourcetableSL_wlasny.AddOption("SymbolMax"			, tableSL_wlasny.PrepareSymbol(parent.tableSL_wlasny.Symbol.SYMB_Zdarzenia));

				DataSourcetableSL_wlasny.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			// The loop ends at the first row that fails to load. With two matching rows, rows 0
			// and 1 are processed and row 2 stops it.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableSL_wlasny.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableSL_wlasny.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableSL_wlasny.Delete();
				}

				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} //Run

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			CloseForm();
			DataSourcetableSL_wlasny = null;
			tableSL_wlasny.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			// A "no" answer or a pending Esc key ends the loop even when the row itself loaded.
			bool terminateRow = !v_Czy_kasowac;
			terminateRow = terminateRow || Keyboard.PoolEscKey();

			if (Result && !terminateRow)
			{
				// Dirty flags are cleared on both branches so every row starts clean.
				ResetDirty();
				executionControl.DisableKeys = false;

				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return false;
			}
		} //RowLoadData


		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row is read from the source by index; in create mode the key
			// fields are blanked and the call always succeeds.
			if (!executionControl.IsCreateMode)
			{
				tableSL_wlasny.ResetIdentity();

				if (DataSourcetableSL_wlasny == null)
				{
					return false;
				}

				if (!DataSourcetableSL_wlasny.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView DataRow = DataSourcetableSL_wlasny.ReadRow(RowNumber);
				tableSL_wlasny.ReadIdentity(DataRow);
				tableSL_wlasny.ReadGrupa(DataRow);
				tableSL_wlasny.ReadSymbol(DataRow);
			}
			else
			{
				tableSL_wlasny.ResetIdentity();
				tableSL_wlasny.Grupa.Symb_GRZ = "";
				tableSL_wlasny.Symbol.SYMB_Zdarzenia = "";
			}

			return true;
		} //DataInitialize

		/// <summary>
		/// Forwards keys to whichever child programs exist and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		} //ProcessKeys
		#endregion methods
	}
}
