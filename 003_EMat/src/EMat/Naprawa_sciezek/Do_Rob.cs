/*
 * Copies the per-iteration field slots into records of the ROB_NaprSciezek table, up to fifteen
 * per run, and numbers each record by its iteration count. InitDatabase builds the table view
 * first. Each pass of Run's loop then blanks the record in DataInitialize, fills it in RowFinalize
 * and writes it. The stop rule in RowLoadData and the push and pop of the ExecutionControl on
 * FormStack work as in Czysc.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Naprawa_sciezek
{
	public class Do_Rob
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public sciezki parent;
		/// <summary>
		/// Record buffer shared by DataInitialize, RowFinalize and Write; RegisterFields registers
		/// its four columns on reflect.
		/// </summary>
		public TableROB_NaprSciezek tableROB_NaprSciezekLink0 = new TableROB_NaprSciezek();
		/// <summary>
		/// Set by InitDatabase; DataInitialize reinitialises it only when GetSource returned
		/// non-null.
		/// </summary>
		DataEngine DataSource0tableROB_NaprSciezek;
		public Do_Rob()
		{
			RegisterFields();
		}
		public Do_Rob(sciezki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_NaprSciezekLink0.RegisterNrKol(reflect);
			tableROB_NaprSciezekLink0.RegisterRok(reflect);
			tableROB_NaprSciezekLink0.RegisterOpis(reflect);
			tableROB_NaprSciezekLink0.RegisterSciezka(reflect);
		}
		void ResetDirty()
		{
			tableROB_NaprSciezekLink0.ResetDirty();
		}
		public static Do_Rob Provide(sciezki parentControl)
		{
			return new Do_Rob(parentControl);
		}
		void RowFinalize()
		{
			// Iteration count n picks the nth slot of each 15-wide block. For n = 2, Rok comes
			// from FieldNum(35)+1, Opis from FieldNum(20)+1, Sciezka from FieldNum(5)+1, and NrKol
			// becomes 2.
			tableROB_NaprSciezekLink0.NrKol.Nr_kolejny = Runtime.IterCount(this, 0);
			tableROB_NaprSciezekLink0.Rok.Rok = reflect.FieldGetCurr<int>(reflect.FieldNum(35) + Runtime.IterCount(this, 0) - 1);
			tableROB_NaprSciezekLink0.Opis = reflect.FieldGetCurr<string>(reflect.FieldNum(20) + Runtime.IterCount(this, 0) - 1);
			tableROB_NaprSciezekLink0.Sciezka = reflect.FieldGetCurr<string>(reflect.FieldNum(5) + Runtime.IterCount(this, 0) - 1);
		}
		void InitDatabase()
		{
			// Fields, table creation, filter and order are all set before GetSource. The empty
			// filter leaves every record in the view, ordered by key 2.
			tableROB_NaprSciezekLink0.SetFields("id_num,NrKol,Rok,Opis,Sciezka");
			tableROB_NaprSciezekLink0.CreateTable();
			tableROB_NaprSciezekLink0.SetWhereFilter("");
			tableROB_NaprSciezekLink0.SetOrder(tableROB_NaprSciezekLink0.GetKey(2, true));
			DataSource0tableROB_NaprSciezek = tableROB_NaprSciezekLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowFinalize();
				// Every mode branch calls the same Write, so a record is written in create,
				// update, select and delete mode alike.
				if (executionControl.IsCreateMode)
				{
					tableROB_NaprSciezekLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_NaprSciezekLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_NaprSciezekLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_NaprSciezekLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool hasData;
			bool hasMoreData = Runtime.IterCount(this, 0) == 15;
			if (executionControl.CurrentDataRow != -1)
			{
				if (hasMoreData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			hasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (hasData)
			{
				// ResetDirty runs on both return paths, after DataInitialize has blanked the
				// record and before RowFinalize fills it.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			tableROB_NaprSciezekLink0.ResetIdentity();
			if (DataSource0tableROB_NaprSciezek != null)
			{
				DataSource0tableROB_NaprSciezek.ReinitSource();
			}
			tableROB_NaprSciezekLink0.NrKol.Nr_kolejny = 0;
			tableROB_NaprSciezekLink0.Rok.Rok = 0;
			tableROB_NaprSciezekLink0.Opis = "";
			tableROB_NaprSciezekLink0.Sciezka = "";
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
