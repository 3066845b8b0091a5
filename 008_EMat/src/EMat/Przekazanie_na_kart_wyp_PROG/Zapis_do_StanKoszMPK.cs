/*
 * Adds one transaction's amount to a monthly cost or income total in the StanKoszMPK table, whose
 * records are keyed by plant, stock account and three MPK levels. Run opens a query filtered on
 * those five keys. DataInitialize either loads the matching record or prepares a zeroed new one.
 * RowInitialize then adds the signed amount to the current month's column, and Update writes the
 * record. Every key, flag, sign, amount and month comes from the parent chain, and the loop in Run
 * handles at most one record.
 */
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using IGrupy_Zdarzen_F5 = EMat.AllPrograms.IGrupy_Zdarzen_F5;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	/// <summary>
	/// Holds one StanKoszMPK record and updates it from the parent TRAN's current transaction.
	/// DataInitialize and RowInitialize dereference parent, so an instance built with the
	/// parameterless constructor leaves parent null and cannot run those steps.
	/// </summary>
	public class Zapis_do_StanKoszMPK
	{
		/// <summary>
		/// Created anew in each Run. Its CurrentDataRow decides in RowLoadData whether another row
		/// is loaded, and its mode flags choose the Update calls.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from the link's columns. RowInitialize reads and writes the
		/// month columns through it, by field number plus a month offset.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false,true)] public TRAN parent;
		/// <summary>
		/// Query source taken in InitDatabase. DataInitialize checks it for null before binding
		/// parameters and before reading.
		/// </summary>
		private DataEngine DataSource0tableStanKoszMPK;
		/// <summary>
		/// Nothing in this class assigns it. Terminate, CloseForm and ProcessKeys only forward to
		/// it when it is not null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// The single record being read and written. DataInitialize fills it from the database or
		/// resets it to the lookup keys with zeroed amounts.
		/// </summary>
		public LannoDex.TableStanKoszMPK tableStanKoszMPKLink0 = new LannoDex.TableStanKoszMPK();
		///@access public
		public Zapis_do_StanKoszMPK()
		{
			RegisterFields();
		}
		///@access public
		///@param parentControl
		public Zapis_do_StanKoszMPK(TRAN parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		/// <summary>
		/// Registers 29 columns in a fixed order: five keys, then Koszt01 to Koszt12, then Przych01
		/// to Przych12. RowInitialize reaches a month by adding month minus one to a base field
		/// number, so each group of twelve must stay consecutive. The two base numbers it uses, 523
		/// and 535, differ by exactly twelve.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// TableStanKoszMPK
			tableStanKoszMPKLink0.RegisterSyZak(reflect);
			tableStanKoszMPKLink0.RegisterSyStan(reflect);
			tableStanKoszMPKLink0.RegisterMPK1(reflect);
			tableStanKoszMPKLink0.RegisterMPK2(reflect);
			tableStanKoszMPKLink0.RegisterMPK3(reflect);
			tableStanKoszMPKLink0.RegisterKoszt01(reflect);
			tableStanKoszMPKLink0.RegisterKoszt02(reflect);
			tableStanKoszMPKLink0.RegisterKoszt03(reflect);
			tableStanKoszMPKLink0.RegisterKoszt04(reflect);
			tableStanKoszMPKLink0.RegisterKoszt05(reflect);
			tableStanKoszMPKLink0.RegisterKoszt06(reflect);
			tableStanKoszMPKLink0.RegisterKoszt07(reflect);
			tableStanKoszMPKLink0.RegisterKoszt08(reflect);
			tableStanKoszMPKLink0.RegisterKoszt09(reflect);
			tableStanKoszMPKLink0.RegisterKoszt10(reflect);
			tableStanKoszMPKLink0.RegisterKoszt11(reflect);
			tableStanKoszMPKLink0.RegisterKoszt12(reflect);
			tableStanKoszMPKLink0.RegisterPrzych01(reflect);
			tableStanKoszMPKLink0.RegisterPrzych02(reflect);
			tableStanKoszMPKLink0.RegisterPrzych03(reflect);
			tableStanKoszMPKLink0.RegisterPrzych04(reflect);
			tableStanKoszMPKLink0.RegisterPrzych05(reflect);
			tableStanKoszMPKLink0.RegisterPrzych06(reflect);
			tableStanKoszMPKLink0.RegisterPrzych07(reflect);
			tableStanKoszMPKLink0.RegisterPrzych08(reflect);
			tableStanKoszMPKLink0.RegisterPrzych09(reflect);
			tableStanKoszMPKLink0.RegisterPrzych10(reflect);
			tableStanKoszMPKLink0.RegisterPrzych11(reflect);
			tableStanKoszMPKLink0.RegisterPrzych12(reflect);
		}
		///@access private
		private void ResetDirty()
		{
			tableStanKoszMPKLink0.ResetDirty();
		}
		/// <summary>
		/// Factory that gives the same result as the TRAN constructor.
		/// </summary>
		public static Zapis_do_StanKoszMPK Provide(TRAN parentControl)
		{
			return new Zapis_do_StanKoszMPK(parentControl);
		}
		///@access private
		private void RowInitialize()
		{
			// Income side. Only a "+" or "-" sign in the document's Przych setting counts, and any
			// other value leaves the income columns untouched. The amount is added for "+" and
			// subtracted for "-".
			if((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "-")))
			{
				// Requires both the document's Prod flag and the StanKosz switch five levels up.
				// Example: with Miesiac 4, sign "-", amount 250.00 and a current value of 1000.00,
				// the field at FieldNum(535)+3 becomes 750.00. Miesiac must be 1 to 12 for the
				// offset to stay inside the twelve columns.
				if(parent.tableSDokLink256.Prod.Tak_Nie_P && parent.parent.parent.parent.parent.v_StanKosz.Tak_Nie_P)
				{
					/// tableStanKoszMPK.Przych$parent.parent.parent.parent.parent.v_Miesiac.Miesiac = tableStanKoszMPK.Przych$parent.parent.parent.parent.parent.v_Miesiac.Miesiac + IIf(tableSDok.Przych.Plus_minus_P == "+", tabletran.WarEw.wartosc, -tabletran.WarEw.wartosc)
					reflect.FieldSetCurr(reflect.FieldNum(535)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(535)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1),(Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P,"+"))?(parent.tabletranLink0.WarEw.wartosc):((-parent.tabletranLink0.WarEw.wartosc))));
				}
			}
			// Cost side, which mirrors the income side. It reads the Rozch sign and the Zuz flag
			// and writes from base FieldNum(523), so Miesiac 1 writes FieldNum(523)+0. Both blocks
			// can fire for the same transaction.
			if((Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "-")))
			{
				if(parent.tableSDokLink256.Zuz.Tak_Nie_P && parent.parent.parent.parent.parent.v_StanKosz.Tak_Nie_P)
				{
					/// tableStanKoszMPK.Koszt01$parent.parent.parent.parent.parent.v_Miesiac.Miesiac = tableStanKoszMPK.Koszt01$parent.parent.parent.parent.parent.v_Miesiac.Miesiac + IIf(tableSDok.Rozch.Plus_minus_P == "+", tabletran.WarEw.wartosc, -tabletran.WarEw.wartosc)
					reflect.FieldSetCurr(reflect.FieldNum(523)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(523)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1),(Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P,"+"))?(parent.tabletranLink0.WarEw.wartosc):((-parent.tabletranLink0.WarEw.wartosc))));
				}
			}
		}
		///@access private
		private void InitDatabase()
		{
			/// TableStanKoszMPK
			tableStanKoszMPKLink0.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,GRZ_MPK,Zdarz_MPK");
			tableStanKoszMPKLink0.CreateTable();
			// The filter uses only the Min parameters. DataInitialize also binds Max values equal
			// to the Min ones, but the filter does not reference them.
			tableStanKoszMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			// Rows come ordered by key 1, and DataInitialize reads only row 0. With several
			// matches, the first in this order is the one updated.
			tableStanKoszMPKLink0.SetOrder(tableStanKoszMPKLink0.GetKey(1,true));
			DataSource0tableStanKoszMPK = tableStanKoszMPKLink0.GetSource();
		}
		///@access public
		[CreateMethod]
		public virtual void Run()
		{
			// A fresh control for each run. The mode flags it reports decide which Update branches
			// run.
			executionControl = new ExecutionControl('M', false, false, true, false);
			
			// Pushed before loading and removed only after Terminate, so the control stays on
			// FormStack for the whole load and update cycle.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The first call sets CurrentDataRow to 0, and RowLoadData returns false once it is no
			// longer -1, so the body runs at most once.
			for(int rowNumber=0; RowLoadData(rowNumber);rowNumber++)
			{
				RowInitialize();
				// The create, update and delete checks each issue the same Update. The record is
				// written in any of these modes, once for each flag that is true.
				if(executionControl.IsCreateMode)
				{
					tableStanKoszMPKLink0.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableStanKoszMPKLink0.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableStanKoszMPKLink0.Update();
				}
				// Lets the application handle pending events before the next RowLoadData call.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		///@access public
		public virtual void Terminate()
		{
			// Forwards only when an events program is attached. Otherwise there is nothing to shut
			// down.
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		///@access public
		public virtual void CloseForm()
		{
			// Uses the same null-guarded forwarding as Terminate.
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		///@access public
		///@param RowNumber
		public virtual bool RowLoadData(int RowNumber)
		{
			bool Result;
			// Keys stay disabled while the row loads. Each return path below turns them back on.
			executionControl.DisableKeys = true;
			// Any value other than -1 means a row was already loaded, which ends the loop in Run.
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize returns true unconditionally, so the true branch below is the one
			// taken. CurrentDataRow is set first either way.
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(Result)
			{
				// Clears the link's dirty state after loading or zeroing, before RowInitialize
				// changes any month column.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		///@access private
		///@param RowNumber
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity first, so a lookup that finds nothing carries no identity left
			// over from an earlier record. A found row restores it through ReadIdentity.
			tableStanKoszMPKLink0.ResetIdentity();
			if(DataSource0tableStanKoszMPK != null)
			{
				// Each key passes through the link's Prepare method before binding. Plant and
				// stock account come from the ROB_PrzekazROB link three levels up. The three MPK
				// levels come from the Dokoper link at the same level.
				DataSource0tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink0.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource0tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink0.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource0tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink0.PrepareSyStan(parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
				DataSource0tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink0.PrepareSyStan(parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
				DataSource0tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink0.PrepareMPK1(parent.parent.parent.tableDokoperLink39.MPK1.Konto_synt_));
				DataSource0tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink0.PrepareMPK1(parent.parent.parent.tableDokoperLink39.MPK1.Konto_synt_));
				DataSource0tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink0.PrepareMPK2(parent.parent.parent.tableDokoperLink39.MPK2.Konto_subs_));
				DataSource0tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink0.PrepareMPK2(parent.parent.parent.tableDokoperLink39.MPK2.Konto_subs_));
				DataSource0tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink0.PrepareMPK3(parent.parent.parent.tableDokoperLink39.MPK3.Konto_anal_));
				DataSource0tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink0.PrepareMPK3(parent.parent.parent.tableDokoperLink39.MPK3.Konto_anal_));
				// Reruns the query with the new parameters, so HasRow and ReadRow below see the
				// current keys.
				DataSource0tableStanKoszMPK.ReinitSource();
			}
			if(DataSource0tableStanKoszMPK != null)
			{
				// On a match, every key and month column is copied from row 0 into the link.
				if(DataSource0tableStanKoszMPK.HasRow(0))
				{
					DataRowView DataRowView0tableStanKoszMPK;
					DataRowView0tableStanKoszMPK = DataSource0tableStanKoszMPK.ReadRow(0);
					tableStanKoszMPKLink0.ReadIdentity(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadSyZak(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadSyStan(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadMPK1(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadMPK2(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadMPK3(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt01(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt02(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt03(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt04(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt05(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt06(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt07(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt08(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt09(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt10(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt11(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadKoszt12(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych01(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych02(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych03(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych04(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych05(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych06(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych07(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych08(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych09(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych10(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych11(DataRowView0tableStanKoszMPK);
					tableStanKoszMPKLink0.ReadPrzych12(DataRowView0tableStanKoszMPK);
				}
				else
				{
					// With no match, identity stays cleared and every column is zeroed, so the
					// later Update creates a new record holding only this transaction's amount.
					// The key fields are set to the lookup values.
					tableStanKoszMPKLink0.ResetIdentity();
					tableStanKoszMPKLink0.SyZak.SY_zakladu_Z=parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
					tableStanKoszMPKLink0.SyStan.Konto_anal_=parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_;
					tableStanKoszMPKLink0.MPK1.Konto_synt_=parent.parent.parent.tableDokoperLink39.MPK1.Konto_synt_;
					tableStanKoszMPKLink0.MPK2.Konto_subs_=parent.parent.parent.tableDokoperLink39.MPK2.Konto_subs_;
					tableStanKoszMPKLink0.MPK3.Konto_anal_=parent.parent.parent.tableDokoperLink39.MPK3.Konto_anal_;
					tableStanKoszMPKLink0.Koszt01.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt02.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt03.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt04.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt05.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt06.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt07.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt08.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt09.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt10.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt11.wartosc=0.0M;
					tableStanKoszMPKLink0.Koszt12.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych01.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych02.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych03.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych04.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych05.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych06.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych07.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych08.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych09.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych10.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych11.wartosc=0.0M;
					tableStanKoszMPKLink0.Przych12.wartosc=0.0M;
				}
			}
			// Returns true even when no row matched, because the zeroed new record still has to be
			// written.
			return true;
		}
		///@access public
		///@param sendKeyBack
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The forwarded result is ignored, and this method returns false in every case.
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
