/*
 * Finds one row of the RozKosz table by a seven-column key or, if there is none, prepares a new
 * one, then adds the current transaction's signed value into a month-indexed field and writes the
 * row. Run pushes an ExecutionControl and calls InitDatabase to set up the filtered source. It
 * then loops on RowLoadData, which calls DataInitialize. DataInitialize binds the key from the
 * parent chain, reads the matching row or clears the buffer, and records the outcome in
 * v_jest_rozkosz. RowInitialize fills the key of a new row and accumulates the amount before
 * Write. The loop body runs at most once, since RowLoadData refuses every call after
 * CurrentDataRow has been set.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using System.Windows.Forms;
using EMat;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using System.Data;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	public class Zapisz_ROZKOSZ
	{
		/// <summary>
		/// Created in Run and kept on FormStack only while Run is active; RowLoadData reads and
		/// writes its CurrentDataRow and DisableKeys, so RowLoadData must not be called before Run
		/// has created it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; RowInitialize addresses the month field through
		/// it by number instead of by name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Record buffer for the RozKosz row: DataInitialize loads or clears it, RowInitialize
		/// fills it, and Run writes it.
		/// </summary>
		public TableRozKosz tableRozKoszLink0 = new TableRozKosz();
		/// <summary>
		/// True when DataInitialize found an existing row, false when it cleared the buffer for a
		/// new one; RowInitialize fills the key only when this is false.
		/// </summary>
		public bool field_v_jest_rozkosz;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each load,
		/// so a value set during loading does not count as an edit.
		/// </summary>
		public bool isDirty_v_jest_rozkosz;
		const string format_v_jest_rozkosz = "X";
		/// <summary>
		/// Parent program whose own parent chain supplies the company, MPK and account keys, the
		/// transaction amount and the month; every key lookup here dereferences it.
		/// </summary>
		[ParentProgram(false, true)]
		public TRAN parent;
		/// <summary>
		/// Filtered source built in InitDatabase; DataInitialize skips both binding and reading
		/// when it is null.
		/// </summary>
		DataEngine DataSource0tableRozKosz;

		/// <summary>
		/// The parameterless constructor leaves parent null, so Run would fail on the first key
		/// lookup unless parent is assigned first.
		/// </summary>
		public Zapisz_ROZKOSZ()
		{
			RegisterFields();
		}

		public Zapisz_ROZKOSZ(TRAN parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest_rozkosz
		{
			get
			{
				return format_v_jest_rozkosz;
			}
		}

		/// <summary>
		/// The setter acts only on a real change: it marks the field dirty and raises
		/// eventUpdate_v_jest_rozkosz, so assigning the value it already holds does nothing.
		/// </summary>
		public virtual bool v_jest_rozkosz
		{
			get
			{
				return field_v_jest_rozkosz;
			}
			set
			{
				if (field_v_jest_rozkosz != value)
				{
					isDirty_v_jest_rozkosz = true;
					field_v_jest_rozkosz = value;
					if (eventUpdate_v_jest_rozkosz != null)
						eventUpdate_v_jest_rozkosz(this, null);
				}
			}
		}

		/// <summary>
		/// Converts through Language with format_v_jest_rozkosz in both directions.
		/// </summary>
		public virtual string v_jest_rozkosz_String
		{
			get
			{
				return Language.Str(v_jest_rozkosz, format_v_jest_rozkosz);
			}
			set
			{
				// The false argument is passed to ValBool as given; its meaning is defined by
				// Language.
				v_jest_rozkosz = Language.ValBool(value, format_v_jest_rozkosz, null, false);
			}
		}

		public event EventHandler eventUpdate_v_jest_rozkosz;

		/// <summary>
		/// Builds reflect, then registers every RozKosz column and finally the local flag, so all
		/// of them can be reached through the FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			//tableRozKosz fields
			tableRozKoszLink0.RegisterSyZak(reflect);
			tableRozKoszLink0.RegisterMPK1(reflect);
			tableRozKoszLink0.RegisterMPK2(reflect);
			tableRozKoszLink0.RegisterMPK3(reflect);
			tableRozKoszLink0.RegisterURK1(reflect);
			tableRozKoszLink0.RegisterURK2(reflect);
			tableRozKoszLink0.RegisterURK3(reflect);
			tableRozKoszLink0.RegisterWZuz01(reflect);
			tableRozKoszLink0.RegisterWZuz02(reflect);
			tableRozKoszLink0.RegisterWZuz03(reflect);
			tableRozKoszLink0.RegisterWZuz04(reflect);
			tableRozKoszLink0.RegisterWZuz05(reflect);
			tableRozKoszLink0.RegisterWZuz06(reflect);
			tableRozKoszLink0.RegisterWZuz07(reflect);
			tableRozKoszLink0.RegisterWZuz08(reflect);
			tableRozKoszLink0.RegisterWZuz09(reflect);
			tableRozKoszLink0.RegisterWZuz10(reflect);
			tableRozKoszLink0.RegisterWZuz11(reflect);
			tableRozKoszLink0.RegisterWZuz12(reflect);
			tableRozKoszLink0.RegisterNumeric_20(reflect);
			tableRozKoszLink0.RegisterNumeric_21(reflect);
			tableRozKoszLink0.RegisterNumeric_22(reflect);
			tableRozKoszLink0.RegisterDate_23(reflect);
			tableRozKoszLink0.RegisterDate_24(reflect);
			tableRozKoszLink0.RegisterDate_25(reflect);
			tableRozKoszLink0.RegisterLogical_26(reflect);
			tableRozKoszLink0.RegisterLogical_27(reflect);
			tableRozKoszLink0.RegisterLogical_28(reflect);
			tableRozKoszLink0.RegisterAlpha_29(reflect);
			tableRozKoszLink0.RegisterAlpha_30(reflect);
			tableRozKoszLink0.RegisterAlpha_31(reflect);
			tableRozKoszLink0.RegisterAlpha_32(reflect);
			tableRozKoszLink0.RegisterAlpha_33(reflect);
			tableRozKoszLink0.RegisterAlpha_34(reflect);
			tableRozKoszLink0.RegisterAlpha_35(reflect);
			tableRozKoszLink0.RegisterAlpha_36(reflect);
			tableRozKoszLink0.RegisterAlpha_37(reflect);
			tableRozKoszLink0.RegisterAlpha_38(reflect);
			tableRozKoszLink0.RegisterAlpha_39(reflect);
			tableRozKoszLink0.RegisterAlpha_40(reflect);
			tableRozKoszLink0.RegisterAlpha_41(reflect);
			// Registers four callbacks. The setter goes through the property and so raises the
			// event. The raw setter writes the field directly, with no dirty mark and no event.
			// The last callback reports the dirty flag.
			reflect.Register("v-jest rozkosz", null, typeof(bool),
				delegate() { return v_jest_rozkosz; },
				delegate(object val) { v_jest_rozkosz = (bool)val; },
				delegate(object val) { field_v_jest_rozkosz = (bool)val; },
				delegate() { return isDirty_v_jest_rozkosz; });
		}

		/// <summary>
		/// Clears the local flag and the table's dirty state. RowLoadData calls it after every
		/// load, so the values just read start out clean.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_rozkosz = false;
			//tableRozKosz fields
			tableRozKoszLink0.ResetDirty();
		}

		public static Zapisz_ROZKOSZ Provide(TRAN parentControl)
		{
			return new Zapisz_ROZKOSZ(parentControl);
		}

		/// <summary>
		/// Called by Run after a successful load and before Write.
		/// </summary>
		void RowInitialize()
		{
			// Only a new row gets its key set. An existing row keeps the key it was read with,
			// which equals the bound parameters anyway.
			if (!(v_jest_rozkosz))
			{
				// These values repeat the parameters DataInitialize bound, so a new row is written
				// under the same key that was searched for.
				tableRozKoszLink0.SyZak.SY_zakladu_Z = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
				tableRozKoszLink0.MPK1.Konto_synt_ = parent.parent.parent.tableDokoperLink39.MPK1.Konto_synt_;
				tableRozKoszLink0.MPK2.Konto_subs_ = parent.parent.parent.tableDokoperLink39.MPK2.Konto_subs_;
				tableRozKoszLink0.MPK3.Konto_anal_ = parent.parent.parent.tableDokoperLink39.MPK3.Konto_anal_;
				// URK falls back to the document's accounts only when all three transaction
				// accounts are zero. For example, transaction accounts 0/0/0 take Konto1..3 from
				// tableDokoperLink39. With 401/0/0 the transaction's 401 is used, and so are its
				// own Konto2 and Konto3, both zero.
				tableRozKoszLink0.URK1.Konto_synt_ = parent.tabletranLink0.Konto1.Konto_synt_ == 0 && parent.tabletranLink0.Konto2.Konto_subs_ == 0 && parent.tabletranLink0.Konto3.Konto_anal_ == 0 ? parent.parent.parent.tableDokoperLink39.Konto1.Konto_synt_ : parent.tabletranLink0.Konto1.Konto_synt_;
				tableRozKoszLink0.URK2.Konto_subs_ = parent.tabletranLink0.Konto1.Konto_synt_ == 0 && parent.tabletranLink0.Konto2.Konto_subs_ == 0 && parent.tabletranLink0.Konto3.Konto_anal_ == 0 ? parent.parent.parent.tableDokoperLink39.Konto2.Konto_subs_ : parent.tabletranLink0.Konto2.Konto_subs_;
				tableRozKoszLink0.URK3.Konto_anal_ = parent.tabletranLink0.Konto1.Konto_synt_ == 0 && parent.tabletranLink0.Konto2.Konto_subs_ == 0 && parent.tabletranLink0.Konto3.Konto_anal_ == 0 ? parent.parent.parent.tableDokoperLink39.Konto3.Konto_anal_ : parent.tabletranLink0.Konto3.Konto_anal_;
			}
			// Adds to the field numbered FieldNum(525) + Miesiac − 1, so month 3 targets
			// FieldNum(525) + 2. The amount is added as is when either the Przych or the Rozch
			// sign equals "+", and negated otherwise. For example, wartosc 100 with neither sign
			// "+" adds −100.
			reflect.FieldSetCurr(reflect.FieldNum(525) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(525) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") ? parent.tabletranLink0.WarEw.wartosc : -(parent.tabletranLink0.WarEw.wartosc)));
		}

		/// <summary>
		/// Declares the column list, creates the table, and filters on equality for all seven key
		/// columns, ordered by key 1. Only the Min parameters appear in the filter.
		/// </summary>
		void InitDatabase()
		{
			//tableRozKosz fields
			tableRozKoszLink0.SetFields("SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,Numeric_20,Numeric_21,Numeric_22,Date_23,Date_24,Date_25,Logical_26,Logical_27,Logical_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41");
			tableRozKoszLink0.CreateTable();
			tableRozKoszLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (URK1 = @URK1Min) AND (URK2 = @URK2Min) AND (URK3 = @URK3Min)");
			tableRozKoszLink0.SetOrder(tableRozKoszLink0.GetKey(1, true));
			DataSource0tableRozKosz = tableRozKoszLink0.GetSource();
		}

		public virtual void Run()
		{
			// The flag arguments are passed to ExecutionControl as given; their meaning is defined
			// there. The control sits on FormStack until the loop ends.
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop ends on the first false from RowLoadData. After the first call stores row
			// 0, every later call returns false.
			for (int record = 0; RowLoadData(record); record++)
			{
				RowInitialize();

				/// <summary>
				/// Each mode flag that is set triggers its own Write of the same buffer.
				/// </summary>
				if (executionControl.IsCreateMode)
				{
					tableRozKoszLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRozKoszLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableRozKoszLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRozKoszLink0.Write();
				}

				/// <summary>
				/// Lets pending application events run between rows.
				/// </summary>
				executionControl.ApplicationEvents();
			}

			// Terminate runs before the control is removed from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			return;
		}

		/// <summary>
		/// Does nothing here. Subclasses can override it, and Run calls it once after the loop.
		/// </summary>
		public virtual void Terminate()
		{
			return;
		}

		/// <summary>
		/// Does nothing here. Nothing in this class calls it.
		/// </summary>
		public virtual void CloseForm()
		{
			return;
		}

		/// <summary>
		/// Keys are disabled during loading and enabled again on every exit path. Any nonzero
		/// CurrentDataRow value other than −1 means a row was already handled, so the call returns
		/// false. Because DataInitialize always returns true here, the first call succeeds whenever
		/// CurrentDataRow starts at −1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// CurrentDataRow is set even when loading fails, so the next call returns false either
			// way.
			Boolean success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			// Clears the identity before every lookup, so a row that is not found cannot inherit
			// the identity of an earlier one.
			tableRozKoszLink0.ResetIdentity();
			if (DataSource0tableRozKosz != null)
			{
				// Min and Max receive the same value, which makes the lookup an exact match on the
				// key.
				DataSource0tableRozKosz.AddQuery("SyZakMin", tableRozKoszLink0.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource0tableRozKosz.AddQuery("SyZakMax", tableRozKoszLink0.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource0tableRozKosz.AddQuery("MPK1Min", tableRozKoszLink0.PrepareMPK1(parent.parent.parent.tableDokoperLink39.MPK1.Konto_synt_));
				DataSource0tableRozKosz.AddQuery("MPK1Max", tableRozKoszLink0.PrepareMPK1(parent.parent.parent.tableDokoperLink39.MPK1.Konto_synt_));
				DataSource0tableRozKosz.AddQuery("MPK2Min", tableRozKoszLink0.PrepareMPK2(parent.parent.parent.tableDokoperLink39.MPK2.Konto_subs_));
				DataSource0tableRozKosz.AddQuery("MPK2Max", tableRozKoszLink0.PrepareMPK2(parent.parent.parent.tableDokoperLink39.MPK2.Konto_subs_));
				DataSource0tableRozKosz.AddQuery("MPK3Min", tableRozKoszLink0.PrepareMPK3(parent.parent.parent.tableDokoperLink39.MPK3.Konto_anal_));
				DataSource0tableRozKosz.AddQuery("MPK3Max", tableRozKoszLink0.PrepareMPK3(parent.parent.parent.tableDokoperLink39.MPK3.Konto_anal_));
				// Each URK parameter uses the same all-zero fallback as RowInitialize; the two
				// places must stay identical, or a new row would be written under a different key
				// from the one searched for.
				DataSource0tableRozKosz.AddQuery("URK1Min", tableRozKoszLink0.PrepareURK1(parent.tabletranLink0.Konto1.Konto_synt_ == 0 && parent.tabletranLink0.Konto2.Konto_subs_ == 0 && parent.tabletranLink0.Konto3.Konto_anal_ == 0 ? parent.parent.parent.tableDokoperLink39.Konto1.Konto_synt_ : parent.tabletranLink0.Konto1.Konto_synt_));
				DataSource0tableRozKosz.AddQuery("URK1Max", tableRozKoszLink0.PrepareURK1(parent.tabletranLink0.Konto1.Konto_synt_ == 0 && parent.tabletranLink0.Konto2.Konto_subs_ == 0 && parent.tabletranLink0.Konto3.Konto_anal_ == 0 ? parent.parent.parent.tableDokoperLink39.Konto1.Konto_synt_ : parent.tabletranLink0.Konto1.Konto_synt_));
				DataSource0tableRozKosz.AddQuery("URK2Min", tableRozKoszLink0.PrepareURK2(parent.tabletranLink0.Konto1.Konto_synt_ == 0 && parent.tabletranLink0.Konto2.Konto_subs_ == 0 && parent.tabletranLink0.Konto3.Konto_anal_ == 0 ? parent.parent.parent.tableDokoperLink39.Konto2.Konto_subs_ : parent.tabletranLink0.Konto2.Konto_subs_));
				DataSource0tableRozKosz.AddQuery("URK2Max", tableRozKoszLink0.PrepareURK2(parent.tabletranLink0.Konto1.Konto_synt_ == 0 && parent.tabletranLink0.Konto2.Konto_subs_ == 0 && parent.tabletranLink0.Konto3.Konto_anal_ == 0 ? parent.parent.parent.tableDokoperLink39.Konto2.Konto_subs_ : parent.tabletranLink0.Konto2.Konto_subs_));
				DataSource0tableRozKosz.AddQuery("URK3Min", tableRozKoszLink0.PrepareURK3(parent.tabletranLink0.Konto1.Konto_synt_ == 0 && parent.tabletranLink0.Konto2.Konto_subs_ == 0 && parent.tabletranLink0.Konto3.Konto_anal_ == 0 ? parent.parent.parent.tableDokoperLink39.Konto3.Konto_anal_ : parent.tabletranLink0.Konto3.Konto_anal_));
				DataSource0tableRozKosz.AddQuery("URK3Max", tableRozKoszLink0.PrepareURK3(parent.tabletranLink0.Konto1.Konto_synt_ == 0 && parent.tabletranLink0.Konto2.Konto_subs_ == 0 && parent.tabletranLink0.Konto3.Konto_anal_ == 0 ? parent.parent.parent.tableDokoperLink39.Konto3.Konto_anal_ : parent.tabletranLink0.Konto3.Konto_anal_));
				// Reruns the query with the parameters just bound; HasRow reads its result.
				DataSource0tableRozKosz.ReinitSource();
			}
			if (DataSource0tableRozKosz != null && DataSource0tableRozKosz.HasRow(0))
			{
				DataRowView row;
				row = DataSource0tableRozKosz.ReadRow(0);
				tableRozKoszLink0.ReadIdentity(row);
				tableRozKoszLink0.ReadSyZak(row);
				tableRozKoszLink0.ReadMPK1(row);
				tableRozKoszLink0.ReadMPK2(row);
				tableRozKoszLink0.ReadMPK3(row);
				tableRozKoszLink0.ReadURK1(row);
				tableRozKoszLink0.ReadURK2(row);
				tableRozKoszLink0.ReadURK3(row);
				tableRozKoszLink0.ReadWZuz01(row);
				tableRozKoszLink0.ReadWZuz02(row);
				tableRozKoszLink0.ReadWZuz03(row);
				tableRozKoszLink0.ReadWZuz04(row);
				tableRozKoszLink0.ReadWZuz05(row);
				tableRozKoszLink0.ReadWZuz06(row);
				tableRozKoszLink0.ReadWZuz07(row);
				tableRozKoszLink0.ReadWZuz08(row);
				tableRozKoszLink0.ReadWZuz09(row);
				tableRozKoszLink0.ReadWZuz10(row);
				tableRozKoszLink0.ReadWZuz11(row);
				tableRozKoszLink0.ReadWZuz12(row);
				tableRozKoszLink0.ReadNumeric_20(row);
				tableRozKoszLink0.ReadNumeric_21(row);
				tableRozKoszLink0.ReadNumeric_22(row);
				tableRozKoszLink0.ReadDate_23(row);
				tableRozKoszLink0.ReadDate_24(row);
				tableRozKoszLink0.ReadDate_25(row);
				tableRozKoszLink0.ReadLogical_26(row);
				tableRozKoszLink0.ReadLogical_27(row);
				tableRozKoszLink0.ReadLogical_28(row);
				tableRozKoszLink0.ReadAlpha_29(row);
				tableRozKoszLink0.ReadAlpha_30(row);
				tableRozKoszLink0.ReadAlpha_31(row);
				tableRozKoszLink0.ReadAlpha_32(row);
				tableRozKoszLink0.ReadAlpha_33(row);
				tableRozKoszLink0.ReadAlpha_34(row);
				tableRozKoszLink0.ReadAlpha_35(row);
				tableRozKoszLink0.ReadAlpha_36(row);
				tableRozKoszLink0.ReadAlpha_37(row);
				tableRozKoszLink0.ReadAlpha_38(row);
				tableRozKoszLink0.ReadAlpha_39(row);
				tableRozKoszLink0.ReadAlpha_40(row);
				tableRozKoszLink0.ReadAlpha_41(row);
				// Assigned after all the reads. RowLoadData then clears the dirty mark this
				// raises.
				v_jest_rozkosz = true;
			}
			else if (DataSource0tableRozKosz != null)
			{
				tableRozKoszLink0.ResetIdentity();
				tableRozKoszLink0.SyZak.SY_zakladu_Z = 0;
				tableRozKoszLink0.MPK1.Konto_synt_ = 0;
				tableRozKoszLink0.MPK2.Konto_subs_ = 0;
				tableRozKoszLink0.MPK3.Konto_anal_ = 0;
				tableRozKoszLink0.URK1.Konto_synt_ = 0;
				tableRozKoszLink0.URK2.Konto_subs_ = 0;
				tableRozKoszLink0.URK3.Konto_anal_ = 0;
				tableRozKoszLink0.WZuz01.wartosc = 0;
				tableRozKoszLink0.WZuz02.wartosc = 0;
				tableRozKoszLink0.WZuz03.wartosc = 0;
				tableRozKoszLink0.WZuz04.wartosc = 0;
				tableRozKoszLink0.WZuz05.wartosc = 0;
				tableRozKoszLink0.WZuz06.wartosc = 0;
				tableRozKoszLink0.WZuz07.wartosc = 0;
				tableRozKoszLink0.WZuz08.wartosc = 0;
				tableRozKoszLink0.WZuz09.wartosc = 0;
				tableRozKoszLink0.WZuz10.wartosc = 0;
				tableRozKoszLink0.WZuz11.wartosc = 0;
				tableRozKoszLink0.WZuz12.wartosc = 0;
				tableRozKoszLink0.Numeric_20.Obroty = 0;
				tableRozKoszLink0.Numeric_21.Obroty = 0;
				tableRozKoszLink0.Numeric_22.Obroty = 0;
				tableRozKoszLink0.Date_23 = Dates.InitialDate;
				tableRozKoszLink0.Date_24 = Dates.InitialDate;
				tableRozKoszLink0.Date_25 = Dates.InitialDate;
				tableRozKoszLink0.Logical_26.Tak_Nie_P = false;
				tableRozKoszLink0.Logical_27.Tak_Nie_P = false;
				tableRozKoszLink0.Logical_28.Tak_Nie_P = false;
				tableRozKoszLink0.Alpha_29 = "";
				tableRozKoszLink0.Alpha_30 = "";
				tableRozKoszLink0.Alpha_31 = "";
				tableRozKoszLink0.Alpha_32 = "";
				tableRozKoszLink0.Alpha_33 = "";
				tableRozKoszLink0.Alpha_34 = "";
				tableRozKoszLink0.Alpha_35 = "";
				tableRozKoszLink0.Alpha_36 = "";
				tableRozKoszLink0.Alpha_37 = "";
				tableRozKoszLink0.Alpha_38 = "";
				tableRozKoszLink0.Alpha_39 = "";
				tableRozKoszLink0.Alpha_40 = "";
				tableRozKoszLink0.Alpha_41 = "";
				v_jest_rozkosz = false;
			}
			return true;
		}

		/// <summary>
		/// Handles no keys and always returns false; sendKeyBack is ignored.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
