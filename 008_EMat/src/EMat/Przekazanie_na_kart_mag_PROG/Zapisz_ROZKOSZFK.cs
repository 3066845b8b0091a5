/*
 * Adds the current transfer position's value, signed by the document's plus/minus flags, into one
 * RozKoszFK row. The row is keyed by year, month, partner account, SyStan, the three MPK parts and
 * a combined GRZ_ZD code, and is filled with those keys and defaults when no stored row matches.
 * Run pushes an execution control and builds the filtered query in InitDatabase, then takes at
 * most one pass through RowLoadData/DataInitialize, RowInitialize and Write. Inputs come from the
 * parent chain: year, month, partner and the Esc flag from the ancestor four levels up, the
 * document operation from parent.parent, and the amount from the direct parent.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public class Zapisz_ROZKOSZFK
	{
		
		/// <summary>
		/// Created anew in each Run and kept on FormStack until Run ends; RowLoadData uses its
		/// CurrentDataRow to stop after the first pass and toggles DisableKeys around loading.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields, which registers every RozKoszFK column on it in the same order
		/// as the SetFields list in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Start of the chain the task reads through: parent supplies WarEw, parent.parent the
		/// document operation and sign flags, and the ancestor four levels up the period, partner
		/// and vs_Esc.
		/// </summary>
		[ParentProgram(false, true)]
		public EMat.Przekazanie_na_kart_mag_PROG.Przekaz_pozycji parent;
		
		/// <summary>
		/// Set by InitDatabase; while it is null, DataInitialize neither binds parameters nor
		/// reads, and the row keeps whatever state ResetIdentity left.
		/// </summary>
		private DataEngine DataSource0tableRozKoszFK = null;
		
		/// <summary>
		/// The three child program references are only forwarded to by Terminate, CloseForm and
		/// ProcessKeys, each skipped while null.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		
		/// <summary>
		/// Holds the single row being worked on: DataInitialize fills it from the database or with
		/// defaults, RowInitialize adjusts it and Run writes it.
		/// </summary>
		public LannoDex.TableRozKoszFK tableRozKoszFKLink0 = new LannoDex.TableRozKoszFK();
		
		/// <summary>
		/// Leaves parent unset, so parent must be assigned before Run, because every data step
		/// reads through it.
		/// </summary>
		public Zapisz_ROZKOSZFK()
		{
			this.RegisterFields();
		}
		public Zapisz_ROZKOSZFK(EMat.Przekazanie_na_kart_mag_PROG.Przekaz_pozycji parentControl) :
				base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Registration order matches the SetFields column list and the Read calls in
		/// DataInitialize, so a column added here needs the same change in both places.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableRozKoszFKLink0.RegisterRok(this.reflect);
			this.tableRozKoszFKLink0.RegisterMies(this.reflect);
			this.tableRozKoszFKLink0.RegisterSyZak(this.reflect);
			this.tableRozKoszFKLink0.RegisterSyStan(this.reflect);
			this.tableRozKoszFKLink0.RegisterMPK1(this.reflect);
			this.tableRozKoszFKLink0.RegisterMPK2(this.reflect);
			this.tableRozKoszFKLink0.RegisterMPK3(this.reflect);
			this.tableRozKoszFKLink0.RegisterGRZ_ZD(this.reflect);
			this.tableRozKoszFKLink0.RegisterGRZMPK(this.reflect);
			this.tableRozKoszFKLink0.RegisterSyZdarzMPK(this.reflect);
			this.tableRozKoszFKLink0.RegisterWarWN(this.reflect);
			this.tableRozKoszFKLink0.RegisterLiczFK(this.reflect);
			this.tableRozKoszFKLink0.RegisterNrDowFK(this.reflect);
			this.tableRozKoszFKLink0.RegisterRDAnalityk(this.reflect);
			this.tableRozKoszFKLink0.RegisterFKWarWN(this.reflect);
			this.tableRozKoszFKLink0.RegisterNumeric_16(this.reflect);
			this.tableRozKoszFKLink0.RegisterNumeric_17(this.reflect);
			this.tableRozKoszFKLink0.RegisterNumeric_18(this.reflect);
			this.tableRozKoszFKLink0.RegisterDate_19(this.reflect);
			this.tableRozKoszFKLink0.RegisterDate_20(this.reflect);
			this.tableRozKoszFKLink0.RegisterDate_21(this.reflect);
			this.tableRozKoszFKLink0.RegisterLogical_22(this.reflect);
			this.tableRozKoszFKLink0.RegisterLogical_23(this.reflect);
			this.tableRozKoszFKLink0.RegisterLogical_24(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_25(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_26(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_27(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_28(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_29(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_30(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_31(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_32(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_33(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_34(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_35(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_36(this.reflect);
			this.tableRozKoszFKLink0.RegisterAlpha_37(this.reflect);
		}
		
		private void ResetDirty()
		{
			this.tableRozKoszFKLink0.ResetDirty();
		}
		/// <summary>
		/// Factory giving the same result as the constructor that takes a parent.
		/// </summary>
		public static EMat.Przekazanie_na_kart_mag_PROG.Zapisz_ROZKOSZFK Provide(EMat.Przekazanie_na_kart_mag_PROG.Przekaz_pozycji parentControl)
		{
			return new EMat.Przekazanie_na_kart_mag_PROG.Zapisz_ROZKOSZFK(parentControl);
		}
		/// <summary>
		/// Sticky flag: vs_Esc on the ancestor four levels up becomes true if it already was or if
		/// the last key pressed was "&lt;Esc&gt;", and nothing here clears it.
		/// </summary>
		private void TaskFinalize()
		{
			this.parent.parent.parent.parent.vs_Esc =  (this.parent.parent.parent.parent.vs_Esc || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"));
		}
		/// <summary>
		/// Runs after the row is loaded or defaulted, so the GRZMPK and SyZdarzMPK values copied
		/// here replace the blanks set for a new row.
		/// </summary>
		private void RowInitialize()
		{
			tableRozKoszFKLink0.GRZMPK.Symb_GRZ = this.parent.parent.tableDokoperLink8.GRZ_MPK.Symb_GRZ;
			tableRozKoszFKLink0.SyZdarzMPK.SYMB_Zdarzenia = this.parent.parent.tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia;
			// Adds the parent's WarEw when either Rozch or Przych Plus_minus_P is "+", otherwise
			// subtracts it: with WarWN 100 and WarEw 25 the result is 125 or 75. A new row starts
			// at 0 and ends at plus or minus WarEw, while an existing row accumulates.
			this.tableRozKoszFKLink0.WarWN.wartosc =  this.tableRozKoszFKLink0.WarWN.wartosc + ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+")) ? (this.parent.tabletran.WarEw.wartosc) : ((-1) * this.parent.tabletran.WarEw.wartosc));
		}
		/// <summary>
		/// Same Esc check as TaskFinalize, done once per pass before the write.
		/// </summary>
		private void RowFinalize()
		{
			this.parent.parent.parent.parent.vs_Esc =  (this.parent.parent.parent.parent.vs_Esc || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"));
		}
		private void InitDatabase()
		{
			this.tableRozKoszFKLink0.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_ZD,GRZMPK,SyZdarzMPK,WarWN,LiczFK,NrDowFK,RDAnalityk,FKWarWN," +
					"Numeric_16,Numeric_17,Numeric_18,Date_19,Date_20,Date_21,Logical_22,Logical_23,Logical_24,Alpha_25,Alpha_26," +
					"Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37");
			this.tableRozKoszFKLink0.CreateTable();
			// Each key column is compared only with its Min parameter, so a row must equal all
			// eight keys; the Max parameters bound in DataInitialize carry the same values.
			this.tableRozKoszFKLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanM" +
					"in) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (GRZ_ZD" +
					" = @GRZ_ZDMin)");
			// Sorts by the table key at index 1, which decides which row is first when
			// DataInitialize reads row 0.
			this.tableRozKoszFKLink0.SetOrder(this.tableRozKoszFKLink0.GetKey(1, true));
			// The source must exist before DataInitialize runs, because that method binds the
			// query parameters on it.
			this.DataSource0tableRozKoszFK = this.tableRozKoszFKLink0.GetSource();
		}
		public virtual void Run()
		{
			// A fresh control is made for every Run and added to the global FormStack, then
			// removed after TaskFinalize and Terminate.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			
			int RowNumber = 0;
			// RowLoadData returns true only while CurrentDataRow is -1 and then records 0, so the
			// second call ends the loop and the body runs at most once.
			while (this.RowLoadData(RowNumber))
			{
				this.RowInitialize();
				this.RowFinalize();
				// All four mode flags lead to the same Write, so the row is written when any mode
				// is set and not at all when none is.
				if (this.executionControl.IsCreateMode)
				{
					this.tableRozKoszFKLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableRozKoszFKLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					this.tableRozKoszFKLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableRozKoszFKLink0.Write();
				}
				// Lets the runtime handle pending application events before the next RowLoadData
				// call.
				this.executionControl.ApplicationEvents();
				RowNumber += 1;
			}
			// After the loop, the Esc check, child termination and removal from FormStack happen
			// in that order.
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Terminates each child program that is set, in declaration order; null ones are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
		}
		/// <summary>
		/// Closes the form of each child program that is set; null ones are skipped.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}
		
		/// <summary>
		/// Returns false at once when a row number is already recorded in CurrentDataRow. Otherwise
		/// it loads through DataInitialize, records RowNumber and clears the dirty marks. Keys are
		/// disabled while loading and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool result;
			bool rowExists = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (rowExists)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			result = this.DataInitialize(RowNumber);
			// Recorded whether or not a stored row was found, which is what makes the next call
			// return false.
			this.executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Clears the dirty marks on both paths, so the freshly read or defaulted values
				// are not themselves marked as changes.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Binds the eight key parameters from the parent chain and re-runs the query. It then
		/// either reads the first matching row into the table object or fills that object with the
		/// keys and defaults when nothing matches. It returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identity is reset before the query; the found branch then reads it from the row, and
			// the empty branch resets it again.
			this.tableRozKoszFKLink0.ResetIdentity();
			
			if (this.DataSource0tableRozKoszFK != null)
			{
				DataSource0tableRozKoszFK.AddQuery("RokMin", this.tableRozKoszFKLink0.PrepareRok(this.parent.parent.parent.parent.v_Rok.Rok));
				DataSource0tableRozKoszFK.AddQuery("RokMax", this.tableRozKoszFKLink0.PrepareRok(this.parent.parent.parent.parent.v_Rok.Rok));
				DataSource0tableRozKoszFK.AddQuery("MiesMin", this.tableRozKoszFKLink0.PrepareMies(this.parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource0tableRozKoszFK.AddQuery("MiesMax", this.tableRozKoszFKLink0.PrepareMies(this.parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource0tableRozKoszFK.AddQuery("SyZakMin", this.tableRozKoszFKLink0.PrepareSyZak(this.parent.parent.parent.parent.V_Partner.Konto_anal_));
				DataSource0tableRozKoszFK.AddQuery("SyZakMax", this.tableRozKoszFKLink0.PrepareSyZak(this.parent.parent.parent.parent.V_Partner.Konto_anal_));
				DataSource0tableRozKoszFK.AddQuery("SyStanMin", this.tableRozKoszFKLink0.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource0tableRozKoszFK.AddQuery("SyStanMax", this.tableRozKoszFKLink0.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource0tableRozKoszFK.AddQuery("MPK1Min", this.tableRozKoszFKLink0.PrepareMPK1(this.parent.parent.tableDokoperLink8.MPK1.Konto_synt_));
				DataSource0tableRozKoszFK.AddQuery("MPK1Max", this.tableRozKoszFKLink0.PrepareMPK1(this.parent.parent.tableDokoperLink8.MPK1.Konto_synt_));
				DataSource0tableRozKoszFK.AddQuery("MPK2Min", this.tableRozKoszFKLink0.PrepareMPK2(this.parent.parent.tableDokoperLink8.MPK2.Konto_subs_));
				DataSource0tableRozKoszFK.AddQuery("MPK2Max", this.tableRozKoszFKLink0.PrepareMPK2(this.parent.parent.tableDokoperLink8.MPK2.Konto_subs_));
				DataSource0tableRozKoszFK.AddQuery("MPK3Min", this.tableRozKoszFKLink0.PrepareMPK3(this.parent.parent.tableDokoperLink8.MPK3.Konto_anal_));
				DataSource0tableRozKoszFK.AddQuery("MPK3Max", this.tableRozKoszFKLink0.PrepareMPK3(this.parent.parent.tableDokoperLink8.MPK3.Konto_anal_));
				// GRZ_ZD is Symb_GRZ and SYMB_Zdarzenia joined as strings, so "G1" and "Z2" give
				// "G1Z2"; the same join is stored for a new row.
				DataSource0tableRozKoszFK.AddQuery("GRZ_ZDMin", this.tableRozKoszFKLink0.PrepareGRZ_ZD(this.parent.parent.tableDokoperLink8.GRZ_MPK.Symb_GRZ + this.parent.parent.tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia));
				DataSource0tableRozKoszFK.AddQuery("GRZ_ZDMax", this.tableRozKoszFKLink0.PrepareGRZ_ZD(this.parent.parent.tableDokoperLink8.GRZ_MPK.Symb_GRZ + this.parent.parent.tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia));
				// Rebuilds the source so the newly bound parameter values apply before HasRow is
				// checked.
				DataSource0tableRozKoszFK.ReinitSource();
			}
			if (this.DataSource0tableRozKoszFK != null)
			{
				// Only row 0 is read even if several rows match, with the order set by SetOrder in
				// InitDatabase.
				if (this.DataSource0tableRozKoszFK.HasRow(0))
				{
					DataRowView CurrentRowtableRozKoszFK = this.DataSource0tableRozKoszFK.ReadRow(0);
					
					this.tableRozKoszFKLink0.ReadIdentity(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadRok(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadMies(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadSyZak(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadSyStan(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadMPK1(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadMPK2(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadMPK3(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadGRZ_ZD(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadGRZMPK(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadSyZdarzMPK(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadWarWN(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadLiczFK(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadNrDowFK(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadRDAnalityk(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadFKWarWN(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadNumeric_16(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadNumeric_17(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadNumeric_18(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadDate_19(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadDate_20(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadDate_21(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadLogical_22(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadLogical_23(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadLogical_24(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_25(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_26(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_27(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_28(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_29(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_30(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_31(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_32(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_33(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_34(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_35(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_36(CurrentRowtableRozKoszFK);
					this.tableRozKoszFKLink0.ReadAlpha_37(CurrentRowtableRozKoszFK);
				}
				else
				{
					// With no match, the key columns take the same values used in the query, so
					// the written row matches the filter on the next run. All other columns get
					// zero, empty, false or the initial date.
					this.tableRozKoszFKLink0.ResetIdentity();
					tableRozKoszFKLink0.Rok.Rok = this.parent.parent.parent.parent.v_Rok.Rok;
					tableRozKoszFKLink0.Mies = this.parent.parent.parent.parent.v_Miesiac.Miesiac;
					tableRozKoszFKLink0.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.V_Partner.Konto_anal_;
					tableRozKoszFKLink0.SyStan.Konto_anal_ = this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_;
					tableRozKoszFKLink0.MPK1.Konto_synt_ = this.parent.parent.tableDokoperLink8.MPK1.Konto_synt_;
					tableRozKoszFKLink0.MPK2.Konto_subs_ = this.parent.parent.tableDokoperLink8.MPK2.Konto_subs_;
					tableRozKoszFKLink0.MPK3.Konto_anal_ = this.parent.parent.tableDokoperLink8.MPK3.Konto_anal_;
					tableRozKoszFKLink0.GRZ_ZD = this.parent.parent.tableDokoperLink8.GRZ_MPK.Symb_GRZ + this.parent.parent.tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia;
					tableRozKoszFKLink0.GRZMPK.Symb_GRZ = "";
					tableRozKoszFKLink0.SyZdarzMPK.SYMB_Zdarzenia = "";
					tableRozKoszFKLink0.WarWN.wartosc = (decimal) 0;
					tableRozKoszFKLink0.LiczFK = 0;
					tableRozKoszFKLink0.NrDowFK.Nr_dokumentu_1 = "";
					tableRozKoszFKLink0.RDAnalityk = "";
					tableRozKoszFKLink0.FKWarWN.wartosc = (decimal) 0;
					tableRozKoszFKLink0.Numeric_16.Obroty = (decimal) 0;
					tableRozKoszFKLink0.Numeric_17.Obroty = (decimal) 0;
					tableRozKoszFKLink0.Numeric_18.Obroty = (decimal) 0;
					tableRozKoszFKLink0.Date_19 = KMPRuntime.Lang.Dates.InitialDate;
					tableRozKoszFKLink0.Date_20 = KMPRuntime.Lang.Dates.InitialDate;
					tableRozKoszFKLink0.Date_21 = KMPRuntime.Lang.Dates.InitialDate;
					tableRozKoszFKLink0.Logical_22.Tak_Nie_P = false;
					tableRozKoszFKLink0.Logical_23.Tak_Nie_P = false;
					tableRozKoszFKLink0.Logical_24.Tak_Nie_P = false;
					tableRozKoszFKLink0.Alpha_25 = "";
					tableRozKoszFKLink0.Alpha_26 = "";
					tableRozKoszFKLink0.Alpha_27 = "";
					tableRozKoszFKLink0.Alpha_28 = "";
					tableRozKoszFKLink0.Alpha_29 = "";
					tableRozKoszFKLink0.Alpha_30 = "";
					tableRozKoszFKLink0.Alpha_31 = "";
					tableRozKoszFKLink0.Alpha_32 = "";
					tableRozKoszFKLink0.Alpha_33 = "";
					tableRozKoszFKLink0.Alpha_34 = "";
					tableRozKoszFKLink0.Alpha_35 = "";
					tableRozKoszFKLink0.Alpha_36 = "";
					tableRozKoszFKLink0.Alpha_37 = "";
				}
			}
			
			return true;
		}
		/// <summary>
		/// Passes the key flag to each child program that is set and ignores what they return; this
		/// method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
