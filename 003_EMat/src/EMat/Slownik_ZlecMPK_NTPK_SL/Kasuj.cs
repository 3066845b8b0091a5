/*
 * Deletes rows from TableZlecMPK that match the SyZak, SyZlec and MPK1–MPK3 keys of the parent's
 * current row, after a rights check and a yes/no prompt. Run drives everything. TaskInitialize
 * fills V_Koniec and V_Odpowiedz, InitDatabase opens the TableZlecMPK query and prepares a
 * TableDokoper lookup, and then a loop runs RowLoadData, RowInitialize and the mode-dependent
 * table writes once per row. V_Koniec and V_Odpowiedz are the shared state that gates both the
 * loop and the update-mode delete, and V_Koniec becomes true as soon as TableDokoper holds a row
 * for the parent's keys. Child programs created along the way are terminated, closed and sent keys
 * through the matching fan-out methods.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

using EMat.AllPrograms;

using EMat.Const;
using LannoDex;
using EMat.Slownik_ZlecMPK_NTPK_SL;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	public class Kasuj
	{
		/// <summary>
		/// Format strings handed to Language.Str and Language.ValBool when a flag is shown or
		/// parsed as text; each string property reads only its own constant.
		/// </summary>
		private const string format_V_Odpowiedz = "X";
		private const string format_V_Jest = "X";
		private const string format_V_Jest_dokum_ = "X";

		/// <summary>
		/// Created anew by Run and pushed on FormStack. InitDatabase reads its sort setting and the
		/// loop reads its create, update and delete modes, so it must exist before either runs.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each flag has a backing field, a dirty marker set by the property setter and cleared by
		/// ResetDirty, and a private handler list exposed through the matching eventUpdate_ event.
		/// </summary>
		private EventHandler updateHandler_V_Odpowiedz;
		public bool field_V_Odpowiedz;
		public bool isDirty_V_Odpowiedz;
		private EventHandler updateHandler_V_Jest;
		public bool field_V_Jest;
		public bool isDirty_V_Jest;
		private EventHandler updateHandler_V_Jest_dokum_;
		public bool field_V_Jest_dokum_;
		public bool isDirty_V_Jest_dokum_;
		/// <summary>
		/// Supplies the key values for both queries. InitDatabase and DataInitialize dereference
		/// it, so an instance built with the parameterless constructor needs parent assigned before
		/// Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public TableZlecMPK tableZlecMPK = new TableZlecMPK();
		public DataEngine DataSourcetableZlecMPK;
		/// <summary>
		/// Probed for every loaded row with the parent's keys; one match sets V_Jest_dokum_, which
		/// blocks the update-mode delete.
		/// </summary>
		public TableDokoper tableDokoperLink6 = new TableDokoper();
		private DataEngine DataSource6tableDokoper;
		/// <summary>
		/// Stop flag: set from the rights check, then ORed with V_Jest_dokum_ for each row; once
		/// true, the next RowLoadData ends the loop.
		/// </summary>
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		/// <summary>
		/// Child programs obtained from ClassRepository where they are needed; each stays null
		/// until then, which is why Terminate, CloseForm and ProcessKeys test for null before
		/// calling.
		/// </summary>
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Both constructors build the FieldStack, so reflect is ready before any property is used.
		/// </summary>
		public Kasuj()
		{
			RegisterFields();
		}

		public Kasuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatV_Odpowiedz
		{
			get
			{
				return format_V_Odpowiedz;
			}
		}

		public virtual bool V_Odpowiedz
		{
			get
			{
				return field_V_Odpowiedz;
			}
			set
			{
				// Only a real change marks the field dirty and raises the event; assigning true
				// over true leaves isDirty_V_Odpowiedz as it was and calls no handler.
				if (field_V_Odpowiedz != value)
				{
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					if (updateHandler_V_Odpowiedz != null)
					{
						// Handlers receive this instance and null event data.
						updateHandler_V_Odpowiedz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view formatted with FormatV_Odpowiedz. The setter parses through Language.ValBool
		/// and then assigns V_Odpowiedz, so the dirty mark and event still apply.
		/// </summary>
		public virtual string V_Odpowiedz_String
		{
			get
			{
				return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
			}
			set
			{
				V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false);
			}
		}

		/// <summary>
		/// Read-only reference; callers change the flag through its Tak_Nie_P member, not by
		/// replacing the object.
		/// </summary>
		public virtual DataTak_Nie_P V_Koniec
		{
			get
			{
				return data_V_Koniec;
			}
		}

		public virtual string FormatV_Jest
		{
			get
			{
				return format_V_Jest;
			}
		}

		public virtual bool V_Jest
		{
			get
			{
				return field_V_Jest;
			}
			set
			{
				if (field_V_Jest != value)
				{
					field_V_Jest = value;
					isDirty_V_Jest = true;
					if (updateHandler_V_Jest != null)
					{
						updateHandler_V_Jest(this, null);
					}
				}
			}
		}

		public virtual string V_Jest_String
		{
			get
			{
				return Language.Str(V_Jest, format_V_Jest);
			}
			set
			{
				V_Jest = Language.ValBool(value, format_V_Jest, null, false);
			}
		}

		public virtual string FormatV_Jest_dokum_
		{
			get
			{
				return format_V_Jest_dokum_;
			}
		}

		public virtual bool V_Jest_dokum_
		{
			get
			{
				return field_V_Jest_dokum_;
			}
			set
			{
				// DataInitialize assigns this for every loaded row; the dirty mark that results is
				// cleared by ResetDirty before the row is handled.
				if (field_V_Jest_dokum_ != value)
				{
					field_V_Jest_dokum_ = value;
					isDirty_V_Jest_dokum_ = true;
					if (updateHandler_V_Jest_dokum_ != null)
					{
						updateHandler_V_Jest_dokum_(this, null);
					}
				}
			}
		}

		public virtual string V_Jest_dokum__String
		{
			get
			{
				return Language.Str(V_Jest_dokum_, format_V_Jest_dokum_);
			}
			set
			{
				V_Jest_dokum_ = Language.ValBool(value, format_V_Jest_dokum_, null, false);
			}
		}

		/// <summary>
		/// Custom accessors store subscribers in the private handler field that the property setter
		/// invokes.
		/// </summary>
		public event EventHandler eventUpdate_V_Odpowiedz
		{
			add
			{
				updateHandler_V_Odpowiedz += value;
			}
			remove
			{
				updateHandler_V_Odpowiedz -= value;
			}
		}

		public event EventHandler eventUpdate_V_Jest
		{
			add
			{
				updateHandler_V_Jest += value;
			}
			remove
			{
				updateHandler_V_Jest -= value;
			}
		}

		public event EventHandler eventUpdate_V_Jest_dokum_
		{
			add
			{
				updateHandler_V_Jest_dokum_ += value;
			}
			remove
			{
				updateHandler_V_Jest_dokum_ -= value;
			}
		}

		/// <summary>
		/// Builds a new FieldStack over this instance and registers the key columns of both tables
		/// plus the four flags, making each reachable by its display name through reflect.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZlecMPK.RegisterSyZak(reflect);
			tableZlecMPK.RegisterSyZlec(reflect);
			tableZlecMPK.RegisterMPK1(reflect);
			tableZlecMPK.RegisterMPK2(reflect);
			tableZlecMPK.RegisterMPK3(reflect);
			tableDokoperLink6.RegisterSyZak(reflect);
			tableDokoperLink6.RegisterSyZlec(reflect);
			tableDokoperLink6.RegisterMPK1(reflect);
			tableDokoperLink6.RegisterMPK2(reflect);
			tableDokoperLink6.RegisterMPK3(reflect);
			// After the type come a getter, a setter that goes through the property (dirty mark
			// and event), a setter that writes the backing field directly, and a dirty-flag
			// reader.
			reflect.Register("V Odpowiedz", null, typeof(bool), () => V_Odpowiedz, val => V_Odpowiedz = (bool)val, val => field_V_Odpowiedz = (bool)val, () => isDirty_V_Odpowiedz);
			data_V_Koniec.Register(reflect, "V Koniec");
			reflect.Register("V Jest", null, typeof(bool), () => V_Jest, val => V_Jest = (bool)val, val => field_V_Jest = (bool)val, () => isDirty_V_Jest);
			reflect.Register("V Jest dokum.", null, typeof(bool), () => V_Jest_dokum_, val => V_Jest_dokum_ = (bool)val, val => field_V_Jest_dokum_ = (bool)val, () => isDirty_V_Jest_dokum_);
		}

		/// <summary>
		/// RowLoadData calls this on both outcomes, so marks raised while loading a row, such as
		/// V_Jest_dokum_ changing, are cleared before the row is processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Odpowiedz = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_V_Jest = false;
			isDirty_V_Jest_dokum_ = false;
			tableZlecMPK.ResetDirty();
			tableDokoperLink6.ResetDirty();
		}

		/// <summary>
		/// Static factory that always returns a new instance tied to the given parent.
		/// </summary>
		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}

		/// <summary>
		/// Passes whether the user holds AccessRights.EM_SLZLMPK and takes RET_Nie_moze_modyf_ back
		/// as V_Koniec. The prompt appears only when that is false, so without the right
		/// V_Odpowiedz keeps its default false and no row is processed.
		/// </summary>
		private void TaskInitialize()
		{
			ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLZLMPK), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			if (!V_Koniec.Tak_Nie_P)
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current V_Odpowiedz goes in and the child's Odpowiedz is read back as the
				// answer.
				ProgiTN_decyzja.Run("Skasować ?", V_Odpowiedz);
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void TaskFinalize()
		{
			// Queues F2 whenever the answer was yes, even when a TableDokoper match stopped the
			// delete.
			if (V_Odpowiedz)
			{
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}

		/// <summary>
		/// RowLoadData returns true only while V_Koniec is false, so the message here shows
		/// whenever V_Jest_dokum_ is set. The OR then latches the stop: false || true gives true,
		/// which skips the update-mode delete and ends the loop at the next RowLoadData.
		/// </summary>
		private void RowInitialize()
		{
			if ((!V_Koniec.Tak_Nie_P) && V_Jest_dokum_)
			{
				ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Wystawiono dokumenty na to zlecenie dla tych kont MPK ...");
			}
			V_Koniec.Tak_Nie_P = V_Koniec.Tak_Nie_P || V_Jest_dokum_;
		}

		/// <summary>
		/// Opens the TableZlecMPK query restricted to the parent's current keys and prepares the
		/// TableDokoper source, whose parameters are filled for each row in DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			tableZlecMPK.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPK.CreateTable();
			// When @SyZlecMinOption equals 1 the SyZlec test is dropped; SyZlec is supplied
			// through AddOption below rather than AddQuery, while the other four keys must match
			// exactly.
			tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin))) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			// A custom sort from executionControl wins over the table's first key.
			tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
			DataSourcetableZlecMPK = tableZlecMPK.GetSource();
			if (DataSourcetableZlecMPK != null)
			{
				// Min and Max get the same value, so each range narrows to one key, and the filter
				// names only the Min parameters. The parent's numeric fields are cast to decimal
				// before preparation.
				DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak((decimal)parent.tableZlecMPK.SyZak.SY_zakladu_Z));
				DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak((decimal)parent.tableZlecMPK.SyZak.SY_zakladu_Z));
				DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
				DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
				DataSourcetableZlecMPK.AddQuery("MPK1Min", tableZlecMPK.PrepareMPK1((decimal)parent.tableZlecMPK.MPK1.Konto_synt_));
				DataSourcetableZlecMPK.AddQuery("MPK1Max", tableZlecMPK.PrepareMPK1((decimal)parent.tableZlecMPK.MPK1.Konto_synt_));
				DataSourcetableZlecMPK.AddQuery("MPK2Min", tableZlecMPK.PrepareMPK2((decimal)parent.tableZlecMPK.MPK2.Konto_subs_));
				DataSourcetableZlecMPK.AddQuery("MPK2Max", tableZlecMPK.PrepareMPK2((decimal)parent.tableZlecMPK.MPK2.Konto_subs_));
				DataSourcetableZlecMPK.AddQuery("MPK3Min", tableZlecMPK.PrepareMPK3((decimal)parent.tableZlecMPK.MPK3.Konto_anal_));
				DataSourcetableZlecMPK.AddQuery("MPK3Max", tableZlecMPK.PrepareMPK3((decimal)parent.tableZlecMPK.MPK3.Konto_anal_));
				DataSourcetableZlecMPK.InitSource();
			}
			// Only the layout and order are set here; parameters are added and ReinitSource reruns
			// the query inside DataInitialize for every loaded row.
			tableDokoperLink6.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Rok,Mies,SyMag,SyDok,NrDok");
			tableDokoperLink6.CreateTable();
			tableDokoperLink6.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableDokoperLink6.SetOrder(tableDokoperLink6.GetKey(4, true));
			DataSource6tableDokoper = tableDokoperLink6.GetSource();
		}

		public virtual void Run()
		{
			// Order matters: executionControl must exist before InitDatabase reads IsCustomSort,
			// and TaskInitialize shows the prompt before any query is opened.
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Rows are numbered from 0 in the TableZlecMPK source; the loop ends when RowLoadData
			// returns false.
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				// The three mode tests are separate ifs rather than an else-if chain.
				if (executionControl.IsCreateMode)
				{
					tableZlecMPK.Insert();
					tableDokoperLink6.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableZlecMPK.Update();
					tableDokoperLink6.Update();
					// Example: V_Odpowiedz true and V_Koniec still false after RowInitialize
					// deletes the row; a TableDokoper match has set V_Koniec to true, so the row
					// is kept.
					if (V_Odpowiedz && (!V_Koniec.Tak_Nie_P))
					{
						tableZlecMPK.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableZlecMPK.Delete();
					tableDokoperLink6.Update();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			// Terminate runs before the control is removed from FormStack, so the children are
			// shut down while this form is still on the stack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each child that was created, then closes their forms through CloseForm, drops
		/// both data sources and resets both table identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgCzy_moze_modyfikowac != null)
			{
				ProgCzy_moze_modyfikowac.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			CloseForm();
			DataSourcetableZlecMPK = null;
			tableZlecMPK.ResetIdentity();
			DataSource6tableDokoper = null;
			tableDokoperLink6.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgCzy_moze_modyfikowac != null)
			{
				ProgCzy_moze_modyfikowac.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the load and re-enabled on both exits.
			executionControl.DisableKeys = true;
			// DataInitialize runs before the stop test, so the row and V_Jest_dokum_ are loaded
			// even when the loop is about to stop.
			bool is_data = DataInitialize(RowNumber);
			// Set even when the row does not exist.
			executionControl.CurrentDataRow = RowNumber;
			// Example: with data, V_Koniec false, V_Odpowiedz true and no Esc pending, stop_loop
			// stays false and the method returns true; any one of V_Koniec true, V_Odpowiedz false
			// or Esc makes it return false.
			bool stop_loop = V_Koniec.Tak_Nie_P || (!V_Odpowiedz);
			stop_loop = stop_loop || Keyboard.PoolEscKey();
			if (is_data && (!stop_loop))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, reads row RowNumber into TableZlecMPK and returns false if the
			// source is null or lacks that row. In create mode it zeroes the keys and always
			// returns true. Both branches then probe TableDokoper.
			if (!executionControl.IsCreateMode)
			{
				tableZlecMPK.ResetIdentity();
				tableDokoperLink6.ResetIdentity();
				if (DataSourcetableZlecMPK == null)
				{
					return false;
				}
				if (!DataSourcetableZlecMPK.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataRow = DataSourcetableZlecMPK.ReadRow(RowNumber);
				tableZlecMPK.ReadIdentity(DataRow);
				tableZlecMPK.ReadSyZak(DataRow);
				tableZlecMPK.ReadSyZlec(DataRow);
				tableZlecMPK.ReadMPK1(DataRow);
				tableZlecMPK.ReadMPK2(DataRow);
				tableZlecMPK.ReadMPK3(DataRow);
				// The TableDokoper parameters come from the parent's keys, not from the row just
				// read; ReinitSource reruns the query with them.
				if (DataSource6tableDokoper != null)
				{
					DataSource6tableDokoper.AddQuery("SyZakMin", tableDokoperLink6.PrepareSyZak((decimal)parent.tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery("SyZakMax", tableDokoperLink6.PrepareSyZak((decimal)parent.tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery("SyZlecMin", tableDokoperLink6.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource6tableDokoper.AddQuery("SyZlecMax", tableDokoperLink6.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource6tableDokoper.AddQuery("MPK1Min", tableDokoperLink6.PrepareMPK1((decimal)parent.tableZlecMPK.MPK1.Konto_synt_));
					DataSource6tableDokoper.AddQuery("MPK1Max", tableDokoperLink6.PrepareMPK1((decimal)parent.tableZlecMPK.MPK1.Konto_synt_));
					DataSource6tableDokoper.AddQuery("MPK2Min", tableDokoperLink6.PrepareMPK2((decimal)parent.tableZlecMPK.MPK2.Konto_subs_));
					DataSource6tableDokoper.AddQuery("MPK2Max", tableDokoperLink6.PrepareMPK2((decimal)parent.tableZlecMPK.MPK2.Konto_subs_));
					DataSource6tableDokoper.AddQuery("MPK3Min", tableDokoperLink6.PrepareMPK3((decimal)parent.tableZlecMPK.MPK3.Konto_anal_));
					DataSource6tableDokoper.AddQuery("MPK3Max", tableDokoperLink6.PrepareMPK3((decimal)parent.tableZlecMPK.MPK3.Konto_anal_));
					DataSource6tableDokoper.ReinitSource();
				}
				if (DataSource6tableDokoper != null)
				{
					// Only the first match is read; one row is enough to mark documents present.
					if (DataSource6tableDokoper.HasRow(0))
					{
						DataRowView DataRow6 = DataSource6tableDokoper.ReadRow(0);
						tableDokoperLink6.ReadIdentity(DataRow6);
						tableDokoperLink6.ReadSyZak(DataRow6);
						tableDokoperLink6.ReadSyZlec(DataRow6);
						tableDokoperLink6.ReadMPK1(DataRow6);
						tableDokoperLink6.ReadMPK2(DataRow6);
						tableDokoperLink6.ReadMPK3(DataRow6);
						V_Jest_dokum_ = true;
					}
					else
					{
						// With no match the keys are set to zero and empty text, so no earlier
						// row's values remain, and V_Jest_dokum_ turns false.
						tableDokoperLink6.ResetIdentity();
						tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink6.SyZlec.Zlecenie_Z = "";
						tableDokoperLink6.MPK1.Konto_synt_ = 0;
						tableDokoperLink6.MPK2.Konto_subs_ = 0;
						tableDokoperLink6.MPK3.Konto_anal_ = 0;
						V_Jest_dokum_ = false;
					}
				}
			}
			else
			{
				// No row is read in create mode: the TableZlecMPK keys start at zero and empty
				// text before the same TableDokoper probe.
				tableZlecMPK.ResetIdentity();
				tableDokoperLink6.ResetIdentity();
				tableZlecMPK.SyZak.SY_zakladu_Z = 0;
				tableZlecMPK.SyZlec.Zlecenie_Z = "";
				tableZlecMPK.MPK1.Konto_synt_ = 0;
				tableZlecMPK.MPK2.Konto_subs_ = 0;
				tableZlecMPK.MPK3.Konto_anal_ = 0;
				if (DataSource6tableDokoper != null)
				{
					DataSource6tableDokoper.AddQuery("SyZakMin", tableDokoperLink6.PrepareSyZak((decimal)parent.tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery("SyZakMax", tableDokoperLink6.PrepareSyZak((decimal)parent.tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery("SyZlecMin", tableDokoperLink6.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource6tableDokoper.AddQuery("SyZlecMax", tableDokoperLink6.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource6tableDokoper.AddQuery("MPK1Min", tableDokoperLink6.PrepareMPK1((decimal)parent.tableZlecMPK.MPK1.Konto_synt_));
					DataSource6tableDokoper.AddQuery("MPK1Max", tableDokoperLink6.PrepareMPK1((decimal)parent.tableZlecMPK.MPK1.Konto_synt_));
					DataSource6tableDokoper.AddQuery("MPK2Min", tableDokoperLink6.PrepareMPK2((decimal)parent.tableZlecMPK.MPK2.Konto_subs_));
					DataSource6tableDokoper.AddQuery("MPK2Max", tableDokoperLink6.PrepareMPK2((decimal)parent.tableZlecMPK.MPK2.Konto_subs_));
					DataSource6tableDokoper.AddQuery("MPK3Min", tableDokoperLink6.PrepareMPK3((decimal)parent.tableZlecMPK.MPK3.Konto_anal_));
					DataSource6tableDokoper.AddQuery("MPK3Max", tableDokoperLink6.PrepareMPK3((decimal)parent.tableZlecMPK.MPK3.Konto_anal_));
					DataSource6tableDokoper.ReinitSource();
				}
				if (DataSource6tableDokoper != null)
				{
					if (DataSource6tableDokoper.HasRow(0))
					{
						DataRowView DataRow6 = DataSource6tableDokoper.ReadRow(0);
						tableDokoperLink6.ReadIdentity(DataRow6);
						tableDokoperLink6.ReadSyZak(DataRow6);
						tableDokoperLink6.ReadSyZlec(DataRow6);
						tableDokoperLink6.ReadMPK1(DataRow6);
						tableDokoperLink6.ReadMPK2(DataRow6);
						tableDokoperLink6.ReadMPK3(DataRow6);
						V_Jest_dokum_ = true;
					}
					else
					{
						tableDokoperLink6.ResetIdentity();
						tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink6.SyZlec.Zlecenie_Z = "";
						tableDokoperLink6.MPK1.Konto_synt_ = 0;
						tableDokoperLink6.MPK2.Konto_subs_ = 0;
						tableDokoperLink6.MPK3.Konto_anal_ = 0;
						V_Jest_dokum_ = false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards the flag to every child that was created; their results are ignored and false
		/// is always returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgCzy_moze_modyfikowac != null)
			{
				ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
