/*
 * Runs the current execution mode over the KonwFenviVoPKWIU rows that match the program-wide year,
 * the parent's price marker and, unless the option disables the test, the parent's symbol.
 * InitDatabase selects four columns, sets the filter and order, and binds the year, symbol and
 * marker from the parent chain before InitSource. Run walks the rows from zero through
 * RowLoadData, whose DataInitialize copies identity, year, symbol and marker into
 * tableKonwFenviVoPKWIU. The execution mode then decides whether Insert, Update or Delete runs,
 * and Terminate followed by removal from the form stack closes the pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic;
namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
	/// <summary>
	/// Each instance owns one table object and one data source, reused row by row.
	/// </summary>
	public class KAS_KonwPKWi
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Fenteren parent;
		/// <summary>
		/// Built once per InitDatabase from tableKonwFenviVoPKWIU.GetSource and read by row number
		/// in DataInitialize.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKonwFenviVoPKWIU;
		public LannoDex.TableKonwFenviVoPKWIU tableKonwFenviVoPKWIU = new LannoDex.TableKonwFenviVoPKWIU();
		private void ResetDirty()
		{
			tableKonwFenviVoPKWIU.ResetDirty();
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKonwFenviVoPKWIU.SetFields("Rok" +
			"," + "FenviVo" +
			"," + "WyrCen" +
			"," + "PKWIU");
			tableKonwFenviVoPKWIU.CreateTable();
			// The year and the price marker must always match; only the symbol test can be
			// switched off through @FenviVoMinOption.
			tableKonwFenviVoPKWIU.SetWhereFilter("(Rok = @RokMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (" +
			"WyrCen = @WyrCenMin)");
			// A custom sort from the execution control replaces the order of the table's key 1.
			tableKonwFenviVoPKWIU.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableKonwFenviVoPKWIU.GetKey(1, true));
			DataSourcetableKonwFenviVoPKWIU = tableKonwFenviVoPKWIU.GetSource();
			if(DataSourcetableKonwFenviVoPKWIU != null)
			{
				// Both year parameters take parent.parent.v_ROK_EMAT.Rok, so the year on the
				// parent's parent must be set before Run.
				DataSourcetableKonwFenviVoPKWIU.AddQuery("RokMin", tableKonwFenviVoPKWIU.PrepareRok(parent.parent.v_ROK_EMAT.Rok));
				DataSourcetableKonwFenviVoPKWIU.AddQuery("RokMax", tableKonwFenviVoPKWIU.PrepareRok(parent.parent.v_ROK_EMAT.Rok));
				// The column name is spelled FenviVo in this table, and the option names must match
				// that spelling for the filter to bind.
				DataSourcetableKonwFenviVoPKWIU.AddOption("FenviVoMin", tableKonwFenviVoPKWIU.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableKonwFenviVoPKWIU.AddOption("FenviVoMax", tableKonwFenviVoPKWIU.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableKonwFenviVoPKWIU.AddQuery("WyrCenMin", tableKonwFenviVoPKWIU.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableKonwFenviVoPKWIU.AddQuery("WyrCenMax", tableKonwFenviVoPKWIU.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableKonwFenviVoPKWIU.InitSource();
			}
		}
		public static KAS_KonwPKWi Provide(Fenteren parentControl)
		{
			return new KAS_KonwPKWi(parentControl);
		}
		public KAS_KonwPKWi()
		{
			RegisterFields();
		}
		public KAS_KonwPKWi(Fenteren parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// The field stack is built over this instance before the three column fields are
			// registered on it.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKonwFenviVoPKWIU.RegisterRok(reflect);
			tableKonwFenviVoPKWIU.RegisterFenviVo(reflect);
			tableKonwFenviVoPKWIU.RegisterWyrCen(reflect);
		}
		public virtual void Run()
		{
			// Mode 'M' and the four flags are fixed here; RestoreCurrentMode in InitDatabase runs
			// on this control.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int Row = 0; RowLoadData(Row); Row += 1)
			{
				if(executionControl.IsCreateMode)
				{
					tableKonwFenviVoPKWIU.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableKonwFenviVoPKWIU.Update();
					tableKonwFenviVoPKWIU.Delete();
				}
				if(executionControl.IsDeleteMode)
				{
					tableKonwFenviVoPKWIU.Delete();
				}
				// Runs after the row's table action and before the next row is loaded.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableKonwFenviVoPKWIU = null;
			tableKonwFenviVoPKWIU.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool bReturn = DataInitialize(RowNumber);
			// The number is kept even on failure, so in the read modes it equals the count of rows
			// processed once the loop ends.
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
				// The identity is reset before the null and HasRow checks, so a miss leaves no
				// stale identity.
				tableKonwFenviVoPKWIU.ResetIdentity();
				if(DataSourcetableKonwFenviVoPKWIU == null)
				{
					return false;
				}
				if(! DataSourcetableKonwFenviVoPKWIU.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView SourcedRow = DataSourcetableKonwFenviVoPKWIU.ReadRow(RowNumber);
				tableKonwFenviVoPKWIU.ReadIdentity(SourcedRow);
				tableKonwFenviVoPKWIU.ReadRok(SourcedRow);
				tableKonwFenviVoPKWIU.ReadFenviVo(SourcedRow);
				tableKonwFenviVoPKWIU.ReadWyrCen(SourcedRow);
			}
			else
			{
				tableKonwFenviVoPKWIU.ResetIdentity();
				// A blank record in create mode has year 0, an empty symbol and marker 0, and is
				// read from nowhere.
				tableKonwFenviVoPKWIU.Rok.Rok = 0;
				tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z = "";
				tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
