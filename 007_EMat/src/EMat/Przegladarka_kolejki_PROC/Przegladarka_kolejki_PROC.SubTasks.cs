/*
 * Holds four sub-tasks of the queue browser, and each follows the same Run pattern. Run pushes an
 * ExecutionControl onto FormStack, loops on RowLoadData, runs any finalize step, then calls
 * Terminate and removes the control. Enter and Wszystko act on a Brows parent and write results
 * into the program above it before queuing an Esc key. Enter copies the chosen tableKolejkaZap row
 * into the RET_ fields and caps the quantity; Wszystko toggles v_Wszystko. Fenrarix and
 * Czy_Sa_rekordy_ take a Przegladarka_kolejki_PROC parent: one totals free stock for the material
 * symbol into v_VStanOG, the other sets v_SaRekordy from whether a matching queue row exists.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using EMat;
using EMat.AllPrograms;

namespace EMat.Przegladarka_kolejki_PROC
{
	/// <summary>
	/// The pass loop only calls ApplicationEvents, so the work happens in TaskFinalize, which runs
	/// after the loop even if no pass was made.
	/// </summary>
	public class Enter
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Brows parent;

		/// <summary>
		/// Created only when the deliverable and remaining quantities differ; otherwise it stays
		/// null, and Terminate, CloseForm and ProcessKeys skip it.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Enter()
		{
			this.RegisterFields();
		}

		public Enter(Brows parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, false);
		}

		public static Enter Provide(Brows parentControl)
		{
			return new Enter(parentControl);
		}

		private void TaskFinalize()
		{
			// Copies the current tableKolejkaZap row of the Brows parent into the RET_ fields of
			// the program above it. SyStanKolejki.Konto_anal_ is cast to decimal to fit
			// RET_SystanKolejki.ilosc.
			this.parent.parent.RET_RokZap.Rok = this.parent.tableKolejkaZap.RokZap.Rok;
			this.parent.parent.RET_NrZap = this.parent.tableKolejkaZap.NrZap;
			this.parent.parent.RET_LpZap = this.parent.tableKolejkaZap.LpZap;
			this.parent.parent.RET_Ilosc.ilosc = this.parent.tableKolejkaZap.IloscDowyd.ilosc;
			this.parent.parent.RET_SystanKolejki.ilosc = (decimal)this.parent.tableKolejkaZap.SyStanKolejki.Konto_anal_;
			this.parent.parent.RET_IloscZap.ilosc = this.parent.tableKolejkaZap.Ilosc.ilosc;
			// Warns when IloscDowyd differs from the remaining amount Ilosc - IloscWydana. For
			// example, Ilosc 10 and IloscWydana 4 give 6, so an IloscDowyd of 5 shows 5, formatted
			// with N10.3 and trimmed. The message shows the value before the free-stock cap below.
			if (this.parent.parent.RET_Ilosc.ilosc != this.parent.tableKolejkaZap.Ilosc.ilosc - this.parent.tableKolejkaZap.IloscWydana.ilosc)
			{
				// Resolved through ClassRepository with this task as its parent, and kept in the
				// field so Terminate and CloseForm can reach it.
				this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Uwzględniając terminy realizacji ilość&możliwa do wydania wynosi " + KMPRuntime.Lang.Strings.STrim(Language.Str(this.parent.parent.RET_Ilosc.ilosc, "N10.3")));
			}
			// Caps the returned amount at free stock, computed as IBZOO + IxvaRaP - IxvaRaR. For
			// example, 50 + 0 - 48 = 2 against 5 requested returns 2.
			if (this.parent.tableFenrarixLink27.IBZOO.ilosc + this.parent.tableFenrarixLink27.IxvaRaP.ilosc - this.parent.tableFenrarixLink27.IxvaRaR.ilosc < this.parent.parent.RET_Ilosc.ilosc)
			{
				this.parent.parent.RET_Ilosc.ilosc = this.parent.tableFenrarixLink27.IBZOO.ilosc + this.parent.tableFenrarixLink27.IxvaRaP.ilosc - this.parent.tableFenrarixLink27.IxvaRaR.ilosc;
			}
			// Assigned after the cap, so it equals the capped RET_Ilosc.
			this.parent.parent.RET_PAMWybranaIlosc.ilosc = this.parent.parent.RET_Ilosc.ilosc;
			// v_Bylo_OK is set on Brows and the Esc key is queued as the last steps, after every
			// RET_ field has been filled.
			this.parent.v_Bylo_OK = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			// The message program is terminated first; CloseForm then closes its form as well.
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool isLoaded;
			// As in the other tasks, isBreaked starts true, so at most one pass runs and
			// PoolEscKey is never reached.
			bool isBreaked = true;
			isBreaked = (isBreaked || Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (isBreaked)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			isLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (isLoaded)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	/// <summary>
	/// The pass loop does nothing, as in Enter; the change is made in TaskFinalize after it.
	/// </summary>
	public class Wszystko
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Brows parent;

		public Wszystko()
		{
			this.RegisterFields();
		}

		public Wszystko(Brows parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, false);
		}

		public static Wszystko Provide(Brows parentControl)
		{
			return new Wszystko(parentControl);
		}

		private void TaskFinalize()
		{
			// A toggle, so running it twice restores the old value; v_Modyfikacja is set true each
			// time and is not cleared here.
			this.parent.parent.v_Wszystko = !this.parent.parent.v_Wszystko;
			this.parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool isLoaded;
			bool isBreaked = true;
			isBreaked = (isBreaked || Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (isBreaked)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			isLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (isLoaded)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Sums free stock for parent.P_Symbol_mat into parent.v_VStanOG, reading every matching row of
	/// tableFenrarix.
	/// </summary>
	public class Fenrarix
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Przegladarka_kolejki_PROC parent;

		public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();

		public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;

		public Fenrarix()
		{
			this.RegisterFields();
		}

		public Fenrarix(Przegladarka_kolejki_PROC parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, false);
			this.tableFenrarix.RegisterFenviVo(this.reflect);
			this.tableFenrarix.RegisterIBZOO(this.reflect);
			this.tableFenrarix.RegisterIxvaRaP(this.reflect);
			this.tableFenrarix.RegisterIxvaRaR(this.reflect);
			this.tableFenrarix.RegisterSyZak(this.reflect);
			this.tableFenrarix.RegisterSyMag(this.reflect);
			this.tableFenrarix.RegisterWyrCen(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableFenrarix.ResetDirty();
		}

		public static Fenrarix Provide(Przegladarka_kolejki_PROC parentControl)
		{
			return new Fenrarix(parentControl);
		}

		private void TaskInitialize()
		{
			// Reset before InitDatabase so each Run starts from 0; without it, a second Run would
			// add onto the previous total.
			this.parent.v_VStanOG.ilosc = new decimal(0);
		}

		/// <summary>
		/// Adds each row's free quantity, IBZOO + IxvaRaP - IxvaRaR. For example, rows of (10+2-1)
		/// and (5+0-3) give 11 + 2 = 13.
		/// </summary>
		private void RowInitialize()
		{
			this.parent.v_VStanOG.ilosc = this.parent.v_VStanOG.ilosc + this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc;
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// IBZOO, IxvaRaP and IxvaRaR feed the sum; the other columns are read but not used in
			// the sum.
			this.tableFenrarix.SetFields("FenviVo,IBZOO,IxvaRaP,IxvaRaR,SyZak,SyMag,WyrCen");
			this.tableFenrarix.CreateTable();
			// Rows are limited to the parent's material symbol unless the FenviVoMinOption parameter
			// equals 1.
			this.tableFenrarix.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// Rows come in custom sort order when IsCustomSort is set, otherwise by key 5; the
			// order does not change the total.
			this.tableFenrarix.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFenrarix.GetKey(5, true));
			this.DataSourcetableFenrarix = this.tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				// FenviVoMin and FenviVoMax both get the same prepared symbol taken from the
				// parent.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.P_Symbol_mat.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.P_Symbol_mat.SY_asortymentu_Z));
				DataSourcetableFenrarix.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// RowInitialize adds each row before any mode-driven table call runs for it.
				this.RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableFenrarix.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableFenrarix.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableFenrarix.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			// The source is dropped and the identity reset, so the next Run rebuilds everything
			// through InitDatabase.
			this.DataSourcetableFenrarix = null;
			this.tableFenrarix.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Unlike the other RowLoadData methods here, there is no break or Esc check, and
			// forcedBreak is always false. Outside create mode, the loop lasts until
			// DataInitialize finds a null source or no row at RowNumber.
			bool isLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool forcedBreak = false;
			if (isLoaded && !forcedBreak)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
				this.tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null)
				{
					return false;
				}
				if (!DataSourcetableFenrarix.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow = DataSourcetableFenrarix.ReadRow(RowNumber);
				this.tableFenrarix.ReadIdentity(dataRow);
				this.tableFenrarix.ReadFenviVo(dataRow);
				this.tableFenrarix.ReadIBZOO(dataRow);
				this.tableFenrarix.ReadIxvaRaP(dataRow);
				this.tableFenrarix.ReadIxvaRaR(dataRow);
				this.tableFenrarix.ReadSyZak(dataRow);
				this.tableFenrarix.ReadSyMag(dataRow);
				this.tableFenrarix.ReadWyrCen(dataRow);
			}
			else
			{
				// In create mode no row is read; every column gets an empty or zero default, so
				// the row adds 0 + 0 - 0 = 0 to the total.
				this.tableFenrarix.ResetIdentity();
				this.tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				this.tableFenrarix.IBZOO.ilosc = new decimal(0);
				this.tableFenrarix.IxvaRaP.ilosc = new decimal(0);
				this.tableFenrarix.IxvaRaR.ilosc = new decimal(0);
				this.tableFenrarix.SyZak.SY_zakladu_Z = 0;
				this.tableFenrarix.SyMag.SY_magazynu_Z = 0;
				this.tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Sets parent.v_SaRekordy to whether tableKolejkaZap has a row matching the parent's material
	/// symbol and queue state.
	/// </summary>
	public class Czy_Sa_rekordy_
	{
		private const string format_v_Jest_ = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Przegladarka_kolejki_PROC parent;

		public LannoDex.TableKolejkaZap tableKolejkaZapLink0 = new LannoDex.TableKolejkaZap();

		public bool field_v_Jest_;

		public bool isDirty_v_Jest_;

		private KMPRuntime.Database.DataEngine DataSource0tableKolejkaZap;

		public Czy_Sa_rekordy_()
		{
			this.RegisterFields();
		}

		public Czy_Sa_rekordy_(Przegladarka_kolejki_PROC parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		// fields

		public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }

		/// <summary>
		/// Setting the same value does nothing; a change sets isDirty_v_Jest_ and raises
		/// eventUpdate_v_Jest_. RowLoadData clears that flag after loading.
		/// </summary>
		public virtual bool v_Jest_
		{
			get
			{
				return this.field_v_Jest_;
			}
			set
			{
				if (this.field_v_Jest_ != value)
				{
					this.field_v_Jest_ = value;
					this.isDirty_v_Jest_ = true;
					if (this.eventUpdate_v_Jest_ != null)
					{
						this.eventUpdate_v_Jest_(this, null);
					}
				}
			}
		}
		// StringConversion

		public virtual string v_Jest__String
		{
			get
			{
				return Language.Str((object)v_Jest_, format_v_Jest_);
			}
			set
			{
				v_Jest_ = Language.ValBool(value, format_v_Jest_);
			}
		}
		// events

		public event EventHandler eventUpdate_v_Jest_;

		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, false);
			this.tableKolejkaZapLink0.RegisterFenviVo(this.reflect);
			this.tableKolejkaZapLink0.RegisterSyStanKolejki(this.reflect);
			reflect.Register("v-Jest ?", null, typeof(bool), delegate ()
			{
				return v_Jest_;
			},
			delegate (object val)
			{
				v_Jest_ = (bool)val;
			},
			delegate (object val)
			{
				field_v_Jest_ = (bool)val;
			},
			delegate ()
			{
				return isDirty_v_Jest_;
			});
		}

		private void ResetDirty()
		{
			this.isDirty_v_Jest_ = false;
			this.tableKolejkaZapLink0.ResetDirty();
		}

		public static Czy_Sa_rekordy_ Provide(Przegladarka_kolejki_PROC parentControl)
		{
			return new Czy_Sa_rekordy_(parentControl);
		}

		private void RowInitialize()
		{
			// Runs after RowLoadData, so v_Jest_ already reflects the lookup from DataInitialize.
			this.parent.v_SaRekordy = this.v_Jest_;
		}

		private void InitDatabase()
		{
			this.tableKolejkaZapLink0.SetFields("id_num,FenviVo,SyStanKolejki");
			this.tableKolejkaZapLink0.CreateTable();
			// InitDatabase only builds the source, ordered by key 2. The parameters are added, and
			// the source started, in DataInitialize, so the parent's values are read at load time.
			this.tableKolejkaZapLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (SyStanKolejki = @SyStanKolejkiMin)");
			this.tableKolejkaZapLink0.SetOrder(this.tableKolejkaZapLink0.GetKey(2, true));
			this.DataSource0tableKolejkaZap = this.tableKolejkaZapLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableKolejkaZapLink0.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableKolejkaZapLink0.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableKolejkaZapLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSource0tableKolejkaZap = null;
			this.tableKolejkaZapLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}
		// RowLoadData

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool isLoaded;
			// isBreaked starts true, so at most one pass runs, and only if CurrentDataRow was -1
			// on entry.
			bool isBreaked = true;
			isBreaked = (isBreaked || Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (isBreaked)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			isLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (isLoaded)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			this.tableKolejkaZapLink0.ResetIdentity();
			if (this.DataSource0tableKolejkaZap != null)
			{
				// The query parameters are added again on each call from the parent's current
				// P_Symbol_mat and P_Systan, then ReinitSource reruns the query. Konto_anal_ is
				// cast to decimal for PrepareSyStanKolejki.
				DataSource0tableKolejkaZap.AddQuery("FenviVoMin", tableKolejkaZapLink0.PrepareFenviVo(parent.P_Symbol_mat.SY_asortymentu_Z));
				DataSource0tableKolejkaZap.AddQuery("FenviVoMax", tableKolejkaZapLink0.PrepareFenviVo(parent.P_Symbol_mat.SY_asortymentu_Z));
				DataSource0tableKolejkaZap.AddQuery("SyStanKolejkiMin", tableKolejkaZapLink0.PrepareSyStanKolejki((decimal)parent.P_Systan.Konto_anal_));
				DataSource0tableKolejkaZap.AddQuery("SyStanKolejkiMax", tableKolejkaZapLink0.PrepareSyStanKolejki((decimal)parent.P_Systan.Konto_anal_));
				DataSource0tableKolejkaZap.ReinitSource();
			}
			if (this.DataSource0tableKolejkaZap != null)
			{
				// Only row 0 is read, whatever RowNumber is; v_Jest_ is true when that row exists.
				// With a null source neither branch runs, and v_Jest_ keeps its earlier value.
				if (this.DataSource0tableKolejkaZap.HasRow(0))
				{
					DataRowView dataRow = this.DataSource0tableKolejkaZap.ReadRow(0);
					this.tableKolejkaZapLink0.ReadIdentity(dataRow);
					this.tableKolejkaZapLink0.ReadFenviVo(dataRow);
					this.tableKolejkaZapLink0.ReadSyStanKolejki(dataRow);
					this.v_Jest_ = true;
				}
				else
				{
					this.tableKolejkaZapLink0.ResetIdentity();
					this.tableKolejkaZapLink0.FenviVo.SY_asortymentu_Z = "";
					this.tableKolejkaZapLink0.SyStanKolejki.Konto_anal_ = 0;
					this.v_Jest_ = false;
				}
			}
			// Always true, so the break test in RowLoadData alone limits the loop to one pass.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
