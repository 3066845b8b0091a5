/*
 * Decides whether cleanup is needed for the document the parent program is deleting, and if so
 * runs the two cleanup tasks. It looks up one DokOperWyp row matching the parent's new-side keys
 * and another matching its old-side keys. It records whether each was found in the R and P partner
 * flags. RowInitialize then compares those flags with the parent's v_jest_w_MT_R / v_jest_w_MT_P
 * flags and may run Wycofaj_znacznik_1 followed by Kasuj_1. Run drives the sequence: InitDatabase
 * builds both lookups once, then RowLoadData, DataInitialize and RowInitialize run for a single
 * pass, and Terminate cascades to any child that was created.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using EMat;
using EMat.AllPrograms;

namespace EMat.CF_Usun_dokument_Sprzatanie
{
	public class Czy_usuwam_ostatni
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing values and dirty markers for the two partner flags; the dirty marker is set by
		/// the property setters and cleared by ResetDirty after each load.
		/// </summary>
		public bool field_v_jest_partner_dla_R, isDirty_v_jest_partner_dla_R;
		public bool field_v_jest_partner_dla_P, isDirty_v_jest_partner_dla_P;
		[ParentProgram(false, true)]
		public CF_Usun_dokument_Sprzatanie parent;
		/// <summary>
		/// Query engines returned by GetSource for the two links; either may be null, in which case
		/// DataInitialize skips that link entirely and leaves its flag unchanged.
		/// </summary>
		private DataEngine DataSource2tableDokOperWyp;
		private DataEngine DataSource14tableDokOperWyp;
		public LannoDex.TableDokOperWyp tableDokOperWypLink2 = new LannoDex.TableDokOperWyp();
		public LannoDex.TableDokOperWyp tableDokOperWypLink14 = new LannoDex.TableDokOperWyp();
		/// <summary>
		/// Created only inside RowInitialize when cleanup is needed, so they stay null otherwise
		/// and every cascade below checks for null first.
		/// </summary>
		public Wycofaj_znacznik_1 TaskWycofaj_znacznik_1;
		public Kasuj_1 TaskKasuj_1;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		private EventHandler handlerUpdate_v_jest_partner_dla_R;
		private EventHandler handlerUpdate_v_jest_partner_dla_P;
		
		public Czy_usuwam_ostatni() { RegisterFields(); }
		
		public Czy_usuwam_ostatni(CF_Usun_dokument_Sprzatanie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private const string format_v_jest_partner_dla_R = "X";
		public virtual string Formatv_jest_partner_dla_R
		{
			get
			{
				return format_v_jest_partner_dla_R;
			}
		}
		public virtual bool v_jest_partner_dla_R
		{
			get
			{
				return field_v_jest_partner_dla_R;
			}
			set
			{
				// Assigning the same value does nothing: no dirty mark and no event, so handlers
				// only see real changes.
				if (field_v_jest_partner_dla_R != value)
				{
					field_v_jest_partner_dla_R = value;
					isDirty_v_jest_partner_dla_R = true;
					if (handlerUpdate_v_jest_partner_dla_R != null)
						handlerUpdate_v_jest_partner_dla_R(this, null);
				}
			}
		}
		public virtual string v_jest_partner_dla_R_String
		{
			get
			{
				// Converts between the flag and its text form using the field's format constant,
				// so UI or reflection code can read and write it as a string.
				return Language.Str(v_jest_partner_dla_R, format_v_jest_partner_dla_R);
			}
			set
			{
				v_jest_partner_dla_R = Language.ValBool(value, format_v_jest_partner_dla_R, null, false);
			}
		}
		private const string format_v_jest_partner_dla_P = "X";
		public virtual string Formatv_jest_partner_dla_P
		{
			get
			{
				return format_v_jest_partner_dla_P;
			}
		}
		public virtual bool v_jest_partner_dla_P
		{
			get
			{
				return field_v_jest_partner_dla_P;
			}
			set
			{
				if (field_v_jest_partner_dla_P != value)
				{
					field_v_jest_partner_dla_P = value;
					isDirty_v_jest_partner_dla_P = true;
					if (handlerUpdate_v_jest_partner_dla_P != null)
						handlerUpdate_v_jest_partner_dla_P(this, null);
				}
			}
		}
		public virtual string v_jest_partner_dla_P_String
		{
			get
			{
				return Language.Str(v_jest_partner_dla_P, format_v_jest_partner_dla_P);
			}
			set
			{
				v_jest_partner_dla_P = Language.ValBool(value, format_v_jest_partner_dla_P, null, false);
			}
		}
		#region Register fields for reflection
		private void RegisterFields()
		{
			// Reflection
			reflect = new FieldStack(this, false);
			// Each registration supplies four delegates: a getter, a setter that goes through the
			// property (marking dirty and firing the event), a raw setter that writes the backing
			// field without either, and a dirty query. The R flag is followed by Link2's key
			// fields, the P flag by Link14's.
			reflect.Register("v-jest partner dla R", null, typeof(bool),
				delegate() { return v_jest_partner_dla_R; },
				delegate(object val) { v_jest_partner_dla_R = (bool)val; },
				delegate(object val) { field_v_jest_partner_dla_R = (bool)val; },
				delegate() { return isDirty_v_jest_partner_dla_R; });
			tableDokOperWypLink2.RegisterRok(reflect);
			tableDokOperWypLink2.RegisterMies(reflect);
			tableDokOperWypLink2.RegisterSyZak(reflect);
			tableDokOperWypLink2.RegisterSyStan(reflect);
			tableDokOperWypLink2.RegisterSyMOd(reflect);
			tableDokOperWypLink2.RegisterSyDok(reflect);
			tableDokOperWypLink2.RegisterNrDok(reflect);
			reflect.Register("v-jest partner dla P", null, typeof(bool),
				delegate() { return v_jest_partner_dla_P; },
				delegate(object val) { v_jest_partner_dla_P = (bool)val; },
				delegate(object val) { field_v_jest_partner_dla_P = (bool)val; },
				delegate() { return isDirty_v_jest_partner_dla_P; });
			tableDokOperWypLink14.RegisterRok(reflect);
			tableDokOperWypLink14.RegisterMies(reflect);
			tableDokOperWypLink14.RegisterSyZak(reflect);
			tableDokOperWypLink14.RegisterSyStan(reflect);
			tableDokOperWypLink14.RegisterSyMOd(reflect);
			tableDokOperWypLink14.RegisterSyDok(reflect);
			tableDokOperWypLink14.RegisterNrDok(reflect);
		}
		#endregion
		/// <summary>
		/// Called after every load in RowLoadData so values just read from the database do not
		/// count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_partner_dla_R = false;
			isDirty_v_jest_partner_dla_P = false;
			tableDokOperWypLink2.ResetDirty();
			tableDokOperWypLink14.ResetDirty();
		}
		#region Event function
		public static Czy_usuwam_ostatni Provide(CF_Usun_dokument_Sprzatanie parentControl)
		{
			return new Czy_usuwam_ostatni(parentControl);
		}
		public event EventHandler eventUpdate_v_jest_partner_dla_R
		{
			add { handlerUpdate_v_jest_partner_dla_R += value; }
			remove { handlerUpdate_v_jest_partner_dla_R -= value; }
		}
		public event EventHandler eventUpdate_v_jest_partner_dla_P
		{
			add { handlerUpdate_v_jest_partner_dla_P += value; }
			remove { handlerUpdate_v_jest_partner_dla_P -= value; }
		}
		#endregion
		/// <summary>
		/// Cleanup runs when the document is marked on a side that has no partner row. Example:
		/// v_jest_w_MT_R true and no Link2 row found (partner R false) makes the first term true,
		/// so both tasks run; with v_jest_w_MT_R true but partner R found and v_jest_w_MT_P false,
		/// nothing runs. Wycofaj_znacznik_1 runs before Kasuj_1.
		/// </summary>
		private void RowInitialize()
		{
			if (parent.v_jest_w_MT_R && !v_jest_partner_dla_R || parent.v_jest_w_MT_P && !v_jest_partner_dla_P)
			{
				TaskWycofaj_znacznik_1 = Wycofaj_znacznik_1.Provide(this);
				TaskWycofaj_znacznik_1.Run();
				TaskKasuj_1 = Kasuj_1.Provide(this);
				TaskKasuj_1.Run();
			}
		}
		private void RowContent()
		{
		}
		private void InitDatabase()
		{
			// Both links select the same seven key columns and filter on exact equality of all
			// seven, so a lookup yields at most the rows sharing that full key; DataInitialize
			// reads only the first.
			tableDokOperWypLink2.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");
			tableDokOperWypLink2.CreateTable();
			tableDokOperWypLink2.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink2.SetOrder(tableDokOperWypLink2.GetKey(1, true));
			DataSource2tableDokOperWyp = tableDokOperWypLink2.GetSource();
			tableDokOperWypLink14.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");
			tableDokOperWypLink14.CreateTable();
			tableDokOperWypLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink14.SetOrder(tableDokOperWypLink14.GetKey(1, true));
			DataSource14tableDokOperWyp = tableDokOperWypLink14.GetSource();
		}
		public virtual void Run()
		{
			// The control is pushed onto FormStack before any loading and removed only after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Step actions
			for (int i = 0; RowLoadData(i); ++i)
			{
				RowInitialize();
				RowContent();
				// Both links are written back in whichever of the create, update or delete modes
				// is set.
				if (executionControl.IsCreateMode)
				{
					tableDokOperWypLink2.Update();
					tableDokOperWypLink14.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokOperWypLink2.Update();
					tableDokOperWypLink14.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokOperWypLink2.Update();
					tableDokOperWypLink14.Update();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			// End of step actions
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Cascades termination to each child task or program that exists; children never created
		/// are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWycofaj_znacznik_1 != null) TaskWycofaj_znacznik_1.Terminate();
			if (TaskKasuj_1 != null) TaskKasuj_1.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		public virtual void CloseForm()
		{
			if (TaskWycofaj_znacznik_1 != null) TaskWycofaj_znacznik_1.CloseForm();
			if (TaskKasuj_1 != null) TaskKasuj_1.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		/// <summary>
		/// Loads the step's data and reports whether the loop should continue.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded;
			bool dialogAborted = true;
			
			// Quit check
			if (executionControl.CurrentDataRow != -1)
			{
				if (dialogAborted)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// DataInitialize always returns true, so the first call reaches the success branch.
			dataLoaded = DataInitialize(RowNumber);
			// Must follow DataInitialize: this assignment is what makes the quit check stop the
			// loop on the following call.
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded == true)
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
		/// RowNumber is not used. Each link is re-queried with the parent's current keys and only
		/// row 0 is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clearing identities first means a link whose source is null or has no row keeps no
			// identity from an earlier load.
			tableDokOperWypLink2.ResetIdentity();
			tableDokOperWypLink14.ResetIdentity();
			#region Data source initialization 2
			if (DataSource2tableDokOperWyp != null)
			{
				// Link2 is keyed by the parent's year and month plus the New-side key values of
				// tableCOMFORT_RET_MT_ILOLink22.
				DataSource2tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink2.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSource2tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink2.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSource2tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink2.PrepareMies((decimal)parent.P_Mc.Miesiac));
				DataSource2tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink2.PrepareMies((decimal)parent.P_Mc.Miesiac));
				DataSource2tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink2.PrepareSyZak((decimal)parent.tableCOMFORT_RET_MT_ILOLink22.SyZak_New.SY_zakladu_Z));
				DataSource2tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink2.PrepareSyZak((decimal)parent.tableCOMFORT_RET_MT_ILOLink22.SyZak_New.SY_zakladu_Z));
				DataSource2tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink2.PrepareSyStan((decimal)parent.tableCOMFORT_RET_MT_ILOLink22.SyStan_New.Konto_anal_));
				DataSource2tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink2.PrepareSyStan((decimal)parent.tableCOMFORT_RET_MT_ILOLink22.SyStan_New.Konto_anal_));
				DataSource2tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink2.PrepareSyMOd((decimal)parent.tableCOMFORT_RET_MT_ILOLink22.SyMod_New.Konto_anal_));
				DataSource2tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink2.PrepareSyMOd((decimal)parent.tableCOMFORT_RET_MT_ILOLink22.SyMod_New.Konto_anal_));
				DataSource2tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink2.PrepareSyDok((string)parent.tableCOMFORT_RET_MT_ILOLink22.SyDok_New.SY_dokumentu_Z));
				DataSource2tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink2.PrepareSyDok((string)parent.tableCOMFORT_RET_MT_ILOLink22.SyDok_New.SY_dokumentu_Z));
				DataSource2tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink2.PrepareNrDok((decimal)parent.tableCOMFORT_RET_MT_ILOLink22.NrDok_New.NR_dokumentu));
				DataSource2tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink2.PrepareNrDok((decimal)parent.tableCOMFORT_RET_MT_ILOLink22.NrDok_New.NR_dokumentu));
				// Re-runs the query with the parameters just added, so the row check below sees
				// the current keys.
				DataSource2tableDokOperWyp.ReinitSource();
			}
			if (DataSource2tableDokOperWyp != null)
			{
				if (DataSource2tableDokOperWyp.HasRow(0))
				{
					DataRowView dataRow = DataSource2tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink2.ReadIdentity(dataRow);
					tableDokOperWypLink2.ReadRok(dataRow);
					tableDokOperWypLink2.ReadMies(dataRow);
					tableDokOperWypLink2.ReadSyZak(dataRow);
					tableDokOperWypLink2.ReadSyStan(dataRow);
					tableDokOperWypLink2.ReadSyMOd(dataRow);
					tableDokOperWypLink2.ReadSyDok(dataRow);
					tableDokOperWypLink2.ReadNrDok(dataRow);
					// Setting the flag through the property fires eventUpdate_v_jest_partner_dla_R
					// when it changes.
					v_jest_partner_dla_R = true;
				}
				else
				{
					{
						// When no partner row exists, the key fields are zeroed or emptied so the
						// link holds no stale key, and the R flag is cleared.
						tableDokOperWypLink2.ResetIdentity();
						tableDokOperWypLink2.Rok.Rok = 0;
						tableDokOperWypLink2.Mies = 0;
						tableDokOperWypLink2.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink2.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink2.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink2.SyDok.SY_dokumentu_Z = (string)"";
						tableDokOperWypLink2.NrDok.NR_dokumentu = 0;
						v_jest_partner_dla_R = false;
					}
				}
			}
			#endregion
			#region Data source initialization 14
			if (DataSource14tableDokOperWyp != null)
			{
				// Link14 uses the same year and month but the Old-side key values of
				// tableCOMFORT_RET_MT_ILOLink40, so the P flag reflects the document's previous
				// keys.
				DataSource14tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink14.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink14.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink14.PrepareMies((decimal)parent.P_Mc.Miesiac));
				DataSource14tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink14.PrepareMies((decimal)parent.P_Mc.Miesiac));
				DataSource14tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink14.PrepareSyZak((decimal)parent.tableCOMFORT_RET_MT_ILOLink40.SyZak_Old.SY_zakladu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink14.PrepareSyZak((decimal)parent.tableCOMFORT_RET_MT_ILOLink40.SyZak_Old.SY_zakladu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink14.PrepareSyStan((decimal)parent.tableCOMFORT_RET_MT_ILOLink40.SyStan_Old.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink14.PrepareSyStan((decimal)parent.tableCOMFORT_RET_MT_ILOLink40.SyStan_Old.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink14.PrepareSyMOd((decimal)parent.tableCOMFORT_RET_MT_ILOLink40.SyMod_Old.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink14.PrepareSyMOd((decimal)parent.tableCOMFORT_RET_MT_ILOLink40.SyMod_Old.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink14.PrepareSyDok((string)parent.tableCOMFORT_RET_MT_ILOLink40.SyDok_Old.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink14.PrepareSyDok((string)parent.tableCOMFORT_RET_MT_ILOLink40.SyDok_Old.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink14.PrepareNrDok((decimal)parent.tableCOMFORT_RET_MT_ILOLink40.NrDok_Old.NR_dokumentu));
				DataSource14tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink14.PrepareNrDok((decimal)parent.tableCOMFORT_RET_MT_ILOLink40.NrDok_Old.NR_dokumentu));
				DataSource14tableDokOperWyp.ReinitSource();
			}
			if (DataSource14tableDokOperWyp != null)
			{
				if (DataSource14tableDokOperWyp.HasRow(0))
				{
					DataRowView dataRow = DataSource14tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink14.ReadIdentity(dataRow);
					tableDokOperWypLink14.ReadRok(dataRow);
					tableDokOperWypLink14.ReadMies(dataRow);
					tableDokOperWypLink14.ReadSyZak(dataRow);
					tableDokOperWypLink14.ReadSyStan(dataRow);
					tableDokOperWypLink14.ReadSyMOd(dataRow);
					tableDokOperWypLink14.ReadSyDok(dataRow);
					tableDokOperWypLink14.ReadNrDok(dataRow);
					v_jest_partner_dla_P = true;
				}
				else
				{
					{
						// Same reset as for Link2: zeroed keys and a cleared P flag when no row
						// matches.
						tableDokOperWypLink14.ResetIdentity();
						tableDokOperWypLink14.Rok.Rok = 0;
						tableDokOperWypLink14.Mies = 0;
						tableDokOperWypLink14.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink14.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink14.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink14.SyDok.SY_dokumentu_Z = (string)"";
						tableDokOperWypLink14.NrDok.NR_dokumentu = 0;
						v_jest_partner_dla_P = false;
					}
				}
			}
			#endregion
			return true;
		}
		/// <summary>
		/// Forwards the key to every child that exists; the return value is always false whatever
		/// the children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWycofaj_znacznik_1 != null)
				TaskWycofaj_znacznik_1.ProcessKeys(sendKeyBack);
			if (TaskKasuj_1 != null)
				TaskKasuj_1.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
