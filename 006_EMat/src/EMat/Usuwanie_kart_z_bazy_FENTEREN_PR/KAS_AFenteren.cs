/*
 * Selects the AFenteren rows for the program-wide year and the parent's current item symbol and
 * price marker, then applies the current execution mode to each one. Run pushes a new execution
 * control, has InitDatabase build the filtered, ordered source, and steps through row numbers from
 * zero while RowLoadData finds a row. DataInitialize copies each row's identity and key columns
 * into tableAFenteren, and Insert, Update or Delete then act on it. The parent's record and its
 * parent's year must be set before Run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic;
namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
	/// <summary>
	/// Batch routine over the archive table AFenteren for the current year and the parent's item; the
	/// year column is spelled ROK here.
	/// </summary>
	public class KAS_AFenteren
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Fenteren parent;
		public KMPRuntime.Database.DataEngine DataSourcetableAFenteren;
		public LannoDex.TableAFenteren tableAFenteren = new LannoDex.TableAFenteren();
		private void ResetDirty()
		{
			tableAFenteren.ResetDirty();
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableAFenteren.SetFields("ROK" +
			"," + "FenviVo" +
			"," + "WyrCen");
			tableAFenteren.CreateTable();
			// The year and the price marker must equal their parameters; the symbol test is
			// skipped when @FenviVoMinOption is 1.
			tableAFenteren.SetWhereFilter("(ROK = @ROKMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = " +
			"@WyrCenMin)");
			// A custom sort on the execution control wins; otherwise rows follow the table's key
			// 2.
			tableAFenteren.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableAFenteren.GetKey(2, true));
			DataSourcetableAFenteren = tableAFenteren.GetSource();
			if(DataSourcetableAFenteren != null)
			{
				// Min and Max receive the same value, so the year range narrows to the single year
				// that the parent's parent holds when the source is built.
				DataSourcetableAFenteren.AddQuery("ROKMin", tableAFenteren.PrepareROK(parent.parent.v_ROK_EMAT.Rok));
				DataSourcetableAFenteren.AddQuery("ROKMax", tableAFenteren.PrepareROK(parent.parent.v_ROK_EMAT.Rok));
				DataSourcetableAFenteren.AddOption("FenviVoMin", tableAFenteren.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableAFenteren.AddOption("FenviVoMax", tableAFenteren.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableAFenteren.AddQuery("WyrCenMin", tableAFenteren.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableAFenteren.AddQuery("WyrCenMax", tableAFenteren.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableAFenteren.InitSource();
			}
		}
		public static KAS_AFenteren Provide(Fenteren parentControl)
		{
			return new KAS_AFenteren(parentControl);
		}
		public KAS_AFenteren()
		{
			RegisterFields();
		}
		public KAS_AFenteren(Fenteren parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableAFenteren.RegisterROK(reflect);
			tableAFenteren.RegisterFenviVo(reflect);
			tableAFenteren.RegisterWyrCen(reflect);
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Outside create mode, with three matching rows RowLoadData succeeds for 0, 1 and 2
			// and fails for 3, so the body runs three times.
			for(int Row = 0; RowLoadData(Row); Row += 1)
			{
				if(executionControl.IsCreateMode)
				{
					tableAFenteren.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableAFenteren.Update();
					tableAFenteren.Delete();
				}
				if(executionControl.IsDeleteMode)
				{
					tableAFenteren.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableAFenteren = null;
			tableAFenteren.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool bReturn = DataInitialize(RowNumber);
			// The row number is recorded even when loading failed, so after the loop it is one
			// past the last row.
			executionControl.CurrentDataRow = RowNumber;
			if((bReturn && ! false))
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
			if(! executionControl.IsCreateMode)
			{
				// Clearing the identity first means a failed read leaves nothing from the previous
				// row behind.
				tableAFenteren.ResetIdentity();
				if(DataSourcetableAFenteren == null)
				{
					return false;
				}
				if(! DataSourcetableAFenteren.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView SourcedRow = DataSourcetableAFenteren.ReadRow(RowNumber);
				tableAFenteren.ReadIdentity(SourcedRow);
				tableAFenteren.ReadROK(SourcedRow);
				tableAFenteren.ReadFenviVo(SourcedRow);
				tableAFenteren.ReadWyrCen(SourcedRow);
			}
			else
			{
				tableAFenteren.ResetIdentity();
				// Create mode reads nothing: it starts a blank record and always reports success.
				tableAFenteren.ROK.Rok = 0;
				tableAFenteren.FenviVo.SY_asortymentu_Z = "";
				tableAFenteren.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
