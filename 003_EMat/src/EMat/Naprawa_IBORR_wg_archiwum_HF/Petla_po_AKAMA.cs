/*
 * Walks the archive table, whose source is the parent's archive path, one row at a time until the
 * rows run out or Esc is pressed. For each row it looks up the current-table row with the same
 * four key fields. Rows with no match are written to a text report between a header and a footer.
 * For matched rows, a net quantity and a net value are computed from the archive's opening column
 * plus twelve added and minus twelve subtracted columns, staged on the link record and added to
 * the parent's running totals. Run drives the order of work: set the source, open the report, open
 * the tables, then loop RowLoadData, RowInitialize and the mode-dependent writes, and finally
 * close the report, detach the key-field event handlers and clear the source.
 */
using System;
using LannoDex;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Naprawa_IBORR_wg_archiwum_HF
{
	/// <summary>
	/// Holds all per-run state in instance fields. An instance is meant to be built with a parent,
	/// through Provide or the one-argument constructor, and then driven through Run.
	/// </summary>
	public class Petla_po_AKAMA
	{
		/// <summary>
		/// Created anew at the start of each Run. RowLoadData, DataInitialize and the loop read its
		/// mode and key settings, so calling them before Run fails on a null reference.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields from this instance. Every data field of the class and of both
		/// records is registered on it by name, so a new field needs a matching Register call there
		/// like the others.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Opened in Run on the parent's report file and set to null after Generate.
		/// TaskInitialize, RowInitialize and TaskFinalize append to it, so they only work while Run
		/// is active.
		/// </summary>
		public TextOutputEngine IORaport;
		[ParentProgram(false, true)]
		public Naprawa_IBORR_wg_archiwum_HF parent;
		
		/// <summary>
		/// Current archive row, filled by DataInitialize. Its four key fields raise the update
		/// events that rerun the lookup into tableFenrarixLink62.
		/// </summary>
		public TableFenrarix_ROB_NAPRAWCZY tableFenrarix_ROB_NAPRAWCZY = new TableFenrarix_ROB_NAPRAWCZY();
		/// <summary>
		/// Current-table row matched by key. SetFields limits it to six columns, and it is zeroed
		/// whenever a lookup finds no match.
		/// </summary>
		public TableFenrarix tableFenrarixLink62 = new TableFenrarix();
		
		/// <summary>
		/// Source of archive rows. It stays null when GetSource returns none; DataInitialize then
		/// returns false for row 0, and the loop in Run runs zero times.
		/// </summary>
		public DataEngine DataSourcetableFenrarix_ROB_NAPRAWCZY;
		/// <summary>
		/// Parameterised lookup source. While it is null, every lookup is skipped, and
		/// vJestFENRARIX and the link fields keep whatever values they had before.
		/// </summary>
		private DataEngine DataSource62tableFenrarix;
		
		private Report_Petla_po_AKAMA_Naglowek textDataPetla_po_AKAMA_Naglowek;
		private Report_Petla_po_AKAMA_Pozycja textDataPetla_po_AKAMA_Pozycja;
		private Report_Petla_po_AKAMA_Stopka textDataPetla_po_AKAMA_Stopka;
		/// <summary>
		/// Net quantity for the current row. It is only recomputed for matched rows, so after an
		/// unmatched row it still holds the previous matched row's result.
		/// </summary>
		private Datailosc data_vAKAMAIlo = new Datailosc();
		private Datawartosc data_vAKAMAWart = new Datawartosc();
		/// <summary>
		/// Result of the latest lookup: true when a current-table row matched the archive keys.
		/// RowInitialize branches on it.
		/// </summary>
		private DataTak_Nie_P data_vJestFENRARIX = new DataTak_Nie_P();
		
		/// <summary>
		/// Each property returns the same backing object every time and has no setter. Callers
		/// change the object's contents; they never replace the object.
		/// </summary>
		public virtual Datailosc vAKAMAIlo
		{
			get
			{
				return data_vAKAMAIlo;
			}
		}
		
		public virtual Datawartosc vAKAMAWart
		{
			get
			{
				return data_vAKAMAWart;
			}
		}
		
		public virtual DataTak_Nie_P vJestFENRARIX
		{
			get
			{
				return data_vJestFENRARIX;
			}
		}
		#region "Links update user defined method"
		/// <summary>
		/// All four handlers ignore their sender and arguments. Each reruns the same lookup, so a
		/// change to any one key field refreshes the match.
		/// </summary>
		private void Update_SyZakTableFenrarix_ROB_NAPRAWCZY(object sender, EventArgs e)
		{
			LoadTableRow62tableFenrarix();
		}
		private void Update_SyMagTableFenrarix_ROB_NAPRAWCZY(object sender, EventArgs e)
		{
			LoadTableRow62tableFenrarix();
		}
		private void Update_FenviVoTableFenrarix_ROB_NAPRAWCZY(object sender, EventArgs e)
		{
			LoadTableRow62tableFenrarix();
		}
		private void Update_WyrCenTableFenrarix_ROB_NAPRAWCZY(object sender, EventArgs e)
		{
			LoadTableRow62tableFenrarix();
		}
		/// <summary>
		/// Reruns the current-record lookup for the key now in the archive record, and refreshes
		/// the link fields and vJestFENRARIX. It is triggered by any change to one of the four key
		/// fields.
		/// </summary>
		private void LoadTableRow62tableFenrarix()
		{
			// With no lookup source, nothing is queried and the link fields and vJestFENRARIX keep
			// their previous values.
			if (DataSource62tableFenrarix != null)
			{
				// Each key value from the archive row is bound as a query parameter through the
				// link table's Prepare method. The numeric keys are cast to decimal first.
				DataSource62tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink62.PrepareSyZak((decimal) tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z));
				DataSource62tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink62.PrepareSyZak((decimal) tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z));
				DataSource62tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink62.PrepareSyMag((decimal) tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z));
				DataSource62tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink62.PrepareSyMag((decimal) tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z));
				DataSource62tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink62.PrepareFenviVo(tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z));
				DataSource62tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink62.PrepareFenviVo(tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z));
				DataSource62tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink62.PrepareWyrCen((decimal) tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z));
				DataSource62tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink62.PrepareWyrCen((decimal) tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z));
				// ReinitSource reruns the query with the parameters just bound, so it must come
				// after all the AddQuery calls.
				DataSource62tableFenrarix.ReinitSource();
			}
			if (DataSource62tableFenrarix != null)
			{
				// Only row 0 is read. If several rows match, the first one under the link table's
				// key-1 order is the one used.
				if (DataSource62tableFenrarix.HasRow(0))
				{
					// Every Read call is given row 0 again, so all seven pieces come from the same
					// matched row.
					tableFenrarixLink62.ReadIdentity(DataSource62tableFenrarix.ReadRow(0));
					tableFenrarixLink62.ReadSyZak(DataSource62tableFenrarix.ReadRow(0));
					tableFenrarixLink62.ReadSyMag(DataSource62tableFenrarix.ReadRow(0));
					tableFenrarixLink62.ReadFenviVo(DataSource62tableFenrarix.ReadRow(0));
					tableFenrarixLink62.ReadWyrCen(DataSource62tableFenrarix.ReadRow(0));
					tableFenrarixLink62.ReadIBORR(DataSource62tableFenrarix.ReadRow(0));
					tableFenrarixLink62.ReadWBORR(DataSource62tableFenrarix.ReadRow(0));
					vJestFENRARIX.Tak_Nie_P = true;
				}
				else
				{
					// With no match, the identity and every column are cleared, so no value from
					// an earlier match survives into this row.
					tableFenrarixLink62.ResetIdentity();
					tableFenrarixLink62.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink62.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink62.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink62.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink62.IBORR.ilosc = (decimal) (0);
					tableFenrarixLink62.WBORR.wartosc = (decimal) (0);
					vJestFENRARIX.Tak_Nie_P = false;
				}
			}
		}
		#endregion
		#region "Update / links register functions"
		/// <summary>
		/// Called at the start of Run and at the end of every DataInitialize path. In C#, attaching
		/// twice subscribes twice, so each attach must be paired with a detach, or one key change
		/// would run the lookup twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarix_ROB_NAPRAWCZY.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableFenrarix_ROB_NAPRAWCZY);
			tableFenrarix_ROB_NAPRAWCZY.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableFenrarix_ROB_NAPRAWCZY);
			tableFenrarix_ROB_NAPRAWCZY.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFenrarix_ROB_NAPRAWCZY);
			tableFenrarix_ROB_NAPRAWCZY.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenrarix_ROB_NAPRAWCZY);
		}
		/// <summary>
		/// Removing a new delegate for the same target and method drops one earlier subscription.
		/// It does nothing when none is attached, so Terminate is harmless after a clean detach.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarix_ROB_NAPRAWCZY.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableFenrarix_ROB_NAPRAWCZY);
			tableFenrarix_ROB_NAPRAWCZY.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableFenrarix_ROB_NAPRAWCZY);
			tableFenrarix_ROB_NAPRAWCZY.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableFenrarix_ROB_NAPRAWCZY);
			tableFenrarix_ROB_NAPRAWCZY.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableFenrarix_ROB_NAPRAWCZY);
		}
		private void RegisterFields()
		{
			// A new FieldStack is created on every construction. The archive fields are registered
			// first, then vJestFENRARIX, then the six link fields.
			reflect = new FieldStack(this, false);
			data_vAKAMAIlo.Register(reflect, "vAKAMAIlo");
			data_vAKAMAWart.Register(reflect, "vAKAMAWart");
			tableFenrarix_ROB_NAPRAWCZY.RegisterSyZak(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterSyMag(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterFenviVo(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWyrCen(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterNaMat(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIBORR(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz01(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz02(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz03(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz04(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz05(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz06(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz07(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz08(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz09(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz10(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz11(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz12(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz01(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz02(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz03(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz04(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz05(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz06(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz07(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz08(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz09(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz10(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz11(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz12(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWBORR(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz01(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz02(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz03(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz04(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz05(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz06(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz07(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz08(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz09(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz10(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz11(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz12(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz01(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz02(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz03(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz04(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz05(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz06(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz07(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz08(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz09(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz10(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz11(reflect);
			tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz12(reflect);
			data_vJestFENRARIX.Register(reflect, "vJestFENRARIX");
			tableFenrarixLink62.RegisterSyZak(reflect);
			tableFenrarixLink62.RegisterSyMag(reflect);
			tableFenrarixLink62.RegisterFenviVo(reflect);
			tableFenrarixLink62.RegisterWyrCen(reflect);
			tableFenrarixLink62.RegisterIBORR(reflect);
			tableFenrarixLink62.RegisterWBORR(reflect);
		}
		/// <summary>
		/// Clears the dirty flags on the three computed values and on both records. RowLoadData
		/// calls it after every load attempt, successful or not, so each row starts with every flag
		/// cleared.
		/// </summary>
		private void ResetDirty()
		{
			vAKAMAIlo.isDirty_ilosc = false;
			vAKAMAWart.isDirty_wartosc = false;
			vJestFENRARIX.isDirty_Tak_Nie_P = false;
			tableFenrarix_ROB_NAPRAWCZY.ResetDirty();
			tableFenrarixLink62.ResetDirty();
		}
		#endregion
		/// <summary>
		/// Leaves parent null. Run reads parent for the report path, the archive path and the
		/// totals, so parent must be assigned before Run is called.
		/// </summary>
		public Petla_po_AKAMA()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores the parent first and then registers the fields, the same as the parameterless
		/// form.
		/// </summary>
		public Petla_po_AKAMA(Naprawa_IBORR_wg_archiwum_HF parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Returns a new instance bound to parentControl. No instance is cached or reused.
		/// </summary>
		public static Petla_po_AKAMA Provide(Naprawa_IBORR_wg_archiwum_HF parentControl)
		{
			return new Petla_po_AKAMA(parentControl);
		}
		#region "Report functions"
		private void TaskInitialize()
		{
			// Appends the header with the current date and time. Run calls it before InitDatabase,
			// so the report gets a header even when no rows are processed.
			IORaport.Append(typeof(Report_Petla_po_AKAMA_Naglowek), new object[]{Language.Str(DateTime.Now, "DD/MM/YYYY"), Language.Str(Dates.Time(), "HH:MM:SS")}, new object[]{}, new object[]{});
		}
		private void TaskFinalize()
		{
			// Appends the footer after the loop, including when Esc stopped the loop early.
			IORaport.Append(typeof(Report_Petla_po_AKAMA_Stopka), new object[]{}, new object[]{}, new object[]{});
		}
		private void RowInitialize()
		{
			// An unmatched archive row is reported with its four keys and its name column. Nothing
			// is added to the totals for it.
			if (!vJestFENRARIX.Tak_Nie_P)
			{
				IORaport.Append(typeof(Report_Petla_po_AKAMA_Pozycja), new object[]{Language.Str(tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")}, new object[]{}, new object[]{});
			}
			if (vJestFENRARIX.Tak_Nie_P)
			{
				// Example: IBORR 10, IPrz01 5, IPrz02 3 and IRoz01 4, with every other column 0,
				// gives 10 + 5 + 3 − 4 = 14. The value on the next line is computed the same way
				// from the W columns.
				vAKAMAIlo.ilosc = (decimal) ((tableFenrarix_ROB_NAPRAWCZY.IBORR.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz01.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz02.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz03.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz04.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz05.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz06.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz07.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz08.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz09.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz10.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz11.ilosc + tableFenrarix_ROB_NAPRAWCZY.IPrz12.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz01.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz02.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz03.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz04.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz05.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz06.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz07.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz08.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz09.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz10.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz11.ilosc - tableFenrarix_ROB_NAPRAWCZY.IRoz12.ilosc));
				vAKAMAWart.wartosc = (decimal) ((tableFenrarix_ROB_NAPRAWCZY.WBORR.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz01.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz02.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz03.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz04.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz05.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz06.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz07.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz08.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz09.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz10.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz11.wartosc + tableFenrarix_ROB_NAPRAWCZY.WPrz12.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz01.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz02.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz03.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz04.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz05.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz06.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz07.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz08.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz09.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz10.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz11.wartosc - tableFenrarix_ROB_NAPRAWCZY.WRoz12.wartosc));
				// These assignments stage the totals on the link record. They are written by the
				// tableFenrarixLink62.Update call in Run, which follows RowInitialize in every mode.
				tableFenrarixLink62.IBORR.ilosc = (decimal) (vAKAMAIlo.ilosc);
				tableFenrarixLink62.WBORR.wartosc = (decimal) (vAKAMAWart.wartosc);
				// The parent's totals grow by each matched row. For example, a total of 100
				// becomes 114 after the row above. Nothing here resets them, so they keep
				// accumulating until the parent changes them.
				parent.vSumaBOIlosc.ilosc = (decimal) (parent.vSumaBOIlosc.ilosc + vAKAMAIlo.ilosc);
				parent.vSumaBOWart.wartosc = (decimal) (parent.vSumaBOWart.wartosc + vAKAMAWart.wartosc);
			}
		}
		#endregion
		#region "Database paths and environment"
		private void InitDatabaseNames()
		{
			// SetSource is called on the type, not on the tableFenrarix_ROB_NAPRAWCZY field. The
			// setting therefore applies at type level until ResetSource at the end of Run.
			LannoDex.TableFenrarix_ROB_NAPRAWCZY.SetSource(Strings.STrim(parent.vSciezkaArchiwum.Pelny_plik) + "FENRARIX");
		}
		private void InitDatabase()
		{
			// Restores the mode on executionControl before any table is opened. The IsCreateMode,
			// IsUpdateMode and IsDeleteMode checks in the loop read that mode.
			executionControl.RestoreCurrentMode();
			// The column list matches the Read and Register calls made for this record.
			tableFenrarix_ROB_NAPRAWCZY.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,IBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WBORR,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
			tableFenrarix_ROB_NAPRAWCZY.CreateTable();
			tableFenrarix_ROB_NAPRAWCZY.SetWhereFilter("");
			// A custom sort, when set, replaces the key-1 order. This order fixes which archive
			// row gets each RowNumber in RowLoadData.
			tableFenrarix_ROB_NAPRAWCZY.SetOrder(((executionControl.IsCustomSort)?(executionControl.CustomSort):(tableFenrarix_ROB_NAPRAWCZY.GetKey(1, true))));
			DataSourcetableFenrarix_ROB_NAPRAWCZY = tableFenrarix_ROB_NAPRAWCZY.GetSource();
			// InitSource runs only when a source exists; the null case is handled row by row in
			// DataInitialize.
			if (DataSourcetableFenrarix_ROB_NAPRAWCZY != null)
			{
				DataSourcetableFenrarix_ROB_NAPRAWCZY.InitSource();
			}
			tableFenrarixLink62.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBORR,WBORR");
			tableFenrarixLink62.CreateTable();
			// Each of the four key columns must equal its Min parameter, so a lookup finds only
			// rows that match on all four keys. The parameters are bound later, at lookup time.
			tableFenrarixLink62.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// This order decides which row is row 0 when more than one row matches.
			tableFenrarixLink62.SetOrder(tableFenrarixLink62.GetKey(1, true));
			// The link source is not initialised here. Its query first runs at the first
			// ReinitSource during a lookup, once parameters are bound.
			DataSource62tableFenrarix = tableFenrarixLink62.GetSource();
		}
		#endregion
		#region "Main function"
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			// The report file path is the parent's full file path with surrounding spaces trimmed.
			IORaport = new TextOutputEngine(this, Strings.STrim(parent.vPlikRaportu.Pelny_plik), false, true);
			textDataPetla_po_AKAMA_Naglowek = new Report_Petla_po_AKAMA_Naglowek(this);
			textDataPetla_po_AKAMA_Pozycja = new Report_Petla_po_AKAMA_Pozycja(this);
			textDataPetla_po_AKAMA_Stopka = new Report_Petla_po_AKAMA_Stopka(this);
			// Pushed onto FormStack for the whole run and removed after Terminate, once the loop
			// has finished.
			FormStack.Stack.Add(executionControl);
			// The archive source path must be set before InitDatabase asks the table for its
			// source. It is built from the parent's archive file path with "FENRARIX" appended.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false: the rows have run out, the source is
			// null, or Esc was pressed. Example: with three archive rows, indexes 0, 1 and 2 are
			// processed, and index 3 ends the loop.
			for(int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				// Runs before the writes so that the staged totals are on the link record when the
				// write calls below run.
				RowInitialize();
				// The three mode checks are separate ifs. Whichever ones are true, each runs its
				// archive write followed by a link Update.
				if (executionControl.IsCreateMode)
				{
					tableFenrarix_ROB_NAPRAWCZY.Insert();
					tableFenrarixLink62.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarix_ROB_NAPRAWCZY.Update();
					tableFenrarixLink62.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarix_ROB_NAPRAWCZY.Delete();
					tableFenrarixLink62.Update();
				}
				// Called once per row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Detaches the handlers that the last DataInitialize re-attached, before the report is
			// generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs once, after the footer. The references are then dropped, so another
			// Run opens a new report engine.
			if (IORaport != null)
				IORaport.Generate();
			IORaport = null;
			textDataPetla_po_AKAMA_Naglowek = null;
			textDataPetla_po_AKAMA_Pozycja = null;
			textDataPetla_po_AKAMA_Stopka = null;
			// Clears the type-level source that InitDatabaseNames set. The next Run sets it again
			// before opening the table.
			LannoDex.TableFenrarix_ROB_NAPRAWCZY.ResetSource();
		}
		#endregion
		/// <summary>
		/// Only detaches the key-field handlers. It is safe to call again, because detaching with
		/// nothing attached does nothing.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
		}
		#region "Exit from Petla_po_AKAMA"
		public virtual void CloseForm()
		{
		}
		#endregion
		#region "Load data methods"
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and re-enabled on both exit branches below.
			executionControl.DisableKeys = true;
			bool DataInitialized = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load fails, so after the loop it holds the index
			// that ended it.
			executionControl.CurrentDataRow = RowNumber;
			bool BreakPressed = false;
			// Esc is polled once per row, after loading. If the row loaded but Esc was pressed,
			// the method returns false, and that row is neither reported nor written.
			BreakPressed = BreakPressed || Keyboard.PoolEscKey();
			// Both branches clear the dirty flags and re-enable keys. They differ only in the
			// result they return.
			if (DataInitialized && !BreakPressed)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Handlers are detached for the whole read because each ReadSyZak, ReadSyMag, ReadFenviVo
		/// and ReadWyrCen would otherwise fire an update event. That would rerun the lookup on a
		/// half-loaded key, for example a new plant number with the previous row's warehouse. Every
		/// exit path below re-attaches them, so a new early return must do the same.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the row is read from the archive source. In create mode, a
			// blank record is built instead.
			if (!(executionControl.IsCreateMode))
			{
				// Both identities are reset before the checks, so a failed read leaves no identity
				// from the previous row behind.
				tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
				tableFenrarixLink62.ResetIdentity();
				// Returns false with the handlers re-attached. This is the zero-iteration case for
				// a missing archive source.
				if (DataSourcetableFenrarix_ROB_NAPRAWCZY == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Running past the last row is the normal end of the loop.
				if (!DataSourcetableFenrarix_ROB_NAPRAWCZY.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every column is read from the same RowNumber. The key fields come first, and
				// their events stay detached throughout.
				tableFenrarix_ROB_NAPRAWCZY.ReadIdentity(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadSyZak(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadSyMag(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadFenviVo(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWyrCen(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadNaMat(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIBORR(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz01(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz02(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz03(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz04(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz05(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz06(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz07(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz08(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz09(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz10(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz11(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIPrz12(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz01(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz02(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz03(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz04(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz05(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz06(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz07(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz08(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz09(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz10(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz11(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadIRoz12(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWBORR(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz01(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz02(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz03(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz04(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz05(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz06(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz07(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz08(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz09(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz10(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz11(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWPrz12(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz01(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz02(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz03(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz04(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz05(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz06(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz07(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz08(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz09(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz10(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz11(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				tableFenrarix_ROB_NAPRAWCZY.ReadWRoz12(DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber));
				// The lookup is repeated inline because the handlers are detached, so the reads
				// above did not trigger LoadTableRow62tableFenrarix.
				if (DataSource62tableFenrarix != null)
				{
					DataSource62tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink62.PrepareSyZak((decimal) tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z));
					DataSource62tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink62.PrepareSyZak((decimal) tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z));
					DataSource62tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink62.PrepareSyMag((decimal) tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z));
					DataSource62tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink62.PrepareSyMag((decimal) tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z));
					DataSource62tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink62.PrepareFenviVo(tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink62.PrepareFenviVo(tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink62.PrepareWyrCen((decimal) tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z));
					DataSource62tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink62.PrepareWyrCen((decimal) tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z));
					DataSource62tableFenrarix.ReinitSource();
				}
				if (DataSource62tableFenrarix != null)
				{
					// As in LoadTableRow62tableFenrarix, only the first matching row is used.
					if (DataSource62tableFenrarix.HasRow(((int) (0))))
					{
						tableFenrarixLink62.ReadIdentity(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadSyZak(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadSyMag(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadFenviVo(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadWyrCen(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadIBORR(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadWBORR(DataSource62tableFenrarix.ReadRow(((int) (0))));
						vJestFENRARIX.Tak_Nie_P = (bool) (true);
					}
					else
					{
						// No match: the link record and the flag are cleared, so RowInitialize
						// will report this row.
						tableFenrarixLink62.ResetIdentity();
						tableFenrarixLink62.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink62.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink62.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink62.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink62.IBORR.ilosc = (decimal) (0);
						tableFenrarixLink62.WBORR.wartosc = (decimal) (0);
						vJestFENRARIX.Tak_Nie_P = (bool) (false);
					}
				}
			}
			else
			{
				// Create mode never returns false, so the loop keeps going until Esc is pressed.
				// Each pass builds a record with zero keys, an empty name and zero amounts.
				tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
				tableFenrarixLink62.ResetIdentity();
				tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z = 0;
				tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z = 0;
				tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu = "";
				tableFenrarix_ROB_NAPRAWCZY.IBORR.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz01.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz02.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz03.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz04.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz05.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz06.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz07.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz08.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz09.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz10.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz11.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IPrz12.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz01.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz02.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz03.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz04.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz05.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz06.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz07.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz08.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz09.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz10.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz11.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.IRoz12.ilosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WBORR.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz01.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz02.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz03.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz04.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz05.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz06.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz07.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz08.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz09.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz10.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz11.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WPrz12.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz01.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz02.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz03.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz04.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz05.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz06.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz07.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz08.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz09.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz10.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz11.wartosc = (decimal) (0);
				tableFenrarix_ROB_NAPRAWCZY.WRoz12.wartosc = (decimal) (0);
				// The lookup runs on the zeroed keys of the blank record. Its result still sets
				// vJestFENRARIX and the link fields.
				if (DataSource62tableFenrarix != null)
				{
					DataSource62tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink62.PrepareSyZak((decimal) tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z));
					DataSource62tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink62.PrepareSyZak((decimal) tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z));
					DataSource62tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink62.PrepareSyMag((decimal) tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z));
					DataSource62tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink62.PrepareSyMag((decimal) tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z));
					DataSource62tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink62.PrepareFenviVo(tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink62.PrepareFenviVo(tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink62.PrepareWyrCen((decimal) tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z));
					DataSource62tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink62.PrepareWyrCen((decimal) tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z));
					DataSource62tableFenrarix.ReinitSource();
				}
				if (DataSource62tableFenrarix != null)
				{
					if (DataSource62tableFenrarix.HasRow(((int) (0))))
					{
						tableFenrarixLink62.ReadIdentity(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadSyZak(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadSyMag(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadFenviVo(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadWyrCen(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadIBORR(DataSource62tableFenrarix.ReadRow(((int) (0))));
						tableFenrarixLink62.ReadWBORR(DataSource62tableFenrarix.ReadRow(((int) (0))));
						vJestFENRARIX.Tak_Nie_P = (bool) (true);
					}
					else
					{
						tableFenrarixLink62.ResetIdentity();
						tableFenrarixLink62.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink62.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink62.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink62.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink62.IBORR.ilosc = (decimal) (0);
						tableFenrarixLink62.WBORR.wartosc = (decimal) (0);
						vJestFENRARIX.Tak_Nie_P = (bool) (false);
					}
				}
			}
			// Reached by both branches once the lookup is done. This re-attach is paired with the
			// detach at the start of the method.
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false, whatever sendKeyBack is.
			return (bool) (false);
		}
	}
}
