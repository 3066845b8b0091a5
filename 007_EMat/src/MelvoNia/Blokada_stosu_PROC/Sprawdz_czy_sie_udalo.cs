/*
 * Confirms whether the current user holds the "STOS" lock. DataInitialize reads that row's
 * SymbolBlokady and Oper, or uses an empty operator when no row exists. RowInitialize stores in
 * parent.v_udalo_sie whether the operator equals the upper-cased user name. Run makes one pass and
 * calls Update in create, update or delete mode, but not in select mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using LannoDex;


namespace EMat.Blokada_stosu_PROC
{
	public class Sprawdz_czy_sie_udalo
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Blokada_stosu_PROC parent;
		public TableStosBlokada tableStosBlokadaLink0 = new TableStosBlokada();
		private DataEngine DataSource0tableStosBlokada;
		
		public Sprawdz_czy_sie_udalo()
		{
			RegisterFields();
		}
		
		public Sprawdz_czy_sie_udalo(Blokada_stosu_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableStosBlokadaLink0.RegisterSymbolBlokady(reflect);
			tableStosBlokadaLink0.RegisterOper(reflect);
		}
		
		private void ResetDirty()
		{
			tableStosBlokadaLink0.ResetDirty();
		}
		
		public static Sprawdz_czy_sie_udalo Provide(Blokada_stosu_PROC parentControl)
		{
			return new Sprawdz_czy_sie_udalo(parentControl);
		}
		
		private void RowInitialize()
		{
			// Compares against the upper-cased user name, the same form Wymus_stos_dla_mnie and
			// Czy_stos_wolny store; an absent row gives "" here and so false.
			parent.v_udalo_sie = Strings.StrEquals(tableStosBlokadaLink0.Oper.Operator,Users.User(0).ToUpper());
		}
		
		private void InitDatabase()
		{
			// Only SymbolBlokady and Oper are bound, the two values RowInitialize needs.
			tableStosBlokadaLink0.SetFields("SymbolBlokady,Oper");
			tableStosBlokadaLink0.CreateTable();
			tableStosBlokadaLink0.SetWhereFilter("(SymbolBlokady = @SymbolBlokadyMin)");
			tableStosBlokadaLink0.SetOrder(tableStosBlokadaLink0.GetKey(1,true));
			DataSource0tableStosBlokada = tableStosBlokadaLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// At most one pass: after the first load CurrentDataRow is 0 and RowLoadData returns
			// false.
			for (int r = 0; RowLoadData(r); r++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) tableStosBlokadaLink0.Update();
				if (executionControl.IsUpdateMode) tableStosBlokadaLink0.Update();
				if (executionControl.IsDeleteMode) tableStosBlokadaLink0.Update();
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
			if (executionControl.CurrentDataRow != -1)
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			bool fillOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (fillOK)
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
			// Identity is cleared before the query so stale identity cannot survive a missing row.
			tableStosBlokadaLink0.ResetIdentity();
			if (DataSource0tableStosBlokada != null)
			{
				DataSource0tableStosBlokada.AddQuery("SymbolBlokadyMin",tableStosBlokadaLink0.PrepareSymbolBlokady("STOS"));
				DataSource0tableStosBlokada.AddQuery("SymbolBlokadyMax",tableStosBlokadaLink0.PrepareSymbolBlokady("STOS"));
				// Re-querying makes the check see the row as stored now, after any earlier write
				// by Wymus_stos_dla_mnie.
				DataSource0tableStosBlokada.ReinitSource();
			}
			if (DataSource0tableStosBlokada != null)
				if (DataSource0tableStosBlokada.HasRow(0))
				{
					DataRowView dataRow = DataSource0tableStosBlokada.ReadRow(0);
					tableStosBlokadaLink0.ReadIdentity(dataRow);
					tableStosBlokadaLink0.ReadSymbolBlokady(dataRow);
					tableStosBlokadaLink0.ReadOper(dataRow);
				}
				else
				{
					tableStosBlokadaLink0.ResetIdentity();
					tableStosBlokadaLink0.SymbolBlokady = "STOS";
					// With no row the operator is empty, so the check reads as not acquired unless
					// the user name is itself empty.
					tableStosBlokadaLink0.Oper.Operator = "";
				}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
