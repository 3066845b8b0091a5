/*
 * Accumulates one TableRozKoszFKZdarz record for the key built from the ancestor chain and from
 * the parent RozKoszFKZd (its v_zestaw and its MPK_1..MPK_3). Run prepares the query and loads or
 * default-fills the record. RowInitialize then adds or subtracts the ancestor's WarEw amount in
 * WarWN. After that, each active execution mode writes the record. RowFinalize and TaskFinalize
 * fold an Esc keypress into the top ancestor's vs_Esc flag, and Terminate, CloseForm and
 * ProcessKeys pass calls on to any non-null subprograms.
 */
using System;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public class Zapisz_ROZKOSZFkZd
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Must be set before Run; DataInitialize reads parent.v_zestaw and
		/// parent.tableDokOperZdarzMPKLink2, and also walks up to five levels through parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public RozKoszFKZd parent;
		/// <summary>
		/// Filled by InitDatabase; while it is null, DataInitialize neither queries nor fills the
		/// table fields.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableRozKoszFKZdarz;
		// Program reference
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		// Table reference
		public LannoDex.TableRozKoszFKZdarz tableRozKoszFKZdarzLink0 = new LannoDex.TableRozKoszFKZdarz();
		public Zapisz_ROZKOSZFkZd()
		{
			RegisterFields();
		}

		public Zapisz_ROZKOSZFkZd(RozKoszFKZd parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Register reflection for all stored fields
			reflect = new FieldStack(this, false);
			tableRozKoszFKZdarzLink0.RegisterRok(reflect);
			tableRozKoszFKZdarzLink0.RegisterMies(reflect);
			tableRozKoszFKZdarzLink0.RegisterSyZak(reflect);
			tableRozKoszFKZdarzLink0.RegisterSyStan(reflect);
			tableRozKoszFKZdarzLink0.RegisterMPK1(reflect);
			tableRozKoszFKZdarzLink0.RegisterMPK2(reflect);
			tableRozKoszFKZdarzLink0.RegisterMPK3(reflect);
			tableRozKoszFKZdarzLink0.RegisterZestaw(reflect);
			tableRozKoszFKZdarzLink0.RegisterWarWN(reflect);
			tableRozKoszFKZdarzLink0.RegisterFKWarWN(reflect);
			tableRozKoszFKZdarzLink0.RegisterLiczFK(reflect);
			tableRozKoszFKZdarzLink0.RegisterNrDowFK(reflect);
			tableRozKoszFKZdarzLink0.RegisterRD_Analityk(reflect);
		}

		private void ResetDirty()
		{
			tableRozKoszFKZdarzLink0.ResetDirty();
		}

		public static Zapisz_ROZKOSZFkZd Provide(RozKoszFKZd parentControl)
		{
			return new Zapisz_ROZKOSZFkZd (parentControl);
		}

		/// <summary>
		/// vs_Esc is only ever ORed, so a true value stays true; Esc seen here or in RowFinalize is
		/// enough to set it.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
		}

		private void RowInitialize()
		{
			// The amount is added when Plus_minus_P is "+" in either Rozch or Przych, and
			// subtracted otherwise. For example, WarWN 100 with WarEw 25 gives 125 for "+" and 75
			// when neither is "+".
			tableRozKoszFKZdarzLink0.WarWN.wartosc = tableRozKoszFKZdarzLink0.WarWN.wartosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") ? parent.parent.tabletran.WarEw.wartosc : -parent.parent.tabletran.WarEw.wartosc);
		}

		private void RowFinalize()
		{
			parent.parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
		}

		/// <summary>
		/// The filter matches all eight key columns exactly, through the *Min parameters.
		/// </summary>
		private void InitDatabase()
		{
			tableRozKoszFKZdarzLink0.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,Zestaw,WarWN,FKWarWN,LiczFK,NrDowFK,RD_Analityk");
			tableRozKoszFKZdarzLink0.CreateTable();
			tableRozKoszFKZdarzLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Zestaw = @ZestawMin)");
			tableRozKoszFKZdarzLink0.SetOrder(tableRozKoszFKZdarzLink0.GetKey(1, true));
			DataSource0tableRozKoszFKZdarz = tableRozKoszFKZdarzLink0.GetSource();
		}

		// MAIN CONTROL UNIT FOR TASK 'Zapisz_ROZKOSZFkZd'
		public virtual void Run()
		{
			// Unlike the parent's control, the last constructor argument is false here.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The first RowLoadData call sets CurrentDataRow, and the next call returns false, so
			// at most one record is processed.
			for(int i = 0; RowLoadData(i); i++)
			{
				// The amount is applied before any write, so the stored WarWN already includes
				// this document's contribution.
				RowInitialize();
				RowFinalize();
				// Each active mode, including select mode, writes the same record again.
				if(executionControl.IsCreateMode)
				{
					tableRozKoszFKZdarzLink0.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableRozKoszFKZdarzLink0.Write();
				}
				if(executionControl.IsSelectMode)
				{
					tableRozKoszFKZdarzLink0.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableRozKoszFKZdarzLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs after the loop, and then Terminate runs before the control leaves
			// FormStack.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		// PROGRAM TERMINATION
		public virtual void Terminate()
		{
			// Only subprogram references that are non-null are terminated.
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
		}

		// EXTERNAL PROGRAM CONTROL
		public virtual void CloseForm()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Same single-load guard as in RozKoszFKZd: a current row causes an immediate false
		/// return, and otherwise the row is loaded, marked current and its dirty flags cleared.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool result1;
			result1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result1)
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
		/// Builds the eight key parameters from the ancestors and the parent, then reads row 0 or
		/// creates a new record.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableRozKoszFKZdarzLink0.ResetIdentity();
			if(DataSource0tableRozKoszFKZdarz != null)
			{
				// Year, month and SyZak come from the fifth ancestor, SyStan from the third, and
				// the MPK values and Zestaw from the direct parent.
				DataSource0tableRozKoszFKZdarz.AddQuery("RokMin", tableRozKoszFKZdarzLink0.PrepareRok(parent.parent.parent.parent.parent.v_Rok.Rok));
				DataSource0tableRozKoszFKZdarz.AddQuery("RokMax", tableRozKoszFKZdarzLink0.PrepareRok(parent.parent.parent.parent.parent.v_Rok.Rok));
				DataSource0tableRozKoszFKZdarz.AddQuery("MiesMin", tableRozKoszFKZdarzLink0.PrepareMies(parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource0tableRozKoszFKZdarz.AddQuery("MiesMax", tableRozKoszFKZdarzLink0.PrepareMies(parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource0tableRozKoszFKZdarz.AddQuery("SyZakMin", tableRozKoszFKZdarzLink0.PrepareSyZak(parent.parent.parent.parent.parent.V_Partner.Konto_anal_));
				DataSource0tableRozKoszFKZdarz.AddQuery("SyZakMax", tableRozKoszFKZdarzLink0.PrepareSyZak(parent.parent.parent.parent.parent.V_Partner.Konto_anal_));
				DataSource0tableRozKoszFKZdarz.AddQuery("SyStanMin", tableRozKoszFKZdarzLink0.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource0tableRozKoszFKZdarz.AddQuery("SyStanMax", tableRozKoszFKZdarzLink0.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource0tableRozKoszFKZdarz.AddQuery("MPK1Min", tableRozKoszFKZdarzLink0.PrepareMPK1(parent.tableDokOperZdarzMPKLink2.MPK_1.Konto_synt_));
				DataSource0tableRozKoszFKZdarz.AddQuery("MPK1Max", tableRozKoszFKZdarzLink0.PrepareMPK1(parent.tableDokOperZdarzMPKLink2.MPK_1.Konto_synt_));
				DataSource0tableRozKoszFKZdarz.AddQuery("MPK2Min", tableRozKoszFKZdarzLink0.PrepareMPK2(parent.tableDokOperZdarzMPKLink2.MPK_2.Konto_subs_));
				DataSource0tableRozKoszFKZdarz.AddQuery("MPK2Max", tableRozKoszFKZdarzLink0.PrepareMPK2(parent.tableDokOperZdarzMPKLink2.MPK_2.Konto_subs_));
				DataSource0tableRozKoszFKZdarz.AddQuery("MPK3Min", tableRozKoszFKZdarzLink0.PrepareMPK3(parent.tableDokOperZdarzMPKLink2.MPK_3.Konto_anal_));
				DataSource0tableRozKoszFKZdarz.AddQuery("MPK3Max", tableRozKoszFKZdarzLink0.PrepareMPK3(parent.tableDokOperZdarzMPKLink2.MPK_3.Konto_anal_));
				DataSource0tableRozKoszFKZdarz.AddQuery("ZestawMin", tableRozKoszFKZdarzLink0.PrepareZestaw(parent.v_zestaw));
				DataSource0tableRozKoszFKZdarz.AddQuery("ZestawMax", tableRozKoszFKZdarzLink0.PrepareZestaw(parent.v_zestaw));
				DataSource0tableRozKoszFKZdarz.ReinitSource();
			}
			if(DataSource0tableRozKoszFKZdarz != null)
			{
				// The full key is pinned, so at most one matching row is expected and only row 0
				// is read.
				if(DataSource0tableRozKoszFKZdarz.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource0tableRozKoszFKZdarz.ReadRow(0);
					tableRozKoszFKZdarzLink0.ReadIdentity(dataRow);
					tableRozKoszFKZdarzLink0.ReadRok(dataRow);
					tableRozKoszFKZdarzLink0.ReadMies(dataRow);
					tableRozKoszFKZdarzLink0.ReadSyZak(dataRow);
					tableRozKoszFKZdarzLink0.ReadSyStan(dataRow);
					tableRozKoszFKZdarzLink0.ReadMPK1(dataRow);
					tableRozKoszFKZdarzLink0.ReadMPK2(dataRow);
					tableRozKoszFKZdarzLink0.ReadMPK3(dataRow);
					tableRozKoszFKZdarzLink0.ReadZestaw(dataRow);
					tableRozKoszFKZdarzLink0.ReadWarWN(dataRow);
					tableRozKoszFKZdarzLink0.ReadFKWarWN(dataRow);
					tableRozKoszFKZdarzLink0.ReadLiczFK(dataRow);
					tableRozKoszFKZdarzLink0.ReadNrDowFK(dataRow);
					tableRozKoszFKZdarzLink0.ReadRD_Analityk(dataRow);
				}
				else
				{
					// Create failure
					tableRozKoszFKZdarzLink0.ResetIdentity();
					// The new record takes the same values that were used as query parameters, so
					// a later write produces a row that matches this filter.
					tableRozKoszFKZdarzLink0.Rok.Rok = parent.parent.parent.parent.parent.v_Rok.Rok;
					tableRozKoszFKZdarzLink0.Mies = parent.parent.parent.parent.parent.v_Miesiac.Miesiac;
					tableRozKoszFKZdarzLink0.SyZak.SY_zakladu_Z = parent.parent.parent.parent.parent.V_Partner.Konto_anal_;
					tableRozKoszFKZdarzLink0.SyStan.Konto_anal_ = parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_;
					tableRozKoszFKZdarzLink0.MPK1.Konto_synt_ = parent.tableDokOperZdarzMPKLink2.MPK_1.Konto_synt_;
					tableRozKoszFKZdarzLink0.MPK2.Konto_subs_ = parent.tableDokOperZdarzMPKLink2.MPK_2.Konto_subs_;
					tableRozKoszFKZdarzLink0.MPK3.Konto_anal_ = parent.tableDokOperZdarzMPKLink2.MPK_3.Konto_anal_;
					tableRozKoszFKZdarzLink0.Zestaw = parent.v_zestaw;
					// Zero start means RowInitialize's first change equals ±WarEw. For example, a
					// new record with WarEw 40 and a "+" sign stores 40.
					tableRozKoszFKZdarzLink0.WarWN.wartosc = new System.Decimal(0);
					tableRozKoszFKZdarzLink0.FKWarWN.wartosc = new System.Decimal(0);
					tableRozKoszFKZdarzLink0.LiczFK = 0;
					tableRozKoszFKZdarzLink0.NrDowFK.Nr_dokumentu_1 = "";
					tableRozKoszFKZdarzLink0.RD_Analityk = "";
				}
			}
			// Always true, so a missing row is handled by default-filling rather than by ending
			// the loop.
			return true;
		}

		/// <summary>
		/// Forwards the flag to each non-null subprogram and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	} // class Zapisz_ROZKOSZFkZd
} // namespace EMat.Przekazanie_na_kart_mag_PROG
