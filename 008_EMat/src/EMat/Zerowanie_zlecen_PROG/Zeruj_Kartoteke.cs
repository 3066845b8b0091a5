/*
 * Walks the TableKaZlec rows that match the parent's current SyZak and SyZlec values. For each row
 * it runs a new Zeruj_53 child task, then inserts, updates or deletes the row, depending on the
 * execution mode. Run pushes a new ExecutionControl onto FormStack and calls InitDatabase to
 * register the filter and parameters. It then loops RowLoadData, which fills tableKaZlec's field
 * objects from the current row, and RowInitialize. Terminate, CloseForm and ProcessKeys forward to
 * the most recent child, if one was created.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using Language = KMPRuntime.Lang.Language;
using System.Runtime.CompilerServices;
using KMPRuntime;

namespace EMat.Zerowanie_zlecen_PROG
{
	public class Zeruj_Kartoteke
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_Steruj_usuwaniem parent;
		/// <summary>
		/// The current-row buffer: DataInitialize fills it, the child task works against it through
		/// reflect, and Insert, Update and Delete write it back.
		/// </summary>
		public LannoDex.TableKaZlec tableKaZlec = new LannoDex.TableKaZlec();
		public DataEngine DataSourcetableKaZlec;
		/// <summary>
		/// Replaced on every row, so it always holds the child from the latest row; it is null
		/// until the first row loads.
		/// </summary>
		public Zeruj_53 TaskZeruj_53;

    public Zeruj_Kartoteke()
    {
			RegisterFields();
		}
		public Zeruj_Kartoteke(X_Steruj_usuwaniem parentControl)
    {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
    {
			reflect = new FieldStack(this, false);
			// Registers each column on reflect, in the same order as the SetFields list in
			// InitDatabase.
			tableKaZlec.RegisterSyZak(reflect);
			tableKaZlec.RegisterSyZlec(reflect);
			tableKaZlec.RegisterFenviVo(reflect);
			tableKaZlec.RegisterWyrCen(reflect);
			tableKaZlec.RegisterIBORRK(reflect);
			tableKaZlec.RegisterWBORRK(reflect);
			tableKaZlec.RegisterIBORRP(reflect);
			tableKaZlec.RegisterWBORRP(reflect);
			tableKaZlec.RegisterIKoszt01(reflect);
			tableKaZlec.RegisterIKoszt02(reflect);
			tableKaZlec.RegisterIKoszt03(reflect);
			tableKaZlec.RegisterIKoszt04(reflect);
			tableKaZlec.RegisterIKoszt05(reflect);
			tableKaZlec.RegisterIKoszt06(reflect);
			tableKaZlec.RegisterIKoszt07(reflect);
			tableKaZlec.RegisterIKoszt08(reflect);
			tableKaZlec.RegisterIKoszt09(reflect);
			tableKaZlec.RegisterIKoszt10(reflect);
			tableKaZlec.RegisterIKoszt11(reflect);
			tableKaZlec.RegisterIKoszt12(reflect);
			tableKaZlec.RegisterWKoszt01(reflect);
			tableKaZlec.RegisterWKoszt02(reflect);
			tableKaZlec.RegisterWKoszt03(reflect);
			tableKaZlec.RegisterWKoszt04(reflect);
			tableKaZlec.RegisterWKoszt05(reflect);
			tableKaZlec.RegisterWKoszt06(reflect);
			tableKaZlec.RegisterWKoszt07(reflect);
			tableKaZlec.RegisterWKoszt08(reflect);
			tableKaZlec.RegisterWKoszt09(reflect);
			tableKaZlec.RegisterWKoszt10(reflect);
			tableKaZlec.RegisterWKoszt11(reflect);
			tableKaZlec.RegisterWKoszt12(reflect);
			tableKaZlec.RegisterIPrzych01(reflect);
			tableKaZlec.RegisterIPrzych02(reflect);
			tableKaZlec.RegisterIPrzych03(reflect);
			tableKaZlec.RegisterIPrzych04(reflect);
			tableKaZlec.RegisterIPrzych05(reflect);
			tableKaZlec.RegisterIPrzych06(reflect);
			tableKaZlec.RegisterIPrzych07(reflect);
			tableKaZlec.RegisterIPrzych08(reflect);
			tableKaZlec.RegisterIPrzych09(reflect);
			tableKaZlec.RegisterIPrzych10(reflect);
			tableKaZlec.RegisterIPrzych11(reflect);
			tableKaZlec.RegisterIPrzych12(reflect);
			tableKaZlec.RegisterWPrzych01(reflect);
			tableKaZlec.RegisterWPrzych02(reflect);
			tableKaZlec.RegisterWPrzych03(reflect);
			tableKaZlec.RegisterWPrzych04(reflect);
			tableKaZlec.RegisterWPrzych05(reflect);
			tableKaZlec.RegisterWPrzych06(reflect);
			tableKaZlec.RegisterWPrzych07(reflect);
			tableKaZlec.RegisterWPrzych08(reflect);
			tableKaZlec.RegisterWPrzych09(reflect);
			tableKaZlec.RegisterWPrzych10(reflect);
			tableKaZlec.RegisterWPrzych11(reflect);
			tableKaZlec.RegisterWPrzych12(reflect);
			tableKaZlec.RegisterINorma(reflect);
		}
		private void ResetDirty()
    {
			tableKaZlec.ResetDirty();
		}
		public static Zeruj_Kartoteke Provide(X_Steruj_usuwaniem parentControl)
    {
			return new Zeruj_Kartoteke(parentControl);
		}
		private void RowInitialize()
    {
			// A fresh child is created and run to completion for each row, before the
			// mode-dependent write below.
			TaskZeruj_53 = Zeruj_53.Provide(this);
			TaskZeruj_53.Run();
		}
		private void InitDatabase()
    {
			// Restores the mode before the source is built, so the Is*Mode checks in
			// DataInitialize and Run see the restored mode.
			executionControl.RestoreCurrentMode();
			tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
			tableKaZlec.CreateTable();
			// Keeps rows whose SyZak equals @SyZakMin, and also requires SyZlec = @SyZlecMin
			// unless @SyZlecMinOption is 1.
			tableKaZlec.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
			// A custom sort from the execution control wins; otherwise the order comes from key 1
			// of the table.
			tableKaZlec.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableKaZlec.GetKey(1, true));
			// When GetSource returns null, no parameters are added, and in non-create mode
			// DataInitialize then returns false on row 0, so the loop does no work.
			this.DataSourcetableKaZlec = tableKaZlec.GetSource();
			if (DataSourcetableKaZlec != null) {
				// Min and max come from the same parent value, so the range covers one SyZak; the
				// parent's tableSZlec must already hold the selected record when Run starts.
				DataSourcetableKaZlec.AddQuery("SyZakMin", tableKaZlec.PrepareSyZak((decimal)(parent.tableSZlec.SyZak.SY_zakladu_Z)));
				DataSourcetableKaZlec.AddQuery("SyZakMax", tableKaZlec.PrepareSyZak((decimal)(parent.tableSZlec.SyZak.SY_zakladu_Z)));
				// SyZlec is passed with AddOption rather than AddQuery, unlike SyZak.
				DataSourcetableKaZlec.AddOption("SyZlecMin", tableKaZlec.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
				DataSourcetableKaZlec.AddOption("SyZlecMax", tableKaZlec.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
				DataSourcetableKaZlec.InitSource();
			}
		}
		public virtual void Run()
    {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber counts from 0 and the loop stops at the first RowLoadData that returns
			// false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The three checks are separate, so every mode flag that is set on the control
				// triggers its own write, in the order insert, update, delete.
				if (executionControl.IsCreateMode) {
					tableKaZlec.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableKaZlec.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableKaZlec.Delete();
				}
				// Called once per row after the write.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
    {
			// Only the child from the last row is terminated; children from earlier rows have
			// already run to the end of their own Run.
			if (TaskZeruj_53 != null) {
				TaskZeruj_53.Terminate();
			}
		}
		public virtual void CloseForm()
    {
			if (TaskZeruj_53 != null) {
				TaskZeruj_53.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
    {
			// Keys stay disabled while the row is read and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// OfEOD is always false here, so the result depends only on DataInitialize.
			bool OfEOD = false;
			if (retVal && !OfEOD) {
				// Dirty flags are cleared after the load on both paths, so each row starts with
				// clean flags before RowInitialize runs.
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
			// In non-create mode the row comes from the data source; in create mode the buffer is
			// filled with defaults instead.
			if (!executionControl.IsCreateMode) {
				// The identity is reset before the checks, so a missing source or row leaves it
				// cleared rather than holding the previous row's identity.
				tableKaZlec.ResetIdentity();
				if (DataSourcetableKaZlec == null) {
					return false;
				}
				// For example, with 3 matching rows, rows 0 to 2 load and RowNumber 3 returns
				// false, which ends Run's loop.
				if (!DataSourcetableKaZlec.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableKaZlec.ReadRow(RowNumber);
				// The identity is read first, then each column in the SetFields order.
				tableKaZlec.ReadIdentity(row);
				tableKaZlec.ReadSyZak(row);
				tableKaZlec.ReadSyZlec(row);
				tableKaZlec.ReadFenviVo(row);
				tableKaZlec.ReadWyrCen(row);
				tableKaZlec.ReadIBORRK(row);
				tableKaZlec.ReadWBORRK(row);
				tableKaZlec.ReadIBORRP(row);
				tableKaZlec.ReadWBORRP(row);
				tableKaZlec.ReadIKoszt01(row);
				tableKaZlec.ReadIKoszt02(row);
				tableKaZlec.ReadIKoszt03(row);
				tableKaZlec.ReadIKoszt04(row);
				tableKaZlec.ReadIKoszt05(row);
				tableKaZlec.ReadIKoszt06(row);
				tableKaZlec.ReadIKoszt07(row);
				tableKaZlec.ReadIKoszt08(row);
				tableKaZlec.ReadIKoszt09(row);
				tableKaZlec.ReadIKoszt10(row);
				tableKaZlec.ReadIKoszt11(row);
				tableKaZlec.ReadIKoszt12(row);
				tableKaZlec.ReadWKoszt01(row);
				tableKaZlec.ReadWKoszt02(row);
				tableKaZlec.ReadWKoszt03(row);
				tableKaZlec.ReadWKoszt04(row);
				tableKaZlec.ReadWKoszt05(row);
				tableKaZlec.ReadWKoszt06(row);
				tableKaZlec.ReadWKoszt07(row);
				tableKaZlec.ReadWKoszt08(row);
				tableKaZlec.ReadWKoszt09(row);
				tableKaZlec.ReadWKoszt10(row);
				tableKaZlec.ReadWKoszt11(row);
				tableKaZlec.ReadWKoszt12(row);
				tableKaZlec.ReadIPrzych01(row);
				tableKaZlec.ReadIPrzych02(row);
				tableKaZlec.ReadIPrzych03(row);
				tableKaZlec.ReadIPrzych04(row);
				tableKaZlec.ReadIPrzych05(row);
				tableKaZlec.ReadIPrzych06(row);
				tableKaZlec.ReadIPrzych07(row);
				tableKaZlec.ReadIPrzych08(row);
				tableKaZlec.ReadIPrzych09(row);
				tableKaZlec.ReadIPrzych10(row);
				tableKaZlec.ReadIPrzych11(row);
				tableKaZlec.ReadIPrzych12(row);
				tableKaZlec.ReadWPrzych01(row);
				tableKaZlec.ReadWPrzych02(row);
				tableKaZlec.ReadWPrzych03(row);
				tableKaZlec.ReadWPrzych04(row);
				tableKaZlec.ReadWPrzych05(row);
				tableKaZlec.ReadWPrzych06(row);
				tableKaZlec.ReadWPrzych07(row);
				tableKaZlec.ReadWPrzych08(row);
				tableKaZlec.ReadWPrzych09(row);
				tableKaZlec.ReadWPrzych10(row);
				tableKaZlec.ReadWPrzych11(row);
				tableKaZlec.ReadWPrzych12(row);
				tableKaZlec.ReadINorma(row);
			} else {
				// Create-mode defaults: numbers are set to 0 and strings to empty, and every
				// column read in the other branch gets a default here.
				tableKaZlec.ResetIdentity();
				tableKaZlec.SyZak.SY_zakladu_Z = 0;
				tableKaZlec.SyZlec.Zlecenie_Z = "";
				tableKaZlec.FenviVo.SY_asortymentu_Z = "";
				tableKaZlec.WyrCen.wyroznik_ceny_Z = 0;
				tableKaZlec.IBORRK.ilosc = 0;
				tableKaZlec.WBORRK.wartosc = 0;
				tableKaZlec.IBORRP.ilosc = 0;
				tableKaZlec.WBORRP.wartosc = 0;
				tableKaZlec.IKoszt01.ilosc = 0;
				tableKaZlec.IKoszt02.ilosc = 0;
				tableKaZlec.IKoszt03.ilosc = 0;
				tableKaZlec.IKoszt04.ilosc = 0;
				tableKaZlec.IKoszt05.ilosc = 0;
				tableKaZlec.IKoszt06.ilosc = 0;
				tableKaZlec.IKoszt07.ilosc = 0;
				tableKaZlec.IKoszt08.ilosc = 0;
				tableKaZlec.IKoszt09.ilosc = 0;
				tableKaZlec.IKoszt10.ilosc = 0;
				tableKaZlec.IKoszt11.ilosc = 0;
				tableKaZlec.IKoszt12.ilosc = 0;
				tableKaZlec.WKoszt01.wartosc = 0;
				tableKaZlec.WKoszt02.wartosc = 0;
				tableKaZlec.WKoszt03.wartosc = 0;
				tableKaZlec.WKoszt04.wartosc = 0;
				tableKaZlec.WKoszt05.wartosc = 0;
				tableKaZlec.WKoszt06.wartosc = 0;
				tableKaZlec.WKoszt07.wartosc = 0;
				tableKaZlec.WKoszt08.wartosc = 0;
				tableKaZlec.WKoszt09.wartosc = 0;
				tableKaZlec.WKoszt10.wartosc = 0;
				tableKaZlec.WKoszt11.wartosc = 0;
				tableKaZlec.WKoszt12.wartosc = 0;
				tableKaZlec.IPrzych01.ilosc = 0;
				tableKaZlec.IPrzych02.ilosc = 0;
				tableKaZlec.IPrzych03.ilosc = 0;
				tableKaZlec.IPrzych04.ilosc = 0;
				tableKaZlec.IPrzych05.ilosc = 0;
				tableKaZlec.IPrzych06.ilosc = 0;
				tableKaZlec.IPrzych07.ilosc = 0;
				tableKaZlec.IPrzych08.ilosc = 0;
				tableKaZlec.IPrzych09.ilosc = 0;
				tableKaZlec.IPrzych10.ilosc = 0;
				tableKaZlec.IPrzych11.ilosc = 0;
				tableKaZlec.IPrzych12.ilosc = 0;
				tableKaZlec.WPrzych01.wartosc = 0;
				tableKaZlec.WPrzych02.wartosc = 0;
				tableKaZlec.WPrzych03.wartosc = 0;
				tableKaZlec.WPrzych04.wartosc = 0;
				tableKaZlec.WPrzych05.wartosc = 0;
				tableKaZlec.WPrzych06.wartosc = 0;
				tableKaZlec.WPrzych07.wartosc = 0;
				tableKaZlec.WPrzych08.wartosc = 0;
				tableKaZlec.WPrzych09.wartosc = 0;
				tableKaZlec.WPrzych10.wartosc = 0;
				tableKaZlec.WPrzych11.wartosc = 0;
				tableKaZlec.WPrzych12.wartosc = 0;
				tableKaZlec.INorma.ilosc = 0;
			}
			// Create mode always reports success.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
    {
			if (TaskZeruj_53 != null) {
				// The child's result is discarded, and this method always returns false.
				TaskZeruj_53.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
