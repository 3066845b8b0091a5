// Written from its callers (Testy runs it; Report_Test_FENRARIX_Nie_ma_SMAG reads its tableFenrarix, NS_2 names it as
// parent) after its sibling Test_KAWp of this folder (KaWyp checked against SMod), as a task without the progress form.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.PKWIU_Wymiana
{
	/// <summary>
	/// Checks every stock record (Fenrarix) against the warehouse dictionary (SMag). A record whose
	/// plant/warehouse pair is missing gets an error line (21) in Testy's report, after a page break
	/// when fewer than two lines remain; the error counts as critical, as in Test_KAWp.
	/// </summary>
	public class Test_FENRARIX
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Testy parent;
		/// <summary>
		/// Reads every Fenrarix record (the filter is empty), in custom sort order or else by key
		/// 1.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;
		/// <summary>
		/// Queried again for each record in LoadTableRow7tableSMag.
		/// </summary>
		private DataEngine DataSource7tableSMag;
		public TableFenrarix tableFenrarix = new TableFenrarix();
		public TableSMag tableSMagLink7 = new TableSMag();
		/// <summary>
		/// A new NS_2 is created for each page break; only the latest is kept, for Terminate,
		/// CloseForm and ProcessKeys.
		/// </summary>
		public NS_2 PageBreakTask;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		private const string format_v_jest_SMAG = "X";
		/// <summary>
		/// Set for each record by the SMag lookup, and read by RowInitialize. Unlike the other
		/// flags, its setter raises no update event.
		/// </summary>
		public bool field_v_jest_SMAG;
		public bool isDirty_v_jest_SMAG;

		public Test_FENRARIX()
		{
			RegisterFields();
		}

		public Test_FENRARIX(Testy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest_SMAG
		{
			get { return format_v_jest_SMAG; }
		}

		public virtual bool v_jest_SMAG
		{
			get { return field_v_jest_SMAG; }
			set
			{
				if (field_v_jest_SMAG != value)
				{
					field_v_jest_SMAG = value;
					isDirty_v_jest_SMAG = true;
				}
			}
		}

		public virtual string v_jest_SMAG_String
		{
			get { return Language.Str(v_jest_SMAG, format_v_jest_SMAG); }
			set { v_jest_SMAG = Language.ValBool(value, format_v_jest_SMAG, null, false); }
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			reflect.Register("v-jest SMAG", null, typeof(bool), () => v_jest_SMAG, val => { v_jest_SMAG = (bool)val; }, val => { field_v_jest_SMAG = (bool)val; }, () => isDirty_v_jest_SMAG);
			tableSMagLink7.RegisterSyZak(reflect);
			tableSMagLink7.RegisterSyMag(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
		}

		void ResetDirty()
		{
			isDirty_v_jest_SMAG = false;
			tableFenrarix.ResetDirty();
			tableSMagLink7.ResetDirty();
		}

		public static Test_FENRARIX Provide(Testy parentControl)
		{
			return new Test_FENRARIX(parentControl);
		}

		void LoadTableRow7tableSMag()
		{
			tableSMagLink7.ResetIdentity();
			if (DataSource7tableSMag == null) return;
			// The filter set in InitDatabase uses only the Min parameters, so the lookup matches
			// the record's exact plant and warehouse pair.
			DataSource7tableSMag.AddQuery("SyZakMin", tableSMagLink7.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
			DataSource7tableSMag.AddQuery("SyZakMax", tableSMagLink7.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
			DataSource7tableSMag.AddQuery("SyMagMin", tableSMagLink7.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
			DataSource7tableSMag.AddQuery("SyMagMax", tableSMagLink7.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
			DataSource7tableSMag.ReinitSource();
			// Any matching row counts as present, and only the first one is read.
			if (DataSource7tableSMag.HasRow(0))
			{
				DataRowView row = DataSource7tableSMag.ReadRow(0);
				tableSMagLink7.ReadIdentity(row);
				tableSMagLink7.ReadSyZak(row);
				tableSMagLink7.ReadSyMag(row);
				v_jest_SMAG = true;
			}
			else
			{
				// When the pair is missing, the link fields are zeroed so that no earlier record's
				// SMag values remain.
				tableSMagLink7.SyZak.SY_zakladu_Z = 0;
				tableSMagLink7.SyMag.SY_magazynu_Z = 0;
				v_jest_SMAG = false;
			}
		}

		void RowInitialize()
		{
			if (!v_jest_SMAG)
			{
				// The page breaks before the line when one more line would reach the page length.
				// With v_NR_Linii 58 and length 60, 1+58+1 = 60 ≥ 60, so NS_2 runs first; with 57,
				// the sum is 59 and no break happens.
				if (1 + parent.parent.v_NR_Linii + 1 >= parent.parent.v_DL_Strony.DL_strony_wydruku)
				{
					PageBreakTask = NS_2.Provide(this);
					PageBreakTask.Run();
				}
				// The record's item code is formatted with the trimmed WFenviVo format from
				// ParEmat, and the running number with four digits.
				parent.IOPlik.Append(typeof(Report_Test_FENRARIX_Nie_ma_SMAG),
					new object[]
					{
						Language.Str(parent.parent.v_LP.Nr_kolejny, "####"),
						Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo)),
						Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"),
						Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0")
					},
					new object[] { },
					new object[] { });
				// Both counters advance after each error line: the line count feeds the page check
				// above, and the running number goes to the next error.
				parent.parent.v_NR_Linii++;
				parent.parent.v_LP.Nr_kolejny = parent.parent.v_LP.Nr_kolejny + 1;
				// The error flags live three levels up. This code only sets them to true and never
				// clears them.
				parent.parent.parent.vs_bledy = true;
				parent.parent.parent.vs_blad_krytyczny = true;
			}
		}

		void RowFinalize()
		{
			// The answer goes to the shared v_ESC, which RowLoadData checks before continuing.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Nacisnieto ESC.&Przerwac?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
			}
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarix.CreateTable();
			tableFenrarix.SetWhereFilter("");
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				DataSourcetableFenrarix.InitSource();
			}
			tableSMagLink7.SetFields("SyZak,SyMag");
			tableSMagLink7.CreateTable();
			// These parameters are bound for each record in LoadTableRow7tableSMag.
			tableSMagLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink7.SetOrder(tableSMagLink7.GetKey(1, true));
			DataSource7tableSMag = tableSMagLink7.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (PageBreakTask != null) PageBreakTask.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
		}

		public virtual void CloseForm()
		{
			if (PageBreakTask != null) PageBreakTask.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// Ends at the last record, or as soon as the operator has answered the Esc question with yes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The next record is read, and its SMag looked up, before v_ESC is checked. After a
			// yes, that record is loaded but the loop ends without reporting it.
			bool status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abortControl = parent.parent.v_ESC;
			ResetDirty();
			executionControl.DisableKeys = false;
			// The loop continues only when a row was read and no stop was requested: a read row
			// with v_ESC false continues, and a read row with v_ESC true ends.
			return status && !abortControl;
		}

		bool DataInitialize(int RowNumber)
		{
			// The identity is reset first, so reading past the last record leaves no earlier
			// record's identity behind.
			tableFenrarix.ResetIdentity();
			if (DataSourcetableFenrarix == null || !DataSourcetableFenrarix.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
			tableFenrarix.ReadIdentity(row);
			tableFenrarix.ReadSyZak(row);
			tableFenrarix.ReadSyMag(row);
			tableFenrarix.ReadFenviVo(row);
			tableFenrarix.ReadWyrCen(row);
			// The lookup runs for each record, so v_jest_SMAG belongs to the current record by the
			// time RowInitialize reads it.
			LoadTableRow7tableSMag();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (PageBreakTask != null) PageBreakTask.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			// Always returns false, whatever the children do with the key.
			return false;
		}
	}
}
