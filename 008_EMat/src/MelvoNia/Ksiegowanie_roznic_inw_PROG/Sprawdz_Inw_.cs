/*
 * Scans the SMod rows that match the parent's SyZak and SyStan values, and its SyMOd value when
 * one is set. For each row it looks up one DokOperWyp record for the parent's ND document and one
 * for its NW document. The two hits are reported through v_Nied and v_Nadw, and RowInitialize
 * folds them into the parent's v_jest_* and PrzeTran flags. Run drives everything: it pushes an
 * ExecutionControl, resets those parent flags, builds the three data sources, then loops
 * RowLoadData, RowInitialize and the mode-specific writes until rows run out or the stop condition
 * in RowLoadData holds. A handler on SyMOd changes repeats both lookups, but it is detached while
 * a row loads so that loading does not trigger it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Ksiegowanie_roznic_inw_PROG
{
	public class Sprawdz_Inw_
	{
		/// <summary>
		/// Format string that Language.Str and Language.ValBool use when converting v_Nied to and
		/// from text.
		/// </summary>
		private const string format_v_Nied = "X";
		/// <summary>
		/// Format string for v_Nadw, used in the same way as format_v_Nied.
		/// </summary>
		private const string format_v_Nadw = "X";
		/// <summary>
		/// Created anew in each Run call and pushed onto FormStack.Stack for the duration of the
		/// loop. Every method that reads it assumes Run has already assigned it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, so it exists as soon as either constructor returns. It holds
		/// the table columns and the two v_ flags under their registered names.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_Nied; true while the ND lookup for the current SMod row found a
		/// DokOperWyp record.
		/// </summary>
		public bool field_v_Nied;
		/// <summary>
		/// Set when v_Nied actually changes value and cleared by ResetDirty. The "v Nied"
		/// registration exposes it through reflect.
		/// </summary>
		public bool isDirty_v_Nied;
		/// <summary>
		/// Backing value of v_Nadw; true while the NW lookup for the current SMod row found a
		/// record.
		/// </summary>
		public bool field_v_Nadw;
		public bool isDirty_v_Nadw;
		/// <summary>
		/// The owning program. It supplies every lookup key except SyMOd and receives the
		/// accumulated flags. It must be set before Run, so only the constructor that takes a
		/// parent is usable for running.
		/// </summary>
		[ParentProgram(false, true)]
		public Ksiegowanie_roznic_inw_PROG parent;
		/// <summary>
		/// Source over tableSMod built in InitDatabase; DataInitialize reads one row of it per loop
		/// pass, indexed by row number.
		/// </summary>
		public DataEngine DataSourcetableSMod;
		/// <summary>
		/// Source for the ND lookup. Its query parameters are rebound and the source reinitialised
		/// before each read of row 0.
		/// </summary>
		private DataEngine DataSource4tableDokOperWyp;
		/// <summary>
		/// Source for the NW lookup, handled exactly like DataSource4tableDokOperWyp but keyed by
		/// the parent's NW document fields.
		/// </summary>
		private DataEngine DataSource16tableDokOperWyp;
		/// <summary>
		/// Sub-programs that Terminate, CloseForm and ProcessKeys forward to when they are
		/// non-null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Driving table: one loop pass per row, and its SyMOd account becomes part of both
		/// DokOperWyp lookup keys.
		/// </summary>
		public TableSMod tableSMod = new LannoDex.TableSMod();
		/// <summary>
		/// Buffer for the ND-side DokOperWyp record. When no match exists its fields are zeroed or
		/// emptied, so PrzeTran reads false and Tresc is empty.
		/// </summary>
		public TableDokOperWyp tableDokOperWypLink4 = new LannoDex.TableDokOperWyp();
		/// <summary>
		/// Buffer for the NW-side DokOperWyp record, filled or cleared in the same way as the
		/// ND-side buffer.
		/// </summary>
		public TableDokOperWyp tableDokOperWypLink16 = new LannoDex.TableDokOperWyp();
		

		/// <summary>
		/// Leaves parent null, so Run, which reads parent straight away, needs the other
		/// constructor or Provide.
		/// </summary>
		public Sprawdz_Inw_()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// The parent is stored before RegisterFields runs, although field registration itself does
		/// not read it.
		/// </summary>
		public Sprawdz_Inw_(Ksiegowanie_roznic_inw_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Nied
		{
			get
			{
				return format_v_Nied;
			}
		}
		
		/// <summary>
		/// The setter changes nothing for an equal value. For a new value it stores it, marks it
		/// dirty and raises eventUpdate_v_Nied once. Assigning true twice therefore raises the
		/// event only once.
		/// </summary>
		public virtual bool v_Nied
		{
			get
			{
				return field_v_Nied;
			}
			set
			{
				if (field_v_Nied != value)
				{
					field_v_Nied = value;
					isDirty_v_Nied = true;
					if (eventUpdate_v_Nied != null)
					{
						eventUpdate_v_Nied(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of v_Nied. Because the setter goes through the v_Nied property, the dirty flag
		/// and update event fire here too.
		/// </summary>
		public virtual string v_Nied_String
		{
			get
			{
				return Language.Str(v_Nied, format_v_Nied);
			}
			set
			{
				// Passes null and false as the extra ValBool arguments, which this class does not
				// otherwise use.
				v_Nied = Language.ValBool(value, format_v_Nied, (string[])null, false);
			}
		}
		
		public virtual string Formatv_Nadw
		{
			get
			{
				return format_v_Nadw;
			}
		}
		
		public virtual bool v_Nadw
		{
			get
			{
				return field_v_Nadw;
			}
			set
			{
				if (field_v_Nadw != value)
				{
					field_v_Nadw = value;
					isDirty_v_Nadw = true;
					if (eventUpdate_v_Nadw != null)
					{
						eventUpdate_v_Nadw(this, null);
					}
				}
			}
		}
		
		public virtual string v_Nadw_String
		{
			get
			{
				return Language.Str(v_Nadw, format_v_Nadw);
			}
			set
			{
				v_Nadw = Language.ValBool(value, format_v_Nadw, (string[])null, false);
			}
		}
		
		#region Update

		/// <summary>
		/// Raised with null EventArgs by the v_Nied setter on a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_Nied;

		public event EventHandler eventUpdate_v_Nadw;

		#endregion

		
		/// <summary>
		/// Handles changes to tableSMod.SyMOd outside row loading: a new module account changes
		/// both lookup keys, so both lookups run again and v_Nied and v_Nadw are refreshed.
		/// </summary>
		private void Update_SyMOdTableSMod(object sender, EventArgs e)
		{
			LoadTableRow4tableDokOperWyp();
			LoadTableRow16tableDokOperWyp();
		}
			
		/// <summary>
		/// Re-runs the ND lookup. The key is year, month, plant and station from the parent, SyMOd
		/// from the current SMod row, and the parent's ND document type and number. On a hit it
		/// loads row 0 and sets v_Nied true; on a miss it clears the buffer and sets v_Nied false.
		/// </summary>
		private void LoadTableRow4tableDokOperWyp()
		{
			if (DataSource4tableDokOperWyp != null)
			{
				// Min and Max receive the same value, and the where clause compares only the Min
				// parameters, so the lookup is an exact match on all seven columns.
				DataSource4tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink4.PrepareRok(parent.ve_Rok.Rok));
				DataSource4tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink4.PrepareRok(parent.ve_Rok.Rok));
				DataSource4tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink4.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource4tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink4.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource4tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink4.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
				DataSource4tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink4.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
				DataSource4tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink4.PrepareSyStan(parent.ve_Stn.Konto_anal_));
				DataSource4tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink4.PrepareSyStan(parent.ve_Stn.Konto_anal_));
				// SyMOd comes from the SMod row just read, not from the parent. That is the only
				// key part that varies from row to row.
				DataSource4tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink4.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
				DataSource4tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink4.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
				DataSource4tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink4.PrepareSyDok(parent.ve_SyDok_ND.SY_dokumentu_Z));
				DataSource4tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink4.PrepareSyDok(parent.ve_SyDok_ND.SY_dokumentu_Z));
				DataSource4tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink4.PrepareNrDok(parent.ve_NrDok_ND.NR_dokumentu));
				DataSource4tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink4.PrepareNrDok(parent.ve_NrDok_ND.NR_dokumentu));
				// Bound parameters take effect only after ReinitSource, so HasRow(0) below sees
				// results for the new key.
				DataSource4tableDokOperWyp.ReinitSource();
			}
			if (DataSource4tableDokOperWyp != null)
			{
				// Only the first row in key-1 order is taken, even if several records match.
				if (DataSource4tableDokOperWyp.HasRow(0))
				{
					DataRowView row = DataSource4tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink4.ReadIdentity(row);
					tableDokOperWypLink4.ReadRok(row);
					tableDokOperWypLink4.ReadMies(row);
					tableDokOperWypLink4.ReadSyZak(row);
					tableDokOperWypLink4.ReadSyStan(row);
					tableDokOperWypLink4.ReadSyMOd(row);
					tableDokOperWypLink4.ReadSyDok(row);
					tableDokOperWypLink4.ReadNrDok(row);
					tableDokOperWypLink4.ReadPrzeTran(row);
					tableDokOperWypLink4.ReadTresc(row);
					v_Nied = true;
				}
				else
				{
					// Clearing every column makes a miss leave no values from an earlier row. This
					// matters because RowInitialize ORs PrzeTran into the parent and copies Tresc.
					tableDokOperWypLink4.ResetIdentity();
					tableDokOperWypLink4.Rok.Rok = 0;
					tableDokOperWypLink4.Mies = 0;
					tableDokOperWypLink4.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink4.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink4.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink4.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink4.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink4.PrzeTran.Tak_Nie_P = false;
					tableDokOperWypLink4.Tresc.Tresc = "";
					v_Nied = false;
				}
			}
		}
			
		/// <summary>
		/// NW counterpart of LoadTableRow4tableDokOperWyp. It uses the parent's ve_SyDok_NW and
		/// ve_NrDok_NW and drives v_Nadw.
		/// </summary>
		private void LoadTableRow16tableDokOperWyp()
		{
			if (DataSource16tableDokOperWyp != null)
			{
				DataSource16tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink16.PrepareRok(parent.ve_Rok.Rok));
				DataSource16tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink16.PrepareRok(parent.ve_Rok.Rok));
				DataSource16tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink16.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource16tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink16.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource16tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink16.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
				DataSource16tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink16.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
				DataSource16tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink16.PrepareSyStan(parent.ve_Stn.Konto_anal_));
				DataSource16tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink16.PrepareSyStan(parent.ve_Stn.Konto_anal_));
				DataSource16tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink16.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
				DataSource16tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink16.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
				DataSource16tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink16.PrepareSyDok(parent.ve_SyDok_NW.SY_dokumentu_Z));
				DataSource16tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink16.PrepareSyDok(parent.ve_SyDok_NW.SY_dokumentu_Z));
				DataSource16tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink16.PrepareNrDok(parent.ve_NrDok_NW.NR_dokumentu));
				DataSource16tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink16.PrepareNrDok(parent.ve_NrDok_NW.NR_dokumentu));
				DataSource16tableDokOperWyp.ReinitSource();
			}
			if (DataSource16tableDokOperWyp != null)
			{
				if (DataSource16tableDokOperWyp.HasRow(0))
				{
					DataRowView row = DataSource16tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink16.ReadIdentity(row);
					tableDokOperWypLink16.ReadRok(row);
					tableDokOperWypLink16.ReadMies(row);
					tableDokOperWypLink16.ReadSyZak(row);
					tableDokOperWypLink16.ReadSyStan(row);
					tableDokOperWypLink16.ReadSyMOd(row);
					tableDokOperWypLink16.ReadSyDok(row);
					tableDokOperWypLink16.ReadNrDok(row);
					tableDokOperWypLink16.ReadPrzeTran(row);
					tableDokOperWypLink16.ReadTresc(row);
					v_Nadw = true;
				}
				else
				{
					tableDokOperWypLink16.ResetIdentity();
					tableDokOperWypLink16.Rok.Rok = 0;
					tableDokOperWypLink16.Mies = 0;
					tableDokOperWypLink16.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink16.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink16.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink16.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink16.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink16.PrzeTran.Tak_Nie_P = false;
					tableDokOperWypLink16.Tresc.Tresc = "";
					v_Nadw = false;
				}
			}
		}

		/// <summary>
		/// Attaches the SyMOd change handler. Every add is matched by a removal, in DataInitialize
		/// or in Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSMod.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableSMod;
		}
		
		/// <summary>
		/// Detaching is needed during row loading, where ReadSyMOd would otherwise fire the handler
		/// and run both lookups a second time.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSMod.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableSMod;
		}
		
		/// <summary>
		/// Called from both constructors. It registers the SMod key columns, the nine lookup
		/// columns of each buffer, and the two local flags with reflect.
		/// </summary>
		private void RegisterFields()
		{
			// A fresh FieldStack per call; calling this again would replace every earlier
			// registration.
			reflect = new FieldStack(this, false);
			tableSMod.RegisterSyZak(reflect);
			tableSMod.RegisterSyStan(reflect);
			tableSMod.RegisterSyMOd(reflect);
			tableDokOperWypLink4.RegisterRok(reflect);
			tableDokOperWypLink4.RegisterMies(reflect);
			tableDokOperWypLink4.RegisterSyZak(reflect);
			tableDokOperWypLink4.RegisterSyStan(reflect);
			tableDokOperWypLink4.RegisterSyMOd(reflect);
			tableDokOperWypLink4.RegisterSyDok(reflect);
			tableDokOperWypLink4.RegisterNrDok(reflect);
			tableDokOperWypLink4.RegisterPrzeTran(reflect);
			tableDokOperWypLink4.RegisterTresc(reflect);
			tableDokOperWypLink16.RegisterRok(reflect);
			tableDokOperWypLink16.RegisterMies(reflect);
			tableDokOperWypLink16.RegisterSyZak(reflect);
			tableDokOperWypLink16.RegisterSyStan(reflect);
			tableDokOperWypLink16.RegisterSyMOd(reflect);
			tableDokOperWypLink16.RegisterSyDok(reflect);
			tableDokOperWypLink16.RegisterNrDok(reflect);
			tableDokOperWypLink16.RegisterPrzeTran(reflect);
			tableDokOperWypLink16.RegisterTresc(reflect);
			// Four delegates: a getter, a setter that goes through the property (dirty flag and
			// event), a raw setter that writes the field directly and skips both, and a dirty-flag
			// reader.
			reflect.Register("v Nied", null, typeof(bool), delegate
			{ return v_Nied; }, delegate(object val)
			{ v_Nied = (bool)val; }, delegate(object val)
			{ field_v_Nied = (bool)val; }, delegate
			{ return isDirty_v_Nied; });
			reflect.Register("v Nadw", null, typeof(bool), delegate
			{ return v_Nadw; }, delegate(object val)
			{ v_Nadw = (bool)val; }, delegate(object val)
			{ field_v_Nadw = (bool)val; }, delegate
			{ return isDirty_v_Nadw; });
		}
		
		/// <summary>
		/// Clears the dirty state of both flags and all three tables. RowLoadData calls it on both
		/// exits, so each row starts clean whether or not the loop continues.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Nied = false;
			isDirty_v_Nadw = false;
			tableSMod.ResetDirty();
			tableDokOperWypLink4.ResetDirty();
			tableDokOperWypLink16.ResetDirty();
		}
		
		/// <summary>
		/// Factory that always uses the parent-taking constructor.
		/// </summary>
		public static Sprawdz_Inw_ Provide(Ksiegowanie_roznic_inw_PROG parentControl)
		{
			return new Sprawdz_Inw_(parentControl);
		}
		
		/// <summary>
		/// Resets the four parent flags that RowInitialize only ever turns on. Each Run therefore
		/// starts from no ND or NW hit and no PrzeTran.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_jest_Nied = false;
			parent.v_jest_Nadw = false;
			parent.vs_PrzeTran_ND = false;
			parent.ve_PrzeTran_NW = false;
		}
		
		/// <summary>
		/// Applies the lookup results of the current row to the parent. Tresc is copied, when
		/// vs_Ark_przekaz is set, from the first row whose lookup hit, and the PrzeTran flags are
		/// ORed so they stay true once any hit row carried them.
		/// </summary>
		private void RowInitialize()
		{
			// The v_jest_Nied guard means later hits never overwrite ve_Tresc_ND; only the first
			// ND hit of the run is used.
			if (v_Nied && !parent.v_jest_Nied)
			{
				if (parent.vs_Ark_przekaz)
				{
					parent.ve_Tresc_ND.Tresc = tableDokOperWypLink4.Tresc.Tresc;
				}
				parent.v_jest_Nied = true;
			}
			if (v_Nadw && !parent.v_jest_Nadw)
			{
				if (parent.vs_Ark_przekaz)
				{
					parent.ve_Tresc_NW.Tresc = tableDokOperWypLink16.Tresc.Tresc;
				}
				parent.v_jest_Nadw = true;
			}
			// A miss leaves PrzeTran false in the cleared buffer, so only rows with a real match
			// can raise the parent flag.
			parent.vs_PrzeTran_ND = parent.vs_PrzeTran_ND || tableDokOperWypLink4.PrzeTran.Tak_Nie_P;
			parent.ve_PrzeTran_NW = parent.ve_PrzeTran_NW || tableDokOperWypLink16.PrzeTran.Tak_Nie_P;
		}
		
		/// <summary>
		/// Sets up the three sources. tableSMod is queried once here, while the two lookup sources
		/// get only columns, filter and order; their parameters are bound per row.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the control's mode first; DataInitialize later branches on IsCreateMode.
			executionControl.RestoreCurrentMode();
			tableSMod.SetFields("SyZak,SyStan,SyMOd");
			tableSMod.CreateTable();
			// When @SyMOdMinOption is 1 the SyMOd term is bypassed and every module account for
			// the plant and station is accepted; otherwise SyMOd must equal @SyMOdMin.
			tableSMod.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyMOdMinOption = 1) OR ((SyMOd = @SyMOdMin)))");
			// A custom sort on the control wins; otherwise rows follow key 1, ascending by the
			// true argument, which fixes the row numbers the loop walks.
			tableSMod.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMod.GetKey(1, true));
			DataSourcetableSMod = tableSMod.GetSource();
			if (DataSourcetableSMod != null)
			{
				DataSourcetableSMod.AddQuery("SyZakMin", tableSMod.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
				DataSourcetableSMod.AddQuery("SyZakMax", tableSMod.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
				DataSourcetableSMod.AddQuery("SyStanMin", tableSMod.PrepareSyStan(parent.ve_Stn.Konto_anal_));
				DataSourcetableSMod.AddQuery("SyStanMax", tableSMod.PrepareSyStan(parent.ve_Stn.Konto_anal_));
				// The SyMOd value goes in through AddOption and is wrapped in Language.CondValue
				// on the condition that the parent's ve_MOd account is nonzero. This ties it to
				// the option term of the where clause.
				DataSourcetableSMod.AddOption("SyMOdMin", tableSMod.PrepareSyMOd(Language.CondValue(parent.ve_MOd.Konto_anal_ != 0, parent.ve_MOd.Konto_anal_)));
				DataSourcetableSMod.AddOption("SyMOdMax", tableSMod.PrepareSyMOd(Language.CondValue(parent.ve_MOd.Konto_anal_ != 0, parent.ve_MOd.Konto_anal_)));
				DataSourcetableSMod.InitSource();
			}
			// Both lookup tables are created with the same nine columns. The ND and NW sides
			// differ only in the document type and number bound to them.
			tableDokOperWypLink4.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran,Treść");
			tableDokOperWypLink4.CreateTable();
			// Only the Min parameters appear here, so every lookup is an equality match on all
			// seven key columns.
			tableDokOperWypLink4.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Key-1 order decides which record is row 0 when several match, because only row 0 is
			// ever read.
			tableDokOperWypLink4.SetOrder(tableDokOperWypLink4.GetKey(1, true));
			DataSource4tableDokOperWyp = tableDokOperWypLink4.GetSource();
			tableDokOperWypLink16.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran,Treść");
			tableDokOperWypLink16.CreateTable();
			tableDokOperWypLink16.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink16.SetOrder(tableDokOperWypLink16.GetKey(1, true));
			DataSource16tableDokOperWyp = tableDokOperWypLink16.GetSource();
		}

		/// <summary>
		/// Entry point. The steps run in order: control, handler, push onto the stack, reset the
		/// parent flags, build the sources, loop, then Terminate and pop. The handler is attached
		/// before InitDatabase, but DataInitialize detaches it around each load.
		/// </summary>
		public virtual void Run()
		{
			// The control is created before anything else because RowLoadData, InitDatabase and
			// DataInitialize all read it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// InitDatabase must follow TaskInitialize and precede the loop; the loop reads
			// DataSourcetableSMod and the two lookup sources.
			InitDatabase();
			// RowLoadData loads row i and decides whether to continue. A false result ends the
			// loop before RowInitialize, so a row refused by the stop condition is never applied.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				// The mode is checked again on every row. Each branch writes the SMod row in its
				// own way and calls Update on both lookup buffers.
				if (executionControl.IsCreateMode)
				{
					tableSMod.Insert();
					tableDokOperWypLink4.Update();
					tableDokOperWypLink16.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSMod.Update();
					tableDokOperWypLink4.Update();
					tableDokOperWypLink16.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSMod.Delete();
					tableDokOperWypLink4.Update();
					tableDokOperWypLink16.Update();
				}
				// Lets pending application events run between rows; these can change
				// tableSMod.SyMOd, which fires the reattached handler.
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the handler before the control leaves FormStack.Stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates whichever sub-programs are set, then detaches the SyMOd handler. Run calls it
		/// once at the end; calling it again would only repeat the removal.
		/// </summary>
		public virtual void Terminate()
		{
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
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Forwards CloseForm to each non-null sub-program; it does not touch this class's own
		/// handler or sources.
		/// </summary>
		public virtual void CloseForm()
		{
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
		
		/// <summary>
		/// Loads the row, then refuses it if the parent already has both an ND and an NW hit and
		/// either PrzeTran flag is set. Example: row 0 has an ND hit with PrzeTran true, and row 1
		/// an NW hit; the check at row 1 still sees v_jest_Nadw false and continues, RowInitialize
		/// sets it, and the check at row 2 stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading and are re-enabled on both exits.
			executionControl.DisableKeys = true;
			bool initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Evaluated after DataInitialize but from parent flags that RowInitialize has set only
			// for earlier rows, so the current row's own hits do not count yet.
			bool protect = ((parent.v_jest_Nied && parent.v_jest_Nadw) && (parent.vs_PrzeTran_ND || parent.ve_PrzeTran_NW));
			// The row is accepted only when DataInitialize found it and the stop condition is
			// false.
			if (initialized && !protect)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Same cleanup as the success path, so a rejected or missing row also leaves keys
			// enabled and dirty flags cleared.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills tableSMod and both lookup buffers for one row number. It returns false only
		/// outside create mode, when the SMod source is null or has no row at that index. In create
		/// mode it clears the SMod key and runs the lookups with SyMOd 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached first so that the ReadSyMOd calls and the SyMOd assignment below do not
			// fire Update_SyMOdTableSMod during loading.
			UnregisterUpdateHandlers();
			// Outside create mode an existing SMod row is read. Create mode takes the else branch,
			// which starts from zeroed keys instead.
			if (executionControl.IsCreateMode == false)
			{
				tableSMod.ResetIdentity();
				tableDokOperWypLink4.ResetIdentity();
				tableDokOperWypLink16.ResetIdentity();
				// Each early return re-attaches the handler, keeping the add and remove calls
				// balanced.
				if (DataSourcetableSMod == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (DataSourcetableSMod.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					// The SMod row must be read before the lookups, because both lookups take
					// their SyMOd key from tableSMod.SyMOd.
					DataRowView row = DataSourcetableSMod.ReadRow(RowNumber);
					tableSMod.ReadIdentity(row);
					tableSMod.ReadSyZak(row);
					tableSMod.ReadSyStan(row);
					tableSMod.ReadSyMOd(row);
				}
				// Same ND lookup as LoadTableRow4tableDokOperWyp, written inline, so v_Nied
				// reflects this row before RowInitialize runs.
				if (DataSource4tableDokOperWyp != null)
				{
					DataSource4tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink4.PrepareRok(parent.ve_Rok.Rok));
					DataSource4tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink4.PrepareRok(parent.ve_Rok.Rok));
					DataSource4tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink4.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource4tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink4.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource4tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink4.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
					DataSource4tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink4.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
					DataSource4tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink4.PrepareSyStan(parent.ve_Stn.Konto_anal_));
					DataSource4tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink4.PrepareSyStan(parent.ve_Stn.Konto_anal_));
					// The SyMOd key here is the value just read from SMod row RowNumber.
					DataSource4tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink4.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
					DataSource4tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink4.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
					DataSource4tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink4.PrepareSyDok(parent.ve_SyDok_ND.SY_dokumentu_Z));
					DataSource4tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink4.PrepareSyDok(parent.ve_SyDok_ND.SY_dokumentu_Z));
					DataSource4tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink4.PrepareNrDok(parent.ve_NrDok_ND.NR_dokumentu));
					DataSource4tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink4.PrepareNrDok(parent.ve_NrDok_ND.NR_dokumentu));
					DataSource4tableDokOperWyp.ReinitSource();
				}
				if (DataSource4tableDokOperWyp != null)
				{
					// A hit loads the first matching record; a miss clears every buffer column and
					// sets v_Nied false.
					if (DataSource4tableDokOperWyp.HasRow(0))
					{
						DataRowView row = DataSource4tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink4.ReadIdentity(row);
						tableDokOperWypLink4.ReadRok(row);
						tableDokOperWypLink4.ReadMies(row);
						tableDokOperWypLink4.ReadSyZak(row);
						tableDokOperWypLink4.ReadSyStan(row);
						tableDokOperWypLink4.ReadSyMOd(row);
						tableDokOperWypLink4.ReadSyDok(row);
						tableDokOperWypLink4.ReadNrDok(row);
						tableDokOperWypLink4.ReadPrzeTran(row);
						tableDokOperWypLink4.ReadTresc(row);
						v_Nied = true;
					}
					else
					{
						tableDokOperWypLink4.ResetIdentity();
						tableDokOperWypLink4.Rok.Rok = 0;
						tableDokOperWypLink4.Mies = 0;
						tableDokOperWypLink4.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink4.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink4.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink4.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink4.NrDok.NR_dokumentu = 0;
						tableDokOperWypLink4.PrzeTran.Tak_Nie_P = false;
						tableDokOperWypLink4.Tresc.Tresc = "";
						v_Nied = false;
					}
				}
				// Same NW lookup as LoadTableRow16tableDokOperWyp, inline; it sets v_Nadw for this
				// row.
				if (DataSource16tableDokOperWyp != null)
				{
					DataSource16tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink16.PrepareRok(parent.ve_Rok.Rok));
					DataSource16tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink16.PrepareRok(parent.ve_Rok.Rok));
					DataSource16tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink16.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource16tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink16.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource16tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink16.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
					DataSource16tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink16.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
					DataSource16tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink16.PrepareSyStan(parent.ve_Stn.Konto_anal_));
					DataSource16tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink16.PrepareSyStan(parent.ve_Stn.Konto_anal_));
					DataSource16tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink16.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
					DataSource16tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink16.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
					DataSource16tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink16.PrepareSyDok(parent.ve_SyDok_NW.SY_dokumentu_Z));
					DataSource16tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink16.PrepareSyDok(parent.ve_SyDok_NW.SY_dokumentu_Z));
					DataSource16tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink16.PrepareNrDok(parent.ve_NrDok_NW.NR_dokumentu));
					DataSource16tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink16.PrepareNrDok(parent.ve_NrDok_NW.NR_dokumentu));
					DataSource16tableDokOperWyp.ReinitSource();
				}
				if (DataSource16tableDokOperWyp != null)
				{
					if (DataSource16tableDokOperWyp.HasRow(0))
					{
						DataRowView row = DataSource16tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink16.ReadIdentity(row);
						tableDokOperWypLink16.ReadRok(row);
						tableDokOperWypLink16.ReadMies(row);
						tableDokOperWypLink16.ReadSyZak(row);
						tableDokOperWypLink16.ReadSyStan(row);
						tableDokOperWypLink16.ReadSyMOd(row);
						tableDokOperWypLink16.ReadSyDok(row);
						tableDokOperWypLink16.ReadNrDok(row);
						tableDokOperWypLink16.ReadPrzeTran(row);
						tableDokOperWypLink16.ReadTresc(row);
						v_Nadw = true;
					}
					else
					{
						tableDokOperWypLink16.ResetIdentity();
						tableDokOperWypLink16.Rok.Rok = 0;
						tableDokOperWypLink16.Mies = 0;
						tableDokOperWypLink16.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink16.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink16.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink16.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink16.NrDok.NR_dokumentu = 0;
						tableDokOperWypLink16.PrzeTran.Tak_Nie_P = false;
						tableDokOperWypLink16.Tresc.Tresc = "";
						v_Nadw = false;
					}
				}
			}
			else
			{
				// In create mode there is no stored row to read. Every call returns true with
				// blank SMod keys, so while the mode holds, only the stop condition in RowLoadData
				// can end the loop.
				tableSMod.ResetIdentity();
				tableDokOperWypLink4.ResetIdentity();
				tableDokOperWypLink16.ResetIdentity();
				tableSMod.SyZak.SY_zakladu_Z = 0;
				tableSMod.SyStan.Konto_anal_ = 0;
				// With SyMOd set to 0, both lookups below search for records whose module account
				// is 0.
				tableSMod.SyMOd.Konto_anal_ = 0;
				// The lookup blocks below match the non-create path except that they use the
				// zeroed SMod key.
				if (DataSource4tableDokOperWyp != null)
				{
					DataSource4tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink4.PrepareRok(parent.ve_Rok.Rok));
					DataSource4tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink4.PrepareRok(parent.ve_Rok.Rok));
					DataSource4tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink4.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource4tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink4.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource4tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink4.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
					DataSource4tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink4.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
					DataSource4tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink4.PrepareSyStan(parent.ve_Stn.Konto_anal_));
					DataSource4tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink4.PrepareSyStan(parent.ve_Stn.Konto_anal_));
					DataSource4tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink4.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
					DataSource4tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink4.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
					DataSource4tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink4.PrepareSyDok(parent.ve_SyDok_ND.SY_dokumentu_Z));
					DataSource4tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink4.PrepareSyDok(parent.ve_SyDok_ND.SY_dokumentu_Z));
					DataSource4tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink4.PrepareNrDok(parent.ve_NrDok_ND.NR_dokumentu));
					DataSource4tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink4.PrepareNrDok(parent.ve_NrDok_ND.NR_dokumentu));
					DataSource4tableDokOperWyp.ReinitSource();
				}
				if (DataSource4tableDokOperWyp != null)
				{
					if (DataSource4tableDokOperWyp.HasRow(0))
					{
						DataRowView row = DataSource4tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink4.ReadIdentity(row);
						tableDokOperWypLink4.ReadRok(row);
						tableDokOperWypLink4.ReadMies(row);
						tableDokOperWypLink4.ReadSyZak(row);
						tableDokOperWypLink4.ReadSyStan(row);
						tableDokOperWypLink4.ReadSyMOd(row);
						tableDokOperWypLink4.ReadSyDok(row);
						tableDokOperWypLink4.ReadNrDok(row);
						tableDokOperWypLink4.ReadPrzeTran(row);
						tableDokOperWypLink4.ReadTresc(row);
						v_Nied = true;
					}
					else
					{
						tableDokOperWypLink4.ResetIdentity();
						tableDokOperWypLink4.Rok.Rok = 0;
						tableDokOperWypLink4.Mies = 0;
						tableDokOperWypLink4.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink4.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink4.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink4.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink4.NrDok.NR_dokumentu = 0;
						tableDokOperWypLink4.PrzeTran.Tak_Nie_P = false;
						tableDokOperWypLink4.Tresc.Tresc = "";
						v_Nied = false;
					}
				}
				if (DataSource16tableDokOperWyp != null)
				{
					DataSource16tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink16.PrepareRok(parent.ve_Rok.Rok));
					DataSource16tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink16.PrepareRok(parent.ve_Rok.Rok));
					DataSource16tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink16.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource16tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink16.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource16tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink16.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
					DataSource16tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink16.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
					DataSource16tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink16.PrepareSyStan(parent.ve_Stn.Konto_anal_));
					DataSource16tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink16.PrepareSyStan(parent.ve_Stn.Konto_anal_));
					DataSource16tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink16.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
					DataSource16tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink16.PrepareSyMOd(tableSMod.SyMOd.Konto_anal_));
					DataSource16tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink16.PrepareSyDok(parent.ve_SyDok_NW.SY_dokumentu_Z));
					DataSource16tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink16.PrepareSyDok(parent.ve_SyDok_NW.SY_dokumentu_Z));
					DataSource16tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink16.PrepareNrDok(parent.ve_NrDok_NW.NR_dokumentu));
					DataSource16tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink16.PrepareNrDok(parent.ve_NrDok_NW.NR_dokumentu));
					DataSource16tableDokOperWyp.ReinitSource();
				}
				if (DataSource16tableDokOperWyp != null)
				{
					if (DataSource16tableDokOperWyp.HasRow(0))
					{
						DataRowView row = DataSource16tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink16.ReadIdentity(row);
						tableDokOperWypLink16.ReadRok(row);
						tableDokOperWypLink16.ReadMies(row);
						tableDokOperWypLink16.ReadSyZak(row);
						tableDokOperWypLink16.ReadSyStan(row);
						tableDokOperWypLink16.ReadSyMOd(row);
						tableDokOperWypLink16.ReadSyDok(row);
						tableDokOperWypLink16.ReadNrDok(row);
						tableDokOperWypLink16.ReadPrzeTran(row);
						tableDokOperWypLink16.ReadTresc(row);
						v_Nadw = true;
					}
					else
					{
						tableDokOperWypLink16.ResetIdentity();
						tableDokOperWypLink16.Rok.Rok = 0;
						tableDokOperWypLink16.Mies = 0;
						tableDokOperWypLink16.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink16.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink16.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink16.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink16.NrDok.NR_dokumentu = 0;
						tableDokOperWypLink16.PrzeTran.Tak_Nie_P = false;
						tableDokOperWypLink16.Tresc.Tresc = "";
						v_Nadw = false;
					}
				}
			}
			// Reattached only after all buffers are filled, so later changes to SyMOd, for example
			// during ApplicationEvents, run the lookups again.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Offers the key to each non-null sub-program, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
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
