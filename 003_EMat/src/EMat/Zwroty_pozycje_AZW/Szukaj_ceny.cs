/*
 * Searches upward from 1 for the first v_wyrcen_i that has no row in the table for the
 * SY_zakladu_Z, SY_magazynu_Z and SY_asortymentu_Z values read from the parent chain, and writes
 * that number back into the parent. Run drives a row loop. DataInitialize queries the table for
 * the current counter and sets v_jest. RowInitialize reacts to a miss by setting v_mam and filling
 * the parent's fields. RowFinalize advances the counter, and that change re-runs the query through
 * LoadTableRow4tableFenrarix. Once v_mam is set the loop stops and TaskFinalize starts the Zapisz
 * task.
 */
namespace EMat.Zwroty_pozycje_AZW
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime;
	using LannoDex;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	public class Szukaj_ceny
	{
		/// <summary>
		/// Created in Run and kept on FormStack until Run returns; RowLoadData reads and sets its
		/// CurrentDataRow and DisableKeys, and the row loop checks its mode flags.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Register of all fields and user properties in task
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Holds the key columns of the last row looked up: filled from the row on a hit, zeroed or
		/// emptied on a miss.
		/// </summary>
		public TableFenrarix tableFenrarixLink4 = new TableFenrarix();

		// VARIABLES

		// v_mam
		public bool field_v_mam;
		/// <summary>
		/// Each of the three variables has such a flag; the setter raises it on a real change and
		/// ResetDirty clears it on every RowLoadData call.
		/// </summary>
		public bool isDirty_v_mam = false;
		private const string format_v_mam = "X";
		public virtual string Formatv_mam { get { return format_v_mam; } }
		/// <summary>
		/// The setter compares first, so assigning the current value neither marks the variable
		/// dirty nor raises eventUpdate_v_mam; the same holds for v_wyrcen_i and v_jest.
		/// </summary>
		public virtual bool v_mam
		{
			get { return field_v_mam; }
			set
			{
				if (field_v_mam != value)
				{
					field_v_mam = value;
					isDirty_v_mam = true;
					if (update_v_mam != null)
					{
						update_v_mam(this, null);
					}
				}
			}
		}
		public virtual string v_mam_String
		{
			get { return Language.Str(v_mam, format_v_mam); }
			set { v_mam = Language.ValBool(value, format_v_mam, null, false); }
		}

		private event System.EventHandler update_v_mam;
		/// <summary>
		/// The public event wraps the private one; add and remove are Synchronized, so they lock on
		/// this instance.
		/// </summary>
		public event System.EventHandler eventUpdate_v_mam
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { update_v_mam += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { update_v_mam -= value; }
		}

		// v_wyrcen_i
		public int field_v_wyrcen_i;
		public bool isDirty_v_wyrcen_i = false;
		private const string format_v_wyrcen_i = "###";
		public virtual string Formatv_wyrcen_i { get { return format_v_wyrcen_i; } }
		/// <summary>
		/// Changes to this value drive the lookup: RegisterUpdateHandlers wires Update_v_wyrcen_i
		/// to its update event, so each increment in RowFinalize queries the table again.
		/// </summary>
		public virtual int v_wyrcen_i
		{
			get { return field_v_wyrcen_i; }
			set
			{
				if (field_v_wyrcen_i != value)
				{
					field_v_wyrcen_i = value;
					isDirty_v_wyrcen_i = true;
					if (update_v_wyrcen_i != null)
					{
						update_v_wyrcen_i(this, null);
					}
				}
			}
		}
		public virtual string v_wyrcen_i_String
		{
			get { return Language.Str(v_wyrcen_i, format_v_wyrcen_i); }
			set { v_wyrcen_i = Language.ValInt(value, format_v_wyrcen_i, null, 0); }
		}

		private event System.EventHandler update_v_wyrcen_i;
		public event System.EventHandler eventUpdate_v_wyrcen_i
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { update_v_wyrcen_i += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { update_v_wyrcen_i -= value; }
		}

		// v_jest
		public bool field_v_jest;
		public bool isDirty_v_jest = false;
		private const string format_v_jest = "X";
		public virtual string Formatv_jest { get { return format_v_jest; } }
		/// <summary>
		/// True when the table holds a row for the current v_wyrcen_i; set by both DataInitialize
		/// and LoadTableRow4tableFenrarix.
		/// </summary>
		public virtual bool v_jest
		{
			get { return field_v_jest; }
			set
			{
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if (update_v_jest != null)
					{
						update_v_jest(this, null);
					}
				}
			}
		}
		public virtual string v_jest_String
		{
			get { return Language.Str(v_jest, format_v_jest); }
			set { v_jest = Language.ValBool(value, format_v_jest, null, false); }
		}

		private event System.EventHandler update_v_jest;
		public event System.EventHandler eventUpdate_v_jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { update_v_jest += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { update_v_jest -= value; }
		}

		// END VARIABLES

		// REFERENCES

		[ParentProgram(false, true)]
		public Kontrole parent;
		/// <summary>
		/// Stays null until InitDatabase runs, which is why both query routines check it first.
		/// </summary>
		private DataEngine DataSource4tableFenrarix;
		/// <summary>
		/// Created only in TaskFinalize when v_mam is true; it stays null otherwise, hence the null
		/// checks in Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Zapisz TaskZapisz;
		// END REFERENCES

		// Funkcja inicjalizuj¹ca pola i tabele
		public Szukaj_ceny()
		{
			RegisterFields();
		}

		/// <summary>
		/// The queries read parent.parent and parent.parent.parent.parent, so the parent must be
		/// set before Run.
		/// </summary>
		public Szukaj_ceny(Kontrole parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Removing a new delegate in UnregisterUpdateHandlers works because delegates with the
		/// same target and method compare equal.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			update_v_wyrcen_i += new EventHandler(Update_v_wyrcen_i);
		}

		private void UnregisterUpdateHandlers()
		{
			update_v_wyrcen_i -= new EventHandler(Update_v_wyrcen_i);
		}

		// EVENTS

		private void Update_v_wyrcen_i(object sender, EventArgs e)
		{
			// Fires whenever v_wyrcen_i really changes while the handler is attached.
			LoadTableRow4tableFenrarix();
		}

		// END EVENTS

		private void LoadTableRow4tableFenrarix()
		{
			// TaskInitialize changes the counter from 0 to 1 before InitDatabase runs, so the
			// first event lands here and returns without querying.
			if (DataSource4tableFenrarix == null)
			{
				return;
			}
			// Each Min and Max pair gets the same value, and the filter set in InitDatabase names
			// only the Min parameters, so the lookup is an exact match on all four columns.
			DataSource4tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink4.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
			DataSource4tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink4.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
			DataSource4tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink4.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
			DataSource4tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink4.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
			DataSource4tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink4.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
			DataSource4tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink4.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
			DataSource4tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink4.PrepareWyrCen(v_wyrcen_i));
			DataSource4tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink4.PrepareWyrCen(v_wyrcen_i));
			DataSource4tableFenrarix.ReinitSource();
			// On a miss the key columns are cleared and v_jest becomes false; RowInitialize reads
			// that as the free number being found.
			if (!DataSource4tableFenrarix.HasRow(0))
			{
				tableFenrarixLink4.ResetIdentity();
				tableFenrarixLink4.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink4.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink4.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink4.WyrCen.wyroznik_ceny_Z = 0;
				v_jest = false;
				return;
			}
			DataRowView found = DataSource4tableFenrarix.ReadRow(0);
			tableFenrarixLink4.ReadIdentity(found);
			tableFenrarixLink4.ReadSyZak(found);
			tableFenrarixLink4.ReadSyMag(found);
			tableFenrarixLink4.ReadFenviVo(found);
			tableFenrarixLink4.ReadWyrCen(found);
			v_jest = true;
		}

		/// Rejestracja pól
		private void RegisterFields()
		{
			// Each Register call passes a name, the type, a getter, a setter through the property
			// (dirty flag and event), a raw setter that skips both, and a dirty-flag getter.
			reflect = new FieldStack(this, false);
			reflect.Register("v-mam", null, typeof(bool), delegate() { return this.v_mam; }, delegate(object val) { this.v_mam = (bool)val; }, delegate(object val) { this.field_v_mam = (bool)val; }, delegate() { return this.isDirty_v_mam; });
			reflect.Register("v-wyrcen i", null, typeof(int), delegate() { return this.v_wyrcen_i; }, delegate(object val) { this.v_wyrcen_i = (int)val; }, delegate(object val) { this.field_v_wyrcen_i = (int)val; }, delegate() { return this.isDirty_v_wyrcen_i; });
			reflect.Register("v-jest", null, typeof(bool), delegate() { return this.v_jest; }, delegate(object val) { this.v_jest = (bool)val; }, delegate(object val) { this.field_v_jest = (bool)val; }, delegate() { return this.isDirty_v_jest; });
			// The four table columns go on the same FieldStack as the variables.
			tableFenrarixLink4.RegisterSyZak(reflect);
			tableFenrarixLink4.RegisterSyMag(reflect);
			tableFenrarixLink4.RegisterFenviVo(reflect);
			tableFenrarixLink4.RegisterWyrCen(reflect);
		}

		/// <summary>
		/// Because RowLoadData calls this after every load, the changes made by the load itself
		/// (v_jest and the table columns) are not left marked dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_mam = false;
			isDirty_v_wyrcen_i = false;
			isDirty_v_jest = false;
			tableFenrarixLink4.ResetDirty();
		}
		public static Szukaj_ceny Provide(Kontrole parentControl)
		{
			return new Szukaj_ceny(parentControl);
		}
		private void TaskInitialize()
		{
			// ---------- INIT
			// v_mam := 'SZUKAJ'
			v_mam = false;
			// v_wyrcen i := '01'
			v_wyrcen_i = 1;
		}
		private void TaskFinalize()
		{
			// v_mam is true only after RowInitialize has passed a free number to the parent.
			if ( v_mam)
			{
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
			}
		}
		private void RowInitialize()
		{
			// On a miss: v_mam is set, which stops the loop; the current counter is copied to
			// parent.parent.v_wyrcen.wyroznik_ceny_Z; and parent.parent.v_zapisz is set.
			if (v_jest == false)
			{
				// v_mam := 'ZOSTAW'
				v_mam = true;
				// ret Wyroznik Ceny_Z i_ := v_wyrcen i
				parent.parent.v_wyrcen.wyroznik_ceny_Z = v_wyrcen_i;
				// v_zapisz := 'ZAPISZ'
				parent.parent.v_zapisz = true;
			}
		}

		/// <summary>
		/// Runs even after a miss, but by then the parent already holds the found value. Example:
		/// rows exist for 1 and 2. Row 0 queries 1 (hit), so the counter goes to 2. Row 1 queries 2
		/// (hit), so it goes to 3. Row 2 queries 3 (miss): the parent gets 3, and the counter goes
		/// to 4. The next RowLoadData then stops the loop.
		/// </summary>
		private void RowFinalize()
		{
			// v_wyrcen i := v_wyrcen i + 1
			v_wyrcen_i = v_wyrcen_i + 1;
		}

		private void InitDatabase()
		{
			// Setup order matters: the filter and order must be set before GetSource gives the
			// source the queries use.
			tableFenrarixLink4.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarixLink4.CreateTable();
			tableFenrarixLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink4.SetOrder(tableFenrarixLink4.GetKey(1, true));
			DataSource4tableFenrarix = tableFenrarixLink4.GetSource();
		}

		// METHODS

		// Task main
		virtual public void Run()
		{
			// task control flow evaluation
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before TaskInitialize, so its assignment to v_wyrcen_i already
			// raises the update event.
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// DataInitialize always returns true, so the loop ends only through the v_mam check in
			// RowLoadData.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// Update is called once for each of the create, update and delete modes that is
				// active.
				if (executionControl.IsCreateMode)
				{
					tableFenrarixLink4.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarixLink4.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarixLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize may start Zapisz, and Terminate then shuts it down; the control is
			// removed from FormStack last.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		// Sekwencja zakoñczenia pracy zadania
		virtual public void Terminate()
		{
			if (TaskZapisz != null)
			{
				TaskZapisz.Terminate();
			}
			// Detaches the counter handler so later changes no longer query the table.
			UnregisterUpdateHandlers();
		}

		virtual public void CloseForm()
		{
			// Forwards to the child task only if TaskFinalize created it.
			if (TaskZapisz != null)
			{
				TaskZapisz.CloseForm();
			}
		}

		virtual public bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool selected;
			// The stop request counts only once CurrentDataRow is no longer -1; it is set to
			// RowNumber after each load, so it holds from the second call onward.
			bool cancel = v_mam;
			if (executionControl.CurrentDataRow != -1)
			{
				if (cancel)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			selected = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (selected)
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
		/// Runs the same lookup as LoadTableRow4tableFenrarix but with the counter handler
		/// detached. Reattaching it at the end leaves exactly one subscription.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableFenrarixLink4.ResetIdentity();
			#region table TableFenrarix
			if (DataSource4tableFenrarix != null)
			{
				DataSource4tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink4.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSource4tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink4.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSource4tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink4.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSource4tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink4.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSource4tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink4.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource4tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink4.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
				DataSource4tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink4.PrepareWyrCen(v_wyrcen_i));
				DataSource4tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink4.PrepareWyrCen(v_wyrcen_i));
				DataSource4tableFenrarix.ReinitSource();
			}
			if (DataSource4tableFenrarix != null)
			{
				if (DataSource4tableFenrarix.HasRow(0))
				{
					DataRowView row = DataSource4tableFenrarix.ReadRow(0);
					tableFenrarixLink4.ReadIdentity(row);
					tableFenrarixLink4.ReadSyZak(row);
					tableFenrarixLink4.ReadSyMag(row);
					tableFenrarixLink4.ReadFenviVo(row);
					tableFenrarixLink4.ReadWyrCen(row);
					v_jest = true;
				}
				else
				{
					tableFenrarixLink4.ResetIdentity();
					tableFenrarixLink4.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink4.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink4.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink4.WyrCen.wyroznik_ceny_Z = 0;
					v_jest = false;
				}
			}
			#endregion
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes keys to Zapisz when it exists and always returns false.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapisz != null)
			{
				TaskZapisz.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
