/*
 * Runs a row-by-row pass over the tableBlokada records whose Operator equals the upper-cased
 * current user and whose Symbolcoblokuje equals P_Symbol_co_kas. For each loaded row it calls
 * Insert, Update or Delete according to the ExecutionControl mode flags. Run(string) seeds the
 * parameter, and Run pushes a new ExecutionControl onto the form stack and builds the filtered,
 * ordered source in InitDatabase. RowLoadData and DataInitialize then copy each source row into
 * tableBlokada before the mode actions run. Terminate clears the source and identity before the
 * control is removed from the stack.
 */
using System;
using System.Data;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Blokada_KASOWANIE_S_PROC
{
	public class Blokada_KASOWANIE_S_PROC : IBlokada_KASOWANIE_S_PROC
	{
		/// <summary>
		/// Format passed to Language.ZeroStr to normalize every value stored in
		/// field_P_Symbol_co_kas.
		/// </summary>
		private const string format_P_Symbol_co_kas = "XXXXXXXXXXXXXXX";
		public ExecutionControl executionControl = null;
		public KMPRuntime.Lang.FieldStack reflect = null;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent = null;

		public KMPRuntime.Database.DataEngine DataSourcetableBlokada = null;

		public LannoDex.TableBlokada tableBlokada = new LannoDex.TableBlokada();

		/// <summary>
		/// Starts as the normalized form of an empty value, the same form the setter compares
		/// against.
		/// </summary>
		public string field_P_Symbol_co_kas = Language.ZeroStr("", format_P_Symbol_co_kas);
		/// <summary>
		/// Set by the property setter when the normalized value changes, and cleared by ResetDirty
		/// at the end of every RowLoadData call.
		/// </summary>
		public bool isDirty_P_Symbol_co_kas;
		public virtual string FormatP_Symbol_co_kas { get { return format_P_Symbol_co_kas; } }

		public virtual string P_Symbol_co_kas
		{
			get
			{
				return field_P_Symbol_co_kas;
			}
			set
			{
				// Compares normalized forms, so assigning a value that normalizes to the current
				// one neither marks the field dirty nor raises eventUpdate_P_Symbol_co_kas.
				if (field_P_Symbol_co_kas != Language.ZeroStr(value, format_P_Symbol_co_kas))
				{
					field_P_Symbol_co_kas = Language.ZeroStr(value, format_P_Symbol_co_kas);
					isDirty_P_Symbol_co_kas = true;
					if (updateHandler_P_Symbol_co_kas != null) { updateHandler_P_Symbol_co_kas(this, null); }
				}
			}
		}

		private EventHandler updateHandler_P_Symbol_co_kas;

		public event EventHandler eventUpdate_P_Symbol_co_kas { add { updateHandler_P_Symbol_co_kas += value; } remove { updateHandler_P_Symbol_co_kas -= value; } }

		public Blokada_KASOWANIE_S_PROC()
		{
			RegisterFields();
		}

		public Blokada_KASOWANIE_S_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);

			// Registers the parameter under its display name with four delegates: a getter, and a
			// setter that goes through the property (normalize, mark dirty, raise the event). It
			// also passes a raw setter that writes the field with no normalization, dirty flag or
			// event, and a dirty-flag query.
			reflect.Register("P Symbol (co kas)", null, typeof(string),
				delegate()
				{
					return P_Symbol_co_kas;
				},
				delegate(object val)
				{
					P_Symbol_co_kas = (string)(val);
				},
				delegate(object val)
				{
					field_P_Symbol_co_kas = (string)(val);
				},
				delegate()
				{
					return isDirty_P_Symbol_co_kas;
				}
			);

			// Adds the table's Operator and Symbol_co_blokuje columns to the same FieldStack, so
			// reflect exposes both the parameter and the current row.
			tableBlokada.RegisterOperator(reflect);
			tableBlokada.RegisterSymbol_co_blokuje(reflect);
		}

		private void ResetDirty()
		{
			isDirty_P_Symbol_co_kas = false;
			tableBlokada.ResetDirty();
		}

		public static EMat.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC Provide(object parentControl)
		{
			return new EMat.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableBlokada.SetFields("id_num,Operator,Symbolcoblokuje");
			tableBlokada.CreateTable();
			// Each condition is skipped when its option parameter equals 1; otherwise the column
			// must equal its Min parameter. The Max values bound below are identical to the Min
			// values and do not appear in the filter.
			tableBlokada.SetWhereFilter(@"((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@SymbolcoblokujeMinOption = 1) OR ((Symbolcoblokuje = @SymbolcoblokujeMin)))");
			// A custom sort held by the ExecutionControl takes priority; otherwise key 2 of the
			// table decides the row order.
			tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokada.GetKey(2, true));
			DataSourcetableBlokada = tableBlokada.GetSource();
			// If GetSource returns null no parameters are bound, and DataInitialize then reports
			// no rows outside create mode.
			if (DataSourcetableBlokada != null)
			{
				// The user name is upper-cased before being prepared, so a row only matches when
				// its Operator equals that upper-case form.
				DataSourcetableBlokada.AddOption("OperatorMin", tableBlokada.PrepareOperator(Users.User(0).ToUpper()));
				DataSourcetableBlokada.AddOption("OperatorMax", tableBlokada.PrepareOperator(Users.User(0).ToUpper()));
				// P_Symbol_co_kas is read once here, so changing it after InitDatabase does not
				// change the filter.
				DataSourcetableBlokada.AddOption("SymbolcoblokujeMin", tableBlokada.PrepareSymbol_co_blokuje(P_Symbol_co_kas));
				DataSourcetableBlokada.AddOption("SymbolcoblokujeMax", tableBlokada.PrepareSymbol_co_blokuje(P_Symbol_co_kas));
				DataSourcetableBlokada.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);

			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop ends on the first RowLoadData that returns false; each pass applies every
			// mode action whose flag is set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{				
				if (executionControl.IsCreateMode)
				    tableBlokada.Insert();

				if (executionControl.IsUpdateMode)
					tableBlokada.Update();

				if (executionControl.IsDeleteMode)
					tableBlokada.Delete();

				executionControl.ApplicationEvents();
			}

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Symbol_co_kas)
		{
			// Writes the backing field directly, so the value is normalized but the dirty flag
			// stays unchanged and no update event fires.
			field_P_Symbol_co_kas = Language.ZeroStr(ParamP_Symbol_co_kas, FormatP_Symbol_co_kas);

			Run();
		}

		public virtual void Terminate()
		{
			CloseForm();

			DataSourcetableBlokada = null;
			tableBlokada.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;

			bool canLoadNextRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so the result is simply the DataInitialize outcome.
			bool specifiedLastRowIsLoaded = false;
		
			if (canLoadNextRow && !specifiedLastRowIsLoaded)
			{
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
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read from the source. False is returned
			// when the source is missing or RowNumber is past the end; e.g. with three matching
			// rows, RowNumber 3 ends the loop.
			if (!executionControl.IsCreateMode)
			{
				tableBlokada.ResetIdentity();

				if (DataSourcetableBlokada == null)
					return false;

				if (!DataSourcetableBlokada.HasRow(RowNumber))
					return false;

				DataRowView DataRow0 = DataSourcetableBlokada.ReadRow(RowNumber);

				tableBlokada.ReadIdentity(DataRow0);
				tableBlokada.ReadOperator(DataRow0);
				tableBlokada.ReadSymbol_co_blokuje(DataRow0);
			
			}
			else
			{
				// Create mode reads no source row: the identity and both columns are cleared, and
				// true is returned for every row number.
				tableBlokada.ResetIdentity();

				tableBlokada.Operator.Operator = "";
				tableBlokada.Symbol_co_blokuje = "";
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
