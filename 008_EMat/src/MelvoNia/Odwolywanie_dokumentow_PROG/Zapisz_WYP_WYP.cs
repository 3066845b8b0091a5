/*
 * Links two key sets in a work table: a row keyed by the grandparent's tableDokOperWyp (SyZak,
 * SyStan, SyMOd, SyDok, NrDok), whose Skojarz_ columns get the parent's tableDokOperWypLink0 key,
 * and a second row keyed by that tableDokOperWypLink0 key alone. Run points the table type at a
 * file taken from five levels up the parent chain and prepares both queries. It then loops on
 * RowLoadData, where DataInitialize looks up any existing row for each key, RowInitialize
 * overwrites the fields from the parents, and the rows are written. Every method that reads parent
 * needs the constructor that takes one.
 */
using System.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG
{
	public class Zapisz_WYP_WYP
	{
		/// <summary>
		/// Created fresh in each Run and pushed onto FormStack.Stack for the length of the run; its
		/// CurrentDataRow and mode flags steer RowLoadData and the writes.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public zaznacz_WYP_WYP parent;
		/// <summary>
		/// Query sources built by InitDatabase, one per link table; DataInitialize skips a table
		/// whose source is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource1tableROB_PotwierdzWyp;
		private KMPRuntime.Database.DataEngine DataSource14tableROB_PotwierdzWyp;
		/// <summary>
		/// Link1 carries the key plus the five Skojarz_ columns; Link14 carries only the key
		/// columns, as set in InitDatabase.
		/// </summary>
		public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWypLink1 = new LannoDex.TableROB_PotwierdzWyp();
		public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWypLink14 = new LannoDex.TableROB_PotwierdzWyp();
		/// <summary>
		/// Leaves parent null, so Run would fail on the first parent dereference; use the other
		/// constructor or Provide.
		/// </summary>
		public Zapisz_WYP_WYP()
		{
			RegisterFields();
		}
		public Zapisz_WYP_WYP(zaznacz_WYP_WYP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers every column a table uses with the shared FieldStack; Link14 registers no
		/// Skojarz_ columns because its field list has none.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_PotwierdzWypLink1.RegisterSyZak(reflect);
			tableROB_PotwierdzWypLink1.RegisterSyStan(reflect);
			tableROB_PotwierdzWypLink1.RegisterSyMOd(reflect);
			tableROB_PotwierdzWypLink1.RegisterSyDok(reflect);
			tableROB_PotwierdzWypLink1.RegisterNrDok(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyZak(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyStan(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyMod(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyDok(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_NrDok(reflect);
			tableROB_PotwierdzWypLink14.RegisterSyZak(reflect);
			tableROB_PotwierdzWypLink14.RegisterSyStan(reflect);
			tableROB_PotwierdzWypLink14.RegisterSyMOd(reflect);
			tableROB_PotwierdzWypLink14.RegisterSyDok(reflect);
			tableROB_PotwierdzWypLink14.RegisterNrDok(reflect);
		}
		/// <summary>
		/// Called after each load so the values just read or defaulted are the starting state of
		/// the row.
		/// </summary>
		void ResetDirty()
		{
			tableROB_PotwierdzWypLink1.ResetDirty();
			tableROB_PotwierdzWypLink14.ResetDirty();
		}
		public static Zapisz_WYP_WYP Provide(zaznacz_WYP_WYP parentControl)
		{
			return new Zapisz_WYP_WYP(parentControl);
		}
		/// <summary>
		/// Runs after DataInitialize and overwrites the fields it set. Whether or not a row was
		/// found, Link1 ends up with the grandparent key and the parent's Link0 key in its Skojarz_
		/// columns, and Link14 ends up with the Link0 key.
		/// </summary>
		void RowInitialize()
		{
			tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = parent.parent.tableDokOperWyp.SyStan.Konto_anal_;
			tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = parent.parent.tableDokOperWyp.SyMOd.Konto_anal_;
			tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = parent.parent.tableDokOperWyp.NrDok.NR_dokumentu;
			tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzWypLink1.Skojarz_SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
			tableROB_PotwierdzWypLink1.Skojarz_SyMod.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
			tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
			tableROB_PotwierdzWypLink14.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzWypLink14.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
			tableROB_PotwierdzWypLink14.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
			tableROB_PotwierdzWypLink14.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzWypLink14.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
		}
		/// <summary>
		/// Empty per-row hook, called between RowInitialize and the writes.
		/// </summary>
		void RowContent()
		{
		}
		void InitDatabaseNames()
		{
			// Set on the type, not on an instance, so both link tables use this file; Run calls
			// ResetSource once the loop ends.
			LannoDex.TableROB_PotwierdzWyp.SetSource(parent.parent.parent.parent.parent.V_Plik_Rob_WYP.Pelny_plik);
		}
		void InitDatabase()
		{
			// id_num is listed first so ReadIdentity can pick up the stored row's identity.
			tableROB_PotwierdzWypLink1.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok");
			tableROB_PotwierdzWypLink1.CreateTable();
			// Exact match on all five key columns; DataInitialize binds each Min parameter to the
			// current key before every query.
			tableROB_PotwierdzWypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Rows are ordered by key 1, and DataInitialize reads only row 0 in that order.
			tableROB_PotwierdzWypLink1.SetOrder(tableROB_PotwierdzWypLink1.GetKey(1, true));
			DataSource1tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink1.GetSource();
			// Same filter and order as Link1 but without the Skojarz_ columns.
			tableROB_PotwierdzWypLink14.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok");
			tableROB_PotwierdzWypLink14.CreateTable();
			tableROB_PotwierdzWypLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableROB_PotwierdzWypLink14.SetOrder(tableROB_PotwierdzWypLink14.GetKey(1, true));
			DataSource14tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink14.GetSource();
		}
		public virtual void Run()
		{
			// Replaced on every call; the previous control, if any, is not reused.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// The loop stops as soon as RowLoadData returns false. If CurrentDataRow starts at -1,
			// pass 0 loads and sets it to 0, and pass 1 then returns false, so the body runs once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				// The four mode checks are independent. Each flag that is set causes another pair
				// of Write calls, so with several flags set the same two rows are written several
				// times.
				if (executionControl.IsCreateMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzWypLink14.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzWypLink14.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzWypLink14.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzWypLink14.Write();
				}
				// Gives the runtime a turn between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Undoes InitDatabaseNames so the type no longer points at this run's file.
			LannoDex.TableROB_PotwierdzWyp.ResetSource();
		}
		/// <summary>
		/// Empty hook called after the loop and before the control is removed from FormStack.
		/// </summary>
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Keys are disabled while data loads, and every return path re-enables them.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// Because exitForce starts true, the OR short-circuits, Keyboard.PoolEscKey is not
			// called, and exitForce stays true.
			bool exitForce = true;
			{
				exitForce = exitForce || Keyboard.PoolEscKey();
			}
			// Once any row has been loaded, CurrentDataRow is no longer -1 and the true exitForce
			// ends the loop. Only the first call, when CurrentDataRow is still -1, goes on to
			// load.
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitForce)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// CurrentDataRow is set even when the load fails, so the next call stops the loop.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Looks up the Link1 row by the grandparent's key and the Link14 row by the parent's Link0
		/// key. A found row is read into the fields, and a missing one gets its key fields set from
		/// the parent. It always returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Clears both identities first, so a table whose source is null carries no identity
			// from an earlier row.
			tableROB_PotwierdzWypLink1.ResetIdentity();
			tableROB_PotwierdzWypLink14.ResetIdentity();
			if (DataSource1tableROB_PotwierdzWyp != null)
			{
				// Each key column is bound to the same value as both Min and Max. Then
				// ReinitSource runs the query with those values.
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
				DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
				DataSource1tableROB_PotwierdzWyp.ReinitSource();
			}
			if (DataSource1tableROB_PotwierdzWyp != null)
			{
				// Only the first matching row in key-1 order is read, and any further matches are
				// ignored.
				if (DataSource1tableROB_PotwierdzWyp.HasRow(0))
				{
					DataRowView DataRowView1tableROB_PotwierdzWyp = DataSource1tableROB_PotwierdzWyp.ReadRow(0);
					tableROB_PotwierdzWypLink1.ReadIdentity(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadSyZak(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadSyStan(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadSyMOd(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadSyDok(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadNrDok(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyZak(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyStan(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyMod(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyDok(DataRowView1tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink1.ReadSkojarz_NrDok(DataRowView1tableROB_PotwierdzWyp);
				}
				else
				{
					// No stored row exists, so the identity is reset again and the key is filled
					// from the grandparent. The Skojarz_ columns get zeros and an empty string,
					// which RowInitialize replaces before writing.
					tableROB_PotwierdzWypLink1.ResetIdentity();
					tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
					tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = parent.parent.tableDokOperWyp.SyStan.Konto_anal_;
					tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = parent.parent.tableDokOperWyp.SyMOd.Konto_anal_;
					tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
					tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = parent.parent.tableDokOperWyp.NrDok.NR_dokumentu;
					tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
					tableROB_PotwierdzWypLink1.Skojarz_SyStan.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink1.Skojarz_SyMod.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
					tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = 0;
				}
			}
			// Same lookup for Link14, but keyed by the parent's Link0 key instead of the
			// grandparent's record.
			if (DataSource14tableROB_PotwierdzWyp != null)
			{
				DataSource14tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSource14tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSource14tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSource14tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSource14tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSource14tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSource14tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSource14tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSource14tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				DataSource14tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				DataSource14tableROB_PotwierdzWyp.ReinitSource();
			}
			if (DataSource14tableROB_PotwierdzWyp != null)
			{
				if (DataSource14tableROB_PotwierdzWyp.HasRow(0))
				{
					DataRowView DataRowView14tableROB_PotwierdzWyp = DataSource14tableROB_PotwierdzWyp.ReadRow(0);
					tableROB_PotwierdzWypLink14.ReadIdentity(DataRowView14tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink14.ReadSyZak(DataRowView14tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink14.ReadSyStan(DataRowView14tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink14.ReadSyMOd(DataRowView14tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink14.ReadSyDok(DataRowView14tableROB_PotwierdzWyp);
					tableROB_PotwierdzWypLink14.ReadNrDok(DataRowView14tableROB_PotwierdzWyp);
				}
				else
				{
					// No match, so the identity is reset and the key comes from the parent's Link0
					// record.
					tableROB_PotwierdzWypLink14.ResetIdentity();
					tableROB_PotwierdzWypLink14.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
					tableROB_PotwierdzWypLink14.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
					tableROB_PotwierdzWypLink14.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
					tableROB_PotwierdzWypLink14.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
					tableROB_PotwierdzWypLink14.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
				}
			}
			// The result does not depend on whether rows were found, so RowLoadData's success
			// branch is always taken here.
			return true;
		}
		/// <summary>
		/// Key handling hook that reports no keys processed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
