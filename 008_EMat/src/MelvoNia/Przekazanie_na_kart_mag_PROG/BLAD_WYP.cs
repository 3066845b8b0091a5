/*
 * Aligns the DzReal and DzWyst dates of the parent's tableDokoper and tableDokOperWypLink55
 * records. It then writes a note with both original DzReal values into a tableInfo_o_dokumentach
 * row and runs Popraw_TranW to copy the aligned dates onto matching TranWyp rows. Run pushes an
 * ExecutionControl onto FormStack, sets up the filtered source in InitDatabase, and loops over
 * RowLoadData (which calls DataInitialize), RowInitialize and Write. The info row is keyed on Rok
 * and Miesiac from four parents up the chain, on SyZak, SyMag, SyDok and NrDok from
 * tableDokoperLink38, and on id "D". Date alignment must finish before Popraw_TranW starts,
 * because that child reads its dates from tableDokOperWypLink55.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public class BLAD_WYP
	{
		/// <summary>
		/// Null until Run creates it; RowLoadData dereferences it, so RowLoadData needs Run to have
		/// started.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields, holding the ten info-table columns.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zlicz_dokum parent;

		/// <summary>
		/// The single info row this block reads, fills and writes; DataInitialize loads or prepares
		/// it and RowInitialize replaces its text.
		/// </summary>
		public TableInfo_o_dokumentach tableInfo_o_dokumentachLink0 = new TableInfo_o_dokumentach();

		/* Connections to programs */
		public Popraw_TranW TaskPopraw_TranW;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/* Connections to datasources */
		DataEngine DataSource0tableInfo_o_dokumentach;

		/// <summary>
		/// Leaves parent null; DataInitialize and RowInitialize dereference parent, so Run needs
		/// the Zlicz_dokum constructor or Provide.
		/// </summary>
		public BLAD_WYP()
		{
			RegisterFields();
		}
		/// <summary>
		/// Constructor used if connection to parent program required.
		/// </summary>
		public BLAD_WYP(Zlicz_dokum parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers the same ten columns, in the same order, that InitDatabase passes to
		/// SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableInfo_o_dokumentachLink0.RegisterRok(reflect);
			tableInfo_o_dokumentachLink0.RegisterMiesiac(reflect);
			tableInfo_o_dokumentachLink0.RegisterSyZak(reflect);
			tableInfo_o_dokumentachLink0.RegisterSyMag(reflect);
			tableInfo_o_dokumentachLink0.RegisterSyDok(reflect);
			tableInfo_o_dokumentachLink0.RegisterNrDok(reflect);
			tableInfo_o_dokumentachLink0.Registerid(reflect);
			tableInfo_o_dokumentachLink0.Registerinfo(reflect);
			tableInfo_o_dokumentachLink0.RegisterSyStan(reflect);
			tableInfo_o_dokumentachLink0.RegisterSyMod(reflect);
		}
		private void ResetDirty()
		{
			tableInfo_o_dokumentachLink0.ResetDirty();
		}

		public static BLAD_WYP Provide(Zlicz_dokum parentControl)
		{
			return new BLAD_WYP(parentControl);
		}
		private void RowInitialize()
		{
			// Built before the dates are aligned, so the note keeps both original DzReal values,
			// each formatted DD/MM/YY.
			tableInfo_o_dokumentachLink0.info.Tresc = "Zle daty R:" + Dates.DateToString(parent.tableDokoper.DzReal, "DD/MM/YY") + "<>" + Dates.DateToString(parent.tableDokOperWypLink55.DzReal, "DD/MM/YY");
			// new DateTime(0) is DateTime.MinValue and is treated here as no date; a set
			// tableDokoper date overwrites the tableDokOperWypLink55 one.
			if (parent.tableDokoper.DzReal != new DateTime(0))
			{
				parent.tableDokOperWypLink55.DzReal = parent.tableDokoper.DzReal;
			}
			if (parent.tableDokoper.DzWyst != new DateTime(0))
			{
				parent.tableDokOperWypLink55.DzWyst = parent.tableDokoper.DzWyst;
			}
			// After the copies above, these checks only change anything where tableDokoper held
			// DateTime(0); tableDokoper then takes the other record's value. Example: if
			// tableDokoper.DzReal is empty and the other DzReal is set, tableDokoper ends with
			// that date. Either way, both records end with equal DzReal and equal DzWyst.
			if (parent.tableDokoper.DzReal != parent.tableDokOperWypLink55.DzReal)
			{
				parent.tableDokoper.DzReal = parent.tableDokOperWypLink55.DzReal;
			}
			if (parent.tableDokoper.DzWyst != parent.tableDokOperWypLink55.DzWyst)
			{
				parent.tableDokoper.DzWyst = parent.tableDokOperWypLink55.DzWyst;
			}
			/* Invoke program Popraw_TranW */
			TaskPopraw_TranW = Popraw_TranW.Provide(this);
			// Runs only after both records agree, since Popraw_TranW builds its filter from
			// tableDokOperWypLink55 and copies that record's DzWyst and DzReal into each TranWyp
			// row.
			TaskPopraw_TranW.Run();
		}
		private void InitDatabase()
		{
			tableInfo_o_dokumentachLink0.SetFields("Rok,Miesiac,SyZak,SyMag,SyDok,NrDok,id,info,SyStan,SyMod");
			tableInfo_o_dokumentachLink0.CreateTable();

			// Only the Min parameters appear in this filter text; the Max values added in
			// DataInitialize are not referenced by it.
			tableInfo_o_dokumentachLink0.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (id = @idMin)");
			tableInfo_o_dokumentachLink0.SetOrder(tableInfo_o_dokumentachLink0.GetKey(1,true));
			DataSource0tableInfo_o_dokumentach = tableInfo_o_dokumentachLink0.GetSource();
		}
		/// <summary>
		/// Running of a Block.
		/// Addtional button and web services events are processed inside loop.
		/// </summary>
		public virtual void Run()
		{
			// A new control for each run; it stays on FormStack until after Terminate.
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			/* Set table and view names */
			InitDatabase();
			// The loop ends when RowLoadData returns false; see RowLoadData for why that happens
			// after the first row.
			for(int RowNumber=0; RowLoadData(RowNumber)==true; RowNumber++)
			{
				RowInitialize();
				// Every mode branch calls the same Write, so the info row is saved whichever mode
				// is active.
				if (executionControl.IsCreateMode == true)
				{
					// Create
					tableInfo_o_dokumentachLink0.Write();
				}
				if (executionControl.IsUpdateMode == true)
				{
					// Modify
					tableInfo_o_dokumentachLink0.Write();
				}
				if (executionControl.IsSelectMode == true)
				{
					// Select
					tableInfo_o_dokumentachLink0.Write();
				}
				if (executionControl.IsDeleteMode == true)
				{
					// Delete
					tableInfo_o_dokumentachLink0.Write();
				}
				/* Handle buttons, button On/Off and web service requests. */
				executionControl.ApplicationEvents();
			}
			// Children are terminated before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Termination of programs and closing of all data sources.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPopraw_TranW != null)
			{
				TaskPopraw_TranW.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (TaskPopraw_TranW != null)
			{
				TaskPopraw_TranW.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool pressedKey = true;
			// pressedKey starts true, so the || short-circuits: PoolEscKey is never called and
			// pressedKey stays true.
			pressedKey = pressedKey || Keyboard.PoolEscKey();
			// Because of that, any call made once CurrentDataRow is not -1 returns false. The
			// first call stores 0 below, so if the control starts at -1, the loop in Run handles
			// exactly one row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (pressedKey == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result == true)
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
			tableInfo_o_dokumentachLink0.ResetIdentity();
			/* Prepare parameters */
			if (DataSource0tableInfo_o_dokumentach != null)
			{
				// Rok and Miesiac come from four levels up the parent chain, the other keys from
				// the parent's tableDokoperLink38; id is fixed at "D".
				DataSource0tableInfo_o_dokumentach.AddQuery("RokMin", tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
				DataSource0tableInfo_o_dokumentach.AddQuery("RokMax", tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
				DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMin", tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMax", tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMin", tableInfo_o_dokumentachLink0.PrepareSyZak(parent.tableDokoperLink38.SyZak.SY_zakladu_Z));
				DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMax", tableInfo_o_dokumentachLink0.PrepareSyZak(parent.tableDokoperLink38.SyZak.SY_zakladu_Z));
				DataSource0tableInfo_o_dokumentach.AddQuery("SyMagMin", tableInfo_o_dokumentachLink0.PrepareSyMag(parent.tableDokoperLink38.SyMag.SY_magazynu_Z));
				DataSource0tableInfo_o_dokumentach.AddQuery("SyMagMax", tableInfo_o_dokumentachLink0.PrepareSyMag(parent.tableDokoperLink38.SyMag.SY_magazynu_Z));
				DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMin", tableInfo_o_dokumentachLink0.PrepareSyDok(parent.tableDokoperLink38.SyDok.SY_dokumentu_Z));
				DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMax", tableInfo_o_dokumentachLink0.PrepareSyDok(parent.tableDokoperLink38.SyDok.SY_dokumentu_Z));
				DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMin", tableInfo_o_dokumentachLink0.PrepareNrDok(parent.tableDokoperLink38.NrDok.NR_dokumentu));
				DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMax", tableInfo_o_dokumentachLink0.PrepareNrDok(parent.tableDokoperLink38.NrDok.NR_dokumentu));
				DataSource0tableInfo_o_dokumentach.AddQuery("idMin", tableInfo_o_dokumentachLink0.Prepareid("D"));
				DataSource0tableInfo_o_dokumentach.AddQuery("idMax", tableInfo_o_dokumentachLink0.Prepareid("D"));
				// Parameters are rebound on every call, so each load uses the parent's current key
				// values.
				DataSource0tableInfo_o_dokumentach.ReinitSource();
			}
			if (DataSource0tableInfo_o_dokumentach != null)
			{
				// Always reads row 0, whatever RowNumber is, because the filter pins a single
				// document key.
				if (DataSource0tableInfo_o_dokumentach.HasRow(0))
				{
					// Read row into table and views
					DataRowView Row = DataSource0tableInfo_o_dokumentach.ReadRow(0);
					tableInfo_o_dokumentachLink0.ReadIdentity(Row);
					tableInfo_o_dokumentachLink0.ReadRok(Row);
					tableInfo_o_dokumentachLink0.ReadMiesiac(Row);
					tableInfo_o_dokumentachLink0.ReadSyZak(Row);
					tableInfo_o_dokumentachLink0.ReadSyMag(Row);
					tableInfo_o_dokumentachLink0.ReadSyDok(Row);
					tableInfo_o_dokumentachLink0.ReadNrDok(Row);
					tableInfo_o_dokumentachLink0.Readid(Row);
					tableInfo_o_dokumentachLink0.Readinfo(Row);
					tableInfo_o_dokumentachLink0.ReadSyStan(Row);
					tableInfo_o_dokumentachLink0.ReadSyMod(Row);
				}
				else
				{
					// Prepare empty row
					tableInfo_o_dokumentachLink0.ResetIdentity();
					tableInfo_o_dokumentachLink0.Rok.Rok = parent.parent.parent.parent.v_Rok.Rok;
					tableInfo_o_dokumentachLink0.Miesiac = parent.parent.parent.parent.v_Miesiac.Miesiac;
					tableInfo_o_dokumentachLink0.SyZak.SY_zakladu_Z = parent.tableDokoperLink38.SyZak.SY_zakladu_Z;
					tableInfo_o_dokumentachLink0.SyMag.SY_magazynu_Z = parent.tableDokoperLink38.SyMag.SY_magazynu_Z;
					tableInfo_o_dokumentachLink0.SyDok.SY_dokumentu_Z = parent.tableDokoperLink38.SyDok.SY_dokumentu_Z;
					tableInfo_o_dokumentachLink0.NrDok.NR_dokumentu = parent.tableDokoperLink38.NrDok.NR_dokumentu;
					tableInfo_o_dokumentachLink0.id = "D";
					tableInfo_o_dokumentachLink0.info.Tresc = "";
					tableInfo_o_dokumentachLink0.SyStan.Konto_anal_ = 0;
					tableInfo_o_dokumentachLink0.SyMod.Konto_anal_ = 0;
				}
			}
			// Returns true whether or not a row was found; a missing row becomes a prepared new
			// one.
			return true;
		}
		/// <summary>
		/// Process all capture keys of a current form by a block.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to whichever children exist and always reports false.
			if (TaskPopraw_TranW != null)
			{
				TaskPopraw_TranW.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
