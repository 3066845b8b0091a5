/*
 * Handles the KontrCen rows for the program-wide year and the parent's current symbol and price
 * marker, running the active execution mode over each. The year comes from
 * parent.parent.v_ROK_EMAT and the symbol and marker from parent.tableFenteren, all read once when
 * InitDatabase builds the source. Run then steps through row numbers from zero. RowLoadData loads
 * each row into tableKontrCen with keys disabled and dirty flags cleared, and the loop body
 * inserts, updates or deletes according to the mode. The control is popped from the form stack
 * only after Terminate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic;
namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
	/// <summary>
	/// Batch routine over table KontrCen, filtered by year, symbol and price marker.
	/// </summary>
	public class KAS_KontCen
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Fenteren parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; a null source makes the first RowLoadData
		/// fail outside create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKontrCen;
		public LannoDex.TableKontrCen tableKontrCen = new LannoDex.TableKontrCen();
		private void ResetDirty()
		{
			tableKontrCen.ResetDirty();
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKontrCen.SetFields("Rok" +
			"," + "FenviVo" +
			"," + "WyrCen");
			tableKontrCen.CreateTable();
			// The year and the price marker are hard conditions; the symbol test can be bypassed
			// by @FenviVoMinOption = 1.
			tableKontrCen.SetWhereFilter("(Rok = @RokMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen" +
			" = @WyrCenMin)");
			// Without a custom sort, the rows follow the table's key 1.
			tableKontrCen.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableKontrCen.GetKey(1, true));
			DataSourcetableKontrCen = tableKontrCen.GetSource();
			if(DataSourcetableKontrCen != null)
			{
				// RokMin and RokMax share one value, so the filter's Rok = @RokMin matches exactly
				// one year.
				DataSourcetableKontrCen.AddQuery("RokMin", tableKontrCen.PrepareRok(parent.parent.v_ROK_EMAT.Rok));
				DataSourcetableKontrCen.AddQuery("RokMax", tableKontrCen.PrepareRok(parent.parent.v_ROK_EMAT.Rok));
				DataSourcetableKontrCen.AddOption("FenviVoMin", tableKontrCen.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableKontrCen.AddOption("FenviVoMax", tableKontrCen.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableKontrCen.AddQuery("WyrCenMin", tableKontrCen.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableKontrCen.AddQuery("WyrCenMax", tableKontrCen.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableKontrCen.InitSource();
			}
		}
		public static KAS_KontCen Provide(Fenteren parentControl)
		{
			return new KAS_KontCen(parentControl);
		}
		public KAS_KontCen()
		{
			RegisterFields();
		}
		public KAS_KontCen(Fenteren parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKontrCen.RegisterRok(reflect);
			tableKontrCen.RegisterFenviVo(reflect);
			tableKontrCen.RegisterWyrCen(reflect);
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops only when RowLoadData returns false, which in the read modes happens
			// at the first missing row number.
			for(int Row = 0; RowLoadData(Row); Row += 1)
			{
				if(executionControl.IsCreateMode)
				{
					tableKontrCen.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableKontrCen.Update();
					tableKontrCen.Delete();
				}
				if(executionControl.IsDeleteMode)
				{
					tableKontrCen.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			// Once the source is dropped, a later RowLoadData outside create mode finds no row
			// until InitDatabase builds a new one.
			DataSourcetableKontrCen = null;
			tableKontrCen.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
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
				tableKontrCen.ResetIdentity();
				if(DataSourcetableKontrCen == null)
				{
					return false;
				}
				if(! DataSourcetableKontrCen.HasRow(RowNumber))
				{
					return false;
				}
				// ReadRow gives a DataRowView whose identity, year, symbol and marker are copied
				// into tableKontrCen.
				DataRowView SourcedRow = DataSourcetableKontrCen.ReadRow(RowNumber);
				tableKontrCen.ReadIdentity(SourcedRow);
				tableKontrCen.ReadRok(SourcedRow);
				tableKontrCen.ReadFenviVo(SourcedRow);
				tableKontrCen.ReadWyrCen(SourcedRow);
			}
			else
			{
				tableKontrCen.ResetIdentity();
				// A zero year, an empty symbol and a zero marker form the blank record that create
				// mode starts from.
				tableKontrCen.Rok.Rok = 0;
				tableKontrCen.FenviVo.SY_asortymentu_Z = "";
				tableKontrCen.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
