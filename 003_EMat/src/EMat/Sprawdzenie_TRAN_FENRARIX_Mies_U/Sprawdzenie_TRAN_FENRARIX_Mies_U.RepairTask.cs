/*
 * Writes the parent transaction's quantity and value totals into the field for one month of a
 * matching Fenrarix row. Napraw_Fenrarix opens a data source filtered by the material, price
 * marker, plant and warehouse of the parent's current tabletran row. In create mode it blanks the
 * fields instead of reading them. RowFinalize then puts the TranP and TranR figures into the slot
 * for the grandparent's month, and Run inserts, updates or deletes that row according to the
 * execution mode. Report_Tran_Raport_1 is a one-line text form that prints and reads back the
 * parent's print line.
 */
using System.Data;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Sprawdzenie_TRAN_FENRARIX_Mies_U
{
	public class Report_Tran_Raport_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Only set by the second constructor; Read dereferences it, so a form built with the
		/// parameterless constructor must not be read.
		/// </summary>
		private Tran parent;

		public Report_Tran_Raport_1()
		{
		}

		public Report_Tran_Raport_1(Tran parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The form is 280 columns by one line, while the single text field uses only the first
			// 215 columns.
			return new int[]
			{
				280,
				1
			};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object[] whose first element is a string, or the casts throw;
			// longer text is limited to the 215-column field.
			TextField(0, 0, 215, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			// Reads back the same 215-column area that Generate writes and converts it with the
			// parent's line format before storing it on the parent.
			this.parent.v_Linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 215, 1), parent.v_Linia.FormatLinia_wydruku);
		}
	}

	public class Napraw_Fenrarix
	{
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built over this object; the order of registration in RegisterFields fixes
		/// the field positions that RowFinalize computes with FieldNum.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Tran parent;

		/// <summary>
		/// Null until InitDatabase obtains it and again after Terminate; DataInitialize treats null
		/// as having no rows.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;
		public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();

		public Napraw_Fenrarix()
		{
			RegisterFields();
		}

		public Napraw_Fenrarix(Tran parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the four key fields first and then the four groups of twelve monthly fields,
		/// so each group occupies consecutive positions.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterIPrz01(reflect);
			tableFenrarix.RegisterIPrz02(reflect);
			tableFenrarix.RegisterIPrz03(reflect);
			tableFenrarix.RegisterIPrz04(reflect);
			tableFenrarix.RegisterIPrz05(reflect);
			tableFenrarix.RegisterIPrz06(reflect);
			tableFenrarix.RegisterIPrz07(reflect);
			tableFenrarix.RegisterIPrz08(reflect);
			tableFenrarix.RegisterIPrz09(reflect);
			tableFenrarix.RegisterIPrz10(reflect);
			tableFenrarix.RegisterIPrz11(reflect);
			tableFenrarix.RegisterIPrz12(reflect);
			tableFenrarix.RegisterIRoz01(reflect);
			tableFenrarix.RegisterIRoz02(reflect);
			tableFenrarix.RegisterIRoz03(reflect);
			tableFenrarix.RegisterIRoz04(reflect);
			tableFenrarix.RegisterIRoz05(reflect);
			tableFenrarix.RegisterIRoz06(reflect);
			tableFenrarix.RegisterIRoz07(reflect);
			tableFenrarix.RegisterIRoz08(reflect);
			tableFenrarix.RegisterIRoz09(reflect);
			tableFenrarix.RegisterIRoz10(reflect);
			tableFenrarix.RegisterIRoz11(reflect);
			tableFenrarix.RegisterIRoz12(reflect);
			tableFenrarix.RegisterWPrz01(reflect);
			tableFenrarix.RegisterWPrz02(reflect);
			tableFenrarix.RegisterWPrz03(reflect);
			tableFenrarix.RegisterWPrz04(reflect);
			tableFenrarix.RegisterWPrz05(reflect);
			tableFenrarix.RegisterWPrz06(reflect);
			tableFenrarix.RegisterWPrz07(reflect);
			tableFenrarix.RegisterWPrz08(reflect);
			tableFenrarix.RegisterWPrz09(reflect);
			tableFenrarix.RegisterWPrz10(reflect);
			tableFenrarix.RegisterWPrz11(reflect);
			tableFenrarix.RegisterWPrz12(reflect);
			tableFenrarix.RegisterWRoz01(reflect);
			tableFenrarix.RegisterWRoz02(reflect);
			tableFenrarix.RegisterWRoz03(reflect);
			tableFenrarix.RegisterWRoz04(reflect);
			tableFenrarix.RegisterWRoz05(reflect);
			tableFenrarix.RegisterWRoz06(reflect);
			tableFenrarix.RegisterWRoz07(reflect);
			tableFenrarix.RegisterWRoz08(reflect);
			tableFenrarix.RegisterWRoz09(reflect);
			tableFenrarix.RegisterWRoz10(reflect);
			tableFenrarix.RegisterWRoz11(reflect);
			tableFenrarix.RegisterWRoz12(reflect);
		}

		private void ResetDirty()
		{
			tableFenrarix.ResetDirty();  // Dirty flags are used to determine Update() mode processing.
		}

		public static Napraw_Fenrarix Provide(Tran parentControl)
		{
			return new Napraw_Fenrarix(parentControl);
		}

		private void RowFinalize()
		{
			// The month selects one of twelve consecutive positions after the base returned by
			// FieldNum: for Miesiac 1 the offset is 0, and for Miesiac 3 it is FieldNum(98) + 2.
			// The month comes from parent.parent, while the quantities and values come from
			// parent.
			reflect.FieldSetCurr(reflect.FieldNum(98) + parent.parent.v_Miesiac.Miesiac - 1, parent.v_TranP_Ilosc.ilosc);
			reflect.FieldSetCurr(reflect.FieldNum(122) + parent.parent.v_Miesiac.Miesiac - 1, parent.v_TranP_Wartosc.wartosc);
			reflect.FieldSetCurr(reflect.FieldNum(110) + parent.parent.v_Miesiac.Miesiac - 1, parent.v_TranR_Ilosc.ilosc);
			reflect.FieldSetCurr(reflect.FieldNum(134) + parent.parent.v_Miesiac.Miesiac - 1, parent.v_TranR_Wartosc.wartosc);
		}

		/// <summary>
		/// Must run after Run has created executionControl, because it restores the mode and reads
		/// the sort settings from it.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("FenviVo,WyrCen,SyZak,SyMag,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
			tableFenrarix.CreateTable();
			// When @FenviVoMinOption is 1, the material condition is dropped. Plant, warehouse and
			// price marker must still match exactly.
			tableFenrarix.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort from the execution control replaces the default ordering by key 5.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null) {
				// Each Min and Max pair receives the same value from the parent's current
				// tabletran row, so the filter selects rows equal to that one material, price
				// marker, plant and warehouse. The material is passed with AddOption while the
				// other three use AddQuery.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(parent.tabletran.WyrCen.wyroznik_ceny_Z));
				DataSourcetableFenrarix.AddQuery("WyrCenMax", tableFenrarix.PrepareWyrCen(parent.tabletran.WyrCen.wyroznik_ceny_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.tabletran.SyZak.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.tabletran.SyZak.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.tabletran.SyMag.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.tabletran.SyMag.SY_magazynu_Z));
				DataSourcetableFenrarix.InitSource();
			}
		}

		/// <summary>
		/// The control stays on FormStack for the whole pass and is removed only after Terminate
		/// has run.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are taken in index order until RowLoadData returns false. RowFinalize writes
			// the month values before the insert, update or delete, so the database receives the
			// new figures.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// The three mode checks are independent ifs, so every mode the control reports is
				// applied to the same row, in the order insert, update, delete.
				if (executionControl.IsCreateMode) {
					tableFenrarix.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableFenrarix.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableFenrarix.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Drops the data source and clears the identity flags, so a later run starts without a row
		/// identity.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			if (DataSourcetableFenrarix != null) {
				DataSourcetableFenrarix = null;
			}
			tableFenrarix.ResetIdentity();  // Identity flags are used to indicate WHERE clause in Update() and Delete() methods.
		}

		/// <summary>
		/// Empty hook called first by Terminate; a subclass can override it.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success;
			// stop is always true here, so whenever CurrentDataRow is not -1 on entry the method
			// returns false without loading a row. After the first call stores 0, the second call
			// ends the loop, so Run handles row 0 at most.
			bool stop = true;
			stop = stop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (stop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated even when loading fails, so the next call stops at the
			// guard above.
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				// Clearing after the fields are loaded means the only changes still marked at
				// Update time are the ones RowFinalize makes.
				ResetDirty();  // Dirty flags are used to determine Update() mode processing.
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();  // Dirty flags are used to determine Update() mode processing.
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the fields come from the data source row. In create mode they
			// are blanked instead, and the method returns true for any RowNumber.
			if (!executionControl.IsCreateMode) {
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null) {
					return false;
				}
				// A missing row, including the case of an empty result, returns false and ends the
				// loop in Run.
				if (!DataSourcetableFenrarix.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
				// The identity is read before the data fields, and it is what Update and Delete
				// later use to address this row.
				tableFenrarix.ReadIdentity(row);
				tableFenrarix.ReadFenviVo(row);
				tableFenrarix.ReadWyrCen(row);
				tableFenrarix.ReadSyZak(row);
				tableFenrarix.ReadSyMag(row);
				tableFenrarix.ReadIPrz01(row);
				tableFenrarix.ReadIPrz02(row);
				tableFenrarix.ReadIPrz03(row);
				tableFenrarix.ReadIPrz04(row);
				tableFenrarix.ReadIPrz05(row);
				tableFenrarix.ReadIPrz06(row);
				tableFenrarix.ReadIPrz07(row);
				tableFenrarix.ReadIPrz08(row);
				tableFenrarix.ReadIPrz09(row);
				tableFenrarix.ReadIPrz10(row);
				tableFenrarix.ReadIPrz11(row);
				tableFenrarix.ReadIPrz12(row);
				tableFenrarix.ReadIRoz01(row);
				tableFenrarix.ReadIRoz02(row);
				tableFenrarix.ReadIRoz03(row);
				tableFenrarix.ReadIRoz04(row);
				tableFenrarix.ReadIRoz05(row);
				tableFenrarix.ReadIRoz06(row);
				tableFenrarix.ReadIRoz07(row);
				tableFenrarix.ReadIRoz08(row);
				tableFenrarix.ReadIRoz09(row);
				tableFenrarix.ReadIRoz10(row);
				tableFenrarix.ReadIRoz11(row);
				tableFenrarix.ReadIRoz12(row);
				tableFenrarix.ReadWPrz01(row);
				tableFenrarix.ReadWPrz02(row);
				tableFenrarix.ReadWPrz03(row);
				tableFenrarix.ReadWPrz04(row);
				tableFenrarix.ReadWPrz05(row);
				tableFenrarix.ReadWPrz06(row);
				tableFenrarix.ReadWPrz07(row);
				tableFenrarix.ReadWPrz08(row);
				tableFenrarix.ReadWPrz09(row);
				tableFenrarix.ReadWPrz10(row);
				tableFenrarix.ReadWPrz11(row);
				tableFenrarix.ReadWPrz12(row);
				tableFenrarix.ReadWRoz01(row);
				tableFenrarix.ReadWRoz02(row);
				tableFenrarix.ReadWRoz03(row);
				tableFenrarix.ReadWRoz04(row);
				tableFenrarix.ReadWRoz05(row);
				tableFenrarix.ReadWRoz06(row);
				tableFenrarix.ReadWRoz07(row);
				tableFenrarix.ReadWRoz08(row);
				tableFenrarix.ReadWRoz09(row);
				tableFenrarix.ReadWRoz10(row);
				tableFenrarix.ReadWRoz11(row);
				tableFenrarix.ReadWRoz12(row);
			} else {
				// The key fields are set to an empty material and zero codes here, and they are
				// not copied from the parent's filter values.
				tableFenrarix.ResetIdentity();
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.IPrz01.ilosc = 0;
				tableFenrarix.IPrz02.ilosc = 0;
				tableFenrarix.IPrz03.ilosc = 0;
				tableFenrarix.IPrz04.ilosc = 0;
				tableFenrarix.IPrz05.ilosc = 0;
				tableFenrarix.IPrz06.ilosc = 0;
				tableFenrarix.IPrz07.ilosc = 0;
				tableFenrarix.IPrz08.ilosc = 0;
				tableFenrarix.IPrz09.ilosc = 0;
				tableFenrarix.IPrz10.ilosc = 0;
				tableFenrarix.IPrz11.ilosc = 0;
				tableFenrarix.IPrz12.ilosc = 0;
				tableFenrarix.IRoz01.ilosc = 0;
				tableFenrarix.IRoz02.ilosc = 0;
				tableFenrarix.IRoz03.ilosc = 0;
				tableFenrarix.IRoz04.ilosc = 0;
				tableFenrarix.IRoz05.ilosc = 0;
				tableFenrarix.IRoz06.ilosc = 0;
				tableFenrarix.IRoz07.ilosc = 0;
				tableFenrarix.IRoz08.ilosc = 0;
				tableFenrarix.IRoz09.ilosc = 0;
				tableFenrarix.IRoz10.ilosc = 0;
				tableFenrarix.IRoz11.ilosc = 0;
				tableFenrarix.IRoz12.ilosc = 0;
				tableFenrarix.WPrz01.wartosc = 0;
				tableFenrarix.WPrz02.wartosc = 0;
				tableFenrarix.WPrz03.wartosc = 0;
				tableFenrarix.WPrz04.wartosc = 0;
				tableFenrarix.WPrz05.wartosc = 0;
				tableFenrarix.WPrz06.wartosc = 0;
				tableFenrarix.WPrz07.wartosc = 0;
				tableFenrarix.WPrz08.wartosc = 0;
				tableFenrarix.WPrz09.wartosc = 0;
				tableFenrarix.WPrz10.wartosc = 0;
				tableFenrarix.WPrz11.wartosc = 0;
				tableFenrarix.WPrz12.wartosc = 0;
				tableFenrarix.WRoz01.wartosc = 0;
				tableFenrarix.WRoz02.wartosc = 0;
				tableFenrarix.WRoz03.wartosc = 0;
				tableFenrarix.WRoz04.wartosc = 0;
				tableFenrarix.WRoz05.wartosc = 0;
				tableFenrarix.WRoz06.wartosc = 0;
				tableFenrarix.WRoz07.wartosc = 0;
				tableFenrarix.WRoz08.wartosc = 0;
				tableFenrarix.WRoz09.wartosc = 0;
				tableFenrarix.WRoz10.wartosc = 0;
				tableFenrarix.WRoz11.wartosc = 0;
				tableFenrarix.WRoz12.wartosc = 0;
			}
			return true;
		}

		/// <summary>
		/// Always reports that no key was handled, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
