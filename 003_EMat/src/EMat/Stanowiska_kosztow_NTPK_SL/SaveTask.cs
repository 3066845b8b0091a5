// Stanowiska_kosztow_NTPK_SL Edycja's save step: written from its caller (Edycja), after Stanowiska_kosztow_SL's Zapisz (the SL twin's same step; the NTPK Edycja holds the same VE_ fields).
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Stanowiska_kosztow_NTPK_SL
{
	/// <summary>
	/// Writes the edited cost-position record into the StanKosz table. The key is the parent's
	/// SyZak and SyStan. Columns the Edycja does not edit keep the values read from the existing
	/// row.
	/// </summary>
	public class SaveTask
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		/// <summary>
		/// Record buffer. DataInitialize fills it from the database or with defaults, RowFinalize
		/// overlays the edited values, and Run writes it.
		/// </summary>
		public TableStanKosz tableStanKoszLink0 = new TableStanKosz();

		/// <summary>
		/// Query source built in InitDatabase. Terminate sets it back to null, and DataInitialize
		/// skips all reading while it is null.
		/// </summary>
		private DataEngine DataSource0tableStanKosz;

		/// <summary>
		/// Nothing in this class assigns it, so its Terminate, CloseForm and ProcessKeys calls act
		/// only when other code sets it.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public SaveTask()
			: base()
		{
			this.RegisterFields();
		}

		public SaveTask(Edycja parentControl)
			: base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Every column named in InitDatabase's SetFields list is registered here, in the same
		/// order. A new column must be added in both places and in DataInitialize's read and
		/// default branches.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableStanKoszLink0.RegisterSyZak(this.reflect);
			this.tableStanKoszLink0.RegisterSyStan(this.reflect);
			this.tableStanKoszLink0.RegisterNaStan(this.reflect);
			this.tableStanKoszLink0.RegisterAdStan(this.reflect);
			this.tableStanKoszLink0.RegisterZlecenia(this.reflect);
			this.tableStanKoszLink0.RegisterOpis1(this.reflect);
			this.tableStanKoszLink0.RegisterOpis2(this.reflect);
			this.tableStanKoszLink0.RegisterOpis3(this.reflect);
			this.tableStanKoszLink0.RegisterWyp1(this.reflect);
			this.tableStanKoszLink0.RegisterWyp2(this.reflect);
			this.tableStanKoszLink0.RegisterWyp3(this.reflect);
			this.tableStanKoszLink0.RegisterUmorz1(this.reflect);
			this.tableStanKoszLink0.RegisterUmorz2(this.reflect);
			this.tableStanKoszLink0.RegisterUmorz3(this.reflect);
			this.tableStanKoszLink0.RegisterLpDzWyp(this.reflect);
			this.tableStanKoszLink0.RegisterGrzW(this.reflect);
			this.tableStanKoszLink0.RegisterZdarzW(this.reflect);
			this.tableStanKoszLink0.RegisterGrzU(this.reflect);
			this.tableStanKoszLink0.RegisterZdarzU(this.reflect);
			this.tableStanKoszLink0.RegisterDzSys(this.reflect);
			this.tableStanKoszLink0.RegisterNumeric_21(this.reflect);
			this.tableStanKoszLink0.RegisterNumeric_22(this.reflect);
			this.tableStanKoszLink0.RegisterNumeric_23(this.reflect);
			this.tableStanKoszLink0.RegisterDate_24(this.reflect);
			this.tableStanKoszLink0.RegisterDate_25(this.reflect);
			this.tableStanKoszLink0.RegisterDate_26(this.reflect);
			this.tableStanKoszLink0.RegisterLogical_27(this.reflect);
			this.tableStanKoszLink0.RegisterLogical_28(this.reflect);
			this.tableStanKoszLink0.RegisterLogical_29(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_30(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_31(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_32(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_33(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_34(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_35(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_36(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_37(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_38(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_39(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_40(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_41(this.reflect);
			this.tableStanKoszLink0.RegisterAlpha_42(this.reflect);
		}

		/// <summary>
		/// Called after each DataInitialize, so the values just loaded or defaulted start as clean.
		/// Only later assignments, such as those in RowFinalize, count as changes.
		/// </summary>
		private void ResetDirty()
		{
			this.tableStanKoszLink0.ResetDirty();
		}

		public static SaveTask Provide(Edycja parentControl)
		{
			return new SaveTask(parentControl);
		}

		/// <summary>
		/// Copies the Edycja's edit fields onto the record just before it is written. Only the
		/// edited columns are overwritten. LpDzWyp, the event groups and events, DzSys and the
		/// numbered extra columns keep whatever DataInitialize put there.
		/// </summary>
		private void RowFinalize()
		{
			// In modification mode, SyZak is not copied. It keeps the value read from the existing
			// row, which matched the parent's SyZak through the query filter.
			if (!this.parent.P_Modyfikacja)
			{
				this.tableStanKoszLink0.SyZak.SY_zakladu_Z = this.parent.VE_SyZak.SY_zakladu_Z;
			}
			this.tableStanKoszLink0.SyStan.Konto_anal_ = this.parent.VE_SyStan.Konto_anal_;
			this.tableStanKoszLink0.NaStan.nazwa = this.parent.VE_NaStan.nazwa;
			this.tableStanKoszLink0.AdStan.Ulica = this.parent.VE_AdStan.Ulica;
			this.tableStanKoszLink0.Zlecenia.Tak_Nie_P = this.parent.VE_Zlecenia.Tak_Nie_P;
			this.tableStanKoszLink0.Opis1.Komentarz = this.parent.VE_Opis1.Komentarz;
			this.tableStanKoszLink0.Opis2.Komentarz = this.parent.VE_Opis2.Komentarz;
			this.tableStanKoszLink0.Opis3.Komentarz = this.parent.VE_Opis3.Komentarz;
			this.tableStanKoszLink0.Wyp1.Konto_synt_ = this.parent.ve_Wyp1.Konto_synt_;
			this.tableStanKoszLink0.Wyp2.Konto_subs_ = this.parent.ve_Wyp2.Konto_subs_;
			this.tableStanKoszLink0.Wyp3.Konto_anal_ = this.parent.ve_Wyp3.Konto_anal_;
			this.tableStanKoszLink0.Umorz1.Konto_synt_ = this.parent.ve_Um1.Konto_synt_;
			this.tableStanKoszLink0.Umorz2.Konto_subs_ = this.parent.ve_Um2.Konto_subs_;
			this.tableStanKoszLink0.Umorz3.Konto_anal_ = this.parent.ve_Um3.Konto_anal_;
			// Hands the saved key back to the program three levels up, through VP_Symb_zakl_ and
			// VP_SyStan. Its V_Modyfikacja is set to true. For example, saving zakład 2, account
			// 150 leaves 2 and 150 in those VP_ fields.
			this.parent.parent.parent.VP_Symb_zakl_.SY_zakladu_Z = this.parent.VE_SyZak.SY_zakladu_Z;
			this.parent.parent.parent.VP_SyStan.Konto_anal_ = this.parent.VE_SyStan.Konto_anal_;
			this.parent.parent.parent.V_Modyfikacja = true;
		}

		private void InitDatabase()
		{
			this.tableStanKoszLink0.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3,LpDzWyp,GrzW,ZdarzW,GrzU,ZdarzU,DzSys,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
			this.tableStanKoszLink0.CreateTable();
			this.tableStanKoszLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			// Orders by key 1. Only the first row of the result is ever read, so this order
			// decides which row is used if more than one matches.
			this.tableStanKoszLink0.SetOrder(this.tableStanKoszLink0.GetKey(1, true));
			this.DataSource0tableStanKosz = this.tableStanKoszLink0.GetSource();
		}

		/// <summary>
		/// Mode 'M'. Each pass loads or defaults the record, finalizes it and calls Write.
		/// Whichever of the create, update, select or delete flags is set, the same Write call
		/// follows, so the outcome is decided by Write and by whether ReadIdentity found a row.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, true, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// InitDatabase must run before the loop, because DataInitialize reads nothing while
			// the data source is null.
			this.InitDatabase();
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowFinalize();
				// The four mode checks are independent ifs, not else-ifs. If more than one mode
				// flag were true at the same time, Write would be called once for each.
				if (this.executionControl.IsCreateMode)
				{
					this.tableStanKoszLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableStanKoszLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					this.tableStanKoszLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableStanKoszLink0.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Shuts down any child program first, then closes forms. It drops the data source and
		/// clears the record identity, so a later Run starts with no leftover row.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.CloseForm();
			this.DataSource0tableStanKosz = null;
			this.tableStanKoszLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// The Esc poll sits after a true literal in the ||, so it is never evaluated. The loop is
		/// ended by the CurrentDataRow test alone: the first call loads a row, and the next call
		/// returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool initialize;
			bool conditionTest = true;
			conditionTest = conditionTest || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (conditionTest)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// The row number is stored even though DataInitialize ignores it. This is what makes
			// the next call stop the loop.
			initialize = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (initialize)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always returns true, so a save is attempted even when no row exists. Either the existing
		/// row 0 is read, or a new record with the parent's key and empty defaults is prepared.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity before the lookup. Otherwise the default branch would keep the
			// identity of a row read on an earlier run, and Write could target that row.
			this.tableStanKoszLink0.ResetIdentity();
			if (this.DataSource0tableStanKosz != null)
			{
				// Parameters are rebound on every call and the source is reinitialized. The lookup
				// therefore uses the parent's current key values, not the ones in force when
				// InitDatabase ran.
				this.DataSource0tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink0.PrepareSyZak(this.parent.VE_SyZak.SY_zakladu_Z));
				this.DataSource0tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink0.PrepareSyZak(this.parent.VE_SyZak.SY_zakladu_Z));
				this.DataSource0tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink0.PrepareSyStan(this.parent.VE_SyStan.Konto_anal_));
				this.DataSource0tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink0.PrepareSyStan(this.parent.VE_SyStan.Konto_anal_));
				this.DataSource0tableStanKosz.ReinitSource();
			}
			if (this.DataSource0tableStanKosz != null)
			{
				// The key filter limits the result to one zakład and account, so row 0 is the
				// matching record if one exists.
				if (this.DataSource0tableStanKosz.HasRow(0))
				{
					System.Data.DataRowView datarow = this.DataSource0tableStanKosz.ReadRow(0);
					this.tableStanKoszLink0.ReadIdentity(datarow);
					this.tableStanKoszLink0.ReadSyZak(datarow);
					this.tableStanKoszLink0.ReadSyStan(datarow);
					this.tableStanKoszLink0.ReadNaStan(datarow);
					this.tableStanKoszLink0.ReadAdStan(datarow);
					this.tableStanKoszLink0.ReadZlecenia(datarow);
					this.tableStanKoszLink0.ReadOpis1(datarow);
					this.tableStanKoszLink0.ReadOpis2(datarow);
					this.tableStanKoszLink0.ReadOpis3(datarow);
					this.tableStanKoszLink0.ReadWyp1(datarow);
					this.tableStanKoszLink0.ReadWyp2(datarow);
					this.tableStanKoszLink0.ReadWyp3(datarow);
					this.tableStanKoszLink0.ReadUmorz1(datarow);
					this.tableStanKoszLink0.ReadUmorz2(datarow);
					this.tableStanKoszLink0.ReadUmorz3(datarow);
					this.tableStanKoszLink0.ReadLpDzWyp(datarow);
					this.tableStanKoszLink0.ReadGrzW(datarow);
					this.tableStanKoszLink0.ReadZdarzW(datarow);
					this.tableStanKoszLink0.ReadGrzU(datarow);
					this.tableStanKoszLink0.ReadZdarzU(datarow);
					this.tableStanKoszLink0.ReadDzSys(datarow);
					this.tableStanKoszLink0.ReadNumeric_21(datarow);
					this.tableStanKoszLink0.ReadNumeric_22(datarow);
					this.tableStanKoszLink0.ReadNumeric_23(datarow);
					this.tableStanKoszLink0.ReadDate_24(datarow);
					this.tableStanKoszLink0.ReadDate_25(datarow);
					this.tableStanKoszLink0.ReadDate_26(datarow);
					this.tableStanKoszLink0.ReadLogical_27(datarow);
					this.tableStanKoszLink0.ReadLogical_28(datarow);
					this.tableStanKoszLink0.ReadLogical_29(datarow);
					this.tableStanKoszLink0.ReadAlpha_30(datarow);
					this.tableStanKoszLink0.ReadAlpha_31(datarow);
					this.tableStanKoszLink0.ReadAlpha_32(datarow);
					this.tableStanKoszLink0.ReadAlpha_33(datarow);
					this.tableStanKoszLink0.ReadAlpha_34(datarow);
					this.tableStanKoszLink0.ReadAlpha_35(datarow);
					this.tableStanKoszLink0.ReadAlpha_36(datarow);
					this.tableStanKoszLink0.ReadAlpha_37(datarow);
					this.tableStanKoszLink0.ReadAlpha_38(datarow);
					this.tableStanKoszLink0.ReadAlpha_39(datarow);
					this.tableStanKoszLink0.ReadAlpha_40(datarow);
					this.tableStanKoszLink0.ReadAlpha_41(datarow);
					this.tableStanKoszLink0.ReadAlpha_42(datarow);
				}
				else
				{
					// No stored row exists. The key comes from the parent, and every other column
					// gets its empty value: an empty string, 0, false or InitialDate.
					this.tableStanKoszLink0.ResetIdentity();
					this.tableStanKoszLink0.SyZak.SY_zakladu_Z = this.parent.VE_SyZak.SY_zakladu_Z;
					this.tableStanKoszLink0.SyStan.Konto_anal_ = this.parent.VE_SyStan.Konto_anal_;
					this.tableStanKoszLink0.NaStan.nazwa = "";
					this.tableStanKoszLink0.AdStan.Ulica = "";
					this.tableStanKoszLink0.Zlecenia.Tak_Nie_P = false;
					this.tableStanKoszLink0.Opis1.Komentarz = "";
					this.tableStanKoszLink0.Opis2.Komentarz = "";
					this.tableStanKoszLink0.Opis3.Komentarz = "";
					this.tableStanKoszLink0.Wyp1.Konto_synt_ = 0;
					this.tableStanKoszLink0.Wyp2.Konto_subs_ = 0;
					this.tableStanKoszLink0.Wyp3.Konto_anal_ = 0;
					this.tableStanKoszLink0.Umorz1.Konto_synt_ = 0;
					this.tableStanKoszLink0.Umorz2.Konto_subs_ = 0;
					this.tableStanKoszLink0.Umorz3.Konto_anal_ = 0;
					this.tableStanKoszLink0.LpDzWyp.Lp_dziennika = 0;
					this.tableStanKoszLink0.GrzW.Symb_GRZ = "";
					this.tableStanKoszLink0.ZdarzW.SYMB_Zdarzenia = "";
					this.tableStanKoszLink0.GrzU.Symb_GRZ = "";
					this.tableStanKoszLink0.ZdarzU.SYMB_Zdarzenia = "";
					// DzSys and Date_24 to Date_26 are whole date fields and are set directly. The
					// other columns are reached through a member.
					this.tableStanKoszLink0.DzSys = KMPRuntime.Lang.Dates.InitialDate;
					this.tableStanKoszLink0.Numeric_21.Obroty = new decimal(0);
					this.tableStanKoszLink0.Numeric_22.Obroty = new decimal(0);
					this.tableStanKoszLink0.Numeric_23.Obroty = new decimal(0);
					this.tableStanKoszLink0.Date_24 = KMPRuntime.Lang.Dates.InitialDate;
					this.tableStanKoszLink0.Date_25 = KMPRuntime.Lang.Dates.InitialDate;
					this.tableStanKoszLink0.Date_26 = KMPRuntime.Lang.Dates.InitialDate;
					this.tableStanKoszLink0.Logical_27.Tak_Nie_P = false;
					this.tableStanKoszLink0.Logical_28.Tak_Nie_P = false;
					this.tableStanKoszLink0.Logical_29.Tak_Nie_P = false;
					this.tableStanKoszLink0.Alpha_30 = "";
					this.tableStanKoszLink0.Alpha_31 = "";
					this.tableStanKoszLink0.Alpha_32 = "";
					this.tableStanKoszLink0.Alpha_33 = "";
					this.tableStanKoszLink0.Alpha_34 = "";
					this.tableStanKoszLink0.Alpha_35 = "";
					this.tableStanKoszLink0.Alpha_36 = "";
					this.tableStanKoszLink0.Alpha_37 = "";
					this.tableStanKoszLink0.Alpha_38 = "";
					this.tableStanKoszLink0.Alpha_39 = "";
					this.tableStanKoszLink0.Alpha_40 = "";
					this.tableStanKoszLink0.Alpha_41 = "";
					this.tableStanKoszLink0.Alpha_42 = "";
				}
			}
			return true;
		}

		/// <summary>
		/// The key is passed on to the child program, if one was set. The result is ignored, and
		/// the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// No event defined.
			return false;
		}
	}
}
