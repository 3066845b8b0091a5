/*
 * Shifts the NrDek numbers of stored DEF_Auto_Dek_ rows up by one, starting from the parent's
 * number. InitDatabase limits the table to the ancestor's Symbol and to NrDek between the parent's
 * v_Nr_dekretu and 9999. Run walks the matching rows, increments each NrDek, and writes it with
 * Insert, Update or Delete according to the current mode. Terminate drops the data source and
 * resets the table identity.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Auto_Dekretacja_PR
{
public class Przenumerowanie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DodajMod_1 parent;
		public DataEngine DataSourcetableDEF_Auto_Dek_;
		public IAuto_dekrety_F5 ProgAuto_dekrety_F5;
		
		public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();
		
		public Przenumerowanie()
		{
			RegisterFields();
		}
		
		public Przenumerowanie(DodajMod_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableDEF_Auto_Dek_.RegisterSymbol(reflect);
			tableDEF_Auto_Dek_.RegisterNrDek(reflect);
		}
		
		private void ResetDirty()
		{
			tableDEF_Auto_Dek_.ResetDirty();
		}

		public static Przenumerowanie Provide(DodajMod_1 parentControl)
		{
			return new Przenumerowanie(parentControl);
		}
		
		private void RowInitialize()
		{
			// Applied after the row is read, so a loaded NrDek of 5 becomes 6. In create mode
			// DataInitialize zeroes the number first, which gives 1.
			tableDEF_Auto_Dek_.NrDek.Nr_kolejny = tableDEF_Auto_Dek_.NrDek.Nr_kolejny + 1;
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek");
			tableDEF_Auto_Dek_.CreateTable();
			// When SymbolMinOption is 1 the symbol test is skipped. Otherwise only rows whose
			// Symbol equals SymbolMin pass.
			tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrDek >= @NrDekMin) AND (NrDek <= @NrDekMax)");
			tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, false));
			DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
			if (DataSourcetableDEF_Auto_Dek_ != null)
			{
				// Both symbol bounds come from the same ancestor value, so the range covers one
				// symbol.
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
				// The lower bound is the parent's current number. For example, with v_Nr_dekretu
				// 5, rows numbered 5 through 9999 are selected.
				DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMin", tableDEF_Auto_Dek_.PrepareNrDek(parent.v_Nr_dekretu.Nr_kolejny));
				DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMax", tableDEF_Auto_Dek_.PrepareNrDek(9999));
				DataSourcetableDEF_Auto_Dek_.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				// The modes are checked independently, so the flags ExecutionControl reports
				// decide which writes happen for the row.
				if (executionControl.IsCreateMode)
				{
					tableDEF_Auto_Dek_.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDEF_Auto_Dek_.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDEF_Auto_Dek_.Delete();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgAuto_dekrety_F5 != null)
			{
				ProgAuto_dekrety_F5.Terminate();
			}
			CloseForm();
			// The source is released and the identity reset, so a later Run starts again from
			// InitDatabase with no leftover row.
			DataSourcetableDEF_Auto_Dek_ = null;
			tableDEF_Auto_Dek_.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgAuto_dekrety_F5 != null)
			{
				ProgAuto_dekrety_F5.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool result = false;
			// result stays false, so the return value is exactly what DataInitialize reported.
			if (flag && result == false)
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
			// Outside create mode, rows are read by index from the source. A missing source, or an
			// index past the last row, returns false and ends Run's loop.
			if (!(executionControl.IsCreateMode))
			{
				tableDEF_Auto_Dek_.ResetIdentity();
				if (DataSourcetableDEF_Auto_Dek_ == null)
				{
					return false;
				}
				if (!(DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber)))
				{
					return false;
				}
				System.Data.DataRowView dataviewrow = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
				tableDEF_Auto_Dek_.ReadIdentity(dataviewrow);
				tableDEF_Auto_Dek_.ReadSymbol(dataviewrow);
				tableDEF_Auto_Dek_.ReadNrDek(dataviewrow);
			}
			else
			{
				tableDEF_Auto_Dek_.ResetIdentity();
				tableDEF_Auto_Dek_.Symbol = "";
				tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
