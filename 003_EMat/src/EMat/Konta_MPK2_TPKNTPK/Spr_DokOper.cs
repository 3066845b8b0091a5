/*
 * Checks whether any Dokoper record uses the grandparent's selected SMPK2 account keys, scanning
 * SZakl rows one at a time and reporting the result to the Kasuj parent through V_Jest_w_DokOper.
 * Run walks tableSZakl. For each row, DataInitialize queries tableDokoperLink2 filtered by that
 * row's SyZak and the grandparent's Link1, Link2 and Link3 keys, and sets v_Jest_ from whether a
 * row came back. RowInitialize copies v_Jest_ to the parent, and RowLoadData stops the scan once
 * the parent holds true. An update handler on SY_zakladu_Z reruns the same lookup when that field
 * changes outside DataInitialize.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Konta_MPK2_TPKNTPK
{
	public class Spr_DokOper
	{
		private const string format_v_Jest_ = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public event EventHandler eventUpdate_v_Jest_;

		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Kasuj parent;
		public KMPRuntime.Database.DataEngine DataSourcetableSZakl;
		/// <summary>
		/// InitDatabase only obtains this source; the query parameters are added and ReinitSource
		/// is called before anything is read from it.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource2tableDokoper;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public LannoDex.TableSZakl tableSZakl = new LannoDex.TableSZakl();
		public LannoDex.TableDokoper tableDokoperLink2 = new LannoDex.TableDokoper();

		public Spr_DokOper()
		{
			RegisterFields();
		}

		public Spr_DokOper(Kasuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }
		/// <summary>
		/// Only a real change marks v_Jest_ dirty and raises eventUpdate_v_Jest_.
		/// </summary>
		public virtual bool v_Jest_
		{
			get { return field_v_Jest_; }
			set
			{
				if (field_v_Jest_ != value)
				{
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if (eventUpdate_v_Jest_ != null) eventUpdate_v_Jest_(this, null);
				}
			}
		}
		public virtual string v_Jest__String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Jest_, format_v_Jest_); }
			set { v_Jest_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_, null, false); }
		}

		/// <summary>
		/// Handler for SY_zakladu_Z changes on tableSZakl. It is detached while DataInitialize
		/// reads rows, so loading a row does not trigger a second query.
		/// </summary>
		void Update_SyZakTableSZakl(object sender, EventArgs e)
		{
			LoadTableRow2tableDokoper();
		}

		/// <summary>
		/// Same lookup that DataInitialize performs inline. Min and Max get the same value for each
		/// key and the filter compares the Min values, giving an exact match on SyZak, MPK1, MPK2
		/// and MPK3. Only the first matching row is read; when none is found the key fields are
		/// zeroed and v_Jest_ becomes false.
		/// </summary>
		void LoadTableRow2tableDokoper()
		{
			if (DataSource2tableDokoper != null)
			{
				DataSource2tableDokoper.AddQuery("SyZakMin", tableDokoperLink2.PrepareSyZak(tableSZakl.SyZak.SY_zakladu_Z));
				DataSource2tableDokoper.AddQuery("SyZakMax", tableDokoperLink2.PrepareSyZak(tableSZakl.SyZak.SY_zakladu_Z));
				DataSource2tableDokoper.AddQuery("MPK1Min", tableDokoperLink2.PrepareMPK1(parent.parent.tableSMPK2.Link1.Konto_synt_));
				DataSource2tableDokoper.AddQuery("MPK1Max", tableDokoperLink2.PrepareMPK1(parent.parent.tableSMPK2.Link1.Konto_synt_));
				DataSource2tableDokoper.AddQuery("MPK2Min", tableDokoperLink2.PrepareMPK2(parent.parent.tableSMPK2.Link2.Konto_subs_));
				DataSource2tableDokoper.AddQuery("MPK2Max", tableDokoperLink2.PrepareMPK2(parent.parent.tableSMPK2.Link2.Konto_subs_));
				DataSource2tableDokoper.AddQuery("MPK3Min", tableDokoperLink2.PrepareMPK3(parent.parent.tableSMPK2.Link3.Konto_anal_));
				DataSource2tableDokoper.AddQuery("MPK3Max", tableDokoperLink2.PrepareMPK3(parent.parent.tableSMPK2.Link3.Konto_anal_));
				DataSource2tableDokoper.ReinitSource();
			}
			if (DataSource2tableDokoper != null)
			{
				if (DataSource2tableDokoper.HasRow(0))
				{
					System.Data.DataRowView row = DataSource2tableDokoper.ReadRow(0);
					tableDokoperLink2.ReadIdentity(row);
					tableDokoperLink2.ReadSyZak(row);
					tableDokoperLink2.ReadMPK1(row);
					tableDokoperLink2.ReadMPK2(row);
					tableDokoperLink2.ReadMPK3(row);
					v_Jest_ = true;
				}
				else
				{
					tableDokoperLink2.ResetIdentity();
					tableDokoperLink2.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink2.MPK1.Konto_synt_ = 0;
					tableDokoperLink2.MPK2.Konto_subs_ = 0;
					tableDokoperLink2.MPK3.Konto_anal_ = 0;
					v_Jest_ = false;
				}
			}
		}

		/// <summary>
		/// Must stay balanced with UnregisterUpdateHandlers, since adding the handler twice would
		/// run the lookup twice per change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableSZakl.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableSZakl;
		}

		void UnregisterUpdateHandlers()
		{
			tableSZakl.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSZakl;
		}
		/// <summary>
		/// Called by both constructors; registers the SZakl and Dokoper key fields and v_Jest_ on
		/// the FieldStack.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableSZakl.RegisterSyZak(reflect);
			tableDokoperLink2.RegisterSyZak(reflect);
			tableDokoperLink2.RegisterMPK1(reflect);
			tableDokoperLink2.RegisterMPK2(reflect);
			tableDokoperLink2.RegisterMPK3(reflect);

			reflect.Register("v-Jest ?", null, typeof(bool), delegate { return v_Jest_; }, delegate(object val) { v_Jest_ = (bool)val; }, delegate(object val) { field_v_Jest_ = (bool)val; }, delegate { return isDirty_v_Jest_; });
		}

		void ResetDirty()
		{
			isDirty_v_Jest_ = false;
			tableSZakl.ResetDirty();
			tableDokoperLink2.ResetDirty();
		}

		public static Spr_DokOper Provide(Kasuj parentControl)
		{
			Spr_DokOper program = new Spr_DokOper(parentControl);
			return program;
		}

		/// <summary>
		/// This is the only place the result reaches Kasuj, whose RowInitialize reads
		/// V_Jest_w_DokOper right after this Run returns.
		/// </summary>
		void RowInitialize()
		{
			parent.V_Jest_w_DokOper = v_Jest_;
		}

		/// <summary>
		/// RestoreCurrentMode runs before the tables are built. tableSZakl gets no filter, so every
		/// row is scanned; tableDokoperLink2 is ordered by key 5 and ignores any custom sort.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSZakl.SetFields("SyZak");
			tableSZakl.CreateTable();
			tableSZakl.SetWhereFilter("");
			tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
			DataSourcetableSZakl = tableSZakl.GetSource();
			if (DataSourcetableSZakl != null)
			{
				DataSourcetableSZakl.InitSource();
			}
			tableDokoperLink2.SetFields("SyZak,MPK1,MPK2,MPK3,Rok,Mies,SyMag,SyDok,NrDok");
			tableDokoperLink2.CreateTable();
			tableDokoperLink2.SetWhereFilter("(SyZak = @SyZakMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableDokoperLink2.SetOrder(tableDokoperLink2.GetKey(5, true));
			DataSource2tableDokoper = tableDokoperLink2.GetSource();
		}

		/// <summary>
		/// Handlers are registered before the first row, so SY_zakladu_Z edits during the run
		/// refresh the lookup. In every mode tableDokoperLink2 only receives Update, while
		/// tableSZakl gets the mode's own insert, update or delete.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (int rowCounter = 0; RowLoadData(rowCounter); ++rowCounter)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSZakl.Insert();
					tableDokoperLink2.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSZakl.Update();
					tableDokoperLink2.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSZakl.Delete();
					tableDokoperLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates any created child programs, detaches the SY_zakladu_Z handler and drops both
		/// sources, so a later Run rebuilds them in InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSZakl = null;
			tableSZakl.ResetIdentity();
			DataSource2tableDokoper = null;
			tableDokoperLink2.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}

		/// <summary>
		/// Stops before loading when the parent already holds true and CurrentDataRow is not -1.
		/// Example with SZakl rows A, B and C and documents only under B: row 0 sets the parent
		/// false and row 1 sets it true. RowLoadData(2) then returns false, leaving true. With no
		/// matches all rows are read and the parent ends false. With no SZakl rows the parent keeps
		/// its previous value.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded;

			bool completed = parent.V_Jest_w_DokOper;

			if (executionControl.CurrentDataRow != -1)
			{
				if (completed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loaded = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (loaded)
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
		/// Handlers are detached on entry and reattached on every exit path, including both early
		/// false returns, so ReadSyZak below does not fire the lookup a second time. The SZakl row
		/// is read first, then the Dokoper lookup runs with its SyZak.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSZakl.ResetIdentity();
				tableDokoperLink2.ResetIdentity();
				if (DataSourcetableSZakl == null) 
				{
					RegisterUpdateHandlers();
	 				return false;
				}
				if (!DataSourcetableSZakl.HasRow(RowNumber))
				{ 
					RegisterUpdateHandlers();
					return false; 
				}
				System.Data.DataRowView row = DataSourcetableSZakl.ReadRow(RowNumber);
				tableSZakl.ReadIdentity(row);
				tableSZakl.ReadSyZak(row);
				if (DataSource2tableDokoper != null)
				{
					DataSource2tableDokoper.AddQuery("SyZakMin", tableDokoperLink2.PrepareSyZak(tableSZakl.SyZak.SY_zakladu_Z));
					DataSource2tableDokoper.AddQuery("SyZakMax", tableDokoperLink2.PrepareSyZak(tableSZakl.SyZak.SY_zakladu_Z));
					DataSource2tableDokoper.AddQuery("MPK1Min", tableDokoperLink2.PrepareMPK1(parent.parent.tableSMPK2.Link1.Konto_synt_));
					DataSource2tableDokoper.AddQuery("MPK1Max", tableDokoperLink2.PrepareMPK1(parent.parent.tableSMPK2.Link1.Konto_synt_));
					DataSource2tableDokoper.AddQuery("MPK2Min", tableDokoperLink2.PrepareMPK2(parent.parent.tableSMPK2.Link2.Konto_subs_));
					DataSource2tableDokoper.AddQuery("MPK2Max", tableDokoperLink2.PrepareMPK2(parent.parent.tableSMPK2.Link2.Konto_subs_));
					DataSource2tableDokoper.AddQuery("MPK3Min", tableDokoperLink2.PrepareMPK3(parent.parent.tableSMPK2.Link3.Konto_anal_));
					DataSource2tableDokoper.AddQuery("MPK3Max", tableDokoperLink2.PrepareMPK3(parent.parent.tableSMPK2.Link3.Konto_anal_));
					DataSource2tableDokoper.ReinitSource();
				}
				if (DataSource2tableDokoper != null)
				{
					if (DataSource2tableDokoper.HasRow(0))
					{
						System.Data.DataRowView row2 = DataSource2tableDokoper.ReadRow(0);
						tableDokoperLink2.ReadIdentity(row2);
						tableDokoperLink2.ReadSyZak(row2);
						tableDokoperLink2.ReadMPK1(row2);
						tableDokoperLink2.ReadMPK2(row2);
						tableDokoperLink2.ReadMPK3(row2);
						v_Jest_ = true;
					}
					else
					{
						tableDokoperLink2.ResetIdentity();
						tableDokoperLink2.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink2.MPK1.Konto_synt_ = 0;
						tableDokoperLink2.MPK2.Konto_subs_ = 0;
						tableDokoperLink2.MPK3.Konto_anal_ = 0;
						v_Jest_ = false;
					}
				}
			}
			else
			{
				// Create mode has no SZakl row to read, so SyZak is set to 0 and the lookup runs
				// with that value and the grandparent's account keys; it still returns true.
				tableSZakl.ResetIdentity();
				tableDokoperLink2.ResetIdentity();
				tableSZakl.SyZak.SY_zakladu_Z = 0;
				if (DataSource2tableDokoper != null)
				{
					DataSource2tableDokoper.AddQuery("SyZakMin", tableDokoperLink2.PrepareSyZak(tableSZakl.SyZak.SY_zakladu_Z));
					DataSource2tableDokoper.AddQuery("SyZakMax", tableDokoperLink2.PrepareSyZak(tableSZakl.SyZak.SY_zakladu_Z));
					DataSource2tableDokoper.AddQuery("MPK1Min", tableDokoperLink2.PrepareMPK1(parent.parent.tableSMPK2.Link1.Konto_synt_));
					DataSource2tableDokoper.AddQuery("MPK1Max", tableDokoperLink2.PrepareMPK1(parent.parent.tableSMPK2.Link1.Konto_synt_));
					DataSource2tableDokoper.AddQuery("MPK2Min", tableDokoperLink2.PrepareMPK2(parent.parent.tableSMPK2.Link2.Konto_subs_));
					DataSource2tableDokoper.AddQuery("MPK2Max", tableDokoperLink2.PrepareMPK2(parent.parent.tableSMPK2.Link2.Konto_subs_));
					DataSource2tableDokoper.AddQuery("MPK3Min", tableDokoperLink2.PrepareMPK3(parent.parent.tableSMPK2.Link3.Konto_anal_));
					DataSource2tableDokoper.AddQuery("MPK3Max", tableDokoperLink2.PrepareMPK3(parent.parent.tableSMPK2.Link3.Konto_anal_));
					DataSource2tableDokoper.ReinitSource();
				}
				if (DataSource2tableDokoper != null)
				{
					if (DataSource2tableDokoper.HasRow(0))
					{
						System.Data.DataRowView row2 = DataSource2tableDokoper.ReadRow(0);
						tableDokoperLink2.ReadIdentity(row2);
						tableDokoperLink2.ReadSyZak(row2);
						tableDokoperLink2.ReadMPK1(row2);
						tableDokoperLink2.ReadMPK2(row2);
						tableDokoperLink2.ReadMPK3(row2);
						v_Jest_ = true;
					}
					else
					{
						tableDokoperLink2.ResetIdentity();
						tableDokoperLink2.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink2.MPK1.Konto_synt_ = 0;
						tableDokoperLink2.MPK2.Konto_subs_ = 0;
						tableDokoperLink2.MPK3.Konto_anal_ = 0;
						v_Jest_ = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to each non-null child and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
