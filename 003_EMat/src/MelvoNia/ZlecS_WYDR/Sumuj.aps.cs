/*
 * Adds a value taken from a field to six running totals in one summary table and saves them. Each
 * of six links to the same table is narrowed to the record whose sum number equals the parent's
 * v_nr_kol.Nr_kolejny and whose change mark is "1", "2", "3", "4", "5" or "O". Run pushes an
 * execution control onto the shared form stack and sets up the six links in InitDatabase. It then
 * loops through RowLoadData, which loads each link's record via DataInitialize, and RowInitialize,
 * which adds the same field value to every link's Wartosc unless the parent's v_czy_czas is set.
 * The links are saved with Update, and the control is taken off the stack when the loop ends.
 */
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.ZlecS_WYDR
{
	/// <summary>
	/// Runs as a child of a Linia_i_suma, whose v_nr_kol, v_pole_z_bazy and v_czy_czas decide which
	/// records are loaded and what gets added to them.
	/// </summary>
	public class Sumuj
	{
		/// <summary>
		/// Set only by Run. RowLoadData reads it without a null check, so Run must create it before
		/// any row is loaded.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields by both constructors. RowInitialize uses it to read a field by a
		/// computed index.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Left null by the parameterless constructor. DataInitialize and RowInitialize both
		/// dereference it, so it must be assigned before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Linia_i_suma parent;

		/// <summary>
		/// Filled by InitDatabase from the link with the same number. DataInitialize skips any of
		/// these that is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableROB_Sumy_wydruku;
		private KMPRuntime.Database.DataEngine DataSource6tableROB_Sumy_wydruku;
		private KMPRuntime.Database.DataEngine DataSource12tableROB_Sumy_wydruku;
		private KMPRuntime.Database.DataEngine DataSource18tableROB_Sumy_wydruku;
		private KMPRuntime.Database.DataEngine DataSource24tableROB_Sumy_wydruku;
		private KMPRuntime.Database.DataEngine DataSource30tableROB_Sumy_wydruku;

		/// <summary>
		/// The number in each link's name matches its DataSource field and its change mark: 0 is
		/// "1", 6 is "2", 12 is "3", 18 is "4", 24 is "5" and 30 is "O".
		/// </summary>
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink0 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink6 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink12 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink18 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink24 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new LannoDex.TableROB_Sumy_wydruku();

		public Sumuj()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide, so the parent is set before RegisterFields runs.
		/// </summary>
		public Sumuj(Linia_i_suma parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The FieldStack has to exist before the Register calls, because each call takes it as an
		/// argument. Every link registers its Nr_sumy, Znak_On_Change and Wartosc, in that order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableROB_Sumy_wydrukuLink0.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink0.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink0.RegisterWartosc(reflect);

			tableROB_Sumy_wydrukuLink6.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink6.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink6.RegisterWartosc(reflect);

			tableROB_Sumy_wydrukuLink12.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink12.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink12.RegisterWartosc(reflect);

			tableROB_Sumy_wydrukuLink18.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink18.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink18.RegisterWartosc(reflect);

			tableROB_Sumy_wydrukuLink24.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink24.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink24.RegisterWartosc(reflect);

			tableROB_Sumy_wydrukuLink30.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink30.RegisterWartosc(reflect);
		}

		/// <summary>
		/// Clears the change state of all six links. RowLoadData calls it after each load attempt,
		/// whether or not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Sumy_wydrukuLink0.ResetDirty();
			tableROB_Sumy_wydrukuLink6.ResetDirty();
			tableROB_Sumy_wydrukuLink12.ResetDirty();
			tableROB_Sumy_wydrukuLink18.ResetDirty();
			tableROB_Sumy_wydrukuLink24.ResetDirty();
			tableROB_Sumy_wydrukuLink30.ResetDirty();
		}

		/// <summary>
		/// Factory that always returns a new instance bound to the given parent.
		/// </summary>
		public static Sumuj Provide(Linia_i_suma parentControl)
		{
			return new Sumuj(parentControl);
		}

		/// <summary>
		/// Runs once per loaded row, before the links are saved. When the parent's v_czy_czas is
		/// true, no total changes and the save writes back what was loaded.
		/// </summary>
		private void RowInitialize()
		{
			if (!parent.v_czy_czas)
			{
			// The index counts from the position that FieldNum(86) returns. A Nr_kolejny of 1
			// reads that position itself, and 3 reads two positions past it. All six links add the
			// same value, so each total grows by the same amount.
			tableROB_Sumy_wydrukuLink0.Wartosc = (tableROB_Sumy_wydrukuLink0.Wartosc + reflect.FieldGetCurr<decimal>((reflect.FieldNum(86) + parent.v_pole_z_bazy.Nr_kolejny) - 1));
			tableROB_Sumy_wydrukuLink6.Wartosc = (tableROB_Sumy_wydrukuLink6.Wartosc + reflect.FieldGetCurr<decimal>((reflect.FieldNum(86) + parent.v_pole_z_bazy.Nr_kolejny) - 1));
			tableROB_Sumy_wydrukuLink12.Wartosc = (tableROB_Sumy_wydrukuLink12.Wartosc + reflect.FieldGetCurr<decimal>((reflect.FieldNum(86) + parent.v_pole_z_bazy.Nr_kolejny) - 1));
			tableROB_Sumy_wydrukuLink18.Wartosc = (tableROB_Sumy_wydrukuLink18.Wartosc + reflect.FieldGetCurr<decimal>((reflect.FieldNum(86) + parent.v_pole_z_bazy.Nr_kolejny) - 1));
			tableROB_Sumy_wydrukuLink24.Wartosc = (tableROB_Sumy_wydrukuLink24.Wartosc + reflect.FieldGetCurr<decimal>((reflect.FieldNum(86) + parent.v_pole_z_bazy.Nr_kolejny) - 1));
			tableROB_Sumy_wydrukuLink30.Wartosc = (tableROB_Sumy_wydrukuLink30.Wartosc + reflect.FieldGetCurr<decimal>((reflect.FieldNum(86) + parent.v_pole_z_bazy.Nr_kolejny) - 1));
			}
		}

		/// <summary>
		/// Must run before DataInitialize, which relies on these sources and the where filter set
		/// here. Every link gets the same four columns, filter and key order; only the query values
		/// added later tell the links apart.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_Sumy_wydrukuLink0.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink0.CreateTable();
			// The filter names only the Min parameters. DataInitialize passes equal Min and Max
			// values, so each link matches records with exactly one sum number and one change
			// mark.
			tableROB_Sumy_wydrukuLink0.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink0.SetOrder(tableROB_Sumy_wydrukuLink0.GetKey(1, true));
			DataSource0tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink0.GetSource();

			tableROB_Sumy_wydrukuLink6.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink6.CreateTable();
			tableROB_Sumy_wydrukuLink6.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink6.SetOrder(tableROB_Sumy_wydrukuLink6.GetKey(1, true));
			DataSource6tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink6.GetSource();

			tableROB_Sumy_wydrukuLink12.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink12.CreateTable();
			tableROB_Sumy_wydrukuLink12.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink12.SetOrder(tableROB_Sumy_wydrukuLink12.GetKey(1, true));
			DataSource12tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink12.GetSource();

			tableROB_Sumy_wydrukuLink18.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink18.CreateTable();
			tableROB_Sumy_wydrukuLink18.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink18.SetOrder(tableROB_Sumy_wydrukuLink18.GetKey(1, true));
			DataSource18tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink18.GetSource();

			tableROB_Sumy_wydrukuLink24.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink24.CreateTable();
			tableROB_Sumy_wydrukuLink24.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink24.SetOrder(tableROB_Sumy_wydrukuLink24.GetKey(1, true));
			DataSource24tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink24.GetSource();

			tableROB_Sumy_wydrukuLink30.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink30.CreateTable();
			tableROB_Sumy_wydrukuLink30.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink30.SetOrder(tableROB_Sumy_wydrukuLink30.GetKey(1, true));
			DataSource30tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink30.GetSource();
		}

		/// <summary>
		/// The order is fixed: control pushed, database set up, rows processed, Terminate, control
		/// removed. An exception in the loop skips the removal and leaves the control on the shared
		/// stack.
		/// </summary>
		public virtual void Run()
		{
			// RowLoadData and the save blocks below depend on this control's CurrentDataRow,
			// DisableKeys and mode flags.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();


			// The loop ends as soon as RowLoadData returns false, and rownum is passed through as
			// the row number being loaded.
			for (int rownum = 0; RowLoadData(rownum); rownum++)
			{
				RowInitialize();

				// Each mode flag that is set triggers its own round of Update on all six links. If
				// two flags are set, each link is updated twice for the same row.
				if (executionControl.IsCreateMode)
				{
					tableROB_Sumy_wydrukuLink0.Update();

					tableROB_Sumy_wydrukuLink6.Update();

					tableROB_Sumy_wydrukuLink12.Update();

					tableROB_Sumy_wydrukuLink18.Update();

					tableROB_Sumy_wydrukuLink24.Update();

					tableROB_Sumy_wydrukuLink30.Update();

				}

				if (executionControl.IsUpdateMode)
				{
					tableROB_Sumy_wydrukuLink0.Update();

					tableROB_Sumy_wydrukuLink6.Update();

					tableROB_Sumy_wydrukuLink12.Update();

					tableROB_Sumy_wydrukuLink18.Update();

					tableROB_Sumy_wydrukuLink24.Update();

					tableROB_Sumy_wydrukuLink30.Update();

				}

				if (executionControl.IsDeleteMode)
				{
					tableROB_Sumy_wydrukuLink0.Update();

					tableROB_Sumy_wydrukuLink6.Update();

					tableROB_Sumy_wydrukuLink12.Update();

					tableROB_Sumy_wydrukuLink18.Update();

					tableROB_Sumy_wydrukuLink24.Update();

					tableROB_Sumy_wydrukuLink30.Update();

				}

				// Called once per processed row, after the saves.
				executionControl.ApplicationEvents();
			}
			// Runs while the control is still on the stack. Terminate's body here is empty, so a
			// subclass override is the only thing it can run.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Overridable hook; Run calls it after the loop and before removing the control.
		/// </summary>
		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys stay disabled while data loads, and every return path turns them back on. The
		/// method stops at once unless CurrentDataRow is -1, because boolLoadData is always true.
		/// For example, with -1 on entry, row 0 loads and CurrentDataRow becomes 0, so the next
		/// call returns false and the loop body runs only once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool boolLoadData = true;
			if (executionControl.CurrentDataRow != -1)
				if (boolLoadData)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			// DataInitialize always returns true, so a call that gets this far always ends in the
			// true branch.
			result = DataInitialize(RowNumber);
			// Stored before the result is checked. This is the value that makes the next call
			// return early.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Rebuilds each link's query from the parent's current v_nr_kol.Nr_kolejny, so the values
		/// read depend on the parent's state at load time. Only the first matching row of each
		/// source is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared first so that no link keeps the record from an earlier load.
			tableROB_Sumy_wydrukuLink0.ResetIdentity();

			tableROB_Sumy_wydrukuLink6.ResetIdentity();

			tableROB_Sumy_wydrukuLink12.ResetIdentity();

			tableROB_Sumy_wydrukuLink18.ResetIdentity();

			tableROB_Sumy_wydrukuLink24.ResetIdentity();

			tableROB_Sumy_wydrukuLink30.ResetIdentity();


			if (DataSource0tableROB_Sumy_wydruku != null)
			{
				// Each query supplies both Min and Max, and ReinitSource then reruns the source
				// with the new values. The later blocks follow the same steps with their own
				// change marks.
				DataSource0tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource0tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource0tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("1"));
				DataSource0tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("1"));
				DataSource0tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource0tableROB_Sumy_wydruku != null)
			{
				// Only row 0 is used. If the filter matches several records, the rest are ignored.
				if (DataSource0tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView rowView = DataSource0tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink0.ReadIdentity(rowView);
					tableROB_Sumy_wydrukuLink0.ReadNr_sumy(rowView);
					tableROB_Sumy_wydrukuLink0.ReadZnak_On_Change(rowView);
					tableROB_Sumy_wydrukuLink0.ReadWartosc(rowView);
				} else {
					// With no matching record, the fields are zeroed rather than set to the filter
					// values: sum number 0, empty mark, Wartosc 0. RowInitialize's addition
					// therefore starts from 0.
					tableROB_Sumy_wydrukuLink0.ResetIdentity();
					tableROB_Sumy_wydrukuLink0.Nr_sumy.Nr_kolejny = 0;
					tableROB_Sumy_wydrukuLink0.Znak_On_Change = "";
					tableROB_Sumy_wydrukuLink0.Wartosc = 0.0m;
				}
			}

			if (DataSource6tableROB_Sumy_wydruku != null)
			{
				DataSource6tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource6tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource6tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("2"));
				DataSource6tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("2"));
				DataSource6tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource6tableROB_Sumy_wydruku != null)
			{
				if (DataSource6tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView rowView = DataSource6tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink6.ReadIdentity(rowView);
					tableROB_Sumy_wydrukuLink6.ReadNr_sumy(rowView);
					tableROB_Sumy_wydrukuLink6.ReadZnak_On_Change(rowView);
					tableROB_Sumy_wydrukuLink6.ReadWartosc(rowView);
				} else {
					tableROB_Sumy_wydrukuLink6.ResetIdentity();
					tableROB_Sumy_wydrukuLink6.Nr_sumy.Nr_kolejny = 0;
					tableROB_Sumy_wydrukuLink6.Znak_On_Change = "";
					tableROB_Sumy_wydrukuLink6.Wartosc = 0.0m;
				}
			}

			if (DataSource12tableROB_Sumy_wydruku != null)
			{
				DataSource12tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource12tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource12tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("3"));
				DataSource12tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("3"));
				DataSource12tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource12tableROB_Sumy_wydruku != null)
			{
				if (DataSource12tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView rowView = DataSource12tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink12.ReadIdentity(rowView);
					tableROB_Sumy_wydrukuLink12.ReadNr_sumy(rowView);
					tableROB_Sumy_wydrukuLink12.ReadZnak_On_Change(rowView);
					tableROB_Sumy_wydrukuLink12.ReadWartosc(rowView);
				} else {
					tableROB_Sumy_wydrukuLink12.ResetIdentity();
					tableROB_Sumy_wydrukuLink12.Nr_sumy.Nr_kolejny = 0;
					tableROB_Sumy_wydrukuLink12.Znak_On_Change = "";
					tableROB_Sumy_wydrukuLink12.Wartosc = 0.0m;
				}
			}

			if (DataSource18tableROB_Sumy_wydruku != null)
			{
				DataSource18tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource18tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource18tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("4"));
				DataSource18tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("4"));
				DataSource18tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource18tableROB_Sumy_wydruku != null)
			{
				if (DataSource18tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView rowView = DataSource18tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink18.ReadIdentity(rowView);
					tableROB_Sumy_wydrukuLink18.ReadNr_sumy(rowView);
					tableROB_Sumy_wydrukuLink18.ReadZnak_On_Change(rowView);
					tableROB_Sumy_wydrukuLink18.ReadWartosc(rowView);
				} else {
					tableROB_Sumy_wydrukuLink18.ResetIdentity();
					tableROB_Sumy_wydrukuLink18.Nr_sumy.Nr_kolejny = 0;
					tableROB_Sumy_wydrukuLink18.Znak_On_Change = "";
					tableROB_Sumy_wydrukuLink18.Wartosc = 0.0m;
				}
			}

			if (DataSource24tableROB_Sumy_wydruku != null)
			{
				DataSource24tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource24tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource24tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("5"));
				DataSource24tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("5"));
				DataSource24tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource24tableROB_Sumy_wydruku != null)
			{
				if (DataSource24tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView rowView = DataSource24tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink24.ReadIdentity(rowView);
					tableROB_Sumy_wydrukuLink24.ReadNr_sumy(rowView);
					tableROB_Sumy_wydrukuLink24.ReadZnak_On_Change(rowView);
					tableROB_Sumy_wydrukuLink24.ReadWartosc(rowView);
				} else {
					tableROB_Sumy_wydrukuLink24.ResetIdentity();
					tableROB_Sumy_wydrukuLink24.Nr_sumy.Nr_kolejny = 0;
					tableROB_Sumy_wydrukuLink24.Znak_On_Change = "";
					tableROB_Sumy_wydrukuLink24.Wartosc = 0.0m;
				}
			}

			if (DataSource30tableROB_Sumy_wydruku != null)
			{
				DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
				DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
				DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
				DataSource30tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource30tableROB_Sumy_wydruku != null)
			{
				if (DataSource30tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView rowView = DataSource30tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink30.ReadIdentity(rowView);
					tableROB_Sumy_wydrukuLink30.ReadNr_sumy(rowView);
					tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(rowView);
					tableROB_Sumy_wydrukuLink30.ReadWartosc(rowView);
				} else {
					tableROB_Sumy_wydrukuLink30.ResetIdentity();
					tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = 0;
					tableROB_Sumy_wydrukuLink30.Znak_On_Change = "";
					tableROB_Sumy_wydrukuLink30.Wartosc = 0.0m;
				}
			}
			// Returned whether or not any source had a matching row.
			return true;
		}

		/// <summary>
		/// Overridable key handler that does nothing here and always reports false, whatever
		/// sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}





}
