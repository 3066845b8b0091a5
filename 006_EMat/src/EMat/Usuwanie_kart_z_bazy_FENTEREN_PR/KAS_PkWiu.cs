/*
 * Walks the PKWiU rows whose price marker, and unless it is switched off, symbol match the
 * parent's current record, and applies the active execution mode to each. Only two columns are
 * selected and registered, and no year enters the filter. Run stacks a new execution control,
 * builds the source in InitDatabase, then loads rows from zero through RowLoadData until none is
 * left, calling Insert, Update or Delete as the mode says. Terminate clears the source and
 * identity before the control is unstacked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic;
namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
	/// <summary>
	/// Needs a Fenteren parent whose tableFenteren holds the item to match.
	/// </summary>
	public class KAS_PkWiu
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Fenteren parent;
		public KMPRuntime.Database.DataEngine DataSourcetablePKWiU;
		public LannoDex.TablePKWiU tablePKWiU = new LannoDex.TablePKWiU();
		private void ResetDirty()
		{
			tablePKWiU.ResetDirty();
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePKWiU.SetFields("FenviVo" +
			"," + "WyrCen");
			tablePKWiU.CreateTable();
			tablePKWiU.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND" +
			" " + "(WyrCen = @WyrCenMin)");
			// Rows follow the table's key 1 unless the execution control carries a custom sort.
			tablePKWiU.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tablePKWiU.GetKey(1, true));
			DataSourcetablePKWiU = tablePKWiU.GetSource();
			if(DataSourcetablePKWiU != null)
			{
				// The symbol goes in as an option, not a query: the filter lets @FenviVoMinOption =
				// 1 skip the symbol test, while the price marker is always matched.
				DataSourcetablePKWiU.AddOption("FenviVoMin", tablePKWiU.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetablePKWiU.AddOption("FenviVoMax", tablePKWiU.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetablePKWiU.AddQuery("WyrCenMin", tablePKWiU.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetablePKWiU.AddQuery("WyrCenMax", tablePKWiU.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				// InitSource is skipped together with the parameters when GetSource gives null;
				// the first row load outside create mode then fails.
				DataSourcetablePKWiU.InitSource();
			}
		}
		public static KAS_PkWiu Provide(Fenteren parentControl)
		{
			return new KAS_PkWiu(parentControl);
		}
		public KAS_PkWiu()
		{
			RegisterFields();
		}
		public KAS_PkWiu(Fenteren parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tablePKWiU.RegisterFenviVo(reflect);
			tablePKWiU.RegisterWyrCen(reflect);
		}
		public virtual void Run()
		{
			// The control is created here rather than in the constructor, so executionControl is
			// null until Run starts.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int Row = 0; RowLoadData(Row); Row += 1)
			{
				if(executionControl.IsCreateMode)
				{
					tablePKWiU.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tablePKWiU.Update();
					tablePKWiU.Delete();
				}
				if(executionControl.IsDeleteMode)
				{
					tablePKWiU.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Removing the control after Terminate keeps it on the stack while CloseForm runs.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetablePKWiU = null;
			tablePKWiU.ResetIdentity();
		}
		/// <summary>
		/// Empty virtual hook called first by Terminate; a derived class can override it.
		/// </summary>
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
				tablePKWiU.ResetIdentity();
				if(DataSourcetablePKWiU == null)
				{
					return false;
				}
				if(! DataSourcetablePKWiU.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView SourcedRow = DataSourcetablePKWiU.ReadRow(RowNumber);
				// The identity, symbol and marker of the sourced row replace whatever the table
				// held.
				tablePKWiU.ReadIdentity(SourcedRow);
				tablePKWiU.ReadFenviVo(SourcedRow);
				tablePKWiU.ReadWyrCen(SourcedRow);
			}
			else
			{
				tablePKWiU.ResetIdentity();
				// Create mode starts from an empty symbol and marker 0 and never touches the
				// source.
				tablePKWiU.FenviVo.SY_asortymentu_Z = "";
				tablePKWiU.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
