/*
 * Loads and writes back records of the ROB_Rozdzieln_koszt table for one set of MPK and URK
 * account parameters. Run opens the table on a file path held by an ancestor process, loads one
 * optional record through the unfiltered link 8, and looks up one record each through links 17 and
 * 34 keyed on SyZak and the three MPK parts. Link 17 searches under the ancestor's partner account
 * and link 34 under zero, and a record that is not found is prefilled from the parameters, with
 * link 8's URK values taking over when enabled. The flags vJestCosWRob, vs_jest and vs_prz_ANAL
 * record which lookups found a row, and a change to any MPK parameter while the handlers are
 * attached reloads links 17 and 34. Run processes at most one row: it starts the Wart_Tran
 * subtask, writes according to the execution mode, then terminates and leaves the FormStack.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime;
using LannoDex;

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	/// <summary>
	/// Below is the automatically genereted logic for the Zapisz_ROB process.
	/// </summary>
	
	
	public class Zapisz_ROB
	{
		/// <summary>
		/// Created anew in each Run. Its mode flags decide which links Run writes, and its
		/// CurrentDataRow drives the single-row check in RowLoadData.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; the parameters, the flags and the link
		/// columns are registered into it by name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// MPK parameter holders. Their account values are the query keys of links 17 and 34 and
		/// the MPK columns of a prefilled record, and their change events trigger the reload
		/// handlers.
		/// </summary>
		private DataKonto_synt_ data_P_MPK1 = new DataKonto_synt_();
		private DataKonto_subs_ data_P_MPK2 = new DataKonto_subs_();
		private DataKonto_anal_ data_P_MPK3 = new DataKonto_anal_();
		/// <summary>
		/// URK parameter holders, read only as defaults for the URK columns of a prefilled link-17
		/// or link-34 record when the link-8 values are not taken over.
		/// </summary>
		private DataKonto_synt_ data_P_URK1 = new DataKonto_synt_();
		private DataKonto_subs_ data_P_URK2 = new DataKonto_subs_();
		private DataKonto_anal_ data_P_URK3 = new DataKonto_anal_();
		
		// Parent process
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Range parent;

/// <summary>
/// Query sources of the three links, obtained in InitDatabase. They stay null until then, and every
/// load step checks for null before querying.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource8tableROB_Rozdzieln_koszt;
private KMPRuntime.Database.DataEngine DataSource17tableROB_Rozdzieln_koszt;
private KMPRuntime.Database.DataEngine DataSource34tableROB_Rozdzieln_koszt;

		// Subordinate processes


public Wart_Tran TaskWart_Tran;

		// Tables
		/// <summary> Table any TableROB_Rozdzieln_koszt based on key any_id_num </summary>
		public LannoDex.TableROB_Rozdzieln_koszt tableROB_Rozdzieln_kosztLink8 = new LannoDex.TableROB_Rozdzieln_koszt();
		/// <summary> Table generated for link: INITIALIZE TableROB_Rozdzieln_koszt </summary>
		public LannoDex.TableROB_Rozdzieln_koszt tableROB_Rozdzieln_kosztLink17 = new LannoDex.TableROB_Rozdzieln_koszt();
		/// <summary> Table generated for link: INITIALIZE TableROB_Rozdzieln_koszt </summary>
		public LannoDex.TableROB_Rozdzieln_koszt tableROB_Rozdzieln_kosztLink34 = new LannoDex.TableROB_Rozdzieln_koszt();

		/// <summary>
		/// Leaves parent null. Run, InitDatabaseNames and the load methods reach ancestors through
		/// parent, so they need the Range constructor or Provide.
		/// </summary>
		public Zapisz_ROB() // Constructor
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before registration, so ancestor data is available once Run starts.
		/// </summary>
		public Zapisz_ROB(Range parentControl) // Constructor
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each accessor returns the instance created with the object, so the handlers attached in
		/// RegisterUpdateHandlers stay on one object.
		/// </summary>
		public virtual DataKonto_synt_ P_MPK1
		{
			get{ return data_P_MPK1; }
		}

		public virtual DataKonto_subs_ P_MPK2
		{
			get{ return data_P_MPK2; }
		}

		public virtual DataKonto_anal_ P_MPK3
		{
			get{ return data_P_MPK3; }
		}

		public virtual DataKonto_synt_ P_URK1
		{
			get{ return data_P_URK1; }
		}

		public virtual DataKonto_subs_ P_URK2
		{
			get{ return data_P_URK2; }
		}

		public virtual DataKonto_anal_ P_URK3
		{
			get{ return data_P_URK3; }
		}

		/// <summary>
		/// Whichever MPK part changes, both keyed links are reloaded, because both filter on all
		/// three MPK parts.
		/// </summary>
		private void Update_P_MPK1(object sender, EventArgs e) { LoadTableRow17tableROB_Rozdzieln_koszt();
LoadTableRow34tableROB_Rozdzieln_koszt();
   }
		private void Update_P_MPK2(object sender, EventArgs e) { LoadTableRow17tableROB_Rozdzieln_koszt();
LoadTableRow34tableROB_Rozdzieln_koszt();
   }
		private void Update_P_MPK3(object sender, EventArgs e) { LoadTableRow17tableROB_Rozdzieln_koszt();
LoadTableRow34tableROB_Rozdzieln_koszt();
   }

		 /// <summary>
		 /// Re-queries link 17 with the current partner account and MPK parameters, then either
		 /// reads the found record or prefills a new one. It repeats the link-17 block of
		 /// DataInitialize and is reached only through the MPK change handlers.
		 /// </summary>
		 void LoadTableRow17tableROB_Rozdzieln_koszt() // LoadTable
		{
			
			if (DataSource17tableROB_Rozdzieln_koszt != null)
			{
				// Min and Max get the same value. The where filter set in InitDatabase names only
				// the Min parameters, so the lookup is an exact match on SyZak and the three MPK
				// parts.
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("SyZakMin", this.tableROB_Rozdzieln_kosztLink17.PrepareSyZak(parent.parent.parent.tableDokoper.Partner.Konto_anal_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("SyZakMax", this.tableROB_Rozdzieln_kosztLink17.PrepareSyZak(parent.parent.parent.tableDokoper.Partner.Konto_anal_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK1Min", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK1(P_MPK1.Konto_synt_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK1Max", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK1(P_MPK1.Konto_synt_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK2Min", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK2(P_MPK2.Konto_subs_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK2Max", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK2(P_MPK2.Konto_subs_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK3Min", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK3(P_MPK3.Konto_anal_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK3Max", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK3(P_MPK3.Konto_anal_));
				// Reruns the query with the parameters just added, before any row is read.
				DataSource17tableROB_Rozdzieln_koszt.ReinitSource();
			}
			
			if (DataSource17tableROB_Rozdzieln_koszt != null)
			{
				// Only the first row, in the order set in InitDatabase, is used. Any further
				// matches are ignored.
				if (DataSource17tableROB_Rozdzieln_koszt.HasRow(0))
				{
					DataRowView sourceRow = DataSource17tableROB_Rozdzieln_koszt.ReadRow(0);
					
					this.tableROB_Rozdzieln_kosztLink17.ReadIdentity(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadSyZak(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadMPK1(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadMPK2(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadMPK3(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadURK1(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadURK2(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadURK3(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadZuz_OPR(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadZuz_BIEZ(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadPoziom(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadMPK(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadMPK_Opis(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadURK(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadURK_Opis(sourceRow);
					
					// Set through the property, so a change marks it dirty and raises
					// eventUpdate_vs_jest.
					vs_jest = true;
				}
				else
				{
					// No match: the identity is cleared and the columns are prefilled with the
					// searched key values and defaults.
					this.tableROB_Rozdzieln_kosztLink17.ResetIdentity();
					// SyZak takes the partner account of the ancestor three levels up, the same
					// value used as the search key.
					this.tableROB_Rozdzieln_kosztLink17.SyZak.SY_zakladu_Z = parent.parent.parent.tableDokoper.Partner.Konto_anal_;
					this.tableROB_Rozdzieln_kosztLink17.MPK1.Konto_synt_ = P_MPK1.Konto_synt_;
					this.tableROB_Rozdzieln_kosztLink17.MPK2.Konto_subs_ = P_MPK2.Konto_subs_;
					this.tableROB_Rozdzieln_kosztLink17.MPK3.Konto_anal_ = P_MPK3.Konto_anal_;
					// Example: if link 8 found a row (vJestCosWRob true) and the ancestor's
					// vPomijacKontaURK is true, URK1 is copied from link 8. If either is false,
					// P_URK1 is used. The same test picks URK2, URK3, URK and URK_Opis.
					this.tableROB_Rozdzieln_kosztLink17.URK1.Konto_synt_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK1.Konto_synt_ : P_URK1.Konto_synt_;
					this.tableROB_Rozdzieln_kosztLink17.URK2.Konto_subs_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK2.Konto_subs_ : P_URK2.Konto_subs_;
					this.tableROB_Rozdzieln_kosztLink17.URK3.Konto_anal_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK3.Konto_anal_ : P_URK3.Konto_anal_;
					// Both amounts start at zero. A link-17 record gets level 0, while link 34
					// uses level 2.
					this.tableROB_Rozdzieln_kosztLink17.Zuz_OPR.wartosc = 0;
					this.tableROB_Rozdzieln_kosztLink17.Zuz_BIEZ.wartosc = 0;
					this.tableROB_Rozdzieln_kosztLink17.Poziom = 0;
					// The MPK account text and name come from the parent's link 7. The URK text
					// falls back to the parent's link 13 under the same test as the URK parts.
					this.tableROB_Rozdzieln_kosztLink17.MPK.NTPK_Konto = parent.tableNTpkKonwersjaLink7.Konto.NTPK_Konto;
					this.tableROB_Rozdzieln_kosztLink17.MPK_Opis = parent.tableNTpkKonwersjaLink7.Nazwa;
					this.tableROB_Rozdzieln_kosztLink17.URK.NTPK_Konto = vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK.NTPK_Konto : parent.tableNTpkKonwersjaLink13.Konto.NTPK_Konto;
					this.tableROB_Rozdzieln_kosztLink17.URK_Opis = vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK_Opis : parent.tableNTpkKonwersjaLink13.Nazwa;
					vs_jest = false;
				}
			}
		}

		 /// <summary>
		 /// Same as LoadTableRow17, except that the SyZak key is 0 rather than the partner account,
		 /// the prefilled level is 2, and the result goes to vs_prz_ANAL.
		 /// </summary>
		 void LoadTableRow34tableROB_Rozdzieln_koszt() // LoadTable
		{
			
			if (DataSource34tableROB_Rozdzieln_koszt != null)
			{
				// Zero ties link 34 to records whose SyZak is 0, whatever the partner account is.
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("SyZakMin", this.tableROB_Rozdzieln_kosztLink34.PrepareSyZak(0));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("SyZakMax", this.tableROB_Rozdzieln_kosztLink34.PrepareSyZak(0));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK1Min", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK1(P_MPK1.Konto_synt_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK1Max", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK1(P_MPK1.Konto_synt_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK2Min", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK2(P_MPK2.Konto_subs_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK2Max", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK2(P_MPK2.Konto_subs_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK3Min", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK3(P_MPK3.Konto_anal_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK3Max", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK3(P_MPK3.Konto_anal_));
				DataSource34tableROB_Rozdzieln_koszt.ReinitSource();
			}
			
			if (DataSource34tableROB_Rozdzieln_koszt != null)
			{
				if (DataSource34tableROB_Rozdzieln_koszt.HasRow(0))
				{
					DataRowView sourceRow = DataSource34tableROB_Rozdzieln_koszt.ReadRow(0);
					
					this.tableROB_Rozdzieln_kosztLink34.ReadIdentity(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadSyZak(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadMPK1(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadMPK2(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadMPK3(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadURK1(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadURK2(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadURK3(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadZuz_OPR(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadZuz_BIEZ(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadPoziom(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadMPK(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadMPK_Opis(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadURK(sourceRow);
					this.tableROB_Rozdzieln_kosztLink34.ReadURK_Opis(sourceRow);
					vs_prz_ANAL = true;
				}
				else
				{
					this.tableROB_Rozdzieln_kosztLink34.ResetIdentity();
					// Matches the zero key used in the query above.
					this.tableROB_Rozdzieln_kosztLink34.SyZak.SY_zakladu_Z = 0;
					this.tableROB_Rozdzieln_kosztLink34.MPK1.Konto_synt_ = P_MPK1.Konto_synt_;
					this.tableROB_Rozdzieln_kosztLink34.MPK2.Konto_subs_ = P_MPK2.Konto_subs_;
					this.tableROB_Rozdzieln_kosztLink34.MPK3.Konto_anal_ = P_MPK3.Konto_anal_;
					this.tableROB_Rozdzieln_kosztLink34.URK1.Konto_synt_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK1.Konto_synt_ : P_URK1.Konto_synt_;
					this.tableROB_Rozdzieln_kosztLink34.URK2.Konto_subs_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK2.Konto_subs_ : P_URK2.Konto_subs_;
					this.tableROB_Rozdzieln_kosztLink34.URK3.Konto_anal_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK3.Konto_anal_ : P_URK3.Konto_anal_;
					this.tableROB_Rozdzieln_kosztLink34.Zuz_OPR.wartosc = 0;
					this.tableROB_Rozdzieln_kosztLink34.Zuz_BIEZ.wartosc = 0;
					this.tableROB_Rozdzieln_kosztLink34.Poziom = 2;
					this.tableROB_Rozdzieln_kosztLink34.MPK.NTPK_Konto = parent.tableNTpkKonwersjaLink7.Konto.NTPK_Konto;
					this.tableROB_Rozdzieln_kosztLink34.MPK_Opis = parent.tableNTpkKonwersjaLink7.Nazwa;
					this.tableROB_Rozdzieln_kosztLink34.URK.NTPK_Konto = vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK.NTPK_Konto : parent.tableNTpkKonwersjaLink13.Konto.NTPK_Konto;
					this.tableROB_Rozdzieln_kosztLink34.URK_Opis = vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK_Opis : parent.tableNTpkKonwersjaLink13.Nazwa;
					vs_prz_ANAL = false;
				}
			}
		}

		/// <summary>
		/// DataInitialize sets it true when link 8 has a row and false when it has none. It gates
		/// whether link 8's URK values replace the URK parameters in prefilled records.
		/// </summary>
		public virtual bool vJestCosWRob
		{
			get
			{
				return this.field_vJestCosWRob;
			}
			set
			{
				// Assigning the current value does nothing: there is no dirty mark and no event.
				if (field_vJestCosWRob != value)
				{
					this.field_vJestCosWRob = value;
					this.isDirty_vJestCosWRob = true;
					// Listeners run synchronously inside the setter, after the field and the dirty
					// flag are updated.
					if (eventUpdate_vJestCosWRob != null) eventUpdate_vJestCosWRob(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_vJestCosWRob;

		// Field outField2
		public bool field_vJestCosWRob;
		public bool isDirty_vJestCosWRob;
		/// <summary> Field format format_vJestCosWRob </summary>
		private const string format_vJestCosWRob = "X";

		public virtual string FormatvJestCosWRob
		{
			get { return format_vJestCosWRob; }
		}

		/// <summary>
		/// Text form with format "X". Setting it parses the text through ValBool and then goes
		/// through the property, so events and dirty marking still apply.
		/// </summary>
		public virtual string vJestCosWRob_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vJestCosWRob, format_vJestCosWRob);
			}
			
			set
			{
				vJestCosWRob = KMPRuntime.Lang.Language.ValBool(value, format_vJestCosWRob);
			}
		}

		/// <summary>
		/// True when link 17 found a record in the last load, false when the record was prefilled.
		/// </summary>
		public virtual bool vs_jest
		{
			get
			{
				return this.field_vs_jest;
			}
			set
			{
				if (field_vs_jest != value)
				{
					this.field_vs_jest = value;
					this.isDirty_vs_jest = true;
					if (eventUpdate_vs_jest != null) eventUpdate_vs_jest(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_vs_jest;

		// Field outField15
		public bool field_vs_jest;
		public bool isDirty_vs_jest;
		/// <summary> Field format format_vs_jest </summary>
		private const string format_vs_jest = "X";

		public virtual string Formatvs_jest
		{
			get { return format_vs_jest; }
		}

		public virtual string vs_jest_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_jest, format_vs_jest);
			}
			
			set
			{
				vs_jest = KMPRuntime.Lang.Language.ValBool(value, format_vs_jest);
			}
		}

		/// <summary>
		/// True when link 34 found a record in the last load, false when the record was prefilled.
		/// </summary>
		public virtual bool vs_prz_ANAL
		{
			get
			{
				return this.field_vs_prz_ANAL;
			}
			set
			{
				if (field_vs_prz_ANAL != value)
				{
					this.field_vs_prz_ANAL = value;
					this.isDirty_vs_prz_ANAL = true;
					if (eventUpdate_vs_prz_ANAL != null) eventUpdate_vs_prz_ANAL(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_vs_prz_ANAL;

		// Field outField32
		public bool field_vs_prz_ANAL;
		public bool isDirty_vs_prz_ANAL;
		/// <summary> Field format format_vs_prz_ANAL </summary>
		private const string format_vs_prz_ANAL = "X";

		public virtual string Formatvs_prz_ANAL
		{
			get { return format_vs_prz_ANAL; }
		}

		public virtual string vs_prz_ANAL_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_prz_ANAL, format_vs_prz_ANAL);
			}
			
			set
			{
				vs_prz_ANAL = KMPRuntime.Lang.Language.ValBool(value, format_vs_prz_ANAL);
			}
		}

		/// <summary>
		/// Only the three MPK parameters are watched. Changes to URK parameters or to the flags
		/// trigger no reload.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.P_MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_P_MPK1);
			this.P_MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_P_MPK2);
			this.P_MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_P_MPK3);
		}

		/// <summary>
		/// Removing new delegate instances works because delegates compare equal by target and
		/// method. This must mirror RegisterUpdateHandlers so that subscriptions do not pile up
		/// across the DataInitialize calls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.P_MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_P_MPK1);
			this.P_MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_P_MPK2);
			this.P_MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_MPK3);
		}

		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one, so all registrations below must follow
			// this line.
			this.reflect = new KMPRuntime.Lang.FieldStack(this);
			this.data_P_MPK1.Register(this.reflect, "P MPK1");
			this.data_P_MPK2.Register(this.reflect, "P MPK2");
			this.data_P_MPK3.Register(this.reflect, "P MPK3");
			this.data_P_URK1.Register(this.reflect, "P URK1");
			this.data_P_URK2.Register(this.reflect, "P URK2");
			this.data_P_URK3.Register(this.reflect, "P URK3");
			
			// Registers a getter, a property setter (with events), a raw field setter (without
			// events) and a dirty check, so the registry can choose whether an assignment raises
			// update events.
			this.reflect.Register("vJestCosWRob", null, typeof(System.Boolean),
				() => this.vJestCosWRob,
				val => this.vJestCosWRob = (System.Boolean)val,
				val => this.field_vJestCosWRob = (System.Boolean)val,
				() => isDirty_vJestCosWRob);
			
			// Identity any_id_num
			this.tableROB_Rozdzieln_kosztLink8.RegisterURK1(this.reflect);
			// Link 8 registers only its URK columns, matching the field list set for it in
			// InitDatabase. No link registers its identity.
			this.tableROB_Rozdzieln_kosztLink8.RegisterURK2(this.reflect);
			this.tableROB_Rozdzieln_kosztLink8.RegisterURK3(this.reflect);
			this.tableROB_Rozdzieln_kosztLink8.RegisterURK(this.reflect);
			this.tableROB_Rozdzieln_kosztLink8.RegisterURK_Opis(this.reflect);
			
			// Links 17 and 34 register every column in their InitDatabase field list except the
			// identity.
			this.tableROB_Rozdzieln_kosztLink17.RegisterSyZak(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterMPK1(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterMPK2(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterMPK3(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterURK1(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterURK2(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterURK3(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterZuz_OPR(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterZuz_BIEZ(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterPoziom(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterMPK(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterMPK_Opis(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterURK(this.reflect);
			this.tableROB_Rozdzieln_kosztLink17.RegisterURK_Opis(this.reflect);
			
			this.tableROB_Rozdzieln_kosztLink34.RegisterSyZak(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterMPK1(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterMPK2(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterMPK3(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterURK1(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterURK2(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterURK3(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterZuz_OPR(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterZuz_BIEZ(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterPoziom(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterMPK(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterMPK_Opis(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterURK(this.reflect);
			this.tableROB_Rozdzieln_kosztLink34.RegisterURK_Opis(this.reflect);
			
			this.reflect.Register("vs jest", null, typeof(System.Boolean),
				() => this.vs_jest,
				val => this.vs_jest = (System.Boolean)val,
				val => this.field_vs_jest = (System.Boolean)val,
				() => isDirty_vs_jest);
			
			this.reflect.Register("vs prz ANAL", null, typeof(System.Boolean),
				() => this.vs_prz_ANAL,
				val => this.vs_prz_ANAL = (System.Boolean)val,
				val => this.field_vs_prz_ANAL = (System.Boolean)val,
				() => isDirty_vs_prz_ANAL);
		}

		/// <summary>
		/// Clears every dirty flag this process owns, so values just loaded or prefilled do not
		/// count as changes.
		/// </summary>
		private void ResetDirty()
		{
			this.P_MPK1.isDirty_Konto_synt_ = false;
			this.P_MPK2.isDirty_Konto_subs_ = false;
			this.P_MPK3.isDirty_Konto_anal_ = false;
			this.P_URK1.isDirty_Konto_synt_ = false;
			this.P_URK2.isDirty_Konto_subs_ = false;
			this.P_URK3.isDirty_Konto_anal_ = false;
			isDirty_vJestCosWRob = false;
			
			// Identity any_id_num
			this.tableROB_Rozdzieln_kosztLink8.ResetDirty();	
			this.tableROB_Rozdzieln_kosztLink17.ResetDirty();	
			this.tableROB_Rozdzieln_kosztLink34.ResetDirty();	
			isDirty_vs_jest = false;
			isDirty_vs_prz_ANAL = false;
		}

		/// <summary>
		/// Factory for callers; equivalent to the Range constructor.
		/// </summary>
		public static Zapisz_ROB Provide(Range parentControl)
		{
			Zapisz_ROB newInstance = new Zapisz_ROB(parentControl);
			return newInstance;
		}

		/// <summary>
		/// Runs once per loaded row, before any write. This process is passed to the subtask's
		/// Provide as its parent.
		/// </summary>
		private void RowInitialize()
		{
			// Terminate, CloseForm and ProcessKeys act on the instance stored here.
			TaskWart_Tran = Wart_Tran.Provide(this);
			TaskWart_Tran.Run();
		}

		private void InitDatabaseNames()
		{
			// The table's source is static on TableROB_Rozdzieln_koszt and is set from a file path
			// held by the ancestor five levels up. ResetSource at the end of Run clears it.
			TableROB_Rozdzieln_koszt.SetSource(parent.parent.parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);
		}

		/// <summary>
		/// Sets each link's column list, filter and order, and keeps its query source for the load
		/// methods. Run calls it after InitDatabaseNames.
		/// </summary>
		private void InitDatabase()
		{
			// Link 8 has an empty filter, so it reads the first record of the whole source and
			// only its URK columns.
			this.tableROB_Rozdzieln_kosztLink8.SetFields("id_num,URK1,URK2,URK3,URK,URKOpis");
			this.tableROB_Rozdzieln_kosztLink8.CreateTable();
			this.tableROB_Rozdzieln_kosztLink8.SetWhereFilter("");
			this.tableROB_Rozdzieln_kosztLink8.SetOrder(this.tableROB_Rozdzieln_kosztLink8.GetKey(1, true));
			DataSource8tableROB_Rozdzieln_koszt = this.tableROB_Rozdzieln_kosztLink8.GetSource();
			
			this.tableROB_Rozdzieln_kosztLink17.SetFields("id_num,SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,ZuzOPR,ZuzBIEZ,Poziom,MPK,MPKOpis,URK,URKOpis");
			this.tableROB_Rozdzieln_kosztLink17.CreateTable();
			// These parameter names must match the ones added in DataInitialize and
			// LoadTableRow17.
			this.tableROB_Rozdzieln_kosztLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			this.tableROB_Rozdzieln_kosztLink17.SetOrder(this.tableROB_Rozdzieln_kosztLink17.GetKey(1, true));
			DataSource17tableROB_Rozdzieln_koszt = this.tableROB_Rozdzieln_kosztLink17.GetSource();
			
			// Same columns and filter as link 17. Only the SyZak value supplied at query time
			// differs.
			this.tableROB_Rozdzieln_kosztLink34.SetFields("id_num,SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,ZuzOPR,ZuzBIEZ,Poziom,MPK,MPKOpis,URK,URKOpis");
			this.tableROB_Rozdzieln_kosztLink34.CreateTable();
			this.tableROB_Rozdzieln_kosztLink34.SetWhereFilter("(SyZak = @SyZakMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			this.tableROB_Rozdzieln_kosztLink34.SetOrder(this.tableROB_Rozdzieln_kosztLink34.GetKey(1, true));
			DataSource34tableROB_Rozdzieln_koszt = this.tableROB_Rozdzieln_kosztLink34.GetSource();
		}

		/// <summary>
		/// Attaches the handlers, pushes onto the FormStack, opens the source and links, processes
		/// rows, then terminates, pops from the stack and clears the source.
		/// </summary>
		public virtual void Run()
		{
			// The mode arguments are fixed here. The IsCreateMode, IsUpdateMode, IsSelectMode and
			// IsDeleteMode checks below read them.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
			// Attached before the first load. DataInitialize detaches and reattaches them around
			// its own assignments, so prefilling does not trigger reloads.
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData sets CurrentDataRow after the first load and returns false once it is
			// set, so the body runs at most once.
			for (int rowNr = 0; RowLoadData(rowNr); rowNr++)
			{
				RowInitialize();
				
				// The mode checks are separate ifs, each judged on its own.
				if (this.executionControl.IsCreateMode)
				{
					// Identity any_id_num
					this.tableROB_Rozdzieln_kosztLink8.Update();
					
					this.tableROB_Rozdzieln_kosztLink17.Write();
					this.tableROB_Rozdzieln_kosztLink34.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					// Identity any_id_num
					this.tableROB_Rozdzieln_kosztLink8.Update();
					
					this.tableROB_Rozdzieln_kosztLink17.Write();
					this.tableROB_Rozdzieln_kosztLink34.Write();
				}
				// Select mode writes links 17 and 34 but does not update link 8.
				if (this.executionControl.IsSelectMode)
				{
					this.tableROB_Rozdzieln_kosztLink17.Write();
					this.tableROB_Rozdzieln_kosztLink34.Write();
				}
				// Delete mode performs the same calls as create and update mode.
				if (this.executionControl.IsDeleteMode)
				{
					// Identity any_id_num
					this.tableROB_Rozdzieln_kosztLink8.Update();
					
					this.tableROB_Rozdzieln_kosztLink17.Write();
					this.tableROB_Rozdzieln_kosztLink34.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			// Terminate also detaches the MPK handlers, so later parameter changes no longer
			// reload the links.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			// Undoes InitDatabaseNames after the process has left the stack.
			TableROB_Rozdzieln_koszt.ResetSource();
		}

		/// <summary>
		/// Seeds the parameters before running; a null argument keeps the current value. The
		/// backing fields are written directly rather than through the properties, and Run reads
		/// them when it loads the row.
		/// </summary>
		public virtual void Run(int? ParamP_MPK1, int? ParamP_MPK2, int? ParamP_MPK3, int? ParamP_URK1, int? ParamP_URK2, int? ParamP_URK3)
		{
			if (ParamP_MPK1 != null) P_MPK1.field_Konto_synt_ = ParamP_MPK1.Value;
			if (ParamP_MPK2 != null) P_MPK2.field_Konto_subs_ = ParamP_MPK2.Value;
			if (ParamP_MPK3 != null) P_MPK3.field_Konto_anal_ = ParamP_MPK3.Value;
			if (ParamP_URK1 != null) P_URK1.field_Konto_synt_ = ParamP_URK1.Value;
			if (ParamP_URK2 != null) P_URK2.field_Konto_subs_ = ParamP_URK2.Value;
			if (ParamP_URK3 != null) P_URK3.field_Konto_anal_ = ParamP_URK3.Value;
			Run();
		}

		/// <summary>
		/// Stops the subtask if one was started, and detaches the MPK handlers. Run calls it at the
		/// end.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskWart_Tran != null) { this.TaskWart_Tran.Terminate(); }
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Only forwards to the subtask; nothing of this process itself is closed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskWart_Tran != null) { this.TaskWart_Tran.CloseForm(); }
		}

		/// <summary>
		/// Loads row RowNumber unless a row is already loaded (CurrentDataRow not -1), in which
		/// case it returns false and ends Run's loop. Keys are disabled during the load and
		/// re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) // Primary Row Data Initializer method
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				// Constant condition: any call after the first load ends the loop.
				if ((true))
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// DataInitialize returns true, so the first load always reports success.
			bool rowOK = DataInitialize(RowNumber);
			// Recorded before the result check, so the next call sees a loaded row and returns
			// false.
			executionControl.CurrentDataRow = RowNumber;
			if (rowOK)
			{
				// Dirty flags are cleared in both branches, after all loaded and prefilled values
				// are in place.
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
		/// Loads link 8 first, then links 17 and 34, because the prefill of 17 and 34 reads
		/// vJestCosWRob and link 8's URK values. The handlers are detached during the loads, so
		/// setting fields here does not re-enter LoadTableRow17 or LoadTableRow34.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Identities are cleared up front, so a link whose source is null keeps no identity
			// from an earlier record.
			this.tableROB_Rozdzieln_kosztLink8.ResetIdentity();
			this.tableROB_Rozdzieln_kosztLink17.ResetIdentity();
			this.tableROB_Rozdzieln_kosztLink34.ResetIdentity();
			
			if (DataSource8tableROB_Rozdzieln_koszt != null)
			{
				// Link 8 takes no query parameters; it is simply re-run.
				DataSource8tableROB_Rozdzieln_koszt.ReinitSource();
			}
			
			if (DataSource8tableROB_Rozdzieln_koszt != null)
			{
				if (DataSource8tableROB_Rozdzieln_koszt.HasRow(0))
				{
					DataRowView sourceRow = DataSource8tableROB_Rozdzieln_koszt.ReadRow(0);
					
					this.tableROB_Rozdzieln_kosztLink8.ReadIdentity(sourceRow);
					this.tableROB_Rozdzieln_kosztLink8.ReadURK1(sourceRow);
					this.tableROB_Rozdzieln_kosztLink8.ReadURK2(sourceRow);
					this.tableROB_Rozdzieln_kosztLink8.ReadURK3(sourceRow);
					this.tableROB_Rozdzieln_kosztLink8.ReadURK(sourceRow);
					this.tableROB_Rozdzieln_kosztLink8.ReadURK_Opis(sourceRow);
					// Property setter: raises eventUpdate_vJestCosWRob when the value changes.
					vJestCosWRob = true;
				}
				else
				{
					// Empty source: the URK parts are zeroed, the texts emptied and the flag set
					// false. The later prefill then takes its URK values from the parameters.
					this.tableROB_Rozdzieln_kosztLink8.ResetIdentity();
					this.tableROB_Rozdzieln_kosztLink8.URK1.Konto_synt_ = 0;
					this.tableROB_Rozdzieln_kosztLink8.URK2.Konto_subs_ = 0;
					this.tableROB_Rozdzieln_kosztLink8.URK3.Konto_anal_ = 0;
					this.tableROB_Rozdzieln_kosztLink8.URK.NTPK_Konto = "";
					this.tableROB_Rozdzieln_kosztLink8.URK_Opis = "";
					vJestCosWRob = false;
				}
			}
			// Same lookup as LoadTableRow17, inlined so that it runs while the handlers are
			// detached.
			if (DataSource17tableROB_Rozdzieln_koszt != null)
			{
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("SyZakMin", this.tableROB_Rozdzieln_kosztLink17.PrepareSyZak(parent.parent.parent.tableDokoper.Partner.Konto_anal_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("SyZakMax", this.tableROB_Rozdzieln_kosztLink17.PrepareSyZak(parent.parent.parent.tableDokoper.Partner.Konto_anal_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK1Min", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK1(P_MPK1.Konto_synt_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK1Max", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK1(P_MPK1.Konto_synt_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK2Min", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK2(P_MPK2.Konto_subs_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK2Max", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK2(P_MPK2.Konto_subs_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK3Min", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK3(P_MPK3.Konto_anal_));
				DataSource17tableROB_Rozdzieln_koszt.AddQuery("MPK3Max", this.tableROB_Rozdzieln_kosztLink17.PrepareMPK3(P_MPK3.Konto_anal_));
				DataSource17tableROB_Rozdzieln_koszt.ReinitSource();
			}
			
			if (DataSource17tableROB_Rozdzieln_koszt != null)
			{
				if (DataSource17tableROB_Rozdzieln_koszt.HasRow(0))
				{
					DataRowView sourceRow = DataSource17tableROB_Rozdzieln_koszt.ReadRow(0);
					
					this.tableROB_Rozdzieln_kosztLink17.ReadIdentity(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadSyZak(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadMPK1(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadMPK2(sourceRow);
					this.tableROB_Rozdzieln_kosztLink17.ReadMPK3(sourceRow);
					
					    this.tableROB_Rozdzieln_kosztLink17.ReadURK1(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink17.ReadURK2(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink17.ReadURK3(sourceRow);
					
					    this.tableROB_Rozdzieln_kosztLink17.ReadZuz_OPR(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink17.ReadZuz_BIEZ(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink17.ReadPoziom(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink17.ReadMPK(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink17.ReadMPK_Opis(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink17.ReadURK(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink17.ReadURK_Opis(sourceRow);
					
					vs_jest = true;
				}
				else
				{
					// Prefill as in LoadTableRow17. It uses the vJestCosWRob value set just above
					// from link 8.
					this.tableROB_Rozdzieln_kosztLink17.ResetIdentity();
					this.tableROB_Rozdzieln_kosztLink17.SyZak.SY_zakladu_Z = parent.parent.parent.tableDokoper.Partner.Konto_anal_;
					this.tableROB_Rozdzieln_kosztLink17.MPK1.Konto_synt_ = P_MPK1.Konto_synt_;
					this.tableROB_Rozdzieln_kosztLink17.MPK2.Konto_subs_ = P_MPK2.Konto_subs_;
					this.tableROB_Rozdzieln_kosztLink17.MPK3.Konto_anal_ = P_MPK3.Konto_anal_;
					this.tableROB_Rozdzieln_kosztLink17.URK1.Konto_synt_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK1.Konto_synt_ : P_URK1.Konto_synt_;
					this.tableROB_Rozdzieln_kosztLink17.URK2.Konto_subs_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK2.Konto_subs_ : P_URK2.Konto_subs_;
					this.tableROB_Rozdzieln_kosztLink17.URK3.Konto_anal_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK3.Konto_anal_ : P_URK3.Konto_anal_;
					this.tableROB_Rozdzieln_kosztLink17.Zuz_OPR.wartosc = 0;
					this.tableROB_Rozdzieln_kosztLink17.Zuz_BIEZ.wartosc = 0;
					this.tableROB_Rozdzieln_kosztLink17.Poziom = 0;
					this.tableROB_Rozdzieln_kosztLink17.MPK.NTPK_Konto = parent.tableNTpkKonwersjaLink7.Konto.NTPK_Konto;
					this.tableROB_Rozdzieln_kosztLink17.MPK_Opis = parent.tableNTpkKonwersjaLink7.Nazwa;
					this.tableROB_Rozdzieln_kosztLink17.URK.NTPK_Konto = vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK.NTPK_Konto : parent.tableNTpkKonwersjaLink13.Konto.NTPK_Konto;
					this.tableROB_Rozdzieln_kosztLink17.URK_Opis = vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK_Opis : parent.tableNTpkKonwersjaLink13.Nazwa;
					vs_jest = false;
				}
			}
			// Link 34 searches with SyZak 0, as in LoadTableRow34.
			if (DataSource34tableROB_Rozdzieln_koszt != null)
			{
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("SyZakMin", this.tableROB_Rozdzieln_kosztLink34.PrepareSyZak(0));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("SyZakMax", this.tableROB_Rozdzieln_kosztLink34.PrepareSyZak(0));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK1Min", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK1(P_MPK1.Konto_synt_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK1Max", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK1(P_MPK1.Konto_synt_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK2Min", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK2(P_MPK2.Konto_subs_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK2Max", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK2(P_MPK2.Konto_subs_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK3Min", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK3(P_MPK3.Konto_anal_));
				DataSource34tableROB_Rozdzieln_koszt.AddQuery("MPK3Max", this.tableROB_Rozdzieln_kosztLink34.PrepareMPK3(P_MPK3.Konto_anal_));
				DataSource34tableROB_Rozdzieln_koszt.ReinitSource();
			}
			
			if (DataSource34tableROB_Rozdzieln_koszt != null)
			{
				if (DataSource34tableROB_Rozdzieln_koszt.HasRow(0))
				{
					DataRowView sourceRow = DataSource34tableROB_Rozdzieln_koszt.ReadRow(0);
					
					    this.tableROB_Rozdzieln_kosztLink34.ReadIdentity(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadSyZak(sourceRow);
					
					    this.tableROB_Rozdzieln_kosztLink34.ReadMPK1(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadMPK2(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadMPK3(sourceRow);
					
					    this.tableROB_Rozdzieln_kosztLink34.ReadURK1(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadURK2(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadURK3(sourceRow);
					
					    this.tableROB_Rozdzieln_kosztLink34.ReadZuz_OPR(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadZuz_BIEZ(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadPoziom(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadMPK(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadMPK_Opis(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadURK(sourceRow);
					    this.tableROB_Rozdzieln_kosztLink34.ReadURK_Opis(sourceRow);
					
					vs_prz_ANAL = true;
				}
				else
				{
					// Prefill as in LoadTableRow34: SyZak 0 and level 2, with the URK choice
					// following link 8 and the ancestor's vPomijacKontaURK.
					this.tableROB_Rozdzieln_kosztLink34.ResetIdentity();
					this.tableROB_Rozdzieln_kosztLink34.SyZak.SY_zakladu_Z = 0;
					this.tableROB_Rozdzieln_kosztLink34.MPK1.Konto_synt_ = P_MPK1.Konto_synt_;
					this.tableROB_Rozdzieln_kosztLink34.MPK2.Konto_subs_ = P_MPK2.Konto_subs_;
					this.tableROB_Rozdzieln_kosztLink34.MPK3.Konto_anal_ = P_MPK3.Konto_anal_;
					this.tableROB_Rozdzieln_kosztLink34.URK1.Konto_synt_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK1.Konto_synt_ : P_URK1.Konto_synt_;
					this.tableROB_Rozdzieln_kosztLink34.URK2.Konto_subs_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK2.Konto_subs_ : P_URK2.Konto_subs_;
					this.tableROB_Rozdzieln_kosztLink34.URK3.Konto_anal_ =  vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK3.Konto_anal_ : P_URK3.Konto_anal_;
					this.tableROB_Rozdzieln_kosztLink34.Zuz_OPR.wartosc = 0;
					this.tableROB_Rozdzieln_kosztLink34.Zuz_BIEZ.wartosc = 0;
					this.tableROB_Rozdzieln_kosztLink34.Poziom = 2;
					this.tableROB_Rozdzieln_kosztLink34.MPK.NTPK_Konto = parent.tableNTpkKonwersjaLink7.Konto.NTPK_Konto;
					this.tableROB_Rozdzieln_kosztLink34.MPK_Opis = parent.tableNTpkKonwersjaLink7.Nazwa;
					this.tableROB_Rozdzieln_kosztLink34.URK.NTPK_Konto = vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK.NTPK_Konto : parent.tableNTpkKonwersjaLink13.Konto.NTPK_Konto;
					this.tableROB_Rozdzieln_kosztLink34.URK_Opis = vJestCosWRob && parent.parent.parent.parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink8.URK_Opis : parent.tableNTpkKonwersjaLink13.Nazwa;
					vs_prz_ANAL = false;
				}
			}
			// Reattached last, so later MPK changes reload links 17 and 34 from the state just
			// built.
			RegisterUpdateHandlers();
			// There is no failure path: the result is true even when a source is null or no record
			// is found.
			return true;
		}

		/// <summary>
		/// Forwards keys to the subtask and ignores its result. This process always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskWart_Tran != null) { this.TaskWart_Tran.ProcessKeys(sendKeyBack); }

			return false;
		}
	}
}
