/*
 * Shows records of a Zmiana_StKosztow table in a scrolling grid built from a fixed pool of 28 row
 * controls. InitializeComponent builds a header of captions and separators once. InitializeTable
 * then binds the parent task's data engine, builds a DataFilter over its row count, registers
 * fields and search values, and passes several methods to a TableHandler as callbacks. The scroll
 * bar's Value is the selected position in the filter, and dataScrollPosition is the position shown
 * in the first row control; SetupRowsPosition keeps these consistent and refills the rows.
 * DataInitialize loads one record into the shared tableZmiana_StKosztow buffer and tracks which
 * one in TableDataRow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	public class Browse_Zmiana_StKosztowTable : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// A new FieldStack is created here each time RegisterFields runs with a parent task, and
		/// every field of the record buffer is registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Stays null until InitializeData sizes it from the data engine's row count. ResetData
		/// sets it back to null so the next InitializeData rebuilds it. Index(position) maps a
		/// scroll position to a data row, and -1 is treated as no row.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter = null;

		/// <summary>
		/// DataInitialize, the wheel handler and ViewRefresh dereference
		/// parentTask.executionControl directly, so they need this set. RegisterFields,
		/// InitializeData and RegisterSearchableControls return early when it is null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Zmiana_StKosztow parentTask;

		private Panel DataPanel;

		private VScrollBar DataScroll;

		/// <summary>
		/// Holds 28 pooled row controls at run time and an empty array in the designer. Visible row
		/// i always shows filter position i + dataScrollPosition.
		/// </summary>
		private Browse_Zmiana_StKosztowTableRow[] Rows;
		/// <summary>
		/// SetupRowsPosition sets this to the row control whose position equals the scroll bar's
		/// Value.
		/// </summary>
		public Browse_Zmiana_StKosztowTableRow SelectedRow;

		public KMPRuntime.Flow.TableHandler tableHandler = null;
		/// <summary>
		/// This is the filter position shown in Rows[0]. It is passed into the TableHandler
		/// constructor and read back after InitializeView, so the window survives a table rebuild.
		/// </summary>
		private int dataScrollPosition = 0;

		public KMPRuntime.Database.DataEngine DataSourcetableZmiana_StKosztow = null;
		/// <summary>
		/// This is the single record buffer shared by every row read, search delegate and field
		/// registration. InitializeData replaces it whenever dbInit is true.
		/// </summary>
		public LannoDex.TableZmiana_StKosztow tableZmiana_StKosztow = new LannoDex.TableZmiana_StKosztow();

		/// <summary>
		/// Forty-six fixed 3D labels, each 2 px wide and 18 px tall, draw the column separators of
		/// the header strip.
		/// </summary>
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;

		/// <summary>
		/// These are header captions, one per column, and each one's text is the field name.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRok;

		public KMPRuntime.UI.WideLabel LabelNr_zlecenia_produkcy;

		public KMPRuntime.UI.WideLabel LabelSymbol_12_old;

		public KMPRuntime.UI.WideLabel LabelNr_Zlecenia_old;

		public KMPRuntime.UI.WideLabel LabelSymbol_67_old;

		public KMPRuntime.UI.WideLabel LabelSymbol_12_new;

		public KMPRuntime.UI.WideLabel LabelNr_Zlecenia_new;

		public KMPRuntime.UI.WideLabel LabelSymbol_67_new;

		public KMPRuntime.UI.WideLabel LabelWydzial;

		public KMPRuntime.UI.WideLabel LabelZlecajacy_zmiane_oso;

		public KMPRuntime.UI.WideLabel LabelData_zlecenia_zmiany;

		public KMPRuntime.UI.WideLabel LabelGodzina_zlecenia_zmi;

		public KMPRuntime.UI.WideLabel LabelAkcept_mark;

		public KMPRuntime.UI.WideLabel LabelAkcept_mark_osoba;

		public KMPRuntime.UI.WideLabel LabelData_akcept_mark;

		public KMPRuntime.UI.WideLabel LabelCzas_akcept_mark;

		public KMPRuntime.UI.WideLabel LabelAkcept_koncowa_FK;

		public KMPRuntime.UI.WideLabel LabelAkcept_koncowa_osoba;

		public KMPRuntime.UI.WideLabel LabelData_akcept_koncowej;

		public KMPRuntime.UI.WideLabel LabelCzas_akcept_koncowej;

		public KMPRuntime.UI.WideLabel LabelAkcept_place;

		public KMPRuntime.UI.WideLabel LabelData_akcept_plac;

		public KMPRuntime.UI.WideLabel LabelCzas_akcept_plac;

		public KMPRuntime.UI.WideLabel LabelAkcept_place_Osoba;

		public KMPRuntime.UI.WideLabel LabelAkcept_Wydzial;

		public KMPRuntime.UI.WideLabel LabelData_akcept_Wydzial;

		public KMPRuntime.UI.WideLabel LabelCzas_akcept_Wydzial;

		public KMPRuntime.UI.WideLabel LabelAkcept_wydzial_osoba;

		public KMPRuntime.UI.WideLabel LabelA30_1;

		public KMPRuntime.UI.WideLabel LabelA30_2;

		public KMPRuntime.UI.WideLabel LabelA30_3;

		public KMPRuntime.UI.WideLabel LabelD_1;

		public KMPRuntime.UI.WideLabel LabelD_2;

		public KMPRuntime.UI.WideLabel LabelD_3;

		public KMPRuntime.UI.WideLabel LabelL_1;

		public KMPRuntime.UI.WideLabel LabelL_2;

		public KMPRuntime.UI.WideLabel LabelL_3;

		public KMPRuntime.UI.WideLabel LabelC_Nr_Firmy_New;

		public KMPRuntime.UI.WideLabel LabelC_Nazwa_Firmy_New;

		public KMPRuntime.UI.WideLabel LabelC_NrZlecenio_New;

		public KMPRuntime.UI.WideLabel LabelC_Branza_New;

		public KMPRuntime.UI.WideLabel LabelC_Id_Sprawy_New;

		public KMPRuntime.UI.WideLabel LabelC_Wydz_Akceptacja;

		public KMPRuntime.UI.WideLabel LabelC_Wydz_Osoba;

		public KMPRuntime.UI.WideLabel LabelC_Wydz_Data;

		public KMPRuntime.UI.WideLabel LabelC_Wydz_Czas;


		/// <summary>
		/// Holds the data row currently held in the buffer. TABLE_ROW_NOT_LOADED means none is
		/// loaded, and it forces the next DataInitialize call to read again.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// While this is true, the next InitializeData call replaces the buffer and rebinds the
		/// data source. InitializeData clears it and ResetData sets it again.
		/// </summary>
		public bool dbInit = true;

		public Browse_Zmiana_StKosztowTable()
		{

			// This call is required by the Windows.Forms designer.
			InitializeComponent();

			// In the designer, Rows is left empty, so no row controls are created and the later
			// methods that loop over Rows do nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Zmiana_StKosztowTableRow[0];
				return;
			}
			this.SuspendLayout();

			// The 28 rows are stacked 20 px apart starting at y = 0, so row i sits at y = 20·i
			// inside DataPanel. Only the first row starts visible.
			Rows = new Browse_Zmiana_StKosztowTableRow[28];
			for (int i = 0; i < Rows.Length; ++i)
			{
				Rows[i] = new Browse_Zmiana_StKosztowTableRow();
				// Each row gets a back reference and its own index, which match the index that
				// InitializeRow and SetupRowsPosition use to address Rows[i].
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0,i*20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/// <summary>
		/// The body is empty here. It is called before a record reload in DataInitialize and by
		/// InitializeTable and TerminateTable, so an override can detach handlers at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers the buffer fields in the same order as the header columns. This must run after
		/// InitializeData, because InitializeData may replace the buffer and registrations made
		/// earlier would point at the old instance.
		/// </summary>
		private void RegisterFields()
		{
			if(parentTask == null)
			{
				return;
			}

			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

			tableZmiana_StKosztow.RegisterRok(reflect);
			tableZmiana_StKosztow.RegisterNr_zlecenia_produkcy(reflect);
			tableZmiana_StKosztow.RegisterSymbol_12_old(reflect);
			tableZmiana_StKosztow.RegisterNr_Zlecenia_old(reflect);
			tableZmiana_StKosztow.RegisterSymbol_67_old(reflect);
			tableZmiana_StKosztow.RegisterSymbol_12_new(reflect);
			tableZmiana_StKosztow.RegisterNr_Zlecenia_new(reflect);
			tableZmiana_StKosztow.RegisterSymbol_67_new(reflect);
			tableZmiana_StKosztow.RegisterWydzial(reflect);
			tableZmiana_StKosztow.RegisterZlecajacy_zmiane_oso(reflect);
			tableZmiana_StKosztow.RegisterData_zlecenia_zmiany(reflect);
			tableZmiana_StKosztow.RegisterGodzina_zlecenia_zmi(reflect);
			tableZmiana_StKosztow.RegisterAkcept_mark(reflect);
			tableZmiana_StKosztow.RegisterAkcept_mark_osoba(reflect);
			tableZmiana_StKosztow.RegisterData_akcept_mark(reflect);
			tableZmiana_StKosztow.RegisterCzas_akcept_mark(reflect);
			tableZmiana_StKosztow.RegisterAkcept_koncowa_FK(reflect);
			tableZmiana_StKosztow.RegisterAkcept_koncowa_osoba(reflect);
			tableZmiana_StKosztow.RegisterData_akcept_koncowej(reflect);
			tableZmiana_StKosztow.RegisterCzas_akcept_koncowej(reflect);
			tableZmiana_StKosztow.RegisterAkcept_place(reflect);
			tableZmiana_StKosztow.RegisterData_akcept_plac(reflect);
			tableZmiana_StKosztow.RegisterCzas_akcept_plac(reflect);
			tableZmiana_StKosztow.RegisterAkcept_place_Osoba(reflect);
			tableZmiana_StKosztow.RegisterAkcept_Wydzial(reflect);
			tableZmiana_StKosztow.RegisterData_akcept_Wydzial(reflect);
			tableZmiana_StKosztow.RegisterCzas_akcept_Wydzial(reflect);
			tableZmiana_StKosztow.RegisterAkcept_wydzial_osoba(reflect);
			tableZmiana_StKosztow.RegisterA30_1(reflect);
			tableZmiana_StKosztow.RegisterA30_2(reflect);
			tableZmiana_StKosztow.RegisterA30_3(reflect);
			tableZmiana_StKosztow.RegisterD_1(reflect);
			tableZmiana_StKosztow.RegisterD_2(reflect);
			tableZmiana_StKosztow.RegisterD_3(reflect);
			tableZmiana_StKosztow.RegisterL_1(reflect);
			tableZmiana_StKosztow.RegisterL_2(reflect);
			tableZmiana_StKosztow.RegisterL_3(reflect);
			tableZmiana_StKosztow.RegisterC_Nr_Firmy_New(reflect);
			tableZmiana_StKosztow.RegisterC_Nazwa_Firmy_New(reflect);
			tableZmiana_StKosztow.RegisterC_NrZlecenio_New(reflect);
			tableZmiana_StKosztow.RegisterC_Branza_New(reflect);
			tableZmiana_StKosztow.RegisterC_Id_Sprawy_New(reflect);
			tableZmiana_StKosztow.RegisterC_Wydz_Akceptacja(reflect);
			tableZmiana_StKosztow.RegisterC_Wydz_Osoba(reflect);
			tableZmiana_StKosztow.RegisterC_Wydz_Data(reflect);
			tableZmiana_StKosztow.RegisterC_Wydz_Czas(reflect);
		}

		/// <summary>
		/// Loads data row RowNumber into the shared buffer and returns true, or returns false when
		/// there is no data source or no such row. Asking again for the row already loaded returns
		/// true at once without reading.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			// Marking nothing loaded before any work means an early false return leaves no stale
			// row number cached, so the next call retries.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new record, so the buffer is blanked instead of read. The
			// other branch covers every other row in create mode and every row outside it.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				// The identity is cleared before the null and HasRow checks, so a failed load
				// still leaves no identity from the previous record.
				tableZmiana_StKosztow.ResetIdentity();
				if (DataSourcetableZmiana_StKosztow == null)
				{
					return false;
				}

				if (!DataSourcetableZmiana_StKosztow.HasRow(RowNumber))
				{
					return false;
				}

				System.Data.DataRowView dataRow = DataSourcetableZmiana_StKosztow.ReadRow(RowNumber);
				// The record identity is read from the DataRowView first, and then each column is
				// read in the registration order.
				tableZmiana_StKosztow.ReadIdentity(dataRow);

				tableZmiana_StKosztow.ReadRok(dataRow);
				tableZmiana_StKosztow.ReadNr_zlecenia_produkcy(dataRow);
				tableZmiana_StKosztow.ReadSymbol_12_old(dataRow);
				tableZmiana_StKosztow.ReadNr_Zlecenia_old(dataRow);
				tableZmiana_StKosztow.ReadSymbol_67_old(dataRow);
				tableZmiana_StKosztow.ReadSymbol_12_new(dataRow);
				tableZmiana_StKosztow.ReadNr_Zlecenia_new(dataRow);
				tableZmiana_StKosztow.ReadSymbol_67_new(dataRow);
				tableZmiana_StKosztow.ReadWydzial(dataRow);
				tableZmiana_StKosztow.ReadZlecajacy_zmiane_oso(dataRow);
				tableZmiana_StKosztow.ReadData_zlecenia_zmiany(dataRow);
				tableZmiana_StKosztow.ReadGodzina_zlecenia_zmi(dataRow);
				tableZmiana_StKosztow.ReadAkcept_mark(dataRow);
				tableZmiana_StKosztow.ReadAkcept_mark_osoba(dataRow);
				tableZmiana_StKosztow.ReadData_akcept_mark(dataRow);
				tableZmiana_StKosztow.ReadCzas_akcept_mark(dataRow);
				tableZmiana_StKosztow.ReadAkcept_koncowa_FK(dataRow);
				tableZmiana_StKosztow.ReadAkcept_koncowa_osoba(dataRow);
				tableZmiana_StKosztow.ReadData_akcept_koncowej(dataRow);
				tableZmiana_StKosztow.ReadCzas_akcept_koncowej(dataRow);
				tableZmiana_StKosztow.ReadAkcept_place(dataRow);
				tableZmiana_StKosztow.ReadData_akcept_plac(dataRow);
				tableZmiana_StKosztow.ReadCzas_akcept_plac(dataRow);
				tableZmiana_StKosztow.ReadAkcept_place_Osoba(dataRow);
				tableZmiana_StKosztow.ReadAkcept_Wydzial(dataRow);
				tableZmiana_StKosztow.ReadData_akcept_Wydzial(dataRow);
				tableZmiana_StKosztow.ReadCzas_akcept_Wydzial(dataRow);
				tableZmiana_StKosztow.ReadAkcept_wydzial_osoba(dataRow);
				tableZmiana_StKosztow.ReadA30_1(dataRow);
				tableZmiana_StKosztow.ReadA30_2(dataRow);
				tableZmiana_StKosztow.ReadA30_3(dataRow);
				tableZmiana_StKosztow.ReadD_1(dataRow);
				tableZmiana_StKosztow.ReadD_2(dataRow);
				tableZmiana_StKosztow.ReadD_3(dataRow);
				tableZmiana_StKosztow.ReadL_1(dataRow);
				tableZmiana_StKosztow.ReadL_2(dataRow);
				tableZmiana_StKosztow.ReadL_3(dataRow);
				tableZmiana_StKosztow.ReadC_Nr_Firmy_New(dataRow);
				tableZmiana_StKosztow.ReadC_Nazwa_Firmy_New(dataRow);
				tableZmiana_StKosztow.ReadC_NrZlecenio_New(dataRow);
				tableZmiana_StKosztow.ReadC_Branza_New(dataRow);
				tableZmiana_StKosztow.ReadC_Id_Sprawy_New(dataRow);
				tableZmiana_StKosztow.ReadC_Wydz_Akceptacja(dataRow);
				tableZmiana_StKosztow.ReadC_Wydz_Osoba(dataRow);
				tableZmiana_StKosztow.ReadC_Wydz_Data(dataRow);
				tableZmiana_StKosztow.ReadC_Wydz_Czas(dataRow);
			}
			else
			{
				tableZmiana_StKosztow.ResetIdentity();
				// Blank values follow the field types: strings become empty, numbers 0, dates
				// Dates.InitialDate, times a zero TimeSpan and flags false. D_1 to D_3 and
				// C_Wydz_Data are set through their Data member.
				tableZmiana_StKosztow.Rok = "";
				tableZmiana_StKosztow.Nr_zlecenia_produkcy = 0;
				tableZmiana_StKosztow.Symbol_12_old = "";
				tableZmiana_StKosztow.Nr_Zlecenia_old = 0;
				tableZmiana_StKosztow.Symbol_67_old = "";
				tableZmiana_StKosztow.Symbol_12_new = "";
				tableZmiana_StKosztow.Nr_Zlecenia_new = 0;
				tableZmiana_StKosztow.Symbol_67_new = "";
				tableZmiana_StKosztow.Wydzial = "";
				tableZmiana_StKosztow.Zlecajacy_zmiane_oso = "";
				tableZmiana_StKosztow.Data_zlecenia_zmiany = Dates.InitialDate;
				tableZmiana_StKosztow.Godzina_zlecenia_zmi = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_mark = "";
				tableZmiana_StKosztow.Akcept_mark_osoba = "";
				tableZmiana_StKosztow.Data_akcept_mark = Dates.InitialDate;
				tableZmiana_StKosztow.Czas_akcept_mark = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_koncowa_FK = "";
				tableZmiana_StKosztow.Akcept_koncowa_osoba = "";
				tableZmiana_StKosztow.Data_akcept_koncowej = Dates.InitialDate;
				tableZmiana_StKosztow.Czas_akcept_koncowej = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_place = "";
				tableZmiana_StKosztow.Data_akcept_plac = Dates.InitialDate;
				tableZmiana_StKosztow.Czas_akcept_plac = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_place_Osoba = "";
				tableZmiana_StKosztow.Akcept_Wydzial = "";
				tableZmiana_StKosztow.Data_akcept_Wydzial = Dates.InitialDate;
				tableZmiana_StKosztow.Czas_akcept_Wydzial = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_wydzial_osoba = "";
				tableZmiana_StKosztow.A30_1 = "";
				tableZmiana_StKosztow.A30_2 = "";
				tableZmiana_StKosztow.A30_3 = "";
				tableZmiana_StKosztow.D_1.Data = Dates.InitialDate;
				tableZmiana_StKosztow.D_2.Data = Dates.InitialDate;
				tableZmiana_StKosztow.D_3.Data = Dates.InitialDate;
				tableZmiana_StKosztow.L_1 = false;
				tableZmiana_StKosztow.L_2 = false;
				tableZmiana_StKosztow.L_3 = false;
				tableZmiana_StKosztow.C_Nr_Firmy_New = 0;
				tableZmiana_StKosztow.C_Nazwa_Firmy_New = "";
				tableZmiana_StKosztow.C_NrZlecenio_New = "";
				tableZmiana_StKosztow.C_Branza_New = "";
				tableZmiana_StKosztow.C_Id_Sprawy_New = 0;
				tableZmiana_StKosztow.C_Wydz_Akceptacja = "";
				tableZmiana_StKosztow.C_Wydz_Osoba = "";
				tableZmiana_StKosztow.C_Wydz_Data.Data = Dates.InitialDate;
				tableZmiana_StKosztow.C_Wydz_Czas = new TimeSpan(0L);
			}
			// The row number is recorded only after a successful read or blanking, so the cache
			// check above never matches a partial load.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Binds the data engine and builds the filter. It does nothing without a parent task.
		/// </summary>
		private void InitializeData()
		{
			if(parentTask == null)
			{
				return;
			}

			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh buffer is created together with the rebinding, and TableDataRow is reset
				// so that no cached row number refers to the old buffer.
				tableZmiana_StKosztow = new LannoDex.TableZmiana_StKosztow();
				DataSourcetableZmiana_StKosztow = null;
				DataSourcetableZmiana_StKosztow = parentTask.DataSourcetableZmiana_StKosztow;
				dbInit = false;
			}

			if (dataFilter == null)
			{
				// The filter is sized from RowCount only when it is first built, so rows added
				// later are not covered until ResetData clears it. The data source must be
				// non-null at this point.
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableZmiana_StKosztow.RowCount());
			}
		}

		/// <summary>
		/// Returns false when repositioning fails to load the selected record. Otherwise it returns
		/// true only if the filter holds at least one position.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range always returns true. It is supplied to the TableHandler as a BoolDelegate
		/// callback.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Locate always returns true. It is also supplied to the TableHandler as a callback.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// A negative wheel Delta moves one row down and a positive Delta moves one row up. Events
		/// are ignored without execution control, while keys are disabled, or while TableWheelLock
		/// is set.
		/// </summary>
		private void Browse_Zmiana_StKosztowTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null ||
			   parentTask.executionControl.TableWheelLock ||
			   parentTask.executionControl.DisableKeys)
			{
				return;
			}
			// The lock is held only for the duration of ChangeRow, so wheel events that arrive
			// during the move are dropped rather than nested.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters. InitializeData must create the buffer and filter before
		/// RegisterFields and the search delegates use them, and the TableHandler receives the
		/// already built filter and data source.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool fetch = true;
			// The filter is null here only when there is no parent task. In that case no handler
			// is built and the method returns true.
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(
				 parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZmiana_StKosztow,
				 new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
				 new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
				 new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
				 new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
				 new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
				 Rows.Length, dataScrollPosition
				);
				fetch = tableHandler.InitializeView(findRow);
				// The handler may move the window while it sets up the view, so its position is
				// copied back to keep SetupRowsPosition in step.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return fetch;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// This TableHandler callback fills visible row control `row` with data row `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// A scroll re-runs InitializeData, which does nothing if the filter already exists, and
		/// terminates the parent task if loading the selected record fails.
		/// </summary>
		private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// The argument `row` is a visible row index. For example, with dataScrollPosition 10, row
		/// 3 selects filter position 13, and this happens only if 13 is inside the filter and
		/// differs from the current Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Slides the 28-row window just far enough to contain Value, marks the selected row, loads
		/// its record through the parent task, and refreshes the row controls. Without a filter it
		/// does nothing and returns true.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}

			bool fetch = true;
			int tmp = dataScrollPosition;

			// If Value is above the window, the window starts at Value. For example, with the
			// position at 5 and Value 2, the position becomes 2.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// If Value is below the window, it becomes the last visible row. For example, with the
			// position at 0 and Value 30, the position becomes 30 − 28 + 1 = 3, so the rows show 3
			// to 30 and Value sits in Rows[27].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; ++i)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The record is loaded only while the task is active and only when the selected data
			// row differs from CurrentDataRow. Any pending row find is cancelled first. A failed
			// load is returned to the caller.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				fetch = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is refreshed and rows whose
			// position maps to -1 are cleared. If it moved, every row is refilled from its new
			// position.
			if (tmp == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; ++i)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; ++i)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return fetch;
		}

		/// <summary>
		/// Moves the selection by delta. Common.TableRowChange computes the new Value from the
		/// current one and Maximum, and nothing happens when the result equals the current Value.
		/// If loading fails, the parent task is terminated.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Pages by the pool size, so one screen is 28 rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is Maximum − Value. For example, with Value 5 and Maximum 40, the delta is 35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// A delta of −Value targets position 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// The body is empty here. ResetData calls it first, before the filter is discarded.
		/// </summary>
		public virtual void LoadData()
		{

		}

		/// <summary>
		/// Clearing the filter and setting dbInit make the next InitializeData rebind the data
		/// source, replace the buffer and rebuild the filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the table and forces the selected record to reload. With CurrentDataRow set to
		/// -1, SetupRowsPosition's comparison differs unless the filter maps the position to -1.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Replaces the search value list with one delegate per column. Each delegate reads the
		/// buffer field at call time, so it returns the value of whichever record is loaded.
		/// Non-string fields go through their _String or Data_String forms.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Rok;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Nr_zlecenia_produkcy_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Symbol_12_old;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Nr_Zlecenia_old_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Symbol_67_old;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Symbol_12_new;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Nr_Zlecenia_new_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Symbol_67_new;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Wydzial;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Zlecajacy_zmiane_oso;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Data_zlecenia_zmiany_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Godzina_zlecenia_zmi_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Akcept_mark;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Akcept_mark_osoba;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Data_akcept_mark_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Czas_akcept_mark_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Akcept_koncowa_FK;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Akcept_koncowa_osoba;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Data_akcept_koncowej_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Czas_akcept_koncowej_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Akcept_place;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Data_akcept_plac_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Czas_akcept_plac_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Akcept_place_Osoba;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Akcept_Wydzial;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Data_akcept_Wydzial_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Czas_akcept_Wydzial_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.Akcept_wydzial_osoba;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.A30_1;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.A30_2;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.A30_3;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.D_1.Data_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.D_2.Data_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.D_3.Data_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.L_1_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.L_2_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.L_3_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.C_Nr_Firmy_New_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.C_Nazwa_Firmy_New;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.C_NrZlecenio_New;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.C_Branza_New;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.C_Id_Sprawy_New_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.C_Wydz_Akceptacja;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.C_Wydz_Osoba;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.C_Wydz_Data.Data_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
				{
				return tableZmiana_StKosztow.C_Wydz_Czas_String;
				}
			));
		}

		/// <summary>
		/// Builds the 18 px header strip. Separator labels sit at each column boundary, and each
		/// caption is placed about 5 px to the right of its separator at y = 3. DataPanel starts at
		/// y = 18 and holds the scroll bar, docked right, and later the row controls. The scroll
		/// bar starts at Maximum 1 with LargeChange 1. Scroll and MouseWheel are wired to the
		/// handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelC_Wydz_Czas = new KMPRuntime.UI.WideLabel();
			this.LabelC_Wydz_Data = new KMPRuntime.UI.WideLabel();
			this.LabelC_Wydz_Osoba = new KMPRuntime.UI.WideLabel();
			this.LabelC_Wydz_Akceptacja = new KMPRuntime.UI.WideLabel();
			this.LabelC_Id_Sprawy_New = new KMPRuntime.UI.WideLabel();
			this.LabelC_Branza_New = new KMPRuntime.UI.WideLabel();
			this.LabelC_NrZlecenio_New = new KMPRuntime.UI.WideLabel();
			this.LabelC_Nazwa_Firmy_New = new KMPRuntime.UI.WideLabel();
			this.LabelC_Nr_Firmy_New = new KMPRuntime.UI.WideLabel();
			this.LabelL_3 = new KMPRuntime.UI.WideLabel();
			this.LabelL_2 = new KMPRuntime.UI.WideLabel();
			this.LabelL_1 = new KMPRuntime.UI.WideLabel();
			this.LabelD_3 = new KMPRuntime.UI.WideLabel();
			this.LabelD_2 = new KMPRuntime.UI.WideLabel();
			this.LabelD_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
			this.LabelAkcept_wydzial_osoba = new KMPRuntime.UI.WideLabel();
			this.LabelCzas_akcept_Wydzial = new KMPRuntime.UI.WideLabel();
			this.LabelData_akcept_Wydzial = new KMPRuntime.UI.WideLabel();
			this.LabelAkcept_Wydzial = new KMPRuntime.UI.WideLabel();
			this.LabelAkcept_place_Osoba = new KMPRuntime.UI.WideLabel();
			this.LabelCzas_akcept_plac = new KMPRuntime.UI.WideLabel();
			this.LabelData_akcept_plac = new KMPRuntime.UI.WideLabel();
			this.LabelAkcept_place = new KMPRuntime.UI.WideLabel();
			this.LabelCzas_akcept_koncowej = new KMPRuntime.UI.WideLabel();
			this.LabelData_akcept_koncowej = new KMPRuntime.UI.WideLabel();
			this.LabelAkcept_koncowa_osoba = new KMPRuntime.UI.WideLabel();
			this.LabelAkcept_koncowa_FK = new KMPRuntime.UI.WideLabel();
			this.LabelCzas_akcept_mark = new KMPRuntime.UI.WideLabel();
			this.LabelData_akcept_mark = new KMPRuntime.UI.WideLabel();
			this.LabelAkcept_mark_osoba = new KMPRuntime.UI.WideLabel();
			this.LabelAkcept_mark = new KMPRuntime.UI.WideLabel();
			this.LabelGodzina_zlecenia_zmi = new KMPRuntime.UI.WideLabel();
			this.LabelData_zlecenia_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelZlecajacy_zmiane_oso = new KMPRuntime.UI.WideLabel();
			this.LabelWydzial = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_67_new = new KMPRuntime.UI.WideLabel();
			this.LabelNr_Zlecenia_new = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_12_new = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_67_old = new KMPRuntime.UI.WideLabel();
			this.LabelNr_Zlecenia_old = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_12_old = new KMPRuntime.UI.WideLabel();
			this.LabelNr_zlecenia_produkcy = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(0, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(42, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(164, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(251, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(344, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(431, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(524, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(622, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(715, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(786, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1011, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1132, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1252, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1328, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1552, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1659, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1765, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1882, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2108, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2236, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2365, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2446, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2549, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2651, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2876, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2969, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(3089, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(3209, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(3434, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(3659, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(3884, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(4109, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(4196, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(4284, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(4371, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(4404, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(4436, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(4469, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(4566, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(4931, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(5106, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(5195, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(5301, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(5416, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(5641, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(5729, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			this.LabelC_Wydz_Czas.AllowBreak = true;
			this.LabelC_Wydz_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC_Wydz_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelC_Wydz_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC_Wydz_Czas.Location = new System.Drawing.Point(5734, 3);
			this.LabelC_Wydz_Czas.Name = "LabelC_Wydz_Czas";
			this.LabelC_Wydz_Czas.Size = new System.Drawing.Size(74, 13);
			this.LabelC_Wydz_Czas.TabIndex = 0;
			this.LabelC_Wydz_Czas.TabStop = false;
			this.LabelC_Wydz_Czas.Text = "C_Wydz_Czas";
			this.LabelC_Wydz_Data.AllowBreak = true;
			this.LabelC_Wydz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC_Wydz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelC_Wydz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC_Wydz_Data.Location = new System.Drawing.Point(5646, 3);
			this.LabelC_Wydz_Data.Name = "LabelC_Wydz_Data";
			this.LabelC_Wydz_Data.Size = new System.Drawing.Size(74, 13);
			this.LabelC_Wydz_Data.TabIndex = 0;
			this.LabelC_Wydz_Data.TabStop = false;
			this.LabelC_Wydz_Data.Text = "C_Wydz_Data";
			this.LabelC_Wydz_Osoba.AllowBreak = true;
			this.LabelC_Wydz_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC_Wydz_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelC_Wydz_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC_Wydz_Osoba.Location = new System.Drawing.Point(5421, 3);
			this.LabelC_Wydz_Osoba.Name = "LabelC_Wydz_Osoba";
			this.LabelC_Wydz_Osoba.Size = new System.Drawing.Size(82, 13);
			this.LabelC_Wydz_Osoba.TabIndex = 0;
			this.LabelC_Wydz_Osoba.TabStop = false;
			this.LabelC_Wydz_Osoba.Text = "C_Wydz_Osoba";
			this.LabelC_Wydz_Akceptacja.AllowBreak = true;
			this.LabelC_Wydz_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC_Wydz_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelC_Wydz_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC_Wydz_Akceptacja.Location = new System.Drawing.Point(5306, 3);
			this.LabelC_Wydz_Akceptacja.Name = "LabelC_Wydz_Akceptacja";
			this.LabelC_Wydz_Akceptacja.Size = new System.Drawing.Size(105, 13);
			this.LabelC_Wydz_Akceptacja.TabIndex = 0;
			this.LabelC_Wydz_Akceptacja.TabStop = false;
			this.LabelC_Wydz_Akceptacja.Text = "C_Wydz_Akceptacja";
			this.LabelC_Id_Sprawy_New.AllowBreak = true;
			this.LabelC_Id_Sprawy_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC_Id_Sprawy_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelC_Id_Sprawy_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC_Id_Sprawy_New.Location = new System.Drawing.Point(5200, 3);
			this.LabelC_Id_Sprawy_New.Name = "LabelC_Id_Sprawy_New";
			this.LabelC_Id_Sprawy_New.Size = new System.Drawing.Size(96, 13);
			this.LabelC_Id_Sprawy_New.TabIndex = 0;
			this.LabelC_Id_Sprawy_New.TabStop = false;
			this.LabelC_Id_Sprawy_New.Text = "C_Id_Sprawy_New";
			this.LabelC_Branza_New.AllowBreak = true;
			this.LabelC_Branza_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC_Branza_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelC_Branza_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC_Branza_New.Location = new System.Drawing.Point(5111, 3);
			this.LabelC_Branza_New.Name = "LabelC_Branza_New";
			this.LabelC_Branza_New.Size = new System.Drawing.Size(79, 13);
			this.LabelC_Branza_New.TabIndex = 0;
			this.LabelC_Branza_New.TabStop = false;
			this.LabelC_Branza_New.Text = "C_Branza_New";
			this.LabelC_NrZlecenio_New.AllowBreak = true;
			this.LabelC_NrZlecenio_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC_NrZlecenio_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelC_NrZlecenio_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC_NrZlecenio_New.Location = new System.Drawing.Point(4936, 3);
			this.LabelC_NrZlecenio_New.Name = "LabelC_NrZlecenio_New";
			this.LabelC_NrZlecenio_New.Size = new System.Drawing.Size(98, 13);
			this.LabelC_NrZlecenio_New.TabIndex = 0;
			this.LabelC_NrZlecenio_New.TabStop = false;
			this.LabelC_NrZlecenio_New.Text = "C_NrZlecenio_New";
			this.LabelC_Nazwa_Firmy_New.AllowBreak = true;
			this.LabelC_Nazwa_Firmy_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC_Nazwa_Firmy_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelC_Nazwa_Firmy_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC_Nazwa_Firmy_New.Location = new System.Drawing.Point(4571, 3);
			this.LabelC_Nazwa_Firmy_New.Name = "LabelC_Nazwa_Firmy_New";
			this.LabelC_Nazwa_Firmy_New.Size = new System.Drawing.Size(109, 13);
			this.LabelC_Nazwa_Firmy_New.TabIndex = 0;
			this.LabelC_Nazwa_Firmy_New.TabStop = false;
			this.LabelC_Nazwa_Firmy_New.Text = "C_Nazwa_Firmy_New";
			this.LabelC_Nr_Firmy_New.AllowBreak = true;
			this.LabelC_Nr_Firmy_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC_Nr_Firmy_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelC_Nr_Firmy_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC_Nr_Firmy_New.Location = new System.Drawing.Point(4474, 3);
			this.LabelC_Nr_Firmy_New.Name = "LabelC_Nr_Firmy_New";
			this.LabelC_Nr_Firmy_New.Size = new System.Drawing.Size(88, 13);
			this.LabelC_Nr_Firmy_New.TabIndex = 0;
			this.LabelC_Nr_Firmy_New.TabStop = false;
			this.LabelC_Nr_Firmy_New.Text = "C_Nr_Firmy_New";
			this.LabelL_3.AllowBreak = true;
			this.LabelL_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelL_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL_3.Location = new System.Drawing.Point(4441, 3);
			this.LabelL_3.Name = "LabelL_3";
			this.LabelL_3.Size = new System.Drawing.Size(22, 13);
			this.LabelL_3.TabIndex = 0;
			this.LabelL_3.TabStop = false;
			this.LabelL_3.Text = "L_3";
			this.LabelL_2.AllowBreak = true;
			this.LabelL_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelL_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL_2.Location = new System.Drawing.Point(4409, 3);
			this.LabelL_2.Name = "LabelL_2";
			this.LabelL_2.Size = new System.Drawing.Size(22, 13);
			this.LabelL_2.TabIndex = 0;
			this.LabelL_2.TabStop = false;
			this.LabelL_2.Text = "L_2";
			this.LabelL_1.AllowBreak = true;
			this.LabelL_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelL_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL_1.Location = new System.Drawing.Point(4376, 3);
			this.LabelL_1.Name = "LabelL_1";
			this.LabelL_1.Size = new System.Drawing.Size(22, 13);
			this.LabelL_1.TabIndex = 0;
			this.LabelL_1.TabStop = false;
			this.LabelL_1.Text = "L_1";
			this.LabelD_3.AllowBreak = true;
			this.LabelD_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelD_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD_3.Location = new System.Drawing.Point(4289, 3);
			this.LabelD_3.Name = "LabelD_3";
			this.LabelD_3.Size = new System.Drawing.Size(25, 13);
			this.LabelD_3.TabIndex = 0;
			this.LabelD_3.TabStop = false;
			this.LabelD_3.Text = "D_3";
			this.LabelD_2.AllowBreak = true;
			this.LabelD_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelD_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD_2.Location = new System.Drawing.Point(4201, 3);
			this.LabelD_2.Name = "LabelD_2";
			this.LabelD_2.Size = new System.Drawing.Size(25, 13);
			this.LabelD_2.TabIndex = 0;
			this.LabelD_2.TabStop = false;
			this.LabelD_2.Text = "D_2";
			this.LabelD_1.AllowBreak = true;
			this.LabelD_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelD_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD_1.Location = new System.Drawing.Point(4114, 3);
			this.LabelD_1.Name = "LabelD_1";
			this.LabelD_1.Size = new System.Drawing.Size(25, 13);
			this.LabelD_1.TabIndex = 0;
			this.LabelD_1.TabStop = false;
			this.LabelD_1.Text = "D_1";
			this.LabelA30_3.AllowBreak = true;
			this.LabelA30_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelA30_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_3.Location = new System.Drawing.Point(3889, 3);
			this.LabelA30_3.Name = "LabelA30_3";
			this.LabelA30_3.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_3.TabIndex = 0;
			this.LabelA30_3.TabStop = false;
			this.LabelA30_3.Text = "A30_3";
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(3664, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(3439, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			this.LabelAkcept_wydzial_osoba.AllowBreak = true;
			this.LabelAkcept_wydzial_osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkcept_wydzial_osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelAkcept_wydzial_osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkcept_wydzial_osoba.Location = new System.Drawing.Point(3214, 3);
			this.LabelAkcept_wydzial_osoba.Name = "LabelAkcept_wydzial_osoba";
			this.LabelAkcept_wydzial_osoba.Size = new System.Drawing.Size(114, 13);
			this.LabelAkcept_wydzial_osoba.TabIndex = 0;
			this.LabelAkcept_wydzial_osoba.TabStop = false;
			this.LabelAkcept_wydzial_osoba.Text = "Akcept_wydzial_osoba";
			this.LabelCzas_akcept_Wydzial.AllowBreak = true;
			this.LabelCzas_akcept_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas_akcept_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelCzas_akcept_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas_akcept_Wydzial.Location = new System.Drawing.Point(3094, 3);
			this.LabelCzas_akcept_Wydzial.Name = "LabelCzas_akcept_Wydzial";
			this.LabelCzas_akcept_Wydzial.Size = new System.Drawing.Size(110, 13);
			this.LabelCzas_akcept_Wydzial.TabIndex = 0;
			this.LabelCzas_akcept_Wydzial.TabStop = false;
			this.LabelCzas_akcept_Wydzial.Text = "Czas_akcept_Wydzial";
			this.LabelData_akcept_Wydzial.AllowBreak = true;
			this.LabelData_akcept_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_akcept_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelData_akcept_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_akcept_Wydzial.Location = new System.Drawing.Point(2974, 3);
			this.LabelData_akcept_Wydzial.Name = "LabelData_akcept_Wydzial";
			this.LabelData_akcept_Wydzial.Size = new System.Drawing.Size(110, 13);
			this.LabelData_akcept_Wydzial.TabIndex = 0;
			this.LabelData_akcept_Wydzial.TabStop = false;
			this.LabelData_akcept_Wydzial.Text = "Data_akcept_Wydzial";
			this.LabelAkcept_Wydzial.AllowBreak = true;
			this.LabelAkcept_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkcept_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelAkcept_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkcept_Wydzial.Location = new System.Drawing.Point(2881, 3);
			this.LabelAkcept_Wydzial.Name = "LabelAkcept_Wydzial";
			this.LabelAkcept_Wydzial.Size = new System.Drawing.Size(82, 13);
			this.LabelAkcept_Wydzial.TabIndex = 0;
			this.LabelAkcept_Wydzial.TabStop = false;
			this.LabelAkcept_Wydzial.Text = "Akcept_Wydzial";
			this.LabelAkcept_place_Osoba.AllowBreak = true;
			this.LabelAkcept_place_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkcept_place_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelAkcept_place_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkcept_place_Osoba.Location = new System.Drawing.Point(2656, 3);
			this.LabelAkcept_place_Osoba.Name = "LabelAkcept_place_Osoba";
			this.LabelAkcept_place_Osoba.Size = new System.Drawing.Size(108, 13);
			this.LabelAkcept_place_Osoba.TabIndex = 0;
			this.LabelAkcept_place_Osoba.TabStop = false;
			this.LabelAkcept_place_Osoba.Text = "Akcept_place_Osoba";
			this.LabelCzas_akcept_plac.AllowBreak = true;
			this.LabelCzas_akcept_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas_akcept_plac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelCzas_akcept_plac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas_akcept_plac.Location = new System.Drawing.Point(2554, 3);
			this.LabelCzas_akcept_plac.Name = "LabelCzas_akcept_plac";
			this.LabelCzas_akcept_plac.Size = new System.Drawing.Size(92, 13);
			this.LabelCzas_akcept_plac.TabIndex = 0;
			this.LabelCzas_akcept_plac.TabStop = false;
			this.LabelCzas_akcept_plac.Text = "Czas_akcept_plac";
			this.LabelData_akcept_plac.AllowBreak = true;
			this.LabelData_akcept_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_akcept_plac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelData_akcept_plac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_akcept_plac.Location = new System.Drawing.Point(2451, 3);
			this.LabelData_akcept_plac.Name = "LabelData_akcept_plac";
			this.LabelData_akcept_plac.Size = new System.Drawing.Size(92, 13);
			this.LabelData_akcept_plac.TabIndex = 0;
			this.LabelData_akcept_plac.TabStop = false;
			this.LabelData_akcept_plac.Text = "Data_akcept_plac";
			this.LabelAkcept_place.AllowBreak = true;
			this.LabelAkcept_place.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkcept_place.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelAkcept_place.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkcept_place.Location = new System.Drawing.Point(2370, 3);
			this.LabelAkcept_place.Name = "LabelAkcept_place";
			this.LabelAkcept_place.Size = new System.Drawing.Size(71, 13);
			this.LabelAkcept_place.TabIndex = 0;
			this.LabelAkcept_place.TabStop = false;
			this.LabelAkcept_place.Text = "Akcept_place";
			this.LabelCzas_akcept_koncowej.AllowBreak = true;
			this.LabelCzas_akcept_koncowej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas_akcept_koncowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelCzas_akcept_koncowej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas_akcept_koncowej.Location = new System.Drawing.Point(2241, 3);
			this.LabelCzas_akcept_koncowej.Name = "LabelCzas_akcept_koncowej";
			this.LabelCzas_akcept_koncowej.Size = new System.Drawing.Size(119, 13);
			this.LabelCzas_akcept_koncowej.TabIndex = 0;
			this.LabelCzas_akcept_koncowej.TabStop = false;
			this.LabelCzas_akcept_koncowej.Text = "Czas_akcept_koncowej";
			this.LabelData_akcept_koncowej.AllowBreak = true;
			this.LabelData_akcept_koncowej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_akcept_koncowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelData_akcept_koncowej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_akcept_koncowej.Location = new System.Drawing.Point(2112, 3);
			this.LabelData_akcept_koncowej.Name = "LabelData_akcept_koncowej";
			this.LabelData_akcept_koncowej.Size = new System.Drawing.Size(119, 13);
			this.LabelData_akcept_koncowej.TabIndex = 0;
			this.LabelData_akcept_koncowej.TabStop = false;
			this.LabelData_akcept_koncowej.Text = "Data_akcept_koncowej";
			this.LabelAkcept_koncowa_osoba.AllowBreak = true;
			this.LabelAkcept_koncowa_osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkcept_koncowa_osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelAkcept_koncowa_osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkcept_koncowa_osoba.Location = new System.Drawing.Point(1888, 3);
			this.LabelAkcept_koncowa_osoba.Name = "LabelAkcept_koncowa_osoba";
			this.LabelAkcept_koncowa_osoba.Size = new System.Drawing.Size(124, 13);
			this.LabelAkcept_koncowa_osoba.TabIndex = 0;
			this.LabelAkcept_koncowa_osoba.TabStop = false;
			this.LabelAkcept_koncowa_osoba.Text = "Akcept_koncowa_osoba";
			this.LabelAkcept_koncowa_FK.AllowBreak = true;
			this.LabelAkcept_koncowa_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkcept_koncowa_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelAkcept_koncowa_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkcept_koncowa_FK.Location = new System.Drawing.Point(1770, 3);
			this.LabelAkcept_koncowa_FK.Name = "LabelAkcept_koncowa_FK";
			this.LabelAkcept_koncowa_FK.Size = new System.Drawing.Size(108, 13);
			this.LabelAkcept_koncowa_FK.TabIndex = 0;
			this.LabelAkcept_koncowa_FK.TabStop = false;
			this.LabelAkcept_koncowa_FK.Text = "Akcept_koncowa_FK";
			this.LabelCzas_akcept_mark.AllowBreak = true;
			this.LabelCzas_akcept_mark.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas_akcept_mark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelCzas_akcept_mark.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas_akcept_mark.Location = new System.Drawing.Point(1664, 3);
			this.LabelCzas_akcept_mark.Name = "LabelCzas_akcept_mark";
			this.LabelCzas_akcept_mark.Size = new System.Drawing.Size(96, 13);
			this.LabelCzas_akcept_mark.TabIndex = 0;
			this.LabelCzas_akcept_mark.TabStop = false;
			this.LabelCzas_akcept_mark.Text = "Czas_akcept_mark";
			this.LabelData_akcept_mark.AllowBreak = true;
			this.LabelData_akcept_mark.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_akcept_mark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelData_akcept_mark.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_akcept_mark.Location = new System.Drawing.Point(1558, 3);
			this.LabelData_akcept_mark.Name = "LabelData_akcept_mark";
			this.LabelData_akcept_mark.Size = new System.Drawing.Size(96, 13);
			this.LabelData_akcept_mark.TabIndex = 0;
			this.LabelData_akcept_mark.TabStop = false;
			this.LabelData_akcept_mark.Text = "Data_akcept_mark";
			this.LabelAkcept_mark_osoba.AllowBreak = true;
			this.LabelAkcept_mark_osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkcept_mark_osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelAkcept_mark_osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkcept_mark_osoba.Location = new System.Drawing.Point(1332, 3);
			this.LabelAkcept_mark_osoba.Name = "LabelAkcept_mark_osoba";
			this.LabelAkcept_mark_osoba.Size = new System.Drawing.Size(100, 13);
			this.LabelAkcept_mark_osoba.TabIndex = 0;
			this.LabelAkcept_mark_osoba.TabStop = false;
			this.LabelAkcept_mark_osoba.Text = "Akcept mark_osoba";
			this.LabelAkcept_mark.AllowBreak = true;
			this.LabelAkcept_mark.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkcept_mark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelAkcept_mark.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkcept_mark.Location = new System.Drawing.Point(1258, 3);
			this.LabelAkcept_mark.Name = "LabelAkcept_mark";
			this.LabelAkcept_mark.Size = new System.Drawing.Size(65, 13);
			this.LabelAkcept_mark.TabIndex = 0;
			this.LabelAkcept_mark.TabStop = false;
			this.LabelAkcept_mark.Text = "Akcept mark";
			this.LabelGodzina_zlecenia_zmi.AllowBreak = true;
			this.LabelGodzina_zlecenia_zmi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodzina_zlecenia_zmi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelGodzina_zlecenia_zmi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodzina_zlecenia_zmi.Location = new System.Drawing.Point(1138, 3);
			this.LabelGodzina_zlecenia_zmi.Name = "LabelGodzina_zlecenia_zmi";
			this.LabelGodzina_zlecenia_zmi.Size = new System.Drawing.Size(110, 13);
			this.LabelGodzina_zlecenia_zmi.TabIndex = 0;
			this.LabelGodzina_zlecenia_zmi.TabStop = false;
			this.LabelGodzina_zlecenia_zmi.Text = "Godzina_zlecenia_zmi";
			this.LabelData_zlecenia_zmiany.AllowBreak = true;
			this.LabelData_zlecenia_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zlecenia_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelData_zlecenia_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zlecenia_zmiany.Location = new System.Drawing.Point(1016, 3);
			this.LabelData_zlecenia_zmiany.Name = "LabelData_zlecenia_zmiany";
			this.LabelData_zlecenia_zmiany.Size = new System.Drawing.Size(111, 13);
			this.LabelData_zlecenia_zmiany.TabIndex = 0;
			this.LabelData_zlecenia_zmiany.TabStop = false;
			this.LabelData_zlecenia_zmiany.Text = "Data_zlecenia_zmiany";
			this.LabelZlecajacy_zmiane_oso.AllowBreak = true;
			this.LabelZlecajacy_zmiane_oso.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecajacy_zmiane_oso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelZlecajacy_zmiane_oso.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecajacy_zmiane_oso.Location = new System.Drawing.Point(791, 3);
			this.LabelZlecajacy_zmiane_oso.Name = "LabelZlecajacy_zmiane_oso";
			this.LabelZlecajacy_zmiane_oso.Size = new System.Drawing.Size(112, 13);
			this.LabelZlecajacy_zmiane_oso.TabIndex = 0;
			this.LabelZlecajacy_zmiane_oso.TabStop = false;
			this.LabelZlecajacy_zmiane_oso.Text = "Zlecający_zmiane_oso";
			this.LabelWydzial.AllowBreak = true;
			this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial.Location = new System.Drawing.Point(720, 3);
			this.LabelWydzial.Name = "LabelWydzial";
			this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
			this.LabelWydzial.TabIndex = 0;
			this.LabelWydzial.TabStop = false;
			this.LabelWydzial.Text = "Wydzial";
			this.LabelSymbol_67_new.AllowBreak = true;
			this.LabelSymbol_67_new.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_67_new.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelSymbol_67_new.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_67_new.Location = new System.Drawing.Point(628, 3);
			this.LabelSymbol_67_new.Name = "LabelSymbol_67_new";
			this.LabelSymbol_67_new.Size = new System.Drawing.Size(82, 13);
			this.LabelSymbol_67_new.TabIndex = 0;
			this.LabelSymbol_67_new.TabStop = false;
			this.LabelSymbol_67_new.Text = "Symbol_67_new";
			this.LabelNr_Zlecenia_new.AllowBreak = true;
			this.LabelNr_Zlecenia_new.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_Zlecenia_new.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelNr_Zlecenia_new.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_Zlecenia_new.Location = new System.Drawing.Point(529, 3);
			this.LabelNr_Zlecenia_new.Name = "LabelNr_Zlecenia_new";
			this.LabelNr_Zlecenia_new.Size = new System.Drawing.Size(89, 13);
			this.LabelNr_Zlecenia_new.TabIndex = 0;
			this.LabelNr_Zlecenia_new.TabStop = false;
			this.LabelNr_Zlecenia_new.Text = "Nr_Zlecenia_new";
			this.LabelSymbol_12_new.AllowBreak = true;
			this.LabelSymbol_12_new.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_12_new.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelSymbol_12_new.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_12_new.Location = new System.Drawing.Point(436, 3);
			this.LabelSymbol_12_new.Name = "LabelSymbol_12_new";
			this.LabelSymbol_12_new.Size = new System.Drawing.Size(82, 13);
			this.LabelSymbol_12_new.TabIndex = 0;
			this.LabelSymbol_12_new.TabStop = false;
			this.LabelSymbol_12_new.Text = "Symbol_12_new";
			this.LabelSymbol_67_old.AllowBreak = true;
			this.LabelSymbol_67_old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_67_old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelSymbol_67_old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_67_old.Location = new System.Drawing.Point(349, 3);
			this.LabelSymbol_67_old.Name = "LabelSymbol_67_old";
			this.LabelSymbol_67_old.Size = new System.Drawing.Size(78, 13);
			this.LabelSymbol_67_old.TabIndex = 0;
			this.LabelSymbol_67_old.TabStop = false;
			this.LabelSymbol_67_old.Text = "Symbol_67_old";
			this.LabelNr_Zlecenia_old.AllowBreak = true;
			this.LabelNr_Zlecenia_old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_Zlecenia_old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelNr_Zlecenia_old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_Zlecenia_old.Location = new System.Drawing.Point(256, 3);
			this.LabelNr_Zlecenia_old.Name = "LabelNr_Zlecenia_old";
			this.LabelNr_Zlecenia_old.Size = new System.Drawing.Size(82, 13);
			this.LabelNr_Zlecenia_old.TabIndex = 0;
			this.LabelNr_Zlecenia_old.TabStop = false;
			this.LabelNr_Zlecenia_old.Text = "Nr_Zlecenia_old";
			this.LabelSymbol_12_old.AllowBreak = true;
			this.LabelSymbol_12_old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_12_old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelSymbol_12_old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_12_old.Location = new System.Drawing.Point(169, 3);
			this.LabelSymbol_12_old.Name = "LabelSymbol_12_old";
			this.LabelSymbol_12_old.Size = new System.Drawing.Size(78, 13);
			this.LabelSymbol_12_old.TabIndex = 0;
			this.LabelSymbol_12_old.TabStop = false;
			this.LabelSymbol_12_old.Text = "Symbol_12_old";
			this.LabelNr_zlecenia_produkcy.AllowBreak = true;
			this.LabelNr_zlecenia_produkcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_zlecenia_produkcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelNr_zlecenia_produkcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_zlecenia_produkcy.Location = new System.Drawing.Point(48, 3);
			this.LabelNr_zlecenia_produkcy.Name = "LabelNr_zlecenia_produkcy";
			this.LabelNr_zlecenia_produkcy.Size = new System.Drawing.Size(111, 13);
			this.LabelNr_zlecenia_produkcy.TabIndex = 0;
			this.LabelNr_zlecenia_produkcy.TabStop = false;
			this.LabelNr_zlecenia_produkcy.Text = "Nr_zlecenia_produkcy";
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(5, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5830, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelNr_zlecenia_produkcy);
			this.Controls.Add(this.LabelSymbol_12_old);
			this.Controls.Add(this.LabelNr_Zlecenia_old);
			this.Controls.Add(this.LabelSymbol_67_old);
			this.Controls.Add(this.LabelSymbol_12_new);
			this.Controls.Add(this.LabelNr_Zlecenia_new);
			this.Controls.Add(this.LabelSymbol_67_new);
			this.Controls.Add(this.LabelWydzial);
			this.Controls.Add(this.LabelZlecajacy_zmiane_oso);
			this.Controls.Add(this.LabelData_zlecenia_zmiany);
			this.Controls.Add(this.LabelGodzina_zlecenia_zmi);
			this.Controls.Add(this.LabelAkcept_mark);
			this.Controls.Add(this.LabelAkcept_mark_osoba);
			this.Controls.Add(this.LabelData_akcept_mark);
			this.Controls.Add(this.LabelCzas_akcept_mark);
			this.Controls.Add(this.LabelAkcept_koncowa_FK);
			this.Controls.Add(this.LabelAkcept_koncowa_osoba);
			this.Controls.Add(this.LabelData_akcept_koncowej);
			this.Controls.Add(this.LabelCzas_akcept_koncowej);
			this.Controls.Add(this.LabelAkcept_place);
			this.Controls.Add(this.LabelData_akcept_plac);
			this.Controls.Add(this.LabelCzas_akcept_plac);
			this.Controls.Add(this.LabelAkcept_place_Osoba);
			this.Controls.Add(this.LabelAkcept_Wydzial);
			this.Controls.Add(this.LabelData_akcept_Wydzial);
			this.Controls.Add(this.LabelCzas_akcept_Wydzial);
			this.Controls.Add(this.LabelAkcept_wydzial_osoba);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA30_3);
			this.Controls.Add(this.LabelD_1);
			this.Controls.Add(this.LabelD_2);
			this.Controls.Add(this.LabelD_3);
			this.Controls.Add(this.LabelL_1);
			this.Controls.Add(this.LabelL_2);
			this.Controls.Add(this.LabelL_3);
			this.Controls.Add(this.LabelC_Nr_Firmy_New);
			this.Controls.Add(this.LabelC_Nazwa_Firmy_New);
			this.Controls.Add(this.LabelC_NrZlecenio_New);
			this.Controls.Add(this.LabelC_Branza_New);
			this.Controls.Add(this.LabelC_Id_Sprawy_New);
			this.Controls.Add(this.LabelC_Wydz_Akceptacja);
			this.Controls.Add(this.LabelC_Wydz_Osoba);
			this.Controls.Add(this.LabelC_Wydz_Data);
			this.Controls.Add(this.LabelC_Wydz_Czas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(5834, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Zmiana_StKosztowTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
