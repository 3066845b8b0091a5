/*
 * Checks that the parent program's parameters and current record are usable, then starts the
 * Test_Pozycje task only if every check passes. Run creates an execution context, configures four
 * table lookups and loads data once through RowLoadData and DataInitialize. The lookups are an
 * outgoing document symbol, an incoming document symbol, and the current and new cost station
 * within the parent's plant. Each lookup stores whether a row was found in one of four flags.
 * RowInitialize then checks symbols, signs, MM flags, the open period and both stations in that
 * order. A failure sets the parent's v_jest_blad and shows a message through the Komunikat
 * program, and that flag suppresses most of the later checks.
 */
#pragma warning disable 109

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;

	public class Kontrole
	{
		private const string format_v_jest_SyDok_R = "X";
		private const string format_v_jest_SyDok_P = "X";
		private const string format_v_jest_SyStan_R = "X";
		private const string format_v_jest_SyStan_P = "X";
		/// <summary>
		/// Created anew on every Run and kept on FormStack only while Run executes; RowLoadData
		/// uses its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields; holds the four flags followed by the columns of each table
		/// link.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value for v_jest_SyDok_R; the paired isDirty flag is set only by the property
		/// setter on a real change and cleared by ResetDirty.
		/// </summary>
		public bool field_v_jest_SyDok_R;
		public bool isDirty_v_jest_SyDok_R;
		
		public bool field_v_jest_SyDok_P;
		public bool isDirty_v_jest_SyDok_P;
		
		public bool field_v_jest_SyStan_R;
		public bool isDirty_v_jest_SyStan_R;
		
		public bool field_v_jest_SyStan_P;
		public bool isDirty_v_jest_SyStan_P;
		
		/// <summary>
		/// Backing delegate for the update event; the setter invokes it with null EventArgs, so
		/// handlers must not read the event arguments.
		/// </summary>
		EventHandler _eventUpdate_v_jest_SyDok_R;
		public event EventHandler eventUpdate_v_jest_SyDok_R
		{
			add
			{
				_eventUpdate_v_jest_SyDok_R += value;
			}
			remove
			{
				_eventUpdate_v_jest_SyDok_R -= value;
			}
		}
		
		EventHandler _eventUpdate_v_jest_SyDok_P;
		public event EventHandler eventUpdate_v_jest_SyDok_P
		{
			add
			{
				_eventUpdate_v_jest_SyDok_P += value;
			}
			remove
			{
				_eventUpdate_v_jest_SyDok_P -= value;
			}
		}
		
		EventHandler _eventUpdate_v_jest_SyStan_R;
		public event EventHandler eventUpdate_v_jest_SyStan_R
		{
			add
			{
				_eventUpdate_v_jest_SyStan_R += value;
			}
			remove
			{
				_eventUpdate_v_jest_SyStan_R -= value;
			}
		}
		
		EventHandler _eventUpdate_v_jest_SyStan_P;
		public event EventHandler eventUpdate_v_jest_SyStan_P
		{
			add
			{
				_eventUpdate_v_jest_SyStan_P += value;
			}
			remove
			{
				_eventUpdate_v_jest_SyStan_P -= value;
			}
		}
		
		/// <summary>
		/// RowInitialize and DataInitialize dereference parent, parent.parent and
		/// parent.parent.parent, so Run needs an instance built with a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public ENTER parent;
		
		/// <summary>
		/// Outgoing-document lookup keyed by parent.v_SyDok_R; it reads SyDok, Rozch and MM, and
		/// Link8 below does the same for parent.v_SyDok_P with Przych.
		/// </summary>
		public LannoDex.TableSDokW tableSDokWLink1 = new LannoDex.TableSDokW();
		private DataEngine DataSource1tableSDokW;
		
		public LannoDex.TableSDokW tableSDokWLink8 = new LannoDex.TableSDokW();
		private DataEngine DataSource8tableSDokW;
		
		/// <summary>
		/// Cost-station lookups keyed by plant plus station: Link15 uses StKosztAkktualny and
		/// Link22 uses StKoszt_Nowy.
		/// </summary>
		public LannoDex.TableStanKosz tableStanKoszLink15 = new LannoDex.TableStanKosz();
		private DataEngine DataSource15tableStanKosz;
		
		public LannoDex.TableStanKosz tableStanKoszLink22 = new LannoDex.TableStanKosz();
		private DataEngine DataSource22tableStanKosz;
		
		/// <summary>
		/// Assigned only when RowInitialize finds no error, so it stays null after any failed
		/// check.
		/// </summary>
		public Test_Pozycje TaskTest_Pozycje;
		
		
		/// <summary>
		/// Fetched again from ClassRepository at every failed check; only the last instance is kept
		/// for Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		
		
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Both constructors call RegisterFields, so reflect and the column registrations exist
		/// before Run is called.
		/// </summary>
		public Kontrole()
		{
			RegisterFields();
		}
		
		public Kontrole(ENTER parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		

		public virtual string Formatv_jest_SyDok_R
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// The setter compares before assigning, so writing an unchanged value neither marks the
		/// flag dirty nor raises the event. DataInitialize writes through this setter, so a load
		/// marks the flag dirty until RowLoadData calls ResetDirty.
		/// </summary>
		public virtual bool v_jest_SyDok_R
		{
			get
			{
				return field_v_jest_SyDok_R;
			}
			set
			{
				if ( field_v_jest_SyDok_R != value )
				{
					field_v_jest_SyDok_R = value;
					isDirty_v_jest_SyDok_R = true;
					if (_eventUpdate_v_jest_SyDok_R != null)
					{
						_eventUpdate_v_jest_SyDok_R(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of the flag, converted by Language.Str and Language.ValBool with the flag's
		/// own format. The setter goes through the bool property, so a change made from text still
		/// sets the dirty flag and raises the event.
		/// </summary>
		public virtual string v_jest_SyDok_R_String
		{
			get
			{
				return Language.Str( v_jest_SyDok_R, Formatv_jest_SyDok_R );
			}
			set
			{
				v_jest_SyDok_R = Language.ValBool(value, Formatv_jest_SyDok_R, null, false);
			}
		}

		public virtual string Formatv_jest_SyDok_P
		{
			get
			{
				return "X";
			}
		}

		public virtual bool v_jest_SyDok_P
		{
			get
			{
				return field_v_jest_SyDok_P;
			}
			set
			{
				if ( field_v_jest_SyDok_P != value )
				{
					field_v_jest_SyDok_P = value;
					isDirty_v_jest_SyDok_P = true;
					if (_eventUpdate_v_jest_SyDok_P != null)
					{
						_eventUpdate_v_jest_SyDok_P(this, null);
					}
				}
			}
		}
		
		public virtual string v_jest_SyDok_P_String
		{
			get
			{
				return Language.Str( v_jest_SyDok_P, Formatv_jest_SyDok_P );
			}
			set
			{
				v_jest_SyDok_P = Language.ValBool(value, Formatv_jest_SyDok_P, null, false);
			}
		}

		public virtual string Formatv_jest_SyStan_R
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// v_jest_SyStan_R becomes true only when DataInitialize finds a StanKosz row for the plant
		/// and the current cost station.
		/// </summary>
		public virtual bool v_jest_SyStan_R
		{
			get
			{
				return field_v_jest_SyStan_R;
			}
			set
			{
				if ( field_v_jest_SyStan_R != value )
				{
					field_v_jest_SyStan_R = value;
					isDirty_v_jest_SyStan_R = true;
					if (_eventUpdate_v_jest_SyStan_R != null)
					{
						_eventUpdate_v_jest_SyStan_R(this, null);
					}
				}
			}
		}
		
		public virtual string v_jest_SyStan_R_String
		{
			get
			{
				return Language.Str( v_jest_SyStan_R, Formatv_jest_SyStan_R );
			}
			set
			{
				v_jest_SyStan_R = Language.ValBool(value, Formatv_jest_SyStan_R, null, false);
			}
		}

		public virtual string Formatv_jest_SyStan_P
		{
			get
			{
				return "X";
			}
		}

		public virtual bool v_jest_SyStan_P
		{
			get
			{
				return field_v_jest_SyStan_P;
			}
			set
			{
				if ( field_v_jest_SyStan_P != value )
				{
					field_v_jest_SyStan_P = value;
					isDirty_v_jest_SyStan_P = true;
					if (_eventUpdate_v_jest_SyStan_P != null)
					{
						_eventUpdate_v_jest_SyStan_P(this, null);
					}
				}
			}
		}
		
		public virtual string v_jest_SyStan_P_String
		{
			get
			{
				return Language.Str( v_jest_SyStan_P, Formatv_jest_SyStan_P );
			}
			set
			{
				v_jest_SyStan_P = Language.ValBool(value, Formatv_jest_SyStan_P, null, false);
			}
		}

		/// <summary>
		/// Each flag is registered with four delegates: a getter, a setter through the property
		/// (dirty flag plus event), a raw setter that writes the field without either, and a dirty
		/// query. The matching table link registers its columns right after its flag, so each flag
		/// is followed in the stack by the columns of its own lookup.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-jest SyDok R", null, typeof(bool), delegate() { return this.v_jest_SyDok_R; }, delegate(object val) { this.v_jest_SyDok_R = (bool) val; }, delegate(object val) { this.field_v_jest_SyDok_R = (bool) val; }, delegate() { return isDirty_v_jest_SyDok_R; } );
			this.tableSDokWLink1.RegisterSyDok(this.reflect);
			this.tableSDokWLink1.RegisterRozch(this.reflect);
			this.tableSDokWLink1.RegisterMM(this.reflect);

			this.reflect.Register("v-jest SyDok P", null, typeof(bool), delegate() { return this.v_jest_SyDok_P; }, delegate(object val) { this.v_jest_SyDok_P = (bool) val; }, delegate(object val) { this.field_v_jest_SyDok_P = (bool) val; }, delegate() { return isDirty_v_jest_SyDok_P; } );
			this.tableSDokWLink8.RegisterSyDok(this.reflect);
			this.tableSDokWLink8.RegisterPrzych(this.reflect);
			this.tableSDokWLink8.RegisterMM(this.reflect);

			this.reflect.Register("v-jest SyStan R", null, typeof(bool), delegate() { return this.v_jest_SyStan_R; }, delegate(object val) { this.v_jest_SyStan_R = (bool) val; }, delegate(object val) { this.field_v_jest_SyStan_R = (bool) val; }, delegate() { return isDirty_v_jest_SyStan_R; } );
			this.tableStanKoszLink15.RegisterSyZak(this.reflect);
			this.tableStanKoszLink15.RegisterSyStan(this.reflect);

			this.reflect.Register("v-jest SyStan P", null, typeof(bool), delegate() { return this.v_jest_SyStan_P; }, delegate(object val) { this.v_jest_SyStan_P = (bool) val; }, delegate(object val) { this.field_v_jest_SyStan_P = (bool) val; }, delegate() { return isDirty_v_jest_SyStan_P; } );
			this.tableStanKoszLink22.RegisterSyZak(this.reflect);
			this.tableStanKoszLink22.RegisterSyStan(this.reflect);

		}
		
		/// <summary>
		/// Clears the four flags and the table links' dirty state, so values just loaded by
		/// DataInitialize do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_jest_SyDok_R = false;
			this.isDirty_v_jest_SyDok_P = false;
			this.isDirty_v_jest_SyStan_R = false;
			this.isDirty_v_jest_SyStan_P = false;
			tableSDokWLink1.ResetDirty();
			tableSDokWLink8.ResetDirty();
			tableStanKoszLink15.ResetDirty();
			tableStanKoszLink22.ResetDirty();
		}
		
		/// <summary>
		/// Factory that parent programs call instead of the constructor.
		/// </summary>
		public static Kontrole Provide(ENTER parentControl)
		{
			return new Kontrole(parentControl);
		}

		/// <summary>
		/// Runs the checks in a fixed order, and most of them are skipped once parent.v_jest_blad
		/// is true, so normally only the first failure is reported. The two empty-symbol checks are
		/// not guarded, and they set the error even if an earlier check already did.
		/// </summary>
		private void RowInitialize()
		{
			// The outgoing symbol comes from the parent's parameters; blank or whitespace-only
			// text counts as undefined.
			if (Strings.StrEquals(Strings.STrim(parent.v_SyDok_R.SY_dokumentu_Z), ""))
			{
				parent.v_jest_blad = true;
				ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nie zdefiniowano symbolu dokumentu w parametrach&(Rozchodowy na \"-\"");
			}
			// When the symbol is not in SDokW, DataInitialize clears Rozch.Plus_minus_P to an
			// empty string. For example, an unknown symbol gives "" instead of "-", so this check
			// fails and reports a wrong sign rather than a missing document.
			if ((!Strings.StrEquals(tableSDokWLink1.Rozch.Plus_minus_P, "-")) && (!parent.v_jest_blad))
			{
				parent.v_jest_blad = true;
				ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Symbol dokumentu musi być rozchodowy na \"-\".&Popraw w parametrach");
			}
			// MM.Tak_Nie_P is false both when the row says so and when no row was found.
			if (!parent.v_jest_blad)
			{
				if (!tableSDokWLink1.MM.Tak_Nie_P)
				{
					parent.v_jest_blad = true;
					ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Dokument musi dotyczyć przesunięć między mater.odp.");
				}
			}
			// Not guarded by v_jest_blad, so a blank incoming symbol can raise a second message
			// after an earlier failure.
			if (Strings.StrEquals(Strings.STrim(parent.v_SyDok_P.SY_dokumentu_Z), ""))
			{
				parent.v_jest_blad = true;
				ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nie zdefiniowano symbolu dokumentu w parametrach&(Przyvhodowy na \"+\"");
			}
			// Same as the outgoing check, but the sign must be "+", and an empty sign from a
			// missing row fails it in the same way.
			if ((!Strings.StrEquals(tableSDokWLink8.Przych.Plus_minus_P, "+")) && (!parent.v_jest_blad))
			{
				parent.v_jest_blad = true;
				ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Symbol dokumentu musi być przychodowy na \"+\".&Popraw w parametrach");
			}
			if (!parent.v_jest_blad)
			{
				if (!tableSDokWLink8.MM.Tak_Nie_P)
				{
					parent.v_jest_blad = true;
					ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Dokument musi dotyczyć przesunięć między mater.odp.");
				}
			}
			if (!parent.v_jest_blad)
			{
				// The period is open only when DataProt falls in the parameter year and its month
				// is not before the parameter month. For example, with the same year, month 3
				// against an open month of 5 gives 3 < 5, which is an error. A later month in the
				// same year passes.
				if (parent.parent.tableComfort_MT_Ilosciowe.DataProt.Year != parent.parent.parent.tableParEmatLink9.Rok.Rok || Dates.Month(parent.parent.tableComfort_MT_Ilosciowe.DataProt) < parent.parent.parent.tableParEmatLink9.Miesiac)
				{
					parent.v_jest_blad = true;
					ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run(("Okres " + Language.Str(parent.parent.tableComfort_MT_Ilosciowe.DataProt.Year, "#4")) + ("/" + Language.Str(Dates.Month(parent.parent.tableComfort_MT_Ilosciowe.DataProt), "##")) + " nie jest otwarty w Wyposażeniu");
				}
			}
			if (!parent.v_jest_blad)
			{
				// DataInitialize set this flag from whether the plant plus current-station lookup
				// returned a row.
				if (!v_jest_SyStan_R)
				{
					parent.v_jest_blad = true;
					ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak stanowiska kosztów " + Strings.STrim(parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny) + " w strukturze Wyposażenia");
				}
			}
			if (!parent.v_jest_blad)
			{
				// Same test for the new cost station taken from StKoszt_Nowy.
				if (!v_jest_SyStan_P)
				{
					parent.v_jest_blad = true;
					ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak stanowiska kosztów " + Strings.STrim(parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy) + " w strukturze Wyposażenia");
				}
			}
			// Reached only with no error set, including errors that the parent set before this
			// task ran.
			if (!parent.v_jest_blad)
			{
				TaskTest_Pozycje = Test_Pozycje.Provide(this);
				TaskTest_Pozycje.Run();
			}
		}
		
		/// <summary>
		/// Kept empty; Run still calls it between RowInitialize and the table updates.
		/// </summary>
		private void RowContent()
		{
		}
		
		/// <summary>
		/// Configures each table link in four steps: its column list, table creation, a
		/// parameterised filter whose values DataInitialize binds, and ordering by key 1. GetSource
		/// returns the engine that DataInitialize queries; when an engine is null, DataInitialize
		/// skips that lookup and leaves its flag as it was.
		/// </summary>
		private void InitDatabase()
		{
			// initialize tableSDokWLink1
			tableSDokWLink1.SetFields("SyDok,Rozch,MM");
			tableSDokWLink1.CreateTable();
			// The filter refers only to @SyDokMin; DataInitialize also adds SyDokMax, which this
			// filter does not use.
			tableSDokWLink1.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink1.SetOrder(tableSDokWLink1.GetKey(1, true));
			DataSource1tableSDokW = tableSDokWLink1.GetSource();

			// initialize tableSDokWLink8
			tableSDokWLink8.SetFields("SyDok,Przych,MM");
			tableSDokWLink8.CreateTable();
			tableSDokWLink8.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink8.SetOrder(tableSDokWLink8.GetKey(1, true));
			DataSource8tableSDokW = tableSDokWLink8.GetSource();

			// initialize tableStanKoszLink15
			tableStanKoszLink15.SetFields("SyZak,SyStan");
			tableStanKoszLink15.CreateTable();
			// Both the plant and the station must match, so a station number that exists in
			// another plant is not found.
			tableStanKoszLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink15.SetOrder(tableStanKoszLink15.GetKey(1, true));
			DataSource15tableStanKosz = tableStanKoszLink15.GetSource();

			// initialize tableStanKoszLink22
			tableStanKoszLink22.SetFields("SyZak,SyStan");
			tableStanKoszLink22.CreateTable();
			tableStanKoszLink22.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink22.SetOrder(tableStanKoszLink22.GetKey(1, true));
			DataSource22tableStanKosz = tableStanKoszLink22.GetSource();

		}
		
		public virtual void Run()
		{
			// Pushed onto FormStack before any data work, and removed only after Terminate at the
			// end of Run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			int RowNumber = 0;
			// RowLoadData returns true at most once per execution context, because it sets
			// CurrentDataRow after the first load. The body therefore runs once, or not at all if
			// the first load is refused.
			while (RowLoadData(RowNumber))
			{
			
				RowInitialize();
				RowContent();
				// Each active mode writes all four lookup tables through their Update calls.
				if (executionControl.IsCreateMode)
				{
					this.tableSDokWLink1.Update();
					this.tableSDokWLink8.Update();
					this.tableStanKoszLink15.Update();
					this.tableStanKoszLink22.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					this.tableSDokWLink1.Update();
					this.tableSDokWLink8.Update();
					this.tableStanKoszLink15.Update();
					this.tableStanKoszLink22.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tableSDokWLink1.Update();
					this.tableSDokWLink8.Update();
					this.tableStanKoszLink15.Update();
					this.tableStanKoszLink22.Update();
				}
				// Lets the application process pending events between rows.
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			// Child programs are terminated while this context is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			
		}
		
		/// <summary>
		/// Children are created only on demand (Test_Pozycje on success, the message program on
		/// failure), so each one is checked for null before it is terminated.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTest_Pozycje != null)
			{
				TaskTest_Pozycje.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		/// <summary>
		/// Same null-guarded cascade as Terminate, closing each child's form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskTest_Pozycje != null)
			{
				TaskTest_Pozycje.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Returns whether a row is available for the loop in Run. Once CurrentDataRow is no longer
		/// -1 and Language.True holds, it returns false without reloading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling is disabled while data loads and is re-enabled on every return path
			// below.
			executionControl.DisableKeys = true;
			bool initialized;

			if (executionControl.CurrentDataRow != -1)
			{
				if (Language.True)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize as shown ends with return true, so the success branch is the one
			// taken when it completes. Both branches clear the dirty flags that the load set.
			initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (initialized)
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
		/// Performs the four lookups in turn. Each binds its query parameters, reinitialises the
		/// source and reads only row 0, the first match in key-1 order. A hit copies the row into
		/// the table link and sets its flag to true. A miss clears the link to "", 0 or false and
		/// sets the flag to false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// initialize tableSDokWLink1
			tableSDokWLink1.ResetIdentity();

			// initialize tableSDokWLink8
			tableSDokWLink8.ResetIdentity();

			// initialize tableStanKoszLink15
			tableStanKoszLink15.ResetIdentity();

			// initialize tableStanKoszLink22
			tableStanKoszLink22.ResetIdentity();


			if (DataSource1tableSDokW != null)
			{
				// Min and max receive the same prepared symbol, so the lookup is an exact match on
				// the parent's outgoing symbol.
				DataSource1tableSDokW.AddQuery( "SyDokMin", tableSDokWLink1.PrepareSyDok(parent.v_SyDok_R.SY_dokumentu_Z) );
				DataSource1tableSDokW.AddQuery( "SyDokMax", tableSDokWLink1.PrepareSyDok(parent.v_SyDok_R.SY_dokumentu_Z) );
				DataSource1tableSDokW.ReinitSource();
			}
			if (DataSource1tableSDokW != null)
			{
				if (DataSource1tableSDokW.HasRow(0))
				{
					DataRowView _v = DataSource1tableSDokW.ReadRow(0);
					tableSDokWLink1.ReadIdentity(_v);
					tableSDokWLink1.ReadSyDok(_v);
					tableSDokWLink1.ReadRozch(_v);
					tableSDokWLink1.ReadMM(_v);
					this.v_jest_SyDok_R = true;
				}
				else
				{
					// These cleared values are what the sign and MM checks in RowInitialize then
					// see.
					tableSDokWLink1.ResetIdentity();
					tableSDokWLink1.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink1.Rozch.Plus_minus_P = "";
					tableSDokWLink1.MM.Tak_Nie_P = false;
					this.v_jest_SyDok_R = false;
				}
			}

			if (DataSource8tableSDokW != null)
			{
				DataSource8tableSDokW.AddQuery( "SyDokMin", tableSDokWLink8.PrepareSyDok(parent.v_SyDok_P.SY_dokumentu_Z) );
				DataSource8tableSDokW.AddQuery( "SyDokMax", tableSDokWLink8.PrepareSyDok(parent.v_SyDok_P.SY_dokumentu_Z) );
				DataSource8tableSDokW.ReinitSource();
			}
			if (DataSource8tableSDokW != null)
			{
				if (DataSource8tableSDokW.HasRow(0))
				{
					DataRowView _v = DataSource8tableSDokW.ReadRow(0);
					tableSDokWLink8.ReadIdentity(_v);
					tableSDokWLink8.ReadSyDok(_v);
					tableSDokWLink8.ReadPrzych(_v);
					tableSDokWLink8.ReadMM(_v);
					this.v_jest_SyDok_P = true;
				}
				else
				{
					tableSDokWLink8.ResetIdentity();
					tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink8.Przych.Plus_minus_P = "";
					tableSDokWLink8.MM.Tak_Nie_P = false;
					this.v_jest_SyDok_P = false;
				}
			}

			if (DataSource15tableStanKosz != null)
			{
				// The plant comes from parent.parent.v_SyZak, cast to decimal for PrepareSyZak.
				// The station number is parsed from the text field by Language.Val using the
				// runtime numeric format.
				DataSource15tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink15.PrepareSyZak((decimal) parent.parent.v_SyZak.SY_zakladu_Z) );
				DataSource15tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink15.PrepareSyZak((decimal) parent.parent.v_SyZak.SY_zakladu_Z) );
				DataSource15tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink15.PrepareSyStan(Language.Val(parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")) );
				DataSource15tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink15.PrepareSyStan(Language.Val(parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")) );
				DataSource15tableStanKosz.ReinitSource();
			}
			if (DataSource15tableStanKosz != null)
			{
				if (DataSource15tableStanKosz.HasRow(0))
				{
					DataRowView _v = DataSource15tableStanKosz.ReadRow(0);
					tableStanKoszLink15.ReadIdentity(_v);
					tableStanKoszLink15.ReadSyZak(_v);
					tableStanKoszLink15.ReadSyStan(_v);
					this.v_jest_SyStan_R = true;
				}
				else
				{
					// A miss zeroes the plant and station columns, and v_jest_SyStan_R becomes
					// false, which RowInitialize reports.
					tableStanKoszLink15.ResetIdentity();
					tableStanKoszLink15.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink15.SyStan.Konto_anal_ = 0;
					this.v_jest_SyStan_R = false;
				}
			}

			if (DataSource22tableStanKosz != null)
			{
				// Same plant, but the station is parsed from StKoszt_Nowy, so the two station
				// lookups differ only in their station value.
				DataSource22tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink22.PrepareSyZak((decimal) parent.parent.v_SyZak.SY_zakladu_Z) );
				DataSource22tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink22.PrepareSyZak((decimal) parent.parent.v_SyZak.SY_zakladu_Z) );
				DataSource22tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink22.PrepareSyStan(Language.Val(parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy, "#4P0Z0")) );
				DataSource22tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink22.PrepareSyStan(Language.Val(parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy, "#4P0Z0")) );
				DataSource22tableStanKosz.ReinitSource();
			}
			if (DataSource22tableStanKosz != null)
			{
				if (DataSource22tableStanKosz.HasRow(0))
				{
					DataRowView _v = DataSource22tableStanKosz.ReadRow(0);
					tableStanKoszLink22.ReadIdentity(_v);
					tableStanKoszLink22.ReadSyZak(_v);
					tableStanKoszLink22.ReadSyStan(_v);
					this.v_jest_SyStan_P = true;
				}
				else
				{
					tableStanKoszLink22.ResetIdentity();
					tableStanKoszLink22.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink22.SyStan.Konto_anal_ = 0;
					this.v_jest_SyStan_P = false;
				}
			}

			return true;
		}

		/// <summary>
		/// Forwards the key to each existing child and ignores their results, so this method always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTest_Pozycje != null)
			{
				TaskTest_Pozycje.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
