/*
 * Takes the "STOS" lock by force for the current user. DataInitialize loads that row's
 * SymbolBlokady and Oper, RowInitialize overwrites the operator with the upper-cased user name
 * whoever held it, and Run calls Update in create, update or delete mode. Blokada_stosu_PROC runs
 * it only after more than 20 seconds of waiting, and then verifies the result with
 * Sprawdz_czy_sie_udalo.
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
	public class Wymus_stos_dla_mnie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Blokada_stosu_PROC parent;
		public TableStosBlokada tableStosBlokadaLink0 = new TableStosBlokada();
		private DataEngine DataSource0tableStosBlokada;
		
		public Wymus_stos_dla_mnie()
		{
			RegisterFields();
		}
		
		public Wymus_stos_dla_mnie(Blokada_stosu_PROC parentControl)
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
		
		public static Wymus_stos_dla_mnie Provide(Blokada_stosu_PROC parentControl)
		{
			return new Wymus_stos_dla_mnie(parentControl);
		}
		
		private void RowInitialize()
		{
			// Replaces any previous holder unconditionally, with no check of the current operator.
			tableStosBlokadaLink0.Oper.Operator = Users.User(0).ToUpper();
		}
		
		private void InitDatabase()
		{
			// Same query shape as Sprawdz_czy_sie_udalo: only SymbolBlokady and Oper, filtered to
			// the row whose SymbolBlokady equals @SymbolBlokadyMin.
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
			// One pass only, because RowLoadData returns false once CurrentDataRow is 0.
			for (int r = 0; RowLoadData(r); r++)
			{
				RowInitialize();
				// Select mode does not call Update, so the overwrite from RowInitialize reaches
				// Update only in create, update or delete mode.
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
			// Identity is cleared first so a missing row cannot keep identity from an earlier
			// read.
			tableStosBlokadaLink0.ResetIdentity();
			if (DataSource0tableStosBlokada != null)
			{
				DataSource0tableStosBlokada.AddQuery("SymbolBlokadyMin",tableStosBlokadaLink0.PrepareSymbolBlokady("STOS"));
				DataSource0tableStosBlokada.AddQuery("SymbolBlokadyMax",tableStosBlokadaLink0.PrepareSymbolBlokady("STOS"));
				// Re-queried on every run so the force acts on the row as currently stored.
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
					// With no row, a blank record with SymbolBlokady "STOS" is prepared, and
					// RowInitialize then fills in the operator.
					tableStosBlokadaLink0.ResetIdentity();
					tableStosBlokadaLink0.SymbolBlokady = "STOS";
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
