/*
 * Updates a single KarDo table record from the current transaction line. The record is keyed by
 * the grandparent's partner analytic account and the parent transaction's assortment symbol. Run
 * opens the table filtered on that key and loads the matching row through RowLoadData and
 * DataInitialize, or blanks the fields when none exists, recording the outcome in v_jest.
 * RowInitialize then fills the key and opening date on a new record, adds the signed quantity and
 * value, stamps the end date and bumps two counters, after which the record is written. An Esc key
 * press is OR-ed into a flag on the ancestor four parents up.
 */
#pragma warning disable 1591, 0219, 0414, 0169

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public class Zapisz_KARDO
	{
		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool when v_jest is converted to or
		/// from text.
		/// </summary>
		private const string format_v_jest = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_jest;
		/// <summary>
		/// Set only by the v_jest setter on a real change, and cleared by ResetDirty after every
		/// load.
		/// </summary>
		public bool isDirty_v_jest;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przekaz_pozycji parent;
		public LannoDex.TableKarDo tableKarDoLink0 = new LannoDex.TableKarDo();
		private KMPRuntime.Database.DataEngine DataSource0tableKarDo;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Handlers added through eventUpdate_v_jest, called with null event args whenever v_jest
		/// changes value.
		/// </summary>
		private System.EventHandler cpv;
		/// <summary>
		/// Builds the field stack and registers every table column and v_jest with it. The v_jest
		/// entry supplies four accessors: the property getter, the property setter (which marks
		/// dirty and raises the event), a raw field setter that skips both, and the dirty-flag
		/// query. Both constructors call this, so reflect is set after either one.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKarDoLink0.RegisterSyKth(reflect);
			tableKarDoLink0.RegisterFenviVo(reflect);
			tableKarDoLink0.RegisterDzOtw(reflect);
			tableKarDoLink0.RegisterDzEnd(reflect);
			tableKarDoLink0.RegisterIObrR(reflect);
			tableKarDoLink0.RegisterIObrM(reflect);
			tableKarDoLink0.RegisterWObrR(reflect);
			tableKarDoLink0.RegisterWObrM(reflect);
			tableKarDoLink0.RegisterTRRR(reflect);
			tableKarDoLink0.RegisterTRRM(reflect);
			tableKarDoLink0.RegisterIObrU(reflect);
			tableKarDoLink0.RegisterWObrU(reflect);
			tableKarDoLink0.RegisterTRRU(reflect);
			tableKarDoLink0.RegisterRD_analityk_P(reflect);
			tableKarDoLink0.RegisterNumeric_15(reflect);
			tableKarDoLink0.RegisterNumeric_16(reflect);
			tableKarDoLink0.RegisterNumeric_17(reflect);
			tableKarDoLink0.RegisterDate_18(reflect);
			tableKarDoLink0.RegisterDate_19(reflect);
			tableKarDoLink0.RegisterDate_20(reflect);
			tableKarDoLink0.RegisterLogical_21(reflect);
			tableKarDoLink0.RegisterLogical_22(reflect);
			tableKarDoLink0.RegisterLogical_23(reflect);
			tableKarDoLink0.RegisterAlpha_24(reflect);
			reflect.Register("v jest", null, typeof(bool), () => {
				return this.v_jest;
			}, (val) => {
				this.v_jest = (bool) val;
			}, (val) => {
				this.field_v_jest = (bool) val;
			},() => {
				return this.isDirty_v_jest;
			});
		}
		/// <summary>
		/// Clears both this object's dirty flag and the table's, so values just loaded or blanked
		/// do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableKarDoLink0.ResetDirty();
		}
		public virtual string Formatv_jest { get { return format_v_jest; } }
		public virtual bool v_jest
		{
			get { return field_v_jest; }
			// Assigning the same value does nothing, so handlers run and the dirty flag is set
			// only on a real change.
			set {
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if (cpv != null)
						cpv(this, null);
				}
			}
		}
		public virtual string v_jest_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_jest, format_v_jest); }
			set { v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest, null, false); }
		}
		public event System.EventHandler eventUpdate_v_jest
		{
			// Synchronized makes add and remove lock on the instance, so concurrent subscriptions
			// do not lose handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				cpv += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				cpv -= value;
			}
		}
		public static Zapisz_KARDO Provide(Przekaz_pozycji parentControl)
		{
			return new Zapisz_KARDO(parentControl);
		}
		public Zapisz_KARDO()
		{
			RegisterFields();
		}
		public Zapisz_KARDO(Przekaz_pozycji parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Uses OR so the Esc flag is sticky: once any step has seen Esc it stays true, and this
		/// call can only set it.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>");
		}
		private void RowInitialize()
		{
			// v_jest is false when DataInitialize found no row, so only a new record takes its key
			// fields and opening date from the transaction.
			if (!v_jest)
			{
				tableKarDoLink0.SyKth.Konto_anal_ = parent.parent.tableDokoperLink8.Partner.Konto_anal_;
				tableKarDoLink0.FenviVo.SY_asortymentu_Z = parent.tabletran.FenviVo.SY_asortymentu_Z;
				tableKarDoLink0.DzOtw = parent.tabletran.DzReal;
			}
			// The end date moves to the transaction date on every pass, new or existing record.
			tableKarDoLink0.DzEnd = parent.tabletran.DzReal;
			// The sign is plus when either the receipt or the issue side of the document type is
			// "+", otherwise minus. Example: stored quantity 10 and transaction quantity 3 give 13
			// with "+", or 7 when neither side is "+". The next three lines apply the same rule to
			// the other quantity and to both values.
			tableKarDoLink0.IObrR.ilosc = tableKarDoLink0.IObrR.ilosc + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") ? parent.tabletran.Ilo.ilosc : -parent.tabletran.Ilo.ilosc);
			tableKarDoLink0.IObrM.ilosc = tableKarDoLink0.IObrM.ilosc + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") ? parent.tabletran.Ilo.ilosc : -parent.tabletran.Ilo.ilosc);
			tableKarDoLink0.WObrR.wartosc = tableKarDoLink0.WObrR.wartosc + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") ? parent.tabletran.WarEw.wartosc : -parent.tabletran.WarEw.wartosc);
			tableKarDoLink0.WObrM.wartosc = tableKarDoLink0.WObrM.wartosc + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") ? parent.tabletran.WarEw.wartosc : -parent.tabletran.WarEw.wartosc);
			// Both counters grow by one per posted transaction, starting from 0 on a blank record.
			tableKarDoLink0.TRRR.Nr_kolejny = tableKarDoLink0.TRRR.Nr_kolejny + 1;
			tableKarDoLink0.TRRM.Nr_kolejny = tableKarDoLink0.TRRM.Nr_kolejny + 1;
		}
		private void RowFinalize()
		{
			parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>");
		}
		/// <summary>
		/// Sets the column list, creates the table, and filters on the two key parameters bound
		/// later in DataInitialize. It must run before RowLoadData, because DataInitialize skips
		/// querying while the data source is null.
		/// </summary>
		private void InitDatabase()
		{
			tableKarDoLink0.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrR,IObrM,WObrR,WObrM,TRRR,TRRM,IObrU,WObrU,TRRU,RD_analityk________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,Logical_23,Alpha_24");
			tableKarDoLink0.CreateTable();
			tableKarDoLink0.SetWhereFilter("(SyKth = @SyKthMin) AND (FenviVo = @FenviVoMin)");
			tableKarDoLink0.SetOrder(tableKarDoLink0.GetKey(1,true));
			DataSource0tableKarDo = tableKarDoLink0.GetSource();
		}
		public virtual void Run()
		{
			// The control is pushed on the form stack for the duration of Run and removed at its
			// end, after TaskFinalize and Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData sets CurrentDataRow to the row number it loaded, so the next call sees a
			// value other than -1 and returns false. The loop therefore handles at most one row.
			for (int r = 0; RowLoadData(r); r++)
			{
				RowInitialize();
				RowFinalize();
				// The record is written whenever the control reports create, update, select or
				// delete mode.
				if (executionControl.IsCreateMode)
				{
					tableKarDoLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKarDoLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableKarDoLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKarDoLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path. It returns false
		/// once a row has already been loaded, and otherwise returns DataInitialize's result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool doReturn = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (doReturn)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// Recorded before the result is checked, so even a failed load blocks later calls.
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
		/// Binds the key parameters from the partner account and assortment symbol, re-queries, and
		/// either reads the first matching row (v_jest true) or resets every column to zero, empty
		/// or the initial date (v_jest false). It returns true in both cases.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableKarDoLink0.ResetIdentity();
			if (DataSource0tableKarDo != null)
			{
				// The account is cast to decimal before PrepareSyKth formats it as a query value.
				DataSource0tableKarDo.AddQuery("SyKthMin", tableKarDoLink0.PrepareSyKth((decimal)(parent.parent.tableDokoperLink8.Partner.Konto_anal_)));
				DataSource0tableKarDo.AddQuery("SyKthMax", tableKarDoLink0.PrepareSyKth((decimal)(parent.parent.tableDokoperLink8.Partner.Konto_anal_)));
				DataSource0tableKarDo.AddQuery("FenviVoMin", tableKarDoLink0.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource0tableKarDo.AddQuery("FenviVoMax", tableKarDoLink0.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource0tableKarDo.ReinitSource();
			}
			if (DataSource0tableKarDo != null)
			{
				// The key filter means row 0 is the one record for this account and assortment, if
				// any exists.
				if (DataSource0tableKarDo.HasRow(0))
				{
					System.Data.DataRowView drv = DataSource0tableKarDo.ReadRow(0);
					tableKarDoLink0.ReadIdentity(drv);
					tableKarDoLink0.ReadSyKth(drv);
					tableKarDoLink0.ReadFenviVo(drv);
					tableKarDoLink0.ReadDzOtw(drv);
					tableKarDoLink0.ReadDzEnd(drv);
					tableKarDoLink0.ReadIObrR(drv);
					tableKarDoLink0.ReadIObrM(drv);
					tableKarDoLink0.ReadWObrR(drv);
					tableKarDoLink0.ReadWObrM(drv);
					tableKarDoLink0.ReadTRRR(drv);
					tableKarDoLink0.ReadTRRM(drv);
					tableKarDoLink0.ReadIObrU(drv);
					tableKarDoLink0.ReadWObrU(drv);
					tableKarDoLink0.ReadTRRU(drv);
					tableKarDoLink0.ReadRD_analityk_P(drv);
					tableKarDoLink0.ReadNumeric_15(drv);
					tableKarDoLink0.ReadNumeric_16(drv);
					tableKarDoLink0.ReadNumeric_17(drv);
					tableKarDoLink0.ReadDate_18(drv);
					tableKarDoLink0.ReadDate_19(drv);
					tableKarDoLink0.ReadDate_20(drv);
					tableKarDoLink0.ReadLogical_21(drv);
					tableKarDoLink0.ReadLogical_22(drv);
					tableKarDoLink0.ReadLogical_23(drv);
					tableKarDoLink0.ReadAlpha_24(drv);
					v_jest = true;
				}
				else
				{
					tableKarDoLink0.ResetIdentity();
					tableKarDoLink0.SyKth.Konto_anal_ = 0;
					tableKarDoLink0.FenviVo.SY_asortymentu_Z = "";
					tableKarDoLink0.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
					tableKarDoLink0.DzEnd = KMPRuntime.Lang.Dates.InitialDate;
					tableKarDoLink0.IObrR.ilosc = (decimal)0;
					tableKarDoLink0.IObrM.ilosc = (decimal)0;
					tableKarDoLink0.WObrR.wartosc = (decimal)0;
					tableKarDoLink0.WObrM.wartosc = (decimal)0;
					tableKarDoLink0.TRRR.Nr_kolejny = 0;
					tableKarDoLink0.TRRM.Nr_kolejny = 0;
					tableKarDoLink0.IObrU.ilosc = (decimal)0;
					tableKarDoLink0.WObrU.wartosc = (decimal)0;
					tableKarDoLink0.TRRU.Nr_kolejny = 0;
					tableKarDoLink0.RD_analityk_P = "";
					tableKarDoLink0.Numeric_15.Obroty = (decimal)0;
					tableKarDoLink0.Numeric_16.Obroty = (decimal)0;
					tableKarDoLink0.Numeric_17.Obroty = (decimal)0;
					tableKarDoLink0.Date_18 = KMPRuntime.Lang.Dates.InitialDate;
					tableKarDoLink0.Date_19 = KMPRuntime.Lang.Dates.InitialDate;
					tableKarDoLink0.Date_20 = KMPRuntime.Lang.Dates.InitialDate;
					tableKarDoLink0.Logical_21.Tak_Nie_P = false;
					tableKarDoLink0.Logical_22.Tak_Nie_P = false;
					tableKarDoLink0.Logical_23.Tak_Nie_P = false;
					tableKarDoLink0.Alpha_24 = "";
					v_jest = false;
				}
			}
			return true;
		}
		/// <summary>
		/// Forwards the key to the nested print program when it exists. It always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
