// Written from its callers (Kasuj, the main form's text and its counter v_us_1).
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Usuwanie_KarOdDo_i_Hiob_NARZ
{
	/// <summary>
	/// Deletes the rows of the customers' turnover cards (KarOd) whose index (FenviVo) is not in the item catalogue
	/// (Fenteren), and counts them in the main program's v_us_1.
	/// </summary>
	public class KarOd
	{
		/// <summary>
		/// Run pushes an ExecutionControl onto FormStack and opens both sources in InitDatabase. It
		/// then loads rows one at a time by index until RowLoadData returns false. For each loaded
		/// row, RowInitialize re-queries the Fenteren source with that row's FenviVo and deletes
		/// the row if the query returns nothing. InitDatabase must come before the loop, because
		/// RowInitialize uses DataSourcetableFenteren without a null check. Terminate then drops
		/// both sources before the control is popped.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Kasuj parent;

		/// <summary>
		/// DataInitialize loads the current row into this object through ReadIdentity and
		/// ReadFenviVo. RowInitialize then reads FenviVo from it and calls Delete on it.
		/// </summary>
		public LannoDex.TableKarOd tableKarOd = new LannoDex.TableKarOd();
		public KMPRuntime.Database.DataEngine DataSourcetableKarOd;
		public LannoDex.TableFenteren tableFenterenLink = new LannoDex.TableFenteren();
		private KMPRuntime.Database.DataEngine DataSourcetableFenteren;

		public KarOd()
		{
			RegisterFields();
		}

		public KarOd(Kasuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static KarOd Provide(Kasuj parentControl)
		{
			return new KarOd(parentControl);
		}

		private void RowInitialize()
		{
			// The parameter value comes from the row loaded just before, so this must run after
			// DataInitialize. ReinitSource re-runs the query with the new value.
			DataSourcetableFenteren.AddQuery("FenviVoMin", tableFenterenLink.PrepareFenviVo(tableKarOd.FenviVo.SY_asortymentu_Z));
			DataSourcetableFenteren.AddQuery("FenviVoMax", tableFenterenLink.PrepareFenviVo(tableKarOd.FenviVo.SY_asortymentu_Z));
			DataSourcetableFenteren.ReinitSource();
			// An empty result, meaning no row 0, is the only case that deletes.
			if (!DataSourcetableFenteren.HasRow(0))
			{
				tableKarOd.Delete();
				parent.parent.v_us_1 = parent.parent.v_us_1 + 1;
			}
		}

		private void InitDatabase()
		{
			tableKarOd.SetFields("SyKth,FenviVo,RD_analityk________P");
			tableKarOd.CreateTable();
			tableKarOd.SetWhereFilter("");
			tableKarOd.SetOrder(tableKarOd.GetKey(1, true));
			DataSourcetableKarOd = tableKarOd.GetSource();
			// If GetSource gave null, DataInitialize returns false at row 0, so Run skips the loop
			// and deletes nothing.
			if (DataSourcetableKarOd != null) DataSourcetableKarOd.InitSource();
			tableFenterenLink.SetFields("FenviVo");
			tableFenterenLink.CreateTable();
			// @FenviVoMin is bound anew for each row in RowInitialize.
			tableFenterenLink.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink.SetOrder(tableFenterenLink.GetKey(1, true));
			DataSourcetableFenteren = tableFenterenLink.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops at the first RowNumber with no row; for example, with 3 rows it runs
			// 0, 1 and 2 and stops at 3.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableKarOd = null;
			DataSourcetableFenteren = null;
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled only while the row is read and CurrentDataRow is set.
			executionControl.DisableKeys = true;
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return found;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (DataSourcetableKarOd == null || !DataSourcetableKarOd.HasRow(RowNumber))
				return false;
			DataRowView data = DataSourcetableKarOd.ReadRow(RowNumber);
			tableKarOd.ReadIdentity(data);
			tableKarOd.ReadFenviVo(data);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
