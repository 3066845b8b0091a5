/*
 * Processes, according to the execution mode, the Def_gl_DRUK rows that belong to the definition
 * USUN is removing. The query matches the Program and Typ of the BROWS row two levels up, plus a
 * Symbol made of that row's symbol followed by P_Typ, so each run with a different P_Typ reaches a
 * different set of rows. Run(string) sets P_Typ and calls Run. Run pushes an execution control,
 * builds the query, walks the rows until none remain, then terminates and pops the control. A USUN
 * parent that itself has a BROWS parent is required before running.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace EMat.iDefinicja_DR_PR
{
	public class Usun_DEF
	{
		// Format definitions

		private const string format_P_Typ = "U";

		// Current module program control ---------------------------------------------------------
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		public KMPRuntime.Lang.FieldStack reflect = null;

		// Program fields ---------------------------------------------------------------------
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
		/// <summary>
		/// Starts as the "U"-format zero value of an empty string; Run without a parameter filters
		/// with this value.
		/// </summary>
		public string field_P_Typ = Language.ZeroStr("", "U");
		/// <summary>
		/// Set only by the P_Typ setter on a real change, and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_P_Typ = false;

		// Program parent ---------------------------------------------------------------------
		[ParentProgram(false, true)]
		public USUN parent = null;

		// Data sources -----------------------------------------------------------------------
		public KMPRuntime.Database.DataEngine DataSourcetableDef_gl_DRUK = null;

		// Events -----------------------------------------------------------------------------
		private EventHandler mue;

		/// <summary>
		/// Multicast handler raised by the P_Typ setter with null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_P_Typ
		{
			add { mue = (EventHandler) EventHandler.Combine(this.mue, value); }
			remove { mue = (EventHandler) EventHandler.Remove(mue, value); }
		}

		// Program properties -----------------------------------------------------------------

		public virtual string FormatP_Typ
		{
			get { return format_P_Typ; }
		}

		public virtual string P_Typ
		{
			get { return field_P_Typ; }
			set 
			{
				// Both sides are normalized with the "U" format before comparing. A value that
				// normalizes to the current one changes nothing and raises no event.
				if (field_P_Typ != Language.ZeroStr(value, "U"))
				{
					field_P_Typ = Language.ZeroStr(value, "U");
					isDirty_P_Typ = true;
					if (mue != null) { mue(this, null); }
				}

			}
		}

		// Register program values for reflection -----------------------------------------------
		private void RegisterFields()
		{
			// Same four-delegate pattern as USUN: property read, property write, raw field write
			// and dirty read. "P Typ" is the name under which the field is reachable through
			// reflect.
			reflect = new KMPRuntime.Lang.FieldStack(this);

			// Registering: Usun_DEF -> P_Typ

			reflect.Register("P Typ", null, typeof(string),
				delegate() { return P_Typ; },
				delegate(object val) { P_Typ = (string)(val); return; },
				delegate(object val) { field_P_Typ = (string)(val); return; },
				delegate() { return isDirty_P_Typ; });

			// Registering: Usun_DEF -> tableDef_gl_DRUK

			tableDef_gl_DRUK.RegisterProgram(reflect);
			tableDef_gl_DRUK.RegisterTyp(reflect);
			tableDef_gl_DRUK.RegisterSymbol(reflect);

		}

		// Arrange fields properly -------------------------------------------------------
		private void ResetDirty()
		{
			isDirty_P_Typ = false;
			tableDef_gl_DRUK.ResetDirty();
		}

		// Constructors ------------------------------------------------------------------
		public Usun_DEF()
		{
			RegisterFields();
		}

		public Usun_DEF(USUN parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}



		/// <summary>
		/// Returns a new instance on every call; USUN relies on this to get a fresh subtask for
		/// each type.
		/// </summary>
		public static Usun_DEF Provide(USUN parentControl)
		{
			return new Usun_DEF(parentControl);
		}

		// Setup database input ------------------------------------------------
		private void InitDatabase()
		{
			// Like USUN's query, but on Def_gl_DRUK and with the symbol extended by P_Typ.
			executionControl.RestoreCurrentMode();

			// SELECT section
			tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol");

			// FROM section
			tableDef_gl_DRUK.CreateTable();

			// WHERE section
			tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND" + 
				" ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND" + 
				" ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");

			// ORDER BY section
			tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));

			DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
			if (DataSourcetableDef_gl_DRUK != null)
			{
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", tableDef_gl_DRUK.PrepareProgram(parent.parent.tableSter_DRUK.Program));
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", tableDef_gl_DRUK.PrepareProgram(parent.parent.tableSter_DRUK.Program));
				DataSourcetableDef_gl_DRUK.AddOption("TypMin", tableDef_gl_DRUK.PrepareTyp(parent.parent.tableSter_DRUK.Typ));
				DataSourcetableDef_gl_DRUK.AddOption("TypMax", tableDef_gl_DRUK.PrepareTyp(parent.parent.tableSter_DRUK.Typ));
				// Symbol is the grandparent's symbol with P_Typ appended before preparation. For
				// example, symbol "ABC" and P_Typ "N" give "ABCN". Program and Typ are matched
				// unchanged.
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", tableDef_gl_DRUK.PrepareSymbol(parent.parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru + P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", tableDef_gl_DRUK.PrepareSymbol(parent.parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru + P_Typ));
				DataSourcetableDef_gl_DRUK.InitSource();
			}

		}

		// Control section
		// Task group ---------------------------------------------------------------------
		public virtual void Run()
		{
			// Attach execution control

			executionControl = new ExecutionControl('D', true, true, true, true);
			// InitDatabase and RowLoadData both use executionControl, so it must exist and be on
			// the stack before them.
			FormStack.Stack.Add(executionControl);

			// Program execution

			InitDatabase();

			int i = 0;
			// Rows are visited by index from 0 until RowLoadData reports no row; there is no other
			// break condition.
			while (RowLoadData(i))
			{
				if (executionControl.IsCreateMode)
				{
					tableDef_gl_DRUK.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDef_gl_DRUK.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDef_gl_DRUK.Delete();
				}

				executionControl.ApplicationEvents();
				i++;
			}

			// Clean resources

			Terminate();

			// Reset execution control

			FormStack.Stack.Remove(executionControl);
		}

		// Task group with parameters(s) --------------------------------------------------
		public virtual void Run(string ParamP_Typ)
		{
			// Writes the backing field directly, so neither the dirty flag nor eventUpdate_P_Typ
			// is triggered. The value is still normalized with the "U" format.
			field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);
			Run();
		}

		// Cancel and close programms -----------------------------------------------
		public virtual void Terminate()
		{
			// CloseForm has nothing to close here; the source is dropped and the table identity
			// reset.
			CloseForm();
			DataSourcetableDef_gl_DRUK = null;
			tableDef_gl_DRUK.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		// Load result row from database ---------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Loads values from data buffer to fields
			bool LoadData = DataInitialize(RowNumber);

			// Go to next row
			executionControl.CurrentDataRow = RowNumber;

			// Condition for break
			bool CondResult = false;

			// CondResult is always false here, so the result depends only on whether
			// DataInitialize found a row.
			if (LoadData && CondResult == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true; // Data loaded properly
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false; // End of data, or an error
			}
		}

		// Retrieve data for one line from database buffer ----------------------
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row is read from the source. The method returns false when
			// there is no source or RowNumber is past the last row, which is what ends Run's loop.
			if (executionControl.IsCreateMode == false)
			{
				tableDef_gl_DRUK.ResetIdentity();
				if (DataSourcetableDef_gl_DRUK == null)
				{
					return false;
				}

				if (DataSourcetableDef_gl_DRUK.HasRow(RowNumber) == false)
				{
					return false;
				}

				DataRowView DataBuffer = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
				tableDef_gl_DRUK.ReadIdentity(/*<IN>*/DataBuffer);
				tableDef_gl_DRUK.ReadProgram(/*<IN>*/DataBuffer);
				tableDef_gl_DRUK.ReadTyp(/*<IN>*/DataBuffer);
				tableDef_gl_DRUK.ReadSymbol(/*<IN>*/DataBuffer);
			}
			else
			{
				// In create mode nothing is read and the key fields are blanked. Unlike the
				// Ster_DRUK table, Symbol here is assigned directly as a string.
				tableDef_gl_DRUK.ResetIdentity();
				tableDef_gl_DRUK.Program = "";
				tableDef_gl_DRUK.Typ = "";
				tableDef_gl_DRUK.Symbol = "";
			}

			return true;
		}

		// Process input actions ---------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Process Keys

			return false; // Don't send key back

		}
	}
}
