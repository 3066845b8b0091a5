/*
 * Deletes one warehouse record (table SMag) picked by the parent Obsluga_wykazu, after a rights
 * check and a yes/no confirmation, and only if the warehouse has no record in Fenrarix. Run drives
 * it: TaskInitialize sets V_Koniec and V_Odpowiedz, InitDatabase opens the queries, and a row loop
 * calls RowLoadData, RowInitialize and RowFinalize, then writes the tables according to the
 * execution mode. Rows are read with the parent's plant and warehouse keys. RowFinalize starts the
 * Kasuj_SDokM and Kasuj_SRoAsM subtasks and lowers the plant's warehouse count in SZakl. Terminate
 * and CloseForm clean up the subtasks and instant programs that were created.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Security;

using KMPRuntime;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using LannoDex;

namespace EMat.Magazyny_SL
{
	/// <summary>
	///	Kasuj Programming station
	/// </summary>
	public class Kasuj
	{
		/// <summary>
		///	Control for executing with database updates
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		///	Data fields registry to implement automatic functions
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		///	Data stream for field V Odpowiedz
		///	Format: X
		/// </summary>
		const string format_V_Odpowiedz = "X";

		/// <summary>
		///	Data field  V Odpowiedz
		///	Format: X
		/// </summary>
		public bool field_V_Odpowiedz;
		/// <summary>
		/// Set only by the V_Odpowiedz setter when the value actually changes; ResetDirty clears it
		/// on every RowLoadData call.
		/// </summary>
		public bool isDirty_V_Odpowiedz;
		/// <summary>
		///	Data stream for field v jest w Fenrarix
		///	Format: X
		/// </summary>
		const string format_v_jest_w_Fenrarix = "X";

		/// <summary>
		///	Data field  v jest w Fenrarix
		///	Format: X
		/// </summary>
		public bool field_v_jest_w_Fenrarix;
		/// <summary>
		/// Same change tracking as isDirty_V_Odpowiedz, for the Fenrarix existence flag.
		/// </summary>
		public bool isDirty_v_jest_w_Fenrarix;
		/// <summary>
		///	Reflection for table:	SMag
		/// </summary>
		public TableSMag  tableSMag = new TableSMag();
		/// <summary>
		///	Reflection for table:	Fenrarix
		/// </summary>
		public TableFenrarix  tableFenrarixLink3 = new TableFenrarix();
		/// <summary>
		///	Reflection for table:	SZakl
		/// </summary>
		public TableSZakl  tableSZaklLink10 = new TableSZakl();
		/// <summary>
		///	Data field  V Koniec
		///	Format: P
		/// </summary>
		DataTak_Nie_P data_V_Koniec = new  DataTak_Nie_P();

		/// <summary>
		///	Upper level program
		/// </summary>
		/// <remarks>
		///	Used to obtain values from upper level controls
		/// </remarks>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		///	Database reference for table
		/// </summary>
		public DataEngine DataSourcetableSMag;
		/// <summary>
		///	Database reference for table
		/// </summary>
		DataEngine DataSource3tableFenrarix;
		/// <summary>
		///	Database reference for table
		/// </summary>
		DataEngine DataSource10tableSZakl;
		/// <summary>
		///	Subtask: Kasuj_SDokM
		/// </summary>
		public Kasuj_SDokM TaskKasuj_SDokM;
		/// <summary>
		///	Subtask: Kasuj_SRoAsM
		/// </summary>
		public Kasuj_SRoAsM TaskKasuj_SRoAsM;
		/// <summary>
		///	Instant program:
		///	check SL access right: W,
		///	If old status is Final then set value in constant No
		/// </summary>
		public EMat.AllPrograms.ICzy_moze_modyfikowac  ProgCzy_moze_modyfikowac;
		/// <summary>
		///	Instant program:
		///	Makes decision and return Yes/No value
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja  ProgiTN_decyzja;
		/// <summary>
		///	Instant program:
		///	Show message and sound a chime, wait until key pressed
		/// </summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_  ProgiKomunikat_Plus_zabezp_;

		public Kasuj()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the parent must be set before Run, because InitDatabase and
		/// DataInitialize read its tableSMag and tableSZaklLink9.
		/// </summary>
		public Kasuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatV_Odpowiedz { get{return "X";} }
		/// <summary>
		/// Assigning the same value is a no-op. Only a real change marks the field dirty and raises
		/// eventUpdate_V_Odpowiedz, with null event arguments.
		/// </summary>
		public virtual bool V_Odpowiedz
		{
			get { return field_V_Odpowiedz; }
			set
			{
				if (field_V_Odpowiedz != value)
				{
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					if (eventUpdate_V_Odpowiedz != null) { eventUpdate_V_Odpowiedz(this, null); }
				}
			}
		}
		/// <summary>
		/// Text form of V_Odpowiedz. The getter and the setter both use the same "X" format, so
		/// text produced by the getter parses back to the same bool.
		/// </summary>
		public virtual string V_Odpowiedz_String
		{
			get { return Language.Str( V_Odpowiedz, "X"); }
			set { V_Odpowiedz = Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatv_jest_w_Fenrarix { get{return "X";} }
		public virtual bool v_jest_w_Fenrarix
		{
			get { return field_v_jest_w_Fenrarix; }
			set
			{
				if (field_v_jest_w_Fenrarix != value)
				{
					field_v_jest_w_Fenrarix = value;
					isDirty_v_jest_w_Fenrarix = true;
					if (eventUpdate_v_jest_w_Fenrarix != null) { eventUpdate_v_jest_w_Fenrarix(this, null); }
				}
			}
		}
		public virtual string v_jest_w_Fenrarix_String
		{
			get { return Language.Str( v_jest_w_Fenrarix, "X"); }
			set { v_jest_w_Fenrarix = Language.ValBool(value, "X", null, false); }
		}

		/// <summary>
		/// Read-only accessor. Callers change the flag through V_Koniec.Tak_Nie_P, never by
		/// replacing the object. A true value blocks the deletion and also ends the row loop in
		/// RowLoadData.
		/// </summary>
		public virtual  DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
		/// <summary>
		///	Handles .NET form ActnUpdate event
		/// </summary>
		public event System.EventHandler eventUpdate_V_Odpowiedz;
		/// <summary>
		///	Handles .NET form ActnUpdate event
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_w_Fenrarix;

		/// <summary>
		/// Builds the FieldStack registry for the table columns and the two bool fields, and lets
		/// V_Koniec register itself. Each bool gets a getter, a property setter that raises the
		/// event, a raw setter that writes the backing field without dirty tracking or event, and a
		/// dirty check. Both constructors call it, so reflect is never null after construction.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSMag.RegisterSyZak(reflect);
			tableSMag.RegisterSyMag(reflect);
			tableFenrarixLink3.RegisterSyZak(reflect);
			tableFenrarixLink3.RegisterSyMag(reflect);
			tableFenrarixLink3.RegisterFenviVo(reflect);
			tableFenrarixLink3.RegisterWyrCen(reflect);
			tableSZaklLink10.RegisterSyZak(reflect);
			tableSZaklLink10.RegisterIlMag(reflect);
			reflect.Register("V Odpowiedz", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return V_Odpowiedz; }),
				new FieldStack.SetValue(delegate(object val) { V_Odpowiedz = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_V_Odpowiedz = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_V_Odpowiedz; }));
			reflect.Register("v jest w Fenrarix", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_jest_w_Fenrarix; }),
				new FieldStack.SetValue(delegate(object val) { v_jest_w_Fenrarix = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_jest_w_Fenrarix = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_jest_w_Fenrarix; }));
			data_V_Koniec.Register(reflect, "V Koniec");
		}

		/// <summary>
		/// Clears the dirty state of the local fields, of V_Koniec and of the three table
		/// reflections. RowLoadData calls it whether or not a row was loaded.
		/// </summary>
		void ResetDirty()
		{
			isDirty_V_Odpowiedz = false;
			isDirty_v_jest_w_Fenrarix = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			tableSMag.ResetDirty();
			tableFenrarixLink3.ResetDirty();
			tableSZaklLink10.ResetDirty();
		}

		/// <summary>
		/// Always returns a fresh instance; it does not reuse an earlier one.
		/// </summary>
		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			Kasuj  savingProgram = new Kasuj(parentControl);
			return savingProgram;
		}

		/// <summary>
		/// Runs once, before InitDatabase. The rights check gets the EM_SLMAG right and the current
		/// V_Koniec, and its RET_Nie_moze_modyf_ result becomes V_Koniec. The user is asked to
		/// confirm only when V_Koniec is false. Otherwise V_Odpowiedz keeps its default of false,
		/// and RowLoadData then ends the loop before the first row.
		/// </summary>
		void TaskInitialize()
		{
			ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLMAG), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			if (!V_Koniec.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The dialog gets the current V_Odpowiedz, and its Odpowiedz result replaces
				// V_Odpowiedz on the next line.
				ProgiTN_decyzja.Run("Skasować magazyn ?", V_Odpowiedz);
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}

		void TaskFinalize()
		{
			// F2 goes into the keyboard queue only after a confirmed run, whether or not a row was
			// actually deleted.
			if (V_Odpowiedz) { Keyboard.KeyPut(EventDefs.KeyF2); }
		}

		/// <summary>
		/// Runs per row after DataInitialize has set v_jest_w_Fenrarix. When the user confirmed but
		/// the warehouse has a Fenrarix record, it shows the blocking message. RowFinalize then
		/// skips every deletion step, because each of its conditions needs v_jest_w_Fenrarix false.
		/// </summary>
		void RowInitialize()
		{
			if (V_Odpowiedz && v_jest_w_Fenrarix)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Magazyn występuje w kartotece magazynowej.&Usuwanie niemożliwe ...", true);
			}
		}

		/// <summary>
		/// The same three-part condition guards all three steps: confirmed, not blocked, and no
		/// Fenrarix record. Documents go first, then the SRoAsM data, then the count. Each subtask
		/// is created anew for each qualifying row, and its Run completes before the next step
		/// starts.
		/// </summary>
		void RowFinalize()
		{
			if (V_Odpowiedz && !V_Koniec.Tak_Nie_P && !v_jest_w_Fenrarix)
			{
				// The subtask reads its filter keys through this.parent, which is why it gets this
				// instance.
				TaskKasuj_SDokM = Kasuj_SDokM.Provide(this);
				TaskKasuj_SDokM.Run();
			}
			if (V_Odpowiedz && !V_Koniec.Tak_Nie_P && !v_jest_w_Fenrarix)
			{
				TaskKasuj_SRoAsM = Kasuj_SRoAsM.Provide(this);
				TaskKasuj_SRoAsM.Run();
			}
			// The plant's warehouse count is recomputed from the parent's value only when the
			// warehouse is deleted, and is floored at zero so a count of 0 stays 0 rather than
			// going to -1 (e.g. 3 becomes 2, 0 stays 0).
			if (V_Odpowiedz && !V_Koniec.Tak_Nie_P && !v_jest_w_Fenrarix)
			{
				tableSZaklLink10.IlMag = Numbers.Max(0, parent.tableSZaklLink9.IlMag - 1);
			}
		}

		/// <summary>
		/// Must run after TaskInitialize and after Run has created executionControl, because it
		/// reads IsCustomSort from it. Only the SMag source is opened here with parameters. The
		/// Fenrarix and SZakl sources get their parameters and are reinitialised per row in
		/// DataInitialize.
		/// </summary>
		void InitDatabase()
		{
			// Table: SMag
			tableSMag.SetFields("SyZak,SyMag");
			tableSMag.CreateTable();
			tableSMag.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort from the execution control overrides the default order by key 1.
			tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true));
			  DataSourcetableSMag = tableSMag.GetSource();
			if (DataSourcetableSMag != null)
			{
				// Min and Max receive the same parent key, so the filter, which uses only the Min
				// parameters, selects the single warehouse the parent has positioned on.
				DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
				DataSourcetableSMag.AddQuery("SyZakMax", tableSMag.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
				DataSourcetableSMag.AddQuery("SyMagMin", tableSMag.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
				DataSourcetableSMag.AddQuery("SyMagMax", tableSMag.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
				DataSourcetableSMag.InitSource();
			}
			// Table: Fenrarix
			tableFenrarixLink3.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarixLink3.CreateTable();
			// Only the first stock record is read; existence alone decides v_jest_w_Fenrarix.
			tableFenrarixLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableFenrarixLink3.SetOrder(tableFenrarixLink3.GetKey(1, true));
			 // Left null when GetSource returns no source; DataInitialize then skips the Fenrarix
			 // lookup and keeps v_jest_w_Fenrarix unchanged.
			 DataSource3tableFenrarix = tableFenrarixLink3.GetSource();
			// Table: SZakl
			tableSZaklLink10.SetFields("SyZak,IlMag");
			tableSZaklLink10.CreateTable();
			// SZakl is filtered only by plant, and DataInitialize reads only its first row.
			tableSZaklLink10.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink10.SetOrder(tableSZaklLink10.GetKey(1, true));
			 DataSource10tableSZakl = tableSZaklLink10.GetSource();
		}

		/// <summary>
		/// Registers its execution control on FormStack for the length of the run, and removes it
		/// after Terminate. The loop advances RowNumber until RowLoadData returns false. Per row,
		/// after RowInitialize and RowFinalize, the tables are written according to whichever of
		/// the create, update and delete mode flags are set, and then application events are
		/// processed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop stops on the first row that is missing, on a blocked or declined deletion,
			// or on a pending Esc key.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSMag.Insert();
					tableFenrarixLink3.Update();
					tableSZaklLink10.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					// In update mode the SZakl update writes the IlMag value set by RowFinalize.
					// SMag is deleted under the same three-part condition that guards the
					// subtasks.
					tableSMag.Update();
					tableFenrarixLink3.Update();
					tableSZaklLink10.Update();
					if (V_Odpowiedz && !V_Koniec.Tak_Nie_P && !v_jest_w_Fenrarix)
					{
						tableSMag.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableSMag.Delete();
					tableFenrarixLink3.Update();
					tableSZaklLink10.Update();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, so the F2 key is queued before the child
			// programs and forms are torn down.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Every child is null-checked, because only the ones actually created along the taken path
		/// exist. For example, the message program exists only if a Fenrarix record was found after
		/// confirmation.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate{destroy} all tasks
			if (TaskKasuj_SDokM != null) { TaskKasuj_SDokM.Terminate(); }
			if (TaskKasuj_SRoAsM != null) { TaskKasuj_SRoAsM.Terminate(); }
			// Terminate{destroy} all instant programs
			if (ProgCzy_moze_modyfikowac != null) { ProgCzy_moze_modyfikowac.Terminate(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			// Runs after the children's own Terminate calls, and repeats the CloseForm on each of
			// them.
			CloseForm();
			// Database cleanup
			DataSourcetableSMag = null;
			tableSMag.ResetIdentity();
			 DataSource3tableFenrarix = null;
			tableFenrarixLink3.ResetIdentity();
			 DataSource10tableSZakl = null;
			tableSZaklLink10.ResetIdentity();
		}

		/// <summary>
		/// Null checks let this run on a partly initialised instance.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close all GUI{PC} forms for all tasks and instant programs
			if (TaskKasuj_SDokM != null) { TaskKasuj_SDokM.CloseForm(); }
			if (TaskKasuj_SRoAsM != null) { TaskKasuj_SRoAsM.CloseForm(); }
			if (ProgCzy_moze_modyfikowac != null) { ProgCzy_moze_modyfikowac.CloseForm(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
		}

		/// <summary>
		/// Keys are disabled while the row is read and enabled again on both exits. The end test is
		/// evaluated after DataInitialize, so the row data is read even on the pass that ends the
		/// loop. For example, a declined confirmation (V_Odpowiedz false) returns false on
		/// RowNumber 0.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitializeReturn	= DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The loop continues only if the deletion is not blocked and was confirmed; a pending
			// Esc key also ends it.
			bool _forEndVar_KasujReturn = V_Koniec.Tak_Nie_P || !V_Odpowiedz;
			_forEndVar_KasujReturn = _forEndVar_KasujReturn || Keyboard.PoolEscKey();
			if (DataInitializeReturn && !_forEndVar_KasujReturn)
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
		/// Returns false only outside create mode, when the SMag source is null or has no row at
		/// RowNumber. Otherwise it loads that SMag row and then re-queries Fenrarix and SZakl on
		/// each call. In create mode it blanks the SMag keys but still runs both lookups, so it
		/// always returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared first, so a failed read leaves no identity from the
				// previous row.
				tableSMag.ResetIdentity();
				tableFenrarixLink3.ResetIdentity();
				tableSZaklLink10.ResetIdentity();
				if (DataSourcetableSMag == null) { return false; }
				if (DataSourcetableSMag.HasRow(RowNumber))
				{
					DataRowView  row = DataSourcetableSMag.ReadRow(RowNumber);
					tableSMag.ReadIdentity(row);
					tableSMag.ReadSyZak(row);
					tableSMag.ReadSyMag(row);
				}
				else
				{
					return false;
				}
				// The query parameters come from the parent's keys, not from the SMag row just
				// read, so every row checks the same warehouse.
				if (DataSource3tableFenrarix != null)
				{
					DataSource3tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink3.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
					DataSource3tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink3.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
					DataSource3tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink3.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
					DataSource3tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink3.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
					DataSource3tableFenrarix.ReinitSource();
				}
				if (DataSource3tableFenrarix != null)
				{
					// Only whether row 0 exists matters for the flag. Its column values are loaded
					// as well, so the update calls in Run have a current record.
					if (DataSource3tableFenrarix.HasRow(0))
					{
						DataRowView  row = DataSource3tableFenrarix.ReadRow(0);
						tableFenrarixLink3.ReadIdentity(row);
						tableFenrarixLink3.ReadSyZak(row);
						tableFenrarixLink3.ReadSyMag(row);
						tableFenrarixLink3.ReadFenviVo(row);
						tableFenrarixLink3.ReadWyrCen(row);
						v_jest_w_Fenrarix = true;
					}
					else
					{
						// With no record, the reflection is blanked to zero and an empty string,
						// so Run's Fenrarix update carries no values from an earlier row.
						tableFenrarixLink3.ResetIdentity();
						tableFenrarixLink3.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink3.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink3.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink3.WyrCen.wyroznik_ceny_Z = 0;
						v_jest_w_Fenrarix = false;
					}
				}
				if (DataSource10tableSZakl != null)
				{
					DataSource10tableSZakl.AddQuery("SyZakMin", tableSZaklLink10.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
					DataSource10tableSZakl.AddQuery("SyZakMax", tableSZaklLink10.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
					DataSource10tableSZakl.ReinitSource();
				}
				if (DataSource10tableSZakl != null)
				{
					// Row 0 of SZakl supplies the IlMag value of this table reflection. The
					// decrement in RowFinalize is based on the parent's tableSZaklLink9 instead.
					if (DataSource10tableSZakl.HasRow(0))
					{
						DataRowView  row = DataSource10tableSZakl.ReadRow(0);
						tableSZaklLink10.ReadIdentity(row);
						tableSZaklLink10.ReadSyZak(row);
						tableSZaklLink10.ReadIlMag(row);
					}
					else
					{
						// A missing plant row leaves IlMag at 0.
						tableSZaklLink10.ResetIdentity();
						tableSZaklLink10.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink10.IlMag = 0;
					}
				}
			}
			else
			{
				// Create mode has no SMag row to read. Its keys are zeroed, while the lookups
				// below still use the parent's keys.
				tableSMag.ResetIdentity();
				tableFenrarixLink3.ResetIdentity();
				tableSZaklLink10.ResetIdentity();
				tableSMag.SyZak.SY_zakladu_Z = 0;
				tableSMag.SyMag.SY_magazynu_Z = 0;
				if (DataSource3tableFenrarix != null)
				{
					DataSource3tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink3.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
					DataSource3tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink3.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
					DataSource3tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink3.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
					DataSource3tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink3.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
					DataSource3tableFenrarix.ReinitSource();
				}
				if (DataSource3tableFenrarix != null)
				{
					if (DataSource3tableFenrarix.HasRow(0))
					{
						DataRowView  row = DataSource3tableFenrarix.ReadRow(0);
						tableFenrarixLink3.ReadIdentity(row);
						tableFenrarixLink3.ReadSyZak(row);
						tableFenrarixLink3.ReadSyMag(row);
						tableFenrarixLink3.ReadFenviVo(row);
						tableFenrarixLink3.ReadWyrCen(row);
						v_jest_w_Fenrarix = true;
					}
					else
					{
						tableFenrarixLink3.ResetIdentity();
						tableFenrarixLink3.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink3.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink3.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink3.WyrCen.wyroznik_ceny_Z = 0;
						v_jest_w_Fenrarix = false;
					}
				}
				if (DataSource10tableSZakl != null)
				{
					DataSource10tableSZakl.AddQuery("SyZakMin", tableSZaklLink10.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
					DataSource10tableSZakl.AddQuery("SyZakMax", tableSZaklLink10.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
					DataSource10tableSZakl.ReinitSource();
				}
				if (DataSource10tableSZakl != null)
				{
					if (DataSource10tableSZakl.HasRow(0))
					{
						DataRowView  row = DataSource10tableSZakl.ReadRow(0);
						tableSZaklLink10.ReadIdentity(row);
						tableSZaklLink10.ReadSyZak(row);
						tableSZaklLink10.ReadIlMag(row);
					}
					else
					{
						tableSZaklLink10.ResetIdentity();
						tableSZaklLink10.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink10.IlMag = 0;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Passes the key to each existing subtask and instant program, in a fixed order, and
		/// always returns false whatever they return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Tasks - keyboard event is sent down before program item
			if (TaskKasuj_SDokM != null) { TaskKasuj_SDokM.ProcessKeys(sendKeyBack); }
			if (TaskKasuj_SRoAsM != null) { TaskKasuj_SRoAsM.ProcessKeys(sendKeyBack); }
			// Instant programs - keyboard event is sent down before program item
			if (ProgCzy_moze_modyfikowac != null) { ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
