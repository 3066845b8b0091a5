/*
 * Looks up the print-definition row whose Program, Typ and Symbol match the control record three
 * parents up, and loads the first row of the ordered query into tableDef_gl_DRUKLink0. It then
 * hands control back by writing "D" into that ancestor's v_AKCJA_KLAWISZ and queuing an Enter key.
 * Run drives the sequence: it pushes an ExecutionControl with mode letter 'Q' onto FormStack,
 * prepares the data source, loads one row, shuts down and pops the control. A Link_Create attached
 * through TaskLink_Create numbers its new row from the Lp loaded here and is terminated along with
 * this task.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.iDefinicja_DR_PR
{
	public class Down
	{
		[ParentProgram(false, true)]
		public DodMod parent;
		public Link_Create TaskLink_Create;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Created by the field initializer, which runs before either constructor body, so
		/// RegisterFields can already register its columns.
		/// </summary>
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink0 = new LannoDex.TableDef_gl_DRUK();
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize skips
		/// both the query and the row reading.
		/// </summary>
		private DataEngine DataSource0tableDef_gl_DRUK;

		public Down()
		{
			RegisterFields();
		}

		public Down(DodMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Only Program, Typ, Symbol and Lp are registered here; id_num is loaded separately
			// through ReadIdentity.
			reflect = new FieldStack(this, false);
			tableDef_gl_DRUKLink0.RegisterProgram(reflect);
			tableDef_gl_DRUKLink0.RegisterTyp(reflect);
			tableDef_gl_DRUKLink0.RegisterSymbol(reflect);
			tableDef_gl_DRUKLink0.RegisterLp(reflect);
		}

		private void ResetDirty()
		{
			tableDef_gl_DRUKLink0.ResetDirty();
		}

		public static Down Provide(DodMod parentControl)
		{
			return new Down(parentControl);
		}

		private void TaskFinalize()
		{
			// Sets the flag on the ancestor three parents up, the same one whose
			// tableSter_DRUKLink5 feeds the filter, and then queues Enter; Up does the same with
			// "U".
			parent.parent.parent.v_AKCJA_KLAWISZ = "D";
			Keyboard.KeyPut(EventDefs.KeyEnter);
		}

		private void InitDatabase()
		{
			tableDef_gl_DRUKLink0.SetFields("id_num,Program,Typ,Symbol,Lp");
			tableDef_gl_DRUKLink0.CreateTable();
			// The filter uses only the three Min parameters; DataInitialize binds Max to the same
			// values, so each column must match exactly.
			tableDef_gl_DRUKLink0.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
			// Key 1 is requested with flag false, where Link_Create passes true; because only row
			// 0 is read, this order decides which matching row, and which Lp, gets loaded.
			tableDef_gl_DRUKLink0.SetOrder(tableDef_gl_DRUKLink0.GetKey(1, false));
			DataSource0tableDef_gl_DRUK = tableDef_gl_DRUKLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// If the control starts at -1, the first call stores 0 in CurrentDataRow and the
			// second call sees a value other than -1 and returns false, so the body runs once at
			// most.
			for (long i = 0; RowLoadData((int)(i)); i += 1)
			{
				// Create, update and delete modes all perform the same Update of the loaded
				// record.
				if (executionControl.IsCreateMode)
				{
					tableDef_gl_DRUKLink0.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDef_gl_DRUKLink0.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDef_gl_DRUKLink0.Update();
				}

				executionControl.ApplicationEvents();
			}

			// TaskFinalize runs while this control is still on FormStack, and it is removed last
			// to match the Add at the start.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Without an attached child, Terminate closes only this task's own data source.
			if (TaskLink_Create != null)
			{
				TaskLink_Create.Terminate();
			}

			CloseForm();
			DataSource0tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskLink_Create != null)
			{
				TaskLink_Create.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// lastExit is fixed at true, so only CurrentDataRow having left -1 ends the row loop.
			bool lastExit = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (lastExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = (int)(RowNumber);
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Clearing the identity first stops a previous row's id_num from surviving a query
			// that finds no match.
			tableDef_gl_DRUKLink0.ResetIdentity();
			if ((object)(DataSource0tableDef_gl_DRUK) != null)
			{
				// Parameters are rebound and the query rerun on every call, so the row reflects
				// the ancestor's current control record.
				DataSource0tableDef_gl_DRUK.AddQuery(("ProgramMin"), (tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.parent.tableSter_DRUKLink5.Program)));
				DataSource0tableDef_gl_DRUK.AddQuery(("ProgramMax"), (tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.parent.tableSter_DRUKLink5.Program)));
				DataSource0tableDef_gl_DRUK.AddQuery(("TypMin"), (tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.parent.tableSter_DRUKLink5.Typ)));
				DataSource0tableDef_gl_DRUK.AddQuery(("TypMax"), (tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.parent.tableSter_DRUKLink5.Typ)));
				DataSource0tableDef_gl_DRUK.AddQuery(("SymbolMin"), (tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.parent.tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru)));
				DataSource0tableDef_gl_DRUK.AddQuery(("SymbolMax"), (tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.parent.tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru)));
				DataSource0tableDef_gl_DRUK.ReinitSource();
			}

			if ((object)(DataSource0tableDef_gl_DRUK) != null)
			{
				// Only the first row is read; if three rows match, the other two are ignored.
				if (DataSource0tableDef_gl_DRUK.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource0tableDef_gl_DRUK.ReadRow(0);
					tableDef_gl_DRUKLink0.ReadIdentity(Row);
					tableDef_gl_DRUKLink0.ReadProgram(Row);
					tableDef_gl_DRUKLink0.ReadTyp(Row);
					tableDef_gl_DRUKLink0.ReadSymbol(Row);
					tableDef_gl_DRUKLink0.ReadLp(Row);
				}
				else
				{
					// With no match every field is blanked and Lp set to 0, so Link_Create, which
					// adds one to this Lp, starts numbering at 1.
					tableDef_gl_DRUKLink0.ResetIdentity();
					tableDef_gl_DRUKLink0.Program = "";
					tableDef_gl_DRUKLink0.Typ = "";
					tableDef_gl_DRUKLink0.Symbol = "";
					tableDef_gl_DRUKLink0.Lp = 0;
				}
			}

			// Always true, so RowLoadData's result rests only on the CurrentDataRow check.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the child if one exists, but the result is false either way.
			if (TaskLink_Create != null)
			{
				TaskLink_Create.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
