/*
 * Prepares a new print-definition row for the same Program, Typ and Symbol that its Down parent
 * filters on, numbered one past the Lp that Down loaded. Run pushes an ExecutionControl with mode
 * letter 'M' onto FormStack and binds the filtered data source. It then fills the record in
 * DataInitialize and calls Write in create, update, select or delete mode. The filter values come
 * from tableSter_DRUKLink5 four parents up, which is the same object Down reaches three parents up
 * from itself.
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
	public class Link_Create
	{
		[ParentProgram(false, true)]
		public Down parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// This is a separate record from Down's, even though it has the same table type; only Lp
		/// is taken from Down, plus one.
		/// </summary>
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink0 = new LannoDex.TableDef_gl_DRUK();
		private DataEngine DataSource0tableDef_gl_DRUK;

		public Link_Create()
		{
			RegisterFields();
		}

		public Link_Create(Down parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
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

		public static Link_Create Provide(Down parentControl)
		{
			return new Link_Create(parentControl);
		}

		private void InitDatabase()
		{
			tableDef_gl_DRUKLink0.SetFields("id_num,Program,Typ,Symbol,Lp");
			tableDef_gl_DRUKLink0.CreateTable();
			tableDef_gl_DRUKLink0.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
			// Same fields and filter as Down, but key 1 is requested with flag true instead of
			// false.
			tableDef_gl_DRUKLink0.SetOrder(tableDef_gl_DRUKLink0.GetKey(1, true));
			DataSource0tableDef_gl_DRUK = tableDef_gl_DRUKLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// As in Down, RowLoadData stops the loop once CurrentDataRow is no longer -1, so the
			// body runs once at most.
			for (long i = 0; RowLoadData((int)(i)); i += 1)
			{
				// Every listed mode writes the same record, where Down's loop calls Update
				// instead.
				if (executionControl.IsCreateMode)
				{
					tableDef_gl_DRUKLink0.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDef_gl_DRUKLink0.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableDef_gl_DRUKLink0.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDef_gl_DRUKLink0.Write();
				}

				executionControl.ApplicationEvents();
			}

			// There is no TaskFinalize step, so unlike Down and Up this task sets no flag and
			// queues no key.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool lastExit = true;
			// lastExit is already true, so || does not evaluate Keyboard.PoolEscKey and the Esc
			// key is not polled.
			lastExit = lastExit || Keyboard.PoolEscKey();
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
			tableDef_gl_DRUKLink0.ResetIdentity();
			// The query is rebound and reinitialised, but no row is read from it; the record is
			// filled from the parents instead.
			if ((object)(DataSource0tableDef_gl_DRUK) != null)
			{
				DataSource0tableDef_gl_DRUK.AddQuery(("ProgramMin"), (tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.parent.parent.tableSter_DRUKLink5.Program)));
				DataSource0tableDef_gl_DRUK.AddQuery(("ProgramMax"), (tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.parent.parent.tableSter_DRUKLink5.Program)));
				DataSource0tableDef_gl_DRUK.AddQuery(("TypMin"), (tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.parent.parent.tableSter_DRUKLink5.Typ)));
				DataSource0tableDef_gl_DRUK.AddQuery(("TypMax"), (tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.parent.parent.tableSter_DRUKLink5.Typ)));
				DataSource0tableDef_gl_DRUK.AddQuery(("SymbolMin"), (tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.parent.parent.tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru)));
				DataSource0tableDef_gl_DRUK.AddQuery(("SymbolMax"), (tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.parent.parent.tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru)));
				DataSource0tableDef_gl_DRUK.ReinitSource();
			}

			// Program, Typ and Symbol are copied from the control record, so the new row matches
			// the filter bound above.
			tableDef_gl_DRUKLink0.Program = (parent.parent.parent.parent.tableSter_DRUKLink5.Program);
			tableDef_gl_DRUKLink0.Typ = (parent.parent.parent.parent.tableSter_DRUKLink5.Typ);
			tableDef_gl_DRUKLink0.Symbol = (parent.parent.parent.parent.tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru);
			// This relies on Down having loaded its row first. If Down read Lp 4, the new row gets
			// 5; if Down found nothing, its Lp is 0 and the new row gets 1.
			tableDef_gl_DRUKLink0.Lp = (parent.tableDef_gl_DRUKLink0.Lp + 1);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always false; sendKeyBack is ignored.
			return false;
		}
	}
}
