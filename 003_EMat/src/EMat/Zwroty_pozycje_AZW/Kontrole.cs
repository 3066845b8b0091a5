/*
 * Checks one item against the card table (TableFenrarix) and records whether a matching card was
 * found, asking the user when none was. Kontrole.Run handles at most one row. In that row it runs
 * SzukCenFenrarix, which scans the item's cards for one whose price equals the transaction price,
 * or SzukCenFenteren, which looks up the card with the transaction's item and price marker. A
 * search that succeeds copies the card's price marker into parent.v_wyrcen and sets
 * parent.v_zapisz. If v_zapisz is still false afterwards, a yes/no decision fills v_odp, and a yes
 * runs Szukaj_ceny or Przepisz_FENTEREN_FENRARIX. The three bool flags on Kontrole are how the
 * child tasks report back to it.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{
	/// <summary>
	/// Holds the flags the child searches write and RowInitialize reads. Each flag has a backing
	/// field, a dirty marker, a change event and a string form.
	/// </summary>
	public class Kontrole
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_v_jest_mw1 = "X";
		public bool field_v_jest_mw1;
		public bool isDirty_v_jest_mw1;
		public virtual string Formatv_jest_mw1
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Assigning the current value does nothing. A real change sets isDirty_v_jest_mw1 and
		/// raises eventUpdate_v_jest_mw1 with null event args.
		/// </summary>
		public virtual bool v_jest_mw1
		{
			get
			{
				return field_v_jest_mw1;
			}
			set
			{
				if(field_v_jest_mw1 == value)
					return;
				this.field_v_jest_mw1 = value;
				this.isDirty_v_jest_mw1 = true;
				if(eventUpdate_v_jest_mw1 != null)
					eventUpdate_v_jest_mw1(this, null);
			}
		}
		/// <summary>
		/// The setter goes through v_jest_mw1, so a parsed string marks dirty and fires the event
		/// only when the value actually changes.
		/// </summary>
		public virtual string v_jest_mw1_String
		{
			get
			{
				return Language.Str(v_jest_mw1, "X");
			}
			set
			{
				v_jest_mw1 = Language.ValBool(value, "X");
			}
		}
		public event EventHandler eventUpdate_v_jest_mw1;
		private const string format_v_jest_mw1WyrCeKa = "X";
		/// <summary>
		/// Set by SzukCenFenteren: true when a card with the transaction's item and price marker
		/// exists. The property below follows the same change rule as v_jest_mw1.
		/// </summary>
		public bool field_v_jest_mw1WyrCeKa;
		public bool isDirty_v_jest_mw1WyrCeKa;
		public virtual string Formatv_jest_mw1WyrCeKa
		{
			get
			{
				return "X";
			}
		}
		public virtual bool v_jest_mw1WyrCeKa
		{
			get
			{
				return field_v_jest_mw1WyrCeKa;
			}
			set
			{
				if(field_v_jest_mw1WyrCeKa == value)
					return;
				this.field_v_jest_mw1WyrCeKa = value;
				this.isDirty_v_jest_mw1WyrCeKa = true;
				if(eventUpdate_v_jest_mw1WyrCeKa != null)
					eventUpdate_v_jest_mw1WyrCeKa(this, null);
			}
		}
		public virtual string v_jest_mw1WyrCeKa_String
		{
			get
			{
				return Language.Str(v_jest_mw1WyrCeKa, "X");
			}
			set
			{
				v_jest_mw1WyrCeKa = Language.ValBool(value, "X");
			}
		}
		public event EventHandler eventUpdate_v_jest_mw1WyrCeKa;
		private const string format_v_odp = "X";
		/// <summary>
		/// Carries the answer to the yes/no question. It is passed in as the starting answer and
		/// overwritten with the reply.
		/// </summary>
		public bool field_v_odp;
		public bool isDirty_v_odp;
		public virtual string Formatv_odp
		{
			get
			{
				return "X";
			}
		}
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				if(field_v_odp == value)
					return;
				this.field_v_odp = value;
				this.isDirty_v_odp = true;
				if(eventUpdate_v_odp != null)
					eventUpdate_v_odp(this, null);
			}
		}
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, "X");
			}
			set
			{
				v_odp = Language.ValBool(value, "X");
			}
		}
		public event EventHandler eventUpdate_v_odp;
		[ParentProgram(false, true)]
		public LW parent;
		/// <summary>
		/// These stay null until RowInitialize creates them, which is why Terminate, CloseForm and
		/// ProcessKeys test each one before calling it.
		/// </summary>
		public SzukCenFenrarix TaskSzukCenFenrarix;
		public SzukCenFenteren TaskSzukCenFenteren;
		public Szukaj_ceny TaskSzukaj_ceny;
		public Przepisz_FENTEREN_FENRARIX TaskPrzepisz_FENTEREN_FENRARIX;
		public IiTN_decyzja ProgiTN_decyzja;

		public Kontrole()
		{
			RegisterFields();
		}

		public Kontrole(LW parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each Register call receives a name, a type, a getter, a setter through the property
		/// (dirty mark and event), a raw setter that writes the field without either, and a dirty
		/// getter. Both constructors call this because reflect is created here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			reflect.Register("v-jest mw==1", null, typeof(bool), delegate() { return v_jest_mw1; }, delegate(Object val) { v_jest_mw1 = (bool)val; }, delegate(Object val) { field_v_jest_mw1 = (bool)val; }, delegate() { return isDirty_v_jest_mw1; });
			reflect.Register("v-jest mw<>1|WyrCeKa", null, typeof(bool), delegate() { return v_jest_mw1WyrCeKa; }, delegate(Object val) { v_jest_mw1WyrCeKa = (bool)val; }, delegate(Object val) { field_v_jest_mw1WyrCeKa = (bool)val; }, delegate() { return isDirty_v_jest_mw1WyrCeKa; });
			reflect.Register("v-odp", null, typeof(bool), delegate() { return v_odp; }, delegate(Object val) { v_odp = (bool)val; }, delegate(Object val) { field_v_odp = (bool)val; }, delegate() { return isDirty_v_odp; });
		}

		/// <summary>
		/// RowLoadData calls this right after loading a row, so dirty flags afterwards reflect only
		/// changes made while that row is processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_mw1 = false;
			isDirty_v_jest_mw1WyrCeKa = false;
			isDirty_v_odp = false;
		}

		public static Kontrole Provide(LW parentControl)
		{
			return new Kontrole(parentControl);
		}

		/// <summary>
		/// Example: with MetodyWyc = 1 and the marker flag false, SzukCenFenrarix runs. If it finds
		/// an equal price, v_zapisz becomes true and nothing further happens. If it does not, the
		/// question is asked, and a yes runs Szukaj_ceny.
		/// </summary>
		private void RowInitialize()
		{
			// Any pricing method other than 1 matches the card by price marker through
			// SzukCenFenteren. Method 1 picks between price and marker according to the WyrCenFenteren
			// flag below.
			if (parent.parent.tableParEmatLink17.MetodyWyc != 1)
			{
				TaskSzukCenFenteren = SzukCenFenteren.Provide(this);
				TaskSzukCenFenteren.Run();
			}

			if (parent.parent.tableParEmatLink17.MetodyWyc == 1)
			{
				if (! parent.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P)
				{
					TaskSzukCenFenrarix = SzukCenFenrarix.Provide(this);
					TaskSzukCenFenrarix.Run();
				}

				if (parent.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P)
				{
					TaskSzukCenFenteren = SzukCenFenteren.Provide(this);
					TaskSzukCenFenteren.Run();
				}
			}

			// This check comes after the searches, so a successful search, which sets v_zapisz,
			// skips the question and both follow-up tasks.
			if (! parent.v_zapisz)
			{
				// When PAR_Wszystkie is true, no question is asked and the current v_odp alone
				// decides whether a follow-up task runs.
				if (! parent.PAR_Wszystkie)
				{
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Brak asortymentu w Kartotece Magazynowej." + "&" + "Dopisać?", v_odp);
					// Assigning through the property marks v_odp dirty and fires its event only if
					// the reply differs from the starting answer.
					v_odp = ProgiTN_decyzja.Odpowiedz;
				}

				if (v_odp)
				{
					// These two conditions are exact complements, so at most one of Szukaj_ceny or
					// Przepisz_FENTEREN_FENRARIX runs for a confirmed answer. Price matching gets a price
					// lookup and marker matching copies the card data.
					if (parent.parent.tableParEmatLink17.MetodyWyc == 1 && ! parent.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P)
					{
						TaskSzukaj_ceny = Szukaj_ceny.Provide(this);
						TaskSzukaj_ceny.Run();
					}

					if (parent.parent.tableParEmatLink17.MetodyWyc != 1 || parent.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P)
					{
						TaskPrzepisz_FENTEREN_FENRARIX = Przepisz_FENTEREN_FENRARIX.Provide(this);
						TaskPrzepisz_FENTEREN_FENRARIX.Run();
					}
				}
			}
		}

		/// <summary>
		/// executionControl stays on FormStack while the child tasks run, and each child pushes its
		/// own control while it runs. Terminate runs before the control is removed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);

			// Runs at most once: RowLoadData here stops as soon as CurrentDataRow has been set by
			// an earlier call.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Forwards to each child task that has been created. Children RowInitialize never chose
		/// are still null and are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSzukCenFenrarix != null)
				TaskSzukCenFenrarix.Terminate();
			if (TaskSzukCenFenteren != null)
				TaskSzukCenFenteren.Terminate();
			if (TaskSzukaj_ceny != null)
				TaskSzukaj_ceny.Terminate();
			if (TaskPrzepisz_FENTEREN_FENRARIX != null)
				TaskPrzepisz_FENTEREN_FENRARIX.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
		}

		/// <summary>
		/// Uses the same null-guarded forwarding as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSzukCenFenrarix != null)
				TaskSzukCenFenrarix.CloseForm();
			if (TaskSzukCenFenteren != null)
				TaskSzukCenFenteren.CloseForm();
			if (TaskSzukaj_ceny != null)
				TaskSzukaj_ceny.CloseForm();
			if (TaskPrzepisz_FENTEREN_FENRARIX != null)
				TaskPrzepisz_FENTEREN_FENRARIX.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// DisableKeys is held true while loading and cleared on every exit. CurrentDataRow is set
		/// to RowNumber even when the read fails. Because pk_conditions is fixed to true, every
		/// call after a row has been set ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool readData;
			bool pk_conditions = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (pk_conditions)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			readData = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (readData)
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
		/// Kontrole has no table of its own. Returning true makes its single row an empty one that
		/// only drives RowInitialize.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Passes the key flag to every created child, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSzukCenFenrarix != null)
				TaskSzukCenFenrarix.ProcessKeys(sendKeyBack);

			if (TaskSzukCenFenteren != null)
				TaskSzukCenFenteren.ProcessKeys(sendKeyBack);

			if (TaskSzukaj_ceny != null)
				TaskSzukaj_ceny.ProcessKeys(sendKeyBack);

			if (TaskPrzepisz_FENTEREN_FENRARIX != null)
				TaskPrzepisz_FENTEREN_FENRARIX.ProcessKeys(sendKeyBack);

			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);

			return false;
		}
	}

	/// <summary>
	/// Scans the cards of the item and warehouse for one whose price equals the transaction price,
	/// and stops at the first match.
	/// </summary>
	public class SzukCenFenrarix
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kontrole parent;
		public TableFenrarix tableFenrarix = new TableFenrarix();
		public DataEngine DataSourcetableFenrarix;

		public SzukCenFenrarix()
		{
			RegisterFields();
		}

		public SzukCenFenrarix(Kontrole parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
		}

		private void ResetDirty()
		{
			tableFenrarix.ResetDirty();
		}

		public static SzukCenFenrarix Provide(Kontrole parentControl)
		{
			return new SzukCenFenrarix(parentControl);
		}

		/// <summary>
		/// Must run before the scan. RowLoadData stops on v_jest_mw1, so a true left over from an
		/// earlier Run would end the scan after the first card.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_jest_mw1 = false;
		}

		/// <summary>
		/// Example: transaction price 12.50, cards in order priced 10.00 then 12.50. The second
		/// card sets the flag, copies its marker and sets v_zapisz, and the next RowLoadData
		/// returns false. Cards that do not match change nothing.
		/// </summary>
		private void RowInitialize()
		{
			if (tableFenrarix.CenaEw.Cena == parent.parent.tabletran.CenaEw.Cena)
			{
				parent.v_jest_mw1 = true;
				parent.parent.v_wyrcen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
				parent.parent.v_zapisz = true;
			}
		}

		/// <summary>
		/// Query parameters are bound once here, from the ancestors' plant and warehouse values and
		/// the transaction's item. Rows are then read by index from this one source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw");
			tableFenrarix.CreateTable();
			// FenviVo is bound with AddOption, not AddQuery. When @FenviVoMinOption is 1, the item
			// filter is skipped and every card in the warehouse is compared.
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// When several cards carry an equal price, the first in this order is the one whose
			// marker is copied.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));

			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.InitSource();
			}
		}

		/// <summary>
		/// TaskInitialize must come before the loop so the stop flag starts false. After each row,
		/// Insert, Update or Delete is applied according to the current mode.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();

				if (executionControl.IsCreateMode)
					tableFenrarix.Insert();

				if (executionControl.IsUpdateMode)
					tableFenrarix.Update();

				if (executionControl.IsDeleteMode)
					tableFenrarix.Delete();

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool readData;
			// The stop condition is the match flag. Without a match, the scan continues until
			// DataInitialize finds no row at RowNumber.
			bool pk_conditions = parent.v_jest_mw1;

			if (executionControl.CurrentDataRow != -1)
			{
				if (pk_conditions)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			readData = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (readData)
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
		/// Outside create mode, this reads row RowNumber and returns false when the source is null
		/// or past its last row, which ends the scan. In create mode it fills zero and empty values
		/// and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (! executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();

				if (DataSourcetableFenrarix == null)
					return false;

				if (! DataSourcetableFenrarix.HasRow(RowNumber))
					return false;

				DataRowView rowtableFenrarix = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(rowtableFenrarix);
				tableFenrarix.ReadSyZak(rowtableFenrarix);
				tableFenrarix.ReadSyMag(rowtableFenrarix);
				tableFenrarix.ReadFenviVo(rowtableFenrarix);
				tableFenrarix.ReadWyrCen(rowtableFenrarix);
				tableFenrarix.ReadCenaEw(rowtableFenrarix);
			}
			else
			{
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.CenaEw.Cena = 0;
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Looks up a single card by plant, warehouse, item and price marker, and reports through
	/// v_jest_mw1WyrCeKa whether one exists.
	/// </summary>
	public class SzukCenFenteren
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kontrole parent;
		/// <summary>
		/// Unlike SzukCenFenrarix, this table does not register the price field, because the match
		/// is on the marker alone.
		/// </summary>
		public TableFenrarix tableFenrarixLink0 = new TableFenrarix();
		private DataEngine DataSource0tableFenrarix;

		public SzukCenFenteren()
		{
			RegisterFields();
		}

		public SzukCenFenteren(Kontrole parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableFenrarixLink0.RegisterSyZak(reflect);
			tableFenrarixLink0.RegisterSyMag(reflect);
			tableFenrarixLink0.RegisterFenviVo(reflect);
			tableFenrarixLink0.RegisterWyrCen(reflect);
		}

		private void ResetDirty()
		{
			tableFenrarixLink0.ResetDirty();
		}

		public static SzukCenFenteren Provide(Kontrole parentControl)
		{
			return new SzukCenFenteren(parentControl);
		}

		/// <summary>
		/// The copied marker equals the transaction's own marker, since the filter requires WyrCen
		/// to match it.
		/// </summary>
		private void RowInitialize()
		{
			if (parent.v_jest_mw1WyrCeKa)
			{
				parent.parent.v_zapisz = true;
				parent.parent.v_wyrcen.wyroznik_ceny_Z = tableFenrarixLink0.WyrCen.wyroznik_ceny_Z;
			}
		}

		/// <summary>
		/// Only the table shape, filter and order are set here. Parameter values are bound in
		/// DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarixLink0.CreateTable();
			tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(1, true));

			DataSource0tableFenrarix = tableFenrarixLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();

				if (executionControl.IsCreateMode)
					tableFenrarixLink0.Update();

				if (executionControl.IsUpdateMode)
					tableFenrarixLink0.Update();

				if (executionControl.IsDeleteMode)
					tableFenrarixLink0.Update();

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// pk_conditions is fixed to true, so at most one row is processed per Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool readData;
			bool pk_conditions = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (pk_conditions)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			readData = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (readData)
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
		/// Re-binds every parameter from the current transaction values and reinitialises the
		/// source on each call. It reads only row 0, whatever RowNumber is. It always returns true,
		/// so RowInitialize runs even when no card exists.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableFenrarixLink0.ResetIdentity();

			if (DataSource0tableFenrarix != null)
			{
				DataSource0tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink0.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSource0tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink0.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSource0tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink0.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSource0tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink0.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSource0tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink0.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource0tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink0.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource0tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink0.PrepareWyrCen(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource0tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink0.PrepareWyrCen(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource0tableFenrarix.ReinitSource();
			}

			// The else below belongs to HasRow. When the source is null neither branch runs, and
			// v_jest_mw1WyrCeKa keeps whatever value it had before.
			if (DataSource0tableFenrarix != null)
				if (DataSource0tableFenrarix.HasRow(0))
				{
					DataRowView rowtableFenrarix = DataSource0tableFenrarix.ReadRow(0);
					tableFenrarixLink0.ReadIdentity(rowtableFenrarix);
					tableFenrarixLink0.ReadSyZak(rowtableFenrarix);
					tableFenrarixLink0.ReadSyMag(rowtableFenrarix);
					tableFenrarixLink0.ReadFenviVo(rowtableFenrarix);
					tableFenrarixLink0.ReadWyrCen(rowtableFenrarix);
					parent.v_jest_mw1WyrCeKa = true;
				}
				else
				{
					tableFenrarixLink0.ResetIdentity();
					tableFenrarixLink0.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink0.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink0.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = 0;
					parent.v_jest_mw1WyrCeKa = false;
				}

			return true;
		}

		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
