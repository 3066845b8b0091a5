/*
 * Runs a single pass over one record of TableDokOperZdarzMPK, whose key is taken from the
 * grandparent's tableDokoperLink8. Run pushes an ExecutionControl onto FormStack and prepares the
 * query in InitDatabase. RowLoadData then fills the record through DataInitialize. RowInitialize
 * calls Znajdz_zestaw_PROC and copies its outputs back into tableDokoperLink8 and v_zestaw. It
 * then starts Zapisz_ROZKOSZFkZd, which reads v_zestaw and this record's MPK fields. Subprogram
 * references are held in fields so that Terminate, CloseForm and ProcessKeys can pass calls on to
 * whichever of them are non-null.
 */
using System;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public class RozKoszFKZd
	{
		/// <summary>
		/// Ten-position numeric mask, shared by Formatv_zestaw and by both directions of the
		/// v_zestaw_String conversion.
		/// </summary>
		private const string format_v_zestaw = "##########";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of v_zestaw; the raw setter registered in RegisterFields writes it
		/// directly, bypassing the dirty flag and the change event.
		/// </summary>
		public long field_v_zestaw;
		/// <summary>
		/// Set by the v_zestaw setter and cleared by ResetDirty; the FieldStack reads it through
		/// the IsDirty delegate.
		/// </summary>
		public bool isDirty_v_zestaw;
		/// <summary>
		/// Must be set before Run, because DataInitialize and RowInitialize dereference
		/// parent.parent.tableDokoperLink8 without a null check.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przekaz_pozycji parent;
		/// <summary>
		/// Assigned in InitDatabase; DataInitialize skips both query binding and row reading while
		/// it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableDokOperZdarzMPK;
		// Program reference
		public Zapisz_ROZKOSZFkZd TaskZapisz_ROZKOSZFkZd;
		public EMat.AllPrograms.IZnajdz_zestaw_PROC ProgZnajdz_zestaw_PROC;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		// Table reference
		public LannoDex.TableDokOperZdarzMPK tableDokOperZdarzMPKLink2 = new LannoDex.TableDokOperZdarzMPK();
		public RozKoszFKZd()
		{
			RegisterFields();
		}

		public RozKoszFKZd(Przekaz_pozycji parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_zestaw { get { return format_v_zestaw; } }
		/// <summary>
		/// The setter only acts when the value changes, so assigning the current value neither
		/// marks the field dirty nor raises eventUpdate_v_zestaw.
		/// </summary>
		public virtual long v_zestaw 
		{ 
			get 
			{
				return field_v_zestaw ;
			}
			set
			{
				if(field_v_zestaw != value)
				{
					field_v_zestaw = value;
					isDirty_v_zestaw = true;
					if(cpl != null)
					{
						// Listeners receive this object as sender and null as the event arguments.
						cpl(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view of v_zestaw: the getter formats with format_v_zestaw, and the setter parses
		/// with the same mask and goes through the v_zestaw setter, so dirty tracking and the event
		/// still apply.
		/// </summary>
		public virtual string v_zestaw_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(v_zestaw, format_v_zestaw) ;
			}
			set
			{
				v_zestaw = KMPRuntime.Lang.Language.ValLong(value, format_v_zestaw);
			}
		}

		/// <summary>
		/// Delegate behind eventUpdate_v_zestaw; the custom add and remove accessors combine
		/// handlers into it.
		/// </summary>
		private System.EventHandler cpl = null;
		public event System.EventHandler eventUpdate_v_zestaw { add { cpl += value; } remove { cpl -= value; } }
		/// <summary>
		/// Called by both constructors, so reflect always exists before Run. It registers v_zestaw
		/// under the name "v-zestaw" with a normal setter, a raw setter and a dirty check, then
		/// registers the eleven table columns.
		/// </summary>
		private void RegisterFields()
		{
			// Register reflection for all stored fields
			reflect = new FieldStack(this, false);
			reflect.Register("v-zestaw", null, typeof(long), new FieldStack.GetValue(delegate() { return v_zestaw; }), new FieldStack.SetValue(delegate(object val) { v_zestaw = ((long)val); }), new FieldStack.SetValue(delegate(object val) { field_v_zestaw = ((long)val); }), new FieldStack.IsDirty(delegate() { return isDirty_v_zestaw; }));
			tableDokOperZdarzMPKLink2.RegisterRok(reflect);
			tableDokOperZdarzMPKLink2.RegisterMc(reflect);
			tableDokOperZdarzMPKLink2.RegisterSyZak(reflect);
			tableDokOperZdarzMPKLink2.RegisterSyMag(reflect);
			tableDokOperZdarzMPKLink2.RegisterSyDok(reflect);
			tableDokOperZdarzMPKLink2.RegisterNrDok(reflect);
			tableDokOperZdarzMPKLink2.RegisterMPK_1(reflect);
			tableDokOperZdarzMPKLink2.RegisterMPK_2(reflect);
			tableDokOperZdarzMPKLink2.RegisterMPK_3(reflect);
			tableDokOperZdarzMPKLink2.RegisterGrZd(reflect);
			tableDokOperZdarzMPKLink2.RegisterZdarz(reflect);
		}

		/// <summary>
		/// Clears the local dirty flag and the table's flags; RowLoadData calls it after each load
		/// so that values just read do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_zestaw = false;
			tableDokOperZdarzMPKLink2.ResetDirty();
		}

		public static RozKoszFKZd Provide(Przekaz_pozycji parentControl)
		{
			return new RozKoszFKZd (parentControl);
		}

		/// <summary>
		/// Znajdz_zestaw_PROC receives the current document key and v_zestaw. Its PAR_ outputs
		/// overwrite the grandparent's key fields, and its RET_Zestaw replaces v_zestaw.
		/// </summary>
		private void RowInitialize()
		{
			ProgZnajdz_zestaw_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZnajdz_zestaw_PROC>(this);
			ProgZnajdz_zestaw_PROC.Run(parent.parent.tableDokoperLink8.Rok.Rok, parent.parent.tableDokoperLink8.Mies, parent.parent.tableDokoperLink8.SyZak.SY_zakladu_Z, parent.parent.tableDokoperLink8.SyMag.SY_magazynu_Z, parent.parent.tableDokoperLink8.SyDok.SY_dokumentu_Z, parent.parent.tableDokoperLink8.NrDok.NR_dokumentu, v_zestaw);
			parent.parent.tableDokoperLink8.Rok.Rok = ProgZnajdz_zestaw_PROC.PAR_Rok.Rok;
			parent.parent.tableDokoperLink8.Mies = ProgZnajdz_zestaw_PROC.PAR_Mies.Miesiac;
			parent.parent.tableDokoperLink8.SyZak.SY_zakladu_Z = ProgZnajdz_zestaw_PROC.PAR_Zak.SY_zakladu_Z;
			parent.parent.tableDokoperLink8.SyMag.SY_magazynu_Z = ProgZnajdz_zestaw_PROC.PAR_Mag.SY_magazynu_Z;
			parent.parent.tableDokoperLink8.SyDok.SY_dokumentu_Z = ProgZnajdz_zestaw_PROC.PAR_SyDok.SY_dokumentu_Z;
			parent.parent.tableDokoperLink8.NrDok.NR_dokumentu = ProgZnajdz_zestaw_PROC.PAR_NrDok.NR_dokumentu;
			// Must happen before the child runs, because Zapisz_ROZKOSZFkZd.DataInitialize filters
			// and fills its Zestaw column from parent.v_zestaw.
			v_zestaw = ProgZnajdz_zestaw_PROC.RET_Zestaw;
			// The child is held in TaskZapisz_ROZKOSZFkZd, so Terminate, CloseForm and ProcessKeys
			// can reach it later.
			TaskZapisz_ROZKOSZFkZd = Zapisz_ROZKOSZFkZd.Provide(this);
			TaskZapisz_ROZKOSZFkZd.Run();
		}

		/// <summary>
		/// The WHERE clause uses only the *Min parameters and matches the six key columns exactly;
		/// SetOrder uses key 1 ascending.
		/// </summary>
		private void InitDatabase()
		{
			tableDokOperZdarzMPKLink2.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,MPK_1,MPK_2,MPK_3,GrZd,Zdarz");
			tableDokOperZdarzMPKLink2.CreateTable();
			tableDokOperZdarzMPKLink2.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperZdarzMPKLink2.SetOrder(tableDokOperZdarzMPKLink2.GetKey(1, true));
			DataSource2tableDokOperZdarzMPK = tableDokOperZdarzMPKLink2.GetSource();
		}

		// MAIN CONTROL UNIT FOR TASK 'RozKoszFKZd'
		public virtual void Run()
		{
			// Pushed onto FormStack before any data access and removed only after Terminate, so it
			// stays on the stack for the whole pass.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData stops the loop once CurrentDataRow is no longer -1, so the body runs at
			// most once per Run.
			for(int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				// Each mode that is set triggers another Update on the same record.
				if(executionControl.IsCreateMode)
				{
					tableDokOperZdarzMPKLink2.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDokOperZdarzMPKLink2.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDokOperZdarzMPKLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		// PROGRAM TERMINATION
		public virtual void Terminate()
		{
			// Only subprograms that were actually created, and so are non-null, are terminated.
			if(TaskZapisz_ROZKOSZFkZd != null)
			{
				TaskZapisz_ROZKOSZFkZd.Terminate();
			}
			if(ProgZnajdz_zestaw_PROC != null)
			{
				ProgZnajdz_zestaw_PROC.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		// EXTERNAL PROGRAM CONTROL
		public virtual void CloseForm()
		{
			if(TaskZapisz_ROZKOSZFkZd != null)
			{
				TaskZapisz_ROZKOSZFkZd.CloseForm();
			}
			if(ProgZnajdz_zestaw_PROC != null)
			{
				ProgZnajdz_zestaw_PROC.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Returns false without loading if a row is already current. Otherwise it loads a row,
		/// records RowNumber as current and clears dirty flags. Keys are disabled while this
		/// happens.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool result1;
			result1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result1)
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
		/// Binds the six grandparent key values as query parameters and reloads the source. It then
		/// reads row 0 into the table fields, or resets them to zero and empty values when no row
		/// matches.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDokOperZdarzMPKLink2.ResetIdentity();
			if(DataSource2tableDokOperZdarzMPK != null)
			{
				// Each key is added as both Min and Max, with the same prepared value.
				DataSource2tableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPKLink2.PrepareRok(parent.parent.tableDokoperLink8.Rok.Rok));
				DataSource2tableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPKLink2.PrepareRok(parent.parent.tableDokoperLink8.Rok.Rok));
				DataSource2tableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPKLink2.PrepareMc(parent.parent.tableDokoperLink8.Mies));
				DataSource2tableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPKLink2.PrepareMc(parent.parent.tableDokoperLink8.Mies));
				DataSource2tableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPKLink2.PrepareSyZak(parent.parent.tableDokoperLink8.SyZak.SY_zakladu_Z));
				DataSource2tableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPKLink2.PrepareSyZak(parent.parent.tableDokoperLink8.SyZak.SY_zakladu_Z));
				DataSource2tableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPKLink2.PrepareSyMag(parent.parent.tableDokoperLink8.SyMag.SY_magazynu_Z));
				DataSource2tableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPKLink2.PrepareSyMag(parent.parent.tableDokoperLink8.SyMag.SY_magazynu_Z));
				DataSource2tableDokOperZdarzMPK.AddQuery("SyDokMin", tableDokOperZdarzMPKLink2.PrepareSyDok(parent.parent.tableDokoperLink8.SyDok.SY_dokumentu_Z));
				DataSource2tableDokOperZdarzMPK.AddQuery("SyDokMax", tableDokOperZdarzMPKLink2.PrepareSyDok(parent.parent.tableDokoperLink8.SyDok.SY_dokumentu_Z));
				DataSource2tableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPKLink2.PrepareNrDok(parent.parent.tableDokoperLink8.NrDok.NR_dokumentu));
				DataSource2tableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPKLink2.PrepareNrDok(parent.parent.tableDokoperLink8.NrDok.NR_dokumentu));
				DataSource2tableDokOperZdarzMPK.ReinitSource();
			}
			if(DataSource2tableDokOperZdarzMPK != null)
			{
				// Only row 0 is read, because the filter pins the full key.
				if(DataSource2tableDokOperZdarzMPK.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource2tableDokOperZdarzMPK.ReadRow(0);
					tableDokOperZdarzMPKLink2.ReadIdentity(dataRow);
					tableDokOperZdarzMPKLink2.ReadRok(dataRow);
					tableDokOperZdarzMPKLink2.ReadMc(dataRow);
					tableDokOperZdarzMPKLink2.ReadSyZak(dataRow);
					tableDokOperZdarzMPKLink2.ReadSyMag(dataRow);
					tableDokOperZdarzMPKLink2.ReadSyDok(dataRow);
					tableDokOperZdarzMPKLink2.ReadNrDok(dataRow);
					tableDokOperZdarzMPKLink2.ReadMPK_1(dataRow);
					tableDokOperZdarzMPKLink2.ReadMPK_2(dataRow);
					tableDokOperZdarzMPKLink2.ReadMPK_3(dataRow);
					tableDokOperZdarzMPKLink2.ReadGrZd(dataRow);
					tableDokOperZdarzMPKLink2.ReadZdarz(dataRow);
				}
				else
				{
					// Create failure
					tableDokOperZdarzMPKLink2.ResetIdentity();
					// With no stored record, every column gets a zero or empty default rather than
					// the queried key.
					tableDokOperZdarzMPKLink2.Rok.Rok = 0;
					tableDokOperZdarzMPKLink2.Mc = 0;
					tableDokOperZdarzMPKLink2.SyZak.SY_zakladu_Z = 0;
					tableDokOperZdarzMPKLink2.SyMag.SY_magazynu_Z = 0;
					tableDokOperZdarzMPKLink2.SyDok.SY_dokumentu_Z = "";
					tableDokOperZdarzMPKLink2.NrDok.NR_dokumentu = 0;
					tableDokOperZdarzMPKLink2.MPK_1.Konto_synt_ = 0;
					tableDokOperZdarzMPKLink2.MPK_2.Konto_subs_ = 0;
					tableDokOperZdarzMPKLink2.MPK_3.Konto_anal_ = 0;
					tableDokOperZdarzMPKLink2.GrZd.Symb_GRZ = "";
					tableDokOperZdarzMPKLink2.Zdarz.SYMB_Zdarzenia = "";
				}
			}
			// Always returns true, so RowLoadData's false branch is never taken through this
			// method.
			return true;
		}

		/// <summary>
		/// Forwards the flag to every non-null subprogram, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskZapisz_ROZKOSZFkZd != null)
			{
				TaskZapisz_ROZKOSZFkZd.ProcessKeys(sendKeyBack);
			}
			if(ProgZnajdz_zestaw_PROC != null)
			{
				ProgZnajdz_zestaw_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	} // class RozKoszFKZd
} // namespace EMat.Przekazanie_na_kart_mag_PROG
