/*
 * Applies the current execution mode to each Fenteren_SUMA row that carries the parent's price
 * marker and, unless the option switches the test off, its symbol; no year is involved.
 * InitDatabase fixes the columns, filter, order and parameters. Run walks the rows from zero while
 * RowLoadData succeeds, and DataInitialize puts each row into tableFenteren_SUMA before Insert,
 * Update or Delete act on it. Every row also gives the execution control a turn through
 * ApplicationEvents, and Terminate followed by removal from the form stack ends the pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic;
namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
	/// <summary>
	/// Batch routine over the Fenteren_SUMA summary card table for the parent's item, across all years.
	/// </summary>
	public class KAS_FenterenS
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// This must be set, through Provide or the one-argument constructor, before Run, because
		/// InitDatabase reads the item from it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Fenteren parent;
		public KMPRuntime.Database.DataEngine DataSourcetableFenteren_SUMA;
		public LannoDex.TableFenteren_SUMA tableFenteren_SUMA = new LannoDex.TableFenteren_SUMA();
		private void ResetDirty()
		{
			tableFenteren_SUMA.ResetDirty();
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenteren_SUMA.SetFields("FenviVo" +
			"," + "WyrCen" +
			"," + "SyGrup");
			tableFenteren_SUMA.CreateTable();
			// The price marker always has to match; @FenviVoMinOption = 1 drops the symbol
			// condition.
			tableFenteren_SUMA.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			// With no custom sort, the order comes from the table's key 2.
			tableFenteren_SUMA.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFenteren_SUMA.GetKey(2, true));
			DataSourcetableFenteren_SUMA = tableFenteren_SUMA.GetSource();
			if(DataSourcetableFenteren_SUMA != null)
			{
				DataSourcetableFenteren_SUMA.AddOption("FenviVoMin", tableFenteren_SUMA.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenteren_SUMA.AddOption("FenviVoMax", tableFenteren_SUMA.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				// The marker is a plain query value, so it is always applied, unlike the symbol
				// option.
				DataSourcetableFenteren_SUMA.AddQuery("WyrCenMin", tableFenteren_SUMA.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableFenteren_SUMA.AddQuery("WyrCenMax", tableFenteren_SUMA.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableFenteren_SUMA.InitSource();
			}
		}
		public static KAS_FenterenS Provide(Fenteren parentControl)
		{
			return new KAS_FenterenS(parentControl);
		}
		public KAS_FenterenS()
		{
			RegisterFields();
		}
		public KAS_FenterenS(Fenteren parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenteren_SUMA.RegisterFenviVo(reflect);
			tableFenteren_SUMA.RegisterWyrCen(reflect);
		}
		public virtual void Run()
		{
			// Each Run builds its own control, so nothing from an earlier pass's control carries
			// over.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int Row = 0; RowLoadData(Row); Row += 1)
			{
				if(executionControl.IsCreateMode)
				{
					tableFenteren_SUMA.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableFenteren_SUMA.Update();
					tableFenteren_SUMA.Delete();
				}
				if(executionControl.IsDeleteMode)
				{
					tableFenteren_SUMA.Delete();
				}
				// This is called once per row, after the mode's table action.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableFenteren_SUMA = null;
			// Clears the identity of the last row so it is not carried into a later Run.
			tableFenteren_SUMA.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool bReturn = DataInitialize(RowNumber);
			// The number is stored before the result is checked, so it tracks the last number
			// tried.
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
				tableFenteren_SUMA.ResetIdentity();
				if(DataSourcetableFenteren_SUMA == null)
				{
					return false;
				}
				// A failing HasRow is the normal end of the loop: with two rows, row 2 returns
				// false here.
				if(! DataSourcetableFenteren_SUMA.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView SourcedRow = DataSourcetableFenteren_SUMA.ReadRow(RowNumber);
				tableFenteren_SUMA.ReadIdentity(SourcedRow);
				tableFenteren_SUMA.ReadFenviVo(SourcedRow);
				tableFenteren_SUMA.ReadWyrCen(SourcedRow);
			}
			else
			{
				tableFenteren_SUMA.ResetIdentity();
				// Create mode leaves the fields blank and returns true without reading the source.
				tableFenteren_SUMA.FenviVo.SY_asortymentu_Z = "";
				tableFenteren_SUMA.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
