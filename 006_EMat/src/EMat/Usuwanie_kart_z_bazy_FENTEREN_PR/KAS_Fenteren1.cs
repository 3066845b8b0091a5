/*
 * Works through the Fenteren_1 rows whose price marker, and unless it is switched off, symbol
 * equal those of the parent's current record, with no year condition. Run creates and stacks an
 * execution control, InitDatabase prepares the source, and the loop asks RowLoadData for row 0, 1,
 * 2 and so on until it returns false. Each loaded row lands in tableFenteren_1, and the mode on
 * the execution control decides whether Insert, Update or Delete runs on it. Terminate drops the
 * source before the control leaves the form stack.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic;
namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
	/// <summary>
	/// Batch routine over the Fenteren_1 detail card table for the parent's item, across all years.
	/// </summary>
	public class KAS_Fenteren1
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Fenteren parent;
		public KMPRuntime.Database.DataEngine DataSourcetableFenteren_1;
		/// <summary>
		/// Holds the current row's values; it is created once per instance and reused for every row
		/// and every Run.
		/// </summary>
		public LannoDex.TableFenteren_1 tableFenteren_1 = new LannoDex.TableFenteren_1();
		private void ResetDirty()
		{
			tableFenteren_1.ResetDirty();
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenteren_1.SetFields("FenviVo" +
			"," + "WyrCen" +
			"," + "SyGrup");
			tableFenteren_1.CreateTable();
			// The price marker must always match; the symbol test can be switched off by
			// @FenviVoMinOption = 1.
			tableFenteren_1.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			tableFenteren_1.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFenteren_1.GetKey(2, true));
			DataSourcetableFenteren_1 = tableFenteren_1.GetSource();
			if(DataSourcetableFenteren_1 != null)
			{
				// Both values come from parent.tableFenteren, so the parent must be set; the
				// parameterless constructor leaves it null.
				DataSourcetableFenteren_1.AddOption("FenviVoMin", tableFenteren_1.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenteren_1.AddOption("FenviVoMax", tableFenteren_1.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenteren_1.AddQuery("WyrCenMin", tableFenteren_1.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableFenteren_1.AddQuery("WyrCenMax", tableFenteren_1.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				// InitSource runs only after every parameter is added; when GetSource returns
				// null, no parameters are added and, outside create mode, the first RowLoadData
				// fails.
				DataSourcetableFenteren_1.InitSource();
			}
		}
		public static KAS_Fenteren1 Provide(Fenteren parentControl)
		{
			return new KAS_Fenteren1(parentControl);
		}
		public KAS_Fenteren1()
		{
			RegisterFields();
		}
		public KAS_Fenteren1(Fenteren parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// Both constructors call this, so the field stack exists even when no parent is given.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenteren_1.RegisterFenviVo(reflect);
			tableFenteren_1.RegisterWyrCen(reflect);
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int Row = 0; RowLoadData(Row); Row += 1)
			{
				if(executionControl.IsCreateMode)
				{
					tableFenteren_1.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableFenteren_1.Update();
					tableFenteren_1.Delete();
				}
				if(executionControl.IsDeleteMode)
				{
					tableFenteren_1.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			// With the source nulled, a later RowLoadData outside create mode reports no row until
			// InitDatabase runs again.
			DataSourcetableFenteren_1 = null;
			tableFenteren_1.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on either outcome.
			executionControl.DisableKeys = true;
			bool bReturn = DataInitialize(RowNumber);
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
				tableFenteren_1.ResetIdentity();
				if(DataSourcetableFenteren_1 == null)
				{
					return false;
				}
				if(! DataSourcetableFenteren_1.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView SourcedRow = DataSourcetableFenteren_1.ReadRow(RowNumber);
				tableFenteren_1.ReadIdentity(SourcedRow);
				tableFenteren_1.ReadFenviVo(SourcedRow);
				tableFenteren_1.ReadWyrCen(SourcedRow);
			}
			else
			{
				tableFenteren_1.ResetIdentity();
				// A new record starts with an empty symbol and marker 0 instead of values from the
				// last row read.
				tableFenteren_1.FenviVo.SY_asortymentu_Z = "";
				tableFenteren_1.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
